/*
 * Hosts a Projectile graph on a GameObject. The properties pass the projectile's settings through
 * to the graph: speed, lifetime, homing and speed curves with their switches, mesh and trail
 * arrays, pool size, cull delay, deflection layer and the Collider, Mesh and Trail objects. Each
 * Unity lifecycle message is forwarded to the graph's method of the same name. Awake prepares the
 * graph and parents it to this GameObject, then checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Projectile")]
public class Projectile_Component : uScriptCode
{
   /// <summary>
   /// This instance is the only state held here, and every property below is a direct pass-through
   /// to it.
   /// </summary>
   public Projectile ExposedVariables = new Projectile();
   /// <summary>
   /// LayerMask, the floats and the bools are value types, so reads return copies.
   /// </summary>
   public LayerMask DeflectedLayer { get{ return ExposedVariables.DeflectedLayer;} set { ExposedVariables.DeflectedLayer = value;}}
   public bool DeflectedTriggerState { get{ return ExposedVariables.DeflectedTriggerState;} set { ExposedVariables.DeflectedTriggerState = value;}}
   public float Lifetime { get{ return ExposedVariables.Lifetime;} set { ExposedVariables.Lifetime = value;}}
   public float MaxHomingRange { get{ return ExposedVariables.MaxHomingRange;} set { ExposedVariables.MaxHomingRange = value;}}
   /// <summary>
   /// Meshes, MeshMaterials, TrailMaterials and TrailParticleEffects are handed through as they
   /// are, with no length checks between them.
   /// </summary>
   public Mesh[] Meshes { get{ return ExposedVariables.Meshes;} set { ExposedVariables.Meshes = value;}}
   public Material[] MeshMaterials { get{ return ExposedVariables.MeshMaterials;} set { ExposedVariables.MeshMaterials = value;}}
   public float Speed { get{ return ExposedVariables.Speed;} set { ExposedVariables.Speed = value;}}
   public Material[] TrailMaterials { get{ return ExposedVariables.TrailMaterials;} set { ExposedVariables.TrailMaterials = value;}}
   public GameObject[] TrailParticleEffects { get{ return ExposedVariables.TrailParticleEffects;} set { ExposedVariables.TrailParticleEffects = value;}}
   public int TrailParticlePoolSize { get{ return ExposedVariables.TrailParticlePoolSize;} set { ExposedVariables.TrailParticlePoolSize = value;}}
   public float VisibilityCullDelay { get{ return ExposedVariables.VisibilityCullDelay;} set { ExposedVariables.VisibilityCullDelay = value;}}
   public GameObject Collider { get{ return ExposedVariables.Collider;} set { ExposedVariables.Collider = value;}}
   public AnimationCurve HomingCurve { get{ return ExposedVariables.HomingCurve;} set { ExposedVariables.HomingCurve = value;}}
   /// <summary>
   /// HomingCurve and its switches HomingCurveEnabled, HomingCurveIsDistance, HomingVerticalOnly
   /// and HomingRate are separate pass-throughs, so setting one does not change any of the others.
   /// </summary>
   public bool HomingCurveEnabled { get{ return ExposedVariables.HomingCurveEnabled;} set { ExposedVariables.HomingCurveEnabled = value;}}
   public bool HomingCurveIsDistance { get{ return ExposedVariables.HomingCurveIsDistance;} set { ExposedVariables.HomingCurveIsDistance = value;}}
   public float HomingRate { get{ return ExposedVariables.HomingRate;} set { ExposedVariables.HomingRate = value;}}
   public bool HomingVerticalOnly { get{ return ExposedVariables.HomingVerticalOnly;} set { ExposedVariables.HomingVerticalOnly = value;}}
   public GameObject Mesh { get{ return ExposedVariables.Mesh;} set { ExposedVariables.Mesh = value;}}
   public bool MeshTweenersResetOnActive { get{ return ExposedVariables.MeshTweenersResetOnActive;} set { ExposedVariables.MeshTweenersResetOnActive = value;}}
   public AnimationCurve SpeedCurve { get{ return ExposedVariables.SpeedCurve;} set { ExposedVariables.SpeedCurve = value;}}
   public bool SpeedCurveEnabled { get{ return ExposedVariables.SpeedCurveEnabled;} set { ExposedVariables.SpeedCurveEnabled = value;}}
   public GameObject Trail { get{ return ExposedVariables.Trail;} set { ExposedVariables.Trail = value;}}
   /// <summary>
   /// The order here is the graph's Awake, then SetParent, then the version check.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch logs the runtime version it found, sets ExposedVariables to null and pauses the
      // editor through Debug.Break.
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
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
