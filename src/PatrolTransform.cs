/*
 * Wraps a native IL2CPP class as a Unity component with no fields or methods of its own. The
 * static constructor resolves the native class and its constructor once, and the two instance
 * constructors either create and construct a new native object or wrap an existing one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class PatrolTransform : MonoBehaviour
{
    [CallerCount(61)]
    public PatrolTransform() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PatrolTransform>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = default;
            // Runs the native constructor on the object just allocated by il2cpp_object_new. A
            // native exception comes back through the ref parameter and is rethrown as a managed
            // one on the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static PatrolTransform()
    {
        // The empty namespace string looks the class up at the assembly's top level, and the token
        // lookup below needs this pointer, so it is assigned first.
        Il2CppClassPointerStore<PatrolTransform>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PatrolTransform");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PatrolTransform>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PatrolTransform>.NativeClassPtr, 100666348);
    }
    public PatrolTransform(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
    public static Il2CppSystem.Type Il2CppType { get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PatrolTransform>.NativeClassPtr)); }
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
