/*
 * Managed proxy for the native BlobCorrupted class, another NavigatingMonster subclass, built on
 * the same pattern as Blob. The static constructor resolves native handles once, the methods
 * forward into the native runtime and rethrow native exceptions, and the properties read and write
 * native fields in place. It differs from Blob in holding an object reference, dropObject, whose
 * accessors wrap and unwrap native pointers.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class BlobCorrupted : NavigatingMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365418, XrefRangeEnd = 365421, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Resolved through the object's runtime class, so a native override of this method is
		// honoured.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BlobCorrupted.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365421, XrefRangeEnd = 365431, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __drop()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Invoked directly through its handle with no virtual lookup, unlike
		// LocomotingBehaviourUpdate. Native exceptions surface below as managed ones.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobCorrupted.NativeMethodInfoPtr___drop_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	public unsafe BlobCorrupted() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr))
	{
		// Runs after the chained constructor has allocated the native object; the native
		// constructor then initialises that object.
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(BlobCorrupted.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static BlobCorrupted()
	{
		Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BlobCorrupted");
		// Native static initialisation has to come before the handle lookups below and before any
		// member is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr);
		BlobCorrupted.NativeFieldInfoPtr_doDrop = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr, "doDrop");
		BlobCorrupted.NativeFieldInfoPtr_dropObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr, "dropObject");
		BlobCorrupted.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr, 100665734);
		BlobCorrupted.NativeMethodInfoPtr___drop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr, 100665735);
		BlobCorrupted.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr, 100665736);
	}

	public BlobCorrupted(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BlobCorrupted>.NativeClassPtr));
		}
	}

	public unsafe bool doDrop
	{
		get
		{
			// The bool is read as one byte at the field's offset. Like the float fields, it needs
			// no write barrier when set.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlobCorrupted.NativeFieldInfoPtr_doDrop));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlobCorrupted.NativeFieldInfoPtr_doDrop)) = value;
		}
	}

	public unsafe GameObject dropObject
	{
		get
		{
			// The field holds a raw native reference. A zero pointer means no object is assigned
			// and is returned as null.
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BlobCorrupted.NativeFieldInfoPtr_dropObject));
			GameObject result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Builds a new managed wrapper around the same native object on every read, so two
				// reads give two different wrapper instances for one native GameObject.
				result = new GameObject(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the garbage collector's write barrier so that the
			// collector tracks it. A null value is stored as a zero pointer, which the getter then
			// reads back as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BlobCorrupted.NativeFieldInfoPtr_dropObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_doDrop;

	private static readonly IntPtr NativeFieldInfoPtr_dropObject;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___drop_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
