/*
 * Exposes a Unity component that lives in the IL2CPP runtime to managed code, as a wrapper around
 * the address of a native object. The static constructor runs once. It resolves the native class
 * and then a handle for each field and method, and every accessor and call below depends on those
 * handles. Instance fields are read by adding a runtime-reported offset to the object's address
 * and are written through a garbage-collector write barrier. The two static ints are copied out by
 * the runtime. Methods pack their arguments into a pointer array, invoke through the runtime,
 * rethrow any native exception and unbox any result.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class GoldenTrophyRoom : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Wraps an existing native object at the given address without running any constructor logic;
    /// the parameterless constructor at the end also comes through here after it allocates.
    /// </summary>
    public GoldenTrophyRoom(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Field and method handles are filled once by the static constructor and then read by every
    /// accessor and call below; until that constructor runs they are zero.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_item;
    
    private static readonly IntPtr NativeFieldInfoPtr_graphic;
    
    private static readonly IntPtr NativeFieldInfoPtr_commonCentralTeleporter;
    
    private static readonly IntPtr NativeFieldInfoPtr_minTrophiesForTeleporter;
    
    private static readonly IntPtr NativeFieldInfoPtr_cachedCollider;
    
    private static readonly IntPtr NativeFieldInfoPtr_staticCount;
    
    private static readonly IntPtr NativeFieldInfoPtr_emptyPlinthMessage;
    
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_CanReceiveInteration_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Virtual_Final_New_Boolean_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static GoldenTrophyRoom()
    {
        // The class handle is stored first because every lookup below is made against it. The
        // runtime class init then runs the class's static setup, so that static fields such as
        // minTrophiesForTeleporter hold their values before they are read.
        Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GoldenTrophyRoom");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr);
        // Fields are looked up by their names as strings, so each string has to match the native
        // field name exactly.
        NativeFieldInfoPtr_item = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "item");
        NativeFieldInfoPtr_graphic = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "graphic");
        NativeFieldInfoPtr_commonCentralTeleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "commonCentralTeleporter");
        NativeFieldInfoPtr_minTrophiesForTeleporter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "minTrophiesForTeleporter");
        NativeFieldInfoPtr_cachedCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "cachedCollider");
        NativeFieldInfoPtr_staticCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "staticCount");
        NativeFieldInfoPtr_emptyPlinthMessage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, "emptyPlinthMessage");
        // Methods are resolved by metadata token rather than by name; each token must stay in step
        // with the native method it stands for.
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665309);
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665310);
        NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665311);
        NativeMethodInfoPtr_CanReceiveInteration_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665312);
        NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665313);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr, 100665314);
    }

    /// <summary>
    /// Marked obsolete; builds the runtime Type object from the same class handle stored in the
    /// static constructor.
    /// </summary>
    [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")] public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr));

    public unsafe Item item
    {
        get
        {
            // Fails if this wrapper has no native object behind it, before any pointer arithmetic
            // is done.
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field's byte offset is asked of the runtime on every access and added to the
            // object's address; the reference stored at that spot is then read as a raw pointer.
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            // A zero pointer becomes null. Otherwise a new wrapper is built around the same native
            // object, so two reads give two distinct wrapper instances for one object.
            Item returnItem = objSafe != IntPtr.Zero ? new Item(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the collector is told about the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_item), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as item, holding a GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject graphic
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            UnityEngine.GameObject returnItem = objSafe != IntPtr.Zero ? new UnityEngine.GameObject(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphic), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same read and write pattern as item, holding a second GameObject reference.
    /// </summary>
    public unsafe UnityEngine.GameObject commonCentralTeleporter
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonCentralTeleporter);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            UnityEngine.GameObject returnItem = objSafe != IntPtr.Zero ? new UnityEngine.GameObject(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_commonCentralTeleporter), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Static and read-only here: each get has the runtime copy the current int into a local, so a
    /// change made on the native side shows on the next read.
    /// </summary>
    public static unsafe int minTrophiesForTeleporter
    {
        get
        {
            int static_field_value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_minTrophiesForTeleporter, &static_field_value);
            return static_field_value;
        }
    }

    /// <summary>
    /// Same read and write pattern as item, holding a SphereCollider reference.
    /// </summary>
    public unsafe UnityEngine.SphereCollider cachedCollider
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCollider);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            UnityEngine.SphereCollider returnItem = objSafe != IntPtr.Zero ? new UnityEngine.SphereCollider(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read like minTrophiesForTeleporter. The value belongs to the class, not to any one instance,
    /// so every GoldenTrophyRoom wrapper sees the same number.
    /// </summary>
    public static unsafe int staticCount
    {
        get
        {
            int static_field_value;
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_staticCount, &static_field_value);
            return static_field_value;
        }
    }

    /// <summary>
    /// Same read and write pattern as item, holding a LanguageLine reference.
    /// </summary>
    public unsafe LanguageLine emptyPlinthMessage
    {
        get
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr fieldPtr = objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPlinthMessage);
            IntPtr objSafe = *(IntPtr*) fieldPtr;
            LanguageLine returnItem = objSafe != IntPtr.Zero ? new LanguageLine(objSafe) : null;
            return returnItem;
        }
        set
        {
            IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_emptyPlinthMessage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361963, XrefRangeEnd = 361969, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        // The first call only checks that a native object exists. Awake takes no parameters, so a
        // null argument array is passed to the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        // An exception reported by the native method comes back in ex and is rethrown here as a
        // managed exception; without this check it would be lost.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361969, XrefRangeEnd = 361979, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        // Same no-argument invoke as Awake, aimed at the native Start method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361979, XrefRangeEnd = 361993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe bool Interact(Item i)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // A one-slot argument array on the stack holds the native address of i. It only has to
        // last for the duration of the invoke.
        IntPtr* intPtrPtr = stackalloc IntPtr[1];
        *intPtrPtr = IL2CPP.Il2CppObjectBaseToPtr(i);
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Interact_Public_Virtual_Final_New_Boolean_Item_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) intPtrPtr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The runtime returns the bool boxed as an object; unboxing gives a pointer to the value,
        // which is then dereferenced.
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(6)]
    public virtual unsafe bool CanReceiveInteration()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Takes no arguments, so a null argument array is passed; the boxed bool result is unboxed
        // as in Interact.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CanReceiveInteration_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(6)]
    public virtual unsafe bool ShouldShowGenericInteractPrompt()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        // Same pattern as CanReceiveInteration: no arguments, and the boxed bool is unboxed after
        // the exception check.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ShouldShowGenericInteractPrompt_Public_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return *(bool*) (IntPtr) IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Allocates a fresh native object, wraps it through the pointer constructor, then runs the
    /// native parameterless constructor on it. The allocation alone does not run that native
    /// initialization, so the invoke is needed.
    /// </summary>
    [CallerCount(61)]
    public unsafe GoldenTrophyRoom() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GoldenTrophyRoom>.NativeClassPtr))
    {
        IntPtr* ptr = null;
        IntPtr ex = IntPtr.Zero;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }
}
