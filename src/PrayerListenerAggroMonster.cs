/*
 * Wraps a native prayer listener that holds a reference to a Monster, with every member forwarding
 * to the runtime. The monsterToAggro field is read and written directly in the object's native
 * memory. isCandidateForBest and PrayTo are called through virtual lookup on the native object, so
 * the runtime picks the implementation of the object's actual class. Handles for the field and the
 * three methods are resolved once in the static constructor, before any of these members is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PrayerListenerAggroMonster : PrayerListenerBase
{
    private static readonly IntPtr NativeFieldInfoPtr_monsterToAggro;
    private static readonly IntPtr NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe Monster monsterToAggro
    {
        get
        {
            IntPtr value = (IntPtr)(this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(PrayerListenerAggroMonster.NativeFieldInfoPtr_monsterToAggro));
            // Loads the pointer stored at the field offset; zero becomes null, and any other
            // pointer is wrapped in a new Monster object on each read.
            IntPtr intPtr = *(IntPtr*)((void*)value);
            Monster result;
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Monster(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference stores go through il2cpp_gc_wbarrier_set_field with the object's address
            // and the field's address, so the garbage collector is told of the new reference
            // instead of the pointer being written blindly.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(PrayerListenerAggroMonster.NativeFieldInfoPtr_monsterToAggro), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public override unsafe bool isCandidateForBest
    {
        [CallerCount(6)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = IntPtr.Zero;
            // The handle is first resolved against the object's runtime class, so a native
            // subclass override is the one invoked; the bool result comes back boxed.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrayerListenerAggroMonster.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // Unboxing gives a pointer to the raw bool inside the box, which is dereferenced to
            // get the value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353889, XrefRangeEnd = 353891, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PrayTo()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = IntPtr.Zero;
        // This uses the same virtual lookup as the getter above, and the argument array is null
        // because PrayTo takes no arguments.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PrayerListenerAggroMonster.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(6)]
    [CachedScanResults(RefRangeStart = 353897, RefRangeEnd = 353903, XrefRangeStart = 353891, XrefRangeEnd = 353897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PrayerListenerAggroMonster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr))
    {
        IntPtr ex = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(PrayerListenerAggroMonster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PrayerListenerAggroMonster(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr));

    static PrayerListenerAggroMonster()
    {
        Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrayerListenerAggroMonster");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr);
        PrayerListenerAggroMonster.NativeFieldInfoPtr_monsterToAggro = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr, "monsterToAggro");
        PrayerListenerAggroMonster.NativeMethodInfoPtr_get_isCandidateForBest_Protected_Virtual_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr, 100664126);
        PrayerListenerAggroMonster.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr, 100664127);
        PrayerListenerAggroMonster.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrayerListenerAggroMonster>.NativeClassPtr, 100664128);
    }
}
