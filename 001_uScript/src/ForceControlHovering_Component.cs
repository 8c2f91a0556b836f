/*
 * Hosts a ForceControlHovering graph object in Unity. Each Unity message is passed to the method
 * of the same name on ExposedVariables. The public properties read and write that object's fields,
 * so the Inspector or other scripts can set them. Awake runs the graph's Awake and SetParent
 * before it checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ForceControlHovering")]
public class ForceControlHovering_Component : uScriptCode
{
   /// <summary>
   /// The one graph instance that every property and lifecycle method forwards to. It is created
   /// with the component, so forwarding works from the first Unity message.
   /// </summary>
   public ForceControlHovering ExposedVariables = new ForceControlHovering();
   public bool ApplyForceApplicationOffset { get{ return ExposedVariables.ApplyForceApplicationOffset;} set { ExposedVariables.ApplyForceApplicationOffset = value;}}
   public bool ApplyForceAsTorque { get{ return ExposedVariables.ApplyForceAsTorque;} set { ExposedVariables.ApplyForceAsTorque = value;}}
   public GameObject ForceApplicationObj { get{ return ExposedVariables.ForceApplicationObj;} set { ExposedVariables.ForceApplicationObj = value;}}
   public Vector3 ForceApplicationOffset { get{ return ExposedVariables.ForceApplicationOffset;} set { ExposedVariables.ForceApplicationOffset = value;}}
   public Vector3 ForceUp { get{ return ExposedVariables.ForceUp;} set { ExposedVariables.ForceUp = value;}}
   public Vector3 ForceDown { get{ return ExposedVariables.ForceDown;} set { ExposedVariables.ForceDown = value;}}
   public float ForceToTorqueRatio { get{ return ExposedVariables.ForceToTorqueRatio;} set { ExposedVariables.ForceToTorqueRatio = value;}}
   public float LaunchDelay { get{ return ExposedVariables.LaunchDelay;} set { ExposedVariables.LaunchDelay = value;}}
   public string InputEnabledKey { get{ return ExposedVariables.InputEnabledKey;} set { ExposedVariables.InputEnabledKey = value;}}
   void Awake()
   {
      // Lets Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a runtime version mismatch, it logs an error, drops the graph reference and pauses the
      // editor with Debug.Break.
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
