/*
 * Wraps a native runtime object of class TechbowItemBehaviour so managed code can read and write
 * its fields and call its methods. Each field property adds a field offset to the object's native
 * pointer and reads or writes memory there. Reference fields are stored through the GC write
 * barrier, while value fields are written directly. Each method forwards through
 * il2cpp_runtime_invoke and then rethrows any native exception as a managed one. The static
 * constructor fills in the class, field and method handles that every member uses, and a nested
 * class does the same for the iterator object behind onActionButtonDown.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Each instance holds only a pointer to a native object, passed up through the base constructor.
/// All state lives in native memory, so two wrappers around the same pointer see the same values.
/// </summary>
public class TechbowItemBehaviour : SpecificMagicItemBehaviour
{
    /// <summary>
    /// The property reads the raw object pointer at the field's offset. A zero pointer becomes
    /// null, and any other value is wrapped in a new Transform on every read.
    /// </summary>
    public unsafe Transform spawnTransform
    {
        get
        {
            // The NotNull conversion is used here so that a wrapper with no native object fails
            // before any memory is read. Without it, the offset would be added to zero.
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Transform(fieldValue);
        }
        set
        {
            // The owning object's pointer is computed once, because the barrier call needs it both
            // as the owner and as the base of the field address.
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
            // store, so the collector learns about the new reference. The value is converted with
            // the nullable Il2CppObjectBaseToPtr, so assigning null stores zero and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The float is read and written in place at its offset. A value type holds no object
    /// reference, so no write barrier is needed.
    /// </summary>
    public unsafe float speed
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)).ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)).ToPointer() = value;
        }
    }

    /// <summary>
    /// This is a plain float field accessed in place like speed. Any range the native code expects
    /// is not checked here.
    /// </summary>
    public unsafe float maxLeadingDeflectionAngle
    {
        get
        {
            return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLeadingDeflectionAngle)).ToPointer();
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxLeadingDeflectionAngle)).ToPointer() = value;
        }
    }

    /// <summary>
    /// This is the same nullable-reference pattern as spawnTransform: zero reads as null, and
    /// setting null clears the field through the barrier.
    /// </summary>
    public unsafe Collider ignoreCollider
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCollider)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Collider(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ignoreCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

	/// <summary>
	/// This reference field is read as a fresh ButtonAssignableItem wrapper each time, or as null
	/// when the stored pointer is zero.
	/// </summary>
	public unsafe ButtonAssignableItem lanternItem
    {
		get
        {
			IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternItem)).ToPointer();
			return fieldValue == IntPtr.Zero ? null : new ButtonAssignableItem(fieldValue);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternItem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

    /// <summary>
    /// This reference field wraps the stored pointer as an Animator, or returns null when it is
    /// zero.
    /// </summary>
    public unsafe Animator wandMuzzleFX
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wandMuzzleFX)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Animator(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wandMuzzleFX), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Dereferencing the pointer copies the whole struct out of native memory. Changing a member of
    /// the returned EventReference leaves the field untouched unless the struct is assigned back
    /// through the setter.
    /// </summary>
    public unsafe EventReference sfx_fire
    {
        get
        {
            return *(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_fire)).ToPointer();
        }
        set
        {
            *(EventReference*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx_fire)).ToPointer() = value;
        }
    }

    /// <summary>
    /// The value is read and written as a C# bool at the field offset, directly in native memory.
    /// </summary>
    public unsafe bool stunnerBolt
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunnerBolt)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stunnerBolt)).ToPointer() = value;
        }
    }

    /// <summary>
    /// This static field is copied into a local through il2cpp_field_static_get_value rather than
    /// read by offset, because static fields do not live inside any instance. There is no setter,
    /// so the value is read-only from this side.
    /// </summary>
    public static unsafe float LastButtonDownTime
    {
        get
        {
            float value;
            // The runtime writes the value into the address of the local, which is then returned
            // by value. Nothing is cached, so each read sees the current native value.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_LastButtonDownTime, &value);
            return value;
        }
    }

    /// <summary>
    /// This is read the same way as LastButtonDownTime: fetched fresh on every access, with no
    /// managed setter.
    /// </summary>
    public static unsafe float kIceShotWindow
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kIceShotWindow, &value);
            return value;
        }
    }

    /// <summary>
    /// This is a per-instance bool accessed in place, with the same pattern as stunnerBolt.
    /// </summary>
    public unsafe bool abortedIcedaggerWindup
    {
        get
        {
            return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abortedIcedaggerWindup)).ToPointer();
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_abortedIcedaggerWindup)).ToPointer() = value;
        }
    }

    /// <summary>
    /// A zero pointer yields null, and any other value yields a new Dat wrapper around the stored
    /// object.
    /// </summary>
    public unsafe Dat iceshotUsageCostDat
    {
        get
        {
            IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceshotUsageCostDat)).ToPointer();
            return fieldValue == IntPtr.Zero ? null : new Dat(fieldValue);
        }
        set
        {
            IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iceshotUsageCostDat), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This constructor adopts an existing native object without allocating or constructing
    /// anything. It is used by the reference getters here and by the iterator's __4__this.
    /// </summary>
    public TechbowItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The order matters here: the class pointer must exist before class init and before the field
    /// and method lookups that take it as an argument. Every property and method below reads
    /// handles assigned here.
    /// </summary>
    static TechbowItemBehaviour()
    {
        // The class is found by assembly file name, an empty namespace and the class name. The
        // result is stored per type in Il2CppClassPointerStore, so other code can find it by type.
        Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TechbowItemBehaviour");
        // The native class is initialized before any static field is read. This lets
        // LastButtonDownTime and kIceShotWindow return values the runtime has already set up,
        // instead of reading an uninitialized class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr);
        // Fields are resolved by exact native name. The strings must match the runtime class's
        // field names, because the properties above only ever use the returned handles.
        NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "spawnTransform");
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "speed");
        NativeFieldInfoPtr_maxLeadingDeflectionAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "maxLeadingDeflectionAngle");
        NativeFieldInfoPtr_ignoreCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "ignoreCollider");
        NativeFieldInfoPtr_lanternItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "lanternItem");
        NativeFieldInfoPtr_wandMuzzleFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "wandMuzzleFX");
        NativeFieldInfoPtr_sfx_fire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "sfx_fire");
        NativeFieldInfoPtr_stunnerBolt = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "stunnerBolt");
        // Static fields are resolved the same way as instance fields. They are read later with
        // il2cpp_field_static_get_value instead of by offset.
        NativeFieldInfoPtr_LastButtonDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "LastButtonDownTime");
        NativeFieldInfoPtr_kIceShotWindow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "kIceShotWindow");
        NativeFieldInfoPtr_abortedIcedaggerWindup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "abortedIcedaggerWindup");
        NativeFieldInfoPtr_iceshotUsageCostDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "iceshotUsageCostDat");
        // Methods are looked up by metadata token rather than by name, so overloads with the same
        // name do not clash. Each token is bound to the handle named for the signature it is
        // expected to have.
        NativeMethodInfoPtr_DaggerCompare_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664895);
        NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664896);
        NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664897);
        NativeMethodInfoPtr___techbowFire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664898);
        NativeMethodInfoPtr_doFire_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664899);
        NativeMethodInfoPtr_applyMPCost_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664900);
        NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664901);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, 100664902);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // The getter turns the stored class pointer into a runtime type object through
        // il2cpp_class_get_type and internal_from_handle.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// This static method is called with no instance and no arguments, and its bool result comes
    /// back boxed.
    /// </summary>
    [CallerCount(4)]
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=358054, RefRangeEnd=358058, XrefRangeStart=358046, XrefRangeEnd=358054)]
    public static unsafe bool DaggerCompare()
    {
        // This slot receives any native exception thrown during the call. It stays zero on
        // success.
        IntPtr intPtr = IntPtr.Zero;
        // IntPtr.Zero is passed as the instance because the native method is static, and the null
        // argument array matches its empty parameter list.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DaggerCompare_Public_Static_Boolean_0, IntPtr.Zero, (void**) null, ref intPtr);
        // The exception is checked before unboxing. If the call failed, the result is not a valid
        // boxed bool and must not be read.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed result is unwrapped and its bool is copied out.
        return *(bool*) IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Dispatch is virtual. The method handle is resolved against the actual object, so an override
    /// in a native subclass runs rather than this class's body.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358058, XrefRangeEnd=358071)]
    public override unsafe void OnActionButtonDown_NoBusyCheck()
    {
        // The result is discarded, so this call only makes a dead wrapper fail before the invoke
        // below is attempted.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method picks the concrete implementation for this object's
        // runtime class, and that implementation is then invoked with no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This method is invoked directly on its own handle, with no virtual lookup, so the body runs
    /// whatever the object's runtime class is.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358075, XrefRangeEnd=358078)]
    [CallerCount(0)]
    public unsafe void __techbowFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The call takes no arguments and returns nothing. Only the exception slot is inspected
        // afterwards.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___techbowFire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The call is non-virtual, like __techbowFire, and is forwarded straight to the stored method
    /// handle.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=358134, RefRangeEnd=358135, XrefRangeStart=358078, XrefRangeEnd=358134)]
    [CallerCount(1)]
    public unsafe void doFire()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doFire_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The override forwards through a virtual lookup, like OnActionButtonDown_NoBusyCheck, so a
    /// further native override of applyMPCost still takes precedence.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358135, XrefRangeEnd=358154)]
    [CallerCount(0)]
    public override unsafe void applyMPCost()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_applyMPCost_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// This Awake hook is also dispatched virtually on the runtime object, with no arguments.
    /// </summary>
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358154, XrefRangeEnd=358160)]
    [CallerCount(0)]
    public override unsafe void specificMagicItemBehaviour_Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Creating an object here takes two steps: il2cpp_object_new allocates the native object
    /// through the pointer constructor, and then the native parameterless constructor runs on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358160, XrefRangeEnd=358161)]
    public unsafe TechbowItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        // This runs the native constructor body on the memory just allocated. Without it, the
        // object would exist but remain unconstructed.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Wraps the iterator object that onActionButtonDown returns. Its state, its current yielded
    /// value and its owning behaviour are exposed as fields, and its enumerator methods are
    /// forwarded to native code.
    /// </summary>
    [ObfuscatedName("TechbowItemBehaviour/<onActionButtonDown>d__13")]
    public sealed class _onActionButtonDown_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Dispose is forwarded to the native implementation, with no arguments and no result.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Each call advances the native iterator one step. It returns the unboxed bool result, and
        /// after a true result the yielded value can be read through either Current property.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358033, XrefRangeEnd=358041)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            // The result comes back as a boxed bool, so the exception check below must pass before
            // it is unboxed.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*) IL2CPP.il2cpp_object_unbox(result);
        }

        /// <summary>
        /// Reads the generic Current through its native getter. A zero result maps to null, and
        /// anything else is wrapped as a plain Il2CppSystem.Object for the caller to cast.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

        /// <summary>
        /// Reset is forwarded as is, so whatever the native implementation does, including
        /// throwing, is what the caller gets back.
        /// </summary>
        [CachedScanResults(MetadataInitTokenRva=0L, MetadataInitFlagRva=0L, RefRangeStart=0, RefRangeEnd=0, XrefRangeStart=358041, XrefRangeEnd=358046)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// The non-generic Current is read through its own method handle, with the same null
        /// mapping as the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = IntPtr.Zero;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return intPtr2 == IntPtr.Zero ? null : new Il2CppSystem.Object(intPtr2);
            }
        }

		/// <summary>
		/// This resolves the nested iterator class under the outer class's stored pointer, then
		/// looks up its fields and methods the same way the outer static constructor does.
		/// </summary>
		static _onActionButtonDown_d__13()
        {
            // The nested type is looked up by its exact native name, angle brackets included,
            // inside the outer class rather than by assembly.
            Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TechbowItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__13");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr);
            // The field names include their special prefixes and must match the native names
            // character for character.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, "<>4__this");
            // Methods are again looked up by metadata token, one handle per signature named on the
            // left.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664904);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664905);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664906);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664907);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664908);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr, 100664909);
        }

        /// <summary>
        /// Wraps an existing native iterator object without allocating or constructing anything.
        /// </summary>
        public _onActionButtonDown_d__13(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // This builds the runtime type object for the nested class from its stored class
            // pointer.
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__13>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The iterator's int state field is read and written directly at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer();
            }
            set
            {
                *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)).ToPointer() = value;
            }
        }

        /// <summary>
        /// The object last yielded by the iterator is held here. Writes go through the write
        /// barrier because the field holds an object reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)).ToPointer();
                return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This back-reference to the owning behaviour is wrapped in a new TechbowItemBehaviour on
        /// each read, or null when the pointer is zero.
        /// </summary>
        public unsafe TechbowItemBehaviour __4__this
        {
            get
            {
                IntPtr fieldValue = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)).ToPointer();
                return fieldValue == IntPtr.Zero ? null : new TechbowItemBehaviour(fieldValue);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// These handles are assigned only by the nested static constructor and are shared by every
        /// iterator instance.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Field handles for the outer class are assigned once in the static constructor. They are read
    /// by every property, and any instance reuses them.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;

    private static readonly IntPtr NativeFieldInfoPtr_speed;

    private static readonly IntPtr NativeFieldInfoPtr_maxLeadingDeflectionAngle;

    private static readonly IntPtr NativeFieldInfoPtr_ignoreCollider;

	private static readonly IntPtr NativeFieldInfoPtr_lanternItem;

    private static readonly IntPtr NativeFieldInfoPtr_wandMuzzleFX;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_fire;

    private static readonly IntPtr NativeFieldInfoPtr_stunnerBolt;

    /// <summary>
    /// This handle addresses a static field, so it is passed to il2cpp_field_static_get_value
    /// rather than to il2cpp_field_get_offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_LastButtonDownTime;

    private static readonly IntPtr NativeFieldInfoPtr_kIceShotWindow;

    private static readonly IntPtr NativeFieldInfoPtr_abortedIcedaggerWindup;

    private static readonly IntPtr NativeFieldInfoPtr_iceshotUsageCostDat;

    /// <summary>
    /// Method handles resolved by token are stored one per method signature. The virtual ones are
    /// re-resolved per object before each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_DaggerCompare_Public_Static_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr___techbowFire_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_doFire_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_applyMPCost_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
