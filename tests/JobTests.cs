/*
 * Each test hands a group of game types to Job, which starts them together through Scene.Start and
 * then puts every started instance through Scene.RoundTrip. Some tests then call the types' static
 * or instance methods and assert a few results. Tests take a started instance from the returned
 * array by the position of its type in the list they passed, so reordering the types breaks those
 * casts. Static members such as Setup.kStandardManagerPath and Profile.kTimer are written and read
 * back within the same test.
 */
using System;
using UnhollowerBaseLib;
using UnityEngine;
using Xunit;

// One test a job, through the job's main classes as the start creates and messages them: each is
// created and takes its messages, every pointer field it declares is resolved, and the data it keeps in native fields
// comes back intact.
public class JobTests
{
    /// <summary>
    /// Starts the listed types as one group and returns the instances, which callers index by type
    /// position. Each instance is cast to Il2CppObjectBase before its round trip, so a type that
    /// does not derive from it fails here with an InvalidCastException.
    /// </summary>
    private static object[] Job(params Type[] types)
    {
        object[] instances = Scene.Start(types);
        // The round trip runs only after Scene.Start has created every instance in the group, so
        // any cross-references resolved at start are in place first.
        foreach (object instance in instances)
            Scene.RoundTrip((Il2CppObjectBase)instance);
        return instances;
    }

    [Fact]
    public void BootSceneLoadingPortalsSpawning()
    {
        // Standard setup runs before the manager path is overwritten, so the later assignment is
        // the value the asserted read sees.
        Setup.DoStandardSetup();
        Setup.kStandardManagerPath = "Managers";
        Assert.Equal("Managers", Setup.kStandardManagerPath);
        Job(typeof(TitlescreenRouter), typeof(SceneLoader), typeof(PlayerCharacterSpawn), typeof(ScenePortal), typeof(ReturnToCampfireTrigger), typeof(FullscreenFader), typeof(AreaLabel));
        // "Forest" and "campfire" are the same scene and spawn names that the save test passes to
        // Profile.SetCampfire.
        SceneLoader.LoadScene("Forest");
        PlayerCharacterSpawn.GoTo("Forest", "campfire");
    }

    [Fact]
    public void SaveFilesProfilePlatformStorage()
    {
        Job(typeof(PlatformSaveInterface), typeof(PCSaveSystem), typeof(FileManagementGUI));
        Profile.kTimer = "timer";
        Assert.Equal("timer", Profile.kTimer);
        // Calls follow one save file's life: load "save0", write a string and a campfire, mark the
        // game started, save, convert to new game plus, then delete everything.
        Profile.LoadFromFile("save0");
        Profile.SetString("door", "open");
        Profile.SetCampfire("Forest", "campfire");
        Profile.MarkGameAsStarted();
        Profile.Save();
        Profile.NewGamePlusify();
        Profile.DeleteAll();
        // After DeleteAll the "door" string written above reads back as null.
        Assert.Null(Profile.GetString("door"));
        FileManagementGUI.LoadFileAndStart("save0");
    }

    [Fact]
    public void WorldStateVariablesAndToggles()
    {
        // Index 0 is the StateVariable, the first type listed.
        var variable = (StateVariable)Job(typeof(StateVariable), typeof(PermanentStateByPositionManager), typeof(ToggleObjectByStateVariable), typeof(StatefulActive), typeof(NGPActive))[0];
        // The empty managed lambda is converted to an Il2CppSystem.Action, because
        // SubscribeToChanges takes the Il2Cpp delegate type.
        variable.SubscribeToChanges(UnhollowerRuntimeLib.DelegateSupport.ConvertDelegate<Il2CppSystem.Action>(new Action(() => { })));
        // No state variable named "door" is found, so the lookup returns null.
        Assert.Null(StateVariable.GetStateVariableByName("door"));
        StateVariable.ResetAllStateVariables();
    }

    [Fact]
    public void TuningDatabaseAndStatSettings()
    {
        Job(typeof(Dat), typeof(StaminaSettings));
        Dat.loadDatabaseFromFile();
    }

    [Fact]
    public void PlayerControlAndStats()
    {
        Job(typeof(PlayerCharacter), typeof(PlayerStateBehaviour), typeof(PlayerPalette), typeof(Ladder), typeof(TetherTarget));
        PlayerCharacter.GiveHP(3);
        PlayerCharacter.GiveMP(2);
        PlayerCharacter.FlaskSwig_HP();
        // The ladder is built directly rather than through Job, and is given a 0.5 argument,
        // position (1, 2, 3) and no rotation.
        PlayerCharacter.ClimbOnLadder(new Ladder(), 0.5f, new Vector3(1f, 2f, 3f), Quaternion.identity);
    }

