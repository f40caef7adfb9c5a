/*
 * Exposes the UnscaledParticleSystem class from Assembly-CSharp.dll as a managed proxy. Its Awake,
 * Update and parameterless constructor each forward to the runtime method through
 * il2cpp_runtime_invoke and then rethrow any exception the runtime reports. The static constructor
 * must run first, because it resolves the class pointer and the field and method handles that
 * every member reads. The ps property reads and writes the object's native field directly at its
 * runtime offset.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;

public class UnscaledParticleSystem : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364474, XrefRangeEnd = 364477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Awake()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnscaledParticleSystem.NativeMethodInfoPtr_Awake_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// intPtr receives any exception the native Awake threw, and a non-zero value is raised
		// here as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 364477, XrefRangeEnd = 364482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnscaledParticleSystem.NativeMethodInfoPtr_Update_Protected_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(61)]
	public unsafe UnscaledParticleSystem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(UnscaledParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static UnscaledParticleSystem()
	{
		Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UnscaledParticleSystem");
		// Runs the class's native static initialization before any field or method handle is
		// looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr);
		UnscaledParticleSystem.NativeFieldInfoPtr_ps = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr, "ps");
		// Methods are resolved by metadata token rather than by name.
		UnscaledParticleSystem.NativeMethodInfoPtr_Awake_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr, 100665611);
		UnscaledParticleSystem.NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr, 100665612);
		UnscaledParticleSystem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr, 100665613);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running its constructor.
	/// </summary>
	public UnscaledParticleSystem(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static global::Il2CppSystem.Type Il2CppType
	{
		get
		{
			return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UnscaledParticleSystem>.NativeClassPtr));
		}
	}

	public unsafe ParticleSystem ps
	{
		get
		{
			// The field's address is the object pointer plus the offset taken from the field's
			// runtime info.
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(UnscaledParticleSystem.NativeFieldInfoPtr_ps));
			IntPtr value = *(IntPtr*)((void*)intPtr);
			ParticleSystem result;
			// A zero native reference yields null. Otherwise each read builds a new ParticleSystem
			// proxy, so two reads are not the same managed instance.
			if (value == (IntPtr)0)
			{
				result = null;
			}
			else
			{
				result = new ParticleSystem(value);
			}
			return result;
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through the GC write barrier so the collector sees the new reference, and the
			// value is converted without the not-null check so null can be stored.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(UnscaledParticleSystem.NativeFieldInfoPtr_ps)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// These handles are set once by the static constructor and are only read afterwards.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_ps;

	private static readonly IntPtr NativeMethodInfoPtr_Awake_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
