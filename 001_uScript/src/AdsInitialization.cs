using System;
using UnityEngine;

/// <summary>
/// Nested graph run by Load once the platform services are started. Initialize marks the ads as
/// initialized (the AdsInitialized flag that AdPriorityOverrides gates its priority writes on)
/// and then raises Done, which carries the startup chain on.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ads Initialization", "")]
[System.Serializable]
public class AdsInitialization : uScriptLogic
{
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   bool m_RegisteredForEvents = false;

   //local variable declarations
   private string local_AdsInitialized_System_String = "AdsInitialized";
   private string local_Ads_System_String = "Ads";

   //logic nodes
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2 = new uScriptAct_SetPersistentDataBool( );
   string logic_uScriptAct_SetPersistentDataBool_keyName_2 = "";
   string logic_uScriptAct_SetPersistentDataBool_collection_2 = "";
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_2 = PersistentData.DataType.SHARED;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_2 = (bool) true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_2 = true;

   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.SetParent(g);
   }
   public void Awake()
   {
   }
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("Initialize", "")]
   public void Initialize()
   {
      Relay_In_2();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_SetPersistentDataBool_keyName_2 = local_AdsInitialized_System_String;
      logic_uScriptAct_SetPersistentDataBool_collection_2 = local_Ads_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.In(logic_uScriptAct_SetPersistentDataBool_keyName_2, logic_uScriptAct_SetPersistentDataBool_collection_2, logic_uScriptAct_SetPersistentDataBool_type_2, logic_uScriptAct_SetPersistentDataBool_valueData_2);
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.Out == true)
      {
         Relay_Done_3();
      }
   }

   void Relay_Done_3()
   {
      LogicEventArgs logicEventArgs = new LogicEventArgs();
      if (null != Done) Done(this, logicEventArgs);
   }

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
