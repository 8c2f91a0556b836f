/*
 * Unity component that hosts a ModelMeshPreviewConfig object and forwards each engine lifecycle
 * call to it. Its properties pass the mesh, name and timestamp objects, together with the fade-in
 * duration, mesh extent, variant and unload settings, straight through to the graph's fields.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ModelMeshPreviewConfig")]
public class ModelMeshPreviewConfig_Component : uScriptCode
{
   public ModelMeshPreviewConfig ExposedVariables = new ModelMeshPreviewConfig();
   public UnityEngine.GameObject MeshObject { get{ return ExposedVariables.MeshObject;} set { ExposedVariables.MeshObject = value;}}
   public UnityEngine.GameObject Name { get{ return ExposedVariables.Name;} set { ExposedVariables.Name = value;}}
   public System.Boolean ResolveToActiveVariant { get{ return ExposedVariables.ResolveToActiveVariant;} set { ExposedVariables.ResolveToActiveVariant = value;}}
   public UnityEngine.GameObject TimeStamp { get{ return ExposedVariables.TimeStamp;} set { ExposedVariables.TimeStamp = value;}}
   public UnityEngine.Vector3 MeshExtentMax { get{ return ExposedVariables.MeshExtentMax;} set { ExposedVariables.MeshExtentMax = value;}}
   public float PreviewFadeInDuration { get{ return ExposedVariables.PreviewFadeInDuration;} set { ExposedVariables.PreviewFadeInDuration = value;}}
   public bool UnloadOnMeshDisabled { get{ return ExposedVariables.UnloadOnMeshDisabled;} set { ExposedVariables.UnloadOnMeshDisabled = value;}}
   /// <summary>
   /// Order matters here. The graph's Awake runs first, then SetParent hands it this GameObject,
   /// and only after that is the runtime version compared. A mismatch logs an error, sets the graph
   /// to null and pauses the editor.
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
