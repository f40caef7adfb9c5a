/*
 * Managed proxy for a native runtime object of class Blob, a NavigatingMonster subclass. The
 * static constructor resolves the class, its fields and its methods to native handles once, and
 * every other member works through those handles. The three overrides and the parameterless
 * constructor forward the call into the native runtime and rethrow any native exception as a
 * managed one. The properties read and write the native object's fields in place at offsets the
 * runtime reports, so the monster's state lives in native memory rather than in this wrapper.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class Blob : NavigatingMonster
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365385, XrefRangeEnd = 365389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void monster_Start()
	{
		// Checks first that this wrapper still points at a native object. The result is discarded
		// because the invoke below fetches the pointer again.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Receives a native exception object if the invoked method throws. It must start at zero
		// so that a clean return can be told apart from a failure.
		IntPtr ex = IntPtr.Zero;
		// Looks up the override for the object's actual native class instead of calling Blob's own
		// body, so a native subclass that overrides this method gets its version run. No arguments
		// are passed, hence the null argument array.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blob.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		// Turns a non-zero native exception into a managed exception thrown here, so callers see
		// failures in native code as ordinary exceptions.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365389, XrefRangeEnd = 365390, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onAggro()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Uses the same virtual dispatch and exception forwarding as monster_Start, aimed at the
		// native onAggro handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blob.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365390, XrefRangeEnd = 365417, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = IntPtr.Zero;
		// Uses the same virtual dispatch and exception forwarding as monster_Start, aimed at the
		// LocomotingBehaviourUpdate handle.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Blob.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365417, XrefRangeEnd = 365418, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Blob() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Blob>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a blank native Blob and bound this
		// wrapper to it. The native constructor runs next to initialise that object, and it is
		// called directly through its handle rather than by virtual lookup.
		IntPtr ex = IntPtr.Zero;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(Blob.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static Blob()
	{
		// Every member depends on the handles set in this constructor, so it must finish before
		// any property or method is used, which the runtime guarantees for a static constructor.
		// The class is found by assembly, an empty namespace and the name Blob.
		Il2CppClassPointerStore<Blob>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Blob");
		// Runs the native class's static initialisation, so static fields such as
		// kMaxNavCheckTimes hold their values before the static getters read them.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Blob>.NativeClassPtr);
		// Field handles are looked up by the exact native field name, so renaming a native field
		// means changing the matching string here as well.
		Blob.NativeFieldInfoPtr_attackDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "attackDistance");
		Blob.NativeFieldInfoPtr_followDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "followDistance");
		Blob.NativeFieldInfoPtr_wanderDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "wanderDistance");
		Blob.NativeFieldInfoPtr_minWanderDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "minWanderDelay");
		Blob.NativeFieldInfoPtr_maxWanderDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "maxWanderDelay");
		Blob.NativeFieldInfoPtr_chaseWhenNotSeenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "chaseWhenNotSeenTime");
		Blob.NativeFieldInfoPtr_nextWanderTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "nextWanderTime");
		Blob.NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "startingPosition");
		Blob.NativeFieldInfoPtr_lastSeenTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "lastSeenTime");
		Blob.NativeFieldInfoPtr_kMaxNavCheckTimes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "kMaxNavCheckTimes");
		Blob.NativeFieldInfoPtr_kNavCheckDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Blob>.NativeClassPtr, "kNavCheckDistance");
		// Methods are looked up by metadata token instead of by name, so each handle is tied to
		// exactly one native method.
		Blob.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blob>.NativeClassPtr, 100665730);
		Blob.NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blob>.NativeClassPtr, 100665731);
		Blob.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blob>.NativeClassPtr, 100665732);
		Blob.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Blob>.NativeClassPtr, 100665733);
	}

	/// <summary>
	/// Wraps an already existing native object without running its native constructor. The
	/// parameterless constructor chains here after allocating a new one.
	/// </summary>
	public Blob(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class handle into a runtime Type object on every call; nothing
			// is cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Blob>.NativeClassPtr));
		}
	}

	public unsafe float attackDistance
	{
		get
		{
			// The address is the native object's base pointer plus the offset the runtime reports
			// for attackDistance, and the float is read straight from native memory on each call,
			// so it always reflects the current value. The setter needs no write barrier because a
			// float holds no object reference.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_attackDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_attackDistance)) = value;
		}
	}

	public unsafe float followDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_followDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_followDistance)) = value;
		}
	}

	public unsafe float wanderDistance
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_wanderDistance));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_wanderDistance)) = value;
		}
	}

	public unsafe float minWanderDelay
	{
		get
		{
			// minWanderDelay and maxWanderDelay are separate floats, and nothing in this wrapper
			// checks that the minimum stays at or below the maximum when either one is set.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_minWanderDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_minWanderDelay)) = value;
		}
	}

	public unsafe float maxWanderDelay
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_maxWanderDelay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_maxWanderDelay)) = value;
		}
	}

	public unsafe float chaseWhenNotSeenTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_chaseWhenNotSeenTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_chaseWhenNotSeenTime)) = value;
		}
	}

	public unsafe float nextWanderTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_nextWanderTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_nextWanderTime)) = value;
		}
	}

	public unsafe Vector3 startingPosition
	{
		get
		{
			// Vector3 is a struct, so this returns a copy of its three floats. Changing a
			// component of the returned value leaves the native field untouched until the whole
			// vector is assigned back through the setter.
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_startingPosition));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_startingPosition)) = value;
		}
	}

	public unsafe float lastSeenTime
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_lastSeenTime));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Blob.NativeFieldInfoPtr_lastSeenTime)) = value;
		}
	}

	public unsafe static int kMaxNavCheckTimes
	{
		get
		{
			// Static values live in the class's static storage rather than in the object, so the
			// runtime copies them into this local instead of reading at an instance offset.
			int result;
			IL2CPP.il2cpp_field_static_get_value(Blob.NativeFieldInfoPtr_kMaxNavCheckTimes, &result);
			return result;
		}
	}

	public unsafe static float kNavCheckDistance
	{
		get
		{
			float result;
			// Uses the same copy-out as kMaxNavCheckTimes and relies on the class initialisation
			// done in the static constructor.
			IL2CPP.il2cpp_field_static_get_value(Blob.NativeFieldInfoPtr_kNavCheckDistance, &result);
			return result;
		}
	}

	/// <summary>
	/// This and the handles below are written only by the static constructor and read by the
	/// matching members. Because they are readonly, they cannot be reassigned afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_attackDistance;

	private static readonly IntPtr NativeFieldInfoPtr_followDistance;

	private static readonly IntPtr NativeFieldInfoPtr_wanderDistance;

	private static readonly IntPtr NativeFieldInfoPtr_minWanderDelay;

	private static readonly IntPtr NativeFieldInfoPtr_maxWanderDelay;

	private static readonly IntPtr NativeFieldInfoPtr_chaseWhenNotSeenTime;

	private static readonly IntPtr NativeFieldInfoPtr_nextWanderTime;

	private static readonly IntPtr NativeFieldInfoPtr_startingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastSeenTime;

	private static readonly IntPtr NativeFieldInfoPtr_kMaxNavCheckTimes;

	private static readonly IntPtr NativeFieldInfoPtr_kNavCheckDistance;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_onAggro_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
