/*
 * Exposes a native IL2CPP Door object to managed code. Each method forwards to the native method
 * whose handle the static constructor looked up, and each property reads or writes the native
 * field at the offset the runtime reports for it. The static constructor must run before anything
 * else, because every call and field access depends on the class, field and method handles it
 * stores in static readonly fields. After each invoke, a native exception is returned through an
 * out pointer and rethrown as a managed exception. Reference-typed fields are wrapped in fresh
 * managed objects on read, while the sound event structs are copied in and out directly.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class Door : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object at the given pointer. No native constructor runs, so the
	/// object must already be set up on the IL2CPP side.
	/// </summary>
	public Door(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the class pointer stored by the static constructor into a runtime type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Door>.NativeClassPtr));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352956, XrefRangeEnd = 352979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		// Throws before any argument is marshalled if this wrapper has no native pointer. The
		// result is discarded here and fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// One-slot stack array for the single argument. Unlike the NotNull form used for this,
		// Il2CppObjectBaseToPtr lets a null item through as a zero pointer.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(i);
		// The runtime returns the bool boxed. It fills intPtr only if the native method throws.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref intPtr);
		// Must come before unboxing: if the native call threw, the returned pointer is not a valid
		// boxed bool.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Unboxing yields a pointer to the raw bool stored inside the box, which is then read.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352979, XrefRangeEnd = 352992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rattle()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The argument pointer is null because the native method takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr_rattle_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 352992, XrefRangeEnd = 353010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void open()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same pattern as rattle, with a different method handle. Any native exception is rethrown
		// on the next line.
		IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr_open_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353010, XrefRangeEnd = 353011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no arguments and returns a boxed bool, which is unboxed only after the exception
		// check.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Same invoke, check and unbox order as the other bool-returning interaction calls.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	public unsafe Item keyItem
	{
		get
		{
			// The field address is the object's native pointer plus the field's runtime offset.
			// For example, an object at 0x1000 with offset 0x20 gives 0x1020, and the item pointer
			// is read from there.
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_keyItem))));
			IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
			Item result;
			// A zero pointer means the native field is unset, so null is returned rather than a
			// wrapper around nothing.
			if (pointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper, so two reads return different managed objects
				// for the same native item. Do not rely on reference equality.
				result = new Item(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the garbage collector's write barrier so the collector sees the new
			// reference. A null value stores a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_keyItem)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Transform characterTransform
	{
		get
		{
			// Same offset arithmetic as keyItem, using this field's handle.
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_characterTransform))));
			IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
			Transform result;
			if (pointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Wraps the native Transform pointer afresh on every read.
				result = new Transform(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Also goes through the write barrier, because the field holds an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_characterTransform)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe StateVariable stateVariable
	{
		get
		{
			// Reads the stored StateVariable pointer. Zero maps to null below.
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_stateVariable))));
			IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
			StateVariable result;
			if (pointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_stateVariable)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe LanguageLine useKeyPromptLanguageLine
	{
		get
		{
			// Same read pattern for the prompt line reference.
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_useKeyPromptLanguageLine))));
			IntPtr pointer2 = *(IntPtr*)pointer.ToPointer();
			LanguageLine result;
			if (pointer2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(pointer2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Write-barrier store of the LanguageLine pointer. Null clears the field.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((long)((ulong)intPtr) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_useKeyPromptLanguageLine)))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventReference openDoorSFX
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_openDoorSFX))));
			// The EventReference is copied by value out of the native field. Changing the returned
			// copy leaves the door unchanged; assign the property to store a change.
			return *(EventReference*)pointer.ToPointer();
		}
		// Overwrites the struct bytes in place, without the barrier used for the reference fields.
		set
		{
			*(EventReference*)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_openDoorSFX)))) = value;
		}
	}

	public unsafe EventReference jiggleDoorSFX
	{
		get
		{
			IntPtr pointer = (IntPtr)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_jiggleDoorSFX))));
			// By-value copy, as with openDoorSFX.
			return *(EventReference*)pointer.ToPointer();
		}
		// Direct in-place store of the whole struct.
		set
		{
			*(EventReference*)((void*)((long)((ulong)IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(Door.NativeFieldInfoPtr_jiggleDoorSFX)))) = value;
		}
	}

	[CallerCount(61)]
	public unsafe Door() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Door>.NativeClassPtr))
	{
		// The base call has already allocated a fresh native object. This step runs the native
		// parameterless constructor on it, and any exception it throws surfaces on the next line.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Door.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static Door()
	{
		// Looks up the class by assembly, an empty namespace and a name. Every handle resolved
		// below depends on this pointer.
		Il2CppClassPointerStore<Door>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Door");
		// Runs the native class's static initialization before any fields or methods are resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Door>.NativeClassPtr);
		// Field handles are found by name, so a native field with a different name gives no usable
		// handle.
		Door.NativeFieldInfoPtr_keyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "keyItem");
		Door.NativeFieldInfoPtr_characterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "characterTransform");
		Door.NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "stateVariable");
		Door.NativeFieldInfoPtr_useKeyPromptLanguageLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "useKeyPromptLanguageLine");
		Door.NativeFieldInfoPtr_openDoorSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "openDoorSFX");
		Door.NativeFieldInfoPtr_jiggleDoorSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Door>.NativeClassPtr, "jiggleDoorSFX");
		// Method handles are found by metadata token rather than by name. These tokens must match
		// the loaded assembly.
		Door.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663984);
		Door.NativeMethodInfoPtr_rattle_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663985);
		Door.NativeMethodInfoPtr_open_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663986);
		Door.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663987);
		Door.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663988);
		Door.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Door>.NativeClassPtr, 100663989);
	}

	/// <summary>
	/// Handle passed to il2cpp_field_get_offset to locate keyItem inside each instance. It is set
	/// once in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_keyItem;

	private static readonly IntPtr NativeFieldInfoPtr_characterTransform;

	private static readonly IntPtr NativeFieldInfoPtr_stateVariable;

	private static readonly IntPtr NativeFieldInfoPtr_useKeyPromptLanguageLine;

	/// <summary>
	/// Field handle for the inline open-sound struct, used for both reads and direct writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_openDoorSFX;

	private static readonly IntPtr NativeFieldInfoPtr_jiggleDoorSFX;

	/// <summary>
	/// Handles like this one are passed to il2cpp_runtime_invoke by the matching wrapper methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_rattle_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_open_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	/// <summary>
	/// Used only by the parameterless constructor after the native allocation.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
