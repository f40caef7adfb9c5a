/*
 * Binds the native PriorityZone class, a zone subclass that passes itself as T, so it inherits
 * every PlayerTriggerZone member through its own closed generic type. Its static constructor
 * stores the class pointer that the base static constructor reads for T, then resolves the one
 * constructor handle it adds.
 */
using System;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class PriorityZone : PlayerTriggerZone<PriorityZone>
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Chains to the pointer constructor, so the base parameterless constructor and its separate
	/// allocation never run; only PriorityZone's native constructor is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 383705, XrefRangeEnd = 383711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PriorityZone()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PriorityZone>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static PriorityZone()
	{
		// Fills Il2CppClassPointerStore<PriorityZone>, which PlayerTriggerZone<PriorityZone> needs
		// to build its closed class.
		Il2CppClassPointerStore<PriorityZone>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PriorityZone");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PriorityZone>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PriorityZone>.NativeClassPtr, 100667544);
	}

	/// <summary>
	/// Passes the pointer up the base chain unchanged.
	/// </summary>
	public PriorityZone(IntPtr pointer)
		: base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PriorityZone>.NativeClassPtr));
		}
	}
}
