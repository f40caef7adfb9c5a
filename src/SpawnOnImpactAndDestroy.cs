/*
 * Gives managed code access to a native MonoBehaviour that reacts to collisions. The static
 * constructor caches the class, three field handles and three method handles. Each method forwards
 * its call to the native implementation through il2cpp_runtime_invoke and rethrows any native
 * exception as a managed one. Each property reads or writes the native field at its runtime
 * offset. The behaviour of OnCollisionEnter and breakOpen runs natively, and spawn, adoptRotation
 * and relativeVelocityThreshold hold the settings that native code reads.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class SpawnOnImpactAndDestroy : MonoBehaviour
{
	/// <summary>
	/// Wraps a native object pointer that already exists, without allocating anything or running a
	/// native constructor.
	/// </summary>
	public SpawnOnImpactAndDestroy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a new native object, runs the native parameterless constructor on it, and rethrows
	/// any exception that constructor raises.
	/// </summary>
	public unsafe SpawnOnImpactAndDestroy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnOnImpactAndDestroy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void OnCollisionEnter(Collision c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Builds the argument array for the invoke, with one slot holding the collision's native
		// pointer; the non-NotNull conversion is used, so a null collision is passed as a zero
		// pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(c);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnOnImpactAndDestroy.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe void breakOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// breakOpen takes no arguments, so null is passed as the argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpawnOnImpactAndDestroy.NativeMethodInfoPtr_breakOpen_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpawnOnImpactAndDestroy()
	{
		Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpawnOnImpactAndDestroy");
		// The class must be initialized before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr);
		SpawnOnImpactAndDestroy.NativeFieldInfoPtr_spawn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, "spawn");
		SpawnOnImpactAndDestroy.NativeFieldInfoPtr_adoptRotation = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, "adoptRotation");
		SpawnOnImpactAndDestroy.NativeFieldInfoPtr_relativeVelocityThreshold = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, "relativeVelocityThreshold");
		SpawnOnImpactAndDestroy.NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, 100664967);
		SpawnOnImpactAndDestroy.NativeMethodInfoPtr_breakOpen_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, 100664968);
		SpawnOnImpactAndDestroy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr, 100664969);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpawnOnImpactAndDestroy>.NativeClassPtr));
		}
	}

	public unsafe GameObject spawn
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_spawn);
			// Reads the object reference stored in the field; a zero pointer means no GameObject
			// is assigned.
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			GameObject result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper around the same native object, so two reads give
				// two distinct managed objects that point to one GameObject.
				result = new GameObject(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores the reference through the GC write barrier; a null value is stored as a zero
			// pointer, which the getter then returns as null.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_spawn), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool adoptRotation
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_adoptRotation);
			// The bool is read in place at the field offset; no write barrier is needed because
			// the field holds a value, not a reference.
			return *(bool*)((void*)intPtr);
		}
		set
		{
			*(bool*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_adoptRotation))) = value;
		}
	}

	public unsafe float relativeVelocityThreshold
	{
		get
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_relativeVelocityThreshold);
			// The float is read in place at the field offset, and the setter writes it back
			// directly the same way.
			return *(float*)((void*)intPtr);
		}
		set
		{
			*(float*)((void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpawnOnImpactAndDestroy.NativeFieldInfoPtr_relativeVelocityThreshold))) = value;
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_spawn;

	private static readonly IntPtr NativeFieldInfoPtr_adoptRotation;

	private static readonly IntPtr NativeFieldInfoPtr_relativeVelocityThreshold;

	private static readonly IntPtr NativeMethodInfoPtr_OnCollisionEnter_Protected_Void_Collision_0;

	private static readonly IntPtr NativeMethodInfoPtr_breakOpen_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
