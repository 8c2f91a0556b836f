/*
 * Drives a cross-promotion panel built as a uScript logic graph. On the parent's start event it
 * reads the runtime platform, picks one of four groups of key strings, and reads three promo
 * strings from persistent data into local_CrossPromo1..3. Enabling Panel records the current NGUI
 * input object, loads three textures by path and puts them on the three texture widgets; disabling
 * Panel hands the recorded input object back. Signals received on the parent open the matching
 * promo string in a browser, and a MenuClosed signal blanks the widgets and releases and clears
 * the textures. Each Relay_ method runs one field-held node and calls the next relay only when
 * that node's output flag is set, so control moves as a chain of nested calls.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
[System.Serializable]
[NodePath("Graphs")]
[FriendlyNameAttribute("Untitled", "")]
public class CrossPromoSystem : uScriptLogic
{
   /// <summary>
   /// The GameObject handed in through SetParent. The start and signal listeners are attached to it
   /// through owner_Connection_24 and owner_Connection_49, so those listeners cannot be wired until
   /// SetParent has stored a non-null value here.
   /// </summary>
   private  GameObject parentGameObject ;
   private  uScript_GUI thisScriptsOnGuiListener ;
   /// <summary>
   /// False until OnEnable or Start finishes wiring, and false again after OnDisable. While it is
   /// false, every "has this reference changed" test in the hook methods and relays is forced true,
   /// so the _previous caches are refreshed and the listeners are added again whatever their
   /// earlier state.
   /// </summary>
   private  bool m_RegisteredForEvents  = false;
   /// <summary>
   /// Current runtime platform, written by Relay_In_68 before any comparison reads it; until then
   /// it holds the enum's default value, which no relay consults.
   /// </summary>
   private  UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform  = new UnityEngine.RuntimePlatform();
   /// <summary>
   /// NGUI input object captured in Relay_In_56 when focus node 22 reports active after Panel is
   /// enabled. It is handed back to the selection node in Relay_In_35 when Panel is disabled and
   /// focus node 48 reports active. It stays null if the enable path never ran.
   /// </summary>
   private  GameObject local_PreviousSelection_UnityEngine_GameObject  = default(GameObject);
   /// <summary>
   /// Each *_previous field caches the reference last seen for its partner field. The hook methods
   /// compare the two to detect a reassigned value: for Panel this decides whether listeners move
   /// from the old object to the new one, and for the other fields it only updates the cache.
   /// </summary>
   private  GameObject local_PreviousSelection_UnityEngine_GameObject_previous  = null;
   /// <summary>
   /// Three promo textures. They are filled by the load chain (Relay_In_5, 79, 88) and shown by
   /// Relay_In_75, 45 and 86. The MenuClosed chain then hands each one to the unload node and sets
   /// it back to null (61/39, 51/40, 106/104).
   /// </summary>
   private  UnityEngine.Texture2D local_PromoTexture1_UnityEngine_Texture2D  = default(UnityEngine.Texture2D);
   private  UnityEngine.Texture2D local_PromoTexture2_UnityEngine_Texture2D  = default(UnityEngine.Texture2D);
   private  UnityEngine.Texture2D local_PromoTexture3_UnityEngine_Texture2D  = default(UnityEngine.Texture2D);
   /// <summary>
   /// Object whose enable and disable events drive both the texture load chain and the
   /// input-selection save and restore. If it is null, no listeners are attached and neither chain
   /// can start.
   /// </summary>
   public  GameObject Panel  = default(GameObject);
   private  GameObject Panel_previous  = null;
   /// <summary>
   /// Target of the first texture slot: Relay_In_75 puts PromoTexture1 on it and Relay_In_8 clears
   /// it. Widgets 2 and 3 follow the same pattern through 45/11 and 86/103.
   /// </summary>
   public  GameObject PromoTextureWidget1  = default(GameObject);
   private  GameObject PromoTextureWidget1_previous  = null;
   public  GameObject PromoTextureWidget2  = default(GameObject);
   private  GameObject PromoTextureWidget2_previous  = null;
   public  GameObject PromoTextureWidget3  = default(GameObject);
   private  GameObject PromoTextureWidget3_previous  = null;
   //local variables
   private  System.String local_100_System_String = "CrossPromo3Google";
   private  System.String local_101_System_String = "CrossPromo3Amazon";
   /// <summary>
   /// Platform constants tested after the Android check fails. Relay_In_117 tries WSAPlayerX86,
   /// then 115 tries WSAPlayerX64, then 118 tries WSAPlayerARM. A match on any of the three sends
   /// control to Relay_In_122, so all three share one key group (local_110, 111, 121).
   /// </summary>
   private  UnityEngine.RuntimePlatform local_108_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerX64;
   private  System.String local_110_System_String = "CrossPromo1Win";
   private  System.String local_111_System_String = "CrossPromo2Win";
   private  UnityEngine.RuntimePlatform local_116_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerX86;
   private  UnityEngine.RuntimePlatform local_120_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.WSAPlayerARM;
   private  System.String local_121_System_String = "CrossPromo3Win";
   private  System.String local_19_System_String = "CrossPromo2Amazon";
   private  System.String local_21_System_String = "CrossPromo2Google";
   private  System.String local_55_System_String = "CrossPromo1";
   private  System.String local_57_System_String = "CrossPromo2";
   /// <summary>
   /// Android, compared first in Relay_In_53. Only this branch consults node 23 before choosing its
   /// keys.
   /// </summary>
   private  UnityEngine.RuntimePlatform local_65_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.Android;
   private  System.String local_7_System_String = "CrossPromo2iOS";
   private  System.String local_74_System_String = "CrossPromo1Amazon";
   private  System.String local_78_System_String = "CrossPromo1iOS";
   private  System.String local_82_System_String = "CrossPromo3";
   private  System.String local_9_System_String = "CrossPromo1Google";
   private  System.String local_96_System_String = "CrossPromo3iOS";
   /// <summary>
   /// Final strings passed to the browser nodes in Relay_In_26, 58 and 83. They stay empty until
   /// the start chain reaches Relay_In_64, 41 and 92, so a CrossPromo signal arriving earlier hands
   /// the browser node an empty string.
   /// </summary>
   private  System.String local_CrossPromo1_System_String = System.String.Empty;
   private  System.String local_CrossPromo2_System_String = System.String.Empty;
   private  System.String local_CrossPromo3_System_String = System.String.Empty;
   private  System.String local_MenuClosed_System_String = "MenuClosed";
   /// <summary>
   /// Raw values read from persistent data by whichever platform branch ran. Each branch writes
   /// Promo1, Promo2 and Promo3 in that order before Relay_In_64, 41 and 92 copy them through
   /// SetString nodes into the CrossPromo fields.
   /// </summary>
   private  System.String local_Promo1_System_String = System.String.Empty;
   private  System.String local_Promo2_System_String = System.String.Empty;
   private  System.String local_Promo3_System_String = System.String.Empty;
   /// <summary>
   /// Name of the most recently received signal. It is copied from
   /// event_UnityEngine_GameObject_Signal_20 in Relay_OnReceiveSignal_20 and read by each string
   /// comparison in the dispatch chain.
   /// </summary>
   private  System.String local_Signal_System_String = System.String.Empty;
   
   //event nodes
   private  GameObject owner_Connection_24  = default(GameObject);
   private  GameObject owner_Connection_49  = default(GameObject);
   
   /// <summary>
   /// Node instances live as long as this object. Each relay calls a node's In and then reads its
   /// output flags (Out, Same, EqualTo and so on) from the same instance. The trailing number in
   /// each field name matches the Relay_In_N that drives it.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString( );
   uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5 = new uScriptAct_LoadTexture2D( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_8 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_11 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Two separate focus-navigation nodes. Node 22 answers the query made when Panel is enabled and
   /// node 48 the one made when it is disabled; each has its own Active and Inactive handlers wired
   /// in Awake.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_22 = new GetFocusNavigationActive();
   uScriptCon_AmazonServicesAvailable logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_23 = new uScriptCon_AmazonServicesAvailable( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26 = new uScriptAct_OpenBrowser( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_39 = new uScriptAct_SetTexture2D( );
   uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40 = new uScriptAct_SetTexture2D( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_41 = new uScriptAct_SetString( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_45 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_46 = new uScriptCon_CompareString( );
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_48 = new GetFocusNavigationActive();
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_51 = new uScriptAct_ResourcesUnloadAsset( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_53 = new uScriptCon_ComparePlatformEquality( );
   uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_56 = new uScriptAct_NGUI_Get_InputObjects( );
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_58 = new uScriptAct_OpenBrowser( );
   uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_61 = new uScriptAct_ResourcesUnloadAsset( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_64 = new uScriptAct_SetString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_68 = new uScriptAct_GetRuntimePlatform( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79 = new uScriptAct_LoadTexture2D( );
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
   uScriptAct_OpenBrowser logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_83 = new uScriptAct_OpenBrowser( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_86 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_88 = new uScriptAct_LoadTexture2D( );
   uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_92 = new uScriptAct_SetString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_103 = new uScriptAct_NGUI_Set_TextureValue( );
   uScriptAct_SetTexture2D logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_104 = new uScriptAct_SetTexture2D( );
   uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_106 = new uScriptAct_ResourcesUnloadAsset( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109 = new uScriptAct_GetPersistentDataString( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112 = new uScriptAct_GetPersistentDataString( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117 = new uScriptCon_ComparePlatformEquality( );
   uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118 = new uScriptCon_ComparePlatformEquality( );
   uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122 = new uScriptAct_GetPersistentDataString( );
   /// <summary>
   /// Signal payload taken from the event arguments by Instance_OnReceiveSignal_20. It is kept only
   /// until Relay_OnReceiveSignal_20 copies it into local_Signal_System_String.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_20 = System.String.Empty;
   /// <summary>
   /// Brings listener wiring in line with the current field values. Panel listeners are moved when
   /// Panel has changed or the flag is false, and owner connections are filled from
   /// parentGameObject and subscribed when null or when the flag is false. If OnEnable has already
   /// run and set the flag, unchanged connections are skipped, so their handlers are not added a
   /// second time.
   /// </summary>
   void SyncUnityHooks()
   {
      // The cast to object tests for a real null reference, bypassing UnityEngine.Object's
      // overloaded == that also treats destroyed objects as null. Equals then detects a reassigned
      // widget. For this widget only the cache is updated, since no listeners hang off it.
      if ((null == (object)PromoTextureWidget1_previous || !PromoTextureWidget1_previous.Equals(PromoTextureWidget1)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }
      // On a change, handlers are removed from the old Panel's proxy before being added to the new
      // one. This stops the old object's events from also reaching the relays after Panel is
      // reassigned.
      if ((null == (object)Panel_previous || !Panel_previous.Equals(Panel)) || !m_RegisteredForEvents)
      {
         // This check uses Unity's overloaded !=, so a destroyed previous Panel is skipped instead
         // of calling GetComponent on it.
         if (null != Panel_previous)
         {
            uScript_GameObject proxy = Panel_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
            // GetComponent finds the same uScript_GameObject as the lookup above. Both the _0
            // handlers (selection) and the _10 handlers (texture loading) are therefore removed
            // from one component.
            uScript_GameObject proxy1 = Panel_previous.GetComponent<uScript_GameObject>();
            if (null != proxy1)
            {
               proxy1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_10);
               proxy1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_10);
               proxy1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_10);
            }
         }
         Panel_previous = Panel;
         if (null != Panel)
         {
            uScript_GameObject proxy = Panel.GetComponent<uScript_GameObject>();
            // Adds the proxy component when Panel lacks one, so any Panel object can raise the
            // enable, disable and destroy events these relays listen to.
            if (null == proxy)
            {
               proxy = Panel.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
            // Finds the proxy found or added just above, so the _10 handlers are appended after
            // the _0 ones on the same events. A multicast event runs its handlers in subscription
            // order, so on enable the selection capture (_0) runs before the texture load (_10).
            uScript_GameObject proxy1 = Panel.GetComponent<uScript_GameObject>();
            if (null == proxy1)
            {
               proxy1 = Panel.AddComponent<uScript_GameObject>();
            }
            if (null != proxy1)
            {
               proxy1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_10);
               proxy1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_10);
               proxy1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_10);
            }
         }
      }
      // PreviousSelection has no listeners; this block only keeps its cache in step.
      if ((null == (object)local_PreviousSelection_UnityEngine_GameObject_previous || !local_PreviousSelection_UnityEngine_GameObject_previous.Equals(local_PreviousSelection_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if ((null == (object)PromoTextureWidget2_previous || !PromoTextureWidget2_previous.Equals(PromoTextureWidget2)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }
      if ((null == (object)PromoTextureWidget3_previous || !PromoTextureWidget3_previous.Equals(PromoTextureWidget3)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }
      // Takes the parent as the start-event owner when it is unset or when wiring from scratch,
      // then subscribes both start handlers, adding a uScript_Global component if missing. A null
      // parent leaves nothing subscribed.
      if(null == owner_Connection_24 || !m_RegisteredForEvents)
      {
         owner_Connection_24 = parentGameObject;
         if (null != owner_Connection_24)
         {
            uScript_Global proxy = owner_Connection_24.GetComponent<uScript_Global>();
            if (null == proxy)
            {
               proxy = owner_Connection_24.AddComponent<uScript_Global>();
            }
            if (null != proxy)
            {
               proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
               proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
            }
         }
      }
      // Same pattern for the signal receiver: Instance_OnReceiveSignal_20 is subscribed on a
      // uScript_ReceiveSignal component of the parent, which is added if absent.
      if(null == owner_Connection_49 || !m_RegisteredForEvents)
      {
         owner_Connection_49 = parentGameObject;
         if (null != owner_Connection_49)
         {
            uScript_ReceiveSignal proxy = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               proxy = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
         }
      }
   }
   /// <summary>
   /// Handles Panel and the caches the same way as SyncUnityHooks, but does not reassign the owner
   /// connections from the parent. It uses them as SetParent left them and adds their handlers only
   /// when the flag is false. OnEnable calls this and sets the flag right after.
   /// </summary>
   void RegisterForUnityHooks()
   {
      if ((null == (object)PromoTextureWidget1_previous || !PromoTextureWidget1_previous.Equals(PromoTextureWidget1)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
      }
      if ((null == (object)Panel_previous || !Panel_previous.Equals(Panel)) || !m_RegisteredForEvents)
      {
         if (null != Panel_previous)
         {
            uScript_GameObject proxy = Panel_previous.GetComponent<uScript_GameObject>();
            if (null != proxy)
            {
               proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
            uScript_GameObject proxy1 = Panel_previous.GetComponent<uScript_GameObject>();
            if (null != proxy1)
            {
               proxy1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_10);
               proxy1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_10);
               proxy1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_10);
            }
         }
         Panel_previous = Panel;
         if (null != Panel)
         {
            uScript_GameObject proxy = Panel.GetComponent<uScript_GameObject>();
            if (null == proxy)
            {
               proxy = Panel.AddComponent<uScript_GameObject>();
            }
            if (null != proxy)
            {
               proxy.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
               proxy.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
               proxy.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
            }
            uScript_GameObject proxy1 = Panel.GetComponent<uScript_GameObject>();
            if (null == proxy1)
            {
               proxy1 = Panel.AddComponent<uScript_GameObject>();
            }
            if (null != proxy1)
            {
               proxy1.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_10);
               proxy1.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_10);
               proxy1.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_10);
            }
         }
      }
      if ((null == (object)local_PreviousSelection_UnityEngine_GameObject_previous || !local_PreviousSelection_UnityEngine_GameObject_previous.Equals(local_PreviousSelection_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      if ((null == (object)PromoTextureWidget2_previous || !PromoTextureWidget2_previous.Equals(PromoTextureWidget2)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
      }
      if ((null == (object)PromoTextureWidget3_previous || !PromoTextureWidget3_previous.Equals(PromoTextureWidget3)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
      }
      // Guarded by the flag alone. After OnDisable has cleared the flag, enabling again subscribes
      // the start handlers on the existing owner, matching the removal done in
      // UnregisterEventListeners.
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_24)
         {
            uScript_Global proxy = owner_Connection_24.GetComponent<uScript_Global>();
            if (null == proxy)
            {
               proxy = owner_Connection_24.AddComponent<uScript_Global>();
            }
            if (null != proxy)
            {
               proxy.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
               proxy.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
            }
         }
      }
      if (!m_RegisteredForEvents)
      {
         if (null != owner_Connection_49)
         {
            uScript_ReceiveSignal proxy = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if (null == proxy)
            {
               proxy = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
            }
         }
      }
   }
   /// <summary>
   /// Removes every handler this class adds to the proxies. It works on the current Panel rather
   /// than Panel_previous. Removing a delegate that was never added leaves a C# event unchanged.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != Panel)
      {
         uScript_GameObject proxy = Panel.GetComponent<uScript_GameObject>();
         if (null != proxy)
         {
            proxy.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_0);
            proxy.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_0);
            proxy.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_0);
         }
         uScript_GameObject proxy1 = Panel.GetComponent<uScript_GameObject>();
         if (null != proxy1)
         {
            proxy1.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_10);
            proxy1.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_10);
            proxy1.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_10);
         }
      }
      if (null != owner_Connection_24)
      {
         uScript_Global proxy = owner_Connection_24.GetComponent<uScript_Global>();
         if (null != proxy)
         {
            proxy.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
            proxy.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
         }
      }
      if (null != owner_Connection_49)
      {
         uScript_ReceiveSignal proxy = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
         if (null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_20);
         }
      }
   }
   /// <summary>
   /// Stores the parent, forwards it to every node, and points both owner connections at it. It
   /// must run before OnEnable or Start for the start and signal listeners to attach, because
   /// RegisterForUnityHooks reads the owner connections as set here.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_8.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_11.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_22.SetParent(g);
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_23.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_39.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_41.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_45.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_48.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.SetParent(g);
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_51.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_53.SetParent(g);
      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_56.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_58.SetParent(g);
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_61.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_64.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.SetParent(g);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_68.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_83.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_86.SetParent(g);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_88.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_92.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.SetParent(g);
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_103.SetParent(g);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_104.SetParent(g);
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_106.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.SetParent(g);
      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.SetParent(g);
// Assigned after all nodes have the parent. RegisterForUnityHooks relies on these two fields
// rather than reading parentGameObject itself.
owner_Connection_24 = parentGameObject;
owner_Connection_49 = parentGameObject;
   }
   
   /// <summary>
   /// Initialises the two focus-navigation nodes and subscribes to their Active and Inactive
   /// events. These links stay until OnDestroy removes them, whatever the enable and disable state.
   /// </summary>
   public void Awake()
   {
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Awake();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Awake();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_22);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_22);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_48);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_48);
   }
   
   /// <summary>
   /// Brings the wiring in line with the fields, then sets the flag so later relays treat unchanged
   /// references as cached, then starts the focus nodes.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Start();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Start();
   }
   
   /// <summary>
   /// Wires listeners while the flag is still false from construction or from OnDisable, so
   /// everything is subscribed again. It then marks registration done before forwarding OnEnable to
   /// the focus nodes.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.OnEnable();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.OnEnable();
   }
   
   /// <summary>
   /// Forwards OnDisable to the focus nodes first, then detaches all proxy listeners and clears the
   /// flag so the next OnEnable rewires from scratch.
   /// </summary>
   public void OnDisable()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_22.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_48.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Mirror of Awake: forwards OnDestroy and removes the Active and Inactive subscriptions added
   /// there.
   /// </summary>
   public void OnDestroy()
   {
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.OnDestroy();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.OnDestroy();
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_22);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_22);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_48);
   logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_48);
   }
   
   /// <summary>
   /// The Instance_ handlers adapt the proxies' (sender, args) events to the parameterless Relay_
   /// methods. Sender and arguments are ignored, except for the signal payload.
   /// </summary>
   void Instance_EnableEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_EnableEvent_0();
   }
   void Instance_DisableEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_0();
   }
   void Instance_DestroyEvent_0(System.Object o, System.EventArgs e)
   {
      Relay_DestroyEvent_0();
   }
   void Instance_EnableEvent_10(System.Object o, System.EventArgs e)
   {
      Relay_EnableEvent_10();
   }
   void Instance_DisableEvent_10(System.Object o, System.EventArgs e)
   {
      Relay_DisableEvent_10();
   }
   void Instance_DestroyEvent_10(System.Object o, System.EventArgs e)
   {
      Relay_DestroyEvent_10();
   }
   /// <summary>
   /// The payload is stored in a field before relaying, because the relay chain takes no arguments
   /// and reads it from there.
   /// </summary>
   void Instance_OnReceiveSignal_20(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_20 = e.Signal;
      Relay_OnReceiveSignal_20();
   }
   void Instance_uScriptStart_36(System.Object o, System.EventArgs e)
   {
      Relay_uScriptStart_36();
   }
   void Instance_uScriptLateStart_36(System.Object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_36();
   }
   /// <summary>
   /// Focus node 22 reporting active continues into Relay_In_56, which records the current input
   /// object.
   /// </summary>
   void GetFocusNavigationActive_Active_22(object o, EventArgs e)
   {
      Relay_Active_22();
   }
   
   void GetFocusNavigationActive_Inactive_22(object o, EventArgs e)
   {
      Relay_Inactive_22();
   }
   
   void GetFocusNavigationActive_Active_48(object o, EventArgs e)
   {
      Relay_Active_48();
   }
   
   void GetFocusNavigationActive_Inactive_48(object o, EventArgs e)
   {
      Relay_Inactive_48();
   }
   
   /// <summary>
   /// Panel enabled, through the _0 subscription: asks focus node 22 for its state. Its Active
   /// event, wired in Awake, leads to capturing the selection, and its Inactive event does nothing.
   /// </summary>
   void Relay_EnableEvent_0()
   {
      Relay_Get_Active_22();
   }
   /// <summary>
   /// Panel disabled: asks focus node 48 for its state. Only its Active event continues, to restore
   /// the selection captured earlier.
   /// </summary>
   void Relay_DisableEvent_0()
   {
      Relay_Get_Active_48();
   }
   /// <summary>
   /// Destroying Panel triggers nothing in this graph.
   /// </summary>
   void Relay_DestroyEvent_0()
   {
   }
   /// <summary>
   /// Last test of the signal dispatch, reached only through the Different output of Relay_In_80,
   /// when the signal matched none of the three promo names. Only a Same result against MenuClosed
   /// continues to the cleanup chain; any other signal ends here.
   /// </summary>
   void Relay_In_1()
   {
      System.String local_182_System_String = System.String.Empty;
System.String local_183_System_String = System.String.Empty;
      local_182_System_String = local_Signal_System_String;
      local_183_System_String = local_MenuClosed_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_1.In(local_182_System_String, local_183_System_String);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_1.Same;
      if (Same)
      {
         Relay_In_8();
      }
   }
   /// <summary>
   /// Head of the texture load chain, run when Panel is enabled. It loads CrossPromo1, 2 and 3 by
   /// path (here, then 79 and 88) and then assigns them to widgets 1, 2 and 3 (75, 45, 86). If a
   /// node leaves Out false, the remaining steps are skipped.
   /// </summary>
   void Relay_In_5()
   {
      System.String local_123_System_String = "Textures/UI/CrossPromo1";
UnityEngine.Texture2D local_125_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.In(local_123_System_String, out local_125_UnityEngine_Texture2D);
      // The texture field is written whether or not Out is set; only the next step depends on the
      // flag.
      local_PromoTexture1_UnityEngine_Texture2D = local_125_UnityEngine_Texture2D;
      bool Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_5.Out;
      if (Out)
      {
         Relay_In_79();
      }
   }
   /// <summary>
   /// Head of the MenuClosed cleanup. It blanks widgets 1, 2 and 3 (here, then 11 and 103) by
   /// passing a null texture and material. Then, for each texture, it hands the texture to the
   /// unload node and sets the field to null (61/39, 51/40, 106/104). All widgets are blanked
   /// before any texture is released.
   /// </summary>
   void Relay_In_8()
   {
UnityEngine.GameObject local_274_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget1;
      // The local already holds PromoTextureWidget1, so this branch only refreshes the cache; the
      // same widget reaches the node either way.
      if ((null == (object)PromoTextureWidget1_previous || !PromoTextureWidget1_previous.Equals(PromoTextureWidget1)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
         local_274_UnityEngine_GameObject = PromoTextureWidget1;
      }
UnityEngine.Texture local_276_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_278_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_279_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_8.In(local_274_UnityEngine_GameObject, local_276_UnityEngine_Texture, local_278_UnityEngine_Material, local_279_System_Boolean);
      bool Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_8.Out;
      if (Out)
      {
         Relay_In_11();
      }
   }
   /// <summary>
   /// Panel's enable event, through the _10 subscription, starts texture loading. Its disable and
   /// destroy events do nothing.
   /// </summary>
   void Relay_EnableEvent_10()
   {
      Relay_In_5();
   }
   void Relay_DisableEvent_10()
   {
   }
   void Relay_DestroyEvent_10()
   {
   }
   /// <summary>
   /// Second blanking step; on Out it continues to widget 3 in Relay_In_103.
   /// </summary>
   void Relay_In_11()
   {
UnityEngine.GameObject local_316_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget2;
      if ((null == (object)PromoTextureWidget2_previous || !PromoTextureWidget2_previous.Equals(PromoTextureWidget2)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
         local_316_UnityEngine_GameObject = PromoTextureWidget2;
      }
UnityEngine.Texture local_318_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_320_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_321_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_11.In(local_316_UnityEngine_GameObject, local_318_UnityEngine_Texture, local_320_UnityEngine_Material, local_321_System_Boolean);
      bool Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_11.Out;
      if (Out)
      {
         Relay_In_103();
      }
   }
   /// <summary>
   /// Fallback branch for a platform that matched none of the four compared values. It reads the
   /// local_78, local_7 and local_96 keys into Promo1, 2 and 3 (here, then Relay_In_50 and
   /// Relay_In_97) and then copies them in Relay_In_64.
   /// </summary>
   void Relay_In_18()
   {
System.String local_165_System_String = System.String.Empty;
      local_165_System_String = local_78_System_String;
System.String local_166_System_String = "Settings";
      // Every persistent-data read in this graph passes "Settings", this same DataType value and
      // an empty fourth argument. Only the key and the receiving Promo field differ.
      PersistentData.DataType local_167_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_168_System_String = System.String.Empty;
System.String local_169_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.In(local_165_System_String, local_166_System_String, local_167_PersistentData_DataType, local_168_System_String, out local_169_System_String);
      local_Promo1_System_String = local_169_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.Out;
      if (Out)
      {
         Relay_In_50();
      }
   }
   /// <summary>
   /// Copies the payload, then enters the dispatch: 46 tests CrossPromo1, 73 CrossPromo2, 80
   /// CrossPromo3 and 1 MenuClosed, each reached only through the previous test's Different output.
   /// Example: the signal "CrossPromo3" fails 46 and 73, matches in 80, and opens
   /// local_CrossPromo3_System_String through Relay_In_83.
   /// </summary>
   void Relay_OnReceiveSignal_20()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_20;
      Relay_In_46();
   }
   void Relay_Active_22()
   {
      Relay_In_56();
   }
   /// <summary>
   /// An inactive focus state on enable leaves PreviousSelection unchanged.
   /// </summary>
   void Relay_Inactive_22()
   {
   }
   
   void Relay_Get_Active_22()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_22.Get_Active();
   } 
   /// <summary>
   /// Reached only on Android, from Relay_In_53. The node's True and False flags are read
   /// separately. True reads keys local_74, local_19 and local_101 (37, 34, 98); False reads
   /// local_9, local_21 and local_100 (66, 25, 99). Both routes end in Relay_In_64.
   /// </summary>
   void Relay_In_23()
   {
      logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_23.In();
      bool True = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_23.True;
      bool False = logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_23.False;
      if (True)
      {
         Relay_In_37();
      }
      if (False)
      {
         Relay_In_66();
      }
   }
   /// <summary>
   /// Second read of node 23's False route: key local_21 into Promo2, then Relay_In_99 for Promo3.
   /// </summary>
   void Relay_In_25()
   {
System.String local_157_System_String = System.String.Empty;
      local_157_System_String = local_21_System_String;
System.String local_158_System_String = "Settings";
      PersistentData.DataType local_159_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_160_System_String = System.String.Empty;
System.String local_161_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.In(local_157_System_String, local_158_System_String, local_159_PersistentData_DataType, local_160_System_String, out local_161_System_String);
      local_Promo2_System_String = local_161_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_25.Out;
      if (Out)
      {
         Relay_In_99();
      }
   }
   /// <summary>
   /// Opens local_CrossPromo1_System_String. No output is checked, so the dispatch ends here.
   /// </summary>
   void Relay_In_26()
   {
System.String local_448_System_String = System.String.Empty;
      local_448_System_String = local_CrossPromo1_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_26.In(local_448_System_String);
   }
   /// <summary>
   /// Second read of node 23's True route: key local_19 into Promo2, then Relay_In_98 for Promo3.
   /// </summary>
   void Relay_In_34()
   {
System.String local_145_System_String = System.String.Empty;
      local_145_System_String = local_19_System_String;
System.String local_146_System_String = "Settings";
      PersistentData.DataType local_147_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_148_System_String = System.String.Empty;
System.String local_149_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.In(local_145_System_String, local_146_System_String, local_147_PersistentData_DataType, local_148_System_String, out local_149_System_String);
      local_Promo2_System_String = local_149_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_34.Out;
      if (Out)
      {
         Relay_In_98();
      }
   }
   /// <summary>
   /// Restores the NGUI selection when Panel is disabled and focus node 48 is active. It passes
   /// PreviousSelection, true and the Controller control scheme to the selection node. If
   /// Relay_In_56 never ran, PreviousSelection is still null and null is passed.
   /// </summary>
   void Relay_In_35()
   {
UnityEngine.GameObject local_272_UnityEngine_GameObject = (UnityEngine.GameObject) null;
System.Boolean local_190_System_Boolean = (System.Boolean) true;
UICamera.ControlScheme local_21_PreviousSelection_UICamera_ControlScheme = UICamera.ControlScheme.Controller;
      if ((null == (object)local_PreviousSelection_UnityEngine_GameObject_previous || !local_PreviousSelection_UnityEngine_GameObject_previous.Equals(local_PreviousSelection_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
      // Reads the field after the cache refresh. The value passed is whatever Relay_In_56 last
      // recorded.
      local_272_UnityEngine_GameObject = local_PreviousSelection_UnityEngine_GameObject;

      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_35.In(local_272_UnityEngine_GameObject, local_190_System_Boolean, local_21_PreviousSelection_UICamera_ControlScheme);
   }
   //Start event handler
   void Relay_uScriptStart_36()
   {
      // The parent's uScript_Global start event begins the platform lookup; the late start event
      // does nothing.
      Relay_In_68();
   }
   //LateStart event handler
   void Relay_uScriptLateStart_36()
   {
   }
   /// <summary>
   /// First read of node 23's True route: key local_74 into Promo1, then Relay_In_34.
   /// </summary>
   void Relay_In_37()
   {
System.String local_142_System_String = System.String.Empty;
      local_142_System_String = local_74_System_String;
System.String local_143_System_String = "Settings";
      PersistentData.DataType local_144_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_150_System_String = System.String.Empty;
System.String local_151_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.In(local_142_System_String, local_143_System_String, local_144_PersistentData_DataType, local_150_System_String, out local_151_System_String);
      local_Promo1_System_String = local_151_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.Out;
      if (Out)
      {
         Relay_In_34();
      }
   }
   /// <summary>
   /// Passes null through the SetTexture2D node and stores the result in PromoTexture1, after
   /// Relay_In_61 has handed the old texture to the unload node. It then continues with texture 2
   /// in Relay_In_51.
   /// </summary>
   void Relay_In_39()
   {
UnityEngine.Texture2D local_134_UnityEngine_Texture2D = (UnityEngine.Texture2D) null;
UnityEngine.Texture2D local_136_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_39.In(local_134_UnityEngine_Texture2D, out local_136_UnityEngine_Texture2D);
      local_PromoTexture1_UnityEngine_Texture2D = local_136_UnityEngine_Texture2D;
      bool Out = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_39.Out;
      if (Out)
      {
         Relay_In_51();
      }
   }
   /// <summary>
   /// Same step for PromoTexture2, after Relay_In_51 has handed it to the unload node; then texture
   /// 3 in Relay_In_106.
   /// </summary>
   void Relay_In_40()
   {
UnityEngine.Texture2D local_138_UnityEngine_Texture2D = (UnityEngine.Texture2D) null;
UnityEngine.Texture2D local_140_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.In(local_138_UnityEngine_Texture2D, out local_140_UnityEngine_Texture2D);
      local_PromoTexture2_UnityEngine_Texture2D = local_140_UnityEngine_Texture2D;
      bool Out = logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_40.Out;
      if (Out)
      {
         Relay_In_106();
      }
   }
   /// <summary>
   /// Second copy: Promo2 into CrossPromo2 with the same three false flags as Relay_In_64, then
   /// Relay_In_92 for slot 3.
   /// </summary>
   void Relay_In_41()
   {
System.String local_152_System_String = System.String.Empty;
System.Boolean local_155_System_Boolean = (System.Boolean) false;
System.Boolean local_156_System_Boolean = (System.Boolean) false;
System.Boolean local_154_System_Boolean = (System.Boolean) false;
System.String local_153_System_String = System.String.Empty;
      local_152_System_String = local_Promo2_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_41.In(local_152_System_String, local_155_System_Boolean, local_156_System_Boolean, local_154_System_Boolean, out local_153_System_String);
      local_CrossPromo2_System_String = local_153_System_String;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_41.Out;
      if (Out)
      {
         Relay_In_92();
      }
   }
   /// <summary>
   /// Puts PromoTexture2 on widget 2, then widget 3 in Relay_In_86.
   /// </summary>
   void Relay_In_45()
   {
UnityEngine.GameObject local_286_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget2;
      if ((null == (object)PromoTextureWidget2_previous || !PromoTextureWidget2_previous.Equals(PromoTextureWidget2)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget2_previous = PromoTextureWidget2;
         local_286_UnityEngine_GameObject = PromoTextureWidget2;
      }
UnityEngine.Texture local_288_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_290_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_291_System_Boolean = (System.Boolean) false;
      local_288_UnityEngine_Texture = local_PromoTexture2_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_45.In(local_286_UnityEngine_GameObject, local_288_UnityEngine_Texture, local_290_UnityEngine_Material, local_291_System_Boolean);
      bool Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_45.Out;
      if (Out)
      {
         Relay_In_86();
      }
   }
   /// <summary>
   /// First dispatch test, comparing the signal with local_55 (CrossPromo1). Same opens
   /// CrossPromo1; Different tries CrossPromo2 in Relay_In_73.
   /// </summary>
   void Relay_In_46()
   {
System.String local_214_System_String = System.String.Empty;
System.String local_215_System_String = System.String.Empty;
      local_214_System_String = local_Signal_System_String;
      local_215_System_String = local_55_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_46.In(local_214_System_String, local_215_System_String);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Same;
      bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_46.Different;
      if (Same)
      {
         Relay_In_26();
      }
      if (Different)
      {
         Relay_In_73();
      }
   }
   /// <summary>
   /// Focus node 48 reporting active after Panel is disabled leads to restoring the saved
   /// selection.
   /// </summary>
   void Relay_Active_48()
   {
      Relay_In_35();
   }
   void Relay_Inactive_48()
   {
   }
   
   void Relay_Get_Active_48()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_48.Get_Active();
   } 
   /// <summary>
   /// Second read of the fallback branch: key local_7 into Promo2, then Relay_In_97.
   /// </summary>
   void Relay_In_50()
   {
System.String local_128_System_String = System.String.Empty;
      local_128_System_String = local_7_System_String;
System.String local_129_System_String = "Settings";
      PersistentData.DataType local_130_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_132_System_String = System.String.Empty;
System.String local_133_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.In(local_128_System_String, local_129_System_String, local_130_PersistentData_DataType, local_132_System_String, out local_133_System_String);
      local_Promo2_System_String = local_133_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_50.Out;
      if (Out)
      {
         Relay_In_97();
      }
   }
   /// <summary>
   /// Hands PromoTexture2 to the unload node, then on Out clears the field in Relay_In_40.
   /// </summary>
   void Relay_In_51()
   {
UnityEngine.Object local_254_UnityEngine_Object = (UnityEngine.Object) default(UnityEngine.Object);
      local_254_UnityEngine_Object = local_PromoTexture2_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_51.In(local_254_UnityEngine_Object);
      bool Out = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_51.Out;
      if (Out)
      {
         Relay_In_40();
      }
   }
   /// <summary>
   /// First platform test. Equal to Android goes to node 23 in Relay_In_23; otherwise the WSA
   /// checks start with WSAPlayerX86 in Relay_In_117. Example: on WSAPlayerX64, 53 and 117 report
   /// NotEqualTo and 115 reports EqualTo, leading to Relay_In_122.
   /// </summary>
   void Relay_In_53()
   {
UnityEngine.RuntimePlatform local_255_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
UnityEngine.RuntimePlatform local_257_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
      local_255_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_257_UnityEngine_RuntimePlatform = local_65_UnityEngine_RuntimePlatform;

      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_53.In(local_255_UnityEngine_RuntimePlatform, local_257_UnityEngine_RuntimePlatform);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_53.EqualTo;
      bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_53.NotEqualTo;
      if (EqualTo)
      {
         Relay_In_23();
      }
      if (NotEqualTo)
      {
         Relay_In_117();
      }
   }
   /// <summary>
   /// The input-objects node yields three objects, and only the second is kept, as
   /// PreviousSelection. No output flag is checked, so the enable path ends here.
   /// </summary>
   void Relay_In_56()
   {
UnityEngine.GameObject local_463_UnityEngine_GameObject = (UnityEngine.GameObject) null;
UnityEngine.GameObject local_465_UnityEngine_GameObject = (UnityEngine.GameObject) null;
UnityEngine.GameObject local_468_UnityEngine_GameObject = (UnityEngine.GameObject) null;

      logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_56.In(out local_463_UnityEngine_GameObject, out local_465_UnityEngine_GameObject, out local_468_UnityEngine_GameObject);
      local_PreviousSelection_UnityEngine_GameObject = local_465_UnityEngine_GameObject;
      if ((null == (object)local_PreviousSelection_UnityEngine_GameObject_previous || !local_PreviousSelection_UnityEngine_GameObject_previous.Equals(local_PreviousSelection_UnityEngine_GameObject)) || !m_RegisteredForEvents)
      {
         local_PreviousSelection_UnityEngine_GameObject_previous = local_PreviousSelection_UnityEngine_GameObject;
      }
   }
   /// <summary>
   /// Opens local_CrossPromo2_System_String and ends the dispatch.
   /// </summary>
   void Relay_In_58()
   {
System.String local_449_System_String = System.String.Empty;
      local_449_System_String = local_CrossPromo2_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_58.In(local_449_System_String);
   }
   /// <summary>
   /// First release step after blanking: hands PromoTexture1 to the unload node, then clears the
   /// field in Relay_In_39.
   /// </summary>
   void Relay_In_61()
   {
UnityEngine.Object local_450_UnityEngine_Object = (UnityEngine.Object) default(UnityEngine.Object);
      local_450_UnityEngine_Object = local_PromoTexture1_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_61.In(local_450_UnityEngine_Object);
      bool Out = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_61.Out;
      if (Out)
      {
         Relay_In_39();
      }
   }
   /// <summary>
   /// Join point of all four platform branches. It copies Promo1 into CrossPromo1 through a
   /// SetString node with three false flags; Relay_In_41 and Relay_In_92 then do slots 2 and 3.
   /// </summary>
   void Relay_In_64()
   {
System.String local_447_System_String = System.String.Empty;
      local_447_System_String = local_Promo1_System_String;
System.Boolean local_445_System_Boolean = (System.Boolean) false;
System.Boolean local_444_System_Boolean = (System.Boolean) false;
System.Boolean local_446_System_Boolean = (System.Boolean) false;
System.String local_443_System_String = System.String.Empty;
      logic_uScriptAct_SetString_uScriptAct_SetString_64.In(local_447_System_String, local_445_System_Boolean, local_444_System_Boolean, local_446_System_Boolean, out local_443_System_String);
      local_CrossPromo1_System_String = local_443_System_String;
      bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_64.Out;
      if (Out)
      {
         Relay_In_41();
      }
   }
   /// <summary>
   /// First read of node 23's False route: key local_9 into Promo1, then Relay_In_25.
   /// </summary>
   void Relay_In_66()
   {
System.String local_120_System_String = System.String.Empty;
      local_120_System_String = local_9_System_String;
// This local holds "Settings" and hides the field local_121_System_String, so that field's key is
// not what is passed here.
System.String local_121_System_String = "Settings";
      PersistentData.DataType local_124_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_126_System_String = System.String.Empty;
System.String local_127_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.In(local_120_System_String, local_121_System_String, local_124_PersistentData_DataType, local_126_System_String, out local_127_System_String);
      local_Promo1_System_String = local_127_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_66.Out;
      if (Out)
      {
         Relay_In_25();
      }
   }
   /// <summary>
   /// Reads the runtime platform into local_Platform_UnityEngine_RuntimePlatform, then starts the
   /// comparisons in Relay_In_53.
   /// </summary>
   void Relay_In_68()
   {
UnityEngine.RuntimePlatform local_187_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);

      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_68.In(out local_187_UnityEngine_RuntimePlatform);
      local_Platform_UnityEngine_RuntimePlatform = local_187_UnityEngine_RuntimePlatform;
      bool Out = logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_68.Out;
      if (Out)
      {
         Relay_In_53();
      }
   }
   /// <summary>
   /// Second dispatch test, against local_57 (CrossPromo2). Same opens CrossPromo2; Different tries
   /// CrossPromo3 in Relay_In_80.
   /// </summary>
   void Relay_In_73()
   {
System.String local_190_System_String = System.String.Empty;
System.String local_191_System_String = System.String.Empty;
      local_190_System_String = local_Signal_System_String;
      local_191_System_String = local_57_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(local_190_System_String, local_191_System_String);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same;
      bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Different;
      if (Same)
      {
         Relay_In_58();
      }
      if (Different)
      {
         Relay_In_80();
      }
   }
   /// <summary>
   /// First display step, after all three loads: PromoTexture1 onto widget 1, then Relay_In_45.
   /// </summary>
   void Relay_In_75()
   {
UnityEngine.GameObject local_280_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget1;
      if ((null == (object)PromoTextureWidget1_previous || !PromoTextureWidget1_previous.Equals(PromoTextureWidget1)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget1_previous = PromoTextureWidget1;
         local_280_UnityEngine_GameObject = PromoTextureWidget1;
      }
UnityEngine.Texture local_282_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_284_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_285_System_Boolean = (System.Boolean) false;
      local_282_UnityEngine_Texture = local_PromoTexture1_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.In(local_280_UnityEngine_GameObject, local_282_UnityEngine_Texture, local_284_UnityEngine_Material, local_285_System_Boolean);
      bool Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_75.Out;
      if (Out)
      {
         Relay_In_45();
      }
   }
   /// <summary>
   /// Loads Textures/UI/CrossPromo2 into PromoTexture2, then CrossPromo3 in Relay_In_88.
   /// </summary>
   void Relay_In_79()
   {
System.String local_123_System_String = "Textures/UI/CrossPromo2";
UnityEngine.Texture2D local_125_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.In(local_123_System_String, out local_125_UnityEngine_Texture2D);
      local_PromoTexture2_UnityEngine_Texture2D = local_125_UnityEngine_Texture2D;
      bool Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_79.Out;
      if (Out)
      {
         Relay_In_88();
      }
   }
   /// <summary>
   /// Third dispatch test, against local_82 (CrossPromo3). Same opens CrossPromo3; Different falls
   /// through to the MenuClosed test in Relay_In_1.
   /// </summary>
   void Relay_In_80()
   {
System.String local_214_System_String = System.String.Empty;
System.String local_215_System_String = System.String.Empty;
      local_214_System_String = local_Signal_System_String;
      local_215_System_String = local_82_System_String;

      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(local_214_System_String, local_215_System_String);
      bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
      bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;
      if (Same)
      {
         Relay_In_83();
      }
      if (Different)
      {
         Relay_In_1();
      }
   }
   /// <summary>
   /// Opens local_CrossPromo3_System_String and ends the dispatch.
   /// </summary>
   void Relay_In_83()
   {
System.String local_452_System_String = System.String.Empty;
      local_452_System_String = local_CrossPromo3_System_String;
      logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_83.In(local_452_System_String);
   }
   /// <summary>
   /// Last display step: PromoTexture3 onto widget 3. Its Out flag is not read, so the load chain
   /// ends here.
   /// </summary>
   void Relay_In_86()
   {
UnityEngine.GameObject local_292_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget3;
      if ((null == (object)PromoTextureWidget3_previous || !PromoTextureWidget3_previous.Equals(PromoTextureWidget3)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
         local_292_UnityEngine_GameObject = PromoTextureWidget3;
      }
UnityEngine.Texture local_294_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_296_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_297_System_Boolean = (System.Boolean) false;
      local_294_UnityEngine_Texture = local_PromoTexture3_UnityEngine_Texture2D;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_86.In(local_292_UnityEngine_GameObject, local_294_UnityEngine_Texture, local_296_UnityEngine_Material, local_297_System_Boolean);
   }
   /// <summary>
   /// Loads Textures/UI/CrossPromo3 into PromoTexture3. Relay_In_75 starts placing textures on
   /// widgets only after all three loads.
   /// </summary>
   void Relay_In_88()
   {
System.String local_123_System_String = "Textures/UI/CrossPromo3";
UnityEngine.Texture2D local_125_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_88.In(local_123_System_String, out local_125_UnityEngine_Texture2D);
      local_PromoTexture3_UnityEngine_Texture2D = local_125_UnityEngine_Texture2D;
      bool Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_88.Out;
      if (Out)
      {
         Relay_In_75();
      }
   }
   /// <summary>
   /// Last copy: Promo3 into CrossPromo3. Nothing follows, so the start chain ends here with all
   /// three promo strings ready for the dispatch.
   /// </summary>
   void Relay_In_92()
   {
System.String local_170_System_String = System.String.Empty;
System.Boolean local_173_System_Boolean = (System.Boolean) false;
System.Boolean local_174_System_Boolean = (System.Boolean) false;
System.Boolean local_172_System_Boolean = (System.Boolean) false;
System.String local_171_System_String = System.String.Empty;
      local_170_System_String = local_Promo3_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_92.In(local_170_System_String, local_173_System_Boolean, local_174_System_Boolean, local_172_System_Boolean, out local_171_System_String);
      local_CrossPromo3_System_String = local_171_System_String;
   }
   /// <summary>
   /// Third read of the fallback branch: key local_96 into Promo3, then the shared copy in
   /// Relay_In_64.
   /// </summary>
   void Relay_In_97()
   {
System.String local_175_System_String = System.String.Empty;
      local_175_System_String = local_96_System_String;
System.String local_176_System_String = "Settings";
      PersistentData.DataType local_177_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_178_System_String = System.String.Empty;
System.String local_179_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.In(local_175_System_String, local_176_System_String, local_177_PersistentData_DataType, local_178_System_String, out local_179_System_String);
      local_Promo3_System_String = local_179_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_97.Out;
      if (Out)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Third read of node 23's True route: key local_101 into Promo3, then Relay_In_64.
   /// </summary>
   void Relay_In_98()
   {
System.String local_213_System_String = System.String.Empty;
      local_213_System_String = local_101_System_String;
System.String local_211_System_String = "Settings";
      PersistentData.DataType local_210_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_216_System_String = System.String.Empty;
System.String local_212_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.In(local_213_System_String, local_211_System_String, local_210_PersistentData_DataType, local_216_System_String, out local_212_System_String);
      local_Promo3_System_String = local_212_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_98.Out;
      if (Out)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Third read of node 23's False route: key local_100 into Promo3, then Relay_In_64.
   /// </summary>
   void Relay_In_99()
   {
System.String local_207_System_String = System.String.Empty;
      local_207_System_String = local_100_System_String;
System.String local_205_System_String = "Settings";
      PersistentData.DataType local_203_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_209_System_String = System.String.Empty;
System.String local_208_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.In(local_207_System_String, local_205_System_String, local_203_PersistentData_DataType, local_209_System_String, out local_208_System_String);
      local_Promo3_System_String = local_208_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_99.Out;
      if (Out)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Blanks widget 3, then begins releasing textures with Relay_In_61.
   /// </summary>
   void Relay_In_103()
   {
UnityEngine.GameObject local_306_UnityEngine_GameObject = (UnityEngine.GameObject) PromoTextureWidget3;
      if ((null == (object)PromoTextureWidget3_previous || !PromoTextureWidget3_previous.Equals(PromoTextureWidget3)) || !m_RegisteredForEvents)
      {
         PromoTextureWidget3_previous = PromoTextureWidget3;
         local_306_UnityEngine_GameObject = PromoTextureWidget3;
      }
UnityEngine.Texture local_308_UnityEngine_Texture = (UnityEngine.Texture) default(UnityEngine.Texture);
UnityEngine.Material local_310_UnityEngine_Material = (UnityEngine.Material) default(UnityEngine.Material);
System.Boolean local_311_System_Boolean = (System.Boolean) false;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_103.In(local_306_UnityEngine_GameObject, local_308_UnityEngine_Texture, local_310_UnityEngine_Material, local_311_System_Boolean);
      bool Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_103.Out;
      if (Out)
      {
         Relay_In_61();
      }
   }
   /// <summary>
   /// Last cleanup step: stores the SetTexture2D output for a null input in PromoTexture3. Nothing
   /// follows.
   /// </summary>
   void Relay_In_104()
   {
UnityEngine.Texture2D local_348_UnityEngine_Texture2D = (UnityEngine.Texture2D) null;
UnityEngine.Texture2D local_350_UnityEngine_Texture2D = (UnityEngine.Texture2D) default(UnityEngine.Texture2D);
      logic_uScriptAct_SetTexture2D_uScriptAct_SetTexture2D_104.In(local_348_UnityEngine_Texture2D, out local_350_UnityEngine_Texture2D);
      local_PromoTexture3_UnityEngine_Texture2D = local_350_UnityEngine_Texture2D;
   }
   /// <summary>
   /// Hands PromoTexture3 to the unload node, then clears the field in Relay_In_104.
   /// </summary>
   void Relay_In_106()
   {
UnityEngine.Object local_352_UnityEngine_Object = (UnityEngine.Object) default(UnityEngine.Object);
      local_352_UnityEngine_Object = local_PromoTexture3_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_106.In(local_352_UnityEngine_Object);
      bool Out = logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_106.Out;
      if (Out)
      {
         Relay_In_104();
      }
   }
   /// <summary>
   /// Third read of the WSA branch: key local_121 into Promo3, then Relay_In_64.
   /// </summary>
   void Relay_In_109()
   {
System.String local_195_System_String = System.String.Empty;
      local_195_System_String = local_121_System_String;
System.String local_196_System_String = "Settings";
      PersistentData.DataType local_197_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_198_System_String = System.String.Empty;
System.String local_199_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.In(local_195_System_String, local_196_System_String, local_197_PersistentData_DataType, local_198_System_String, out local_199_System_String);
      local_Promo3_System_String = local_199_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_109.Out;
      if (Out)
      {
         Relay_In_64();
      }
   }
   /// <summary>
   /// Second read of the WSA branch: key local_111 into Promo2, then Relay_In_109.
   /// </summary>
   void Relay_In_112()
   {
System.String local_181_System_String = System.String.Empty;
      local_181_System_String = local_111_System_String;
System.String local_184_System_String = "Settings";
      PersistentData.DataType local_185_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_186_System_String = System.String.Empty;
System.String local_188_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.In(local_181_System_String, local_184_System_String, local_185_PersistentData_DataType, local_186_System_String, out local_188_System_String);
      local_Promo2_System_String = local_188_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_112.Out;
      if (Out)
      {
         Relay_In_109();
      }
   }
   /// <summary>
   /// Second WSA check, against WSAPlayerX64 (local_108). Equal reads the WSA keys in Relay_In_122;
   /// otherwise control goes to the ARM check in Relay_In_118.
   /// </summary>
   void Relay_In_115()
   {
UnityEngine.RuntimePlatform local_315_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
UnityEngine.RuntimePlatform local_307_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
      local_315_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_307_UnityEngine_RuntimePlatform = local_108_UnityEngine_RuntimePlatform;

      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.In(local_315_UnityEngine_RuntimePlatform, local_307_UnityEngine_RuntimePlatform);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.EqualTo;
      bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_115.NotEqualTo;
      if (EqualTo)
      {
         Relay_In_122();
      }
      if (NotEqualTo)
      {
         Relay_In_118();
      }
   }
   /// <summary>
   /// First WSA check, against WSAPlayerX86 (local_116). Equal goes to Relay_In_122; otherwise
   /// Relay_In_115.
   /// </summary>
   void Relay_In_117()
   {
UnityEngine.RuntimePlatform local_402_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
UnityEngine.RuntimePlatform local_411_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
      local_402_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_411_UnityEngine_RuntimePlatform = local_116_UnityEngine_RuntimePlatform;

      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.In(local_402_UnityEngine_RuntimePlatform, local_411_UnityEngine_RuntimePlatform);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.EqualTo;
      bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_117.NotEqualTo;
      if (EqualTo)
      {
         Relay_In_122();
      }
      if (NotEqualTo)
      {
         Relay_In_115();
      }
   }
   /// <summary>
   /// Last platform check, against WSAPlayerARM (local_120). Equal goes to Relay_In_122; any other
   /// platform falls to the key group read from Relay_In_18.
   /// </summary>
   void Relay_In_118()
   {
UnityEngine.RuntimePlatform local_197_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
UnityEngine.RuntimePlatform local_296_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform) default(UnityEngine.RuntimePlatform);
      local_197_UnityEngine_RuntimePlatform = local_Platform_UnityEngine_RuntimePlatform;
      local_296_UnityEngine_RuntimePlatform = local_120_UnityEngine_RuntimePlatform;

      logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.In(local_197_UnityEngine_RuntimePlatform, local_296_UnityEngine_RuntimePlatform);
      bool EqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.EqualTo;
      bool NotEqualTo = logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_118.NotEqualTo;
      if (EqualTo)
      {
         Relay_In_122();
      }
      if (NotEqualTo)
      {
         Relay_In_18();
      }
   }
   /// <summary>
   /// First read of the WSA branch: the key from field local_110 into Promo1, then Relay_In_112.
   /// </summary>
   void Relay_In_122()
   {
System.String local_136_System_String = System.String.Empty;
      local_136_System_String = local_110_System_String;
// This local holds "Settings" and hides the field of the same name. The field's key is read later,
// in Relay_In_112, which declares no such local.
System.String local_111_System_String = "Settings";
      PersistentData.DataType local_124_PersistentData_DataType = (PersistentData.DataType)(1);
System.String local_91_System_String = System.String.Empty;
System.String local_107_System_String = System.String.Empty;

      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.In(local_136_System_String, local_111_System_String, local_124_PersistentData_DataType, local_91_System_String, out local_107_System_String);
      local_Promo1_System_String = local_107_System_String;
      bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_122.Out;
      if (Out)
      {
         Relay_In_112();
      }
   }
}
