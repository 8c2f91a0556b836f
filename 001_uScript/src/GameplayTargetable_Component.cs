/*
 * Wraps one GameplayTargetable graph instance in a uScriptCode component, so the graph's variables
 * appear as component properties and Unity's lifecycle callbacks are forwarded to it. Every
 * property reads and writes straight through to ExposedVariables and holds no value of its own.
 * Awake prepares the graph, binds it to this component's GameObject and then checks the runtime
 * version. On a mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameplayTargetable")]
public class GameplayTargetable_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance behind every property below; it is created with the component, so
   /// the properties work in the inspector before Awake runs.
   /// </summary>
   public GameplayTargetable ExposedVariables = new GameplayTargetable();
   public UnityEngine.GameObject Collider { get{ return ExposedVariables.Collider;} set { ExposedVariables.Collider = value;}}
   public UnityEngine.GameObject NodeSignalRoot { get{ return ExposedVariables.NodeSignalRoot;} set { ExposedVariables.NodeSignalRoot = value;}}
   public bool TargetableAfterDeath { get{ return ExposedVariables.TargetableAfterDeath;} set { ExposedVariables.TargetableAfterDeath = value;}}
   public UnityEngine.GameObject TargetableNode { get{ return ExposedVariables.TargetableNode;} set { ExposedVariables.TargetableNode = value;}}
   public bool TargetableOnVisibility { get{ return ExposedVariables.TargetableOnVisibility;} set { ExposedVariables.TargetableOnVisibility = value;}}
   public int TargetedByCount { get{ return ExposedVariables.TargetedByCount;} set { ExposedVariables.TargetedByCount = value;}}
   public UnityEngine.GameObject TargetingManager { get{ return ExposedVariables.TargetingManager;} set { ExposedVariables.TargetingManager = value;}}
   public bool ToggleNodeOnRegister { get{ return ExposedVariables.ToggleNodeOnRegister;} set { ExposedVariables.ToggleNodeOnRegister = value;}}
   public UnityEngine.GameObject Visuals { get{ return ExposedVariables.Visuals;} set { ExposedVariables.Visuals = value;}}
   public string NodeSignalRegister { get{ return ExposedVariables.NodeSignalRegister;} set { ExposedVariables.NodeSignalRegister = value;}}
   public string NodeSignalUnregister { get{ return ExposedVariables.NodeSignalUnregister;} set { ExposedVariables.NodeSignalUnregister = value;}}
   /// <summary>
   /// Runs the graph's own Awake before SetParent, and only then checks the version, so the graph
   /// is already bound to this GameObject when a mismatch is found.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout makes Unity skip the GUILayout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version string must equal this exact value. Any other value takes the error
      // branch.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // Clearing the reference drops the graph instance so that no graph logic runs against an
         // incompatible runtime.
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
