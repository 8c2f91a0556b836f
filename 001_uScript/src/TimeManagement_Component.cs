/*
 * Unity component that hosts a TimeManagement graph: it forwards each lifecycle message to the
 * held instance and exposes EaseTransitionTime as a property that reads and writes the instance's
 * field.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/TimeManagement")]
public class TimeManagement_Component : uScriptCode
{
   public TimeManagement ExposedVariables = new TimeManagement();
   public System.Single EaseTransitionTime { get{ return ExposedVariables.EaseTransitionTime;} set { ExposedVariables.EaseTransitionTime = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The check runs after Awake and SetParent have already run on the graph. On a mismatch the
      // graph reference is dropped and the editor is paused.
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
