/*
 * Hosts a uScript graph instance on a GameObject, exposes its variables as inspector properties
 * and forwards each Unity lifecycle callback to it. Awake prepares the graph and checks that the
 * runtime version matches before play goes on.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MultiplayerSessionCoordinator")]
public class MultiplayerSessionCoordinator_Component : uScriptCode
{
   /// <summary>
   /// Single graph instance behind every property and lifecycle call; the properties read and write
   /// its fields directly, so inspector values and graph state share one store.
   /// </summary>
   public MultiplayerSessionCoordinator ExposedVariables = new MultiplayerSessionCoordinator();
   public GameObject BeautyRollCameraRig { get{ return ExposedVariables.BeautyRollCameraRig;} set { ExposedVariables.BeautyRollCameraRig = value;}}
   public GameObject ClientMessageHandler { get{ return ExposedVariables.ClientMessageHandler;} set { ExposedVariables.ClientMessageHandler = value;}}
   public GameObject CoreUIRoot { get{ return ExposedVariables.CoreUIRoot;} set { ExposedVariables.CoreUIRoot = value;}}
   public int LocalPlayerId { get{ return ExposedVariables.LocalPlayerId;} set { ExposedVariables.LocalPlayerId = value;}}
   public GameObject PlayerSpawnManager { get{ return ExposedVariables.PlayerSpawnManager;} set { ExposedVariables.PlayerSpawnManager = value;}}
   public GameObject SceneResetListener { get{ return ExposedVariables.SceneResetListener;} set { ExposedVariables.SceneResetListener = value;}}
   public GameObject ServerMessageHandler { get{ return ExposedVariables.ServerMessageHandler;} set { ExposedVariables.ServerMessageHandler = value;}}
   void Awake()
   {
      // Turns off Unity's GUI layout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The graph learns its host GameObject only after its own Awake has run.
      ExposedVariables.SetParent(gameObject);
      // Any version string other than this exact one counts as incompatible: the error is logged,
      // the graph instance is dropped and the editor pauses.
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
