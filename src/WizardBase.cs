/*
 * Exposes a native IL2CPP WizardBase object to managed code as a NavigatingMonster subclass whose
 * state lives only in native memory. The static constructor resolves the native class once and
 * caches handles for its fields and methods. Each property reads or writes native memory at the
 * instance address plus the field's offset. Each method is forwarded through
 * il2cpp_runtime_invoke, and any native exception is raised as a managed one after the call
 * returns. C# runs the static constructor before any member is used, so the cached handles are
 * always filled before they are read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppSystem.Collections;
using Il2CppSystem.Reflection;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class WizardBase : NavigatingMonster
{
	/// <summary>
	/// Field handles are set once in the static constructor; accessors use only their byte offsets,
	/// adding them to the instance address on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_swordRoot_lit;

	private static readonly IntPtr NativeFieldInfoPtr_swordRoot_extinguished;

	private static readonly IntPtr NativeFieldInfoPtr_candleabra_flames;

	private static readonly IntPtr NativeFieldInfoPtr__islit;

	/// <summary>
	/// Method handles are looked up by metadata token; non-virtual members pass them straight to
	/// il2cpp_runtime_invoke, while virtual ones first resolve them against the object's runtime
	/// class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_IsLit_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsLit_Public_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	public unsafe GameObject swordRoot_lit
	{
		get
		{
			// The field offset added to the object's address gives the slot that holds the native
			// reference.
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot_lit);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			// A zero slot maps to null; otherwise every read builds a new GameObject wrapper
			// around the stored pointer, so two reads return distinct wrapper instances for the
			// same native object.
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// A reference store goes through the GC write barrier rather than a raw pointer write,
			// so the native collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot_lit), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject swordRoot_extinguished
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot_extinguished);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_swordRoot_extinguished), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe GameObject candleabra_flames
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleabra_flames);
			IntPtr objectPointer = *(IntPtr*)(void*)fieldPointer;
			return (objectPointer == IntPtr.Zero) ? null : new GameObject(objectPointer);
		}
		set
		{
			IntPtr thisPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPointer, thisPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_candleabra_flames), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe bool _islit
	{
		get
		{
			IntPtr fieldPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islit);
			// The bool is read in place from native memory; no native method runs, so no exception
			// check is needed.
			return *(bool*)(void*)fieldPointer;
		}
		set
		{
			*(bool*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__islit)) = value;
		}
	}

	public unsafe bool IsLit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native getter takes no arguments, so the argument array is null; the result
			// comes back as a pointer to a boxed object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IsLit_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing yields a pointer to the boxed payload, which is then read as a bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a native type handle and then into a reflection
			// Type object.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WizardBase>.NativeClassPtr));
		}
	}

	static WizardBase()
	{
		// The class pointer must be resolved first, because every field and method lookup below is
		// made against it.
		Il2CppClassPointerStore<WizardBase>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WizardBase");
		// Runs the native class's static initialization before any of its members are reached
		// through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WizardBase>.NativeClassPtr);
		NativeFieldInfoPtr_swordRoot_lit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, "swordRoot_lit");
		NativeFieldInfoPtr_swordRoot_extinguished = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, "swordRoot_extinguished");
		NativeFieldInfoPtr_candleabra_flames = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, "candleabra_flames");
		NativeFieldInfoPtr__islit = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, "_islit");
		NativeMethodInfoPtr_get_IsLit_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, 100666775);
		NativeMethodInfoPtr_set_IsLit_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, 100666776);
		NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, 100666777);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WizardBase>.NativeClassPtr, 100666778);
	}

	/// <summary>
	/// Attaches this wrapper to an already existing native object; no native constructor runs on
	/// this path.
	/// </summary>
	public WizardBase(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374368, XrefRangeEnd = 374375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onFreeze()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is first resolved against the object's runtime class, so a native override in
		// a subclass runs instead of WizardBase's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Allocation comes first: il2cpp_object_new creates the native instance, the pointer
	/// constructor binds this wrapper to it, and only then can the native parameterless constructor
	/// be invoked, because that invoke needs the wrapper's pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 374375, XrefRangeEnd = 374376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WizardBase()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WizardBase>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor is invoked directly, without virtual lookup, so it always runs
		// WizardBase's own constructor body.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}
}
