/*
 * Gives managed code a handle on a native MoneyCombineNotification component. The static
 * constructor resolves the class, its static _instance field and four methods once, and every
 * member then forwards through those cached pointers to the native runtime. Show runs without an
 * object, while Awake, _show and the parameterless constructor run against this object's native
 * pointer. A native exception from any call is rethrown as a managed one right after it.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MoneyCombineNotification : UnityEngine.MonoBehaviour
{
    static readonly IntPtr NativeFieldInfoPtr__instance;
    static readonly IntPtr NativeMethodInfoPtr_Show_Public_Static_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__show_Protected_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Turns the class pointer set by the static constructor into a type handle and then into a
    /// runtime Type object.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr));
    
    /// <summary>
    /// Reads the native static field on every access. A zero pointer becomes null; otherwise a new
    /// wrapper is built, so two reads give distinct managed objects even for the same native one.
    /// The setter uses the null-tolerant conversion, so assigning null stores zero.
    /// </summary>
    public unsafe static MoneyCombineNotification _instance
    {
        get {
            IntPtr networkObject;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr__instance, (void*)&networkObject);
            return networkObject == IntPtr.Zero ? null : new MoneyCombineNotification(networkObject);
        }
        set {
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr__instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    [CallerCount(1), CachedScanResults(RefRangeStart = 398272, RefRangeEnd = 398273, XrefRangeStart = 398263, XrefRangeEnd = 398272, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe static void Show()
    {
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        // Zero because Show is static and has no receiver. The arguments are null because it takes
        // no parameters.
        IntPtr __this = IntPtr.Zero;
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Show_Public_Static_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        // Converts the exception pointer filled in by the invoke into a thrown managed exception.
        // If the pointer stays zero, nothing happens.
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398273, XrefRangeEnd = 398275, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe void Awake()
    {
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        // The NotNull conversion is used because an instance method needs a live native receiver.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398275, XrefRangeEnd = 398282, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe void _show()
    {
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__show_Protected_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    [CallerCount(61)]
    
    public unsafe MoneyCombineNotification() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native object through
        // il2cpp_object_new; this invoke then runs the native constructor body on it.
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }

    static MoneyCombineNotification()
    {
        // The class lookup (assembly file, empty namespace, type name) comes first because every
        // field and method lookup below takes its result. Class init runs native static setup
        // before _instance can be read.
        Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyCombineNotification");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr);
        NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr, "_instance");
        // Methods are bound by metadata token rather than by name, so these numbers must stay in
        // step with the loaded assembly.
        NativeMethodInfoPtr_Show_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr, 100668973);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr, 100668974);
        NativeMethodInfoPtr__show_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr, 100668975);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyCombineNotification>.NativeClassPtr, 100668976);
    }
    
    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor; the
    /// _instance getter relies on it.
    /// </summary>
    public MoneyCombineNotification(IntPtr pointer) : base(pointer) { }
}
