/*
 * Runs a HovercraftNetworkInstanceMovement logic object as a Unity component. The component owns
 * one instance in ExposedVariables and passes each Unity lifecycle message (Awake, Start,
 * OnEnable, OnDisable, Update, OnDestroy) to the method of the same name on that instance. Its
 * properties, covering latency, platform raycasting, orientation rates and send rate, read and
 * write the logic object's fields directly.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMovement")]
public class HovercraftNetworkInstanceMovement_Component : uScriptCode
{
   /// <summary>
   /// Created as the field is initialised, so the property forwarders work even before Awake runs.
   /// </summary>
   public HovercraftNetworkInstanceMovement ExposedVariables = new HovercraftNetworkInstanceMovement();
   public float BaseLatency { get{ return ExposedVariables.BaseLatency;} set { ExposedVariables.BaseLatency = value;}}
   public UnityEngine.LayerMask PlatformLayers { get{ return ExposedVariables.PlatformLayers;} set { ExposedVariables.PlatformLayers = value;}}
   public float PlatformRayCastRange { get{ return ExposedVariables.PlatformRayCastRange;} set { ExposedVariables.PlatformRayCastRange = value;}}
   public UnityEngine.AnimationCurve PlayerDistanceGapScale { get{ return ExposedVariables.PlayerDistanceGapScale;} set { ExposedVariables.PlayerDistanceGapScale = value;}}
   public float PlayerDistanceGapMax { get{ return ExposedVariables.PlayerDistanceGapMax;} set { ExposedVariables.PlayerDistanceGapMax = value;}}
   public float RotationOrientationPerSecond { get{ return ExposedVariables.RotationOrientationPerSecond;} set { ExposedVariables.RotationOrientationPerSecond = value;}}
   public float SendRate { get{ return ExposedVariables.SendRate;} set { ExposedVariables.SendRate = value;}}
   public GameObject ServerMessageHandler { get{ return ExposedVariables.ServerMessageHandler;} set { ExposedVariables.ServerMessageHandler = value;}}
   public float VelocityOrientationPerSecond { get{ return ExposedVariables.VelocityOrientationPerSecond;} set { ExposedVariables.VelocityOrientationPerSecond = value;}}
   /// <summary>
   /// The logic object gets its Awake call and its parent GameObject before the runtime version is
   /// checked, so both happen even when the check then fails.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the logic object reference is dropped and the editor is paused
         // with Debug.Break.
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
