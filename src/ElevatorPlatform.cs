/*
 * Wraps an object that lives in the IL2CPP runtime, so that managed code can drive it through a
 * native pointer. The static constructor resolves the native class once, along with three field
 * handles and six method handles, and every member below depends on those cached handles.
 * Method-style members pack their arguments into a stack array of pointers and call
 * il2cpp_runtime_invoke, then rethrow any native exception. Field-style properties skip invocation
 * and read or write memory directly at the field's offset inside the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ElevatorPlatform : UnityEngine.MonoBehaviour {
    /// <summary>
    /// Handles to native fields and methods, assigned once by the static constructor and read by
    /// every accessor and method below.
    /// </summary>
    private static readonly unsafe nint NativeFieldInfoPtr_railings;

    private static readonly unsafe nint NativeFieldInfoPtr__Elevator_k__BackingField;

    private static readonly unsafe nint NativeFieldInfoPtr_OnStartAnimator;

    private static readonly unsafe nint NativeMethodInfoPtr_get_Elevator_Public_Elevator_0;

    private static readonly unsafe nint NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0;

    private static readonly unsafe nint NativeMethodInfoPtr_SetRailings_Public_Void_Boolean_0;

    private static readonly unsafe nint NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0;

    private static readonly unsafe nint NativeMethodInfoPtr_OnStartMove_Public_Void_0;

    private static readonly unsafe nint NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Elevator Elevator {
        [CallerCount(0)]
        get {
            // Converts this wrapper to its native pointer and fails when there is none; the result
            // is discarded, so the line acts only as a guard before the native call.
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // The getter takes no arguments, so a null argument array is passed.
            void* ptr = null;
            IntPtr intPtr = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr_get_Elevator_Public_Elevator_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            // num receives any exception the native call raised; a nonzero value is rethrown here
            // as a managed exception, so later code runs only after a successful call.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
            IntPtr intPtr2 = intPtr;
            Elevator result;
            // A zero native reference maps to C# null rather than to a wrapper around a zero
            // pointer.
            if (intPtr == IntPtr.Zero) {
                result = null;
                return result;
            }
            // Each read builds a new wrapper, so two reads of the same native object give distinct
            // C# objects; compare their native pointers, not the wrapper references.
            result = new Elevator(intPtr2);
            return result;
        }
        [CallerCount(0)]
        set {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // A one-slot argument array; a reference-type argument is passed as the object pointer
            // itself.
            nint* ptr = stackalloc nint[1];
            *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value);
            UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0,
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    [CallerCount(0)]
    public unsafe void SetRailings(bool on) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        nint* ptr = stackalloc nint[1];
        *ptr = (nint)(&on);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr_SetRailings_Public_Void_Boolean_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353108, XrefRangeEnd = 353116,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c) {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        nint* ptr = stackalloc nint[1];
        *ptr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(c);
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 353124, RefRangeEnd = 353125, XrefRangeStart = 353116, XrefRangeEnd = 353124,
        MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnStartMove() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        // The method takes no arguments, so no argument array is built.
        void* ptr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr_OnStartMove_Public_Void_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Allocates a fresh native object of this class, wraps it through the pointer constructor,
    /// then runs the native constructor on it; omitting that invoke would leave the native object
    /// uninitialised.
    /// </summary>
    [CallerCount(61)]
    public unsafe ElevatorPlatform()
        : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(
            UnhollowerBaseLib.Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr)) {
        nint num = default;
        void* ptr = null;
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(ElevatorPlatform.NativeMethodInfoPtr__ctor_Public_Void_0,
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Wraps an existing native object without running any constructor; the caller supplies a
    /// pointer to an instance of this class.
    /// </summary>
    public ElevatorPlatform(IntPtr pointer) : base(pointer) {
    }

    /// <summary>
    /// Returns the runtime type object built from the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr));

    public unsafe GameObject railings {
        get {
            // Reads the pointer-sized slot at the object's address plus the field offset; the
            // offset is queried again on every access.
            nint value = *(nint*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                      ElevatorPlatform.NativeFieldInfoPtr_railings)));
            GameObject result;
            // A zero slot means the native field holds no object, so null is returned.
            if (value == IntPtr.Zero) {
                result = null;
                return result;
            }

            result = new GameObject(value);
            return result;
        }

        set {
            // The NotNull conversion fails when this wrapper has no native object, before any
            // write takes place.
            nint intPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier so the collector learns of the new
            // reference, and a null value is stored as zero.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)(void*)intPtrNotNull + (IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    ElevatorPlatform.NativeFieldInfoPtr_railings)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Elevator _Elevator_k__BackingField {
        get {
            // Reads the slot for the backing field directly, without calling the native getter
            // above.
            nint value = *(nint*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                      ElevatorPlatform.NativeFieldInfoPtr__Elevator_k__BackingField)));
            Elevator result;
            if (value == IntPtr.Zero) {
                result = null;
                return result;
            }

            result = new Elevator(value);
            return result;
        }

        set {
            nint intPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the backing field directly; unlike the Elevator setter, no native method body
            // runs.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)(void*)intPtrNotNull + (IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    ElevatorPlatform.NativeFieldInfoPtr__Elevator_k__BackingField)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Animator OnStartAnimator {
        get {
            // Same direct-offset read as railings, wrapped as an Animator.
            nint value = *(nint*)((ulong)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                  (ulong)((long)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                                      ElevatorPlatform.NativeFieldInfoPtr_OnStartAnimator)));
            Animator result;
            if (value == IntPtr.Zero) {
                result = null;
                return result;
            }

            result = new Animator(value);
            return result;
        }

        set {
            // The write barrier keeps the GC aware of the assigned animator reference.
            nint intPtrNotNull = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtrNotNull,
                (IntPtr)((byte*)(void*)intPtrNotNull + (IntPtr)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(
                    ElevatorPlatform.NativeFieldInfoPtr_OnStartAnimator)),
                UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Resolves native metadata once, before any instance member is used; every lookup below needs
    /// the class pointer set in the first step.
    /// </summary>
    static ElevatorPlatform() {
        Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr =
            UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ElevatorPlatform");
        // Runs the native class's static initialisation so that native code sees it as ready
        // before instances are created or invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElevatorPlatform>.
            NativeClassPtr);
        // Fields are found by name, so a name that does not match the native class leaves that
        // handle unusable.
        ElevatorPlatform.NativeFieldInfoPtr_railings = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, "railings");
        ElevatorPlatform.NativeFieldInfoPtr__Elevator_k__BackingField = UnhollowerBaseLib.IL2CPP.
            GetIl2CppField(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr,
                "<Elevator>k__BackingField");
        ElevatorPlatform.NativeFieldInfoPtr_OnStartAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(
            Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, "OnStartAnimator");
        // Methods are found by metadata token rather than by name; each token fills the handle
        // matching the member whose name it is assigned to.
        ElevatorPlatform.NativeMethodInfoPtr_get_Elevator_Public_Elevator_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664006);
        ElevatorPlatform.NativeMethodInfoPtr_set_Elevator_Public_Void_Elevator_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664007);
        ElevatorPlatform.NativeMethodInfoPtr_SetRailings_Public_Void_Boolean_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664008);
        ElevatorPlatform.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_Collider_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664009);
        ElevatorPlatform.NativeMethodInfoPtr_OnStartMove_Public_Void_0 =
            UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664010);
        ElevatorPlatform.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.
            GetIl2CppMethodByToken(Il2CppClassPointerStore<ElevatorPlatform>.NativeClassPtr, 100664011);
    }
}
