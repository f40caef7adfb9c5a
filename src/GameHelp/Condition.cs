/*
 * Wraps the native runtime class GameHelp.Condition from Assembly-CSharp.dll so managed code can
 * call its members. Each member takes no arguments and follows the same path: pass the object's
 * native pointer to il2cpp_runtime_invoke, turn any native exception into a managed throw, then
 * convert the returned value. The static constructor must run first, because it sets the class
 * pointer and the method handles that every member reads. The virtual members look up the override
 * on the object's runtime class, while GetDebugSummary and the constructor invoke one fixed
 * method.
 */
namespace GameHelp {
public class Condition : global::Il2CppSystem.Object {
    /// <summary>
    /// Native method handles used by the members below. The static constructor writes them once and
    /// they are read-only afterwards.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ComputeSatisfaction_Internal_Abstract_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr_GetDebugSummary_Internal_String_0;
    private static readonly nint NativeMethodInfoPtr_getDebugName_Protected_Abstract_Virtual_New_String_0;
    private static readonly nint NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_New_Boolean_0;
    private static readonly nint NativeMethodInfoPtr__ctor_Protected_Void_0;
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public virtual unsafe bool ComputeSatisfaction() {
        // Rejects a wrapper whose native pointer is null before any runtime call is made.
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
        // Receives a native exception pointer from the invoke, and stays zero when the call
        // succeeds.
        global::System.IntPtr ___arg1 = default(global::System.IntPtr);
        // Null argument array, because the native method has no parameters.
        var __arg0 = (void*)null;
        // Resolves the virtual slot on the object's actual runtime class, so a subclass override
        // runs rather than the base method.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), Condition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Abstract_Virtual_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__arg0, ref ___arg1);
        // Must come before the result is read: if the native call threw, __retval is not a usable
        // value.
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        // The bool comes back boxed as a runtime object, so it is unboxed and read through the
        // pointer.
        return *(bool*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(2)]
    [global::UnhollowerBaseLib.Attributes.CachedScanResultsAttribute(RefRangeStart = 402117, RefRangeEnd = 402119, XrefRangeStart = 402112, XrefRangeEnd = 402117, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe string GetDebugSummary() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
        global::System.IntPtr ___arg1 = default(global::System.IntPtr);
        var __arg0 = (void*)null;
        // Not virtual, so the fixed method handle is invoked directly with no slot lookup.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr_GetDebugSummary_Internal_String_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__arg0, ref ___arg1);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        // Copies the native string into a managed string.
        return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
    }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public virtual unsafe string getDebugName() {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
        global::System.IntPtr ___arg1 = default(global::System.IntPtr);
        var __arg0 = (void*)null;
        // Same virtual dispatch as ComputeSatisfaction, but here the result is a native string
        // that is converted below rather than unboxed.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), Condition.NativeMethodInfoPtr_getDebugName_Protected_Abstract_Virtual_New_String_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__arg0, ref ___arg1);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        return global::UnhollowerBaseLib.IL2CPP.Il2CppStringToManaged(__retval);
    }
    public virtual unsafe bool IsTrailingOr { [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(19)] get {
        global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this);
        global::System.IntPtr ___arg1 = default(global::System.IntPtr);
        var __arg0 = (void*)null;
        // Dispatches on the object's runtime class, so a subclass can supply its own value for
        // this property.
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((global::UnhollowerBaseLib.Il2CppObjectBase)this), Condition.NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_New_Boolean_0), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__arg0, ref ___arg1);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___arg1);
        return *(bool*)(global::System.IntPtr)global::UnhollowerBaseLib.IL2CPP.il2cpp_object_unbox(__retval); } }
    [global::UnhollowerBaseLib.Attributes.CallerCountAttribute(786)]
    public unsafe Condition() : this(global::UnhollowerBaseLib.IL2CPP.il2cpp_object_new(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr)) {
        // By this point the chained this(...) call has allocated a new native object of this class
        // and bound it to the wrapper. The steps below then run the native constructor on that
        // object.
        global::System.IntPtr ___arg1 = default(global::System.IntPtr);
        var __arg0 = (void*)null;
        var __retval = global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(Condition.NativeMethodInfoPtr__ctor_Protected_Void_0, global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::UnhollowerBaseLib.Il2CppObjectBase)this), (void**)__arg0, ref ___arg1);
        global::UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(___arg1);
    }
    static Condition() {
        // Finds the native class by assembly, namespace and type name. Every later lookup depends
        // on this pointer.
        global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "GameHelp", "Condition");
        // Initializes the native class before its method handles are resolved and before any
        // instance is created.
        global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr);
        // Each handle is found by metadata token within this class. The tokens must match the
        // loaded assembly, or the lookup fails.
        Condition.NativeMethodInfoPtr_ComputeSatisfaction_Internal_Abstract_Virtual_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100669412);
        Condition.NativeMethodInfoPtr_GetDebugSummary_Internal_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100669413);
        Condition.NativeMethodInfoPtr_getDebugName_Protected_Abstract_Virtual_New_String_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100669414);
        Condition.NativeMethodInfoPtr_get_IsTrailingOr_Internal_Virtual_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100669415);
        Condition.NativeMethodInfoPtr__ctor_Protected_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr, 100669416);
    }
    
    /// <summary>
    /// Wraps an existing native object. The native constructor is not run again.
    /// </summary>
    public Condition(System.IntPtr pointer) : base(pointer) { }
    [global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]public static global::Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the stored class pointer into a runtime Type object. Callers are directed to
            // Il2CppType.Of<T>() instead.
            return global::Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<Condition>.NativeClassPtr));
        }
    }
}

}
