/*
 * Wraps a native IL2CPP object of class FALetter, a GUIMode subclass, so managed code can read and
 * write its fields and call its methods. The static constructor resolves the class, field and
 * method handles once and stores them in static readonly fields. Each property then reaches into
 * native memory at the field's offset, and each method passes its handle to il2cpp_runtime_invoke
 * and rethrows any native exception. The two nested classes wrap the native iterator objects
 * behind afterEnable and beforeDisable in the same way, and their static constructors read the
 * outer FALetter class pointer, so that pointer has to be resolved first.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
/// <summary>
/// Each instance only holds base.Pointer to a native object. The managed wrapper keeps no state of
/// its own, so every read and write goes straight to native memory or a native call.
/// </summary>
public class FALetter : GUIMode
{
	/// <summary>
	/// Looks up the native class by assembly file, an empty namespace and the class name, then
	/// caches field handles by name and method handles by metadata token. Every member below reads
	/// these handles, and the runtime runs this constructor before the first of them is touched.
	/// </summary>
	static FALetter()
	{
		UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FALetter");
		// Runs the native class's own initialization so its statics are ready before any field or
		// method handle is used against it.
		IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr);
		FALetter.NativeFieldInfoPtr_itemToGet = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, "itemToGet");
		FALetter.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, "cachedAnimator");
		// Method handles are fetched by token within this class rather than by name. The token
		// numbers are fixed for the assembly these handles were resolved against.
		FALetter.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, 100668248);
		FALetter.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, 100668249);
		FALetter.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, 100668250);
		FALetter.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, 100668251);
		FALetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, 100668252);
	}

	/// <summary>
	/// Returns the native reference field as an Item wrapper, or null when the stored pointer is
	/// zero.
	/// </summary>
	public unsafe Item itemToGet
	{
		get
		{
			// The field's address is the object's base pointer plus the byte offset that the
			// runtime reports for the cached field handle.
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter.NativeFieldInfoPtr_itemToGet));
			// Reads the raw reference stored in the field. A zero value means the native field is
			// empty.
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			Item result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				// Builds a fresh wrapper on every read. Two reads of the same field return
				// different managed objects over one native object, so compare them by pointer
				// rather than by reference.
				result = new Item(intPtr2);
			}
			return result;
		}
		set
		{
			// The owning object must not be null here because its pointer is needed to locate the
			// field.
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Goes through the GC write barrier instead of a raw pointer store, so the collector
			// learns about the new reference. The int and float fields of the nested classes are
			// plain values and are stored directly.
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter.NativeFieldInfoPtr_itemToGet)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern as itemToGet, applied to an Animator reference field. A zero
	/// pointer reads back as null.
	/// </summary>
	public unsafe UnityEngine.Animator cachedAnimator
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter.NativeFieldInfoPtr_cachedAnimator));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			UnityEngine.Animator result;
			if (intPtr2 == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new UnityEngine.Animator(intPtr2);
			}
			return result;
		}
		set
		{
			IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter.NativeFieldInfoPtr_cachedAnimator)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The native getter is called through a virtual lookup on the object's runtime class, so an
	/// override in a native subclass is the one that runs.
	/// </summary>
	public unsafe override bool pauseTime
	{
		[CallerCount(6)]
		get
		{
			// Receives a native exception object if the call throws. It stays zero on success.
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			// Passes no arguments because the getter takes none. il2cpp_object_get_virtual_method
			// resolves the base handle against this object's actual class before the call.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FALetter.NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			// Checked before the result is touched, since the returned pointer means nothing when
			// the call threw.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime returns the bool as a boxed object, so the value is read from the box's
			// data.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390916, XrefRangeEnd = 390919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void guiModeSetup()
	{
		// Calls the native guiModeSetup with virtual dispatch and no arguments. Its result is
		// void, so the only outcome checked is a thrown native exception, which is rethrown as a
		// managed one.
		IntPtr intPtr = (IntPtr)0;
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FALetter.NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390919, XrefRangeEnd = 390923, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator afterEnable()
	{
		IntPtr intPtr = (IntPtr)0;
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FALetter.NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The copy of the result pointer is what gets wrapped. The original is used only for the
		// zero test.
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390923, XrefRangeEnd = 390927, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override Il2CppSystem.Collections.IEnumerator beforeDisable()
	{
		IntPtr intPtr = (IntPtr)0;
		void* arg = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FALetter.NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390927, XrefRangeEnd = 390931, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe FALetter() : this(IL2CPP.il2cpp_object_new((IntPtr)UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr))
	{
		IntPtr intPtr = (IntPtr)0;
		void* arg = null;
		// Uses the constructor handle directly with no virtual lookup, because constructors are
		// bound to this exact class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FALetter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The getters of the
	/// nested classes use it to hand back the owning FALetter.
	/// </summary>
	public FALetter(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr));
		}
	}

	[ObfuscatedName("FALetter/<afterEnable>d__5")]
	public sealed class _afterEnable_d__5 : Il2CppSystem.Object
	{
		static _afterEnable_d__5()
		{
			// Finds the nested type through the outer FALetter class pointer, so that pointer must
			// already be stored when this runs.
			UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, "<afterEnable>d__5");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr);
			FALetter._afterEnable_d__5.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, "<>1__state");
			FALetter._afterEnable_d__5.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, "<>2__current");
			FALetter._afterEnable_d__5.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, "<>4__this");
			FALetter._afterEnable_d__5.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, "<f>5__2");
			FALetter._afterEnable_d__5.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668253);
			FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668254);
			FALetter._afterEnable_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668255);
			FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668256);
			FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668257);
			FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr, 100668258);
		}

		/// <summary>
		/// The int state field is read and written in place at its offset. No write barrier is
		/// needed because it holds no reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the value most recently produced by the iteration. Reads return a new
		/// Il2CppSystem.Object wrapper, or null when the pointer is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// A reference store, so it goes through the GC write barrier like the outer
				// class's reference fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Back-reference to the FALetter whose afterEnable produced this object. It is wrapped
		/// with the pointer constructor, so no native constructor runs on read.
		/// </summary>
		public unsafe FALetter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FALetter result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new FALetter(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// A float field stored directly in the native object. Like the state field, it is written
		/// without a barrier.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr__f_5__2));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._afterEnable_d__5.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object and creates nothing.
		/// </summary>
		public _afterEnable_d__5(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._afterEnable_d__5>.NativeClassPtr));
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390890, XrefRangeEnd = 390899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FALetter._afterEnable_d__5.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// Reads Current through the generic IEnumerator&lt;object&gt; getter. Current below uses
		/// the non-generic getter, and both map a zero result to null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void* arg = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390899, XrefRangeEnd = 390904, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// Reads Current through the non-generic IEnumerator getter. A non-zero pointer is wrapped
		/// as a new Il2CppSystem.Object each time.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void* arg = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FALetter._afterEnable_d__5.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Set only in the static constructor and read by the property with the matching name.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		/// <summary>
		/// Resolved alongside the other handles, but no wrapper member in this class reads it.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Used by MoveNext, which calls the native method without virtual dispatch.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	[ObfuscatedName("FALetter/<beforeDisable>d__6")]
	public sealed class _beforeDisable_d__6 : Il2CppSystem.Object
	{
		static _beforeDisable_d__6()
		{
			// Resolved through the outer FALetter class pointer, like the afterEnable wrapper, so
			// the same ordering rule applies.
			UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter>.NativeClassPtr, "<beforeDisable>d__6");
			IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr);
			FALetter._beforeDisable_d__6.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, "<>1__state");
			FALetter._beforeDisable_d__6.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, "<>2__current");
			FALetter._beforeDisable_d__6.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, "<>4__this");
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668259);
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668260);
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668261);
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668262);
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668263);
			FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr, 100668264);
		}

		/// <summary>
		/// The int state field, read and written in place at its offset.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___1__state));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The current value of the iteration, wrapped anew on each read. A zero pointer reads as
		/// null.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___2__current));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The owning FALetter, wrapped without running a native constructor.
		/// </summary>
		public unsafe FALetter __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((byte*)(void*)base.Pointer + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___4__this));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				FALetter result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new FALetter(intPtr2);
				}
				return result;
			}
			set
			{
				IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)(void*)obj + (nint)IL2CPP.il2cpp_field_get_offset(FALetter._beforeDisable_d__6.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Wraps an existing native iterator object and allocates nothing.
		/// </summary>
		public _beforeDisable_d__6(IntPtr pointer) : base(pointer)
		{
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<FALetter._beforeDisable_d__6>.NativeClassPtr));
			}
		}

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390904, XrefRangeEnd = 390911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(FALetter._beforeDisable_d__6.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}

		/// <summary>
		/// The generic IEnumerator&lt;object&gt; Current getter. The Current property below uses
		/// the non-generic interface method.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void* arg = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 390911, XrefRangeEnd = 390916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IntPtr intPtr = (IntPtr)0;
			void* arg = null;
			IL2CPP.il2cpp_runtime_invoke(FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		/// <summary>
		/// The non-generic Current getter. It maps a zero pointer to null and otherwise returns a
		/// new wrapper.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(2)]
			get
			{
				IntPtr intPtr = (IntPtr)0;
				void* arg = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FALetter._beforeDisable_d__6.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arg, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				if (intPtr2 == (IntPtr)0)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Handles for the three fields. They are assigned once in the static constructor of this
		/// nested class.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Method handles for this nested type. Each is resolved by token in the static
		/// constructor.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Field handle used to compute the itemToGet offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_itemToGet;

	/// <summary>
	/// Field handle used to compute the cachedAnimator offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	/// <summary>
	/// Base method handle for the pauseTime getter. Each call resolves it against the object's
	/// runtime class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_pauseTime_Protected_Virtual_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_guiModeSetup_Protected_Virtual_Void_0;

	/// <summary>
	/// Base handles for afterEnable and beforeDisable. Like the other virtual methods, each is
	/// resolved per call against the object's actual class.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_afterEnable_Protected_Virtual_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_beforeDisable_Protected_Virtual_IEnumerator_0;

	/// <summary>
	/// Constructor handle, invoked directly by the public parameterless constructor after it
	/// allocates the native object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
