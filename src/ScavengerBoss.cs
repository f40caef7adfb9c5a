/*
 * Exposes members of ScavengerBoss, a NavigatingMonster subclass, as managed wrappers that forward
 * each call into native IL2CPP code. Every member takes the same path: confirm the wrapper has a
 * native object, pack arguments into a pointer array (null when there are none), call
 * il2cpp_runtime_invoke with a method-info pointer from the NativeMethodInfoPtr fields, rethrow
 * any native exception, then convert the returned object pointer into a managed value. Overrides
 * look up the method through the object's runtime class, so the most-derived native implementation
 * runs; non-virtual members invoke their pointer directly. These wrappers keep no state of their
 * own beyond those method pointers.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class ScavengerBoss : NavigatingMonster {
    
    public override unsafe Boolean IsParriable
    {
        [CallerCount(6)]
        get {
            // The returned pointer is discarded; the call serves only as a guard that rejects a
            // wrapper with no native object before any native call is made.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            // Looking the method up on the object's actual class lets a native subclass override
            // win over the slot named by the pointer. parms is null because the getter takes no
            // arguments, and exc receives any native exception pointer.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            // This must run before the unbox below: when the native call throws, obj0 is not a
            // valid boxed value, and reading it first would dereference bad memory.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            // il2cpp_runtime_invoke returns value types boxed, so il2cpp_object_unbox yields a
            // pointer to the payload past the object header. For example, a boxed true gives a
            // byte of 1, which is read back as true.
            return *(Boolean*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Same pattern as IsParriable: a virtual, argument-free Boolean getter, unboxed after the
    /// exception check.
    /// </summary>
    public override unsafe Boolean allowCulling
    {
        [CallerCount(19)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_allowCulling_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Boolean*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// For void methods the returned obj0 carries no result and is ignored; only the exception
    /// check matters.
    /// </summary>
    [CallerCount(3206)]
    public override unsafe void DoTetherHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Non-virtual, so the pointer is invoked directly with no class lookup, and exactly that
    /// native method runs whatever the object's runtime class is.
    /// </summary>
    public unsafe Single attackJuice
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            // The float return arrives boxed and is read as a 4-byte Single from the unboxed
            // payload.
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_attackJuice_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Single*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Same direct, non-virtual call shape as attackJuice, returning a boxed Single.
    /// </summary>
    public unsafe Single maxAttackJuice
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_maxAttackJuice_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Single*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Again a direct call with no arguments; the float is unboxed after the exception check.
    /// </summary>
    public unsafe Single attackJuiceRechargeRate
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371564, XrefRangeEnd = 371566, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_get_attackJuiceRechargeRate_Protected_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Single*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Virtual getter returning a struct. Dereferencing the unboxed pointer as Vector3 copies its
    /// three floats into a managed value, so later changes to the returned vector do not touch the
    /// native box.
    /// </summary>
    public override unsafe UnityEngine.Vector3 playerOrBaitWorldPosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371566, XrefRangeEnd = 371597, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_playerOrBaitWorldPosition_Protected_Virtual_Vector3_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(UnityEngine.Vector3*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Virtual void method with no arguments, following the same path as DoTetherHit.
    /// </summary>
    [CallerCount(3206)]
    public override unsafe void monster_onDie()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371602, XrefRangeEnd = 371656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371656, XrefRangeEnd = 371672, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void collectActionBools()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_collectActionBools_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371672, XrefRangeEnd = 371685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_OnDestroy()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_monster_OnDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371685, XrefRangeEnd = 371688, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void OnFlinchlessHit()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// Virtual Boolean getter, unboxed the same way as IsParriable.
    /// </summary>
    public override unsafe Boolean hasHyperArmour
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371688, XrefRangeEnd = 371691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Boolean*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    /// <summary>
    /// Virtual Single getter; its result is read from the boxed float only after the exception
    /// check.
    /// </summary>
    public override unsafe Single UnfreezeBlastRadiusFactor
    {
        [CallerCount(0)]
        get {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            void*** parms = null;
            IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_UnfreezeBlastRadiusFactor_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
            
            Il2CppException.RaiseExceptionIfNecessary(exc);
            
            return *(Single*) (( IntPtr ) IL2CPP.il2cpp_object_unbox(obj0));
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371691, XrefRangeEnd = 371694, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void onUnfreeze()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371694, XrefRangeEnd = 371828, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371828, XrefRangeEnd = 371830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setActionBool(String actionBool)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        
        // A one-slot array on this call's stack frame holds the argument. It is valid only until
        // the method returns, which is enough because il2cpp_runtime_invoke uses it synchronously.
        IntPtr* parms_0 = stackalloc IntPtr[1];
        // Reference-type arguments go into the slot as object pointers directly; value types would
        // need a pointer to their data instead.
        parms_0[0] = IL2CPP.ManagedStringToIl2Cpp(actionBool);
        
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_setActionBool_Protected_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms_0, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 371830, XrefRangeEnd = 371834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Action> nextRightAction()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        void*** parms = null;
        IntPtr obj0 = IL2CPP.il2cpp_runtime_invoke( NativeMethodInfoPtr_nextRightAction_Protected_IEnumerable_1_Action_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ( void**)parms, ref exc);
        
        Il2CppException.RaiseExceptionIfNecessary(exc);
        
        // A zero pointer from the native method becomes null; otherwise the pointer is wrapped in
        // an Il2CppSystem IEnumerable that refers to the same native object.
        IntPtr val0 = obj0; return ( obj0 == IntPtr.Zero ) ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Il2CppSystem.Action>(val0);
    }

}
