/*
 * Wraps a native IL2CPP class so managed code can create and hold its instances. The static
 * constructor resolves the native class and its constructor method once. The parameterless
 * constructor allocates a native object and runs that method through the runtime, while the
 * pointer constructor adopts an existing native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class Voidnull : NavigatingMonster
{
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    public unsafe Voidnull() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Voidnull>.NativeClassPtr))
    {
        IntPtr exception = default;
        IntPtr* param = null;
        // The argument array is null because the native constructor takes no parameters; a native
        // exception comes back through the ref slot and is rethrown next.
        IL2CPP.il2cpp_runtime_invoke(Voidnull.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static Voidnull()
    {
        Il2CppClassPointerStore<Voidnull>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Voidnull");
        // The class is initialized before the method lookup, so it is ready before any instance is
        // built.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Voidnull>.NativeClassPtr);
        Voidnull.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Voidnull>.NativeClassPtr, 100666722);
    }

    /// <summary>
    /// No native constructor runs here; the wrapper only adopts the given pointer.
    /// </summary>
    public Voidnull(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Voidnull>.NativeClassPtr));
        }
    }
}
