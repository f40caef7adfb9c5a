/*
 * Gives managed code access to a native MonoBehaviour that holds an array of GameObjects and two
 * RectTransforms, through a pointer to the native object. The static constructor resolves the
 * native class, then three field handles by name and four method handles by metadata token, all
 * keyed on that class pointer. Update and the parameterless constructor forward to native methods
 * through the runtime invoke API and rethrow any native exception as a managed one. The three
 * properties wrap the object references found at the field offsets when read, and store new
 * references through the GC write barrier when written.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ZTargetPreviewScreenspaceIndicator : MonoBehaviour
{
    /// <summary>
    /// Wraps an already existing native instance; property reads and writes and method invokes all
    /// go through this pointer.
    /// </summary>
    public ZTargetPreviewScreenspaceIndicator(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399695, XrefRangeEnd = 399733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the invoked method throws; it stays zero on
        // success.
        var exc = IntPtr.Zero;
        // Update takes no parameters, so the argument array is null.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(61)]
    public unsafe ZTargetPreviewScreenspaceIndicator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        var returnValue = IL2CPP.il2cpp_runtime_invoke(ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Converts a native exception raised by the native constructor into a managed throw.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr));
    
    /// <summary>
    /// Field handles looked up by name; each property asks for the byte offset from its handle on
    /// every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_enableDisableObjects;
    
    private static readonly IntPtr NativeFieldInfoPtr_canvasRectTransform;
    
    private static readonly IntPtr NativeFieldInfoPtr_rectTransformTomove;
    
    /// <summary>
    /// Method handles looked up by metadata token in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setVisability_Protected_Void_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_setPositionByWorld_Protected_Void_Vector3_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static ZTargetPreviewScreenspaceIndicator()
    {
        // Looks the class up by assembly file name, an empty namespace and the class name; every
        // later lookup uses the result.
        Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ZTargetPreviewScreenspaceIndicator");
        // Initializes the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr);
        ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_enableDisableObjects = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, "enableDisableObjects");
        ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_canvasRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, "canvasRectTransform");
        ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_rectTransformTomove = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, "rectTransformTomove");
        // Four consecutive tokens resolve the four method handles, one each.
        ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, 100669141);
        ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr_setVisability_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, 100669142);
        ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr_setPositionByWorld_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, 100669143);
        ZTargetPreviewScreenspaceIndicator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ZTargetPreviewScreenspaceIndicator>.NativeClassPtr, 100669144);
    }
    
    public unsafe Il2CppReferenceArray<GameObject> enableDisableObjects
    {
        get
        {
            // Reads the array reference stored at the field's offset in the native object.
            var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_enableDisableObjects));
            // A zero pointer yields null; otherwise a new managed array wrapper is created on each
            // get rather than cached.
            return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<GameObject>(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes the array reference through the GC write barrier so the collector learns the
            // native object now refers to the new array.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_enableDisableObjects)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RectTransform canvasRectTransform
    {
        get
        {
            // Reads the RectTransform reference at its field offset, the same pattern as the array
            // property.
            var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_canvasRectTransform));
            // Zero maps to null; otherwise each get returns a new wrapper around the same native
            // RectTransform.
            return objectPointer == IntPtr.Zero ? null : new RectTransform(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Goes through the GC write barrier so the stored reference is tracked by the
            // collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_canvasRectTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe RectTransform rectTransformTomove
    {
        get
        {
            // Reads the second RectTransform reference from its own field offset, independent of
            // canvasRectTransform.
            var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_rectTransformTomove));
            // Zero maps to null; otherwise each get wraps the pointer in a new RectTransform
            // object.
            return objectPointer == IntPtr.Zero ? null : new RectTransform(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the new reference through the GC write barrier, as the other reference
            // setters do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(ZTargetPreviewScreenspaceIndicator.NativeFieldInfoPtr_rectTransformTomove)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
