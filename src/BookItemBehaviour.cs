/*
 * Makes a native IL2CPP class named BookItemBehaviour usable from managed C#. The static
 * constructor resolves the native class pointer, field handles and method handles once, and every
 * member below relies on them. Properties read or write the native object's memory at each field's
 * offset, and methods call the native code through il2cpp_runtime_invoke, raising any native
 * exception afterwards. Reference fields are wrapped on each read and written through a GC write
 * barrier. The int fields are read and written in place. A nested class exposes the native state
 * object behind onActionButtonDown in the same way.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// A managed handle onto a native object: the instance keeps only the native pointer given to the
/// base constructor, and every field value lives in native memory.
/// </summary>
public class BookItemBehaviour : SpecificItemBehaviour
{
	/// <summary>
	/// Calls the native onOK on this object with no arguments, using the method handle resolved in
	/// the static constructor.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356875, XrefRangeEnd = 356880, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void onOK()
	{
		// Starts at zero, and the runtime fills it in if the native method throws, so a non-zero
		// value after the call means a native exception.
		IntPtr exc = default(IntPtr);
		// Passing null for the argument array matches the native method's empty parameter list.
		IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour.NativeMethodInfoPtr_onOK_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		// Turns a native exception captured in exc into a managed one, so failures show up at the
		// caller rather than passing silently.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Builds a new native object in two ordered steps. il2cpp_object_new allocates it and hands
	/// the pointer to the IntPtr constructor, and only then is the native .ctor invoked on that
	/// pointer. Reversing them would leave the constructor with no instance.
	/// </summary>
	[CallerCount(4)]
	public unsafe BookItemBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Runs before any member is used. It sets the class pointer first because every field and
	/// method lookup below takes it as input, and it initialises the native class before those
	/// lookups.
	/// </summary>
	static BookItemBehaviour()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty namespace. Every other handle
		// in this class depends on this pointer.
		Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BookItemBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr);
		// Fields are found by their native names, so these strings must match the native field
		// names exactly.
		BookItemBehaviour.NativeFieldInfoPtr_currencyItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "currencyItem");
		BookItemBehaviour.NativeFieldInfoPtr_levelUpItem = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "levelUpItem");
		BookItemBehaviour.NativeFieldInfoPtr_numberOfLevelupsPurchased = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "numberOfLevelupsPurchased");
		BookItemBehaviour.NativeFieldInfoPtr_formattedPriceLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "formattedPriceLine");
		BookItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "notEnoughMoneyLine");
		BookItemBehaviour.NativeFieldInfoPtr_price = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "price");
		// Methods are found by metadata token instead of by name. Each token must match the loaded
		// native assembly, or the handle points at a different method or none.
		BookItemBehaviour.NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, 100664650);
		BookItemBehaviour.NativeMethodInfoPtr_getNextLevelUpPrice_Protected_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, 100664651);
		BookItemBehaviour.NativeMethodInfoPtr_onOK_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, 100664652);
		BookItemBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, 100664653);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters use it
	/// to wrap pointers read from fields.
	/// </summary>
	public BookItemBehaviour(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Turns the cached native class pointer into a runtime type object.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr));
		}
	}

	/// <summary>
	/// A reference field holding an Item.
	/// </summary>
	public unsafe Item currencyItem
	{
		get
		{
			// The field's address is the object pointer plus the offset looked up on each access.
			// An object at 0x1000 with offset 0x20 gives 0x1020.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_currencyItem));
			// Reads the pointer stored in the field, which is the referenced native object.
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Item result;
			// A zero pointer is reported as null instead of being wrapped.
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Each read creates a new wrapper, so two reads give two distinct managed objects
				// for the same native object.
				result = new Item(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			// The owning object must be non-null here, but the value passed to
			// Il2CppObjectBaseToPtr below may be null, which stores a zero pointer and clears the
			// field.
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the GC write barrier instead of a raw store, so the collector is told
			// about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_currencyItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read-wrap and barrier-write pattern as currencyItem, but for the levelUpItem field.
	/// </summary>
	public unsafe Item levelUpItem
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_levelUpItem));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			Item result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new Item(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_levelUpItem)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Holds a reference to a StateVariable object rather than an inline number, so it uses the
	/// same pointer pattern as the other reference fields.
	/// </summary>
	public unsafe StateVariable numberOfLevelupsPurchased
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_numberOfLevelupsPurchased));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			StateVariable result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new StateVariable(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_numberOfLevelupsPurchased)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reference to a LanguageLine, read and written through the shared pointer-and-barrier
	/// pattern.
	/// </summary>
	public unsafe LanguageLine formattedPriceLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_formattedPriceLine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LanguageLine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_formattedPriceLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern as formattedPriceLine, for the notEnoughMoneyLine field.
	/// </summary>
	public unsafe LanguageLine notEnoughMoneyLine
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine));
			IntPtr intPtr2 = *(IntPtr*)intPtr;
			LanguageLine result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new LanguageLine(intPtr2);
			}
			return result;
		}
		[param: In]
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_notEnoughMoneyLine)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// An int stored inline in the object, so it is read and written directly with no wrapper and
	/// no write barrier, because it holds no reference.
	/// </summary>
	public unsafe int price
	{
		get
		{
			return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_price)));
		}
		[param: In]
		set
		{
			*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour.NativeFieldInfoPtr_price))) = value;
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor. Field offsets are not cached and are
	/// requested from them on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_currencyItem;

	private static readonly IntPtr NativeFieldInfoPtr_levelUpItem;

	private static readonly IntPtr NativeFieldInfoPtr_numberOfLevelupsPurchased;

	private static readonly IntPtr NativeFieldInfoPtr_formattedPriceLine;

	private static readonly IntPtr NativeFieldInfoPtr_notEnoughMoneyLine;

	private static readonly IntPtr NativeFieldInfoPtr_price;

	/// <summary>
	/// Method handles, resolved by token in the static constructor and passed to
	/// il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_onActionButtonDown_Protected_Virtual_IEnumerator_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_getNextLevelUpPrice_Protected_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_onOK_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native state object that drives onActionButtonDown. The attribute records its
	/// native nested-type name.
	/// </summary>
	[ObfuscatedName("BookItemBehaviour/<onActionButtonDown>d__6")]
	public sealed class _onActionButtonDown_d__6 : global::Il2CppSystem.Object
	{
		/// <summary>
		/// Asks the native object to release its resources by invoking its native Dispose.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Advances the native sequence one step.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356827, XrefRangeEnd = 356852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the bool boxed, so it is unboxed to a pointer to the raw value
			// and then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Current through the generic enumerator interface. A zero pointer comes back as null,
		/// anything else as a new wrapper.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				global::Il2CppSystem.Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Invokes the native Reset. Any native exception is raised as a managed one.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 356852, XrefRangeEnd = 356857, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr exc = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current through the non-generic interface. It uses its own method handle but wraps the
		/// result the same way.
		/// </summary>
		public unsafe global::Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr exc = default(IntPtr);
				IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				IntPtr intPtr = ptr;
				global::Il2CppSystem.Object result;
				if (ptr == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr);
				}
				return result;
			}
		}

		/// <summary>
		/// Finds the nested type inside the outer class pointer, so that outer pointer must already
		/// be resolved. After that it loads the field and method handles in the same order as the
		/// outer static constructor.
		/// </summary>
		static _onActionButtonDown_d__6()
		{
			Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BookItemBehaviour>.NativeClassPtr, "<onActionButtonDown>d__6");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr);
			// Angle-bracketed names are the native field names and must be spelled exactly as
			// here.
			BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, "<>1__state");
			BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, "<>2__current");
			BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, "<>4__this");
			// Each token must match the native nested type's methods, just as the outer class's
			// tokens do.
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664654);
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664655);
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664656);
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664657);
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664658);
			BookItemBehaviour._onActionButtonDown_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr, 100664659);
		}

		/// <summary>
		/// Wraps an existing native state object without running a native constructor.
		/// </summary>
		public _onActionButtonDown_d__6(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static global::Il2CppSystem.Type Il2CppType
		{
			get
			{
				return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BookItemBehaviour._onActionButtonDown_d__6>.NativeClassPtr));
			}
		}

		/// <summary>
		/// An int read and written in place at its field offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___1__state)));
			}
			[param: In]
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		/// <summary>
		/// Reference field, read by wrapping the stored pointer (null when zero) and written
		/// through the write barrier.
		/// </summary>
		public unsafe global::Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				global::Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new global::Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Points back to the owning object. A non-zero pointer is wrapped with BookItemBehaviour's
		/// pointer constructor, so reading it never builds a new native object.
		/// </summary>
		public unsafe BookItemBehaviour __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)intPtr;
				BookItemBehaviour result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new BookItemBehaviour(intPtr2);
				}
				return result;
			}
			[param: In]
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A null value stores a zero pointer. Setting it goes through the barrier like the
				// other reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BookItemBehaviour._onActionButtonDown_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Filled once by the nested static constructor and read by the properties above on every
		/// access.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for the native members of the nested type. Each one is resolved by a
		/// token in the nested static constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
