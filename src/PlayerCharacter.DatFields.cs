/*
 * Gives managed code read and write access to a set of reference fields stored inside the native
 * IL2CPP object that a PlayerCharacter instance points to. Every property follows one path: take
 * the object's native address, add the field's byte offset from its native field info, then either
 * read the pointer in that slot and wrap it in a Dat, or write a new pointer into the slot through
 * the garbage collector's write barrier. Nothing is cached on the managed side, so each access
 * goes straight to native memory and sees the field's current contents. The instance must be bound
 * to a live native object through the pointer constructor before any property is used.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using Object = UnityEngine.Object;
using Iterator = Il2CppSystem.Collections.IEnumerator;
using TMPro;
using UnityEngine.UI;

public unsafe partial class PlayerCharacter : Creature
{
    /// <summary>
    /// Binds this managed object to an existing native object at the given address by passing the
    /// pointer to the Creature base; no native object is allocated here and this constructor does
    /// no checking of its own.
    /// </summary>
    public PlayerCharacter(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Resolves the runtime type of PlayerCharacter from the native class pointer held in
    /// Il2CppClassPointerStore; the attribute points callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Two calls are chained: il2cpp_class_get_type turns the class pointer into a type
            // handle, and internal_from_handle builds an Il2CppSystem.Type from that handle; both
            // run again on every get.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr));
        }
    }

    /// <summary>
    /// The accessors below set the pattern that every other property in this file repeats; only the
    /// field info pointer that supplies the offset changes between them.
    /// </summary>
    public Dat normalTurningDuration
    {
        get
        {
            // The slot address is the object's native base plus the field's byte offset; for
            // example an object at 0x1000 with an offset of 0x58 gives a slot at 0x1058. The
            // offset is looked up on each access rather than kept in a field here.
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalTurningDuration)));
            // The slot holds an object reference, so a single pointer-sized value is read from it.
            IntPtr intPtr = *(IntPtr*)ptr;
            // A zero pointer means the native field is unset and maps to null; otherwise a new Dat
            // is built around the pointer on every read, so two reads of the same field return
            // different managed objects even when the pointer is the same.
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        // Writes use the same offset lookup as the read, so the getter and setter of one property
        // always address the same slot.
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw pointer write
            // so that the collector's write barrier records the new reference; a direct write
            // could leave the collector unaware of it. The value is first reduced to its native
            // pointer, and a later read turns a zero slot back into null.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_normalTurningDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write path as normalTurningDuration, tied to its own field info pointer; if a
    /// copied property kept another property's pointer, both would read and write the same slot.
    /// </summary>
    public Dat maxWalkSpeed
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWalkSpeed)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            // The object's own address is taken once and used twice, as the owner argument to the
            // barrier and as the base for the slot address.
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWalkSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Each property addresses a separate slot, so assigning this one leaves every other field
    /// untouched.
    /// </summary>
    public Dat defaultStartingStamina
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStartingStamina)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_defaultStartingStamina)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading and writing here has no side effects beyond the single slot; no other field is
    /// recalculated when this one changes.
    /// </summary>
    public Dat staminaDepletionRechargeDelay
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaDepletionRechargeDelay)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaDepletionRechargeDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The property name stamiaLossRechargeDelay matches its field info pointer name exactly, and
    /// the two must stay in step for the offset lookup to find the intended field.
    /// </summary>
    public Dat stamiaLossRechargeDelay
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamiaLossRechargeDelay)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stamiaLossRechargeDelay)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The returned object is only a wrapper around the pointer found in the slot, so checking it
    /// for null is the only way to tell an unset field from a set one.
    /// </summary>
    public Dat staminaRechargeRate
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRechargeRate)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaRechargeRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// No lock is taken in either accessor, so a read that runs alongside a write on another thread
    /// sees either the old pointer or the new one, with nothing here to order them.
    /// </summary>
    public Dat noStaminaDamageAttenuation
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noStaminaDamageAttenuation)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_noStaminaDamageAttenuation)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A setter call with the current value still goes through the write barrier; nothing compares
    /// the old and new pointers first.
    /// </summary>
    public Dat magnetizeDuration
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetizeDuration)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magnetizeDuration)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like the others, this getter builds a new wrapper on each call, so code reading the value
    /// every frame creates a managed object every frame.
    /// </summary>
    public Dat climbSpeed
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSpeed)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_climbSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The coinDrop properties that follow are four independent slots; nothing here ties one to
    /// another or enforces an order between them.
    /// </summary>
    public Dat coinDropScaler
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropScaler)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropScaler)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public Dat coinDropFalloffRate
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropFalloffRate)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropFalloffRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reading coinDropMin and then coinDropMax gives two separate snapshots; nothing here checks
    /// that the minimum stays at or below the maximum.
    /// </summary>
    public Dat coinDropMin
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropMin)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropMin)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Assigning a value below coinDropMin is accepted as-is, since the setter only stores the
    /// pointer it is given.
    /// </summary>
    public Dat coinDropMax
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropMax)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_coinDropMax)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The offset from il2cpp_field_get_offset is cast to int before the addition, so the slot
    /// address is computed with signed pointer arithmetic.
    /// </summary>
    public Dat dashSpeed
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// HPPerLevelUpItem and SPPerLevelUpItem keep their capitalisation in both the property and the
    /// field info pointer name, and the two must keep matching.
    /// </summary>
    public Dat HPPerLevelUpItem
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPPerLevelUpItem)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_HPPerLevelUpItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same path as HPPerLevelUpItem, with a separate slot, so the two values can be set
    /// independently.
    /// </summary>
    public Dat SPPerLevelUpItem
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPPerLevelUpItem)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SPPerLevelUpItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The mp properties that follow are separate slots, each read and written on its own with no
    /// shared state between them.
    /// </summary>
    public Dat mpDefaultStartingAmount
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpDefaultStartingAmount)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpDefaultStartingAmount)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A wrapper obtained earlier from this getter keeps its old pointer after the setter stores a
    /// new one; a fresh read is needed to see the change.
    /// </summary>
    public Dat mpPerLevelUpItem
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPerLevelUpItem)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpPerLevelUpItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The setter accepts any Dat, including one taken from a different player's field, and stores
    /// only its pointer, so after such an assignment both slots refer to the same native object.
    /// </summary>
    public Dat mpRechargeRate
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeRate)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeRate)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Like every setter here, this one writes through the barrier with the slot address computed
    /// from the same base pointer as the owner argument.
    /// </summary>
    public Dat mpRechargeDelayOnUse
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeDelayOnUse)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeDelayOnUse)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The getter repeats the zero check, so a field cleared by any other code reads back as null
    /// here.
    /// </summary>
    public Dat mpRechargeDelayOnDeplete
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeDelayOnDeplete)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mpRechargeDelayOnDeplete)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reads and writes of this slot follow the shared pattern; no value range is checked on either
    /// side.
    /// </summary>
    public Dat attackUpgradeExponentBase
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUpgradeExponentBase)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackUpgradeExponentBase)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shared pattern; the setter stores whatever pointer the given value reduces to, with no
    /// validation.
    /// </summary>
    public Dat damageResistPerUpgrade
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageResistPerUpgrade)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageResistPerUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same shared pattern, with its own field info pointer supplying the offset.
    /// </summary>
    public Dat potionRecoverFactorPerUpgrade
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionRecoverFactorPerUpgrade)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionRecoverFactorPerUpgrade)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The last property in the file follows the same rules: a zero slot reads as null, and every
    /// write goes through the write barrier.
    /// </summary>
    public Dat poiseFractionOfMaxHP
    {
        get
        {
            var ptr = (IntPtr)(((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poiseFractionOfMaxHP)));
            IntPtr intPtr = *(IntPtr*)ptr;
            return (intPtr == IntPtr.Zero ? null : new Dat(intPtr));
        }
        set
        {
            var ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As in every setter above, the slot is written only through
            // il2cpp_gc_wbarrier_set_field, never by a plain pointer store.
            IL2CPP.il2cpp_gc_wbarrier_set_field((IntPtr)ptr, (IntPtr)((IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_poiseFractionOfMaxHP)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
