/*
 * Gives managed code a proxy for a native IL2CPP object of class ToggleGraveyardGate, forwarding
 * each method and field access into the IL2CPP runtime. The static constructor resolves the native
 * class, three field handles and six method handles once. Every member then uses those cached
 * handles, and the CLR runs that constructor before any member is used. Methods call
 * il2cpp_runtime_invoke with an exception out-pointer and rethrow any native exception as a
 * managed one. Field properties read and write the native object's memory at each field's offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class ToggleGraveyardGate : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists. No native constructor runs, so its fields keep
	/// whatever values they already hold.
	/// </summary>
	public ToggleGraveyardGate(IntPtr pointer) : base(pointer)
	{
	}

	static ToggleGraveyardGate()
	{
		// Looks the class up by assembly, an empty namespace and the class name. Every handle
		// below depends on this pointer.
		Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleGraveyardGate");
		// Runs the native class initializer before any field or method of the class is used
		// through this proxy.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr);
		// Field handles are found by name. Their offsets are read again from these handles on
		// every property access.
		ToggleGraveyardGate.NativeFieldInfoPtr_stateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, "stateVar");
		ToggleGraveyardGate.NativeFieldInfoPtr_isNightstateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, "isNightstateVar");
		ToggleGraveyardGate.NativeFieldInfoPtr_cachedToggleObjectAnimation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, "cachedToggleObjectAnimation");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// metadata of the loaded assembly.
		ToggleGraveyardGate.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664276);
		ToggleGraveyardGate.NativeMethodInfoPtr_get_compositeBool_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664277);
		ToggleGraveyardGate.NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664278);
		ToggleGraveyardGate.NativeMethodInfoPtr_OnDestroy_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664279);
		ToggleGraveyardGate.NativeMethodInfoPtr_onStateChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664280);
		ToggleGraveyardGate.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr, 100664281);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354619, XrefRangeEnd = 354645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The result is discarded. The call only makes the method fail at once when this proxy has
		// no native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Passes null for the arguments because the native method takes none. The runtime writes a
		// native exception pointer into intPtr, which stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(ToggleGraveyardGate.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool compositeBool
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354645, XrefRangeEnd = 354646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			// The runtime returns the bool boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ToggleGraveyardGate.NativeMethodInfoPtr_get_compositeBool_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the value inside the box. For a native true, that value
			// reads back as true.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354646, XrefRangeEnd = 354651, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void initialToggle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the override on the object's actual runtime class first. A native subclass
		// override therefore runs instead of this class's version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ToggleGraveyardGate.NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354651, XrefRangeEnd = 354668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Forwards to the native OnDestroy with no arguments, then rethrows any native exception.
		IL2CPP.il2cpp_runtime_invoke(ToggleGraveyardGate.NativeMethodInfoPtr_OnDestroy_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354668, XrefRangeEnd = 354673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void onStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Same forwarding pattern, aimed at the native onStateChange.
		IL2CPP.il2cpp_runtime_invoke(ToggleGraveyardGate.NativeMethodInfoPtr_onStateChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(61)]
	public unsafe ToggleGraveyardGate() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ToggleGraveyardGate.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the native type of the cached class pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleGraveyardGate>.NativeClassPtr));
		}
	}

	public unsafe StateVariable stateVar
	{
		get
		{
			// The field's address is the object's base pointer plus the field offset. The
			// reference stored at that address is read directly.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_stateVar);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			// A zero pointer means the native field is null. Otherwise each read builds a new
			// proxy, so two reads give distinct managed objects for the same native object.
			return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference. A null
			// value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_stateVar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StateVariable isNightstateVar
	{
		get
		{
			// Same offset-based read as stateVar, applied to the isNightstateVar field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_isNightstateVar);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			return (intPtr == IntPtr.Zero) ? null : new StateVariable(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as the stateVar setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_isNightstateVar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ToggleObjectAnimation cachedToggleObjectAnimation
	{
		get
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_cachedToggleObjectAnimation);
			IntPtr intPtr = *(IntPtr*)((void*)obj);
			// Returns null for a zero pointer, otherwise a new ToggleObjectAnimation proxy around
			// the stored reference.
			return (intPtr == IntPtr.Zero) ? null : new ToggleObjectAnimation(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store, so a null value clears the cached reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(ToggleGraveyardGate.NativeFieldInfoPtr_cachedToggleObjectAnimation), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once in the static constructor. Each one passes to il2cpp_field_get_offset on every
	/// access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stateVar;

	private static readonly IntPtr NativeFieldInfoPtr_isNightstateVar;

	private static readonly IntPtr NativeFieldInfoPtr_cachedToggleObjectAnimation;

	/// <summary>
	/// Method handles are also set once in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_compositeBool_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_initialToggle_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onStateChange_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
