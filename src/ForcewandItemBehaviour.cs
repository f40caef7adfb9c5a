/*
 * Exposes a native IL2CPP wand item behaviour to managed code, with no logic of its own beyond
 * marshalling. The static constructor resolves the native class once, then stores handles for its
 * fields (found by name) and methods (found by metadata token) in static readonly fields. Instance
 * members then either invoke native methods through il2cpp_runtime_invoke or read and write native
 * fields at offsets from the wrapped object pointer. Nested classes wrap the native iterator and
 * closure objects that the behaviour's coroutines use, in the same way. Every member therefore
 * needs the static constructors to have run and found each name and token.
 */
using System;
using System.Runtime.CompilerServices;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
/// <summary>
/// Managed wrapper for the native behaviour, deriving from SpecificMagicItemBehaviour. The class
/// declares no instance fields of its own, so every value the properties below return lives in the
/// native object and is fetched again on each access instead of being cached.
/// </summary>
public class ForcewandItemBehaviour : SpecificMagicItemBehaviour
{
    /// <summary>
    /// Reads the player character through the native get_playerCharacter method, not the raw field,
    /// so whatever that native getter does runs on every read. _playerCharacter, further down,
    /// reads the stored field directly and invokes no method.
    /// </summary>
    public unsafe PlayerCharacter playerCharacter
    {
        [CallerCount(2), CachedScanResults(RefRangeStart = 357320, RefRangeEnd = 357322, XrefRangeStart = 357313, XrefRangeEnd = 357320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Receives the pointer of any native exception the call throws; it stays zero when the
            // call completes normally.
            IntPtr intPtr = default(IntPtr);
            // The getter takes no parameters, so a null argument array is passed to the runtime.
            void** ptr = null;
            // The result is the raw pointer of the returned native object, which is zero when the
            // native getter returns null.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr_get_playerCharacter_Protected_PlayerCharacter_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            // Converts a non-zero exception pointer into a managed exception, so a native failure
            // surfaces here before the returned pointer is used.
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr value2 = value;
            PlayerCharacter result;
            // A zero pointer becomes a managed null rather than a wrapper around address zero,
            // which would fail on its first member access.
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new wrapper around the same native object, so two reads give
                // distinct managed instances for one character; reference equality between them
                // means nothing.
                result = new PlayerCharacter(value2);
            }
            return result;
        }
    }

