public partial class SmashableObject : PermanentStateByPosition {
    /// <summary>
    /// Field handles for the native object's instance and static fields, looked up by name in the
    /// static constructor. Each instance property below adds the handle's offset to the object's
    /// native address to reach the field's storage, so the handles must be resolved before any
    /// property is read or written.
    /// </summary>
    private static readonly nint NativeFieldInfoPtr_smashedVersionRoot;
    private static readonly nint NativeFieldInfoPtr_optionalSpawnOnSmash;
    private static readonly nint NativeFieldInfoPtr_destroySpawnAfterSeconds;
    private static readonly nint NativeFieldInfoPtr_hitSFX;
    private static readonly nint NativeFieldInfoPtr_smashSFX;
    private static readonly nint NativeFieldInfoPtr_fastScreenshakeToAdd;
    private static readonly nint NativeFieldInfoPtr_destroyGameObjectOnSmash;
    private static readonly nint NativeFieldInfoPtr_minCoinDrop;
    private static readonly nint NativeFieldInfoPtr_maxCoinDrop;
    private static readonly nint NativeFieldInfoPtr_hpToDestroy;
    private static readonly nint NativeFieldInfoPtr_randomPhysicsForceMaxMagnitude;
    private static readonly nint NativeFieldInfoPtr_randomAngularForceMaxMagnitude;
    private static readonly nint NativeFieldInfoPtr_dampIncomingPhysicsForceOnDestroy;
    private static readonly nint NativeFieldInfoPtr_secondsOnFireBeforeDestroy;
    private static readonly nint NativeFieldInfoPtr_aggroDistance;
    private static readonly nint NativeFieldInfoPtr_kInvincibilityTime;
    private static readonly nint NativeFieldInfoPtr_smashed;
    private static readonly nint NativeFieldInfoPtr_lastHitTime;
    private static readonly nint NativeFieldInfoPtr_cachedAnimator;
    private static readonly nint NativeFieldInfoPtr_hp;
    private static readonly nint NativeFieldInfoPtr_fireCoroutineRunning;
    /// <summary>
    /// Method handles for native methods, resolved by metadata token in the static constructor. The
    /// wrappers pass them to il2cpp_runtime_invoke, so the work happens in the native method and
    /// not in managed code.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_IsSmashed_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;
    private static readonly nint NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_PermanentStateByPosition_Start_Protected_Virtual_Void_0;
    private static readonly nint NativeMethodInfoPtr_smash_Protected_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_IFlammable_OnFireChange_Private_Virtual_Final_New_Void_0;
    private static readonly nint NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Asks the native getter on every read instead of reading the smashed field below, so any
    /// logic inside that getter applies. Nothing is cached on the managed side, and two reads can
    /// differ if the native state changes in between.
    /// </summary>
    public unsafe bool IsSmashed {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            // No arguments are passed, so the argument array is null. If the native call throws,
            // the exception is written into a, and a normal result comes back boxed in c.
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsSmashed_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            // Must come before the unbox: when the native call threw, c holds no usable boxed
            // value, and this turns the exception stored in a into a managed one that stops the
            // getter.
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            // il2cpp_object_unbox gives the address of the bool inside the box, and dereferencing
            // it copies the value out as a managed bool.
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
        }
    }
    /// <summary>
    /// Computed by the native getter on each read, with no managed field behind it, so the answer
    /// can change between two reads without any property of this wrapper being written.
    /// </summary>
    public unsafe bool MercyInvincible {
        [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
        [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 354382, RefRangeEnd = 354383, XrefRangeStart = 354381, XrefRangeEnd = 354382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get {
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            nint a = default;
            nint* b = null;
            nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
            UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
            return *(bool*)(nint)UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(c);
        }
    }
    /// <summary>
    /// Overrides the base wrapper, so a call made through a PermanentStateByPosition reference
    /// reaches this class's native Start implementation rather than the base one.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354400, XrefRangeEnd = 354403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe void PermanentStateByPosition_Start() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default;
        nint* b = null;
        // il2cpp_object_get_virtual_method first resolves the handle against the object's actual
        // native class. If a native subclass overrides Start, its version runs instead of
        // SmashableObject's.
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), NativeMethodInfoPtr_PermanentStateByPosition_Start_Protected_Virtual_Void_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Unlike Start, this invokes the stored handle directly with no virtual lookup.
    /// SmashableObject's own native OnFireChange therefore runs even when the object's native class
    /// is a subclass.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354473, XrefRangeEnd = 354478, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public virtual unsafe void IFlammable_OnFireChange() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default;
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IFlammable_OnFireChange_Private_Virtual_Final_New_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Wraps the enumerator returned by the native method. A zero pointer becomes null rather than
    /// a wrapper around address zero, so callers must check for null before using the result.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354478, XrefRangeEnd = 354482, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator fireCoroutine() {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        nint a = default;
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
        nint d = c;
        Il2CppSystem.Collections.IEnumerator e;
        // Zero is the only case treated as null; any other pointer is wrapped without further
        // checks.
        if (c == 0) {
            e = null;
        } else {
            e = new Il2CppSystem.Collections.IEnumerator(d);
        }
        return e;
    }
    /// <summary>
    /// Creates a new native SmashableObject. The chained constructor allocates native memory with
    /// il2cpp_object_new and binds this wrapper to it, then the body runs the native constructor on
    /// that memory. Allocation alone leaves the fields zeroed, so the .ctor invocation is what lets
    /// native construction logic run.
    /// </summary>
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 354482, XrefRangeEnd = 354483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe SmashableObject() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr)) {
        nint a = default;
        nint* b = null;
        nint c = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)b, ref a);
        // An exception from the native constructor surfaces here, after the object has already
        // been allocated and bound to this wrapper.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(a);
    }
    /// <summary>
    /// Resolves the class and all of its handles once per process. The class is found by assembly
    /// name, empty namespace and class name, then initialised before any handle is used. As a
    /// result, static fields such as kInvincibilityTime hold their native initial values when first
    /// read.
    /// </summary>
    static SmashableObject() {
        UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SmashableObject");
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr);
        // Fields are located by their native names, so these strings must match the native field
        // names exactly.
        NativeFieldInfoPtr_smashedVersionRoot = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "smashedVersionRoot");
        NativeFieldInfoPtr_optionalSpawnOnSmash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "optionalSpawnOnSmash");
        NativeFieldInfoPtr_destroySpawnAfterSeconds = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "destroySpawnAfterSeconds");
        NativeFieldInfoPtr_hitSFX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "hitSFX");
        NativeFieldInfoPtr_smashSFX = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "smashSFX");
        NativeFieldInfoPtr_fastScreenshakeToAdd = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "fastScreenshakeToAdd");
        NativeFieldInfoPtr_destroyGameObjectOnSmash = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "destroyGameObjectOnSmash");
        NativeFieldInfoPtr_minCoinDrop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "minCoinDrop");
        NativeFieldInfoPtr_maxCoinDrop = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "maxCoinDrop");
        NativeFieldInfoPtr_hpToDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "hpToDestroy");
        NativeFieldInfoPtr_randomPhysicsForceMaxMagnitude = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "randomPhysicsForceMaxMagnitude");
        NativeFieldInfoPtr_randomAngularForceMaxMagnitude = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "randomAngularForceMaxMagnitude");
        NativeFieldInfoPtr_dampIncomingPhysicsForceOnDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "dampIncomingPhysicsForceOnDestroy");
        NativeFieldInfoPtr_secondsOnFireBeforeDestroy = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "secondsOnFireBeforeDestroy");
        NativeFieldInfoPtr_aggroDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "aggroDistance");
        NativeFieldInfoPtr_kInvincibilityTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "kInvincibilityTime");
        NativeFieldInfoPtr_smashed = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "smashed");
        NativeFieldInfoPtr_lastHitTime = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "lastHitTime");
        NativeFieldInfoPtr_cachedAnimator = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "cachedAnimator");
        NativeFieldInfoPtr_hp = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "hp");
        NativeFieldInfoPtr_fireCoroutineRunning = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, "fireCoroutineRunning");
        // Methods are located by metadata token rather than by name, so each handle depends on its
        // token matching the intended method.
        NativeMethodInfoPtr_get_IsSmashed_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664230);
        NativeMethodInfoPtr_get_MercyInvincible_Public_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664231);
        NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664232);
        NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664233);
        NativeMethodInfoPtr_PermanentStateByPosition_Start_Protected_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664234);
        NativeMethodInfoPtr_smash_Protected_Void_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664235);
        NativeMethodInfoPtr_IFlammable_OnFireChange_Private_Virtual_Final_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664236);
        NativeMethodInfoPtr_fireCoroutine_Protected_IEnumerator_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664237);
        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr, 100664238);
    }
    /// <summary>
    /// Binds a wrapper to an existing native object without constructing anything. Getters such as
    /// __4__this use it, so several wrappers can point at one native object at the same time.
    /// </summary>
    public SmashableObject(nint pointer) : base(pointer) {
    }
    /// <summary>
    /// Builds the runtime Type from the class pointer set in the static constructor, which C# runs
    /// before this static getter executes.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType {
        get {
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SmashableObject>.NativeClassPtr));
        }
    }
    /// <summary>
    /// Reference fields are read as a raw pointer at the field offset. A zero pointer returns null;
    /// otherwise a fresh GameObject wrapper is made on each read. Two reads therefore refer to the
    /// same native object but are different managed references.
    /// </summary>
    public unsafe UnityEngine.GameObject smashedVersionRoot {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashedVersionRoot));
            nint b = *(nint*)a;
            UnityEngine.GameObject c;
            if (b == 0) {
                c = null;
            } else {
                c = new UnityEngine.GameObject(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector records
            // the new reference. The value is converted without a not-null check, so assigning
            // null writes a zero pointer.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashedVersionRoot)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Uses the same pointer-to-wrapper pattern as smashedVersionRoot. A null result means the
    /// native field currently holds no object.
    /// </summary>
    public unsafe UnityEngine.GameObject optionalSpawnOnSmash {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalSpawnOnSmash));
            nint b = *(nint*)a;
            UnityEngine.GameObject c;
            if (b == 0) {
                c = null;
            } else {
                c = new UnityEngine.GameObject(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_optionalSpawnOnSmash)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Value-type fields are read and written in place at the field offset, with no conversion or
    /// range check. Any float, including a negative one, is stored exactly as given.
    /// </summary>
    public unsafe float destroySpawnAfterSeconds {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroySpawnAfterSeconds));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroySpawnAfterSeconds)) = value;
        }
    }
    /// <summary>
    /// EventReference is a struct copied out of the field. Changing the returned copy leaves the
    /// stored field unchanged, so a modified value has to be assigned back through the setter.
    /// </summary>
    public unsafe FMODUnity.EventReference hitSFX {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSFX));
            return *(FMODUnity.EventReference*)a;
        }
        set {
            *(FMODUnity.EventReference*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hitSFX)) = value;
        }
    }
    /// <summary>
    /// Copy semantics are the same as hitSFX: the getter returns a copy, and the setter overwrites
    /// the whole struct in place.
    /// </summary>
    public unsafe FMODUnity.EventReference smashSFX {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashSFX));
            return *(FMODUnity.EventReference*)a;
        }
        set {
            *(FMODUnity.EventReference*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashSFX)) = value;
        }
    }
    /// <summary>
    /// A plain float read and written at its offset. The setter does not clamp, so zero and
    /// negative values are stored as given.
    /// </summary>
    public unsafe float fastScreenshakeToAdd {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastScreenshakeToAdd));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fastScreenshakeToAdd)) = value;
        }
    }
    /// <summary>
    /// The bool is read and written as a single byte at the field offset. Changing it affects only
    /// what native code reads later.
    /// </summary>
    public unsafe bool destroyGameObjectOnSmash {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyGameObjectOnSmash));
            return *(bool*)a;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_destroyGameObjectOnSmash)) = value;
        }
    }
    /// <summary>
    /// minCoinDrop and maxCoinDrop are independent ints. Nothing in these setters keeps minCoinDrop
    /// at or below maxCoinDrop; each setter writes only its own field.
    /// </summary>
    public unsafe int minCoinDrop {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCoinDrop));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minCoinDrop)) = value;
        }
    }
    public unsafe int maxCoinDrop {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoinDrop));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxCoinDrop)) = value;
        }
    }
    /// <summary>
    /// hpToDestroy and hp are separate fields, and writing one does not update the other.
    /// </summary>
    public unsafe int hpToDestroy {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpToDestroy));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hpToDestroy)) = value;
        }
    }
    /// <summary>
    /// The force limits are stored as raw floats with no check on sign or size; each setter writes
    /// only its own field.
    /// </summary>
    public unsafe float randomPhysicsForceMaxMagnitude {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPhysicsForceMaxMagnitude));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomPhysicsForceMaxMagnitude)) = value;
        }
    }
    public unsafe float randomAngularForceMaxMagnitude {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngularForceMaxMagnitude));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_randomAngularForceMaxMagnitude)) = value;
        }
    }
    /// <summary>
    /// Stored as given with no range check. Reading it right after writing it returns the same
    /// value.
    /// </summary>
    public unsafe float dampIncomingPhysicsForceOnDestroy {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampIncomingPhysicsForceOnDestroy));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dampIncomingPhysicsForceOnDestroy)) = value;
        }
    }
    /// <summary>
    /// Held as an int, unlike the float destroySpawnAfterSeconds, so only whole numbers can be
    /// stored in this field.
    /// </summary>
    public unsafe int secondsOnFireBeforeDestroy {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsOnFireBeforeDestroy));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_secondsOnFireBeforeDestroy)) = value;
        }
    }
    /// <summary>
    /// A raw float at its offset. Writing it changes only the stored number, not anything that was
    /// already computed from it.
    /// </summary>
    public unsafe float aggroDistance {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggroDistance));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_aggroDistance)) = value;
        }
    }
    /// <summary>
    /// A static field with a getter only. Static fields do not live inside the object, so the value
    /// is copied into a local through il2cpp_field_static_get_value instead of being read at an
    /// instance offset.
    /// </summary>
    public static unsafe float kInvincibilityTime {
        get {
            float a;
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kInvincibilityTime, (void*)(&a));
            return a;
        }
    }
    /// <summary>
    /// Gives direct access to the stored flag and bypasses the native IsSmashed getter. Writing it
    /// changes only the flag: it runs no native method and invokes no OnSmashedAction handler.
    /// </summary>
    public unsafe bool smashed {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashed));
            return *(bool*)a;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_smashed)) = value;
        }
    }
    /// <summary>
    /// A raw float field. The getter and setter make no clock lookup; they only move the stored
    /// number.
    /// </summary>
    public unsafe float lastHitTime {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitTime));
            return *(float*)a;
        }
        set {
            *(float*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastHitTime)) = value;
        }
    }
    /// <summary>
    /// Uses the same nullable-wrapper pattern as the GameObject fields. A null result means the
    /// native field held no Animator at the moment of reading.
    /// </summary>
    public unsafe UnityEngine.Animator cachedAnimator {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator));
            nint b = *(nint*)a;
            UnityEngine.Animator c;
            if (b == 0) {
                c = null;
            } else {
                c = new UnityEngine.Animator(b);
            }
            return c;
        }
        set {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(a, (nint)((byte*)a + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)value));
        }
    }
    /// <summary>
    /// Read and written directly, so setting hp here runs no native method. A value written this
    /// way is seen only by native code that later reads the field.
    /// </summary>
    public unsafe int hp {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp));
            return *(int*)a;
        }
        set {
            *(int*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_hp)) = value;
        }
    }
    /// <summary>
    /// A direct flag write. Changing it neither starts nor stops the native coroutine; it only
    /// alters what native code reads from the field afterwards.
    /// </summary>
    public unsafe bool fireCoroutineRunning {
        get {
            nint a = (nint)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCoroutineRunning));
            return *(bool*)a;
        }
        set {
            *(bool*)((byte*)(nint)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fireCoroutineRunning)) = value;
        }
    }
    /// <summary>
    /// Handlers to run once the object is smashed. Managed delegates can't live in the native
    /// object, so they are kept by its pointer and every wrapper of the same object shares them.
    /// </summary>
    private static readonly System.Collections.Generic.Dictionary<nint, System.Action> smashedActions = new System.Collections.Generic.Dictionary<nint, System.Action>();
    /// <summary>
    /// Handlers are kept in smashedActions under the native pointer rather than on this wrapper. A
    /// handler added through one wrapper can therefore be removed through another wrapper of the
    /// same object.
    /// </summary>
    public event System.Action OnSmashedAction {
        add {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            // The lock makes each read-modify-write on the shared dictionary atomic, so two
            // additions racing on different threads cannot overwrite each other's handler.
            lock (smashedActions) {
                // When the pointer has no entry, b is null, and null + value is just value.
                // Example: adding H to a fresh object stores H, and adding H again stores H+H, so
                // H runs twice.
                smashedActions.TryGetValue(a, out System.Action b);
                smashedActions[a] = b + value;
            }
        }
        remove {
            nint a = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
            lock (smashedActions) {
                // Delegate subtraction removes the last matching occurrence: H+H minus H leaves H.
                // Removing the only handler leaves the key mapped to null instead of deleting it,
                // and removing from an object with no entry also stores null.
                smashedActions.TryGetValue(a, out System.Action b);
                smashedActions[a] = b - value;
            }
        }
    }
}
