// Proxy of the game's raycast projectile component: the bullet that ranged enemies, traps and weapons fire.
using System;
using UnhollowerBaseLib;
using UnityEngine;

public class RaycastProjectile : MonoBehaviour
{
	/// <summary>
	/// Native handles, looked up once by name in the static constructor and used by the members
	/// below.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_velocity;

	private static readonly IntPtr NativeFieldInfoPtr_colliderForBulletsToIgnore;

	private static readonly IntPtr NativeMethodInfoPtr_parryResponse;

	static RaycastProjectile()
	{
		// The class pointer is stored and the class initialized first, because every later lookup
		// takes that pointer as its first argument.
		Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "RaycastProjectile");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr);
		NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr, "velocity");
		NativeFieldInfoPtr_colliderForBulletsToIgnore = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr, "colliderForBulletsToIgnore");
		// false means not a generic method; it is matched by name and a System.Void return, with
		// no parameter types listed.
		NativeMethodInfoPtr_parryResponse = IL2CPP.GetIl2CppMethod(Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr, false, "parryResponse", "System.Void");
	}

	public RaycastProjectile(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<RaycastProjectile>.NativeClassPtr));

	public unsafe float velocity
	{
		// Reads the float in place at the object's address plus the field offset, which is asked
		// of the runtime on every access.
		get => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity));
		// A float holds no reference, so it is written straight into the field with no write
		// barrier.
		set => *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_velocity)) = value;
	}

	public unsafe Collider colliderForBulletsToIgnore
	{
		get
		{
			IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderForBulletsToIgnore));
			// A zero field reads as null; otherwise each read makes a new Collider proxy over the
			// same native collider.
			return (intPtr == IntPtr.Zero) ? null : new Collider(intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference field is stored through the GC write barrier, as in the other proxies.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_colliderForBulletsToIgnore)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Virtual on the native side (the librarian's orb overrides it), so it is dispatched on the object's own class.
	/// </summary>
	public virtual unsafe void parryResponse()
	{
		IntPtr exc = IntPtr.Zero;
		// The null argument list matches parryResponse, which takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeMethodInfoPtr_parryResponse), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a nonzero exc, set by the runtime when the call throws, into a managed exception;
		// without this a throw inside the game code would go unnoticed.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
