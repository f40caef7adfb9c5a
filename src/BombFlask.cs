/*
 * Gives managed code typed access to a bomb flask component whose data and logic live in the
 * IL2CPP runtime. The static constructor resolves the native class, field handles and method
 * handles once; every later member uses them. Methods pack their arguments as pointers, call
 * il2cpp_runtime_invoke and rethrow any exception the runtime reports. Properties find a field by
 * adding the runtime field offset to the object pointer. Value fields are read and written
 * directly, while reference fields are written through the garbage-collector write barrier. The
 * nested class gives the same access to the state object behind the Start coroutine.
 */
using System;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Holds no data of its own: every property reads or writes memory of the native object whose
/// pointer was passed to the base constructor.
/// </summary>
public class BombFlask : MonoBehaviour
{
	/// <summary>
	/// Field handle from the static constructor. The property turns it into a byte offset on each
	/// access, so no offset is cached on the managed side.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_fuseLength;

	private static readonly IntPtr NativeFieldInfoPtr_animationLength;

	private static readonly IntPtr NativeFieldInfoPtr_explosionEffect;

	private static readonly IntPtr NativeFieldInfoPtr_fizzleSFX;

	private static readonly IntPtr NativeFieldInfoPtr_fizzleInWater;

	private static readonly IntPtr NativeFieldInfoPtr_cheatTowardsMonster;

	private static readonly IntPtr NativeFieldInfoPtr_minSqrMagToMonsterForCheat;

	private static readonly IntPtr NativeFieldInfoPtr_cheatForce;

	private static readonly IntPtr NativeFieldInfoPtr_justBlowUpNow;

	private static readonly IntPtr NativeFieldInfoPtr_cachedRigidbody;

	private static readonly IntPtr NativeFieldInfoPtr_bombFlasks;

	/// <summary>
	/// Method handle resolved by token in the static constructor. It is used together with the
	/// object pointer in il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_EnterWater_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr_cheatTowardsClosestMonster_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_ClosestBombFlaskPosition_Public_Static_Nullable_1_Vector3_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_register_Protected_Static_Void_BombFlask_0;

