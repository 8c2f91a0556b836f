/*
 * Connects a node-based logic graph to Unity's component lifecycle and to event sources in the
 * scene. SetParent hands the host GameObject to every node object and to the owner connection
 * fields. Awake and OnDestroy attach and detach handlers on the graph's own toggle and graph-event
 * nodes. OnEnable, Start and OnDisable register or unregister scene listeners and keep
 * m_RegisteredForEvents in step, while Update pumps the driven delay nodes each frame. The
 * Instance_ handlers copy incoming event arguments into event_ fields and then call a Relay_
 * method, so those fields carry data from an event to the logic that reacts to it.
 */
using System;
using UnityEngine;

public partial class MainMenu : uScriptLogic
{
   /// <summary>
   /// Stores the host object and spreads it across the graph. parentGameObject must be assigned
   /// first, because the owner_Connection assignments at the end copy that field rather than g.
   /// Calling this again repoints every node and owner connection at the new object.
   /// </summary>
   public override void SetParent(UnityEngine.GameObject g) {
      parentGameObject = g;
      
      // Each node object listed here receives the same GameObject g; none is skipped or given a
      // different parent.
      logic_uScriptAct_ApplicationInfo_uScriptAct_ApplicationInfo_0.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_2.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_4.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_7.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_12.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_13.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_17.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_25.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_33.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_37.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_40.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_43.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_45.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_46.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_52.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_57.SetParent(g);
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_60.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_62.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_65.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_67.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_71.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_75.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_90.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_91.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.SetParent(g);
      logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_108.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_125.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_127.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150.SetParent(g);
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.SetParent(g);
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.SetParent(g);
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.SetParent(g);
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166.SetParent(g);
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_172.SetParent(g);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_173.SetParent(g);
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_178.SetParent(g);
      logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_179.SetParent(g);
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_183.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_184.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_187.SetParent(g);
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_189.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_192.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_201.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_205.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_208.SetParent(g);
      logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_211.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_213.SetParent(g);
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_217.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_220.SetParent(g);
      logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_226.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_231.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_236.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_240.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_243.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_250.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_252.SetParent(g);
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_254.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_255.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_260.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_263.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_264.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_266.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_270.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_271.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_273.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_276.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_277.SetParent(g);
      logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_279.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_280.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_284.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_286.SetParent(g);
      logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_571.SetParent(g);
      // These copies take the value already written to parentGameObject, so they equal g.
      // UnregisterEventListeners reads several of these same fields, so it detaches from whatever
      // object they hold when it runs, not necessarily the one that was current when listeners
      // were attached.
      owner_Connection_8 = parentGameObject;
      owner_Connection_20 = parentGameObject;
      owner_Connection_23 = parentGameObject;
      owner_Connection_27 = parentGameObject;
      owner_Connection_54 = parentGameObject;
      owner_Connection_68 = parentGameObject;
      owner_Connection_106 = parentGameObject;
      owner_Connection_149 = parentGameObject;
      owner_Connection_151 = parentGameObject;
      owner_Connection_163 = parentGameObject;
      owner_Connection_190 = parentGameObject;
      owner_Connection_207 = parentGameObject;
      owner_Connection_237 = parentGameObject;
   }
   
