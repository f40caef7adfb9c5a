/*
 * Wraps a native altar component so managed code can reach it: each property reads or writes the
 * native object's memory at a field offset, and each method forwards to the native implementation
 * through il2cpp_runtime_invoke, then turns any native exception into a managed one. Every member
 * depends on the class pointer and the field and method handles that the static constructor
 * stores, so that constructor has to finish before any member runs. The nested class mirrors the
 * native object that sequence returns. Through it, managed code can read that object's state,
 * current value and owning altar, and step it with MoveNext.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using FMODUnity;

public class IdolAltar : MonoBehaviour
{
    /// <summary>
    /// Native field metadata handles, set once in the static constructor; the property accessors
    /// turn them into byte offsets inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_interactMessage;
    private static readonly IntPtr NativeFieldInfoPtr_healthUpgradeItem;
    private static readonly IntPtr NativeFieldInfoPtr_ps;
    private static readonly IntPtr NativeFieldInfoPtr_sfx;
    /// <summary>
    /// Native method handles looked up by metadata token; each wrapper below passes one of these to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_giveHealthUpgrade_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static IdolAltar()
    {
        // The class pointer is stored before the lookups below because they all take it, and the
        // nested class finds its own type relative to this pointer.
        Il2CppClassPointerStore<IdolAltar>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IdolAltar");
        IntPtr classPtr = Il2CppClassPointerStore<IdolAltar>.NativeClassPtr;
        // The native class is initialized before its field and method metadata is queried.
        IL2CPP.il2cpp_runtime_class_init(classPtr);
        NativeFieldInfoPtr_interactMessage = IL2CPP.GetIl2CppField(classPtr, "interactMessage");
        NativeFieldInfoPtr_healthUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "healthUpgradeItem");
        NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(classPtr, "ps");
        NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(classPtr, "sfx");
        NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665369);
        NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665370);
        NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665371);
        NativeMethodInfoPtr_giveHealthUpgrade_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665372);
        NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665373);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665374);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// getters such as __4__this use it to return an altar proxy.
    /// </summary>
    public IdolAltar(IntPtr pointer) : base(pointer)
    {
    }

    [CallerCount(61)]
    public unsafe IdolAltar() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IdolAltar>.NativeClassPtr))
    {
        // exception stays zero unless the native call throws; RaiseExceptionIfNecessary then turns
        // a nonzero value into a managed exception, and every wrapper below follows this pattern.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a runtime Type object from the stored class pointer each time it is read.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IdolAltar>.NativeClassPtr));
        }
    }

    public unsafe LanguageLine interactMessage
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The offset is looked up again from the field handle on every access, then added to
            // the object's base address to give the field's address.
            IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactMessage);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // A zero native pointer reads as null; any other value gets a new wrapper on each
            // read, so two reads give two different managed objects for the same native object.
            return value == IntPtr.Zero ? null : new LanguageLine(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier instead of a raw pointer write, so the
            // native collector sees the new reference held in this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_interactMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item healthUpgradeItem
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthUpgradeItem);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // Same read pattern as interactMessage: zero becomes null, otherwise a new Item
            // wrapper is returned.
            return value == IntPtr.Zero ? null : new Item(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference field, so the write uses the write barrier like the other object fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_healthUpgradeItem), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem ps
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps);
            IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
            // A zero pointer gives null; otherwise the native particle system is wrapped in a new
            // proxy.
            return value == IntPtr.Zero ? null : new ParticleSystem(value);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ps), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EventReference sfx
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx);
            // EventReference is a struct copied by value out of native memory, so changing the
            // returned copy does not touch the field until it is assigned back through the setter.
            return *(EventReference*)fieldPtr.ToPointer();
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Value-type data holds no managed reference, so it is written straight to memory
            // without a write barrier.
            IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sfx);
            *(EventReference*)fieldPtr.ToPointer() = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362807, XrefRangeEnd = 362813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item item)
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // A one-slot argument array on the stack holds the native pointer for item, the method's
        // only parameter.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, self, (void**)args, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native bool result arrives boxed; il2cpp_object_unbox gives the address of its
        // payload, which is read as a managed bool.
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native method takes no parameters, so null is passed as the argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Like CanReceiveInteration, this passes no arguments and unboxes a bool result.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362813, XrefRangeEnd = 362819, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void giveHealthUpgrade()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The method returns nothing, so the invoke result is discarded and only the exception is
        // checked.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_giveHealthUpgrade_Public_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362819, XrefRangeEnd = 362823, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator sequence()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result gives null; otherwise the native enumerator is wrapped as an Il2CppSystem
        // IEnumerator, and the wrapper type says nothing about its concrete native class.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Mirrors the nested native type named by the attribute. It exposes that object's state,
    /// current value and owning altar as fields, and wraps its MoveNext, Current, Reset and Dispose
    /// methods.
    /// </summary>
    [ObfuscatedName("IdolAltar/<sequence>d__8")]
    public sealed class _sequence_d__8 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        static _sequence_d__8()
        {
            // The nested type is found by name under IdolAltar's class pointer, so this lookup
            // relies on that pointer already being stored.
            Il2CppClassPointerStore<_sequence_d__8>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<IdolAltar>.NativeClassPtr, "<sequence>d__8");
            IntPtr classPtr = Il2CppClassPointerStore<_sequence_d__8>.NativeClassPtr;
            // As in the outer class, the native class is initialized before its fields and methods
            // are queried.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(classPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665375);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665376);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665377);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665378);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665379);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665380);
        }

        /// <summary>
        /// Wraps an existing native object by pointer only; this class has no constructor that
        /// allocates a native object.
        /// </summary>
        public _sequence_d__8(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_sequence_d__8>.NativeClassPtr));
            }
        }

        public unsafe int __1__state
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                // The state is a plain int read straight from native memory, so the read needs no
                // wrapper or null check.
                return *(int*)fieldPtr.ToPointer();
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldPtr.ToPointer() = value;
            }
        }

        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // A zero pointer gives null; otherwise the stored object is wrapped as a plain
                // Il2CppSystem.Object, whatever its actual native type.
                return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // This field holds a reference, so the write goes through the write barrier,
                // unlike the int state field.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe IdolAltar __4__this
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr fieldPtr = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr value = *(IntPtr*)fieldPtr.ToPointer();
                // The owning altar's pointer is wrapped in a new IdolAltar proxy through its
                // pointer constructor, which runs no native construction.
                return value == IntPtr.Zero ? null : new IdolAltar(value);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning an altar stores its native pointer through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Forwards to the native Dispose with no arguments; a native exception is rethrown as
            // a managed one.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362789, XrefRangeEnd = 362802, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Calls the native MoveNext and unboxes its bool result in the same way the altar's
            // bool wrappers do.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(2)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // GenericCurrent and Current each call a separate native getter, for the generic
                // and the non-generic interface, but both wrap the result as Il2CppSystem.Object.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // A zero result gives null; otherwise a new wrapper is made on each read.
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362802, XrefRangeEnd = 362807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Reset takes no arguments and returns nothing; any exception thrown by the native
            // Reset comes back as a managed exception.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // This is the non-generic interface's Current getter, kept apart from the generic
                // getter used by GenericCurrent.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }
    }
}
