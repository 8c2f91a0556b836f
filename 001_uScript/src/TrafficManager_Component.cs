using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficManager")]
public class TrafficManager_Component : uScriptCode
{
   public TrafficManager ExposedVariables = new TrafficManager();
   public bool AllowLaneChanges { get{ return ExposedVariables.AllowLaneChanges;} set { ExposedVariables.AllowLaneChanges = value;}}
   public float CollisionActivationThreshold { get{ return ExposedVariables.CollisionActivationThreshold;} set { ExposedVariables.CollisionActivationThreshold = value;}}
   public bool CollisionTogglingOnDistance { get{ return ExposedVariables.CollisionTogglingOnDistance;} set { ExposedVariables.CollisionTogglingOnDistance = value;}}
   public int LaneCount { get{ return ExposedVariables.LaneCount;} set { ExposedVariables.LaneCount = value;}}
   public UnityEngine.Vector3 LaneOffset { get{ return ExposedVariables.LaneOffset;} set { ExposedVariables.LaneOffset = value;}}
   public float SpawnOffsetMax { get{ return ExposedVariables.SpawnOffsetMax;} set { ExposedVariables.SpawnOffsetMax = value;}}
   public float SpawnOffsetMin { get{ return ExposedVariables.SpawnOffsetMin;} set { ExposedVariables.SpawnOffsetMin = value;}}
   public int[] TrafficPrefabPoolSizes { get{ return ExposedVariables.TrafficPrefabPoolSizes;} set { ExposedVariables.TrafficPrefabPoolSizes = value;}}
   public UnityEngine.GameObject[] TrafficPrefabs { get{ return ExposedVariables.TrafficPrefabs;} set { ExposedVariables.TrafficPrefabs = value;}}
   public float UpdateInterval { get{ return ExposedVariables.UpdateInterval;} set { ExposedVariables.UpdateInterval = value;}}
   public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public System.Boolean ReverseMovement { get{ return ExposedVariables.ReverseMovement;} set { ExposedVariables.ReverseMovement = value;}}
   public UnityEngine.AnimationCurve ActiveObjectsOverTime { get{ return ExposedVariables.ActiveObjectsOverTime;} set { ExposedVariables.ActiveObjectsOverTime = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
