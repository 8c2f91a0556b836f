/*
 * Lifecycle half of the AdsEventHandlerForClient graph. Awake wires each of the nine toggle nodes
 * and the graph-events node 13 to handler methods whose names carry the node's suffix, and
 * OnDestroy removes those same thirty subscriptions. OnEnable and OnDisable register and
 * unregister the Unity-side hooks and pass enable and disable on to node 13, while
 * m_RegisteredForEvents tracks whether registration is current. Update re-syncs the hooks every
 * frame and advances the frame-driven delay node 543 while its DrivenDelay flag is set.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Scene objects the graph's nodes act on. They are public so they can be assigned from outside
   /// the class, and none of the lifecycle methods below reads them.
   /// </summary>
   public UnityEngine.GameObject AdEventListener;
   public UnityEngine.GameObject InputBlocker;
   public UnityEngine.GameObject SoundManager;

   /// <summary>
   /// Subscribes before any node can fire. Each toggle has three outputs (OnOut, OffOut,
   /// ToggleOut), and each output gets its own handler. Node 13 forwards enable, disable and
   /// destroy. Because += adds a handler again if it is already attached, running Awake twice would
   /// deliver every event twice. The -= list in OnDestroy must be kept in step whenever a node is
   /// added or removed here.
   /// </summary>
   public void Awake()
   {
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += uScriptAct_Toggle_OnOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += uScriptAct_Toggle_OffOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += uScriptAct_Toggle_ToggleOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut += uScriptAct_Toggle_OnOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut += uScriptAct_Toggle_OffOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut += uScriptAct_Toggle_ToggleOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut += uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut += uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut += uScriptAct_Toggle_ToggleOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut += uScriptAct_Toggle_OnOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut += uScriptAct_Toggle_OffOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut += uScriptAct_Toggle_ToggleOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut += uScriptAct_Toggle_OnOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut += uScriptAct_Toggle_OffOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut += uScriptAct_Toggle_ToggleOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut += uScriptAct_Toggle_OnOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut += uScriptAct_Toggle_OffOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut += uScriptAct_Toggle_ToggleOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OnOut += uScriptAct_Toggle_OnOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OffOut += uScriptAct_Toggle_OffOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.ToggleOut += uScriptAct_Toggle_ToggleOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut += uScriptAct_Toggle_OnOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut += uScriptAct_Toggle_OffOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut += uScriptAct_Toggle_ToggleOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += uScriptAct_Toggle_OnOut_81;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += uScriptAct_Toggle_OffOut_81;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += uScriptAct_Toggle_ToggleOut_81;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable += uScript_GraphEvents_uScriptEnable_13;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable += uScript_GraphEvents_uScriptDisable_13;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_13;
   }

   /// <summary>
   /// Performs an initial hook sync and marks the graph as registered. Start does not call
   /// RegisterForUnityHooks itself; under Unity's message order, OnEnable has already done that by
   /// the time Start runs.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   /// <summary>
   /// Hooks are registered first, then the flag is set, then node 13 is told the graph is enabled.
   /// This order means anything node 13 triggers from its enable runs with the hooks already in
   /// place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.OnEnable();
   }

   /// <summary>
   /// Delay node 543 is notified before anything else, then node 13 reports the disable. Only after
   /// that are the event listeners removed and the flag cleared.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_543.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDisable();
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   /// <summary>
   /// Runs every frame. Hooks are re-synced first. Then, while
   /// logic_uScriptAct_Delay_DrivenDelay_543 is true, one Relay_DrivenDelay_543 call advances the
   /// delay. That flag is the only gate: m_RegisteredForEvents is not checked here.
   /// </summary>
   public void Update()
   {
      SyncUnityHooks();
      if (logic_uScriptAct_Delay_DrivenDelay_543 == true)
      {
         Relay_DrivenDelay_543();
      }
   }

   /// <summary>
   /// Node 13's OnDestroy runs while its uScriptDestroy handler is still attached, so that handler
   /// can still be reached. After that, the same thirty subscriptions that Awake added are removed,
   /// in the same order.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_13.OnDestroy();
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= uScriptAct_Toggle_OnOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= uScriptAct_Toggle_OffOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= uScriptAct_Toggle_ToggleOut_105;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OnOut -= uScriptAct_Toggle_OnOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.OffOut -= uScriptAct_Toggle_OffOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_114.ToggleOut -= uScriptAct_Toggle_ToggleOut_114;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OnOut -= uScriptAct_Toggle_OnOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.OffOut -= uScriptAct_Toggle_OffOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_37.ToggleOut -= uScriptAct_Toggle_ToggleOut_37;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OnOut -= uScriptAct_Toggle_OnOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.OffOut -= uScriptAct_Toggle_OffOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_39.ToggleOut -= uScriptAct_Toggle_ToggleOut_39;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OnOut -= uScriptAct_Toggle_OnOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.OffOut -= uScriptAct_Toggle_OffOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_43.ToggleOut -= uScriptAct_Toggle_ToggleOut_43;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OnOut -= uScriptAct_Toggle_OnOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.OffOut -= uScriptAct_Toggle_OffOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_49.ToggleOut -= uScriptAct_Toggle_ToggleOut_49;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OnOut -= uScriptAct_Toggle_OnOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.OffOut -= uScriptAct_Toggle_OffOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.ToggleOut -= uScriptAct_Toggle_ToggleOut_547;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OnOut -= uScriptAct_Toggle_OnOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.OffOut -= uScriptAct_Toggle_OffOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_77.ToggleOut -= uScriptAct_Toggle_ToggleOut_77;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= uScriptAct_Toggle_OnOut_81;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= uScriptAct_Toggle_OffOut_81;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= uScriptAct_Toggle_ToggleOut_81;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptEnable -= uScript_GraphEvents_uScriptEnable_13;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDisable -= uScript_GraphEvents_uScriptDisable_13;
      logic_uScript_GraphEvents_uScript_GraphEvents_13.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_13;
   }
}
