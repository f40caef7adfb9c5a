/*
 * Exposes a Unity component that lives in the IL2CPP runtime through managed wrappers that hold no
 * data of their own. The static constructor resolves the native class once, then its field handles
 * by name and its method handles by token. Every later member works only through those cached
 * handles. The stamina settings are static and read-only here: each getter copies the native
 * static field into a local. The instance fields skin and staminaItem are read at the object's
 * native address plus the field offset, and written through the GC write barrier. Awake,
 * setDefaults and gap each invoke the native method and rethrow any native exception.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class StaminaSettings : MonoBehaviour
{
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383320, XrefRangeEnd = 383340, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The returned pointer is discarded; the call only checks that this wrapper still refers
        // to a native object before anything is invoked.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts at zero so that a non-zero value after the call can only mean the native method
        // threw.
        IntPtr exception = default(IntPtr);
        // Awake takes no arguments, so the argument array is null; the method runs on the native
        // object behind this wrapper.
        IL2CPP.il2cpp_runtime_invoke(StaminaSettings.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        // Turns a non-zero native exception pointer into a managed exception, so callers see
        // failures the same way they see ordinary .NET exceptions.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs the native setDefaults on this object in the same way as Awake: no arguments, and any
    /// native exception is rethrown after the call returns.
    /// </summary>
    [CallerCount(0)]
    public unsafe void setDefaults()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StaminaSettings.NativeMethodInfoPtr_setDefaults_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Invokes the native gap method on this object with no arguments; the exception handling
    /// matches Awake.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383340, XrefRangeEnd = 383341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void gap()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StaminaSettings.NativeMethodInfoPtr_gap_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Creates a new native object of this class and wraps it through the pointer constructor, then
    /// runs the native instance constructor on it. The second step is needed because
    /// il2cpp_object_new only allocates, so without it the native field initializers would not run.
    /// </summary>
    [CallerCount(61)]
    public unsafe StaminaSettings()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(StaminaSettings.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Runs once, before any member of the type is used, so every handle below is set before a
    /// getter or invoke reads it.
    /// </summary>
    static StaminaSettings()
    {
        // Looks the class up by assembly file, namespace and name; the empty string selects the
        // global namespace, matching the C# declaration here.
        Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaminaSettings");
        // Runs the native class's static initialization now, so the static settings read later
        // hold their initialized values rather than zeroed memory.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr);
        // Field handles are found by exact name; a field renamed on the native side would leave a
        // zero handle, and the getter using it would not find the field.
        StaminaSettings.NativeFieldInfoPtr_AttacksCostStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "AttacksCostStamina");
        StaminaSettings.NativeFieldInfoPtr_AttackBoostAtFullStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "AttackBoostAtFullStamina");
        StaminaSettings.NativeFieldInfoPtr_HitsRestoreStamina = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "HitsRestoreStamina");
        StaminaSettings.NativeFieldInfoPtr_ZeroSPPoiseDmgFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "ZeroSPPoiseDmgFactor");
        StaminaSettings.NativeFieldInfoPtr_MegaFlinches = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "MegaFlinches");
        StaminaSettings.NativeFieldInfoPtr_MegaFlinchThresholdFactor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "MegaFlinchThresholdFactor");
        StaminaSettings.NativeFieldInfoPtr_DodgeRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "DodgeRequirements");
        StaminaSettings.NativeFieldInfoPtr_AttackRequirements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "AttackRequirements");
        StaminaSettings.NativeFieldInfoPtr_RechargeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "RechargeDelay");
        StaminaSettings.NativeFieldInfoPtr_DepletedRechargeDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "DepletedRechargeDelay");
        StaminaSettings.NativeFieldInfoPtr_StaminaRechargeSpeed_Fast = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "StaminaRechargeSpeed_Fast");
        StaminaSettings.NativeFieldInfoPtr_StaminaRechargeSpeed_Slow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "StaminaRechargeSpeed_Slow");
        StaminaSettings.NativeFieldInfoPtr_DodgeStaminaCost = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "DodgeStaminaCost");
        StaminaSettings.NativeFieldInfoPtr_DamageFactorAtZeroSP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "DamageFactorAtZeroSP");
        StaminaSettings.NativeFieldInfoPtr_AlwaysMegaflinchWhenRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "AlwaysMegaflinchWhenRunning");
        StaminaSettings.NativeFieldInfoPtr_PoiseFractionOfMaxHP = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "PoiseFractionOfMaxHP");
        StaminaSettings.NativeFieldInfoPtr_ShieldUpResetsRefillDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "ShieldUpResetsRefillDelay");
        StaminaSettings.NativeFieldInfoPtr_skin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "skin");
        StaminaSettings.NativeFieldInfoPtr_staminaItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, "staminaItem");
        // Method handles are resolved by metadata token rather than by name, so overloads cannot
        // be confused.
        StaminaSettings.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, 100667491);
        StaminaSettings.NativeMethodInfoPtr_setDefaults_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, 100667492);
        StaminaSettings.NativeMethodInfoPtr_gap_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, 100667493);
        StaminaSettings.NativeMethodInfoPtr_rangeSlider_Protected_Single_String_Single_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, 100667494);
        StaminaSettings.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr, 100667495);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// getters that return wrapped objects use this form, so each read makes a fresh wrapper around
    /// the same native object.
    /// </summary>
    public StaminaSettings(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Builds a managed Type from the native class handle on every access.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaminaSettings>.NativeClassPtr));

    /// <summary>
    /// Native field handles, written only by the static constructor and then used as keys for
    /// static reads or for offset lookups.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_AttacksCostStamina;
    private static readonly IntPtr NativeFieldInfoPtr_AttackBoostAtFullStamina;
    private static readonly IntPtr NativeFieldInfoPtr_HitsRestoreStamina;
    private static readonly IntPtr NativeFieldInfoPtr_ZeroSPPoiseDmgFactor;
    private static readonly IntPtr NativeFieldInfoPtr_MegaFlinches;
    private static readonly IntPtr NativeFieldInfoPtr_MegaFlinchThresholdFactor;
    private static readonly IntPtr NativeFieldInfoPtr_DodgeRequirements;
    private static readonly IntPtr NativeFieldInfoPtr_AttackRequirements;
    private static readonly IntPtr NativeFieldInfoPtr_RechargeDelay;
    private static readonly IntPtr NativeFieldInfoPtr_DepletedRechargeDelay;
    private static readonly IntPtr NativeFieldInfoPtr_StaminaRechargeSpeed_Fast;
    private static readonly IntPtr NativeFieldInfoPtr_StaminaRechargeSpeed_Slow;
    private static readonly IntPtr NativeFieldInfoPtr_DodgeStaminaCost;
    private static readonly IntPtr NativeFieldInfoPtr_DamageFactorAtZeroSP;
    private static readonly IntPtr NativeFieldInfoPtr_AlwaysMegaflinchWhenRunning;
    private static readonly IntPtr NativeFieldInfoPtr_PoiseFractionOfMaxHP;
    private static readonly IntPtr NativeFieldInfoPtr_ShieldUpResetsRefillDelay;
    private static readonly IntPtr NativeFieldInfoPtr_skin;
    private static readonly IntPtr NativeFieldInfoPtr_staminaItem;
    /// <summary>
    /// Native method handles used with il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setDefaults_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_gap_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_rangeSlider_Protected_Single_String_Single_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Reads the native static field by copying its bytes into the local. This wrapper exposes no
    /// setter, so the value can only be changed on the native side.
    /// </summary>
    public unsafe static bool AttacksCostStamina
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_AttacksCostStamina, (void*)(&result));
            return result;
        }
    }

    public unsafe static bool AttackBoostAtFullStamina
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_AttackBoostAtFullStamina, (void*)(&result));
            return result;
        }
    }

    public unsafe static bool HitsRestoreStamina
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_HitsRestoreStamina, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// Float settings follow the same pattern: one raw copy of four bytes from the native static
    /// field, with no caching, so each read sees the current native value.
    /// </summary>
    public unsafe static float ZeroSPPoiseDmgFactor
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_ZeroSPPoiseDmgFactor, (void*)(&result));
            return result;
        }
    }

    public unsafe static bool MegaFlinches
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_MegaFlinches, (void*)(&result));
            return result;
        }
    }

    public unsafe static float MegaFlinchThresholdFactor
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_MegaFlinchThresholdFactor, (void*)(&result));
            return result;
        }
    }

    /// <summary>
    /// The enum is copied as raw bytes, so the managed StaminaRequirementMode must keep the same
    /// underlying type as the native field.
    /// </summary>
    public unsafe static StaminaSettings.StaminaRequirementMode DodgeRequirements
    {
        get
        {
            StaminaSettings.StaminaRequirementMode result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_DodgeRequirements, (void*)(&result));
            return result;
        }
    }

    public unsafe static StaminaSettings.StaminaRequirementMode AttackRequirements
    {
        get
        {
            StaminaSettings.StaminaRequirementMode result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_AttackRequirements, (void*)(&result));
            return result;
        }
    }

    public unsafe static float RechargeDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_RechargeDelay, (void*)(&result));
            return result;
        }
    }

    public unsafe static float DepletedRechargeDelay
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_DepletedRechargeDelay, (void*)(&result));
            return result;
        }
    }

    public unsafe static float StaminaRechargeSpeed_Fast
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_StaminaRechargeSpeed_Fast, (void*)(&result));
            return result;
        }
    }

    public unsafe static float StaminaRechargeSpeed_Slow
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_StaminaRechargeSpeed_Slow, (void*)(&result));
            return result;
        }
    }

    public unsafe static float DodgeStaminaCost
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_DodgeStaminaCost, (void*)(&result));
            return result;
        }
    }

    public unsafe static float DamageFactorAtZeroSP
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_DamageFactorAtZeroSP, (void*)(&result));
            return result;
        }
    }

    public unsafe static bool AlwaysMegaflinchWhenRunning
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_AlwaysMegaflinchWhenRunning, (void*)(&result));
            return result;
        }
    }

    public unsafe static float PoiseFractionOfMaxHP
    {
        get
        {
            float result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_PoiseFractionOfMaxHP, (void*)(&result));
            return result;
        }
    }

    public unsafe static bool ShieldUpResetsRefillDelay
    {
        get
        {
            bool result;
            IL2CPP.il2cpp_field_static_get_value(StaminaSettings.NativeFieldInfoPtr_ShieldUpResetsRefillDelay, (void*)(&result));
            return result;
        }
    }

    public unsafe GUISkin skin
    {
        get
        {
            // Reads the reference stored at the object's native address plus the field's offset;
            // the offset is looked up again on each access.
            IntPtr obj = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaminaSettings.NativeFieldInfoPtr_skin)));
            // A zero pointer maps to null; otherwise a new GUISkin wrapper is made, so two reads
            // give different wrapper objects for the same skin.
            return (obj == (IntPtr)0) ? null : new GUISkin(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Writes through the GC write barrier so the native collector notices the new
            // reference; a null value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaminaSettings.NativeFieldInfoPtr_skin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe Item staminaItem
    {
        get
        {
            // Same offset read as skin, wrapped as an Item when the stored pointer is non-zero.
            IntPtr obj = *(IntPtr*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(StaminaSettings.NativeFieldInfoPtr_staminaItem)));
            return (obj == (IntPtr)0) ? null : new Item(obj);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(StaminaSettings.NativeFieldInfoPtr_staminaItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
