/*
 * Hosts a HoverCameraControl graph instance as a Unity component and hands it the MonoBehaviour
 * lifecycle. The instance lives in a public field, so its settings are serialized with the
 * component, and each property reads and writes straight through to that instance's fields instead
 * of keeping its own copy. Awake prepares the instance, gives it the host GameObject as its
 * parent, and then checks the runtime version string. Start, OnEnable, OnDisable, Update and
 * OnDestroy each call the method of the same name on the instance, so the graph runs only as often
 * as Unity calls this component.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HoverCameraControl")]
public class HoverCameraControl_Component : uScriptCode
{
   /// <summary>
   /// The field initializer creates this object, so an instance exists before Awake runs. Inspector
   /// values, the properties below and every lifecycle method all go through this one object.
   /// </summary>
   public HoverCameraControl ExposedVariables = new HoverCameraControl();
   /// <summary>
   /// Each property only forwards: the getter returns the field on ExposedVariables and the setter
   /// assigns it. A value set here and a value set on the instance directly are therefore the same
   /// value.
   /// </summary>
   public UnityEngine.GameObject Camera { get{ return ExposedVariables.Camera;} set { ExposedVariables.Camera = value;}}
   public UnityEngine.GameObject CameraLight { get{ return ExposedVariables.CameraLight;} set { ExposedVariables.CameraLight = value;}}
   public UnityEngine.AnimationCurve ExplosionShakeIntensity { get{ return ExposedVariables.ExplosionShakeIntensity;} set { ExposedVariables.ExplosionShakeIntensity = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject HoverCraft { get{ return ExposedVariables.HoverCraft;} set { ExposedVariables.HoverCraft = value;}}
   public UnityEngine.GameObject HoverCraftCenterMass { get{ return ExposedVariables.HoverCraftCenterMass;} set { ExposedVariables.HoverCraftCenterMass = value;}}
   public bool IdleOrbitEnabled { get{ return ExposedVariables.IdleOrbitEnabled;} set { ExposedVariables.IdleOrbitEnabled = value;}}
   public UnityEngine.GameObject IdleOrbitOrigin { get{ return ExposedVariables.IdleOrbitOrigin;} set { ExposedVariables.IdleOrbitOrigin = value;}}
   public UnityEngine.GameObject TimeManager { get{ return ExposedVariables.TimeManager;} set { ExposedVariables.TimeManager = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public float CollisionLookAmount { get{ return ExposedVariables.CollisionLookAmount;} set { ExposedVariables.CollisionLookAmount = value;}}
   public float CollisionLookDelay { get{ return ExposedVariables.CollisionLookDelay;} set { ExposedVariables.CollisionLookDelay = value;}}
   public float CollisionLookIntro { get{ return ExposedVariables.CollisionLookIntro;} set { ExposedVariables.CollisionLookIntro = value;}}
   public float CollisionLookOutro { get{ return ExposedVariables.CollisionLookOutro;} set { ExposedVariables.CollisionLookOutro = value;}}
   public float CollisionLookSlowDownTime { get{ return ExposedVariables.CollisionLookSlowDownTime;} set { ExposedVariables.CollisionLookSlowDownTime = value;}}
   public bool CollisionLookTracking { get{ return ExposedVariables.CollisionLookTracking;} set { ExposedVariables.CollisionLookTracking = value;}}
   public float DistanceOffsetChangeMax { get{ return ExposedVariables.DistanceOffsetChangeMax;} set { ExposedVariables.DistanceOffsetChangeMax = value;}}
   public float DistanceOffsetMax { get{ return ExposedVariables.DistanceOffsetMax;} set { ExposedVariables.DistanceOffsetMax = value;}}
   public float DistanceOffsetMin { get{ return ExposedVariables.DistanceOffsetMin;} set { ExposedVariables.DistanceOffsetMin = value;}}
   public float ExplosionShakeDistanceMax { get{ return ExposedVariables.ExplosionShakeDistanceMax;} set { ExposedVariables.ExplosionShakeDistanceMax = value;}}
   public float ExplosionShakeDuration { get{ return ExposedVariables.ExplosionShakeDuration;} set { ExposedVariables.ExplosionShakeDuration = value;}}
   public float GameplayFOV { get{ return ExposedVariables.GameplayFOV;} set { ExposedVariables.GameplayFOV = value;}}
   public float HeightOffset { get{ return ExposedVariables.HeightOffset;} set { ExposedVariables.HeightOffset = value;}}
   public UnityEngine.Vector3 HoverCraftCernterOffset { get{ return ExposedVariables.HoverCraftCernterOffset;} set { ExposedVariables.HoverCraftCernterOffset = value;}}
   public float IdleOrbitDelay { get{ return ExposedVariables.IdleOrbitDelay;} set { ExposedVariables.IdleOrbitDelay = value;}}
   public float IdleOrbitDuration { get{ return ExposedVariables.IdleOrbitDuration;} set { ExposedVariables.IdleOrbitDuration = value;}}
   public float IdleOrbitFOV { get{ return ExposedVariables.IdleOrbitFOV;} set { ExposedVariables.IdleOrbitFOV = value;}}
   public UnityEngine.Vector3 IdleOrbitOffset { get{ return ExposedVariables.IdleOrbitOffset;} set { ExposedVariables.IdleOrbitOffset = value;}}
   public float IdleToGameplayTransition { get{ return ExposedVariables.IdleToGameplayTransition;} set { ExposedVariables.IdleToGameplayTransition = value;}}
   public float OrientationMaxAngleDelta { get{ return ExposedVariables.OrientationMaxAngleDelta;} set { ExposedVariables.OrientationMaxAngleDelta = value;}}
   public UnityEngine.Vector3 PostGameOverImpulse { get{ return ExposedVariables.PostGameOverImpulse;} set { ExposedVariables.PostGameOverImpulse = value;}}
   public float SpeedForMaxDistanceOffset { get{ return ExposedVariables.SpeedForMaxDistanceOffset;} set { ExposedVariables.SpeedForMaxDistanceOffset = value;}}
   /// <summary>
   /// The order matters. The instance's own Awake runs first, then SetParent passes it the host
   /// GameObject, and only after both is the runtime version compared.
   /// </summary>
   void Awake()
   {
      // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this
      // MonoBehaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version must equal this exact string. Any other value takes the error branch.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         // On a mismatch the error is logged with the version that was found. The graph instance
         // is then dropped by setting the field to null, and Debug.Break pauses play in the
         // editor.
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Each lifecycle method from here on calls the matching method on the instance and adds no
   /// logic of its own.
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
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
