/*
 * Gives managed code access to a native TossItemBehaviour, a SpecificItemBehaviour, through its
 * pointer. Two Transform references, five float settings and a static shared instance are read and
 * written directly in native memory at offsets found at run time. __doToss and the parameterless
 * constructor run native code through il2cpp_runtime_invoke. The static constructor has to run
 * first, because it fills the class pointer and every field and method handle these members use.
 * The nested enumerator type in the other part of this class looks up its own class pointer inside
 * this class's.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class TossItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Instance field handles; each accessor adds the offset of its field to the object's address.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_throwItem;

	private static readonly IntPtr NativeFieldInfoPtr_spawnTransform;

	private static readonly IntPtr NativeFieldInfoPtr_throwAngle;

	private static readonly IntPtr NativeFieldInfoPtr_maxThrowForce;

	private static readonly IntPtr NativeFieldInfoPtr_torqueForce;

	private static readonly IntPtr NativeFieldInfoPtr_reductionFactorToAccountForBounce;

	private static readonly IntPtr NativeFieldInfoPtr_throwChargeTime;

	/// <summary>
	/// Handle to a static field, so it is accessed through the static get and set calls instead of
	/// an instance offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currentTossBehaviour;

	/// <summary>
	/// Method handles resolved by token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr___doToss_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Transform stored on the native object. Reads give null for a zero pointer and a new wrapper
	/// otherwise, and writes go through the GC write barrier and accept null.
	/// </summary>
	public unsafe Transform throwItem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwItem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwItem), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Same read and write rules as throwItem.
	/// </summary>
	public unsafe Transform spawnTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			return (intPtr2 == IntPtr.Zero) ? null : new Transform(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spawnTransform), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// The float settings are plain value fields, so they are read and written in place with no
	/// write barrier and no boxing.
	/// </summary>
	public unsafe float throwAngle
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwAngle));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwAngle)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like throwAngle.
	/// </summary>
	public unsafe float maxThrowForce
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxThrowForce));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxThrowForce)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like throwAngle.
	/// </summary>
	public unsafe float torqueForce
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueForce));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_torqueForce)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like throwAngle.
	/// </summary>
	public unsafe float reductionFactorToAccountForBounce
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionFactorToAccountForBounce));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_reductionFactorToAccountForBounce)) = value;
		}
	}

	/// <summary>
	/// Read and written in place like throwAngle.
	/// </summary>
	public unsafe float throwChargeTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwChargeTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_throwChargeTime)) = value;
		}
	}

	/// <summary>
	/// A single value held by the class rather than by any one object.
	/// </summary>
	public static unsafe TossItemBehaviour currentTossBehaviour
	{
		get
		{
			IntPtr value;
			// The native static value is copied into the local pointer, which is then wrapped, or
			// returned as null when it is zero.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_currentTossBehaviour, (void*)(&value));
			return (value == IntPtr.Zero) ? null : new TossItemBehaviour(value);
		}
		set
		{
			// Setting null stores a zero pointer, since Il2CppObjectBaseToPtr is used instead of
			// the NotNull form.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_currentTossBehaviour, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr));

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358246, XrefRangeEnd = 358283, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __doToss()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr___doToss_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358283, XrefRangeEnd = 358284, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TossItemBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TossItemBehaviour()
	{
		// Finds the class by assembly and class name and initialises it. Fields are then resolved
		// by name and methods by token, and all of these lookups depend on the class pointer set
		// first.
		Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TossItemBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_throwItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "throwItem");
		NativeFieldInfoPtr_spawnTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "spawnTransform");
		NativeFieldInfoPtr_throwAngle = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "throwAngle");
		NativeFieldInfoPtr_maxThrowForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "maxThrowForce");
		NativeFieldInfoPtr_torqueForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "torqueForce");
		NativeFieldInfoPtr_reductionFactorToAccountForBounce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "reductionFactorToAccountForBounce");
		NativeFieldInfoPtr_throwChargeTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "throwChargeTime");
		NativeFieldInfoPtr_currentTossBehaviour = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, "currentTossBehaviour");
		NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, 100664918);
		NativeMethodInfoPtr___doToss_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, 100664919);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TossItemBehaviour>.NativeClassPtr, 100664920);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating anything or running the native
	/// constructor. The currentTossBehaviour getter and the nested enumerator use it to wrap
	/// pointers they read.
	/// </summary>
	public TossItemBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}
}
