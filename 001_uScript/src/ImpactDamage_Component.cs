/*
 * Wraps the impact-damage graph as an addable Unity component. Its damage, splash, particle,
 * pooling and layer settings are exposed as properties that forward to the single graph instance.
 * Unity's lifecycle calls are relayed to that instance in the same way.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ImpactDamage")]
public class ImpactDamage_Component : uScriptCode
{
   /// <summary>
   /// The graph instance owns all the values. The properties keep no state of their own, so a value
   /// set here is exactly the one the graph reads.
   /// </summary>
   public ImpactDamage ExposedVariables = new ImpactDamage();
   public GameObject Collider { get{ return ExposedVariables.Collider;} set { ExposedVariables.Collider = value;}}
   public float Damage { get{ return ExposedVariables.Damage;} set { ExposedVariables.Damage = value;}}
   public float DamageForce { get{ return ExposedVariables.DamageForce;} set { ExposedVariables.DamageForce = value;}}
   public bool DeflectTriggersImpact { get{ return ExposedVariables.DeflectTriggersImpact;} set { ExposedVariables.DeflectTriggersImpact = value;}}
   public bool ImpactDirectionUsesUp { get{ return ExposedVariables.ImpactDirectionUsesUp;} set { ExposedVariables.ImpactDirectionUsesUp = value;}}
   public bool ImpactParticleTweeners { get{ return ExposedVariables.ImpactParticleTweeners;} set { ExposedVariables.ImpactParticleTweeners = value;}}
   public bool SplashDamage { get{ return ExposedVariables.SplashDamage;} set { ExposedVariables.SplashDamage = value;}}
   /// <summary>
   /// AnimationCurve is a class, so the getter hands out the graph's own curve object, and edits to
   /// the returned curve reach the graph.
   /// </summary>
   public AnimationCurve SplashDamageFalloff { get{ return ExposedVariables.SplashDamageFalloff;} set { ExposedVariables.SplashDamageFalloff = value;}}
   public bool SplashImpactEffectScale { get{ return ExposedVariables.SplashImpactEffectScale;} set { ExposedVariables.SplashImpactEffectScale = value;}}
   /// <summary>
   /// Layer masks are forwarded as LayerMask values. The graph's reply relay converts DamageLayers
   /// to an int before sending it.
   /// </summary>
   public UnityEngine.LayerMask DamageLayers { get{ return ExposedVariables.DamageLayers;} set { ExposedVariables.DamageLayers = value;}}
   /// <summary>
   /// The getter returns the graph's own array, not a copy, so replacing an element changes the
   /// graph's particle list.
   /// </summary>
   public UnityEngine.GameObject[] ImpactParticleEffects { get{ return ExposedVariables.ImpactParticleEffects;} set { ExposedVariables.ImpactParticleEffects = value;}}
   public bool ImpactParticleParentToRecipient { get{ return ExposedVariables.ImpactParticleParentToRecipient;} set { ExposedVariables.ImpactParticleParentToRecipient = value;}}
   /// <summary>
   /// The pool size is an int passed through as it is set; the property does not check its range.
   /// </summary>
   public int ImpactParticlePoolSize { get{ return ExposedVariables.ImpactParticlePoolSize;} set { ExposedVariables.ImpactParticlePoolSize = value;}}
   public string PoolSignalOnImpact { get{ return ExposedVariables.PoolSignalOnImpact;} set { ExposedVariables.PoolSignalOnImpact = value;}}
   public float SplashDamageDebrisForce { get{ return ExposedVariables.SplashDamageDebrisForce;} set { ExposedVariables.SplashDamageDebrisForce = value;}}
   public UnityEngine.LayerMask SplashDamageDebrisLayers { get{ return ExposedVariables.SplashDamageDebrisLayers;} set { ExposedVariables.SplashDamageDebrisLayers = value;}}
   public float SplashDamageRadius { get{ return ExposedVariables.SplashDamageRadius;} set { ExposedVariables.SplashDamageRadius = value;}}
   public float SplashRadiusImpactScale { get{ return ExposedVariables.SplashRadiusImpactScale;} set { ExposedVariables.SplashRadiusImpactScale = value;}}
   /// <summary>
   /// Follows the same start-up order as the other graph components: the graph's Awake, then
   /// SetParent with this GameObject, then the runtime version check.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the instance and calling Debug.Break leaves play paused in the editor right
         // after the error has been logged.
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
      // The graph's per-frame work happens inside its Update, which this method calls once per
      // frame.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
