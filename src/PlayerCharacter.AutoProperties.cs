/*
 * Holds the player character's references to lighting, items, state variables, groups of game
 * objects and materials, a tracking bone and one float setting, all as auto-properties with no
 * logic of their own. Nothing here assigns them, so each reference starts null and the float
 * starts at zero until other code sets it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System.Timers;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using TMPro;

using System.Security.Cryptography;
using FMODUnity;
using InControl;
using UnhollowerBaseLib;

/// The player's in game character.
public partial class PlayerCharacter : Creature {
	public Light lanternLight { get; set; }
	public Item hyperdashItem { get; set; }
	public Item moneyLevelItem { get; set; }
	public ButtonAssignableItem potionItem { get; set; }
	public StateVariable hasUsedMP { get; set; }
	public StateVariable hasEverDiedStateVariable { get; set; }
	public StateVariable placedAllHexagonsStateVariable { get; set; }
	public Item healthUpgradeItem { get; set; }
	public Item staminaUpgradeItem { get; set; }
	public Item mpUpgradeItem { get; set; }
	public Item attackUpgradeItem { get; set; }
	public Item damageResistUpgradeItem { get; set; }
	public Item potionRecoverUpgradeItem { get; set; }
	public Item heroAttackItem { get; set; }
	public Item heroDefenseItem { get; set; }
	public Item heroFlaskItem { get; set; }
	public Item heroHPItem { get; set; }
	public Item heroSPItem { get; set; }
	public Item heroMPItem { get; set; }
	public Item trinketSlotItem { get; set; }
	/// <summary>
	/// These three arrays use the Il2CppReferenceArray wrapper from UnhollowerBaseLib rather than
	/// plain C# arrays, and stay null until assigned.
	/// </summary>
	public Il2CppReferenceArray<GameObject> foxModeGameobjects { get; set; }
	public Il2CppReferenceArray<GameObject> conduitModeGameobjects { get; set; }
	public Il2CppReferenceArray<Material> conduitSharedMaterials { get; set; }
	public Item moneyItem { get; set; }
	/// <summary>
	/// No range check is applied, so any float, including a negative value, is stored as given.
	/// </summary>
	public float magicInputBufferTimeout { get; set; }
	public TrackingBone headTrackingBone { get; set; }
}
