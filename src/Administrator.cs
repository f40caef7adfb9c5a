/*
 * Administrator is a managed proxy for a native Il2Cpp object of class Administrator, which
 * derives from NavigatingMonster. None of its members runs game logic of its own: each one
 * forwards to the native runtime. The static constructor resolves the native class, looks up its
 * field descriptors by name and its method descriptors by metadata token, and stores them in
 * static IntPtr fields that every later member reads. Methods pass a resolved method pointer to
 * il2cpp_runtime_invoke and rethrow any native exception. Properties read or write native memory
 * at the field's offset from this object's pointer. The nested class follows the same pattern for
 * five bool flags and five parameterless methods.
 */
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib;
using System;
using UnityEngine;

/// <summary>
/// Each instance wraps one native object pointer held by the base class. Two wrappers built from
/// the same pointer read and write the same native memory, so state changed through one is visible
/// through the other.
/// </summary>
public class Administrator : NavigatingMonster
{
	/// <summary>
	/// The getter returns whatever the native implementation computes. Nothing is cached on the
	/// managed side, so each read makes a fresh runtime call.
	/// </summary>
	public override unsafe bool IsDeadAndNotAboutToSpawnANewMonster
	{
		// These attributes are metadata read by the interop library. The getter body below does
		// not use them.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365015, XrefRangeEnd = 365019, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded. The call is kept only for its null check on this
			// wrapper's native pointer, which runs before any native lookup is attempted.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The invoke call fills this slot with a native exception object if one is raised.
			// Otherwise it stays zero.
			IntPtr intPtr = default(IntPtr);
			// Lookup goes through il2cpp_object_get_virtual_method on the object's actual native
			// class, so a native subclass override is the one that runs. The null argument array
			// matches a getter that takes no parameters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			// Turns a non-zero exception pointer into a managed exception. Without this check, a
			// native failure would pass silently and the next line would unbox a result that was
			// never produced.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool boxed as a native object. il2cpp_object_unbox yields a
			// pointer to its payload, which is read back as a single bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the same virtual-dispatch pattern as IsDeadAndNotAboutToSpawnANewMonster. Only the
	/// method pointer differs, so the native class decides the answer on every read.
	/// </summary>
	public override unsafe bool hasHyperArmour
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365019, XrefRangeEnd = 365022, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Uses the pointer resolved in the static constructor. If that lookup ever yielded a
			// different method, this getter would call it without any type check on the managed
			// side.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native side effects happen entirely in the runtime. The wrapper passes no arguments and has
	/// no result to return.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365022, XrefRangeEnd = 365025, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void OnFlinchlessHit()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The invoke's return value is ignored because the native method is void. Only the
		// exception slot is inspected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// This is a virtual override that forwards to the native override of the same name. Managed
	/// code calling it on an Administrator reaches the native Administrator implementation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365025, XrefRangeEnd = 365027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Virtual lookup is repeated on every call rather than cached. Replacing the object's
		// native class at runtime would therefore be reflected immediately.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// It forwards to the native override through virtual lookup. Any cleanup it performs happens
	/// in native memory, not in this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365027, XrefRangeEnd = 365042, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void monster_preDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// The wrapper itself holds no resources, so nothing here needs releasing after the native
		// call returns.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The native body behind this call is the one that creates instances of the nested class below
	/// and sets their flags. This wrapper only triggers it and never sees those instances.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365042, XrefRangeEnd = 365157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void LocomotingBehaviourUpdate()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Like the other overrides, this resolves the virtual slot on each call. That keeps the
		// per-frame path dependent on the static method pointer being valid.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Administrator.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Unlike the overrides above, this method and the five after it invoke the stored method
	/// pointer directly with no virtual lookup. A native subclass override would therefore not be
	/// selected here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365157, XrefRangeEnd = 365170, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __slamImpact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Direct invocation means the exact native method resolved by token in the static
		// constructor runs, regardless of the object's runtime class.
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___slamImpact_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct-invoke pattern as __slamImpact. It takes no arguments and returns nothing, so
	/// only the exception check follows.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365170, XrefRangeEnd = 365176, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __footLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___footLand_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// It invokes the native method directly. Any rotation it applies is made to native state, not
	/// to a managed Transform wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365176, XrefRangeEnd = 365178, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __rotateToMoveDir()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___rotateToMoveDir_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Same direct, parameterless invoke. Whatever the native method reads to choose its direction
	/// is not passed from here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365178, XrefRangeEnd = 365185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __rotateToPlayer()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___rotateToPlayer_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Direct invoke of the native method. The faceSlamPS field below is exposed separately and is
	/// not touched by this wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365185, XrefRangeEnd = 365191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __faceSlamImpact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___faceSlamImpact_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// It follows the same direct-invoke pattern. The native method name starts with an upper-case
	/// S, unlike its siblings, and the stored pointer matches that spelling.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365191, XrefRangeEnd = 365197, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __SpinSlamImpact()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr___SpinSlamImpact_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Creating an Administrator from managed code allocates a fresh native object of this class
	/// and then runs the native parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365213, XrefRangeEnd = 365214, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Administrator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Administrator>.NativeClassPtr))
	{
		// Until the native constructor below finishes, the object's fields hold their freshly
		// allocated state.
		IntPtr intPtr = default(IntPtr);
		// This is a direct invoke of the native .ctor, so no virtual lookup is involved. Any
		// exception it raises is rethrown on the next line, after allocation has already happened.
		IL2CPP.il2cpp_runtime_invoke(Administrator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The language guarantees this runs once, before the first use of any static member. Every
	/// native pointer used by the members above is filled in here, and the order matters.
	/// </summary>
	static Administrator()
	{
		// The class is looked up by assembly file, an empty namespace and the class name. Renaming
		// or moving the native class would break every lookup that follows.
		Il2CppClassPointerStore<Administrator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Administrator");
		// Runs native class initialisation before any field or method descriptor is requested, so
		// those lookups see a fully prepared class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Administrator>.NativeClassPtr);
		// Field descriptors are found by exact name. Only the descriptor is stored; the byte
		// offset is fetched from it on each property access.
		Administrator.NativeFieldInfoPtr_maxTileSlamDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "maxTileSlamDistance");
		Administrator.NativeFieldInfoPtr_maxMeleeDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "maxMeleeDistance");
		Administrator.NativeFieldInfoPtr_moveDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "moveDistance");
		Administrator.NativeFieldInfoPtr_trapActivateRadius = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "trapActivateRadius");
		Administrator.NativeFieldInfoPtr_propagationSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "propagationSpeed");
		Administrator.NativeFieldInfoPtr_tileSlamCooldown = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "tileSlamCooldown");
		Administrator.NativeFieldInfoPtr_defendTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "defendTransform");
		Administrator.NativeFieldInfoPtr_maxDistanceFromDefendPoint = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "maxDistanceFromDefendPoint");
		Administrator.NativeFieldInfoPtr_faceSlamPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "faceSlamPS");
		Administrator.NativeFieldInfoPtr_traptileSlamPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "traptileSlamPS");
		Administrator.NativeFieldInfoPtr_spinSlamPS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "spinSlamPS");
		Administrator.NativeFieldInfoPtr_unrotateTransform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "unrotateTransform");
		Administrator.NativeFieldInfoPtr_benign = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "benign");
		Administrator.NativeFieldInfoPtr_benignFollowDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "benignFollowDistance");
		Administrator.NativeFieldInfoPtr_footParticleSystem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "footParticleSystem");
		Administrator.NativeFieldInfoPtr_replacementMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "replacementMonster");
		Administrator.NativeFieldInfoPtr_startingPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "startingPosition");
		Administrator.NativeFieldInfoPtr_lastTileSlamTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "lastTileSlamTime");
		// Method descriptors are resolved by metadata token rather than by name, so each stored
		// pointer names one specific overload. The tokens must match the loaded native assembly.
		Administrator.NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665674);
		Administrator.NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665675);
		Administrator.NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665676);
		Administrator.NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665677);
		Administrator.NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665678);
		Administrator.NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665679);
		Administrator.NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665680);
		Administrator.NativeMethodInfoPtr___slamImpact_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665681);
		Administrator.NativeMethodInfoPtr___footLand_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665682);
		Administrator.NativeMethodInfoPtr___rotateToMoveDir_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665683);
		Administrator.NativeMethodInfoPtr___rotateToPlayer_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665684);
		Administrator.NativeMethodInfoPtr___faceSlamImpact_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665685);
		Administrator.NativeMethodInfoPtr___SpinSlamImpact_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665686);
		Administrator.NativeMethodInfoPtr_snapRotate_Protected_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665687);
		Administrator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator>.NativeClassPtr, 100665688);
	}

	/// <summary>
	/// It wraps an existing native pointer without allocating or running any native constructor.
	/// Reference-typed getters use this form when they return a wrapper around a stored pointer.
	/// </summary>
	public Administrator(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// It returns the runtime type built from the stored class pointer. The attribute directs
	/// callers to the generic helper instead.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// il2cpp_class_get_type gives the native type handle, and internal_from_handle wraps
			// it as an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Administrator>.NativeClassPtr));
		}
	}

	/// <summary>
	/// This float accessor and the others like it read and write the native field in place, at this
	/// object's pointer plus the field offset. No managed copy of the field is kept.
	/// </summary>
	public unsafe float maxTileSlamDistance
	{
		get
		{
			// The offset is queried from the descriptor on every access rather than cached as a
			// number. A read costs one runtime call plus one memory load.
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxTileSlamDistance));
		}
		// Floats are value data, so the setter writes raw memory directly with no
		// garbage-collector write barrier. Reference fields below need one.
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxTileSlamDistance)) = value;
		}
	}

	/// <summary>
	/// Same in-place float access as maxTileSlamDistance. No range check is applied on either read
	/// or write.
	/// </summary>
	public unsafe float maxMeleeDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxMeleeDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxMeleeDistance)) = value;
		}
	}

	/// <summary>
	/// It reads and writes the native float directly. Negative or NaN values are stored exactly as
	/// given.
	/// </summary>
	public unsafe float moveDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_moveDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_moveDistance)) = value;
		}
	}

	/// <summary>
	/// Direct native float field. The wrapper passes the value through unchanged.
	/// </summary>
	public unsafe float trapActivateRadius
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_trapActivateRadius));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_trapActivateRadius)) = value;
		}
	}

	/// <summary>
	/// Direct native float field, accessed in place with no conversion.
	/// </summary>
	public unsafe float propagationSpeed
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_propagationSpeed));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_propagationSpeed)) = value;
		}
	}

	/// <summary>
	/// Direct native float field. The native code decides how it is compared with lastTileSlamTime;
	/// this wrapper does not.
	/// </summary>
	public unsafe float tileSlamCooldown
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_tileSlamCooldown));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_tileSlamCooldown)) = value;
		}
	}

	/// <summary>
	/// This property and the others of reference type store a pointer to another native object, not
	/// the object itself, so reading and writing follow a different pattern from the value fields.
	/// </summary>
	public unsafe Transform defendTransform
	{
		get
		{
			// This computes the address of the field slot, not the slot's contents.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_defendTransform);
			// Dereferences the slot to get the referenced native object's pointer.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer maps to null. Otherwise a new Transform wrapper is created on every
			// read, so two reads return distinct managed objects for the same native Transform.
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			// The null-checking conversion is applied only to this object. The stored value is
			// converted separately.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference writes go through il2cpp_gc_wbarrier_set_field so the native garbage
			// collector learns of the new reference. A raw pointer store here could let the
			// collector miss it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_defendTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Direct native float field accessed in place. The native code pairs it with defendTransform;
	/// the wrapper does not link them.
	/// </summary>
	public unsafe float maxDistanceFromDefendPoint
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxDistanceFromDefendPoint));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_maxDistanceFromDefendPoint)) = value;
		}
	}

	/// <summary>
	/// A reference field that follows the same pointer-read and write-barrier pattern as
	/// defendTransform, yielding a ParticleSystem wrapper.
	/// </summary>
	public unsafe ParticleSystem faceSlamPS
	{
		get
		{
			// Address of the slot that holds the ParticleSystem pointer.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_faceSlamPS);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A zero pointer reads back as null, so callers must check for null before using the
			// result.
			return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
		}
		set
		{
			// The this-pointer conversion throws before the barrier call if the wrapper is empty.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the barrier for the same collector reason as the
			// defendTransform setter.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_faceSlamPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern as faceSlamPS, for a separate native ParticleSystem slot.
	/// </summary>
	public unsafe ParticleSystem traptileSlamPS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_traptileSlamPS);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Each read allocates a new wrapper, so caching the result is cheaper than reading
			// repeatedly in a loop.
			return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_traptileSlamPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same reference-field pattern, for a third ParticleSystem slot.
	/// </summary>
	public unsafe ParticleSystem spinSlamPS
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_spinSlamPS);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// It returns null when the native slot holds no object.
			return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_spinSlamPS), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A reference field holding a Transform, with the same null mapping and write barrier as
	/// defendTransform.
	/// </summary>
	public unsafe Transform unrotateTransform
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_unrotateTransform);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// A new Transform wrapper is created per read, as with the other reference getters.
			return (intPtr2 != IntPtr.Zero) ? new Transform(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_unrotateTransform), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A one-byte bool read and written in place, with no barrier because it is value data.
	/// </summary>
	public unsafe bool benign
	{
		get
		{
			// Dereferences the field address as a C# bool, matching the native one-byte layout.
			return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_benign));
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_benign)) = value;
		}
	}

	/// <summary>
	/// Direct native float field with in-place access.
	/// </summary>
	public unsafe float benignFollowDistance
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_benignFollowDistance));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_benignFollowDistance)) = value;
		}
	}

	/// <summary>
	/// ParticleSystem reference field using the same pointer-read and write-barrier pattern.
	/// </summary>
	public unsafe ParticleSystem footParticleSystem
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_footParticleSystem);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// Zero maps to null; otherwise a fresh wrapper is returned.
			return (intPtr2 != IntPtr.Zero) ? new ParticleSystem(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_footParticleSystem), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// It holds a pointer to another native Monster. The getter wraps it as the base Monster type
	/// even if the native object is a subclass.
	/// </summary>
	public unsafe Monster replacementMonster
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_replacementMonster);
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			// The wrapper type is fixed as Monster regardless of the native object's actual class.
			return (intPtr2 != IntPtr.Zero) ? new Monster(intPtr2) : null;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the new reference through the write barrier, like the other reference
			// setters.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_replacementMonster), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Vector3 is a struct, so the getter returns a copy. Changing the returned value's components
	/// does not alter the native field until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector3 startingPosition
	{
		get
		{
			// Reads all three floats at the field offset in a single struct copy.
			return *(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_startingPosition));
		}
		set
		{
			*(Vector3*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_startingPosition)) = value;
		}
	}

	/// <summary>
	/// Direct native float field read and written in place.
	/// </summary>
	public unsafe float lastTileSlamTime
	{
		get
		{
			return *(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_lastTileSlamTime));
		}
		set
		{
			*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.NativeFieldInfoPtr_lastTileSlamTime)) = value;
		}
	}

	/// <summary>
	/// It wraps a native nested type of Administrator that holds five bool flags and five
	/// parameterless methods. Instances are plain native objects reached through this pointer
	/// wrapper.
	/// </summary>
	[ObfuscatedName("Administrator/<>c__DisplayClass26_0")]
	public sealed class __c__DisplayClass26_0 : Il2CppSystem.Object
	{
		/// <summary>
		/// Allocates a new native instance of the nested type and runs its native constructor,
		/// following the same sequence as the outer class constructor.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c__DisplayClass26_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr))
		{
			IntPtr intPtr = default(IntPtr);
			// Direct invoke of the nested type's native constructor, with its exceptions rethrown
			// on the next line.
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Invokes the native method directly on this instance. Any flag it reads or sets lives in
		/// this instance's native fields.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LocomotingBehaviourUpdate_b__0()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__0_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same direct invoke on this instance, for the second method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LocomotingBehaviourUpdate_b__1()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__1_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, for the third method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LocomotingBehaviourUpdate_b__2()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__2_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, for the fourth method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LocomotingBehaviourUpdate_b__3()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__3_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Same pattern, for the fifth method.
		/// </summary>
		[CallerCount(0)]
		public unsafe void _LocomotingBehaviourUpdate_b__4()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__4_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// It resolves the nested type through the outer class pointer and then caches its five
		/// field descriptors and six method descriptors.
		/// </summary>
		static __c__DisplayClass26_0()
		{
			// The nested type is found by name under the outer class, so the outer class pointer
			// must already be resolved before this runs.
			Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Administrator>.NativeClassPtr, "<>c__DisplayClass26_0");
			// Initialises the nested native class before its fields and methods are looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr);
			// Flag descriptors are found by exact name. Renaming a native field would leave its
			// descriptor unresolved.
			Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_melee_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, "melee_ok");
			Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_spin_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, "spin_ok");
			Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_tileslam_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, "tileslam_ok");
			Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_dash_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, "dash_ok");
			Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_faceslam_ok = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, "faceslam_ok");
			// Method descriptors are found by token, in the same way as the outer class.
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665689);
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__0_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665690);
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__1_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665691);
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__2_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665692);
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__3_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665693);
			Administrator.__c__DisplayClass26_0.NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__4_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr, 100665694);
		}

		/// <summary>
		/// It wraps an existing native instance without allocating a new one.
		/// </summary>
		public __c__DisplayClass26_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// It returns the runtime type for the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Administrator.__c__DisplayClass26_0>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The flag is read and written in place as one byte at the field offset.
		/// </summary>
		public unsafe bool melee_ok
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_melee_ok));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_melee_ok)) = value;
			}
		}

		/// <summary>
		/// In-place bool field, following the same pattern as melee_ok.
		/// </summary>
		public unsafe bool spin_ok
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_spin_ok));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_spin_ok)) = value;
			}
		}

		/// <summary>
		/// In-place bool field.
		/// </summary>
		public unsafe bool tileslam_ok
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_tileslam_ok));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_tileslam_ok)) = value;
			}
		}

		/// <summary>
		/// In-place bool field.
		/// </summary>
		public unsafe bool dash_ok
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_dash_ok));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_dash_ok)) = value;
			}
		}

		/// <summary>
		/// In-place bool field.
		/// </summary>
		public unsafe bool faceslam_ok
		{
			get
			{
				return *(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_faceslam_ok));
			}
			set
			{
				*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Administrator.__c__DisplayClass26_0.NativeFieldInfoPtr_faceslam_ok)) = value;
			}
		}

		/// <summary>
		/// It is assigned only in the nested static constructor and read on every access to
		/// melee_ok.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_melee_ok;

		private static readonly IntPtr NativeFieldInfoPtr_spin_ok;

		private static readonly IntPtr NativeFieldInfoPtr_tileslam_ok;

		private static readonly IntPtr NativeFieldInfoPtr_dash_ok;

		private static readonly IntPtr NativeFieldInfoPtr_faceslam_ok;

		/// <summary>
		/// It holds the constructor descriptor used by the parameterless constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		/// <summary>
		/// This descriptor and the four after it back the five forwarding methods above, one each.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__0_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__1_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__2_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__3_Internal_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__LocomotingBehaviourUpdate_b__4_Internal_Void_0;
	}

	/// <summary>
	/// These static fields cache one field descriptor each. The readonly modifier means only the
	/// static constructor can assign them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxTileSlamDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxMeleeDistance;

	private static readonly IntPtr NativeFieldInfoPtr_moveDistance;

	private static readonly IntPtr NativeFieldInfoPtr_trapActivateRadius;

	private static readonly IntPtr NativeFieldInfoPtr_propagationSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_tileSlamCooldown;

	private static readonly IntPtr NativeFieldInfoPtr_defendTransform;

	private static readonly IntPtr NativeFieldInfoPtr_maxDistanceFromDefendPoint;

	private static readonly IntPtr NativeFieldInfoPtr_faceSlamPS;

	private static readonly IntPtr NativeFieldInfoPtr_traptileSlamPS;

	private static readonly IntPtr NativeFieldInfoPtr_spinSlamPS;

	private static readonly IntPtr NativeFieldInfoPtr_unrotateTransform;

	private static readonly IntPtr NativeFieldInfoPtr_benign;

	private static readonly IntPtr NativeFieldInfoPtr_benignFollowDistance;

	private static readonly IntPtr NativeFieldInfoPtr_footParticleSystem;

	private static readonly IntPtr NativeFieldInfoPtr_replacementMonster;

	private static readonly IntPtr NativeFieldInfoPtr_startingPosition;

	private static readonly IntPtr NativeFieldInfoPtr_lastTileSlamTime;

	/// <summary>
	/// These static fields cache method descriptors resolved by token. Each wrapper method reads
	/// exactly one of them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsDeadAndNotAboutToSpawnANewMonster_Public_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_hasHyperArmour_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnFlinchlessHit_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_Start_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_monster_preDestroy_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_LocomotingBehaviourUpdate_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___slamImpact_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___footLand_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rotateToMoveDir_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___rotateToPlayer_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___faceSlamImpact_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr___SpinSlamImpact_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_snapRotate_Protected_Void_Vector3_0;

	/// <summary>
	/// It is used by the public parameterless constructor to run the native constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
