/*
 * Exposes a native IL2CPP class to managed C# by forwarding every call and field access across the
 * runtime boundary. Any use of the type first runs the static constructor. It finds the native
 * class by assembly and name, initializes it, and fills the static readonly handles at the bottom.
 * Methods pass their arguments through il2cpp_runtime_invoke with a cached handle and rethrow any
 * native exception. Properties skip the runtime and read or write memory at the object's native
 * address plus a field offset.
 */
using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using System.Runtime.CompilerServices;

public class BouncyBat : Monster
{
	/// <summary>
	/// The method is looked up through il2cpp_object_get_virtual_method on this object before
	/// invoking. That way an override in a native subclass runs instead of always running this
	/// class's entry. The first conversion's result is discarded, so that line matters only for its
	/// side effects before the invoke.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365462, XrefRangeEnd = 365464, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BouncyBat.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives a native exception object if one was thrown. RaiseExceptionIfNecessary
		// turns a non-zero value into a managed exception. Without this line, native failures
		// would pass silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Follows the same virtual-lookup, invoke and rethrow steps as monster_Start, using its own
	/// cached handle.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365464, XrefRangeEnd = 365489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void BehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BouncyBat.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This method is not virtual here, so the cached handle is invoked directly with no per-object
	/// lookup. Unlike this, the collision argument goes through the plain conversion rather than
	/// the NotNull one.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365489, XrefRangeEnd = 365502, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnCollisionEnter(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The native call expects an array of argument pointers. A one-element stack buffer holds
		// the single collision pointer and only needs to live for the duration of the invoke.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(BouncyBat.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override bool isPhysicsBased
	{
		// The native call returns its Boolean boxed. il2cpp_object_unbox gives the address of the
		// boxed payload, which is then read as a bool.
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BouncyBat.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same virtual-lookup, invoke and rethrow steps as the other overrides.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365502, XrefRangeEnd = 365511, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void creature_OnAnimatorMove()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BouncyBat.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Allocates a new native object, then passes its pointer to the IntPtr constructor so this
	/// wrapper is bound to it. After that it runs the native parameterless constructor on the
	/// object. The order matters: the invoke needs the bound pointer that the chained constructor
	/// sets.
	/// </summary>
	[CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365511, XrefRangeEnd = 365515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BouncyBat() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BouncyBat.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Every property and method reads a handle set here, so this must succeed before any member is
	/// used. Fields are found by their native name and methods by metadata token. A name that no
	/// longer matches the native class leaves the handle unresolved.
	/// </summary>
	static BouncyBat()
	{
		Il2CppClassPointerStore<BouncyBat>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BouncyBat");
		// Runs the native class's static initialization before any handle is fetched or used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr);
		BouncyBat.NativeFieldInfoPtr_normalSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "normalSpeed");
		BouncyBat.NativeFieldInfoPtr_dashSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "dashSpeed");
		BouncyBat.NativeFieldInfoPtr_dotForDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "dotForDash");
		BouncyBat.NativeFieldInfoPtr_dotToMaintainDash = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "dotToMaintainDash");
		BouncyBat.NativeFieldInfoPtr_maxTrackingTurnDegreesDelta = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "maxTrackingTurnDegreesDelta");
		BouncyBat.NativeFieldInfoPtr_dashing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "dashing");
		BouncyBat.NativeFieldInfoPtr_altitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, "altitude");
		BouncyBat.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665747);
		BouncyBat.NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665748);
		BouncyBat.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665749);
		BouncyBat.NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665750);
		BouncyBat.NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665751);
		BouncyBat.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr, 100665752);
	}

	/// <summary>
	/// Binds this wrapper to an existing native object without allocating or constructing anything.
	/// The parameterless constructor chains here with its freshly allocated pointer.
	/// </summary>
	public BouncyBat(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into its type handle, then into a runtime Type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BouncyBat>.NativeClassPtr));
		}
	}

	/// <summary>
	/// The field offset is fetched again on every access and added to the object's native address.
	/// For example, an object at address A with an offset of 0x20 reads its float at A+0x20. The
	/// pointer type used here has to match the native field's type.
	/// </summary>
	public unsafe float normalSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_normalSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_normalSpeed)) = value;
		}
	}

	/// <summary>
	/// Uses the same address-plus-offset access as normalSpeed, with its own field handle.
	/// </summary>
	public unsafe float dashSpeed
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dashSpeed);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dashSpeed)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float at the offset resolved for the dotForDash field.
	/// </summary>
	public unsafe float dotForDash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dotForDash);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dotForDash)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float at the offset resolved for the dotToMaintainDash field.
	/// </summary>
	public unsafe float dotToMaintainDash
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dotToMaintainDash);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dotToMaintainDash)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float at the offset resolved for the maxTrackingTurnDegreesDelta field.
	/// </summary>
	public unsafe float maxTrackingTurnDegreesDelta
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_maxTrackingTurnDegreesDelta);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_maxTrackingTurnDegreesDelta)) = value;
		}
	}

	/// <summary>
	/// Read and written as a one-byte bool at the field's offset, unlike the float properties
	/// around it.
	/// </summary>
	public unsafe bool dashing
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dashing);
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_dashing)) = value;
		}
	}

	/// <summary>
	/// Reads and writes a float at the offset resolved for the altitude field.
	/// </summary>
	public unsafe float altitude
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			intPtr += (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_altitude);
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BouncyBat.NativeFieldInfoPtr_altitude)) = value;
		}
	}

	/// <summary>
	/// Field handles are filled by the static constructor and passed to il2cpp_field_get_offset on
	/// each property access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_normalSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_dashSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_dotForDash;

	private static readonly IntPtr NativeFieldInfoPtr_dotToMaintainDash;

	private static readonly IntPtr NativeFieldInfoPtr_maxTrackingTurnDegreesDelta;

	private static readonly IntPtr NativeFieldInfoPtr_dashing;

	private static readonly IntPtr NativeFieldInfoPtr_altitude;

	/// <summary>
	/// Method handles are filled by the static constructor. The virtual ones serve as keys for the
	/// per-object lookup, while the others are invoked as they are.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_BehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_isPhysicsBased_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
