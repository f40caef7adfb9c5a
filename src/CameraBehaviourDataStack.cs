/*
 * Exposes a native IL2CPP `CameraBehaviourDataStack` object to managed code through a thin proxy
 * class. The static constructor runs first: it looks up the native class and then the field and
 * method handles that every other member depends on. Property getters, `Clear`, `AddLayer`,
 * `RemoveLayer`, `sortFunction` and `rebuildAllFlattened` each pack their arguments into a pointer
 * array, call `il2cpp_runtime_invoke` on the wrapped native instance, and rethrow any native
 * exception as `Il2CppException`. The `stack`, `flattened_normal` and `flattened_conduit`
 * properties skip method calls and read or write the object's fields directly at their native
 * offsets.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Holds no managed state of its own: every member forwards to the native object whose pointer is
/// held by the `Il2CppSystem.Object` base. All data, including the layer list and computed camera
/// values, lives on the native side.
/// </summary>
[Serializable]
public class CameraBehaviourDataStack : Il2CppSystem.Object
{
	/// <summary>
	/// Creates a brand-new native instance. `il2cpp_object_new` only allocates memory, and the
	/// chained pointer constructor wraps that memory. The native parameterless constructor is
	/// invoked afterwards, so the object is not initialised until the body below runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374937, XrefRangeEnd = 374945, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraBehaviourDataStack()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr))
	{
		// Out slot for a native exception object. It stays zero unless the invoked method throws.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so the argument array passed to the invoke
		// is null.
		void** ptr = null;
		// The returned pointer is ignored because a constructor yields no value. Only the
		// exception slot matters here.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// A non-zero slot means the native constructor threw. That exception is surfaced to
		// managed callers instead of being swallowed.
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Reads the native getter's result on every access, and nothing is cached on the managed side.
	/// The value is therefore whatever the native object currently computes, possibly from its
	/// layers.
	/// </summary>
	public unsafe float orthographicSize
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 374950, RefRangeEnd = 374951, XrefRangeStart = 374945, XrefRangeEnd = 374950, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			// For a float return, `il2cpp_runtime_invoke` hands back a boxed native object holding
			// the value, not the raw float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicSize_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			// The exception check must come before unboxing. When the getter throws, the returned
			// pointer cannot be relied on, and unboxing it would dereference invalid memory.
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// `il2cpp_object_unbox` returns a pointer to the value inside the box, which is then
			// read as a 4-byte float. For example, a native result of 5.0 is boxed, unboxed to its
			// data pointer, and dereferenced to 5.0.
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same no-argument invoke and unbox sequence as `orthographicSize`, targeting its own native
	/// getter handle.
	/// </summary>
	public unsafe float orthographicSizeSmoothTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374951, XrefRangeEnd = 374956, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicSizeSmoothTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Each read triggers a native call. Callers that use the value several times in one frame may
	/// store it locally rather than reading it repeatedly.
	/// </summary>
	public unsafe float positionSmoothTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374956, XrefRangeEnd = 374961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_positionSmoothTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// The handle for this getter is set in the static constructor. Using it before that
	/// constructor has run is impossible because C# runs the static constructor first.
	/// </summary>
	public unsafe float normalCameraEulerX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374961, XrefRangeEnd = 374966, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_normalCameraEulerX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Follows the float getter pattern: invoke with a null argument array, check the exception
	/// slot, then unbox a 4-byte float.
	/// </summary>
	public unsafe float zTargetCameraEulerX
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374966, XrefRangeEnd = 374971, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargetCameraEulerX_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float result read via the same boxed-return path. A thrown native exception surfaces as
	/// `Il2CppException` rather than a default value.
	/// </summary>
	public unsafe float eulerY
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 374976, RefRangeEnd = 374977, XrefRangeStart = 374971, XrefRangeEnd = 374976, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerY_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// No-argument native getter whose float result is copied out of the returned box.
	/// </summary>
	public unsafe float eulerYSmoothTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374977, XrefRangeEnd = 374982, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYSmoothTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same float-return shape as the other smoothing getters, using its own native method handle.
	/// </summary>
	public unsafe float eulerYMaxSmoothSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374982, XrefRangeEnd = 374987, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYMaxSmoothSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native float getter. The managed side adds no clamping or validation to the returned number.
	/// </summary>
	public unsafe float maxZTargetDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374987, XrefRangeEnd = 374992, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_maxZTargetDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean getter: the boxed result is read as a C# `bool`, and the exception check still
	/// precedes the unbox.
	/// </summary>
	public unsafe bool moveCameraToZTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374992, XrefRangeEnd = 374997, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_moveCameraToZTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// Reads the unboxed data as a one-byte `bool` instead of a float. This is the only
			// difference from the float getters.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter forwarded to native code with no arguments.
	/// </summary>
	public unsafe float moveCameraToZTargetParameter
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374997, XrefRangeEnd = 375002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_moveCameraToZTargetParameter_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter using the shared invoke, exception-check and unbox sequence.
	/// </summary>
	public unsafe float orthographicNearClipPlane
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 375007, RefRangeEnd = 375009, XrefRangeStart = 375002, XrefRangeEnd = 375007, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicNearClipPlane_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Native float getter. Its value reflects the native object's current state at the moment of
	/// the call.
	/// </summary>
	public unsafe float perspectiveFarClipPlane
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375014, RefRangeEnd = 375015, XrefRangeStart = 375009, XrefRangeEnd = 375014, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_perspectiveFarClipPlane_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter forwarded unchanged from the native method's boxed return.
	/// </summary>
	public unsafe float perspectiveFOV
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375020, RefRangeEnd = 375021, XrefRangeStart = 375015, XrefRangeEnd = 375020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_perspectiveFOV_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter using the same invoke and unbox steps.
	/// </summary>
	public unsafe float cameraDistance
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 375026, RefRangeEnd = 375028, XrefRangeStart = 375021, XrefRangeEnd = 375026, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_cameraDistance_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter routed through its own method handle set in the static constructor.
	/// </summary>
	public unsafe float orthographicDepth
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 375033, RefRangeEnd = 375034, XrefRangeStart = 375028, XrefRangeEnd = 375033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicDepth_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean getter read through the same boxed path as `moveCameraToZTarget`.
	/// </summary>
	public unsafe bool smoothCamera
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375034, XrefRangeEnd = 375039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_smoothCamera_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter with no managed-side caching.
	/// </summary>
	public unsafe float zTargettingPositionSmoothingTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375039, XrefRangeEnd = 375044, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargettingPositionSmoothingTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter forwarded to native code.
	/// </summary>
	public unsafe float zTargettingZoomAmount
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375044, XrefRangeEnd = 375049, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargettingZoomAmount_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Boolean getter, unboxed as one byte.
	/// </summary>
	public unsafe bool parameterizeZTargettingZoomByDistance
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375049, XrefRangeEnd = 375054, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_parameterizeZTargettingZoomByDistance_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a reference type, so there is no unboxing: the invoke result is the native
	/// `Transform` object pointer itself.
	/// </summary>
	public unsafe Transform eulerYTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375054, XrefRangeEnd = 375059, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYTarget_Public_Transform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			// A zero pointer means the native getter returned null. Mapping it to a managed null
			// avoids wrapping an invalid pointer.
			IntPtr intPtr3 = intPtr2;
			if (intPtr3 == IntPtr.Zero)
			{
				return null;
			}
			// Each non-null read builds a new `Transform` wrapper. Two reads can give distinct
			// managed objects that refer to the same native transform.
			return new Transform(intPtr3);
		}
	}

	/// <summary>
	/// Boolean getter using the same unbox-as-`bool` step as the other flag getters.
	/// </summary>
	public unsafe bool faceAwayFromEulerYTarget
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375059, XrefRangeEnd = 375064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_faceAwayFromEulerYTarget_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter forwarded from native code.
	/// </summary>
	public unsafe float xRotationOverrideSmoothTime
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375064, XrefRangeEnd = 375069, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_xRotationOverrideSmoothTime_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Float getter. This is the last of the native property getters exposed here.
	/// </summary>
	public unsafe float xRotationOverrideMaxSpeed
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375069, XrefRangeEnd = 375074, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_get_xRotationOverrideMaxSpeed_Public_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			if (intPtr != IntPtr.Zero)
			{
				throw new Il2CppException(intPtr);
			}
			return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Calls the native `Clear` with no arguments. Whatever it resets is done on the native side;
	/// the managed proxy has nothing to reset.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375074, XrefRangeEnd = 375078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Clear()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_Clear_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Forwards one layer to the native `AddLayer`. Any ordering or flattening that follows is
	/// performed by the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375078, XrefRangeEnd = 375083, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void AddLayer(CameraBehaviourDataLayer layer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// A one-slot stack-allocated argument array holds the layer's native pointer.
		// `Il2CppObjectBaseToPtr`, unlike the `NotNull` variant used for `this`, turns a null
		// layer into a zero pointer instead of failing here.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		// The pointer array is cast to `void**` because `il2cpp_runtime_invoke` expects one
		// pointer per argument, in declaration order.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_AddLayer_Public_Void_CameraBehaviourDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Mirror of `AddLayer` using the `RemoveLayer` handle. The layer is matched and removed by
	/// native code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 375083, XrefRangeEnd = 375088, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RemoveLayer(CameraBehaviourDataLayer layer)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Single-argument array laid out exactly as in `AddLayer`. A null layer becomes a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(layer);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_RemoveLayer_Public_Void_CameraBehaviourDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Compares two layers by calling the native comparison and returns its integer result, with
	/// the sign meaning defined natively.
	/// </summary>
	[CallerCount(0)]
	public unsafe int sortFunction(CameraBehaviourDataLayer x, CameraBehaviourDataLayer y)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two slots, filled in parameter order: `x` goes in the first slot and `y` in the second.
		// Swapping them would reverse the sign of the comparison.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(x);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(y);
		// Targets a method that the native class declares private. `il2cpp_runtime_invoke` calls
		// it by handle regardless of its access level.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_sortFunction_Private_Int32_CameraBehaviourDataLayer_CameraBehaviourDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
		// The result is boxed like the float getters and read as a 4-byte `int`.
		return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Asks the native object to recompute its flattened layer data with no arguments. The native
	/// method is protected, but it is reachable here through its handle.
	/// </summary>
	[CallerCount(7)]
	[CachedScanResults(RefRangeStart = 375097, RefRangeEnd = 375104, XrefRangeStart = 375088, XrefRangeEnd = 375097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void rebuildAllFlattened()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataStack.NativeMethodInfoPtr_rebuildAllFlattened_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		if (intPtr != IntPtr.Zero)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any other member of this type is used. It resolves every native pointer the
	/// instance members rely on, so a lookup failure here leaves those handles zero.
	/// </summary>
	static CameraBehaviourDataStack()
	{
		// Finds the native class by assembly file, empty namespace and class name. The name must
		// match the native class exactly, or every later lookup is made against a zero class
		// pointer.
		Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraBehaviourDataStack");
		// Runs the native class's own static initialisation before any field or method handle is
		// used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr);
		// Field handles are looked up by name. Their offsets are read later, on each property
		// access.
		CameraBehaviourDataStack.NativeFieldInfoPtr_stack = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, "stack");
		CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_normal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, "flattened_normal");
		CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_conduit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, "flattened_conduit");
		// Method handles are looked up by metadata token rather than by name. Each token
		// identifies one specific overload, so the assignment order here does not matter.
		CameraBehaviourDataStack.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666873);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicSize_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666874);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicSizeSmoothTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666875);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_positionSmoothTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666876);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_normalCameraEulerX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666877);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargetCameraEulerX_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666878);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerY_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666879);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYSmoothTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666880);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYMaxSmoothSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666881);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_maxZTargetDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666882);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_moveCameraToZTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666883);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_moveCameraToZTargetParameter_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666884);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicNearClipPlane_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666885);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_perspectiveFarClipPlane_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666886);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_perspectiveFOV_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666887);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_cameraDistance_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666888);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_orthographicDepth_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666889);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_smoothCamera_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666890);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargettingPositionSmoothingTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666891);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_zTargettingZoomAmount_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666892);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_parameterizeZTargettingZoomByDistance_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666893);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_eulerYTarget_Public_Transform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666894);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_faceAwayFromEulerYTarget_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666895);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_xRotationOverrideSmoothTime_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666896);
		CameraBehaviourDataStack.NativeMethodInfoPtr_get_xRotationOverrideMaxSpeed_Public_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666897);
		CameraBehaviourDataStack.NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666898);
		CameraBehaviourDataStack.NativeMethodInfoPtr_AddLayer_Public_Void_CameraBehaviourDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666899);
		CameraBehaviourDataStack.NativeMethodInfoPtr_RemoveLayer_Public_Void_CameraBehaviourDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666900);
		CameraBehaviourDataStack.NativeMethodInfoPtr_sortFunction_Private_Int32_CameraBehaviourDataLayer_CameraBehaviourDataLayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666901);
		CameraBehaviourDataStack.NativeMethodInfoPtr_rebuildAllFlattened_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666902);
		CameraBehaviourDataStack.NativeMethodInfoPtr_rebuildFlattened_Protected_Void_CameraBehaviourDataLayer_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr, 100666903);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating or running any native
	/// constructor. It is used by the getters above and by the parameterless constructor.
	/// </summary>
	public CameraBehaviourDataStack(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime type object for the native class, built from the class pointer set in
	/// the static constructor.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Converts the native class into its type handle, then into an `Il2CppSystem.Type`
			// object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraBehaviourDataStack>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Direct access to the native `stack` field, the list of layers. Unlike the method-backed
	/// properties, no native code runs on read or write.
	/// </summary>
	public unsafe Il2CppSystem.Collections.Generic.List<CameraBehaviourDataLayer> stack
	{
		get
		{
			// The field address is the object's base pointer plus the field's byte offset, which
			// is looked up from the field handle each time.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_stack));
			// Reads the object reference stored in the field.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			// A zero reference means the list field is unset, and this is reported as a managed
			// null.
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// A new list wrapper is created on every read. The managed list object is a view onto
			// the native list, not a copy.
			return new Il2CppSystem.Collections.Generic.List<CameraBehaviourDataLayer>(intPtr2);
		}
		// Replaces the field's reference. Writing here does not call any native method, so
		// flattened data is not rebuilt by this setter.
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the garbage collector's write barrier. A raw pointer write
			// could let the collector miss the new reference. A null `value` stores a zero
			// pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_stack)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to `flattened_normal`, with the same offset read, null mapping and
	/// write-barrier store as `stack`.
	/// </summary>
	public unsafe CameraBehaviourDataLayer flattened_normal
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_normal));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			// Each non-null read returns a fresh `CameraBehaviourDataLayer` wrapper around the
			// stored pointer.
			return new CameraBehaviourDataLayer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A barrier-aware store of the layer pointer, made without invoking any native logic.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_normal)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Raw field access to `flattened_conduit`, implemented exactly as `flattened_normal` but with
	/// its own field handle.
	/// </summary>
	public unsafe CameraBehaviourDataLayer flattened_conduit
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_conduit));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			if (intPtr2 == IntPtr.Zero)
			{
				return null;
			}
			return new CameraBehaviourDataLayer(intPtr2);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the write barrier so the garbage collector records the reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataStack.NativeFieldInfoPtr_flattened_conduit)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Field handles are set once in the static constructor. The property accessors pass them to
	/// `il2cpp_field_get_offset`.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_stack;

	private static readonly IntPtr NativeFieldInfoPtr_flattened_normal;

	private static readonly IntPtr NativeFieldInfoPtr_flattened_conduit;

	/// <summary>
	/// Method handles are set once in the static constructor and passed to `il2cpp_runtime_invoke`.
	/// Each one names a single native overload.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orthographicSize_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orthographicSizeSmoothTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_positionSmoothTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_normalCameraEulerX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zTargetCameraEulerX_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eulerY_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eulerYSmoothTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eulerYMaxSmoothSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_maxZTargetDistance_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moveCameraToZTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_moveCameraToZTargetParameter_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orthographicNearClipPlane_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_perspectiveFarClipPlane_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_perspectiveFOV_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_cameraDistance_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_orthographicDepth_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_smoothCamera_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zTargettingPositionSmoothingTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_zTargettingZoomAmount_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_parameterizeZTargettingZoomByDistance_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_eulerYTarget_Public_Transform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_faceAwayFromEulerYTarget_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xRotationOverrideSmoothTime_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_xRotationOverrideMaxSpeed_Public_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_AddLayer_Public_Void_CameraBehaviourDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_RemoveLayer_Public_Void_CameraBehaviourDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_sortFunction_Private_Int32_CameraBehaviourDataLayer_CameraBehaviourDataLayer_0;

	private static readonly IntPtr NativeMethodInfoPtr_rebuildAllFlattened_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_rebuildFlattened_Protected_Void_CameraBehaviourDataLayer_Boolean_0;
}
