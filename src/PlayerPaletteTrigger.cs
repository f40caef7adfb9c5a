/*
 * Exposes a native IL2CPP PlayerPaletteTrigger object to managed C#. Each property finds its field
 * by adding the offset the runtime reports to the object's native pointer, then reads or writes
 * memory there. Each method forwards to the matching native method through il2cpp_runtime_invoke,
 * and any native exception it throws is rethrown afterwards in managed code. The static
 * constructor has to run first, because it resolves the class pointer and the field and method
 * handles that every other member uses.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnityEngine;

public class PlayerPaletteTrigger : MonoBehaviour
{
	/// <summary>
	/// slotIndex is stored inline as a PaletteDial value, so get and set copy it straight to or
	/// from the field address without a write barrier.
	/// </summary>
	public unsafe PlayerPalette.PaletteDial slotIndex
	{
		get
		{
			// The address is the object's base pointer plus the field offset. The offset is asked
			// of the runtime on every access rather than stored.
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_slotIndex);
			return *(PlayerPalette.PaletteDial*)(void*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_slotIndex);
			*(PlayerPalette.PaletteDial*)(void*)address = value;
		}
	}

	public unsafe BoxCollider boxCollider
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_boxCollider);
			IntPtr intPtr2 = *(IntPtr*)(void*)address;
			// A zero reference is returned as null. Otherwise a new BoxCollider wrapper is built
			// on every read, so two reads give different wrapper objects for the same native
			// collider.
			return (intPtr2 == IntPtr.Zero) ? null : new BoxCollider(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields are stored through il2cpp_gc_wbarrier_set_field rather than a raw
			// pointer write, so that the native garbage collector's write barrier records the new
			// reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_boxCollider), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// sfx is read and written the same way as boxCollider, with the same null and write-barrier
	/// handling.
	/// </summary>
	public unsafe StudioEventEmitter sfx
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_sfx);
			IntPtr intPtr2 = *(IntPtr*)(void*)address;
			return (intPtr2 == IntPtr.Zero) ? null : new StudioEventEmitter(intPtr2);
		}
		set
		{
			IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_sfx), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// enterSide is a plain 32-bit int, copied directly at its offset with no barrier.
	/// </summary>
	public unsafe int enterSide
	{
		get
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_enterSide);
			return *(int*)(void*)address;
		}
		set
		{
			IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerPaletteTrigger.NativeFieldInfoPtr_enterSide);
			*(int*)(void*)address = value;
		}
	}

	public unsafe void OnTriggerEnter(Collider c)
	{
		// The one argument goes to the runtime as a stack array of native pointers, holding the
		// collider's pointer.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr exception = IntPtr.Zero;
		// A native exception is caught into the exception variable instead of unwinding.
		// RaiseExceptionIfNecessary then throws it as a managed exception when it is non-zero.
		IL2CPP.il2cpp_runtime_invoke(PlayerPaletteTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnTriggerExit(Collider c)
	{
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr exception = IntPtr.Zero;
		// Same call shape as OnTriggerEnter, but it uses the exit method handle.
		IL2CPP.il2cpp_runtime_invoke(PlayerPaletteTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe void OnDrawGizmos()
	{
		IntPtr exception = IntPtr.Zero;
		// No parameters are taken, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(PlayerPaletteTrigger.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps a native object that already exists, without running any native constructor. The
	/// property getters above create their wrappers this way.
	/// </summary>
	public PlayerPaletteTrigger(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object of this class and wraps it. The body then runs the native
	/// parameterless constructor on it before anything else can use it.
	/// </summary>
	public unsafe PlayerPaletteTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(PlayerPaletteTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PlayerPaletteTrigger()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. It is
		// initialized before its fields and methods are resolved.
		Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerPaletteTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr);
		PlayerPaletteTrigger.NativeFieldInfoPtr_slotIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, "slotIndex");
		PlayerPaletteTrigger.NativeFieldInfoPtr_boxCollider = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, "boxCollider");
		PlayerPaletteTrigger.NativeFieldInfoPtr_sfx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, "sfx");
		PlayerPaletteTrigger.NativeFieldInfoPtr_enterSide = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, "enterSide");
		// Methods are resolved by metadata token rather than by name.
		PlayerPaletteTrigger.NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, 100667454);
		PlayerPaletteTrigger.NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, 100667455);
		PlayerPaletteTrigger.NativeMethodInfoPtr_getSide_Protected_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, 100667456);
		PlayerPaletteTrigger.NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, 100667457);
		PlayerPaletteTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr, 100667458);
	}

	/// <summary>
	/// Returns the runtime Type object for the stored class pointer.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerPaletteTrigger>.NativeClassPtr));
		}
	}

	/// <summary>
	/// These field and method handles are set once in the static constructor and are read-only
	/// after that.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_slotIndex;

	private static readonly IntPtr NativeFieldInfoPtr_boxCollider;

	private static readonly IntPtr NativeFieldInfoPtr_sfx;

	private static readonly IntPtr NativeFieldInfoPtr_enterSide;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerExit_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr_getSide_Protected_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDrawGizmos_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
