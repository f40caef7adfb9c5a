/*
 * Exposes a native IL2CPP game class to managed code as a Unity MonoBehaviour. Every method and
 * property here forwards to the native runtime and holds no game logic of its own. The static
 * constructor runs first and caches the class pointer, field handles and method handles, which
 * every later call reads. Methods pass the wrapped object's pointer to il2cpp_runtime_invoke and
 * rethrow any native exception. Properties find a field's address as the object pointer plus the
 * runtime field offset, then read or write memory there directly.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DustyPile : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360808, XrefRangeEnd = 360810, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter()
	{
		// The runtime stores a non-zero exception object here if the native call throws.
		// RaiseExceptionIfNecessary turns it into a managed throw, so that check has to come after
		// the invoke.
		IntPtr exception = IntPtr.Zero;
		// Null is passed as the argument array because the native method takes no parameters.
		// Nothing is read back because it returns void.
		IL2CPP.il2cpp_runtime_invoke(DustyPile.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360810, XrefRangeEnd = 360814, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(DustyPile.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 360834, RefRangeEnd = 360836, XrefRangeStart = 360814, XrefRangeEnd = 360834, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void scatter()
	{
		IntPtr exception = IntPtr.Zero;
		// Same invoke-then-check pattern as OnTriggerEnter and Start. Only the cached method
		// handle differs, so a wrong handle here would run a different native method without any
		// compile-time error.
		IL2CPP.il2cpp_runtime_invoke(DustyPile.NativeMethodInfoPtr_scatter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocates a fresh native object of this class and wraps it through the pointer constructor,
	/// then runs the native constructor on it. This relies on the static constructor having already
	/// stored NativeClassPtr.
	/// </summary>
	[CallerCount(61)]
	public unsafe DustyPile() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DustyPile>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(DustyPile.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Opaque runtime field handles. The offset each one yields is added to the object pointer in
    /// the matching property below.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_smallLeafPuff;

    private static readonly IntPtr NativeFieldInfoPtr_bigLeafPuff;

    private static readonly IntPtr NativeFieldInfoPtr_smashSFX;

    private static readonly IntPtr NativeFieldInfoPtr_maxPiles;

    private static readonly IntPtr NativeFieldInfoPtr_allPilesScattered;

    private static readonly IntPtr NativeFieldInfoPtr_scatteredCount;

    /// <summary>
    /// Handles for this class's IDamageable BlockDamage and ReceiveDamage implementations. Like the
    /// other method handles, they are found by metadata token.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;

    private static readonly IntPtr
        NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_scatter_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    static DustyPile()
    {
        // Looks up the class by assembly name, empty namespace and class name. This must come
        // before the field and method lookups below, since every one of them takes this pointer.
        Il2CppClassPointerStore<DustyPile>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DustyPile");
        // Runs the native class's static initialisation before any of its fields or methods are
        // touched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DustyPile>.NativeClassPtr);
        DustyPile.NativeFieldInfoPtr_smallLeafPuff =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "smallLeafPuff");
        DustyPile.NativeFieldInfoPtr_bigLeafPuff =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "bigLeafPuff");
        DustyPile.NativeFieldInfoPtr_smashSFX =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "smashSFX");
        DustyPile.NativeFieldInfoPtr_maxPiles =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "maxPiles");
        DustyPile.NativeFieldInfoPtr_allPilesScattered =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "allPilesScattered");
        DustyPile.NativeFieldInfoPtr_scatteredCount =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, "scatteredCount");
        // Methods are found by metadata token rather than by name, so each token must match the
        // metadata of the loaded assembly.
        DustyPile.NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665149);
        DustyPile.
            NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665150);
        DustyPile.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665151);
        DustyPile.NativeMethodInfoPtr_Start_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665152);
        DustyPile.NativeMethodInfoPtr_scatter_Protected_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665153);
        DustyPile.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DustyPile>.NativeClassPtr, 100665154);
    }

    /// <summary>
    /// Wraps an existing native object without allocating a new one. The parameterless constructor
    /// chains through here after allocating.
    /// </summary>
    public DustyPile(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(
        IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DustyPile>.NativeClassPtr));

    public unsafe ParticleSystem smallLeafPuff
    {
        get
        {
            // The field holds an object reference, so the getter reads the pointer stored at
            // object address plus field offset. A zero pointer becomes null; any other value gets
            // a new wrapper on every read, so two reads give distinct managed objects over the
            // same native one.
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_smallLeafPuff);
            IntPtr intPtr = *(IntPtr*) ((void*) pointer);
            return (intPtr != (IntPtr) 0) ? new ParticleSystem(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Reference writes go through the GC write barrier instead of a raw store, so the
            // native collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((void*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_smallLeafPuff),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ParticleSystem bigLeafPuff
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_bigLeafPuff);
            IntPtr intPtr = *(IntPtr*) ((void*) pointer);
            // Same pattern as smallLeafPuff: null for a zero pointer, otherwise a fresh
            // ParticleSystem wrapper each time.
            return (intPtr != (IntPtr) 0) ? new ParticleSystem(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((void*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_bigLeafPuff),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EventReference smashSFX
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_smashSFX);
            // EventReference is a struct stored inline in the object. The getter copies its bytes
            // out, and the setter below overwrites them in place without a write barrier.
            return *(EventReference*) ((void*) pointer);
        }

        set
        {
            *(EventReference*) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                                         (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_smashSFX))) = value;
        }
    }

    public unsafe int maxPiles
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_maxPiles);
            // A plain int stored inline, read and written at its offset like smashSFX.
            return *(int*) ((void*) pointer);
        }

        set
        {
            *(int*) ((void*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                              (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_maxPiles))) = value;
        }
    }

    public unsafe StateVariable allPilesScattered
    {
        get
        {
            IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_allPilesScattered);
            IntPtr intPtr = *(IntPtr*) ((void*) pointer);
            // Like the ParticleSystem properties, a zero pointer reads as null and any other value
            // yields a new StateVariable wrapper.
            return (intPtr != (IntPtr) 0) ? new StateVariable(intPtr) : null;
        }

        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // As with the other reference fields, the store goes through the write barrier rather
            // than a direct pointer write.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                (IntPtr) ((void*) intPtr) + (int) IL2CPP.il2cpp_field_get_offset(DustyPile.NativeFieldInfoPtr_allPilesScattered),
                IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A static field of the native class, so it is copied by handle into a local rather than read
    /// at an offset from this instance. With no setter, managed code can only read the value the
    /// native side keeps.
    /// </summary>
    public unsafe static int scatteredCount
    {
        get
        {
            int result;
            IL2CPP.il2cpp_field_static_get_value(DustyPile.NativeFieldInfoPtr_scatteredCount, (void*) (&result));
            return result;
        }
    }
}
