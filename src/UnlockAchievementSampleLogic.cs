/*
 * Wraps a native MonoBehaviour whose UnlockAchievement method and output text field live in the
 * IL2CPP runtime. The static constructor must run before any member is used, because it resolves
 * the class, the field info for output and the method infos that every member relies on. Method
 * calls go through il2cpp_runtime_invoke, and the exception pointer is checked afterwards. The
 * output property reads and writes the field directly at its native offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UnlockAchievementSampleLogic : MonoBehaviour
{
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 348756, XrefRangeEnd = 348763, MetadataInitTokenRva = 0x0, MetadataInitFlagRva = 0x0)]
    public unsafe void UnlockAchievement()
    {
        // The result is discarded, and the same conversion is repeated in the invoke call below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        // Passes no arguments (null). Any native exception is written to intPtr and raised as a
        // managed exception on the next line.
        IL2CPP.il2cpp_runtime_invoke(UnlockAchievementSampleLogic.NativeMethodInfoPtr_UnlockAchievement_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe UnityEngine.UI.Text output
    {
        get
        {
            IntPtr nonNullIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Adds the field's byte offset, taken from the native field info, to the object's base
            // address and reads the pointer-sized slot stored there.
            IntPtr nonNullIl2CppObjectPtr2 = ((IntPtr*)((byte*)((void*)nonNullIl2CppObjectPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnlockAchievementSampleLogic.NativeFieldInfoPtr_output)))[0];
            UnityEngine.UI.Text result;
            // A zero pointer means the native field holds no object, so null is returned instead
            // of a wrapper around a zero pointer.
            if (nonNullIl2CppObjectPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.UI.Text(nonNullIl2CppObjectPtr2);
            }
            return result;
        }
        set
        {
            IntPtr nonNullIl2CppObjectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the native
            // garbage collector records the new reference held at the field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(nonNullIl2CppObjectPtr, (IntPtr)((byte*)((void*)nonNullIl2CppObjectPtr) + (int)IL2CPP.il2cpp_field_get_offset(UnlockAchievementSampleLogic.NativeFieldInfoPtr_output)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_output;

    private static readonly IntPtr NativeMethodInfoPtr_UnlockAchievement_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(61)]
    public unsafe UnlockAchievementSampleLogic() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(UnlockAchievementSampleLogic.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static UnlockAchievementSampleLogic()
    {
        Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnlockAchievementSampleLogic");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr);
        // The field info is looked up by name, while the two method infos below are looked up by
        // metadata token.
        UnlockAchievementSampleLogic.NativeFieldInfoPtr_output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr, "output");
        UnlockAchievementSampleLogic.NativeMethodInfoPtr_UnlockAchievement_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr, 100663427);
        UnlockAchievementSampleLogic.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr, 100663428);
    }

    public UnlockAchievementSampleLogic(IntPtr pointer) : base(pointer) { }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnlockAchievementSampleLogic>.NativeClassPtr));
        }
    }
}
