/*
 * Switches a bank panel and a market panel in response to string signals, and keeps the two menu
 * buttons and the controller focus in line with whichever panel is shown. A "BankOpen" signal on
 * the parent object shows BankMenu and hides MarketMenu, and "MarketOpen" does the reverse. Each
 * path then queries a focus-navigation node, and on its Active event selects the first usable item
 * button for controller input. Enabling either menu sets BankButton and MarketButton. A
 * "MenuOpened" signal on BankMenuRoot repeats the market focus step. Event hooks follow reassigned
 * fields through the *_previous copies and m_RegisteredForEvents.
 */
using System;
using UnityEngine;

using Object = System.Object;

/// <summary>
/// A graph class. Every Relay_ method is one step of the graph and passes control to the next by
/// calling it directly. Each step reads its inputs from fields, calls a node instance, and copies
/// that node's outputs back into fields before it branches. The public GameObject fields are the
/// graph's inputs, and the private fields hold all state between calls.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Untitled", "")]
[System.Serializable]
public class BankMarketController : uScriptLogic
{
   /// <summary>
   /// Stays false until Start or OnEnable has finished a hook pass, and becomes false again in
   /// OnDisable. While it is false, every "_previous != field || !m_RegisteredForEvents" check in
   /// this class passes. The next pass therefore unhooks and rehooks every object even if no field
   /// changed, and adds the owner signal handler.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   /// <summary>
   /// Target of the enabled-state nodes 17 and 22. It has no events of its own, so its _previous
   /// copy only records the last value seen.
   /// </summary>
   public UnityEngine.GameObject BankButton;
   /// <summary>
   /// Every _previous field holds the value its public field had at the last hook check. A mismatch
   /// is how a reassignment at run time is detected.
   /// </summary>
   private UnityEngine.GameObject BankButton_previous;
   /// <summary>
   /// Selected for controller input on the bank path when the node reports BankItem1FreeButton as
   /// inactive in the hierarchy.
   /// </summary>
   public UnityEngine.GameObject BankItem1BuyButton;
   private UnityEngine.GameObject BankItem1BuyButton_previous;
   /// <summary>
   /// First choice for bank focus. It is selected when node 46 reports it as active in the
   /// hierarchy.
   /// </summary>
   public UnityEngine.GameObject BankItem1FreeButton;
   private UnityEngine.GameObject BankItem1FreeButton_previous;
   /// <summary>
   /// Shown by "BankOpen" and hidden by "MarketOpen". A uScript_GameObject listener is added to it,
   /// and that listener's EnableEvent drives the button states through Relay_EnableEvent_25.
   /// </summary>
   public UnityEngine.GameObject BankMenu;
   private UnityEngine.GameObject BankMenu_previous;
   /// <summary>
   /// Receives signals through a uScript_ReceiveSignal component, which is added if it is missing.
   /// Only the string "MenuOpened" leads anywhere.
   /// </summary>
   public UnityEngine.GameObject BankMenuRoot;
   private UnityEngine.GameObject BankMenuRoot_previous;
   /// <summary>
   /// Target of the enabled-state nodes 19 and 24. It has no events of its own.
   /// </summary>
   public UnityEngine.GameObject MarketButton;
   private UnityEngine.GameObject MarketButton_previous;
   /// <summary>
   /// First choice for market focus. It is selected when node 36 reports it as active itself.
   /// </summary>
   public UnityEngine.GameObject MarketItem1BuyButton;
   private UnityEngine.GameObject MarketItem1BuyButton_previous;
   /// <summary>
   /// Fallback selection on the market path, used when MarketItem1BuyButton reports InactiveSelf.
   /// </summary>
   public UnityEngine.GameObject MarketItem1SoldOutButton;
   private UnityEngine.GameObject MarketItem1SoldOutButton_previous;
   /// <summary>
   /// Shown by "MarketOpen" and hidden by "BankOpen". Its uScript_GameObject EnableEvent leads to
   /// Relay_In_19.
   /// </summary>
   public UnityEngine.GameObject MarketMenu;
   private UnityEngine.GameObject MarketMenu_previous;


   /// <summary>
   /// Set only by SetParent. SyncUnityHooks copies it into owner_Connection_1 when that field is
   /// null, and signals on that object start the bank/market switch.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   uScript_GUI thisScriptsOnGuiListener;
   
