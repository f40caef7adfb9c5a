/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed proxy, so the managed
 * side can call its methods and read or write its fields. Every method call is forwarded through
 * il2cpp_runtime_invoke with a method handle, and every field access reads or writes memory at the
 * native object's address plus that field's offset. The static constructor resolves all of those
 * handles from the class pointer, so it must finish before any member is used; until then every
 * handle is zero. The component holds title and health-bar text builders, an HP bar RectTransform,
 * bar width limits, a tracking speed, a static instance and several fill and flag values. Two
 * nested proxies wrap a helper object with a single dead flag and the enumerator that carries the
 * state of showAnnouncementSequence.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// A proxy instance stores only the native pointer handed to its base, and every member reads or
/// writes through that pointer. Two proxies built from the same pointer therefore see and change
/// the same native state.
/// </summary>
public class BossAnnouncer : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390303, XrefRangeEnd = 390309, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void HideImmediate()
	{
		// The runtime fills this slot when the native method throws. It must start at zero so that
		// a leftover value is not mistaken for a failure.
		IntPtr exception = IntPtr.Zero;
		// The instance argument is IntPtr.Zero because the target is static, and null is passed
		// because the method takes no arguments.
		IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_HideImmediate_Public_Static_Void_0, IntPtr.Zero, null, ref exception);
		// Turns a native exception reported through the slot into a managed throw. Without this
		// call a native failure would go unnoticed and the caller would carry on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390309, XrefRangeEnd = 390316, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// Same call pattern as HideImmediate, but it passes this.Pointer so the native Awake runs
		// on the object this proxy wraps. Each call to this wrapper runs the native method once
		// more.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_Awake_Protected_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390316, XrefRangeEnd = 390320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		// Runs the native Update on the wrapped object. Calling it from managed code does one
		// extra update step beyond whatever calls the native code already makes.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_Update_Protected_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float visualBarFill
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// The runtime returns the float boxed as a native object. The result must be unboxed
			// before it can be read.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_get_visualBarFill_Protected_Single_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox yields a pointer to the raw value inside the box. Dereferencing
			// that pointer as a float gives the value the native getter returned.
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390327, XrefRangeEnd = 390331, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void hideImmediate()
	{
		IntPtr exception = IntPtr.Zero;
		// The lowercase instance method is a separate native method from the static HideImmediate.
		// It runs on this.Pointer rather than on no instance.
		IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_hideImmediate_Protected_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe float targetHPBarFill
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native getter, so any logic inside it applies. The
			// _targetHPBarFill_k__BackingField property further down reads the stored float
			// directly instead.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr_get_targetHPBarFill_Protected_Single_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(float*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// The object is allocated natively first and handed to the pointer constructor, so
	/// this.Pointer is valid before the native .ctor is invoked on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390331, XrefRangeEnd = 390332, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BossAnnouncer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// il2cpp_object_new only allocates memory. This call runs the native constructor body,
		// which sets up whatever the allocation left at defaults.
		IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Each field handle below is looked up by exact native name in the static constructor. Each
	/// accessor converts its handle to a byte offset on every read or write.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_topLineTitle;

	private static readonly IntPtr NativeFieldInfoPtr_topLineHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_bottomLineTitle;

	private static readonly IntPtr NativeFieldInfoPtr_bottomLineHealthBar;

	private static readonly IntPtr NativeFieldInfoPtr_monsterHPBar;

	private static readonly IntPtr NativeFieldInfoPtr_barWidthMax;

	private static readonly IntPtr NativeFieldInfoPtr_barWidthMin;

	private static readonly IntPtr NativeFieldInfoPtr_testValue;

	private static readonly IntPtr NativeFieldInfoPtr_barTrackingSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeFieldInfoPtr_duration;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_currentMonster;

	private static readonly IntPtr NativeFieldInfoPtr_barVisible;

	private static readonly IntPtr NativeFieldInfoPtr__visualBarFill;

	private static readonly IntPtr NativeFieldInfoPtr_bailed;

	/// <summary>
	/// The native field name for this handle includes angle brackets, so the string used in the
	/// static constructor must match it exactly.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__targetHPBarFill_k__BackingField;

	/// <summary>
	/// The name spells out the target's visibility, static-ness, return type and parameters: two
	/// LanguageLine values, a Monster and a float.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ShowAnnouncement_Public_Static_Void_LanguageLine_LanguageLine_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_HideImmediate_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_visualBarFill_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_visualBarFill_Protected_Void_Single_0;

	/// <summary>
	/// Resolves the native method that returns the IEnumerator. The enumerator's state is exposed
	/// through the nested _showAnnouncementSequence_d__22 proxy.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_showAnnouncementSequence_Protected_IEnumerator_LanguageLine_LanguageLine_Monster_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_hideImmediate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_targetHPBarFill_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_targetHPBarFill_Protected_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	static BossAnnouncer()
	{
		// The class is found by assembly file name, an empty namespace and the class name. Every
		// later lookup in this constructor searches inside this class pointer.
		Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossAnnouncer");
		// Runs the native class's static initialisation before any field or method handle is taken
		// from it.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr);
		BossAnnouncer.NativeFieldInfoPtr_topLineTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "topLineTitle");
		BossAnnouncer.NativeFieldInfoPtr_topLineHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "topLineHealthBar");
		BossAnnouncer.NativeFieldInfoPtr_bottomLineTitle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "bottomLineTitle");
		BossAnnouncer.NativeFieldInfoPtr_bottomLineHealthBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "bottomLineHealthBar");
		BossAnnouncer.NativeFieldInfoPtr_monsterHPBar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "monsterHPBar");
		BossAnnouncer.NativeFieldInfoPtr_barWidthMax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "barWidthMax");
		BossAnnouncer.NativeFieldInfoPtr_barWidthMin = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "barWidthMin");
		BossAnnouncer.NativeFieldInfoPtr_testValue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "testValue");
		BossAnnouncer.NativeFieldInfoPtr_barTrackingSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "barTrackingSpeed");
		BossAnnouncer.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "instance");
		BossAnnouncer.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "duration");
		BossAnnouncer.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "cachedAnimator");
		BossAnnouncer.NativeFieldInfoPtr_currentMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "currentMonster");
		BossAnnouncer.NativeFieldInfoPtr_barVisible = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "barVisible");
		BossAnnouncer.NativeFieldInfoPtr__visualBarFill = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "_visualBarFill");
		BossAnnouncer.NativeFieldInfoPtr_bailed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "bailed");
		BossAnnouncer.NativeFieldInfoPtr__targetHPBarFill_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "<targetHPBarFill>k__BackingField");
		// Methods are looked up by metadata token instead of by name. Each token must match the
		// loaded Assembly-CSharp.dll or the handle will point at the wrong method or none.
		BossAnnouncer.NativeMethodInfoPtr_ShowAnnouncement_Public_Static_Void_LanguageLine_LanguageLine_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668134);
		BossAnnouncer.NativeMethodInfoPtr_HideImmediate_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668135);
		BossAnnouncer.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668136);
		BossAnnouncer.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668137);
		BossAnnouncer.NativeMethodInfoPtr_get_visualBarFill_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668138);
		BossAnnouncer.NativeMethodInfoPtr_set_visualBarFill_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668139);
		BossAnnouncer.NativeMethodInfoPtr_showAnnouncementSequence_Protected_IEnumerator_LanguageLine_LanguageLine_Monster_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668140);
		BossAnnouncer.NativeMethodInfoPtr_hideImmediate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668141);
		BossAnnouncer.NativeMethodInfoPtr_set_targetHPBarFill_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668142);
		BossAnnouncer.NativeMethodInfoPtr_get_targetHPBarFill_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668143);
		BossAnnouncer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, 100668144);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything. Every reference-typed getter
	/// uses this path to return a proxy.
	/// </summary>
	public BossAnnouncer(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the stored class pointer into a runtime Type object for reflection.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr));
		}
	}

	public unsafe MixedTextBuilder topLineTitle
	{
		get
		{
			// The address is the object pointer plus the field offset. For example, an object at
			// address A with an offset of 24 is read at A+24. The value read there is itself a
			// pointer to another native object.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_topLineTitle)));
			// A zero pointer means the native field is empty and is returned as null. Any other
			// value is wrapped in a new MixedTextBuilder proxy on each read, so two reads give two
			// different proxies for the same object.
			return (fieldValue != IntPtr.Zero) ? new MixedTextBuilder(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			// Reference stores go through il2cpp_gc_wbarrier_set_field so the runtime's garbage
			// collector records the new reference. A plain memory write would bypass that call.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_topLineTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MixedTextBuilder topLineHealthBar
	{
		get
		{
			// Same read pattern as topLineTitle, applied to the topLineHealthBar offset.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_topLineHealthBar)));
			return (fieldValue != IntPtr.Zero) ? new MixedTextBuilder(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_topLineHealthBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MixedTextBuilder bottomLineTitle
	{
		get
		{
			// Reads the bottom title builder pointer and, when it is not zero, wraps it in a new
			// proxy.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bottomLineTitle)));
			return (fieldValue != IntPtr.Zero) ? new MixedTextBuilder(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bottomLineTitle), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe MixedTextBuilder bottomLineHealthBar
	{
		get
		{
			// Reads the bottom health-bar builder pointer and wraps it the same way.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bottomLineHealthBar)));
			return (fieldValue != IntPtr.Zero) ? new MixedTextBuilder(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bottomLineHealthBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe RectTransform monsterHPBar
	{
		get
		{
			// Wraps the native RectTransform pointer in a new managed RectTransform proxy. A zero
			// pointer gives null.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_monsterHPBar)));
			return (fieldValue != IntPtr.Zero) ? new RectTransform(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_monsterHPBar), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float barWidthMax
	{
		get
		{
			// Value-type fields are read in place as raw floats. No wrapping is needed and there
			// is no null case.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barWidthMax)));
		}
		// Value stores write the float straight into the object's memory without a write barrier,
		// because a float holds no object reference for the garbage collector to track.
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barWidthMax))) = value;
		}
	}

	public unsafe float barWidthMin
	{
		get
		{
			// Reads the raw float stored at barWidthMin's offset. Nothing here checks how it
			// compares with barWidthMax.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barWidthMin)));
		}
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barWidthMin))) = value;
		}
	}

	public unsafe float testValue
	{
		get
		{
			// Reads the raw float stored at testValue's offset within the native object.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_testValue)));
		}
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_testValue))) = value;
		}
	}

	public unsafe float barTrackingSpeed
	{
		get
		{
			// Reads barTrackingSpeed in place. The setter below changes it immediately, with no
			// native code run.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barTrackingSpeed)));
		}
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barTrackingSpeed))) = value;
		}
	}

	public unsafe static BossAnnouncer instance
	{
		get
		{
			IntPtr fieldValue;
			// A static field is not stored inside an object, so its value is copied out by handle
			// into the local fieldValue instead of being read at an offset.
			IL2CPP.il2cpp_field_static_get_value(BossAnnouncer.NativeFieldInfoPtr_instance, (void*)(&fieldValue));
			// A zero value means no instance is stored and null is returned. Otherwise a fresh
			// BossAnnouncer proxy is built around the stored pointer.
			return (fieldValue != IntPtr.Zero) ? new BossAnnouncer(fieldValue) : null;
		}
		set
		{
			// Writes the static slot through the runtime by handle, passing the object pointer of
			// the value.
			IL2CPP.il2cpp_field_static_set_value(BossAnnouncer.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float duration
	{
		get
		{
			// This duration is a field of the component. It is separate from the duration field
			// carried by the enumerator proxy below.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_duration)));
		}
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_duration))) = value;
		}
	}

	public unsafe Animator cachedAnimator
	{
		get
		{
			// Reads the stored Animator pointer and wraps it only when it is not zero.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_cachedAnimator)));
			return (fieldValue != IntPtr.Zero) ? new Animator(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_cachedAnimator), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Monster currentMonster
	{
		get
		{
			// Returns the Monster currently stored on the component, or null when the slot is
			// zero.
			IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_currentMonster)));
			return (fieldValue != IntPtr.Zero) ? new Monster(fieldValue) : null;
		}
		set
		{
			IntPtr pointer = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_currentMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool barVisible
	{
		get
		{
			// A bool field is read as a single value at its offset, in the same way the float
			// fields are read.
			return *(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barVisible)));
		}
		set
		{
			*(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_barVisible))) = value;
		}
	}

	public unsafe float _visualBarFill
	{
		get
		{
			// Reads the stored float directly. The visualBarFill property above invokes the native
			// getter instead.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr__visualBarFill)));
		}
		// Writing here changes the stored float without running any native setter logic.
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr__visualBarFill))) = value;
		}
	}

	public unsafe bool bailed
	{
		get
		{
			// Reads the bailed flag in place.
			return *(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bailed)));
		}
		set
		{
			*(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr_bailed))) = value;
		}
	}

	public unsafe float _targetHPBarFill_k__BackingField
	{
		get
		{
			// Reads the stored float directly, without invoking the native targetHPBarFill getter.
			return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr__targetHPBarFill_k__BackingField)));
		}
		set
		{
			*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.NativeFieldInfoPtr__targetHPBarFill_k__BackingField))) = value;
		}
	}

	/// <summary>
	/// Wraps a native helper object with one bool field, dead, and one parameterless method. The
	/// enumerator proxy keeps one of these in its __8__1 field.
	/// </summary>
	[ObfuscatedName("BossAnnouncer/<>c__DisplayClass22_0")]
	public sealed class __c__DisplayClass22_0 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_dead;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__showAnnouncementSequence_b__0_Internal_Void_0;

		/// <summary>
		/// Allocates the native helper first, then runs its native constructor on the new pointer,
		/// following the same order as BossAnnouncer's constructor.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c__DisplayClass22_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr))
		{
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		public unsafe void _showAnnouncementSequence_b__0()
		{
			// Invokes the helper's native method on this.Pointer. Any effect it has falls on
			// native state, which this proxy only sees through its fields.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossAnnouncer.__c__DisplayClass22_0.NativeMethodInfoPtr__showAnnouncementSequence_b__0_Internal_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		static __c__DisplayClass22_0()
		{
			// The nested type is found by name inside BossAnnouncer's class pointer, so that
			// pointer must already be stored when this runs.
			Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "<>c__DisplayClass22_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr);
			// The helper's only field handle, looked up by its native name.
			BossAnnouncer.__c__DisplayClass22_0.NativeFieldInfoPtr_dead = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr, "dead");
			BossAnnouncer.__c__DisplayClass22_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr, 100668145);
			BossAnnouncer.__c__DisplayClass22_0.NativeMethodInfoPtr__showAnnouncementSequence_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr, 100668146);
		}

		/// <summary>
		/// Wraps an existing helper object. The __8__1 getter uses this constructor.
		/// </summary>
		public __c__DisplayClass22_0(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the nested helper class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossAnnouncer.__c__DisplayClass22_0>.NativeClassPtr));
			}
		}

		public unsafe bool dead
		{
			get
			{
				// Reads the dead flag directly from the helper object's memory.
				return *(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.__c__DisplayClass22_0.NativeFieldInfoPtr_dead)));
			}
			set
			{
				*(bool*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer.__c__DisplayClass22_0.NativeFieldInfoPtr_dead))) = value;
			}
		}
	}

	/// <summary>
	/// Wraps the native enumerator behind showAnnouncementSequence. It holds the iteration state,
	/// the current item, the owning component, the four arguments (topLine, bottomLine, monster,
	/// duration), a helper object and a float.
	/// </summary>
	[ObfuscatedName("BossAnnouncer/<showAnnouncementSequence>d__22")]
	public sealed class _showAnnouncementSequence_d__22 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handle for the int that records how far the enumerator has progressed. Its values are
		/// set by the native MoveNext.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr_topLine;

		private static readonly IntPtr NativeFieldInfoPtr_bottomLine;

		private static readonly IntPtr NativeFieldInfoPtr_monster;

		private static readonly IntPtr NativeFieldInfoPtr_duration;

		private static readonly IntPtr NativeFieldInfoPtr___8__1;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Resolved for a native constructor that takes an int. This proxy only wraps objects that
		/// already exist, through the pointer constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Runs the native Dispose on the enumerator with no arguments and rethrows any native
			// exception.
			IntPtr exception = IntPtr.Zero;
			IL2CPP.il2cpp_runtime_invoke(BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390274, XrefRangeEnd = 390290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IntPtr exception = IntPtr.Zero;
			// Each call advances the native enumerator by one step. Per the IEnumerator contract,
			// it returns false once the sequence has ended.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool result is unboxed and read in the same way as the float getters.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// Runs the native Current getter. A zero result becomes null, and any other result
				// is wrapped as a plain Il2CppSystem.Object.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390290, XrefRangeEnd = 390295, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exception = IntPtr.Zero;
			// Runs the native Reset on the enumerator and raises any exception it reports.
			IL2CPP.il2cpp_runtime_invoke(BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, this.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exception = IntPtr.Zero;
				// The non-generic Current goes through its own native method handle, separate from
				// the generic one above.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, this.Pointer, null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return (result != IntPtr.Zero) ? new Il2CppSystem.Object(result) : null;
			}
		}

		static _showAnnouncementSequence_d__22()
		{
			// Looks up the enumerator class by name inside BossAnnouncer's class pointer, which
			// must be set first.
			Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossAnnouncer>.NativeClassPtr, "<showAnnouncementSequence>d__22");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr);
			// Field handles for the iteration state, the current item and the owning component
			// come first. The captured arguments and locals follow.
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "<>1__state");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "<>2__current");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "<>4__this");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_topLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "topLine");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_bottomLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "bottomLine");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "monster");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "duration");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "<>8__1");
			BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, "<f>5__2");
			// Method tokens for the enumerator's constructor and interface methods, resolved in
			// the same way as the outer class's methods.
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668147);
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668148);
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668149);
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668150);
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668151);
			BossAnnouncer._showAnnouncementSequence_d__22.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr, 100668152);
		}

		/// <summary>
		/// Wraps an existing native enumerator object without allocating.
		/// </summary>
		public _showAnnouncementSequence_d__22(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Returns the runtime Type for the enumerator class.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossAnnouncer._showAnnouncementSequence_d__22>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// Reads the state int directly. Writing it through the setter changes where the
				// next MoveNext resumes without running any native code.
				return *(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the stored current item pointer. The value is null when the slot is zero.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___2__current)));
				return (fieldValue != IntPtr.Zero) ? new Il2CppSystem.Object(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				// Stores a reference through the write barrier, like every other reference-typed
				// setter here.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BossAnnouncer __4__this
		{
			get
			{
				// Returns a new proxy for the BossAnnouncer that owns this enumerator.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___4__this)));
				return (fieldValue != IntPtr.Zero) ? new BossAnnouncer(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LanguageLine topLine
		{
			get
			{
				// Reads the first LanguageLine argument held by the enumerator.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_topLine)));
				return (fieldValue != IntPtr.Zero) ? new LanguageLine(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_topLine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe LanguageLine bottomLine
		{
			get
			{
				// Reads the second LanguageLine argument held by the enumerator.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_bottomLine)));
				return (fieldValue != IntPtr.Zero) ? new LanguageLine(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_bottomLine), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe Monster monster
		{
			get
			{
				// Reads the Monster argument held by the enumerator. This is separate from the
				// component's currentMonster field.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_monster)));
				return (fieldValue != IntPtr.Zero) ? new Monster(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_monster), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				// Reads the duration argument as a raw float stored in the enumerator, not in the
				// component.
				return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_duration)));
			}
			set
			{
				*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr_duration))) = value;
			}
		}

		public unsafe BossAnnouncer.__c__DisplayClass22_0 __8__1
		{
			get
			{
				// Wraps the helper object held by the enumerator, so its dead flag can be read
				// through the nested proxy.
				IntPtr fieldValue = *(IntPtr*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___8__1)));
				return (fieldValue != IntPtr.Zero) ? new BossAnnouncer.__c__DisplayClass22_0(fieldValue) : null;
			}
			set
			{
				IntPtr pointer = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, pointer + (int)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__2
		{
			get
			{
				// Reads the float stored in the enumerator's field named <f>5__2. The native
				// MoveNext is what sets it between steps.
				return *(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr__f_5__2)));
			}
			set
			{
				*(float*)((ulong)this.Pointer + (ulong)((long)IL2CPP.il2cpp_field_get_offset(BossAnnouncer._showAnnouncementSequence_d__22.NativeFieldInfoPtr__f_5__2))) = value;
			}
		}
	}
}
