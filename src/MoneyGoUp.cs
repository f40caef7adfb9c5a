/*
 * Gives managed code typed access to a native MoneyGoUp component: its UI references, an animator,
 * a static instance slot, and numeric state made of an accumulated integer and float timing
 * values. The static constructor resolves the class, ten fields and five method handles. After
 * that, each property reads or writes the native object's memory at the field's offset, and the
 * lifecycle methods forward to native code through the runtime. Instance reference fields are
 * written through the garbage collector's write barrier, while numeric fields are plain memory
 * stores.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class MoneyGoUp : UnityEngine.MonoBehaviour
{
    static readonly IntPtr NativeFieldInfoPtr_canvasRectTransform;
    static readonly IntPtr NativeFieldInfoPtr_moneyGoUpRectTransform;
    static readonly IntPtr NativeFieldInfoPtr_altitude;
    static readonly IntPtr NativeFieldInfoPtr_moneyText;
    static readonly IntPtr NativeFieldInfoPtr_accumulatedValueResetTimeout;
    static readonly IntPtr NativeFieldInfoPtr_radialProgressImage;
    static readonly IntPtr NativeFieldInfoPtr_instance;
    static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;
    static readonly IntPtr NativeFieldInfoPtr_accumulatedValue;
    static readonly IntPtr NativeFieldInfoPtr_accumulatedValueResetTime;
    static readonly IntPtr NativeMethodInfoPtr_IncrementMoneyGoUp_Public_Static_Void_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_incrementMoneyGoUp_Public_Void_Int32_0;
    static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Builds a runtime Type from the class pointer cached by the static constructor, going through
    /// a type handle first.
    /// </summary>
    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType =>
        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr));
    
    public unsafe UnityEngine.RectTransform canvasRectTransform
    {
        get {
            // The field address is the object pointer plus the offset the runtime reports for this
            // field. For an object at P with offset 0x10, the reference is read from P+0x10, and a
            // zero there yields null instead of a wrapper.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRectTransform);
            var value = *(IntPtr*) pointer;
            return value == IntPtr.Zero ? null : new UnityEngine.RectTransform(value);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field rather than a raw write, so the
            // collector's write barrier sees the new reference. Passing null writes zero into the
            // field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_canvasRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.RectTransform moneyGoUpRectTransform
    {
        get {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyGoUpRectTransform);
            var value = *(IntPtr*) pointer;
            return value == IntPtr.Zero ? null : new UnityEngine.RectTransform(value);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyGoUpRectTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float altitude
    {
        // Value fields are read and written directly at their offset with no barrier, since a
        // float holds no reference for the collector to track.
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitude));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_altitude)) = value;
    }
    
    public unsafe UnityEngine.UI.Text moneyText
    {
        get {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyText);
            var value = *(IntPtr*) pointer;
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Text(value);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_moneyText), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe float accumulatedValueResetTimeout
    {
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValueResetTimeout));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValueResetTimeout)) = value;
    }
    
    public unsafe UnityEngine.UI.Image radialProgressImage
    {
        get {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialProgressImage);
            var value = *(IntPtr*) pointer;
            return value == IntPtr.Zero ? null : new UnityEngine.UI.Image(value);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_radialProgressImage), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe static MoneyGoUp instance
    {
        get {
            IntPtr networkObject;
            // Static fields have no object base, so the value is copied through
            // il2cpp_field_static_get_value into a local rather than read at an offset. Zero maps
            // to null, and each non-null read builds a new wrapper.
            IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_instance, (void*)&networkObject);
            return networkObject == IntPtr.Zero ? null : new MoneyGoUp(networkObject);
        }
        set {
            // The null-tolerant conversion lets assigning null clear the native static slot.
            IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.Animator cachedAnimator
    {
        get {
            // Like the other reference getters, this makes a fresh Animator wrapper on every read.
            // Holding the result in a local avoids repeated allocation when it is used several
            // times.
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator);
            var value = *(IntPtr*) pointer;
            return value == IntPtr.Zero ? null : new UnityEngine.Animator(value);
        }
        set {
            var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Read and written as a 32-bit int. The pointer cast must match the native field's type,
    /// because the offset only locates where the value starts.
    /// </summary>
    public unsafe int accumulatedValue
    {
        get => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValue));
        set => *(int*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValue)) = value;
    }
    
    public unsafe float accumulatedValueResetTime
    {
        get => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValueResetTime));
        set => *(float*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_accumulatedValueResetTime)) = value;
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398299, XrefRangeEnd = 398304, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe void Awake()
    {
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        // Calling this directly runs the native Awake body on demand, separately from whatever
        // lifecycle calls the engine itself makes on this component.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Private_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398304, XrefRangeEnd = 398328, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe void Update()
    {
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        // Runs one native Update step on this object. It takes no arguments, so any timing the
        // step depends on comes from inside the native body, such as the float fields above.
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 398328, XrefRangeEnd = 398329, MetadataInitTokenRva = 0,
                                       MetadataInitFlagRva = 0)]
    
    public unsafe MoneyGoUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr))
    {
        // The chained constructor has already allocated a fresh native MoneyGoUp. This invoke runs
        // the native constructor on it, so defaults set there apply only after it returns.
        IntPtr IL2CPP_EXC = IntPtr.Zero;
        IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        void* *  __args = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, __this, (void**) __args, ref IL2CPP_EXC);
        Il2CppException.RaiseExceptionIfNecessary(IL2CPP_EXC);
    }
    
    static MoneyGoUp()
    {
        // The class pointer is resolved and initialised first because every field and method
        // lookup below takes it as input.
        Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MoneyGoUp");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr);
        // Fields are found by their exact native names, so each string must match the native
        // declaration letter for letter, including case.
        NativeFieldInfoPtr_canvasRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "canvasRectTransform");
        NativeFieldInfoPtr_moneyGoUpRectTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "moneyGoUpRectTransform");
        NativeFieldInfoPtr_altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "altitude");
        NativeFieldInfoPtr_moneyText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "moneyText");
        NativeFieldInfoPtr_accumulatedValueResetTimeout =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "accumulatedValueResetTimeout");
        NativeFieldInfoPtr_radialProgressImage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "radialProgressImage");
        NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "instance");
        NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "cachedAnimator");
        NativeFieldInfoPtr_accumulatedValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "accumulatedValue");
        NativeFieldInfoPtr_accumulatedValueResetTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, "accumulatedValueResetTime");
        // Methods are bound by metadata token rather than by name, so these numbers must stay in
        // step with the loaded assembly.
        NativeMethodInfoPtr_IncrementMoneyGoUp_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, 100668977);
        NativeMethodInfoPtr_incrementMoneyGoUp_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, 100668978);
        NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, 100668979);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, 100668980);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MoneyGoUp>.NativeClassPtr, 100668981);
    }
    
    /// <summary>
    /// Wraps an existing native pointer with no allocation and no native constructor; the instance
    /// getter uses it to present the static field's object.
    /// </summary>
    public MoneyGoUp(IntPtr pointer) : base(pointer) { }
}
