/*
 * Runs a RecenterWorldHandler graph as a component. Its two properties pass the RecenterIterator
 * and SignalHandler objects through to the graph. Every Unity message goes to the graph's matching
 * method, and Awake checks the runtime version after parenting the graph.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RecenterWorldHandler")]
public class RecenterWorldHandler_Component : uScriptCode
{
   public RecenterWorldHandler ExposedVariables = new RecenterWorldHandler();
   public GameObject RecenterIterator { get{ return ExposedVariables.RecenterIterator;} set { ExposedVariables.RecenterIterator = value;}}
   public GameObject SignalHandler { get{ return ExposedVariables.SignalHandler;} set { ExposedVariables.SignalHandler = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch the graph is dropped and play pauses in the editor.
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
