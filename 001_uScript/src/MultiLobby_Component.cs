/*
 * Makes the MultiLobby graph usable as a Unity component. Each property reads and writes the field
 * of the same name on ExposedVariables. Each Unity message (Awake, Start, OnEnable, OnDisable,
 * Update, OnDestroy) is passed on to the graph's method of that name. Awake first runs the graph's
 * own Awake and gives it the host GameObject. It then compares the runtime version string with a
 * fixed value; when they differ it logs an error, sets ExposedVariables to null and pauses the
 * editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MultiLobby")]
public class MultiLobby_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance; the properties below are views onto its fields, so a value set
   /// here or on the graph is one and the same value.
   /// </summary>
   public MultiLobby ExposedVariables = new MultiLobby();
   public UnityEngine.GameObject BeautyRollCameraRig { get{ return ExposedVariables.BeautyRollCameraRig;} set { ExposedVariables.BeautyRollCameraRig = value;}}
   public UnityEngine.GameObject CheatButtonGroup { get{ return ExposedVariables.CheatButtonGroup;} set { ExposedVariables.CheatButtonGroup = value;}}
   public bool EditorDisableDiscovery { get{ return ExposedVariables.EditorDisableDiscovery;} set { ExposedVariables.EditorDisableDiscovery = value;}}
   public UnityEngine.GameObject EnvironmentSettings { get{ return ExposedVariables.EnvironmentSettings;} set { ExposedVariables.EnvironmentSettings = value;}}
   public UnityEngine.GameObject IconP1 { get{ return ExposedVariables.IconP1;} set { ExposedVariables.IconP1 = value;}}
   public UnityEngine.GameObject IconP2 { get{ return ExposedVariables.IconP2;} set { ExposedVariables.IconP2 = value;}}
   public int LaunchPlayerCount { get{ return ExposedVariables.LaunchPlayerCount;} set { ExposedVariables.LaunchPlayerCount = value;}}
   public UnityEngine.GameObject MainMenu { get{ return ExposedVariables.MainMenu;} set { ExposedVariables.MainMenu = value;}}
   public UnityEngine.GameObject MultiplayerManager { get{ return ExposedVariables.MultiplayerManager;} set { ExposedVariables.MultiplayerManager = value;}}
   public UnityEngine.GameObject MultiplayerMenu { get{ return ExposedVariables.MultiplayerMenu;} set { ExposedVariables.MultiplayerMenu = value;}}
   public float PreLaunchDelay { get{ return ExposedVariables.PreLaunchDelay;} set { ExposedVariables.PreLaunchDelay = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The check comes after Awake and SetParent, so the graph is already set up when a mismatch
      // is reported.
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
