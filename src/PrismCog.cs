/*
 * Wraps a native IL2CPP PrismCog object so managed code can read and write its four fields and
 * call its native Start, Update and constructor. The static constructor runs first. It resolves
 * the class pointer, then one field handle per field name and one method handle per metadata
 * token, and every other member depends on those handles. Properties turn a handle into a byte
 * offset from the object's address and touch that memory directly. Methods forward through
 * il2cpp_runtime_invoke and rethrow any native exception as Il2CppException.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using UnityEngine.Events;

public class PrismCog : MonoBehaviour
{
	/// <summary>
	/// Field handles stay zero until the static constructor assigns them; il2cpp_field_get_offset
	/// turns each one into a byte offset whenever a property is accessed.
	/// </summary>
	private static readonly IntPtr NAA_phaseOffset;

	private static readonly IntPtr NAA_speed;

	private static readonly IntPtr NAA_amplitude;

	private static readonly IntPtr NAA_startPosition;

	/// <summary>
	/// Method handles are found by metadata token rather than by name, so each points at whichever
	/// native method carries that token in the class.
	/// </summary>
	private static readonly IntPtr NAM_Start;

	private static readonly IntPtr NAM_Update;

	private static readonly IntPtr NAM__ctor;

	public unsafe Single phaseOffset
	{
		get
		{
			// The address is the native object's base plus the field offset, which is looked up
			// again on every access rather than cached; the float is then read in place with no
			// native method call.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_phaseOffset));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_phaseOffset)) = value;
		}
	}

	public unsafe Single speed
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_speed));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_speed)) = value;
		}
	}

	public unsafe Single amplitude
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_amplitude));
			return *(float*)intPtr.ToPointer();
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_amplitude)) = value;
		}
	}

	public unsafe Vector3 startPosition
	{
		get
		{
			// Reinterprets the bytes at the field as a Vector3, so this relies on the managed
			// struct having the native field's layout of three floats; the setter overwrites all
			// three at once.
			IntPtr intPtr = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_startPosition));
			return *(Vector3*)intPtr.ToPointer();
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PrismCog.NAA_startPosition)) = value;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353935, XrefRangeEnd = 353937, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		// The runtime puts a native exception object into exc if Start throws, and leaves it zero
		// on success.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrismCog.NAM_Start, this.Pointer, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353937, XrefRangeEnd = 353942, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrismCog.NAM_Update, this.Pointer, null, ref exc);
		bool flag = exc != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(exc);
		}
	}

	/// <summary>
	/// Allocates a fresh native PrismCog, binds this wrapper to it through the IntPtr constructor,
	/// and only then runs the native constructor on it; if that constructor throws, the exception
	/// surfaces after the allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 353942, XrefRangeEnd = 353943, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PrismCog() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PrismCog>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(PrismCog.NAM__ctor, base.Pointer, null, ref intPtr);
		bool flag = intPtr != IntPtr.Zero;
		if (flag)
		{
			throw new Il2CppException(intPtr);
		}
	}

	/// <summary>
	/// Binds the wrapper to an existing native object and runs no native constructor.
	/// </summary>
	public PrismCog(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PrismCog>.NativeClassPtr));
		}
	}

	static PrismCog()
	{
		// The class pointer must be stored and the class initialized before the field and method
		// lookups below, since each lookup takes that pointer.
		Il2CppClassPointerStore<PrismCog>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PrismCog");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PrismCog>.NativeClassPtr);
		PrismCog.NAA_phaseOffset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, "phaseOffset");
		PrismCog.NAA_speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, "speed");
		PrismCog.NAA_amplitude = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, "amplitude");
		PrismCog.NAA_startPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, "startPosition");
		PrismCog.NAM_Start = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, 100664140);
		PrismCog.NAM_Update = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, 100664141);
		PrismCog.NAM__ctor = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PrismCog>.NativeClassPtr, 100664142);
	}
}
