/*
 * Exposes a native IL2CPP FairyTarget component to managed code: a static list named registered, a
 * per-instance StateVariable reference, and Awake and OnDisable calls, all reached through raw
 * native handles. The static constructor has to run first, because it finds the native class and
 * resolves the field and method handles that the other members read. Field accessors compute
 * addresses from the instance pointer plus a runtime-reported offset. Method wrappers forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class FairyTarget : MonoBehaviour
{
	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_registered;
	public static unsafe Il2CppSystem.Collections.Generic.List<FairyTarget> registered
	{
		get
		{
			IntPtr intPtr;
			// A static field has no instance address, so its value is copied into a local through
			// il2cpp_field_static_get_value.
			IL2CPP.il2cpp_field_static_get_value(FairyTarget.NativeFieldInfoPtr_registered, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<FairyTarget> result;
			// A zero pointer means the native list is unset and maps to null; otherwise each read
			// wraps the same native list in a new managed object.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<FairyTarget>(intPtr2);
			}
			return result;
		}
		set
		{
			// Writes the native pointer behind value into the single static slot, so every later
			// read of registered sees that list.
			IL2CPP.il2cpp_field_static_set_value(FairyTarget.NativeFieldInfoPtr_registered, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_stateVariable;
	public unsafe StateVariable stateVariable
	{
		get
		{
			IntPtr expr_06 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference sits at this object's native address plus the offset reported for
			// stateVariable; with the object at 0x1000 and an offset of 0x18, it is read from
			// 0x1018.
			IntPtr intPtr = *(IntPtr*)((byte*)(void*)expr_06 + (int)IL2CPP.il2cpp_field_get_offset(FairyTarget.NativeFieldInfoPtr_stateVariable));
			StateVariable result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr gcHandlePtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// References are stored through il2cpp_gc_wbarrier_set_field, not a plain pointer
			// write, so the native garbage collector records the new reference held by this
			// object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gcHandlePtr, (IntPtr)((byte*)(void*)gcHandlePtr + (int)IL2CPP.il2cpp_field_get_offset(FairyTarget.NativeFieldInfoPtr_stateVariable)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Methods
	private static readonly IntPtr NativeMethodInfoPtr_GetClosest_Internal_Static_FairyTarget_Vector3_0;
	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361260, XrefRangeEnd = 361274, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		// Awake takes no arguments, so the argument array is null; a native exception comes back
		// in value instead of escaping, and the next line turns it into a managed throw.
		IL2CPP.il2cpp_runtime_invoke(FairyTarget.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}
	
	private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Protected_Void_0;
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 361274, XrefRangeEnd = 361290, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDisable()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr value = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FairyTarget.NativeMethodInfoPtr_OnDisable_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref value);
		Il2CppException.RaiseExceptionIfNecessary(value);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	[CallerCount(61)]
	public unsafe FairyTarget() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(FairyTarget.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FairyTarget()
	{
		// The class pointer must be found and initialised before the lookups that follow, because
		// each of them takes it as input; method handles are resolved by metadata token, not by
		// name.
		Il2CppClassPointerStore<FairyTarget>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FairyTarget");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr);
		FairyTarget.NativeFieldInfoPtr_registered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, "registered");
		FairyTarget.NativeFieldInfoPtr_stateVariable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, "stateVariable");
		FairyTarget.NativeMethodInfoPtr_GetClosest_Internal_Static_FairyTarget_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, 100665207);
		FairyTarget.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, 100665208);
		FairyTarget.NativeMethodInfoPtr_OnDisable_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, 100665209);
		FairyTarget.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr, 100665210);
	}

	// Constructors
	public FairyTarget(IntPtr pointer) : base(pointer) { }

	// Properties
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FairyTarget>.NativeClassPtr));
		}
	}
}