   ////////////////////////////////////////////////////////////
   // Component Hooking
   ////////////////////////////////////////////////////////////
   
   
   void SyncUnityHooks()
   {
      // Called from Start. For each public object it records the current value in the _previous
      // field. For BankMenu, BankMenuRoot and MarketMenu it also moves the handlers from the old
      // object to the new one. Removing with a freshly built delegate works because delegates
      // compare equal by target and method. The listener components are added on demand, so the
      // scene objects need no setup for these events.
      SyncEventListeners();
      
      // The button fields and item fields carry no events, so their blocks only refresh the
      // _previous copy.
      if (MarketButton_previous != MarketButton || !m_RegisteredForEvents)
      {
         MarketButton_previous = MarketButton;
      }      
      if (BankButton_previous != BankButton || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }
      // The old object is unhooked before the new one is hooked. When both are the same object, as
      // on the first pass, the remove-then-add pair leaves one handler instead of stacking a
      // second.
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         // A null previous object happens on the first pass or after the field was cleared, and
         // there is nothing to unhook.
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         // A null BankMenu leaves no handlers anywhere. Later relays still assign null to their
         // node inputs.
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                // Without this component, BankMenu would never report being enabled, and the
                // button states would only be set on graph enable.
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      if (MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton || !m_RegisteredForEvents)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }      
      // The same move-the-handler pattern, here for the signal listener that feeds
      // Relay_OnReceiveSignal_40.
      if (BankMenuRoot_previous != BankMenuRoot || !m_RegisteredForEvents)
      {
         if (null != BankMenuRoot_previous)
         {
            uScript_ReceiveSignal beh6 = BankMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != beh6)
            {
               beh6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
         BankMenuRoot_previous = BankMenuRoot;
         if (null != BankMenuRoot)
         {
            uScript_ReceiveSignal beh6 = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null == beh6)
            {
                beh6 = BankMenuRoot.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != beh6)
            {
               beh6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
      }
      // The same pattern as BankMenu, but with the _27 handlers, so enabling MarketMenu leads to
      // Relay_In_19.
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh7 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh7)
            {
               beh7.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh7.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh7.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh7 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh7)
            {
                beh7 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh7)
            {
               beh7.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh7.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      if (BankItem1BuyButton_previous != BankItem1BuyButton || !m_RegisteredForEvents)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }      
      if (MarketItem1BuyButton_previous != MarketItem1BuyButton || !m_RegisteredForEvents)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }      
      if (BankItem1FreeButton_previous != BankItem1FreeButton || !m_RegisteredForEvents)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      // The owner object is taken from parentGameObject whenever owner_Connection_1 is null or the
      // flag is false. Unlike the blocks above, nothing is removed before the handler is added. If
      // SetParent has not run, parentGameObject is null and no signal hook is made.
      if (null == owner_Connection_1 || !m_RegisteredForEvents)
      {
         owner_Connection_1 = parentGameObject;
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal beh8 = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == beh8)
            {
               beh8 = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != beh8)
            {
               beh8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
   }

   void RegisterForUnityHooks()
   {
      // Called from OnEnable. It performs the same per-object checks as SyncUnityHooks, and only
      // the final owner step differs.
      SyncEventListeners();
      
      if (MarketButton_previous != MarketButton || !m_RegisteredForEvents)
      {
         MarketButton_previous = MarketButton;
      }      
      if (BankButton_previous != BankButton || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      if (MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton || !m_RegisteredForEvents)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }      
      if (BankMenuRoot_previous != BankMenuRoot || !m_RegisteredForEvents)
      {
         if (null != BankMenuRoot_previous)
         {
            uScript_ReceiveSignal beh6 = BankMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != beh6)
            {
               beh6.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
         BankMenuRoot_previous = BankMenuRoot;
         if (null != BankMenuRoot)
         {
            uScript_ReceiveSignal beh6 = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
            if (null == beh6)
            {
                beh6 = BankMenuRoot.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != beh6)
            {
               beh6.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
            }
         }
      }
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh7 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh7)
            {
               beh7.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh7.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh7.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh7 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh7)
            {
                beh7 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh7)
            {
               beh7.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh7.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      if (BankItem1BuyButton_previous != BankItem1BuyButton || !m_RegisteredForEvents)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }      
      if (MarketItem1BuyButton_previous != MarketItem1BuyButton || !m_RegisteredForEvents)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }      
      if (BankItem1FreeButton_previous != BankItem1FreeButton || !m_RegisteredForEvents)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      // Only runs before the first completed pass or after OnDisable cleared the flag. It uses the
      // owner_Connection_1 that SetParent assigned and never reads parentGameObject.
      if (false == m_RegisteredForEvents)
      {   
         if (null != owner_Connection_1)
         {
            uScript_ReceiveSignal beh8 = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
            if (null == beh8)
            {
               beh8 = owner_Connection_1.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != beh8)
            {
               beh8.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
         }
      }
   }
   
