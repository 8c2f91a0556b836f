/*
 * Wraps the hovercraft-spawning graph as a Unity component. The inspector reads and writes its
 * scene references and icon delay through properties backed by the wrapped graph instance. Each
 * Unity lifecycle message is handed straight on to that instance.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftSpawningHandler")]
public class HovercraftSpawningHandler_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the forwarding properties already work in the editor
   /// before Awake runs. Every property and lifecycle method below goes through this one instance.
   /// </summary>
   public HovercraftSpawningHandler ExposedVariables = new HovercraftSpawningHandler();
   public GameObject ClientMessageHandler { get{ return ExposedVariables.ClientMessageHandler;} set { ExposedVariables.ClientMessageHandler = value;}}
   public GameObject ClientSpawnHandler { get{ return ExposedVariables.ClientSpawnHandler;} set { ExposedVariables.ClientSpawnHandler = value;}}
   public GameObject GameplayVoxelManager { get{ return ExposedVariables.GameplayVoxelManager;} set { ExposedVariables.GameplayVoxelManager = value;}}
   public GameObject HovercraftGameplayObject { get{ return ExposedVariables.HovercraftGameplayObject;} set { ExposedVariables.HovercraftGameplayObject = value;}}
   public GameObject HovercraftInstancePrefab { get{ return ExposedVariables.HovercraftInstancePrefab;} set { ExposedVariables.HovercraftInstancePrefab = value;}}
   public GameObject MultiplayerUIOwner { get{ return ExposedVariables.MultiplayerUIOwner;} set { ExposedVariables.MultiplayerUIOwner = value;}}
   public System.Single PlayerIconDelay { get{ return ExposedVariables.PlayerIconDelay;} set { ExposedVariables.PlayerIconDelay = value;}}
   public GameObject ProjectileManager { get{ return ExposedVariables.ProjectileManager;} set { ExposedVariables.ProjectileManager = value;}}
   public GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public GameObject TrafficCoordinator { get{ return ExposedVariables.TrafficCoordinator;} set { ExposedVariables.TrafficCoordinator = value;}}
   /// <summary>
   /// The graph's own Awake runs, and the graph receives this GameObject as parent, before the
   /// runtime version is checked. Both steps therefore happen even when the check fails.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime version differs from the one the graph was generated for, an error naming
      // the current version is logged, the graph instance is dropped and the editor is paused.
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
