/*
 * Exposes a Creature component's health, stamina, poise, parry and flinch state, navmesh sampling
 * and death routine to managed code by forwarding each member into the IL2CPP runtime. Every
 * member follows one sequence: check the wrapped native object, choose the native method from a
 * static method-info pointer on Creature, call il2cpp_runtime_invoke with no arguments, turn any
 * native exception into a managed one, then unbox or wrap the result. Virtual members first
 * resolve the method against the object's runtime class with il2cpp_object_get_virtual_method, so
 * a native subclass override runs. Non-virtual members invoke the stored pointer directly. Nothing
 * is cached here, so each read asks the native object again.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public partial class Creature : MonoBehaviour
{
    /// <summary>
    /// Runs the native DoTetherHit on whatever class this object actually is, because the method is
    /// looked up per object rather than taken as stored. It returns nothing, so only the exception
    /// check follows the call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376642, XrefRangeEnd = 376643, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual void DoTetherHit()
    {
        // The returned pointer is thrown away. The call is kept for its not-null check of the
        // wrapped object, which happens before the method lookup below needs a valid object
        // pointer.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The native method takes no parameters, so the argument array passed to the runtime is a
        // null pointer.
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        // The lookup must use this object's pointer. Passing the stored method info straight to
        // il2cpp_runtime_invoke would always run the base Creature implementation and skip any
        // override.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_DoTetherHit_Public_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        // A native exception is reported through the exception out-value instead of unwinding into
        // managed code. This check must therefore come before anything reads a result, or a failed
        // call would be treated as a success.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Asks the object's own class whether it can currently be parried. The boolean comes back
    /// boxed as a native object pointer.
    /// </summary>
    public virtual unsafe bool IsParriable
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_IsParriable_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox returns the address of the value inside the boxed object. The
            // type read here must match the native return type, or the wrong number of bytes would
            // be read.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same boxed-boolean path as IsParriable, but reading the parrying state through its own
    /// virtual getter.
    /// </summary>
    public virtual unsafe bool IsParrying
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_IsParrying_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Lower navmesh sampling distance, read from the object's class so subclasses can supply their
    /// own value. It is a boxed float, unboxed and read as four bytes.
    /// </summary>
    public virtual unsafe float navMeshMinSampleDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Upper bound matching navMeshMinSampleDistance, resolved the same way through the object's
    /// runtime class.
    /// </summary>
    public virtual unsafe float navMeshMaxSampleDistance
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Current health as a native int, read fresh on every access because no value is stored on the
    /// managed side.
    /// </summary>
    public virtual unsafe int hp
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_hp_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual flag read from the native object. Whatever it returns is decided entirely by the
    /// native class of this creature.
    /// </summary>
    public virtual unsafe bool staminaAlwaysFull
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual: the stored method pointer goes straight to the runtime, so the same native
    /// getter runs no matter which subclass this object is.
    /// </summary>
    public unsafe float stamina
    {
        [CallerCount(9)]
        [CachedScanResults(RefRangeStart = 376664, RefRangeEnd = 376673, XrefRangeStart = 376663, XrefRangeEnd = 376664, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // No arguments are sent, so the argument pointer stays null. Only the returned box
            // carries data.
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_stamina_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the float out of the boxed return value. It is valid only after the exception
            // check above has passed.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Health ceiling resolved through the runtime class. Paired with hp, it gives the fraction of
    /// health left; for example, 30 of 120 is one quarter.
    /// </summary>
    public virtual unsafe int maxhp
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376692, XrefRangeEnd = 376695, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_maxhp_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Stamina ceiling resolved per object class. It pairs with the non-virtual stamina getter
    /// above, which always runs the same native code.
    /// </summary>
    public virtual unsafe float maxStamina
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Poise ceiling as an int, resolved virtually like the other maxima in this file.
    /// </summary>
    public virtual unsafe int maxPoise
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376695, XrefRangeEnd = 376698, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_New_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual float getter, invoked directly like stamina, so overrides on the native side are
    /// not consulted through this path.
    /// </summary>
    public unsafe float poiseDamagePointsToMegaFlinch
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376702, XrefRangeEnd = 376706, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* intPtr = (IntPtr*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_get_poiseDamagePointsToMegaFlinch_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Starts the native death routine and hands back its enumerator, which a caller would step or
    /// pass to a coroutine runner.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376706, XrefRangeEnd = 376710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual Il2CppSystem.Collections.IEnumerator Die()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)0;
        IntPtr exception = IntPtr.Zero;
        // The return value is an object reference, not a boxed value, so it is wrapped instead of
        // unboxed.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_Die_Protected_Virtual_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer means the native method returned null. The wrapper then returns null
        // rather than building an object around an empty pointer.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // Each call builds a new managed wrapper around the native enumerator, so two calls
            // give two distinct wrapper objects even if the native side returned the same object.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Boolean read through the object's class. As with the other virtual flags, each subclass
    /// decides its own answer natively.
    /// </summary>
    public virtual unsafe bool hasHyperArmour
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual call with no arguments and no result. Only a native exception comes back, and it
    /// is rethrown.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376710, XrefRangeEnd = 376719, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void TestDamage()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_TestDamage_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual flag unboxed from the native getter. The native class decides its value.
    /// </summary>
    public virtual unsafe bool alwaysPlayGeneralHitSFX
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Invokes the native Parry directly, without a virtual lookup, so the base Creature
    /// implementation runs even for subclasses.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 376826, RefRangeEnd = 376828, XrefRangeStart = 376813, XrefRangeEnd = 376826, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Parry()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        // The call has no managed result; its effects stay on the native object.
        IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_Parry_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Float read from the object's class by a virtual lookup.
    /// </summary>
    public virtual unsafe float flinchStateAtNomalizedTime
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            // Resolved on the runtime class like the other virtual getters, so an override in a
            // native subclass supplies the value.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_flinchStateAtNomalizedTime_Public_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Non-virtual trigger: the stored Flinch method runs as is, with no arguments.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 376829, RefRangeEnd = 376832, XrefRangeStart = 376828, XrefRangeEnd = 376829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Flinch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(Creature.NativeMethodInfoPtr_Flinch_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual hook resolved on the object's class. Calling it runs the most derived native
    /// override, not the base body.
    /// </summary>
    [CallerCount(3206)]
    public unsafe virtual void onFlinch()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        // The object pointer is fetched twice, once for the method lookup and once as the call
        // target. Both refer to this same native object.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_onFlinch_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Virtual hook dispatched like onFlinch, resolving to the object's own override before the
    /// call.
    /// </summary>
    [CallerCount(3206)]
    public unsafe virtual void OnFlinchlessHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* intPtr = (IntPtr*)0;
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Boolean read through the object's class. The native subclass answers for itself each time it
    /// is read.
    /// </summary>
    public virtual unsafe bool SuppressBlocking
    {
        [CallerCount(28)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_SuppressBlocking_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Virtual boolean getter, unboxed from the runtime's returned box like the flags above.
    /// </summary>
    public virtual unsafe bool SuppressPushbuffer
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_SuppressPushbuffer_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Float factor resolved per class. It is a fresh native read each access, so a changing native
    /// value is seen at once.
    /// </summary>
    public virtual unsafe float SlowInWaterFactor
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376832, XrefRangeEnd = 376836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_New_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Boolean read from the object's class, using the same invoke, check and unbox steps as the
    /// other flags.
    /// </summary>
    public virtual unsafe bool isPhysicsBased
    {
        [CallerCount(19)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            void* ptr = (void*)0;
            IntPtr exception = IntPtr.Zero;
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Runs the native snapping step on the object's class and returns its boolean answer. Any
    /// native side effects happen during the same call.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 376836, XrefRangeEnd = 376848, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe virtual bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* ptr = (void*)0;
        IntPtr exception = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Creature.NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The boolean is unboxed only after the exception check, since a failed call has no valid
        // box to read.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }
}
