/*
 * Provides a managed proxy over a native IL2CPP object of the GameHelp.GHEntry class, so managed
 * code can read and write its fields and call its methods. The static constructor runs first: it
 * resolves the native class pointer and then looks up each field and method handle once, and every
 * later member depends on those handles. Field properties add the field's runtime offset to the
 * object pointer and read or write that memory directly, using the GC write barrier for reference
 * fields. Method wrappers pack arguments into a stack array, call il2cpp_runtime_invoke, rethrow
 * any native exception as a managed one, and then convert the string or boxed result.
 */
using System;
using UnhollowerBaseLib;

namespace GameHelp
{
    /// <summary>
    /// Every property shown reads or writes native memory through the wrapped pointer, so two
    /// wrappers around the same pointer see each other's changes at once.
    /// </summary>
    public class GHEntry : global::Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles are filled in by name in the static constructor and are only ever used
        /// with il2cpp_field_get_offset to find a field's byte offset inside the object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_EntryType;
        private static readonly IntPtr NativeFieldInfoPtr_ID;
        private static readonly IntPtr NativeFieldInfoPtr_debugName;
        private static readonly IntPtr NativeFieldInfoPtr_parentActivity;
        private static readonly IntPtr NativeFieldInfoPtr_parentTask;
        private static readonly IntPtr NativeFieldInfoPtr__psTaskIDString;
        private static readonly IntPtr NativeFieldInfoPtr_psTaskIDStringCached;
        private static readonly IntPtr NativeFieldInfoPtr_userFacingTitle;
        private static readonly IntPtr NativeFieldInfoPtr_activationConditions;
        private static readonly IntPtr NativeFieldInfoPtr_completionConditions;
        private static readonly IntPtr NativeFieldInfoPtr_childEntries;
        private static readonly IntPtr NativeFieldInfoPtr_CachedComplete;
        /// <summary>
        /// Method handles are filled in by metadata token in the static constructor and passed to
        /// il2cpp_runtime_invoke. A token names exactly one method, so these lookups do not depend
        /// on overload resolution.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_psID_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetDebugSummary_Internal_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddAvailabilityCondition_Internal_Void_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddCompletionCondition_Internal_Void_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddChildEntry_Internal_Void_GHEntry_0;
        private static readonly IntPtr NativeMethodInfoPtr_ComputeComplete_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Active_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_computeSatisfactionOfConditionList_Private_Static_Boolean_List_1_Condition_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// The getter invokes the native property getter rather than reading a field, so any logic
        /// that getter holds runs on each access.
        /// </summary>
        public unsafe string psID
        {
            [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
            [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402015, XrefRangeEnd = 402016, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
            get
            {
                // Fails up front if the wrapper holds a null pointer, before any native call is
                // attempted.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                var returnValue =
#pragma warning disable CS0618
                    IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_psID_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
#pragma warning restore CS0618
                // The invoke call writes a native exception pointer instead of throwing. It is
                // turned into a managed exception here, before the result is converted, so a
                // failed call never returns a value built from an invalid pointer.
                global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
                return IL2CPP.Il2CppStringToManaged(returnValue);
            }
        }

        /// <summary>
        /// Calls the native method and returns its string result converted to a managed string. The
        /// same invoke, rethrow and convert sequence as psID is used.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402016, XrefRangeEnd = 402055, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe string GetDebugSummary()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetDebugSummary_Internal_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return IL2CPP.Il2CppStringToManaged(returnValue);
        }

        /// <summary>
        /// Passes the condition as the single native argument. Il2CppObjectBaseToPtr is used rather
        /// than the NotNull variant, so a null condition is passed on as a zero pointer and not
        /// rejected on the managed side.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402059, RefRangeEnd = 402060, XrefRangeStart = 402055, XrefRangeEnd = 402059, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddAvailabilityCondition(global::GameHelp.Condition condition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Each argument slot holds a pointer. A reference-type argument goes in as its native
            // object pointer.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            // The result is kept only to match the invoke signature and is never read, because the
            // native method returns void.
            var
#pragma warning disable 0219
            returnValue =
#pragma warning restore 0219
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddAvailabilityCondition_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
#pragma warning restore CS0618
            // Raises any native failure after the call, so the caller sees an exception instead of
            // a silently skipped add.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Same call shape as AddAvailabilityCondition, but uses the completion-condition method
        /// handle. A null condition likewise reaches native code as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402064, RefRangeEnd = 402066, XrefRangeStart = 402060, XrefRangeEnd = 402064, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddCompletionCondition(global::GameHelp.Condition condition)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(condition);
            var
#pragma warning disable 0219
            returnValue =
#pragma warning restore 0219
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddCompletionCondition_Internal_Void_Condition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Passes the child wrapper's native pointer as the only argument. A null child becomes a
        /// zero pointer, and a child built with the pointer constructor passes the same native
        /// object it wraps.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402070, RefRangeEnd = 402072, XrefRangeStart = 402066, XrefRangeEnd = 402070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void AddChildEntry(global::GameHelp.GHEntry child)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(child);
            var
#pragma warning disable 0219
            returnValue =
#pragma warning restore 0219
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddChildEntry_Internal_Void_GHEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Returns nothing on the managed side. Any effect lands on the native object's state,
        /// which the field properties below can then read.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(1)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402073, RefRangeEnd = 402074, XrefRangeStart = 402072, XrefRangeEnd = 402073, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void ComputeComplete()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var
#pragma warning disable 0219
            returnValue =
#pragma warning restore 0219
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ComputeComplete_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// The native bool comes back boxed as an object pointer, so it is unboxed at the return
        /// statement.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(2)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402080, RefRangeEnd = 402082, XrefRangeStart = 402074, XrefRangeEnd = 402080, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool Active()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            var returnValue =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Active_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke boxes value-type results. il2cpp_object_unbox gives the
            // address of the payload, which is read as a bool.
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Static, so no wrapper pointer is needed. The list is the only argument, and a null list
        /// is passed as a zero pointer.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(3)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 402092, RefRangeEnd = 402095, XrefRangeStart = 402082, XrefRangeEnd = 402092, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static unsafe bool computeSatisfactionOfConditionList(global::Il2CppSystem.Collections.Generic.List<global::GameHelp.Condition> conditions)
        {
            // No instance check here, unlike the instance methods, because there is no this
            // object.
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(conditions);
            var returnValue =
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_computeSatisfactionOfConditionList_Private_Static_Boolean_List_1_Condition_0, IntPtr.Zero, (void**) args, ref exception);
#pragma warning restore CS0618
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*) IL2CPP.il2cpp_object_unbox(returnValue);
        }

        /// <summary>
        /// Creates a brand-new native object. It chains to the pointer constructor with a freshly
        /// allocated instance of the native class, then invokes the native constructor on it.
        /// Allocation alone does not run the native constructor body.
        /// </summary>
        [global::UnhollowerBaseLib.Attributes.CallerCount(0)]
        [global::UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402095, XrefRangeEnd = 402112, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe GHEntry() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GHEntry>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            var
#pragma warning disable 0219
            returnValue =
#pragma warning restore 0219
#pragma warning disable CS0618
                IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
#pragma warning restore CS0618
            // A native constructor failure is rethrown here, after the wrapper already points at
            // the allocated object.
            global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Order matters. The class pointer must be stored first, because class init and every
        /// field and method lookup below take it as input.
        /// </summary>
        static GHEntry()
        {
            Il2CppClassPointerStore<GHEntry>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "GHEntry");
            // Runs the native class's static initialization before any field offset or method
            // handle is used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GHEntry>.NativeClassPtr);
            // Field lookups use the native field names exactly. The property names below mirror
            // them.
            NativeFieldInfoPtr_EntryType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "EntryType");
            NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "ID");
            NativeFieldInfoPtr_debugName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "debugName");
            NativeFieldInfoPtr_parentActivity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "parentActivity");
            NativeFieldInfoPtr_parentTask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "parentTask");
            NativeFieldInfoPtr__psTaskIDString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "_psTaskIDString");
            NativeFieldInfoPtr_psTaskIDStringCached = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "psTaskIDStringCached");
            NativeFieldInfoPtr_userFacingTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "userFacingTitle");
            NativeFieldInfoPtr_activationConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "activationConditions");
            NativeFieldInfoPtr_completionConditions = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "completionConditions");
            NativeFieldInfoPtr_childEntries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "childEntries");
            NativeFieldInfoPtr_CachedComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, "CachedComplete");
            // Method lookups use metadata tokens instead of names, one token per wrapped method,
            // in the same order as the handle declarations.
            NativeMethodInfoPtr_get_psID_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669403);
            NativeMethodInfoPtr_GetDebugSummary_Internal_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669404);
            NativeMethodInfoPtr_AddAvailabilityCondition_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669405);
            NativeMethodInfoPtr_AddCompletionCondition_Internal_Void_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669406);
            NativeMethodInfoPtr_AddChildEntry_Internal_Void_GHEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669407);
            NativeMethodInfoPtr_ComputeComplete_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669408);
            NativeMethodInfoPtr_Active_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669409);
            NativeMethodInfoPtr_computeSatisfactionOfConditionList_Private_Static_Boolean_List_1_Condition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669410);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GHEntry>.NativeClassPtr, 100669411);
        }

        /// <summary>
        /// Wraps an existing native object without allocating or running a constructor. The
        /// reference-field getters below use this to wrap the pointers they read.
        /// </summary>
        public GHEntry(IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// Returns the managed Type object for the native class by turning its class pointer into a
        /// type handle.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType
        {
            get
            {
                return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GHEntry>.NativeClassPtr));
            }
        }

        /// <summary>
        /// A value-type field, read and written as raw memory at its offset. No write barrier is
        /// needed because the field holds no object reference.
        /// </summary>
        public unsafe global::GameHelp.GHEntryType EntryType
        {
            get
            {
                // The offset is queried on every access rather than cached. The handle itself was
                // resolved once in the static constructor.
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryType);
                return *(global::GameHelp.GHEntryType*) fieldPtr;
            }
            set
            {
                *(global::GameHelp.GHEntryType*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EntryType)) = value;
            }
        }

        public unsafe int ID
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID);
                return *(int*) fieldPtr;
            }
            set
            {
                *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ID)) = value;
            }
        }

        /// <summary>
        /// A string field. The getter converts the native string it points to into a managed
        /// string.
        /// </summary>
        public unsafe string debugName
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugName);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The setter allocates a new native string from the value and stores it through
                // il2cpp_gc_wbarrier_set_field, so the garbage collector tracks the new reference.
                // A plain pointer store would skip that barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debugName), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A zero pointer is returned as null. Any other pointer gets a new GHEntry wrapper on each
        /// read, so two reads give distinct managed objects over the same native entry.
        /// </summary>
        public unsafe GHEntry parentActivity
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentActivity);
                var nativePtr = *(IntPtr*) fieldPtr;
                return nativePtr == IntPtr.Zero ? null : new GHEntry(nativePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Accepts null and stores a zero pointer. A non-null value stores the native
                // pointer of the wrapper passed in.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentActivity), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same read and write pattern as parentActivity, using its own field handle. A zero
        /// pointer reads back as null, and each read makes a new wrapper.
        /// </summary>
        public unsafe GHEntry parentTask
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTask);
                var nativePtr = *(IntPtr*) fieldPtr;
                return nativePtr == IntPtr.Zero ? null : new GHEntry(nativePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parentTask), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A raw string field. Writing it changes native state directly without going through any
        /// native method.
        /// </summary>
        public unsafe string _psTaskIDString
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psTaskIDString);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__psTaskIDString), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// A raw bool field read and written at its offset. Writing it here bypasses any native
        /// logic that normally sets it.
        /// </summary>
        public unsafe bool psTaskIDStringCached
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psTaskIDStringCached);
                return *(bool*) fieldPtr;
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_psTaskIDStringCached)) = value;
            }
        }

        /// <summary>
        /// A string field with the same conversion and write-barrier handling as debugName.
        /// </summary>
        public unsafe string userFacingTitle
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userFacingTitle);
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*) fieldPtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_userFacingTitle), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// The getter wraps the native list pointer itself, so adding to or removing from the
        /// returned list changes the entry's own list. A zero pointer reads back as null.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameHelp.Condition> activationConditions
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationConditions);
                var nativePtr = *(IntPtr*) fieldPtr;
                return nativePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::GameHelp.Condition>(nativePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Replacing the list goes through the write barrier. A null value leaves the field
                // holding a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_activationConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same sharing rules as activationConditions. The returned list is the entry's own native
        /// list, not a copy.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<global::GameHelp.Condition> completionConditions
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionConditions);
                var nativePtr = *(IntPtr*) fieldPtr;
                return nativePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<global::GameHelp.Condition>(nativePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_completionConditions), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A list of child entries wrapped around the native list pointer. Items read from it are
        /// wrappers over the child native objects.
        /// </summary>
        public unsafe global::Il2CppSystem.Collections.Generic.List<GHEntry> childEntries
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childEntries);
                var nativePtr = *(IntPtr*) fieldPtr;
                return nativePtr == IntPtr.Zero ? null : new global::Il2CppSystem.Collections.Generic.List<GHEntry>(nativePtr);
            }
            set
            {
                var objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_childEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A stored bool read straight from memory. Reading it does not recompute anything.
        /// ComputeComplete is a separate native call.
        /// </summary>
        public unsafe bool CachedComplete
        {
            get
            {
                var fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedComplete);
                return *(bool*) fieldPtr;
            }
            set
            {
                *(bool*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CachedComplete)) = value;
            }
        }
    }
}
