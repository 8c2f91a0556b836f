/*
 * Wraps an AdPriorityOverrides graph object as a Unity component. Each Unity lifecycle callback it
 * receives is passed on to the method of the same name on ExposedVariables, and three properties
 * read and write that object's fields directly.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdPriorityOverrides")]
public class AdPriorityOverrides_Component : uScriptCode
{
   public AdPriorityOverrides ExposedVariables = new AdPriorityOverrides();
   public GameObject PriorityIteratorBools { get{ return ExposedVariables.PriorityIteratorBools;} set { ExposedVariables.PriorityIteratorBools = value;}}
   public GameObject PriorityIteratorStrings { get{ return ExposedVariables.PriorityIteratorStrings;} set { ExposedVariables.PriorityIteratorStrings = value;}}
   public string PriorityCollection { get{ return ExposedVariables.PriorityCollection;} set { ExposedVariables.PriorityCollection = value;}}
   /// <summary>
   /// Sets up the graph, gives it this component's GameObject as parent, then checks the runtime
   /// version string. On a mismatch it logs an error, drops the graph and pauses the editor.
   /// </summary>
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
