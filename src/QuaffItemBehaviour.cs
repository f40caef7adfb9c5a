/*
 * Gives managed code a way to call methods on, and read or write fields of, a native IL2CPP
 * `QuaffItemBehaviour` object, and of the native iterator object produced by its
 * `onActionButtonDown`. The static constructors first resolve a class pointer, field handles by
 * name and method handles by token. Every wrapper member then works from those handles. Methods go
 * through `il2cpp_runtime_invoke` and turn a returned native exception into a managed one.
 * Properties read or write raw memory at the field's offset, and reference writes go through the
 * GC write barrier. No state lives in the wrappers themselves beyond the native pointer they hold.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Each instance is only a handle around a native object pointer. Two wrappers built from the same
/// pointer see the same native fields and the same native behaviour.
/// </summary>
public class QuaffItemBehaviour : SpecificItemBehaviour
{
    /// <summary>
    /// Resolved by name in the static constructor and used by the static `rememberQuaffBehaviour`
    /// property; the two handles below serve the `effect` and `quaffDone` properties the same way.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_rememberQuaffBehaviour;

    private static readonly IntPtr NativeFieldInfoPtr_effect;

    private static readonly IntPtr NativeFieldInfoPtr_quaffDone;

    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr___AnimationEvent__FireQuaffEffect_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_okToUse_Protected_Abstract_Virtual_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_doEffect_Protected_Abstract_Virtual_New_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

    /// <summary>
    /// The method is looked up on the native object's runtime class with
    /// `il2cpp_object_get_virtual_method`, so a native subclass override runs instead of the base
    /// body. The argument array is null because the method takes no parameters, and any exception
    /// pointer written by the invoke is rethrown by `RaiseExceptionIfNecessary`.
    /// </summary>
    [CallerCount(3206)]
    public unsafe virtual void onPreQuaff()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike `onPreQuaff`, the stored handle is invoked directly with no virtual lookup. That
    /// makes the body defined on `QuaffItemBehaviour` run whatever the native object's runtime
    /// class is.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357723, XrefRangeEnd = 357730, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void __AnimationEvent__FireQuaffEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___AnimationEvent__FireQuaffEffect_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// The override is resolved on the runtime class like `onPreQuaff`. The boolean comes back
    /// boxed and is read by unboxing it to a bool pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual bool okToUse()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_okToUse_Protected_Abstract_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // The exception check comes before the unbox, so the returned pointer is only dereferenced
        // after the native call succeeded.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// This is dispatched virtually like `okToUse`, so the effect that runs is the one the native
    /// object's own class defines.
    /// </summary>
    [CallerCount(0)]
    public unsafe virtual void doEffect()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_doEffect_Protected_Abstract_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Construction takes three steps in a fixed order. First `il2cpp_object_new` allocates a
    /// native instance. Then the pointer constructor binds this wrapper to it. Last, the native
    /// constructor method is invoked on that instance. Skipping the last step would leave a native
    /// object whose constructor body never ran.
    /// </summary>
    [CallerCount(4)]
    public unsafe QuaffItemBehaviour()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IntPtr* intPtr2 = (IntPtr*)null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Every handle the members use is filled here, and C# runs this constructor before the type is
    /// first used. The class is found by assembly name, an empty namespace and the class name.
    /// `il2cpp_runtime_class_init` then runs the native static initialisation. Fields are resolved
    /// by name and methods by token.
    /// </summary>
    static QuaffItemBehaviour()
    {
        Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "QuaffItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_rememberQuaffBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, "rememberQuaffBehaviour");
        NativeFieldInfoPtr_effect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, "effect");
        NativeFieldInfoPtr_quaffDone = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, "quaffDone");
        NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664822);
        NativeMethodInfoPtr_onPreQuaff_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664823);
        NativeMethodInfoPtr___AnimationEvent__FireQuaffEffect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664824);
        NativeMethodInfoPtr_okToUse_Protected_Abstract_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664825);
        NativeMethodInfoPtr_doEffect_Protected_Abstract_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664826);
        NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, 100664827);
    }

    /// <summary>
    /// This constructor wraps an existing native object without allocating or constructing
    /// anything. The getters below use it to return wrappers for pointers read from native fields.
    /// </summary>
    public QuaffItemBehaviour(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// This builds a `Il2CppSystem.Type` from the native class pointer. The attribute names
    /// `Il2CppType.Of&lt;T&gt;()` as the replacement.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr));

    /// <summary>
    /// This is a static native field, so one value is shared by all instances. The getter makes a
    /// new wrapper on every read, so two reads of the same native object give wrappers that are not
    /// reference-equal, and a zero pointer gives null.
    /// </summary>
    public unsafe static QuaffItemBehaviour rememberQuaffBehaviour
    {
        get
        {
            IntPtr value2;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_rememberQuaffBehaviour, &value2);
            IntPtr intPtr = value2;
            return (intPtr != IntPtr.Zero) ? new QuaffItemBehaviour(intPtr) : null;
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_rememberQuaffBehaviour, (void*)(nint)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The field address is the native object pointer plus the offset the runtime reports for the
    /// field handle. The getter dereferences that address and wraps the pointer, returning null
    /// when it is zero.
    /// </summary>
    public unsafe ParticleSystem effect
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect));
            IntPtr intPtr = *(IntPtr*)(void*)ptr;
            return (intPtr != IntPtr.Zero) ? new ParticleSystem(intPtr) : null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write goes through `il2cpp_gc_wbarrier_set_field` rather than a raw store, so
            // the garbage collector is told about the new reference the object now holds.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_effect)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The native field is stored as one byte. The getter treats any nonzero byte as true, and the
    /// setter writes exactly 1 or 0. No write barrier is needed because no reference is stored.
    /// </summary>
    public unsafe bool quaffDone
    {
        get
        {
            IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaffDone));
            return *(byte*)(void*)ptr != 0;
        }
        set
        {
            *(sbyte*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_quaffDone)) = (sbyte)(value ? 1 : 0);
        }
    }

    /// <summary>
    /// This wraps the native iterator object that `onActionButtonDown` returns. Its fields hold an
    /// integer state, the current value, the owning `QuaffItemBehaviour` and a
    /// `WaitForFixedUpdate`. `MoveNext` advances the native iterator, and the `Current` getters
    /// return what it last produced.
    /// </summary>
    [ObfuscatedName("QuaffItemBehaviour/\u003ConActionButtonDown\u003Ed__3")]
    public sealed class _onActionButtonDown_d__3 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__yielder_5__2;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// The stored handle is invoked directly with no arguments, and a native exception is
        /// rethrown.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Following the `IEnumerator` contract, this returns true while the native iterator has
        /// produced a new current value and false once it is finished. The boxed bool result is
        /// unboxed only after the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357701, XrefRangeEnd = 357714, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }

        /// <summary>
        /// The native getter is called rather than reading the `__2__current` field directly. The
        /// returned pointer is wrapped in a new `Il2CppSystem.Object` each time, or gives null when
        /// it is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// This invokes the native `Reset` directly. A native exception it raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357714, XrefRangeEnd = 357719, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr* intPtr2 = (IntPtr*)null;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// This is the non-generic counterpart of the property above, invoked through its own
        /// method handle and wrapped the same way.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                IntPtr* intPtr2 = (IntPtr*)null;
                IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return (intPtr3 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr3) : null;
            }
        }

        /// <summary>
        /// The nested type is found by name under the outer class pointer. It therefore relies on
        /// `Il2CppClassPointerStore&lt;QuaffItemBehaviour&gt;.NativeClassPtr` already holding a
        /// value, and the outer static constructor is where that value is set.
        /// </summary>
        static _onActionButtonDown_d__3()
        {
            Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<QuaffItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__3");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr__yielder_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, "<yielder>5__2");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664828);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664829);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664830);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664831);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664832);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr, 100664833);
        }

        public _onActionButtonDown_d__3(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__3>.NativeClassPtr));

        /// <summary>
        /// This is a plain int read or written at its field offset, with no write barrier because
        /// it is a value type.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The getter wraps the stored pointer anew on each read and returns null for zero. The
        /// setter stores through the GC write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds the `QuaffItemBehaviour` the iterator belongs to. Each read returns a fresh
        /// wrapper around the same native pointer, or null if the field is zero.
        /// </summary>
        public unsafe QuaffItemBehaviour __4__this
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new QuaffItemBehaviour(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This holds a `WaitForFixedUpdate` reference. It is read and written like the other
        /// reference fields, with the write going through the GC barrier.
        /// </summary>
        public unsafe WaitForFixedUpdate _yielder_5__2
        {
            get
            {
                IntPtr ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2));
                IntPtr intPtr = *(IntPtr*)(void*)ptr;
                return (intPtr != IntPtr.Zero) ? new WaitForFixedUpdate(intPtr) : null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
