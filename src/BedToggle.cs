/*
 * Exposes a native runtime object of class BedToggle to managed code, without the logic itself
 * running here. The static constructor runs first and stores, once, the class pointer, the field
 * handles and the method handles that every member reads. Each method packs its arguments into a
 * pointer array, runs the native method through il2cpp_runtime_invoke, rethrows any native
 * exception, then unboxes a bool or wraps the returned pointer. Each property reads or writes
 * native memory at the field's runtime offset. The nested class exposes, in the same way, the
 * fields and enumerator methods of the native nested type "<sequence>d__5".
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// An instance holds only a pointer to a native object, passed to the base constructor. All state
/// lives in native memory, so two wrappers over the same pointer see the same field values.
/// </summary>
public class BedToggle : PlayerCharacterSpawn {
    /// <summary>
    /// Field handles are set by the static constructor and passed to il2cpp_field_get_offset to
    /// find where each field sits inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_canBeUsed;
    
    private static readonly IntPtr NativeFieldInfoPtr_isNightStateVar;
    
    private static readonly IntPtr NativeFieldInfoPtr_magnetizePoint;
    
    /// <summary>
    /// Method handles are resolved by token in the static constructor and are the first argument of
    /// every il2cpp_runtime_invoke call below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_sequence_Protected_IEnumerator_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360286, XrefRangeEnd = 360288, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IInteractionReceiver_CanReceiveInteration() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer from the invoke. It stays zero on success, and
        // RaiseExceptionIfNecessary turns a nonzero value into a managed exception before the
        // result is used.
        IntPtr ptr = IntPtr.Zero;
        // The native method takes no parameters, so a null argument array is passed.
        IntPtr* intPtrPtr1 = null;
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // The result comes back boxed. il2cpp_object_unbox points at its payload, whose first byte
        // is read as sbyte, so 1 gives true, 0 gives false, and any other nonzero byte also gives
        // true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360288, XrefRangeEnd = 360292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe bool IInteractionReceiver_Interact(Item item) {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        // The one-slot stack array holds the single argument. Il2CppObjectBaseToPtr, rather than
        // the NotNull variant, is used for item, so a null item is passed as a zero pointer
        // instead of being rejected here.
        IntPtr* intPtrPtr1 = stackalloc IntPtr[1];
        intPtrPtr1[0] = IL2CPP.Il2CppObjectBaseToPtr(item);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Unboxed the same way as in IInteractionReceiver_CanReceiveInteration: first byte nonzero
        // means true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360292, XrefRangeEnd = 360296, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator sequence() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtrPtr1 = null;
        // The native method returns an object reference, not a boxed value, so the pointer is
        // wrapped as it is and not unboxed.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        IntPtr intPtr1 = intPtr2;
        // A zero pointer becomes null, so callers must check for null before enumerating.
        // Otherwise a new IEnumerator wrapper is made on every call.
        return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Collections.IEnumerator(intPtr1) : null;
    }
    
    [CallerCount(6)]
    public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt() {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtrPtr1 = null;
        // Same invoke, exception check and bool unboxing as the other parameterless bool methods
        // of this class.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360296, XrefRangeEnd = 360300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe BedToggle() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BedToggle>.NativeClassPtr)) {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtrPtr1 = null;
        IL2CPP.il2cpp_runtime_invoke(BedToggle.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    static BedToggle() {
        // Looks the class up by assembly file, an empty namespace and class name, and stores the
        // pointer in the shared store that every member and Il2CppType read.
        Il2CppClassPointerStore<BedToggle>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BedToggle");
        // Initializes the native class before its fields or methods are used through the handles
        // below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedToggle>.NativeClassPtr);
        // Field lookups go by exact native field name, so each string must match the runtime field
        // name for the offset reads in the properties to hit the right memory.
        BedToggle.NativeFieldInfoPtr_canBeUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, "canBeUsed");
        BedToggle.NativeFieldInfoPtr_isNightStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, "isNightStateVar");
        BedToggle.NativeFieldInfoPtr_magnetizePoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, "magnetizePoint");
        // Method handles are looked up by metadata token within this class, one per native method
        // named in the receiving field.
        BedToggle.NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, 100665085);
        BedToggle.NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, 100665086);
        BedToggle.NativeMethodInfoPtr_sequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, 100665087);
        BedToggle.NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, 100665088);
        BedToggle.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, 100665089);
    }
    
    /// <summary>
    /// Wraps an existing native pointer without allocating or running the native constructor. The
    /// property getters here and in the nested class use this path.
    /// </summary>
    public BedToggle(IntPtr pointer) : base(pointer) {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType {
        get {
            // Converts the stored class pointer to a runtime type handle and then to an
            // Il2CppSystem.Type.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BedToggle>.NativeClassPtr));
        }
    }
    
    public unsafe StateVariable canBeUsed
    {
        // Adds the field offset to the object's base address and reads the pointer stored there.
        // Zero gives null. Otherwise a new StateVariable wrapper is built on each read, so two
        // reads give distinct wrappers over the same native object.
        get { IntPtr fieldPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_canBeUsed)); return (fieldPtr != IntPtr.Zero) ? new StateVariable(fieldPtr) : null; }
        
        // The reference is stored through il2cpp_gc_wbarrier_set_field, not a raw write, so the
        // native garbage collector records it. A null value stores a zero pointer.
        set { IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_canBeUsed)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
    }
    
    public unsafe StateVariable isNightStateVar
    {
        // Same offset read and null rule as canBeUsed, for the isNightStateVar field.
        get { IntPtr fieldPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_isNightStateVar)); return (fieldPtr != IntPtr.Zero) ? new StateVariable(fieldPtr) : null; }
        
        // Stored with the write barrier, as in canBeUsed.
        set { IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_isNightStateVar)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
    }
    
    public unsafe UnityEngine.Transform magnetizePoint
    {
        // Same pattern, wrapping a non-zero pointer as a UnityEngine.Transform.
        get { IntPtr fieldPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_magnetizePoint)); return (fieldPtr != IntPtr.Zero) ? new UnityEngine.Transform(fieldPtr) : null; }
        
        // Stored with the write barrier. Passing null clears the field to a zero pointer.
        set { IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int)IL2CPP.il2cpp_field_get_offset(BedToggle.NativeFieldInfoPtr_magnetizePoint)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
    }
    
    [ObfuscatedName("BedToggle/<sequence>d__5")]
    public sealed class _sequence_d__5 : Il2CppSystem.Object {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly IntPtr NativeFieldInfoPtr__i_5__2;
        
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// The only constructor takes an existing native pointer, so instances here are built from
        /// native objects that already exist and never allocate one.
        /// </summary>
        public _sequence_d__5(IntPtr pointer) : base(pointer) {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType {
            get {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr));
            }
        }
        
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtrPtr1 = null;
            // The native method returns nothing useful, so ptr2 is never read. Only the exception
            // check matters.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle._sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360236, XrefRangeEnd = 360281, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtrPtr1 = null;
            // Runs one step of the native enumerator. The boxed bool result is unboxed by its
            // first byte, and false means there is no further element.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle._sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            return *(sbyte*) IL2CPP.il2cpp_object_unbox(ptr2) != 0;
        }
        
        /// <summary>
        /// This property and System_Collections_IEnumerator_Current call two different native
        /// getters. Both wrap a non-zero result in a new Il2CppSystem.Object and turn zero into
        /// null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtrPtr1 = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr1 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr1) : null;
            }
        }
        
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360281, XrefRangeEnd = 360286, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset() {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr = IntPtr.Zero;
            IntPtr* intPtrPtr1 = null;
            // The native method returns nothing, so only a raised native exception reaches the
            // caller.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
            [CallerCount(2)]
            get {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr ptr = IntPtr.Zero;
                IntPtr* intPtrPtr1 = null;
                // Calls the non-generic interface getter through its own handle, not the one used
                // by the generic Current above.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr1, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                IntPtr intPtr1 = intPtr2;
                return (intPtr2 != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr1) : null;
            }
        }
        
        static _sequence_d__5() {
            // The nested type is found under BedToggle's class pointer, so that pointer must
            // already be set when this runs.
            Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BedToggle>.NativeClassPtr, "<sequence>d__5");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr);
            // Native field names contain angle brackets and must be given exactly as written for
            // the lookups to succeed.
            BedToggle._sequence_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, "<>1__state");
            BedToggle._sequence_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, "<>2__current");
            BedToggle._sequence_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, "<>4__this");
            BedToggle._sequence_d__5.NativeFieldInfoPtr__i_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, "<i>5__2");
            // Method handles for the nested type are resolved by token within the nested class
            // pointer, not BedToggle's.
            BedToggle._sequence_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665090);
            BedToggle._sequence_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665091);
            BedToggle._sequence_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665092);
            BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665093);
            BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665094);
            BedToggle._sequence_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BedToggle._sequence_d__5>.NativeClassPtr, 100665095);
        }
        
        public unsafe int __1__state {
            // The state is a plain int, so it is read and written directly at its offset. No write
            // barrier is needed because no object reference is stored.
            get { return *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___1__state)); }
            set { *(int*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___1__state)) = value; }
        }
        
        public unsafe Il2CppSystem.Object __2__current {
            // Wraps the stored reference as Il2CppSystem.Object. A zero pointer gives null.
            get { IntPtr fieldPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___2__current)); return (fieldPtr != IntPtr.Zero) ? new Il2CppSystem.Object(fieldPtr) : null; }
            
            // An object reference, so it is written through the GC write barrier, unlike the int
            // and float fields.
            set { IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }
        
        public unsafe BedToggle __4__this {
            // Wraps the stored pointer through BedToggle's pointer constructor, so reading it
            // never creates a new native BedToggle.
            get { IntPtr fieldPtr = *(IntPtr*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___4__this)); return (fieldPtr != IntPtr.Zero) ? new BedToggle(fieldPtr) : null; }
            
            // Stored with the write barrier. A null value writes a zero pointer.
            set { IntPtr ptr1 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(ptr1, (IntPtr) ((byte*) ptr1 + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value)); }
        }
        
        public unsafe float _i_5__2 {
            // A float value field, so it is read and written by direct memory access at its
            // offset, like __1__state.
            get { return *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr__i_5__2)); }
            set { *(float*) ((byte*) (IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BedToggle._sequence_d__5.NativeFieldInfoPtr__i_5__2)) = value; }
        }
    }
}
