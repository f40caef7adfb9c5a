/*
 * Gives managed code typed access to a native IL2CPP object of the runtime class Crow. The static
 * constructor resolves the class pointer first, then field handles by name and method handles by
 * token, and every other member depends on them. Field properties read and write the object's
 * memory at its base pointer plus a runtime-reported offset, with reference fields stored through
 * a GC write barrier. Method members forward to il2cpp_runtime_invoke, using virtual lookup where
 * the member overrides, and turn a reported native exception into a managed throw. The behaviour
 * of every call lives in the runtime's methods, not here.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections;

namespace WeldeLix

{
    public partial class Crow : NavigatingMonster
    {
        /// <summary>
        /// Runtime field handles, one per wrapped instance field property below. Each is set
        /// exactly once, in the static constructor. Every property access passes its handle to
        /// il2cpp_field_get_offset, so the byte offset is asked of the runtime on each read and
        /// write rather than cached.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_dodgeReactionTime;

        private static readonly IntPtr NativeFieldInfoPtr_dashWindowWidth;

        private static readonly IntPtr NativeFieldInfoPtr_dodgeCooldown;

        private static readonly IntPtr NativeFieldInfoPtr_attackCooldownDuration;

        private static readonly IntPtr NativeFieldInfoPtr_approachDistance;

        private static readonly IntPtr NativeFieldInfoPtr_chaseDistance;

        private static readonly IntPtr NativeFieldInfoPtr_dashParticleSystem;

        private static readonly IntPtr NativeFieldInfoPtr_dashSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_circleCheckDistance;

        private static readonly IntPtr NativeFieldInfoPtr_riseTargetDistance;

        private static readonly IntPtr NativeFieldInfoPtr_altitudeMatchSmoothTime;

        private static readonly IntPtr NativeFieldInfoPtr_altitudeMatchMaxSpeed;

        private static readonly IntPtr NativeFieldInfoPtr_attackMaxAltitudeDelta;

        private static readonly IntPtr NativeFieldInfoPtr_stateState;

        private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

        private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;

        private static readonly IntPtr NativeFieldInfoPtr_dashParticleEmission;

        private static readonly IntPtr NativeFieldInfoPtr_dashing;

        private static readonly IntPtr NativeFieldInfoPtr_startPosition;

        private static readonly IntPtr NativeFieldInfoPtr_clockwise;

        private static readonly IntPtr NativeFieldInfoPtr_dying;

        private static readonly IntPtr NativeFieldInfoPtr_lastDodgeTime;

        private static readonly IntPtr NativeFieldInfoPtr_hasLOS;

        /// <summary>
        /// Runtime method handles for the invoking members further down, also filled in the static
        /// constructor. The overriding members first map their handle to the object's own
        /// implementation; the others pass it to il2cpp_runtime_invoke as is.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr___doDash_Protected_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_dashCoroutine_Protected_IEnumerator_0;

        private static readonly IntPtr NativeMethodInfoPtr_checkLocation_Protected_Boolean_Vector3_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        /// <summary>
        /// Runs before any static member is touched, so every handle is set by the time a property
        /// or method runs. Order inside matters: the class pointer is stored first because every
        /// later lookup takes it as its first argument, and class init comes before any handle is
        /// used.
        /// </summary>
        static Crow()
        {
            Il2CppClassPointerStore<Crow>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Crow");
            // Has the runtime run Crow's native static initialization now, before any field or
            // method handle is used by a member below.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Crow>.NativeClassPtr);
            // Field handles are looked up by exact native field name, so each string must stay
            // identical to the field's name in the native class.
            NativeFieldInfoPtr_dodgeReactionTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dodgeReactionTime");
            NativeFieldInfoPtr_dashWindowWidth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dashWindowWidth");
            NativeFieldInfoPtr_dodgeCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dodgeCooldown");
            NativeFieldInfoPtr_attackCooldownDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "attackCooldownDuration");
            NativeFieldInfoPtr_approachDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "approachDistance");
            NativeFieldInfoPtr_chaseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "chaseDistance");
            NativeFieldInfoPtr_dashParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dashParticleSystem");
            NativeFieldInfoPtr_dashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dashSpeed");
            NativeFieldInfoPtr_circleCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "circleCheckDistance");
            NativeFieldInfoPtr_riseTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "riseTargetDistance");
            NativeFieldInfoPtr_altitudeMatchSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "altitudeMatchSmoothTime");
            NativeFieldInfoPtr_altitudeMatchMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "altitudeMatchMaxSpeed");
            NativeFieldInfoPtr_attackMaxAltitudeDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "attackMaxAltitudeDelta");
            NativeFieldInfoPtr_stateState = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "stateState");
            NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "lastTelegraphTime");
            NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "lastAttackTime");
            NativeFieldInfoPtr_dashParticleEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dashParticleEmission");
            NativeFieldInfoPtr_dashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dashing");
            NativeFieldInfoPtr_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "startPosition");
            NativeFieldInfoPtr_clockwise = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "clockwise");
            NativeFieldInfoPtr_dying = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "dying");
            NativeFieldInfoPtr_lastDodgeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "lastDodgeTime");
            NativeFieldInfoPtr_hasLOS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Crow>.NativeClassPtr, "hasLOS");
            // Method handles are looked up by integer token rather than by name, so each wrapper
            // is bound to one specific native method; the tokens must belong to this class.
            NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665781);
            NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665782);
            NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665783);
            NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665784);
            NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665785);
            NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665786);
            NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665787);
            NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665788);
            NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665789);
            NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665790);
            NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665791);
            NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665792);
            NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665793);
            NativeMethodInfoPtr___doDash_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665794);
            NativeMethodInfoPtr_dashCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665795);
            NativeMethodInfoPtr_checkLocation_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665796);
            // Handle for the native constructor, invoked only by the parameterless Crow() at the
            // end of this class, after the object has been allocated.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Crow>.NativeClassPtr, 100665797);
        }

        /// <summary>
        /// Wraps an existing native Crow without allocating or constructing anything; the pointer
        /// is handed to the base wrapper unchanged. The dash coroutine's __4__this getter and the
        /// parameterless constructor below both come through here.
        /// </summary>
        public Crow(IntPtr pointer)
            : base(pointer)
        {
        }

        /// <summary>
        /// Hides the inherited property with one built from Crow's own class pointer, so it yields
        /// Crow's runtime type, not the base class's.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Crow>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Value-typed field access: the getter takes this object's native base address, adds the
        /// field offset the runtime reports, and reinterprets those bytes as a float; the setter
        /// writes the float to the same address. No managed copy exists, so a set reaches the
        /// native object at once, and no write barrier is needed since no object reference is
        /// stored.
        /// </summary>
        public unsafe float dodgeReactionTime
        {
            get
            {
                // The NotNull conversion is used for this, so the address arithmetic never starts
                // from a null object reference.
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeReactionTime));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeReactionTime)) = value;
            }
        }

        /// <summary>
        /// Same direct access as dodgeReactionTime; the other float, bool, Vector3 and
        /// CrowStartState properties differ only in the handle and the type the bytes are read as.
        /// </summary>
        public unsafe float dashWindowWidth
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashWindowWidth));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashWindowWidth)) = value;
            }
        }

        public unsafe float dodgeCooldown
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeCooldown));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dodgeCooldown)) = value;
            }
        }

        public unsafe float attackCooldownDuration
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownDuration));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownDuration)) = value;
            }
        }

        public unsafe float approachDistance
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDistance));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_approachDistance)) = value;
            }
        }

        public unsafe float chaseDistance
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseDistance));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_chaseDistance)) = value;
            }
        }

        /// <summary>
        /// Reference field access. The native field holds an object pointer, not the object, so
        /// reads wrap that pointer and writes must tell the garbage collector about the new
        /// reference.
        /// </summary>
        public unsafe ParticleSystem dashParticleSystem
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashParticleSystem));
                // A zero pointer comes back as null; otherwise a new ParticleSystem wrapper is
                // built on every read, so two reads give two distinct managed wrappers over the
                // same native object.
                return (intPtr == IntPtr.Zero) ? null : new ParticleSystem(intPtr);
            }
            set
            {
                // The write goes through il2cpp_gc_wbarrier_set_field instead of a plain store so
                // the collector records the new reference. The value side uses
                // Il2CppObjectBaseToPtr, not the NotNull variant taken for this, so assigning null
                // stores a zero pointer and clears the field.
                IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashParticleSystem)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe float dashSpeed
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashSpeed)) = value;
            }
        }

        public unsafe float circleCheckDistance
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCheckDistance));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_circleCheckDistance)) = value;
            }
        }

        public unsafe float riseTargetDistance
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseTargetDistance));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_riseTargetDistance)) = value;
            }
        }

        public unsafe float altitudeMatchSmoothTime
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeMatchSmoothTime));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeMatchSmoothTime)) = value;
            }
        }

        public unsafe float altitudeMatchMaxSpeed
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeMatchMaxSpeed));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitudeMatchMaxSpeed)) = value;
            }
        }

        public unsafe float attackMaxAltitudeDelta
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMaxAltitudeDelta));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackMaxAltitudeDelta)) = value;
            }
        }

        /// <summary>
        /// Read and written with the same raw copy as the float fields, which holds only as long as
        /// the managed CrowStartState has the same size as the native field.
        /// </summary>
        public unsafe CrowStartState stateState
        {
            get
            {
                return *(CrowStartState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateState));
            }
            set
            {
                *(CrowStartState*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_stateState)) = value;
            }
        }

        public unsafe float lastTelegraphTime
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastTelegraphTime)) = value;
            }
        }

        public unsafe float lastAttackTime
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value;
            }
        }

        /// <summary>
        /// Get-only: the EmissionModule struct lives inline in the native object at the field's
        /// offset. The getter has il2cpp_value_box box the struct found at that address into a new
        /// native object and wraps that box, so what is returned is a boxed copy rather than the
        /// field's own storage.
        /// </summary>
        public unsafe ParticleSystem.EmissionModule dashParticleEmission
        {
            get
            {
                return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashParticleEmission))));
            }
        }

        /// <summary>
        /// Read and written as a one-byte C# bool directly at the field's offset, the same address
        /// native code uses for this field.
        /// </summary>
        public unsafe bool dashing
        {
            get
            {
                return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashing));
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dashing)) = value;
            }
        }

        /// <summary>
        /// Copies the whole Vector3 (three floats) in or out. Because the getter returns a copy,
        /// changing one component of the result leaves the native field untouched; to move the
        /// point, read it, change the copy, and assign the whole vector back.
        /// </summary>
        public unsafe Vector3 startPosition
        {
            get
            {
                return *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
            }
            set
            {
                *(Vector3*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
            }
        }

        public unsafe bool clockwise
        {
            get
            {
                return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise));
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_clockwise)) = value;
            }
        }

        /// <summary>
        /// Like the other bool fields, a plain flag in native memory; the setter just writes the
        /// byte, with no notification or callback on change.
        /// </summary>
        public unsafe bool dying
        {
            get
            {
                return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying));
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dying)) = value;
            }
        }

        public unsafe float lastDodgeTime
        {
            get
            {
                return *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDodgeTime));
            }
            set
            {
                *(float*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDodgeTime)) = value;
            }
        }

        public unsafe bool hasLOS
        {
            get
            {
                return *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLOS));
            }
            set
            {
                *(bool*)(void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hasLOS)) = value;
            }
        }

        /// <summary>
        /// Overrides the base property by calling into the native getter; it computes nothing
        /// itself. The call is dispatched through the object's own class, so if the native object
        /// is a subclass of Crow with its own getter, that one runs.
        /// </summary>
        public override unsafe bool distanceParameterIsDistanceToFacingTarget
        {
            [CallerCount(6)]
            get
            {
                // Result is discarded; the NotNull conversion runs first so a null wrapper throws
                // before any native call is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                // The getter takes no arguments, so the argument array has zero length; the
                // runtime is still given a pointer to it.
                IntPtr* intPtr = stackalloc IntPtr[0];
                // il2cpp_object_get_virtual_method turns the handle into the implementation for
                // the object's actual class, and il2cpp_runtime_invoke calls it with this object
                // as the receiver. A thrown native exception is not propagated here but written
                // into exc.
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                // Checked before the result is used: when exc is nonzero it is rethrown as a
                // managed exception, and the unbox below never runs.
                Il2CppException.RaiseExceptionIfNecessary(exc);
                // A bool comes back from the runtime as a boxed object; unboxing yields a pointer
                // to its payload, which is read as the return value.
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Same virtual-dispatch shape as distanceParameterIsDistanceToFacingTarget, bound to a
        /// different handle.
        /// </summary>
        public override unsafe bool updateForwardRightParamsByNMA
        {
            [CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_updateForwardRightParamsByNMA_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Public counterpart of the same pattern; the value comes entirely from the native getter
        /// that the virtual lookup picks.
        /// </summary>
        public override unsafe bool TetherToMeInstead
        {
            [CallerCount(19)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TetherToMeInstead_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Not an override, so the handle is invoked directly without virtual lookup: Crow's own
        /// native getter runs even when the object's class is a native subclass.
        /// </summary>
        public unsafe bool attackCooldownOK
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365837, XrefRangeEnd = 365838, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = stackalloc IntPtr[0];
                IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_attackCooldownOK_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
            }
        }

        /// <summary>
        /// Virtual call with no arguments and a boxed bool result, unboxed after the exception
        /// check exactly as in the property getters above.
        /// </summary>
        [CallerCount(0)]
        public override unsafe bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Void override: there is no result to unbox, so after the virtual call only the exception
        /// check remains. The void overrides that follow share this shape and differ only in the
        /// handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365842, XrefRangeEnd = 365863, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void monster_Start()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            // The return value of il2cpp_runtime_invoke is ignored; only exc is inspected.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Forwards to the native override picked by virtual lookup; nothing on the managed side is
        /// released or reset here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365863, XrefRangeEnd = 365876, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void monster_OnDestroy()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// A native exception raised inside this call surfaces as a managed throw from
        /// RaiseExceptionIfNecessary, so a caller invoking it for many objects in a loop must
        /// handle it or the loop stops at that object.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365876, XrefRangeEnd = 365918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void LocomotingBehaviourUpdate()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Public in the native class, unlike the protected methods around it; the wrapper is
        /// public either way, and il2cpp_runtime_invoke does not enforce native visibility on
        /// managed callers.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365918, XrefRangeEnd = 365921, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void DoTetherHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same void virtual shape as monster_Start, bound to its own handle.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365921, XrefRangeEnd = 365924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void OnFlinchlessHit()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365924, XrefRangeEnd = 365945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe void monster_PostOnAnimatorMove()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_PostOnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        [CallerCount(0)]
        public override unsafe void monster_onDie()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Not virtual: the handle is invoked directly, so Crow's own native method runs regardless
        /// of the object's actual class. It takes no arguments and returns nothing.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365945, XrefRangeEnd = 365950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void __doDash()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___doDash_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Invokes the native method and wraps the returned enumerator; nothing here iterates it,
        /// so advancing it is left to the caller.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365950, XrefRangeEnd = 365954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Il2CppSystem.Collections.IEnumerator dashCoroutine()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_dashCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            IntPtr intPtr2 = obj;
            // A zero pointer becomes null; otherwise the object is wrapped as the Il2CppSystem
            // IEnumerator interface type, not as a more specific class.
            return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }

        /// <summary>
        /// Creates a new native Crow in two steps: il2cpp_object_new allocates the object and the
        /// pointer constructor wraps it, then the body runs the native constructor on it. Without
        /// the body's call the allocation would keep its fields at default values.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365962, XrefRangeEnd = 365963, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Crow()
            : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Crow>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = stackalloc IntPtr[0];
            // The native constructor runs on the already-wrapped object; if it throws, the
            // exception surfaces from this constructor after the allocation has already happened.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }
}
