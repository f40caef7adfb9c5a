/*
 * Exposes the static fields of the native SpeedrunData class to managed code by reading them
 * straight from the IL2CPP runtime. The static constructor looks up the class, one field
 * descriptor per field and the constructor's method descriptor, and every accessor depends on
 * those. Each getter copies the field's current value into a local, so the result is a snapshot
 * taken at the time of the call. LastEvent is the only field that can also be written from here,
 * with the string converted between managed and native form on each access.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

[StructLayout(LayoutKind.Sequential)]
public class SpeedrunData : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_magicNumber;
	private static readonly IntPtr NativeFieldInfoPtr_inGameTime;
	private static readonly IntPtr NativeFieldInfoPtr_timerRunning;
	private static readonly IntPtr NativeFieldInfoPtr_lastLoadedSceneIndex;
	private static readonly IntPtr NativeFieldInfoPtr_gameComplete;
	private static readonly IntPtr NativeFieldInfoPtr_LastEvent;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native SpeedrunData and runs its parameterless native constructor; the fields
	/// exposed below are static and are read without any instance.
	/// </summary>
	[CallerCount(786)]
	public unsafe SpeedrunData() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SpeedrunData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static SpeedrunData()
	{
		Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SpeedrunData");
		// Class init runs before the field lookups, so the native static initialiser has run
		// before any getter reads a field.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr);
		SpeedrunData.NativeFieldInfoPtr_magicNumber = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "magicNumber");
		SpeedrunData.NativeFieldInfoPtr_inGameTime = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "inGameTime");
		SpeedrunData.NativeFieldInfoPtr_timerRunning = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "timerRunning");
		SpeedrunData.NativeFieldInfoPtr_lastLoadedSceneIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "lastLoadedSceneIndex");
		SpeedrunData.NativeFieldInfoPtr_gameComplete = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "gameComplete");
		SpeedrunData.NativeFieldInfoPtr_LastEvent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, "LastEvent");
		SpeedrunData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr, 100665535);
	}

	public SpeedrunData(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SpeedrunData>.NativeClassPtr));
		}
	}

	public unsafe static long magicNumber
	{
		get
		{
			long result;
			// The runtime copies the 8-byte value into result through its address; nothing is
			// cached in the wrapper.
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_magicNumber, (void*)(&result));
			return result;
		}
	}

	public unsafe static float inGameTime
	{
		get
		{
			float result;
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_inGameTime, (void*)(&result));
			return result;
		}
	}

	public unsafe static bool timerRunning
	{
		get
		{
			bool result;
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_timerRunning, (void*)(&result));
			return result;
		}
	}

	public unsafe static int lastLoadedSceneIndex
	{
		get
		{
			int result;
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_lastLoadedSceneIndex, (void*)(&result));
			return result;
		}
	}

	/// <summary>
	/// Read as an int, unlike timerRunning, so callers get the raw stored number rather than a true
	/// or false value.
	/// </summary>
	public unsafe static int gameComplete
	{
		get
		{
			int result = 0;
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_gameComplete, (void*)(&result));
			return result;
		}
	}

	public unsafe static string LastEvent
	{
		get
		{
			IntPtr intPtr;
			// The field holds a pointer to a native string; its address is passed so the runtime
			// writes that pointer into intPtr, which is then converted to a managed string.
			IL2CPP.il2cpp_field_static_get_value(SpeedrunData.NativeFieldInfoPtr_LastEvent, (void*)(&intPtr));
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		set
		{
			// Unlike the getter, this passes the converted native string pointer itself, not the
			// address of a local holding it.
			IL2CPP.il2cpp_field_static_set_value(SpeedrunData.NativeFieldInfoPtr_LastEvent, (void*)IL2CPP.ManagedStringToIl2Cpp(value));
		}
	}
}
