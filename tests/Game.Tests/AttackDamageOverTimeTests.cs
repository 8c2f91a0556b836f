/*
 * Tests a damage-over-time beam attack from start to finish. The setup is a targeting manager, one
 * enemy registered as targetable 30 units along x, and a turret whose single node, the gun,
 * carries the attack and a beam particle effect. The engine loop is stepped and every DealDamage
 * float the enemy receives is recorded. The test expects no damage during warm-up, damage while
 * the effect plays that never exceeds one frame's share of the per-second rate, and no further
 * damage once the effect stops.
 */
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

/// <summary>
/// Tests in the Engine collection run one at a time under xUnit, because each one resets the static
/// engine loop and persistent data.
/// </summary>
[Collection("Engine")]
public class AttackDamageOverTimeTests
{
    [Fact]
    public void BeamWarmsUpThenDealsItsDamagePerSecondToTheClosestTargetWhileItsAttackEffectPlays()
    {
        EngineLoop.Reset();
        // A new random data folder, reloaded at once, keeps values saved by earlier tests out of
        // this run.
        Application.dataRoot = Path.Combine(Path.GetTempPath(), "adot-tests-" + Path.GetRandomFileName());
        PersistentData.Reload();
        GameObject manager = new GameObject("Manager");
        manager.AddComponent<GameplayTargetingManager_Component>().GameplayEventRoot = manager;
        GameObject enemy = new GameObject("Enemy");
        GameplayTargetable_Component targetable = enemy.AddComponent<GameplayTargetable_Component>();
        targetable.TargetingManager = manager;
        targetable.TargetableNode = enemy;
        enemy.transform.position = new Vector3(30, 0, 0);
        GameObject gun = new GameObject("Gun");
        GameplayTargeting_Component turret = new GameObject("Turret").AddComponent<GameplayTargeting_Component>();
        turret.TargetingManager = manager;
        turret.NodeList = new[] { gun };
        GameObject beam = new GameObject("Beam");
        ParticleSystem.MainModule main = beam.AddComponent<ParticleSystem>().main;
        main.startLifetime = 0.1f;
        AttackDamageOverTime_Component attack = gun.AddComponent<AttackDamageOverTime_Component>();
        attack.AttackParticleEffects = new[] { beam };
        attack.DamagePerSecond = 10f;
        List<float> damage = new List<float>();
        enemy.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DealDamage") damage.Add(e.EventData); };
        EngineLoop.Run(3);

        new uScriptAct_SendSignalInt().SendSignal(gun, "ActivateAttackNode", 0);
        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.Source, manager);
        EngineLoop.Run(40);
        // Forty frames after activation and HoverStart, the beam is still warming up, so nothing
        // has been dealt yet.
        Assert.Empty(damage);

        EngineLoop.Run(60);
        ParticleSystem effect = gun.GetComponentInChildren<ParticleSystem>();
        Assert.True(effect != null && effect.isPlaying);
        Assert.NotEmpty(damage);
        // Each tick may deal at most 10 × Time.frameStep. The 1e-4 slack absorbs float rounding.
        Assert.All(damage, each => Assert.InRange(each, 0f, 10f * Time.frameStep + 1e-4f));

        EngineLoop.Run(100);
        // The count is taken once the effect is expected to have ended, and the next 20 frames
        // must add nothing to it.
        int dealt = damage.Count;
        EngineLoop.Run(20);
        Assert.Equal(dealt, damage.Count);
        Assert.False(effect.isPlaying);
        // This bounds how many ticks dealt damage, not the damage total.
        Assert.InRange(damage.Count, 90, 110);
    }
}
