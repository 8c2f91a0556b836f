/*
 * Unity component that owns one TrafficObjectMovement graph. It exposes the graph's lane-change,
 * spawn-interpolation, speed and link settings as pass-through properties that read and write the
 * graph's members directly. Awake, Start, OnEnable, OnDisable, Update and OnDestroy are forwarded
 * to the graph's methods of the same name. Awake also parents the graph to this GameObject and
 * checks the uScript runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectMovement")]
public class TrafficObjectMovement_Component : uScriptCode
{
   /// <summary>
   /// Each component gets its own graph, created at construction so the properties below work
   /// before Awake.
   /// </summary>
   public TrafficObjectMovement ExposedVariables = new TrafficObjectMovement();
   public float LaneChangeDuration { get{ return ExposedVariables.LaneChangeDuration;} set { ExposedVariables.LaneChangeDuration = value;}}
   public float SpawnPosInterpDuration { get{ return ExposedVariables.SpawnPosInterpDuration;} set { ExposedVariables.SpawnPosInterpDuration = value;}}
   public float SpeedMax { get{ return ExposedVariables.SpeedMax;} set { ExposedVariables.SpeedMax = value;}}
   /// <summary>
   /// SpeedMin and SpeedMax, like every setting here, are stored only on the graph; the component
   /// keeps no value of its own.
   /// </summary>
   public float SpeedMin { get{ return ExposedVariables.SpeedMin;} set { ExposedVariables.SpeedMin = value;}}
   public UnityEngine.AnimationCurve SpawnPosInterp { get{ return ExposedVariables.SpawnPosInterp;} set { ExposedVariables.SpawnPosInterp = value;}}
   public System.Single LaneChangeLeanAngle { get{ return ExposedVariables.LaneChangeLeanAngle;} set { ExposedVariables.LaneChangeLeanAngle = value;}}
   public UnityEngine.AnimationCurve LaneChangePosInterp { get{ return ExposedVariables.LaneChangePosInterp;} set { ExposedVariables.LaneChangePosInterp = value;}}
   public UnityEngine.AnimationCurve LaneChangeRotInterp { get{ return ExposedVariables.LaneChangeRotInterp;} set { ExposedVariables.LaneChangeRotInterp = value;}}
   public UnityEngine.GameObject LinkForFixedUpdate { get{ return ExposedVariables.LinkForFixedUpdate;} set { ExposedVariables.LinkForFixedUpdate = value;}}
   public UnityEngine.GameObject LinkForNormalUpdate { get{ return ExposedVariables.LinkForNormalUpdate;} set { ExposedVariables.LinkForNormalUpdate = value;}}
   public UnityEngine.GameObject SignalOnLaneChange { get{ return ExposedVariables.SignalOnLaneChange;} set { ExposedVariables.SignalOnLaneChange = value;}}
   public UnityEngine.GameObject SignalWithSegmentInfo { get{ return ExposedVariables.SignalWithSegmentInfo;} set { ExposedVariables.SignalWithSegmentInfo = value;}}
   public UnityEngine.GameObject Visuals { get{ return ExposedVariables.Visuals;} set { ExposedVariables.Visuals = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The version test runs after the graph is initialised and parented; on a mismatch the graph
      // is dropped and Debug.Break pauses play in the editor.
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
      // Update is the only per-frame callback forwarded, so the graph's Update runs once per
      // rendered frame.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
