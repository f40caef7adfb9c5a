/*
 * Exposes three native IL2CPP classes to managed code as thin wrappers over native objects. Each
 * static constructor finds its class in Assembly-CSharp.dll, runs the runtime's class initializer,
 * and caches the field and method handles that every later member relies on. Methods pass control
 * to the native code through il2cpp_runtime_invoke and turn any native exception into a managed
 * one. Properties read and write the native object's memory directly at each field's offset. The
 * wrappers declare no instance fields, so every property read and write goes straight to the
 * native object that native code also sees.
 */
using System;

/// <summary>
/// Wraps the native FrogTongueHitTrigger class. It adds only construction and runtime type lookup,
/// so all of its behaviour comes from HitTrigger and the native side.
/// </summary>
public class FrogTongueHitTrigger : HitTrigger
{
    /// <summary>
    /// Handle of the native parameterless constructor. The static constructor resolves it once, and
    /// every construction reuses it.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Creates a new native object instead of wrapping an existing one. il2cpp_object_new allocates
    /// it, the pointer constructor binds this wrapper to it, and only then does the body run the
    /// native constructor. This order matters because the invoke needs this wrapper's pointer as
    /// the instance argument.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368170, XrefRangeEnd = 368171, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FrogTongueHitTrigger() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<FrogTongueHitTrigger>.NativeClassPtr))
    {
        nint exc = default(nint);
        // The native constructor takes no arguments, so a null argument array is passed.
        nint* intPtr = (nint*)null;
        // Runs the native method with this object as the instance. A native exception is reported
        // through exc rather than thrown here, and the returned value is not used.
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        // Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
        // to whoever called new.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before any instance is created or any static member is used, so every cached handle is
    /// ready before the first native call.
    /// </summary>
    static FrogTongueHitTrigger()
    {
        // Looks up the class by assembly name, empty namespace and class name. The result goes
        // into a per-type store that the constructors and Il2CppType read.
        UnhollowerBaseLib.Il2CppClassPointerStore<FrogTongueHitTrigger>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FrogTongueHitTrigger");
        // Makes the runtime run the class's own static initialization before any instance is
        // created or any method is invoked.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FrogTongueHitTrigger>.NativeClassPtr);
        // Resolves the constructor through its metadata token rather than by name.
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FrogTongueHitTrigger>.NativeClassPtr, 100666050);
    }

    /// <summary>
    /// Wraps an existing native object at the given pointer without running any native constructor.
    /// The parameterless constructor above also goes through it after allocating.
    /// </summary>
    public FrogTongueHitTrigger(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime type object built from the cached class pointer. The attribute points
    /// callers to Il2CppType.Of&lt;T&gt;() instead.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FrogTongueHitTrigger>.NativeClassPtr));
}
/// <summary>
/// Wraps the native Gecko class. It adds a start method, a per-update method, one non-virtual
/// method and ten native fields, which the properties below expose.
/// </summary>
public class Gecko : NavigatingMonster
{
    /// <summary>
    /// Field handles, one per property. Each property passes its handle to il2cpp_field_get_offset
    /// on every access rather than caching the offset.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_spitballPrefab;

    private static readonly nint NativeFieldInfoPtr_spitballSpawnTransform;

    private static readonly nint NativeFieldInfoPtr_spitballThrowForce;

    private static readonly nint NativeFieldInfoPtr_averageWanderTime;

    private static readonly nint NativeFieldInfoPtr_maxWanderDistance;

    private static readonly nint NativeFieldInfoPtr_wallBumpCheckDistance;

    private static readonly nint NativeFieldInfoPtr_wallBumpLayerMask;

    private static readonly nint NativeFieldInfoPtr_nextWanderChangeTime;

    private static readonly nint NativeFieldInfoPtr_wanderPosition;

    private static readonly nint NativeFieldInfoPtr_startPosition;

