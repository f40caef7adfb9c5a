using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Managed wrapper around a native IL2CPP object of the same class name: it keeps no managed state
/// of its own, and each member finds a native pointer and reads, writes or invokes through the
/// IL2CPP runtime.
/// </summary>
public class VoidlingTease : MonoBehaviour
{
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer that the static constructor
			// stores.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr));
		}
	}

	public Animator animator
	{
		get
		{
			// The field address is the object's base pointer plus the field offset taken from the
			// cached field info, and the offset is looked up again on every access.
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator));
			IntPtr pointer = Marshal.ReadIntPtr(fieldAddress);
			// A zero pointer means the native field holds no object; otherwise each read makes a
			// new wrapper around the same native object, so two reads give distinct managed
			// instances.
			return pointer == IntPtr.Zero ? null : new Animator(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference,
			// rather than being written to memory directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public StateVariable statevar
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statevar));
			IntPtr pointer = Marshal.ReadIntPtr(fieldAddress);
			return pointer == IntPtr.Zero ? null : new StateVariable(pointer);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, IntPtr.Add(objectPointer, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_statevar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public bool triggered
	{
		get
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
			// The bool is stored as one byte: any nonzero byte reads as true, and the setter
			// writes only 1 or 0.
			return Marshal.ReadByte(fieldAddress) != 0;
		}
		set
		{
			IntPtr fieldAddress = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_triggered));
			Marshal.WriteByte(fieldAddress, value ? (byte)1 : (byte)0);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364518, XrefRangeEnd = 364522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Native exceptions come back through the ref pointer instead of being thrown, so the
		// check on the next line is what surfaces them.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364522, XrefRangeEnd = 364533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter(Collider c)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument array has one slot, which holds the collider's pointer, and it lives on the
		// stack only for this call.
		IntPtr* arguments = stackalloc IntPtr[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(c);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(61)]
	public unsafe VoidlingTease() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an object that already exists natively, without allocating or running any native
	/// constructor.
	/// </summary>
	public VoidlingTease(IntPtr pointer) : base(pointer)
	{
	}

	static VoidlingTease()
	{
		// Order matters here: the class pointer must be resolved and the class initialised before
		// any field or method is looked up on it.
		Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VoidlingTease");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr);
		NativeFieldInfoPtr_animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, "animator");
		NativeFieldInfoPtr_statevar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, "statevar");
		NativeFieldInfoPtr_triggered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, "triggered");
		// Methods are found by metadata token rather than by name, so these numbers must match the
		// loaded assembly.
		NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, 100665627);
		NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, 100665628);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VoidlingTease>.NativeClassPtr, 100665629);
	}

	/// <summary>
	/// These handles are filled once by the static constructor, and every property and method above
	/// depends on them.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_animator;

	private static readonly IntPtr NativeFieldInfoPtr_statevar;

	private static readonly IntPtr NativeFieldInfoPtr_triggered;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Private_Void_Collider_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
