/*
 * Exposes fields of a native PlayerCharacter object as managed properties by reading and writing
 * raw memory at offsets looked up from the runtime. Each instance accessor turns the wrapper into
 * its native pointer, adds the offset that il2cpp_field_get_offset reports for that field's
 * handle, and dereferences the result as the field's type. Object-typed fields are read as a
 * pointer and either returned as null or wrapped in a fresh proxy, and they are written through
 * the garbage collector's write barrier. The two conduit-node properties are static, so one pair
 * of values is shared by every PlayerCharacter.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using System.Runtime.CompilerServices;

public partial class PlayerCharacter : Creature
{
    /// <summary>
    /// Getter and setter both work on the native slot holding an array pointer; each read builds a
    /// new Il2CppReferenceArray wrapper around that pointer, so two reads of the same array give
    /// two distinct managed objects and should be compared by content or native pointer, not by
    /// reference.
    /// </summary>
    public unsafe Il2CppReferenceArray<PlayerStateBehaviour> stateMachineBehaviours
    {
        get
        {
            // The offset is cast to int before the pointer arithmetic; base address plus offset is
            // the address of the field slot itself, which still has to be dereferenced to reach
            // the array.
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineBehaviours);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            // A zero pointer means the native slot is empty, so null is returned rather than a
            // wrapper around address zero.
            return objectPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<PlayerStateBehaviour>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets the
            // runtime's garbage collector record the new reference held by this object; the
            // owner's pointer is passed twice, once as the object and once as the base of the slot
            // address.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateMachineBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    public unsafe bool rightStickHasZeroed
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightStickHasZeroed);
            // The slot is read through a bool pointer, so exactly one byte at the field address is
            // interpreted as the flag.
            return *(bool*)fieldPtr;
        }
        // Value-type setters write straight into the field's memory with no barrier call, because
        // no object reference is being stored.
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rightStickHasZeroed)) = value;
        }
    }
    /// <summary>
    /// Same single-byte flag access as rightStickHasZeroed, at this field's own offset.
    /// </summary>
    public unsafe bool hasNotMovedSinceLastDashInputDown
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNotMovedSinceLastDashInputDown);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasNotMovedSinceLastDashInputDown)) = value;
        }
    }
    /// <summary>
    /// Reference-array field with the same null-on-zero read and barrier write as
    /// stateMachineBehaviours, typed for ItemBehaviour elements.
    /// </summary>
    public unsafe Il2CppReferenceArray<ItemBehaviour> itemBehaviours
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBehaviours);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ItemBehaviour>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The assigned array is converted with Il2CppObjectBaseToPtr, while the owner goes
            // through the NotNull form, so the two conversions differ between owner and value.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemBehaviours), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Another reference-array field; spells are exposed as MagicSpell wrappers built on demand
    /// from the stored pointer.
    /// </summary>
    public unsafe Il2CppReferenceArray<MagicSpell> spells
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spells);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<MagicSpell>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spells), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Flags such as this one and dashInputDownLastFrame are plain bytes in the object; nothing
    /// here resets them between frames, so any per-frame clearing has to be done by whoever writes
    /// them.
    /// </summary>
    public unsafe bool usedItemLastFrame
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedItemLastFrame);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_usedItemLastFrame)) = value;
        }
    }
    public unsafe bool dashInputDownLastFrame
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashInputDownLastFrame);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashInputDownLastFrame)) = value;
        }
    }
    /// <summary>
    /// Read and written as a four-byte float at the field address; no clamping or range check
    /// happens in either direction, so any float, including negative values, is stored as given.
    /// </summary>
    public unsafe System.Single damageBoostTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBoostTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBoostTime)) = value;
        }
    }
    /// <summary>
    /// Same unchecked float access as damageBoostTime, at a separate offset.
    /// </summary>
    public unsafe System.Single staminaBoostTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBoostTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBoostTime)) = value;
        }
    }
    public unsafe bool clickStickTargetting
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickStickTargetting);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clickStickTargetting)) = value;
        }
    }
    /// <summary>
    /// Plain float slot; incrementing it is a read followed by a separate write, so two writers in
    /// the same step can overwrite each other's result.
    /// </summary>
    public unsafe System.Single dashInputHeldTimer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashInputHeldTimer);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashInputHeldTimer)) = value;
        }
    }
    public unsafe bool animatorRequestedInstantFacing
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorRequestedInstantFacing);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animatorRequestedInstantFacing)) = value;
        }
    }
    /// <summary>
    /// Float slot read and written without conversion, like the other timing fields in this class.
    /// </summary>
    public unsafe System.Single lastOutOfWaterTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOutOfWaterTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastOutOfWaterTime)) = value;
        }
    }
    /// <summary>
    /// Read-only property: there is no setter, so the field cannot be replaced through this
    /// wrapper.
    /// </summary>
    public unsafe ParticleSystem.EmissionModule staminaParticleSystemEmission
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaParticleSystemEmission);
            // The field address itself, not a pointer read from it, is passed to il2cpp_value_box,
            // because the EmissionModule struct is stored inline in the object; the runtime class
            // pointer for that struct type tells the box call how to build the boxed value, which
            // is then wrapped.
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }
    public unsafe ParticleSystem.EmissionModule damageBoostParticleSystemEmission
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBoostParticleSystemEmission);
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Same inline-struct boxing path as staminaParticleSystemEmission, applied to a different
    /// field.
    /// </summary>
    public unsafe ParticleSystem.EmissionModule staminaBoostParticleSystemEmission
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBoostParticleSystemEmission);
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }
    public unsafe ParticleSystem.EmissionModule cheapIceParticleSystemEmission
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheapIceParticleSystemEmission);
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Despite the different naming, this has the same type and boxing path as the four other
    /// emission properties.
    /// </summary>
    public unsafe ParticleSystem.EmissionModule hyperdashParticleEmitter
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashParticleEmitter);
            return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, fieldPtr));
        }
    }
    /// <summary>
    /// Holds the ladder reference; a zero slot reads back as null, so callers can test for null to
    /// tell whether a ladder is set.
    /// </summary>
    public unsafe Ladder currentLadder
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLadder);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Ladder(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning a Ladder goes through the write barrier, the same as the array fields.
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_currentLadder), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Float slot with no bounds enforced here; whatever range the ladder logic expects must be
    /// kept by the code that writes it.
    /// </summary>
    public unsafe System.Single ladderProgressParam
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderProgressParam);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ladderProgressParam)) = value;
        }
    }
    public unsafe System.Single lastTimeOnLadder
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeOnLadder);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTimeOnLadder)) = value;
        }
    }
    /// <summary>
    /// Static field: reads and writes go through the runtime's static-field calls, so changing it
    /// on one PlayerCharacter changes it for all of them.
    /// </summary>
    public static unsafe ConduitNode currentConduitNode
    {
        get
        {
            // Starts at zero so that, if the runtime writes nothing, the null check below sees an
            // empty value and returns null.
            IntPtr nodePtr = IntPtr.Zero;
            // Static fields have no per-object offset; the runtime copies the stored pointer into
            // nodePtr through its address.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentConduitNode, &nodePtr);
            return nodePtr == IntPtr.Zero ? null : new ConduitNode(nodePtr);
        }
        set
        {
            // The node's native pointer is handed to the runtime's static setter, so no instance
            // pointer is involved.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentConduitNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Second static node slot, read and written exactly like currentConduitNode and shared across
    /// all instances in the same way.
    /// </summary>
    public static unsafe ConduitNode nextConduitNode
    {
        get
        {
            IntPtr nodePtr = IntPtr.Zero;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_nextConduitNode, &nodePtr);
            return nodePtr == IntPtr.Zero ? null : new ConduitNode(nodePtr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_nextConduitNode, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Instance flag, unlike the two static node slots next to it, so each player keeps its own
    /// value.
    /// </summary>
    public unsafe bool continuousMovementSinceLastNodeSwitch
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMovementSinceLastNodeSwitch);
            return *(bool*)fieldPtr;
        }
        set
        {
            *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_continuousMovementSinceLastNodeSwitch)) = value;
        }
    }
    /// <summary>
    /// Float stored per instance; it is read and written independently of currentConduitNode, so
    /// keeping the parameter consistent with the current node is up to the caller.
    /// </summary>
    public unsafe System.Single conduitParameter
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitParameter);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitParameter)) = value;
        }
    }
    /// <summary>
    /// Float slot with no derived logic here; the value is whatever was last written.
    /// </summary>
    public unsafe System.Single lastNormalizedParamVelocity
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNormalizedParamVelocity);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastNormalizedParamVelocity)) = value;
        }
    }
    /// <summary>
    /// An Il2CppStructArray stores its DPAD elements inline instead of as object references, but
    /// the field holding the array is still a reference, so the setter uses the write barrier.
    /// </summary>
    public unsafe Il2CppStructArray<DPAD> magicInputBuffer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicInputBuffer);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new Il2CppStructArray<DPAD>(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicInputBuffer), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Plain int with no check against the length of magicInputBuffer; code that indexes the buffer
    /// with it must keep it between zero and the buffer length minus one.
    /// </summary>
    public unsafe System.Int32 magicInputBufferIndex
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicInputBufferIndex);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_magicInputBufferIndex)) = value;
        }
    }
    /// <summary>
    /// Float timing slot, not tied to magicInputBufferIndex here; updating the two together is left
    /// to the caller.
    /// </summary>
    public unsafe System.Single timeOfLastMagicInput
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastMagicInput);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_timeOfLastMagicInput)) = value;
        }
    }
    /// <summary>
    /// Float timing slot, read and written like lastMPDepleatTime below.
    /// </summary>
    public unsafe System.Single lastMPUseTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMPUseTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMPUseTime)) = value;
        }
    }
    public unsafe System.Single lastMPDepleatTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMPDepleatTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastMPDepleatTime)) = value;
        }
    }
    /// <summary>
    /// Four-byte float read and written directly, like the other timing fields.
    /// </summary>
    public unsafe System.Single lastDashTime
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashTime);
            return *(float*)fieldPtr;
        }
        set
        {
            *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDashTime)) = value;
        }
    }
    /// <summary>
    /// Reference to a HitReceiver held in the object; the getter wraps the stored pointer in a new
    /// HitReceiver each time it is read.
    /// </summary>
    public unsafe HitReceiver cachedHitReceiver
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHitReceiver);
            IntPtr objectPtr = *(IntPtr*)fieldPtr;
            return objectPtr == IntPtr.Zero ? null : new HitReceiver(objectPtr);
        }
        set
        {
            IntPtr selfPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(selfPtr, selfPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedHitReceiver), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    /// <summary>
    /// Four-byte int read and written directly at the field address; no conversion to or from a
    /// layer mask or name takes place here.
    /// </summary>
    public unsafe System.Int32 iFrameLayer
    {
        get
        {
            IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iFrameLayer);
            return *(int*)fieldPtr;
        }
        set
        {
            *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iFrameLayer)) = value;
        }
    }
}
