/*
 * Lets managed code drive a native runtime MonoBehaviour by holding a pointer to the native object
 * and forwarding each call to it. The static constructor first resolves the native class, then
 * uses that class pointer to fetch four field handles by name and three method handles by metadata
 * token. Every other member relies on those handles. Awake, Update and the parameterless
 * constructor invoke the native method and turn any reported native exception into a managed
 * throw. The four properties read and write native instance memory at each field's offset, which
 * is queried again on every access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AnimatedParticleSystemHelper : MonoBehaviour
{
    /// <summary>
    /// Adopts an existing native instance; this pointer is what every field offset and method
    /// invoke below is applied to.
    /// </summary>
    public AnimatedParticleSystemHelper(IntPtr pointer) : base(pointer)
    {
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399744, XrefRangeEnd = 399747, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Awake()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Starts as zero; the runtime invoke writes a native exception pointer here if the called
        // method throws.
        var exc = IntPtr.Zero;
        // Awake takes no parameters, so the argument array is null; the method handle was stored
        // by the static constructor.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(AnimatedParticleSystemHelper.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        // Rethrows a reported native exception as a managed one, so failures inside the native
        // method surface to the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399747, XrefRangeEnd = 399765, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Update()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var exc = IntPtr.Zero;
        // Same invoke pattern as Awake, using the Update method handle and no arguments.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(AnimatedParticleSystemHelper.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [CallerCount(61)]
    public unsafe AnimatedParticleSystemHelper() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr))
    {
        var exc = IntPtr.Zero;
        // Runs the native parameterless constructor on the newly allocated object.
        var returnValue = IL2CPP.il2cpp_runtime_invoke(AnimatedParticleSystemHelper.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr));
    
    /// <summary>
    /// Native field metadata handles; the properties combine them with il2cpp_field_get_offset to
    /// find each field's byte position.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emit;
    
    private static readonly IntPtr NativeFieldInfoPtr_useUnscaledTime;
    
    private static readonly IntPtr NativeFieldInfoPtr_emissionCounter;
    
    private static readonly IntPtr NativeFieldInfoPtr_ps;
    
    /// <summary>
    /// Method handles resolved by token; Awake, Update and the parameterless constructor pass them
    /// to the runtime invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;
    
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    static AnimatedParticleSystemHelper()
    {
        // Must run first, because every lookup after it takes this class pointer as input.
        Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimatedParticleSystemHelper");
        // Initializes the native class before its field and method handles are fetched.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr);
        // Lookups are by name, so these strings must match the native field names exactly.
        AnimatedParticleSystemHelper.NativeFieldInfoPtr_emit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, "emit");
        AnimatedParticleSystemHelper.NativeFieldInfoPtr_useUnscaledTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, "useUnscaledTime");
        AnimatedParticleSystemHelper.NativeFieldInfoPtr_emissionCounter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, "emissionCounter");
        AnimatedParticleSystemHelper.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, "ps");
        // Method handles are found by metadata token rather than by name.
        AnimatedParticleSystemHelper.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, 100669145);
        AnimatedParticleSystemHelper.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, 100669146);
        AnimatedParticleSystemHelper.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimatedParticleSystemHelper>.NativeClassPtr, 100669147);
    }
    
    public unsafe bool emit
    {
        // The bool is stored as one signed byte and only a positive value reads as true, so 1
        // gives true while 0 or a negative byte gives false.
        get => *(sbyte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_emit)) > 0;
        // Writes exactly 1 or 0, so a later get returns the value that was set.
        set => *(sbyte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_emit)) = (sbyte) (value ? 1 : 0);
    }
    
    public unsafe bool useUnscaledTime
    {
        get => *(sbyte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_useUnscaledTime)) > 0;
        set => *(sbyte*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_useUnscaledTime)) = (sbyte) (value ? 1 : 0);
    }
    
    public unsafe float emissionCounter
    {
        // Reads the 4-byte float in place with no conversion or range check.
        get => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_emissionCounter));
        set => *(float*) ((long) this.Pointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_emissionCounter)) = value;
    }
    
    public unsafe ParticleSystem ps
    {
        get
        {
            // Reads the raw object reference stored at the field's offset.
            var objectPointer = *(IntPtr*) ((long) IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_ps));
            // A zero pointer becomes null; otherwise each get builds a new wrapper, so two gets
            // yield distinct managed objects for the same native one.
            return objectPointer == IntPtr.Zero ? null : new ParticleSystem(objectPointer);
        }
        set
        {
            var objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier rather than a plain memory write,
            // so the collector is told about the changed reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr) ((long) objectPointer + (long) IL2CPP.il2cpp_field_get_offset(AnimatedParticleSystemHelper.NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
