/*
 * Wraps a native IL2CPP object of class SwordItemBehaviour so that managed code can read and write
 * its fields and call its methods through the IL2CPP runtime API. Each static constructor resolves
 * the native class pointer first, then the field and method handles from it, and stores them in
 * static readonly fields. Instance members then use those handles: fields are reached at the
 * object's base address plus the field offset, and methods are called through
 * il2cpp_runtime_invoke, with any native exception rethrown as a managed one. The nested type
 * wraps the native nested type "<onActionButtonDown>d__2", exposing its state, current-value and
 * owner fields and its enumerator methods in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class SwordItemBehaviour : SpecificItemBehaviour
{
    /// <summary>
    /// The attribute records the native nested type name, the same string the static constructor
    /// passes to GetIl2CppNestedType.
    /// </summary>
    [ObfuscatedName("SwordItemBehaviour/<onActionButtonDown>d__2")]
    public sealed class _onActionButtonDown_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Calls the native explicit IDisposable.Dispose on the object this wrapper points at, with
        /// no arguments.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            // The exception slot must start at zero, because RaiseExceptionIfNecessary throws only
            // when the runtime has written a non-zero exception pointer into it.
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step and returns the runtime's bool answer.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358009, XrefRangeEnd = 358021, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke hands back value-type results boxed, so the box is unboxed to
            // a pointer and the bool is read through it.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Reads the generic IEnumerator&lt;object&gt;.Current through the native getter; a zero
        /// pointer becomes null, and any other result gets a fresh wrapper on every read, so two
        /// reads of the same value are not reference-equal.
        /// </summary>
        public unsafe Il2CppSystem.Object fp
        {
            [CallerCount(2)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Calls the native explicit IEnumerator.Reset; whatever it does, including throwing,
        /// surfaces through the exception check.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358021, XrefRangeEnd = 358026, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same pattern as fp, but through the non-generic IEnumerator.Current getter.
        /// </summary>
        public unsafe Il2CppSystem.Object fq
        {
            [CallerCount(2)]
            get
            {
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Order matters: the class pointer must be stored before class_init and before every field
        /// and method lookup, since each one takes it as input.
        /// </summary>
        static _onActionButtonDown_d__2()
        {
            Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__2");
            // Runs the native class's static initialisation before any of its fields or methods
            // are touched.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr);
            // Field handles are found by their native names, which contain angle brackets and so
            // cannot be written as managed identifiers.
            SwordItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___1__state_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>1__state");
            SwordItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___2__current_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>2__current");
            SwordItemBehaviour._onActionButtonDown_d__2.NativeFieldInfoPtr___4__this_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, "<>4__this");
            // Method handles are fetched by metadata token rather than by name.
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664889);
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664890);
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664891);
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664892);
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664893);
            SwordItemBehaviour._onActionButtonDown_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr, 100664894);
        }

        /// <summary>
        /// Wraps an existing native object; no native constructor runs here.
        /// </summary>
        public _onActionButtonDown_d__2(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Builds a runtime Type from the stored class pointer, so it depends on the static
        /// constructor having run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwordItemBehaviour._onActionButtonDown_d__2>.NativeClassPtr));

        /// <summary>
        /// The offset is queried from the field handle on every access, and the int is read or
        /// written in place; as a plain value, it needs no write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get => *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state_0));
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state_0)) = value;
            }
        }

        /// <summary>
        /// Stores an object reference, so reads wrap the raw pointer and writes go through the GC
        /// write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr current = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current_0));
                // Zero maps to null; otherwise a new wrapper is made on each read.
                return current == IntPtr.Zero ? null : new Il2CppSystem.Object(current);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Il2CppObjectBaseToPtr, unlike the NotNull form, turns a null value into a zero
                // pointer, so null can be stored.
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning SwordItemBehaviour, read and written like __2__current but wrapped as that
        /// type.
        /// </summary>
        public unsafe SwordItemBehaviour __4__this
        {
            get
            {
                IntPtr owner = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this_0));
                return owner == IntPtr.Zero ? null : new SwordItemBehaviour(owner);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this_0)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field handles set once in the static constructor; offsets are derived from them at each
        /// access.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state_0;

        private static readonly IntPtr NativeFieldInfoPtr___2__current_0;

        private static readonly IntPtr NativeFieldInfoPtr___4__this_0;

        /// <summary>
        /// Method handles used by il2cpp_runtime_invoke, also filled once in the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Each read copies the native string into a new managed string, and each write allocates a new
    /// native string and stores it with the write barrier, since a string is a reference.
    /// </summary>
    public unsafe string triggerString
    {
        get => IL2CPP.Il2CppStringToManaged(*(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerString)));
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, (IntPtr)((byte*)self.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggerString)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A bool stored in place at its field offset; no write barrier is involved because it is not a
    /// reference.
    /// </summary>
    public unsafe bool needStaminaToSwing
    {
        get => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStaminaToSwing));
        set => *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_needStaminaToSwing)) = value;
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then invokes the
    /// native parameterless constructor on it, so the object exists before its constructor runs.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358030, XrefRangeEnd = 358033, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SwordItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Finds the class in Assembly-CSharp.dll under an empty namespace, runs its native static
    /// initialisation, then resolves both field handles by name and both method handles by token.
    /// </summary>
    static SwordItemBehaviour()
    {
        Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SwordItemBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr);
        NativeFieldInfoPtr_triggerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr, "triggerString");
        NativeFieldInfoPtr_needStaminaToSwing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr, "needStaminaToSwing");
        NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr, 100664887);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr, 100664888);
    }

    /// <summary>
    /// Wraps an existing native SwordItemBehaviour without allocating or constructing anything.
    /// </summary>
    public SwordItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Handles for the two instance fields, resolved by name in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_triggerString;

    private static readonly IntPtr NativeFieldInfoPtr_needStaminaToSwing;

    /// <summary>
    /// Method handles resolved by token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Same as the nested type's Il2CppType, using this class's stored pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SwordItemBehaviour>.NativeClassPtr));
}