   /// <summary>
   /// Empty. It is called from both hook methods and from every Update, so anything placed here
   /// runs each frame.
   /// </summary>
   void SyncEventListeners()
   {
   }

   /// <summary>
   /// Called from OnDisable. It reads the current public fields rather than the _previous copies,
   /// and it only removes handlers: listener components added earlier stay on their objects.
   /// </summary>
   void UnregisterEventListeners()
   {
      if (null != BankMenu)
      {
         uScript_GameObject beh = BankMenu.GetComponent<uScript_GameObject>();
         if (null != beh)
         {
            beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
            beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
            beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
         }
      }
      if (null != BankMenuRoot)
      {
         uScript_ReceiveSignal beh = BankMenuRoot.GetComponent<uScript_ReceiveSignal>();
         if (null != beh)
         {
            beh.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_40);
         }
      }
      if (null != MarketMenu)
      {
         uScript_GameObject beh = MarketMenu.GetComponent<uScript_GameObject>();
         if (null != beh)
         {
            beh.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
            beh.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
            beh.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
         }
      }
      // The owner handler is removed here, and after OnEnable the next hook pass adds it again
      // because the flag was cleared.
      if (null != owner_Connection_1)
      {
         uScript_ReceiveSignal beh = owner_Connection_1.GetComponent<uScript_ReceiveSignal>();
         if (null != beh)
         {
            beh.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
      }
   }
   
   /// <summary>
   /// For the owner signal to be hooked, this must run before the first of OnEnable or Start. Both
   /// hook passes read parentGameObject or owner_Connection_1, and once the flag is true they no
   /// longer pick up a newly set parent.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) 
   {
      parentGameObject = g;
      // Each node instance gets the same parent object.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22.SetParent(g);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_30.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47.SetParent(g);
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48.SetParent(g);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.SetParent(g);
      // Set here as well as in SyncUnityHooks, because RegisterForUnityHooks reads
      // owner_Connection_1 and never reads parentGameObject.
      owner_Connection_1 = parentGameObject;
   }
   
