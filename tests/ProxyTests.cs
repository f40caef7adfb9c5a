using System;
using UnhollowerBaseLib;
using Xunit;

// What every proxy rests on: native fields reached through wrappers, strings and arrays crossing over, null and
// missing native objects.
public class ProxyTests
{
    [Fact]
    public void FieldsLiveInTheNativeObjectNotTheWrapper()
    {
        // A base-class field written through a subclass object, and the subclass's own fields beside it.
        var portal = new ScenePortal();
        portal.id = "campfire";
        portal.transitionDuration = 1.5f;
        portal.destinationSceneName = "Forest";
        var asSpawn = new PlayerCharacterSpawn(portal.Pointer);
        Assert.Equal("campfire", asSpawn.id);
        Assert.Equal(1.5f, asSpawn.transitionDuration);
        Assert.Equal("Forest", new ScenePortal(portal.Pointer).destinationSceneName);
        // Another object of the same class keeps its own values.
        Assert.Null(new ScenePortal().id);
    }

    [Fact]
    public void StringsArraysAndReferencesCrossOverAndBack()
    {
        var driver = new BlendshapeDriver();
        driver.paramsToDriveBlendshapeWeights = new Il2CppStringArray(new[] { "open", "", null });
        Il2CppStringArray names = new BlendshapeDriver(driver.Pointer).paramsToDriveBlendshapeWeights;
        Assert.Equal(3, names.Length);
        Assert.Equal(new[] { "open", "", null }, new[] { names[0], names[1], names[2] });

        var spawn = new PlayerCharacterSpawn();
        Assert.Null(spawn.ladderToArriveOn);
        var ladder = new Ladder();
        spawn.ladderToArriveOn = ladder;
        Assert.Equal(ladder.Pointer, spawn.ladderToArriveOn.Pointer);
        spawn.ladderToArriveOn = null;
        Assert.Null(spawn.ladderToArriveOn);
    }

    [Fact]
    public void AWrapperWithoutANativeObjectThrowsBeforeTheCall()
    {
        Assert.Throws<NullReferenceException>(() => new TitlescreenRouter(IntPtr.Zero).Start());
        Assert.Throws<NullReferenceException>(() => new ScenePortal(IntPtr.Zero).id);
        // A native call that succeeds gives the default of its result type.
        Assert.False(new Monster().IsDeadAndNotAboutToSpawnANewMonster);
        Assert.Null(PlayerCharacter.instance);
    }

    [Fact]
    public void ParamsOverloadsCopyIntoANativeArray()
    {
        Dat.error("no arguments");
        Dat.error("{0} and {1}", new Il2CppSystem.Object(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Il2CppSystem.Object>.NativeClassPtr)), null);
        PlayerCharacter.playerDebug("text", new UnityEngine.Object[0]);
    }
}
