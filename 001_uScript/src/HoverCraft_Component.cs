/*
 * Unity component that hosts one HoverCraft logic object and passes it the engine's lifecycle
 * callbacks. Its properties read and write the same-named members of that object, so the component
 * keeps no settings of its own. Awake initializes the object, gives it this component's GameObject
 * and then checks the runtime version string; on a mismatch it drops the object and pauses the
 * editor. Start, OnEnable, OnDisable, Update and OnDestroy each call the method of the same name,
 * so the logic runs in Unity's order: Awake, OnEnable, Start, then Update every frame.
 */
using System;
using UnityEngine;

/// <summary>
/// Puts the component in the editor's Add Component menu under this path; the attribute has no
/// effect at run time.
/// </summary>
[AddComponentMenu("uScript/Graphs/HoverCraft")]
public class HoverCraft_Component : uScriptCode
{
   /// <summary>
   /// The one logic instance behind every property and callback here. It is created with the
   /// component, so it already exists when Awake runs and when properties are set before that.
   /// </summary>
   public HoverCraft ExposedVariables = new HoverCraft();
   /// <summary>
   /// Each property from here down passes straight through: the getter returns and the setter
   /// writes the same-named member of ExposedVariables. Nothing is checked, clamped or copied at
   /// this level, so the property and the member always show the same value.
   /// </summary>
   public UnityEngine.Vector3 CenterOfMass { get{ return ExposedVariables.CenterOfMass;} set { ExposedVariables.CenterOfMass = value;}}
   public float ConstantForceInterpTime { get{ return ExposedVariables.ConstantForceInterpTime;} set { ExposedVariables.ConstantForceInterpTime = value;}}
   public float ImbalancePushScale { get{ return ExposedVariables.ImbalancePushScale;} set { ExposedVariables.ImbalancePushScale = value;}}
   public float InertiaScale { get{ return ExposedVariables.InertiaScale;} set { ExposedVariables.InertiaScale = value;}}
   public UnityEngine.Vector3 InputForceExtentOffset { get{ return ExposedVariables.InputForceExtentOffset;} set { ExposedVariables.InputForceExtentOffset = value;}}
   public float LaunchDelayMulti { get{ return ExposedVariables.LaunchDelayMulti;} set { ExposedVariables.LaunchDelayMulti = value;}}
   public float MaxDistanceFromTrack { get{ return ExposedVariables.MaxDistanceFromTrack;} set { ExposedVariables.MaxDistanceFromTrack = value;}}
   public float PostLoadConfigureDelay { get{ return ExposedVariables.PostLoadConfigureDelay;} set { ExposedVariables.PostLoadConfigureDelay = value;}}
   public string PowerCoreSignalRegister { get{ return ExposedVariables.PowerCoreSignalRegister;} set { ExposedVariables.PowerCoreSignalRegister = value;}}
   public string PowerCoreSignalUnRegister { get{ return ExposedVariables.PowerCoreSignalUnRegister;} set { ExposedVariables.PowerCoreSignalUnRegister = value;}}
   public float RestoreRollTorqueScale { get{ return ExposedVariables.RestoreRollTorqueScale;} set { ExposedVariables.RestoreRollTorqueScale = value;}}
   public float RestoreYawSpeedScale { get{ return ExposedVariables.RestoreYawSpeedScale;} set { ExposedVariables.RestoreYawSpeedScale = value;}}
   public float RestoreYawTorqueScale { get{ return ExposedVariables.RestoreYawTorqueScale;} set { ExposedVariables.RestoreYawTorqueScale = value;}}
   public float RigidBodyVelocityMax { get{ return ExposedVariables.RigidBodyVelocityMax;} set { ExposedVariables.RigidBodyVelocityMax = value;}}
   public float BoxColliderScale { get{ return ExposedVariables.BoxColliderScale;} set { ExposedVariables.BoxColliderScale = value;}}
   public bool InertiaClampXAxis { get{ return ExposedVariables.InertiaClampXAxis;} set { ExposedVariables.InertiaClampXAxis = value;}}
   public float InertiaClampXMin { get{ return ExposedVariables.InertiaClampXMin;} set { ExposedVariables.InertiaClampXMin = value;}}
   public float InertiaClampXMax { get{ return ExposedVariables.InertiaClampXMax;} set { ExposedVariables.InertiaClampXMax = value;}}
   public bool InertiaClampYAxis { get{ return ExposedVariables.InertiaClampYAxis;} set { ExposedVariables.InertiaClampYAxis = value;}}
   public float InertiaClampYMin { get{ return ExposedVariables.InertiaClampYMin;} set { ExposedVariables.InertiaClampYMin = value;}}
   public float InertiaClampYMax { get{ return ExposedVariables.InertiaClampYMax;} set { ExposedVariables.InertiaClampYMax = value;}}
   public bool InertiaClampZAxis { get{ return ExposedVariables.InertiaClampZAxis;} set { ExposedVariables.InertiaClampZAxis = value;}}
   public float InertiaClampZMin { get{ return ExposedVariables.InertiaClampZMin;} set { ExposedVariables.InertiaClampZMin = value;}}
   public float InertiaClampZMax { get{ return ExposedVariables.InertiaClampZMax;} set { ExposedVariables.InertiaClampZMax = value;}}
   /// <summary>
   /// GameObject and AnimationCurve properties pass references, so the caller and the logic object
   /// share the same GameObject or curve instance.
   /// </summary>
   public UnityEngine.GameObject ModelObject { get{ return ExposedVariables.ModelObject;} set { ExposedVariables.ModelObject = value;}}
   public UnityEngine.AnimationCurve RestoreRollTorqueCurve { get{ return ExposedVariables.RestoreRollTorqueCurve;} set { ExposedVariables.RestoreRollTorqueCurve = value;}}
   public UnityEngine.AnimationCurve RestoreYawTorqueCurve { get{ return ExposedVariables.RestoreYawTorqueCurve;} set { ExposedVariables.RestoreYawTorqueCurve = value;}}
   public UnityEngine.GameObject Lights { get{ return ExposedVariables.Lights;} set { ExposedVariables.Lights = value;}}
   public UnityEngine.GameObject DailyLabelParent { get{ return ExposedVariables.DailyLabelParent;} set { ExposedVariables.DailyLabelParent = value;}}
   public UnityEngine.GameObject ConstantForceObj { get{ return ExposedVariables.ConstantForceObj;} set { ExposedVariables.ConstantForceObj = value;}}
   public UnityEngine.AnimationCurve ImbalancePushCurve { get{ return ExposedVariables.ImbalancePushCurve;} set { ExposedVariables.ImbalancePushCurve = value;}}
   public UnityEngine.AnimationCurve ConstantForceCurve { get{ return ExposedVariables.ConstantForceCurve;} set { ExposedVariables.ConstantForceCurve = value;}}
   public UnityEngine.GameObject TriggerObject { get{ return ExposedVariables.TriggerObject;} set { ExposedVariables.TriggerObject = value;}}
   public float InputForceExtentRatioMin { get{ return ExposedVariables.InputForceExtentRatioMin;} set { ExposedVariables.InputForceExtentRatioMin = value;}}
   public float LaunchDelay { get{ return ExposedVariables.LaunchDelay;} set { ExposedVariables.LaunchDelay = value;}}
   public UnityEngine.GameObject CenterOfMassObj { get{ return ExposedVariables.CenterOfMassObj;} set { ExposedVariables.CenterOfMassObj = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public bool ConstantForceOnlyOverSurface { get{ return ExposedVariables.ConstantForceOnlyOverSurface;} set { ExposedVariables.ConstantForceOnlyOverSurface = value;}}
   /// <summary>
   /// The order matters: the logic runs its own Awake, then receives the owning GameObject, and
   /// only then is the version checked. Initialization has therefore already run even when the
   /// check fails.
   /// </summary>
   void Awake()
   {
      // Turns off Unity's GUILayout pass for this behaviour; the class has no OnGUI of its own.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The version is compared with one exact string, so any other runtime version string counts
      // as incompatible, even one that is close.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a mismatch the instance is dropped, so the logic that was just set up can no longer
         // be reached from this component.
         ExposedVariables = null;
         // Debug.Break pauses the editor's play mode; in a built player it has no effect.
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      // Unity calls this once, after Awake and the first OnEnable and before the first Update.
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
      // Unity calls this once per frame while the component is enabled; all of the logic's
      // per-frame work enters through this call.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      // This is the last call the logic receives from this component. It comes when the component
      // or its GameObject is destroyed.
      ExposedVariables.OnDestroy();
   }
}
