/*
 * Wraps a native IL2CPP MonoBehaviour class whose three reference fields, stateVariable,
 * debrisTransform and debrisPrefab, are read and written directly in native memory. The static
 * constructor caches the class pointer, the three field handles and the method handles looked up
 * by metadata token. The properties, Start and the parameterless constructor all depend on those
 * cached values being set first. Start and the constructor call native code through
 * il2cpp_runtime_invoke with no arguments and turn a reported native exception into a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;

public class SecretPassagePanel : MonoBehaviour
{
    static SecretPassagePanel()
    {
        // Stored first, because every field and method lookup below reads this class pointer back
        // from the store.
        Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SecretPassagePanel");
        // Runs the native class's static initialization before any of its fields or methods is
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr);
        // Field handles are found by name; the properties below fetch each field's offset from its
        // handle on every access.
        NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, "stateVariable");
        NativeFieldInfoPtr_debrisTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, "debrisTransform");
        NativeFieldInfoPtr_debrisPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, "debrisPrefab");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, 100664157);
        NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, 100664158);
        NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, 100664159);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr, 100664160);
    }

    /// <summary>
    /// Wraps an existing native object without running the native constructor.
    /// </summary>
    public SecretPassagePanel(IntPtr pointer) : base(pointer)
    {
    }

    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr));
        }
    }
    public unsafe StateVariable stateVariable
    {
        get
        {
            // Adds the field's runtime offset to the object's native address and reads the stored
            // reference; a zero pointer maps to null.
            IntPtr x = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable));
            StateVariable result;
            if (x == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new StateVariable wrapper is built on each read, so two reads give distinct
                // managed objects over the same native pointer.
                result = new StateVariable(x);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through the GC write barrier so the native collector notices the new
            // reference; a plain pointer write would bypass it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe Transform debrisTransform
    {
        get
        {
            // Same offset read as stateVariable; zero maps to null, otherwise a new Transform
            // wrapper is returned.
            IntPtr x = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTransform));
            Transform result;
            if (x == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(x);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Same write-barrier store as the stateVariable setter, at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisTransform)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe GameObject debrisPrefab
    {
        get
        {
            // Same offset read as the other fields, producing a new GameObject wrapper per
            // non-zero read.
            IntPtr x = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisPrefab));
            GameObject result;
            if (x == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new GameObject(x);
            }
            return result;
        }
        set
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store at the debrisPrefab offset, as in the other setters.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_debrisPrefab)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    private static readonly IntPtr NativeFieldInfoPtr_stateVariable;

    private static readonly IntPtr NativeFieldInfoPtr_debrisTransform;

    private static readonly IntPtr NativeFieldInfoPtr_debrisPrefab;

    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354050, XrefRangeEnd = 354057, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // The result is discarded; this only checks that the wrapper converts to a native pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // The null argument array matches a native Start that takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(SecretPassagePanel.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer from the invoke is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;

    [CallerCount(61)]
    public unsafe SecretPassagePanel() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SecretPassagePanel>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(SecretPassagePanel.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
