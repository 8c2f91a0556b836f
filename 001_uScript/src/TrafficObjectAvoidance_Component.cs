/*
 * Unity component that owns one TrafficObjectAvoidance graph and drives it. Every property reads
 * or writes the member of ExposedVariables with the same name, so settings live only on the graph.
 * Every Unity callback forwards to the graph's method of the same name. Awake initialises the
 * graph and sets this GameObject as its parent before it checks the uScript runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectAvoidance")]
public class TrafficObjectAvoidance_Component : uScriptCode
{
   /// <summary>
   /// The instance is created with the component, so the properties have a graph to forward to even
   /// before Awake runs.
   /// </summary>
   public TrafficObjectAvoidance ExposedVariables = new TrafficObjectAvoidance();
   public UnityEngine.GameObject Owner { get{ return ExposedVariables.Owner;} set { ExposedVariables.Owner = value;}}
   public bool ReduceSpeedOnGridlock { get{ return ExposedVariables.ReduceSpeedOnGridlock;} set { ExposedVariables.ReduceSpeedOnGridlock = value;}}
   public UnityEngine.GameObject SignalOnPendingLaneChange { get{ return ExposedVariables.SignalOnPendingLaneChange;} set { ExposedVariables.SignalOnPendingLaneChange = value;}}
   public UnityEngine.GameObject Visuals { get{ return ExposedVariables.Visuals;} set { ExposedVariables.Visuals = value;}}
   public float Acceleration { get{ return ExposedVariables.Acceleration;} set { ExposedVariables.Acceleration = value;}}
   public float LaneChangeDelayMax { get{ return ExposedVariables.LaneChangeDelayMax;} set { ExposedVariables.LaneChangeDelayMax = value;}}
   public float LaneChangeDelayMin { get{ return ExposedVariables.LaneChangeDelayMin;} set { ExposedVariables.LaneChangeDelayMin = value;}}
   public float LaneChangeProbability { get{ return ExposedVariables.LaneChangeProbability;} set { ExposedVariables.LaneChangeProbability = value;}}
   public bool LaneChangeRetry { get{ return ExposedVariables.LaneChangeRetry;} set { ExposedVariables.LaneChangeRetry = value;}}
   public UnityEngine.LayerMask ProximityCheckLayers { get{ return ExposedVariables.ProximityCheckLayers;} set { ExposedVariables.ProximityCheckLayers = value;}}
   public float ProximityCheckRadius { get{ return ExposedVariables.ProximityCheckRadius;} set { ExposedVariables.ProximityCheckRadius = value;}}
   public float ProximityFollowMax { get{ return ExposedVariables.ProximityFollowMax;} set { ExposedVariables.ProximityFollowMax = value;}}
   public float ProximityFollowMin { get{ return ExposedVariables.ProximityFollowMin;} set { ExposedVariables.ProximityFollowMin = value;}}
   public float ProximityRange { get{ return ExposedVariables.ProximityRange;} set { ExposedVariables.ProximityRange = value;}}
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this component, which
      // defines no OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a runtime mismatch the error is logged, the graph reference is dropped and Debug.Break
      // pauses the editor; by then the graph's Awake and SetParent have already run.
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
