/*
 * Exposes fields of a native PlayerCharacter object, and static fields of its class, as managed
 * properties that read and write IL2CPP memory directly. Instance accessors turn this wrapper into
 * its native pointer, add the field's byte offset looked up from a NativeFieldInfoPtr_ handle, and
 * dereference the result. Reference-typed fields are wrapped in fresh managed objects on read and
 * stored through a GC write barrier on write. Static accessors copy the value through
 * il2cpp_field_static_get_value into a local, and the few static setters use
 * il2cpp_field_static_set_value. Nothing is cached, so every access sees the current native value.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public unsafe partial class PlayerCharacter : Creature
{
    /// <summary>
    /// Reference-typed instance field: the getter reads the stored object pointer and wraps it, and
    /// the setter stores a pointer rather than copying any collider data.
    /// </summary>
    public Collider hyperdashHitTriggerCollider
    {
        get
        {
            // The field slot's address is the object's base pointer plus the field's byte offset;
            // for example, a base of 0x1000 and an offset of 0x40 give a slot at 0x1040. The
            // offset is fetched again on every access rather than kept.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_hyperdashHitTriggerCollider);
            // The slot holds a pointer to the native collider, not the collider itself, so it is
            // read as an IntPtr.
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A zero pointer becomes C# null. Otherwise a new Collider wrapper is built on each
            // read, so two reads yield different managed objects over the same native object and
            // must not be compared by reference.
            return objectPointer == IntPtr.Zero ? null : new Collider(objectPointer);
        }
        set
        {
            // Only the base pointer is kept here because the write-barrier call takes both the
            // owning object and the slot address.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the IL2CPP garbage collector
            // learns of the new reference; assigning null passes a zero pointer and clears the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_hyperdashHitTriggerCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// LayerMask is a value type stored inline in the object, so the getter hands back a copy;
    /// changing the returned struct leaves the field untouched until it is assigned back through
    /// the setter.
    /// </summary>
    public LayerMask dashLayermask
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_dashLayermask);
            // The struct is read straight from the slot with no null check and no barrier, since
            // it holds no object references.
            return *(LayerMask*)fieldAddress.ToPointer();
        }
        set
        {
            // The setter recomputes the same address as the getter and overwrites the bytes in
            // place.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_dashLayermask);
            *(LayerMask*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Plain float field: both accessors reinterpret the slot as a float, and no range is enforced
    /// on a written value.
    /// </summary>
    public float maxDashDistance
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_maxDashDistance);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_maxDashDistance);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same inline float layout as maxDashDistance; a written value is visible to native code on
    /// its next read, since nothing is buffered in the wrapper.
    /// </summary>
    public float blinkdashMaxDuration
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_blinkdashMaxDuration);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_blinkdashMaxDuration);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// wallDistance, groundBuffer and maxAltitudeDifference use the same float layout; any float,
    /// including negative values or NaN, is stored as given.
    /// </summary>
    public float wallDistance
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_wallDistance);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_wallDistance);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public float groundBuffer
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_groundBuffer);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_groundBuffer);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public float maxAltitudeDifference
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_maxAltitudeDifference);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_maxAltitudeDifference);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// dashSteps is read and written as a four-byte int; the setter performs no check, so zero or
    /// negative counts are stored unchanged.
    /// </summary>
    public int dashSteps
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_dashSteps);
            return *(int*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_dashSteps);
            *(int*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Inline float again; only the field handle differs from the accessors above.
    /// </summary>
    public float navCheckRadius
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_navCheckRadius);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_navCheckRadius);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Array field: the getter wraps the native array pointer in an Il2CppReferenceArray built over
    /// that same pointer, not a copy of the elements, and returns null when the field holds no
    /// array.
    /// </summary>
    public Il2CppReferenceArray<SkinnedMeshRenderer> zeroStaminaFlashHack
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_zeroStaminaFlashHack);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            return objectPointer == IntPtr.Zero ? null : new Il2CppReferenceArray<SkinnedMeshRenderer>(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array goes through the write barrier like the other reference fields;
            // assigning null clears it.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_zeroStaminaFlashHack), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static field read: il2cpp_field_static_get_value copies the current value into the local. No
    /// setter is defined here, so this property only observes the value.
    /// </summary>
    public static float rightStickZeroingThreshold
    {
        get
        {
            float value;
            // The address of the stack local is passed as the destination buffer, so the local's
            // type has to match the field's size, here four bytes for a float.
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_rightStickZeroingThreshold, &value);
            return value;
        }
    }

    public static float rightStickFlickThreshold
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_rightStickFlickThreshold, &value);
            return value;
        }
    }

    /// <summary>
    /// Static string field with both accessors. Each read converts the native string into a new
    /// managed string, so later changes to the field do not affect a string already returned.
    /// </summary>
    public static string kCharacterPrefabPath
    {
        get
        {
            IntPtr stringPointer;
            // The static slot holds a pointer to the native string, which is copied out before
            // conversion.
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kCharacterPrefabPath, &stringPointer);
            return IL2CPP.Il2CppStringToManaged(stringPointer);
        }
        set
        {
            // The setter allocates a new native string from value and stores that pointer in the
            // static slot.
            IL2CPP.il2cpp_field_static_set_value(PlayerCharacter.NativeFieldInfoPtr_kCharacterPrefabPath, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
        }
    }

    public static float kMoveStickDeadzone
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kMoveStickDeadzone, &value);
            return value;
        }
    }

    public static float minHoldDashTimeForSprint
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_minHoldDashTimeForSprint, &value);
            return value;
        }
    }

    public static float kLadderTimeCooldown
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kLadderTimeCooldown, &value);
            return value;
        }
    }

    public static float openChestAnimationTransitionDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_openChestAnimationTransitionDuration, &value);
            return value;
        }
    }

    /// <summary>
    /// Static float values such as this one are copied fresh on each read; nothing here applies or
    /// clamps them.
    /// </summary>
    public static float kShieldDurationForParry
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kShieldDurationForParry, &value);
            return value;
        }
    }

    public static float kParryInvulnerabilityWindow
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kParryInvulnerabilityWindow, &value);
            return value;
        }
    }

    public static float navMeshSamplingEpsilon
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_navMeshSamplingEpsilon, &value);
            return value;
        }
    }

    /// <summary>
    /// Int-typed static read; the local is an int, so the copy writes four bytes into it.
    /// </summary>
    public static int kMaxMagicInputs
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kMaxMagicInputs, &value);
            return value;
        }
    }

    public static float kPrayerBeginDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kPrayerBeginDuration, &value);
            return value;
        }
    }

    public static int kUpperBodyLayerIndex
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kUpperBodyLayerIndex, &value);
            return value;
        }
    }

    /// <summary>
    /// Declared as int rather than float, so its value is copied into an int local, like
    /// kMaxMagicInputs.
    /// </summary>
    public static int kLanternSmoothTime
    {
        get
        {
            int value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kLanternSmoothTime, &value);
            return value;
        }
    }

    public static float hopCheckReach
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_hopCheckReach, &value);
            return value;
        }
    }

    public static float hopCheckGroundBuffer
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_hopCheckGroundBuffer, &value);
            return value;
        }
    }

    public static float hopCheckMinDrop
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_hopCheckMinDrop, &value);
            return value;
        }
    }

    public static float hopCheckMaxDrop
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_hopCheckMaxDrop, &value);
            return value;
        }
    }

    public static float hopCheckNavMeshSampleDistance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_hopCheckNavMeshSampleDistance, &value);
            return value;
        }
    }

    public static float playerCheckNavMeshSampleDistance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_playerCheckNavMeshSampleDistance, &value);
            return value;
        }
    }

    public static float kAttackBoostFactor
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kAttackBoostFactor, &value);
            return value;
        }
    }

    /// <summary>
    /// Another read-only static float; callers get the value as stored, with no scaling done in
    /// this accessor.
    /// </summary>
    public static float kReducedCombatDifficultyDamageFactor
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kReducedCombatDifficultyDamageFactor, &value);
            return value;
        }
    }

    public static float kHPLossPerRad
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kHPLossPerRad, &value);
            return value;
        }
    }

    public static float kRadiationForMaxRadiationShow
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kRadiationForMaxRadiationShow, &value);
            return value;
        }
    }

    public static float kRadiationDamageShowDuration
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kRadiationDamageShowDuration, &value);
            return value;
        }
    }

    public static float kConduitPlatformEnterExitDistance
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_kConduitPlatformEnterExitDistance, &value);
            return value;
        }
    }

    /// <summary>
    /// Bool static copied into a bool local; only a getter is defined here.
    /// </summary>
    public static bool _DebugInvincible_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__DebugInvincible_k__BackingField, &value);
            return value;
        }
    }

    public static bool _cutsceneLocked
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__cutsceneLocked, &value);
            return value;
        }
    }

    /// <summary>
    /// This and the following static floats are read-only here; each call reads the current native
    /// value, so successive reads can differ if native code updates them in between.
    /// </summary>
    public static float perSecondRadiationAccumulation
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_perSecondRadiationAccumulation, &value);
            return value;
        }
    }

    public static float lastRadiationDamageTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_lastRadiationDamageTime, &value);
            return value;
        }
    }

    public static float _radiationHPLoss
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__radiationHPLoss, &value);
            return value;
        }
    }

    public static float smoothed_v
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_smoothed_v, &value);
            return value;
        }
    }

    public static float radiationShowAmountVelocity
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_radiationShowAmountVelocity, &value);
            return value;
        }
    }

    public static bool _ShieldUp_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__ShieldUp_k__BackingField, &value);
            return value;
        }
    }

    public static float _LastUnfreezeTime_k__BackingField
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__LastUnfreezeTime_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Vector3 statics are copied whole into a local struct, so the returned vector is a snapshot
    /// that later native writes do not change.
    /// </summary>
    public static Vector3 _DashDirection_k__BackingField
    {
        get
        {
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__DashDirection_k__BackingField, &value);
            return value;
        }
    }

    public static Vector3 _ProjectedMoveVector_k__BackingField
    {
        get
        {
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__ProjectedMoveVector_k__BackingField, &value);
            return value;
        }
    }

    public static bool _StrafeTargetting_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__StrafeTargetting_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference with a setter: reads wrap the stored pointer in a new Item, or return null
    /// for a zero pointer; writes store the object's native pointer, zero for null.
    /// </summary>
    public static Item wandItem
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_wandItem, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : new Item(objectPointer);
        }
        set
        {
            // Unlike the instance reference fields, this static write goes through
            // il2cpp_field_static_set_value with no separate write-barrier call.
            IL2CPP.il2cpp_field_static_set_value(PlayerCharacter.NativeFieldInfoPtr_wandItem, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    public static bool _CutsceneHeadLook_k__BackingField
    {
        get
        {
            bool value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__CutsceneHeadLook_k__BackingField, &value);
            return value;
        }
    }

    public static Vector3 _CutsceneHeadLookPosition_k__BackingField
    {
        get
        {
            Vector3 value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__CutsceneHeadLookPosition_k__BackingField, &value);
            return value;
        }
    }

    public static float _SlowdownEffect_k__BackingField
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__SlowdownEffect_k__BackingField, &value);
            return value;
        }
    }

    public static float _ZoominEffect_k__BackingField
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__ZoominEffect_k__BackingField, &value);
            return value;
        }
    }

    /// <summary>
    /// The delegate is exposed through a telegraphCallbackType wrapper built over the stored
    /// pointer on each read, or null when no delegate is stored.
    /// </summary>
    public static PlayerCharacter.telegraphCallbackType telegraphCallback
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_telegraphCallback, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : new PlayerCharacter.telegraphCallbackType(objectPointer);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(PlayerCharacter.NativeFieldInfoPtr_telegraphCallback, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// Instance bool stored inline; both accessors reinterpret the slot as a one-byte C# bool.
    /// </summary>
    public bool _RootMotionHitCancelled_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr__RootMotionHitCancelled_k__BackingField);
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr__RootMotionHitCancelled_k__BackingField);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    /// <summary>
    /// Same one-byte inline layout as the field above, read and written with no barrier.
    /// </summary>
    public bool _staminaEffects
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr__staminaEffects);
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr__staminaEffects);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }

    public static float animationPauseStartTime
    {
        get
        {
            float value;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr_animationPauseStartTime, &value);
            return value;
        }
    }

    /// <summary>
    /// Static reference to a PlayerCharacter: every read builds a new wrapper, so checks for the
    /// same instance have to compare native pointers rather than wrapper references.
    /// </summary>
    public static PlayerCharacter _instance
    {
        get
        {
            IntPtr objectPointer;
            IL2CPP.il2cpp_field_static_get_value(PlayerCharacter.NativeFieldInfoPtr__instance, &objectPointer);
            return objectPointer == IntPtr.Zero ? null : new PlayerCharacter(objectPointer);
        }
        set
        {
            // Storing null writes a zero pointer, after which the getter returns null.
            IL2CPP.il2cpp_field_static_set_value(PlayerCharacter.NativeFieldInfoPtr__instance, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
        }
    }

    /// <summary>
    /// cachedCollider, zTarget and previewZTarget follow the same reference pattern as
    /// hyperdashHitTriggerCollider: the getter reads and wraps the pointer, and the setter does a
    /// barriered store.
    /// </summary>
    public Collider cachedCollider
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_cachedCollider);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            return objectPointer == IntPtr.Zero ? null : new Collider(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_cachedCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// turningVelocity is an instance float written in place; the value lives on the native object
    /// between calls, not in the wrapper.
    /// </summary>
    public float turningVelocity
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_turningVelocity);
            return *(float*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_turningVelocity);
            *(float*)fieldAddress.ToPointer() = value;
        }
    }

    public ZTarget zTarget
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_zTarget);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            // A fresh ZTarget wrapper is returned on each read; a zero pointer maps to null.
            return objectPointer == IntPtr.Zero ? null : new ZTarget(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_zTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public ZTarget previewZTarget
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_previewZTarget);
            IntPtr objectPointer = *(IntPtr*)fieldAddress.ToPointer();
            return objectPointer == IntPtr.Zero ? null : new ZTarget(objectPointer);
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_previewZTarget), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Last inline bool; the setter writes one byte directly, with no barrier, because no reference
    /// is involved.
    /// </summary>
    public bool lowerDistanceIfZTargetGoesNull
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_lowerDistanceIfZTargetGoesNull);
            return *(bool*)fieldAddress.ToPointer();
        }
        set
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerCharacter.NativeFieldInfoPtr_lowerDistanceIfZTargetGoesNull);
            *(bool*)fieldAddress.ToPointer() = value;
        }
    }
}
