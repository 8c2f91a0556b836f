/*
 * Wraps a NotifBankChecker graph as a component. The graph instance lives in ExposedVariables, and
 * the four string and GameObject properties read and write its fields. Each Unity message below is
 * passed to the graph's method of the same name. Awake also gives the graph this GameObject as its
 * parent and then checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/NotifBankChecker")]
public class NotifBankChecker_Component : uScriptCode
{
   public NotifBankChecker ExposedVariables = new NotifBankChecker();
   public UnityEngine.GameObject Notif { get{ return ExposedVariables.Notif;} set { ExposedVariables.Notif = value;}}
   public System.String PackNumber { get{ return ExposedVariables.PackNumber;} set { ExposedVariables.PackNumber = value;}}
   public System.String TimeKey { get{ return ExposedVariables.TimeKey;} set { ExposedVariables.TimeKey = value;}}
   public System.String TimeKeyFull { get{ return ExposedVariables.TimeKeyFull;} set { ExposedVariables.TimeKeyFull = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A version mismatch logs an error naming the runtime version, drops the graph and pauses
      // the editor through Debug.Break.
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
