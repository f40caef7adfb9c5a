/*
 * Gives managed code a typed handle on a native IL2CPP IntroText object. The static constructor
 * resolves the class, its two fields and its three methods into pointers, and every member then
 * works from those pointers. Property accessors read and write the native object's memory at field
 * offsets. Awake, OnTriggerEnter and the parameterless constructor forward into the native method
 * bodies through il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class IntroText : MonoBehaviour
{
    /// <summary>
    /// Wraps a native object that already exists, so no native constructor runs and the pointer
    /// must refer to a live IntroText instance.
    /// </summary>
    public IntroText(IntPtr pointer) : base(pointer)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Works only once the static constructor has stored the class pointer, and C# runs
            // that constructor before any static member is used.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<IntroText>.NativeClassPtr));
        }
    }
    
    public unsafe Animator animator
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reads the pointer-sized slot at the field's offset from the object's start. For
            // example, with an offset of 24 the reference is taken from the object address plus
            // 24. The offset is asked of the runtime on every access and is not kept here.
            IntPtr intPtr2 = *(IntPtr*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntroText.NativeFieldInfoPtr_animator));
            // A zero slot means the native field holds no object, so the getter returns null and
            // does not wrap a zero pointer.
            bool flag = intPtr2 == IntPtr.Zero;
            Animator result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native pointer.
                result = new Animator(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier, not a plain pointer write, so the
            // collector tracks the new reference now held inside a native object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntroText.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe bool played
    {
        get
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A bool sits inline in the object, so it is read and written in place with no
            // barrier.
            return *(bool*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntroText.NativeFieldInfoPtr_played));
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            *(bool*)((byte*)intPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(IntroText.NativeFieldInfoPtr_played)) = value;
        }
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354228, XrefRangeEnd = 354230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // Awake takes no arguments, so a null argument array is passed.
        void** ptr = null;
        // The last argument receives a native exception pointer, which stays zero when the call
        // returns normally. The return value is not used because the method returns nothing.
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IntroText.NativeMethodInfoPtr_Awake_Private_Void_0, intPtr, (void**)ptr, ref intPtr2);
        // Turns a nonzero exception pointer into a thrown managed exception, so failures inside
        // the native body reach the caller.
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354230, XrefRangeEnd = 354238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnTriggerEnter(Collider c)
    {
        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr2 = default(IntPtr);
        // The single argument slot holds the collider's native pointer and lives on the stack only
        // for the length of the invoke.
        void** ptr = stackalloc void*[1];
        *(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
        IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IntroText.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, intPtr, (void**)ptr, ref intPtr2);
        Il2CppException.RaiseExceptionIfNecessary(intPtr2);
    }
    
    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the class's native parameterless constructor on it.
    /// </summary>
    [CallerCount(61)]
    public unsafe IntroText() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<IntroText>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IntroText.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }
    
    static IntroText()
    {
        // The order matters: the class must be found and initialized before its fields and methods
        // can be looked up, and every accessor above relies on these pointers.
        Il2CppClassPointerStore<IntroText>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IntroText");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<IntroText>.NativeClassPtr);
        IntroText.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroText>.NativeClassPtr, "animator");
        IntroText.NativeFieldInfoPtr_played = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<IntroText>.NativeClassPtr, "played");
        // Methods are found by metadata token rather than by name.
        IntroText.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroText>.NativeClassPtr, 100664189);
        IntroText.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroText>.NativeClassPtr, 100664190);
        IntroText.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IntroText>.NativeClassPtr, 100664191);
    }
    
    private static readonly IntPtr NativeFieldInfoPtr_animator;
    
    private static readonly IntPtr NativeFieldInfoPtr_played;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
