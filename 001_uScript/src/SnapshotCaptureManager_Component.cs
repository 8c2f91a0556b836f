/*
 * Wraps one SnapshotCaptureManager graph instance in a Unity component so it can be attached to a
 * GameObject and edited in the inspector. The property list exposes the graph's variables as
 * pass-throughs, and Unity's Awake, Start, OnEnable, OnDisable, Update and OnDestroy callbacks are
 * each forwarded to the instance method of the same name. Awake also parents the graph to this
 * GameObject and checks the runtime version; on a mismatch it logs an error, discards the instance
 * and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SnapshotCaptureManager")]
public class SnapshotCaptureManager_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance is created when the component is constructed, before Awake runs.
   /// State set through the properties below lives on this object, not on the component.
   /// </summary>
   public SnapshotCaptureManager ExposedVariables = new SnapshotCaptureManager();
   /// <summary>
   /// Each property reads and writes the matching instance member directly, with no validation or
   /// caching, so the inspector and other scripts always see the graph's current value.
   /// </summary>
   public bool Buffer1Available { get{ return ExposedVariables.Buffer1Available;} set { ExposedVariables.Buffer1Available = value;}}
   public bool Buffer2Available { get{ return ExposedVariables.Buffer2Available;} set { ExposedVariables.Buffer2Available = value;}}
   public UnityEngine.GameObject CameraTransition { get{ return ExposedVariables.CameraTransition;} set { ExposedVariables.CameraTransition = value;}}
   public UnityEngine.GameObject GameplayCamera { get{ return ExposedVariables.GameplayCamera;} set { ExposedVariables.GameplayCamera = value;}}
   public UnityEngine.GameObject GameplayCameraRoot { get{ return ExposedVariables.GameplayCameraRoot;} set { ExposedVariables.GameplayCameraRoot = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject GameplayPosition1 { get{ return ExposedVariables.GameplayPosition1;} set { ExposedVariables.GameplayPosition1 = value;}}
   public UnityEngine.GameObject GameplayPosition2 { get{ return ExposedVariables.GameplayPosition2;} set { ExposedVariables.GameplayPosition2 = value;}}
   public UnityEngine.GameObject GameplayPositionFallback { get{ return ExposedVariables.GameplayPositionFallback;} set { ExposedVariables.GameplayPositionFallback = value;}}
   public UnityEngine.GameObject GameplayRayOrigin1 { get{ return ExposedVariables.GameplayRayOrigin1;} set { ExposedVariables.GameplayRayOrigin1 = value;}}
   public UnityEngine.GameObject GameplayRayOrigin2 { get{ return ExposedVariables.GameplayRayOrigin2;} set { ExposedVariables.GameplayRayOrigin2 = value;}}
   public UnityEngine.GameObject GameplayRayOriginFallback { get{ return ExposedVariables.GameplayRayOriginFallback;} set { ExposedVariables.GameplayRayOriginFallback = value;}}
   public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public UnityEngine.GameObject HovercraftImpactListener { get{ return ExposedVariables.HovercraftImpactListener;} set { ExposedVariables.HovercraftImpactListener = value;}}
   public float ImpactMag { get{ return ExposedVariables.ImpactMag;} set { ExposedVariables.ImpactMag = value;}}
   public UnityEngine.GameObject ModelingCamera { get{ return ExposedVariables.ModelingCamera;} set { ExposedVariables.ModelingCamera = value;}}
   public bool SaveShotsOnGameOver { get{ return ExposedVariables.SaveShotsOnGameOver;} set { ExposedVariables.SaveShotsOnGameOver = value;}}
   public UnityEngine.GameObject TimeManager { get{ return ExposedVariables.TimeManager;} set { ExposedVariables.TimeManager = value;}}
   public float ComboDuration { get{ return ExposedVariables.ComboDuration;} set { ExposedVariables.ComboDuration = value;}}
   public UnityEngine.LayerMask GameplayObstructionLayers { get{ return ExposedVariables.GameplayObstructionLayers;} set { ExposedVariables.GameplayObstructionLayers = value;}}
   public float ImpactMagnitudeMin { get{ return ExposedVariables.ImpactMagnitudeMin;} set { ExposedVariables.ImpactMagnitudeMin = value;}}
   public System.String ModelingSnapshotSavePath { get{ return ExposedVariables.ModelingSnapshotSavePath;} set { ExposedVariables.ModelingSnapshotSavePath = value;}}
   public System.String SnapshotSavePath1 { get{ return ExposedVariables.SnapshotSavePath1;} set { ExposedVariables.SnapshotSavePath1 = value;}}
   public System.String SnapshotSavePath2 { get{ return ExposedVariables.SnapshotSavePath2;} set { ExposedVariables.SnapshotSavePath2 = value;}}
   /// <summary>
   /// Awake runs in a fixed order: the OnGUI layout pass is turned off, the graph's own Awake runs,
   /// and then the graph is parented to this GameObject. The version check comes last, so a
   /// rejected instance has already been initialized and parented.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Uses an exact string comparison against the runtime's version. Any difference at all
      // counts as incompatible.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Dropping the reference detaches the graph from every forwarded callback and property.
         // Debug.Break then pauses play mode in the editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable and OnDestroy each pass straight through and add no logic of their
   /// own.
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
   /// Called once per frame while the component is enabled. The graph's per-frame work happens only
   /// through this forward.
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
