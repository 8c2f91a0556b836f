/*
 * Unity component that hosts one TrafficObjectSpawner graph instance and makes its settings
 * editable on the GameObject. Each property reads and writes the same-named member of
 * ExposedVariables, so the component holds no values of its own. Awake first runs the graph's
 * Awake, then attaches the graph to this GameObject with SetParent, then checks the runtime
 * version; every later Unity callback forwards to the graph method of the same name.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectSpawner")]
public class TrafficObjectSpawner_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so property setters used before Awake already write into
   /// the graph that Awake later parents.
   /// </summary>
   public TrafficObjectSpawner ExposedVariables = new TrafficObjectSpawner();
   /// <summary>
   /// The forwarding properties cover numeric settings, flags and the spawn curve as well as
   /// GameObject links such as message handlers, pool roots and the spawn origin; how each one is
   /// used is decided inside the graph.
   /// </summary>
   public int LaneCount { get{ return ExposedVariables.LaneCount;} set { ExposedVariables.LaneCount = value;}}
   public int ObjectPoolSize { get{ return ExposedVariables.ObjectPoolSize;} set { ExposedVariables.ObjectPoolSize = value;}}
   public float RunTimeMultiScaler { get{ return ExposedVariables.RunTimeMultiScaler;} set { ExposedVariables.RunTimeMultiScaler = value;}}
   public string SpawnEvent { get{ return ExposedVariables.SpawnEvent;} set { ExposedVariables.SpawnEvent = value;}}
   public float SpawnIntervalInitial { get{ return ExposedVariables.SpawnIntervalInitial;} set { ExposedVariables.SpawnIntervalInitial = value;}}
   public float SpawnIntervalMax { get{ return ExposedVariables.SpawnIntervalMax;} set { ExposedVariables.SpawnIntervalMax = value;}}
   public float SpawnIntervalMin { get{ return ExposedVariables.SpawnIntervalMin;} set { ExposedVariables.SpawnIntervalMin = value;}}
   public float SpawnOffsetMax { get{ return ExposedVariables.SpawnOffsetMax;} set { ExposedVariables.SpawnOffsetMax = value;}}
   public float SpawnOffsetMin { get{ return ExposedVariables.SpawnOffsetMin;} set { ExposedVariables.SpawnOffsetMin = value;}}
   public bool SpawnOnRandomLane { get{ return ExposedVariables.SpawnOnRandomLane;} set { ExposedVariables.SpawnOnRandomLane = value;}}
   public float SpawnProbability { get{ return ExposedVariables.SpawnProbability;} set { ExposedVariables.SpawnProbability = value;}}
   public bool SpawnWhileSessionActive { get{ return ExposedVariables.SpawnWhileSessionActive;} set { ExposedVariables.SpawnWhileSessionActive = value;}}
   public bool ActiveObjectCurveEnabled { get{ return ExposedVariables.ActiveObjectCurveEnabled;} set { ExposedVariables.ActiveObjectCurveEnabled = value;}}
   /// <summary>
   /// Returns the graph's curve object itself; because AnimationCurve is a reference type, editing
   /// keys on the returned curve changes the graph's curve.
   /// </summary>
   public AnimationCurve ActiveObjectsOverTime { get{ return ExposedVariables.ActiveObjectsOverTime;} set { ExposedVariables.ActiveObjectsOverTime = value;}}
   public GameObject MPClientMessageHandler { get{ return ExposedVariables.MPClientMessageHandler;} set { ExposedVariables.MPClientMessageHandler = value;}}
   public GameObject MPClientSpawnHandler { get{ return ExposedVariables.MPClientSpawnHandler;} set { ExposedVariables.MPClientSpawnHandler = value;}}
   public GameObject MPDataListenerBool { get{ return ExposedVariables.MPDataListenerBool;} set { ExposedVariables.MPDataListenerBool = value;}}
   public GameObject MPDataListenerInt { get{ return ExposedVariables.MPDataListenerInt;} set { ExposedVariables.MPDataListenerInt = value;}}
   public GameObject MPServerMessageHandler { get{ return ExposedVariables.MPServerMessageHandler;} set { ExposedVariables.MPServerMessageHandler = value;}}
   public GameObject ObjectPoolRoot { get{ return ExposedVariables.ObjectPoolRoot;} set { ExposedVariables.ObjectPoolRoot = value;}}
   public GameObject ObjectPrefab { get{ return ExposedVariables.ObjectPrefab;} set { ExposedVariables.ObjectPrefab = value;}}
   public GameObject ObjectWorldRoot { get{ return ExposedVariables.ObjectWorldRoot;} set { ExposedVariables.ObjectWorldRoot = value;}}
   public GameObject Owner { get{ return ExposedVariables.Owner;} set { ExposedVariables.Owner = value;}}
   public GameObject SpawnEventListener { get{ return ExposedVariables.SpawnEventListener;} set { ExposedVariables.SpawnEventListener = value;}}
   public bool SpawnEventSenderIsOrigin { get{ return ExposedVariables.SpawnEventSenderIsOrigin;} set { ExposedVariables.SpawnEventSenderIsOrigin = value;}}
   public GameObject SpawnOrigin { get{ return ExposedVariables.SpawnOrigin;} set { ExposedVariables.SpawnOrigin = value;}}
   public GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public GameObject TrafficCoordinator { get{ return ExposedVariables.TrafficCoordinator;} set { ExposedVariables.TrafficCoordinator = value;}}
   void Awake()
   {
      // Tells Unity to skip the OnGUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version must equal the literal this component expects; any other value logs an
      // error naming the runtime's version, drops the graph reference and pauses the editor
      // through Debug.Break.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy below only forward to the graph, so the
   /// graph's timing follows this component's enable state and lifetime.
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
   /// <summary>
   /// Called each frame while the component is enabled; any per-frame graph work happens inside the
   /// graph's Update.
   /// </summary>
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
