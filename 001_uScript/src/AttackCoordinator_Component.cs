/*
 * Unity component that owns one AttackCoordinator graph instance and drives it. Each Unity message
 * it receives is forwarded to the method of the same name on ExposedVariables. The public
 * properties read and write the graph's fields directly, so values set in the inspector or by
 * scripts land in the graph itself.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AttackCoordinator")]
public class AttackCoordinator_Component : uScriptCode
{
   /// <summary>
   /// Created with the component, so the graph exists before Awake. Every property and forwarded
   /// message uses this instance.
   /// </summary>
   public AttackCoordinator ExposedVariables = new AttackCoordinator();
   /// <summary>
   /// None of these properties store anything themselves. Get and set go straight to the member of
   /// the same name on ExposedVariables.
   /// </summary>
   public string NodeCountCollection { get{ return ExposedVariables.NodeCountCollection;} set { ExposedVariables.NodeCountCollection = value;}}
   public string NodeCountKey { get{ return ExposedVariables.NodeCountKey;} set { ExposedVariables.NodeCountKey = value;}}
   public UnityEngine.GameObject[] NodeList { get{ return ExposedVariables.NodeList;} set { ExposedVariables.NodeList = value;}}
   public string NodeSignalRegister { get{ return ExposedVariables.NodeSignalRegister;} set { ExposedVariables.NodeSignalRegister = value;}}
   public string NodeSignalUnregister { get{ return ExposedVariables.NodeSignalUnregister;} set { ExposedVariables.NodeSignalUnregister = value;}}
   public bool RegisterAllNodes { get{ return ExposedVariables.RegisterAllNodes;} set { ExposedVariables.RegisterAllNodes = value;}}
   public bool AttackAfterOwnerDeath { get{ return ExposedVariables.AttackAfterOwnerDeath;} set { ExposedVariables.AttackAfterOwnerDeath = value;}}
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public GameObject GameplayTargetingObject { get{ return ExposedVariables.GameplayTargetingObject;} set { ExposedVariables.GameplayTargetingObject = value;}}
   public GameObject LockOnManager { get{ return ExposedVariables.LockOnManager;} set { ExposedVariables.LockOnManager = value;}}
   public GameObject NodePrefab { get{ return ExposedVariables.NodePrefab;} set { ExposedVariables.NodePrefab = value;}}
   public GameObject NodeRoot { get{ return ExposedVariables.NodeRoot;} set { ExposedVariables.NodeRoot = value;}}
   public GameObject NodeSignalRoot { get{ return ExposedVariables.NodeSignalRoot;} set { ExposedVariables.NodeSignalRoot = value;}}
   public GameObject Owner { get{ return ExposedVariables.Owner;} set { ExposedVariables.Owner = value;}}
   public GameObject ProjectileManager { get{ return ExposedVariables.ProjectileManager;} set { ExposedVariables.ProjectileManager = value;}}
   public GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   void Awake()
   {
      // With useGUILayout off, Unity skips the GUI layout pass for this component.
      useGUILayout = false;
      // The graph's Awake runs before SetParent gives it this component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version string must equal the one written here. On a mismatch the error is
      // logged, the graph reference is dropped and Debug.Break pauses the player in the editor.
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
