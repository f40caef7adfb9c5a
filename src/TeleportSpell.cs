/*
 * Lets managed code work with a native TeleportSpell object: its sceneName and ID string fields,
 * its SpellEffect method, and spellEffectCoroutine, which returns a native enumerator. The nested
 * _spellEffectCoroutine_d__3 wraps a native object whose class is named after that coroutine. It
 * lets callers step it with MoveNext, read Current, and call Reset or Dispose. It also exposes
 * that object's integer state, its current value, a TeleportSpell reference and a float. Both
 * static constructors resolve their native class, field and method handles once. The nested class
 * is found inside TeleportSpell's native class. Each wrapped call invokes the native method and
 * then rethrows any exception the native side reported.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class TeleportSpell : MagicSpell
{
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360040, XrefRangeEnd = 360046, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe override void SpellEffect()
	{
		// Only throws when the wrapper holds no native object; the returned pointer is not used.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// The virtual lookup on the object's own native class means a native subclass override is
		// the code that actually runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TeleportSpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe string sceneName
	{
		get
		{
			// Reads the native string pointer stored at the field offset and converts it into a
			// new managed string on every read. Repeated reads therefore allocate each time.
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell.NativeFieldInfoPtr_sceneName))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The managed value is first converted into a new native string. That pointer is then
			// stored through the GC write barrier so the native collector keeps it alive.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell.NativeFieldInfoPtr_sceneName)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	public unsafe string ID
	{
		get
		{
			return IL2CPP.Il2CppStringToManaged(*(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell.NativeFieldInfoPtr_ID))));
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Same conversion and barrier as sceneName; ID is a separate field with its own
			// offset.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell.NativeFieldInfoPtr_ID)), IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}

	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360046, XrefRangeEnd = 360050, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe Il2CppSystem.Collections.IEnumerator spellEffectCoroutine()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		// Unlike SpellEffect, the method handle is passed exactly as it was looked up, with no
		// virtual lookup on the object's class.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeleportSpell.NativeMethodInfoPtr_spellEffectCoroutine_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// A zero result becomes null. Otherwise the native object is wrapped as the non-generic
		// IEnumerator type, not as the nested class below.
		return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Collections.IEnumerator(intPtr) : null;
	}

	[CallerCount(28)]
	public unsafe TeleportSpell() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr))
	{
		IntPtr* param = null;
		IntPtr exc = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(TeleportSpell.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static TeleportSpell()
	{
		Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TeleportSpell");
		// Runs the native class's static initializer before the field and method lookups that
		// follow.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr);
		TeleportSpell.NativeFieldInfoPtr_sceneName = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, "sceneName");
		TeleportSpell.NativeFieldInfoPtr_ID = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, "ID");
		// These handles are found by metadata token, so each number has to match the method in the
		// loaded Assembly-CSharp.dll.
		TeleportSpell.NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, 100665055);
		TeleportSpell.NativeMethodInfoPtr_spellEffectCoroutine_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, 100665056);
		TeleportSpell.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, 100665057);
	}

	public TeleportSpell(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr));
		}
	}

	private static readonly IntPtr NativeFieldInfoPtr_sceneName;

	private static readonly IntPtr NativeFieldInfoPtr_ID;

	private static readonly IntPtr NativeMethodInfoPtr_SpellEffect_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_spellEffectCoroutine_Protected_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[ObfuscatedName("TeleportSpell/<spellEffectCoroutine>d__3")]
	public sealed class _spellEffectCoroutine_d__3 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			// Invokes the native Dispose on this object. The managed wrapper and its pointer stay
			// as they were.
			IL2CPP.il2cpp_runtime_invoke(TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360021, XrefRangeEnd = 360035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			// The native call returns the bool boxed as an object. It is unboxed and read as a
			// bool, where true means the enumerator advanced and Current has a new value.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				// The generic and non-generic Current getters each invoke their own native method.
				// Each returns null for a zero pointer and otherwise a new Il2CppSystem.Object
				// wrapper.
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 360035, XrefRangeEnd = 360040, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr* param = null;
			IntPtr exc = IntPtr.Zero;
			// Whatever the native Reset does or throws decides the outcome; any native exception
			// is rethrown here.
			IL2CPP.il2cpp_runtime_invoke(TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr* param = null;
				IntPtr exc = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
		}

		static _spellEffectCoroutine_d__3()
		{
			// The class is looked up as a nested type of TeleportSpell's native class by its exact
			// native name, so that string has to match.
			Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<TeleportSpell>.NativeClassPtr, "<spellEffectCoroutine>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr);
			// The lookups use the native field names, angle brackets included. The wrapper
			// properties below spell the same fields with underscores.
			TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, "<>1__state");
			TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, "<>2__current");
			TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, "<>4__this");
			TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, "<f>5__2");
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665058);
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665059);
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665060);
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665061);
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665062);
			TeleportSpell._spellEffectCoroutine_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr, 100665063);
		}

		public _spellEffectCoroutine_d__3(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TeleportSpell._spellEffectCoroutine_d__3>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// The state is a plain int, so it is read and written directly at its offset with
				// no write barrier.
				return *(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___1__state)));
			}
			set
			{
				*(int*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___1__state))) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___2__current)));
				// A zero pointer reads as null. Otherwise the value is wrapped as a general
				// Il2CppSystem.Object whatever its real native type is.
				return (!(intPtr == (IntPtr)0)) ? new Il2CppSystem.Object(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stored through the GC write barrier because this is a reference field; null
				// stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe TeleportSpell __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___4__this)));
				// Each read creates a new TeleportSpell wrapper over the native pointer. It goes
				// through the pointer constructor, so no new native object is allocated.
				return (!(intPtr == (IntPtr)0)) ? new TeleportSpell(intPtr) : null;
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Reference field, so the write goes through the barrier like the other
				// object-typed fields.
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__2
		{
			get
			{
				// A float value field is read and written in place at its offset, with no
				// conversion or barrier.
				return *(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr__f_5__2)));
			}
			set
			{
				*(float*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (IntPtr)IL2CPP.il2cpp_field_get_offset(TeleportSpell._spellEffectCoroutine_d__3.NativeFieldInfoPtr__f_5__2))) = value;
			}
		}

		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__2;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
