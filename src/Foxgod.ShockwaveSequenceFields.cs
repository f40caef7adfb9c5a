/*
 * Exposes the fields of a native IL2CPP object, the state object behind Foxgod's shockwave summon
 * iterator, to managed code as typed properties. The static constructor finds the nested native
 * class under Foxgod, initializes it, and caches handles for six fields and six methods. Each
 * property adds its field's runtime offset to the wrapped object's Pointer and reads or writes
 * that memory in place. Value fields are copied straight to and from memory, while object fields
 * are wrapped when read and stored through the garbage collector's write barrier.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

public partial class Foxgod : NavigatingMonster
{
	public sealed partial class _shockwaveSummonSequence_d__103 : Il2CppSystem.Object
	{
		/// <summary>
		/// Order matters here: the class pointer is stored first because every later field and
		/// method lookup reads it back from Il2CppClassPointerStore. The nested type is found by
		/// its native name, using Foxgod's class pointer as the parent.
		/// </summary>
		static _shockwaveSummonSequence_d__103()
		{
			Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Foxgod>.NativeClassPtr, "<shockwaveSummonSequence>d__103");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr);
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "<>1__state");
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "<>2__current");
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_summonFXScrubber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "summonFXScrubber");
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "duration");
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "<>4__this");
			Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr__f_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, "<f>5__2");
			// Methods are resolved by metadata token rather than by name, so each handle is tied
			// to that exact token in the loaded assembly.
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665981);
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665982);
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665983);
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665984);
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665985);
			Foxgod._shockwaveSummonSequence_d__103.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr, 100665986);
		}

		/// <summary>
		/// Wraps an existing native object at the given address without allocating or initializing
		/// anything; every property below reads and writes that memory.
		/// </summary>
		public _shockwaveSummonSequence_d__103(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Foxgod._shockwaveSummonSequence_d__103>.NativeClassPtr));
			}
		}

		/// <summary>
		/// The iterator's state integer. Its offset is fetched from the runtime on every access,
		/// and writes land directly in native memory, so native code sees them at once.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// The iterator's current value. A zero pointer gives null; otherwise a fresh base
		/// Il2CppSystem.Object wrapper is made, so callers must cast it themselves, and two reads
		/// never return the same managed instance.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___2__current));
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Il2CppSystem.Object(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				// Storing through il2cpp_gc_wbarrier_set_field instead of a raw pointer write lets
				// the native garbage collector record the new reference, which a plain store would
				// hide from it.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Animation scrubber held by the sequence; like the other object fields, each read wraps
		/// it in a new AnimationScrubber.
		/// </summary>
		public unsafe AnimationScrubber summonFXScrubber
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_summonFXScrubber));
				AnimationScrubber result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new AnimationScrubber(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_summonFXScrubber)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float duration
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_duration));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr_duration)) = value;
			}
		}

		/// <summary>
		/// The Foxgod instance the sequence belongs to; a zero pointer yields null, and any other
		/// value is wrapped in a new Foxgod on each read.
		/// </summary>
		public unsafe Foxgod __4__this
		{
			get
			{
				IntPtr intPtr = *(IntPtr*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___4__this));
				Foxgod result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				}
				else
				{
					result = new Foxgod(intPtr);
				}
				return result;
			}
			set
			{
				IntPtr pointer = base.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Float kept across the iterator's steps in the native field named &lt;f&gt;5__2; like
		/// duration, it is read and written in place with no wrapping.
		/// </summary>
		public unsafe float _f_5__2
		{
			get
			{
				return *(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr__f_5__2));
			}
			set
			{
				*(float*)((byte*)base.Pointer + (int)IL2CPP.il2cpp_field_get_offset(Foxgod._shockwaveSummonSequence_d__103.NativeFieldInfoPtr__f_5__2)) = value;
			}
		}
	}
}
