/*
 * Makes the MultiNodeHovering graph usable as a Unity component. Every property passes straight
 * through to the field of the same name on ExposedVariables, so the component keeps no state
 * beyond that one instance. The Unity messages are forwarded unchanged. Awake runs the graph's
 * Awake and hands it the host GameObject, then checks the runtime version; on a mismatch it logs
 * an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MultiNodeHovering")]
public class MultiNodeHovering_Component : uScriptCode
{
   public MultiNodeHovering ExposedVariables = new MultiNodeHovering();
   public string DataCollection { get{ return ExposedVariables.DataCollection;} set { ExposedVariables.DataCollection = value;}}
   /// <summary>
   /// The array is passed by reference: changing an element of the returned array changes the
   /// graph's nodes, and assigning a new array replaces the graph's array outright.
   /// </summary>
   public UnityEngine.GameObject[] ForceNodes { get{ return ExposedVariables.ForceNodes;} set { ExposedVariables.ForceNodes = value;}}
   public string ForceNodesDisableKey { get{ return ExposedVariables.ForceNodesDisableKey;} set { ExposedVariables.ForceNodesDisableKey = value;}}
   public bool FuelDepleteNodeRemoval { get{ return ExposedVariables.FuelDepleteNodeRemoval;} set { ExposedVariables.FuelDepleteNodeRemoval = value;}}
   public float GravityScale { get{ return ExposedVariables.GravityScale;} set { ExposedVariables.GravityScale = value;}}
   /// <summary>
   /// HeightOffsetForce is a Vector3 struct, so the getter hands out a copy; changing x, y or z on
   /// that copy does not reach the graph, and only assigning the whole vector does.
   /// </summary>
   public UnityEngine.Vector3 HeightOffsetForce { get{ return ExposedVariables.HeightOffsetForce;} set { ExposedVariables.HeightOffsetForce = value;}}
   public float HeightTarget { get{ return ExposedVariables.HeightTarget;} set { ExposedVariables.HeightTarget = value;}}
   public string NodeSignalRegister { get{ return ExposedVariables.NodeSignalRegister;} set { ExposedVariables.NodeSignalRegister = value;}}
   public string NodeSignalUnregister { get{ return ExposedVariables.NodeSignalUnregister;} set { ExposedVariables.NodeSignalUnregister = value;}}
   public float OrientationPredictionSpeedScale { get{ return ExposedVariables.OrientationPredictionSpeedScale;} set { ExposedVariables.OrientationPredictionSpeedScale = value;}}
   public UnityEngine.LayerMask PlatformLayers { get{ return ExposedVariables.PlatformLayers;} set { ExposedVariables.PlatformLayers = value;}}
   public float PlatformRayCastRange { get{ return ExposedVariables.PlatformRayCastRange;} set { ExposedVariables.PlatformRayCastRange = value;}}
   /// <summary>
   /// The properties from here on map onto fields declared directly on the graph, which supply
   /// their defaults: AllocateThrustNodes false, RecalculateForceOnUnregister true, SessionActive
   /// false, and the four GameObject references null.
   /// </summary>
   public bool AllocateThrustNodes { get{ return ExposedVariables.AllocateThrustNodes;} set { ExposedVariables.AllocateThrustNodes = value;}}
   public bool RecalculateForceOnUnregister { get{ return ExposedVariables.RecalculateForceOnUnregister;} set { ExposedVariables.RecalculateForceOnUnregister = value;}}
   public bool SessionActive { get{ return ExposedVariables.SessionActive;} set { ExposedVariables.SessionActive = value;}}
   public GameObject AllocatedThrustNodeRoot { get{ return ExposedVariables.AllocatedThrustNodeRoot;} set { ExposedVariables.AllocatedThrustNodeRoot = value;}}
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public GameObject PlatformRayCastNode { get{ return ExposedVariables.PlatformRayCastNode;} set { ExposedVariables.PlatformRayCastNode = value;}}
   public GameObject SignalWithPlatformInfo { get{ return ExposedVariables.SignalWithPlatformInfo;} set { ExposedVariables.SignalWithPlatformInfo = value;}}
   /// <summary>
   /// The curves are shared objects, so adding or moving keys on a returned curve changes the very
   /// curve the graph samples.
   /// </summary>
   public AnimationCurve GravityScaleFromHeightTarget { get{ return ExposedVariables.GravityScaleFromHeightTarget;} set { ExposedVariables.GravityScaleFromHeightTarget = value;}}
   public AnimationCurve HeightOffsetForceFalloff { get{ return ExposedVariables.HeightOffsetForceFalloff;} set { ExposedVariables.HeightOffsetForceFalloff = value;}}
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
