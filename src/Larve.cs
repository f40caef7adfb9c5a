/*
 * Larve wraps a native IL2CPP class of the same name so managed code can read its two virtual
 * properties and create instances. The static constructor resolves the native class and method
 * handles once, and every member that follows uses them to call into the native runtime. Each
 * getter invokes the native method on the wrapped object, rethrows any native exception, then
 * unboxes the returned value.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class Larve : NavigatingMonster
{
    /// <summary>
    /// Runs once before any member use, so the readonly method pointers below are always set when a
    /// getter or constructor reads them; the class is initialised before its methods are looked up
    /// by metadata token.
    /// </summary>
    static Larve()
    {
        Il2CppClassPointerStore<Larve>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Larve");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Larve>.NativeClassPtr);
        NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Larve>.NativeClassPtr, 100666131);
        NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Larve>.NativeClassPtr, 100666132);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Larve>.NativeClassPtr, 100666133);
    }

    public unsafe override int PowerLevel
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368900, XrefRangeEnd = 368902, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* args = null;
            // Resolving through il2cpp_object_get_virtual_method picks the override on the
            // object's actual native class, so a subclass's value is returned; args stays null
            // because the getter takes no parameters.
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            // A native exception lands in ret and is raised here as a managed one, before the
            // result is unboxed.
            Il2CppException.RaiseExceptionIfNecessary(ret);
            // The runtime returns the Int32 boxed; unboxing yields a pointer to the raw value.
            return *(int*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    public unsafe override float SlowInWaterFactor
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ret = default;
            IntPtr* args = null;
            var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
            Il2CppException.RaiseExceptionIfNecessary(ret);
            return *(float*)IL2CPP.il2cpp_object_unbox(__result);
        }
    }

    /// <summary>
    /// The chained this(...) call allocates an uninitialised native object, and the body then runs
    /// the native constructor on it.
    /// </summary>
    [CallerCount(0)]
    public unsafe Larve() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Larve>.NativeClassPtr))
    {
        IntPtr ret = default;
        IntPtr* args = null;
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref ret);
        Il2CppException.RaiseExceptionIfNecessary(ret);
    }

    /// <summary>
    /// Wraps an existing native object without running its native constructor.
    /// </summary>
    public Larve(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Larve>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_get_PowerLevel_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