   /// <summary>
   /// Detaches this graph's handlers from components on scene objects, one source at a time. Every
   /// source is guarded twice, once for the object and once for the component that GetComponent
   /// returns, so a missing object or component only skips that block and the rest still run.
   /// Removing with -= and a freshly built delegate works because C# delegate equality compares
   /// target and method; if the handler was never attached, the removal does nothing. In the shown
   /// code it is called only from OnDisable.
   /// </summary>
   private void UnregisterEventListeners() {
      if ((null != GamepadCursors)) {
         // All three handlers ending in _168 come from the uScript_GameObject component on
         // GamepadCursors, so all three are removed together from the one component.
         uScript_GameObject component = GamepadCursors.GetComponent<uScript_GameObject>();
         if ((null != component)) {
            component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_168);
            component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_168);
            component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_168);
         }
      }
      if ((null != MainMenuRoot)) {
         // The local name component_exists_9 recurs in several sibling if-blocks; C# allows this
         // because each block is its own scope and none encloses another.
         uScript_ReceiveSignal component_exists_9 = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
         if ((null != component_exists_9)) {
            component_exists_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_195);
         }
      }
      if ((null != GameplayEventRoot)) {
         // GameplayEventRoot feeds Instance_OnCustomEvent_35, whose sender and event name land in
         // the _35 event fields.
         uScript_CustomEvent component_exists_17 = GameplayEventRoot.GetComponent<uScript_CustomEvent>();
         if ((null != component_exists_17)) {
            component_exists_17.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_35);
         }
      }
      if ((null != owner_Connection_8)) {
         // The custom event source on the host object (via owner_Connection_8) feeds
         // Instance_OnCustomEvent_6. It is kept apart from the GameplayEventRoot source above
         // because each source fills its own set of event fields.
         uScript_CustomEvent component_exists_57 = owner_Connection_8.GetComponent<uScript_CustomEvent>();
         if ((null != component_exists_57)) {
            component_exists_57.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(this.Instance_OnCustomEvent_6);
         }
      }
      if ((null != owner_Connection_20)) {
         uScript_ReceiveSignal component_exists_9 = owner_Connection_20.GetComponent<uScript_ReceiveSignal>();
         if ((null != component_exists_9)) {
            component_exists_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_21);
         }
      }
      if ((null != owner_Connection_23)) {
         // A single uScript_Global component raises both the start and the late start events, so
         // both handlers are removed from the same component.
         uScript_Global component_exists_58 = owner_Connection_23.GetComponent<uScript_Global>();
         if ((null != component_exists_58)) {
            component_exists_58.uScriptStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptStart_22);
            component_exists_58.uScriptLateStart -= new uScript_Global.uScriptEventHandler(this.Instance_uScriptLateStart_22);
         }
      }
      if ((null != owner_Connection_27)) {
         // This source sends a signal along with a data value, which Instance_OnReceiveSignal_24
         // stores in two fields instead of one.
         uScript_ReceiveSignalBool component_exists_59 = owner_Connection_27.GetComponent<uScript_ReceiveSignalBool>();
         if ((null != component_exists_59)) {
            component_exists_59.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(this.Instance_OnReceiveSignal_24);
         }
      }
      if ((null != owner_Connection_54)) {
         uScript_ReceiveSignal component_exists_9 = owner_Connection_54.GetComponent<uScript_ReceiveSignal>();
         if ((null != component_exists_9)) {
            component_exists_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_56);
         }
      }
      if ((null != owner_Connection_68)) {
         // Instance_OnUpdate_69 is driven by this component's OnUpdate event. It is separate from
         // this class's own Update method, which pumps the delay nodes.
         uScript_MonoBehaviourUpdate component_exists_60 = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
         if ((null != component_exists_60)) {
            component_exists_60.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(this.Instance_OnUpdate_69);
         }
      }
      if ((null != owner_Connection_106)) {
         // All four events of the bool persistent data listener are removed here. Their handlers
         // share the _105 event fields, so leaving any one attached would keep overwriting those
         // fields.
         uScript_PersistentDataListenerBool component_exists_38 = owner_Connection_106.GetComponent<uScript_PersistentDataListenerBool>();
         if ((null != component_exists_38)) {
            component_exists_38.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_ModificationEvent_105);
            component_exists_38.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_EqualToTargetEvent_105);
            component_exists_38.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_LessThanTargetEvent_105);
            component_exists_38.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(this.Instance_GreaterThanTargetEvent_105);
         }
      }
      if ((null != owner_Connection_163)) {
         // Instance_KeyEvent_162 takes no data from its arguments, so only the subscription itself
         // needs removing.
         uScript_Input component_exists_61 = owner_Connection_163.GetComponent<uScript_Input>();
         if ((null != component_exists_61)) {
            component_exists_61.KeyEvent -= new uScript_Input.uScriptEventHandler(this.Instance_KeyEvent_162);
         }
      }
      if ((null != owner_Connection_237)) {
         uScript_ReceiveSignal component_exists_9 = owner_Connection_237.GetComponent<uScript_ReceiveSignal>();
         if ((null != component_exists_9)) {
            component_exists_9.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(this.Instance_OnReceiveSignal_238);
         }
      }
   }
   
   /// <summary>
   /// Unity calls Awake once, before OnEnable and Start. So the graph-event handlers are already
   /// attached when OnEnable calls the graph events node's OnEnable, in case that call raises
   /// uScriptEnable. These 15 subscriptions cover four toggle nodes with three outputs each and the
   /// graph events node's three events. OnDestroy removes exactly the same 15, so any subscription
   /// added here needs a matching removal there.
   /// </summary>
   public void Awake() {
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_125);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_125);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_125);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_127);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_127);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_127);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut += new System.EventHandler(this.uScriptAct_Toggle_OnOut_173);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut += new System.EventHandler(this.uScriptAct_Toggle_OffOut_173);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut += new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_173);
   }
   
   /// <summary>
   /// Unity calls Start once, before the first Update and after the first OnEnable, so
   /// m_RegisteredForEvents is already true from OnEnable when it is set again here.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Unlike Awake and Start, this runs every time the component is enabled, including after an
   /// OnDisable. That lets hooks removed by OnDisable be registered again. The graph events node is
   /// notified only after the flag is set.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.OnEnable();
   }
   
   /// <summary>
   /// Before the scene listeners are detached, this notifies each node that has its own OnDisable:
   /// the same eight delay nodes that Update pumps, the collider toggle node and the graph events
   /// node. Unity also calls OnDisable when the object is destroyed, before OnDestroy, so scene
   /// listeners are detached on destruction through this path as well.
   /// </summary>
   public void OnDisable() {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_12.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_45.OnDisable();
      this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_81.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_90.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_91.OnDisable();
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_263.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_271.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_277.OnDisable();
      this.logic_uScriptAct_Delay_uScriptAct_Delay_280.OnDisable();
      // Unregistering comes after the node notifications and just before the flag is cleared, so
      // m_RegisteredForEvents is false only once the handlers are gone.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Listeners are synchronised first on every frame, before any delay is pumped. Each driven
   /// delay whose flag is true then has its relay called, in the fixed order written below. For
   /// example, if only DrivenDelay_45 and DrivenDelay_277 are true this frame, Relay_DrivenDelay_45
   /// runs first and Relay_DrivenDelay_277 second, and the other six are skipped.
   /// </summary>
   public void Update() {
      SyncEventListeners();
      // The eight flags are checked independently, so any number of delays from none to all eight
      // can be pumped in one frame.
      if (logic_uScriptAct_Delay_DrivenDelay_12 == true)
      {
         Relay_DrivenDelay_12();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_45 == true)
      {
         Relay_DrivenDelay_45();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_90 == true)
      {
         Relay_DrivenDelay_90();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_91 == true)
      {
         Relay_DrivenDelay_91();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_263 == true)
      {
         Relay_DrivenDelay_263();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_271 == true)
      {
         Relay_DrivenDelay_271();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_277 == true)
      {
         Relay_DrivenDelay_277();
      }
      if (logic_uScriptAct_Delay_DrivenDelay_280 == true)
      {
         Relay_DrivenDelay_280();
      }
   }
   
   /// <summary>
   /// The graph events node's OnDestroy is called while its uScriptDestroy handler is still
   /// attached, so an event it raises during that call still reaches this graph. Only afterwards
   /// are the 15 subscriptions from Awake removed.
   /// </summary>
   public void OnDestroy() {
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.OnDestroy();
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_52.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_52);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_125);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_125);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_125.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_125);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptEnable_127);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDisable_127);
      this.logic_uScript_GraphEvents_uScript_GraphEvents_127.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(this.uScript_GraphEvents_uScriptDestroy_127);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_172.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_172);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OnOut -= new System.EventHandler(this.uScriptAct_Toggle_OnOut_173);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.OffOut -= new System.EventHandler(this.uScriptAct_Toggle_OffOut_173);
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_173.ToggleOut -= new System.EventHandler(this.uScriptAct_Toggle_ToggleOut_173);
   }
   
   /// <summary>
   /// Each Instance_ handler copies what it needs from the event arguments into fields before
   /// calling its relay, because the relay takes no parameters and reads those fields instead. A
   /// later event of the same kind overwrites them.
   /// </summary>
   private void Instance_OnCustomEvent_6(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      this.event_UnityEngine_GameObject_Sender_6 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_6 = e.EventName;
      Relay_OnCustomEvent_6();
   }
   
   /// <summary>
   /// Only the signal is kept; the sender argument o is not stored by any handler in this class.
   /// </summary>
   private void Instance_OnReceiveSignal_21(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      this.event_UnityEngine_GameObject_Signal_21 = e.Signal;
      Relay_OnReceiveSignal_21();
   }
   
   /// <summary>
   /// The start and late start handlers share one source but carry no data, so they differ only in
   /// which relay they call.
   /// </summary>
   private void Instance_uScriptStart_22(object o, System.EventArgs e) {
      Relay_uScriptStart_22();
   }
   
   private void Instance_uScriptLateStart_22(object o, System.EventArgs e) {
      Relay_uScriptLateStart_22();
   }
   
   /// <summary>
   /// The signal and its attached data are stored as a pair, both before the relay runs, so the
   /// relay always sees them from the same event.
   /// </summary>
   private void Instance_OnReceiveSignal_24(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
      this.event_UnityEngine_GameObject_Signal_24 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_24 = e.EventData;
      Relay_OnReceiveSignal_24();
   }
   
   /// <summary>
   /// Same shape as Instance_OnCustomEvent_6, but it writes the _35 fields, so events from the two
   /// sources do not overwrite each other.
   /// </summary>
   private void Instance_OnCustomEvent_35(object o, uScript_CustomEvent.CustomEventBoolArgs e) {
      this.event_UnityEngine_GameObject_Sender_35 = e.Sender;
      this.event_UnityEngine_GameObject_EventName_35 = e.EventName;
      Relay_OnCustomEvent_35();
   }
   
   private void Instance_OnReceiveSignal_56(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
      this.event_UnityEngine_GameObject_Signal_56 = e.Signal;
      Relay_OnReceiveSignal_56();
   }
   
   private void Instance_OnUpdate_69(object o, System.EventArgs e) {
      Relay_OnUpdate_69();
   }
   
   /// <summary>
   /// The explicit cast to PersistentDataEventArgs&lt;bool&gt; throws InvalidCastException if the
   /// runtime argument is not that generic type. All four _105 handlers write the same three
   /// fields, so the values reflect whichever of the four events fired last, and only the relay
   /// called differs.
   /// </summary>
   private void Instance_ModificationEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<bool>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_105();
   }
   
   /// <summary>
   /// Key, previous value and current value are refreshed together, so the relay never mixes values
   /// from two different events.
   /// </summary>
   private void Instance_EqualToTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<bool>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_105();
   }
   
   private void Instance_LessThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<bool>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_105();
   }
   
   private void Instance_GreaterThanTargetEvent_105(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e) {
      this.event_UnityEngine_GameObject_Key_105 = ((PersistentDataEventArgs<bool>)e).Key;
      this.event_UnityEngine_GameObject_PreviousValue_105 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_105 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_105();
   }
   
   /// <summary>
   /// The key event arguments are not read here.
   /// </summary>
   private void Instance_KeyEvent_162(object o, System.EventArgs e) {
      Relay_KeyEvent_162();
   }
   
   /// <summary>
   /// The enable, disable and destroy events of GamepadCursors' uScript_GameObject each map to
   /// their own relay and carry no data.
   /// </summary>
   private void Instance_EnableEvent_168(object o, System.EventArgs e) {
      Relay_EnableEvent_168();
   }
   
   private void Instance_DisableEvent_168(object o, System.EventArgs e) {
      Relay_DisableEvent_168();
   }
   
   private void Instance_DestroyEvent_168(object o, System.EventArgs e) {
      Relay_DestroyEvent_168();
   }
}
