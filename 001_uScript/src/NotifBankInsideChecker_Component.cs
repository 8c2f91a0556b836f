/*
 * Hosts a NotifBankInsideChecker graph so that it follows this GameObject's lifecycle.
 * ExposedVariables holds the graph, and the three GameObject and three string properties pass
 * reads and writes straight to it. Every Unity message is forwarded one to one. Awake first runs
 * the graph's own Awake, then hands it this GameObject as parent, then checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/NotifBankInsideChecker")]
public class NotifBankInsideChecker_Component : uScriptCode
{
   /// <summary>
   /// The instance is created with the component, so the accessors below have a graph to reach
   /// until the version check in Awake clears this field.
   /// </summary>
   public NotifBankInsideChecker ExposedVariables = new NotifBankInsideChecker();
   public GameObject BankNotif { get{ return ExposedVariables.BankNotif;} set { ExposedVariables.BankNotif = value;}}
   public GameObject MarketMenu { get{ return ExposedVariables.MarketMenu;} set { ExposedVariables.MarketMenu = value;}}
   public GameObject MarketNotif { get{ return ExposedVariables.MarketNotif;} set { ExposedVariables.MarketNotif = value;}}
   public string PackNumber { get{ return ExposedVariables.PackNumber;} set { ExposedVariables.PackNumber = value;}}
   public string TimeKey { get{ return ExposedVariables.TimeKey;} set { ExposedVariables.TimeKey = value;}}
   public string TimeKeyFull { get{ return ExposedVariables.TimeKeyFull;} set { ExposedVariables.TimeKeyFull = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Any version other than the expected string sets ExposedVariables to null and pauses play
      // in the editor.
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
