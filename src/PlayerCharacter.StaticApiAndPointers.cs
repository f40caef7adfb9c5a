/*
 * Exposes the player character's IL2CPP-side API to managed code: every property and method other
 * than the static constructor forwards to a native method through MethodInvoker.Invoke, using a
 * handle from one of the NativeMethodInfoPtr_ static fields. The static constructor resolves the
 * native class and forces its class initialisation. It then fills the NativeFieldInfoPtr_ handles
 * by field name and the NativeMethodInfoPtr_ handles by metadata token. C# runs that constructor
 * before the first static member is touched, so every handle is set before any wrapper body runs.
 * Static members pass IntPtr.Zero as the receiver and instance members pass this.Pointer; value
 * arguments travel as the address of a stack copy, strings are converted to IL2CPP strings, and
 * wrapper objects are passed as their native pointers.
 */
using System;
using System.Collections;
using FMODUnity;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

public unsafe partial class PlayerCharacter : Creature
{
	/// <summary>
	/// Static read/write flag whose state lives wholly on the native side: the getter and the
	/// setter each call their own native accessor, and the managed class keeps no copy. A value
	/// written here is only seen again by reading back through the getter, which makes a fresh
	/// native call every time.
	/// </summary>
	public static bool DebugInvincible
	{
		// The attributes on this accessor are metadata only and take no part in the call;
		// everything the accessor does is in its body, so editing the attribute values changes
		// nothing at run time.
		[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1, RefRangeEnd = 2, XrefRangeStart = 1, XrefRangeEnd = 3, MetadataCacheSlot = 0)]
		get
		{
			// IntPtr.Zero stands in for the receiver because the native getter is static, and null
			// is the argument block because the getter takes no parameters. Invoke<bool> hands
			// back the native result typed as bool.
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_DebugInvincible_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
		[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2, RefRangeEnd = 3, XrefRangeStart = 2, XrefRangeEnd = 6, MetadataCacheSlot = 1)]
		set
		{
			// Sends the address of the setter's own value parameter, which C# allows because the
			// class is declared unsafe and value is a local. That address points at a stack slot
			// that exists only until the setter returns, so the native call reads the bool while
			// this frame is still live.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_DebugInvincible_Public_Static_Void_Boolean_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Read-only static flag: only a native getter is wrapped and there is no setter, so managed
	/// callers can test it but never change it through this class. Each read is a separate native
	/// call; nothing is cached on the managed side, so a caller that tests it many times in a row
	/// pays one call per test.
	/// </summary>
	public static bool Instanced
	{
		[CallerCount(111), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3, RefRangeEnd = 461, XrefRangeStart = 6, XrefRangeEnd = 467, MetadataCacheSlot = 2)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_Instanced_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Static flag with separate native getter and setter handles. The setter's handle name ends in
	/// Void_Boolean, which matches the single bool whose address the setter sends.
	/// </summary>
	public static bool CutsceneHidden
	{
		[CallerCount(7), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 461, RefRangeEnd = 468, XrefRangeStart = 467, XrefRangeEnd = 560, MetadataCacheSlot = 3)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_CutsceneHidden_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
		// The setter has its own attribute block and its own handle; the getter and setter never
		// share a native entry point, so changing one does not affect the other.
		[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 468, RefRangeEnd = 494, XrefRangeStart = 560, XrefRangeEnd = 631, MetadataCacheSlot = 4)]
		set
		{
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_CutsceneHidden_Public_Static_Void_Boolean_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Static flag forwarded in both directions to native accessors. Reading it right after a write
	/// returns whatever the native getter reports; the wrapper does not echo back the value it just
	/// wrote.
	/// </summary>
	public static bool CutsceneLocked
	{
		[CallerCount(5), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 494, RefRangeEnd = 499, XrefRangeStart = 631, XrefRangeEnd = 702, MetadataCacheSlot = 5)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_CutsceneLocked_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
		[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 499, RefRangeEnd = 500, XrefRangeStart = 702, XrefRangeEnd = 703, MetadataCacheSlot = 6)]
		set
		{
			// As with the other bool setters, the pointer sent is to the setter's stack copy, so
			// the caller's variable is never touched by the native side.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_CutsceneLocked_Public_Static_Void_Boolean_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Static call with no arguments and no result; whatever it changes is native state, so callers
	/// can only observe its effect through later reads of other members.
	/// </summary>
	[CallerCount(12), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 500, RefRangeEnd = 512, XrefRangeStart = 703, XrefRangeEnd = 835, MetadataCacheSlot = 7)]
	public static void Restore()
    {
		// Both the receiver and the argument block are empty here: IntPtr.Zero for a static method
		// and null for an empty parameter list.
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_Restore_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Static int property. The getter returns the native value and the setter sends the address of
	/// the int to write. No clamping happens on the managed side, so a negative number or a value
	/// above MaxHP reaches the native setter unchanged; any limit is applied natively or not at
	/// all.
	/// </summary>
	public static int HP
	{
		[CallerCount(675), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 512, RefRangeEnd = 1187, XrefRangeStart = 835, XrefRangeEnd = 2444, MetadataCacheSlot = 8)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_get_HP_Public_Static_Int32_0, IntPtr.Zero, null);
		}
		[CallerCount(13), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1187, RefRangeEnd = 1200, XrefRangeStart = 2444, XrefRangeEnd = 2554, MetadataCacheSlot = 9)]
		set
		{
			// For example, HP = 7 copies 7 into the setter's value slot and passes that slot's
			// address; the native setter sees 7 and the caller's own variable is not exposed.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_HP_Public_Static_Void_Int32_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Read-only flag computed by the native getter; the wrapper applies no threshold of its own
	/// and does not compare HP against MaxHP itself.
	/// </summary>
	public static bool HasLowHealth
	{
		[CallerCount(10), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1350, RefRangeEnd = 1360, XrefRangeStart = 1831, XrefRangeEnd = 1935, MetadataCacheSlot = 10)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_HasLowHealth_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only int returned straight from the native getter, with no managed-side range check.
	/// </summary>
	public static int Poison
	{
		[CallerCount(8), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1360, RefRangeEnd = 1368, XrefRangeStart = 1935, XrefRangeEnd = 1973, MetadataCacheSlot = 11)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_get_Poison_Public_Static_Int32_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Takes two arguments that are chained in parameter order: the float's address first, then the
	/// bool's. The bool has a C# default of false, so ApplyRadiationByRadsPerSec(2f) sends 2f and
	/// false, while passing true explicitly sends true. The default is filled in at the call site
	/// by the compiler of the caller, not by the native side.
	/// </summary>
	[CachedScanResults(RefRangeStart = 1368, RefRangeEnd = 1371, XrefRangeStart = 1973, XrefRangeEnd = 2660, MetadataCacheSlot = 12)]
	[CallerCount(2)]
	public static void ApplyRadiationByRadsPerSec(float radsPerSec, bool antiRadiationItemCountsOnlyIfPresentWhenHit = false)
	{
        // The chain order follows the Single_Boolean signature spelled in the handle name: the
        // float pointer starts the chain and WithPointerParameter appends the bool pointer after
        // it.
        UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ApplyRadiationByRadsPerSec_Public_Static_Void_Single_Boolean_0, IntPtr.Zero, new IntPtr(&radsPerSec).WithPointerParameter(new IntPtr(&antiRadiationItemCountsOnlyIfPresentWhenHit)));
	}

	/// <summary>
	/// Takes the damage as a float even though HP is an int; the wrapper only forwards the address
	/// of the float, so any rounding or accumulation of fractions is done natively.
	/// </summary>
	[CallerCount(60), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1371, RefRangeEnd = 1431, XrefRangeStart = 1980, XrefRangeEnd = 2295, MetadataCacheSlot = 13)]
	public static void ApplyRadiationAsDamageInHP(float damageInHP)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ApplyRadiationAsDamageInHP_Public_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&damageInHP));
	}

