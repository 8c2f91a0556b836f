/*
 * Hosts one ButtonSignalOpenNewClosePrev graph on a GameObject. Each Unity lifecycle message the
 * component receives is passed straight to the ExposedVariables instance, and every public
 * property reads or writes that instance, so the component keeps no state of its own. Awake binds
 * the graph to this GameObject and checks the runtime version before anything else runs.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ButtonSignalOpenNewClosePrev")]
public class ButtonSignalOpenNewClosePrev_Component : uScriptCode
{
   public ButtonSignalOpenNewClosePrev ExposedVariables = new ButtonSignalOpenNewClosePrev();
   /// <summary>
   /// Each property forwards to the same-named field of ExposedVariables, so inspector or script
   /// edits land directly in the graph.
   /// </summary>
   public string InputAxisName { get{ return ExposedVariables.InputAxisName;} set { ExposedVariables.InputAxisName = value;}}
   public UnityEngine.GameObject Button { get{ return ExposedVariables.Button;} set { ExposedVariables.Button = value;}}
   public bool BypassWidgetObscured { get{ return ExposedVariables.BypassWidgetObscured;} set { ExposedVariables.BypassWidgetObscured = value;}}
   public string SignalName { get{ return ExposedVariables.SignalName;} set { ExposedVariables.SignalName = value;}}
   public bool IgnoreChildren { get{ return ExposedVariables.IgnoreChildren;} set { ExposedVariables.IgnoreChildren = value;}}
   public UnityEngine.GameObject ObjectOFF { get{ return ExposedVariables.ObjectOFF;} set { ExposedVariables.ObjectOFF = value;}}
   public UnityEngine.GameObject SignalParam { get{ return ExposedVariables.SignalParam;} set { ExposedVariables.SignalParam = value;}}
   public UnityEngine.GameObject SignalToClose { get{ return ExposedVariables.SignalToClose;} set { ExposedVariables.SignalToClose = value;}}
   public UnityEngine.GameObject SignalToOpen { get{ return ExposedVariables.SignalToOpen;} set { ExposedVariables.SignalToOpen = value;}}
   void Awake()
   {
      // Turning off useGUILayout skips Unity's GUILayout layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The graph expects runtime 1.CMR; on any other version it logs an error, drops the graph
      // and pauses the editor through Debug.Break.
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
