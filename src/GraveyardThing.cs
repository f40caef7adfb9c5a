/*
 * Exposes a native IL2CPP object of the game class GraveyardThing to managed code, so callers can
 * read and write its fields and call its methods. Each field property adds the field's offset,
 * fetched through a cached field handle, to the object's native address and reads or writes the
 * value in place. Each method wrapper passes the object to il2cpp_runtime_invoke and turns any
 * native exception into a managed one. The static constructor must finish before any member is
 * used, because it fills every cached class, field and method handle that the members depend on.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class GraveyardThing : NavigatingMonster
{
    /// <summary>
    /// Wraps a native object that already exists at pointer. Nothing is allocated and no native
    /// constructor runs; the parameterless constructor below chains here after allocating.
    /// </summary>
    public GraveyardThing(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public new static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds a new Il2CppSystem.Type from the cached class pointer on every read, so it
            // relies on the static constructor having stored NativeClassPtr.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr));
        }
    }

    public unsafe Transform defendThisPoint
    {
        get
        {
            // The field's address is the object's native base address plus the field offset,
            // looked up from the cached handle on every access rather than stored.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_defendThisPoint);
            // Reads the raw object reference held in the field, which is a pointer to another
            // native object.
            IntPtr intPtr = *(IntPtr*) (void*) num;
            Transform result;
            // A zero pointer means the field holds no Transform, so null is returned instead of a
            // wrapper around address zero.
            if (intPtr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is made on each read, so two reads of the same field give
                // different managed objects over one native Transform.
                result = new Transform(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference field is written through the garbage collector's write barrier, which
            // takes the owning object and the field address, so the collector learns of the new
            // reference. The value uses the plain conversion rather than the NotNull one, so a
            // null Transform stores a zero pointer and clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_defendThisPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe float defenseDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_defenseDistance);
            // A float holds no reference, so it is read straight from memory and written back
            // below without a write barrier.
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_defenseDistance)) = value;
        }
    }

    public unsafe float wanderPointChangeInterval
    {
        get
        {
            // Read in place like the other float fields; no validation or clamping is applied on
            // either the get or the set path.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPointChangeInterval);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPointChangeInterval)) = value;
        }
    }

    public unsafe float maxDistanceFromStartPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_maxDistanceFromStartPos);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_maxDistanceFromStartPos)) = value;
        }
    }

    public unsafe float wanderDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderDistance);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderDistance)) = value;
        }
    }

    public unsafe float cheatTowardsPlayerDistance
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_cheatTowardsPlayerDistance);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_cheatTowardsPlayerDistance)) = value;
        }
    }

    public unsafe float attackDotThreshold
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_attackDotThreshold);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_attackDotThreshold)) = value;
        }
    }

    public unsafe float attackDistanceThreshold
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_attackDistanceThreshold);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_attackDistanceThreshold)) = value;
        }
    }

    public unsafe float lastWanderPointChangeTime
    {
        get
        {
            // Stored as a plain float in the native object; setting it here changes the native
            // value directly, with no native method run.
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_lastWanderPointChangeTime);
            return *(float*) (void*) num;
        }
        set
        {
            *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_lastWanderPointChangeTime)) = value;
        }
    }

    public unsafe Vector3 wanderPoint
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPoint);
            // Vector3 is a struct, so the getter returns a copy. Changing x, y or z on that copy
            // leaves the native field unchanged; the whole vector must be assigned back through
            // the setter.
            return *(Vector3*) (void*) num;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPoint)) = value;
        }
    }

    public unsafe Vector3 startingPosition
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_startingPosition);
            // Same copy semantics as wanderPoint: read the vector, change it, then assign it back
            // to update the native object.
            return *(Vector3*) (void*) num;
        }
        set
        {
            *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_startingPosition)) = value;
        }
    }

    public unsafe bool wanderPointAtStartingPos
    {
        get
        {
            IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPointAtStartingPos);
            // The bool is stored as one byte; any nonzero byte reads as true, and the setter
            // always writes exactly 1 or 0.
            return *(byte*) (void*) num != 0;
        }
        set
        {
            *(byte*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(GraveyardThing.NativeFieldInfoPtr_wanderPointAtStartingPos)) = (byte) (value ? 1 : 0);
        }
    }

    public override unsafe bool distanceParameterIsDistanceToFacingTarget
    {
        [CallerCount(6)]
        get
        {
            // The converted pointer is discarded here; the same conversion is repeated inside the
            // invoke call below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // The method is resolved through the object's actual native class, so an override in a
            // subclass runs. It takes no arguments, hence the null argument array, and arg
            // receives a pointer to any exception thrown.
            IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraveyardThing.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
            // A nonzero arg means the native call threw; it is raised here before the result is
            // touched.
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The bool comes back boxed; unboxing gives a pointer to its payload, which is read as
            // a single byte.
            return *(byte*) (void*) IL2CPP.il2cpp_object_unbox(arg2) != 0;
        }
    }

    [CallerCount(0)]
    public override unsafe void monster_Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Uses the same virtual lookup as the property above; the returned pointer is unused since
        // the method returns nothing.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraveyardThing.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    public unsafe Vector3 defensePosition
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368353, XrefRangeEnd = 368357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr arg = default(IntPtr);
            // Unlike the virtual members, the cached method handle is invoked directly, so no
            // override lookup takes place.
            IntPtr num = IL2CPP.il2cpp_runtime_invoke(GraveyardThing.NativeMethodInfoPtr_get_defensePosition_Protected_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
            Il2CppException.RaiseExceptionIfNecessary(arg);
            // The boxed Vector3 result is unboxed and copied out by value.
            return *(Vector3*) (void*) IL2CPP.il2cpp_object_unbox(num);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368357, XrefRangeEnd = 368396, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void LocomotingBehaviourUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Virtual dispatch again, so the most derived native override of this update step is the
        // one that runs.
        IntPtr arg2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), GraveyardThing.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368396, XrefRangeEnd = 368397, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void resetWanderPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Invoked directly with no arguments; any effect shows up only through the native fields,
        // such as wanderPoint.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraveyardThing.NativeMethodInfoPtr_resetWanderPoint_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 368406, RefRangeEnd = 368408, XrefRangeStart = 368397, XrefRangeEnd = 368406, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void changeWanderPoint()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr arg = default(IntPtr);
        // Same direct, argument-free invoke as resetWanderPoint; native exceptions are rethrown
        // after the call returns.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraveyardThing.NativeMethodInfoPtr_changeWanderPoint_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 368408, XrefRangeEnd = 368409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GraveyardThing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr))
    {
        IntPtr arg = default(IntPtr);
        // Runs the native parameterless constructor on the freshly allocated object; failures
        // surface through arg.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(GraveyardThing.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref arg);
        Il2CppException.RaiseExceptionIfNecessary(arg);
    }

    /// <summary>
    /// Runs once before any member is used and fills every static handle; a failed lookup here
    /// leaves the handles unusable for every instance.
    /// </summary>
    static GraveyardThing()
    {
        // Looks the class up by assembly file, an empty namespace and the class name, and stores
        // the result where Il2CppClassPointerStore can hand it to the rest of the wrapper.
        Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "GraveyardThing");
        // Initializes the native class so its static state is ready before any field or method
        // handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr);
        // Fields are resolved by their native names, so each string must match the field name in
        // the loaded assembly exactly.
        GraveyardThing.NativeFieldInfoPtr_defendThisPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "defendThisPoint");
        GraveyardThing.NativeFieldInfoPtr_defenseDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "defenseDistance");
        GraveyardThing.NativeFieldInfoPtr_wanderPointChangeInterval = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "wanderPointChangeInterval");
        GraveyardThing.NativeFieldInfoPtr_maxDistanceFromStartPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "maxDistanceFromStartPos");
        GraveyardThing.NativeFieldInfoPtr_wanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "wanderDistance");
        GraveyardThing.NativeFieldInfoPtr_cheatTowardsPlayerDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "cheatTowardsPlayerDistance");
        GraveyardThing.NativeFieldInfoPtr_attackDotThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "attackDotThreshold");
        GraveyardThing.NativeFieldInfoPtr_attackDistanceThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "attackDistanceThreshold");
        GraveyardThing.NativeFieldInfoPtr_lastWanderPointChangeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "lastWanderPointChangeTime");
        GraveyardThing.NativeFieldInfoPtr_wanderPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "wanderPoint");
        GraveyardThing.NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "startingPosition");
        GraveyardThing.NativeFieldInfoPtr_wanderPointAtStartingPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, "wanderPointAtStartingPos");
        // Methods are resolved by metadata token rather than by name, so each number must match
        // the method in the loaded assembly.
        GraveyardThing.NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666068);
        GraveyardThing.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666069);
        GraveyardThing.NativeMethodInfoPtr_get_defensePosition_Protected_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666070);
        GraveyardThing.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666071);
        GraveyardThing.NativeMethodInfoPtr_resetWanderPoint_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666072);
        GraveyardThing.NativeMethodInfoPtr_changeWanderPoint_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666073);
        GraveyardThing.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GraveyardThing>.NativeClassPtr, 100666074);
    }

    /// <summary>
    /// Cached field handle; only the offset obtained from it is used, and it is fetched again on
    /// each access.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_defendThisPoint;

    private static readonly IntPtr NativeFieldInfoPtr_defenseDistance;

    private static readonly IntPtr NativeFieldInfoPtr_wanderPointChangeInterval;

    private static readonly IntPtr NativeFieldInfoPtr_maxDistanceFromStartPos;

    private static readonly IntPtr NativeFieldInfoPtr_wanderDistance;

    private static readonly IntPtr NativeFieldInfoPtr_cheatTowardsPlayerDistance;

    private static readonly IntPtr NativeFieldInfoPtr_attackDotThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_attackDistanceThreshold;

    private static readonly IntPtr NativeFieldInfoPtr_lastWanderPointChangeTime;

    private static readonly IntPtr NativeFieldInfoPtr_wanderPoint;

    private static readonly IntPtr NativeFieldInfoPtr_startingPosition;

    private static readonly IntPtr NativeFieldInfoPtr_wanderPointAtStartingPos;

    /// <summary>
    /// For the virtual members this handle is a lookup key: the method actually invoked is found
    /// from it and the object's native class.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

    /// <summary>
    /// Invoked as is, since this getter is not dispatched virtually.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_defensePosition_Protected_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_resetWanderPoint_Protected_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_changeWanderPoint_Protected_Void_0;

    /// <summary>
    /// Handle to the native parameterless constructor, used only by the managed parameterless
    /// constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