    /// <summary>
    /// Calls the native Start through its stored method info with no virtual lookup, so the
    /// implementation bound to that handle runs whatever the object's runtime class is. It takes no
    /// arguments and returns nothing.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357322, XrefRangeEnd = 357324, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The NotNull conversion supplies the native receiver, because an instance invoke needs a
        // real object to run on.
        IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // Rethrows any native exception from Start as a managed exception, the same as every other
        // forwarding method in this wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Unlike Start and LateUpdate, this override first resolves the virtual slot on the object's
    /// actual native class, so an override in a native subclass runs instead of this class's
    /// version.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357324, XrefRangeEnd = 357329, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void OnCancel()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // il2cpp_object_get_virtual_method maps the base method handle to the implementation for
        // this object's runtime class. The object pointer is converted once for that lookup and
        // once more, with the NotNull variant, as the receiver of the invoke.
        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ForcewandItemBehaviour.NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Forwards to the native LateUpdate with no arguments through a direct, non-virtual method
    /// handle, and rethrows native exceptions like Start does.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357329, XrefRangeEnd = 357337, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void LateUpdate()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr_LateUpdate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Public entry point that runs the native __throwBeam method. It takes no arguments and
    /// returns nothing, so any effect it has is on native state.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357341, XrefRangeEnd = 357349, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __throwBeam()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The method handle resolved for __throwBeam is invoked on this object, with no argument
        // array.
        IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr___throwBeam_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native method and wraps the enumerator it returns. This wrapper does not step the
    /// enumerator; whoever receives it must drive MoveNext.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357349, XrefRangeEnd = 357353, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator throwBeamCoroutine()
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The raw return value is the pointer of the native enumerator object, or zero.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr_throwBeamCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr value2 = value;
        Il2CppSystem.Collections.IEnumerator result;
        // Zero means the native method returned null, and a managed null is returned for it.
        if (value == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The object is exposed only through the IEnumerator interface wrapper, so the fields
            // of its concrete native type cannot be reached through this result without wrapping
            // the pointer again.
            result = new Il2CppSystem.Collections.IEnumerator(value2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native object. il2cpp_object_new allocates it from the class pointer, the
    /// pointer constructor binds this wrapper to it, and only then does the native parameterless
    /// constructor run, because the invoke needs an existing receiver.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357380, XrefRangeEnd = 357381, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe ForcewandItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // Runs the native constructor on the freshly allocated object. Until this returns, the
        // native fields hold whatever the allocation left in them.
        IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        // A native exception thrown during construction surfaces here, after allocation; the
        // wrapper already refers to the partly built native object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Resolves every native handle this wrapper uses, once per type, before any member can run.
    /// The class pointer has to be stored first, because every later field and method lookup takes
    /// it as the owning class.
    /// </summary>
    static ForcewandItemBehaviour()
    {
        // Finds the native class by assembly file and type name, and stores it in the per-type
        // pointer store that the constructors, the nested types and Il2CppType read.
        Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ForcewandItemBehaviour");
        // Runs the native class initializer, so that native static fields such as minimumMassCheat
        // and the trigger strings hold their initial values before any static getter reads them.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr);
        // Field handles are found by the exact native field name. A managed property could be
        // renamed without effect, but the string passed here must match the native field exactly.
        ForcewandItemBehaviour.NativeFieldInfoPtr_minimumMassCheat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "minimumMassCheat");
        ForcewandItemBehaviour.NativeFieldInfoPtr_beamSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "beamSpeed");
        ForcewandItemBehaviour.NativeFieldInfoPtr_maxBeamLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "maxBeamLength");
        ForcewandItemBehaviour.NativeFieldInfoPtr_beamRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "beamRadius");
        ForcewandItemBehaviour.NativeFieldInfoPtr_pauseOnSuccessfulHitBeforePull = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "pauseOnSuccessfulHitBeforePull");
        ForcewandItemBehaviour.NativeFieldInfoPtr_delayForForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "delayForForce");
        ForcewandItemBehaviour.NativeFieldInfoPtr_rigidbodyTugMagnitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "rigidbodyTugMagnitude");
        ForcewandItemBehaviour.NativeFieldInfoPtr_layerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "layerMask");
        ForcewandItemBehaviour.NativeFieldInfoPtr_depositCheckLayerMask = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "depositCheckLayerMask");
        ForcewandItemBehaviour.NativeFieldInfoPtr_beamEmissionPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "beamEmissionPoint");
        ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "tentacleBones");
        ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBeamRenderer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "tentacleBeamRenderer");
        ForcewandItemBehaviour.NativeFieldInfoPtr_depositDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "depositDistance");
        ForcewandItemBehaviour.NativeFieldInfoPtr_pullSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "pullSpeed");
        ForcewandItemBehaviour.NativeFieldInfoPtr_impactFXAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "impactFXAnimator");
        ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleWindupRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "tentacleWindupRoot");
        ForcewandItemBehaviour.NativeFieldInfoPtr_wandTipAnchor = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "wandTipAnchor");
        ForcewandItemBehaviour.NativeFieldInfoPtr_grabSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "grabSFX");
        // The three trigger-string fields are static. Their handles are used with the static get
        // and set calls, not with object offsets.
        ForcewandItemBehaviour.NativeFieldInfoPtr_kUseTriggerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "kUseTriggerString");
        ForcewandItemBehaviour.NativeFieldInfoPtr_kPullTriggerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "kPullTriggerString");
        ForcewandItemBehaviour.NativeFieldInfoPtr_kMissTriggerString = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "kMissTriggerString");
        // _playerCharacter is resolved as a field in its own right, separately from the
        // get_playerCharacter method handle below. This gives the two ways of reaching the
        // character described above.
        ForcewandItemBehaviour.NativeFieldInfoPtr__playerCharacter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "_playerCharacter");
        ForcewandItemBehaviour.NativeFieldInfoPtr_updateTentacleBeamBones = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "updateTentacleBeamBones");
        ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBoneEndPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "tentacleBoneEndPoint");
        // Method handles are found by metadata token rather than by name. A token identifies
        // exactly one method definition, so overloads and name clashes cannot affect the lookup.
        ForcewandItemBehaviour.NativeMethodInfoPtr_TugRigidbody_Public_Static_Void_Rigidbody_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664697);
        ForcewandItemBehaviour.NativeMethodInfoPtr_get_playerCharacter_Protected_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664698);
        ForcewandItemBehaviour.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664699);
        // The OnCancel handle refers to the base virtual definition; the OnCancel wrapper maps it
        // to the runtime override on every call.
        ForcewandItemBehaviour.NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664700);
        ForcewandItemBehaviour.NativeMethodInfoPtr_LateUpdate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664701);
        ForcewandItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664702);
        ForcewandItemBehaviour.NativeMethodInfoPtr___throwBeam_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664703);
        ForcewandItemBehaviour.NativeMethodInfoPtr_throwBeamCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664704);
        ForcewandItemBehaviour.NativeMethodInfoPtr_modifyDepositPosition_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664705);
        ForcewandItemBehaviour.NativeMethodInfoPtr_doUpdateTentacleBeamBones_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664706);
        // This handle is invoked by the public parameterless constructor after allocation.
        ForcewandItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664707);
        ForcewandItemBehaviour.NativeMethodInfoPtr__throwBeamCoroutine_b__32_2_Private_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, 100664709);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating anything or running a native
    /// constructor. Every getter in the nested classes that returns a ForcewandItemBehaviour uses
    /// this path.
    /// </summary>
    public ForcewandItemBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Builds the runtime Type object for the native class from the stored class pointer, and does
    /// so again on each read.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// A static float read with il2cpp_field_static_get_value into a local. With no setter, managed
    /// code can observe the value but not change it through this wrapper.
    /// </summary>
    public static unsafe float minimumMassCheat
    {
        get
        {
            float result;
            // The runtime copies the static field's bytes into result. float has the same
            // four-byte layout on both sides, so no conversion is needed.
            IL2CPP.il2cpp_field_static_get_value(ForcewandItemBehaviour.NativeFieldInfoPtr_minimumMassCheat, &result);
            return result;
        }
    }

    /// <summary>
    /// An instance float stored in the native object. Both accessors compute the object address
    /// plus the field offset and dereference it, with no method call and no exception check, so a
    /// write takes effect immediately and runs no native code.
    /// </summary>
    public unsafe float beamSpeed
    {
        get
        {
            // The offset comes from the field handle on every access, not from a cached value. For
            // a value-type field the address is simply the object base plus that offset.
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamSpeed));
            return *(float*)pointer;
        }
        set
        {
            // A float holds no object reference, so this store needs no GC write barrier, unlike
            // the reference-type setters further down.
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamSpeed));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Uses the same direct-offset float access as beamSpeed. The wrapper imposes no range, so
    /// negative values, zero or NaN are written exactly as given.
    /// </summary>
    public unsafe float maxBeamLength
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_maxBeamLength));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_maxBeamLength));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Uses the same direct-offset float access; the value is copied as is in both directions, with
    /// no clamping.
    /// </summary>
    public unsafe float beamRadius
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamRadius));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamRadius));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Another raw float at its field offset. A read just after a write from managed code returns
    /// the written value, because nothing sits between the accessor and native memory.
    /// </summary>
    public unsafe float pauseOnSuccessfulHitBeforePull
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_pauseOnSuccessfulHitBeforePull));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_pauseOnSuccessfulHitBeforePull));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Raw float field accessed through its offset. The accessors need a live native object,
    /// because the base address comes from the NotNull conversion.
    /// </summary>
    public unsafe float delayForForce
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_delayForForce));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_delayForForce));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Raw float field. The native code decides how this magnitude is used; the wrapper only copies
    /// four bytes.
    /// </summary>
    public unsafe float rigidbodyTugMagnitude
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_rigidbodyTugMagnitude));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_rigidbodyTugMagnitude));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// LayerMask is copied as raw bytes in both directions, which relies on the managed struct
    /// having the same layout as the native one. It is a per-layer bit set: including layers 0 and
    /// 3, for example, gives the value 1 + 8 = 9.
    /// </summary>
    public unsafe LayerMask layerMask
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_layerMask));
            // Reinterprets the field memory as a LayerMask and returns a copy, so changing the
            // returned struct leaves the native field unchanged until the struct is assigned back.
            return *(LayerMask*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_layerMask));
            *(LayerMask*)pointer = value;
        }
    }

    /// <summary>
    /// A second mask, independent of layerMask, with the same raw-copy access; assigning one does
    /// not touch the other.
    /// </summary>
    public unsafe LayerMask depositCheckLayerMask
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_depositCheckLayerMask));
            return *(LayerMask*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_depositCheckLayerMask));
            *(LayerMask*)pointer = value;
        }
    }

    /// <summary>
    /// A reference field. The getter reads the stored object pointer and wraps it, or returns null
    /// for zero; the setter stores through the GC write barrier.
    /// </summary>
    public unsafe Transform beamEmissionPoint
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamEmissionPoint));
            // Reads the pointer held in the field slot, not the slot's address, because the field
            // stores a reference to the Transform.
            IntPtr value = *(IntPtr*)pointer;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A new Transform wrapper is built on every read, around the same native
                // transform.
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // il2cpp_gc_wbarrier_set_field writes the reference into the field slot and tells the
            // garbage collector about it, which a plain pointer store would not do. The owner is
            // converted with the NotNull variant and the value with the plain variant.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_beamEmissionPoint)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A reference to a native Transform array. The getter wraps the array object itself; assigning
    /// the property swaps the whole array reference that the native object holds.
    /// </summary>
    public unsafe Il2CppReferenceArray<Transform> tentacleBones
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBones));
            IntPtr value = *(IntPtr*)pointer;
            Il2CppReferenceArray<Transform> result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Wraps the native array pointer in an Il2CppReferenceArray, so elements are
                // reached through the array wrapper rather than copied into a managed array here.
                result = new Il2CppReferenceArray<Transform>(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the array reference goes through the write barrier, like every other
            // reference store in this class.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBones)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The global:: qualification makes the type bind to UnityEngine.Renderer whatever other
    /// Renderer types are in scope. Access follows the reference-field pattern.
    /// </summary>
    public unsafe global::UnityEngine.Renderer tentacleBeamRenderer
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBeamRenderer));
            IntPtr value = *(IntPtr*)pointer;
            global::UnityEngine.Renderer result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new global::UnityEngine.Renderer(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBeamRenderer)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Raw float at its field offset, copied without conversion or validation.
    /// </summary>
    public unsafe float depositDistance
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_depositDistance));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_depositDistance));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Raw float at its field offset; the same direct access as the other float properties.
    /// </summary>
    public unsafe float pullSpeed
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_pullSpeed));
            return *(float*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_pullSpeed));
            *(float*)pointer = value;
        }
    }

    /// <summary>
    /// Reference field holding an Animator. A zero pointer reads as null, and each non-null read
    /// builds a new wrapper.
    /// </summary>
    public unsafe Animator impactFXAnimator
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_impactFXAnimator));
            IntPtr value = *(IntPtr*)pointer;
            Animator result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Animator(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_impactFXAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Transform, with the same wrap-on-read and write-barrier-on-store
    /// handling as beamEmissionPoint.
    /// </summary>
    public unsafe Transform tentacleWindupRoot
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleWindupRoot));
            IntPtr value = *(IntPtr*)pointer;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleWindupRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Reference field holding a Transform. Assigning a wrapper stores its native pointer, so the
    /// managed wrapper object itself is not kept.
    /// </summary>
    public unsafe Transform wandTipAnchor
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_wandTipAnchor));
            IntPtr value = *(IntPtr*)pointer;
            Transform result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Transform(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_wandTipAnchor)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// EventReference from FMODUnity is copied as a raw struct in both directions, so its managed
    /// layout must match the native field byte for byte. Nothing is converted or checked.
    /// </summary>
    public unsafe EventReference grabSFX
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_grabSFX));
            // Returns a copy of the struct. Editing the copy does not change the sound reference
            // the native object holds.
            return *(EventReference*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_grabSFX));
            *(EventReference*)pointer = value;
        }
    }

    /// <summary>
    /// A static string field. The getter reads the native string pointer and converts it to a
    /// managed string; the setter converts a managed string to a native one and stores that pointer
    /// in the static field.
    /// </summary>
    public static unsafe string kUseTriggerString
    {
        get
        {
            IntPtr ptr;
            // The address of ptr is passed so that the runtime writes the string object's pointer
            // into it.
            IL2CPP.il2cpp_field_static_get_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kUseTriggerString, (void*)(&ptr));
            // Converts the native string object to a managed string before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            // The managed value is converted to a native string first, and the pointer of that
            // native string is what the static field receives.
            IL2CPP.il2cpp_field_static_set_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kUseTriggerString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A separate static string field with the same conversion in both directions as
    /// kUseTriggerString.
    /// </summary>
    public static unsafe string kPullTriggerString
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kPullTriggerString, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kPullTriggerString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// A third static string field, handled the same way as the other two trigger strings.
    /// </summary>
    public static unsafe string kMissTriggerString
    {
        get
        {
            IntPtr ptr;
            IL2CPP.il2cpp_field_static_get_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kMissTriggerString, (void*)(&ptr));
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
        set
        {
            IL2CPP.il2cpp_field_static_set_value(ForcewandItemBehaviour.NativeFieldInfoPtr_kMissTriggerString, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    /// <summary>
    /// Reads the stored player-character reference directly from its field offset. No native getter
    /// runs, so this can differ from what the playerCharacter property returns.
    /// </summary>
    public unsafe PlayerCharacter _playerCharacter
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr__playerCharacter));
            IntPtr value = *(IntPtr*)pointer;
            PlayerCharacter result;
            if (value == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PlayerCharacter(value);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing a character here changes only the raw field, through the write barrier; no
            // native logic tied to the playerCharacter getter is involved.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr__playerCharacter)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Read and written as a one-byte C# bool at the field offset, which treats the native field as
    /// the same one-byte layout.
    /// </summary>
    public unsafe bool updateTentacleBeamBones
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_updateTentacleBeamBones));
            return *(bool*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_updateTentacleBeamBones));
            *(bool*)pointer = value;
        }
    }

    /// <summary>
    /// Vector3 is copied as three consecutive floats (x, y, z), twelve bytes taken straight from
    /// the object's memory.
    /// </summary>
    public unsafe Vector3 tentacleBoneEndPoint
    {
        get
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBoneEndPoint));
            // Returns a snapshot of the point. Changing its components does not move the native
            // value until the whole Vector3 is assigned back.
            return *(Vector3*)pointer;
        }
        set
        {
            void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.NativeFieldInfoPtr_tentacleBoneEndPoint));
            *(Vector3*)pointer = value;
        }
    }

    /// <summary>
    /// Field handles, filled once by the static constructor. The properties above read each
    /// handle's offset, or static value, on every access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_minimumMassCheat;

    private static readonly IntPtr NativeFieldInfoPtr_beamSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_maxBeamLength;

    private static readonly IntPtr NativeFieldInfoPtr_beamRadius;

    private static readonly IntPtr NativeFieldInfoPtr_pauseOnSuccessfulHitBeforePull;

    private static readonly IntPtr NativeFieldInfoPtr_delayForForce;

    private static readonly IntPtr NativeFieldInfoPtr_rigidbodyTugMagnitude;

    private static readonly IntPtr NativeFieldInfoPtr_layerMask;

    private static readonly IntPtr NativeFieldInfoPtr_depositCheckLayerMask;

    private static readonly IntPtr NativeFieldInfoPtr_beamEmissionPoint;

    private static readonly IntPtr NativeFieldInfoPtr_tentacleBones;

    private static readonly IntPtr NativeFieldInfoPtr_tentacleBeamRenderer;

    private static readonly IntPtr NativeFieldInfoPtr_depositDistance;

    private static readonly IntPtr NativeFieldInfoPtr_pullSpeed;

    private static readonly IntPtr NativeFieldInfoPtr_impactFXAnimator;

    private static readonly IntPtr NativeFieldInfoPtr_tentacleWindupRoot;

    private static readonly IntPtr NativeFieldInfoPtr_wandTipAnchor;

    private static readonly IntPtr NativeFieldInfoPtr_grabSFX;

    private static readonly IntPtr NativeFieldInfoPtr_kUseTriggerString;

    private static readonly IntPtr NativeFieldInfoPtr_kPullTriggerString;

    private static readonly IntPtr NativeFieldInfoPtr_kMissTriggerString;

    private static readonly IntPtr NativeFieldInfoPtr__playerCharacter;

    private static readonly IntPtr NativeFieldInfoPtr_updateTentacleBeamBones;

    private static readonly IntPtr NativeFieldInfoPtr_tentacleBoneEndPoint;

    /// <summary>
    /// Method handles, filled once by the static constructor from metadata tokens. Each is passed
    /// to il2cpp_runtime_invoke; OnCancel's first goes through the virtual-method lookup.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_TugRigidbody_Public_Static_Void_Rigidbody_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_playerCharacter_Protected_PlayerCharacter_0;

    private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_OnCancel_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

    private static readonly IntPtr NativeMethodInfoPtr___throwBeam_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_throwBeamCoroutine_Protected_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_modifyDepositPosition_Protected_Vector3_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_doUpdateTentacleBeamBones_Protected_Void_Single_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__throwBeamCoroutine_b__32_2_Private_Void_Single_0;

    /// <summary>
    /// Wraps the native iterator object behind onActionButtonDown. The attribute records its native
    /// nested name, whose angle brackets are not allowed in a C# identifier. Its only constructor
    /// takes a pointer, so managed code can wrap an existing native iterator but cannot create one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ForcewandItemBehaviour/<onActionButtonDown>d__30")]
    public sealed class _onActionButtonDown_d__30 : Il2CppSystem.Object
    {
        /// <summary>
        /// Forwards Dispose to the native iterator, with no arguments, and rethrows any native
        /// exception.
        /// </summary>
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356987, XrefRangeEnd = 356990, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            // No exception has been recorded yet; the runtime sets this only when MoveNext throws.
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // Advances the native iterator by one step. What runs in that step is decided entirely
            // on the native side.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The bool result comes back boxed. il2cpp_object_unbox gives the address of the
            // payload inside the box, which is read as a bool: true means a new Current is
            // available, false means the iterator has finished.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Current through the generic IEnumerator&lt;object&gt; interface. It returns null when
        /// the current value is null, and otherwise a new Il2CppSystem.Object wrapper that a caller
        /// may have to wrap again as a concrete type.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator; any exception the native Reset raises is rethrown
        /// here.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356990, XrefRangeEnd = 356995, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current. It is backed by a different native method from the generic one, but
        /// is wrapped the same way, with null for a zero pointer.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Finds this nested class through the outer class pointer, so that pointer must already be
        /// resolved. It then initializes the class and looks up the iterator's fields by their
        /// exact native names, angle brackets included.
        /// </summary>
        static _onActionButtonDown_d__30()
        {
            // Nested types are looked up by name under their declaring class, not by assembly and
            // namespace as the outer type is.
            Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__30");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr);
            // Field names here keep their native spelling, such as <>1__state. The managed
            // properties use underscored forms of those names, but the lookup strings must not.
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, "<>1__state");
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, "<>2__current");
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, "<>4__this");
            // These method handles are also found by token, within the nested class; Dispose,
            // MoveNext, both Current getters and Reset are each invoked directly through one of
            // them.
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664710);
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664711);
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664712);
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664713);
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664714);
            ForcewandItemBehaviour._onActionButtonDown_d__30.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr, 100664715);
        }

        /// <summary>
        /// Binds to an existing native iterator object without running any native constructor.
        /// </summary>
        public _onActionButtonDown_d__30(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForcewandItemBehaviour._onActionButtonDown_d__30>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The iterator's position field, read and written as a raw int. Writing it changes where
        /// the next MoveNext resumes, so a value the iterator never sets itself can leave it in a
        /// position it never reaches on its own.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___1__state));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// The object reference behind Current. The getter wraps it, and the setter stores through
        /// the GC write barrier like the other reference fields.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)pointer;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the behaviour that owns this iterator. It is wrapped through the
        /// pointer constructor, so the result is a different managed object from any other wrapper
        /// of that behaviour.
        /// </summary>
        public unsafe ForcewandItemBehaviour __4__this
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._onActionButtonDown_d__30.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Field and method handles for this nested type, filled once by its static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }

    /// <summary>
    /// Wraps a native closure object whose fields hold values shared between throwBeamCoroutine and
    /// the lambdas named after it: a ZTarget, a GameObject and the owning behaviour. The
    /// throwBeamCoroutine iterator reaches it through its __8__1 field.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ForcewandItemBehaviour/<>c__DisplayClass32_0")]
    public sealed class __c__DisplayClass32_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// Allocates a new native closure and runs its native constructor, in the same allocate,
        /// bind, then initialize order as the outer class's public constructor.
        /// </summary>
        [CallerCount(786)]
        public unsafe __c__DisplayClass32_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            // The constructor invoke needs the freshly bound receiver, which is why it comes after
            // the pointer constructor has run.
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the closure class under the outer class, runs its initializer, then looks up
        /// its three fields and its constructor and lambda method handles.
        /// </summary>
        static __c__DisplayClass32_0()
        {
            Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "<>c__DisplayClass32_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr);
            // The field names match the captured variable names as they appear in the native
            // class, so these strings cannot be renamed independently.
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_ztargOfTetheredObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, "ztargOfTetheredObject");
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_gameObjectToTether = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, "gameObjectToTether");
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, "<>4__this");
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664716);
            // Handles for the two lambda bodies are resolved by token here; the tokens tie them to
            // this closure class's method definitions.
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeMethodInfoPtr__throwBeamCoroutine_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664717);
            ForcewandItemBehaviour.__c__DisplayClass32_0.NativeMethodInfoPtr__throwBeamCoroutine_b__1_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr, 100664718);
        }

        /// <summary>
        /// Binds to an existing native closure, for example one read from the iterator's __8__1
        /// field, without allocating.
        /// </summary>
        public __c__DisplayClass32_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_0>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Captured ZTarget reference. The getter returns null for a zero pointer and otherwise a
        /// new ZTarget wrapper; the setter stores through the write barrier.
        /// </summary>
        public unsafe ZTarget ztargOfTetheredObject
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_ztargOfTetheredObject));
                IntPtr value = *(IntPtr*)pointer;
                ZTarget result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ZTarget(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_ztargOfTetheredObject)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Captured GameObject reference. Assigning it here changes what the native lambdas sharing
        /// this closure see, because they read the same native field.
        /// </summary>
        public unsafe GameObject gameObjectToTether
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_gameObjectToTether));
                IntPtr value = *(IntPtr*)pointer;
                GameObject result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new GameObject(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr_gameObjectToTether)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning behaviour captured in the closure, wrapped through the pointer constructor on
        /// every read.
        /// </summary>
        public unsafe ForcewandItemBehaviour __4__this
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_0.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for the closure's fields, constructor and lambda methods, resolved once by the
        /// static constructor above.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ztargOfTetheredObject;

        private static readonly IntPtr NativeFieldInfoPtr_gameObjectToTether;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__throwBeamCoroutine_b__0_Internal_Void_Single_0;

        private static readonly IntPtr NativeMethodInfoPtr__throwBeamCoroutine_b__1_Internal_Void_Single_0;
    }

    /// <summary>
    /// A second closure object for throwBeamCoroutine, holding the fully extended miss position and
    /// the owning behaviour. The iterator reaches it through __8__2, separately from the first
    /// closure.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ForcewandItemBehaviour/<>c__DisplayClass32_1")]
    public sealed class __c__DisplayClass32_1 : Il2CppSystem.Object
    {
        [CallerCount(786)]
        public unsafe __c__DisplayClass32_1() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr))
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour.__c__DisplayClass32_1.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Resolves the class, initializes it, and looks up the miss-position and owner fields
        /// together with the constructor and lambda handles.
        /// </summary>
        static __c__DisplayClass32_1()
        {
            Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "<>c__DisplayClass32_1");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr);
            // The Vector3 field is found by name, like any other. Its offset is later used for a
            // raw twelve-byte copy.
            ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr_fullyExtendedMissPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr, "fullyExtendedMissPosition");
            ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr, "<>4__this");
            ForcewandItemBehaviour.__c__DisplayClass32_1.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr, 100664719);
            ForcewandItemBehaviour.__c__DisplayClass32_1.NativeMethodInfoPtr__throwBeamCoroutine_b__3_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr, 100664720);
        }

        public __c__DisplayClass32_1(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForcewandItemBehaviour.__c__DisplayClass32_1>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Vector3 copied as raw floats. A value read here is a snapshot, so editing the returned
        /// struct does not move the native position until it is assigned back.
        /// </summary>
        public unsafe Vector3 fullyExtendedMissPosition
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr_fullyExtendedMissPosition));
                return *(Vector3*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr_fullyExtendedMissPosition));
                *(Vector3*)pointer = value;
            }
        }

        /// <summary>
        /// The owning behaviour captured in this closure, with the same wrap-on-read and
        /// write-barrier store as the other __4__this properties.
        /// </summary>
        public unsafe ForcewandItemBehaviour __4__this
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour.__c__DisplayClass32_1.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Handles for this closure's two fields and two methods, filled by the static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_fullyExtendedMissPosition;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__throwBeamCoroutine_b__3_Internal_Void_Single_0;
    }

    /// <summary>
    /// Wraps the native iterator object behind throwBeamCoroutine. Besides the position,
    /// current-value and owner fields, it keeps the two closures in __8__1 and __8__2, and locals
    /// that must survive between steps, such as the beam direction, two delegates and a loop index.
    /// </summary>
    [UnhollowerBaseLib.Attributes.ObfuscatedName("ForcewandItemBehaviour/<throwBeamCoroutine>d__32")]
    public sealed class _throwBeamCoroutine_d__32 : Il2CppSystem.Object
    {
        [CallerCount(3206)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Advances the native coroutine by one step and reports whether it produced another value.
        /// Managed code that drives this directly takes over the stepping that would otherwise be
        /// left to whoever received the enumerator.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357034, XrefRangeEnd = 357294, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The boxed bool result is unboxed and read in place, the same as for the other
            // iterator.
            return *(bool*)IL2CPP.il2cpp_object_unbox(value);
        }

        /// <summary>
        /// Generic Current: the last value the coroutine yielded, wrapped as Il2CppSystem.Object,
        /// or null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards Reset to the native iterator and rethrows any exception it raises.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357294, XrefRangeEnd = 357299, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr intPtr = default(IntPtr);
            void** ptr = null;
            IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }

        /// <summary>
        /// Non-generic Current, served by its own native method handle.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get
            {
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr value = IL2CPP.il2cpp_runtime_invoke(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr value2 = value;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value2);
                }
                return result;
            }
        }

        /// <summary>
        /// Resolves the nested iterator class under the outer class, initializes it, then finds its
        /// eleven fields by native name and its six method handles by token.
        /// </summary>
        static _throwBeamCoroutine_d__32()
        {
            Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ForcewandItemBehaviour>.NativeClassPtr, "<throwBeamCoroutine>d__32");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<>1__state");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<>2__current");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<>4__this");
            // <>8__1 and <>8__2 are looked up like ordinary fields. As the property types below
            // show, they hold the closure objects wrapped by __c__DisplayClass32_0 and
            // __c__DisplayClass32_1.
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<>8__1");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<>8__2");
            // Locals kept across steps appear under native names of the form <name>5__n, and each
            // is resolved like an ordinary field.
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__beamDirection_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<beamDirection>5__2");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__haveMP_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<haveMP>5__3");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__continueToDrawTentacleBeamDuration_5__4 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<continueToDrawTentacleBeamDuration>5__4");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_5__5 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<setTentacleBoneEndFunction>5__5");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_withTug_5__6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<setTentacleBoneEndFunction_withTug>5__6");
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__i_5__7 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, "<i>5__7");
            // Handles for the Int32 constructor and the interface members, found by token within
            // this nested class.
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664721);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664722);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664723);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664724);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664725);
            ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr, 100664726);
        }

        /// <summary>
        /// Binds to an existing native iterator object, such as one returned by throwBeamCoroutine,
        /// without allocating.
        /// </summary>
        public _throwBeamCoroutine_d__32(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ForcewandItemBehaviour._throwBeamCoroutine_d__32>.NativeClassPtr));
            }
        }

        /// <summary>
        /// The coroutine's position, as a raw int. Writing it changes which step the next MoveNext
        /// performs.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___1__state));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___1__state));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// The value the coroutine last yielded. Storing a new object goes through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___2__current));
                IntPtr value = *(IntPtr*)pointer;
                Il2CppSystem.Object result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The behaviour running this coroutine, wrapped anew on each read through the pointer
        /// constructor.
        /// </summary>
        public unsafe ForcewandItemBehaviour __4__this
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___4__this));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps whatever pointer the field holds as __c__DisplayClass32_0. The wrapper type is
        /// fixed by this property and is not checked against the native object's class.
        /// </summary>
        public unsafe ForcewandItemBehaviour.__c__DisplayClass32_0 __8__1
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__1));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour.__c__DisplayClass32_0 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour.__c__DisplayClass32_0(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__1)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Wraps the second closure pointer as __c__DisplayClass32_1, or returns null when the
        /// field is zero.
        /// </summary>
        public unsafe ForcewandItemBehaviour.__c__DisplayClass32_1 __8__2
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__2));
                IntPtr value = *(IntPtr*)pointer;
                ForcewandItemBehaviour.__c__DisplayClass32_1 result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ForcewandItemBehaviour.__c__DisplayClass32_1(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr___8__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Vector3 local held across steps, copied out and in as a twelve-byte struct.
        /// </summary>
        public unsafe Vector3 _beamDirection_5__2
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__beamDirection_5__2));
                return *(Vector3*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__beamDirection_5__2));
                *(Vector3*)pointer = value;
            }
        }

        /// <summary>
        /// One-byte bool local held across steps, read and written at its field offset.
        /// </summary>
        public unsafe bool _haveMP_5__3
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__haveMP_5__3));
                return *(bool*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__haveMP_5__3));
                *(bool*)pointer = value;
            }
        }

        /// <summary>
        /// Float local held across steps. As with the other value-type locals, a write lands
        /// directly in native memory and the next MoveNext sees it.
        /// </summary>
        public unsafe float _continueToDrawTentacleBeamDuration_5__4
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__continueToDrawTentacleBeamDuration_5__4));
                return *(float*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__continueToDrawTentacleBeamDuration_5__4));
                *(float*)pointer = value;
            }
        }

        /// <summary>
        /// Delegate object stored in the iterator. The getter wraps the pointer as
        /// Mathx.WhileDoDelegate; the setter stores the delegate wrapper's native pointer through
        /// the write barrier.
        /// </summary>
        public unsafe Mathx.WhileDoDelegate _setTentacleBoneEndFunction_5__5
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_5__5));
                IntPtr value = *(IntPtr*)pointer;
                Mathx.WhileDoDelegate result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Mathx.WhileDoDelegate(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_5__5)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A second delegate of the same Mathx.WhileDoDelegate type, held in its own field, with
        /// the same wrap and write-barrier handling.
        /// </summary>
        public unsafe Mathx.WhileDoDelegate _setTentacleBoneEndFunction_withTug_5__6
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_withTug_5__6));
                IntPtr value = *(IntPtr*)pointer;
                Mathx.WhileDoDelegate result;
                if (value == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Mathx.WhileDoDelegate(value);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__setTentacleBoneEndFunction_withTug_5__6)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Integer loop index kept between steps, read and written as a raw int.
        /// </summary>
        public unsafe int _i_5__7
        {
            get
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__i_5__7));
                return *(int*)pointer;
            }
            set
            {
                void* pointer = (void*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(ForcewandItemBehaviour._throwBeamCoroutine_d__32.NativeFieldInfoPtr__i_5__7));
                *(int*)pointer = value;
            }
        }

        /// <summary>
        /// Field handles for the iterator's state and saved locals, filled once by the static
        /// constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        private static readonly IntPtr NativeFieldInfoPtr___8__2;

        private static readonly IntPtr NativeFieldInfoPtr__beamDirection_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__haveMP_5__3;

        private static readonly IntPtr NativeFieldInfoPtr__continueToDrawTentacleBeamDuration_5__4;

        private static readonly IntPtr NativeFieldInfoPtr__setTentacleBoneEndFunction_5__5;

        private static readonly IntPtr NativeFieldInfoPtr__setTentacleBoneEndFunction_withTug_5__6;

        private static readonly IntPtr NativeFieldInfoPtr__i_5__7;

        /// <summary>
        /// Method handles for the iterator's constructor and interface members; the wrappers above
        /// invoke each one directly, with no virtual lookup.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
