/*
 * Hosts a TrafficCoordinator graph on a GameObject. The properties pass inspector values straight
 * through to the wrapped instance's fields, including the traffic pools, the hovercraft, the
 * client and server message handler objects and the track manager. Each Unity lifecycle message is
 * forwarded to the graph's method of the same name. Awake initialises the graph and gives it the
 * owning GameObject before checking the runtime version string. On a mismatch it logs an error,
 * clears the instance and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficCoordinator")]
public class TrafficCoordinator_Component : uScriptCode
{
   public TrafficCoordinator ExposedVariables = new TrafficCoordinator();
   public bool AllowLaneChanges { get{ return ExposedVariables.AllowLaneChanges;} set { ExposedVariables.AllowLaneChanges = value;}}
   public float CollisionActivationThreshold { get{ return ExposedVariables.CollisionActivationThreshold;} set { ExposedVariables.CollisionActivationThreshold = value;}}
   public bool CollisionTogglingOnDistance { get{ return ExposedVariables.CollisionTogglingOnDistance;} set { ExposedVariables.CollisionTogglingOnDistance = value;}}
   public int LaneCount { get{ return ExposedVariables.LaneCount;} set { ExposedVariables.LaneCount = value;}}
   /// <summary>
   /// Arrays and the AnimationCurve below are reference types, so the getter hands out the graph's
   /// own object, and edits to its contents reach the graph directly.
   /// </summary>
   public UnityEngine.GameObject[] Pools { get{ return ExposedVariables.Pools;} set { ExposedVariables.Pools = value;}}
   public float UpdateInterval { get{ return ExposedVariables.UpdateInterval;} set { ExposedVariables.UpdateInterval = value;}}
   public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public UnityEngine.GameObject MPClientMessageHandler { get{ return ExposedVariables.MPClientMessageHandler;} set { ExposedVariables.MPClientMessageHandler = value;}}
   public UnityEngine.GameObject MPServerMessageHandler { get{ return ExposedVariables.MPServerMessageHandler;} set { ExposedVariables.MPServerMessageHandler = value;}}
   public System.Boolean ReverseMovement { get{ return ExposedVariables.ReverseMovement;} set { ExposedVariables.ReverseMovement = value;}}
   public UnityEngine.AnimationCurve SpeedScaleOverTime { get{ return ExposedVariables.SpeedScaleOverTime;} set { ExposedVariables.SpeedScaleOverTime = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // This is an exact string comparison against the version the runtime reports; any other
      // string counts as a mismatch.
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
