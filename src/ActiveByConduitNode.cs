/*
 * Lets managed code drive a native IL2CPP object of class ActiveByConduitNode by calling its
 * native methods and reading or writing its node and activeWhenPowered fields. The static
 * constructor runs before any member is used and stores native handles for the class, fields and
 * methods, which every later call depends on. Each method turns this wrapper into its native
 * pointer, runs the matching native method with no arguments, and rethrows any native exception as
 * a managed one. The two properties find a field's address as the object pointer plus that field's
 * native offset, then read or write memory there directly.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnityEngine;

public class ActiveByConduitNode : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386336, XrefRangeEnd = 386340, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe void IConduitStateListener_OnConduitStateChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The null argument array fits a native method with no parameters. A native exception is
		// stored in exception rather than unwinding through this frame.
		IL2CPP.il2cpp_runtime_invoke(ActiveByConduitNode.NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// A non-zero exception pointer becomes a managed throw here; zero returns normally.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386340, XrefRangeEnd = 386348, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Start works the same way, through its own stored method handle.
		IL2CPP.il2cpp_runtime_invoke(ActiveByConduitNode.NativeMethodInfoPtr_Start_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	public unsafe void updateState()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// updateState has no cached scan attribute but calls the native method in the same way.
		IL2CPP.il2cpp_runtime_invoke(ActiveByConduitNode.NativeMethodInfoPtr_updateState_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386348, XrefRangeEnd = 386352, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// OnDestroy runs the native method of that name on this same native object.
		IL2CPP.il2cpp_runtime_invoke(ActiveByConduitNode.NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 386352, XrefRangeEnd = 386353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe ActiveByConduitNode() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a fresh native object of this class.
		// Allocation alone does not run the native constructor, so it is invoked here on the new
		// pointer.
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(ActiveByConduitNode.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ActiveByConduitNode()
	{
		// Resolving types and fields
		Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ActiveByConduitNode");
		// Class initialisation runs before any field or method handle is looked up, so the native
		// class's static setup is complete first.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr);
		// Field handles are found by native name. The property accessors get each field's offset
		// from these handles.
		ActiveByConduitNode.NativeFieldInfoPtr_node = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, "node");
		ActiveByConduitNode.NativeFieldInfoPtr_activeWhenPowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, "activeWhenPowered");

		// Resolving method pointers
		ActiveByConduitNode.NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, 100667822);
		ActiveByConduitNode.NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, 100667823);
		ActiveByConduitNode.NativeMethodInfoPtr_updateState_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, 100667824);
		ActiveByConduitNode.NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, 100667825);
		ActiveByConduitNode.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr, 100667826);
	}

	/// <summary>
	/// Wraps an existing native pointer with no allocation and no constructor call. The node getter
	/// uses it, and so does the public constructor after allocating.
	/// </summary>
	public ActiveByConduitNode(IntPtr pointer) : base(pointer)
	{
	}

	// Field
	private static readonly IntPtr NativeFieldInfoPtr_node;
	private static readonly IntPtr NativeFieldInfoPtr_activeWhenPowered;
	private static readonly IntPtr NativeMethodInfoPtr_IConduitStateListener_OnConduitStateChange_Private_Virtual_Final_New_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_updateState_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		// Builds a new type object from the native class pointer on every read.
		get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ActiveByConduitNode>.NativeClassPtr));
	}

	public new unsafe ConduitNode node
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveByConduitNode.NativeFieldInfoPtr_node);
			IntPtr objPtr = *(IntPtr*)fieldPtr;
			// A zero field maps to null. Any other value gets a new wrapper on every read, so two
			// reads give two managed objects for one native object.
			return (objPtr == IntPtr.Zero) ? null : new ConduitNode(objPtr);
		}
		set
		{
			IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier so the collector sees the new reference.
			// The plain conversion is used for value, not the NotNull one.
			IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(ActiveByConduitNode.NativeFieldInfoPtr_node), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public new unsafe bool activeWhenPowered
	{
		get
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveByConduitNode.NativeFieldInfoPtr_activeWhenPowered);
			// The bool is read straight from object memory. No barrier is needed, since it holds
			// no reference.
			return *(bool*)fieldPtr;
		}
		set
		{
			IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ActiveByConduitNode.NativeFieldInfoPtr_activeWhenPowered);
			*(bool*)fieldPtr = value;
		}
	}
}
