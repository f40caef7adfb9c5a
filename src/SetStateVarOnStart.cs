/// <summary>
/// Makes a Unity component that lives in the IL2CPP runtime usable from managed code, where every
/// member reads, writes or invokes native memory through handles cached once. The static
/// constructor finds the native class in Assembly-CSharp.dll and initializes it. It then caches
/// field handles for stateVariable and setTo, and method handles for Start and the constructor, by
/// metadata token. The properties add a runtime-reported field offset to the object's native
/// address on each access. Start and the parameterless constructor call through
/// il2cpp_runtime_invoke and rethrow any native exception; C# runs the static constructor before
/// any of them.
/// </summary>
public class SetStateVarOnStart : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle resolved by name in the static constructor; the stateVariable accessors pass it
    /// to il2cpp_field_get_offset on each access.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_stateVariable;
    private static readonly System.IntPtr NativeFieldInfoPtr_setTo;
    /// <summary>
    /// Method handles are looked up by metadata token rather than by name, so each one binds to
    /// exactly one native method of this class.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    [UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(
        RefRangeStart = 0,
        RefRangeEnd = 0,
        XrefRangeStart = 389054,
        XrefRangeEnd = 389056,
        MetadataInitTokenRva = 0,
        MetadataInitFlagRva = 0
    )]
    public unsafe void Start()
    {
        // The NotNull conversion rejects a wrapper that has no native object before anything is
        // invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr intPtr1 = default(System.IntPtr);
        // Start takes no arguments, so a null argument array is passed.
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        // Calls the native Start straight through its cached handle with no virtual lookup; a
        // native exception is written into intPtr1 instead of unwinding.
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetStateVarOnStart.NativeMethodInfoPtr_Start_Private_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr1);
        // A non-zero exception pointer becomes a managed exception here, so callers see native
        // failures as ordinary throws.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    [UnhollowerBaseLib.Attributes.CallerCountAttribute(61)]
    public unsafe SetStateVarOnStart() : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr))
    {
        // The chained constructor has already allocated a native object of this class; this invoke
        // runs the native constructor body on that memory.
        System.IntPtr intPtr1 = default(System.IntPtr);
        System.IntPtr* intPtr2 = default(System.IntPtr*);
        System.IntPtr intPtr3 = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(SetStateVarOnStart.NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr1);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(intPtr1);
    }

    static SetStateVarOnStart()
    {
        // Every handle below is looked up on this class pointer, so it must be resolved first.
        UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetStateVarOnStart");
        // The native class is initialized before its fields and methods are queried.
        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr);
        SetStateVarOnStart.NativeFieldInfoPtr_stateVariable = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr, "stateVariable");
        SetStateVarOnStart.NativeFieldInfoPtr_setTo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr, "setTo");
        SetStateVarOnStart.NativeMethodInfoPtr_Start_Private_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr, 100668018);
        SetStateVarOnStart.NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr, 100668019);
    }

    /// <summary>
    /// Wraps an existing native object without allocating one.
    /// </summary>
    public SetStateVarOnStart(System.IntPtr pointer) : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<SetStateVarOnStart>.NativeClassPtr));

    public unsafe StateVariable stateVariable
    {
        get
        {
            // The field address is the object's native address plus the offset the runtime reports
            // for stateVariable.
            System.IntPtr intPtr1 = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetStateVarOnStart.NativeFieldInfoPtr_stateVariable));
            System.IntPtr intPtr2 = *(System.IntPtr*)intPtr1;
            StateVariable stateVariable;
            // A zero reference maps to null, so no wrapper is built around an empty pointer.
            if (intPtr2 == (System.IntPtr)0)
            {
                stateVariable = null;
            }
            else
            {
                // A new wrapper is built on every read, so two reads give distinct managed objects
                // even for the same native object.
                stateVariable = new StateVariable(intPtr2);
            }
            return stateVariable;
        }
        set
        {
            System.IntPtr intPtr = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores through il2cpp_gc_wbarrier_set_field instead of a raw write, so the runtime's
            // garbage collector sees the new reference.
            UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (System.IntPtr)((byte*)(void*)intPtr + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetStateVarOnStart.NativeFieldInfoPtr_stateVariable)), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe bool setTo
    {
        get
        {
            System.IntPtr intPtr = (System.IntPtr)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetStateVarOnStart.NativeFieldInfoPtr_setTo));
            // A bool is a plain value, so both accessors read and write it directly at the offset
            // with no barrier.
            return *(bool*)intPtr;
        }
        set
        {
            *(bool*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(SetStateVarOnStart.NativeFieldInfoPtr_setTo)) = value;
        }
    }
}
