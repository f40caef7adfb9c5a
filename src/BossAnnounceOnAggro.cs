/*
 * Wraps a native IL2CPP class of a Unity MonoBehaviour so managed code can read its fields and
 * call its methods. The static constructor resolves the native class from Assembly-CSharp.dll and
 * caches one field-info or method-info pointer per member. Field properties then read or write the
 * native object's memory at each field's offset, and methods forward to the native code through
 * il2cpp_runtime_invoke and rethrow any native exception. The nested class does the same for a
 * native enumerator type held under this class, exposing its MoveNext, Current, Reset and Dispose
 * plus its state, current-value and owner fields.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class BossAnnounceOnAggro : UnityEngine.MonoBehaviour
{
	/// <summary>
	/// Managed view of the nested native type "&lt;titleSequence&gt;d__7". It holds no data of its
	/// own: every member goes through the native object pointer given to the pointer constructor,
	/// using the member pointers cached by its static constructor.
	/// </summary>
	[ObfuscatedName("BossAnnounceOnAggro/<titleSequence>d__7")]
	public sealed class _titleSequence_d__7 : Il2CppSystem.Object
	{
		/// <summary>
		/// Forwards to the native Dispose with no arguments; the invoke result is not used.
		/// </summary>
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			// A null argument array is passed because the native method takes no parameters. A
			// native exception is not thrown through here; its pointer is written into exc
			// instead.
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			// Turns a non-zero exc into a managed exception raised at this point, so callers see
			// native failures as ordinary exceptions.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365431, XrefRangeEnd = 365435)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime hands back a value-type result as a boxed object, so the pointer is
			// unboxed and the raw bool is read from it.
			return *(bool*)(nint)IL2CPP.il2cpp_object_unbox(val);
		}

		/// <summary>
		/// Current value seen through the generic enumerator interface.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__get_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				// A zero pointer becomes null; otherwise a new managed wrapper is made on every
				// read, so two reads of the same value give different wrapper objects.
				return (val == (nint)0) ? null : new Il2CppSystem.Object(val);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365435, XrefRangeEnd = 365440)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			nint exc = default(nint);
			nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}

		/// <summary>
		/// Current value seen through the non-generic IEnumerator interface, fetched by its own
		/// native method.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_get_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				nint exc = default(nint);
				nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
				Il2CppException.RaiseExceptionIfNecessary(exc);
				return (val == (nint)0) ? null : new Il2CppSystem.Object(val);
			}
		}

		/// <summary>
		/// Native field handles filled in by the static constructor; the properties below turn them
		/// into byte offsets inside the native object.
		/// </summary>
		private static nint NativeFieldInfoPtr___1__state;

		private static nint NativeFieldInfoPtr___2__current;

		private static nint NativeFieldInfoPtr___4__this;

		/// <summary>
		/// Resolved in the static constructor but not used by any member of this wrapper.
		/// </summary>
		private static nint NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static nint NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static nint NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static nint NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs once, before any member of this wrapper is used. The class pointer must be stored
		/// and initialised first, because every field and method lookup after it is made against
		/// that pointer.
		/// </summary>
		static _titleSequence_d__7()
		{
			// The nested type is found by name under the outer class pointer, not by assembly and
			// namespace.
			Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "<titleSequence>d__7");
			// Runs the native class's static initialisation before its fields and methods are
			// looked up.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, "<>4__this");
			// Methods are located by metadata token rather than by name, so each token has to
			// match the loaded assembly for the right method to be called.
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665741);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665742);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665743);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665744);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665745);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr, 100665746);
		}

		/// <summary>
		/// Wraps a native object that already exists; no native allocation or constructor call
		/// happens here.
		/// </summary>
		public _titleSequence_d__7(IntPtr pointer)
			: base(pointer)
		{
		}

		[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds a runtime type object from the cached class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_titleSequence_d__7>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Int field read and written in place. For example, with the object at address A and a
		/// field offset of 16, both get and set touch the four bytes at A+16.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				// A value-type field needs no write barrier, so the setter writes straight to
				// memory.
				return *(int*)num;
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
				*(int*)num = value;
			}
		}

		/// <summary>
		/// Object-reference field holding the enumerator's current value.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
				nint value = *(IntPtr*)num;
				// A stored zero is reported as null rather than wrapped.
				return (value == (nint)0) ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// The write goes through the garbage collector's write barrier so the collector
				// sees the new reference. The value is converted with Il2CppObjectBaseToPtr rather
				// than the NotNull form, so assigning null stores a zero pointer.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}

		/// <summary>
		/// Reference back to the outer component, wrapped as BossAnnounceOnAggro when non-zero.
		/// </summary>
		public unsafe BossAnnounceOnAggro __4__this
		{
			get
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
				nint value = *(IntPtr*)num;
				return (value == (nint)0) ? null : new BossAnnounceOnAggro(value);
			}
			set
			{
				nint num = default(nint);
				num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
				// Stored through the write barrier for the same reason as the current-value
				// setter.
				IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
			}
		}
	}

	/// <summary>
	/// Field and method handles for the outer class, all set by its static constructor; every
	/// property and method below depends on them.
	/// </summary>
	private static nint NativeFieldInfoPtr_bossTitleTopLine;

	private static nint NativeFieldInfoPtr_bossTitleBottomLine;

	private static nint NativeFieldInfoPtr_initialDelay;

	private static nint NativeFieldInfoPtr_bossTitleDuration;

	private static nint NativeFieldInfoPtr_monster;

	private static nint NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static nint NativeMethodInfoPtr_onAggroChange_Protected_Void_0;

	private static nint NativeMethodInfoPtr_titleSequence_Protected_IEnumerator_0;

	private static nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Built from the cached class pointer on each read.
			Il2CppSystem.Type from_handle = Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr));
			return from_handle;
		}
	}

	/// <summary>
	/// Reference field of type LanguageLine. The getter returns null for a zero pointer, and the
	/// setter stores through the write barrier.
	/// </summary>
	public unsafe LanguageLine bossTitleTopLine
	{
		get
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleTopLine);
			nint value = *(IntPtr*)num;
			return (value == (nint)0) ? null : new LanguageLine(value);
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleTopLine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Second LanguageLine reference, handled exactly like the top line.
	/// </summary>
	public unsafe LanguageLine bossTitleBottomLine
	{
		get
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleBottomLine);
			nint value = *(IntPtr*)num;
			return (value == (nint)0) ? null : new LanguageLine(value);
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleBottomLine)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	/// <summary>
	/// Float read and written directly at its offset, with no barrier because it is a value type.
	/// </summary>
	public unsafe float initialDelay
	{
		get
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialDelay);
			return *(float*)num;
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_initialDelay);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Float stored in place like initialDelay.
	/// </summary>
	public unsafe float bossTitleDuration
	{
		get
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleDuration);
			return *(float*)num;
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bossTitleDuration);
			*(float*)num = value;
		}
	}

	/// <summary>
	/// Reference to a Monster object, wrapped on read and stored through the write barrier on
	/// write.
	/// </summary>
	public unsafe Monster monster
	{
		get
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster);
			nint value = *(IntPtr*)num;
			return (value == (nint)0) ? null : new Monster(value);
		}
		set
		{
			nint num = default(nint);
			num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(num, (IntPtr)((byte*)num + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_monster)), IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365440, XrefRangeEnd = 365451)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365451, XrefRangeEnd = 365457)]
	public unsafe void onAggroChange()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_onAggroChange_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365457, XrefRangeEnd = 365461)]
	public unsafe IEnumerator titleSequence()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_titleSequence_Protected_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// The result is wrapped as a general IEnumerator, or returned as null if the native call
		// returned zero.
		return (val == (nint)0) ? null : new IEnumerator(val);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 365461, XrefRangeEnd = 365462)]
	public unsafe BossAnnounceOnAggro()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint val = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static BossAnnounceOnAggro()
	{
		// Looks the class up in Assembly-CSharp.dll under the empty, global namespace.
		Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BossAnnounceOnAggro");
		// Native static initialisation has to finish before the field and method handles are
		// resolved.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr);
		NativeFieldInfoPtr_bossTitleTopLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "bossTitleTopLine");
		NativeFieldInfoPtr_bossTitleBottomLine = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "bossTitleBottomLine");
		NativeFieldInfoPtr_initialDelay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "initialDelay");
		NativeFieldInfoPtr_bossTitleDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "bossTitleDuration");
		NativeFieldInfoPtr_monster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, "monster");
		// As in the nested class, methods are resolved by metadata token, so each token must match
		// the loaded assembly.
		NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, 100665737);
		NativeMethodInfoPtr_onAggroChange_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, 100665738);
		NativeMethodInfoPtr_titleSequence_Protected_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, 100665739);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BossAnnounceOnAggro>.NativeClassPtr, 100665740);
	}

	/// <summary>
	/// Binds a wrapper to an existing native instance without allocating one or running its
	/// constructor.
	/// </summary>
	public BossAnnounceOnAggro(IntPtr pointer)
		: base(pointer)
	{
	}
}
