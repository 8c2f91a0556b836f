/*
 * Hosts one VoxelManagement graph instance on a GameObject and relays Unity's lifecycle messages
 * to it: Awake, Start, OnEnable, OnDisable, Update and OnDestroy each call the method of the same
 * name on ExposedVariables. The graph's settings appear as properties that read and write the
 * instance directly; they range from prefabs and grid objects to colors, layer masks, radii and
 * interpolation timing. Awake runs the graph's Awake, passes this component's GameObject to
 * SetParent and then verifies the uScript runtime version before play continues.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelManagement")]
public class VoxelManagement_Component : uScriptCode
{
   /// <summary>
   /// This is the only holder of graph state for this component. It is created when the component
   /// is constructed, so property reads and writes work even before Awake runs.
   /// </summary>
   public VoxelManagement ExposedVariables = new VoxelManagement();
   /// <summary>
   /// Like every property below, the getter and setter touch only ExposedVariables, with no checks
   /// of their own. Bool, int, float, Color and LayerMask values land on the graph instance exactly
   /// as given.
   /// </summary>
   public GameObject ColorDisplayObject { get{ return ExposedVariables.ColorDisplayObject;} set { ExposedVariables.ColorDisplayObject = value;}}
   public GameObject ModellingGrid { get{ return ExposedVariables.ModellingGrid;} set { ExposedVariables.ModellingGrid = value;}}
   public GameObject ModellingGridOrigin { get{ return ExposedVariables.ModellingGridOrigin;} set { ExposedVariables.ModellingGridOrigin = value;}}
   public bool RecallImmediately { get{ return ExposedVariables.RecallImmediately;} set { ExposedVariables.RecallImmediately = value;}}
   public bool VoxelInterpForceSignOnUp { get{ return ExposedVariables.VoxelInterpForceSignOnUp;} set { ExposedVariables.VoxelInterpForceSignOnUp = value;}}
   public bool VoxelInterpForceSignToNegative { get{ return ExposedVariables.VoxelInterpForceSignToNegative;} set { ExposedVariables.VoxelInterpForceSignToNegative = value;}}
   public GameObject VoxelPrefab { get{ return ExposedVariables.VoxelPrefab;} set { ExposedVariables.VoxelPrefab = value;}}
   public GameObject VoxelWorldOwner { get{ return ExposedVariables.VoxelWorldOwner;} set { ExposedVariables.VoxelWorldOwner = value;}}
   public System.String DataCollection { get{ return ExposedVariables.DataCollection;} set { ExposedVariables.DataCollection = value;}}
   public UnityEngine.Color DefaultColor { get{ return ExposedVariables.DefaultColor;} set { ExposedVariables.DefaultColor = value;}}
   public System.Boolean ModelingIsEnabled { get{ return ExposedVariables.ModelingIsEnabled;} set { ExposedVariables.ModelingIsEnabled = value;}}
   public System.Int32 SceneVoxelMin { get{ return ExposedVariables.SceneVoxelMin;} set { ExposedVariables.SceneVoxelMin = value;}}
   public UnityEngine.Color StartingColor { get{ return ExposedVariables.StartingColor;} set { ExposedVariables.StartingColor = value;}}
   public System.Single TargetRadius { get{ return ExposedVariables.TargetRadius;} set { ExposedVariables.TargetRadius = value;}}
   public System.Single VoxelInterpPositionOffset { get{ return ExposedVariables.VoxelInterpPositionOffset;} set { ExposedVariables.VoxelInterpPositionOffset = value;}}
   public System.Boolean VoxelInterpRelativeToPool { get{ return ExposedVariables.VoxelInterpRelativeToPool;} set { ExposedVariables.VoxelInterpRelativeToPool = value;}}
   public UnityEngine.LayerMask VoxelLayerPool { get{ return ExposedVariables.VoxelLayerPool;} set { ExposedVariables.VoxelLayerPool = value;}}
   public UnityEngine.LayerMask VoxelLayerWorld { get{ return ExposedVariables.VoxelLayerWorld;} set { ExposedVariables.VoxelLayerWorld = value;}}
   public System.Single VoxelTransformInterpTime { get{ return ExposedVariables.VoxelTransformInterpTime;} set { ExposedVariables.VoxelTransformInterpTime = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The expected version is the literal string compiled into this generated component. On a
      // mismatch it logs an error naming the runtime's version, discards the graph instance and
      // calls Debug.Break, which pauses play in the editor.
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
