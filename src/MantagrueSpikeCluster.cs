/*
 * Wraps a native IL2CPP MonoBehaviour so managed code can read and write its maxLife and
 * OwningMantagrue fields and call its Awake and OnTriggerEnter methods. The static constructor
 * resolves the native class, its field handles and its method handles once, before any member
 * runs, and every accessor then works from those handles. Field access adds the runtime-reported
 * field offset to the object's native address. The methods are forwarded through
 * il2cpp_runtime_invoke, and any exception the native call captures is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class MantagrueSpikeCluster : MonoBehaviour
{
	public unsafe Mantagrue OwningMantagrue
	{
		get
		{
			// The field's address is the object's native address plus the offset the runtime
			// reports for the field handle; with an object at address A and an offset of 24, the
			// reference is read from A + 24.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MantagrueSpikeCluster.NativeFieldInfoPtr_OwningMantagrue));
			IntPtr intPtr2 = *(IntPtr*)((void*)intPtr);
			Mantagrue result;
			// A zero pointer stored in the field is returned as null rather than wrapped.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same field yield
				// distinct managed objects over one native object.
				result = new Mantagrue(intPtr2);
			}
			return result;
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Storing a reference goes through the runtime's write barrier so the garbage
			// collector sees the new value; the value is converted with Il2CppObjectBaseToPtr
			// rather than the NotNull variant used for this.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(MantagrueSpikeCluster.NativeFieldInfoPtr_OwningMantagrue)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr));
		}
	}

	public unsafe float maxLife
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MantagrueSpikeCluster.NativeFieldInfoPtr_maxLife));
			// The float is read in place with no write barrier, since it holds no object
			// reference.
			return *(float*)((void*)intPtr);
		}
		[MethodImpl(MethodImplOptions.NoInlining)]
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(MantagrueSpikeCluster.NativeFieldInfoPtr_maxLife)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369673, XrefRangeEnd = 369678, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		// The argument list is null because the native method takes no parameters; the runtime
		// fills exception if the call throws.
		IL2CPP.il2cpp_runtime_invoke(MantagrueSpikeCluster.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Any exception captured from the native call is raised here as a managed exception, so
		// callers never continue after a failed native Awake.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 369678, XrefRangeEnd = 369680, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnTriggerEnter()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MantagrueSpikeCluster.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static MantagrueSpikeCluster()
	{
		// The class is looked up by assembly, an empty namespace and its name, then initialised
		// natively before its field and method handles are resolved from it.
		Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "MantagrueSpikeCluster");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr);
		MantagrueSpikeCluster.NativeFieldInfoPtr_maxLife = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr, "maxLife");
		MantagrueSpikeCluster.NativeFieldInfoPtr_OwningMantagrue = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr, "OwningMantagrue");
		MantagrueSpikeCluster.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr, 100666225);
		MantagrueSpikeCluster.NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr, 100666226);
		MantagrueSpikeCluster.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr, 100666227);
	}

	/// <summary>
	/// Allocates a new native object first, then runs the native parameterless constructor on it
	/// through its method handle.
	/// </summary>
	[CallerCount(61)]
	public unsafe MantagrueSpikeCluster() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MantagrueSpikeCluster>.NativeClassPtr))
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = IntPtr.Zero;
		IL2CPP.il2cpp_runtime_invoke(MantagrueSpikeCluster.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Wraps an existing native object at the given address without running any native constructor.
	/// </summary>
	public MantagrueSpikeCluster(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Resolved once in the static constructor; each access to maxLife asks the runtime for this
	/// handle's offset.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_maxLife;

	private static readonly IntPtr NativeFieldInfoPtr_OwningMantagrue;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_OnTriggerEnter_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
