/*
 * Lets managed code drive a native IL2CPP ConduitNode component by calling its methods and reading
 * or writing its fields. The static constructor resolves the native class, field handles and
 * method handles once. Each wrapper below then hands one of those handles to InvokeNative or to
 * the field helpers, which turn a managed object into its native pointer and either run the method
 * or touch memory at the field's offset. Value results come back boxed and are unboxed; reference
 * results and fields are wrapped in new managed objects, or become null for a zero pointer. Two
 * nested classes expose the native iterator objects behind the departure and arrival sequences in
 * the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

/// <summary>
/// Because the base is UnityEngine.MonoBehaviour, each instance stands for a component on a game
/// object in the native runtime, and the managed object is built around the native pointer given to
/// the base constructor.
/// </summary>
public class ConduitNode : UnityEngine.MonoBehaviour
{
    // Native handles

    private static readonly IntPtr NativeFieldInfoPtr__TransitionFade_k__BackingField;
    /// <summary>
    /// Field handles are filled by name in the static constructor. The helpers pass them to
    /// il2cpp_field_get_offset or il2cpp_field_static_get_value to find where each field's storage
    /// lives.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__guid;
    private static readonly IntPtr NativeFieldInfoPtr_internalConnections;
    private static readonly IntPtr NativeFieldInfoPtr_externalConnection;
    private static readonly IntPtr NativeFieldInfoPtr_prettyName;
    private static readonly IntPtr NativeFieldInfoPtr_accelerator;
    private static readonly IntPtr NativeFieldInfoPtr_nodePositionOffset;
    private static readonly IntPtr NativeFieldInfoPtr_transitioningSceneViaConduit;
    private static readonly IntPtr NativeFieldInfoPtr_guidToSpawnAt;
    private static readonly IntPtr NativeFieldInfoPtr_cachedConduitPlatform;
    private static readonly IntPtr NativeFieldInfoPtr_cachedFuse;
    /// <summary>
    /// Method handles are filled by metadata token in the static constructor, and each wrapper
    /// passes one to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TransitionFade_Protected_Static_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Guid_Public_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Guid_Public_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_NodePosition_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnInConduitPlayerTouch_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RematerializePosition_Public_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_CheckConnectedToPower_Public_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetClosestExitNode_Public_Static_ConduitNode_ConduitNode_ConduitNode_Single_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_NodeDistance_Public_Static_Single_ConduitNode_ConduitNode_0;
    private static readonly IntPtr NativeMethodInfoPtr_playerSceneTransition_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_playerSceneDepartureSequence_Protected_IEnumerator_Int32_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_playerSceneArrivalSequence_Protected_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_isOperationalPlatform_Protected_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    // Interop helpers

    private static unsafe IntPtr InvokeNative(IntPtr method, IntPtr instance, void** arguments)
    {
        // exception starts at zero, so RaiseExceptionIfNecessary throws only when the runtime
        // writes a native exception pointer into it during the call.
        IntPtr exception = IntPtr.Zero;
        // For a static method the instance is IntPtr.Zero. arguments is an array of pointers, one
        // per parameter, or null for none. Value-type results come back as a boxed object pointer.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, arguments, ref exception);
        // A native exception is rethrown before the result is returned, so no caller unboxes the
        // result of a call that threw.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return result;
    }

    /// <summary>
    /// Passes a null argument array, so it fits only parameterless instance methods and getters.
    /// </summary>
    private static unsafe IntPtr InvokeOn(Il2CppObjectBase instance, IntPtr method)
    {
        return InvokeNative(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(instance), null);
    }

    /// <summary>
    /// Reads a T straight from the unboxed data, and nothing checks its size, so T must match the
    /// native return type exactly. For example, CheckConnectedToPower reads one byte as a bool, and
    /// NodePosition reads three floats as a Vector3.
    /// </summary>
    private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
    {
        return *(T*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
    }

    /// <summary>
    /// Adds the field's byte offset to the object's native address. A field at offset 24 on an
    /// object at address A therefore resolves to A + 24. The helpers use the result at once.
    /// </summary>
    private static unsafe byte* FieldAddress(Il2CppObjectBase owner, IntPtr field)
    {
        return (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(owner).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(field);
    }

    /// <summary>
    /// Reads a value-type field in place. As with Unbox, the layout of T must match the field's
    /// native type.
    /// </summary>
    private static unsafe T ReadField<T>(Il2CppObjectBase owner, IntPtr field) where T : unmanaged
    {
        return *(T*)FieldAddress(owner, field);
    }

    /// <summary>
    /// Value types are stored directly, without the write barrier that WritePointerField uses. The
    /// unmanaged constraint keeps object references out of T.
    /// </summary>
    private static unsafe void WriteField<T>(Il2CppObjectBase owner, IntPtr field, T value) where T : unmanaged
    {
        *(T*)FieldAddress(owner, field) = value;
    }

    /// <summary>
    /// Returns the raw object pointer held in a reference field, which is IntPtr.Zero when the
    /// field is empty. Each caller wraps it in its own type.
    /// </summary>
    private static unsafe IntPtr ReadPointerField(Il2CppObjectBase owner, IntPtr field)
    {
        return *(IntPtr*)FieldAddress(owner, field);
    }

    private static void WritePointerField(Il2CppObjectBase owner, IntPtr field, IntPtr value)
    {
        IntPtr ownerPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(owner);
        // Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a plain
        // store, so the garbage collector sees the new reference. The second argument is the field
        // address, computed the same way as in FieldAddress.
        IL2CPP.il2cpp_gc_wbarrier_set_field(ownerPointer, ownerPointer + (int)IL2CPP.il2cpp_field_get_offset(field), value);
    }

    private static unsafe T ReadStaticField<T>(IntPtr field) where T : unmanaged
    {
        // Static fields have no owning object, so il2cpp_field_static_get_value copies the value
        // into this local through its address.
        T value = default;
        IL2CPP.il2cpp_field_static_get_value(field, &value);
        return value;
    }

    private static Il2CppSystem.Object WrapObject(IntPtr pointer)
    {
        // Turns a zero pointer into null rather than a wrapper around zero, so callers can test
        // results with a plain null check.
        return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
    }

    // Methods

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 350641, RefRangeEnd = 350643, XrefRangeStart = 350631, XrefRangeEnd = 350641, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void OnInConduitPlayerTouch()
    {
        // The native method returns void, so the returned pointer is ignored.
        InvokeOn(this, NativeMethodInfoPtr_OnInConduitPlayerTouch_Public_Void_0);
    }

    /// <summary>
    /// The native bool result arrives boxed and is unboxed here.
    /// </summary>
    [CallerCount(11)]
    [CachedScanResults(RefRangeStart = 350659, RefRangeEnd = 350670, XrefRangeStart = 350651, XrefRangeEnd = 350659, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public bool CheckConnectedToPower()
    {
        return Unbox<bool>(InvokeOn(this, NativeMethodInfoPtr_CheckConnectedToPower_Public_Boolean_0));
    }

    /// <summary>
    /// Because the method is static, the instance pointer is IntPtr.Zero and both nodes travel in
    /// the argument array.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 350697, RefRangeEnd = 350700, XrefRangeStart = 350676, XrefRangeEnd = 350697, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe float NodeDistance(ConduitNode first, ConduitNode second)
    {
        // stackalloc makes a two-slot pointer array that lasts until this method returns, which
        // covers the synchronous native call.
        IntPtr* arguments = stackalloc IntPtr[2];
        // Arguments go in parameter order, first and then second.
        arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(first);
        arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(second);
        IntPtr result = InvokeNative(NativeMethodInfoPtr_NodeDistance_Public_Static_Single_ConduitNode_ConduitNode_0, IntPtr.Zero, (void**)arguments);
        // The float distance comes back boxed and is unboxed here.
        return Unbox<float>(result);
    }

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 350727, RefRangeEnd = 350728, XrefRangeStart = 350700, XrefRangeEnd = 350727, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void playerSceneTransition()
    {
        // The handle name marks the native method as protected, but this wrapper is public.
        InvokeOn(this, NativeMethodInfoPtr_playerSceneTransition_Protected_Void_0);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350732, XrefRangeEnd = 350736, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public Il2CppSystem.Collections.IEnumerator playerSceneArrivalSequence()
    {
        // The native method returns an enumerator object pointer rather than a boxed value, so
        // nothing is unboxed.
        IntPtr result = InvokeOn(this, NativeMethodInfoPtr_playerSceneArrivalSequence_Protected_IEnumerator_0);
        // A zero pointer becomes null. Any other pointer gets a new IEnumerator wrapper on each
        // call.
        return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350743, XrefRangeEnd = 350775, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public void Awake()
    {
        // Invokes the native Awake on this component through its resolved handle.
        InvokeOn(this, NativeMethodInfoPtr_Awake_Protected_Void_0);
    }

    // Constructors

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350775, XrefRangeEnd = 350784, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public ConduitNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitNode>.NativeClassPtr))
    {
        // The chained constructor first allocates the native object with il2cpp_object_new. The
        // native parameterless constructor then runs on that object here, and it needs the object
        // to exist before it can initialize it.
        InvokeOn(this, NativeMethodInfoPtr__ctor_Public_Void_0);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor.
    /// </summary>
    public ConduitNode(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// The runtime runs this before any member of the class is first used, so every handle is set
    /// before the first wrapper call.
    /// </summary>
    static ConduitNode()
    {
        IntPtr classPointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitNode");
        // The stored class pointer is read later by the parameterless constructor, the Il2CppType
        // property and the nested classes when they look up their own types.
        Il2CppClassPointerStore<ConduitNode>.NativeClassPtr = classPointer;
        // Initializes the native class before its fields and methods are looked up, so static
        // state such as guidToSpawnAt exists before it is read.
        IL2CPP.il2cpp_runtime_class_init(classPointer);
        // The property's backing field is found by its exact runtime name, angle brackets
        // included.
        NativeFieldInfoPtr__TransitionFade_k__BackingField = IL2CPP.GetIl2CppField(classPointer, "<TransitionFade>k__BackingField");
        NativeFieldInfoPtr__guid = IL2CPP.GetIl2CppField(classPointer, "_guid");
        NativeFieldInfoPtr_internalConnections = IL2CPP.GetIl2CppField(classPointer, "internalConnections");
        NativeFieldInfoPtr_externalConnection = IL2CPP.GetIl2CppField(classPointer, "externalConnection");
        NativeFieldInfoPtr_prettyName = IL2CPP.GetIl2CppField(classPointer, "prettyName");
        NativeFieldInfoPtr_accelerator = IL2CPP.GetIl2CppField(classPointer, "accelerator");
        NativeFieldInfoPtr_nodePositionOffset = IL2CPP.GetIl2CppField(classPointer, "nodePositionOffset");
        NativeFieldInfoPtr_transitioningSceneViaConduit = IL2CPP.GetIl2CppField(classPointer, "transitioningSceneViaConduit");
        NativeFieldInfoPtr_guidToSpawnAt = IL2CPP.GetIl2CppField(classPointer, "guidToSpawnAt");
        NativeFieldInfoPtr_cachedConduitPlatform = IL2CPP.GetIl2CppField(classPointer, "cachedConduitPlatform");
        NativeFieldInfoPtr_cachedFuse = IL2CPP.GetIl2CppField(classPointer, "cachedFuse");
        // Each token must match the method named by its handle field. A mismatch would make a
        // wrapper invoke the wrong native method.
        NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663604);
        NativeMethodInfoPtr_set_TransitionFade_Protected_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663605);
        NativeMethodInfoPtr_get_Guid_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663606);
        NativeMethodInfoPtr_set_Guid_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663607);
        NativeMethodInfoPtr_get_NodePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663608);
        NativeMethodInfoPtr_OnInConduitPlayerTouch_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663609);
        NativeMethodInfoPtr_get_RematerializePosition_Public_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663610);
        NativeMethodInfoPtr_CheckConnectedToPower_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663611);
        NativeMethodInfoPtr_GetClosestExitNode_Public_Static_ConduitNode_ConduitNode_ConduitNode_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663612);
        NativeMethodInfoPtr_NodeDistance_Public_Static_Single_ConduitNode_ConduitNode_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663613);
        NativeMethodInfoPtr_playerSceneTransition_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663614);
        NativeMethodInfoPtr_playerSceneDepartureSequence_Protected_IEnumerator_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663615);
        NativeMethodInfoPtr_playerSceneArrivalSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663616);
        NativeMethodInfoPtr_get_isOperationalPlatform_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663617);
        NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663618);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663619);
    }

    // Properties

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitNode>.NativeClassPtr));

    /// <summary>
    /// Read through the native static getter, with IntPtr.Zero as the instance.
    /// _TransitionFade_k__BackingField below reads the stored field directly instead.
    /// </summary>
    public static unsafe float TransitionFade
    {
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350598, XrefRangeEnd = 350600, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => Unbox<float>(InvokeNative(NativeMethodInfoPtr_get_TransitionFade_Public_Static_Single_0, IntPtr.Zero, null));
    }

    /// <summary>
    /// Read by calling the native getter. The _guid property below reads the field memory directly,
    /// with no native method call.
    /// </summary>
    public int Guid
    {
        [CallerCount(0)]
        get => Unbox<int>(InvokeOn(this, NativeMethodInfoPtr_get_Guid_Public_Int32_0));
    }

    /// <summary>
    /// The native getter computes the position and returns it as a boxed Vector3, which is unboxed
    /// as three floats.
    /// </summary>
    public UnityEngine.Vector3 NodePosition
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 350623, RefRangeEnd = 350631, XrefRangeStart = 350621, XrefRangeEnd = 350623, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => Unbox<UnityEngine.Vector3>(InvokeOn(this, NativeMethodInfoPtr_get_NodePosition_Public_Vector3_0));
    }

    /// <summary>
    /// Also computed by a native getter and unboxed as a Vector3. It is a separate native method
    /// from NodePosition.
    /// </summary>
    public UnityEngine.Vector3 RematerializePosition
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 350649, RefRangeEnd = 350651, XrefRangeStart = 350643, XrefRangeEnd = 350649, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => Unbox<UnityEngine.Vector3>(InvokeOn(this, NativeMethodInfoPtr_get_RematerializePosition_Public_Vector3_0));
    }

    /// <summary>
    /// The handle name marks the native getter as protected. Its boxed bool result is unboxed here.
    /// </summary>
    public bool isOperationalPlatform
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 350741, RefRangeEnd = 350743, XrefRangeStart = 350736, XrefRangeEnd = 350741, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get => Unbox<bool>(InvokeOn(this, NativeMethodInfoPtr_get_isOperationalPlatform_Protected_Boolean_0));
    }

    // Fields

    public static float _TransitionFade_k__BackingField =>
        ReadStaticField<float>(NativeFieldInfoPtr__TransitionFade_k__BackingField);

    public int _guid
    {
        // The four-byte int is read and written at its field offset, with no native getter or
        // setter involved.
        get => ReadField<int>(this, NativeFieldInfoPtr__guid);
        set => WriteField(this, NativeFieldInfoPtr__guid, value);
    }

    /// <summary>
    /// Each read builds a new List wrapper, so two reads give different managed objects over the
    /// same native list. Compare their native pointers, not the wrappers.
    /// </summary>
    public Il2CppSystem.Collections.Generic.List<ConduitNode> internalConnections
    {
        get
        {
            IntPtr pointer = ReadPointerField(this, NativeFieldInfoPtr_internalConnections);
            return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ConduitNode>(pointer);
        }
        // Stores the native pointer of value through the write barrier.
        set => WritePointerField(this, NativeFieldInfoPtr_internalConnections, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// A zero pointer reads as null. Any other pointer gets a fresh IntersceneConduitID wrapper on
    /// each read.
    /// </summary>
    public IntersceneConduitID externalConnection
    {
        get
        {
            IntPtr pointer = ReadPointerField(this, NativeFieldInfoPtr_externalConnection);
            return pointer == IntPtr.Zero ? null : new IntersceneConduitID(pointer);
        }
        set => WritePointerField(this, NativeFieldInfoPtr_externalConnection, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    public string prettyName
    {
        // Each get builds a new managed string from the native one.
        get => IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr_prettyName));
        // Each set converts value to a native string and stores its pointer through the write
        // barrier.
        set => WritePointerField(this, NativeFieldInfoPtr_prettyName, IL2CPP.ManagedStringToIl2Cpp(value));
    }

    public bool accelerator
    {
        // The bool is read and written as one byte at the field offset.
        get => ReadField<bool>(this, NativeFieldInfoPtr_accelerator);
        set => WriteField(this, NativeFieldInfoPtr_accelerator, value);
    }

    public UnityEngine.Vector3 nodePositionOffset
    {
        // The Vector3 is read and written as twelve bytes, three floats, at the field offset.
        get => ReadField<UnityEngine.Vector3>(this, NativeFieldInfoPtr_nodePositionOffset);
        set => WriteField(this, NativeFieldInfoPtr_nodePositionOffset, value);
    }

    /// <summary>
    /// This static native field is exposed read-only. Each read copies its value at that moment, so
    /// it reflects any change the native code has made since.
    /// </summary>
    public static bool transitioningSceneViaConduit =>
        ReadStaticField<bool>(NativeFieldInfoPtr_transitioningSceneViaConduit);

    /// <summary>
    /// Copied out of static storage on every read, like transitioningSceneViaConduit.
    /// </summary>
    public static int guidToSpawnAt =>
        ReadStaticField<int>(NativeFieldInfoPtr_guidToSpawnAt);

    /// <summary>
    /// As with the other reference fields, a zero pointer reads as null and any other pointer gets
    /// a fresh ConduitPlatform wrapper.
    /// </summary>
    public ConduitPlatform cachedConduitPlatform
    {
        get
        {
            IntPtr pointer = ReadPointerField(this, NativeFieldInfoPtr_cachedConduitPlatform);
            return pointer == IntPtr.Zero ? null : new ConduitPlatform(pointer);
        }
        set => WritePointerField(this, NativeFieldInfoPtr_cachedConduitPlatform, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    /// <summary>
    /// Works the same way as cachedConduitPlatform, with a fresh Fuse wrapper for each nonzero
    /// pointer.
    /// </summary>
    public Fuse cachedFuse
    {
        get
        {
            IntPtr pointer = ReadPointerField(this, NativeFieldInfoPtr_cachedFuse);
            return pointer == IntPtr.Zero ? null : new Fuse(pointer);
        }
        set => WritePointerField(this, NativeFieldInfoPtr_cachedFuse, IL2CPP.Il2CppObjectBaseToPtr(value));
    }

    // Nested types

    [ObfuscatedName("ConduitNode/<playerSceneDepartureSequence>d__24")]
    public sealed class _playerSceneDepartureSequence_d__24 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator object of the departure sequence, filled by this class's
        /// own static constructor below.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        /// <summary>
        /// guid and sceneName match the Int32 and String parameters named in the outer class's
        /// departure-sequence handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_guid;
        private static readonly IntPtr NativeFieldInfoPtr_sceneName;
        /// <summary>
        /// Locals that must survive between steps of the sequence are stored as fields, so they
        /// stay readable between MoveNext calls.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__transitionDuration_5__2;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__3;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_playerSceneDepartureSequence_d__24>.NativeClassPtr));

        /// <summary>
        /// The iterator's step number, read and written directly at its offset. Native MoveNext
        /// uses it to decide which step runs next.
        /// </summary>
        public int __1__state
        {
            get => ReadField<int>(this, NativeFieldInfoPtr___1__state);
            set => WriteField(this, NativeFieldInfoPtr___1__state, value);
        }

        public Il2CppSystem.Object __2__current
        {
            // Holds the value produced by the last step. WrapObject turns a zero pointer into
            // null.
            get => WrapObject(ReadPointerField(this, NativeFieldInfoPtr___2__current));
            set => WritePointerField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public int guid
        {
            get => ReadField<int>(this, NativeFieldInfoPtr_guid);
            set => WriteField(this, NativeFieldInfoPtr_guid, value);
        }

        public string sceneName
        {
            // Converted between native and managed strings on each access, like the outer
            // prettyName.
            get => IL2CPP.Il2CppStringToManaged(ReadPointerField(this, NativeFieldInfoPtr_sceneName));
            set => WritePointerField(this, NativeFieldInfoPtr_sceneName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public float _transitionDuration_5__2
        {
            get => ReadField<float>(this, NativeFieldInfoPtr__transitionDuration_5__2);
            set => WriteField(this, NativeFieldInfoPtr__transitionDuration_5__2, value);
        }

        public float _i_5__3
        {
            get => ReadField<float>(this, NativeFieldInfoPtr__i_5__3);
            set => WriteField(this, NativeFieldInfoPtr__i_5__3, value);
        }

        // Methods

        [CallerCount(3206)]
        public void System_IDisposable_Dispose()
        {
            // Calls the native interface method of the same name on this iterator object.
            InvokeOn(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350559, XrefRangeEnd = 350562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            // The native bool result is unboxed. It is true while a step has run and false once
            // the sequence has ended.
            return Unbox<bool>(InvokeOn(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0));
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // There is one Current wrapper per enumerator interface. Both call native getters
            // instead of reading __2__current directly.
            [CallerCount(2)]
            get => WrapObject(InvokeOn(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0));
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350562, XrefRangeEnd = 350567, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get => WrapObject(InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0));
        }

        // Constructors

        public _playerSceneDepartureSequence_d__24(IntPtr pointer) : base(pointer) { }

        static _playerSceneDepartureSequence_d__24()
        {
            // The type is looked up inside ConduitNode's native class, so it depends on the outer
            // class pointer stored by ConduitNode's static constructor.
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConduitNode>.NativeClassPtr, "<playerSceneDepartureSequence>d__24");
            Il2CppClassPointerStore<_playerSceneDepartureSequence_d__24>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(classPointer, "guid");
            NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(classPointer, "sceneName");
            NativeFieldInfoPtr__transitionDuration_5__2 = IL2CPP.GetIl2CppField(classPointer, "<transitionDuration>5__2");
            NativeFieldInfoPtr__i_5__3 = IL2CPP.GetIl2CppField(classPointer, "<i>5__3");
            // Each token must match its handle field, as in the outer static constructor.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663620);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663621);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663622);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663623);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663624);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663625);
        }
    }

    [ObfuscatedName("ConduitNode/<playerSceneArrivalSequence>d__25")]
    public sealed class _playerSceneArrivalSequence_d__25 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native iterator object of the arrival sequence. It has no parameter
        /// fields because playerSceneArrivalSequence takes no arguments.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr__transitionDuration_5__2;
        /// <summary>
        /// Each of the three locals kept across steps has its own field handle, resolved by its
        /// exact runtime name.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__fadeUpDelayHack_5__3;
        private static readonly IntPtr NativeFieldInfoPtr__i_5__4;
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType =>
            Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_playerSceneArrivalSequence_d__25>.NativeClassPtr));

        /// <summary>
        /// The step number, read and written in place. Native MoveNext resumes from it.
        /// </summary>
        public int __1__state
        {
            get => ReadField<int>(this, NativeFieldInfoPtr___1__state);
            set => WriteField(this, NativeFieldInfoPtr___1__state, value);
        }

        public Il2CppSystem.Object __2__current
        {
            // The last produced value, with zero mapped to null.
            get => WrapObject(ReadPointerField(this, NativeFieldInfoPtr___2__current));
            set => WritePointerField(this, NativeFieldInfoPtr___2__current, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public float _transitionDuration_5__2
        {
            get => ReadField<float>(this, NativeFieldInfoPtr__transitionDuration_5__2);
            set => WriteField(this, NativeFieldInfoPtr__transitionDuration_5__2, value);
        }

        public float _fadeUpDelayHack_5__3
        {
            get => ReadField<float>(this, NativeFieldInfoPtr__fadeUpDelayHack_5__3);
            set => WriteField(this, NativeFieldInfoPtr__fadeUpDelayHack_5__3, value);
        }

        public float _i_5__4
        {
            // Read and written as a float at its field offset, like the other two locals.
            get => ReadField<float>(this, NativeFieldInfoPtr__i_5__4);
            set => WriteField(this, NativeFieldInfoPtr__i_5__4, value);
        }

        // Methods

        [CallerCount(3206)]
        public void System_IDisposable_Dispose()
        {
            InvokeOn(this, NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350567, XrefRangeEnd = 350593, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public bool MoveNext()
        {
            // Advances the native arrival sequence by one step and unboxes the bool that says
            // whether it is still running.
            return Unbox<bool>(InvokeOn(this, NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0));
        }

        public Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            // Calls the generic interface's native getter, not the __2__current field.
            [CallerCount(2)]
            get => WrapObject(InvokeOn(this, NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0));
        }

        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350593, XrefRangeEnd = 350598, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void System_Collections_IEnumerator_Reset()
        {
            InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
        }

        public Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(2)]
            get => WrapObject(InvokeOn(this, NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0));
        }

        // Constructors

        public _playerSceneArrivalSequence_d__25(IntPtr pointer) : base(pointer) { }

        static _playerSceneArrivalSequence_d__25()
        {
            // The nested type is found under ConduitNode's stored native class pointer, the same
            // way as for the departure sequence.
            IntPtr classPointer = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConduitNode>.NativeClassPtr, "<playerSceneArrivalSequence>d__25");
            Il2CppClassPointerStore<_playerSceneArrivalSequence_d__25>.NativeClassPtr = classPointer;
            IL2CPP.il2cpp_runtime_class_init(classPointer);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(classPointer, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(classPointer, "<>2__current");
            NativeFieldInfoPtr__transitionDuration_5__2 = IL2CPP.GetIl2CppField(classPointer, "<transitionDuration>5__2");
            NativeFieldInfoPtr__fadeUpDelayHack_5__3 = IL2CPP.GetIl2CppField(classPointer, "<fadeUpDelayHack>5__3");
            NativeFieldInfoPtr__i_5__4 = IL2CPP.GetIl2CppField(classPointer, "<i>5__4");
            // The tokens continue from the departure sequence's and must match their handle
            // fields.
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663626);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663627);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663628);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663629);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663630);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100663631);
        }
    }
}
