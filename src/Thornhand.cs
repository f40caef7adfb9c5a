/*
 * Gives managed code access to a native Thornhand monster object through a NavigatingMonster
 * wrapper. Each method forwards to the native implementation through il2cpp_runtime_invoke, and
 * each property reads or writes a native field at an offset from this.Pointer. The static
 * constructor fills in the class, field and method handles that every other member relies on. The
 * properties keep no managed copies, so each read sees the current native value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class Thornhand : NavigatingMonster
{
    private static readonly IntPtr NativeFieldInfoPtr_thornDropperPrefab;
    private static readonly IntPtr NativeFieldInfoPtr_minTimeBetweenShoots;
    private static readonly IntPtr NativeFieldInfoPtr_lastShootTime;
    private static readonly IntPtr NativeMethodInfoPtr___shoot_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Builds an Il2CppSystem.Type from the native class handle; the new modifier hides the base
    /// class member of the same name.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Thornhand>.NativeClassPtr));
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373643, XrefRangeEnd = 373654, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __shoot()
    {
      IntPtr param = new IntPtr();
      // Invokes the native method directly by its handle, so no virtual dispatch happens; any
      // native exception comes back in param and is rethrown on the next line.
      IL2CPP.il2cpp_runtime_invoke(Thornhand.NativeMethodInfoPtr___shoot_Protected_Void_0, this.Pointer, (void**) null, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373654, XrefRangeEnd = 373666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      // Resolves the override for this object's runtime class first, so if a native subclass
      // overrides it again, that version is the one that runs.
      IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, Thornhand.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the IntPtr constructor, then runs the
    /// native constructor body on it.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 373666, XrefRangeEnd = 373667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe Thornhand()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Thornhand>.NativeClassPtr))
    {
      IntPtr param = new IntPtr();
      IntPtr* n = (IntPtr*) null;
      IL2CPP.il2cpp_runtime_invoke(Thornhand.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, (void**) n, ref param);
      Il2CppException.RaiseExceptionIfNecessary(param);
    }

    static Thornhand()
    {
      Il2CppClassPointerStore<Thornhand>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Thornhand");
      // The class pointer is stored first because every field and method lookup below reads it.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Thornhand>.NativeClassPtr);
      Thornhand.NativeFieldInfoPtr_thornDropperPrefab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, "thornDropperPrefab");
      Thornhand.NativeFieldInfoPtr_minTimeBetweenShoots = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, "minTimeBetweenShoots");
      Thornhand.NativeFieldInfoPtr_lastShootTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, "lastShootTime");
      Thornhand.NativeMethodInfoPtr___shoot_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, 100666696);
      Thornhand.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, 100666697);
      Thornhand.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Thornhand>.NativeClassPtr, 100666698);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public Thornhand(IntPtr pointer)
      : base(pointer)
    {
    }

    public unsafe GameObject thornDropperPrefab
    {
      get
      {
        // A zero pointer maps to null; otherwise each call makes a new GameObject wrapper, so two
        // reads give distinct managed objects over one native object.
        IntPtr num = *(IntPtr*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_thornDropperPrefab));
        return num == IntPtr.Zero ? (GameObject) null : new GameObject(num);
      }
      set
      {
        IntPtr num = Pointer;
        // Writes through the GC write barrier so the collector sees the new reference; a null
        // value is stored as IntPtr.Zero.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr) ((long) num + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_thornDropperPrefab)), ((Il2CppObjectBase) value)?.Pointer ?? IntPtr.Zero);
      }
    }

    public unsafe float minTimeBetweenShoots
    {
      // Raw float at the field offset: with Pointer 0x1000 and offset 0x40, it reads 4 bytes at
      // 0x1040.
      get => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_minTimeBetweenShoots));
      set => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_minTimeBetweenShoots)) = value;
    }

    public unsafe float lastShootTime
    {
      get => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_lastShootTime));
      set => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(Thornhand.NativeFieldInfoPtr_lastShootTime)) = value;
    }
}
