/*
 * Unity component that hosts one AdsEventHandlerForClient graph instance and forwards each Unity
 * lifecycle callback to it. It also exposes AdEventListener, InputBlocker and SoundManager as
 * properties that read and write the graph's fields.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[AddComponentMenu("uScript/Graphs/AdsEventHandlerForClient")]
public class AdsEventHandlerForClient_Component : uScriptCode
{
   public AdsEventHandlerForClient ExposedVariables = new AdsEventHandlerForClient();
   public UnityEngine.GameObject AdEventListener { get{ return ExposedVariables.AdEventListener;} set { ExposedVariables.AdEventListener = value;}}
   public UnityEngine.GameObject InputBlocker { get{ return ExposedVariables.InputBlocker;} set { ExposedVariables.InputBlocker = value;}}
   public UnityEngine.GameObject SoundManager { get{ return ExposedVariables.SoundManager;} set { ExposedVariables.SoundManager = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Awake first initialises the graph and sets this GameObject as its parent, then compares
      // the runtime version string. On a mismatch it logs an error, drops the graph reference and
      // pauses the editor with Debug.Break.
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
