/*
 * Wraps a native Unity component that holds a Switch reference and an Item reference, and exposes
 * its Start and onThrow methods to managed code. The static constructor resolves the class and its
 * field and method handles once. The properties then read and write the two references through
 * runtime field offsets. The methods invoke the native versions with no arguments and rethrow any
 * native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GuardCaptainAchievement : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address; the parameterless constructor at the
    /// end reaches this after allocating.
    /// </summary>
    public GuardCaptainAchievement(IntPtr pointer) : base(pointer) { }

    private static readonly IntPtr NativeFieldInfoPtr_switchBehaviour;
    
    private static readonly IntPtr NativeFieldInfoPtr_item;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_onThrow_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GuardCaptainAchievement()
    {
        // The class handle must be stored before any field or method lookup. Class init runs the
        // native static setup once, before any member is used.
        Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GuardCaptainAchievement");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr);
        // Field handles are found by exact name, and method handles below by metadata token; both
        // have to match the native class.
        NativeFieldInfoPtr_switchBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr, "switchBehaviour");
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr, "item");
        NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr, 100665316);
        NativeMethodInfoPtr_onThrow_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr, 100665317);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr, 100665318);
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr));

    public unsafe Switch switchBehaviour
    {
        get
        {
            // Fails when this wrapper has no native object, and only then reads the field.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime-reported offset is added to the object's address, and the stored
            // reference is read directly from there.
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchBehaviour);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            // A zero pointer gives null; otherwise a new Switch wrapper is built on each read, so
            // references compare unequal even for the same native object.
            Switch returnItem = objSafe != IntPtr.Zero ? new Switch(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Written through the GC write barrier so the collector tracks the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_switchBehaviour), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as switchBehaviour, holding an Item reference.
    /// </summary>
    public unsafe Item item
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            Item returnItem = objSafe != IntPtr.Zero ? new Item(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361993, XrefRangeEnd = 361999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // No parameters, so the argument array is null; the native Start runs on this object, and
        // any exception it reports is rethrown on the next line.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361999, XrefRangeEnd = 362003, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void onThrow()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Invoked like Start, with a null argument array and the same exception check afterwards.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onThrow_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Allocates a new native object, wraps it, then runs the native parameterless constructor so
    /// its own initialization takes place.
    /// </summary>
    [CallerCount(61)]
    public unsafe GuardCaptainAchievement() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GuardCaptainAchievement>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
