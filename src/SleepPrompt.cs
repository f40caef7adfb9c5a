/*
 * Gives managed code access to a native MonoBehaviour that exposes three boolean-returning methods
 * and three fields. The static constructor caches the class pointer, three field handles and four
 * method handles. Each method invokes its native counterpart, rethrows any native exception and
 * unboxes the boolean result. The two string fields are copied between native and managed strings
 * on every get and set. The reference field is wrapped around, or unwrapped from, the native
 * pointer.
 */
using System;
using FMODUnity;
using InControl;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SleepPrompt : MonoBehaviour
{
	private static readonly IntPtr NativeFieldInfoPtr_scene;

	private static readonly IntPtr NativeFieldInfoPtr_id;

	private static readonly IntPtr NativeFieldInfoPtr_visited;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386294, XrefRangeEnd = 386297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SleepPrompt()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained constructor call allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	public unsafe virtual bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Invokes the method handle directly, with no virtual lookup, even though the wrapper
		// method is declared virtual.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns the bool boxed; unboxing yields a pointer to the raw value, which is
		// then read as a bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386288, XrefRangeEnd = 386294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual bool IInteractionReceiver_Interact(Item i)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// A one-slot argument array carrying the item's native pointer.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(i);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unwraps the boxed bool the same way as the method above.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	[System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type object from the cached class pointer, so no instance is
			// needed.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr));
		}
	}

	public unsafe string scene
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene));
			// Reads the native string reference at the field's offset and copies it into a new
			// managed string on every get.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Converts the value into a new native string and stores it through the GC write
			// barrier so the collector sees the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_scene), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string id
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id));
			// Uses the same layout as scene: object pointer plus field offset, converted again on
			// each read.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldPtr);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_id), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe StateVariable visited
	{
		get
		{
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited));
			IntPtr value = *(IntPtr*)(void*)fieldPtr;
			// A zero pointer means the field holds null; otherwise a new StateVariable wrapper is
			// created on each read.
			return (value == IntPtr.Zero) ? null : new StateVariable(value);
		}
		set
		{
			IntPtr objPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the write barrier, just like the string setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objPtr, objPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_visited), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static SleepPrompt()
	{
		// Looks up the class by assembly, an empty namespace and its name; all later handles are
		// resolved from this pointer.
		Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SleepPrompt");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr);
		// Field handles are found by native name; the method handles below are found by metadata
		// token.
		NativeFieldInfoPtr_scene = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, "scene");
		NativeFieldInfoPtr_id = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, "id");
		NativeFieldInfoPtr_visited = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, "visited");
		NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, 100667809);
		NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, 100667810);
		NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, 100667811);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SleepPrompt>.NativeClassPtr, 100667812);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native constructor.
	/// </summary>
	public SleepPrompt(IntPtr pointer)
		: base(pointer)
	{
	}
}
