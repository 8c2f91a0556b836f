/*
 * Wraps a GameplayTargetingManager graph instance in a MonoBehaviour that can be added from the
 * component menu. Each Unity lifecycle callback is forwarded to the same-named method on
 * ExposedVariables, and the properties read and write that instance's fields directly. Unity runs
 * Awake before Start, so the graph is bound to this GameObject before any other forwarded call
 * reaches it.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayTargetingManager")]
public class GameplayTargetingManager_Component : uScriptCode
{
   public GameplayTargetingManager ExposedVariables = new GameplayTargetingManager();
   /// <summary>
   /// Every property stores straight into ExposedVariables and keeps no copy on the component, so a
   /// value set here is the value the graph itself holds.
   /// </summary>
   public UnityEngine.LayerMask EnvironmentLayers { get{ return ExposedVariables.EnvironmentLayers;} set { ExposedVariables.EnvironmentLayers = value;}}
   public UnityEngine.GameObject[] TargetableList { get{ return ExposedVariables.TargetableList;} set { ExposedVariables.TargetableList = value;}}
   public UnityEngine.GameObject[] TargetingList1 { get{ return ExposedVariables.TargetingList1;} set { ExposedVariables.TargetingList1 = value;}}
   public UnityEngine.GameObject[] TargetingList2 { get{ return ExposedVariables.TargetingList2;} set { ExposedVariables.TargetingList2 = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject TargetableEventRoot { get{ return ExposedVariables.TargetableEventRoot;} set { ExposedVariables.TargetableEventRoot = value;}}
   public UnityEngine.GameObject TargetingEventRoot { get{ return ExposedVariables.TargetingEventRoot;} set { ExposedVariables.TargetingEventRoot = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent runs after the graph's own Awake, so the graph receives this component's
      // GameObject before Start is forwarded.
      ExposedVariables.SetParent(gameObject);
      // If the runtime version string differs from the one this code expects, Awake logs an error,
      // drops the graph instance and calls Debug.Break to pause play in the editor.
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
