/*
 * Binds the managed Mantagrue type to a native class. The static constructor finds that class,
 * initializes it and caches field handles by name and method handles by token. Each method
 * forwards to its native method through il2cpp_runtime_invoke and rethrows any native exception.
 * Each property reads or writes a field at its native offset, and reference-typed fields are
 * written through a GC write barrier. The nested __c type wraps a native nested type with a
 * singleton field, a cached Predicate<Animator> field and the predicate's body. Every member
 * depends on the handles the static constructor stores, and C# runs that constructor before the
 * first member access.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.AI;

public class Mantagrue : Centipede
{
	/// <summary>
	/// Field handles are opaque native pointers; the properties below turn each one into a byte
	/// offset with il2cpp_field_get_offset.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_spikeDropPrefab;
	private static readonly nint NativeFieldInfoPtr_minDropDistance;
	private static readonly nint NativeFieldInfoPtr_mouthSpawnPoint;
	private static readonly nint NativeFieldInfoPtr_minChaserDistanceToSpike;
	private static readonly nint NativeFieldInfoPtr_maxChaseTime;
	private static readonly nint NativeFieldInfoPtr_dropperNMA;
	private static readonly nint NativeFieldInfoPtr_lastDropPosition;
	private static readonly nint NativeFieldInfoPtr_droppedSpikes;
	private static readonly nint NativeFieldInfoPtr_totalChaseTime;
	/// <summary>
	/// Method handles are found by metadata token in the static constructor and passed to
	/// il2cpp_runtime_invoke by the wrapper methods.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_attack_Protected_Virtual_Void_Boolean_0;
	private static readonly nint NativeMethodInfoPtr_doDrop_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_DoSpike_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_doSpike_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr_cleanList_Protected_Void_0;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369575, XrefRangeEnd = 369598, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doDrop()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint nativeMethodInfoPtr_doDrop_Protected_Void_ = Mantagrue.NativeMethodInfoPtr_doDrop_Protected_Void_0;
		nint exception = default;
		// The method takes no arguments, so the argument pointer is null; exception receives a
		// native exception pointer and stays zero on success.
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_doDrop_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// A nonzero exception pointer becomes a managed exception here, so native failures surface
		// only after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369598, XrefRangeEnd = 369599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void DoSpike()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// DoSpike and doSpike differ only in letter case but use separate handles from separate
		// tokens, so renaming or swapping them would call the wrong native method.
		nint nativeMethodInfoPtr_DoSpike_Public_Void_ = Mantagrue.NativeMethodInfoPtr_DoSpike_Public_Void_0;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_DoSpike_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 369645, RefRangeEnd = 369647, XrefRangeStart = 369599, XrefRangeEnd = 369645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void doSpike()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native doSpike with the same pattern as doDrop: no arguments and a
		// rethrow of any native exception.
		nint nativeMethodInfoPtr_doSpike_Protected_Void_ = Mantagrue.NativeMethodInfoPtr_doSpike_Protected_Void_0;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_doSpike_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369647, XrefRangeEnd = 369666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void cleanList()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Forwards to the native cleanList; the wrapper returns nothing, and any effect happens on
		// the native object.
		nint nativeMethodInfoPtr_cleanList_Protected_Void_ = Mantagrue.NativeMethodInfoPtr_cleanList_Protected_Void_0;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr_cleanList_Protected_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369666, XrefRangeEnd = 369673, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Mantagrue() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mantagrue>.NativeClassPtr))
	{
		nint nativeMethodInfoPtr__ctor_Public_Void_ = Mantagrue.NativeMethodInfoPtr__ctor_Public_Void_0;
		nint exception = default;
		IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the property getters
	/// and the parameterless constructor rely on this.
	/// </summary>
	public Mantagrue(nint pointer) : base(pointer)
	{
	}

	static Mantagrue()
	{
		// The class is looked up in Assembly-CSharp.dll with an empty namespace; every field and
		// method lookup below uses this pointer, so it has to be set first.
		Il2CppClassPointerStore<Mantagrue>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Mantagrue");
		// Runs the native class's static initialization before any field or method handle is used.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mantagrue>.NativeClassPtr);
		nint classPtr = Il2CppClassPointerStore<Mantagrue>.NativeClassPtr;
		// Field names are passed as text and must match the native field names exactly.
		Mantagrue.NativeFieldInfoPtr_spikeDropPrefab = IL2CPP.GetIl2CppField(classPtr, "spikeDropPrefab");
		Mantagrue.NativeFieldInfoPtr_minDropDistance = IL2CPP.GetIl2CppField(classPtr, "minDropDistance");
		Mantagrue.NativeFieldInfoPtr_mouthSpawnPoint = IL2CPP.GetIl2CppField(classPtr, "mouthSpawnPoint");
		Mantagrue.NativeFieldInfoPtr_minChaserDistanceToSpike = IL2CPP.GetIl2CppField(classPtr, "minChaserDistanceToSpike");
		Mantagrue.NativeFieldInfoPtr_maxChaseTime = IL2CPP.GetIl2CppField(classPtr, "maxChaseTime");
		Mantagrue.NativeFieldInfoPtr_dropperNMA = IL2CPP.GetIl2CppField(classPtr, "dropperNMA");
		Mantagrue.NativeFieldInfoPtr_lastDropPosition = IL2CPP.GetIl2CppField(classPtr, "lastDropPosition");
		Mantagrue.NativeFieldInfoPtr_droppedSpikes = IL2CPP.GetIl2CppField(classPtr, "droppedSpikes");
		Mantagrue.NativeFieldInfoPtr_totalChaseTime = IL2CPP.GetIl2CppField(classPtr, "totalChaseTime");
		Mantagrue.NativeMethodInfoPtr_attack_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666216);
		Mantagrue.NativeMethodInfoPtr_doDrop_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666217);
		Mantagrue.NativeMethodInfoPtr_DoSpike_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666218);
		Mantagrue.NativeMethodInfoPtr_doSpike_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666219);
		Mantagrue.NativeMethodInfoPtr_cleanList_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666220);
		Mantagrue.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666221);
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object; the attribute
			// message points callers to Il2CppType.Of<T>().
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mantagrue>.NativeClassPtr));
		}
	}

	[Serializable]
	[ObfuscatedName("Mantagrue/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		/// <summary>
		/// The two static-field handles and two method handles of the nested type are set in its
		/// static constructor.
		/// </summary>
		private static readonly nint NativeFieldInfoPtr___9;
		private static readonly nint NativeFieldInfoPtr___9__13_0;
		private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
		private static readonly nint NativeMethodInfoPtr__cleanList_b__13_0_Internal_Boolean_Animator_0;

		public static unsafe Mantagrue.__c __9
		{
			get
			{
				nint ptr;
				// The static field's value is copied into ptr; zero becomes null, so callers never
				// get a wrapper around a missing object.
				IL2CPP.il2cpp_field_static_get_value(Mantagrue.__c.NativeFieldInfoPtr___9, (void*)(&ptr));
				return ptr == 0 ? null : new __c(ptr);
			}
			set
			{
				// Il2CppObjectBaseToPtr is used instead of the NotNull form, so assigning null
				// stores zero in the static field.
				IL2CPP.il2cpp_field_static_set_value(Mantagrue.__c.NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public static unsafe Il2CppSystem.Predicate<Animator> __9__13_0
		{
			get
			{
				nint ptr;
				IL2CPP.il2cpp_field_static_get_value(Mantagrue.__c.NativeFieldInfoPtr___9__13_0, (void*)(&ptr));
				// Same read-and-wrap step as __9; a stored zero gives null, and otherwise a new
				// Predicate<Animator> wrapper is made on each read.
				return ptr == 0 ? null : new Il2CppSystem.Predicate<Animator>(ptr);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(Mantagrue.__c.NativeFieldInfoPtr___9__13_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		[CallerCount(786)]
		public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr))
		{
			// As in the outer type, the native constructor runs on the object just allocated by
			// the chained constructor.
			nint nativeMethodInfoPtr__ctor_Public_Void_ = Mantagrue.__c.NativeMethodInfoPtr__ctor_Public_Void_0;
			nint exception = default;
			IL2CPP.il2cpp_runtime_invoke(nativeMethodInfoPtr__ctor_Public_Void_, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public __c(nint pointer) : base(pointer)
		{
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369546, XrefRangeEnd = 369550, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _cleanList_b__13_0(Animator x)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// One argument slot on the stack holds the Animator's native pointer; a null Animator
			// is passed as zero.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(x);
			nint exception = default;
			// The method runs on this instance's native pointer and returns a boxed result.
			nint result = IL2CPP.il2cpp_runtime_invoke(Mantagrue.__c.NativeMethodInfoPtr__cleanList_b__13_0_Internal_Boolean_Animator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed bool is unboxed and read from native memory; this assumes the native
			// method always returns a box.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		static __c()
		{
			// The nested type is looked up through the outer class pointer, so it needs
			// Mantagrue's class pointer to be set already.
			Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Mantagrue>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr);
			// The angle-bracket names are passed exactly as the native field names are spelled.
			Mantagrue.__c.NativeFieldInfoPtr___9 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr, "<>9");
			Mantagrue.__c.NativeFieldInfoPtr___9__13_0 =
				IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr, "<>9__13_0");
			// Both method handles use tokens on the nested class pointer, not on the outer class.
			Mantagrue.__c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
				Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr, 100666223);
			Mantagrue.__c.NativeMethodInfoPtr__cleanList_b__13_0_Internal_Boolean_Animator_0 =
				IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr, 100666224);
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Mantagrue.__c>.NativeClassPtr));
			}
		}
	}

	public unsafe GameObject spikeDropPrefab
	{
		get
		{
			// Reference fields store a native pointer; the getter reads it and wraps it, making a
			// new wrapper on every read.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spikeDropPrefab);
			nint pointer = *(nint*)fieldAddress;
			return pointer == 0 ? null : new GameObject(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The write goes through il2cpp_gc_wbarrier_set_field so the garbage collector sees
			// the new reference; a raw store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_spikeDropPrefab), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minDropDistance
	{
		get
		{
			// A float field is read in place at its offset, with no boxing and no null check on
			// the value.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDropDistance);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minDropDistance);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe Transform mouthSpawnPoint
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthSpawnPoint);
			nint pointer = *(nint*)fieldAddress;
			// A stored zero gives null; otherwise a fresh Transform wrapper over the same native
			// object is returned.
			return pointer == 0 ? null : new Transform(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_mouthSpawnPoint), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float minChaserDistanceToSpike
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChaserDistanceToSpike);
			return *(float*)fieldAddress;
		}
		set
		{
			// The float is written straight to memory, so a value assigned here is seen by native
			// code at once.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minChaserDistanceToSpike);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe float maxChaseTime
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChaseTime);
			return *(float*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_maxChaseTime);
			*(float*)fieldAddress = value;
		}
	}

	public unsafe NavMeshAgent dropperNMA
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropperNMA);
			nint pointer = *(nint*)fieldAddress;
			// Same pattern as spikeDropPrefab: zero gives null, and otherwise a new NavMeshAgent
			// wrapper is returned.
			return pointer == 0 ? null : new NavMeshAgent(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Assigning null stores zero, since Il2CppObjectBaseToPtr is used for the value.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_dropperNMA), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe Vector3 lastDropPosition
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDropPosition);
			// Returns a copy of the stored Vector3; changing its x, y or z does not change the
			// field.
			return *(Vector3*)fieldAddress;
		}
		set
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_lastDropPosition);
			*(Vector3*)fieldAddress = value;
		}
	}

	public unsafe Il2CppSystem.Collections.Generic.List<Animator> droppedSpikes
	{
		get
		{
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSpikes);
			nint pointer = *(nint*)fieldAddress;
			// The wrapper shares the native list, so adding or removing through it changes the
			// list the object holds; an unset field gives null.
			return pointer == 0 ? null : new Il2CppSystem.Collections.Generic.List<Animator>(pointer);
		}
		set
		{
			nint objectPointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Replacing the list swaps the stored reference through the write barrier; the old
			// list is left as it is.
			IL2CPP.il2cpp_gc_wbarrier_set_field(objectPointer, objectPointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_droppedSpikes), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe float totalChaseTime
	{
		get
		{
			// A float read in place, like the other value fields; the getter clamps nothing and
			// checks no range.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalChaseTime);
			return *(float*)fieldAddress;
		}
		set
		{
			// Written directly, with nothing here tying it to maxChaseTime or bounding it.
			nint fieldAddress = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_totalChaseTime);
			*(float*)fieldAddress = value;
		}
	}
}