    /// <summary>
    /// Method handles set by the static constructor. The two virtual ones serve as lookup keys for
    /// finding the implementation on the actual object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr___split_Protected_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native start method through virtual dispatch. il2cpp_object_get_virtual_method
    /// picks the implementation for this object's runtime class, so an override in a native
    /// subclass runs instead of Gecko's.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368171, XrefRangeEnd = 368173, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void monster_Start()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        // Resolves the method on the object first, then invokes it with no arguments. Native
        // exceptions come back through exc and are rethrown on the next line.
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Same dispatch path as monster_Start. Whichever native implementation belongs to this
    /// object's class runs, and this wrapper only forwards the call and rethrows native exceptions.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368173, XrefRangeEnd = 368209, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void LocomotingBehaviourUpdate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Unlike the two methods above, this one is not dispatched virtually. The cached handle is
    /// invoked directly, so exactly the Gecko implementation runs whatever the object's runtime
    /// class.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368209, XrefRangeEnd = 368219, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void __split()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___split_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native Gecko, binds this wrapper to it, then runs the native constructor. It
    /// uses the same sequence as the FrogTongueHitTrigger constructor.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368219, XrefRangeEnd = 368220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Gecko() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Fills every handle declared above. The class must be found and initialized first, because
    /// each field and method lookup takes the class pointer.
    /// </summary>
    static Gecko()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Gecko");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr);
        // Fields are looked up by their names, while the methods further down are resolved by
        // metadata token.
        NativeFieldInfoPtr_spitballPrefab = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "spitballPrefab");
        NativeFieldInfoPtr_spitballSpawnTransform = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "spitballSpawnTransform");
        NativeFieldInfoPtr_spitballThrowForce = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "spitballThrowForce");
        NativeFieldInfoPtr_averageWanderTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "averageWanderTime");
        NativeFieldInfoPtr_maxWanderDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "maxWanderDistance");
        NativeFieldInfoPtr_wallBumpCheckDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "wallBumpCheckDistance");
        NativeFieldInfoPtr_wallBumpLayerMask = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "wallBumpLayerMask");
        NativeFieldInfoPtr_nextWanderChangeTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "nextWanderChangeTime");
        NativeFieldInfoPtr_wanderPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "wanderPosition");
        NativeFieldInfoPtr_startPosition = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, "startPosition");
        // The two virtual handles are later passed to il2cpp_object_get_virtual_method as keys.
        // The other two are invoked as they are.
        NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, 100666051);
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, 100666052);
        NativeMethodInfoPtr___split_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, 100666053);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr, 100666054);
    }

    /// <summary>
    /// Wraps an existing native Gecko at the given pointer without running its native constructor.
    /// </summary>
    public Gecko(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runtime type object for Gecko, built from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Gecko>.NativeClassPtr));

    /// <summary>
    /// Reference field: the native slot holds an object pointer. The getter wraps that pointer, and
    /// the setter must go through the garbage collector's write barrier.
    /// </summary>
    public unsafe UnityEngine.Rigidbody spitballPrefab
    {
        get
        {
            // The slot's address is the object's base pointer plus the field's byte offset. For
            // example, with an offset of 24 the slot starts 24 bytes past the object pointer.
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballPrefab));
            nint num = *(nint*)value;
            UnityEngine.Rigidbody result;
            // A zero pointer means no object is assigned. It is returned as null rather than as a
            // wrapper around address zero.
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // Each read builds a fresh Rigidbody wrapper around the same native object. Two
                // reads therefore give distinct managed instances, so compare them by their native
                // pointer, not by reference.
                result = new UnityEngine.Rigidbody(num);
            }
            return result;
        }
        set
        {
            nint pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw write, so the
            // collector tracks the new reference. Il2CppObjectBaseToPtr accepts a null value,
            // which stores zero and reads back as null.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballPrefab)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Transform reference field, handled the same way as spitballPrefab: wrapped on read, written
    /// through the write barrier.
    /// </summary>
    public unsafe UnityEngine.Transform spitballSpawnTransform
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballSpawnTransform));
            nint num = *(nint*)value;
            UnityEngine.Transform result;
            if (num == 0)
            {
                result = null;
            }
            else
            {
                // A new Transform wrapper is made on every read, just as for spitballPrefab.
                result = new UnityEngine.Transform(num);
            }
            return result;
        }
        set
        {
            nint pointer = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (nint)((byte*)pointer + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballSpawnTransform)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }

    /// <summary>
    /// Value field: the float is read and written in place with a plain pointer access. No write
    /// barrier is needed because it holds no object reference.
    /// </summary>
    public unsafe float spitballThrowForce
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballThrowForce));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spitballThrowForce)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like spitballThrowForce.
    /// </summary>
    public unsafe float averageWanderTime
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageWanderTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_averageWanderTime)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like spitballThrowForce.
    /// </summary>
    public unsafe float maxWanderDistance
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxWanderDistance)) = value;
        }
    }

    /// <summary>
    /// Float field, read and written in place like spitballThrowForce.
    /// </summary>
    public unsafe float wallBumpCheckDistance
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBumpCheckDistance));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBumpCheckDistance)) = value;
        }
    }

    /// <summary>
    /// LayerMask is a struct, copied whole in place like the floats, with no write barrier.
    /// </summary>
    public unsafe UnityEngine.LayerMask wallBumpLayerMask
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBumpLayerMask));
            return *(UnityEngine.LayerMask*)value;
        }
        set
        {
            *(UnityEngine.LayerMask*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wallBumpLayerMask)) = value;
        }
    }

    /// <summary>
    /// Float field stored in the native object and accessed in place like the other floats.
    /// </summary>
    public unsafe float nextWanderChangeTime
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWanderChangeTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_nextWanderChangeTime)) = value;
        }
    }

    /// <summary>
    /// The Vector3 is copied as a whole struct. Changing a component on the returned copy does not
    /// touch the native field, so write the full vector back through the setter.
    /// </summary>
    public unsafe UnityEngine.Vector3 wanderPosition
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderPosition));
            return *(UnityEngine.Vector3*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_wanderPosition)) = value;
        }
    }

    /// <summary>
    /// Same copy semantics as wanderPosition: edit a copy, then assign the whole vector.
    /// </summary>
    public unsafe UnityEngine.Vector3 startPosition
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition));
            return *(UnityEngine.Vector3*)value;
        }
        set
        {
            *(UnityEngine.Vector3*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_startPosition)) = value;
        }
    }
}
/// <summary>
/// Wraps the native GhostKnight class. It adds one virtually dispatched per-update method and two
/// float fields, using the same lookup and access scheme as Gecko.
/// </summary>
public class GhostKnight : NavigatingMonster
{
    /// <summary>
    /// Field handles for the two float properties below, resolved by name in the static
    /// constructor.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_attackCooldownTime;

