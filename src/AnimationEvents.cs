using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// Managed proxy for the AnimationEvents component that lives in the IL2CPP runtime. Every member
/// here reads or calls into native memory through pointers resolved once in the static constructor.
/// </summary>
public class AnimationEvents : MonoBehaviour
{
	/// <summary>
	/// Wraps an existing native object. The pointer must refer to a live AnimationEvents instance,
	/// because field reads offset from it without checking its type.
	/// </summary>
	public AnimationEvents(IntPtr value) : base(value)
	{
	}
	[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr));
	private static readonly IntPtr NativeFieldInfoPtr_particleSystemToFire;
	private static readonly IntPtr NativeFieldInfoPtr_animator;
	private static readonly IntPtr NativeFieldInfoPtr_gameObjectsToActivate;
	private static readonly IntPtr NativeMethodInfoPtr_AddScreenshake_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr___AddScreenshake_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr___AddFastScreenshake_Public_Void_Single_0;
	private static readonly IntPtr NativeMethodInfoPtr___FireParticleSystem_Public_Void_AnimationEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr___setTrigger_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr___activateGameObject_Private_Void_String_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe ParticleSystem particleSystemToFire
	{
		get
		{
			// A null native slot becomes a managed null instead of a proxy wrapping a zero
			// pointer. Any non-zero value gets a fresh wrapper on each read, so two reads are not
			// the same managed object.
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_particleSystemToFire));
			ParticleSystem result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write barrier is required for reference fields. A plain pointer store would hide
			// the new reference from the IL2CPP garbage collector, which could then free the
			// target while it is still in use.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_particleSystemToFire)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Animator animator
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_animator));
			Animator result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Animator(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Each get wraps the native array again, so element writes reach the native array, but
	/// replacing the array needs the setter.
	/// </summary>
	public unsafe Il2CppReferenceArray<GameObject> gameObjectsToActivate
	{
		get
		{
			IntPtr fieldValue = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_gameObjectsToActivate));
			Il2CppReferenceArray<GameObject> result;
			if (fieldValue == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppReferenceArray<GameObject>(fieldValue);
			}
			return result;
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + IL2CPP.il2cpp_field_get_offset(AnimationEvents.NativeFieldInfoPtr_gameObjectsToActivate)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399783, XrefRangeEnd = 399785, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __FireParticleSystem(AnimationEvent ae)
	{
		// This first call only throws if this proxy has no native object behind it. Its result is
		// discarded and the pointer is fetched again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// One argument slot for one parameter. The count and order must match the native
		// signature, because runtime_invoke reads exactly what the method expects.
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.Il2CppObjectBaseToPtr(ae);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationEvents.NativeMethodInfoPtr___FireParticleSystem_Public_Void_AnimationEvent_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		// A native exception comes back through the out pointer rather than unwinding. It has to
		// be rethrown here, or a failed call would look like it succeeded.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399785, XrefRangeEnd = 399787, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __setTrigger(string s)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(s);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationEvents.NativeMethodInfoPtr___setTrigger_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 399787, XrefRangeEnd = 399791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void __activateGameObject(string name)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IntPtr* arguments = stackalloc IntPtr[1];
		*arguments = IL2CPP.ManagedStringToIl2Cpp(name);
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationEvents.NativeMethodInfoPtr___activateGameObject_Private_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	/// <summary>
	/// Allocates a fresh native object and then runs its native constructor on it. Both steps are
	/// needed, because allocation alone leaves the fields at their defaults.
	/// </summary>
	[CallerCount(61)]
	public unsafe AnimationEvents() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		void** arguments = null;
		IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(AnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return;
	}

	static AnimationEvents()
	{
		// The class pointer must be resolved before the class is initialised and before any field
		// or method lookup, because every later lookup is keyed on it.
		Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AnimationEvents");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr);
		AnimationEvents.NativeFieldInfoPtr_particleSystemToFire = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, "particleSystemToFire");
		AnimationEvents.NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, "animator");
		AnimationEvents.NativeFieldInfoPtr_gameObjectsToActivate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, "gameObjectsToActivate");
		// Methods are looked up by metadata token rather than by name, so these tokens have to
		// match the loaded assembly exactly.
		AnimationEvents.NativeMethodInfoPtr_AddScreenshake_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669148);
		AnimationEvents.NativeMethodInfoPtr___AddScreenshake_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669149);
		AnimationEvents.NativeMethodInfoPtr___AddFastScreenshake_Public_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669150);
		AnimationEvents.NativeMethodInfoPtr___FireParticleSystem_Public_Void_AnimationEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669151);
		AnimationEvents.NativeMethodInfoPtr___setTrigger_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669152);
		AnimationEvents.NativeMethodInfoPtr___activateGameObject_Private_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669153);
		AnimationEvents.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AnimationEvents>.NativeClassPtr, 100669154);
	}
}