	private static readonly IntPtr NativeMethodInfoPtr_deregister_Protected_Static_Void_BombFlask_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355307, XrefRangeEnd = 355318, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void EnterWater()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero and is only written if the runtime reports an exception from the native
		// callee.
		IntPtr exception = IntPtr.Zero;
		// The method takes no arguments, so the argument array is null and only the instance
		// pointer is passed.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_EnterWater_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Comes right after the invoke so that a native failure surfaces as a managed exception
		// before the caller goes on.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355318, XrefRangeEnd = 355322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The native Start returns an enumerator object pointer, not a value, so the result is
		// kept as an IntPtr until it is wrapped.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero pointer becomes null. Otherwise a new managed enumerator wrapper is created
		// around the same native object on every call.
		return result == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(result);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355344, RefRangeEnd = 355345, XrefRangeStart = 355322, XrefRangeEnd = 355344, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void cheatTowardsClosestMonster()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Same calling pattern as EnterWater: no arguments and no result, with any native
		// exception raised right after the call.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_cheatTowardsClosestMonster_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355345, XrefRangeEnd = 355357, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnDestroy()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// Runs the native OnDestroy on this object. Calling it from managed code runs that logic
		// whether or not Unity is destroying the object.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDestroy_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(1)]
	[CachedScanResults(RefRangeStart = 355393, RefRangeEnd = 355394, XrefRangeStart = 355385, XrefRangeEnd = 355393, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void register(BombFlask b)
	{
		IntPtr exception = IntPtr.Zero;
		// One pointer-sized slot for the single argument. Stack memory is enough because
		// il2cpp_runtime_invoke finishes before this method returns.
		IntPtr* args = stackalloc IntPtr[1];
		// Uses Il2CppObjectBaseToPtr, not the NotNull variant the instance methods use for this,
		// so no null check of b is made here.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
		// The method is static, so IntPtr.Zero goes in the instance slot and the flask travels in
		// the argument array.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_register_Protected_Static_Void_BombFlask_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355394, XrefRangeEnd = 355402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe void deregister(BombFlask b)
	{
		IntPtr exception = IntPtr.Zero;
		IntPtr* args = stackalloc IntPtr[1];
		// Packs the argument the same way as register: one stack slot, no instance pointer.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(b);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_deregister_Protected_Static_Void_BombFlask_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355402, XrefRangeEnd = 355403, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BombFlask() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BombFlask>.NativeClassPtr))
	{
		IntPtr exception = IntPtr.Zero;
		// Runs the native parameterless constructor on the memory allocated above. Without this
		// step the native fields keep their raw allocation values.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static BombFlask()
	{
		// Must come first: every later lookup in this constructor takes this class pointer as its
		// first argument.
		Il2CppClassPointerStore<BombFlask>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BombFlask");
		// Runs native class initialization before any field is looked up, so static data such as
		// bombFlasks is set up before the first read.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BombFlask>.NativeClassPtr);
		// Fields are looked up by name, so each string must match the native field name exactly.
		NativeFieldInfoPtr_fuseLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "fuseLength");
		NativeFieldInfoPtr_animationLength = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "animationLength");
		NativeFieldInfoPtr_explosionEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "explosionEffect");
		NativeFieldInfoPtr_fizzleSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "fizzleSFX");
		NativeFieldInfoPtr_fizzleInWater = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "fizzleInWater");
		NativeFieldInfoPtr_cheatTowardsMonster = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "cheatTowardsMonster");
		NativeFieldInfoPtr_minSqrMagToMonsterForCheat = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "minSqrMagToMonsterForCheat");
		NativeFieldInfoPtr_cheatForce = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "cheatForce");
		NativeFieldInfoPtr_justBlowUpNow = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "justBlowUpNow");
		NativeFieldInfoPtr_cachedRigidbody = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "cachedRigidbody");
		NativeFieldInfoPtr_bombFlasks = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "bombFlasks");
		// Methods are looked up by metadata token, not by name. Each token is tied to the assembly
		// it came from and must match the loaded one.
		NativeMethodInfoPtr_EnterWater_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664379);
		NativeMethodInfoPtr_Start_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664380);
		NativeMethodInfoPtr_cheatTowardsClosestMonster_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664381);
		NativeMethodInfoPtr_OnDestroy_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664382);
		NativeMethodInfoPtr_IDamageable_ReceiveDamage_Private_Virtual_Final_New_Boolean_Int32_Int32_Vector3_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664383);
		NativeMethodInfoPtr_IDamageable_BlockDamage_Private_Virtual_Final_New_Void_Int32_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664384);
		NativeMethodInfoPtr_ClosestBombFlaskPosition_Public_Static_Nullable_1_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664385);
		NativeMethodInfoPtr_register_Protected_Static_Void_BombFlask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664386);
		NativeMethodInfoPtr_deregister_Protected_Static_Void_BombFlask_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664387);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, 100664388);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Property getters such as __4__this
	/// use it to hand back references they read from memory.
	/// </summary>
	public BombFlask(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Builds the runtime Type object from the class pointer resolved in the static
			// constructor.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BombFlask>.NativeClassPtr));
		}
	}

	public unsafe float fuseLength
	{
		get
		{
			// Address equals object pointer plus field offset; for example, with an offset of 24
			// the float is read from the byte at pointer plus 24.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseLength));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fuseLength)) = value;
		}
	}

	public unsafe float animationLength
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLength));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_animationLength)) = value;
		}
	}

	public unsafe GameObject explosionEffect
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect));
			IntPtr value = *(IntPtr*)fieldPtr;
			// A stored zero pointer becomes null. Otherwise each read creates a new GameObject
			// wrapper, so two reads give distinct managed objects around one native object.
			return value == IntPtr.Zero ? null : new GameObject(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Reference fields go through the write barrier so the native garbage collector
			// records the new reference. A raw pointer store would bypass it.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_explosionEffect)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public unsafe EventReference fizzleSFX
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fizzleSFX));
			// Copies the whole EventReference struct out of the field's memory. This only works
			// while the managed struct layout matches the native one byte for byte.
			return *(EventReference*)fieldPtr;
		}
		set
		{
			*(EventReference*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fizzleSFX)) = value;
		}
	}

	public unsafe bool fizzleInWater
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fizzleInWater));
			// The field is read as a C# bool, which is one byte at the field offset.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_fizzleInWater)) = value;
		}
	}

	public unsafe bool cheatTowardsMonster
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatTowardsMonster));
			// Same one-byte access as fizzleInWater. No other field changes when this one is
			// written.
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatTowardsMonster)) = value;
		}
	}

	public unsafe float minSqrMagToMonsterForCheat
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSqrMagToMonsterForCheat));
			// Read and written like fuseLength. No range check is made, so any float, including a
			// negative value, can be stored.
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_minSqrMagToMonsterForCheat)) = value;
		}
	}

	public unsafe float cheatForce
	{
		get
		{
			// Plain float field at its offset. The value is not checked or scaled on the way in or
			// out.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatForce));
			return *(float*)fieldPtr;
		}
		set
		{
			*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cheatForce)) = value;
		}
	}

	public unsafe bool justBlowUpNow
	{
		get
		{
			// One-byte flag read straight from the object, so a value written by native code is
			// seen on the next read.
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justBlowUpNow));
			return *(bool*)fieldPtr;
		}
		set
		{
			*(bool*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_justBlowUpNow)) = value;
		}
	}

	public unsafe Rigidbody cachedRigidbody
	{
		get
		{
			IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRigidbody));
			IntPtr value = *(IntPtr*)fieldPtr;
			// Returns whatever pointer the native object currently holds. It does not look up the
			// component, so the result stays null until something stores a value.
			return value == IntPtr.Zero ? null : new Rigidbody(value);
		}
		set
		{
			IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Uses the write barrier for the same reason as explosionEffect, since the field holds
			// an object reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_cachedRigidbody)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A static field has no per-object offset, so it is copied through
	/// il2cpp_field_static_get_value into a local. The list is shared by every BombFlask.
	/// </summary>
	public static unsafe Il2CppSystem.Collections.Generic.List<BombFlask> bombFlasks
	{
		get
		{
			IntPtr value;
			// Reads the stored reference into the local pointer value, whose address is passed as
			// the destination.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_bombFlasks, (void*)&value);
			// Each read wraps the same native list in a new managed List, so changes made through
			// it act on the shared native list.
			return value == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<BombFlask>(value);
		}
		set
		{
			// Passes the object pointer itself as the value, which is how a reference is stored
			// into a static field here.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_bombFlasks, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[ObfuscatedName("BombFlask/<Start>d__11")]
	public sealed class _Start_d__11 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__yielder_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__f_5__3;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Calls the native Dispose of the enumerator state object with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355282, XrefRangeEnd = 355302, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// A bool result comes back boxed, as an object pointer, not as a raw value.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Unboxing gives a pointer to the boxed payload, which is read as a bool. Following
			// the IEnumerator contract, true means the coroutine produced another value.
			return *(bool*)IL2CPP.il2cpp_object_unbox(result);
		}

		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Returns the value most recently yielded, wrapped as a general object that the
				// caller must convert to the expected type.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				// A zero pointer becomes null. Otherwise a new wrapper is made on each read.
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 355302, XrefRangeEnd = 355307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = IntPtr.Zero;
			// Invokes the native Reset on the enumerator with no arguments.
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = IntPtr.Zero;
				// Reads the same current value as the generic Current, through the non-generic
				// interface method handle.
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
			}
		}

		static _Start_d__11()
		{
			// The nested type is found through the outer BombFlask class pointer, so it depends on
			// that pointer already being in the store.
			Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BombFlask>.NativeClassPtr, "<Start>d__11");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr);
			// These field names include angle brackets and must be passed exactly as the runtime
			// names them.
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<>4__this");
			NativeFieldInfoPtr__yielder_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<yielder>5__2");
			NativeFieldInfoPtr__f_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, "<f>5__3");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664390);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664391);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664392);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664393);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664394);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr, 100664395);
		}

		/// <summary>
		/// Wraps an existing native state object given by pointer, as needed when an enumerator
		/// pointer is turned into this type.
		/// </summary>
		public _Start_d__11(IntPtr pointer) : base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Builds the runtime Type from this nested type's class pointer, not BombFlask's.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Start_d__11>.NativeClassPtr));
			}
		}

		public unsafe int __1__state
		{
			get
			{
				// An int at the field offset. Reads and writes here are not coordinated with
				// MoveNext running on the same object.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
				return *(int*)fieldPtr;
			}
			set
			{
				*(int*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)fieldPtr;
				return value == IntPtr.Zero ? null : new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				// Stores the yielded object through the write barrier because the field holds a
				// reference.
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe BombFlask __4__this
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)fieldPtr;
				// Wraps the stored flask pointer with BombFlask's pointer constructor. A zero
				// pointer gives null.
				return value == IntPtr.Zero ? null : new BombFlask(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe WaitForFixedUpdate _yielder_5__2
		{
			get
			{
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2));
				IntPtr value = *(IntPtr*)fieldPtr;
				// Holds a WaitForFixedUpdate object kept across steps of the coroutine. A zero
				// pointer reads as null.
				return value == IntPtr.Zero ? null : new WaitForFixedUpdate(value);
			}
			set
			{
				IntPtr instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(instance, IntPtr.Add(instance, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__yielder_5__2)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		public unsafe float _f_5__3
		{
			get
			{
				// Float local of the coroutine kept in the state object, read straight from its
				// offset like the BombFlask float fields.
				IntPtr fieldPtr = IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__3));
				return *(float*)fieldPtr;
			}
			set
			{
				*(float*)IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__f_5__3)) = value;
			}
		}
	}
}
