/*
 * Wraps one HoverCraftCollisionHandling logic object in a Unity component. The public properties
 * read and write straight through to members of that object, and each Unity message is passed on
 * to the logic method of the same name. Awake runs the logic's Awake and then SetParent with this
 * component's GameObject. Unity calls Awake before OnEnable, so the logic object already has its
 * parent when OnEnable subscribes its listeners. A runtime version mismatch is caught in Awake,
 * where the instance is dropped and the editor paused.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCraftCollisionHandling")]
public class HoverCraftCollisionHandling_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the pass-through properties work even before Awake.
   /// This object, not the wrapper, holds every value.
   /// </summary>
   public HoverCraftCollisionHandling ExposedVariables = new HoverCraftCollisionHandling();
   /// <summary>
   /// Each property stores nothing itself: getting or setting HoverHitSFX and the rest reads or
   /// writes the member of the same name on ExposedVariables.
   /// </summary>
   public UnityEngine.AudioClip HoverHitSFX { get{ return ExposedVariables.HoverHitSFX;} set { ExposedVariables.HoverHitSFX = value;}}
   public UnityEngine.GameObject HovercraftModelRoot { get{ return ExposedVariables.HovercraftModelRoot;} set { ExposedVariables.HovercraftModelRoot = value;}}
   public UnityEngine.GameObject ImpactLocation { get{ return ExposedVariables.ImpactLocation;} set { ExposedVariables.ImpactLocation = value;}}
   public UnityEngine.GameObject SignalWithImpactPosition { get{ return ExposedVariables.SignalWithImpactPosition;} set { ExposedVariables.SignalWithImpactPosition = value;}}
   public UnityEngine.GameObject SignalWithImpactMagnitude { get{ return ExposedVariables.SignalWithImpactMagnitude;} set { ExposedVariables.SignalWithImpactMagnitude = value;}}
   public UnityEngine.GameObject VoxelDebrisRoot { get{ return ExposedVariables.VoxelDebrisRoot;} set { ExposedVariables.VoxelDebrisRoot = value;}}
   public UnityEngine.ForceMode ImpactForceType { get{ return ExposedVariables.ImpactForceType;} set { ExposedVariables.ImpactForceType = value;}}
   public float DamageExplosiveForce { get{ return ExposedVariables.DamageExplosiveForce;} set { ExposedVariables.DamageExplosiveForce = value;}}
   public float DamageRadiusScale { get{ return ExposedVariables.DamageRadiusScale;} set { ExposedVariables.DamageRadiusScale = value;}}
   public float DuraMultiScaler { get{ return ExposedVariables.DuraMultiScaler;} set { ExposedVariables.DuraMultiScaler = value;}}
   public float DuraWepMultiScaler { get{ return ExposedVariables.DuraWepMultiScaler;} set { ExposedVariables.DuraWepMultiScaler = value;}}
   public UnityEngine.LayerMask EnvironmentLayers { get{ return ExposedVariables.EnvironmentLayers;} set { ExposedVariables.EnvironmentLayers = value;}}
   public float EnvironmentRadiusScale { get{ return ExposedVariables.EnvironmentRadiusScale;} set { ExposedVariables.EnvironmentRadiusScale = value;}}
   public UnityEngine.LayerMask HazardousDebrisLayers { get{ return ExposedVariables.HazardousDebrisLayers;} set { ExposedVariables.HazardousDebrisLayers = value;}}
   public float HazardousDebrisRadiusScale { get{ return ExposedVariables.HazardousDebrisRadiusScale;} set { ExposedVariables.HazardousDebrisRadiusScale = value;}}
   public float ImpactExplosiveForce { get{ return ExposedVariables.ImpactExplosiveForce;} set { ExposedVariables.ImpactExplosiveForce = value;}}
   public UnityEngine.LayerMask ImpactProjectileLayers { get{ return ExposedVariables.ImpactProjectileLayers;} set { ExposedVariables.ImpactProjectileLayers = value;}}
   public float ImpactScaleAdd { get{ return ExposedVariables.ImpactScaleAdd;} set { ExposedVariables.ImpactScaleAdd = value;}}
   public float ImpactScaleDelay { get{ return ExposedVariables.ImpactScaleDelay;} set { ExposedVariables.ImpactScaleDelay = value;}}
   public UnityEngine.LayerMask VoxelDebrisLayer { get{ return ExposedVariables.VoxelDebrisLayer;} set { ExposedVariables.VoxelDebrisLayer = value;}}
   public UnityEngine.LayerMask VoxelHovercraftLayer { get{ return ExposedVariables.VoxelHovercraftLayer;} set { ExposedVariables.VoxelHovercraftLayer = value;}}
   void Awake()
   {
      // Turns off Unity's GUILayout phase for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime's version string with the literal this code expects. On a mismatch it
      // logs an error, sets ExposedVariables to null, and calls Debug.Break, which pauses play in
      // the editor.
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
   /// <summary>
   /// Unity calls this after Awake and before Start, so the logic object's first full listener
   /// subscription starts here.
   /// </summary>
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
