/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its float speed field and
 * call its Update method and constructor. The static constructor resolves the native class once,
 * then caches the field handle by name and both method handles by token. Speed is read and written
 * in place at the object's address plus the field offset. Update and the constructor go through
 * il2cpp_runtime_invoke and rethrow native exceptions.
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

public class MoveUp : UnityEngine.MonoBehaviour
{
    public unsafe float speed
    {
        get
        {
            // The address is the object base plus the field offset. For example, base 0x1000 with
            // offset 0x18 gives 0x1018, where four bytes are read as a float.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed);
            return *(float*)((void*)intPtr);
        }
        // No write barrier is used because a float holds no object reference for the garbage
        // collector to track.
        set
        {
            *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_speed)) = value;
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401485, XrefRangeEnd = 401489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = IntPtr.Zero;
        // Null arguments fit the parameterless native method. The runtime writes any thrown native
        // exception into intPtr, and the next line turns a non-zero value into a managed throw.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 401489, XrefRangeEnd = 401490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe MoveUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoveUp>.NativeClassPtr))
    {
        // The this(...) call has already allocated the native object, and this body then runs the
        // native constructor on it.
        IntPtr intPtr = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0,
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    static MoveUp()
    {
        // The class pointer must be stored first, since class init, the field lookup and both
        // method lookups all take it as input.
        Il2CppClassPointerStore<MoveUp>.NativeClassPtr =
			IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoveUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoveUp>.NativeClassPtr);
        NativeFieldInfoPtr_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoveUp>.NativeClassPtr, "speed");
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<MoveUp>.NativeClassPtr, 100669312);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
			Il2CppClassPointerStore<MoveUp>.NativeClassPtr, 100669313);
    }

    /// <summary>
    /// Wraps an already existing native object; nothing is allocated or constructed here.
    /// </summary>
    public MoveUp(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.",
		false)]
    public new static Type Il2CppType
    {
        get
        {
            return Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoveUp>.NativeClassPtr))
			;
        }
    }

    private static readonly IntPtr NativeFieldInfoPtr_speed;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
