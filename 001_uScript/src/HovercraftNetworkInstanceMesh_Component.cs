/*
 * Unity component that hosts one HovercraftNetworkInstanceMesh logic object in the same way as the
 * hover-craft component. Its four properties read and write that object's members directly. Awake
 * initializes the object, gives it this GameObject and checks the runtime version string, and the
 * other callbacks are passed on unchanged.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstanceMesh")]
public class HovercraftNetworkInstanceMesh_Component : uScriptCode
{
   public HovercraftNetworkInstanceMesh ExposedVariables = new HovercraftNetworkInstanceMesh();
   /// <summary>
   /// Durations go straight to the logic object; no range or sign is checked here.
   /// </summary>
   public float CrossFadeDuration { get{ return ExposedVariables.CrossFadeDuration;} set { ExposedVariables.CrossFadeDuration = value;}}
   public float FadeOutDuration { get{ return ExposedVariables.FadeOutDuration;} set { ExposedVariables.FadeOutDuration = value;}}
   public UnityEngine.GameObject Mesh { get{ return ExposedVariables.Mesh;} set { ExposedVariables.Mesh = value;}}
   public UnityEngine.GameObject MeshFade { get{ return ExposedVariables.MeshFade;} set { ExposedVariables.MeshFade = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A mismatch drops the logic object and pauses the editor.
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
