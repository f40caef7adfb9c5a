/*
 * Managed wrapper for a native IL2CPP item behaviour derived from SpecificItemBehaviour, whose two
 * float fields are read and written in place at their native offsets. Its native
 * onActionButtonDown method runs as an iterator. The nested _onActionButtonDown_d__2 wrapper
 * forwards MoveNext, both Current getters, Reset and Dispose to that native iterator. Its
 * properties expose the iterator's state, its current value, the item argument, the owning
 * behaviour and a TrinketWell local. Every member relies on handles cached by the static
 * constructors, and the nested class looks its type up through the outer class pointer.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public class TrinketCoinItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Field handles are resolved once by name; each property access asks the runtime for the
	/// field's offset again.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_standingDistanceForToss;

	private static readonly IntPtr NativeFieldInfoPtr_delayBeforeUnlock;

	/// <summary>
	/// Handle for the native method that takes a ButtonAssignableItem, an int and a
	/// ButtonAssignableItem array and returns an IEnumerator.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358334, XrefRangeEnd = 358335, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TrinketCoinItemBehaviour()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		// Runs the native constructor on the object that the chained pointer constructor
		// allocated.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// A native exception reported through exc is rethrown here as an Il2CppException.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TrinketCoinItemBehaviour()
	{
		// Must come first: both field lookups and both token lookups below take this class
		// pointer.
		Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TrinketCoinItemBehaviour");
		// Initializes the native class before any of its handles are used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr);
		NativeFieldInfoPtr_standingDistanceForToss = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr, "standingDistanceForToss");
		NativeFieldInfoPtr_delayBeforeUnlock = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr, "delayBeforeUnlock");
		// The method is resolved by metadata token, not by name.
		NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr, 100664927);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr, 100664928);
	}

	/// <summary>
	/// Wraps an existing native object; SpecificItemBehaviour's pointer constructor receives the
	/// pointer unchanged.
	/// </summary>
	public TrinketCoinItemBehaviour(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr));

	public unsafe float standingDistanceForToss
	{
		get
		{
			// The address is the object's base pointer plus the offset of standingDistanceForToss.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingDistanceForToss));
			// Reads the float directly from native memory. The setter writes in place with no
			// write barrier, since a float holds no reference.
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_standingDistanceForToss)) = value;
		}
	}

	public unsafe float delayBeforeUnlock
	{
		get
		{
			// Same pattern as standingDistanceForToss, using the delayBeforeUnlock field handle.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBeforeUnlock));
			return *(float*)(void*)num;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_delayBeforeUnlock)) = value;
		}
	}

	/// <summary>
	/// The attribute records the native nested type name, which is not a valid C# identifier and so
	/// cannot be the class name.
	/// </summary>
	[ObfuscatedName("TrinketCoinItemBehaviour/<onActionButtonDown>d__2")]
	public sealed class _onActionButtonDown_d__2 : Il2CppSystem.Object
	{
		/// <summary>
		/// Handles for the iterator object's fields, looked up under their native names in the
		/// static constructor.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_itemUsed;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__well_5__2;

		/// <summary>
		/// Handles for the native iterator's constructor and interface methods, each resolved by
		/// metadata token.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Checks that the wrapper holds a native object before the call.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Dispose with no arguments; exc carries back any native
			// exception.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358284, XrefRangeEnd = 358325, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The runtime returns MoveNext's bool result boxed as a native object.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Unboxing yields a pointer to the bool payload, which is read directly. True means
			// the iterator produced another value, which can then be read through Current.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the native generic Current getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null. Otherwise the value is wrapped as a plain
				// Il2CppSystem.Object, and callers must cast it themselves.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 358325, XrefRangeEnd = 358330, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// Forwards to the native Reset; any exception it raises is rethrown by the next line.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exc = default(IntPtr);
				// Calls the native non-generic Current getter.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// Same null and wrapping rule as the generic Current getter.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _onActionButtonDown_d__2()
		{
			// The nested type is found inside the outer class by its native name, so the outer
			// class pointer must already be set when this runs.
			Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TrinketCoinItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__2");
			// Initializes the nested class before its fields and methods are resolved.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr);
			// Field names are taken verbatim from the native type.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr_itemUsed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, "itemUsed");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__well_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, "<well>5__2");
			// Tokens are consecutive with the outer class's onActionButtonDown and constructor
			// tokens.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664929);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664930);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664931);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664932);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664933);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr, 100664934);
		}

		/// <summary>
		/// Wraps an existing native iterator object; this class creates instances only from a
		/// native pointer.
		/// </summary>
		public _onActionButtonDown_d__2(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_onActionButtonDown_d__2>.NativeClassPtr));

		public unsafe int __1__state
		{
			get
			{
				// The address is the iterator's base pointer plus the state field's offset.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				// Reads the state as a raw int. The setter writes in place, so the native iterator
				// sees the change.
				return *(int*)(void*)num;
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				// Reads the current-value reference stored in the iterator.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// A zero pointer becomes null; otherwise it is wrapped as a plain
				// Il2CppSystem.Object.
				return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the reference through the GC write barrier so the collector tracks it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe ButtonAssignableItem itemUsed
		{
			get
			{
				// Reads the item reference held by the iterator.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsed));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Each read wraps the pointer in a new ButtonAssignableItem, or returns null when
				// the pointer is zero.
				return (!(intPtr == IntPtr.Zero)) ? new ButtonAssignableItem(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference writes go through the write barrier, as with __2__current.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_itemUsed)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TrinketCoinItemBehaviour __4__this
		{
			get
			{
				// Reads the reference to the TrinketCoinItemBehaviour that owns this iterator.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Wraps the owner through its pointer constructor, so no native object is
				// allocated.
				return (!(intPtr == IntPtr.Zero)) ? new TrinketCoinItemBehaviour(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Replaces the owner reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TrinketWell _well_5__2
		{
			get
			{
				// Reads the TrinketWell reference held by the iterator.
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__well_5__2));
				IntPtr intPtr = *(IntPtr*)(void*)num;
				// Null when the field is zero; otherwise a new TrinketWell wrapper around the same
				// native object.
				return (!(intPtr == IntPtr.Zero)) ? new TrinketWell(intPtr) : null;
			}
			set
			{
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Writes the TrinketWell reference through the GC write barrier.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)(void*)num + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__well_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
