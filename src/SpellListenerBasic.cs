/// <summary>
/// Makes a spell-listening Unity component in the IL2CPP runtime usable from managed code. Its
/// instance fields and two static fields live in native memory, and its lifecycle methods and
/// virtual didSpell are forwarded to native code. The static constructor resolves the native class,
/// caches five field handles by name and eight method handles by metadata token. OnEnable,
/// OnDisable and the constructor invoke their handle directly, while didSpell first asks the
/// runtime for the override of the object's actual class. Instance properties add a runtime field
/// offset to the object pointer on each access, while kGlobalMinDistance and registered use the
/// runtime's static field calls.
/// </summary>
public class SpellListenerBasic : UnityEngine.MonoBehaviour
{
    private static readonly System.IntPtr NativeFieldInfoPtr_targetSpell;
    private static readonly System.IntPtr NativeFieldInfoPtr_acceptLRMirror;
    private static readonly System.IntPtr NativeFieldInfoPtr_minDistance;
    /// <summary>
    /// kGlobalMinDistance and registered are static on the native side, so their handles go to the
    /// static field calls rather than to an object offset.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_kGlobalMinDistance;
    private static readonly System.IntPtr NativeFieldInfoPtr_registered;
    private static readonly System.IntPtr NativeMethodInfoPtr_PlayerDidSpell_Public_Static_Void_ArrayOf_DPAD_Int32_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_check_Protected_Void_ArrayOf_DPAD_Int32_Vector3_0;
    /// <summary>
    /// This handle names the base declaration; didSpell maps it to the override for each object's
    /// class at call time.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_didSpell_Protected_Virtual_New_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_spellCompare_Protected_Boolean_ArrayOf_DPAD_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_distanceOK_Protected_Boolean_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(3206)]
    public virtual unsafe void didSpell()
    {
        // didSpell has no parameters; the pointer check up front fails early for a wrapper without
        // a native object.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr1 = default(System.IntPtr);
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        // il2cpp_object_get_virtual_method picks the implementation for the object's runtime
        // class, so a native subclass override runs instead of this class's own body.
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(
            UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(this), SpellListenerBasic.NativeMethodInfoPtr_didSpell_Protected_Virtual_New_Void_0),
            UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this),
            (void**)intPtr2,
            ref intPtr1
        );
        // Rethrows a native exception reported through intPtr1 as a managed one.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 389105,
        XrefRangeEnd = 389113,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnEnable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr1 = default(System.IntPtr);
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        // OnEnable takes no arguments, so the argument array is null and the native method is
        // reached by handle without virtual lookup.
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpellListenerBasic.NativeMethodInfoPtr_OnEnable_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 389113,
        XrefRangeEnd = 389121,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void OnDisable()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr1 = default(System.IntPtr);
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        // Same pattern as OnEnable with its own cached handle; a native exception lands in intPtr1
        // and is rethrown on the next line.
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpellListenerBasic.NativeMethodInfoPtr_OnDisable_Protected_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(1)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 389122,
        RefRangeEnd = 389123,
        XrefRangeStart = 389121,
        XrefRangeEnd = 389122,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe SpellListenerBasic() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr))
    {
        // The chained constructor allocated the native object; this invoke runs the native
        // constructor on that fresh memory before the wrapper is returned.
        System.IntPtr intPtr1 = default(System.IntPtr);
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SpellListenerBasic.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    static SpellListenerBasic()
    {
        // Resolved first because every field and method handle below is looked up on this class
        // pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpellListenerBasic");
        // Class initialization runs before the lookups, so the class's native static setup has
        // happened before the static properties read it.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr);
        SpellListenerBasic.NativeFieldInfoPtr_targetSpell = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, "targetSpell");
        SpellListenerBasic.NativeFieldInfoPtr_acceptLRMirror = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, "acceptLRMirror");
        SpellListenerBasic.NativeFieldInfoPtr_minDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, "minDistance");
        SpellListenerBasic.NativeFieldInfoPtr_kGlobalMinDistance = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, "kGlobalMinDistance");
        SpellListenerBasic.NativeFieldInfoPtr_registered = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, "registered");
        // Methods are resolved by metadata token rather than by name, so each cached pointer is
        // tied to one exact native method.
        SpellListenerBasic.NativeMethodInfoPtr_PlayerDidSpell_Public_Static_Void_ArrayOf_DPAD_Int32_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668020);
        SpellListenerBasic.NativeMethodInfoPtr_check_Protected_Void_ArrayOf_DPAD_Int32_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668021);
        SpellListenerBasic.NativeMethodInfoPtr_didSpell_Protected_Virtual_New_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668022);
        SpellListenerBasic.NativeMethodInfoPtr_spellCompare_Protected_Boolean_ArrayOf_DPAD_Int32_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668023);
        SpellListenerBasic.NativeMethodInfoPtr_distanceOK_Protected_Boolean_Vector3_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668024);
        SpellListenerBasic.NativeMethodInfoPtr_OnEnable_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668025);
        SpellListenerBasic.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668026);
        SpellListenerBasic.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr, 100668027);
    }

    /// <summary>
    /// Wraps an existing native object; the registered getter builds its list wrapper the same way
    /// from a raw pointer.
    /// </summary>
    public SpellListenerBasic(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SpellListenerBasic>.NativeClassPtr));

    public unsafe string targetSpell
    {
        get
        {
            // Locates the native string reference stored at the targetSpell field's offset.
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_targetSpell));
            // Il2CppStringToManaged turns the native string reference into a managed string for
            // the caller.
            return UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(*(System.IntPtr*)intPtr);
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The managed string is converted to a native string first, and that reference is
            // stored through the write barrier so the garbage collector tracks it.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_targetSpell)), UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe bool acceptLRMirror
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_acceptLRMirror));
            // Read straight from the field offset; a plain value needs no conversion or barrier.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_acceptLRMirror)) = value;
        }
    }

    public unsafe float minDistance
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_minDistance));
            // The float is read as stored at the field offset, with no conversion.
            return *(float*)intPtr;
        }
        // There is no range check: any float, including a negative value or NaN, is stored as
        // given.
        set
        {
            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SpellListenerBasic.NativeFieldInfoPtr_minDistance)) = value;
        }
    }

    /// <summary>
    /// Only a getter exists, so this value cannot be changed from the managed side.
    /// </summary>
    public static unsafe float kGlobalMinDistance
    {
        get
        {
            float lp_value;
            // A static field has no object to offset from, so the runtime copies the value into
            // the local through its address.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpellListenerBasic.NativeFieldInfoPtr_kGlobalMinDistance, (void*)&lp_value);
            return lp_value;
        }
    }

    /// <summary>
    /// The native static list of listeners; each read wraps whatever list object the runtime holds
    /// at that moment.
    /// </summary>
    public static unsafe Il2CppSystem.Collections.Generic.List<SpellListenerBasic> registered
    {
        get
        {
            System.IntPtr lp_value;
            // The static field holds an object reference, so the runtime writes its pointer into
            // lp_value.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(SpellListenerBasic.NativeFieldInfoPtr_registered, (void*)&lp_value);
            System.IntPtr intPtr = lp_value;
            Il2CppSystem.Collections.Generic.List<SpellListenerBasic> list;
            // A zero pointer maps to null instead of a wrapper around nothing.
            if (intPtr == (System.IntPtr)0)
            {
                list = null;
            }
            else
            {
                // A fresh wrapper is made on every read, so ReferenceEquals on two reads is false
                // even when both refer to the same native list.
                list = new Il2CppSystem.Collections.Generic.List<SpellListenerBasic>(intPtr);
            }
            return list;
        }
        set
        {
            // Converts the managed list wrapper to its native pointer and hands it to the
            // runtime's static field setter.
            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_set_value(SpellListenerBasic.NativeFieldInfoPtr_registered, (void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
