/*
 * Exposes a group of the player's native IL2CPP instance fields as managed properties. Each
 * accessor reads or writes the field's memory directly inside the native object. It finds the
 * field address by adding the offset that il2cpp_field_get_offset reports for the property's
 * NativeFieldInfoPtr_ handle to this object's native pointer. Reference-typed fields come back as
 * a new managed wrapper around the stored pointer, or null when it is zero, and are written
 * through il2cpp_gc_wbarrier_set_field. Value-typed fields (floats, a bool, FMOD event references
 * and a layer mask) are copied straight to and from that address with pointer casts.
 */
using System;
using System.Runtime.CompilerServices;
using FMOD.Studio;
using FMODUnity;
using Il2CppSystem;
using Il2CppSystem.Collections.Generic;
using InControl;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerCharacter : Creature
{
        /// <summary>
        /// Reference field: the getter wraps the native pointer stored in the slot, and the setter
        /// stores the native pointer of the assigned wrapper.
        /// </summary>
        public unsafe Dat inConduitSpeed
        {
                get
                {
                        // The offset is fetched from the native field descriptor on every access,
                        // not cached. For example, an object at 0x1000 with a field offset of 0x40
                        // gives a field address of 0x1040. The NotNull conversion requires this
                        // wrapper to carry a native pointer.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inConduitSpeed);
                        // The slot holds a raw native object pointer, which is read here as a
                        // pointer-sized integer.
                        nint pointer = *(nint*)fieldAddress;
                        // A zero slot maps to null instead of a wrapper around address zero.
                        // Otherwise a new Dat wrapper is built on every read, so a caller that
                        // uses the value repeatedly can keep the result rather than call the
                        // getter again.
                        return pointer == 0 ? null : new Dat(pointer);
                }
                set
                {
                        // The owning object's pointer is needed twice: as the object argument of
                        // the write barrier and as the base of the field address.
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // The store goes through il2cpp_gc_wbarrier_set_field instead of a plain
                        // pointer write, so the IL2CPP garbage collector records the new
                        // reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, accepts
                        // null, so assigning null writes zero into the slot.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inConduitSpeed), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Second Dat reference with the same pattern as inConduitSpeed: a zero slot reads back as
        /// null, and setting null clears it.
        /// </summary>
        public unsafe Dat potionRecoverBase
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionRecoverBase);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new Dat(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_potionRecoverBase), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Value-typed field: the EventReference struct is stored inline in the native object, so
        /// no null check or write barrier is involved.
        /// </summary>
        public unsafe FMODUnity.EventReference shieldDownSFX
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldDownSFX);
                        // The dereference copies the struct out. Changing a member of the returned
                        // value does not alter the object; the whole struct has to be assigned
                        // back through the setter.
                        return *(FMODUnity.EventReference*)fieldAddress;
                }
                set
                {
                        // The assignment overwrites the inline struct in place, byte for byte,
                        // with the managed EventReference layout.
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldDownSFX);
                        *(FMODUnity.EventReference*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Inline EventReference handled like shieldDownSFX: reads return a copy, and writes
        /// replace the whole struct.
        /// </summary>
        public unsafe FMODUnity.EventReference blockSFX
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSFX);
                        return *(FMODUnity.EventReference*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockSFX);
                        *(FMODUnity.EventReference*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Inline EventReference with the same copy-in, copy-out access as the other sound
        /// references above.
        /// </summary>
        public unsafe FMODUnity.EventReference blockOutOfStaminaSFX
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockOutOfStaminaSFX);
                        return *(FMODUnity.EventReference*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockOutOfStaminaSFX);
                        *(FMODUnity.EventReference*)fieldAddress = value;
                }
        }

        /// <summary>
        /// LayerMask is a value type held inline, so it is copied in and out directly, like the
        /// float fields.
        /// </summary>
        public unsafe UnityEngine.LayerMask thruShadowRaycastLayerMask
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowRaycastLayerMask);
                        // The returned LayerMask is a copy. To change which layers it covers,
                        // modify the copy and assign it back.
                        return *(UnityEngine.LayerMask*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowRaycastLayerMask);
                        *(UnityEngine.LayerMask*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Plain float stored inline: the getter reads four bytes at the field address and the
        /// setter writes them, with no range check.
        /// </summary>
        public unsafe float thruShadowObstructionPointAltitude
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowObstructionPointAltitude);
                        return *(float*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowObstructionPointAltitude);
                        *(float*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Inline float with the same direct read and write as thruShadowObstructionPointAltitude.
        /// Any value, including a negative one or NaN, is stored as given.
        /// </summary>
        public unsafe float thruShadowRaycastDistanceThreshold
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowRaycastDistanceThreshold);
                        return *(float*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowRaycastDistanceThreshold);
                        *(float*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Reference to a native array object, which the getter wraps as an Il2CppReferenceArray of
        /// CreatureMaterialManager references.
        /// </summary>
        public unsafe Il2CppReferenceArray<CreatureMaterialManager> thruShadowMaterialManagers
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowMaterialManagers);
                        nint pointer = *(nint*)fieldAddress;
                        // A zero slot returns null, so callers must check for null before reading
                        // Length or indexing. An assigned empty array is still non-null.
                        return pointer == 0 ? null : new Il2CppReferenceArray<CreatureMaterialManager>(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Assigning a new array replaces only the reference held by this field.
                        // The barrier store keeps the collector aware of the new array.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowMaterialManagers), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Inline float, read and written directly with no clamping.
        /// </summary>
        public unsafe float maxThruShadowCutoff
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxThruShadowCutoff);
                        return *(float*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxThruShadowCutoff);
                        *(float*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Inline float; as with the other float fields, the setter stores the value unchanged.
        /// </summary>
        public unsafe float thruShadowFadeTime
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowFadeTime);
                        return *(float*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_thruShadowFadeTime);
                        *(float*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Component reference: each non-zero read creates a new ParticleSystem wrapper around the
        /// same native pointer.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem staminaParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Same reference pattern as staminaParticleSystem: zero reads as null, and writes go
        /// through the write barrier.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem blockParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blockParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// ParticleSystem reference, wrapped on read and written with the write barrier, like the
        /// other particle-system fields.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem damageBoostParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBoostParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_damageBoostParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// ParticleSystem reference with the same null-on-zero read and barrier write as
        /// damageBoostParticleSystem.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem staminaBoostParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBoostParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_staminaBoostParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// ParticleSystem reference handled exactly like the other particle-system properties in
        /// this class.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem cheapIceParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheapIceParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheapIceParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Animator reference handled like the particle-system fields: wrapped on read and
        /// barrier-written on set.
        /// </summary>
        public unsafe UnityEngine.Animator hyperdashEffectAnimator
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashEffectAnimator);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.Animator(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashEffectAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Second Animator reference with the same pattern as hyperdashEffectAnimator.
        /// </summary>
        public unsafe UnityEngine.Animator hyperdashTerminationEffectAnimator
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTerminationEffectAnimator);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.Animator(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashTerminationEffectAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// ParticleSystem reference: a zero slot gives null, and otherwise a fresh wrapper is
        /// returned.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem hyperdashParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// ParticleSystem reference with the same read and write pattern as
        /// hyperdashParticleSystem.
        /// </summary>
        public unsafe UnityEngine.ParticleSystem hyperdashAppearDisappearParticleSystem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashAppearDisappearParticleSystem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.ParticleSystem(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hyperdashAppearDisappearParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Animator reference: null on a zero slot, with the write-barrier store on set.
        /// </summary>
        public unsafe UnityEngine.Animator prayerFXAnimator
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerFXAnimator);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.Animator(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerFXAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// StudioEventEmitter component reference, unlike the inline EventReference fields above:
        /// it is held by pointer, can be null, and is written through the write barrier.
        /// </summary>
        public unsafe FMODUnity.StudioEventEmitter prayerSFX
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerSFX);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new FMODUnity.StudioEventEmitter(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_prayerSFX), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// GameObject reference: zero reads as null, and assigning null clears the slot.
        /// </summary>
        public unsafe UnityEngine.GameObject dashDust
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDust);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDust), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Second GameObject reference with the same read and write pattern as dashDust.
        /// </summary>
        public unsafe UnityEngine.GameObject dashDust_more
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDust_more);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new UnityEngine.GameObject(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashDust_more), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Inline bool, read and written as a single byte at the field address.
        /// </summary>
        public unsafe bool unlimitedAmmo
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlimitedAmmo);
                        // Value fields such as this one need no write barrier, because the slot
                        // holds no object reference for the collector to track.
                        return *(bool*)fieldAddress;
                }
                set
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_unlimitedAmmo);
                        *(bool*)fieldAddress = value;
                }
        }

        /// <summary>
        /// Item reference: a zero slot reads as null, and each non-zero read builds a new Item
        /// wrapper.
        /// </summary>
        public unsafe Item shieldItem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldItem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new Item(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_shieldItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }

        /// <summary>
        /// Item reference with the same pattern as shieldItem.
        /// </summary>
        public unsafe Item lanternItem
        {
                get
                {
                        nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternItem);
                        nint pointer = *(nint*)fieldAddress;
                        return pointer == 0 ? null : new Item(pointer);
                }
                set
                {
                        nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // As in every reference setter here, the store goes through the write
                        // barrier, and a null value writes zero.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternItem), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
        }
}
