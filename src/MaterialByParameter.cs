/*
 * Exposes a native MaterialByParameter object to managed code. The static constructor resolves the
 * native class once, then looks up each field by name and three methods by metadata token, and the
 * properties and methods below read those handles. Field properties add the field's runtime offset
 * to the object's native address and read or write there, wrapping references and passing value
 * types straight through. setup and the parameterless constructor call into native code through
 * il2cpp_runtime_invoke and rethrow any native exception, so the behaviour lives in the native
 * object and these members only marshal to it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MaterialByParameter : BySingleParameterBase
{
    /// <summary>
    /// Handles to native field info, filled once by the static constructor; each property turns its
    /// handle into a byte offset on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_cachedRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_reusedMaterialsList;

    private static readonly IntPtr NativeFieldInfoPtr_cachedInitialEmissionColour;

    private static readonly IntPtr NativeFieldInfoPtr_modulateTintColour;

    private static readonly IntPtr NativeFieldInfoPtr_modulateEmission;

    private static readonly IntPtr NativeFieldInfoPtr_modulateStringParam;

    private static readonly IntPtr NativeFieldInfoPtr_stringParamName;

    private static readonly IntPtr NativeFieldInfoPtr_emission_boostMode;

    private static readonly IntPtr NativeFieldInfoPtr_emission_boostFactor;

    private static readonly IntPtr NativeFieldInfoPtr_emitCountsAsFlashingForAccessibility;

    private static readonly IntPtr NativeFieldInfoPtr_accessibilityEmitDefaultAmount;

    /// <summary>
    /// Method handles are resolved by metadata token rather than by name; setup and the
    /// parameterless constructor invoke theirs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_setup_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351359, XrefRangeEnd = 351388, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void setup()
    {
        // The result is discarded; the call only makes setup fail early when this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a pointer to any exception the native call throws, and stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The method is looked up through the object's own virtual table, so an override in a
        // native subclass runs instead of this class's version; null passes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_setup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // A non-zero exception pointer becomes a managed exception here.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, binds this wrapper to it through the pointer constructor,
    /// and only then runs the native constructor on it; without that binding the invoke below would
    /// have no object to pass.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351411, XrefRangeEnd = 351414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MaterialByParameter()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        // Uses the handle directly rather than a virtual lookup, since the constructor belongs to
        // exactly this class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs before any static handle is read, so every property and method sees resolved pointers.
    /// The class must be found and initialised first because each field and method lookup takes the
    /// class pointer.
    /// </summary>
    static MaterialByParameter()
    {
        Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MaterialByParameter");
        // Initialises the native class's static state before any of its members are used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr);
        NativeFieldInfoPtr_cachedRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "cachedRenderer");
        NativeFieldInfoPtr_reusedMaterialsList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "reusedMaterialsList");
        NativeFieldInfoPtr_cachedInitialEmissionColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "cachedInitialEmissionColour");
        NativeFieldInfoPtr_modulateTintColour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "modulateTintColour");
        NativeFieldInfoPtr_modulateEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "modulateEmission");
        NativeFieldInfoPtr_modulateStringParam = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "modulateStringParam");
        NativeFieldInfoPtr_stringParamName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "stringParamName");
        NativeFieldInfoPtr_emission_boostMode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "emission_boostMode");
        NativeFieldInfoPtr_emission_boostFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "emission_boostFactor");
        NativeFieldInfoPtr_emitCountsAsFlashingForAccessibility = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "emitCountsAsFlashingForAccessibility");
        NativeFieldInfoPtr_accessibilityEmitDefaultAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, "accessibilityEmitDefaultAmount");
        NativeMethodInfoPtr_setup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, 100663739);
        NativeMethodInfoPtr_setValue_Protected_Virtual_Void_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, 100663740);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr, 100663741);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything; the
    /// parameterless constructor goes through here after allocation.
    /// </summary>
    public MaterialByParameter(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into a runtime type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MaterialByParameter>.NativeClassPtr));
        }
    }

    public unsafe UnityEngine.Renderer cachedRenderer
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for this field; for example, an object at 0x1000 with offset 0x18 gives 0x1018.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            UnityEngine.Renderer result;
            // A zero pointer means the field is unset and maps to null; otherwise a new wrapper is
            // built on each read, so two reads give distinct wrapper objects over the same native
            // renderer.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.Renderer(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the garbage collector's write barrier so the collector learns
            // about the new reference; a plain pointer write could leave the referenced object
            // unseen by it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Il2CppSystem.Collections.Generic.List<UnityEngine.Material> reusedMaterialsList
    {
        get
        {
            // Same null-or-wrap pattern as cachedRenderer; the returned list wraps the native list
            // itself, so changes made through it act on the list this object holds.
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reusedMaterialsList));
            IntPtr intPtr2 = *(IntPtr*)intPtr;
            Il2CppSystem.Collections.Generic.List<UnityEngine.Material> result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppSystem.Collections.Generic.List<UnityEngine.Material>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reusedMaterialsList)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Color cachedInitialEmissionColour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInitialEmissionColour));
            // Color is a value type, so it is read straight from the field address and written
            // back in place with no write barrier.
            return *(Color*)intPtr;
        }
        set
        {
            *(Color*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedInitialEmissionColour)) = value;
        }
    }

    public unsafe bool modulateTintColour
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateTintColour));
            // Comparing with false turns any non-zero byte into true.
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateTintColour)) = value;
        }
    }

    public unsafe bool modulateEmission
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateEmission));
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateEmission)) = value;
        }
    }

    public unsafe bool modulateStringParam
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateStringParam));
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_modulateStringParam)) = value;
        }
    }

    public unsafe string stringParamName
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParamName));
            // Each read converts the stored native string into a managed string.
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)intPtr);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Builds a native string from the managed value and stores it through the write
            // barrier, as the other reference fields do.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stringParamName)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool emission_boostMode
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission_boostMode));
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission_boostMode)) = value;
        }
    }

    public unsafe float emission_boostFactor
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission_boostFactor));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emission_boostFactor)) = value;
        }
    }

    public unsafe bool emitCountsAsFlashingForAccessibility
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitCountsAsFlashingForAccessibility));
            return *(bool*)intPtr != false;
        }
        set
        {
            *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emitCountsAsFlashingForAccessibility)) = value;
        }
    }

    /// <summary>
    /// Like the other float and bool fields, this is read and written in place at its field offset.
    /// </summary>
    public unsafe float accessibilityEmitDefaultAmount
    {
        get
        {
            IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibilityEmitDefaultAmount));
            return *(float*)intPtr;
        }
        set
        {
            *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accessibilityEmitDefaultAmount)) = value;
        }
    }
}
