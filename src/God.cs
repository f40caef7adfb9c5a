/*
 * Exposes a native IL2CPP object of class God, a NavigatingMonster subtype, as a managed class.
 * The static constructor resolves the native class once, along with its field handles and its two
 * method handles. Each property then reads or writes the native object's memory directly at the
 * field's offset. The two methods forward to native code through il2cpp_runtime_invoke and turn
 * any native exception into a managed one. Every accessor relies on the handles stored in the
 * static constructor, and C# runs that constructor before any member of God is first used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

// Type: God
public class God : NavigatingMonster
{
    // Constructors
    public God(IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Fills every static handle before any instance or static member can run. Fields are found by
    /// their exact native names and methods by the numeric token passed, so each string here must
    /// match the native class.
    /// </summary>
    static God()
    {
        // The class pointer is stored per generic type argument, so later calls such as
        // il2cpp_object_new in the parameterless constructor can find the native class for God.
        Il2CppClassPointerStore<God>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "God");
        // Runs the native class initializer so that native static state is ready before any field
        // or method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<God>.NativeClassPtr);
        // Each field handle only identifies the field. The byte offset is asked for on every
        // property access through il2cpp_field_get_offset and is not cached.
        NativeFieldInfoPtr_attackCooldownTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "attackCooldownTime");
        NativeFieldInfoPtr_meleeMaxDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "meleeMaxDistance");
        NativeFieldInfoPtr_meleeMinDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "meleeMinDistance");
        NativeFieldInfoPtr_laserLineRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserLineRenderer");
        NativeFieldInfoPtr_laserSpawnPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserSpawnPoint");
        NativeFieldInfoPtr_laserScrollSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserScrollSpeed");
        NativeFieldInfoPtr_laserLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserLayerMask");
        NativeFieldInfoPtr_laserImpactEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserImpactEffect");
        NativeFieldInfoPtr_laserCharParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserCharParticleSystem");
        NativeFieldInfoPtr_laserSparksParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserSparksParticleSystem");
        NativeFieldInfoPtr_laserCharParticlesPerFixedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserCharParticlesPerFixedFrame");
        NativeFieldInfoPtr_laserSparkParticlesPerFixedFrame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserSparkParticlesPerFixedFrame");
        NativeFieldInfoPtr_laserHitRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "laserHitRenderer");
        NativeFieldInfoPtr_animate_laserActivated = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "animate_laserActivated");
        NativeFieldInfoPtr_lastAttackTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<God>.NativeClassPtr, "lastAttackTime");
        // Method handles are looked up by token rather than by name, and they are later passed to
        // il2cpp_runtime_invoke.
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<God>.NativeClassPtr, 100666057);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<God>.NativeClassPtr, 100666058);
    }

    // Properties
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    new public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<God>.NativeClassPtr));


    // Fields
    private static readonly IntPtr NativeFieldInfoPtr_attackCooldownTime;
    /// <summary>
    /// Value-type fields are read and written in place: the address is the object pointer plus the
    /// field offset, reinterpreted as a float pointer, so there is no boxing and no write barrier.
    /// </summary>
    public unsafe float attackCooldownTime {  get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownTime)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownTime)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_meleeMaxDistance;
    public unsafe float meleeMaxDistance {  get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeMaxDistance)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeMaxDistance)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_meleeMinDistance;
    public unsafe float meleeMinDistance {  get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeMinDistance)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_meleeMinDistance)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_laserLineRenderer;
    /// <summary>
    /// Reference fields store a native object pointer, and the getter wraps it in a managed proxy.
    /// </summary>
    public unsafe LineRenderer laserLineRenderer {
         // A zero pointer maps to null. Otherwise a new LineRenderer wrapper is built on every
         // read, so two reads give distinct managed objects over the same native object.
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserLineRenderer)); return __1 == IntPtr.Zero ? null : new LineRenderer(__1); }
         // The write goes through the GC write barrier so the native collector learns of the new
         // reference. A plain pointer store would bypass that. Assigning null stores whatever
         // Il2CppObjectBaseToPtr returns for it.
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserLineRenderer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_laserSpawnPoint;
    public unsafe Transform laserSpawnPoint {
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSpawnPoint)); return __1 == IntPtr.Zero ? null : new Transform(__1); }
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_laserScrollSpeed;
    public unsafe float laserScrollSpeed {  get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserScrollSpeed)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserScrollSpeed)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_laserLayerMask;
    /// <summary>
    /// LayerMask is a struct, so its bytes are copied straight in and out of the field like the
    /// float fields.
    /// </summary>
    public unsafe LayerMask laserLayerMask {  get { return *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserLayerMask)); } set { *(LayerMask*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserLayerMask)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_laserImpactEffect;
    public unsafe Transform laserImpactEffect {
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserImpactEffect)); return __1 == IntPtr.Zero ? null : new Transform(__1); }
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserImpactEffect), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_laserCharParticleSystem;
    public unsafe ParticleSystem laserCharParticleSystem {
         // Same pattern as laserLineRenderer: null for a zero pointer, otherwise a fresh
         // ParticleSystem wrapper on each get.
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCharParticleSystem)); return __1 == IntPtr.Zero ? null : new ParticleSystem(__1); }
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCharParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_laserSparksParticleSystem;
    public unsafe ParticleSystem laserSparksParticleSystem {
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSparksParticleSystem)); return __1 == IntPtr.Zero ? null : new ParticleSystem(__1); }
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSparksParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_laserCharParticlesPerFixedFrame;
    /// <summary>
    /// Read as a raw 32-bit int at the field offset. No range check is done here, so any int value
    /// can be written.
    /// </summary>
    public unsafe int laserCharParticlesPerFixedFrame {  get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCharParticlesPerFixedFrame)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserCharParticlesPerFixedFrame)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_laserSparkParticlesPerFixedFrame;
    public unsafe int laserSparkParticlesPerFixedFrame {  get { return *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSparkParticlesPerFixedFrame)); } set { *(int*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserSparkParticlesPerFixedFrame)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_laserHitRenderer;
    public unsafe Renderer laserHitRenderer {
         // The field is declared as Renderer, so the wrapper is a Renderer even if the native
         // object is a more derived renderer type.
         get { var __1 = *(IntPtr*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserHitRenderer)); return __1 == IntPtr.Zero ? null : new Renderer(__1); }
         set { var __0 = this.Pointer; IL2CPP.il2cpp_gc_wbarrier_set_field(__0, __0 + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_laserHitRenderer), IL2CPP.Il2CppObjectBaseToPtr(value)); }
    }
    private static readonly IntPtr NativeFieldInfoPtr_animate_laserActivated;
    /// <summary>
    /// Read through a bool pointer, so exactly one byte at the field offset is read or written.
    /// </summary>
    public unsafe bool animate_laserActivated {  get { return *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animate_laserActivated)); } set { *(bool*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animate_laserActivated)) = value; } }
    private static readonly IntPtr NativeFieldInfoPtr_lastAttackTime;
    /// <summary>
    /// Stored as a plain float like attackCooldownTime. Nothing in this class reads both together;
    /// any comparison between them happens in native code.
    /// </summary>
    public unsafe float lastAttackTime {  get { return *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)); } set { *(float*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value; } }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368236, XrefRangeEnd = 368300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override void LocomotingBehaviourUpdate()
    {
        // The instance pointer is passed as the call target. The NotNull conversion is used
        // because a native instance method needs a live object.
        var __0 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception pointer if the call throws, and stays zero otherwise.
        var __2 = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the override for the object's runtime native
        // class, so a native subclass override runs instead of God's own body. The argument array
        // is null because the method takes no parameters, and the void result is ignored.
        var __result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), __0, (void**)null, ref __2);
        // Converts a non-zero exception pointer into a managed exception thrown here, so native
        // failures surface to the C# caller.
        Il2CppException.RaiseExceptionIfNecessary(__2);
    }

    /// <summary>
    /// Unlike God(IntPtr), which only wraps an existing native object, this constructor first
    /// allocates a new native God through the chained this(...) call and then runs the native
    /// constructor on it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368300, XrefRangeEnd = 368301, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe God() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<God>.NativeClassPtr))
    {
        // By this point the chained constructor has attached the freshly allocated native object,
        // so Pointer refers to it.
        var __0 = this.Pointer;
        var __2 = IntPtr.Zero;
        // The constructor handle is invoked directly, without a virtual lookup, because
        // constructors are not dispatched virtually.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __0, (void**)null, ref __2);
        // If the native constructor throws, the exception is raised after allocation, so the
        // native object already exists but construction did not finish.
        Il2CppException.RaiseExceptionIfNecessary(__2);
    }

    /// <summary>
    /// Assigned only in the static constructor. LocomotingBehaviourUpdate resolves its override
    /// from this handle on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
