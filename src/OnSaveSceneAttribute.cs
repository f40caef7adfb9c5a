/*
 * Exposes the native OnSaveSceneAttribute class to managed code, keeping only a cached constructor
 * handle. The static constructor resolves the class and then its constructor by token. The
 * parameterless constructor allocates a native instance and runs that constructor on it. The
 * pointer constructor wraps an existing instance.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Reflection;
using UnhollowerRuntimeLib;
using IL2CPP = UnhollowerBaseLib.IL2CPP;
using UnityEngine.Events;
using Object = UnityEngine.Object;
using INTPTR = System.IntPtr;
using Delegate = Il2CppSystem.Delegate;
using String = Il2CppSystem.String;
using Type = Il2CppSystem.Type;
using Exception = Il2CppSystem.Exception;
using SByte = System.SByte;
using Byte = System.Byte;
using Int16 = System.Int16;
using UInt16 = System.UInt16;
using Int32 = System.Int32;
using UInt32 = System.UInt32;
using Int64 = System.Int64;
using UInt64 = System.UInt64;
using IntPtr = System.IntPtr;
using UIntPtr = System.UIntPtr;
using Single = System.Single;
using Double = System.Double;
using Boolean = System.Boolean;
using Char = System.Char;
using System.Runtime.CompilerServices;
using UnhollowerRuntimeLib;

public class OnSaveSceneAttribute : Il2CppSystem.Attribute
{
    [CallerCount(52)]
    public unsafe OnSaveSceneAttribute() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<OnSaveSceneAttribute>.NativeClassPtr))
    {
        // intPtr receives any exception the native constructor throws. RaiseExceptionIfNecessary
        // does nothing when it is zero and throws otherwise.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static OnSaveSceneAttribute()
    {
        // The method lookup below uses this stored class pointer, so this assignment must stay
        // first.
        Il2CppClassPointerStore<OnSaveSceneAttribute>.NativeClassPtr = IL2CPP.GetIl2CppClass(
			"Assembly-CSharp.dll", "", "OnSaveSceneAttribute");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<OnSaveSceneAttribute>.NativeClassPtr);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<OnSaveSceneAttribute>.NativeClassPtr, 100669314);
    }

    public OnSaveSceneAttribute(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
		false)]
    public new static Type Il2CppType
    {
        get
        {
            // Converts the cached native class pointer into an Il2CppSystem.Type through its type
            // handle.
            return
				Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(
						Il2CppClassPointerStore<OnSaveSceneAttribute>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
