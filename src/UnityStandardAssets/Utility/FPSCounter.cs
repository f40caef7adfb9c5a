/*
 * Exposes a native Unity component's Start, Update, constructor and fields to managed code by
 * forwarding each operation to the IL2CPP runtime. The static constructor runs before any member
 * is used. It resolves the native class by assembly, namespace and name, initializes it, and
 * stores each field handle (looked up by name) and method handle (looked up by token) in static
 * readonly pointers. Method wrappers invoke through those handles and rethrow any native
 * exception. Property accessors work on either static field storage or instance memory at the
 * field's runtime offset.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.SceneManagement;
namespace UnityStandardAssets.Utility
{
    public class FPSCounter : MonoBehaviour
    {
        /// <summary>
        /// Binds this wrapper to an existing native object at pointer; no native constructor runs
        /// on this path.
        /// </summary>
        public FPSCounter(IntPtr pointer) : base(pointer)
        {
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405006, XrefRangeEnd = 405007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exc_3 = default;
            IntPtr* __args      = null;
            // Calls the native method with a null argument array, since it takes no parameters; a
            // native exception is stored in __stack_exc_3 rather than unwinding through this
            // frame.
            IntPtr  __result    = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exc_3);
            // Turns a non-zero captured exception pointer into a managed throw, so native failures
            // reach the caller.
            Il2CppException.RaiseExceptionIfNecessary(__stack_exc_3);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 405007, XrefRangeEnd = 405027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void Update()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr __stack_exc_3 = default;
            IntPtr* __args      = null;
            // Uses the same invocation pattern as Start, but through the Update method handle.
            IntPtr  __result    = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exc_3);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exc_3);
        }

        /// <summary>
        /// Allocates a new native object of the resolved class and binds it through the pointer
        /// constructor; the body then runs the native parameterless constructor on that object.
        /// </summary>
        [CallerCount(61)]
        public unsafe FPSCounter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr))
        {
            IntPtr __stack_exc_3 = default;
            IntPtr* __args      = null;
            // Allocation alone does not initialize the object, so the native constructor is
            // invoked explicitly after it.
            IntPtr  __result    = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)__args, ref __stack_exc_3);
            Il2CppException.RaiseExceptionIfNecessary(__stack_exc_3);
            return;
        }

        /// <summary>
        /// These handles are set once in the static constructor, and every accessor below resolves
        /// offsets or static storage through them.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fpsMeasurePeriod;
        private static readonly IntPtr NativeFieldInfoPtr_display;
        private static readonly IntPtr NativeFieldInfoPtr_frameAccumulator;
        private static readonly IntPtr NativeFieldInfoPtr_nextPeriodTime;
        private static readonly IntPtr NativeFieldInfoPtr_text;
        /// <summary>
        /// Method handles are found by metadata token rather than by name.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr)); }
        /// <summary>
        /// Has only a getter: it copies the native static float into a local and returns it.
        /// </summary>
        public static unsafe Single fpsMeasurePeriod { get { Single val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_fpsMeasurePeriod, (void*)&val); return val; } }
        /// <summary>
        /// Converts between native and managed strings on every get and set, so each read returns a
        /// newly built managed string.
        /// </summary>
        public static unsafe string display { get { IntPtr val; IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_display, (void*)&val); return IL2CPP.Il2CppStringToManaged(val); } set { IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_display, (void*)IL2CPP.ManagedStringToIl2Cpp(value)); } }
        /// <summary>
        /// Reads and writes object memory directly at the native pointer plus the field's offset,
        /// reinterpreted as Int32; nextPeriodTime does the same with Single.
        /// </summary>
        public unsafe Int32 frameAccumulator { get { return *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameAccumulator)); } set { *(Int32*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_frameAccumulator)) = value; } }
        public unsafe Single nextPeriodTime { get { return *(Single*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPeriodTime)); } set { *(Single*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextPeriodTime)) = value; } }
        /// <summary>
        /// A zero pointer reads as null, and any other value gets a fresh wrapper on each read. The
        /// setter stores through the GC write barrier so the collector sees the new reference.
        /// </summary>
        public unsafe TMPro.TMP_Text text { get { var val = *(IntPtr*)((byte*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this)) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)); return val == IntPtr.Zero ? null : new TMPro.TMP_Text(val); } set { var __this_native_ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this); IL2CPP.il2cpp_gc_wbarrier_set_field(__this_native_ptr, (IntPtr)((byte*)__this_native_ptr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_text)), IL2CPP.Il2CppObjectBaseToPtr(value)); } }
        static FPSCounter() { Il2CppClassPointerStore<FPSCounter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "UnityStandardAssets.Utility", "FPSCounter");
            // Initializes the native class so its static fields hold their values before the
            // static getters read them.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr);
            NativeFieldInfoPtr_fpsMeasurePeriod = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "fpsMeasurePeriod");
            NativeFieldInfoPtr_display = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "display");
            NativeFieldInfoPtr_frameAccumulator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "frameAccumulator");
            NativeFieldInfoPtr_nextPeriodTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "nextPeriodTime");
            NativeFieldInfoPtr_text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, "text");
            // Start, Update and the constructor each use their own token, and a token that does
            // not match the intended method invokes the wrong code.
            NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100669764);
            NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100669765);
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FPSCounter>.NativeClassPtr, 100669766); }
    }
}
