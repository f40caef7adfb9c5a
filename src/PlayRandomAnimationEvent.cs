/*
 * Gives managed code access to a native MonoBehaviour holding an Animator reference, a string
 * array and a float transitionTime, plus its __PlayRandomAnimation method. The static constructor
 * resolves the class, looks up the three fields by name and the two methods by token, and caches
 * each handle. Reference fields are read by loading the pointer stored at the field offset and
 * wrapping it, and are written through a GC write barrier. The float is read and written in place.
 * Method calls pass no arguments through il2cpp_runtime_invoke and rethrow native exceptions as
 * managed ones.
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

public class PlayRandomAnimationEvent : UnityEngine.MonoBehaviour
{
    public unsafe UnityEngine.Animator animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_animator);
            // Loads the native reference stored in the field. A zero pointer means the field is
            // empty and maps to null.
            IntPtr obj = *(IntPtr*) intPtr;
            UnityEngine.Animator result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is built on every read, so two reads of the same field give the
                // same native pointer but different managed objects.
                result = new UnityEngine.Animator(obj);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // References are stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector is told about the stored reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_animator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe UnhollowerBaseLib.Il2CppStringArray animationStates
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_animationStates);
            // This follows the same load-and-wrap pattern as animator: the stored pointer is read,
            // zero yields null, and any other value is wrapped in an Il2CppStringArray.
            IntPtr obj = *(IntPtr*) intPtr;
            UnhollowerBaseLib.Il2CppStringArray result;
            if (obj == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnhollowerBaseLib.Il2CppStringArray(obj);
            }

            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_animationStates), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float transitionTime
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_transitionTime);
            // A float holds no reference, so unlike the two fields above it is read and written in
            // place with no write barrier.
            return *(float*) ((void*) intPtr);
        }
        set
        {
            *(float*) ((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(
				NativeFieldInfoPtr_transitionTime)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401490, XrefRangeEnd = 401495,
		MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __PlayRandomAnimation()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // The native method handle was resolved by token in the static constructor. Null arguments
        // fit its parameterless signature, and any thrown native exception comes back through
        // intPtr.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___PlayRandomAnimation_Protected_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(61)]
    public unsafe PlayRandomAnimationEvent() : this(
		IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr))
    {
        // The this(...) call allocates the native object before this body runs the native
        // constructor on it.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static PlayRandomAnimationEvent()
    {
        // Every lookup below takes the class pointer, so it is stored and the class initialized
        // before any field or method handle is resolved.
        Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayRandomAnimationEvent");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr);
        NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr, "animator");
        NativeFieldInfoPtr_animationStates = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr, "animationStates");
        NativeFieldInfoPtr_transitionTime = IL2CPP.GetIl2CppField(
			Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr, "transitionTime");
        NativeMethodInfoPtr___PlayRandomAnimation_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr, 100669315);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr, 100669316);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its constructor.
    /// </summary>
    public PlayRandomAnimationEvent(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
		false)]
    public new static Type Il2CppType
    {
        get
        {
            return
				Type.internal_from_handle(
					IL2CPP.il2cpp_class_get_type(
						Il2CppClassPointerStore<PlayRandomAnimationEvent>.NativeClassPtr));
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_animator;
    private static readonly IntPtr NativeFieldInfoPtr_animationStates;
    private static readonly IntPtr NativeFieldInfoPtr_transitionTime;
    private static readonly IntPtr NativeMethodInfoPtr___PlayRandomAnimation_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
