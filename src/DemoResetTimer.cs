/*
 * Wraps a native IL2CPP object of class DemoResetTimer so that managed code can create one and
 * call its Start method. The static constructor resolves the class pointer and both method handles
 * once. After that, every call goes through InvokeNative, which hands this object's native pointer
 * to the IL2CPP runtime and turns any native exception into a managed one.
 */
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

public class DemoResetTimer : MonoBehaviour
{
    private static readonly nint NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored before the method lookups because each of them reads it,
    /// and the class is initialized before any of its methods are resolved.
    /// </summary>
    static DemoResetTimer()
    {
        Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DemoResetTimer");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr, 100665143);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr, 100665144);
    }

    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public DemoResetTimer(nint pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a new native object first and then runs the native constructor on it through the
    /// stored handle.
    /// </summary>
    [CallerCount(61)]
    public unsafe DemoResetTimer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr))
    {
        InvokeNative(NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    [System.Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DemoResetTimer>.NativeClassPtr));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360771, XrefRangeEnd = 360776, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        InvokeNative(NativeMethodInfoPtr_Start_Private_Void_0);
    }

    /// <summary>
    /// The argument list is null because both wrapped methods take no parameters. exceptionPtr
    /// stays zero unless the native call throws.
    /// </summary>
    private unsafe void InvokeNative(nint methodInfo)
    {
        nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exceptionPtr = default;
        void** args = null;
        IL2CPP.il2cpp_runtime_invoke(methodInfo, self, args, ref exceptionPtr);
        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
    }
}