    [Fact]
    public void CreatureFramework()
    {
        // Index 1 is the Monster, the second type listed after Creature.
        var monster = (Monster)Job(typeof(Creature), typeof(Monster), typeof(NavigatingMonster), typeof(MonsterStateMonitor), typeof(MonsterAggroGate), typeof(EnemySpawner), typeof(GauntletSpawner))[1];
        monster.Flinch();
        monster.Parry();
        monster.TestDamage();
        monster.onAggro();
    }

    [Fact]
    public void EnemiesAndBosses() => Job(typeof(Foxgod), typeof(Librarian), typeof(ScavengerBoss), typeof(Spidertank), typeof(CryptBoss), typeof(God));

    [Fact]
    public void Combat() => Job(typeof(HitTrigger), typeof(HitReceiver), typeof(HitQuiver), typeof(FireController), typeof(BombFlask), typeof(TrapTile), typeof(SmashableObject), typeof(ZTarget), typeof(PoisonZone));

    [Fact]
    public void ItemsInventoryItemUse() => Job(typeof(Item), typeof(ItemBehaviour), typeof(InventoryDisplay), typeof(PotionCombine), typeof(CoinSpawner), typeof(TrinketItem));

    [Fact]
    public void ChestsPickupsCollectibles() => Job(typeof(Pickup), typeof(Chest), typeof(BloodstainChest), typeof(BloodstainManager), typeof(FairyCollection), typeof(ItemRecepticle));

    [Fact]
    public void ShopsUpgradesOfferings()
    {
        // shop[1] is the ShopGUI and shop[2] the ShopItem, matching their places in the list.
        object[] shop = Job(typeof(ShopManager), typeof(ShopGUI), typeof(ShopItem), typeof(WellShop), typeof(TrinketWell), typeof(UpgradeMenu), typeof(UpgradeStatueMenu), typeof(IdolMenu));
        ((ShopGUI)shop[1]).Button_ConfirmPurchase();
        ((ShopItem)shop[2]).buy();

        // The statue shows its graphics root with the koban of its upgrade type.
        var statue = (UpgradeStatue)Program.Create(typeof(UpgradeStatue));
        // Both objects are new, so nothing else in the test holds them before they are assigned.
        GameObject root = new GameObject(), koban = new GameObject();
        // The two graphics fields are non-public instance fields, so they are set through
        // reflection. A misspelled name makes GetField return null and the next line throw.
        var flags = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
        typeof(UpgradeStatue).GetField("kobanGraphicsRoot", flags).SetValue(statue, root);
        // kobanGraphics takes an array; here it holds the single koban object.
        typeof(UpgradeStatue).GetField("kobanGraphics", flags).SetValue(statue, new[] { koban });
        // Program.Send delivers the OnValidate message to the statue, the same message route Job's
        // start uses.
        Program.Send(statue, Program.Message(typeof(UpgradeStatue), "OnValidate"));
        // Both the root and the koban must be active after OnValidate has run.
        Assert.True(root.activeSelf && koban.activeSelf);
    }

    [Fact]
    public void SpellsAndPrayer() => Job(typeof(HealSpell), typeof(SpellListenerBasic), typeof(PrayerListenerBase), typeof(InputSequenceAssistanceMenu));

    [Fact]
    public void ConduitNetwork() => Job(typeof(ConduitData), typeof(ConduitNode), typeof(ConduitTeleporter), typeof(Fuse), typeof(ConduitPath), typeof(BeachTeleporter), typeof(ElevatorPlatform));

    [Fact]
    public void InteractionDoorsPuzzles()
    {
        // Index 3 is the Signpost, the fourth type listed.
        var signpost = (Signpost)Job(typeof(InteractionTrigger), typeof(Telescope), typeof(GElements), typeof(Signpost))[3];
        // Reading a signpost opens its dialog in the letterbox view from the start.
        signpost.dialog = (DialogSystem)Program.Create(typeof(DialogSystem));
        // Interact is called with null and must report true.
        Assert.True(signpost.Interact(null));
        Assert.Equal(DialogSystem.DialogViewMode.FullTextLetterbox, signpost.dialog.enforcedMode);
    }

