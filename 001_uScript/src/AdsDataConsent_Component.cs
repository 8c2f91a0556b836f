/*
 * Unity component that passes Awake, Start, OnEnable, OnDisable and OnDestroy to an AdsDataConsent
 * graph and exposes one pass-through property; it defines no Update, so the graph gets no
 * per-frame call from here.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdsDataConsent")]
public class AdsDataConsent_Component : uScriptCode
{
   public AdsDataConsent ExposedVariables = new AdsDataConsent();
   public GameObject StartupListener { get{ return ExposedVariables.StartupListener;} set { ExposedVariables.StartupListener = value;}}
   /// <summary>
   /// If the runtime version is not "1.CMR", it logs an error, nulls the graph and calls
   /// Debug.Break.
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
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
