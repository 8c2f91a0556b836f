/*
 * Unity component that owns one TrafficObjectDebrisManager graph. Its properties pass reads and
 * writes through to the graph's members, and Unity's lifecycle callbacks are forwarded to the
 * graph one to one. Awake parents the graph to this GameObject before the runtime version check;
 * on a mismatch the graph is discarded and play is paused.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TrafficObjectDebrisManager")]
public class TrafficObjectDebrisManager_Component : uScriptCode
{
   /// <summary>
   /// There is one graph instance per component, created at construction, and every property and
   /// callback below goes to this field.
   /// </summary>
   public TrafficObjectDebrisManager ExposedVariables = new TrafficObjectDebrisManager();
   public GameObject DebrisRoot { get{ return ExposedVariables.DebrisRoot;} set { ExposedVariables.DebrisRoot = value;}}
   public UnityEngine.ForceMode ExplosiveForceType { get{ return ExposedVariables.ExplosiveForceType;} set { ExposedVariables.ExplosiveForceType = value;}}
   public System.Single DismissDuration { get{ return ExposedVariables.DismissDuration;} set { ExposedVariables.DismissDuration = value;}}
   public System.Single ExplosiveEventIntensity { get{ return ExposedVariables.ExplosiveEventIntensity;} set { ExposedVariables.ExplosiveEventIntensity = value;}}
   public System.Single ExplosiveForce { get{ return ExposedVariables.ExplosiveForce;} set { ExposedVariables.ExplosiveForce = value;}}
   public System.Single ExplosiveForceRadius { get{ return ExposedVariables.ExplosiveForceRadius;} set { ExposedVariables.ExplosiveForceRadius = value;}}
   public GameObject[] DebrisList { get{ return ExposedVariables.DebrisList;} set { ExposedVariables.DebrisList = value;}}
   public GameObject TrafficObject { get{ return ExposedVariables.TrafficObject;} set { ExposedVariables.TrafficObject = value;}}
   public GameObject TrafficObjectVisuals { get{ return ExposedVariables.TrafficObjectVisuals;} set { ExposedVariables.TrafficObjectVisuals = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph receives its parent right after its own Awake and before Start is forwarded to
      // it.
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