	/// <summary>
	/// Protected static read-only flag, so only PlayerCharacter and its subclasses can query it
	/// through this wrapper; outside code has no managed route to it.
	/// </summary>
	protected static bool antiRadiationItemEquipped
	{
		[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1480, RefRangeEnd = 1506, XrefRangeStart = 2564, XrefRangeEnd = 2637, MetadataCacheSlot = 14)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_antiRadiationItemEquipped_Protected_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Protected static float with native getter and setter; access is limited to the class and its
	/// subclasses, and both directions are separate native calls.
	/// </summary>
	protected static float radiationHPLoss
	{
		[CallerCount(8), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1518, RefRangeEnd = 1526, XrefRangeStart = 2687, XrefRangeEnd = 2704, MetadataCacheSlot = 15)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_get_radiationHPLoss_Protected_Static_Single_0, IntPtr.Zero, null);
		}
		[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1526, RefRangeEnd = 1527, XrefRangeStart = 2704, XrefRangeEnd = 2705, MetadataCacheSlot = 16)]
		set
		{
			// The setter passes the address of its float copy; for example radiationHPLoss = 1.5f
			// sends a pointer to a slot holding 1.5f.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_radiationHPLoss_Protected_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Returns a float computed natively from no arguments, so its result depends only on native
	/// state at the moment of the call; two calls in a row may differ if native state changes
	/// between them.
	/// </summary>
	[CallerCount(8), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1527, RefRangeEnd = 1535, XrefRangeStart = 2705, XrefRangeEnd = 2859, MetadataCacheSlot = 17)]
	public static float GetRadiationShowAmount()
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_GetRadiationShowAmount_Public_Static_Single_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Forwards the int amount by address. The managed side neither checks the sign nor caps the
	/// total, so a negative amount or one that would push HP past MaxHP is sent as is, and whether
	/// it is limited depends on the native method.
	/// </summary>
	[CallerCount(28), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1568, RefRangeEnd = 1596, XrefRangeStart = 2719, XrefRangeEnd = 2818, MetadataCacheSlot = 18)]
	public static void GiveHP(int amount)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_GiveHP_Public_Static_Void_Int32_0, IntPtr.Zero, new IntPtr(&amount));
	}

	/// <summary>
	/// Same shape as GiveHP but for MP, with its own handle. For example GiveMP(5) copies 5 into
	/// the parameter slot and passes that slot's address.
	/// </summary>
	[CallerCount(43), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1596, RefRangeEnd = 1639, XrefRangeStart = 2749, XrefRangeEnd = 2824, MetadataCacheSlot = 19)]
	public static void GiveMP(int amount)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_GiveMP_Public_Static_Void_Int32_0, IntPtr.Zero, new IntPtr(&amount));
	}

    /// <summary>
    /// Read-only static int taken from the native getter. Nothing on the managed side ties it to
    /// HP, so code that compares HP against MaxHP reads two separate native values in two calls.
    /// </summary>
    public static int MaxHP
	{
		[CallerCount(87), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1678, RefRangeEnd = 1765, XrefRangeStart = 2828, XrefRangeEnd = 3213, MetadataCacheSlot = 20)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_get_MaxHP_Public_Static_Int32_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter; it has its own handle, distinct from the
	/// protected ableToAct getter whose handle is also resolved in the static constructor.
	/// </summary>
	public static bool AbleToAct
	{
		[CallerCount(28), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1765, RefRangeEnd = 1793, XrefRangeStart = 3221, XrefRangeEnd = 3271, MetadataCacheSlot = 21)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_AbleToAct_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Static no-argument call; its handle is separate from the protected rebootCharacter handle,
	/// so this wrapper always goes to the public static entry point.
	/// </summary>
	[CallerCount(8), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1793, RefRangeEnd = 1801, XrefRangeStart = 3276, XrefRangeEnd = 3292, MetadataCacheSlot = 22)]
	public static void RebootCharacter()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_RebootCharacter_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Static float with native getter and setter. No managed clamp is applied in either direction,
	/// so writing a value above MaxStamina or below zero passes it through unchanged.
	/// </summary>
	public static float Stamina
	{
		[CallerCount(187), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 1824, RefRangeEnd = 2011, XrefRangeStart = 3292, XrefRangeEnd = 4258, MetadataCacheSlot = 23)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_get_Stamina_Public_Static_Single_0, IntPtr.Zero, null);
		}
		[CallerCount(11), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2011, RefRangeEnd = 2022, XrefRangeStart = 4258, XrefRangeEnd = 4374, MetadataCacheSlot = 24)]
		set
		{
			// The float is sent by address; for example Stamina = 0f passes a pointer to a slot
			// holding 0f.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_Stamina_Public_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter; it takes no position or zone argument, so it
	/// reflects whatever native state holds at the moment of the call.
	/// </summary>
	public static bool InStaminaDepleteZone
	{
		[CallerCount(14), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2022, RefRangeEnd = 2036, XrefRangeStart = 4374, XrefRangeEnd = 4482, MetadataCacheSlot = 25)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_InStaminaDepleteZone_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static float. Stamina has a setter but MaxStamina has none, so the cap can be read
	/// but not changed through this wrapper.
	/// </summary>
	public static float MaxStamina
	{
		[CallerCount(478), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2036, RefRangeEnd = 2514, XrefRangeStart = 4491, XrefRangeEnd = 4692, MetadataCacheSlot = 26)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_get_MaxStamina_Public_Static_Single_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// MP is exposed as methods here (GetMP, SetMP, GetMaxMP, RefillMP) rather than as a property
	/// like HP; each still maps one to one onto a native method with its own handle.
	/// </summary>
	[CallerCount(37), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2514, RefRangeEnd = 2551, XrefRangeStart = 4713, XrefRangeEnd = 4969, MetadataCacheSlot = 27)]
	public static int GetMP()
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_GetMP_Public_Static_Int32_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Sends the new MP by address with no range check, so SetMP(-1) or a value above GetMaxMP()
	/// reaches the native method unchanged.
	/// </summary>
	[CallerCount(58), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2551, RefRangeEnd = 2609, XrefRangeStart = 4984, XrefRangeEnd = 5071, MetadataCacheSlot = 28)]
	public static void SetMP(int newMP)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_SetMP_Public_Static_Void_Int32_0, IntPtr.Zero, new IntPtr(&newMP));
	}

	/// <summary>
	/// Returns the native maximum MP as an int; this public static handle is distinct from the
	/// protected getMaxMP handle.
	/// </summary>
	[CallerCount(25), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2609, RefRangeEnd = 2634, XrefRangeStart = 5084, XrefRangeEnd = 5224, MetadataCacheSlot = 29)]
	public static int GetMaxMP()
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_GetMaxMP_Public_Static_Int32_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// No arguments and no result; to see its effect a caller reads GetMP() afterwards.
	/// </summary>
	[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2634, RefRangeEnd = 2660, XrefRangeStart = 5241, XrefRangeEnd = 5343, MetadataCacheSlot = 30)]
	public static void RefillMP()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_RefillMP_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Static no-argument call with no result; anything it does is native-side.
	/// </summary>
	[CallerCount(12), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2660, RefRangeEnd = 2672, XrefRangeStart = 5402, XrefRangeEnd = 5479, MetadataCacheSlot = 33)]
	public static void ParryEffects()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ParryEffects_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Read-only static flag from the native getter.
	/// </summary>
	public static bool PlayerPraying
	{
		[CallerCount(17), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2672, RefRangeEnd = 2689, XrefRangeStart = 5489, XrefRangeEnd = 5516, MetadataCacheSlot = 34)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_PlayerPraying_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter; it takes no instance, so it always refers to
	/// whatever object the native side treats as the instance.
	/// </summary>
	public static bool InstanceIsDead
	{
		[CallerCount(6), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2689, RefRangeEnd = 2695, XrefRangeStart = 5527, XrefRangeEnd = 5540, MetadataCacheSlot = 35)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_InstanceIsDead_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static flag; a separate handle from the public virtual InConduit getter also
	/// resolved in the static constructor, so this one is the static form.
	/// </summary>
	public static bool InstanceInConduit
	{
		[CallerCount(13), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2695, RefRangeEnd = 2708, XrefRangeStart = 5562, XrefRangeEnd = 5680, MetadataCacheSlot = 36)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_InstanceInConduit_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Returns a Vector3 by value, so the caller gets a copy; changing its components does not
	/// change anything on the native side.
	/// </summary>
	public static Vector3 LaterialVelocity
	{
		[CallerCount(4), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2708, RefRangeEnd = 2712, XrefRangeStart = 5659, XrefRangeEnd = 5675, MetadataCacheSlot = 37)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_LaterialVelocity_Public_Static_Vector3_0, IntPtr.Zero, null);
        }
    }

	/// <summary>
	/// Returns a Transform wrapper around the pointer the native getter yields. The property and
	/// the UnityEngine type share a name, which C# resolves from context, so Transform used as a
	/// type elsewhere in the class still means UnityEngine.Transform.
	/// </summary>
	public static Transform Transform
	{
		[CallerCount(9), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2712, RefRangeEnd = 2721, XrefRangeStart = 5686, XrefRangeEnd = 5703, MetadataCacheSlot = 38)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Transform>(PlayerCharacter.NativeMethodInfoPtr_get_Transform_Public_Static_Transform_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Returns a GameObject wrapper built from the native getter's result; like Transform, the
	/// property and type names coincide and C# resolves each use from context.
	/// </summary>
	public static GameObject GameObject
	{
		[CallerCount(57), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2721, RefRangeEnd = 2778, XrefRangeStart = 5721, XrefRangeEnd = 5845, MetadataCacheSlot = 39)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<GameObject>(PlayerCharacter.NativeMethodInfoPtr_get_GameObject_Public_Static_GameObject_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// A result with HasValue false means the native getter produced no position. Callers must test
	/// HasValue before reading Value, because reading Value of an empty Nullable&lt;Vector3&gt;
	/// throws InvalidOperationException.
	/// </summary>
	public static Nullable<Vector3> WorldPositionOrNull
	{
		[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2778, RefRangeEnd = 2804, XrefRangeStart = 5950, XrefRangeEnd = 6019, MetadataCacheSlot = 40)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<Vector3>>(PlayerCharacter.NativeMethodInfoPtr_get_WorldPositionOrNull_Public_Static_Nullable_1_Vector3_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Non-nullable counterpart of WorldPositionOrNull: it always returns some Vector3, so a caller
	/// cannot tell from this result alone whether a real position existed. Code that must handle
	/// that case should read WorldPositionOrNull instead.
	/// </summary>
	public static Vector3 WorldPosition
	{
		[CallerCount(25), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2804, RefRangeEnd = 2829, XrefRangeStart = 6026, XrefRangeEnd = 6156, MetadataCacheSlot = 41)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_WorldPosition_Public_Static_Vector3_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Nullable forward direction; an empty result has no Value, and GetValueOrDefault() would
	/// yield Vector3.zero, which is not a usable direction.
	/// </summary>
	public static Nullable<Vector3> ForwardOrNull
	{
		[CallerCount(107), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2829, RefRangeEnd = 2936, XrefRangeStart = 6163, XrefRangeEnd = 6503, MetadataCacheSlot = 42)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<Vector3>>(PlayerCharacter.NativeMethodInfoPtr_get_ForwardOrNull_Public_Static_Nullable_1_Vector3_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Plain Vector3 form of the forward direction with no empty state; each read is a new native
	/// call returning a copy.
	/// </summary>
	public static Vector3 Forward
	{
		[CallerCount(31), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2936, RefRangeEnd = 2967, XrefRangeStart = 6512, XrefRangeEnd = 6587, MetadataCacheSlot = 43)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_Forward_Public_Static_Vector3_0, IntPtr.Zero, null);
		}
	}

    /// <summary>
    /// Static Vector3 with native getter and setter; the vector is copied in both directions, so
    /// later changes to the caller's vector do not flow back.
    /// </summary>
    public static Vector3 DashDirection
	{
		[CallerCount(41), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 2967, RefRangeEnd = 3008, XrefRangeStart = 6596, XrefRangeEnd = 6706, MetadataCacheSlot = 44)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_DashDirection_Public_Static_Vector3_0, IntPtr.Zero, null);
		}
		[CallerCount(21), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3008, RefRangeEnd = 3029, XrefRangeStart = 6715, XrefRangeEnd = 6807, MetadataCacheSlot = 45)]
		set
		{
			// No normalisation happens here: DashDirection = new Vector3(0, 0, 3) sends length 3,
			// not a unit vector.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_DashDirection_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Read-only static Vector3 returned as a copy from the native getter.
	/// </summary>
	public static Vector3 ProjectedMoveVector
	{
		[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3029, RefRangeEnd = 3055, XrefRangeStart = 6817, XrefRangeEnd = 6938, MetadataCacheSlot = 46)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_ProjectedMoveVector_Public_Static_Vector3_0, IntPtr.Zero, null);
		}
	}

    /// <summary>
    /// Nullable target position; HasValue false means the native getter reported no target, and
    /// Value must not be read in that case.
    /// </summary>
    public static Nullable<Vector3> ZTargetWorldPositionOrNull
	{
		[CallerCount(134), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3055, RefRangeEnd = 3189, XrefRangeStart = 6947, XrefRangeEnd = 7301, MetadataCacheSlot = 47)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<Vector3>>(PlayerCharacter.NativeMethodInfoPtr_get_ZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0, IntPtr.Zero, null);
		}
	}

    /// <summary>
    /// Read-only static flag; it is a separate call from ZTargetWorldPositionOrNull, so a caller
    /// combining the two reads native state twice, and the two reads are not taken together
    /// atomically.
    /// </summary>
    public static bool ZTargetIsGrappleTarget
	{
		[CallerCount(34), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3189, RefRangeEnd = 3223, XrefRangeStart = 7311, XrefRangeEnd = 7397, MetadataCacheSlot = 48)]
		get
		{
            return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_ZTargetIsGrappleTarget_Public_Static_Boolean_0, IntPtr.Zero, null);
        }
	}

	/// <summary>
	/// Nullable position of a preview target, read through its own native getter; empty means no
	/// value, handled as for the other nullable positions.
	/// </summary>
	public static Nullable<Vector3> PreviewZTargetWorldPositionOrNull
	{
		[CallerCount(12), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3223, RefRangeEnd = 3235, XrefRangeStart = 7407, XrefRangeEnd = 7458, MetadataCacheSlot = 49)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<Vector3>>(PlayerCharacter.NativeMethodInfoPtr_get_PreviewZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Nullable float. HasValue false means no value; a caller using GetValueOrDefault() gets 0f in
	/// that case, which cannot be told apart from a real 0.
	/// </summary>
	public static Nullable<float> ZTargetHealthFactor
	{
		[CallerCount(36), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3235, RefRangeEnd = 3271, XrefRangeStart = 7466, XrefRangeEnd = 7578, MetadataCacheSlot = 50)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<float>>(PlayerCharacter.NativeMethodInfoPtr_get_ZTargetHealthFactor_Public_Static_Nullable_1_Single_0, IntPtr.Zero, null);
		}
	}

    /// <summary>
    /// Nullable float handled the same way as ZTargetHealthFactor, through its own handle; test
    /// HasValue before reading Value.
    /// </summary>
    public static Nullable<float> ZTargetPoiseFactor
	{
		[CallerCount(37), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3271, RefRangeEnd = 3308, XrefRangeStart = 7587, XrefRangeEnd = 7706, MetadataCacheSlot = 51)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<float>>(PlayerCharacter.NativeMethodInfoPtr_get_ZTargetPoiseFactor_Public_Static_Nullable_1_Single_0, IntPtr.Zero, null);
        }
	}

    /// <summary>
    /// Returns a plain Vector3, so unlike the target position getters it has no empty state; every
    /// read yields some vector.
    /// </summary>
    public static Vector3 ZTargetVelocity
	{
		[CallerCount(20), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3308, RefRangeEnd = 3328, XrefRangeStart = 7715, XrefRangeEnd = 7801, MetadataCacheSlot = 52)]
		get
		{
            return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_ZTargetVelocity_Public_Static_Vector3_0, IntPtr.Zero, null);
        }
	}

    /// <summary>
    /// Static flag with native getter and setter; each direction is a separate native call through
    /// its own handle.
    /// </summary>
    public static bool StrafeTargetting
	{
		[CallerCount(16), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3328, RefRangeEnd = 3344, XrefRangeStart = 7811, XrefRangeEnd = 7886, MetadataCacheSlot = 53)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_StrafeTargetting_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
		[CallerCount(9), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 3344, RefRangeEnd = 3353, XrefRangeStart = 7895, XrefRangeEnd = 7948, MetadataCacheSlot = 54)]
		set
		{
			// The setter sends the bool by address, matching the Void_Boolean suffix of its handle
			// name.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_StrafeTargetting_Public_Static_Void_Boolean_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter.
	/// </summary>
	public static bool CurrentlyFlashedOn
	{
		[CallerCount(5), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4172, RefRangeEnd = 4177, XrefRangeStart = 9043, XrefRangeEnd = 9099, MetadataCacheSlot = 55)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_CurrentlyFlashedOn_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter; it has no setter here, so the flag can only be
	/// changed on the native side.
	/// </summary>
	public static bool HasWand
	{
		[CallerCount(147), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4177, RefRangeEnd = 4324, XrefRangeStart = 9107, XrefRangeEnd = 9173, MetadataCacheSlot = 56)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_HasWand_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
	}

	/// <summary>
	/// Read-only static flag from the native getter, with no managed caching.
	/// </summary>
	public static bool HasLantern
	{
		[CallerCount(6), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4324, RefRangeEnd = 4330, XrefRangeStart = 9182, XrefRangeEnd = 9249, MetadataCacheSlot = 57)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_HasLantern_Public_Static_Boolean_0, IntPtr.Zero, null);
        }
	}

	/// <summary>
	/// Passes the native pointer behind the managed Transform wrapper, not a copy of its position,
	/// so the native side works from the Transform object itself and sees its state at the moment
	/// of the call.
	/// </summary>
	[CallerCount(15), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4330, RefRangeEnd = 4345, XrefRangeStart = 9257, XrefRangeEnd = 9306, MetadataCacheSlot = 58)]
	public static void SpawnAt(Transform transform)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_SpawnAt_Public_Static_Void_Transform_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(transform));
	}

	/// <summary>
	/// Sends a Vector3 by address; the vector is copied into the parameter slot first, so the
	/// caller's own vector cannot be altered by the call.
	/// </summary>
	[CallerCount(75), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4345, RefRangeEnd = 4420, XrefRangeStart = 9315, XrefRangeEnd = 9492, MetadataCacheSlot = 59)]
	public static void SetPosition(Vector3 position)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_SetPosition_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&position));
	}

	/// <summary>
	/// The direction is sent as given: no normalisation and no zero-length check happen here, so
	/// SetFacing(Vector3.zero) reaches the native method unchanged.
	/// </summary>
	[CallerCount(202), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4420, RefRangeEnd = 4622, XrefRangeStart = 9499, XrefRangeEnd = 10227, MetadataCacheSlot = 60)]
	public static void SetFacing(Vector3 direction)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_SetFacing_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&direction));
	}

	/// <summary>
	/// Chains position then rotation, matching the Vector3_Quaternion suffix. This public static
	/// form calls its own handle; the private instance method magnetizeToPositionAndFacing further
	/// down has a separate handle and passes this.Pointer instead of IntPtr.Zero.
	/// </summary>
	[CallerCount(13), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4622, RefRangeEnd = 4635, XrefRangeStart = 10238, XrefRangeEnd = 10292, MetadataCacheSlot = 61)]
	public static void MagnetizeToPositionAndFacing(Vector3 position, Quaternion rotation)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_MagnetizeToPositionAndFacing_Public_Static_Void_Vector3_Quaternion_0, IntPtr.Zero, new IntPtr(&position).WithPointerParameter(new IntPtr(&rotation)));
	}

	/// <summary>
	/// Two object arguments are chained: the switch's native pointer first, then the activation
	/// point's. The parameter is called switch_ because switch is a reserved word in C#.
	/// </summary>
	[CallerCount(14), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4635, RefRangeEnd = 4649, XrefRangeStart = 10301, XrefRangeEnd = 10336, MetadataCacheSlot = 62)]
	public static void AttemptToActivateSwitch(Switch switch_, Transform activationPoint)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AttemptToActivateSwitch_Public_Static_Void_Switch_Transform_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(switch_).WithPointerParameter(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(activationPoint)));
	}

	/// <summary>
	/// Sends the kneeling position by address; this and EnterRestStateInstant take the same Vector3
	/// parameter but call different native handles.
	/// </summary>
	[CallerCount(61), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4649, RefRangeEnd = 4710, XrefRangeStart = 10343, XrefRangeEnd = 10406, MetadataCacheSlot = 63)]
	public static void EnterRestState(Vector3 kneelingPosition)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_EnterRestState_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&kneelingPosition));
	}

	/// <summary>
	/// Same argument as EnterRestState, different native entry point; callers choose the entry
	/// point by method name, since both take one Vector3.
	/// </summary>
	[CallerCount(21), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4710, RefRangeEnd = 4731, XrefRangeStart = 10416, XrefRangeEnd = 10434, MetadataCacheSlot = 64)]
	public static void EnterRestStateInstant(Vector3 kneelingPosition)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_EnterRestStateInstant_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&kneelingPosition));
	}

	/// <summary>
	/// No-argument static call with its own handle.
	/// </summary>
	[CallerCount(17), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 4731, RefRangeEnd = 4748, XrefRangeStart = 10442, XrefRangeEnd = 10479, MetadataCacheSlot = 65)]
	public static void ExitRestState()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ExitRestState_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Converts a float value to an int through the native method; the rounding rule lives
	/// natively, so GetCoinDropFromValue(2.5f) returns whatever int that method produces for 2.5f.
	/// </summary>
	[CallerCount(45), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5055, RefRangeEnd = 5100, XrefRangeStart = 11290, XrefRangeEnd = 11434, MetadataCacheSlot = 66)]
	public static int GetCoinDropFromValue(float value)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_GetCoinDropFromValue_Public_Static_Int32_Single_0, IntPtr.Zero, new IntPtr(&value));
	}

	/// <summary>
	/// No-argument static call; HP and MP flask actions are separate methods with separate handles
	/// rather than one method with a flag.
	/// </summary>
	[CallerCount(17), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5190, RefRangeEnd = 5207, XrefRangeStart = 11684, XrefRangeEnd = 11754, MetadataCacheSlot = 70)]
	public static void FlaskSwig_HP()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_FlaskSwig_HP_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// No-argument static call with its own handle.
	/// </summary>
	[CallerCount(110), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5207, RefRangeEnd = 5317, XrefRangeStart = 11763, XrefRangeEnd = 12236, MetadataCacheSlot = 71)]
	public static void FlaskSwig_MP()
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_FlaskSwig_MP_Public_Static_Void_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Returns an int from the native method with no arguments; the lowercase first letter is part
	/// of the member name and callers must use it as written.
	/// </summary>
	[CallerCount(66), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5317, RefRangeEnd = 5383, XrefRangeStart = 12245, XrefRangeEnd = 12387, MetadataCacheSlot = 72)]
	public static int getFlaskRestoreAmount()
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_getFlaskRestoreAmount_Public_Static_Int32_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// The managed string is converted to an IL2CPP string on every call before its pointer is
	/// sent, so each call pays one conversion.
	/// </summary>
	[CallerCount(121), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5383, RefRangeEnd = 5504, XrefRangeStart = 12396, XrefRangeEnd = 12611, MetadataCacheSlot = 73)]
	public static void AnimationGotoState(string stateName)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(stateName));
	}

	/// <summary>
	/// Overload resolution picks this form when a float is supplied; its handle carries the
	/// String_Single suffix. For example AnimationGotoState(stateName, 0.25f) chains the converted
	/// string pointer and then the address of 0.25f.
	/// </summary>
	[CallerCount(119), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5504, RefRangeEnd = 5623, XrefRangeStart = 12620, XrefRangeEnd = 12929, MetadataCacheSlot = 74)]
	public static void AnimationGotoState(string stateName, float fadeOutDuration)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_Single_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(stateName).WithPointerParameter(new IntPtr(&fadeOutDuration)));
	}

	/// <summary>
	/// Converts the trigger name to an IL2CPP string and sends only that pointer.
	/// </summary>
	[CallerCount(43), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5623, RefRangeEnd = 5666, XrefRangeStart = 12938, XrefRangeEnd = 13035, MetadataCacheSlot = 75)]
	public static void AnimationSetTrigger(string trigger)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AnimationSetTrigger_Public_Static_Void_String_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(trigger));
	}

	/// <summary>
	/// Sends the Chest wrapper's native pointer, so the native side sees the same Chest object the
	/// caller holds.
	/// </summary>
	[CallerCount(112), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5666, RefRangeEnd = 5778, XrefRangeStart = 13044, XrefRangeEnd = 13369, MetadataCacheSlot = 76)]
	public static void PlayOpenChestAnimation(Chest chestOpened)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_PlayOpenChestAnimation_Public_Static_Void_Chest_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(chestOpened));
	}

	/// <summary>
	/// Four arguments chained in parameter order: the ladder's object pointer, then the addresses
	/// of the float, the Vector3 and the Quaternion. This is the static form; the protected
	/// instance method climbOnLadder takes the same four parameters through a different handle.
	/// </summary>
	[CallerCount(18), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5778, RefRangeEnd = 5796, XrefRangeStart = 13378, XrefRangeEnd = 13427, MetadataCacheSlot = 77)]
	public static void ClimbOnLadder(Ladder theLadder, float ladderParameter, Vector3 startPosition, Quaternion startRotation)
    {
		// Each WithPointerParameter call appends one pointer, so the chain here has four entries
		// in the order Ladder, Single, Vector3, Quaternion, matching the handle's name.
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ClimbOnLadder_Public_Static_Void_Ladder_Single_Vector3_Quaternion_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(theLadder).WithPointerParameter(new IntPtr(&ladderParameter)).WithPointerParameter(new IntPtr(&startPosition)).WithPointerParameter(new IntPtr(&startRotation)));
	}

	/// <summary>
	/// Returns a bool from a no-argument native method; each call reads the native state afresh.
	/// </summary>
	[CallerCount(13), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5796, RefRangeEnd = 5809, XrefRangeStart = 13436, XrefRangeEnd = 13454, MetadataCacheSlot = 78)]
	public static bool LadderCooldownOK()
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_LadderCooldownOK_Public_Static_Boolean_0, IntPtr.Zero, null);
	}

	/// <summary>
	/// Sends the first node's native pointer; this public static handle is separate from the
	/// protected enterConduit handle.
	/// </summary>
	[CallerCount(39), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5809, RefRangeEnd = 5848, XrefRangeStart = 13462, XrefRangeEnd = 13539, MetadataCacheSlot = 79)]
	public static void EnterConduit(ConduitNode firstNode)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_EnterConduit_Public_Static_Void_ConduitNode_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(firstNode));
	}

	/// <summary>
	/// Sends a node's native pointer through its own handle, separate from EnterConduit.
	/// </summary>
	[CallerCount(39), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5931, RefRangeEnd = 5970, XrefRangeStart = 13732, XrefRangeEnd = 13809, MetadataCacheSlot = 80)]
	public static void SetConduitNode(ConduitNode node)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_SetConduitNode_Public_Static_Void_ConduitNode_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(node));
	}

	/// <summary>
	/// Sends the time to add by address as a float; no sign check is made here, so a negative value
	/// reaches the native side unchanged.
	/// </summary>
	[CallerCount(21), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5970, RefRangeEnd = 5991, XrefRangeStart = 13818, XrefRangeEnd = 13836, MetadataCacheSlot = 81)]
	public static void AddDamageBoostTime(float time)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AddDamageBoostTime_Public_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&time));
	}

	/// <summary>
	/// Same shape as AddDamageBoostTime with a separate handle.
	/// </summary>
	[CallerCount(61), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 5991, RefRangeEnd = 6052, XrefRangeStart = 13844, XrefRangeEnd = 13991, MetadataCacheSlot = 82)]
	public static void AddStaminaBoostTime(float time)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_AddStaminaBoostTime_Public_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&time));
	}

	/// <summary>
	/// Static flag with native getter and setter, paired with CutsceneHeadLookPosition below, which
	/// has its own accessors.
	/// </summary>
	public static bool CutsceneHeadLook
	{
		[CallerCount(129), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6178, RefRangeEnd = 6307, XrefRangeStart = 14634, XrefRangeEnd = 14757, MetadataCacheSlot = 83)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_get_CutsceneHeadLook_Public_Static_Boolean_0, IntPtr.Zero, null);
		}
		[CallerCount(16), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6307, RefRangeEnd = 6323, XrefRangeStart = 14766, XrefRangeEnd = 14817, MetadataCacheSlot = 84)]
		set
		{
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_CutsceneHeadLook_Public_Static_Void_Boolean_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Static Vector3 with native getter and setter; reads return a copy.
	/// </summary>
	public static Vector3 CutsceneHeadLookPosition
	{
		[CallerCount(4), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6323, RefRangeEnd = 6327, XrefRangeStart = 14826, XrefRangeEnd = 14848, MetadataCacheSlot = 85)]
		get
		{
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_get_CutsceneHeadLookPosition_Public_Static_Vector3_0, IntPtr.Zero, null);
		}
		[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6327, RefRangeEnd = 6328, XrefRangeStart = 14848, XrefRangeEnd = 14849, MetadataCacheSlot = 86)]
		set
		{
			// The position is copied into value and its address sent; for example
			// CutsceneHeadLookPosition = new Vector3(1, 2, 3) passes a pointer to that copy.
			UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_set_CutsceneHeadLookPosition_Public_Static_Void_Vector3_0, IntPtr.Zero, new IntPtr(&value));
		}
	}

	/// <summary>
	/// Sends the duration as a float by address with no range check.
	/// </summary>
	[CallerCount(30), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6341, RefRangeEnd = 6371, XrefRangeStart = 14954, XrefRangeEnd = 15066, MetadataCacheSlot = 91)]
	public static void TriggerPlayerTelegraph(float duration)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_TriggerPlayerTelegraph_Public_Static_Void_Single_0, IntPtr.Zero, new IntPtr(&duration));
	}

	/// <summary>
	/// The FMOD EventReference is a struct, so it is passed as the address of the parameter's copy
	/// rather than as an object pointer.
	/// </summary>
	[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6371, RefRangeEnd = 6372, XrefRangeStart = 15076, XrefRangeEnd = 15149, MetadataCacheSlot = 92)]
	public static void PlayInterruptableAudioOnFox(EventReference fmodEvent)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_0, IntPtr.Zero, new IntPtr(&fmodEvent));
	}

	/// <summary>
	/// Three arguments chained: the EventReference's address, the converted IL2CPP string for the
	/// trigger parameter, then the float's address. Overload resolution picks this form when all
	/// three are given, and it has its own handle.
	/// </summary>
	[CallerCount(53), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6372, RefRangeEnd = 6425, XrefRangeStart = 15157, XrefRangeEnd = 15356, MetadataCacheSlot = 93)]
	public static void PlayInterruptableAudioOnFox(EventReference fmodEvent, string triggerParameter, float wiggleRoomAfter)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_String_Single_0, IntPtr.Zero, new IntPtr(&fmodEvent).WithPointerParameter(UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(triggerParameter)).WithPointerParameter(new IntPtr(&wiggleRoomAfter)));
	}

	/// <summary>
	/// The array is passed as its native object pointer, so the native side reads the same array
	/// the caller holds rather than a copy; changes the native method makes to its elements are
	/// visible to the caller afterwards.
	/// </summary>
	[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 6441, RefRangeEnd = 6442, XrefRangeStart = 15366, XrefRangeEnd = 15405, MetadataCacheSlot = 94)]
	public static void ExecutePrayerSequence(Il2CppStructArray<DPAD> dpadSequence)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ExecutePrayerSequence_Public_Static_Void_ArrayOf_DPAD_Int32_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(dpadSequence));
	}

	/// <summary>
	/// The args array's element type is Il2CppSystem.Object, so callers must fill it with IL2CPP
	/// object wrappers rather than managed System.Object boxes. The string is converted first and
	/// chained ahead of the array pointer.
	/// </summary>
	[CallerCount(103), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9219, RefRangeEnd = 9322, XrefRangeStart = 28443, XrefRangeEnd = 28769, MetadataCacheSlot = 125)]
	protected static void playerDebug(string logString, Il2CppReferenceArray<Il2CppSystem.Object> args)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_playerDebug_Protected_Static_Void_String_ArrayOf_Object_0, IntPtr.Zero, UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(logString).WithPointerParameter(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(args)));
	}

	/// <summary>
	/// First instance member in this block: it passes this.Pointer as the receiver, so the managed
	/// wrapper must be bound to a live native object. A Vector2 goes in by address and a Vector3
	/// comes back by value.
	/// </summary>
	[CallerCount(4), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9388, RefRangeEnd = 9392, XrefRangeStart = 29160, XrefRangeEnd = 29176, MetadataCacheSlot = 133)]
	protected Vector3 projectOntoYPlane(Vector2 input)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_projectOntoYPlane_Protected_Vector3_Vector2_0, this.Pointer, new IntPtr(&input));
	}

	/// <summary>
	/// Marked override, so a call through a Creature-typed reference to a PlayerCharacter lands
	/// here and forwards to this class's native method. The bool and the int are chained in that
	/// order.
	/// </summary>
	[CallerCount(20), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9792, RefRangeEnd = 9812, XrefRangeStart = 32266, XrefRangeEnd = 32349, MetadataCacheSlot = 156)]
	protected override void ReceivedDamageEffects(bool fromRight, int amount)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0, this.Pointer, new IntPtr(&fromRight).WithPointerParameter(new IntPtr(&amount)));
	}

	/// <summary>
	/// Override with one bool argument sent by address, receiver this.Pointer.
	/// </summary>
	[CallerCount(23), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9812, RefRangeEnd = 9835, XrefRangeStart = 32358, XrefRangeEnd = 32477, MetadataCacheSlot = 157)]
	protected override void BlockDamageEffects(bool fromRight)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0, this.Pointer, new IntPtr(&fromRight));
	}

	/// <summary>
	/// Override that chains target then amount, both ints by address, and returns the native int.
	/// For example modifyDamage(1, 10) sends 1 first and 10 second; swapping them at the call site
	/// would swap their meaning.
	/// </summary>
	[CallerCount(15), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9835, RefRangeEnd = 9850, XrefRangeStart = 32486, XrefRangeEnd = 32555, MetadataCacheSlot = 158)]
	protected override int modifyDamage(int target, int amount)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_modifyDamage_Protected_Virtual_Int32_Int32_0, this.Pointer, new IntPtr(&target).WithPointerParameter(new IntPtr(&amount)));
	}

	/// <summary>
	/// Same two-int shape as modifyDamage, through the poise damage handle; each pointer refers to
	/// its own parameter slot.
	/// </summary>
	[CallerCount(32), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9850, RefRangeEnd = 9882, XrefRangeStart = 32564, XrefRangeEnd = 32707, MetadataCacheSlot = 159)]
	protected override int modifyPoiseDamage(int target, int amount)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<int>(PlayerCharacter.NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_Int32_Int32_0, this.Pointer, new IntPtr(&target).WithPointerParameter(new IntPtr(&amount)));
	}

	/// <summary>
	/// Private instance form: the same position and rotation arguments as the public static
	/// MagnetizeToPositionAndFacing, but sent with this.Pointer through its own handle.
	/// </summary>
	[CallerCount(15), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9970, RefRangeEnd = 9985, XrefRangeStart = 33179, XrefRangeEnd = 33248, MetadataCacheSlot = 166)]
	private void magnetizeToPositionAndFacing(Vector3 position, Quaternion rotation)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_magnetizeToPositionAndFacing_Private_Void_Vector3_Quaternion_0, this.Pointer, new IntPtr(&position).WithPointerParameter(new IntPtr(&rotation)));
	}

	/// <summary>
	/// Protected instance form of ClimbOnLadder; the four arguments are chained in the same order,
	/// with this.Pointer as the receiver.
	/// </summary>
	[CallerCount(13), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 9998, RefRangeEnd = 10011, XrefRangeStart = 33301, XrefRangeEnd = 33377, MetadataCacheSlot = 168)]
	protected void climbOnLadder(Ladder theLadder, float ladderParameter, Vector3 startPosition, Quaternion startRotation)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_climbOnLadder_Protected_Void_Ladder_Single_Vector3_Quaternion_0, this.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(theLadder).WithPointerParameter(new IntPtr(&ladderParameter)).WithPointerParameter(new IntPtr(&startPosition)).WithPointerParameter(new IntPtr(&startRotation)));
	}

	/// <summary>
	/// Three arguments chained: the item's native pointer, the address of the int index, then the
	/// native pointer of the item array. The array is passed by reference, not copied.
	/// </summary>
	[CallerCount(114), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10091, RefRangeEnd = 10205, XrefRangeStart = 33861, XrefRangeEnd = 34452, MetadataCacheSlot = 172)]
	protected void ButtonAssignableItemUsed(ButtonAssignableItem buttonAssignableItem, int itemIndex, Il2CppReferenceArray<ButtonAssignableItem> inventoryButtons)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_ButtonAssignableItemUsed_Protected_Void_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0, this.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(buttonAssignableItem).WithPointerParameter(new IntPtr(&itemIndex)).WithPointerParameter(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(inventoryButtons)));
	}

	/// <summary>
	/// Six arguments chained in parameter order: start and end positions, then three floats, then
	/// the bool. For example a call with instant = true sends a pointer to true as the last entry;
	/// the order must match the Vector3_Vector3_Single_Single_Single_Boolean suffix of the handle.
	/// </summary>
	[CallerCount(57), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10205, RefRangeEnd = 10262, XrefRangeStart = 34461, XrefRangeEnd = 34889, MetadataCacheSlot = 173)]
	protected void doHyperdash(Vector3 startPos, Vector3 endPos, float transitDuration, float fullDuration, float verticalOffset, bool instant)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_doHyperdash_Protected_Void_Vector3_Vector3_Single_Single_Single_Boolean_0, this.Pointer, new IntPtr(&startPos).WithPointerParameter(new IntPtr(&endPos)).WithPointerParameter(new IntPtr(&transitDuration)).WithPointerParameter(new IntPtr(&fullDuration)).WithPointerParameter(new IntPtr(&verticalOffset)).WithPointerParameter(new IntPtr(&instant)));
	}

	/// <summary>
	/// Chains start then move and returns the native Vector3 by value.
	/// </summary>
	[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10262, RefRangeEnd = 10288, XrefRangeStart = 34898, XrefRangeEnd = 35026, MetadataCacheSlot = 174)]
	protected Vector3 hyperdash_findEndingLocation(Vector3 start, Vector3 move)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_hyperdash_findEndingLocation_Protected_Vector3_Vector3_Vector3_0, this.Pointer, new IntPtr(&start).WithPointerParameter(new IntPtr(&move)));
	}

	/// <summary>
	/// Wraps a native method that fills a RaycastHit through a reference; the managed out parameter
	/// is bridged by pinning it and passing its address.
	/// </summary>
	[CallerCount(26), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10288, RefRangeEnd = 10314, XrefRangeStart = 35035, XrefRangeEnd = 35174, MetadataCacheSlot = 175)]
	protected bool hyperdash_doRaycast(Vector3 start, Vector3 move, out RaycastHit hit, float distance)
    {
		// Zeroing hit first satisfies C#'s definite-assignment rule for out parameters and leaves
		// a defined value if the native method does not write to it.
		hit = default(RaycastHit);
		// fixed pins hit because an out parameter may refer to a field of a heap object, which the
		// garbage collector could move while the native call holds its address.
		fixed (RaycastHit* hitPtr = &hit)
		{
			// The RaycastHit pointer sits third in the chain, between move and distance, matching
			// the byref_RaycastHit slot in the handle's name; the pinned address stays valid until
			// the fixed block ends.
			return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_hyperdash_doRaycast_Protected_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0, this.Pointer, new IntPtr(&start).WithPointerParameter(new IntPtr(&move)).WithPointerParameter(new IntPtr(hitPtr)).WithPointerParameter(new IntPtr(&distance)));
		}
	}

	/// <summary>
	/// Returns a Nullable&lt;Vector3&gt;; an empty result means the native method produced no
	/// position, so callers test HasValue before using Value.
	/// </summary>
	[CallerCount(19), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10314, RefRangeEnd = 10333, XrefRangeStart = 35183, XrefRangeEnd = 35335, MetadataCacheSlot = 176)]
	protected Nullable<Vector3> hyperdash_doNavSample(Vector3 sampleFrom, Vector3 originalDestination)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Nullable<Vector3>>(PlayerCharacter.NativeMethodInfoPtr_hyperdash_doNavSample_Protected_Nullable_1_Vector3_Vector3_Vector3_0, this.Pointer, new IntPtr(&sampleFrom).WithPointerParameter(new IntPtr(&originalDestination)));
	}

	/// <summary>
	/// Declared new, so it hides an inherited member of the same name: a call through a
	/// Creature-typed reference binds to the base member, not to this wrapper. Scene and
	/// LoadSceneMode are structs, each sent by address.
	/// </summary>
	[CallerCount(23), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10616, RefRangeEnd = 10639, XrefRangeStart = 37821, XrefRangeEnd = 37897, MetadataCacheSlot = 181)]
	protected new void onLevelWasLoaded(Scene scene, LoadSceneMode mode)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0, this.Pointer, new IntPtr(&scene).WithPointerParameter(new IntPtr(&mode)));
	}

	/// <summary>
	/// Takes a world Vector3 and returns a Vector2 by value from the native method.
	/// </summary>
	[CallerCount(6), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10916, RefRangeEnd = 10922, XrefRangeStart = 41045, XrefRangeEnd = 41092, MetadataCacheSlot = 184)]
	protected Vector2 worldToViewportPoint(Vector3 v)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector2>(PlayerCharacter.NativeMethodInfoPtr_worldToViewportPoint_Protected_Vector2_Vector3_0, this.Pointer, new IntPtr(&v));
	}

	/// <summary>
	/// Chains the movement delta's address and the bool's address, and returns the native bool.
	/// </summary>
	[CallerCount(113), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 10922, RefRangeEnd = 11035, XrefRangeStart = 41143, XrefRangeEnd = 41803, MetadataCacheSlot = 185)]
	protected bool conduitUpdate(Vector3 daCharControllerDelta, bool deltaIncludesSteppingUp)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<bool>(PlayerCharacter.NativeMethodInfoPtr_conduitUpdate_Protected_Boolean_Vector3_Boolean_0, this.Pointer, new IntPtr(&daCharControllerDelta).WithPointerParameter(new IntPtr(&deltaIncludesSteppingUp)));
	}

	/// <summary>
	/// Sends one float by address and returns a float.
	/// </summary>
	[CallerCount(17), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 11136, RefRangeEnd = 11153, XrefRangeStart = 42425, XrefRangeEnd = 42477, MetadataCacheSlot = 187)]
	protected float mapDotToVelocityFactor(float dotVal)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_mapDotToVelocityFactor_Protected_Single_Single_0, this.Pointer, new IntPtr(&dotVal));
	}

	/// <summary>
	/// Chains the starting node's native pointer and the direction's address, and returns a
	/// ConduitNode wrapper for the native result.
	/// </summary>
	[CallerCount(45), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 11153, RefRangeEnd = 11198, XrefRangeStart = 42486, XrefRangeEnd = 42651, MetadataCacheSlot = 188)]
	protected ConduitNode pickNodeFromDirection(ConduitNode fromNode, Vector3 direction)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<ConduitNode>(PlayerCharacter.NativeMethodInfoPtr_pickNodeFromDirection_Protected_ConduitNode_ConduitNode_Vector3_0, this.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(fromNode).WithPointerParameter(new IntPtr(&direction)));
	}

	/// <summary>
	/// Chains two Vector2 addresses and then the bool's address, in parameter order, and returns a
	/// float.
	/// </summary>
	[CallerCount(1), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 11198, RefRangeEnd = 11199, XrefRangeStart = 42660, XrefRangeEnd = 42688, MetadataCacheSlot = 189)]
	protected float DotWithPossiblePenalty(Vector2 from, Vector2 to, bool reverseQuadrantIfPossible)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<float>(PlayerCharacter.NativeMethodInfoPtr_DotWithPossiblePenalty_Protected_Single_Vector2_Vector2_Boolean_0, this.Pointer, new IntPtr(&from).WithPointerParameter(new IntPtr(&to)).WithPointerParameter(new IntPtr(&reverseQuadrantIfPossible)));
	}

	/// <summary>
	/// Sends the DPAD array as its native pointer, so the native method reads the caller's array
	/// directly.
	/// </summary>
	[CallerCount(39), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 11199, RefRangeEnd = 11238, XrefRangeStart = 42697, XrefRangeEnd = 42840, MetadataCacheSlot = 190)]
	protected void checkForMagicBufferMatch(Il2CppStructArray<DPAD> possibleCode)
    {
		UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke(PlayerCharacter.NativeMethodInfoPtr_checkForMagicBufferMatch_Protected_Void_ArrayOf_DPAD_Int32_0, this.Pointer, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(possibleCode));
	}

	/// <summary>
	/// Sends the snap vector by address and returns a new Vector3; the caller's vector is not
	/// modified.
	/// </summary>
	[CallerCount(104), UnhollowerBaseLib.Attributes.CachedScanResults(RefRangeStart = 11331, RefRangeEnd = 11435, XrefRangeStart = 43427, XrefRangeEnd = 43918, MetadataCacheSlot = 195)]
	protected Vector3 modifySnapVector(Vector3 snapVector)
    {
		return UnhollowerRuntimeLib.Runtime.MethodInvoker.Invoke<Vector3>(PlayerCharacter.NativeMethodInfoPtr_modifySnapVector_Protected_Vector3_Vector3_0, this.Pointer, new IntPtr(&snapVector));
	}

	/// <summary>
	/// Runs once, before the first use of any static member, and fills every handle the wrappers
	/// rely on. The class pointer must be obtained first because every field and method lookup
	/// below takes it as input.
	/// </summary>
	static PlayerCharacter()
	{
		// Looks the native class up by assembly, namespace and class name; the empty string is the
		// namespace argument.
		IntPtr classPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerCharacter");
		// Stores the class pointer where the interop runtime looks up PlayerCharacter's native
		// class.
		Il2CppClassPointerStore<PlayerCharacter>.NativeClassPtr = classPtr;
		// Runs the native class's own static initialisation before any handle is used, so the
		// static native getters see initialised native statics.
		IL2CPP.il2cpp_runtime_class_init(classPtr);

		// Field handles are resolved by exact name; each string must match the native field's
		// spelling character for character, or the lookup targets a different field or none.
		NativeFieldInfoPtr_normalTurningDuration = IL2CPP.GetIl2CppField(classPtr, "normalTurningDuration");
		NativeFieldInfoPtr_maxWalkSpeed = IL2CPP.GetIl2CppField(classPtr, "maxWalkSpeed");
		NativeFieldInfoPtr_defaultStartingStamina = IL2CPP.GetIl2CppField(classPtr, "defaultStartingStamina");
		NativeFieldInfoPtr_staminaDepletionRechargeDelay = IL2CPP.GetIl2CppField(classPtr, "staminaDepletionRechargeDelay");
		NativeFieldInfoPtr_stamiaLossRechargeDelay = IL2CPP.GetIl2CppField(classPtr, "stamiaLossRechargeDelay");
		NativeFieldInfoPtr_staminaRechargeRate = IL2CPP.GetIl2CppField(classPtr, "staminaRechargeRate");
		NativeFieldInfoPtr_noStaminaDamageAttenuation = IL2CPP.GetIl2CppField(classPtr, "noStaminaDamageAttenuation");
		NativeFieldInfoPtr_magnetizeDuration = IL2CPP.GetIl2CppField(classPtr, "magnetizeDuration");
		NativeFieldInfoPtr_climbSpeed = IL2CPP.GetIl2CppField(classPtr, "climbSpeed");
		NativeFieldInfoPtr_coinDropScaler = IL2CPP.GetIl2CppField(classPtr, "coinDropScaler");
		NativeFieldInfoPtr_coinDropFalloffRate = IL2CPP.GetIl2CppField(classPtr, "coinDropFalloffRate");
		NativeFieldInfoPtr_coinDropMin = IL2CPP.GetIl2CppField(classPtr, "coinDropMin");
		NativeFieldInfoPtr_coinDropMax = IL2CPP.GetIl2CppField(classPtr, "coinDropMax");
		NativeFieldInfoPtr_dashSpeed = IL2CPP.GetIl2CppField(classPtr, "dashSpeed");
		NativeFieldInfoPtr_HPPerLevelUpItem = IL2CPP.GetIl2CppField(classPtr, "HPPerLevelUpItem");
		NativeFieldInfoPtr_SPPerLevelUpItem = IL2CPP.GetIl2CppField(classPtr, "SPPerLevelUpItem");
		NativeFieldInfoPtr_mpDefaultStartingAmount = IL2CPP.GetIl2CppField(classPtr, "mpDefaultStartingAmount");
		NativeFieldInfoPtr_mpPerLevelUpItem = IL2CPP.GetIl2CppField(classPtr, "mpPerLevelUpItem");
		NativeFieldInfoPtr_mpRechargeRate = IL2CPP.GetIl2CppField(classPtr, "mpRechargeRate");
		NativeFieldInfoPtr_mpRechargeDelayOnUse = IL2CPP.GetIl2CppField(classPtr, "mpRechargeDelayOnUse");
		NativeFieldInfoPtr_mpRechargeDelayOnDeplete = IL2CPP.GetIl2CppField(classPtr, "mpRechargeDelayOnDeplete");
		NativeFieldInfoPtr_attackUpgradeExponentBase = IL2CPP.GetIl2CppField(classPtr, "attackUpgradeExponentBase");
		NativeFieldInfoPtr_damageResistPerUpgrade = IL2CPP.GetIl2CppField(classPtr, "damageResistPerUpgrade");
		NativeFieldInfoPtr_potionRecoverFactorPerUpgrade = IL2CPP.GetIl2CppField(classPtr, "potionRecoverFactorPerUpgrade");
		NativeFieldInfoPtr_poiseFractionOfMaxHP = IL2CPP.GetIl2CppField(classPtr, "poiseFractionOfMaxHP");
		NativeFieldInfoPtr_inConduitSpeed = IL2CPP.GetIl2CppField(classPtr, "inConduitSpeed");
		NativeFieldInfoPtr_potionRecoverBase = IL2CPP.GetIl2CppField(classPtr, "potionRecoverBase");
		NativeFieldInfoPtr_shieldDownSFX = IL2CPP.GetIl2CppField(classPtr, "shieldDownSFX");
		NativeFieldInfoPtr_blockSFX = IL2CPP.GetIl2CppField(classPtr, "blockSFX");
		NativeFieldInfoPtr_blockOutOfStaminaSFX = IL2CPP.GetIl2CppField(classPtr, "blockOutOfStaminaSFX");
		NativeFieldInfoPtr_thruShadowRaycastLayerMask = IL2CPP.GetIl2CppField(classPtr, "thruShadowRaycastLayerMask");
		NativeFieldInfoPtr_thruShadowObstructionPointAltitude = IL2CPP.GetIl2CppField(classPtr, "thruShadowObstructionPointAltitude");
		NativeFieldInfoPtr_thruShadowRaycastDistanceThreshold = IL2CPP.GetIl2CppField(classPtr, "thruShadowRaycastDistanceThreshold");
		NativeFieldInfoPtr_thruShadowMaterialManagers = IL2CPP.GetIl2CppField(classPtr, "thruShadowMaterialManagers");
		NativeFieldInfoPtr_maxThruShadowCutoff = IL2CPP.GetIl2CppField(classPtr, "maxThruShadowCutoff");
		NativeFieldInfoPtr_thruShadowFadeTime = IL2CPP.GetIl2CppField(classPtr, "thruShadowFadeTime");
		NativeFieldInfoPtr_staminaParticleSystem = IL2CPP.GetIl2CppField(classPtr, "staminaParticleSystem");
		NativeFieldInfoPtr_blockParticleSystem = IL2CPP.GetIl2CppField(classPtr, "blockParticleSystem");
		NativeFieldInfoPtr_damageBoostParticleSystem = IL2CPP.GetIl2CppField(classPtr, "damageBoostParticleSystem");
		NativeFieldInfoPtr_staminaBoostParticleSystem = IL2CPP.GetIl2CppField(classPtr, "staminaBoostParticleSystem");
		NativeFieldInfoPtr_cheapIceParticleSystem = IL2CPP.GetIl2CppField(classPtr, "cheapIceParticleSystem");
		NativeFieldInfoPtr_hyperdashEffectAnimator = IL2CPP.GetIl2CppField(classPtr, "hyperdashEffectAnimator");
		NativeFieldInfoPtr_hyperdashTerminationEffectAnimator = IL2CPP.GetIl2CppField(classPtr, "hyperdashTerminationEffectAnimator");
		NativeFieldInfoPtr_hyperdashParticleSystem = IL2CPP.GetIl2CppField(classPtr, "hyperdashParticleSystem");
		NativeFieldInfoPtr_hyperdashAppearDisappearParticleSystem = IL2CPP.GetIl2CppField(classPtr, "hyperdashAppearDisappearParticleSystem");
		NativeFieldInfoPtr_prayerFXAnimator = IL2CPP.GetIl2CppField(classPtr, "prayerFXAnimator");
		NativeFieldInfoPtr_prayerSFX = IL2CPP.GetIl2CppField(classPtr, "prayerSFX");
		NativeFieldInfoPtr_dashDust = IL2CPP.GetIl2CppField(classPtr, "dashDust");
		NativeFieldInfoPtr_dashDust_more = IL2CPP.GetIl2CppField(classPtr, "dashDust_more");
		NativeFieldInfoPtr_unlimitedAmmo = IL2CPP.GetIl2CppField(classPtr, "unlimitedAmmo");
		NativeFieldInfoPtr_shieldItem = IL2CPP.GetIl2CppField(classPtr, "shieldItem");
		NativeFieldInfoPtr_lanternItem = IL2CPP.GetIl2CppField(classPtr, "lanternItem");
		NativeFieldInfoPtr_lanternLight = IL2CPP.GetIl2CppField(classPtr, "lanternLight");
		NativeFieldInfoPtr_hyperdashItem = IL2CPP.GetIl2CppField(classPtr, "hyperdashItem");
		NativeFieldInfoPtr_moneyLevelItem = IL2CPP.GetIl2CppField(classPtr, "moneyLevelItem");
		NativeFieldInfoPtr_potionItem = IL2CPP.GetIl2CppField(classPtr, "potionItem");
		NativeFieldInfoPtr_hasUsedMP = IL2CPP.GetIl2CppField(classPtr, "hasUsedMP");
		NativeFieldInfoPtr_hasEverDiedStateVariable = IL2CPP.GetIl2CppField(classPtr, "hasEverDiedStateVariable");
		NativeFieldInfoPtr_placedAllHexagonsStateVariable = IL2CPP.GetIl2CppField(classPtr, "placedAllHexagonsStateVariable");
		NativeFieldInfoPtr_healthUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "healthUpgradeItem");
		NativeFieldInfoPtr_staminaUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "staminaUpgradeItem");
		NativeFieldInfoPtr_mpUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "mpUpgradeItem");
		NativeFieldInfoPtr_attackUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "attackUpgradeItem");
		NativeFieldInfoPtr_damageResistUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "damageResistUpgradeItem");
		NativeFieldInfoPtr_potionRecoverUpgradeItem = IL2CPP.GetIl2CppField(classPtr, "potionRecoverUpgradeItem");
		NativeFieldInfoPtr_heroAttackItem = IL2CPP.GetIl2CppField(classPtr, "heroAttackItem");
		NativeFieldInfoPtr_heroDefenseItem = IL2CPP.GetIl2CppField(classPtr, "heroDefenseItem");
		NativeFieldInfoPtr_heroFlaskItem = IL2CPP.GetIl2CppField(classPtr, "heroFlaskItem");
		NativeFieldInfoPtr_heroHPItem = IL2CPP.GetIl2CppField(classPtr, "heroHPItem");
		NativeFieldInfoPtr_heroSPItem = IL2CPP.GetIl2CppField(classPtr, "heroSPItem");
		NativeFieldInfoPtr_heroMPItem = IL2CPP.GetIl2CppField(classPtr, "heroMPItem");
		NativeFieldInfoPtr_trinketSlotItem = IL2CPP.GetIl2CppField(classPtr, "trinketSlotItem");
		NativeFieldInfoPtr_foxModeGameobjects = IL2CPP.GetIl2CppField(classPtr, "foxModeGameobjects");
		NativeFieldInfoPtr_conduitModeGameobjects = IL2CPP.GetIl2CppField(classPtr, "conduitModeGameobjects");
		NativeFieldInfoPtr_conduitSharedMaterials = IL2CPP.GetIl2CppField(classPtr, "conduitSharedMaterials");
		NativeFieldInfoPtr_moneyItem = IL2CPP.GetIl2CppField(classPtr, "moneyItem");
		NativeFieldInfoPtr_magicInputBufferTimeout = IL2CPP.GetIl2CppField(classPtr, "magicInputBufferTimeout");
		NativeFieldInfoPtr_headTrackingBone = IL2CPP.GetIl2CppField(classPtr, "headTrackingBone");
		NativeFieldInfoPtr_hyperdashHitTriggerCollider = IL2CPP.GetIl2CppField(classPtr, "hyperdashHitTriggerCollider");
		NativeFieldInfoPtr_dashLayermask = IL2CPP.GetIl2CppField(classPtr, "dashLayermask");
		NativeFieldInfoPtr_maxDashDistance = IL2CPP.GetIl2CppField(classPtr, "maxDashDistance");
		NativeFieldInfoPtr_blinkdashMaxDuration = IL2CPP.GetIl2CppField(classPtr, "blinkdashMaxDuration");
		NativeFieldInfoPtr_wallDistance = IL2CPP.GetIl2CppField(classPtr, "wallDistance");
		NativeFieldInfoPtr_groundBuffer = IL2CPP.GetIl2CppField(classPtr, "groundBuffer");
		NativeFieldInfoPtr_maxAltitudeDifference = IL2CPP.GetIl2CppField(classPtr, "maxAltitudeDifference");
		NativeFieldInfoPtr_dashSteps = IL2CPP.GetIl2CppField(classPtr, "dashSteps");
		NativeFieldInfoPtr_navCheckRadius = IL2CPP.GetIl2CppField(classPtr, "navCheckRadius");
		NativeFieldInfoPtr_zeroStaminaFlashHack = IL2CPP.GetIl2CppField(classPtr, "zeroStaminaFlashHack");
		NativeFieldInfoPtr_rightStickZeroingThreshold = IL2CPP.GetIl2CppField(classPtr, "rightStickZeroingThreshold");
		NativeFieldInfoPtr_rightStickFlickThreshold = IL2CPP.GetIl2CppField(classPtr, "rightStickFlickThreshold");
		NativeFieldInfoPtr_kCharacterPrefabPath = IL2CPP.GetIl2CppField(classPtr, "kCharacterPrefabPath");
		NativeFieldInfoPtr_kMoveStickDeadzone = IL2CPP.GetIl2CppField(classPtr, "kMoveStickDeadzone");
		NativeFieldInfoPtr_minHoldDashTimeForSprint = IL2CPP.GetIl2CppField(classPtr, "minHoldDashTimeForSprint");
		NativeFieldInfoPtr_kLadderTimeCooldown = IL2CPP.GetIl2CppField(classPtr, "kLadderTimeCooldown");
		NativeFieldInfoPtr_openChestAnimationTransitionDuration = IL2CPP.GetIl2CppField(classPtr, "openChestAnimationTransitionDuration");
		NativeFieldInfoPtr_kShieldDurationForParry = IL2CPP.GetIl2CppField(classPtr, "kShieldDurationForParry");
		NativeFieldInfoPtr_kParryInvulnerabilityWindow = IL2CPP.GetIl2CppField(classPtr, "kParryInvulnerabilityWindow");
		NativeFieldInfoPtr_navMeshSamplingEpsilon = IL2CPP.GetIl2CppField(classPtr, "navMeshSamplingEpsilon");
		NativeFieldInfoPtr_kMaxMagicInputs = IL2CPP.GetIl2CppField(classPtr, "kMaxMagicInputs");
		NativeFieldInfoPtr_kPrayerBeginDuration = IL2CPP.GetIl2CppField(classPtr, "kPrayerBeginDuration");
		NativeFieldInfoPtr_kUpperBodyLayerIndex = IL2CPP.GetIl2CppField(classPtr, "kUpperBodyLayerIndex");
		NativeFieldInfoPtr_kLanternSmoothTime = IL2CPP.GetIl2CppField(classPtr, "kLanternSmoothTime");
		NativeFieldInfoPtr_hopCheckReach = IL2CPP.GetIl2CppField(classPtr, "hopCheckReach");
		NativeFieldInfoPtr_hopCheckGroundBuffer = IL2CPP.GetIl2CppField(classPtr, "hopCheckGroundBuffer");
		NativeFieldInfoPtr_hopCheckMinDrop = IL2CPP.GetIl2CppField(classPtr, "hopCheckMinDrop");
		NativeFieldInfoPtr_hopCheckMaxDrop = IL2CPP.GetIl2CppField(classPtr, "hopCheckMaxDrop");
		NativeFieldInfoPtr_hopCheckNavMeshSampleDistance = IL2CPP.GetIl2CppField(classPtr, "hopCheckNavMeshSampleDistance");
		NativeFieldInfoPtr_playerCheckNavMeshSampleDistance = IL2CPP.GetIl2CppField(classPtr, "playerCheckNavMeshSampleDistance");
		NativeFieldInfoPtr_kAttackBoostFactor = IL2CPP.GetIl2CppField(classPtr, "kAttackBoostFactor");
		NativeFieldInfoPtr_kReducedCombatDifficultyDamageFactor = IL2CPP.GetIl2CppField(classPtr, "kReducedCombatDifficultyDamageFactor");
		NativeFieldInfoPtr_kHPLossPerRad = IL2CPP.GetIl2CppField(classPtr, "kHPLossPerRad");
		NativeFieldInfoPtr_kRadiationForMaxRadiationShow = IL2CPP.GetIl2CppField(classPtr, "kRadiationForMaxRadiationShow");
		NativeFieldInfoPtr_kRadiationDamageShowDuration = IL2CPP.GetIl2CppField(classPtr, "kRadiationDamageShowDuration");
		NativeFieldInfoPtr_kConduitPlatformEnterExitDistance = IL2CPP.GetIl2CppField(classPtr, "kConduitPlatformEnterExitDistance");
		// Backing-field names keep their angle brackets and k__BackingField suffix verbatim,
		// because the lookup compares the full string.
		NativeFieldInfoPtr__DebugInvincible_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DebugInvincible>k__BackingField");
		NativeFieldInfoPtr__cutsceneLocked = IL2CPP.GetIl2CppField(classPtr, "_cutsceneLocked");
		NativeFieldInfoPtr_perSecondRadiationAccumulation = IL2CPP.GetIl2CppField(classPtr, "perSecondRadiationAccumulation");
		NativeFieldInfoPtr_lastRadiationDamageTime = IL2CPP.GetIl2CppField(classPtr, "lastRadiationDamageTime");
		NativeFieldInfoPtr__radiationHPLoss = IL2CPP.GetIl2CppField(classPtr, "_radiationHPLoss");
		NativeFieldInfoPtr_smoothed_v = IL2CPP.GetIl2CppField(classPtr, "smoothed_v");
		NativeFieldInfoPtr_radiationShowAmountVelocity = IL2CPP.GetIl2CppField(classPtr, "radiationShowAmountVelocity");
		NativeFieldInfoPtr__ShieldUp_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ShieldUp>k__BackingField");
		NativeFieldInfoPtr__LastUnfreezeTime_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<LastUnfreezeTime>k__BackingField");
		NativeFieldInfoPtr__DashDirection_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<DashDirection>k__BackingField");
		NativeFieldInfoPtr__ProjectedMoveVector_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ProjectedMoveVector>k__BackingField");
		NativeFieldInfoPtr__StrafeTargetting_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<StrafeTargetting>k__BackingField");
		NativeFieldInfoPtr_wandItem = IL2CPP.GetIl2CppField(classPtr, "wandItem");
		NativeFieldInfoPtr__CutsceneHeadLook_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CutsceneHeadLook>k__BackingField");
		NativeFieldInfoPtr__CutsceneHeadLookPosition_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<CutsceneHeadLookPosition>k__BackingField");
		NativeFieldInfoPtr__SlowdownEffect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<SlowdownEffect>k__BackingField");
		NativeFieldInfoPtr__ZoominEffect_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<ZoominEffect>k__BackingField");
		NativeFieldInfoPtr_telegraphCallback = IL2CPP.GetIl2CppField(classPtr, "telegraphCallback");
		NativeFieldInfoPtr__RootMotionHitCancelled_k__BackingField = IL2CPP.GetIl2CppField(classPtr, "<RootMotionHitCancelled>k__BackingField");
		NativeFieldInfoPtr__staminaEffects = IL2CPP.GetIl2CppField(classPtr, "_staminaEffects");
		NativeFieldInfoPtr_animationPauseStartTime = IL2CPP.GetIl2CppField(classPtr, "animationPauseStartTime");
		NativeFieldInfoPtr__instance = IL2CPP.GetIl2CppField(classPtr, "_instance");
		NativeFieldInfoPtr_cachedCollider = IL2CPP.GetIl2CppField(classPtr, "cachedCollider");
		NativeFieldInfoPtr_turningVelocity = IL2CPP.GetIl2CppField(classPtr, "turningVelocity");
		NativeFieldInfoPtr_zTarget = IL2CPP.GetIl2CppField(classPtr, "zTarget");
		NativeFieldInfoPtr_previewZTarget = IL2CPP.GetIl2CppField(classPtr, "previewZTarget");
		NativeFieldInfoPtr_lowerDistanceIfZTargetGoesNull = IL2CPP.GetIl2CppField(classPtr, "lowerDistanceIfZTargetGoesNull");
		NativeFieldInfoPtr_stateMachineBehaviours = IL2CPP.GetIl2CppField(classPtr, "stateMachineBehaviours");
		NativeFieldInfoPtr_rightStickHasZeroed = IL2CPP.GetIl2CppField(classPtr, "rightStickHasZeroed");
		NativeFieldInfoPtr_hasNotMovedSinceLastDashInputDown = IL2CPP.GetIl2CppField(classPtr, "hasNotMovedSinceLastDashInputDown");
		NativeFieldInfoPtr_itemBehaviours = IL2CPP.GetIl2CppField(classPtr, "itemBehaviours");
		NativeFieldInfoPtr_spells = IL2CPP.GetIl2CppField(classPtr, "spells");
		NativeFieldInfoPtr_usedItemLastFrame = IL2CPP.GetIl2CppField(classPtr, "usedItemLastFrame");
		NativeFieldInfoPtr_dashInputDownLastFrame = IL2CPP.GetIl2CppField(classPtr, "dashInputDownLastFrame");
		NativeFieldInfoPtr_damageBoostTime = IL2CPP.GetIl2CppField(classPtr, "damageBoostTime");
		NativeFieldInfoPtr_staminaBoostTime = IL2CPP.GetIl2CppField(classPtr, "staminaBoostTime");
		NativeFieldInfoPtr_clickStickTargetting = IL2CPP.GetIl2CppField(classPtr, "clickStickTargetting");
		NativeFieldInfoPtr_dashInputHeldTimer = IL2CPP.GetIl2CppField(classPtr, "dashInputHeldTimer");
		NativeFieldInfoPtr_animatorRequestedInstantFacing = IL2CPP.GetIl2CppField(classPtr, "animatorRequestedInstantFacing");
		NativeFieldInfoPtr_lastOutOfWaterTime = IL2CPP.GetIl2CppField(classPtr, "lastOutOfWaterTime");
		NativeFieldInfoPtr_staminaParticleSystemEmission = IL2CPP.GetIl2CppField(classPtr, "staminaParticleSystemEmission");
		NativeFieldInfoPtr_damageBoostParticleSystemEmission = IL2CPP.GetIl2CppField(classPtr, "damageBoostParticleSystemEmission");
		NativeFieldInfoPtr_staminaBoostParticleSystemEmission = IL2CPP.GetIl2CppField(classPtr, "staminaBoostParticleSystemEmission");
		NativeFieldInfoPtr_cheapIceParticleSystemEmission = IL2CPP.GetIl2CppField(classPtr, "cheapIceParticleSystemEmission");
		NativeFieldInfoPtr_hyperdashParticleEmitter = IL2CPP.GetIl2CppField(classPtr, "hyperdashParticleEmitter");
		NativeFieldInfoPtr_currentLadder = IL2CPP.GetIl2CppField(classPtr, "currentLadder");
		NativeFieldInfoPtr_ladderProgressParam = IL2CPP.GetIl2CppField(classPtr, "ladderProgressParam");
		NativeFieldInfoPtr_lastTimeOnLadder = IL2CPP.GetIl2CppField(classPtr, "lastTimeOnLadder");
		NativeFieldInfoPtr_currentConduitNode = IL2CPP.GetIl2CppField(classPtr, "currentConduitNode");
		NativeFieldInfoPtr_nextConduitNode = IL2CPP.GetIl2CppField(classPtr, "nextConduitNode");
		NativeFieldInfoPtr_continuousMovementSinceLastNodeSwitch = IL2CPP.GetIl2CppField(classPtr, "continuousMovementSinceLastNodeSwitch");
		NativeFieldInfoPtr_conduitParameter = IL2CPP.GetIl2CppField(classPtr, "conduitParameter");
		NativeFieldInfoPtr_lastNormalizedParamVelocity = IL2CPP.GetIl2CppField(classPtr, "lastNormalizedParamVelocity");
		NativeFieldInfoPtr_magicInputBuffer = IL2CPP.GetIl2CppField(classPtr, "magicInputBuffer");
		NativeFieldInfoPtr_magicInputBufferIndex = IL2CPP.GetIl2CppField(classPtr, "magicInputBufferIndex");
		NativeFieldInfoPtr_timeOfLastMagicInput = IL2CPP.GetIl2CppField(classPtr, "timeOfLastMagicInput");
		NativeFieldInfoPtr_lastMPUseTime = IL2CPP.GetIl2CppField(classPtr, "lastMPUseTime");
		NativeFieldInfoPtr_lastMPDepleatTime = IL2CPP.GetIl2CppField(classPtr, "lastMPDepleatTime");
		NativeFieldInfoPtr_lastDashTime = IL2CPP.GetIl2CppField(classPtr, "lastDashTime");
		NativeFieldInfoPtr_cachedHitReceiver = IL2CPP.GetIl2CppField(classPtr, "cachedHitReceiver");
		NativeFieldInfoPtr_iFrameLayer = IL2CPP.GetIl2CppField(classPtr, "iFrameLayer");
		NativeFieldInfoPtr_playerLayer = IL2CPP.GetIl2CppField(classPtr, "playerLayer");
		NativeFieldInfoPtr_incorporealLayer = IL2CPP.GetIl2CppField(classPtr, "incorporealLayer");
		NativeFieldInfoPtr_magnetPositionEnd = IL2CPP.GetIl2CppField(classPtr, "magnetPositionEnd");
		NativeFieldInfoPtr_magnetPositionStart = IL2CPP.GetIl2CppField(classPtr, "magnetPositionStart");
		NativeFieldInfoPtr_magnetRotationStart = IL2CPP.GetIl2CppField(classPtr, "magnetRotationStart");
		NativeFieldInfoPtr_magnetRotationEnd = IL2CPP.GetIl2CppField(classPtr, "magnetRotationEnd");
		NativeFieldInfoPtr_magnetizing = IL2CPP.GetIl2CppField(classPtr, "magnetizing");
		NativeFieldInfoPtr_magnetParameter = IL2CPP.GetIl2CppField(classPtr, "magnetParameter");
		NativeFieldInfoPtr_rememberedSwitchToActivate = IL2CPP.GetIl2CppField(classPtr, "rememberedSwitchToActivate");
		NativeFieldInfoPtr_rememberedChest = IL2CPP.GetIl2CppField(classPtr, "rememberedChest");
		NativeFieldInfoPtr_staminaLayerWeightVelocity = IL2CPP.GetIl2CppField(classPtr, "staminaLayerWeightVelocity");
		NativeFieldInfoPtr_prayerBeginTimer = IL2CPP.GetIl2CppField(classPtr, "prayerBeginTimer");
		NativeFieldInfoPtr_shieldUpTime = IL2CPP.GetIl2CppField(classPtr, "shieldUpTime");
		NativeFieldInfoPtr_lastSuccessfulParryTime = IL2CPP.GetIl2CppField(classPtr, "lastSuccessfulParryTime");
		NativeFieldInfoPtr_hopCheckLayerMask = IL2CPP.GetIl2CppField(classPtr, "hopCheckLayerMask");
		NativeFieldInfoPtr_lastWaveTime = IL2CPP.GetIl2CppField(classPtr, "lastWaveTime");
		NativeFieldInfoPtr_lastValidNavmeshPosition = IL2CPP.GetIl2CppField(classPtr, "lastValidNavmeshPosition");
		NativeFieldInfoPtr_playerIsSprinting = IL2CPP.GetIl2CppField(classPtr, "playerIsSprinting");
		NativeFieldInfoPtr_hyperdashDestination = IL2CPP.GetIl2CppField(classPtr, "hyperdashDestination");
		NativeFieldInfoPtr_hyperdashTransitDuration = IL2CPP.GetIl2CppField(classPtr, "hyperdashTransitDuration");
		NativeFieldInfoPtr_hyperdashFullDuration = IL2CPP.GetIl2CppField(classPtr, "hyperdashFullDuration");
		NativeFieldInfoPtr_doingHyperdash = IL2CPP.GetIl2CppField(classPtr, "doingHyperdash");
		NativeFieldInfoPtr_partialHyperdash = IL2CPP.GetIl2CppField(classPtr, "partialHyperdash");
		NativeFieldInfoPtr_hyperdashTerminationEffectsTriggered = IL2CPP.GetIl2CppField(classPtr, "hyperdashTerminationEffectsTriggered");
		NativeFieldInfoPtr_hyperdashStartPos = IL2CPP.GetIl2CppField(classPtr, "hyperdashStartPos");
		NativeFieldInfoPtr_lastHyperdashTime = IL2CPP.GetIl2CppField(classPtr, "lastHyperdashTime");
		NativeFieldInfoPtr_itemBehaviourInputDowns = IL2CPP.GetIl2CppField(classPtr, "itemBehaviourInputDowns");
		NativeFieldInfoPtr_itemBehaviourInputUps = IL2CPP.GetIl2CppField(classPtr, "itemBehaviourInputUps");
		NativeFieldInfoPtr_wadingAnimatorLayerIndex = IL2CPP.GetIl2CppField(classPtr, "wadingAnimatorLayerIndex");
		NativeFieldInfoPtr_wadingAnimationLayerWeight = IL2CPP.GetIl2CppField(classPtr, "wadingAnimationLayerWeight");
		NativeFieldInfoPtr_playerIsOffNavMesh = IL2CPP.GetIl2CppField(classPtr, "playerIsOffNavMesh");
		NativeFieldInfoPtr_itemsUsedThisFrame = IL2CPP.GetIl2CppField(classPtr, "itemsUsedThisFrame");
		NativeFieldInfoPtr__cutsceneHidden = IL2CPP.GetIl2CppField(classPtr, "_cutsceneHidden");
		NativeFieldInfoPtr__hyperdashHidden = IL2CPP.GetIl2CppField(classPtr, "_hyperdashHidden");
		NativeFieldInfoPtr__conduitMode = IL2CPP.GetIl2CppField(classPtr, "_conduitMode");
		NativeFieldInfoPtr__conduitModeHasEverBeenSet = IL2CPP.GetIl2CppField(classPtr, "_conduitModeHasEverBeenSet");
		NativeFieldInfoPtr_smoothedThruShadowCutoff = IL2CPP.GetIl2CppField(classPtr, "smoothedThruShadowCutoff");
		NativeFieldInfoPtr_lantern_velocity_intensity = IL2CPP.GetIl2CppField(classPtr, "lantern_velocity_intensity");
		NativeFieldInfoPtr_lantern_velocity_range = IL2CPP.GetIl2CppField(classPtr, "lantern_velocity_range");
		NativeFieldInfoPtr_lantern_velocity_bounce = IL2CPP.GetIl2CppField(classPtr, "lantern_velocity_bounce");
		NativeFieldInfoPtr_lantern_velocity_shadowStrength = IL2CPP.GetIl2CppField(classPtr, "lantern_velocity_shadowStrength");
		NativeFieldInfoPtr_menuNextFrame = IL2CPP.GetIl2CppField(classPtr, "menuNextFrame");
		NativeFieldInfoPtr_lastUsedItemBehaviour = IL2CPP.GetIl2CppField(classPtr, "lastUsedItemBehaviour");
		NativeFieldInfoPtr__conduitAcceleratorCount = IL2CPP.GetIl2CppField(classPtr, "_conduitAcceleratorCount");
		NativeFieldInfoPtr_kSteep = IL2CPP.GetIl2CppField(classPtr, "kSteep");
		NativeFieldInfoPtr_kMaxDownwardSnapSpeed = IL2CPP.GetIl2CppField(classPtr, "kMaxDownwardSnapSpeed");

		// Method handles are looked up by metadata token rather than by name, so overloads such as
		// the two AnimationGotoState and the two PlayInterruptableAudioOnFox variants each get
		// their own handle without any clash.
		NativeMethodInfoPtr_get_DebugInvincible_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667197);
		NativeMethodInfoPtr_set_DebugInvincible_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667198);
		NativeMethodInfoPtr_get_Instanced_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667199);
		NativeMethodInfoPtr_get_CutsceneHidden_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667200);
		NativeMethodInfoPtr_set_CutsceneHidden_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667201);
		NativeMethodInfoPtr_get_CutsceneLocked_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667202);
		NativeMethodInfoPtr_set_CutsceneLocked_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667203);
		NativeMethodInfoPtr_Restore_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667204);
		NativeMethodInfoPtr_get_HP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667205);
		NativeMethodInfoPtr_set_HP_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667206);
		NativeMethodInfoPtr_get_HasLowHealth_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667207);
		NativeMethodInfoPtr_get_Poison_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667208);
		NativeMethodInfoPtr_ApplyRadiationByRadsPerSec_Public_Static_Void_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667209);
		NativeMethodInfoPtr_ApplyRadiationAsDamageInHP_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667210);
		NativeMethodInfoPtr_get_antiRadiationItemEquipped_Protected_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667211);
		NativeMethodInfoPtr_get_radiationHPLoss_Protected_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667212);
		NativeMethodInfoPtr_set_radiationHPLoss_Protected_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667213);
		NativeMethodInfoPtr_GetRadiationShowAmount_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667214);
		NativeMethodInfoPtr_GiveHP_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667215);
		NativeMethodInfoPtr_GiveMP_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667216);
		NativeMethodInfoPtr_get_MaxHP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667217);
		NativeMethodInfoPtr_get_AbleToAct_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667218);
		NativeMethodInfoPtr_RebootCharacter_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667219);
		NativeMethodInfoPtr_get_Stamina_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667220);
		NativeMethodInfoPtr_set_Stamina_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667221);
		NativeMethodInfoPtr_get_InStaminaDepleteZone_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667222);
		NativeMethodInfoPtr_get_MaxStamina_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667223);
		NativeMethodInfoPtr_GetMP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667224);
		NativeMethodInfoPtr_SetMP_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667225);
		NativeMethodInfoPtr_GetMaxMP_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667226);
		NativeMethodInfoPtr_RefillMP_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667227);
		NativeMethodInfoPtr_get_ShieldUp_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667228);
		NativeMethodInfoPtr_set_ShieldUp_Private_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667229);
		NativeMethodInfoPtr_get_IsFrozen_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667230);
		NativeMethodInfoPtr_get_LastUnfreezeTime_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667231);
		NativeMethodInfoPtr_set_LastUnfreezeTime_Private_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667232);
		NativeMethodInfoPtr_get_InWaterForAWhile_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667233);
		NativeMethodInfoPtr_get_TrinketSlotCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667234);
		NativeMethodInfoPtr_get_AttackPower_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667235);
		NativeMethodInfoPtr_get_DefensePower_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667236);
		NativeMethodInfoPtr_get_HasAllHeroItems_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667237);
		NativeMethodInfoPtr_get_MissingHeroItemCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667238);
		NativeMethodInfoPtr_ParryEffects_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667239);
		NativeMethodInfoPtr_get_PlayerPraying_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667240);
		NativeMethodInfoPtr_get_InstanceIsDead_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667241);
		NativeMethodInfoPtr_get_InstanceInConduit_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667242);
		NativeMethodInfoPtr_get_LaterialVelocity_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667243);
		NativeMethodInfoPtr_get_Transform_Public_Static_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667244);
		NativeMethodInfoPtr_get_GameObject_Public_Static_GameObject_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667245);
		NativeMethodInfoPtr_get_WorldPositionOrNull_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667246);
		NativeMethodInfoPtr_get_WorldPosition_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667247);
		NativeMethodInfoPtr_get_ForwardOrNull_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667248);
		NativeMethodInfoPtr_get_Forward_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667249);
		NativeMethodInfoPtr_get_DashDirection_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667250);
		NativeMethodInfoPtr_set_DashDirection_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667251);
		NativeMethodInfoPtr_get_ProjectedMoveVector_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667252);
		NativeMethodInfoPtr_set_ProjectedMoveVector_Private_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667253);
		NativeMethodInfoPtr_get_ZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667254);
		NativeMethodInfoPtr_get_ZTargetIsGrappleTarget_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667255);
		NativeMethodInfoPtr_get_PreviewZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667256);
		NativeMethodInfoPtr_get_ZTargetHealthFactor_Public_Static_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667257);
		NativeMethodInfoPtr_get_ZTargetPoiseFactor_Public_Static_Nullable_1_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667258);
		NativeMethodInfoPtr_get_ZTargetVelocity_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667259);
		NativeMethodInfoPtr_get_StrafeTargetting_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667260);
		NativeMethodInfoPtr_set_StrafeTargetting_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667261);
		NativeMethodInfoPtr_get_CurrentlyFlashedOn_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667262);
		NativeMethodInfoPtr_get_HasWand_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667263);
		NativeMethodInfoPtr_get_HasLantern_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667264);
		NativeMethodInfoPtr_SpawnAt_Public_Static_Void_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667265);
		NativeMethodInfoPtr_SetPosition_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667266);
		NativeMethodInfoPtr_SetFacing_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667267);
		NativeMethodInfoPtr_MagnetizeToPositionAndFacing_Public_Static_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667268);
		NativeMethodInfoPtr_AttemptToActivateSwitch_Public_Static_Void_Switch_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667269);
		NativeMethodInfoPtr_EnterRestState_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667270);
		NativeMethodInfoPtr_EnterRestStateInstant_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667271);
		NativeMethodInfoPtr_ExitRestState_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667272);
		NativeMethodInfoPtr_GetCoinDropFromValue_Public_Static_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667273);
		NativeMethodInfoPtr_mapDropValue_Private_Static_Single_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667274);
		NativeMethodInfoPtr_FlaskSwig_HP_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667275);
		NativeMethodInfoPtr_FlaskSwig_MP_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667276);
		NativeMethodInfoPtr_getFlaskRestoreAmount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667277);
		NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667278);
		NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667279);
		NativeMethodInfoPtr_AnimationSetTrigger_Public_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667280);
		NativeMethodInfoPtr_PlayOpenChestAnimation_Public_Static_Void_Chest_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667281);
		NativeMethodInfoPtr_ClimbOnLadder_Public_Static_Void_Ladder_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667282);
		NativeMethodInfoPtr_LadderCooldownOK_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667283);
		NativeMethodInfoPtr_EnterConduit_Public_Static_Void_ConduitNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667284);
		NativeMethodInfoPtr_SetConduitNode_Public_Static_Void_ConduitNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667285);
		NativeMethodInfoPtr_AddDamageBoostTime_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667286);
		NativeMethodInfoPtr_AddStaminaBoostTime_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667287);
		NativeMethodInfoPtr_get_CutsceneHeadLook_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667288);
		NativeMethodInfoPtr_set_CutsceneHeadLook_Public_Static_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667289);
		NativeMethodInfoPtr_get_CutsceneHeadLookPosition_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667290);
		NativeMethodInfoPtr_set_CutsceneHeadLookPosition_Public_Static_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667291);
		NativeMethodInfoPtr_ClearLastUsedItemBehaviour_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667292);
		NativeMethodInfoPtr_CancelHyperdashAndTether_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667293);
		NativeMethodInfoPtr_get_DoingHyperdash_Public_Static_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667294);
		NativeMethodInfoPtr_get_HyperdashDestination_Public_Static_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667295);
		NativeMethodInfoPtr_get_SlowdownEffect_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667296);
		NativeMethodInfoPtr_set_SlowdownEffect_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667297);
		NativeMethodInfoPtr_get_ZoominEffect_Public_Static_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667298);
		NativeMethodInfoPtr_set_ZoominEffect_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667299);
		NativeMethodInfoPtr_TriggerPlayerTelegraph_Public_Static_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667300);
		NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667301);
		NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667302);
		NativeMethodInfoPtr_ExecutePrayerSequence_Public_Static_Void_ArrayOf_DPAD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667303);
		NativeMethodInfoPtr_get_StatState_HP_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667304);
		NativeMethodInfoPtr_get_StatState_SP_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667305);
		NativeMethodInfoPtr_get_StatState_MP_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667306);
		NativeMethodInfoPtr_get_StatState_Att_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667307);
		NativeMethodInfoPtr_get_StatState_Def_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667308);
		NativeMethodInfoPtr_get_StatState_Flask_Public_Static_StatState_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667309);
		NativeMethodInfoPtr_StatStateFromOfferingItem_Public_Static_StatState_OfferingItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667310);
		NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667311);
		NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667312);
		NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667313);
		NativeMethodInfoPtr_get_InConduit_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667314);
		NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667315);
		NativeMethodInfoPtr_get_RootMotionHitCancelled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667316);
		NativeMethodInfoPtr_set_RootMotionHitCancelled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667317);
		NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667318);
		NativeMethodInfoPtr_get_StaminaEffects_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667319);
		NativeMethodInfoPtr_set_StaminaEffects_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667320);
		NativeMethodInfoPtr_GiveStaminaFromHit_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667321);
		NativeMethodInfoPtr_TurnOffStaminaEffectsIfStaminaDepleted_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667322);
		NativeMethodInfoPtr___switchThrowSuccessEvent_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667323);
		NativeMethodInfoPtr_InstantlyFaceMoveVector_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667324);
		NativeMethodInfoPtr_InstantlyFaceDesiredLookDirection_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667325);
		NativeMethodInfoPtr_DoAnimationPause_Public_Static_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667326);
		NativeMethodInfoPtr___ExecutePrayer_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667327);
		NativeMethodInfoPtr___CutsceneAttachSwordToHand_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667328);
		NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667329);
		NativeMethodInfoPtr_get_IsParrying_Public_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667330);
		NativeMethodInfoPtr_get_instance_Protected_Static_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667331);
		NativeMethodInfoPtr_set_instance_Protected_Static_Void_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667332);
		NativeMethodInfoPtr_get_onDemandInstance_Protected_Static_PlayerCharacter_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667333);
		NativeMethodInfoPtr_showInstanceError_Protected_Static_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667334);
		NativeMethodInfoPtr_playerDebug_Protected_Static_Void_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667335);
		NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667336);
		NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667337);
		NativeMethodInfoPtr_get_cutsceneHidden_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667338);
		NativeMethodInfoPtr_set_cutsceneHidden_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667339);
		NativeMethodInfoPtr_get_hyperdashHidden_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667340);
		NativeMethodInfoPtr_set_hyperdashHidden_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667341);
		NativeMethodInfoPtr_updatePlayerVisibility_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667342);
		NativeMethodInfoPtr_projectOntoYPlane_Protected_Vector3_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667343);
		NativeMethodInfoPtr_get_facingLock_Protected_FacingLockType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667344);
		NativeMethodInfoPtr_get_busy_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667345);
		NativeMethodInfoPtr_get_animatorStateAlwaysFlinch_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667346);
		NativeMethodInfoPtr_get_ableToAct_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667347);
		NativeMethodInfoPtr_get_animatorStateAllowingDodge_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667348);
		NativeMethodInfoPtr_get_animatorStateAllowingItemUse_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667349);
		NativeMethodInfoPtr_get_groundingTechnique_Protected_GroundingTechnique_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667350);
		NativeMethodInfoPtr_get_TurnSpeedAttenuation_Protected_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667351);
		NativeMethodInfoPtr_get_hp_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667352);
		NativeMethodInfoPtr_set_hp_Protected_Virtual_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667353);
		NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667354);
		NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667355);
		NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667356);
		NativeMethodInfoPtr_get_zeroHP_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667357);
		NativeMethodInfoPtr_get_hasAllHeroITems_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667358);
		NativeMethodInfoPtr_get_heroItemCount_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667359);
		NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667360);
		NativeMethodInfoPtr_get_actualMaxHP_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667361);
		NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667362);
		NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667363);
		NativeMethodInfoPtr_getMaxMP_Protected_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667364);
		NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667365);
		NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667366);
		NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667367);
		NativeMethodInfoPtr_modifyDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667368);
		NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667369);
		NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667370);
		NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667371);
		NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667372);
		NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667373);
		NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667374);
		NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667375);
		NativeMethodInfoPtr_rebootCharacter_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667376);
		NativeMethodInfoPtr_refillMPToMax_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667377);
		NativeMethodInfoPtr_getItemBehaviourFromItem_Protected_ItemBehaviour_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667378);
		NativeMethodInfoPtr_magnetizeToPositionAndFacing_Private_Void_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667379);
		NativeMethodInfoPtr_attemptToActivateSwitch_Private_Void_Switch_Transform_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667380);
		NativeMethodInfoPtr_climbOnLadder_Protected_Void_Ladder_Single_Vector3_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667381);
		NativeMethodInfoPtr_enterConduit_Protected_Void_ConduitNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667382);
		NativeMethodInfoPtr_get_conduitMode_Protected_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667383);
		NativeMethodInfoPtr_set_conduitMode_Protected_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667384);
		NativeMethodInfoPtr_ButtonAssignableItemUsed_Protected_Void_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667385);
		NativeMethodInfoPtr_doHyperdash_Protected_Void_Vector3_Vector3_Single_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667386);
		NativeMethodInfoPtr_hyperdash_findEndingLocation_Protected_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667387);
		NativeMethodInfoPtr_hyperdash_doRaycast_Protected_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667388);
		NativeMethodInfoPtr_hyperdash_doNavSample_Protected_Nullable_1_Vector3_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667389);
		NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667390);
		NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667391);
		NativeMethodInfoPtr_Start_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667392);
		NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667393);
		NativeMethodInfoPtr_Update_Protected_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667394);
		NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667395);
		NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667396);
		NativeMethodInfoPtr_get_ConduitAcceleratorCount_Public_Static_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667397);
		NativeMethodInfoPtr_set_ConduitAcceleratorCount_Public_Static_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667398);
		NativeMethodInfoPtr_worldToViewportPoint_Protected_Vector2_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667399);
		NativeMethodInfoPtr_conduitUpdate_Protected_Boolean_Vector3_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667400);
		NativeMethodInfoPtr_exitConduitAt_Protected_Void_ConduitNode_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667401);
		NativeMethodInfoPtr_mapDotToVelocityFactor_Protected_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667402);
		NativeMethodInfoPtr_pickNodeFromDirection_Protected_ConduitNode_ConduitNode_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667403);
		NativeMethodInfoPtr_DotWithPossiblePenalty_Protected_Single_Vector2_Vector2_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667404);
		NativeMethodInfoPtr_checkForMagicBufferMatch_Protected_Void_ArrayOf_DPAD_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667405);
		NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667406);
		NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667407);
		NativeMethodInfoPtr_onFall_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667408);
		NativeMethodInfoPtr_onLand_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667409);
		NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667410);
		NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667411);
		NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667412);
		NativeMethodInfoPtr_modifySnapVector_Protected_Vector3_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667413);
		// Last handle assigned; it refers to the parameterless instance constructor.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100667414);
	}

	/// <summary>
	/// Ordinary managed field holding a UnityEngine Light reference; reads and writes are plain
	/// managed accesses and do not go through NativeFieldInfoPtr_lanternLight.
	/// </summary>
	public Light lanternLight;

	public ButtonAssignableItem hyperdashItem;

	public ButtonAssignableItem moneyLevelItem;

	public ButtonAssignableItem potionItem;

	/// <summary>
	/// Plain managed bool; a write here is a managed store only and does not reach the native
	/// field.
	/// </summary>
	public bool hasUsedMP;

	/// <summary>
	/// BoolVariable reference that Unity serializes with the component.
	/// </summary>
	[SerializeField]
	public BoolVariable hasEverDiedStateVariable;

	[SerializeField]
	public BoolVariable placedAllHexagonsStateVariable;

	/// <summary>
	/// One of several BuyableItem references declared as plain managed fields; each is null until
	/// something assigns it.
	/// </summary>
	public BuyableItem healthUpgradeItem;

	public BuyableItem staminaUpgradeItem;

	public BuyableItem mpUpgradeItem;

	public BuyableItem attackUpgradeItem;

	public BuyableItem damageResistUpgradeItem;

	public BuyableItem potionRecoverUpgradeItem;

	public BuyableItem heroAttackItem;

	public BuyableItem heroDefenseItem;

	public BuyableItem heroFlaskItem;

	public BuyableItem heroHPItem;

	public BuyableItem heroSPItem;

	public BuyableItem heroMPItem;

	public BuyableItem trinketSlotItem;

	/// <summary>
	/// IL2CPP-side list type, not System.Collections.Generic.List, so it takes IL2CPP object
	/// wrappers and cannot be passed where a managed List is expected.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<GameObject> foxModeGameobjects;

	public Il2CppSystem.Collections.Generic.List<GameObject> conduitModeGameobjects;

	/// <summary>
	/// Also an IL2CPP list, here of Material wrappers.
	/// </summary>
	public Il2CppSystem.Collections.Generic.List<Material> conduitSharedMaterials;

	public ButtonAssignableItem moneyItem;

	/// <summary>
	/// Plain managed float, zero until assigned.
	/// </summary>
	public float magicInputBufferTimeout;

	public Transform headTrackingBone;

	/// <summary>
	/// Plain managed bool, false until assigned.
	/// </summary>
	public bool _conduitModeHasEverBeenSet;

	public float smoothedThruShadowCutoff;

	public float lantern_velocity_intensity;

	public float lantern_velocity_range;

	public float lantern_velocity_bounce;

	public float lantern_velocity_shadowStrength;

	public bool menuNextFrame;

	public ButtonAssignableItem lastUsedItemBehaviour;

	/// <summary>
	/// Static, so one count is shared by every PlayerCharacter on the managed side rather than kept
	/// per instance.
	/// </summary>
	private static int _conduitAcceleratorCount;

	/// <summary>
	/// Public managed float, zero until assigned.
	/// </summary>
	public float kSteep;

	/// <summary>
	/// Private instance float, zero until assigned; only code inside PlayerCharacter can reach it.
	/// </summary>
	private float kMaxDownwardSnapSpeed;

	/// <summary>
	/// Each NativeFieldInfoPtr_ field holds the handle of the native field named after it; all are
	/// written once, in the static constructor.
	/// </summary>
	private static IntPtr NativeFieldInfoPtr_normalTurningDuration;

	private static IntPtr NativeFieldInfoPtr_maxWalkSpeed;

	private static IntPtr NativeFieldInfoPtr_defaultStartingStamina;

	private static IntPtr NativeFieldInfoPtr_staminaDepletionRechargeDelay;

	private static IntPtr NativeFieldInfoPtr_stamiaLossRechargeDelay;

	private static IntPtr NativeFieldInfoPtr_staminaRechargeRate;

	private static IntPtr NativeFieldInfoPtr_noStaminaDamageAttenuation;

	private static IntPtr NativeFieldInfoPtr_magnetizeDuration;

	private static IntPtr NativeFieldInfoPtr_climbSpeed;

	private static IntPtr NativeFieldInfoPtr_coinDropScaler;

	private static IntPtr NativeFieldInfoPtr_coinDropFalloffRate;

	private static IntPtr NativeFieldInfoPtr_coinDropMin;

	private static IntPtr NativeFieldInfoPtr_coinDropMax;

	private static IntPtr NativeFieldInfoPtr_dashSpeed;

	private static IntPtr NativeFieldInfoPtr_HPPerLevelUpItem;

	private static IntPtr NativeFieldInfoPtr_SPPerLevelUpItem;

	private static IntPtr NativeFieldInfoPtr_mpDefaultStartingAmount;

	private static IntPtr NativeFieldInfoPtr_mpPerLevelUpItem;

	private static IntPtr NativeFieldInfoPtr_mpRechargeRate;

	private static IntPtr NativeFieldInfoPtr_mpRechargeDelayOnUse;

	private static IntPtr NativeFieldInfoPtr_mpRechargeDelayOnDeplete;

	private static IntPtr NativeFieldInfoPtr_attackUpgradeExponentBase;

	private static IntPtr NativeFieldInfoPtr_damageResistPerUpgrade;

	private static IntPtr NativeFieldInfoPtr_potionRecoverFactorPerUpgrade;

	private static IntPtr NativeFieldInfoPtr_poiseFractionOfMaxHP;

	private static IntPtr NativeFieldInfoPtr_inConduitSpeed;

	private static IntPtr NativeFieldInfoPtr_potionRecoverBase;

	private static IntPtr NativeFieldInfoPtr_shieldDownSFX;

	private static IntPtr NativeFieldInfoPtr_blockSFX;

	private static IntPtr NativeFieldInfoPtr_blockOutOfStaminaSFX;

	private static IntPtr NativeFieldInfoPtr_thruShadowRaycastLayerMask;

	private static IntPtr NativeFieldInfoPtr_thruShadowObstructionPointAltitude;

	private static IntPtr NativeFieldInfoPtr_thruShadowRaycastDistanceThreshold;

	private static IntPtr NativeFieldInfoPtr_thruShadowMaterialManagers;

	private static IntPtr NativeFieldInfoPtr_maxThruShadowCutoff;

	private static IntPtr NativeFieldInfoPtr_thruShadowFadeTime;

	private static IntPtr NativeFieldInfoPtr_staminaParticleSystem;

	private static IntPtr NativeFieldInfoPtr_blockParticleSystem;

	private static IntPtr NativeFieldInfoPtr_damageBoostParticleSystem;

	private static IntPtr NativeFieldInfoPtr_staminaBoostParticleSystem;

	private static IntPtr NativeFieldInfoPtr_cheapIceParticleSystem;

	private static IntPtr NativeFieldInfoPtr_hyperdashEffectAnimator;

	private static IntPtr NativeFieldInfoPtr_hyperdashTerminationEffectAnimator;

	private static IntPtr NativeFieldInfoPtr_hyperdashParticleSystem;

	private static IntPtr NativeFieldInfoPtr_hyperdashAppearDisappearParticleSystem;

	private static IntPtr NativeFieldInfoPtr_prayerFXAnimator;

	private static IntPtr NativeFieldInfoPtr_prayerSFX;

	private static IntPtr NativeFieldInfoPtr_dashDust;

	private static IntPtr NativeFieldInfoPtr_dashDust_more;

	private static IntPtr NativeFieldInfoPtr_unlimitedAmmo;

	private static IntPtr NativeFieldInfoPtr_shieldItem;

	private static IntPtr NativeFieldInfoPtr_lanternItem;

	private static IntPtr NativeFieldInfoPtr_lanternLight;

	private static IntPtr NativeFieldInfoPtr_hyperdashItem;

	private static IntPtr NativeFieldInfoPtr_moneyLevelItem;

	private static IntPtr NativeFieldInfoPtr_potionItem;

	private static IntPtr NativeFieldInfoPtr_hasUsedMP;

	private static IntPtr NativeFieldInfoPtr_hasEverDiedStateVariable;

	private static IntPtr NativeFieldInfoPtr_placedAllHexagonsStateVariable;

	private static IntPtr NativeFieldInfoPtr_healthUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_staminaUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_mpUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_attackUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_damageResistUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_potionRecoverUpgradeItem;

	private static IntPtr NativeFieldInfoPtr_heroAttackItem;

	private static IntPtr NativeFieldInfoPtr_heroDefenseItem;

	private static IntPtr NativeFieldInfoPtr_heroFlaskItem;

	private static IntPtr NativeFieldInfoPtr_heroHPItem;

	private static IntPtr NativeFieldInfoPtr_heroSPItem;

	private static IntPtr NativeFieldInfoPtr_heroMPItem;

	private static IntPtr NativeFieldInfoPtr_trinketSlotItem;

	private static IntPtr NativeFieldInfoPtr_foxModeGameobjects;

	private static IntPtr NativeFieldInfoPtr_conduitModeGameobjects;

	private static IntPtr NativeFieldInfoPtr_conduitSharedMaterials;

	private static IntPtr NativeFieldInfoPtr_moneyItem;

	private static IntPtr NativeFieldInfoPtr_magicInputBufferTimeout;

	private static IntPtr NativeFieldInfoPtr_headTrackingBone;

	private static IntPtr NativeFieldInfoPtr_hyperdashHitTriggerCollider;

	private static IntPtr NativeFieldInfoPtr_dashLayermask;

	private static IntPtr NativeFieldInfoPtr_maxDashDistance;

	private static IntPtr NativeFieldInfoPtr_blinkdashMaxDuration;

	private static IntPtr NativeFieldInfoPtr_wallDistance;

	private static IntPtr NativeFieldInfoPtr_groundBuffer;

	private static IntPtr NativeFieldInfoPtr_maxAltitudeDifference;

	private static IntPtr NativeFieldInfoPtr_dashSteps;

	private static IntPtr NativeFieldInfoPtr_navCheckRadius;

	private static IntPtr NativeFieldInfoPtr_zeroStaminaFlashHack;

	private static IntPtr NativeFieldInfoPtr_rightStickZeroingThreshold;

	private static IntPtr NativeFieldInfoPtr_rightStickFlickThreshold;

	private static IntPtr NativeFieldInfoPtr_kCharacterPrefabPath;

	private static IntPtr NativeFieldInfoPtr_kMoveStickDeadzone;

	private static IntPtr NativeFieldInfoPtr_minHoldDashTimeForSprint;

	private static IntPtr NativeFieldInfoPtr_kLadderTimeCooldown;

	private static IntPtr NativeFieldInfoPtr_openChestAnimationTransitionDuration;

	private static IntPtr NativeFieldInfoPtr_kShieldDurationForParry;

	private static IntPtr NativeFieldInfoPtr_kParryInvulnerabilityWindow;

	private static IntPtr NativeFieldInfoPtr_navMeshSamplingEpsilon;

	private static IntPtr NativeFieldInfoPtr_kMaxMagicInputs;

	private static IntPtr NativeFieldInfoPtr_kPrayerBeginDuration;

	private static IntPtr NativeFieldInfoPtr_kUpperBodyLayerIndex;

	private static IntPtr NativeFieldInfoPtr_kLanternSmoothTime;

	private static IntPtr NativeFieldInfoPtr_hopCheckReach;

	private static IntPtr NativeFieldInfoPtr_hopCheckGroundBuffer;

	private static IntPtr NativeFieldInfoPtr_hopCheckMinDrop;

	private static IntPtr NativeFieldInfoPtr_hopCheckMaxDrop;

	private static IntPtr NativeFieldInfoPtr_hopCheckNavMeshSampleDistance;

	private static IntPtr NativeFieldInfoPtr_playerCheckNavMeshSampleDistance;

	private static IntPtr NativeFieldInfoPtr_kAttackBoostFactor;

	private static IntPtr NativeFieldInfoPtr_kReducedCombatDifficultyDamageFactor;

	private static IntPtr NativeFieldInfoPtr_kHPLossPerRad;

	private static IntPtr NativeFieldInfoPtr_kRadiationForMaxRadiationShow;

	private static IntPtr NativeFieldInfoPtr_kRadiationDamageShowDuration;

	private static IntPtr NativeFieldInfoPtr_kConduitPlatformEnterExitDistance;

	private static IntPtr NativeFieldInfoPtr__DebugInvincible_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__cutsceneLocked;

	private static IntPtr NativeFieldInfoPtr_perSecondRadiationAccumulation;

	private static IntPtr NativeFieldInfoPtr_lastRadiationDamageTime;

	private static IntPtr NativeFieldInfoPtr__radiationHPLoss;

	private static IntPtr NativeFieldInfoPtr_smoothed_v;

	private static IntPtr NativeFieldInfoPtr_radiationShowAmountVelocity;

	private static IntPtr NativeFieldInfoPtr__ShieldUp_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__LastUnfreezeTime_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__DashDirection_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__ProjectedMoveVector_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__StrafeTargetting_k__BackingField;

	private static IntPtr NativeFieldInfoPtr_wandItem;

	private static IntPtr NativeFieldInfoPtr__CutsceneHeadLook_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__CutsceneHeadLookPosition_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__SlowdownEffect_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__ZoominEffect_k__BackingField;

	private static IntPtr NativeFieldInfoPtr_telegraphCallback;

	private static IntPtr NativeFieldInfoPtr__RootMotionHitCancelled_k__BackingField;

	private static IntPtr NativeFieldInfoPtr__staminaEffects;

	private static IntPtr NativeFieldInfoPtr_animationPauseStartTime;

	private static IntPtr NativeFieldInfoPtr__instance;

	private static IntPtr NativeFieldInfoPtr_cachedCollider;

	private static IntPtr NativeFieldInfoPtr_turningVelocity;

	private static IntPtr NativeFieldInfoPtr_zTarget;

	private static IntPtr NativeFieldInfoPtr_previewZTarget;

	private static IntPtr NativeFieldInfoPtr_lowerDistanceIfZTargetGoesNull;

	private static IntPtr NativeFieldInfoPtr_stateMachineBehaviours;

	private static IntPtr NativeFieldInfoPtr_rightStickHasZeroed;

	private static IntPtr NativeFieldInfoPtr_hasNotMovedSinceLastDashInputDown;

	private static IntPtr NativeFieldInfoPtr_itemBehaviours;

	private static IntPtr NativeFieldInfoPtr_spells;

	private static IntPtr NativeFieldInfoPtr_usedItemLastFrame;

	private static IntPtr NativeFieldInfoPtr_dashInputDownLastFrame;

	private static IntPtr NativeFieldInfoPtr_damageBoostTime;

	private static IntPtr NativeFieldInfoPtr_staminaBoostTime;

	private static IntPtr NativeFieldInfoPtr_clickStickTargetting;

	private static IntPtr NativeFieldInfoPtr_dashInputHeldTimer;

	private static IntPtr NativeFieldInfoPtr_animatorRequestedInstantFacing;

	private static IntPtr NativeFieldInfoPtr_lastOutOfWaterTime;

	private static IntPtr NativeFieldInfoPtr_staminaParticleSystemEmission;

	private static IntPtr NativeFieldInfoPtr_damageBoostParticleSystemEmission;

	private static IntPtr NativeFieldInfoPtr_staminaBoostParticleSystemEmission;

	private static IntPtr NativeFieldInfoPtr_cheapIceParticleSystemEmission;

	private static IntPtr NativeFieldInfoPtr_hyperdashParticleEmitter;

	private static IntPtr NativeFieldInfoPtr_currentLadder;

	private static IntPtr NativeFieldInfoPtr_ladderProgressParam;

	private static IntPtr NativeFieldInfoPtr_lastTimeOnLadder;

	private static IntPtr NativeFieldInfoPtr_currentConduitNode;

	private static IntPtr NativeFieldInfoPtr_nextConduitNode;

	private static IntPtr NativeFieldInfoPtr_continuousMovementSinceLastNodeSwitch;

	private static IntPtr NativeFieldInfoPtr_conduitParameter;

	private static IntPtr NativeFieldInfoPtr_lastNormalizedParamVelocity;

	private static IntPtr NativeFieldInfoPtr_magicInputBuffer;

	private static IntPtr NativeFieldInfoPtr_magicInputBufferIndex;

	private static IntPtr NativeFieldInfoPtr_timeOfLastMagicInput;

	private static IntPtr NativeFieldInfoPtr_lastMPUseTime;

	private static IntPtr NativeFieldInfoPtr_lastMPDepleatTime;

	private static IntPtr NativeFieldInfoPtr_lastDashTime;

	private static IntPtr NativeFieldInfoPtr_cachedHitReceiver;

	private static IntPtr NativeFieldInfoPtr_iFrameLayer;

	private static IntPtr NativeFieldInfoPtr_playerLayer;

	private static IntPtr NativeFieldInfoPtr_incorporealLayer;

	private static IntPtr NativeFieldInfoPtr_magnetPositionEnd;

	private static IntPtr NativeFieldInfoPtr_magnetPositionStart;

	private static IntPtr NativeFieldInfoPtr_magnetRotationStart;

	private static IntPtr NativeFieldInfoPtr_magnetRotationEnd;

	private static IntPtr NativeFieldInfoPtr_magnetizing;

	private static IntPtr NativeFieldInfoPtr_magnetParameter;

	private static IntPtr NativeFieldInfoPtr_rememberedSwitchToActivate;

	private static IntPtr NativeFieldInfoPtr_rememberedChest;

	private static IntPtr NativeFieldInfoPtr_staminaLayerWeightVelocity;

	private static IntPtr NativeFieldInfoPtr_prayerBeginTimer;

	private static IntPtr NativeFieldInfoPtr_shieldUpTime;

	private static IntPtr NativeFieldInfoPtr_lastSuccessfulParryTime;

	private static IntPtr NativeFieldInfoPtr_hopCheckLayerMask;

	private static IntPtr NativeFieldInfoPtr_lastWaveTime;

	private static IntPtr NativeFieldInfoPtr_lastValidNavmeshPosition;

	private static IntPtr NativeFieldInfoPtr_playerIsSprinting;

	private static IntPtr NativeFieldInfoPtr_hyperdashDestination;

	private static IntPtr NativeFieldInfoPtr_hyperdashTransitDuration;

	private static IntPtr NativeFieldInfoPtr_hyperdashFullDuration;

	private static IntPtr NativeFieldInfoPtr_doingHyperdash;

	private static IntPtr NativeFieldInfoPtr_partialHyperdash;

	private static IntPtr NativeFieldInfoPtr_hyperdashTerminationEffectsTriggered;

	private static IntPtr NativeFieldInfoPtr_hyperdashStartPos;

	private static IntPtr NativeFieldInfoPtr_lastHyperdashTime;

	private static IntPtr NativeFieldInfoPtr_itemBehaviourInputDowns;

	private static IntPtr NativeFieldInfoPtr_itemBehaviourInputUps;

	private static IntPtr NativeFieldInfoPtr_wadingAnimatorLayerIndex;

	private static IntPtr NativeFieldInfoPtr_wadingAnimationLayerWeight;

	private static IntPtr NativeFieldInfoPtr_playerIsOffNavMesh;

	private static IntPtr NativeFieldInfoPtr_itemsUsedThisFrame;

	private static IntPtr NativeFieldInfoPtr__cutsceneHidden;

	private static IntPtr NativeFieldInfoPtr__hyperdashHidden;

	private static IntPtr NativeFieldInfoPtr__conduitMode;

	private static IntPtr NativeFieldInfoPtr__conduitModeHasEverBeenSet;

	private static IntPtr NativeFieldInfoPtr_smoothedThruShadowCutoff;

	private static IntPtr NativeFieldInfoPtr_lantern_velocity_intensity;

	private static IntPtr NativeFieldInfoPtr_lantern_velocity_range;

	private static IntPtr NativeFieldInfoPtr_lantern_velocity_bounce;

	private static IntPtr NativeFieldInfoPtr_lantern_velocity_shadowStrength;

	private static IntPtr NativeFieldInfoPtr_menuNextFrame;

	private static IntPtr NativeFieldInfoPtr_lastUsedItemBehaviour;

	private static IntPtr NativeFieldInfoPtr__conduitAcceleratorCount;

	private static IntPtr NativeFieldInfoPtr_kSteep;

	private static IntPtr NativeFieldInfoPtr_kMaxDownwardSnapSpeed;

	/// <summary>
	/// Each NativeMethodInfoPtr_ field holds the handle of one native method; its name spells the
	/// method, visibility, static or virtual kind, return type and parameter types. The matching
	/// wrapper passes it as the first argument of MethodInvoker.Invoke.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr_get_DebugInvincible_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_DebugInvincible_Public_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_Instanced_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_CutsceneHidden_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_CutsceneHidden_Public_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_CutsceneLocked_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_CutsceneLocked_Public_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_Restore_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_HP_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_HP_Public_Static_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_HasLowHealth_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_Poison_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ApplyRadiationByRadsPerSec_Public_Static_Void_Single_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ApplyRadiationAsDamageInHP_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_antiRadiationItemEquipped_Protected_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_radiationHPLoss_Protected_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_set_radiationHPLoss_Protected_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_GetRadiationShowAmount_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_GiveHP_Public_Static_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GiveMP_Public_Static_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_MaxHP_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_AbleToAct_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_RebootCharacter_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_Stamina_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_set_Stamina_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_InStaminaDepleteZone_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_MaxStamina_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_GetMP_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_SetMP_Public_Static_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_GetMaxMP_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_RefillMP_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_ShieldUp_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_ShieldUp_Private_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_IsFrozen_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_LastUnfreezeTime_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_set_LastUnfreezeTime_Private_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_InWaterForAWhile_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_TrinketSlotCount_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_AttackPower_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_DefensePower_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_HasAllHeroItems_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_MissingHeroItemCount_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ParryEffects_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_PlayerPraying_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_InstanceIsDead_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_InstanceInConduit_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_LaterialVelocity_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_Transform_Public_Static_Transform_0;

	private static IntPtr NativeMethodInfoPtr_get_GameObject_Public_Static_GameObject_0;

	private static IntPtr NativeMethodInfoPtr_get_WorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_WorldPosition_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_ForwardOrNull_Public_Static_Nullable_1_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_Forward_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_DashDirection_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_set_DashDirection_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_ProjectedMoveVector_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_set_ProjectedMoveVector_Private_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_ZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_ZTargetIsGrappleTarget_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_PreviewZTargetWorldPositionOrNull_Public_Static_Nullable_1_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_ZTargetHealthFactor_Public_Static_Nullable_1_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_ZTargetPoiseFactor_Public_Static_Nullable_1_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_ZTargetVelocity_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_StrafeTargetting_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_StrafeTargetting_Public_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_CurrentlyFlashedOn_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_HasWand_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_HasLantern_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_SpawnAt_Public_Static_Void_Transform_0;

	private static IntPtr NativeMethodInfoPtr_SetPosition_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_SetFacing_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_MagnetizeToPositionAndFacing_Public_Static_Void_Vector3_Quaternion_0;

	private static IntPtr NativeMethodInfoPtr_AttemptToActivateSwitch_Public_Static_Void_Switch_Transform_0;

	private static IntPtr NativeMethodInfoPtr_EnterRestState_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_EnterRestStateInstant_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_ExitRestState_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_GetCoinDropFromValue_Public_Static_Int32_Single_0;

	private static IntPtr NativeMethodInfoPtr_mapDropValue_Private_Static_Single_Single_Int32_0;

	private static IntPtr NativeMethodInfoPtr_FlaskSwig_HP_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_FlaskSwig_MP_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_getFlaskRestoreAmount_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_0;

	private static IntPtr NativeMethodInfoPtr_AnimationGotoState_Public_Static_Void_String_Single_0;

	private static IntPtr NativeMethodInfoPtr_AnimationSetTrigger_Public_Static_Void_String_0;

	private static IntPtr NativeMethodInfoPtr_PlayOpenChestAnimation_Public_Static_Void_Chest_0;

	private static IntPtr NativeMethodInfoPtr_ClimbOnLadder_Public_Static_Void_Ladder_Single_Vector3_Quaternion_0;

	private static IntPtr NativeMethodInfoPtr_LadderCooldownOK_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_EnterConduit_Public_Static_Void_ConduitNode_0;

	private static IntPtr NativeMethodInfoPtr_SetConduitNode_Public_Static_Void_ConduitNode_0;

	private static IntPtr NativeMethodInfoPtr_AddDamageBoostTime_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_AddStaminaBoostTime_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_CutsceneHeadLook_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_CutsceneHeadLook_Public_Static_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_CutsceneHeadLookPosition_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_set_CutsceneHeadLookPosition_Public_Static_Void_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_ClearLastUsedItemBehaviour_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_CancelHyperdashAndTether_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_DoingHyperdash_Public_Static_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_HyperdashDestination_Public_Static_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_get_SlowdownEffect_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_set_SlowdownEffect_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_ZoominEffect_Public_Static_Single_0;

	private static IntPtr NativeMethodInfoPtr_set_ZoominEffect_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_TriggerPlayerTelegraph_Public_Static_Void_Single_0;

	private static IntPtr NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_0;

	private static IntPtr NativeMethodInfoPtr_PlayInterruptableAudioOnFox_Public_Static_Void_EventReference_String_Single_0;

	private static IntPtr NativeMethodInfoPtr_ExecutePrayerSequence_Public_Static_Void_ArrayOf_DPAD_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_HP_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_SP_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_MP_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_Att_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_Def_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_get_StatState_Flask_Public_Static_StatState_0;

	private static IntPtr NativeMethodInfoPtr_StatStateFromOfferingItem_Public_Static_StatState_OfferingItem_0;

	private static IntPtr NativeMethodInfoPtr_get_DamageFactor_Public_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_PoisePowerAdjust_Public_Virtual_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_HitForceFactor_Public_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_InConduit_Public_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ResetAnimationStates_Public_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_RootMotionHitCancelled_Public_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_RootMotionHitCancelled_Public_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_IFrameInvincible_Public_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_StaminaEffects_Public_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_StaminaEffects_Protected_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_GiveStaminaFromHit_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_TurnOffStaminaEffectsIfStaminaDepleted_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr___switchThrowSuccessEvent_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_InstantlyFaceMoveVector_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_InstantlyFaceDesiredLookDirection_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_DoAnimationPause_Public_Static_Void_0;

	private static IntPtr NativeMethodInfoPtr___ExecutePrayer_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr___CutsceneAttachSwordToHand_Public_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_IsParriable_Public_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_IsParrying_Public_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_instance_Protected_Static_PlayerCharacter_0;

	private static IntPtr NativeMethodInfoPtr_set_instance_Protected_Static_Void_PlayerCharacter_0;

	private static IntPtr NativeMethodInfoPtr_get_onDemandInstance_Protected_Static_PlayerCharacter_0;

	private static IntPtr NativeMethodInfoPtr_showInstanceError_Protected_Static_Void_String_0;

	private static IntPtr NativeMethodInfoPtr_playerDebug_Protected_Static_Void_String_ArrayOf_Object_0;

	private static IntPtr NativeMethodInfoPtr_get_hurtInvincibilityDuration_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_blockInvincibilityDuration_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_cutsceneHidden_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_cutsceneHidden_Protected_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_hyperdashHidden_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_hyperdashHidden_Protected_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_updatePlayerVisibility_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_projectOntoYPlane_Protected_Vector3_Vector2_0;

	private static IntPtr NativeMethodInfoPtr_get_facingLock_Protected_FacingLockType_0;

	private static IntPtr NativeMethodInfoPtr_get_busy_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_animatorStateAlwaysFlinch_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_ableToAct_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_animatorStateAllowingDodge_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_animatorStateAllowingItemUse_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_groundingTechnique_Protected_GroundingTechnique_0;

	private static IntPtr NativeMethodInfoPtr_get_TurnSpeedAttenuation_Protected_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_hp_Protected_Virtual_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_hp_Protected_Virtual_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_OnTouchKillbox_Public_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_alwaysFlinch_Protected_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_onFlinch_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_zeroHP_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_hasAllHeroITems_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_heroItemCount_Protected_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_maxhp_Protected_Virtual_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_actualMaxHP_Protected_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_staminaAlwaysFull_Protected_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_get_maxStamina_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_getMaxMP_Protected_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_maxPoise_Protected_Virtual_Int32_0;

	private static IntPtr NativeMethodInfoPtr_ReceivedDamageEffects_Protected_Virtual_Void_Boolean_Int32_0;

	private static IntPtr NativeMethodInfoPtr_BlockDamageEffects_Protected_Virtual_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_modifyDamage_Protected_Virtual_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_modifyPoiseDamage_Protected_Virtual_Int32_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_creature_AnimatorSpeed_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_DoTetherHit_Public_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_onFreeze_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_onUnfreeze_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_alwaysPlayGeneralHitSFX_Protected_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_Die_Protected_Virtual_IEnumerator_0;

	private static IntPtr NativeMethodInfoPtr_rebootCharacter_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_refillMPToMax_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_getItemBehaviourFromItem_Protected_ItemBehaviour_ButtonAssignableItem_0;

	private static IntPtr NativeMethodInfoPtr_magnetizeToPositionAndFacing_Private_Void_Vector3_Quaternion_0;

	private static IntPtr NativeMethodInfoPtr_attemptToActivateSwitch_Private_Void_Switch_Transform_0;

	private static IntPtr NativeMethodInfoPtr_climbOnLadder_Protected_Void_Ladder_Single_Vector3_Quaternion_0;

	private static IntPtr NativeMethodInfoPtr_enterConduit_Protected_Void_ConduitNode_0;

	private static IntPtr NativeMethodInfoPtr_get_conduitMode_Protected_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_set_conduitMode_Protected_Void_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_ButtonAssignableItemUsed_Protected_Void_ButtonAssignableItem_Int32_ArrayOf_ButtonAssignableItem_0;

	private static IntPtr NativeMethodInfoPtr_doHyperdash_Protected_Void_Vector3_Vector3_Single_Single_Single_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_hyperdash_findEndingLocation_Protected_Vector3_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_hyperdash_doRaycast_Protected_Boolean_Vector3_Vector3_byref_RaycastHit_Single_0;

	private static IntPtr NativeMethodInfoPtr_hyperdash_doNavSample_Protected_Nullable_1_Vector3_Vector3_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_creature_datSetup_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_creature_Awake_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_Start_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_OnDestroy_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_Update_Protected_Void_0;

	private static IntPtr NativeMethodInfoPtr_onLevelWasLoaded_Protected_Void_Scene_LoadSceneMode_0;

	private static IntPtr NativeMethodInfoPtr_creature_FixedUpdate_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_ConduitAcceleratorCount_Public_Static_Int32_0;

	private static IntPtr NativeMethodInfoPtr_set_ConduitAcceleratorCount_Public_Static_Void_Int32_0;

	private static IntPtr NativeMethodInfoPtr_worldToViewportPoint_Protected_Vector2_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_conduitUpdate_Protected_Boolean_Vector3_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_exitConduitAt_Protected_Void_ConduitNode_0;

	private static IntPtr NativeMethodInfoPtr_mapDotToVelocityFactor_Protected_Single_Single_0;

	private static IntPtr NativeMethodInfoPtr_pickNodeFromDirection_Protected_ConduitNode_ConduitNode_Vector3_0;

	private static IntPtr NativeMethodInfoPtr_DotWithPossiblePenalty_Protected_Single_Vector2_Vector2_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_checkForMagicBufferMatch_Protected_Void_ArrayOf_DPAD_Int32_0;

	private static IntPtr NativeMethodInfoPtr_get_SlowInWaterFactor_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_creature_OnAnimatorMove_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_onFall_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_onLand_Protected_Virtual_Void_0;

	private static IntPtr NativeMethodInfoPtr_get_navMeshMinSampleDistance_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_get_navMeshMaxSampleDistance_Protected_Virtual_Single_0;

	private static IntPtr NativeMethodInfoPtr_doNavMeshSnappingAndReturnTrueIfGravityShouldBeApplied_Protected_Virtual_Boolean_0;

	private static IntPtr NativeMethodInfoPtr_modifySnapVector_Protected_Vector3_Vector3_0;

	/// <summary>
	/// Handle for the parameterless constructor; like the others, it is written only by the static
	/// constructor.
	/// </summary>
	private static IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
