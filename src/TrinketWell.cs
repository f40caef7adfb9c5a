using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

/// <summary>
/// Wraps a native object: each instance holds a pointer to it, methods run the native code through
/// il2cpp_runtime_invoke, and each property reads or writes the native field's memory directly. It
/// has no C# state of its own beyond that pointer and the shared static handles resolved in the
/// static constructor.
/// </summary>
public class TrinketWell : ProximityRegistered<TrinketWell>
{
	/// <summary>
	/// Returns a flag computed entirely on the native side. No arguments are passed, and the native
	/// result arrives boxed, so it is unboxed and read as a bool.
	/// </summary>
	public unsafe bool WellCoolingDown
	{
		[CallerCount(1)] [CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 364335, RefRangeStart = 364334, XrefRangeEnd = 364334, XrefRangeStart = 364334)]
		get
		{
		    // The result of this call is discarded. The pointer is fetched again below for the
		    // actual invoke, so this line only validates the wrapper before any native work
		    // starts.
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The null argument list matches the native getter taking no parameters. intPtr is
			// passed by ref so the runtime can store any exception the native code throws.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_WellCoolingDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// This must run before the unbox below. If the native getter threw, obj is not a
			// usable boxed bool, so reading it would be meaningless.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 364337, RefRangeStart = 364336, XrefRangeEnd = 364336, XrefRangeStart = 364335)]
	public unsafe void StartThrow()
	{
        // StartThrow has no return value, so the invoke result is ignored and only the exception
        // slot matters.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Takes no parameters, so the args pointer is null, just as for the getter above.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_StartThrow_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 364363, RefRangeStart = 364362, XrefRangeEnd = 364362, XrefRangeStart = 364337)]
	public unsafe void TossedInCoin()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Same call shape as StartThrow: no arguments and a void result. Only a native exception
        // is surfaced, through the check on the next line.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_TossedInCoin_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 364367, XrefRangeStart = 364363)]
	public unsafe Il2CppSystem.Collections.IEnumerator giveTrinketUpgrade()
	{
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Returns a native object pointer rather than a boxed value, so no unbox is needed here.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_giveTrinketUpgrade_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// A zero pointer becomes C# null; otherwise it is wrapped as an
		// Il2CppSystem.Collections.IEnumerator, not System.Collections.IEnumerator. Callers must
		// drive it through that interop type.
		return ((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2));
	}
	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 364372, XrefRangeStart = 364367)]
	public unsafe virtual bool IInteractionReceiver_Interact(Item item)
	{
		// Same up-front pointer check as the other wrappers. The native method is then given one
		// argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack array holds the single argument pointer, because il2cpp_runtime_invoke
		// takes arguments as an array of pointers. The array lives only for this call.
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(item);
		// The item is converted with Il2CppObjectBaseToPtr rather than the NotNull variant used
		// for this, so a null item is not rejected on the C# side.
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The native bool comes back boxed and is unboxed only after the exception check above.
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr3);
	}
	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_CanReceiveInteration()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments; the boxed bool result is unboxed after the exception check, as in
		// Interact.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(6)]
	public unsafe virtual bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Identical call shape to CanReceiveInteration, differing only in the method handle used.
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
	}
	static TrinketWell()
	{
		// Resolves the native class by assembly, namespace and type name. Every field and method
		// handle below is looked up from this pointer, so it must be set first.
		Il2CppClassPointerStore<TrinketWell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrinketWell");
		// Runs the native class initializer before any field or method of the class is used.
		// Static field reads such as kCooldownDuration depend on that having happened.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr);
		// Each field handle is resolved by name once here. Every accessor then calls
		// il2cpp_field_get_offset on it at each access, instead of storing a fixed offset.
		NativeFieldInfoPtr_unlockAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "unlockAnimator");
		NativeFieldInfoPtr_coinsTossedStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "coinsTossedStateVar");
		NativeFieldInfoPtr_noCoinsInteractLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "noCoinsInteractLine");
		NativeFieldInfoPtr_coinCountInteractLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "coinCountInteractLine");
		NativeFieldInfoPtr_upgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "upgradeItem");
		NativeFieldInfoPtr_delayForGivingUpgradeItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "delayForGivingUpgradeItem");
		NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "sfx");
		NativeFieldInfoPtr_kCooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "kCooldownDuration");
		NativeFieldInfoPtr_aboutToGiveUpgrade = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "aboutToGiveUpgrade");
		NativeFieldInfoPtr_lastThrowTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "lastThrowTime");
		// Methods are resolved by metadata token rather than by name, one handle per wrapper
		// method. This includes the native constructor used by the parameterless TrinketWell().
		NativeMethodInfoPtr_get_WellCoolingDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665583);
		NativeMethodInfoPtr_StartThrow_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665584);
		NativeMethodInfoPtr_TossedInCoin_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665585);
		NativeMethodInfoPtr_giveTrinketUpgrade_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665586);
		NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665587);
		NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665588);
		NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665589);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, 100665590);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The field getters
	/// returning TrinketWell, such as __4__this, use this path.
	/// </summary>
	public TrinketWell(IntPtr pointer) : base(pointer)
	{
	}
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the cached native class pointer. It does no lookup of its
			// own, so it relies on the static constructor having run.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr));
		}
	}
	public unsafe Animator unlockAnimator
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset; the
			// pointer stored there is then dereferenced.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAnimator));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer yields null. Otherwise a new Animator wrapper is created on every
			// read, so two reads give distinct C# objects for the same native object.
			return (intPtr2 == IntPtr.Zero) ? null : new Animator(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
			// records the new reference. A raw pointer write, like the one used for the float
			// fields, would bypass that barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlockAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe StateVariable coinsTossedStateVar
	{
		get
		{
			// Same offset-and-dereference read as unlockAnimator, here wrapping the result as a
			// StateVariable.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsTossedStateVar));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new StateVariable(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field, so the write also goes through the GC write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinsTossedStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe LanguageLine noCoinsInteractLine
	{
		get
		{
			// Reads the stored pointer, returning null for zero or a fresh LanguageLine wrapper
			// otherwise.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCoinsInteractLine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new LanguageLine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The setter converts with Il2CppObjectBaseToPtr, which lets a null value be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noCoinsInteractLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe LanguageLine coinCountInteractLine
	{
		get
		{
			// Same pattern as noCoinsInteractLine, reading a different field offset.
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCountInteractLine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new LanguageLine(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference store through the write barrier, as for the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinCountInteractLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe Item upgradeItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// Returns null for an empty field; otherwise it returns a new Item wrapper around the
			// native pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Item(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same barrier-based reference write as the other object fields.
			IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_upgradeItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	public unsafe float delayForGivingUpgradeItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayForGivingUpgradeItem));
			// A plain value field, so the float is read straight from memory with no wrapping or
			// null check.
			return *(float*)intPtr;
		}
		// Value fields are written directly; no GC barrier is needed because no object reference
		// is stored.
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayForGivingUpgradeItem)) = value;
		}
	}
	public unsafe FMODUnity.EventReference sfx
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx));
			// The whole EventReference struct is copied out. Changing the returned copy does not
			// affect the native field until it is assigned back through the setter.
			return *(FMODUnity.EventReference*)intPtr;
		}
		set
		{
			*(FMODUnity.EventReference*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx)) = value;
		}
	}
	/// <summary>
	/// A static field, so there is no instance offset. The runtime copies the value into a local,
	/// and only a getter is exposed.
	/// </summary>
	public unsafe static float kCooldownDuration
	{
		get
		{
			float result;
			// The address of the stack local receives the value; the field handle must be one
			// resolved after class initialization.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kCooldownDuration, &result);
			return result;
		}
	}
	public unsafe bool aboutToGiveUpgrade
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboutToGiveUpgrade));
			// Reads the bool byte directly at the field's offset.
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aboutToGiveUpgrade)) = value;
		}
	}
	public unsafe float lastThrowTime
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastThrowTime));
			// Float read directly from the instance at the field's offset.
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastThrowTime)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 364378, XrefRangeStart = 364372)]
	public unsafe TrinketWell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// Invokes the native parameterless constructor on the freshly allocated object; a native
		// exception is rethrown on the next line.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[ObfuscatedName("TrinketWell/<giveTrinketUpgrade>d__14")]
	public sealed class _giveTrinketUpgrade_d__14 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Void native call with no arguments; only the exception slot is checked.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 364329, XrefRangeStart = 364325)]
		public unsafe bool MoveNext()
		{
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Advances the native object; the boxed bool result is unboxed after the exception
            // check.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(obj);
		}

		public unsafe Il2CppSystem.Object ib
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				// Calls the native generic get_Current method. A zero pointer returns null,
				// otherwise a fresh Il2CppSystem.Object wrapper.
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2));
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 364334, XrefRangeStart = 364329)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
		    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
			// Void native call with no arguments, forwarded as is.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object ic
		{
		    [CallerCount(2)]
		    get
			{
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Calls the non-generic get_Current method, whereas ib uses the generic one. Null
                // handling is the same.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				return ((intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2));
			}
		}
		static _giveTrinketUpgrade_d__14()
		{
			// The nested type is resolved through the outer class's pointer. It therefore depends
			// on TrinketWell's native class pointer already being set.
			Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrinketWell>.NativeClassPtr, "<giveTrinketUpgrade>d__14");
			// Runs the native class initializer for the nested type before its fields and methods
			// are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr);
			// Field names are passed exactly as the native type declares them, including the
			// angle-bracket characters.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665591);
			// Method handles come from tokens on the nested class pointer, not on TrinketWell's.
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665592);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665593);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665594);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665595);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr, 100665596);
		}

		/// <summary>
		/// Wraps an existing native object without invoking any native constructor.
		/// </summary>
		public _giveTrinketUpgrade_d__14(IntPtr pointer) : base(pointer)
		{
			
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the Type from the nested class pointer set in the static constructor.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_giveTrinketUpgrade_d__14>.NativeClassPtr));
			}
		}
		public unsafe int __1__state
		{
			get
			{
				// Plain int field read at its offset.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)intPtr;
			}
			set
			{
				*(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Object field; zero maps to null, otherwise a fresh Il2CppSystem.Object wrapper.
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference store through the GC write barrier, as for TrinketWell's object
				// fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		public unsafe TrinketWell __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				// Wraps the stored pointer with the TrinketWell pointer constructor, so no native
				// TrinketWell constructor runs on read.
				return (intPtr2 == IntPtr.Zero) ? null : new TrinketWell(intPtr2);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Barrier-based reference write, as for the other object fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

        /// <summary>
        /// Field handles for the nested type are assigned only in its static constructor and read
        /// by its accessors.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Method handles for the nested type, resolved by token in its static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
    /// <summary>
    /// Field handles shared by all TrinketWell instances, assigned once in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_unlockAnimator;
    private static readonly IntPtr NativeFieldInfoPtr_coinsTossedStateVar;
    private static readonly IntPtr NativeFieldInfoPtr_noCoinsInteractLine;
    private static readonly IntPtr NativeFieldInfoPtr_coinCountInteractLine;
    private static readonly IntPtr NativeFieldInfoPtr_upgradeItem;
    private static readonly IntPtr NativeFieldInfoPtr_delayForGivingUpgradeItem;
    private static readonly IntPtr NativeFieldInfoPtr_sfx;
    private static readonly IntPtr NativeFieldInfoPtr_kCooldownDuration;
    private static readonly IntPtr NativeFieldInfoPtr_aboutToGiveUpgrade;
    private static readonly IntPtr NativeFieldInfoPtr_lastThrowTime;
    /// <summary>
    /// Method handles shared by all instances, each passed to il2cpp_runtime_invoke by its matching
    /// wrapper.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_WellCoolingDown_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_StartThrow_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_TossedInCoin_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_giveTrinketUpgrade_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