         public void Awake()
   {
               // Both focus-navigation nodes get Awake before any handler is attached.
               logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Awake();
               logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Awake();

      // These seven subscriptions are made once here and removed only in OnDestroy, so they
      // survive disable/enable cycles. The menu and signal hooks, by contrast, are redone on every
      // enable.
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_49);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_49);
   }

   /// <summary>
   /// Hooks events through SyncUnityHooks and then forwards Start to both focus nodes.
   /// </summary>
   public void Start()
   {
      
      SyncUnityHooks();
      // The flag is set after the pass, not before, so the pass sees false and treats every object
      // as new.
      m_RegisteredForEvents = true;
      
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Start();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Start();

   }

   /// <summary>
   /// Hooks events first and only then forwards OnEnable to the nodes. The graph-event node's
   /// uScriptEnable event leads to Relay_In_30, which reads BankMenu. By then the handlers are in
   /// place and the flag is true, so that relay does not rehook again.
   /// </summary>
   public void OnEnable()
   {
      
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
                        logic_uScript_GraphEvents_uScript_GraphEvents_29.OnEnable();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnEnable();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnEnable();

   }

   /// <summary>
   /// Nodes are disabled before the handlers are removed. Clearing the flag makes the next OnEnable
   /// pass rehook every object and add the owner handler again.
   /// </summary>
   public void OnDisable()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDisable();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs SyncEventListeners, then forwards Update to both focus nodes, in that order.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Update();

      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Update();
}

   /// <summary>
   /// Forwards OnDestroy to the nodes, then removes the handlers that Awake attached.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_29.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.OnDestroy();
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_29);
      logic_uScript_GraphEvents_uScript_GraphEvents_29.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_29);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_32);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_49);
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_49);

   }
   
   /// <summary>
   /// Relays take no arguments, so the signal string is stored in a field first and
   /// Relay_OnReceiveSignal_0 reads it from there.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = (System.String)e.Signal;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// Enabling BankMenu leads to Relay_In_17, which disables BankButton and then enables
   /// MarketButton.
   /// </summary>
   void Instance_EnableEvent_25(object o, System.EventArgs e)
   {
      Relay_EnableEvent_25();
   }
   
   /// <summary>
   /// Handlers for disable and destroy are attached so that all three events are hooked
   /// symmetrically, but their relays call nothing.
   /// </summary>
   void Instance_DisableEvent_25(object o, System.EventArgs e)
   {
      Relay_DisableEvent_25();
   }
   
   void Instance_DestroyEvent_25(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_25();
   }
   
   /// <summary>
   /// Enabling MarketMenu leads to Relay_In_19.
   /// </summary>
   void Instance_EnableEvent_27(object o, System.EventArgs e)
   {
      Relay_EnableEvent_27();
   }
   
   void Instance_DisableEvent_27(object o, System.EventArgs e)
   {
      Relay_DisableEvent_27();
   }
   
   void Instance_DestroyEvent_27(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_27();
   }
   
   /// <summary>
   /// Signals from BankMenuRoot, stored before relaying for the same reason as the owner signal.
   /// </summary>
   void Instance_OnReceiveSignal_40(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_40 = (System.String)e.Signal;
      Relay_OnReceiveSignal_40();
   }
   
   /// <summary>
   /// The graph-enable event ends in Relay_In_30, which sets the buttons from BankMenu's current
   /// state.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_29(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_29();
   }
   
   void uScript_GraphEvents_uScriptDisable_29(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_29();
   }
   
   void uScript_GraphEvents_uScriptDestroy_29(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_29();
   }
   
   /// <summary>
   /// Active from focus node 32 starts the market focus choice in Relay_In_36.
   /// </summary>
   void GetFocusNavigationActive_Active_32(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_32();
   }
   
   void GetFocusNavigationActive_Inactive_32(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_32();
   }
   
   /// <summary>
   /// Active from focus node 49 starts the bank focus choice in Relay_In_46.
   /// </summary>
   void GetFocusNavigationActive_Active_49(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Active_49();
   }
   
   void GetFocusNavigationActive_Inactive_49(object o, GetFocusNavigationActive.LogicEventArgs e)
   {
      Relay_Inactive_49();
   }
   
   // Code

   UnityEngine.GameObject owner_Connection_1 = null;
   /// <summary>
   /// Node input fields. Each is refilled from its public field right before its node is called, so
   /// these null defaults never reach a node.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_9 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_12 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_14 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_15 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_17 = (UnityEngine.GameObject)null;
   /// <summary>
   /// False, so node 17 disables BankButton when BankMenu is enabled or found active.
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_17 = (bool)false;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_19 = (UnityEngine.GameObject)null;
   /// <summary>
   /// True, so node 19 enables MarketButton.
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_19 = (bool)true;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_22 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_24 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_IsActive_Target_30 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_33 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_36 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_37 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_44 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_46 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_47 = (UnityEngine.GameObject)null;
   UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_48 = (UnityEngine.GameObject)null;
   /// <summary>
   /// The signal strings that the comparisons check against: node 43 uses "MenuOpened", node 3 uses
   /// "BankOpen" and node 6 uses "MarketOpen".
   /// </summary>
   System.String local_39_System_String = "MenuOpened";
   System.String local_5_System_String = "BankOpen";
   System.String local_8_System_String = "MarketOpen";
   /// <summary>
   /// Shared by both signal routes and overwritten by whichever signal arrived last. The
   /// comparisons read it from here.
   /// </summary>
   System.String local_Signal_System_String = "";
   /// <summary>
   /// Same and Different start out true, but Relay_In_3 overwrites both from the node before
   /// reading them.
   /// </summary>
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_3 = "";
   System.String logic_uScriptCon_CompareString_B_3 = "";
   bool logic_uScriptCon_CompareString_Same_3 = true;
   bool logic_uScriptCon_CompareString_Different_3 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_6 = "";
   System.String logic_uScriptCon_CompareString_B_6 = "";
   bool logic_uScriptCon_CompareString_Same_6 = true;
   bool logic_uScriptCon_CompareString_Different_6 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_9 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_9 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_12 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_12 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_12 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_14 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_14 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_14 = true;
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_15 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_15 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_15 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_17 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_19 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   /// <summary>
   /// True for both node 22 (BankButton) and node 24 (MarketButton).
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_22 = (bool)true;
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_22 = true;
   uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24 = new uScriptAct_NGUI_Set_ButtonEnabled( );
   System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_24 = (bool)true;
   bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_24 = true;
   /// <summary>
   /// Raises uScriptEnable, uScriptDisable and uScriptDestroy, which are wired in Awake. Only
   /// uScriptEnable leads anywhere.
   /// </summary>
   uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_29 = new uScript_GraphEvents();
   uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_30 = new uScriptAct_IsActive( );
   bool logic_uScriptAct_IsActive_Out_30 = true;
   bool logic_uScriptAct_IsActive_Active_30 = true;
   bool logic_uScriptAct_IsActive_Inactive_30 = true;
   /// <summary>
   /// Market focus node. Get_Active is called on it, and its answer comes back through the
   /// Active/Inactive events hooked in Awake.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_32 = new GetFocusNavigationActive();
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   /// <summary>
   /// Each selection node is called with updateControlScheme true and ControlScheme.Controller, so
   /// all four selections are made for controller input.
   /// </summary>
   System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_33 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_33 = UICamera.ControlScheme.Controller;
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_33 = true;
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_36 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_36 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_36 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_36 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_36 = true;
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_37 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_37 = UICamera.ControlScheme.Controller;
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_37 = true;
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_43 = new uScriptCon_CompareString();
   System.String logic_uScriptCon_CompareString_A_43 = "";
   System.String logic_uScriptCon_CompareString_B_43 = "";
   bool logic_uScriptCon_CompareString_Same_43 = true;
   bool logic_uScriptCon_CompareString_Different_43 = true;
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_44 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_44 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_44 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_44 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_44 = true;
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_46 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_46 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_46 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_46 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_46 = true;
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_47 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_47 = UICamera.ControlScheme.Controller;
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_47 = true;
   uScriptAct_NGUI_Set_SelectedInputObject logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48 = new uScriptAct_NGUI_Set_SelectedInputObject( );
   System.Boolean logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_48 = (bool)true;
   UICamera.ControlScheme logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_48 = UICamera.ControlScheme.Controller;
   bool logic_uScriptAct_NGUI_Set_SelectedInputObject_Out_48 = true;
   /// <summary>
   /// Bank focus node, used only on the "BankOpen" path.
   /// </summary>
   GetFocusNavigationActive logic_GetFocusNavigationActive_GetFocusNavigationActive_49 = new GetFocusNavigationActive();
   /// <summary>
   /// Latest signal from each source. Each handler fills its field just before relaying.
   /// </summary>
   System.String event_UnityEngine_GameObject_Signal_0 = "";
   System.String event_UnityEngine_GameObject_Signal_40 = "";
   
   /// <summary>
   /// Entry for signals on the owner object. It copies the signal into the shared field and starts
   /// the comparisons.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_0;
      Relay_In_3();
   }
   
   /// <summary>
   /// Compares the signal with "BankOpen". For "BankOpen", Same leads to the bank path (show
   /// BankMenu, hide MarketMenu). For "MarketOpen", Different passes it on to Relay_In_6. Any other
   /// string also goes to Relay_In_6 and stops there.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_3 = local_5_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);
      logic_uScriptCon_CompareString_Same_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same;
      logic_uScriptCon_CompareString_Different_3 = logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Different;
      // Two separate ifs, so each output of the node is followed on its own.
      if (logic_uScriptCon_CompareString_Same_3 == true)
      {
         Relay_SetActive_9();
      }
      if (logic_uScriptCon_CompareString_Different_3 == true)
      {
         Relay_In_6();
      }
   }
   
   /// <summary>
   /// Compares the signal with "MarketOpen". Only a match continues, to show MarketMenu. Other
   /// strings end the chain here, and Different_6 is never read.
   /// </summary>
   void Relay_In_6()
   {
      logic_uScriptCon_CompareString_A_6 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_6 = local_8_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
      logic_uScriptCon_CompareString_Same_6 = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
      if (logic_uScriptCon_CompareString_Same_6 == true)
      {
         Relay_SetActive_14();
      }
   }
   
   /// <summary>
   /// Start of the "BankOpen" path: show BankMenu with node 9, then, if Out is set, hide MarketMenu
   /// through Relay_SetInActive_12.
   /// </summary>
   void Relay_SetActive_9()
   {
      // The same rehook check as in SyncUnityHooks, repeated in every relay that reads BankMenu,
      // so a field reassigned at run time moves the enable handlers before the object is used.
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      // Refreshed from BankMenu on every call, so the node always acts on the current field.
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
      logic_uScriptAct_SetGameObjectActive_Out_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      // The chain continues only when the node reports Out. Otherwise MarketMenu stays as it was
      // and no focus step runs.
      if (logic_uScriptAct_SetGameObjectActive_Out_9 == true)
      {
         Relay_SetInActive_12();
      }
   }
   
   void Relay_SetInActive_9()
   {
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_9 = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_9);
      logic_uScriptAct_SetGameObjectActive_Out_9 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_9.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_9 == true)
      {
         Relay_SetInActive_12();
      }
   }
   
   void Relay_SetActive_12()
   {
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh0 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh0 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_12 = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
      logic_uScriptAct_SetGameObjectActive_Out_12 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_12 == true)
      {
         Relay_Get_Active_49();
      }
   }
   
   /// <summary>
   /// Second step of the "BankOpen" path. It hides MarketMenu and then asks focus node 49, whose
   /// Active event leads to Relay_In_46.
   /// </summary>
   void Relay_SetInActive_12()
   {
      // Rehooks MarketMenu if the field changed, keeping its enable handler on the current object.
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh0 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh0 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_12 = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_12);
      logic_uScriptAct_SetGameObjectActive_Out_12 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_12.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_12 == true)
      {
         Relay_Get_Active_49();
      }
   }
   
   /// <summary>
   /// Start of the "MarketOpen" path: show MarketMenu with node 14, then hide BankMenu through
   /// Relay_SetInActive_15.
   /// </summary>
   void Relay_SetActive_14()
   {
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh0 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh0 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      // The input is refreshed from MarketMenu each call, as with the bank node.
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
      logic_uScriptAct_SetGameObjectActive_Out_14 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_14 == true)
      {
         Relay_SetInActive_15();
      }
   }
   
   void Relay_SetInActive_14()
   {
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh0 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh0 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_14 = MarketMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_14);
      logic_uScriptAct_SetGameObjectActive_Out_14 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_14.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_14 == true)
      {
         Relay_SetInActive_15();
      }
   }
   
   void Relay_SetActive_15()
   {
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_15 = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_15);
      logic_uScriptAct_SetGameObjectActive_Out_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_15 == true)
      {
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Second step of the "MarketOpen" path. It hides BankMenu and then asks focus node 32, whose
   /// Active event leads to Relay_In_36.
   /// </summary>
   void Relay_SetInActive_15()
   {
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_15 = BankMenu;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_15);
      logic_uScriptAct_SetGameObjectActive_Out_15 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_15.Out;
      if (logic_uScriptAct_SetGameObjectActive_Out_15 == true)
      {
         // Reached only when node 15 reports Out.
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Runs when BankMenu is enabled, or when it is found active on graph enable. It passes
   /// BankButton with enabledState_17 (false), and if Out is set continues to Relay_In_24, which
   /// passes MarketButton with true.
   /// </summary>
   void Relay_In_17()
   {
      // BankButton has no hooks, so this check only updates the _previous copy.
      if (BankButton_previous != BankButton || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_17 = BankButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_17, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_17);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_17 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_17.Out;
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_17 == true)
      {
         Relay_In_24();
      }
   }
   
   /// <summary>
   /// Runs when MarketMenu is enabled, or when BankMenu is found inactive on graph enable. It
   /// passes MarketButton with enabledState_19 (true), then BankButton with enabledState_22 through
   /// Relay_In_22.
   /// </summary>
   void Relay_In_19()
   {
      if (MarketButton_previous != MarketButton || !m_RegisteredForEvents)
      {
         MarketButton_previous = MarketButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_19 = MarketButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_19, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_19);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_19 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_19.Out;
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_19 == true)
      {
         Relay_In_22();
      }
   }
   
   /// <summary>
   /// Last step of its chain. Out is stored and nothing follows it.
   /// </summary>
   void Relay_In_22()
   {
      if (BankButton_previous != BankButton || !m_RegisteredForEvents)
      {
         BankButton_previous = BankButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_22 = BankButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_22, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_22);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_22 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_22.Out;
   }
   
   /// <summary>
   /// Last step of the Relay_In_17 chain. MarketButton gets enabledState_24 (true).
   /// </summary>
   void Relay_In_24()
   {
      if (MarketButton_previous != MarketButton || !m_RegisteredForEvents)
      {
         MarketButton_previous = MarketButton;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_24 = MarketButton;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_24, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_24);
      logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_24 = logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_24.Out;
   }
   
   /// <summary>
   /// Enabling BankMenu sets the button states directly. This is the same step Relay_In_30 takes
   /// when BankMenu is already active.
   /// </summary>
   void Relay_EnableEvent_25()
   {
      Relay_In_17();
   }
   
   /// <summary>
   /// Disabling or destroying BankMenu triggers nothing further, so hiding a menu leaves the button
   /// states as they were.
   /// </summary>
   void Relay_DisableEvent_25()
   {
   }
   
   void Relay_DestroyEvent_25()
   {
   }
   
   /// <summary>
   /// Enabling MarketMenu goes to Relay_In_19.
   /// </summary>
   void Relay_EnableEvent_27()
   {
      Relay_In_19();
   }
   
   /// <summary>
   /// Disabling or destroying MarketMenu triggers nothing further.
   /// </summary>
   void Relay_DisableEvent_27()
   {
   }
   
   void Relay_DestroyEvent_27()
   {
   }
   
   /// <summary>
   /// Graph enable is the only route that sets the buttons without a menu changing state.
   /// </summary>
   void Relay_uScriptEnable_29()
   {
      Relay_In_30();
   }
   
   /// <summary>
   /// Graph disable and destroy lead nowhere.
   /// </summary>
   void Relay_uScriptDisable_29()
   {
   }
   
   void Relay_uScriptDestroy_29()
   {
   }
   
   /// <summary>
   /// Brings the buttons in line with BankMenu when the graph is enabled. If node 30 reports
   /// Active, Relay_In_17 runs, so BankButton ends up disabled and MarketButton enabled. If it
   /// reports Inactive, Relay_In_19 runs and both buttons are enabled.
   /// </summary>
   void Relay_In_30()
   {
      if (BankMenu_previous != BankMenu || !m_RegisteredForEvents)
      {
         if (null != BankMenu_previous)
         {
            uScript_GameObject beh0 = BankMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
         BankMenu_previous = BankMenu;
         if (null != BankMenu)
         {
            uScript_GameObject beh0 = BankMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = BankMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_25);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_25);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_25);
            }
         }
      }
      // BankMenu is read after the rehook check, so the node sees the current field value.
      logic_uScriptAct_IsActive_Target_30 = BankMenu;
      logic_uScriptAct_IsActive_uScriptAct_IsActive_30.In(logic_uScriptAct_IsActive_Target_30);
      logic_uScriptAct_IsActive_Active_30 = logic_uScriptAct_IsActive_uScriptAct_IsActive_30.Active;
      logic_uScriptAct_IsActive_Inactive_30 = logic_uScriptAct_IsActive_uScriptAct_IsActive_30.Inactive;
      // Separate ifs, as in Relay_In_3. Each output leads to its own chain.
      if (logic_uScriptAct_IsActive_Active_30 == true)
      {
         Relay_In_17();
      }
      if (logic_uScriptAct_IsActive_Inactive_30 == true)
      {
         Relay_In_19();
      }
   }
   
   /// <summary>
   /// Navigation reports active, so a market item button is chosen for selection.
   /// </summary>
   void Relay_Active_32()
   {
      Relay_In_36();
   }
   
   /// <summary>
   /// When navigation is inactive, the selection is left unchanged.
   /// </summary>
   void Relay_Inactive_32()
   {
   }
   
   /// <summary>
   /// Shared by the "MarketOpen" path and the "MenuOpened" signal. The answer comes back through
   /// the Active/Inactive events hooked in Awake, not through a return value.
   /// </summary>
   void Relay_Get_Active_32()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_32.Get_Active();
   }
   
   /// <summary>
   /// Selects MarketItem1BuyButton as the NGUI input object with the controller scheme.
   /// </summary>
   void Relay_In_33()
   {
      if (MarketItem1BuyButton_previous != MarketItem1BuyButton || !m_RegisteredForEvents)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_33 = MarketItem1BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_33.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_33, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_33, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_33);
   }
   
   /// <summary>
   /// Chooses the market selection. MarketItem1BuyButton is selected when the node reports
   /// ActiveSelf, and MarketItem1SoldOutButton when it reports InactiveSelf. These are the self
   /// outputs, unlike the hierarchy outputs that Relay_In_46 uses for the bank.
   /// </summary>
   void Relay_In_36()
   {
      if (MarketItem1BuyButton_previous != MarketItem1BuyButton || !m_RegisteredForEvents)
      {
         MarketItem1BuyButton_previous = MarketItem1BuyButton;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_36 = MarketItem1BuyButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.In(logic_uScriptAct_GetGameObjectActive_targetObj_36);
      logic_uScriptAct_GetGameObjectActive_ActiveSelf_36 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.ActiveSelf;
      logic_uScriptAct_GetGameObjectActive_InactiveSelf_36 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_36.InactiveSelf;
      if (logic_uScriptAct_GetGameObjectActive_ActiveSelf_36 == true)
      {
         Relay_In_33();
      }
      if (logic_uScriptAct_GetGameObjectActive_InactiveSelf_36 == true)
      {
         Relay_In_37();
      }
   }
   
   /// <summary>
   /// Fallback selection for the market, with the same control-scheme arguments as Relay_In_33.
   /// </summary>
   void Relay_In_37()
   {
      if (MarketItem1SoldOutButton_previous != MarketItem1SoldOutButton || !m_RegisteredForEvents)
      {
         MarketItem1SoldOutButton_previous = MarketItem1SoldOutButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_37 = MarketItem1SoldOutButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_37.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_37, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_37, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_37);
   }
   
   /// <summary>
   /// Entry for BankMenuRoot signals. It overwrites the same local_Signal_System_String field that
   /// the owner route uses.
   /// </summary>
   void Relay_OnReceiveSignal_40()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
      Relay_In_43();
   }
   
   /// <summary>
   /// Only "MenuOpened" continues. For example, a "BankOpen" sent to BankMenuRoot does nothing,
   /// because only the owner route tests that string.
   /// </summary>
   void Relay_In_43()
   {
      logic_uScriptCon_CompareString_A_43 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_43 = local_39_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
      logic_uScriptCon_CompareString_Same_43 = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
      if (logic_uScriptCon_CompareString_Same_43 == true)
      {
         Relay_In_44();
      }
   }
   
   /// <summary>
   /// Reapplies market focus when node 44 reports MarketMenu as ActiveHierarchy. If MarketMenu is
   /// not active, this route ends without any bank focus step.
   /// </summary>
   void Relay_In_44()
   {
      if (MarketMenu_previous != MarketMenu || !m_RegisteredForEvents)
      {
         if (null != MarketMenu_previous)
         {
            uScript_GameObject beh0 = MarketMenu_previous.GetComponent<uScript_GameObject>();
            if (null != beh0)
            {
               beh0.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
         MarketMenu_previous = MarketMenu;
         if (null != MarketMenu)
         {
            uScript_GameObject beh0 = MarketMenu.GetComponent<uScript_GameObject>();
            if (null == beh0)
            {
                beh0 = MarketMenu.AddComponent<uScript_GameObject>();
            }
            if (null != beh0)
            {
               beh0.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_27);
               beh0.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_27);
               beh0.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_27);
            }
         }
      }
      // MarketMenu is read after the rehook check, so a reassigned field is both hooked and
      // tested.
      logic_uScriptAct_GetGameObjectActive_targetObj_44 = MarketMenu;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.In(logic_uScriptAct_GetGameObjectActive_targetObj_44);
      logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_44 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_44.ActiveHierarchy;
      if (logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_44 == true)
      {
         Relay_Get_Active_32();
      }
   }
   
   /// <summary>
   /// Chooses the bank selection. BankItem1FreeButton is selected when node 46 reports
   /// ActiveHierarchy, and BankItem1BuyButton when it reports InactiveHierarchy. Because these are
   /// hierarchy outputs, a Free button that is on itself but under an inactive parent is reported
   /// inactive, and the Buy button is selected instead.
   /// </summary>
   void Relay_In_46()
   {
      if (BankItem1FreeButton_previous != BankItem1FreeButton || !m_RegisteredForEvents)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_46 = BankItem1FreeButton;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.In(logic_uScriptAct_GetGameObjectActive_targetObj_46);
      logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_46 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.ActiveHierarchy;
      logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_46 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_46.InactiveHierarchy;
      if (logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_46 == true)
      {
         Relay_In_48();
      }
      if (logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_46 == true)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Fallback selection for the bank, with the same controller arguments as the other selections.
   /// </summary>
   void Relay_In_47()
   {
      if (BankItem1BuyButton_previous != BankItem1BuyButton || !m_RegisteredForEvents)
      {
         BankItem1BuyButton_previous = BankItem1BuyButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_47 = BankItem1BuyButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_47.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_47, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_47, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_47);
   }
   
   /// <summary>
   /// Preferred bank selection, with the same controller arguments.
   /// </summary>
   void Relay_In_48()
   {
      if (BankItem1FreeButton_previous != BankItem1FreeButton || !m_RegisteredForEvents)
      {
         BankItem1FreeButton_previous = BankItem1FreeButton;
      }
      logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_48 = BankItem1FreeButton;
      logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_48.In(logic_uScriptAct_NGUI_Set_SelectedInputObject_selection_48, logic_uScriptAct_NGUI_Set_SelectedInputObject_updateControlScheme_48, logic_uScriptAct_NGUI_Set_SelectedInputObject_controlScheme_48);
   }
   
   /// <summary>
   /// Navigation reports active on the bank path, so the bank item choice runs.
   /// </summary>
   void Relay_Active_49()
   {
      Relay_In_46();
   }
   
   /// <summary>
   /// When navigation is inactive, no bank selection is made.
   /// </summary>
   void Relay_Inactive_49()
   {
   }
   
   /// <summary>
   /// Reached only from the "BankOpen" path, after MarketMenu is hidden.
   /// </summary>
   void Relay_Get_Active_49()
   {
      logic_GetFocusNavigationActive_GetFocusNavigationActive_49.Get_Active();
   }
   


}
