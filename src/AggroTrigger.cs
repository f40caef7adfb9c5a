/*
 * Wraps a native IL2CPP AggroTrigger object so managed code can call its methods and read or write
 * its monsters list. Each method forwards to the native implementation through
 * il2cpp_runtime_invoke, using a method pointer that the static constructor resolves once. Any
 * native exception is rethrown as a managed one. The static constructor must finish before any
 * member is used, because every wrapper reads the class, field and method pointers it caches. An
 * instance either comes from the parameterless constructor, which allocates and constructs a new
 * native object, or wraps a pointer that already exists.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// The base type is generic over this class itself; onChange and includeBait override its virtual
/// members.
/// </summary>
public class AggroTrigger : PlayerTriggerZone<AggroTrigger>
{
	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383372, RefRangeEnd = 383373, XrefRangeStart = 383368, XrefRangeEnd = 383372, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Register(Monster m)
	{
		// The result is discarded, so this call works only as a not-null check on the wrapped
		// object before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Arguments go to il2cpp_runtime_invoke as an array of pointers. Its one slot holds m's
		// native pointer, which is zero when m is null, because this conversion, unlike the
		// NotNull variant, accepts null.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// The cached method pointer is called directly, with no virtual lookup. intPtr receives
		// the native exception object, if one is thrown.
		IL2CPP.il2cpp_runtime_invoke(AggroTrigger.NativeMethodInfoPtr_Register_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Throws a managed exception only when intPtr is non-zero; otherwise the call returns
		// normally.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 383377, RefRangeEnd = 383378, XrefRangeStart = 383373, XrefRangeEnd = 383377, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unregister(Monster m)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(m);
		// Unregister mirrors Register step for step; only the cached method pointer differs.
		IL2CPP.il2cpp_runtime_invoke(AggroTrigger.NativeMethodInfoPtr_Unregister_Public_Void_Monster_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383378, XrefRangeEnd = 383384, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void onChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// With no arguments, the argument array is null. The method is resolved against the
		// object's runtime class, so an override in a native subclass is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AggroTrigger.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe override bool includeBait
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The native call returns its bool result boxed, as an object pointer.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AggroTrigger.NativeMethodInfoPtr_get_includeBait_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields the address of the value inside the box, which is then read as a
			// bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383384, XrefRangeEnd = 383389, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void aggroTheRegisteredMonsters()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike onChange, this call uses the cached pointer directly, so no override lookup
		// happens.
		IL2CPP.il2cpp_runtime_invoke(AggroTrigger.NativeMethodInfoPtr_aggroTheRegisteredMonsters_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383389, XrefRangeEnd = 383401, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AggroTrigger() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AggroTrigger.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static AggroTrigger()
	{
		// The class is found by assembly, an empty namespace and the class name.
		// il2cpp_runtime_class_init then runs native static initialisation before the field and
		// method lookups.
		Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AggroTrigger");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr);
		// This field handle supplies the offset that the monsters getter and setter add to the
		// object address.
		AggroTrigger.NativeFieldInfoPtr_monsters = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, "monsters");
		// Each method handle is resolved by the token passed and stored in a static readonly
		// field, which nothing else assigns.
		AggroTrigger.NativeMethodInfoPtr_Register_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667501);
		AggroTrigger.NativeMethodInfoPtr_Unregister_Public_Void_Monster_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667502);
		AggroTrigger.NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667503);
		AggroTrigger.NativeMethodInfoPtr_get_includeBait_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667504);
		AggroTrigger.NativeMethodInfoPtr_aggroTheRegisteredMonsters_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667505);
		AggroTrigger.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr, 100667506);
	}

	/// <summary>
	/// Only wraps an existing native pointer and makes no native call; the monsters getter relies
	/// on this kind of constructor.
	/// </summary>
	public AggroTrigger(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AggroTrigger>.NativeClassPtr));

	public unsafe Il2CppSystem.Collections.Generic.List<Monster> monsters
	{
		get
		{
			// The field's address is the object pointer plus the field offset, recomputed on every
			// access.
			IntPtr atPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(AggroTrigger.NativeFieldInfoPtr_monsters));
			IntPtr ptr = *(IntPtr*)(void*)atPtr;
			Il2CppSystem.Collections.Generic.List<Monster> il2CppSystem_Collections_Generic_List_Monster_;
			// A zero pointer is returned as null rather than as a wrapper around zero.
			if (ptr == (IntPtr)0)
			{
				il2CppSystem_Collections_Generic_List_Monster_ = null;
			}
			else
			{
				// Every read builds a new wrapper, so two reads return distinct managed objects
				// over the same native list.
				il2CppSystem_Collections_Generic_List_Monster_ = new Il2CppSystem.Collections.Generic.List<Monster>(ptr);
			}
			return il2CppSystem_Collections_Generic_List_Monster_;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field so the garbage collector's write
			// barrier records the new reference. A null value stores zero.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(AggroTrigger.NativeFieldInfoPtr_monsters)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_monsters;

	private static readonly IntPtr NativeMethodInfoPtr_Register_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unregister_Public_Void_Monster_0;

	private static readonly IntPtr NativeMethodInfoPtr_onChange_Protected_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_includeBait_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_aggroTheRegisteredMonsters_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
