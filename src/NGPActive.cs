/*
 * Exposes a native IL2CPP object of class NGPActive to managed code as a Unity MonoBehaviour
 * proxy. The static constructor finds the native class, initializes it, and stores handles for
 * three fields and three methods; every other member relies on those handles. Method members call
 * through il2cpp_runtime_invoke with an out exception pointer that is rethrown as a managed
 * exception. Field members read and write native memory directly, either at an instance offset or
 * through the runtime's static-field calls.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class NGPActive : MonoBehaviour
{
	/// <summary>
	/// Native field and method handles, filled once by the static constructor and used by the
	/// accessors and calls below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ngpLevel;

	private static readonly IntPtr NativeFieldInfoPtr__sgpsv;

	private static readonly IntPtr NativeFieldInfoPtr__sgpsv_cached;

	private static readonly IntPtr NativeMethodInfoPtr_get_NGPStateVar_Public_Static_StateVariable_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public static unsafe StateVariable NGPStateVar
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 386588, RefRangeEnd = 386591, XrefRangeStart = 386577, XrefRangeEnd = 386588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr intPtr = default(IntPtr);
			// A static getter, so no instance pointer and no argument array are passed; any native
			// exception is written into intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NGPStateVar_Public_Static_StateVariable_0, IntPtr.Zero, (void**)null, ref intPtr);
			// Rethrows before the result is used, so a failed native call never reaches the
			// wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A null native reference maps to null; otherwise each call builds a new wrapper
			// around the returned pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new StateVariable(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386591, XrefRangeEnd = 386596, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		System.IntPtr intPtr = default(System.IntPtr);
		// Passes this wrapper's native pointer as the receiver of the native Awake.
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NGPActive.NativeMethodInfoPtr_Awake_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386596, XrefRangeEnd = 386597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NGPActive()
		: this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr))
	{
		// By this point the chained constructor has already allocated a fresh native object; the
		// native constructor now runs on it.
		System.IntPtr intPtr = default(System.IntPtr);
		System.IntPtr intPtr2 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NGPActive.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

    static NGPActive()
	{
		// Must come first: every lookup below needs the class pointer, and class initialization
		// has to run before the native static fields are read.
		UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "NGPActive");
		UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr);
		NativeFieldInfoPtr_ngpLevel = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, "ngpLevel");
		NativeFieldInfoPtr__sgpsv = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, "_sgpsv");
		NativeFieldInfoPtr__sgpsv_cached = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, "_sgpsv_cached");
		// Methods are looked up by metadata token, while fields are looked up by name.
		NativeMethodInfoPtr_get_NGPStateVar_Public_Static_StateVariable_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, 100667874);
		NativeMethodInfoPtr_Awake_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, 100667875);
		NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr, 100667876);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running the native constructor;
	/// the public constructor chains to it.
	/// </summary>
	public NGPActive(System.IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<NGPActive>.NativeClassPtr));

	public unsafe int ngpLevel
	{
		get
		{
			UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = this;
			// Reads an int at the field's byte offset from the object start; with an offset of
			// 0x18, for example, the value sits 24 bytes past the object pointer.
			return *(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngpLevel));
		}
		// Writes to the same offset in native memory, so the change shows up immediately on the
		// native side.
		set
		{
			UnhollowerBaseLib.Il2CppObjectBase il2CppObjectBase = this;
			*(int*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase).ToPointer() + UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ngpLevel)) = value;
		}
	}

	public static unsafe StateVariable _sgpsv
	{
		get
		{
			System.IntPtr intPtr = default(System.IntPtr);
			// Static fields belong to no instance, so the runtime copies the stored object pointer
			// into the local.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sgpsv, &intPtr);
			return (intPtr == System.IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			// Il2CppObjectBaseToPtr turns a null value into a zero pointer, so assigning null
			// clears the native static field.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__sgpsv, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
		}
	}

	/// <summary>
	/// Has no setter, so managed code can read this flag but cannot change it.
	/// </summary>
	public static unsafe bool _sgpsv_cached
	{
		get
		{
			Boolean result = default(Boolean);
			// The runtime copies the native static bool into result.
			UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__sgpsv_cached, &result);
			return result;
		}
	}
}
