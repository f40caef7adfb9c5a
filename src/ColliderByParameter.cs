/*
 * Wraps the native ColliderByParameter, a BySingleParameterBase subclass holding an array of Unity
 * Colliders in cachedColliders. Field access and calls follow the base class's pattern, reading
 * and writing native memory at the field's offset and forwarding methods through
 * il2cpp_runtime_invoke. Its setup override passes this class's method descriptor to the runtime's
 * virtual lookup.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ColliderByParameter : BySingleParameterBase
{
	static ColliderByParameter()
	{
		// The class pointer is stored before the field and method lookups below, which all take it
		// as their first argument.
		Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ColliderByParameter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr);
		ColliderByParameter.NativeFieldInfoPtr_cachedColliders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr, "cachedColliders");
		ColliderByParameter.NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr, 100663736);
		ColliderByParameter.NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr, 100663737);
		ColliderByParameter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr, 100663738);
	}

	public ColliderByParameter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field holds a pointer to a native array of Collider references rather than a managed
	/// array.
	/// </summary>
	public Il2CppReferenceArray<Collider> cachedColliders
	{
		get
		{
			IntPtr ptr = (IntPtr)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (ulong)IL2CPP.il2cpp_field_get_offset(ColliderByParameter.NativeFieldInfoPtr_cachedColliders)) + (long)((ulong)UIntPtr.Zero));
			IntPtr num = Marshal.ReadIntPtr(ptr);
			// A zero pointer gives null; otherwise a new array wrapper is built over the same
			// native array, so changes to its elements change the native field's contents.
			return (num == IntPtr.Zero) ? null : new Il2CppReferenceArray<Collider>(num);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the array's native pointer through the write barrier; a null value stores a
			// zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)((ulong)intPtr + (ulong)IL2CPP.il2cpp_field_get_offset(ColliderByParameter.NativeFieldInfoPtr_cachedColliders)) + (long)((ulong)UIntPtr.Zero)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351343, XrefRangeEnd = 351357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void setup()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The runtime resolves this descriptor against the object's actual class, then the invoke
		// runs with no arguments.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ColliderByParameter.NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(5)]
	public unsafe ColliderByParameter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ColliderByParameter>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native constructor on the object allocated by the chained IntPtr constructor.
		IL2CPP.il2cpp_runtime_invoke(ColliderByParameter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Descriptor whose offset locates cachedColliders inside each instance.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedColliders;

	private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
