/*
 * Exposes a Unity MonoBehaviour that lives in the IL2CPP runtime to managed code by wrapping a
 * native object pointer and forwarding calls and field access to it. The static constructor must
 * run first: it finds the native class in Assembly-CSharp.dll, initializes it, and caches the
 * field and method handles that the other members use. Awake and the parameterless constructor
 * invoke native code through il2cpp_runtime_invoke and rethrow native exceptions as managed ones.
 * The properties read or write native fields directly at offsets the runtime reports.
 */
using System;
using System.Runtime.CompilerServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AchievementDebug : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390834, XrefRangeEnd = 390836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		// The runtime writes a non-zero exception object into this slot if the native call throws,
		// and RaiseExceptionIfNecessary turns it into a managed throw, so the two calls stay
		// paired.
		IntPtr exception = IntPtr.Zero;
		// Awake takes no arguments, so the argument array is null, and the target is this object's
		// native pointer, which must not be zero.
		IL2CPP.il2cpp_runtime_invoke(AchievementDebug.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it, so the wrapper and its native object come into being
	/// together.
	/// </summary>
	[CallerCount(61)]
	public unsafe AchievementDebug() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(AchievementDebug.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static AchievementDebug()
	{
		// Every cached handle below is looked up from this class pointer, so it is resolved and
		// class-initialized before any field or method lookup.
		Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AchievementDebug");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr);
		AchievementDebug.NativeFieldInfoPtr_achievementNameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, "achievementNameText");
		AchievementDebug.NativeFieldInfoPtr_toastAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, "toastAnim");
		AchievementDebug.NativeFieldInfoPtr_instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, "instance");
		// Methods are looked up by metadata token rather than by name, so these values must match
		// the loaded Assembly-CSharp.dll.
		AchievementDebug.NativeMethodInfoPtr_Toast_Public_Static_Void_AchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, 100668227);
		AchievementDebug.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, 100668228);
		AchievementDebug.NativeMethodInfoPtr_toast_Protected_Void_AchievementID_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, 100668229);
		AchievementDebug.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr, 100668230);
	}

	/// <summary>
	/// Wraps an existing native object without allocating anything or running a constructor; the
	/// getters use it to turn raw pointers into wrappers.
	/// </summary>
	public AchievementDebug(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AchievementDebug>.NativeClassPtr));
		}
	}

	public unsafe TMP_Text achievementNameText
	{
		get
		{
			// The field's address is the object's base pointer plus the offset the runtime reports
			// for this field, and the slot holds a reference read as a raw pointer.
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDebug.NativeFieldInfoPtr_achievementNameText);
			IntPtr intPtr = *(IntPtr*)(void*)valuePointer;
			// A zero pointer maps to null. Any other value gets a new wrapper on each read, so two
			// reads return distinct managed objects for one native object.
			return (intPtr == IntPtr.Zero) ? null : new TMP_Text(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the runtime's GC write barrier rather than a plain pointer write, so
			// the collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDebug.NativeFieldInfoPtr_achievementNameText), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator toastAnim
	{
		get
		{
			IntPtr valuePointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AchievementDebug.NativeFieldInfoPtr_toastAnim);
			IntPtr intPtr = *(IntPtr*)(void*)valuePointer;
			// Uses the same offset-and-wrap pattern as achievementNameText, producing an Animator
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new Animator(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(AchievementDebug.NativeFieldInfoPtr_toastAnim), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static AchievementDebug instance
	{
		get
		{
			IntPtr obj;
			// Static fields have no object base to add an offset to, so the runtime copies the
			// value into this local pointer.
			IL2CPP.il2cpp_field_static_get_value(AchievementDebug.NativeFieldInfoPtr_instance, (void*)(&obj));
			return (obj == IntPtr.Zero) ? null : new AchievementDebug(obj);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(AchievementDebug.NativeFieldInfoPtr_instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_achievementNameText;

	private static readonly IntPtr NativeFieldInfoPtr_toastAnim;

	private static readonly IntPtr NativeFieldInfoPtr_instance;

	private static readonly IntPtr NativeMethodInfoPtr_Toast_Public_Static_Void_AchievementID_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_toast_Protected_Void_AchievementID_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
