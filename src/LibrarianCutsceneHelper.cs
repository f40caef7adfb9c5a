/*
 * Gives managed code access to a native IL2CPP MonoBehaviour: calls to its Start and constructor,
 * and reads and writes of its deathTimeline and librarianDeadStateVariable fields. The static
 * constructor resolves the native class, field and method handles once. Methods then pass those
 * handles to il2cpp_runtime_invoke and turn any reported native exception into a managed one.
 * Properties find each field at the object pointer plus the field's byte offset, and they write
 * references through the GC write barrier.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using System;

public class LibrarianCutsceneHelper : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handles are resolved by name in the static constructor, and each accessor turns them
    /// into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_deathTimeline;
    private static readonly IntPtr NativeFieldInfoPtr_librarianDeadStateVariable;
    /// <summary>
    /// Method handles are resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 362942, XrefRangeEnd = 362950, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The result of this first pointer conversion is discarded; the invoke below repeats the
        // same conversion to get the instance pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ret = IntPtr.Zero;
        // The argument block is empty because the native Start takes no parameters.
        IntPtr* args = stackalloc IntPtr[0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        // A native exception comes back through ret rather than propagating, so this check must
        // directly follow the invoke to surface it as a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// The chained constructor allocates a fresh native instance from the class pointer and wraps
    /// it, and only then does the body run the native parameterless constructor on it. The
    /// allocation has to come first because the invoke needs that object pointer.
    /// </summary>
    [CallerCount(61)]
    public unsafe LibrarianCutsceneHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr))
    {
        IntPtr ret = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[0];
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }
    
    /// <summary>
    /// Wraps a native object that already exists, by its pointer, and runs no native constructor.
    /// </summary>
    public LibrarianCutsceneHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    /// <summary>
    /// Runs once before the type is first used and fills the class pointer store plus all four
    /// handles that the members below read.
    /// </summary>
    static LibrarianCutsceneHelper()
    {
        Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LibrarianCutsceneHelper");
        // Runs the native class initialization before any field or method lookup on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr);
        NativeFieldInfoPtr_deathTimeline = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr, "deathTimeline");
        NativeFieldInfoPtr_librarianDeadStateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr, "librarianDeadStateVariable");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr, 100665394);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr, 100665395);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the native class pointer into its IL2CPP type, then into a managed
            // Il2CppSystem.Type wrapper.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LibrarianCutsceneHelper>.NativeClassPtr));
        }
    }
    
    public unsafe UnityEngine.Playables.PlayableDirector deathTimeline
    {
        get
        {
            // The slot at object pointer plus field offset holds a native object pointer, not the
            // object itself.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathTimeline));
            var ptr2 = *(IntPtr*) ptr;
            UnityEngine.Playables.PlayableDirector result;
            // A zero slot gives null. Otherwise every read builds a new wrapper, so two reads
            // return distinct wrapper objects over the same native object.
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Playables.PlayableDirector(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the value's native pointer through the GC write barrier because the slot
            // holds a reference that the native collector has to track.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_deathTimeline)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StateVariable librarianDeadStateVariable
    {
        get
        {
            // Same addressing and null handling as deathTimeline, except that the pointer is
            // wrapped as a StateVariable.
            var ptr = (IntPtr) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_librarianDeadStateVariable));
            var ptr2 = *(IntPtr*) ptr;
            StateVariable result;
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new StateVariable(ptr2);
            }
            return result;
        }
        set
        {
            var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the write barrier for the same reason as the deathTimeline setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr) ((byte*) intPtr + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_librarianDeadStateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
