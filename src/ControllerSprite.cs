/*
 * Wraps a native IL2CPP ControllerSprite object as a managed MonoBehaviour and forwards each
 * method call to the IL2CPP runtime. Its one field, style, is read and written through raw memory.
 * The static constructor resolves the native class, the style field and three methods once, and
 * every other member relies on those cached pointers. Each call takes the same path: get the
 * native pointer for this, invoke the resolved method with no arguments, turn any native exception
 * into a managed one, and unbox the result where there is one.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = UnityEngine.Object;
using Boolean = Il2CppSystem.Boolean;
using Void = Il2CppSystem.Void;
using String = Il2CppSystem.String;
using IntPtr = System.IntPtr;
using Type = Il2CppSystem.Type;

[Il2CppSetOption(Option.NullChecks, false)]
[Il2CppSetOption(Option.ArrayBoundsChecks, false)]
public partial class ControllerSprite : MonoBehaviour
{
    // Field stuff
    private static readonly IntPtr NativeFieldInfoPtr_style;
    
    // Method stuff
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    /// <summary>
    /// Both pointers, like the Awake one above, are filled by GetIl2CppMethodByToken in the static
    /// constructor and stay fixed afterwards.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_check_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    /// <summary>
    /// Runs the native Awake on this object and discards the return pointer, because the method
    /// returns void.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360592, XrefRangeEnd = 360595, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native check method and returns its boolean result.
    /// </summary>
    [CallerCount(1)]
    public unsafe System.Boolean check()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        IntPtr* param = null;
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_check_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The runtime hands the bool back boxed, so il2cpp_object_unbox gives a pointer to the raw
        // value inside the box, which is then dereferenced.
        return *(System.Boolean*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, and only then
    /// runs the native constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe ControllerSprite() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr))
    {
        
        IntPtr exc = default;
        IntPtr* param = null;
        // Without this call the allocated object would keep default field values, because
        // il2cpp_object_new only allocates.
        IntPtr ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    /// <summary>
    /// C# runs this before the first use of any member, so every cached class, field and method
    /// pointer is set before it is read.
    /// </summary>
    static ControllerSprite()
    {
        // The class is looked up in Assembly-CSharp.dll with an empty namespace, so it must sit at
        // the global level there.
        Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ControllerSprite");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr);
        NativeFieldInfoPtr_style = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr, "style");
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr, 100665122);
        NativeMethodInfoPtr_check_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr, 100665123);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr, 100665124);
    }
    
    /// <summary>
    /// Wraps a native object that already exists and does not run the native constructor.
    /// </summary>
    public ControllerSprite(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerSprite>.NativeClassPtr));
    
    /// <summary>
    /// Each access adds the field offset to the object's base address, so a base at A with offset
    /// 16 reads and writes A+16.
    /// </summary>
    public unsafe ControllerSprite.ControllerStyle style
    {
        get
        {
            var offset = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style));
            return *(ControllerSprite.ControllerStyle*)offset;
        }
        // The value is stored inline by value, so it is written directly without the GC write
        // barrier that the reference fields use.
        set
        {
            *(ControllerSprite.ControllerStyle*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_style)) = value;
        }
    }
}
