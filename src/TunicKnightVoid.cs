/*
 * Wraps a native TunicKnightVoid monster for managed code. Its overridden members dispatch through
 * the native virtual table, so the runtime class of the object decides which implementation runs,
 * while setLocomotionTarget calls one fixed native method. The properties map four native fields:
 * a transform, a float, an int and an array of Animator references. Reference fields are written
 * through the GC write barrier, and value fields are written in place. All of these members rely
 * on the handles that the static constructor resolves once.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class TunicKnightVoid : NavigatingMonster
{
    private static readonly IntPtr NativeFieldInfoPtr_arenaCenterTransform;
    private static readonly IntPtr NativeFieldInfoPtr_arenaRadius;
    private static readonly IntPtr NativeFieldInfoPtr_arenaSegments;
    private static readonly IntPtr NativeFieldInfoPtr_tentaclesMines;
    private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_setLocomotionTarget_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr));

    /// <summary>
    /// Overrides the base property, but the value still comes from the native getter that fits this
    /// object's runtime class.
    /// </summary>
    public override unsafe bool distanceParameterIsDistanceToFacingTarget
    {
      [CallerCount(6)] get
      {
        IntPtr param = new IntPtr();
        IntPtr* n = (IntPtr*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TunicKnightVoid.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0), this.Pointer, (void**) n, ref param);
        Il2CppException.RaiseExceptionIfNecessary(param);
        // The native call returns a boxed bool; its first unboxed byte is read, and any nonzero
        // byte counts as true.
        return *(sbyte*) IL2CPP.il2cpp_object_unbox(num) != (sbyte) 0;
      }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373667, XrefRangeEnd = 373677, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      // Looks up the runtime override of the per-update locomotion step and invokes it with no
      // arguments.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TunicKnightVoid.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373677, XrefRangeEnd = 373682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void onFlinch()
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      // Virtual dispatch as above; the managed override adds no logic of its own beyond
      // forwarding.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TunicKnightVoid.NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0), this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373682, XrefRangeEnd = 373686, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void monster_onDie()
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      // Death handling runs natively; a native exception surfaces here as a managed exception
      // rather than being swallowed.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, TunicKnightVoid.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0), this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 373699, RefRangeEnd = 373700, XrefRangeStart = 373686, XrefRangeEnd = 373699, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void setLocomotionTarget()
    {
      IntPtr param = new IntPtr();
      // Non-virtual and direct: the method handle is used as is, so a subclass cannot redirect
      // this call.
      IL2CPP.il2cpp_runtime_invoke(TunicKnightVoid.NativeMethodInfoPtr_setLocomotionTarget_Protected_Void_0, this.Pointer, (void**) null, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    /// <summary>
    /// Allocates through il2cpp_object_new, wraps the result via the IntPtr constructor, and only
    /// then runs the native constructor, so this.Pointer is valid when the constructor is invoked.
    /// </summary>
    [CallerCount(0)]
    public unsafe TunicKnightVoid()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr))
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(TunicKnightVoid.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    static TunicKnightVoid()
    {
      Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TunicKnightVoid");
      // Runs the native static initializer once the class pointer is known and before any field
      // offset or method handle is used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr);
      TunicKnightVoid.NativeFieldInfoPtr_arenaCenterTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, "arenaCenterTransform");
      TunicKnightVoid.NativeFieldInfoPtr_arenaRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, "arenaRadius");
      TunicKnightVoid.NativeFieldInfoPtr_arenaSegments = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, "arenaSegments");
      TunicKnightVoid.NativeFieldInfoPtr_tentaclesMines = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, "tentaclesMines");
      TunicKnightVoid.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666699);
      TunicKnightVoid.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666700);
      TunicKnightVoid.NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666701);
      TunicKnightVoid.NativeMethodInfoPtr_monster_onDie_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666702);
      TunicKnightVoid.NativeMethodInfoPtr_setLocomotionTarget_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666703);
      TunicKnightVoid.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TunicKnightVoid>.NativeClassPtr, 100666704);
    }

    /// <summary>
    /// Wraps a native object that already exists; pass only a pointer to a TunicKnightVoid or a
    /// subclass, since offsets are read as this layout.
    /// </summary>
    public TunicKnightVoid(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe Transform arenaCenterTransform
    {
      get
      {
        IntPtr num = *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaCenterTransform));
        // Reads the stored reference and wraps it in a new Transform, or returns null when the
        // field holds zero.
        return num == IntPtr.Zero ? (Transform) null : new Transform(num);
      }
      set
      {
        IntPtr num = Pointer;
        // Goes through the write barrier so the GC tracks the new reference; assigning null clears
        // the field to IntPtr.Zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaCenterTransform)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
      }
    }

    public unsafe float arenaRadius
    {
      // Unboxed float stored inline in the object, so the value is read and written in place
      // without a barrier.
      get => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaRadius));
      set => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaRadius)) = value;
    }

    public unsafe int arenaSegments
    {
      // Reads 4 bytes as an int: with Pointer 0x2000 and offset 0x58, the value comes from 0x2058.
      get => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaSegments));
      set => *(int*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_arenaSegments)) = value;
    }

    public unsafe Il2CppReferenceArray<Animator> tentaclesMines
    {
      get
      {
        // The array itself is one native reference; the wrapper made here views the same native
        // array, so element writes through it change the live field.
        IntPtr num = *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_tentaclesMines));
        return num == IntPtr.Zero ? (Il2CppReferenceArray<Animator>) null : new Il2CppReferenceArray<Animator>(num);
      }
      set
      {
        IntPtr num = Pointer;
        // Replaces the whole array reference through the barrier; it does not copy elements.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(TunicKnightVoid.NativeFieldInfoPtr_tentaclesMines)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
      }
    }
}
