/*
 * Wraps a Unity ScriptableObject whose logic runs inside the IL2CPP runtime. The methods, the
 * constructor and the Closed, IsPoweredSource and Powered getters pack their arguments into native
 * pointers, call the matching native method through il2cpp_runtime_invoke, turn any native
 * exception into a managed one, and unbox the result. The static constructor must run before
 * anything else, because it resolves the native class and fills the static field and method
 * handles that every other member reads. The isPowerSourceStateVar and connectedNodes properties
 * make no native calls; they read and write the fields directly at their native offsets.
 */
using System;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConduitNode_SO : ScriptableObject
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350784, XrefRangeEnd = 350791, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool checkConnectedToPower(ConduitNode_SO cn)
	{
		// One slot holds cn's native pointer; Il2CppObjectBaseToPtr, unlike the NotNull variant,
		// turns a null cn into a zero pointer instead of throwing here.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(cn);
		IntPtr exception = IntPtr.Zero;
		// The method is static, so the instance argument is IntPtr.Zero; the runtime sets
		// exception if the native code throws.
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_0, IntPtr.Zero, (void**)args, ref exception);
		// This must run before unboxing, because after a native throw ptr does not hold a boxed
		// bool.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native bool comes back boxed; il2cpp_object_unbox yields a pointer to the value
		// inside the box, which is then dereferenced.
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350791, XrefRangeEnd = 350809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnValidate()
	{
		// The result is discarded; the call only makes this throw early when it no longer wraps a
		// native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// OnValidate takes no parameters, so a null argument array is passed.
		IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr_OnValidate_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350821, RefRangeEnd = 350823, XrefRangeStart = 350809, XrefRangeEnd = 350821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static bool checkConnectedToPower(ConduitNode_SO givenNode, List<ConduitNode_SO> visited)
	{
		// The slot order must match the native parameter order: the node first, then the visited
		// list.
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(givenNode);
		args[1] = IL2CPP.Il2CppObjectBaseToPtr(visited);
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_List_1_ConduitNode_SO_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
	}

	public unsafe virtual bool Closed
	{
		[CallerCount(6)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Closed is virtual, so il2cpp_object_get_virtual_method first resolves the override
			// for the object's actual native class; the other getters invoke their method handle
			// directly.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ConduitNode_SO.NativeMethodInfoPtr_get_Closed_Public_Virtual_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool IsPoweredSource
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 350827, RefRangeEnd = 350829, XrefRangeStart = 350823, XrefRangeEnd = 350827, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// This getter is non-virtual and calls the stored handle as is, so an override in a
			// native subclass would not be picked up here.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public unsafe bool Powered
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350829, XrefRangeEnd = 350830, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr_get_Powered_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350830, XrefRangeEnd = 350837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ConduitNode_SO() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr))
	{
		// The chained constructor has only allocated the native object with il2cpp_object_new;
		// this invoke runs the native constructor body on it.
		IntPtr exception = IntPtr.Zero;
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(ConduitNode_SO.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static ConduitNode_SO()
	{
		// Looks up the native class by assembly name, empty namespace and class name; every handle
		// below hangs off this pointer.
		Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitNode_SO");
		// Runs the native class's static initialization before any of its fields or methods are
		// touched.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr);
		// Fields are resolved by name; the property accessors later ask these handles for the
		// field offsets.
		ConduitNode_SO.NativeFieldInfoPtr_isPowerSourceStateVar = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, "isPowerSourceStateVar");
		ConduitNode_SO.NativeFieldInfoPtr_connectedNodes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, "connectedNodes");
		// Methods are resolved by metadata token, which is how the two checkConnectedToPower
		// overloads get separate handles despite sharing a name.
		ConduitNode_SO.NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663632);
		ConduitNode_SO.NativeMethodInfoPtr_OnValidate_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663633);
		ConduitNode_SO.NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_List_1_ConduitNode_SO_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663634);
		ConduitNode_SO.NativeMethodInfoPtr_get_Closed_Public_Virtual_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663635);
		ConduitNode_SO.NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663636);
		ConduitNode_SO.NativeMethodInfoPtr_get_Powered_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663637);
		ConduitNode_SO.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr, 100663638);
	}

	/// <summary>
	/// Wraps an existing native object pointer; unlike the parameterless constructor, no native
	/// constructor runs.
	/// </summary>
	public ConduitNode_SO(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the native class pointer into its type handle, then into an Il2CppSystem.Type.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitNode_SO>.NativeClassPtr));
		}
	}

	public unsafe StateVariable isPowerSourceStateVar
	{
		get
		{
			// The field address is the object's base address plus the native field offset; for
			// example, base 0x1000 and offset 0x18 give a read at 0x1018, which holds the
			// referenced object's address.
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitNode_SO.NativeFieldInfoPtr_isPowerSourceStateVar));
			nint intPtr2 = *(nint*)intPtr;
			StateVariable result;
			// A zero native pointer becomes null rather than a wrapper around address zero.
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads return different managed
				// objects for the same native one.
				result = new StateVariable(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier instead of a raw write, so the native
			// collector sees the new reference; a null value is stored as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConduitNode_SO.NativeFieldInfoPtr_isPowerSourceStateVar)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe List<ConduitNode_SO> connectedNodes
	{
		get
		{
			nint intPtr = (nint)((byte*)(nint)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitNode_SO.NativeFieldInfoPtr_connectedNodes));
			nint intPtr2 = *(nint*)intPtr;
			List<ConduitNode_SO> result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				// The list wrapper follows the same rule: a new wrapper on each read and null when
				// the field is empty.
				result = new List<ConduitNode_SO>(intPtr2);
			}
			return result;
		}
		set
		{
			nint intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// As with the state variable setter, the write barrier keeps the native collector
			// aware of the new list reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (nint)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConduitNode_SO.NativeFieldInfoPtr_connectedNodes)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Set once by the static constructor and zero until then; the accessors depend on it for the
	/// field offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_isPowerSourceStateVar;

	private static readonly IntPtr NativeFieldInfoPtr_connectedNodes;

	/// <summary>
	/// These method handles are also filled only by the static constructor, and each wrapper passes
	/// its own handle to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnValidate_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_checkConnectedToPower_Protected_Static_Boolean_ConduitNode_SO_List_1_ConduitNode_SO_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Closed_Public_Virtual_New_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsPoweredSource_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Powered_Public_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
