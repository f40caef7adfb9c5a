/*
 * Gives managed code access to a native camera-settings object. Each property reads or writes one
 * native field in place: it adds that field's runtime-reported offset to the object's native
 * address, so the wrapper holds no copy of the values. The static constructor resolves the native
 * class, each field handle and the two native methods once. Every accessor, both constructors and
 * mergeNull need those handles to be set first. Most settings come as a bool named override_ next
 * to a value of the same name, but the pairing exists only in the names, since no accessor reads
 * one field to decide the other. SetData alone keeps state on the managed side, in a static
 * dictionary keyed by native address.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Instances are thin handles whose only per-instance state is the native pointer held by the base
/// class, so two wrappers over the same pointer read and write the same fields.
/// </summary>
[Serializable]
public class CameraBehaviourDataLayer : Il2CppSystem.Object
{
	/// <summary>
	/// A 32-bit integer field with no override_ partner; the setter stores any int, including zero
	/// or a negative number, without checks.
	/// </summary>
	public unsafe int priority
	{
		get
		{
			// Adds the field offset to the object's base address and dereferences the result as an
			// int; for instance, an object at address A with the field at offset 16 is read from
			// A+16. The NotNull form of the pointer lookup is used so that a wrapper with no
			// native object is rejected instead of reading from zero plus the offset.
			return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_priority));
		}
		// Plain value fields need no garbage-collector write barrier, so the setter stores the
		// four bytes directly, and native code reading the same object sees the change at once.
		set
		{
			*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_priority)) = value;
		}
	}

	/// <summary>
	/// Like priority, this bool has no override_ partner; it occupies one byte in native memory and
	/// is accessed through a bool pointer.
	/// </summary>
	public unsafe bool conduitOnly
	{
		get
		{
			// The offset is requested from the runtime on every access rather than cached, so each
			// read or write costs one native call.
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_conduitOnly));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_conduitOnly)) = value;
		}
	}

	/// <summary>
	/// First of the override pairs: this flag and orthographicSize below are separate native
	/// fields, and setting either one leaves the other untouched.
	/// </summary>
	public unsafe bool override_orthographicSize
	{
		// This wrapper assigns no defaults, so a freshly constructed layer reports whatever the
		// native constructor left in each flag.
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSize));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSize)) = value;
		}
	}

	/// <summary>
	/// A float stored as four bytes; the setter writes whatever it is given, including zero,
	/// negative values or NaN, with no clamping on this side.
	/// </summary>
	public unsafe float orthographicSize
	{
		get
		{
			// The float is returned by value, so changing the returned number does not change the
			// field; only the setter writes back.
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSize));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSize)) = value;
		}
	}

	/// <summary>
	/// Flag paired with normalCameraEulerX; code that writes that value and expects this flag to
	/// change must write the flag itself.
	/// </summary>
	public unsafe bool override_normalCameraEulerX
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_normalCameraEulerX));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_normalCameraEulerX)) = value;
		}
	}

	/// <summary>
	/// Float angle value; the wrapper does not wrap or normalise it, so 370 is stored as 370 and
	/// does not become 10.
	/// </summary>
	public unsafe float normalCameraEulerX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_normalCameraEulerX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_normalCameraEulerX)) = value;
		}
	}

	/// <summary>
	/// Flag for eulerY, stored in its own byte and independent of the float that follows.
	/// </summary>
	public unsafe bool override_eulerY
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerY));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerY)) = value;
		}
	}

	/// <summary>
	/// Read in place with nothing buffered on the managed side, so two reads with no write between
	/// them differ only if native code changed the field meanwhile.
	/// </summary>
	public unsafe float eulerY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerY)) = value;
		}
	}

	/// <summary>
	/// Flag for zTargetCameraEulerX, with the same one-byte layout and direct write as the other
	/// flags.
	/// </summary>
	public unsafe bool override_zTargetCameraEulerX
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargetCameraEulerX));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargetCameraEulerX)) = value;
		}
	}

	/// <summary>
	/// Float angle value held apart from normalCameraEulerX, so changing one leaves the other as it
	/// was.
	/// </summary>
	public unsafe float zTargetCameraEulerX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargetCameraEulerX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargetCameraEulerX)) = value;
		}
	}

	/// <summary>
	/// Flag paired with orthographicSizeSmoothTime and distinct from override_orthographicSize, so
	/// the size and its smoothing time can each be flagged alone.
	/// </summary>
	public unsafe bool override_orthographicSizeSmoothTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSizeSmoothTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSizeSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Float paired with the flag above; no range is enforced here, so a zero or negative value is
	/// stored as given.
	/// </summary>
	public unsafe float orthographicSizeSmoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSizeSmoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSizeSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Flag for positionSmoothTime, accessed the same way as the other flags.
	/// </summary>
	public unsafe bool override_positionSmoothTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_positionSmoothTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_positionSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Float value written straight into native memory without validation.
	/// </summary>
	public unsafe float positionSmoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_positionSmoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_positionSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Flag for xRotationOverrideSmoothTime; as with every pair, override_ is prefixed to the full
	/// value name, Override included.
	/// </summary>
	public unsafe bool override_xRotationOverrideSmoothTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideSmoothTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float xRotationOverrideSmoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideSmoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Flag for eulerYSmoothTime, separate from override_eulerY, so eulerY and its smoothing time
	/// may be flagged independently.
	/// </summary>
	public unsafe bool override_eulerYSmoothTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYSmoothTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float eulerYSmoothTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYSmoothTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYSmoothTime)) = value;
		}
	}

	/// <summary>
	/// Flag for xRotationOverrideMaxSpeed.
	/// </summary>
	public unsafe bool override_xRotationOverrideMaxSpeed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideMaxSpeed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Float value whose sign and size are not checked on this side.
	/// </summary>
	public unsafe float xRotationOverrideMaxSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideMaxSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideMaxSpeed)) = value;
		}
	}

	/// <summary>
	/// Flag for eulerYMaxSmoothSpeed.
	/// </summary>
	public unsafe bool override_eulerYMaxSmoothSpeed
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYMaxSmoothSpeed));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYMaxSmoothSpeed)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float eulerYMaxSmoothSpeed
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYMaxSmoothSpeed));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYMaxSmoothSpeed)) = value;
		}
	}

	/// <summary>
	/// Flag for maxZTargetDistance.
	/// </summary>
	public unsafe bool override_maxZTargetDistance
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_maxZTargetDistance));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_maxZTargetDistance)) = value;
		}
	}

	/// <summary>
	/// Float value written without bounds; a negative number is stored as is.
	/// </summary>
	public unsafe float maxZTargetDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_maxZTargetDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_maxZTargetDistance)) = value;
		}
	}

	/// <summary>
	/// Flag for moveCameraToZTarget; both this flag and its value are bools, so the pair takes two
	/// separate bytes.
	/// </summary>
	public unsafe bool override_moveCameraToZTarget
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTarget));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTarget)) = value;
		}
	}

	/// <summary>
	/// A bool value rather than a float; the flag above has no effect on it from the managed side.
	/// </summary>
	public unsafe bool moveCameraToZTarget
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTarget));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTarget)) = value;
		}
	}

	/// <summary>
	/// Flag for moveCameraToZTargetParameter, separate from override_moveCameraToZTarget, so the
	/// bool and this float can be flagged independently.
	/// </summary>
	public unsafe bool override_moveCameraToZTargetParameter
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTargetParameter));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTargetParameter)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float moveCameraToZTargetParameter
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTargetParameter));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTargetParameter)) = value;
		}
	}

	/// <summary>
	/// Flag for orthographicNearClipPlane.
	/// </summary>
	public unsafe bool override_orthographicNearClipPlane
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicNearClipPlane));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicNearClipPlane)) = value;
		}
	}

	/// <summary>
	/// Float value stored directly, with no check against any other field.
	/// </summary>
	public unsafe float orthographicNearClipPlane
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicNearClipPlane));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicNearClipPlane)) = value;
		}
	}

	/// <summary>
	/// Flag for perspectiveFarClipPlane.
	/// </summary>
	public unsafe bool override_perspectiveFarClipPlane
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFarClipPlane));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFarClipPlane)) = value;
		}
	}

	/// <summary>
	/// Float value; nothing here keeps it in any relation to orthographicNearClipPlane or any other
	/// field.
	/// </summary>
	public unsafe float perspectiveFarClipPlane
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFarClipPlane));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFarClipPlane)) = value;
		}
	}

	/// <summary>
	/// Flag for perspectiveFOV.
	/// </summary>
	public unsafe bool override_perspectiveFOV
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFOV));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFOV)) = value;
		}
	}

	/// <summary>
	/// Float value that the wrapper does not limit to any range.
	/// </summary>
	public unsafe float perspectiveFOV
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFOV));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFOV)) = value;
		}
	}

	/// <summary>
	/// Flag for cameraDistance.
	/// </summary>
	public unsafe bool override_cameraDistance
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_cameraDistance));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_cameraDistance)) = value;
		}
	}

	/// <summary>
	/// Float value stored as given.
	/// </summary>
	public unsafe float cameraDistance
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraDistance));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraDistance)) = value;
		}
	}

	/// <summary>
	/// Flag for orthographicDepth.
	/// </summary>
	public unsafe bool override_orthographicDepth
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicDepth));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicDepth)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float orthographicDepth
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicDepth));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicDepth)) = value;
		}
	}

	/// <summary>
	/// Flag for smoothCamera; together with the value below it forms another pair of two bools.
	/// </summary>
	public unsafe bool override_smoothCamera
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_smoothCamera));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_smoothCamera)) = value;
		}
	}

	/// <summary>
	/// Bool value, independent of the float smoothing times above.
	/// </summary>
	public unsafe bool smoothCamera
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_smoothCamera));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_smoothCamera)) = value;
		}
	}

	/// <summary>
	/// Flag for zTargettingPositionSmoothingTime, separate from override_positionSmoothTime.
	/// </summary>
	public unsafe bool override_zTargettingPositionSmoothingTime
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingPositionSmoothingTime));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingPositionSmoothingTime)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float zTargettingPositionSmoothingTime
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingPositionSmoothingTime));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingPositionSmoothingTime)) = value;
		}
	}

	/// <summary>
	/// Flag for zTargettingZoomAmount.
	/// </summary>
	public unsafe bool override_zTargettingZoomAmount
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingZoomAmount));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingZoomAmount)) = value;
		}
	}

	/// <summary>
	/// Float value paired with the flag above.
	/// </summary>
	public unsafe float zTargettingZoomAmount
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingZoomAmount));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingZoomAmount)) = value;
		}
	}

	/// <summary>
	/// Flag for parameterizeZTargettingZoomByDistance.
	/// </summary>
	public unsafe bool override_parameterizeZTargettingZoomByDistance
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_parameterizeZTargettingZoomByDistance));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_parameterizeZTargettingZoomByDistance)) = value;
		}
	}

	/// <summary>
	/// Bool value; it and zTargettingZoomAmount have independent flags.
	/// </summary>
	public unsafe bool parameterizeZTargettingZoomByDistance
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_parameterizeZTargettingZoomByDistance));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_parameterizeZTargettingZoomByDistance)) = value;
		}
	}

	/// <summary>
	/// Flag for eulerYTarget, the only pair whose value is an object reference rather than a number
	/// or bool.
	/// </summary>
	public unsafe bool override_eulerYTarget
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYTarget));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYTarget)) = value;
		}
	}

	/// <summary>
	/// This field holds a pointer to a native Transform, so unlike the value properties the getter
	/// must wrap the pointer and the setter must go through the garbage collector.
	/// </summary>
	public unsafe global::UnityEngine.Transform eulerYTarget
	{
		get
		{
			// Reads the pointer-sized reference stored at the field offset.
			IntPtr num = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYTarget));
			// A zero pointer maps to null. Any other pointer gets a new Transform wrapper on every
			// read, so two reads of the same target return different managed objects and compare
			// unequal by managed reference.
			return (num != IntPtr.Zero) ? new global::UnityEngine.Transform(num) : null;
		}
		set
		{
			// The object's address is fetched once and serves both as the owner passed to the
			// barrier and as the base of the field slot's address.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector is told
			// of the new reference, which a plain pointer write like the value setters' would
			// skip. The value is converted with the non-NotNull form, so assigning null stores a
			// zero pointer and clears the target.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYTarget)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Flag for faceAwayFromEulerYTarget, separate from override_eulerYTarget.
	/// </summary>
	public unsafe bool override_faceAwayFromEulerYTarget
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_faceAwayFromEulerYTarget));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_override_faceAwayFromEulerYTarget)) = value;
		}
	}

	/// <summary>
	/// Bool value paired with the flag above.
	/// </summary>
	public unsafe bool faceAwayFromEulerYTarget
	{
		get
		{
			return *(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_faceAwayFromEulerYTarget));
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_faceAwayFromEulerYTarget)) = value;
		}
	}

	/// <summary>
	/// A float with no override_ partner, like priority and conduitOnly, written straight through.
	/// </summary>
	public unsafe float cameraOffsetModifierX
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierX));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierX)) = value;
		}
	}

	/// <summary>
	/// Second offset float, also without a flag; the X and Y modifiers are independent fields.
	/// </summary>
	public unsafe float cameraOffsetModifierY
	{
		get
		{
			return *(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierY));
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierY)) = value;
		}
	}

	/// <summary>
	/// Fills each value this layer does not override from other.
	/// </summary>
	public unsafe void mergeNull(CameraBehaviourDataLayer other)
	{
		// Receives the native exception pointer if the native method throws; it starts at zero so
		// that a non-zero value afterwards means a throw occurred.
		IntPtr exc = IntPtr.Zero;
		// A one-slot argument array on the stack, matching the single parameter; the stack memory
		// needs no freeing and ends with the method.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(other);
		// Runs the native method with this object as receiver; what gets copied and in which
		// direction is decided by the native code. A null other fills the slot with a zero pointer
		// instead of failing here.
		IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataLayer.NativeMethodInfoPtr_mergeNull_Public_Void_CameraBehaviourDataLayer_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		// Turns a captured native exception into a managed one thrown here; if exc is still zero
		// nothing happens and the method returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// The area mapping is a managed object, so it is kept here by native object rather than in
	/// native memory; wrappers made anew for the same object see the same mapping.
	/// </summary>
	private static readonly System.Collections.Generic.Dictionary<IntPtr, CameraBehaviourAreaMapping> areaMappings = new System.Collections.Generic.Dictionary<IntPtr, CameraBehaviourAreaMapping>();

	/// <summary>
	/// Stores mapping under this object's native address and returns the same argument, so the call
	/// can be used inside an expression. A second call for the same object replaces the earlier
	/// entry, and a null mapping is stored as a null value rather than removing the key.
	/// </summary>
	public CameraBehaviourAreaMapping SetData(CameraBehaviourAreaMapping mapping)
	{
		// The dictionary is static and shared by every instance, so writers take this lock to keep
		// concurrent writes from corrupting it.
		lock (areaMappings)
			areaMappings[IL2CPP.Il2CppObjectBaseToPtrNotNull(this)] = mapping;
		// Returns the argument itself after the lock is released, not a value read back from the
		// dictionary.
		return mapping;
	}

	/// <summary>
	/// A new native layer with the given priority, the rest as the native constructor leaves it.
	/// </summary>
	public CameraBehaviourDataLayer(int priority) : this()
	{
		// Runs after this() has allocated the object and run the native constructor, so the
		// constructor's own priority value cannot overwrite the one given here. For example, new
		// CameraBehaviourDataLayer(5) ends with priority 5 whatever the native constructor set.
		this.priority = priority;
	}

	/// <summary>
	/// The chained call allocates an uninitialised native object of the resolved class and wraps it
	/// through the pointer constructor; only then does the body run the native constructor on it.
	/// The class pointer is already set because the static constructor runs before any instance
	/// constructor.
	/// </summary>
	[CallerCount(4)]
	[CachedScanResults(RefRangeStart = 374933, RefRangeEnd = 374937, XrefRangeStart = 374932, XrefRangeEnd = 374933, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CameraBehaviourDataLayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr))
	{
		// Zero means no exception and is checked right after the call.
		IntPtr exc = IntPtr.Zero;
		// The native constructor takes no arguments, so null is passed as the argument array.
		IL2CPP.il2cpp_runtime_invoke(CameraBehaviourDataLayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native failure surfaces as a managed exception thrown from the constructor, so the
		// caller receives no instance.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs once before first use of the type; the class must be resolved first because each later
	/// lookup takes that class pointer.
	/// </summary>
	static CameraBehaviourDataLayer()
	{
		// Looks the class up by assembly file, an empty namespace and the class name.
		Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "CameraBehaviourDataLayer");
		// Runs the native class's static initialisation so its statics are ready before any
		// instance is created or field is read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr);
		// Each field handle is found by its exact native name string; renaming a property does not
		// change these strings, while a wrong string leaves the matching accessor without a valid
		// handle.
		CameraBehaviourDataLayer.NativeFieldInfoPtr_priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "priority");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_conduitOnly = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "conduitOnly");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_orthographicSize");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSize = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "orthographicSize");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_normalCameraEulerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_normalCameraEulerX");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_normalCameraEulerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "normalCameraEulerX");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_eulerY");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "eulerY");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargetCameraEulerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_zTargetCameraEulerX");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargetCameraEulerX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "zTargetCameraEulerX");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicSizeSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_orthographicSizeSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicSizeSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "orthographicSizeSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_positionSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_positionSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_positionSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "positionSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_xRotationOverrideSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "xRotationOverrideSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_eulerYSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYSmoothTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "eulerYSmoothTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_xRotationOverrideMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_xRotationOverrideMaxSpeed");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_xRotationOverrideMaxSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "xRotationOverrideMaxSpeed");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYMaxSmoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_eulerYMaxSmoothSpeed");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYMaxSmoothSpeed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "eulerYMaxSmoothSpeed");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_maxZTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_maxZTargetDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_maxZTargetDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "maxZTargetDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_moveCameraToZTarget");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "moveCameraToZTarget");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_moveCameraToZTargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_moveCameraToZTargetParameter");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_moveCameraToZTargetParameter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "moveCameraToZTargetParameter");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicNearClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_orthographicNearClipPlane");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicNearClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "orthographicNearClipPlane");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFarClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_perspectiveFarClipPlane");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFarClipPlane = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "perspectiveFarClipPlane");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_perspectiveFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_perspectiveFOV");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_perspectiveFOV = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "perspectiveFOV");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_cameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_cameraDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "cameraDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_orthographicDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_orthographicDepth");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_orthographicDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "orthographicDepth");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_smoothCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_smoothCamera");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_smoothCamera = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "smoothCamera");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingPositionSmoothingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_zTargettingPositionSmoothingTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingPositionSmoothingTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "zTargettingPositionSmoothingTime");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_zTargettingZoomAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_zTargettingZoomAmount");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_zTargettingZoomAmount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "zTargettingZoomAmount");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_parameterizeZTargettingZoomByDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_parameterizeZTargettingZoomByDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_parameterizeZTargettingZoomByDistance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "parameterizeZTargettingZoomByDistance");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_eulerYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_eulerYTarget");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_eulerYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "eulerYTarget");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_override_faceAwayFromEulerYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "override_faceAwayFromEulerYTarget");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_faceAwayFromEulerYTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "faceAwayFromEulerYTarget");
		// The native constructor is found by metadata token rather than by name and signature.
		CameraBehaviourDataLayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, 100666872);
		// The two offset-modifier handles come after the constructor handle; the order of these
		// lookups does not matter, since each depends only on the class pointer.
		CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "cameraOffsetModifierX");
		CameraBehaviourDataLayer.NativeFieldInfoPtr_cameraOffsetModifierY = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, "cameraOffsetModifierY");
		// mergeNull is matched by name, by return type name and by the type name of its single
		// parameter, all given as strings that must follow any change to the native signature.
		CameraBehaviourDataLayer.NativeMethodInfoPtr_mergeNull_Public_Void_CameraBehaviourDataLayer_0 = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr, false, "mergeNull", "System.Void", "CameraBehaviourDataLayer");
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running a native constructor;
	/// the default constructor chains here after allocating.
	/// </summary>
	public CameraBehaviourDataLayer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The attribute's message names the replacement; the property still works as long as it
	/// remains.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds a runtime Type from the class pointer's type handle on every read; nothing is
			// cached.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<CameraBehaviourDataLayer>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Native field handles, one per property, assigned only in the static constructor and passed
	/// to il2cpp_field_get_offset by the matching accessor on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_priority;

	private static readonly IntPtr NativeFieldInfoPtr_conduitOnly;

	private static readonly IntPtr NativeFieldInfoPtr_override_orthographicSize;

	private static readonly IntPtr NativeFieldInfoPtr_orthographicSize;

	private static readonly IntPtr NativeFieldInfoPtr_override_normalCameraEulerX;

	private static readonly IntPtr NativeFieldInfoPtr_normalCameraEulerX;

	private static readonly IntPtr NativeFieldInfoPtr_override_eulerY;

	private static readonly IntPtr NativeFieldInfoPtr_eulerY;

	private static readonly IntPtr NativeFieldInfoPtr_override_zTargetCameraEulerX;

	private static readonly IntPtr NativeFieldInfoPtr_zTargetCameraEulerX;

	private static readonly IntPtr NativeFieldInfoPtr_override_orthographicSizeSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_orthographicSizeSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_override_positionSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_positionSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_override_xRotationOverrideSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_xRotationOverrideSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_override_eulerYSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_eulerYSmoothTime;

	private static readonly IntPtr NativeFieldInfoPtr_override_xRotationOverrideMaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_xRotationOverrideMaxSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_override_eulerYMaxSmoothSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_eulerYMaxSmoothSpeed;

	private static readonly IntPtr NativeFieldInfoPtr_override_maxZTargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_maxZTargetDistance;

	private static readonly IntPtr NativeFieldInfoPtr_override_moveCameraToZTarget;

	private static readonly IntPtr NativeFieldInfoPtr_moveCameraToZTarget;

	private static readonly IntPtr NativeFieldInfoPtr_override_moveCameraToZTargetParameter;

	private static readonly IntPtr NativeFieldInfoPtr_moveCameraToZTargetParameter;

	private static readonly IntPtr NativeFieldInfoPtr_override_orthographicNearClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_orthographicNearClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_override_perspectiveFarClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_perspectiveFarClipPlane;

	private static readonly IntPtr NativeFieldInfoPtr_override_perspectiveFOV;

	private static readonly IntPtr NativeFieldInfoPtr_perspectiveFOV;

	private static readonly IntPtr NativeFieldInfoPtr_override_cameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_cameraDistance;

	private static readonly IntPtr NativeFieldInfoPtr_override_orthographicDepth;

	private static readonly IntPtr NativeFieldInfoPtr_orthographicDepth;

	private static readonly IntPtr NativeFieldInfoPtr_override_smoothCamera;

	private static readonly IntPtr NativeFieldInfoPtr_smoothCamera;

	private static readonly IntPtr NativeFieldInfoPtr_override_zTargettingPositionSmoothingTime;

	private static readonly IntPtr NativeFieldInfoPtr_zTargettingPositionSmoothingTime;

	private static readonly IntPtr NativeFieldInfoPtr_override_zTargettingZoomAmount;

	private static readonly IntPtr NativeFieldInfoPtr_zTargettingZoomAmount;

	private static readonly IntPtr NativeFieldInfoPtr_override_parameterizeZTargettingZoomByDistance;

	private static readonly IntPtr NativeFieldInfoPtr_parameterizeZTargettingZoomByDistance;

	private static readonly IntPtr NativeFieldInfoPtr_override_eulerYTarget;

	/// <summary>
	/// Handle for the only reference-typed field, used both for the offset read and for the
	/// write-barrier store.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_eulerYTarget;

	private static readonly IntPtr NativeFieldInfoPtr_override_faceAwayFromEulerYTarget;

	private static readonly IntPtr NativeFieldInfoPtr_faceAwayFromEulerYTarget;

	/// <summary>
	/// Method handle for the parameterless native constructor, invoked by the default constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Handles for the two offset modifiers; their place in the declarations has no effect on how
	/// they are resolved.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cameraOffsetModifierX;

	private static readonly IntPtr NativeFieldInfoPtr_cameraOffsetModifierY;

	/// <summary>
	/// Method handle for mergeNull, resolved from signature strings in the static constructor and
	/// used on every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_mergeNull_Public_Void_CameraBehaviourDataLayer_0;
}
