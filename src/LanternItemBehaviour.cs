/*
 * Wraps native LanternItemBehaviour objects and a native object nested in that class, forwarding
 * calls through the IL2CPP runtime. Each static constructor resolves its native class and caches
 * field and method handles that the members then use. Methods run through il2cpp_runtime_invoke.
 * Instance properties read and write the native object's memory at a field offset supplied by the
 * runtime, and the static property copies its value through the runtime. Fields that hold
 * references are stored with a garbage collector write barrier. They come back as new wrappers, or
 * as null when the stored pointer is zero.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class LanternItemBehaviour : SpecificMagicItemBehaviour
{
    public LanternItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The static constructor resolves these field handles by name. Each access passes its handle
    /// to il2cpp_field_get_offset again, so the offset is looked up on every read or write.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_effectAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_chargeup;

    private static readonly IntPtr NativeFieldInfoPtr_sfx_blast;

    private static readonly IntPtr NativeFieldInfoPtr_LastButtonDownTime;

    /// <summary>
    /// The static constructor resolves these method handles by metadata token.
    /// OnActionButtonDown_NoBusyCheck passes its handle through virtual lookup, while __lanternToss
    /// and the constructor invoke theirs directly.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0;

    private static unsafe readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr___lanternToss_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357565, XrefRangeEnd = 357570, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnActionButtonDown_NoBusyCheck()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // The method is resolved on the object's own native class, so an override in a native
        // subclass runs in place of this class's version.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), LanternItemBehaviour.NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0), ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357574, XrefRangeEnd = 357592, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __lanternToss()
    {
        var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = IntPtr.Zero;
        // The handle is invoked directly, with no virtual lookup, so this class's native
        // __lanternToss runs whatever the object's runtime class is.
        IL2CPP.il2cpp_runtime_invoke(LanternItemBehaviour.NativeMethodInfoPtr___lanternToss_Protected_Void_0, ptr, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a native object of this class and wraps it through the pointer constructor. It
    /// then runs the native parameterless constructor on that object.
    /// </summary>
    [CallerCount(4)]
    public unsafe LanternItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr))
    {
        IntPtr num = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(LanternItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached native class into a type handle and then into an Il2CppSystem.Type,
            // so the static constructor must already have stored the class pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr));
        }
    }

    public unsafe Animator effectAnimator
    {
        get
        {
            // The field address is the native object's base address plus the field offset. For
            // example, with an object at 0x1000 and an offset of 24, the Animator pointer is read
            // from 0x1018.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_effectAnimator));
            IntPtr num = *(IntPtr*)(void*)ptr;
            Animator result;
            // A zero pointer means the field holds no Animator, so null is returned. Otherwise a
            // new wrapper is made on each read, so two reads give different managed objects for
            // the same native one.
            if (num == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(num);
            }

            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The reference is stored through il2cpp_gc_wbarrier_set_field so the native garbage
            // collector learns of it. A plain pointer write would bypass that notification.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_effectAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EventReference sfx_chargeup
    {
        get
        {
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_sfx_chargeup));
            // EventReference is read as a value, so the caller gets a copy. Changing that copy
            // leaves the native field as it is until the copy is assigned back through the setter.
            return *(EventReference*)(void*)ptr;
        }
        // Writes the whole struct straight into the field's bytes at the offset, with no write
        // barrier, unlike the Animator setter.
        set
        {
            *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_sfx_chargeup)) = value;
        }
    }

    public unsafe EventReference sfx_blast
    {
        get
        {
            // Uses the same value-copy access as sfx_chargeup, only at the sfx_blast offset.
            var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_sfx_blast));
            return *(EventReference*)(void*)ptr;
        }
        set
        {
            *(EventReference*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour.NativeFieldInfoPtr_sfx_blast)) = value;
        }
    }

    /// <summary>
    /// The value is static, so il2cpp_field_static_get_value copies the float into result instead
    /// of reading at an object offset. Only a getter is defined.
    /// </summary>
    public static unsafe float LastButtonDownTime
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(LanternItemBehaviour.NativeFieldInfoPtr_LastButtonDownTime, &result);
            return result;
        }
    }

    static LanternItemBehaviour()
    {
        // Finds the class by assembly, empty namespace and name. The class initializer then runs
        // so that static fields such as LastButtonDownTime hold their initialised values before
        // the first read.
        Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LanternItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must stay spelled
        // exactly as in the native class.
        LanternItemBehaviour.NativeFieldInfoPtr_effectAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, "effectAnimator");
        LanternItemBehaviour.NativeFieldInfoPtr_sfx_chargeup = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, "sfx_chargeup");
        LanternItemBehaviour.NativeFieldInfoPtr_sfx_blast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, "sfx_blast");
        LanternItemBehaviour.NativeFieldInfoPtr_LastButtonDownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, "LastButtonDownTime");
        // These method tokens, like the nested type's tokens, are fixed numbers that must match
        // the loaded native assembly.
        LanternItemBehaviour.NativeMethodInfoPtr_OnActionButtonDown_NoBusyCheck_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, 100664782);
        LanternItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, 100664783);
        LanternItemBehaviour.NativeMethodInfoPtr___lanternToss_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, 100664784);
        LanternItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, 100664785);
    }

    /// <summary>
    /// Wraps a native object nested in LanternItemBehaviour that has enumerator-style members. Each
    /// member forwards to native code through a handle cached by this class's static constructor.
    /// </summary>
    [ObfuscatedName("LanternItemBehaviour/<onActionButtonDown>d__5")]
    public sealed class _onActionButtonDown_d__5 : Il2CppSystem.Object
    {
        /// <summary>
        /// Invoked directly by its cached handle rather than by virtual lookup, like the other
        /// methods of this class.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(LanternItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357515, XrefRangeEnd = 357560, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            var ptr2 = IL2CPP.il2cpp_runtime_invoke(
                _onActionButtonDown_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, ptr, null,
                ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);

            // Reached only when no native exception was raised. The boxed bool result is unboxed
            // and dereferenced to give the native MoveNext's return value.
            return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        /// <summary>
        /// Both Current properties call separate native getters but handle the result the same way.
        /// A zero pointer becomes null, and any other pointer becomes a new Il2CppSystem.Object
        /// wrapper.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, ptr, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                // intPtr2 holds the same pointer as intPtr, so the null test and the wrapper refer
                // to one value.
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357560, XrefRangeEnd = 357565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(
                _onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, ptr, null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        /// <summary>
        /// Non-generic counterpart of the property above, bound to its own native getter handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = IntPtr.Zero;
                var intPtr = IL2CPP.il2cpp_runtime_invoke(
                    _onActionButtonDown_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, ptr, null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                var intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        /// <summary>
        /// Handles for the three native fields that the instance properties at the end of this
        /// class read and write.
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

        /// <summary>
        /// Resolves the nested class inside the outer class pointer stored by
        /// LanternItemBehaviour's static constructor. It then caches field handles by name and
        /// method handles by token, and every member of this class reads these statics.
        /// </summary>
        static _onActionButtonDown_d__5()
        {
            Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LanternItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>
                .NativeClassPtr);
            LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>1__state");
            LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>2__current");
            LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(
                Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, "<>4__this");
            LanternItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr,
                    100664787);
            LanternItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664788);
            LanternItemBehaviour._onActionButtonDown_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr, 100664789);
            LanternItemBehaviour._onActionButtonDown_d__5
                    .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr,
                    100664790);
            LanternItemBehaviour._onActionButtonDown_d__5
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr,
                    100664791);
            LanternItemBehaviour._onActionButtonDown_d__5
                    .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr,
                    100664792);
        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor. Unlike the outer
        /// class, there is no parameterless constructor here that allocates one.
        /// </summary>
        public _onActionButtonDown_d__5(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LanternItemBehaviour._onActionButtonDown_d__5>.NativeClassPtr));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                // The int is stored inline, so reads and writes are plain memory accesses at the
                // offset with no write barrier. A write lands directly in the native object, so
                // the next native call sees the new value.
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state));
                return *(int*)(void*)ptr;
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current));
                // Uses the same zero-to-null mapping as effectAnimator, but returns a plain
                // Il2CppSystem.Object whose concrete type the caller must work out.
                var intPtr = *(IntPtr*)(void*)ptr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The value goes through the write barrier because this field holds a reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns the owning LanternItemBehaviour as a new wrapper on each read, so compare
        /// results by native pointer rather than by managed reference.
        /// </summary>
        public unsafe LanternItemBehaviour __4__this
        {
            get
            {
                var ptr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this));
                var intPtr = *(IntPtr*)(void*)ptr;
                LanternItemBehaviour result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new LanternItemBehaviour(intPtr);
                }

                return result;
            }
            set
            {
                var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (long)IL2CPP.il2cpp_field_get_offset(LanternItemBehaviour._onActionButtonDown_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