    [Fact]
    public void NpcsDialogueCutscenes() => Job(typeof(NPC), typeof(NPCDialogue), typeof(BossAnnouncer), typeof(GameOverDecision));

    [Fact]
    public void GuiModeStack()
    {
        var mode = (GUIMode)Job(typeof(GUIMode), typeof(GUIInput), typeof(SelectableEffects), typeof(UISelector))[0];
        // The same mode is pushed and then popped, and the stack is cleared afterward. With
        // nothing left on it, looking up a PauseMenu mode must give null.
        GUIMode.PushMode(mode);
        GUIMode.PopMode(mode);
        GUIMode.ClearStack();
        Assert.Null(GUIMode.GetMode<PauseMenu>());
    }

    [Fact]
    public void PauseMenuReturnsToTitleScreen()
    {
        Job(typeof(PauseMenu));
        PauseMenu.ReturnToTitleScreen();
    }

    [Fact]
    public void OptionsMenu()
    {
        var options = (OptionsGUI)Job(typeof(OptionsGUI), typeof(OptionsGUIButton), typeof(OptionsGUIMultiSelect), typeof(RuntimeQualityManager))[0];
        options.pushPage(new Action(() => { }));
        options.popPage();
    }

    [Fact]
    public void Hud() => Job(typeof(HUD), typeof(MetersHUD), typeof(PlayerStaminaHUD), typeof(EnemyHealthHUD));

    [Fact]
    public void CameraDataLayers()
    {
        var stack = (CameraBehaviourDataStack)Job(typeof(CameraBehaviourDataStack), typeof(CameraBehaviourDataLayer), typeof(CameraOverrideBehaviour), typeof(CameraResizer))[0];
        // A layer made with the argument 2 is added to the started stack and then removed from it.
        var layer = new CameraBehaviourDataLayer(2);
        stack.AddLayer(layer);
        stack.RemoveLayer(layer);
    }

    [Fact]
    public void RenderingLighting() => Job(typeof(FullscreenEffects), typeof(PureDepthSSAO), typeof(CycleController), typeof(CullingManager), typeof(DungeonRoom), typeof(LightFlicker));

    [Fact]
    public void AnimationHelpers() => Job(typeof(TrackingBone), typeof(iksolver), typeof(Boid), typeof(BoidFlock), typeof(Gyroscope));

    [Fact]
    public void MusicSfxRumble() => Job(typeof(EnemyAggroBGMControl));

    [Fact]
    public void GlyphTextAndFonts()
    {
        var builder = (MixedTextBuilder)Job(typeof(MixedTextBuilder), typeof(LanguageLine), typeof(LocalizationFontSet), typeof(FontMapping))[0];
        // The text "a x.y" is part of the string whose symbol codes the parser tests check.
        builder.buildFromString("a x.y");
    }

    [Fact]
    public void InputBindings()
    {
        Job(typeof(PlayerInput), typeof(InputMonitor), typeof(PlatformHelper));
        PlayerInput.ResetToDefaultBindings();
    }

    [Fact]
    public void Achievements() => Job(typeof(SteamAchievements), typeof(StubAchievements), typeof(AchievementDebug), typeof(RichPresence));

    [Fact]
    public void SpeedrunPlaytime()
    {
        Job(typeof(SpeedrunData), typeof(SpeedrunFinishlineDisplay), typeof(PlaytimeMonitor));
        PlaytimeMonitor.RestartTimer();
    }

    [Fact]
    public void DemoFlow()
    {
        Job(typeof(DemoTimer), typeof(DemoEnd), typeof(XboxDemoEnd), typeof(ShowfloorDemo2022), typeof(PlayerCharacterDemoSpawn));
        DemoTimer.ResetTimer();
    }

    [Fact]
    public void GameHelpHints()
    {
        // Setup runs before OnStateChange. Until the hint types below are started, the current
        // entries read as null.
        GameHelp.GameHelpManager.Setup();
        GameHelp.GameHelpManager.OnStateChange();
        Assert.Null(GameHelp.GameHelpManager.Testing_GetCurrentEntries());
        Job(typeof(GameHelp.GHEntry), typeof(GameHelp.StatevarCondition), typeof(GameHelp.ZoneCondition));
    }

    [Fact]
    public void UtilitiesPooling()
    {
        Job(typeof(PooledFX), typeof(GlobalPools));
        // Info takes a message and a second string argument, while Error is called with the
        // message alone.
        Lib.Log.Info("pooled", "tests");
        Lib.Log.Error("failed");
    }
}
