/*
 * Wraps a native TurretWalker monster. LocomotingBehaviourUpdate forwards to the native override
 * picked by virtual dispatch, and retreatDistance reads and writes a float stored in the native
 * object. The static constructor resolves the class handle, the one field offset, and the method
 * handles that these members use.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class TurretWalker : NavigatingMonster
{
    private static readonly IntPtr NativeFieldInfoPtr_retreatDistance;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_positionOK_Protected_Boolean_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr));
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373700, XrefRangeEnd = 373730, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      // Dispatches through the runtime class, then rethrows any native exception that the call
      // reported.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TurretWalker.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    /// <summary>
    /// Creates a new native object, wraps it, then runs the native constructor on it; the IntPtr
    /// constructor alone skips that last step.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373731, XrefRangeEnd = 373732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe TurretWalker()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr))
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(TurretWalker.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    static TurretWalker()
    {
      // Finds the class by assembly, empty namespace and type name, and stores it where every
      // other lookup reads it.
      Il2CppClassPointerStore<TurretWalker>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TurretWalker");
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr);
      TurretWalker.NativeFieldInfoPtr_retreatDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr, "retreatDistance");
      TurretWalker.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr, 100666705);
      TurretWalker.NativeMethodInfoPtr_positionOK_Protected_Boolean_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr, 100666706);
      TurretWalker.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TurretWalker>.NativeClassPtr, 100666707);
    }

    /// <summary>
    /// Wraps an existing native pointer; no native code runs here.
    /// </summary>
    public TurretWalker(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe float retreatDistance
    {
      // Float field accessed in place at its offset; the setter writes directly because a value
      // field holds no GC reference.
      get => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TurretWalker.NativeFieldInfoPtr_retreatDistance));
      set => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TurretWalker.NativeFieldInfoPtr_retreatDistance)) = value;
    }
}
