/*
 * Exposes a native runtime class as a managed type by reaching into the native object's memory and
 * calling its methods through the runtime's invoke API. The static constructor looks up the class
 * pointer, finds each field by name and each method by metadata token, and keeps these handles in
 * static fields. The properties read and write field values in place at the object's address plus
 * the field offset. The method wrappers go through InvokeVirtual, which dispatches to the object's
 * actual override and rethrows native exceptions as managed ones.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;

public class DesertThing : NavigatingMonster
{
	/// <summary>
	/// Field handles are looked up by name in the static constructor and turned into byte offsets
	/// by FieldAddress.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_circleDistance;

	private static readonly IntPtr NativeFieldInfoPtr_changeDirectionDistanceCheck;

	private static readonly IntPtr NativeFieldInfoPtr_attackCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_strafeToTheRight;

	private static readonly IntPtr NativeFieldInfoPtr_lastTelegraphTime;

	/// <summary>
	/// Method handles are looked up by metadata token and resolved to the instance's override at
	/// each call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Reads and writes go straight to the native object's memory, so native code sees a change at
	/// once and no managed copy can go stale.
	/// </summary>
	public unsafe bool strafeToTheRight
	{
		get
		{
			return *(bool*)FieldAddress(NativeFieldInfoPtr_strafeToTheRight);
		}
		set
		{
			*(bool*)FieldAddress(NativeFieldInfoPtr_strafeToTheRight) = value;
		}
	}

	public unsafe float attackCooldown
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_attackCooldown);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_attackCooldown) = value;
		}
	}

	public unsafe float circleDistance
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_circleDistance);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_circleDistance) = value;
		}
	}

	public unsafe float changeDirectionDistanceCheck
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_changeDirectionDistanceCheck);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_changeDirectionDistanceCheck) = value;
		}
	}

	public unsafe float lastTelegraphTime
	{
		get
		{
			return *(float*)FieldAddress(NativeFieldInfoPtr_lastTelegraphTime);
		}
		set
		{
			*(float*)FieldAddress(NativeFieldInfoPtr_lastTelegraphTime) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366320, XrefRangeEnd = 366333, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void monster_Start()
	{
		InvokeVirtual(NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0);
	}

	/// <summary>
	/// Native code is the only place this value lives; the managed side holds no value of its own.
	/// </summary>
	public override unsafe bool distanceParameterIsDistanceToFacingTarget
	{
		[CallerCount(6)]
		get
		{
			IntPtr result = InvokeVirtual(NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0);
			// The runtime returns the bool boxed, so the pointer is unboxed and dereferenced to
			// read the raw value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366334, XrefRangeEnd = 366343, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override void LocomotingBehaviourUpdate()
	{
		InvokeVirtual(NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 366343, XrefRangeEnd = 366344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DesertThing() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DesertThing>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// </summary>
	public DesertThing(IntPtr pointer) : base(pointer)
	{
	}

	static DesertThing()
	{
		// The class pointer must be stored before anything else, because the allocating
		// constructor and the Il2CppType property both read it from the pointer store.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DesertThing");
		Il2CppClassPointerStore<DesertThing>.NativeClassPtr = classPtr;
		// Class initialisation runs before the field and method lookups that follow.
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		NativeFieldInfoPtr_circleDistance = IL2CPP.GetIl2CppField(classPtr, "circleDistance");
		NativeFieldInfoPtr_changeDirectionDistanceCheck = IL2CPP.GetIl2CppField(classPtr, "changeDirectionDistanceCheck");
		NativeFieldInfoPtr_attackCooldown = IL2CPP.GetIl2CppField(classPtr, "attackCooldown");
		NativeFieldInfoPtr_strafeToTheRight = IL2CPP.GetIl2CppField(classPtr, "strafeToTheRight");
		NativeFieldInfoPtr_lastTelegraphTime = IL2CPP.GetIl2CppField(classPtr, "lastTelegraphTime");
		NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665859);
		NativeMethodInfoPtr_get_distanceParameterIsDistanceToFacingTarget_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665860);
		NativeMethodInfoPtr_onTelegraph_Protected_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665861);
		NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665862);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100665863);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DesertThing>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Only the method handle is passed and the argument list is null, so this fits only
	/// parameterless methods; the raw result pointer is returned unconverted.
	/// </summary>
	private unsafe IntPtr InvokeVirtual(IntPtr methodInfo)
	{
		// A null native object fails here, before the virtual lookup on the next line, which uses
		// the non-checking conversion.
		IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfo);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Adds the field's offset to the object's start address; an offset of 24, for example, gives
	/// the byte 24 past the start, and the property then reads it as a bool or a float.
	/// </summary>
	private unsafe byte* FieldAddress(IntPtr fieldInfo)
	{
		byte* instance = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer();
		return instance + (int)IL2CPP.il2cpp_field_get_offset(fieldInfo);
	}
}
