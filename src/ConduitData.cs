/*
 * Lets managed code reach a native IL2CPP ScriptableObject class: its fields, a set of its static
 * methods and a nested closure class. Every member forwards to the native runtime and keeps no
 * state of its own. The static constructor resolves the class handle, field handles and method
 * handles once, and every accessor and call depends on those handles. Instance fields are read and
 * written at the native object's address plus the field offset, and static fields go through the
 * runtime's static field API. Methods run through il2cpp_runtime_invoke with a pointer array of
 * arguments, and any native exception is then rethrown in managed code.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class ConduitData : ScriptableObject
{
	/// <summary>
	/// C# runs this once, before the type is first used. It finds the class by assembly and name,
	/// initializes it in the runtime, then looks up each field by name and each method by token.
	/// Every handle is static readonly, so this is the only place they get their values.
	/// </summary>
	static ConduitData()
	{
		Il2CppClassPointerStore<ConduitData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConduitData");
		// Initializing the native class here runs its static initialization, so the static fields
		// read later through the runtime already hold their values.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitData>.NativeClassPtr);
		ConduitData.NativeFieldInfoPtr_data = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "data");
		ConduitData.NativeFieldInfoPtr_nextID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "nextID");
		ConduitData.NativeFieldInfoPtr_kDataAssetName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "kDataAssetName");
		ConduitData.NativeFieldInfoPtr__dataObject = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "_dataObject");
		ConduitData.NativeFieldInfoPtr_conduitStateListeners = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "conduitStateListeners");
		ConduitData.NativeFieldInfoPtr_OnConduitChange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "OnConduitChange");
		// Methods are looked up by token rather than by name, and the token values are used
		// exactly as given.
		ConduitData.NativeMethodInfoPtr_get_DataObject_Protected_Static_ConduitData_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663573);
		ConduitData.NativeMethodInfoPtr_CheckIntersceneBidirectionality_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663574);
		ConduitData.NativeMethodInfoPtr_RegisterStateCallback_Public_Static_Void_IConduitStateListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663575);
		ConduitData.NativeMethodInfoPtr_DeregisterStateCallback_Public_Static_Void_IConduitStateListener_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663576);
		ConduitData.NativeMethodInfoPtr_broadcastUpdate_Protected_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663577);
		ConduitData.NativeMethodInfoPtr_IsClosedAndPowered_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663578);
		ConduitData.NativeMethodInfoPtr_IsFuseClosedByID_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663579);
		ConduitData.NativeMethodInfoPtr_IsNodeLockedByID_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663580);
		ConduitData.NativeMethodInfoPtr_CloseFuseByID_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663581);
		ConduitData.NativeMethodInfoPtr_GetTransitionData_Public_Static_Void_ConduitNode_byref_Int32_byref_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663582);
		ConduitData.NativeMethodInfoPtr_GetSceneNameFromNode_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663583);
		ConduitData.NativeMethodInfoPtr_GetPrettynameFromNode_Public_Static_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663584);
		ConduitData.NativeMethodInfoPtr_GetIDFromPrettyname_Public_Static_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663585);
		ConduitData.NativeMethodInfoPtr_getEntryFromID_Protected_Static_ConduitDataEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663586);
		ConduitData.NativeMethodInfoPtr_CheckConnectedToPower_Public_Static_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663587);
		ConduitData.NativeMethodInfoPtr_UpdateGraphPowerState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663588);
		ConduitData.NativeMethodInfoPtr_markAsPoweredRecursively_Protected_Static_Void_ConduitDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663589);
		ConduitData.NativeMethodInfoPtr_idToIndex_Protected_Static_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663590);
		ConduitData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, 100663591);
	}

	/// <summary>
	/// Wraps a native object that already exists, without allocating or running any constructor.
	/// The parameterless constructor below chains here after it allocates.
	/// </summary>
	public ConduitData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the native class handle on every read.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitData>.NativeClassPtr));
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<ConduitDataEntry> data
	{
		get
		{
			// The field's address is the object's native base pointer plus the offset the runtime
			// reports for the field. The NotNull conversion is used because reading a field needs
			// a live native object.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.NativeFieldInfoPtr_data));
			IntPtr listPtr = *(IntPtr*)(void*)intPtr;
			Il2CppSystem.Collections.Generic.List<ConduitDataEntry> result;
			// A zero pointer means the native field holds no list, so null is returned. Otherwise
			// every read makes a fresh wrapper around the same native list, so two reads give two
			// different wrapper objects over one list.
			if (listPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<ConduitDataEntry>(listPtr);
			}
			return result;
		}
		set
		{
			IntPtr gchandleTarget = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through the GC write barrier rather than a raw pointer write, so the
			// runtime's collector records that this object now references the new list.
			IL2CPP.il2cpp_gc_wbarrier_set_field(gchandleTarget, (IntPtr)((byte*)gchandleTarget + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.NativeFieldInfoPtr_data)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// nextID is a plain int stored inline at its field offset, so it is read and written directly.
	/// No barrier is needed because no object reference is stored.
	/// </summary>
	public unsafe int nextID
	{
		get
		{
			return *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.NativeFieldInfoPtr_nextID))));
		}
		set
		{
			*(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.NativeFieldInfoPtr_nextID)))) = value;
		}
	}

	public unsafe static string kDataAssetName
	{
		get
		{
			IntPtr intPtr;
			// A static field has no object address, so the runtime copies its value into the local
			// pointer, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(ConduitData.NativeFieldInfoPtr_kDataAssetName, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// The managed string is converted into a native string, and that pointer becomes the
			// new static value.
			IL2CPP.il2cpp_field_static_set_value(ConduitData.NativeFieldInfoPtr_kDataAssetName, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	/// <summary>
	/// Reads and writes the static field directly, without going through the native DataObject
	/// getter defined below.
	/// </summary>
	public unsafe static ConduitData _dataObject
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ConduitData.NativeFieldInfoPtr__dataObject, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			ConduitData result;
			// Zero maps to null. Any other value is wrapped in a new managed object on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConduitData(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConduitData.NativeFieldInfoPtr__dataObject, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Static listener list. Each read wraps the same native list in a new wrapper, and a zero
	/// pointer gives null.
	/// </summary>
	public unsafe static Il2CppSystem.Collections.Generic.List<IConduitStateListener> conduitStateListeners
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ConduitData.NativeFieldInfoPtr_conduitStateListeners, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Collections.Generic.List<IConduitStateListener> result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Collections.Generic.List<IConduitStateListener>(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConduitData.NativeFieldInfoPtr_conduitStateListeners, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Assigning replaces the stored delegate pointer outright. This setter does not combine the
	/// new delegate with handlers already stored.
	/// </summary>
	public unsafe static Il2CppSystem.Action OnConduitChange
	{
		get
		{
			IntPtr intPtr;
			IL2CPP.il2cpp_field_static_get_value(ConduitData.NativeFieldInfoPtr_OnConduitChange, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			Il2CppSystem.Action result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Action(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(ConduitData.NativeFieldInfoPtr_OnConduitChange, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe static ConduitData DataObject
	{
		[CallerCount(11), CachedScanResults(RefRangeStart = 350218, RefRangeEnd = 350229, XrefRangeStart = 350200, XrefRangeEnd = 350218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default(IntPtr);
			// Static native method, so the instance pointer is zero and no argument array is
			// passed. exc receives any exception object the call raises.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_get_DataObject_Protected_Static_ConduitData_0, IntPtr.Zero, null, ref exc);
			// A native exception is rethrown as a managed one before the return value is looked
			// at, because the result has no meaning after a failure.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			ConduitData result;
			// intPtr and intPtr2 hold the same value, so testing either one gives the same result.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConduitData(intPtr2);
			}
			return result;
		}
	}

	[CallerCount(11)]
	[CachedScanResults(RefRangeStart = 350247, RefRangeEnd = 350258, XrefRangeStart = 350234, XrefRangeEnd = 350247, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void RegisterStateCallback(IConduitStateListener icsl)
	{
		IntPtr exc = default(IntPtr);
		// The single slot holds the listener's native pointer. The array sits on the stack and is
		// passed as void** because the runtime takes its arguments as an array of pointers.
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(icsl);
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_RegisterStateCallback_Public_Static_Void_IConduitStateListener_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(9)]
	[CachedScanResults(RefRangeStart = 350271, RefRangeEnd = 350280, XrefRangeStart = 350258, XrefRangeEnd = 350271, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void DeregisterStateCallback(IConduitStateListener icsl)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(icsl);
		// Uses the same calling pattern as registration, with the deregistration method handle.
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_DeregisterStateCallback_Public_Static_Void_IConduitStateListener_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 350404, RefRangeEnd = 350407, XrefRangeStart = 350386, XrefRangeEnd = 350404, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static int GetIDFromPrettyname(string prettyName)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.ManagedStringToIl2Cpp(prettyName);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_GetIDFromPrettyname_Public_Static_Int32_String_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The runtime returns value-type results boxed, so the int is read by unboxing the
		// returned object. For example, a native result of 5 comes back as a boxed object whose
		// payload reads as 5.
		return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 350515, RefRangeEnd = 350517, XrefRangeStart = 350506, XrefRangeEnd = 350515, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void markAsPoweredRecursively(ConduitDataEntry node)
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = stackalloc IntPtr[1];
		*args = IL2CPP.Il2CppObjectBaseToPtr(node);
		// The entry is passed as its native pointer, and the wrapper makes a single call. Any
		// traversal happens inside the native method.
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_markAsPoweredRecursively_Protected_Static_Void_ConduitDataEntry_0, IntPtr.Zero, (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 350505, RefRangeEnd = 350506, XrefRangeStart = 350452, XrefRangeEnd = 350505, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void UpdateGraphPowerState()
	{
		IntPtr exc = default(IntPtr);
		// There are no arguments and no instance. The only managed-side work is rethrowing a
		// native exception.
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_UpdateGraphPowerState_Public_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350280, XrefRangeEnd = 350297, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static void broadcastUpdate()
	{
		IntPtr exc = default(IntPtr);
		// Same static call pattern, with no arguments, as UpdateGraphPowerState.
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr_broadcastUpdate_Protected_Static_Void_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(23)]
	public unsafe ConduitData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitData>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ConduitData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Each handle from here down is set in the static constructor, read-only afterward and shared
	/// by all instances.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_data;

	private static readonly IntPtr NativeFieldInfoPtr_nextID;

	private static readonly IntPtr NativeFieldInfoPtr_kDataAssetName;

	private static readonly IntPtr NativeFieldInfoPtr__dataObject;

	private static readonly IntPtr NativeFieldInfoPtr_conduitStateListeners;

	private static readonly IntPtr NativeFieldInfoPtr_OnConduitChange;

	private static readonly IntPtr NativeMethodInfoPtr_get_DataObject_Protected_Static_ConduitData_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckIntersceneBidirectionality_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_RegisterStateCallback_Public_Static_Void_IConduitStateListener_0;

	private static readonly IntPtr NativeMethodInfoPtr_DeregisterStateCallback_Public_Static_Void_IConduitStateListener_0;

	private static readonly IntPtr NativeMethodInfoPtr_broadcastUpdate_Protected_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsClosedAndPowered_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsFuseClosedByID_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IsNodeLockedByID_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CloseFuseByID_Public_Static_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTransitionData_Public_Static_Void_ConduitNode_byref_Int32_byref_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSceneNameFromNode_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPrettynameFromNode_Public_Static_String_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetIDFromPrettyname_Public_Static_Int32_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_getEntryFromID_Protected_Static_ConduitDataEntry_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CheckConnectedToPower_Public_Static_Boolean_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_UpdateGraphPowerState_Public_Static_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_markAsPoweredRecursively_Protected_Static_Void_ConduitDataEntry_0;

	private static readonly IntPtr NativeMethodInfoPtr_idToIndex_Protected_Static_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps a native closure class nested in ConduitData. It carries one int field and one
	/// predicate method that takes a ConduitDataEntry and returns a bool.
	/// </summary>
	[ObfuscatedName("ConduitData/<>c__DisplayClass20_0")]
	public sealed class __c__DisplayClass20_0 : Il2CppSystem.Object
	{
		static __c__DisplayClass20_0()
		{
			// The nested type is found through the parent's class handle, so ConduitData's class
			// pointer must already be resolved when this runs.
			Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ConduitData>.NativeClassPtr, "<>c__DisplayClass20_0");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr);
			ConduitData.__c__DisplayClass20_0.NativeFieldInfoPtr_guid = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr, "guid");
			ConduitData.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr, 100663593);
			ConduitData.__c__DisplayClass20_0.NativeMethodInfoPtr__getEntryFromID_b__0_Internal_Boolean_ConduitDataEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr, 100663594);
		}

		public __c__DisplayClass20_0(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Creates an object in two steps like the outer class: allocate the native object, then
		/// run its native constructor on it.
		/// </summary>
		[CallerCount(786)]
		public unsafe __c__DisplayClass20_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr))
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(ConduitData.__c__DisplayClass20_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		public unsafe bool _getEntryFromID_b__0(ConduitDataEntry item)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			
			IntPtr exc = default(IntPtr);
			IntPtr* args = stackalloc IntPtr[1];
			*args = IL2CPP.Il2CppObjectBaseToPtr(item);
			// Instance call. This closure's native pointer is the instance and the entry is the
			// single argument. The bool result comes back boxed and is unboxed below.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ConduitData.__c__DisplayClass20_0.NativeMethodInfoPtr__getEntryFromID_b__0_Internal_Boolean_ConduitDataEntry_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConduitData.__c__DisplayClass20_0>.NativeClassPtr));
			}
		}

		public unsafe int guid
		{
			get
			{
				// guid is stored inline at its field offset, like nextID, and is read and written
				// directly.
				return *(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.__c__DisplayClass20_0.NativeFieldInfoPtr_guid))));
			}
			set
			{
				*(int*)((void*)((IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConduitData.__c__DisplayClass20_0.NativeFieldInfoPtr_guid)))) = value;
			}
		}

		/// <summary>
		/// Handles for the nested class, set once in its own static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr_guid;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr__getEntryFromID_b__0_Internal_Boolean_ConduitDataEntry_0;
	}
}
