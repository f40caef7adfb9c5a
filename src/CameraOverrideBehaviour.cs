/*
 * Wraps a native IL2CPP object as a managed MonoBehaviour, so that field access and method calls
 * go straight to the native instance. The static constructor finds the native class, initializes
 * it and caches handles for its fields and methods, which every property and method then reads.
 * Each property finds its field's address as the object pointer plus the field's offset and reads
 * or writes memory there. FixedUpdate and the parameterless constructor call through the runtime
 * invoke API and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CameraOverrideBehaviour : MonoBehaviour
{
    /// <summary>
    /// Binds this wrapper to an existing native object at the given pointer and allocates nothing
    /// native; the parameterless constructor chains here after it allocates.
    /// </summary>
    public CameraOverrideBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr));

    public unsafe bool on
    {
        get
        {
            IntPtr num = (IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_on));
            // Reads the bool as one byte, so any nonzero byte counts as true; a stored 2, for
            // example, reads as true.
            return *(sbyte*) num != (sbyte) 0;
        }
        set
        {
            System.IntPtr num = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(bool*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_on)) = value;
        }
    }

    public unsafe CameraBehaviourDataLayer data
    {
        get
        {
            System.IntPtr num = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_data));
            // Dereferences the field slot to get the native reference.
            System.IntPtr num2 = (System.IntPtr) (*(void**) num);
            // A zero pointer maps to null; otherwise each read builds a new wrapper, so two reads
            // give two distinct managed objects for the same native object.
            return num2 == (System.IntPtr) 0 ? null : new CameraBehaviourDataLayer(num2);
        }
        set
        {
            System.IntPtr num = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            // Writes through the GC write barrier rather than by a raw store, so the IL2CPP
            // collector sees the new reference; value goes through the plain pointer conversion,
            // while this must be non-null.
            IL2CPP.il2cpp_gc_wbarrier_set_field(num, (System.IntPtr) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
        }
    }

    public unsafe bool previousOn
    {
        get
        {
            System.IntPtr num = (System.IntPtr) ((byte*) (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_previousOn));
            return *(sbyte*) num != (sbyte) 0;
        }
        set
        {
            System.IntPtr num = (System.IntPtr) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
            *(bool*) ((byte*) num + (int) IL2CPP.il2cpp_field_get_offset(CameraOverrideBehaviour.NativeFieldInfoPtr_previousOn)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376112, XrefRangeEnd = 376119, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr obj0_ptr = IntPtr.Zero;
        // Runs the native FixedUpdate with no arguments; obj0_ptr receives any native exception
        // pointer, which the next line turns into a managed throw.
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(CameraOverrideBehaviour.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj0_ptr);
        Il2CppException.RaiseExceptionIfNecessary(obj0_ptr);
    }

    /// <summary>
    /// These handles are cached once by the static constructor; field offsets are fetched from them
    /// again on every access rather than stored.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_on;

    private static readonly System.IntPtr NativeFieldInfoPtr_data;

    private static readonly System.IntPtr NativeFieldInfoPtr_previousOn;

    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Protected_Void_0;

    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static CameraOverrideBehaviour()
    {
        // Runs before any member is used, so every handle below is set before a property needs it;
        // the class is looked up by assembly, an empty namespace and its name, then initialized.
        Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraOverrideBehaviour");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr);
        CameraOverrideBehaviour.NativeFieldInfoPtr_on = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr, "on");
        CameraOverrideBehaviour.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr, "data");
        CameraOverrideBehaviour.NativeFieldInfoPtr_previousOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr, "previousOn");
        // Methods are resolved by token rather than by name.
        CameraOverrideBehaviour.NativeMethodInfoPtr_FixedUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr, 100666968);
        CameraOverrideBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr, 100666969);
    }

    [CallerCount(61)]
    public unsafe CameraOverrideBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraOverrideBehaviour>.NativeClassPtr))
    {
        // The base chain has only allocated the native object; this invoke runs its native
        // constructor, and a failure there surfaces as a managed exception.
        IntPtr obj0_ptr = IntPtr.Zero;
        System.IntPtr num = IL2CPP.il2cpp_runtime_invoke(CameraOverrideBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref obj0_ptr);
        Il2CppException.RaiseExceptionIfNecessary(obj0_ptr);
    }
}
