/*
 * Wraps a native object that holds an array of StateVariable items and a ConduitNode reference,
 * and forwards four methods to native code. Field access reads and writes the native object's
 * memory directly, at offsets found once in the static constructor. Method calls go through the
 * runtime's invoke routine and rethrow any native exception. The parameterless constructor runs
 * the native constructor on a new allocation before the object is used.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public class SetStateVarByConduitNode : Il2CppSystem.Object
{
    private static readonly IntPtr NativeFieldInfoPtr_setTrueOnPowered;
    private static readonly IntPtr NativeFieldInfoPtr_conduitNode;
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_update_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Resolves the native class and runs its static initialisation. It then finds the two fields
    /// by name and the four methods by metadata token, and every later member access relies on
    /// these handles.
    /// </summary>
    static SetStateVarByConduitNode()
    {
        Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SetStateVarByConduitNode");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr);
        NativeFieldInfoPtr_setTrueOnPowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, "setTrueOnPowered");
        NativeFieldInfoPtr_conduitNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, "conduitNode");
        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, 100663707);
        NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, 100663708);
        NativeMethodInfoPtr_update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, 100663709);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr, 100663710);
    }

    public SetStateVarByConduitNode(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr)); }
    }

    public unsafe Il2CppReferenceArray<StateVariable> setTrueOnPowered
    {
        get
        {
            // The field's byte offset is added to the object's native address and the pointer
            // stored there is read. A zero pointer comes back as null, not as an empty array.
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTrueOnPowered);
            IntPtr value = *(IntPtr*)fieldAddress;
            return value == IntPtr.Zero ? null : new Il2CppReferenceArray<StateVariable>(value);
        }
        set
        {
            // Writing through the runtime's write barrier lets the garbage collector see the new
            // reference. Assigning null stores a zero pointer.
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_setTrueOnPowered), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe ConduitNode conduitNode
    {
        get
        {
            IntPtr fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitNode);
            IntPtr value = *(IntPtr*)fieldAddress;
            // Each read builds a new ConduitNode wrapper around the same native pointer, so two
            // reads give two distinct managed objects for one native node.
            return value == IntPtr.Zero ? null : new ConduitNode(value);
        }
        set
        {
            IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(instance, instance + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_conduitNode), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351207, XrefRangeEnd = 351216, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void Start()
    {
        // The resolved native method is called directly with no arguments, and any exception the
        // native code raised is converted into a managed one.
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351216, XrefRangeEnd = 351217, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public virtual unsafe void IConduitStateListener_OnConduitStateChange()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // Invoked through the method handle resolved for this class, with no virtual lookup on the
        // object's runtime class.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 351223, RefRangeEnd = 351225, XrefRangeStart = 351217, XrefRangeEnd = 351223, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void update()
    {
        IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_update_Protected_Void_0, instance, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(786)]
    public unsafe SetStateVarByConduitNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetStateVarByConduitNode>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        // Runs the native constructor on the object just allocated. The pointer constructor has
        // already bound this wrapper, so the call can pass this object's native address.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }
}
