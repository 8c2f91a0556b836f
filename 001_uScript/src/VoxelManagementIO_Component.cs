/*
 * Wraps one VoxelManagementIO graph as a Unity component. Each lifecycle message Unity sends, from
 * Awake through OnDestroy, is passed on to the method of the same name on ExposedVariables. The
 * graph's inputs (scene objects, a data collection name, debug flags and colors) are exposed as
 * properties over that instance. Awake sets up the graph, parents it to this GameObject and then
 * checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelManagementIO")]
public class VoxelManagementIO_Component : uScriptCode
{
   /// <summary>
   /// The properties store nothing themselves; they read and write this instance, so assigning a
   /// new object here changes what all of them refer to.
   /// </summary>
   public VoxelManagementIO ExposedVariables = new VoxelManagementIO();
   public UnityEngine.GameObject VoxelManager { get{ return ExposedVariables.VoxelManager;} set { ExposedVariables.VoxelManager = value;}}
   public UnityEngine.GameObject ModelParent { get{ return ExposedVariables.ModelParent;} set { ExposedVariables.ModelParent = value;}}
   public UnityEngine.GameObject PreviewCamera { get{ return ExposedVariables.PreviewCamera;} set { ExposedVariables.PreviewCamera = value;}}
   public UnityEngine.GameObject PreviewEnable { get{ return ExposedVariables.PreviewEnable;} set { ExposedVariables.PreviewEnable = value;}}
   public UnityEngine.GameObject PreviewDisable { get{ return ExposedVariables.PreviewDisable;} set { ExposedVariables.PreviewDisable = value;}}
   public UnityEngine.GameObject RecallListener { get{ return ExposedVariables.RecallListener;} set { ExposedVariables.RecallListener = value;}}
   public System.String DataCollection { get{ return ExposedVariables.DataCollection;} set { ExposedVariables.DataCollection = value;}}
   public System.Boolean DebugVerboseLogging { get{ return ExposedVariables.DebugVerboseLogging;} set { ExposedVariables.DebugVerboseLogging = value;}}
   public System.Boolean DebugColorReplace { get{ return ExposedVariables.DebugColorReplace;} set { ExposedVariables.DebugColorReplace = value;}}
   public System.Boolean SetLastLoadedToDefault { get{ return ExposedVariables.SetLastLoadedToDefault;} set { ExposedVariables.SetLastLoadedToDefault = value;}}
   public UnityEngine.Color DebugColorToReplace { get{ return ExposedVariables.DebugColorToReplace;} set { ExposedVariables.DebugColorToReplace = value;}}
   public UnityEngine.Color DebugColorReplacement { get{ return ExposedVariables.DebugColorReplacement;} set { ExposedVariables.DebugColorReplacement = value;}}
   void Awake()
   {
      // Turning off useGUILayout lets Unity skip the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares against the version string this code was generated for. On a mismatch it logs the
      // running version as an error, drops the graph and pauses the editor with Debug.Break.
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
