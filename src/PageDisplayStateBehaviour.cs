/*
 * Exposes a native IL2CPP class to managed C# code. The static constructor resolves the native
 * class and its constructor handle once. The parameterless constructor allocates a native object
 * and runs the native constructor through that handle, turning any native exception into a managed
 * one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
public class PageDisplayStateBehaviour : StateMachineBehaviour
{
    /// <summary>
    /// Set only by the static constructor; the parameterless constructor relies on it.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    [CallerCount(0)]
    public unsafe PageDisplayStateBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PageDisplayStateBehaviour>.NativeClassPtr))
    {
        IntPtr ptr = IntPtr.Zero;
        IntPtr* intPtr = (IntPtr*)null;
        // Arguments are null because the native constructor takes none; ptr receives any native
        // exception.
        IL2CPP.il2cpp_runtime_invoke(PageDisplayStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    static PageDisplayStateBehaviour()
    {
        Il2CppClassPointerStore<PageDisplayStateBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PageDisplayStateBehaviour");
        // Initializes the class before its method is looked up by token.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PageDisplayStateBehaviour>.NativeClassPtr);
        PageDisplayStateBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PageDisplayStateBehaviour>.NativeClassPtr, 100668727);
    }
    /// <summary>
    /// Wraps an existing native object without running its constructor.
    /// </summary>
    public PageDisplayStateBehaviour(IntPtr pointer) : base(pointer)
    {
    }
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the class pointer into a type handle, then into a Type object.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PageDisplayStateBehaviour>.NativeClassPtr));
        }
    }
}
