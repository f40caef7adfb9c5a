/*
 * Exposes the character's movement hooks (animator root motion, falling, landing, nav-mesh
 * snapping and sample distances) as managed overrides whose bodies run in the native IL2CPP
 * runtime. Each member checks that this wraps a native object, looks up the method the object's
 * native class actually implements, invokes it with no arguments, and rethrows any native
 * exception as a managed one. Value results come back boxed and are unboxed before returning. The
 * constructor allocates the native object before calling its constructor.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public partial class PlayerCharacter : Creature
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382225, XrefRangeEnd = 382362, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void creature_OnAnimatorMove()
	{
		// The result is discarded; the call only ensures this wraps a native object before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolving the virtual method on the object itself means a native subclass's override
		// runs, not the base version; the method takes no arguments, so the argument list is null.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// The runtime reports failure through intPtr instead of throwing, so this check must
		// follow every invoke.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382362, XrefRangeEnd = 382365, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onFall()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onFall_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382365, XrefRangeEnd = 382369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void onLand()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onLand_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public override unsafe float navMeshMinSampleDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back as a boxed native object; unboxing yields a pointer to its
			// value, which is read directly.
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	public override unsafe float navMeshMaxSampleDistance
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = IntPtr.Zero;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382369, XrefRangeEnd = 382425, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe bool doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = IntPtr.Zero;
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Same unboxing as the float properties, read as a bool.
		return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 382428, XrefRangeEnd = 382441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerCharacter()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object; its native constructor still
		// has to be run here, called directly rather than through virtual lookup.
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

    public static void playerDebug(string s, params UnityEngine.Object[] p)
    {
        // Wraps the managed array in the native array type so the call can go to the playerDebug
        // overload that takes that type.
        playerDebug(s, new Il2CppReferenceArray<UnityEngine.Object>(p));
    }
}
