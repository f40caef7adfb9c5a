/*
 * Exposes a native IL2CPP component to managed code as a MonoBehaviour wrapper that holds only a
 * pointer to the native object. The static constructor resolves the native class once and then
 * looks up handles for its fields and methods. The methods and the Creature property pass those
 * method handles to il2cpp_runtime_invoke, so the real logic runs natively and any native
 * exception is raised again on the managed side. The field properties skip native methods and read
 * or write the object's memory directly at offsets reported by the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class CreatureWaterFringeFX : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object that already exists; nothing is allocated or initialised here, so the
	/// pointer must refer to a live instance of this native class.
	/// </summary>
	public unsafe CreatureWaterFringeFX(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe Creature Creature
	{
		[CallerCount(2)]
		get
		{
			// The returned pointer is discarded; the call only checks that this wrapper still
			// points to a native object before the invoke is set up.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Passing null for the argument list matches the getter's zero parameters; a native
			// exception is written into intPtr instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr_get_Creature_Public_Creature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Raises the captured native exception as a managed one, so callers never receive a
			// value from a call that failed.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer becomes null; otherwise a new wrapper is built on every call, so two
			// reads can return different managed objects for the same native Creature.
			return (intPtr3 == IntPtr.Zero) ? null : new Creature(intPtr3);
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// A one-slot argument array on the stack, because the native setter takes exactly one
			// parameter.
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr_set_Creature_Public_Void_Creature_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351656, XrefRangeEnd = 351658, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Runs the native Awake with no arguments; like each method here, it returns nothing and
		// only surfaces a failure as an exception.
		IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr_Awake_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 351658, XrefRangeEnd = 351666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void LateUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr_LateUpdate_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 351674, RefRangeEnd = 351676, XrefRangeStart = 351666, XrefRangeEnd = 351674, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Kill()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the native Kill; the wrapper keeps no state of its own, so any effect lives
		// entirely on the native object.
		IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr_Kill_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// These handles are filled in by the static constructor and stay fixed; every accessor below
	/// depends on them being resolved first.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Creature_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_movingPS;

	private static readonly IntPtr NativeFieldInfoPtr_stillPS;

	private static readonly IntPtr NativeFieldInfoPtr_disableStillPSVelocityTheshold;

	private static readonly IntPtr NativeFieldInfoPtr_movingPSEmission;

	private static readonly IntPtr NativeFieldInfoPtr_stillPSEmission;

	private static readonly IntPtr NativeMethodInfoPtr_get_Creature_Public_Creature_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Creature_Public_Void_Creature_0;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LateUpdate_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Kill_Internal_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(61)]
	public unsafe CreatureWaterFringeFX() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(CreatureWaterFringeFX.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static CreatureWaterFringeFX()
	{
		// The class pointer must be resolved before any field or method lookup below, because each
		// of them searches within this class.
		Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CreatureWaterFringeFX");
		// Initialises the native class, including its static data, before
		// disableStillPSVelocityTheshold can be read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr);
		// The backing field of the Creature auto-property, looked up under its stored name so it
		// can be accessed without going through the native getter or setter.
		CreatureWaterFringeFX.NativeFieldInfoPtr__Creature_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "<Creature>k__BackingField");
		CreatureWaterFringeFX.NativeFieldInfoPtr_movingPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "movingPS");
		CreatureWaterFringeFX.NativeFieldInfoPtr_stillPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "stillPS");
		CreatureWaterFringeFX.NativeFieldInfoPtr_disableStillPSVelocityTheshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "disableStillPSVelocityTheshold");
		CreatureWaterFringeFX.NativeFieldInfoPtr_movingPSEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "movingPSEmission");
		CreatureWaterFringeFX.NativeFieldInfoPtr_stillPSEmission = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, "stillPSEmission");
		// Methods are resolved by metadata token rather than by name.
		CreatureWaterFringeFX.NativeMethodInfoPtr_get_Creature_Public_Creature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663781);
		CreatureWaterFringeFX.NativeMethodInfoPtr_set_Creature_Public_Void_Creature_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663782);
		CreatureWaterFringeFX.NativeMethodInfoPtr_Awake_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663783);
		CreatureWaterFringeFX.NativeMethodInfoPtr_LateUpdate_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663784);
		CreatureWaterFringeFX.NativeMethodInfoPtr_Kill_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663785);
		CreatureWaterFringeFX.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr, 100663786);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class pointer into a runtime Type object on every access.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CreatureWaterFringeFX>.NativeClassPtr));
		}
	}

	public unsafe Creature _Creature_k__BackingField
	{
		get
		{
			// The field's address is the object's base pointer plus the runtime-reported offset;
			// the raw reference stored there is read directly.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr__Creature_k__BackingField));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return new Creature(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier so the collector sees the new reference; unlike
			// the Creature setter, no native setter code runs.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr__Creature_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem movingPS
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_movingPS));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return new ParticleSystem(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_movingPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe ParticleSystem stillPS
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_stillPS));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 != (IntPtr)0)
			{
				return new ParticleSystem(intPtr2);
			}
			return null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_stillPS)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe float disableStillPSVelocityTheshold
	{
		get
		{
			float result;
			// Copies the static float straight from the native class into a local; there is no
			// setter, so this value can only be read from managed code.
			IL2CPP.il2cpp_field_static_get_value(CreatureWaterFringeFX.NativeFieldInfoPtr_disableStillPSVelocityTheshold, (void*)(&result));
			return result;
		}
	}

	public unsafe ParticleSystem.EmissionModule movingPSEmission
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_movingPSEmission));
			// EmissionModule is a struct stored inline in the object, so the getter boxes a copy
			// of the field's bytes instead of dereferencing a pointer; there is no setter for the
			// field.
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}

	public unsafe ParticleSystem.EmissionModule stillPSEmission
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CreatureWaterFringeFX.NativeFieldInfoPtr_stillPSEmission));
			return new ParticleSystem.EmissionModule(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ParticleSystem.EmissionModule>.NativeClassPtr, intPtr));
		}
	}
}
