/*
 * Exposes a native IL2CPP ToggleObjectBySpell object to managed code as a thin proxy that holds
 * only the native object's pointer, which it passes to the base class. The static constructor
 * resolves the native class and caches its field and method handles. Every property and method
 * then uses those handles: properties reach fields by adding the runtime-reported field offset to
 * the object address, and methods forward to native code through il2cpp_runtime_invoke, rethrowing
 * any native exception as a managed one.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class ToggleObjectBySpell : ToggleObjectByStateVariable
{
    /// <summary>
    /// These handles are set once by the static constructor and never change. Every accessor reads
    /// them, and C# runs the static constructor before any member of the type is used.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_targetSpell;
    private static readonly IntPtr NativeFieldInfoPtr_acceptLRMirror;
    private static readonly IntPtr NativeFieldInfoPtr_minDistance;
    private static readonly IntPtr NativeFieldInfoPtr_registered;
    private static readonly IntPtr NativeMethodInfoPtr_PlayerDidSpell_Public_Static_Void_ArrayOf_DPAD_Int32_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_check_Protected_Void_ArrayOf_DPAD_Int32_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_spellCompare_Protected_Boolean_ArrayOf_DPAD_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_distanceOK_Protected_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static ToggleObjectBySpell()
    {
        // Records the class pointer in Il2CppClassPointerStore so that the parameterless
        // constructor and Il2CppType can find it. It then runs the native class initializer so
        // that static fields such as registered exist before they are read.
        IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ToggleObjectBySpell");
        Il2CppClassPointerStore<ToggleObjectBySpell>.NativeClassPtr = classPtr;
        IL2CPP.il2cpp_runtime_class_init(classPtr);

        NativeFieldInfoPtr_targetSpell = IL2CPP.GetIl2CppField(classPtr, "targetSpell");
        NativeFieldInfoPtr_acceptLRMirror = IL2CPP.GetIl2CppField(classPtr, "acceptLRMirror");
        NativeFieldInfoPtr_minDistance = IL2CPP.GetIl2CppField(classPtr, "minDistance");
        NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(classPtr, "registered");

        // Each method handle is looked up by its metadata token in the native assembly rather than
        // by name.
        NativeMethodInfoPtr_PlayerDidSpell_Public_Static_Void_ArrayOf_DPAD_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668083);
        NativeMethodInfoPtr_check_Protected_Void_ArrayOf_DPAD_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668084);
        NativeMethodInfoPtr_spellCompare_Protected_Boolean_ArrayOf_DPAD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668085);
        NativeMethodInfoPtr_distanceOK_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668086);
        NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668087);
        NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668088);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100668089);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or initializing anything, and all later
    /// accesses go through this pointer.
    /// </summary>
    public ToggleObjectBySpell(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through this(IntPtr), and only then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389887, XrefRangeEnd = 389888, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ToggleObjectBySpell()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ToggleObjectBySpell>.NativeClassPtr))
    {
        // A native exception comes back through this out value instead of propagating, and
        // RaiseExceptionIfNecessary turns it into a managed exception.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ToggleObjectBySpell>.NativeClassPtr));
        }
    }

    public unsafe string targetSpell
    {
        get
        {
            // The field offset is asked of the runtime on each access, and each get builds a new
            // managed string from the stored native string reference.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpell);
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)fieldAddress.ToPointer());
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldAddress = self + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_targetSpell);
            // The value is converted to a new native string and stored through the GC write
            // barrier, so the collector sees the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, fieldAddress, IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool acceptLRMirror
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptLRMirror);
            // Value-type fields such as this bool and minDistance are read and written directly at
            // the computed address, with no write barrier, because they hold no object reference.
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_acceptLRMirror);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    public unsafe float minDistance
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDistance);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public static unsafe List<ToggleObjectBySpell> registered
    {
        get
        {
            IntPtr listPtr;
            // Copies the static field's pointer into listPtr. A zero pointer yields null;
            // otherwise each get returns a new List wrapper around the same native list.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_registered, &listPtr);
            return listPtr == IntPtr.Zero ? null : new List<ToggleObjectBySpell>(listPtr);
        }
        set
        {
            // Stores only the native pointer of value in the static field, so the list itself is
            // shared, not copied.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_registered, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389871, XrefRangeEnd = 389879, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invokes this fixed native method handle with the wrapped object and no arguments.
        // OnDisable below follows the same pattern.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 389879, XrefRangeEnd = 389887, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Protected_Void_0, self, (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
