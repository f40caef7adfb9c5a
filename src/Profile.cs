/*
 * Exposes the static members of a native IL2CPP class named Profile to managed code through the
 * Unhollower runtime. The first time the type is touched, its static initializers resolve the
 * native class once. They then look up each static field by name and each method by metadata
 * token, keeping the handles in readonly fields. Field properties read and write the native static
 * storage directly, converting strings and wrapping object pointers. Method wrappers put their
 * arguments in a stack array, call the native method with no instance, rethrow any native
 * exception, and unbox or convert the result. Apart from those handles, no values are cached on
 * the managed side.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;

/// <summary>
/// Instances only wrap an existing native pointer. Every other member is static and works on the
/// native class itself, not on any instance.
/// </summary>
public abstract class Profile : Il2CppSystem.Object
{
	/// <summary>
	/// This field must stay first. Static readonly initializers run in textual order, and every
	/// Field and Method call below reads ClassPointer. If it were declared later, those lookups
	/// would run while it still holds IntPtr.Zero.
	/// </summary>
	private static readonly IntPtr ClassPointer = LoadClass();

	/// <summary>
	/// Each handle is found by the exact native field name. The strings must match spellings such
	/// as kInventoryQuantityPrefx as they stand, because the lookup is a plain string match.
	/// </summary>
	private static readonly IntPtr kDefaultStartingSceneField = Field("kDefaultStartingScene");
	private static readonly IntPtr kDefaultStartingFullIDField = Field("kDefaultStartingFullID");
	private static readonly IntPtr kDefaultStartingCampfireSceneField = Field("kDefaultStartingCampfireScene");
	private static readonly IntPtr kDefaultStartingCampfireFullIDField = Field("kDefaultStartingCampfireFullID");
	private static readonly IntPtr kLastSpawnSceneNameTagField = Field("kLastSpawnSceneNameTag");
	private static readonly IntPtr kLastSpawnIDTagField = Field("kLastSpawnIDTag");
	private static readonly IntPtr kCampfireSceneNameTagField = Field("kCampfireSceneNameTag");
	private static readonly IntPtr kCampfireIDTagField = Field("kCampfireIDTag");
	private static readonly IntPtr kTimerField = Field("kTimer");
	private static readonly IntPtr kBloodstainSceneNameTagField = Field("kBloodstainSceneNameTag");
	private static readonly IntPtr kLastShopArrivalFromField = Field("kLastShopArrivalFrom");
	private static readonly IntPtr kBloodstainPositionField = Field("kBloodstainPosition");
	private static readonly IntPtr kChestOpenField = Field("kChestOpen");
	private static readonly IntPtr kPageUnlockedPrefixField = Field("kPageUnlockedPrefix");
	private static readonly IntPtr kLastLeafViewedField = Field("kLastLeafViewed");
	private static readonly IntPtr kDefaultLastPageViewedField = Field("kDefaultLastPageViewed");
	private static readonly IntPtr kInventoryQuantityPrefxField = Field("kInventoryQuantityPrefx");
	private static readonly IntPtr kSupplyCoinDepositCountPrefixField = Field("kSupplyCoinDepositCountPrefix");
	private static readonly IntPtr kBloodstainQuantityPrefxField = Field("kBloodstainQuantityPrefx");
	private static readonly IntPtr kGameStartedField = Field("kGameStarted");
	private static readonly IntPtr kPermanentStatePrefixField = Field("kPermanentStatePrefix");
	private static readonly IntPtr kSpiritWorldUnlockPrefixField = Field("kSpiritWorldUnlockPrefix");
	private static readonly IntPtr kFuseClosedPrefixField = Field("kFuseClosedPrefix");
	private static readonly IntPtr kFuseLockPrefixField = Field("kFuseLockPrefix");
	private static readonly IntPtr kDemoStartedField = Field("kDemoStarted");
	private static readonly IntPtr kHP_lostField = Field("kHP_lost");
	private static readonly IntPtr kMP_lostField = Field("kMP_lost");
	private static readonly IntPtr kLanguagePrefKeyField = Field("kLanguagePrefKey");
	private static readonly IntPtr kMasterVolumePrefKeyField = Field("kMasterVolumePrefKey");
	private static readonly IntPtr kSoundVolumePrefKeyField = Field("kSoundVolumePrefKey");
	private static readonly IntPtr kMusicVolumePrefKeyField = Field("kMusicVolumePrefKey");
	private static readonly IntPtr kAmbienceVolumePrefKeyField = Field("kAmbienceVolumePrefKey");
	private static readonly IntPtr kVibrationVolumePrefKeyField = Field("kVibrationVolumePrefKey");
	private static readonly IntPtr accessibilityPrefsCountField = Field("accessibilityPrefsCount");
	private static readonly IntPtr cachedAccessibilityPrefsField = Field("cachedAccessibilityPrefs");
	private static readonly IntPtr accessibilityPrefIsCachedField = Field("accessibilityPrefIsCached");
	private static readonly IntPtr kKeyBindingsKeyField = Field("kKeyBindingsKey");
	private static readonly IntPtr kRefreshRateField = Field("kRefreshRate");
	private static readonly IntPtr kVsyncField = Field("kVsync");
	private static readonly IntPtr kSSAOQualityField = Field("kSSAOQuality");
	private static readonly IntPtr kDoFField = Field("kDoF");
	private static readonly IntPtr kFXAAField = Field("kFXAA");
	private static readonly IntPtr kShadowQualityField = Field("kShadowQuality");
	private static readonly IntPtr kBrightnessField = Field("kBrightness");
	private static readonly IntPtr kMostRecentSaveKeyField = Field("kMostRecentSaveKey");
	/// <summary>
	/// The handle name drops the leading underscore, but the lookup string and the public property
	/// below keep it.
	/// </summary>
	private static readonly IntPtr knowsTheCrossStateVarField = Field("_knowsTheCrossStateVar");
	private static readonly IntPtr knowsTheCrossStateVarIsCachedField = Field("_knowsTheCrossStateVarIsCached");

	/// <summary>
	/// Methods are resolved by metadata token instead of by name. Each number is used only as an
	/// opaque token and must belong to the Assembly-CSharp.dll that is actually loaded.
	/// </summary>
	private static readonly IntPtr SaveLanguagePreferenceMethod = Method(100667877);
	private static readonly IntPtr GetLanguagePreferenceMethod = Method(100667878);
	private static readonly IntPtr GetMasterVolumePreferenceMethod = Method(100667880);
	private static readonly IntPtr GetSoundVolumePreferenceMethod = Method(100667882);
	private static readonly IntPtr GetMusicVolumePreferenceMethod = Method(100667884);
	private static readonly IntPtr GetAmbienceVolumePreferenceMethod = Method(100667886);
	private static readonly IntPtr GetVibrationVolumePreferenceMethod = Method(100667888);
	private static readonly IntPtr SaveKeyBindingsMethod = Method(100667891);
	private static readonly IntPtr LoadKeyBindingsMethod = Method(100667892);
	private static readonly IntPtr GetRefreshRateMethod = Method(100667894);
	private static readonly IntPtr GetVSyncMethod = Method(100667896);
	private static readonly IntPtr GetSSAOQualityMethod = Method(100667898);
	private static readonly IntPtr GetDoFPreferenceMethod = Method(100667900);
	private static readonly IntPtr GetFXAAPreferenceMethod = Method(100667902);
	private static readonly IntPtr GetShadowQualityMethod = Method(100667904);
	private static readonly IntPtr GetBrightnessPreferenceMethod = Method(100667906);
	private static readonly IntPtr GetMostRecentlyLoadedSaveFileNameMethod = Method(100667907);
	private static readonly IntPtr SetMostRecentlyLoadedSaveFileNameMethod = Method(100667908);
	private static readonly IntPtr ResetMethod = Method(100667909);
	private static readonly IntPtr NewGamePlusifyMethod = Method(100667910);
	private static readonly IntPtr LoadFromPathMethod = Method(100667911);
	private static readonly IntPtr LoadFromFileMethod = Method(100667912);
	private static readonly IntPtr SetUpDemoStateMethod = Method(100667913);
	private static readonly IntPtr GetDemoModeMethod = Method(100667915);
	private static readonly IntPtr MarkGameAsStartedMethod = Method(100667916);
	private static readonly IntPtr GoToLastSpawnMethod = Method(100667917);
	private static readonly IntPtr SetLastSpawnMethod = Method(100667918);
	private static readonly IntPtr SetCampfireMethod = Method(100667919);
	private static readonly IntPtr GetCampfireSceneMethod = Method(100667920);
	private static readonly IntPtr GetCampfireIDMethod = Method(100667921);
	private static readonly IntPtr GetPlaytimerMethod = Method(100667923);
	private static readonly IntPtr SetLastShopArrivalSceneMethod = Method(100667925);
	private static readonly IntPtr GetLastShopArrivalSceneMethod = Method(100667926);
	private static readonly IntPtr ClearBloodstainMethod = Method(100667927);
	private static readonly IntPtr GetBloodstainSceneMethod = Method(100667928);
	private static readonly IntPtr GetBloodstainLocationMethod = Method(100667929);
	private static readonly IntPtr GetInventoryQuantityMethod = Method(100667933);
	private static readonly IntPtr GetBloodstainQuantityMethod = Method(100667935);
	private static readonly IntPtr GetSupplyCoinDepositCountMethod = Method(100667937);
	private static readonly IntPtr IsSpiritWorldSpawnUnlockedMethod = Method(100667938);
	private static readonly IntPtr UnlockSpiritWorldSpawnMethod = Method(100667939);
	private static readonly IntPtr ManualCompleteMethod = Method(100667942);
	private static readonly IntPtr CollectedManualPageCountMethod = Method(100667943);
	private static readonly IntPtr MissingManualPageCountMethod = Method(100667944);
	private static readonly IntPtr AnyPageEverViewedMethod = Method(100667945);
	private static readonly IntPtr GetLastViewedLeafMethod = Method(100667946);
	private static readonly IntPtr GetIntMethod = Method(100667948);
	private static readonly IntPtr GetFloatMethod = Method(100667950);
	private static readonly IntPtr GetStringMethod = Method(100667952);
	private static readonly IntPtr SetStringMethod = Method(100667953);
	private static readonly IntPtr GetPlayerHPLostMethod = Method(100667954);
	private static readonly IntPtr GetPlayerMPLossMethod = Method(100667956);
	private static readonly IntPtr GetKnowsTheCrossMethod = Method(100667958);
	private static readonly IntPtr GetKnowsTheCrossStateVariableMethod = Method(100667960);
	private static readonly IntPtr SaveMethod = Method(100667961);
	private static readonly IntPtr DeleteAllMethod = Method(100667962);
	private static readonly IntPtr Vector3FromStringMethod = Method(100667969);

	/// <summary>
	/// Wraps a native object that already exists at pointer. No native object is created here.
	/// </summary>
	public Profile(IntPtr pointer) : base(pointer)
	{
	}

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		// Builds a runtime Type from the class pointer that LoadClass stored, so it gives a
		// meaningful result only after the static initializers have run.
		get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Profile>.NativeClassPtr)); }
	}

	private static IntPtr LoadClass()
	{
		// Looks the class up by assembly file and class name. This runs before any field or method
		// handle is resolved.
		IntPtr pointer = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "Profile");
		// Recording the pointer in Il2CppClassPointerStore<Profile> lets generic Unhollower code,
		// including the Il2CppType property above, find the native class for this wrapper.
		Il2CppClassPointerStore<Profile>.NativeClassPtr = pointer;
		// Runs the native class initializer before any static field is read. This makes sure
		// values assigned by the native static constructor are already in place when the
		// properties read them.
		IL2CPP.il2cpp_runtime_class_init(pointer);
		return pointer;
	}

	private static IntPtr Field(string name)
	{
		// Depends on ClassPointer already being set. See the ordering rule on that field.
		return IL2CPP.GetIl2CppField(ClassPointer, name);
	}

	private static IntPtr Method(int token)
	{
		// Resolves a method handle from its token within the native class.
		return IL2CPP.GetIl2CppMethodByToken(ClassPointer, token);
	}

	/// <summary>
	/// Every call in this class goes through here. The instance argument is IntPtr.Zero because all
	/// wrapped methods are static. args points to one pointer per parameter, or is null when there
	/// are none.
	/// </summary>
	private static unsafe IntPtr Invoke(IntPtr method, IntPtr* args)
	{
		IntPtr exception = IntPtr.Zero;
		// The runtime fills exception instead of throwing. A value-type result comes back boxed,
		// which is why callers pass int, bool, float and Vector3 results through Unbox.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IntPtr.Zero, (void**)args, ref exception);
		// Turns a native exception into a managed one. When that happens, the caller never sees a
		// result.
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe T Unbox<T>(IntPtr boxed) where T : unmanaged
	{
		// Reads the payload of a boxed value. For example, if a native getter returns 7,
		// il2cpp_runtime_invoke gives a boxed int, il2cpp_object_unbox gives the address of its
		// data, and dereferencing that address as int yields 7. T must match the native return
		// type.
		return *(T*)IL2CPP.il2cpp_object_unbox(boxed).ToPointer();
	}

	private static unsafe IntPtr GetPointerField(IntPtr field)
	{
		IntPtr value;
		// The runtime copies the field's current value into the local through its address. For
		// reference-typed fields that value is an object pointer, and it is zero when the field
		// holds null.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	private static unsafe T GetValueField<T>(IntPtr field) where T : unmanaged
	{
		T value;
		// Same copy as above, but into a T. T must have the same type and size as the native
		// field, for example int for the int-typed count fields.
		IL2CPP.il2cpp_field_static_get_value(field, &value);
		return value;
	}

	private static string GetStringField(IntPtr field)
	{
		// Converts the native string object to a new managed string on every read. Later changes
		// to the native field do not affect a string already returned.
		return IL2CPP.Il2CppStringToManaged(GetPointerField(field));
	}

	private static unsafe void SetStringField(IntPtr field, string value)
	{
		// A new native string is allocated from value on every set and handed to the runtime for
		// the static field.
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.ManagedStringToIl2Cpp(value).ToPointer());
	}

	private static unsafe void SetObjectField(IntPtr field, Il2CppObjectBase value)
	{
		// Passes the native pointer held by the wrapper, not the wrapper object itself.
		IL2CPP.il2cpp_field_static_set_value(field, IL2CPP.Il2CppObjectBaseToPtr(value).ToPointer());
	}

	private static Il2CppStructArray<bool> GetBoolArrayField(IntPtr field)
	{
		// A null native array is returned as null. Otherwise each call builds a new wrapper over
		// the same native array, so element writes through any wrapper change the native array.
		IntPtr pointer = GetPointerField(field);
		return pointer == IntPtr.Zero ? null : new Il2CppStructArray<bool>(pointer);
	}

	private static unsafe IntPtr InvokeWithString(IntPtr method, string value)
	{
		// The argument buffer lives on the stack until this method returns, which covers the whole
		// synchronous Invoke call.
		IntPtr* args = stackalloc IntPtr[1];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(value);
		return Invoke(method, args);
	}

	private static unsafe IntPtr InvokeWithStrings(IntPtr method, string first, string second)
	{
		// Argument order must match the native parameter order. For example,
		// SetLastSpawn("LevelA", "X1") puts the LevelA string in args[0] and X1 in args[1].
		IntPtr* args = stackalloc IntPtr[2];
		args[0] = IL2CPP.ManagedStringToIl2Cpp(first);
		args[1] = IL2CPP.ManagedStringToIl2Cpp(second);
		return Invoke(method, args);
	}

	private static unsafe IntPtr InvokeWithObject(IntPtr method, Il2CppObjectBase value)
	{
		IntPtr* args = stackalloc IntPtr[1];
		// Object arguments are passed as their native pointers taken from the wrapper.
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
		return Invoke(method, args);
	}

	private static unsafe IntPtr InvokeWithoutArgs(IntPtr method)
	{
		// A null argument array is used for native methods that take no parameters.
		return Invoke(method, null);
	}

	// Fields
	public static string kDefaultStartingScene
	{
		// Each string property like this one reads the native static field into a fresh managed
		// string. Its setter writes a newly allocated native string, so native code sees the new
		// value on its next read of the field.
		get { return GetStringField(kDefaultStartingSceneField); }
		set { SetStringField(kDefaultStartingSceneField, value); }
	}

	public static string kDefaultStartingFullID
	{
		get { return GetStringField(kDefaultStartingFullIDField); }
		set { SetStringField(kDefaultStartingFullIDField, value); }
	}

	public static string kDefaultStartingCampfireScene
	{
		get { return GetStringField(kDefaultStartingCampfireSceneField); }
		set { SetStringField(kDefaultStartingCampfireSceneField, value); }
	}

	public static string kDefaultStartingCampfireFullID
	{
		get { return GetStringField(kDefaultStartingCampfireFullIDField); }
		set { SetStringField(kDefaultStartingCampfireFullIDField, value); }
	}

	public static string kLastSpawnSceneNameTag
	{
		get { return GetStringField(kLastSpawnSceneNameTagField); }
		set { SetStringField(kLastSpawnSceneNameTagField, value); }
	}

	public static string kLastSpawnIDTag
	{
		get { return GetStringField(kLastSpawnIDTagField); }
		set { SetStringField(kLastSpawnIDTagField, value); }
	}

	public static string kCampfireSceneNameTag
	{
		get { return GetStringField(kCampfireSceneNameTagField); }
		set { SetStringField(kCampfireSceneNameTagField, value); }
	}

	public static string kCampfireIDTag
	{
		get { return GetStringField(kCampfireIDTagField); }
		set { SetStringField(kCampfireIDTagField, value); }
	}

	public static string kTimer
	{
		get { return GetStringField(kTimerField); }
		set { SetStringField(kTimerField, value); }
	}

	public static string kBloodstainSceneNameTag
	{
		get { return GetStringField(kBloodstainSceneNameTagField); }
		set { SetStringField(kBloodstainSceneNameTagField, value); }
	}

	public static string kLastShopArrivalFrom
	{
		get { return GetStringField(kLastShopArrivalFromField); }
		set { SetStringField(kLastShopArrivalFromField, value); }
	}

	public static string kBloodstainPosition
	{
		get { return GetStringField(kBloodstainPositionField); }
		set { SetStringField(kBloodstainPositionField, value); }
	}

	public static string kChestOpen
	{
		get { return GetStringField(kChestOpenField); }
		set { SetStringField(kChestOpenField, value); }
	}

	public static string kPageUnlockedPrefix
	{
		get { return GetStringField(kPageUnlockedPrefixField); }
		set { SetStringField(kPageUnlockedPrefixField, value); }
	}

	public static string kLastLeafViewed
	{
		get { return GetStringField(kLastLeafViewedField); }
		set { SetStringField(kLastLeafViewedField, value); }
	}

	public static int kDefaultLastPageViewed
	{
		// Read-only. Each read copies the native int by value, so there is no setter to change it.
		get { return GetValueField<int>(kDefaultLastPageViewedField); }
	}

	public static string kInventoryQuantityPrefx
	{
		get { return GetStringField(kInventoryQuantityPrefxField); }
		set { SetStringField(kInventoryQuantityPrefxField, value); }
	}

	public static string kSupplyCoinDepositCountPrefix
	{
		get { return GetStringField(kSupplyCoinDepositCountPrefixField); }
		set { SetStringField(kSupplyCoinDepositCountPrefixField, value); }
	}

	public static string kBloodstainQuantityPrefx
	{
		get { return GetStringField(kBloodstainQuantityPrefxField); }
		set { SetStringField(kBloodstainQuantityPrefxField, value); }
	}

	public static string kGameStarted
	{
		get { return GetStringField(kGameStartedField); }
		set { SetStringField(kGameStartedField, value); }
	}

	public static string kPermanentStatePrefix
	{
		get { return GetStringField(kPermanentStatePrefixField); }
		set { SetStringField(kPermanentStatePrefixField, value); }
	}

	public static string kSpiritWorldUnlockPrefix
	{
		get { return GetStringField(kSpiritWorldUnlockPrefixField); }
		set { SetStringField(kSpiritWorldUnlockPrefixField, value); }
	}

	public static string kFuseClosedPrefix
	{
		get { return GetStringField(kFuseClosedPrefixField); }
		set { SetStringField(kFuseClosedPrefixField, value); }
	}

	public static string kFuseLockPrefix
	{
		get { return GetStringField(kFuseLockPrefixField); }
		set { SetStringField(kFuseLockPrefixField, value); }
	}

	public static string kDemoStarted
	{
		get { return GetStringField(kDemoStartedField); }
		set { SetStringField(kDemoStartedField, value); }
	}

	public static string kHP_lost
	{
		get { return GetStringField(kHP_lostField); }
		set { SetStringField(kHP_lostField, value); }
	}

	public static string kMP_lost
	{
		get { return GetStringField(kMP_lostField); }
		set { SetStringField(kMP_lostField, value); }
	}

	public static string kLanguagePrefKey
	{
		get { return GetStringField(kLanguagePrefKeyField); }
		set { SetStringField(kLanguagePrefKeyField, value); }
	}

	public static string kMasterVolumePrefKey
	{
		get { return GetStringField(kMasterVolumePrefKeyField); }
		set { SetStringField(kMasterVolumePrefKeyField, value); }
	}

	public static string kSoundVolumePrefKey
	{
		get { return GetStringField(kSoundVolumePrefKeyField); }
		set { SetStringField(kSoundVolumePrefKeyField, value); }
	}

	public static string kMusicVolumePrefKey
	{
		get { return GetStringField(kMusicVolumePrefKeyField); }
		set { SetStringField(kMusicVolumePrefKeyField, value); }
	}

	public static string kAmbienceVolumePrefKey
	{
		get { return GetStringField(kAmbienceVolumePrefKeyField); }
		set { SetStringField(kAmbienceVolumePrefKeyField, value); }
	}

	public static string kVibrationVolumePrefKey
	{
		get { return GetStringField(kVibrationVolumePrefKeyField); }
		set { SetStringField(kVibrationVolumePrefKeyField, value); }
	}

	public static int accessibilityPrefsCount
	{
		// Read-only copy of the native int field, taken fresh on every access.
		get { return GetValueField<int>(accessibilityPrefsCountField); }
	}

	public static Il2CppStructArray<bool> cachedAccessibilityPrefs
	{
		// Returns null when the native field is null. Assigning stores the native pointer of the
		// given array, so later changes to that array's elements are shared with native code.
		get { return GetBoolArrayField(cachedAccessibilityPrefsField); }
		set { SetObjectField(cachedAccessibilityPrefsField, value); }
	}

	public static Il2CppStructArray<bool> accessibilityPrefIsCached
	{
		// Same access pattern as cachedAccessibilityPrefs: null when unset, and a new wrapper over
		// the same native array otherwise.
		get { return GetBoolArrayField(accessibilityPrefIsCachedField); }
		set { SetObjectField(accessibilityPrefIsCachedField, value); }
	}

	public static string kKeyBindingsKey
	{
		get { return GetStringField(kKeyBindingsKeyField); }
		set { SetStringField(kKeyBindingsKeyField, value); }
	}

	public static string kRefreshRate
	{
		get { return GetStringField(kRefreshRateField); }
		set { SetStringField(kRefreshRateField, value); }
	}

	public static string kVsync
	{
		get { return GetStringField(kVsyncField); }
		set { SetStringField(kVsyncField, value); }
	}

	public static string kSSAOQuality
	{
		get { return GetStringField(kSSAOQualityField); }
		set { SetStringField(kSSAOQualityField, value); }
	}

	public static string kDoF
	{
		get { return GetStringField(kDoFField); }
		set { SetStringField(kDoFField, value); }
	}

	public static string kFXAA
	{
		get { return GetStringField(kFXAAField); }
		set { SetStringField(kFXAAField, value); }
	}

	public static string kShadowQuality
	{
		get { return GetStringField(kShadowQualityField); }
		set { SetStringField(kShadowQualityField, value); }
	}

	public static string kBrightness
	{
		get { return GetStringField(kBrightnessField); }
		set { SetStringField(kBrightnessField, value); }
	}

	public static string kMostRecentSaveKey
	{
		get { return GetStringField(kMostRecentSaveKeyField); }
		set { SetStringField(kMostRecentSaveKeyField, value); }
	}

	public static StateVariable _knowsTheCrossStateVar
	{
		get
		{
			// A zero pointer maps to null. Otherwise each read builds a new StateVariable wrapper,
			// so two reads give different managed objects for the same native object.
			IntPtr pointer = GetPointerField(knowsTheCrossStateVarField);
			return pointer == IntPtr.Zero ? null : new StateVariable(pointer);
		}
		// Stores the native pointer of the given wrapper in the static field.
		set { SetObjectField(knowsTheCrossStateVarField, value); }
	}

	public static bool _knowsTheCrossStateVarIsCached
	{
		// Read-only copy of the native bool, read again on every access.
		get { return GetValueField<bool>(knowsTheCrossStateVarIsCachedField); }
	}

	// Properties
	public static string MostRecentlyLoadedSaveFileName
	{
		// Unlike the k-prefixed properties, this goes through native getter and setter methods
		// rather than reading a field. Whatever those methods do is applied on every access.
		get { return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetMostRecentlyLoadedSaveFileNameMethod)); }
		// The native setter's return value, if any, is discarded.
		set { InvokeWithString(SetMostRecentlyLoadedSaveFileNameMethod, value); }
	}

	// Methods
	public static void SaveLanguagePreference(string languageCode)
	{
		// The code is passed to the native method as a newly allocated native string.
		InvokeWithString(SaveLanguagePreferenceMethod, languageCode);
	}

	public static string GetLanguagePreference()
	{
		// Converts the returned native string to a managed one.
		return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetLanguagePreferenceMethod));
	}

	public static int GetMasterVolumePreference()
	{
		// This and the other volume getters call their native method on each access and unbox the
		// int result. They have no managed-side caching or range checks.
		return Unbox<int>(InvokeWithoutArgs(GetMasterVolumePreferenceMethod));
	}

	public static int GetSoundVolumePreference()
	{
		return Unbox<int>(InvokeWithoutArgs(GetSoundVolumePreferenceMethod));
	}

	public static int GetMusicVolumePreference()
	{
		return Unbox<int>(InvokeWithoutArgs(GetMusicVolumePreferenceMethod));
	}

	public static int GetAmbienceVolumePreference()
	{
		return Unbox<int>(InvokeWithoutArgs(GetAmbienceVolumePreferenceMethod));
	}

	public static int GetVibrationVolumePreference()
	{
		return Unbox<int>(InvokeWithoutArgs(GetVibrationVolumePreferenceMethod));
	}

	public static void SaveKeyBindings()
	{
		// Takes no arguments and ignores any returned value. LoadKeyBindings below follows the
		// same pattern.
		InvokeWithoutArgs(SaveKeyBindingsMethod);
	}

	public static void LoadKeyBindings()
	{
		InvokeWithoutArgs(LoadKeyBindingsMethod);
	}

	public static int GetRefreshRate()
	{
		// The int result is unboxed exactly as returned, without clamping or mapping.
		return Unbox<int>(InvokeWithoutArgs(GetRefreshRateMethod));
	}

	public static int GetVSync()
	{
		return Unbox<int>(InvokeWithoutArgs(GetVSyncMethod));
	}

	public static int GetSSAOQuality()
	{
		return Unbox<int>(InvokeWithoutArgs(GetSSAOQualityMethod));
	}

	public static bool GetDoFPreference()
	{
		// The bool result is unboxed from the boxed native return value. GetFXAAPreference below
		// does the same.
		return Unbox<bool>(InvokeWithoutArgs(GetDoFPreferenceMethod));
	}

	public static bool GetFXAAPreference()
	{
		return Unbox<bool>(InvokeWithoutArgs(GetFXAAPreferenceMethod));
	}

	public static int GetShadowQuality()
	{
		return Unbox<int>(InvokeWithoutArgs(GetShadowQualityMethod));
	}

	public static int GetBrightnessPreference()
	{
		return Unbox<int>(InvokeWithoutArgs(GetBrightnessPreferenceMethod));
	}

	public static void Reset()
	{
		// Passes no arguments and ignores the result. All effects happen inside the native method.
		InvokeWithoutArgs(ResetMethod);
	}

	public static void NewGamePlusify()
	{
		InvokeWithoutArgs(NewGamePlusifyMethod);
	}

	public static void LoadFromPath(string p)
	{
		// The path is converted to a native string before the call. Any failure inside the native
		// load surfaces as a managed exception from Invoke.
		InvokeWithString(LoadFromPathMethod, p);
	}

	public static void LoadFromFile(string f)
	{
		// Same call shape as LoadFromPath, but it targets the file-based native loader.
		InvokeWithString(LoadFromFileMethod, f);
	}

	public static void SetUpDemoState()
	{
		InvokeWithoutArgs(SetUpDemoStateMethod);
	}

	public static bool GetDemoMode()
	{
		return Unbox<bool>(InvokeWithoutArgs(GetDemoModeMethod));
	}

	public static void MarkGameAsStarted()
	{
		InvokeWithoutArgs(MarkGameAsStartedMethod);
	}

	public static void GoToLastSpawn()
	{
		InvokeWithoutArgs(GoToLastSpawnMethod);
	}

	public static void SetLastSpawn(string loadedLevelName, string fullID)
	{
		// loadedLevelName goes in the first argument slot and fullID in the second. Swapping them
		// at a call site would hand the native method the values in the wrong order.
		InvokeWithStrings(SetLastSpawnMethod, loadedLevelName, fullID);
	}

	public static void SetCampfire(string loadedLevelName, string fullID)
	{
		// Same two-string argument order as SetLastSpawn.
		InvokeWithStrings(SetCampfireMethod, loadedLevelName, fullID);
	}

	public static string GetCampfireScene()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetCampfireSceneMethod));
	}

	public static string GetCampfireID()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetCampfireIDMethod));
	}

	public static float GetPlaytimer()
	{
		// The native result is unboxed as a float, so the native method must return float.
		return Unbox<float>(InvokeWithoutArgs(GetPlaytimerMethod));
	}

	public static void SetLastShopArrivalScene(string scene)
	{
		InvokeWithString(SetLastShopArrivalSceneMethod, scene);
	}

	public static string GetLastShopArrivalScene()
	{
		// Returns the native string as a managed string.
		return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetLastShopArrivalSceneMethod));
	}

	public static void ClearBloodstain()
	{
		InvokeWithoutArgs(ClearBloodstainMethod);
	}

	public static string GetBloodstainScene()
	{
		return IL2CPP.Il2CppStringToManaged(InvokeWithoutArgs(GetBloodstainSceneMethod));
	}

	public static Vector3 GetBloodstainLocation()
	{
		// Unboxing as Vector3 relies on the UnityEngine.Vector3 layout of three floats matching
		// the native return value.
		return Unbox<Vector3>(InvokeWithoutArgs(GetBloodstainLocationMethod));
	}

	public static int GetInventoryQuantity(Item i)
	{
		// The item is passed as its native pointer. The int result is unboxed after the call.
		return Unbox<int>(InvokeWithObject(GetInventoryQuantityMethod, i));
	}

	public static int GetBloodstainQuantity(Item i)
	{
		return Unbox<int>(InvokeWithObject(GetBloodstainQuantityMethod, i));
	}

	public static int GetSupplyCoinDepositCount(SupplyCoinItem i)
	{
		// Same shape as GetInventoryQuantity, but it takes a SupplyCoinItem.
		return Unbox<int>(InvokeWithObject(GetSupplyCoinDepositCountMethod, i));
	}

	public static bool IsSpiritWorldSpawnUnlocked(string fullID)
	{
		// fullID is sent as a native string, and the bool result is unboxed.
		return Unbox<bool>(InvokeWithString(IsSpiritWorldSpawnUnlockedMethod, fullID));
	}

	public static void UnlockSpiritWorldSpawn(string fullID)
	{
		// Takes the same fullID form as IsSpiritWorldSpawnUnlocked.
		InvokeWithString(UnlockSpiritWorldSpawnMethod, fullID);
	}

	public static bool ManualComplete()
	{
		return Unbox<bool>(InvokeWithoutArgs(ManualCompleteMethod));
	}

	public static int CollectedManualPageCount()
	{
		// Each of these manual queries calls its native method on every access. Nothing is kept
		// between calls.
		return Unbox<int>(InvokeWithoutArgs(CollectedManualPageCountMethod));
	}

	public static int MissingManualPageCount()
	{
		return Unbox<int>(InvokeWithoutArgs(MissingManualPageCountMethod));
	}

	public static bool AnyPageEverViewed()
	{
		return Unbox<bool>(InvokeWithoutArgs(AnyPageEverViewedMethod));
	}

	public static int GetLastViewedLeaf()
	{
		// Unboxes the int the native method returns.
		return Unbox<int>(InvokeWithoutArgs(GetLastViewedLeafMethod));
	}

	public static int GetInt(string name)
	{
		// The name is sent as a native string and the result is unboxed as int. GetFloat does the
		// same with float.
		return Unbox<int>(InvokeWithString(GetIntMethod, name));
	}

	public static float GetFloat(string name)
	{
		return Unbox<float>(InvokeWithString(GetFloatMethod, name));
	}

	public static string GetString(string name)
	{
		// Both the argument and the result are converted between managed and native strings.
		return IL2CPP.Il2CppStringToManaged(InvokeWithString(GetStringMethod, name));
	}

	public static void SetString(string name, string value)
	{
		// name goes in the first argument slot and value in the second.
		InvokeWithStrings(SetStringMethod, name, value);
	}

	public static int PlayerHPLost
	{
		get
		{
			// Calls the native getter on every access. The value is computed natively each time,
			// not read from a managed field.
			return Unbox<int>(InvokeWithoutArgs(GetPlayerHPLostMethod));
		}
	}

	public static int PlayerMPLoss
	{
		get
		{
			// Same pattern as PlayerHPLost.
			return Unbox<int>(InvokeWithoutArgs(GetPlayerMPLossMethod));
		}
	}

	public static bool KnowsTheCross
	{
		get
		{
			// Unboxes the bool from the native getter on every access.
			return Unbox<bool>(InvokeWithoutArgs(GetKnowsTheCrossMethod));
		}
	}

	public static StateVariable _knowsTheCross
	{
		get
		{
			// A zero pointer from the native call maps to null. Otherwise a new StateVariable
			// wrapper is built around the returned object.
			IntPtr result = InvokeWithoutArgs(GetKnowsTheCrossStateVariableMethod);
			return result == IntPtr.Zero ? null : new StateVariable(result);
		}
	}

	public static void Save()
	{
		// Takes no arguments and ignores the result.
		InvokeWithoutArgs(SaveMethod);
	}

	public static void DeleteAll()
	{
		// Same call shape as Save, with no arguments and no result used.
		InvokeWithoutArgs(DeleteAllMethod);
	}

	public static Il2CppSystem.Nullable<Vector3> vector3FromString(string inputString)
	{
		// The pointer returned by the native call is passed directly to the
		// Il2CppSystem.Nullable<Vector3> constructor, without a zero check or unboxing here.
		return new Il2CppSystem.Nullable<Vector3>(InvokeWithString(Vector3FromStringMethod, inputString));
	}
}