    private static readonly nint NativeFieldInfoPtr_lastAttackTime;

    /// <summary>
    /// Method handles set by the static constructor. The first is a key for virtual lookup, and the
    /// constructor's handle is invoked directly.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Virtually dispatched like Gecko's LocomotingBehaviourUpdate: the implementation for this
    /// object's runtime class runs, and native exceptions are rethrown.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368220, XrefRangeEnd = 368235, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override void LocomotingBehaviourUpdate()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this);
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)(object)this), NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a native GhostKnight, binds this wrapper to it, then runs the native constructor
    /// and rethrows anything it raises.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368235, XrefRangeEnd = 368236, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GhostKnight() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr))
    {
        nint exc = default(nint);
        nint* intPtr = (nint*)null;
        nint num = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this), (void**)intPtr, ref exc);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Finds and initializes the class, then resolves its two fields by name and its two methods by
    /// token. All of this happens before any member can be used.
    /// </summary>
    static GhostKnight()
    {
        UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GhostKnight");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr);
        NativeFieldInfoPtr_attackCooldownTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr, "attackCooldownTime");
        NativeFieldInfoPtr_lastAttackTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr, "lastAttackTime");
        // This handle is not invoked directly. LocomotingBehaviourUpdate passes it to
        // il2cpp_object_get_virtual_method to find the right implementation.
        NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr, 100666055);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr, 100666056);
    }

    /// <summary>
    /// Wraps an existing native GhostKnight at the given pointer without running its native
    /// constructor.
    /// </summary>
    public GhostKnight(nint pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Runtime type object for GhostKnight, built from the cached class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<GhostKnight>.NativeClassPtr));

    /// <summary>
    /// Float field read and written in place at its offset. It is a value type, so no write barrier
    /// is used.
    /// </summary>
    public unsafe float attackCooldownTime
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_attackCooldownTime)) = value;
        }
    }

    /// <summary>
    /// Float field read and written in place like attackCooldownTime. Native code sees a new value
    /// as soon as the setter returns.
    /// </summary>
    public unsafe float lastAttackTime
    {
        get
        {
            nint value = (nint)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime));
            return *(float*)value;
        }
        set
        {
            *(float*)((byte*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)(object)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastAttackTime)) = value;
        }
    }
}
