/*
 * Runs one linear chain each time Initialize is called: three string reads from the AdColony
 * collection, the AdColony initializer, three reads from the Vungle collection, the Vungle
 * initializer, a bool write, and finally the Done event. Each Relay_In_N fills its node's input
 * fields, calls the node's In, and calls the next relay only when that node's Out is true. So a
 * node reporting false stops the chain silently, and Done is not raised. The id strings read along
 * the way are held in the local_ fields between steps. The Unity lifecycle methods only maintain
 * m_RegisteredForEvents.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph run by Load once the platform services are started. Initialize initializes the
/// AdColony and Vungle SDKs with the app ids saved under AppIdiOS/AppIdGoogle/AppIdAmazon in the
/// network's collection (the keys AdsManagerVideo reads AdColony's ids under), then marks the ads as
/// initialized (the AdsInitialized flag that AdPriorityOverrides gates its priority writes on) and
/// raises Done, which carries the startup chain on.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Ads Initialization", "")]
[System.Serializable]
public class AdsInitialization : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which passes the same object to every node.
   /// </summary>
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   /// <summary>
   /// Set true in Start and OnEnable and false in OnDisable. None of the relays in this class
   /// consult it.
   /// </summary>
   bool m_RegisteredForEvents = false;

   //local variable declarations
   private string local_AdsInitialized_System_String = "AdsInitialized";
   /// <summary>
   /// Lookup arguments. "Ads" is the collection for the AdsInitialized flag, and "AdColony" and
   /// "Vungle" are the two collections read. The three AppId key names are shared by both networks,
   /// so each key is looked up once in each collection.
   /// </summary>
   private string local_Ads_System_String = "Ads";
   private string local_AdColony_System_String = "AdColony";
   private string local_Vungle_System_String = "Vungle";
   private string local_AppIdiOS_System_String = "AppIdiOS";
   private string local_AppIdGoogle_System_String = "AppIdGoogle";
   private string local_AppIdAmazon_System_String = "AppIdAmazon";
   /// <summary>
   /// Filled by Relay_In_4 to Relay_In_6 and consumed together by Relay_In_7. Each value is
   /// overwritten on every run, even when that read's Out is false, because the copy comes before
   /// the Out check.
   /// </summary>
   private string local_ACAppIdiOS_System_String = "";
   private string local_ACAppIdGoogle_System_String = "";
   private string local_ACAppIdAmazon_System_String = "";
   /// <summary>
   /// Same role for the Vungle reads in Relay_In_8 to Relay_In_10, consumed by Relay_In_11.
   /// </summary>
   private string local_VAAppIdiOS_System_String = "";
   private string local_VAAppIdGoogle_System_String = "";
   private string local_VAAppIdAmazon_System_String = "";

   //logic nodes
   uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2 = new uScriptAct_SetPersistentDataBool( );
   /// <summary>
   /// Inputs of bool write node 2. Key and collection are copied in by Relay_In_2 just before the
   /// call. valueData is fixed at true, so every run that reaches node 2 writes true.
   /// </summary>
   string logic_uScriptAct_SetPersistentDataBool_keyName_2 = "";
   string logic_uScriptAct_SetPersistentDataBool_collection_2 = "";
   /// <summary>
   /// The write is tagged DataType.SHARED, whereas every string read in this class uses
   /// DataType.Value.
   /// </summary>
   PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_2 = PersistentData.DataType.SHARED;
   bool logic_uScriptAct_SetPersistentDataBool_valueData_2 = (bool) true;
   bool logic_uScriptAct_SetPersistentDataBool_Out_2 = true;
   /// <summary>
   /// Read node 4. Relay_In_4 refreshes its key and collection before each call. valueData receives
   /// the node's out parameter and is then copied into local_ACAppIdiOS_System_String.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_4 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_4 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_4 = PersistentData.DataType.Value;
   /// <summary>
   /// Passed unchanged to In on every read. Nothing in this class assigns it.
   /// </summary>
   string logic_uScriptAct_GetPersistentDataString_defaultValue_4 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_4 = "";
   /// <summary>
   /// Nodes 5 and 6 mirror node 4 for the AppIdGoogle and AppIdAmazon keys of the AdColony
   /// collection.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_5 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_5 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_5 = PersistentData.DataType.Value;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_5 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_5 = "";
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_6 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_6 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_6 = PersistentData.DataType.Value;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_6 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_6 = "";
   /// <summary>
   /// AdColony initializer 7 and its three inputs. Relay_In_7 fills them from the AdColony id
   /// locals.
   /// </summary>
   uScriptAct_AC_Initialize logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_7 = new uScriptAct_AC_Initialize( );
   string logic_uScriptAct_AC_Initialize_iOSAppId_7 = "";
   string logic_uScriptAct_AC_Initialize_androidAppId_7 = "";
   string logic_uScriptAct_AC_Initialize_amazonAppId_7 = "";
   /// <summary>
   /// Nodes 8 to 10 repeat the three reads against the Vungle collection.
   /// </summary>
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_8 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_8 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_8 = PersistentData.DataType.Value;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_8 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_8 = "";
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_9 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_9 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_9 = PersistentData.DataType.Value;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_9 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_9 = "";
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10 = new uScriptAct_GetPersistentDataString( );
   string logic_uScriptAct_GetPersistentDataString_keyName_10 = "";
   string logic_uScriptAct_GetPersistentDataString_collection_10 = "";
   PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_10 = PersistentData.DataType.Value;
   string logic_uScriptAct_GetPersistentDataString_defaultValue_10 = "";
   string logic_uScriptAct_GetPersistentDataString_valueData_10 = "";
   /// <summary>
   /// Vungle initializer 11 takes iOS, Google, Amazon and Windows ids. Relay_In_11 fills the first
   /// three; the Windows id keeps its initializer value.
   /// </summary>
   uScriptAct_VA_Initialize logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_11 = new uScriptAct_VA_Initialize( );
   string logic_uScriptAct_VA_Initialize_iOSAppId_11 = "";
   string logic_uScriptAct_VA_Initialize_googleAppId_11 = "";
   string logic_uScriptAct_VA_Initialize_amazonAppId_11 = "";
   string logic_uScriptAct_VA_Initialize_windowsAppId_11 = "";

   /// <summary>
   /// Raised by Relay_Done_3 as the last step of a chain in which every node reported Out; it is
   /// the only event this class declares.
   /// </summary>
   [FriendlyName("Done")]
   public event uScriptEventHandler Done;

   /// <summary>
   /// Stores g and forwards it to all nine logic nodes. Call this before Initialize so every node
   /// already has its parent when the chain runs.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_2.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
      logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_7.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.SetParent(g);
      logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_11.SetParent(g);
   }
   /// <summary>
   /// Nothing to wire: the nodes are created by field initializers, and this graph subscribes to no
   /// node events.
   /// </summary>
   public void Awake()
   {
   }
   /// <summary>
   /// Only sets the flag; there are no event subscriptions to make.
   /// </summary>
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// Clearing the flag does not interrupt anything. A chain started by Initialize runs to its end
   /// inside that call.
   /// </summary>
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// No node in this graph is time-driven, so there is nothing to advance per frame.
   /// </summary>
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   /// <summary>
   /// Entry point. The whole chain runs on the caller's stack, so when every step succeeds, Done is
   /// raised before Initialize returns. Calling it again repeats every read, both initializers and
   /// the write.
   /// </summary>
   [FriendlyName("Initialize", "")]
   public void Initialize()
   {
      Relay_In_4();
   }

   /// <summary>
   /// Step one reads key "AppIdiOS" from collection "AdColony" with type Value. The result is
   /// stored before Out is tested, so local_ACAppIdiOS_System_String reflects this call even if the
   /// chain stops here.
   /// </summary>
   void Relay_In_4()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_4 = local_AppIdiOS_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_4 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.In(logic_uScriptAct_GetPersistentDataString_keyName_4, logic_uScriptAct_GetPersistentDataString_collection_4, logic_uScriptAct_GetPersistentDataString_type_4, logic_uScriptAct_GetPersistentDataString_defaultValue_4, out logic_uScriptAct_GetPersistentDataString_valueData_4);
      local_ACAppIdiOS_System_String = logic_uScriptAct_GetPersistentDataString_valueData_4;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_4.Out == true)
      {
         Relay_In_5();
      }
   }

   /// <summary>
   /// Step two, the same read for AppIdGoogle. It is reached only when step one reported Out.
   /// </summary>
   void Relay_In_5()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_5 = local_AppIdGoogle_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_5 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.In(logic_uScriptAct_GetPersistentDataString_keyName_5, logic_uScriptAct_GetPersistentDataString_collection_5, logic_uScriptAct_GetPersistentDataString_type_5, logic_uScriptAct_GetPersistentDataString_defaultValue_5, out logic_uScriptAct_GetPersistentDataString_valueData_5);
      local_ACAppIdGoogle_System_String = logic_uScriptAct_GetPersistentDataString_valueData_5;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_5.Out == true)
      {
         Relay_In_6();
      }
   }

   /// <summary>
   /// Step three reads AppIdAmazon from AdColony. After it, all three AdColony ids are in the
   /// locals.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_6 = local_AppIdAmazon_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_6 = local_AdColony_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.In(logic_uScriptAct_GetPersistentDataString_keyName_6, logic_uScriptAct_GetPersistentDataString_collection_6, logic_uScriptAct_GetPersistentDataString_type_6, logic_uScriptAct_GetPersistentDataString_defaultValue_6, out logic_uScriptAct_GetPersistentDataString_valueData_6);
      local_ACAppIdAmazon_System_String = logic_uScriptAct_GetPersistentDataString_valueData_6;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.Out == true)
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// Passes the ids by position as iOS, Android, Amazon, so the value read under AppIdGoogle
   /// becomes androidAppId. Changing the order of these arguments would hand an id to the wrong
   /// platform.
   /// </summary>
   void Relay_In_7()
   {
      logic_uScriptAct_AC_Initialize_iOSAppId_7 = local_ACAppIdiOS_System_String;
      logic_uScriptAct_AC_Initialize_androidAppId_7 = local_ACAppIdGoogle_System_String;
      logic_uScriptAct_AC_Initialize_amazonAppId_7 = local_ACAppIdAmazon_System_String;
      logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_7.In(logic_uScriptAct_AC_Initialize_iOSAppId_7, logic_uScriptAct_AC_Initialize_androidAppId_7, logic_uScriptAct_AC_Initialize_amazonAppId_7);
      if (logic_uScriptAct_AC_Initialize_uScriptAct_AC_Initialize_7.Out == true)
      {
         Relay_In_8();
      }
   }

   /// <summary>
   /// The Vungle reads start only after AdColony initialization reports Out, so a failed AdColony
   /// step also leaves Vungle uninitialized and the flag unwritten.
   /// </summary>
   void Relay_In_8()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_8 = local_AppIdiOS_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_8 = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.In(logic_uScriptAct_GetPersistentDataString_keyName_8, logic_uScriptAct_GetPersistentDataString_collection_8, logic_uScriptAct_GetPersistentDataString_type_8, logic_uScriptAct_GetPersistentDataString_defaultValue_8, out logic_uScriptAct_GetPersistentDataString_valueData_8);
      local_VAAppIdiOS_System_String = logic_uScriptAct_GetPersistentDataString_valueData_8;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_8.Out == true)
      {
         Relay_In_9();
      }
   }

   /// <summary>
   /// Reads AppIdGoogle from the Vungle collection into local_VAAppIdGoogle_System_String.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_9 = local_AppIdGoogle_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_9 = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.In(logic_uScriptAct_GetPersistentDataString_keyName_9, logic_uScriptAct_GetPersistentDataString_collection_9, logic_uScriptAct_GetPersistentDataString_type_9, logic_uScriptAct_GetPersistentDataString_defaultValue_9, out logic_uScriptAct_GetPersistentDataString_valueData_9);
      local_VAAppIdGoogle_System_String = logic_uScriptAct_GetPersistentDataString_valueData_9;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_9.Out == true)
      {
         Relay_In_10();
      }
   }

   /// <summary>
   /// The last Vungle read, which completes the three ids Relay_In_11 passes on.
   /// </summary>
   void Relay_In_10()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_10 = local_AppIdAmazon_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_10 = local_Vungle_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.In(logic_uScriptAct_GetPersistentDataString_keyName_10, logic_uScriptAct_GetPersistentDataString_collection_10, logic_uScriptAct_GetPersistentDataString_type_10, logic_uScriptAct_GetPersistentDataString_defaultValue_10, out logic_uScriptAct_GetPersistentDataString_valueData_10);
      local_VAAppIdAmazon_System_String = logic_uScriptAct_GetPersistentDataString_valueData_10;
      if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_10.Out == true)
      {
         Relay_In_11();
      }
   }

   /// <summary>
   /// Here the Google id fills googleAppId, where the AdColony node calls the same slot
   /// androidAppId. windowsAppId goes through with its initial field value.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptAct_VA_Initialize_iOSAppId_11 = local_VAAppIdiOS_System_String;
      logic_uScriptAct_VA_Initialize_googleAppId_11 = local_VAAppIdGoogle_System_String;
      logic_uScriptAct_VA_Initialize_amazonAppId_11 = local_VAAppIdAmazon_System_String;
      logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_11.In(logic_uScriptAct_VA_Initialize_iOSAppId_11, logic_uScriptAct_VA_Initialize_googleAppId_11, logic_uScriptAct_VA_Initialize_amazonAppId_11, logic_uScriptAct_VA_Initialize_windowsAppId_11);
      if (logic_uScriptAct_VA_Initialize_uScriptAct_VA_Initialize_11.Out == true)
      {
         Relay_In_2();
      }
   }

   /// <summary>
   /// Writes true under key "AdsInitialized" in collection "Ads". It runs only after both
   /// initializers reported Out, so the flag records that the chain got this far.
   /// </summary>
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

   /// <summary>
   /// Builds fresh args for every raise. The null check turns a raise with no subscribers into a
   /// no-op instead of a NullReferenceException.
   /// </summary>
   void Relay_Done_3()
   {
      LogicEventArgs logicEventArgs = new LogicEventArgs();
      if (null != Done) Done(this, logicEventArgs);
   }

   /// <summary>
   /// Carries no data; subscribers learn only that the chain finished.
   /// </summary>
   public class LogicEventArgs : System.EventArgs
   {
   }

   /// <summary>
   /// Handler signature used by Done.
   /// </summary>
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
