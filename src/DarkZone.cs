/*
 * Gives managed code access to the native IL2CPP class DarkZone, a PlayerTriggerZone subtype. The
 * static constructor resolves the native class, its five fields and its six methods into pointers
 * once, and every other member depends on those pointers. The static lantern and targeting
 * properties call native static getters through il2cpp_runtime_invoke and unbox what they return.
 * The lower-case instance properties read and write the native object's fields directly at their
 * runtime offsets, with no native call.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class DarkZone : PlayerTriggerZone<DarkZone>
{
    /// <summary>
    /// Field handles set by the static constructor. On every access, the instance properties turn
    /// each handle into a byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_lanternIntensity;
    private static readonly IntPtr NativeFieldInfoPtr_lanternBounce;
    private static readonly IntPtr NativeFieldInfoPtr_lanternRange;
    private static readonly IntPtr NativeFieldInfoPtr_lanternShadows;
    private static readonly IntPtr NativeFieldInfoPtr_disableZTargeting;
    /// <summary>
    /// Method handles for the native static getters and the constructor, also set once by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LanternIntensity_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LanternBounce_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LanternRange_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LanternShadows_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_DisableZTargeting_Public_Static_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    public unsafe static float LanternIntensity { [CallerCount(1), CachedScanResults(RefRangeStart = 383433, RefRangeEnd = 383434, XrefRangeStart = 383427, XrefRangeEnd = 383433, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        IntPtr ptr = NativeMethodInfoPtr_get_LanternIntensity_Public_Static_Single_0;
        IntPtr obj = IntPtr.Zero;
        // Invokes the native getter with IntPtr.Zero as the instance because the method is static,
        // and with a null argument list because it takes no arguments.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, ref obj);
        // Turns an exception stored by the native call into a managed throw before the result is
        // unboxed.
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The native call returns the float boxed. Unboxing gives a pointer to its payload, and
        // that payload is read as a float.
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    }

    public unsafe static float LanternBounce { [CallerCount(1), CachedScanResults(RefRangeStart = 383440, RefRangeEnd = 383441, XrefRangeStart = 383434, XrefRangeEnd = 383440, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        IntPtr ptr = NativeMethodInfoPtr_get_LanternBounce_Public_Static_Single_0;
        IntPtr obj = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    }

    public unsafe static float LanternRange { [CallerCount(1), CachedScanResults(RefRangeStart = 383447, RefRangeEnd = 383448, XrefRangeStart = 383441, XrefRangeEnd = 383447, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        IntPtr ptr = NativeMethodInfoPtr_get_LanternRange_Public_Static_Single_0;
        IntPtr obj = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(float*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    }

    public unsafe static bool LanternShadows { [CallerCount(1), CachedScanResults(RefRangeStart = 383454, RefRangeEnd = 383455, XrefRangeStart = 383448, XrefRangeEnd = 383454, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        IntPtr ptr = NativeMethodInfoPtr_get_LanternShadows_Public_Static_Boolean_0;
        IntPtr obj = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        // The boolean getters follow the same invoke, check and unbox path, but read the payload
        // as a bool.
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    }

    public unsafe static bool DisableZTargeting { [CallerCount(1), CachedScanResults(RefRangeStart = 383461, RefRangeEnd = 383462, XrefRangeStart = 383455, XrefRangeEnd = 383461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)] get
    {
        IntPtr ptr = NativeMethodInfoPtr_get_DisableZTargeting_Public_Static_Boolean_0;
        IntPtr obj = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(ptr, IntPtr.Zero, null, ref obj);
        Il2CppException.RaiseExceptionIfNecessary(obj);
        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(num);
    }
    }

    /// <summary>
    /// Creates a new native DarkZone in two steps. The chained constructor allocates a native
    /// object of this class and wraps it, then the body runs the native parameterless constructor
    /// on that object.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383462, XrefRangeEnd = 383468, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DarkZone() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DarkZone>.NativeClassPtr))
    {
        IntPtr intPtr = IntPtr.Zero;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // An exception thrown by the native constructor is rethrown here as a managed exception.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Runs once, before the type is first used. The class pointer has to be found first, because
    /// every field and method lookup below uses it.
    /// </summary>
    static DarkZone()
    {
        Il2CppClassPointerStore<DarkZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DarkZone");
        // Initialises the native class before any of its members are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DarkZone>.NativeClassPtr);
        // Fields are looked up by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_lanternIntensity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, "lanternIntensity");
        NativeFieldInfoPtr_lanternBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, "lanternBounce");
        NativeFieldInfoPtr_lanternRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, "lanternRange");
        NativeFieldInfoPtr_lanternShadows = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, "lanternShadows");
        NativeFieldInfoPtr_disableZTargeting = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, "disableZTargeting");
        // Methods are looked up by metadata token. Each token must pair with the pointer it is
        // stored in, or a property would invoke a different native method.
        NativeMethodInfoPtr_get_LanternIntensity_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667510);
        NativeMethodInfoPtr_get_LanternBounce_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667511);
        NativeMethodInfoPtr_get_LanternRange_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667512);
        NativeMethodInfoPtr_get_LanternShadows_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667513);
        NativeMethodInfoPtr_get_DisableZTargeting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667514);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DarkZone>.NativeClassPtr, 100667515);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one or running the native constructor.
    /// The parameterless constructor chains through here.
    /// </summary>
    public DarkZone(IntPtr pointer) : base(pointer)
    { }

    /// <summary>
    /// Turns the native class pointer into its runtime Type object each time the property is read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public unsafe static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DarkZone>.NativeClassPtr));

    public unsafe float lanternIntensity { get
    {
        // The field address is the object's base plus the field offset, which is looked up from
        // the handle on each access. For example, an object at 0x1000 with a field offset of 0x20
        // gives 0x1020.
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternIntensity));
        // A plain float read. Value-type fields need no garbage-collector write barrier, unlike
        // the reference fields in HideGeometryZone.
        return *(float*)(void*)intPtr;
    }
        // Writes straight into native memory at the same computed address, storing the float
        // exactly as given.
        set
        {
        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternIntensity)) = value;
    }
    }

    public unsafe float lanternBounce { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternBounce));
        return *(float*)(void*)intPtr;
    }
        set
        {
        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternBounce)) = value;
    }
    }

    public unsafe float lanternRange { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternRange));
        return *(float*)(void*)intPtr;
    }
        set
        {
        *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternRange)) = value;
    }
    }

    public unsafe bool lanternShadows { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternShadows));
        // Boolean fields use the same offset arithmetic and are read and written as bool.
        return *(bool*)(void*)intPtr;
    }
        set
        {
        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lanternShadows)) = value;
    }
    }

    public unsafe bool disableZTargeting { get
    {
        IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableZTargeting));
        return *(bool*)(void*)intPtr;
    }
        set
        {
        *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_disableZTargeting)) = value;
    }
    }
}
