/*
 * Gives managed code access to a native IL2CPP class by forwarding calls into the IL2CPP runtime.
 * The static constructor looks up the class and caches one handle for each field and method, and
 * every wrapper method and property passes those handles to the runtime. Each method wrapper turns
 * this object into its native pointer, runs the native method through il2cpp_runtime_invoke and
 * rethrows any native exception as a managed one. Wrappers with a bool result also unbox the
 * returned value. The three GameObject properties read and write references at a field offset
 * inside the native object, while the four float properties only read static fields.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
 
public class BloodstainChest : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Native field and method handles are set once by the static constructor, since readonly
	/// statics can be assigned nowhere else, and every wrapper and accessor below reads them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_graphicalRoot;

	private static readonly IntPtr NativeFieldInfoPtr_blastEffectRoot;

	private static readonly IntPtr NativeFieldInfoPtr_extrablastEffectRoot;

	private static readonly IntPtr NativeFieldInfoPtr_kBlastRadiusForBushes;

	private static readonly IntPtr NativeFieldInfoPtr_kBlastRadius;

	private static readonly IntPtr NativeFieldInfoPtr_kBlastDamage;

	private static readonly IntPtr NativeFieldInfoPtr_kBlastPushbackForce;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_collectBloodstain_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_doPushbackBlast_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384353, XrefRangeEnd = 384354, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_Interact(Item i)
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// One slot per native parameter holds the Item's native pointer; stackalloc keeps the
		// array in this call's frame, so nothing has to be freed.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
		// The runtime reads arguments from the slot array and reports a native exception through
		// the ref parameter instead of throwing.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0, intPtr, (void**)args, ref exception);
		// Checked before the return value is read, so a native failure is thrown here first.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native call returns the bool boxed; unbox yields a pointer to its value, which is
		// read as a C# bool.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384354, XrefRangeEnd = 384356, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The native method takes no parameters, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Protected_Void_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384356, XrefRangeEnd = 384413, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void collectBloodstain()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Same call shape as OnEnable, with only the method handle changed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_collectBloodstain_Protected_Void_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 384413, XrefRangeEnd = 384414, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe bool IInteractionReceiver_CanReceiveInteration()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Same unboxing as IInteractionReceiver_Interact, without an argument array.
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(6)]
	public virtual unsafe bool IInteractionReceiver_ShouldShowGenericInteractPrompt()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 384469, RefRangeEnd = 384470, XrefRangeStart = 384414, XrefRangeEnd = 384469, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doPushbackBlast()
	{
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The wrapper returns nothing, so the runtime's return value is ignored and only the
		// exception slot is checked.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_doPushbackBlast_Protected_Void_0, intPtr, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(61)]
	public unsafe BloodstainChest()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr))
	{
		// By now the pointer constructor has wrapped a new native object from il2cpp_object_new;
		// this call runs the native constructor on it, and until then its fields are
		// uninitialized.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BloodstainChest()
	{
		// Must resolve first, since every field and method handle below is found through this
		// class pointer.
		Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BloodstainChest");
		// Runs the native class's static initialization before any static field is read through
		// the float properties.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr);
		// Field handles are looked up by name, so each string must match the native field name
		// exactly.
		NativeFieldInfoPtr_graphicalRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "graphicalRoot");
		NativeFieldInfoPtr_blastEffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "blastEffectRoot");
		NativeFieldInfoPtr_extrablastEffectRoot = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "extrablastEffectRoot");
		NativeFieldInfoPtr_kBlastRadiusForBushes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "kBlastRadiusForBushes");
		NativeFieldInfoPtr_kBlastRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "kBlastRadius");
		NativeFieldInfoPtr_kBlastDamage = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "kBlastDamage");
		NativeFieldInfoPtr_kBlastPushbackForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, "kBlastPushbackForce");
		// Method handles come from metadata tokens rather than names; each token must belong to
		// this class.
		NativeMethodInfoPtr_IInteractionReceiver_Interact_Private_Virtual_Final_New_Boolean_Item_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667600);
		NativeMethodInfoPtr_OnEnable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667601);
		NativeMethodInfoPtr_collectBloodstain_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667602);
		NativeMethodInfoPtr_IInteractionReceiver_CanReceiveInteration_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667603);
		NativeMethodInfoPtr_IInteractionReceiver_ShouldShowGenericInteractPrompt_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667604);
		NativeMethodInfoPtr_doPushbackBlast_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667605);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr, 100667606);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the public
	/// constructor chains through it, and BloodstainManager.bloodstainChestPrefab uses it to wrap
	/// the pointer it reads.
	/// </summary>
	public BloodstainChest(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Builds a reflection Type from the native class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BloodstainChest>.NativeClassPtr));

	public unsafe UnityEngine.GameObject graphicalRoot
	{
		get
		{
			// The field's address is the object's native address plus the field's byte offset; for
			// example, an object at 0x1000 with offset 0x18 gives 0x1018.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicalRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero pointer means the field is unset and yields null; otherwise each read makes a
			// new wrapper, so two reads give different managed objects for the same native
			// GameObject.
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw pointer write, so the
			// IL2CPP collector sees the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_graphicalRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject blastEffectRoot
	{
		get
		{
			// Same offset arithmetic and null handling as graphicalRoot, with this field's handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastEffectRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same write-barrier store as graphicalRoot.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_blastEffectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe UnityEngine.GameObject extrablastEffectRoot
	{
		get
		{
			// Same offset read as the other GameObject properties.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extrablastEffectRoot));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			return (intPtr2 != IntPtr.Zero) ? new UnityEngine.GameObject(intPtr2) : null;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (long)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_extrablastEffectRoot)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static float kBlastRadiusForBushes
	{
		get
		{
			float value = default(float);
			// The runtime copies the static field's bytes into this local; with no setter, managed
			// code can only read these values.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlastRadiusForBushes, &value);
			return value;
		}
	}

	public unsafe static float kBlastRadius
	{
		get
		{
			float value = default(float);
			// Same static read as kBlastRadiusForBushes.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlastRadius, &value);
			return value;
		}
	}

	public unsafe static float kBlastDamage
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlastDamage, &value);
			return value;
		}
	}

	public unsafe static float kBlastPushbackForce
	{
		get
		{
			float value = default(float);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_kBlastPushbackForce, &value);
			return value;
		}
	}
}
