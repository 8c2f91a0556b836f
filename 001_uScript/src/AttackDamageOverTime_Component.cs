/*
 * Hosts an AttackDamageOverTime graph on a GameObject so it can be added and configured as a Unity
 * component. Each property reads and writes the matching field of the one graph instance held in
 * ExposedVariables, so the inspector edits the graph directly. Each Unity lifecycle message
 * received here is passed on to that instance. Awake sets the instance up, gives it this
 * GameObject as its parent, then checks the runtime version; on a mismatch it drops the instance
 * and pauses the editor.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/AttackDamageOverTime")]
public class AttackDamageOverTime_Component : uScriptCode
{
   /// <summary>
   /// The only graph instance this component drives. It is created when the component object is
   /// constructed, so the properties below already have a target before Awake runs.
   /// </summary>
   public AttackDamageOverTime ExposedVariables = new AttackDamageOverTime();
   /// <summary>
   /// Each property keeps no value of its own. A value set here before Awake lands in the same
   /// instance that Awake later initialises.
   /// </summary>
   public float DelayWarmUp { get{ return ExposedVariables.DelayWarmUp;} set { ExposedVariables.DelayWarmUp = value;}}
   public float DelayCoolDown { get{ return ExposedVariables.DelayCoolDown;} set { ExposedVariables.DelayCoolDown = value;}}
   public float FireDuration { get{ return ExposedVariables.FireDuration;} set { ExposedVariables.FireDuration = value;}}
   /// <summary>
   /// Array properties pass the array reference, not a copy, so the component and the graph share
   /// one array and changes to its elements are seen by both.
   /// </summary>
   public UnityEngine.GameObject[] AttackParticleEffects { get{ return ExposedVariables.AttackParticleEffects;} set { ExposedVariables.AttackParticleEffects = value;}}
   public UnityEngine.GameObject[] ImpactParticleEffects { get{ return ExposedVariables.ImpactParticleEffects;} set { ExposedVariables.ImpactParticleEffects = value;}}
   public UnityEngine.GameObject[] MuzzleParticleEffects { get{ return ExposedVariables.MuzzleParticleEffects;} set { ExposedVariables.MuzzleParticleEffects = value;}}
   public UnityEngine.GameObject[] WarmUpParticleEffects { get{ return ExposedVariables.WarmUpParticleEffects;} set { ExposedVariables.WarmUpParticleEffects = value;}}
   /// <summary>
   /// LayerMask and Vector3 are structs, so these properties copy the value on every get and set.
   /// </summary>
   public UnityEngine.LayerMask LineOfSightMask { get{ return ExposedVariables.LineOfSightMask;} set { ExposedVariables.LineOfSightMask = value;}}
   public UnityEngine.Vector3 MuzzlePos { get{ return ExposedVariables.MuzzlePos;} set { ExposedVariables.MuzzlePos = value;}}
   public bool AttackVisualDamageDelay { get{ return ExposedVariables.AttackVisualDamageDelay;} set { ExposedVariables.AttackVisualDamageDelay = value;}}
   public bool FireAtTarget { get{ return ExposedVariables.FireAtTarget;} set { ExposedVariables.FireAtTarget = value;}}
   public bool TargetLocationRefresh { get{ return ExposedVariables.TargetLocationRefresh;} set { ExposedVariables.TargetLocationRefresh = value;}}
   public float BlindFireRange { get{ return ExposedVariables.BlindFireRange;} set { ExposedVariables.BlindFireRange = value;}}
   public float DamagePerSecond { get{ return ExposedVariables.DamagePerSecond;} set { ExposedVariables.DamagePerSecond = value;}}
   public int ImpactParticlePoolSize { get{ return ExposedVariables.ImpactParticlePoolSize;} set { ExposedVariables.ImpactParticlePoolSize = value;}}
   public int MuzzleParticlePoolSize { get{ return ExposedVariables.MuzzleParticlePoolSize;} set { ExposedVariables.MuzzleParticlePoolSize = value;}}
   public int WarmUpParticlePoolSize { get{ return ExposedVariables.WarmUpParticlePoolSize;} set { ExposedVariables.WarmUpParticlePoolSize = value;}}
   public string UpgradeConfigEvent { get{ return ExposedVariables.UpgradeConfigEvent;} set { ExposedVariables.UpgradeConfigEvent = value;}}
   public string WeaponCollection { get{ return ExposedVariables.WeaponCollection;} set { ExposedVariables.WeaponCollection = value;}}
   public UnityEngine.GameObject AttackParticleManipulator { get{ return ExposedVariables.AttackParticleManipulator;} set { ExposedVariables.AttackParticleManipulator = value;}}
   public UnityEngine.GameObject AttackRenderer { get{ return ExposedVariables.AttackRenderer;} set { ExposedVariables.AttackRenderer = value;}}
   public float AttackVisualDelayDuration { get{ return ExposedVariables.AttackVisualDelayDuration;} set { ExposedVariables.AttackVisualDelayDuration = value;}}
   public bool BlindFire { get{ return ExposedVariables.BlindFire;} set { ExposedVariables.BlindFire = value;}}
   public float DamageForce { get{ return ExposedVariables.DamageForce;} set { ExposedVariables.DamageForce = value;}}
   public int DamageLevel { get{ return ExposedVariables.DamageLevel;} set { ExposedVariables.DamageLevel = value;}}
   public bool DebugLogging { get{ return ExposedVariables.DebugLogging;} set { ExposedVariables.DebugLogging = value;}}
   public bool ExplicitLineOfSightUpdate { get{ return ExposedVariables.ExplicitLineOfSightUpdate;} set { ExposedVariables.ExplicitLineOfSightUpdate = value;}}
   public UnityEngine.GameObject LaserSight { get{ return ExposedVariables.LaserSight;} set { ExposedVariables.LaserSight = value;}}
   public UnityEngine.GameObject LaserSightEnd { get{ return ExposedVariables.LaserSightEnd;} set { ExposedVariables.LaserSightEnd = value;}}
   public UnityEngine.AudioClip SoundEffectAttack { get{ return ExposedVariables.SoundEffectAttack;} set { ExposedVariables.SoundEffectAttack = value;}}
   public bool SoundEffectOnce { get{ return ExposedVariables.SoundEffectOnce;} set { ExposedVariables.SoundEffectOnce = value;}}
   public UnityEngine.AudioClip SoundEffectWarmUp { get{ return ExposedVariables.SoundEffectWarmUp;} set { ExposedVariables.SoundEffectWarmUp = value;}}
   public bool TargetLeastTargeted { get{ return ExposedVariables.TargetLeastTargeted;} set { ExposedVariables.TargetLeastTargeted = value;}}
   public UnityEngine.GameObject TargetLocationObject { get{ return ExposedVariables.TargetLocationObject;} set { ExposedVariables.TargetLocationObject = value;}}
   /// <summary>
   /// The graph's own Awake runs first, then SetParent hands it this component's GameObject, and
   /// only after both is the version checked.
   /// </summary>
   void Awake()
   {
      // Turns off Unity's OnGUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // This is an exact string comparison against the runtime's Version, so any other runtime
      // version counts as incompatible.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Releasing the instance stops it from being driven further. Debug.Break then pauses play
         // in the editor so the logged error is seen.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Forwards Start to the graph's Start, after every Awake in the scene has run.
   /// </summary>
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   /// <summary>
   /// Called once per frame. Any per-frame work of the graph, such as timers, advances only through
   /// this forward.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   /// <summary>
   /// Lets the graph release what it holds when the component is destroyed.
   /// </summary>
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
