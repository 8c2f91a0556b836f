/*
 * Unity component that hosts an AdsManagerStatic graph: it forwards each Unity lifecycle callback
 * to the graph instance and exposes the graph's two GameObject slots as properties that read and
 * write the graph's own fields.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdsManagerStatic")]
public class AdsManagerStatic_Component : uScriptCode
{
   public AdsManagerStatic ExposedVariables = new AdsManagerStatic();
   public UnityEngine.GameObject AdEventListener { get{ return ExposedVariables.AdEventListener;} set { ExposedVariables.AdEventListener = value;}}
   public UnityEngine.GameObject InputBlocker { get{ return ExposedVariables.InputBlocker;} set { ExposedVariables.InputBlocker = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake and hands it this component's GameObject.
      ExposedVariables.SetParent(gameObject);
      // A runtime version other than the expected one logs an error, clears the graph reference
      // and pauses the editor.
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
