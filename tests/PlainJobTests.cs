/*
 * Runs single messages on game classes created through Program.Create and checks the resulting
 * fields and static state. Send looks up the named message on the object's runtime class with
 * Program.Message and delivers it with Program.Send. Field reads a field of any visibility by
 * reflection, so the tests can see private state. TimeManager.instance is static, so its test sets
 * it to null both before and after its checks.
 */
using System.Reflection;
using UnityEngine;
using Xunit;

// The plain jobs' own logic, on objects made as the start makes them.
public class PlainJobTests
{
    private static void Send(object instance, string message) => Program.Send(instance, Program.Message(instance.GetType(), message));

    /// <summary>
    /// GetField without DeclaredOnly still skips private fields of base classes, so such a name
    /// gives null here and GetValue then throws.
    /// </summary>
    private static T Field<T>(object instance, string name) => (T)instance.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(instance);

    [Fact]
    public void SpriteBuilderCountsOnlyTheRenderedCharacters()
    {
        var builder = (SpriteBuilder)Program.Create(typeof(SpriteBuilder));
        builder.ParsableSymbolText = "ab+q9 cBACKSPACEd";
        Assert.Equal(5, builder.CharLength);
    }

    [Fact]
    public void ProjectileLifetimeRunsDownOnceAndStops()
    {
        var projectile = (ProjectileHitTrigger)Program.Create(typeof(ProjectileHitTrigger));
        projectile.maxLifetime = 1f;
        Send(projectile, "FixedUpdate");
        // One FixedUpdate subtracts fixedDeltaTime from maxLifetime: 1 − 0.02 = 0.98, compared to
        // 5 decimals. That is still above zero, so the disappear sequence has not started.
        Assert.Equal(1f - Time.fixedDeltaTime, projectile.maxLifetime, 5);
        Assert.False(Field<bool>(projectile, "disappearSequenceRunning"));

        projectile.maxLifetime = 0.01f;
        // At 0.01, less than one 0.02 step, the next FixedUpdate starts the disappear sequence.
        // The ParticleSystem set here is what that sequence clears to null.
        projectile.cachedParticleSystem = new ParticleSystem(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(UnhollowerBaseLib.Il2CppClassPointerStore<ParticleSystem>.NativeClassPtr));
        Send(projectile, "FixedUpdate");
        Assert.True(Field<bool>(projectile, "disappearSequenceRunning"));
        Assert.Null(projectile.cachedParticleSystem);
        // Once the sequence runs, further FixedUpdates leave maxLifetime as it is.
        float expired = projectile.maxLifetime;
        Send(projectile, "FixedUpdate");
        Assert.Equal(expired, projectile.maxLifetime);

        // A hit on a projectile that disappears after hits fades it out and destroys it.
        var hit = (ProjectileHitTrigger)Program.Create(typeof(ProjectileHitTrigger));
        hit.disappearAfterHit = true;
        Send(hit, "OnCollisionEnter");
        // Assert.False uses Object's bool conversion, which gives false once the object is
        // destroyed.
        Assert.False(hit);
    }

    [Fact]
    public void CameraTriggersCountThePlayerAndBuildTheirLayer()
    {
        var trigger = (CameraPositionOverrideTrigger)Program.Create(typeof(CameraPositionOverrideTrigger));
        Send(trigger, "Awake");
        Send(trigger, "OnEnable");
        // PlayerInTrigger is static. After OnDisable it reads false again, even though
        // playerInTriggerCount was set to 1.
        Assert.False(CameraPositionOverrideTrigger.PlayerInTrigger);
        trigger.playerInTriggerCount = 1;
        Assert.True(CameraPositionOverrideTrigger.PlayerInTrigger);
        Send(trigger, "OnDisable");
        Assert.False(CameraPositionOverrideTrigger.PlayerInTrigger);

        // Without data the layer gets priority -1; with data, the data's priority.
        Assert.Equal(-1, trigger.CameraBehaviourDataLayer.priority);
        trigger.data = new CameraBehaviourDataLayer(4);
        Assert.Equal(4, trigger.CameraBehaviourDataLayer.priority);
    }

    [Fact]
    public void TimeManagerFreezesTheCameraOnlyThroughItsInstance()
    {
        // With no instance, CameraFreeze is false even before any manager exists. A manager's
        // freeze shows only after that manager is made the instance.
        TimeManager.instance = null;
        Assert.False(TimeManager.CameraFreeze);
        var manager = (TimeManager)Program.Create(typeof(TimeManager));
        manager.freeze = true;
        TimeManager.instance = manager;
        Assert.True(TimeManager.CameraFreeze);
        TimeManager.instance = null;
    }
}
