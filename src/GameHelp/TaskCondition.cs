/*
 * Gives managed code access to a native condition tied to a GHEntry held in its task field. Unlike
 * the other two condition types, this one has a constructor that builds a new native object: it
 * allocates the object, wraps it, then runs the native constructor with the entry.
 * ComputeSatisfaction and getDebugName forward to the native virtual methods. The task property
 * reads and writes the reference stored inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace GameHelp
{
    public class TaskCondition : Condition
    {
        /// <summary>
        /// The chained call allocates a native object and wraps it before this body runs. The
        /// native constructor is then invoked directly, not through virtual lookup, with a one-slot
        /// stack array holding t's pointer as its only argument. If it throws, this constructor
        /// rethrows and no instance is returned.
        /// </summary>
        [CallerCount(9)]
        public unsafe TaskCondition(GHEntry t) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(t);
            IL2CPP.il2cpp_runtime_invoke(TaskCondition.NativeMethodInfoPtr__ctor_Internal_Void_GHEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the override on the object's own native class, checks for a native exception,
        /// then unboxes the bool result.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402771, XrefRangeEnd = 402772, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override bool ComputeSatisfaction()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }

        /// <summary>
        /// Converts the native string pointer to a managed string only after the exception check
        /// passes.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 402772, XrefRangeEnd = 402776, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe override string getDebugName()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TaskCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            return IL2CPP.Il2CppStringToManaged(intPtr2);
        }

        /// <summary>
        /// This also resolves the constructor pointer used by the GHEntry constructor. The language
        /// runs this static constructor before that body, so the pointer is always set in time.
        /// </summary>
        static TaskCondition()
        {
            Il2CppClassPointerStore<TaskCondition>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "TaskCondition");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr);
            TaskCondition.NativeFieldInfoPtr_task = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr, "task");
            TaskCondition.NativeMethodInfoPtr__ctor_Internal_Void_GHEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr, 100669438);
            TaskCondition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr, 100669439);
            TaskCondition.NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr, 100669440);
        }

        /// <summary>
        /// Wraps an existing native object; used by the GHEntry constructor after allocation and
        /// for objects the native side hands back.
        /// </summary>
        public TaskCondition(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskCondition>.NativeClassPtr));
            }
        }

        public unsafe GHEntry task
        {
            // A zero pointer gives null. Otherwise a new GHEntry wrapper is created on each read,
            // so managed reference equality between reads does not hold.
            get
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr2 = *(IntPtr*)(intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCondition.NativeFieldInfoPtr_task));
                GHEntry result;
                if (intPtr2 == (IntPtr)0)
                {
                    result = null;
                }
                else
                {
                    result = new GHEntry(intPtr2);
                }
                return result;
            }
            // Writes through the garbage collector's write barrier so the collector sees the new
            // reference held by this object.
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(TaskCondition.NativeFieldInfoPtr_task), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        private static readonly IntPtr NativeFieldInfoPtr_task;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_GHEntry_0;

        private static readonly IntPtr NativeMethodInfoPtr_ComputeSatisfaction_Internal_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_getDebugName_Protected_Virtual_String_0;
    }
}
