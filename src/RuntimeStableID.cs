/*
 * Exposes a native Unity component's stable identifier to managed code. intraSceneID is read and
 * written directly in the native object's memory, at the byte offset of its field handle.
 * kMaxCount is copied out of the native static field. HasValidID and ID instead call the native
 * getters and unbox the object each returns. All handles are set in the static constructor, so
 * they are valid only after it has run.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class RuntimeStableID : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_intraSceneID;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxCount;

	private static readonly IntPtr NativeMethodInfoPtr_get_HasValidID_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ID_Public_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe bool HasValidID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 363810, RefRangeEnd = 363811, XrefRangeStart = 363810, XrefRangeEnd = 363810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, which throws if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStableID.NativeMethodInfoPtr_get_HasValidID_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The invoke returns a boxed native value; unboxing yields a pointer to its payload,
			// which is read here as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr));
		}
	}

	public unsafe int intraSceneID
	{
		get
		{
			// Adds the field's byte offset to the object's base address and reads four bytes
			// directly; unlike ID, no native method is called.
			return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStableID.NativeFieldInfoPtr_intraSceneID));
		}
		// Writes straight into native memory, so no native setter or check runs on the new value.
		set
		{
			*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(RuntimeStableID.NativeFieldInfoPtr_intraSceneID)) = value;
		}
	}

	public static unsafe int kMaxCount
	{
		get
		{
			int result;
			// Copies the native static value into the local through its address; no setter is
			// offered, so managed code can only read it.
			IL2CPP.il2cpp_field_static_get_value(RuntimeStableID.NativeFieldInfoPtr_kMaxCount, &result);
			return result;
		}
	}

	public unsafe int ID
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 363820, RefRangeEnd = 363821, XrefRangeStart = 363811, XrefRangeEnd = 363820, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Called only for its null check, which throws if this wrapper has no native object
			// behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = IntPtr.Zero;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(RuntimeStableID.NativeMethodInfoPtr_get_ID_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxes the returned native object and reads its payload as a four-byte int.
			return *(int*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	/// <summary>
	/// Wraps an existing native object at pointer without running any native constructor.
	/// </summary>
	public RuntimeStableID(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 363821, XrefRangeEnd = 363822, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RuntimeStableID() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr))
	{
		// The this(...) call only allocates the native object; this invoke runs its native
		// constructor, and any failure is rethrown on the next line.
		IntPtr ex = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(RuntimeStableID.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static RuntimeStableID()
	{
		Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RuntimeStableID");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr);
		// Field handles are found by name and method handles by metadata token; every property
		// depends on both being set here before first use.
		RuntimeStableID.NativeFieldInfoPtr_intraSceneID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr, "intraSceneID");
		RuntimeStableID.NativeFieldInfoPtr_kMaxCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr, "kMaxCount");
		RuntimeStableID.NativeMethodInfoPtr_get_HasValidID_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr, 100665514);
		RuntimeStableID.NativeMethodInfoPtr_get_ID_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr, 100665515);
		RuntimeStableID.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RuntimeStableID>.NativeClassPtr, 100665516);
	}
}
