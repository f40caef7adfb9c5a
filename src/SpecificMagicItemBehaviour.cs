/*
 * Exposes the native SpecificMagicItemBehaviour, a subclass of SpecificItemBehaviour, which adds a
 * usageCostDat field and four methods. The static constructor resolves the native class,
 * initialises it and caches one field handle and five method handles by token. Every member below
 * relies on those handles. The two awake methods and applyMPCost are looked up on the native
 * object's class at each call, so the native override for the object's real type runs.
 * mpSaysOkToUse instead calls its cached method directly. Each call passes no arguments and
 * rethrows a native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class SpecificMagicItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Handle to the native usageCostDat field, used by the property at the end for both reads and
	/// writes.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_usageCostDat;

	private static readonly IntPtr NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_Void_0;

	/// <summary>
	/// A separate handle from the inherited awake's, so the two awake methods reach different
	/// native methods.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_mpSaysOkToUse_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_applyMPCost_Protected_Virtual_New_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 357977, XrefRangeEnd = 357988, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void itemBehaviour_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Dispatch goes through the native object's method table, so the native override for the
		// object's actual type runs, which need not be this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificMagicItemBehaviour.NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatched virtually like itemBehaviour_Awake but through its own handle, so calling one of
	/// the two does not select the other's native method.
	/// </summary>
	[CallerCount(3206)]
	public unsafe virtual void specificMagicItemBehaviour_Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificMagicItemBehaviour.NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 357993, RefRangeEnd = 358002, XrefRangeStart = 357988, XrefRangeEnd = 357993, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool mpSaysOkToUse()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Invoked through the cached handle with no virtual lookup, so the body declared on this
		// native class runs whatever the object's actual type; the result arrives boxed and is
		// unboxed to a bool.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(SpecificMagicItemBehaviour.NativeMethodInfoPtr_mpSaysOkToUse_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358002, XrefRangeEnd = 358009, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void applyMPCost()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** param = null;
		// Resolved per call on the native object's class, as the awake methods are, so a native
		// subclass's override of this step takes effect.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SpecificMagicItemBehaviour.NativeMethodInfoPtr_applyMPCost_Protected_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Allocates a native instance and runs its native parameterless constructor; an exception it
	/// reports is raised before the new proxy reaches the caller.
	/// </summary>
	[CallerCount(28)]
	public unsafe SpecificMagicItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		void** param = null;
		IL2CPP.il2cpp_runtime_invoke(SpecificMagicItemBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpecificMagicItemBehaviour()
	{
		Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpecificMagicItemBehaviour");
		// The native class initialiser runs before any handle is cached, so the class is ready
		// before any method below can be invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr);
		SpecificMagicItemBehaviour.NativeFieldInfoPtr_usageCostDat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, "usageCostDat");
		SpecificMagicItemBehaviour.NativeMethodInfoPtr_itemBehaviour_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, 100664882);
		SpecificMagicItemBehaviour.NativeMethodInfoPtr_specificMagicItemBehaviour_Awake_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, 100664883);
		// Each handle is found by token within this class's pointer, so the class lookup above has
		// to succeed first.
		SpecificMagicItemBehaviour.NativeMethodInfoPtr_mpSaysOkToUse_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, 100664884);
		SpecificMagicItemBehaviour.NativeMethodInfoPtr_applyMPCost_Protected_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, 100664885);
		SpecificMagicItemBehaviour.NativeMethodInfoPtr__ctor_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr, 100664886);
	}

	public SpecificMagicItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}


	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached class pointer into a runtime type object, so it depends on the
			// static constructor having set that pointer.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpecificMagicItemBehaviour>.NativeClassPtr));
		}
	}

	public unsafe Dat usageCostDat
	{
		get
		{
			// Reads the raw object pointer stored at the field's runtime-reported offset inside
			// the native object.
			IntPtr fieldPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SpecificMagicItemBehaviour.NativeFieldInfoPtr_usageCostDat));
			IntPtr intPtr = *(IntPtr*)fieldPtr;
			if (intPtr == IntPtr.Zero)
			{
				// A zero slot maps to null; otherwise each read builds a new Dat wrapper around
				// the same native pointer.
				return null;
			}
			return new Dat(intPtr);
		}
		set
		{
			IntPtr objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through the GC write barrier so the native collector sees the new
			// reference; a plain pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, (IntPtr)((byte*)(void*)objectPointer + (int)IL2CPP.il2cpp_field_get_offset(SpecificMagicItemBehaviour.NativeFieldInfoPtr_usageCostDat)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
