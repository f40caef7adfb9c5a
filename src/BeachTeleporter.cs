/*
 * Exposes a native BeachTeleporter object, which lives in the IL2CPP runtime, to managed code.
 * Each property adds a field offset, looked up through a cached field handle, to the native
 * object's address and reads or writes that memory directly. Reference-typed fields come back as
 * fresh wrapper objects, or null when the slot is zero, and are stored through a GC write barrier.
 * Each method forwards to the runtime with il2cpp_runtime_invoke and rethrows any exception the
 * native code raised. All of this relies on the static constructor having resolved the class and
 * every handle; the nested type does the same for the enumerator object that arrival_cr returns.
 */
using System;
using FMODUnity;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Declares no instance fields of its own, so all state stays in native memory. Two wrappers built
/// over the same pointer therefore read and write the same values.
/// </summary>
public class BeachTeleporter : PrayerListenerBase
{
	/// <summary>
	/// Each read builds a new IntersceneConduitID wrapper, so two reads are not reference-equal
	/// even when they point at the same native object. A zero slot reads as null.
	/// </summary>
	public unsafe IntersceneConduitID teleportConnection
	{
		get
		{
			// The returned pointer is the start of the native object; field offsets are measured
			// from it.
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The offset is fetched from the runtime on every access rather than stored in this
			// wrapper; it is cast to int for pointer arithmetic.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_teleportConnection);
			// Reads the raw object pointer held in the field, not the object's contents.
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			return fieldValue == IntPtr.Zero ? null : new IntersceneConduitID(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_teleportConnection);
			// The store goes through il2cpp_gc_wbarrier_set_field rather than a plain write so the
			// runtime's collector learns of the new reference. The value is converted with the
			// plain conversion, not the NotNull one, unlike the owning object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// The array wrapper only holds the native array pointer, so element reads and writes act on
	/// native memory.
	/// </summary>
	public unsafe Il2CppReferenceArray<ConduitNode> optionalNodesThatMustBePowered
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_optionalNodesThatMustBePowered);
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			// A zero pointer, meaning no array assigned, reads as null rather than as an empty
			// array.
			return fieldValue == IntPtr.Zero ? null : new Il2CppReferenceArray<ConduitNode>(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_optionalNodesThatMustBePowered);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// EventReference is a struct copied by value out of and into the object. Changing a returned
	/// copy leaves the native field untouched until it is assigned back through the setter.
	/// </summary>
	public unsafe EventReference teleporterSFX
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_teleporterSFX);
			return *(EventReference*)(pointer + offset);
		}
		set
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// No write barrier is used here: the struct's bytes are written inline at the offset.
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_teleporterSFX);
			*(EventReference*)(pointer + offset) = value;
		}
	}

	public unsafe EventReference arrivalSFX
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_arrivalSFX);
			return *(EventReference*)(pointer + offset);
		}
		set
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_arrivalSFX);
			*(EventReference*)(pointer + offset) = value;
		}
	}

	/// <summary>
	/// A plain float stored inline; reads and writes copy four bytes at the field offset.
	/// </summary>
	public unsafe float flatDistanceForArrival
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_flatDistanceForArrival);
			return *(float*)(pointer + offset);
		}
		set
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_flatDistanceForArrival);
			*(float*)(pointer + offset) = value;
		}
	}

	/// <summary>
	/// Same read/write pattern as the other reference fields: a new Animator wrapper on each read,
	/// and null when unset.
	/// </summary>
	public unsafe Animator cachedAnimator
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_cachedAnimator);
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			return fieldValue == IntPtr.Zero ? null : new Animator(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_cachedAnimator);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the stored ConduitNode pointer on each read; assigning null stores a zero pointer
	/// through the write barrier.
	/// </summary>
	public unsafe ConduitNode attachedConduitNode
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_attachedConduitNode);
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			return fieldValue == IntPtr.Zero ? null : new ConduitNode(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_attachedConduitNode);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads and writes the ScenePortal reference in the same way as the other object fields.
	/// </summary>
	public unsafe ScenePortal childScenePortal
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_childScenePortal);
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			return fieldValue == IntPtr.Zero ? null : new ScenePortal(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_childScenePortal);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same pattern again: the getter wraps the HitTrigger pointer and the setter goes through the
	/// write barrier.
	/// </summary>
	public unsafe HitTrigger badTeleportHitTrigger
	{
		get
		{
			byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_badTeleportHitTrigger);
			IntPtr fieldValue = *(IntPtr*)(pointer + offset);
			return fieldValue == IntPtr.Zero ? null : new HitTrigger(fieldValue);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter.NativeFieldInfoPtr_badTeleportHitTrigger);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350141, XrefRangeEnd = 350161, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void PrayTo()
	{
		// The result is discarded; the call only makes a wrapper with no native object fail before
		// anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Slot the runtime fills with an exception object if the native call throws; it must start
		// at zero so that a call which does not throw raises nothing.
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = (long)((ulong)0);
		// The method is resolved against the object's actual runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass runs. The null
		// argument array matches the method taking no parameters.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BeachTeleporter.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a native exception into a managed throw here, after the call has returned.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350161, XrefRangeEnd = 350166, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe bool isRemoteTerminalPowered()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = (long)((ulong)0);
		// Invoked directly through its handle with no virtual lookup, so the BeachTeleporter
		// implementation is the one called.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeachTeleporter.NativeMethodInfoPtr_isRemoteTerminalPowered_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The runtime hands back a boxed bool, which is unboxed and read. If the call threw, the
		// previous line has already thrown, so this never reads the result of a failed call.
		return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350166, XrefRangeEnd = 350195, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = (long)((ulong)0);
		// Called directly by handle. Invoking it from managed code runs the native body again;
		// nothing here keeps it from running twice.
		IL2CPP.il2cpp_runtime_invoke(BeachTeleporter.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350195, XrefRangeEnd = 350199, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe IEnumerator arrival_cr()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = (long)((ulong)0);
		// The returned pointer is the native enumerator object; nothing is enumerated until
		// MoveNext is called on it.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeachTeleporter.NativeMethodInfoPtr_arrival_cr_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		IEnumerator result;
		// A zero result maps to null, so callers must check before starting the coroutine.
		if (intPtr2 == (IntPtr)0)
		{
			result = null;
		}
		else
		{
			// Wrapped as the Il2CppSystem.Collections.IEnumerator interface from the using list,
			// not as System.Collections.IEnumerator.
			result = new IEnumerator(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Creates a new native object: the chained constructor first allocates it with
	/// il2cpp_object_new and binds the wrapper to it. Only then is the native constructor invoked
	/// on it, so the object exists before its constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350199, XrefRangeEnd = 350200, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe BeachTeleporter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		*(long*)(&intPtr) = (long)((ulong)0);
		IL2CPP.il2cpp_runtime_invoke(BeachTeleporter.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs once before first use and fills every handle the members read, so any member used
	/// before this completes would pass zero handles to the runtime.
	/// </summary>
	static BeachTeleporter()
	{
		// Finds the native class by assembly, namespace and class name.
		Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BeachTeleporter");
		// Runs the native class's static initialisation before any of its fields or methods are
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr);
		// Field handles are found by exact native field name, so each string here must match the
		// native declaration.
		BeachTeleporter.NativeFieldInfoPtr_teleportConnection = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "teleportConnection");
		BeachTeleporter.NativeFieldInfoPtr_optionalNodesThatMustBePowered = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "optionalNodesThatMustBePowered");
		BeachTeleporter.NativeFieldInfoPtr_teleporterSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "teleporterSFX");
		BeachTeleporter.NativeFieldInfoPtr_arrivalSFX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "arrivalSFX");
		BeachTeleporter.NativeFieldInfoPtr_flatDistanceForArrival = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "flatDistanceForArrival");
		BeachTeleporter.NativeFieldInfoPtr_cachedAnimator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "cachedAnimator");
		BeachTeleporter.NativeFieldInfoPtr_attachedConduitNode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "attachedConduitNode");
		BeachTeleporter.NativeFieldInfoPtr_childScenePortal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "childScenePortal");
		BeachTeleporter.NativeFieldInfoPtr_badTeleportHitTrigger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "badTeleportHitTrigger");
		// Method handles are found by metadata token rather than by name, so the tokens must match
		// the loaded assembly.
		BeachTeleporter.NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, 100663562);
		BeachTeleporter.NativeMethodInfoPtr_isRemoteTerminalPowered_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, 100663563);
		BeachTeleporter.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, 100663564);
		BeachTeleporter.NativeMethodInfoPtr_arrival_cr_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, 100663565);
		BeachTeleporter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, 100663566);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating or running a constructor. The getters
	/// use this to hand back objects that are already in native memory.
	/// </summary>
	public BeachTeleporter(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Returns the runtime Type object for the native class through its class pointer, without
	/// creating an instance.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Static handles like this one are written only by the static constructor and are shared by
	/// every instance; getters and setters read them to find each field's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_teleportConnection;

	private static readonly IntPtr NativeFieldInfoPtr_optionalNodesThatMustBePowered;

	private static readonly IntPtr NativeFieldInfoPtr_teleporterSFX;

	private static readonly IntPtr NativeFieldInfoPtr_arrivalSFX;

	private static readonly IntPtr NativeFieldInfoPtr_flatDistanceForArrival;

	private static readonly IntPtr NativeFieldInfoPtr_cachedAnimator;

	private static readonly IntPtr NativeFieldInfoPtr_attachedConduitNode;

	private static readonly IntPtr NativeFieldInfoPtr_childScenePortal;

	private static readonly IntPtr NativeFieldInfoPtr_badTeleportHitTrigger;

	/// <summary>
	/// Handle for the virtual method; PrayTo still resolves it per object before invoking.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PrayTo_Public_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_isRemoteTerminalPowered_Protected_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	/// <summary>
	/// Handle for the method that creates and returns the enumerator object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_arrival_cr_Private_IEnumerator_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Wraps the native enumerator object under its native nested name, which the static
	/// constructor below looks up inside the outer class.
	/// </summary>
	[ObfuscatedName("BeachTeleporter/<arrival_cr>d__12")]
	public sealed class _arrival_cr_d__12 : Il2CppSystem.Object
	{
		[CallerCount(3206)]
		public unsafe void System_IDisposable_Dispose()
		{
			// Fails early on a wrapper with no native object; the result is not used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = (long)((ulong)0);
			// Forwards disposal to the native enumerator; any exception it raises is rethrown on
			// the next line.
			IL2CPP.il2cpp_runtime_invoke(BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350133, XrefRangeEnd = 350136, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = (long)((ulong)0);
			// Each call advances the native enumerator by one step. The boxed result is unboxed to
			// report whether another value is available.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		/// <summary>
		/// A raw int read and written at its offset with no runtime call, so a write here bypasses
		/// MoveNext entirely.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___1__state);
				return *(int*)(pointer + offset);
			}
			set
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___1__state);
				*(int*)(pointer + offset) = value;
			}
		}

		/// <summary>
		/// Calls the native getter rather than reading __2__current directly, and returns null when
		/// the native result is zero.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
		{
			[CallerCount(2)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = (long)((ulong)0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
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

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 350136, XrefRangeEnd = 350141, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			// Same null check on the wrapper as the other forwarding methods before invoking.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			*(long*)(&intPtr) = (long)((ulong)0);
			// Forwards Reset to the native enumerator; whatever the native method does, including
			// throwing, reaches the caller through the next line.
			IL2CPP.il2cpp_runtime_invoke(BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}

		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
		{
			[CallerCount(2)]
			get
			{
				// Follows the same pattern as the generic Current getter, this time through the
				// non-generic interface method's handle.
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				*(long*)(&intPtr) = (long)((ulong)0);
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				Il2CppSystem.Object result;
				// A zero result maps to null, as in the generic getter.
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
		/// Resolves the nested class inside the outer class pointer, so the outer class must
		/// already be resolved for this lookup to succeed.
		/// </summary>
		static _arrival_cr_d__12()
		{
			Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BeachTeleporter>.NativeClassPtr, "<arrival_cr>d__12");
			// Initialises the nested class before its field and method handles are fetched.
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr);
			// These names must match the native field names exactly, angle brackets included.
			BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, "<>1__state");
			BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, "<>2__current");
			BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, "<>4__this");
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663567);
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663568);
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663569);
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663570);
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663571);
			BeachTeleporter._arrival_cr_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr, 100663572);
		}

		/// <summary>
		/// Binds to an existing native enumerator object without allocating one.
		/// </summary>
		public _arrival_cr_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Same Type lookup as the outer class's, here for the nested class pointer.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BeachTeleporter._arrival_cr_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Reads and writes the raw field directly, so a write here bypasses the Current getters,
		/// which go through native code.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___2__current);
				IntPtr fieldValue = *(IntPtr*)(pointer + offset);
				return fieldValue == IntPtr.Zero ? null : new Il2CppSystem.Object(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___2__current);
				// Stores the reference through the write barrier, as the outer class's reference
				// setters do.
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The getter wraps the pointer with BeachTeleporter's IntPtr constructor, so reading it
		/// creates no native object.
		/// </summary>
		public unsafe BeachTeleporter __4__this
		{
			get
			{
				byte* pointer = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___4__this);
				IntPtr fieldValue = *(IntPtr*)(pointer + offset);
				return fieldValue == IntPtr.Zero ? null : new BeachTeleporter(fieldValue);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				int offset = (int)IL2CPP.il2cpp_field_get_offset(BeachTeleporter._arrival_cr_d__12.NativeFieldInfoPtr___4__this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + offset), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Field handles for the nested class, set once by its static constructor and read by its
		/// properties.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		/// <summary>
		/// Handle used by MoveNext to advance the native enumerator.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}
}
