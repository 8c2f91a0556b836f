/*
 * Wraps an AttackProjectile graph as a Unity component. Its properties read and write straight
 * through to one shared graph instance, and the Unity lifecycle messages are forwarded to it.
 * Awake prepares the instance, parents it to this GameObject, and then verifies the runtime
 * version before anything else runs.
 */
using System;
using UnityEngine;

/// <summary>
/// Lists the component under uScript/Graphs in the Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/AttackProjectile")]
public class AttackProjectile_Component : uScriptCode
{
   /// <summary>
   /// The single AttackProjectile instance that every property and every lifecycle forward uses.
   /// </summary>
   public AttackProjectile ExposedVariables = new AttackProjectile();
   /// <summary>
   /// A pass-through property: reading it returns the graph's field and setting it writes that
   /// field, with nothing kept on the component.
   /// </summary>
   public UnityEngine.GameObject ProjectileManager { get{ return ExposedVariables.ProjectileManager;} set { ExposedVariables.ProjectileManager = value;}}
   public UnityEngine.GameObject TargetLocationObject { get{ return ExposedVariables.TargetLocationObject;} set { ExposedVariables.TargetLocationObject = value;}}
   public bool TrackBasedProjectiles { get{ return ExposedVariables.TrackBasedProjectiles;} set { ExposedVariables.TrackBasedProjectiles = value;}}
   public bool BlindFire { get{ return ExposedVariables.BlindFire;} set { ExposedVariables.BlindFire = value;}}
   public UnityEngine.GameObject ProjectilePrefab { get{ return ExposedVariables.ProjectilePrefab;} set { ExposedVariables.ProjectilePrefab = value;}}
   public UnityEngine.GameObject ProjectileLaunchNode { get{ return ExposedVariables.ProjectileLaunchNode;} set { ExposedVariables.ProjectileLaunchNode = value;}}
   public UnityEngine.GameObject DebugVisuals { get{ return ExposedVariables.DebugVisuals;} set { ExposedVariables.DebugVisuals = value;}}
   public bool DebugLogging { get{ return ExposedVariables.DebugLogging;} set { ExposedVariables.DebugLogging = value;}}
   public bool TargetLeastTargeted { get{ return ExposedVariables.TargetLeastTargeted;} set { ExposedVariables.TargetLeastTargeted = value;}}
   public float DelayCoolDown { get{ return ExposedVariables.DelayCoolDown;} set { ExposedVariables.DelayCoolDown = value;}}
   public float DelayWarmUp { get{ return ExposedVariables.DelayWarmUp;} set { ExposedVariables.DelayWarmUp = value;}}
   public bool FireAtTarget { get{ return ExposedVariables.FireAtTarget;} set { ExposedVariables.FireAtTarget = value;}}
   public float FireDuration { get{ return ExposedVariables.FireDuration;} set { ExposedVariables.FireDuration = value;}}
   /// <summary>
   /// FireRate is the interval the graph adds to its fire delay each time a shot is due. For
   /// example, with FireRate 0.5 and a delay that has reached -0.1, the next shot is due 0.4 later.
   /// </summary>
   public float FireRate { get{ return ExposedVariables.FireRate;} set { ExposedVariables.FireRate = value;}}
   public UnityEngine.Vector3 LockOnStartSize { get{ return ExposedVariables.LockOnStartSize;} set { ExposedVariables.LockOnStartSize = value;}}
   /// <summary>
   /// The array reference is shared with the graph, not copied.
   /// </summary>
   public UnityEngine.GameObject[] MuzzleParticleEffects { get{ return ExposedVariables.MuzzleParticleEffects;} set { ExposedVariables.MuzzleParticleEffects = value;}}
   public int MuzzleParticlePoolSize { get{ return ExposedVariables.MuzzleParticlePoolSize;} set { ExposedVariables.MuzzleParticlePoolSize = value;}}
   /// <summary>
   /// A plain float forwarded unchanged; the graph alone decides how it is used.
   /// </summary>
   public float TrackProjectileTargetHeight { get{ return ExposedVariables.TrackProjectileTargetHeight;} set { ExposedVariables.TrackProjectileTargetHeight = value;}}
   public string UpgradeConfigEvent { get{ return ExposedVariables.UpgradeConfigEvent;} set { ExposedVariables.UpgradeConfigEvent = value;}}
   public UnityEngine.GameObject[] WarmUpParticleEffects { get{ return ExposedVariables.WarmUpParticleEffects;} set { ExposedVariables.WarmUpParticleEffects = value;}}
   public int WarmUpParticlePoolSize { get{ return ExposedVariables.WarmUpParticlePoolSize;} set { ExposedVariables.WarmUpParticlePoolSize = value;}}
   public string WeaponCollection { get{ return ExposedVariables.WeaponCollection;} set { ExposedVariables.WeaponCollection = value;}}
   /// <summary>
   /// The graph's Awake runs, then SetParent gives it this GameObject, then the version is checked,
   /// in that order.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The version must match the expected string exactly; otherwise the error is logged, the
      // instance is released and the editor pauses.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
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
   /// Forwards each frame to the graph. Its fire loop subtracts the frame time from the time to the
   /// next shot.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
