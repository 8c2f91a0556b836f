/*
 * Drives a uScript logic graph from Unity's component lifecycle and from events raised by its
 * nodes. Awake attaches handlers to the graph's toggle, sequential-gate, graph-event and
 * score-posting nodes, and OnDestroy detaches them. OnEnable and OnDisable register or unregister
 * the Unity-side listeners, pass enable and disable on to nodes, and keep m_RegisteredForEvents in
 * step. Update syncs listeners, ticks a stopwatch node and steps any delay whose driven flag is
 * set. Each handler at the end copies its event arguments into per-node fields, when it has any,
 * and then calls the matching Relay_ method to carry the graph forward.
 */
using UnityEngine;
using System;

public partial class ScoreSystem : uScriptLogic
{
   /// <summary>
   /// Unity runs Awake once, before OnEnable and Start, so every node output is wired before
   /// OnEnable passes enable to graph-events node 30. Each output gets exactly one handler here.
   /// The node objects must already exist at this point, because += on a null node reference throws
   /// NullReferenceException.
   /// </summary>
   public void Awake()
   {
      // Graph-events node 30 reports enable, disable and destroy of the graph. These three
      // subscriptions turn its outputs into the Relay_uScriptEnable_30, Relay_uScriptDisable_30
      // and Relay_uScriptDestroy_30 calls.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
      // Toggle nodes have three outputs each: On, Off and Toggle. All three are wired for nodes
      // 182, 186 and 570, so whichever one a node raises reaches its own relay.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
      // The 3-way sequential gate exposes Output1 to Output3. Each output goes to a separate
      // handler, so the graph can branch on which one fired.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      // Score-posting nodes come in three kinds with different completion events. GC nodes raise a
      // single Finished event, while GP and AGC nodes raise PostSucceed or PostFailed. Both
      // outcomes are wired for every GP and AGC node listed here.
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_232);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_261);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_315);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_315);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_333);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_333);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_339);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_339);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_346);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_346);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_347);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_536);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_536);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_539);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostSucceed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_546);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostFailed += new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_546);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.Finished += new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_551);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostSucceed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_553);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostFailed += new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_553);
      // OnDestroy removes these subscriptions in the same order. Any node output added to this
      // list also needs a matching removal there.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_570);
   }
   
   /// <summary>
   /// Unity calls this after Awake and the first OnEnable and before the first Update.
   /// SyncUnityHooks runs before the flag is set, so m_RegisteredForEvents becomes true only once
   /// the sync call has returned.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   /// <summary>
   /// Runs on every enable, including the first one between Awake and Start. Hooks are registered
   /// and the flag is set before node 30 is told. If node 30 raises its enable output from this
   /// call, the relay therefore runs with the Unity-side hooks already registered.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnEnable();
   }
   
   /// <summary>
   /// Passes disable on to every node that takes it here: graph events 30, delays 93, 219 and 481,
   /// the five GP posting nodes and the five AGC posting nodes. The toggle, gate, GC and stopwatch
   /// nodes get no such call. Listeners are unregistered only after the nodes are disabled, and the
   /// flag is cleared last.
   /// </summary>
   public void OnDisable()
   {
      // Node 30 is disabled while its Awake handlers are still attached. Those handlers are
      // removed only in OnDestroy, not here.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_93.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_219.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_481.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.OnDisable();
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.OnDisable();
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.OnDisable();
      // The node subscriptions made in Awake are untouched by this method. A disable followed by
      // an enable keeps them in place without another Awake.
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Unity calls Update only while the component is enabled, so this polling stops between
   /// OnDisable and the next OnEnable. Listener sync runs before any node work. The three delay
   /// checks are independent of each other. For example, with flags 93 and 481 true and 219 false,
   /// Relay_DrivenDelay_93 runs and then Relay_DrivenDelay_481 runs in the same frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
      logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_395.Update();
      // This method only reads the flag and never clears it. Its relay is entered once per frame
      // for as long as the flag stays true.
      if(logic_uScriptAct_Delay_DrivenDelay_93)
      {
         Relay_DrivenDelay_93();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_219)
      {
         Relay_DrivenDelay_219();
      }
      if(logic_uScriptAct_Delay_DrivenDelay_481)
      {
         Relay_DrivenDelay_481();
      }
   }
   
   /// <summary>
   /// Called once when the component is destroyed. Node 30 gets OnDestroy before its handlers are
   /// detached, so if it raises uScriptDestroy during that call, Relay_uScriptDestroy_30 still
   /// runs. The -= lines build new delegate objects, and these still remove the ones added in Awake
   /// because delegate equality compares target and method.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScript_GraphEvents_uScript_GraphEvents_30.OnDestroy();
      // The removals that follow repeat the Awake list entry for entry. A subscription added there
      // without a matching removal here would leave that node's event holding a delegate to this
      // destroyed component.
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_30);
      logic_uScript_GraphEvents_uScript_GraphEvents_30.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_30);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_182.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_182);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_186);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_186.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_186);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_202);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_202);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_232);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_261.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_261);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_311.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_311);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_315);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_315.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_315);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_329.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_329);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_333);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_333.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_333);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_339);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_339.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_339);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_346);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_346.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_346);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_347.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_347);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_536);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_536.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_536);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_539.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_539);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_542.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_542);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostSucceed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostSucceed_546);
      logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_546.PostFailed -= new uScriptAct_GP_PostUserScore.uScriptEventHandler(uScriptAct_GP_PostUserScore_PostFailed_546);
      logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_551.Finished -= new uScriptAct_GC_PostUserScore.uScriptEventHandler(uScriptAct_GC_PostUserScore_Finished_551);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostSucceed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostSucceed_553);
      logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_553.PostFailed -= new uScriptAct_AGC_PostUserScore.uScriptEventHandler(uScriptAct_AGC_PostUserScore_PostFailed_553);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_570);
      logic_uScriptAct_Toggle_uScriptAct_Toggle_570.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_570);
   }
   
   /// <summary>
   /// Stores the signal and its data in the node-0 fields before Relay_OnReceiveSignal_0 runs, so
   /// the relay reads this event's values. A later signal overwrites both fields.
   /// </summary>
   private void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_0 = e.Signal;
      event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// This custom-event handler keeps only Sender and EventName. Its argument type is named
   /// CustomEventBoolArgs, but no EventData is read, unlike the CustomEventBool handlers 32 and
   /// 491.
   /// </summary>
   private void Instance_OnCustomEvent_28(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_28 = e.Sender;
      event_UnityEngine_GameObject_EventName_28 = e.EventName;
      Relay_OnCustomEvent_28();
   }
   
   /// <summary>
   /// For the bool custom event, Sender, EventName and EventData are all stored before the relay
   /// runs.
   /// </summary>
   private void Instance_OnCustomEventBool_32(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_32 = e.Sender;
      event_UnityEngine_GameObject_EventName_32 = e.EventName;
      event_UnityEngine_GameObject_EventData_32 = e.EventData;
      Relay_OnCustomEventBool_32();
   }
   
   private void Instance_OnCustomEvent_92(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_92 = e.Sender;
      event_UnityEngine_GameObject_EventName_92 = e.EventName;
      Relay_OnCustomEvent_92();
   }
   
   /// <summary>
   /// The four persistent-data handlers for node 122 write the same Key, PreviousValue and
   /// CurrentValue fields and differ only in the relay they call. Each one casts e to
   /// PersistentDataEventArgs&lt;bool&gt;. If e has any other runtime type, the cast throws
   /// InvalidCastException and the relay is never reached.
   /// </summary>
   private void Instance_ModificationEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_ModificationEvent_122();
   }
   
   /// <summary>
   /// Stores the same three values as the modification handler, overwriting whatever an earlier
   /// node-122 event left there, so the equal-to-target relay sees the event that just fired.
   /// </summary>
   private void Instance_EqualToTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_EqualToTargetEvent_122();
   }
   
   /// <summary>
   /// The less-than-target path stores values exactly as the other node-122 handlers do and then
   /// calls its own relay.
   /// </summary>
   private void Instance_LessThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_LessThanTargetEvent_122();
   }
   
   /// <summary>
   /// The greater-than-target path is the last of the four node-122 handlers. Its relay reads the
   /// shared fields written just above it.
   /// </summary>
   private void Instance_GreaterThanTargetEvent_122(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      event_UnityEngine_GameObject_Key_122 = ((PersistentDataEventArgs<bool>)e).Key;
      event_UnityEngine_GameObject_PreviousValue_122 = ((PersistentDataEventArgs<bool>)e).PreviousValue;
      event_UnityEngine_GameObject_CurrentValue_122 = ((PersistentDataEventArgs<bool>)e).CurrentValue;
      Relay_GreaterThanTargetEvent_122();
   }
   
   private void Instance_OnCustomEvent_139(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_139 = e.Sender;
      event_UnityEngine_GameObject_EventName_139 = e.EventName;
      Relay_OnCustomEvent_139();
   }
   
   /// <summary>
   /// Node 166 raises enable, disable and destroy with plain EventArgs, so these three handlers
   /// store nothing before relaying.
   /// </summary>
   private void Instance_EnableEvent_166(object o, System.EventArgs e)
   {
      Relay_EnableEvent_166();
   }
   
   private void Instance_DisableEvent_166(object o, System.EventArgs e)
   {
      Relay_DisableEvent_166();
   }
   
   private void Instance_DestroyEvent_166(object o, System.EventArgs e)
   {
      Relay_DestroyEvent_166();
   }
   
   /// <summary>
   /// For a finished tween, only the tween group is kept. Node 568 further down does the same with
   /// its own field.
   /// </summary>
   private void Instance_TweenerFinishedEvent_184(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_184 = e.TweenGroup;
      Relay_TweenerFinishedEvent_184();
   }
   
   private void Instance_OnCustomEvent_246(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_246 = e.Sender;
      event_UnityEngine_GameObject_EventName_246 = e.EventName;
      Relay_OnCustomEvent_246();
   }
   
   private void Instance_OnCustomEvent_287(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_287 = e.Sender;
      event_UnityEngine_GameObject_EventName_287 = e.EventName;
      Relay_OnCustomEvent_287();
   }
   
   private void Instance_OnCustomEvent_319(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_319 = e.Sender;
      event_UnityEngine_GameObject_EventName_319 = e.EventName;
      Relay_OnCustomEvent_319();
   }
   
   /// <summary>
   /// A signal without data stores only the signal itself. The Float and Int signal handlers for
   /// nodes 0 and 469 also store EventData.
   /// </summary>
   private void Instance_OnReceiveSignal_425(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_425 = e.Signal;
      Relay_OnReceiveSignal_425();
   }
   
   private void Instance_OnReceiveSignal_469(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_469 = e.Signal;
      event_UnityEngine_GameObject_EventData_469 = e.EventData;
      Relay_OnReceiveSignal_469();
   }
   
   private void Instance_OnCustomEventBool_491(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_491 = e.Sender;
      event_UnityEngine_GameObject_EventName_491 = e.EventName;
      event_UnityEngine_GameObject_EventData_491 = e.EventData;
      Relay_OnCustomEventBool_491();
   }
   
   /// <summary>
   /// Node 496's update event carries no data and goes straight to its relay. The Update method
   /// above never calls Relay_OnUpdate_496.
   /// </summary>
   private void Instance_OnUpdate_496(object o, System.EventArgs e)
   {
      Relay_OnUpdate_496();
   }
   
   private void Instance_OnCustomEvent_560(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_560 = e.Sender;
      event_UnityEngine_GameObject_EventName_560 = e.EventName;
      Relay_OnCustomEvent_560();
   }
   
   private void Instance_TweenerFinishedEvent_568(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      event_UnityEngine_GameObject_TweenGroup_568 = e.TweenGroup;
      Relay_TweenerFinishedEvent_568();
   }
   
   /// <summary>
   /// The node-output handlers from here on are the targets wired in Awake. Each one ignores its
   /// sender and arguments and calls a relay that none of the handlers below share.
   /// </summary>
   void uScript_GraphEvents_uScriptEnable_30(object o, System.EventArgs e){
      Relay_uScriptEnable_30();
   }
   
   void uScript_GraphEvents_uScriptDisable_30(object o, System.EventArgs e){
      Relay_uScriptDisable_30();
   }
   
   void uScript_GraphEvents_uScriptDestroy_30(object o, System.EventArgs e){
      Relay_uScriptDestroy_30();
   }
   
   /// <summary>
   /// Toggle 182's three outputs map one-to-one onto its On, Off and Toggle relays. Toggle 186
   /// follows the same pattern.
   /// </summary>
   void uScriptAct_Toggle_OnOut_182(object o, System.EventArgs e){
      Relay_OnOut_182();
   }
   
   void uScriptAct_Toggle_OffOut_182(object o, System.EventArgs e){
      Relay_OffOut_182();
   }
   
   void uScriptAct_Toggle_ToggleOut_182(object o, System.EventArgs e){
      Relay_ToggleOut_182();
   }
   
   void uScriptAct_Toggle_OnOut_186(object o, System.EventArgs e){
      Relay_OnOut_186();
   }
   
   void uScriptAct_Toggle_OffOut_186(object o, System.EventArgs e){
      Relay_OffOut_186();
   }
   
   void uScriptAct_Toggle_ToggleOut_186(object o, System.EventArgs e){
      Relay_ToggleOut_186();
   }
   
   /// <summary>
   /// Node 202 decides which gate output fires. These handlers only pass that choice on as three
   /// separate relays.
   /// </summary>
   void uScriptCon_SequentialGate3Way_Output1_202(object o, System.EventArgs e){
      Relay_Output1_202();
   }
   
   void uScriptCon_SequentialGate3Way_Output2_202(object o, System.EventArgs e){
      Relay_Output2_202();
   }
   
   void uScriptCon_SequentialGate3Way_Output3_202(object o, System.EventArgs e){
      Relay_Output3_202();
   }
   
   /// <summary>
   /// GC nodes 232 and 261 raise only Finished, so they have no separate failure relay here.
   /// </summary>
   void uScriptAct_GC_PostUserScore_Finished_232(object o, System.EventArgs e){
      Relay_Finished_232();
   }
   
   void uScriptAct_GC_PostUserScore_Finished_261(object o, System.EventArgs e){
      Relay_Finished_261();
   }
   
   /// <summary>
   /// GP node 311 reports success and failure through separate relays, so the graph can follow a
   /// different path for each outcome.
   /// </summary>
   void uScriptAct_GP_PostUserScore_PostSucceed_311(object o, System.EventArgs e){
      Relay_PostSucceed_311();
   }
   
   void uScriptAct_GP_PostUserScore_PostFailed_311(object o, System.EventArgs e){
      Relay_PostFailed_311();
   }
   
   void uScriptAct_GP_PostUserScore_PostSucceed_315(object o, System.EventArgs e){
      Relay_PostSucceed_315();
   }
   
   void uScriptAct_GP_PostUserScore_PostFailed_315(object o, System.EventArgs e){
      Relay_PostFailed_315();
   }
   
   /// <summary>
   /// AGC node 329 pairs its success and failure relays in the same way as the GP nodes.
   /// </summary>
   void uScriptAct_AGC_PostUserScore_PostSucceed_329(object o, System.EventArgs e){
      Relay_PostSucceed_329();
   }
   
   void uScriptAct_AGC_PostUserScore_PostFailed_329(object o, System.EventArgs e){
      Relay_PostFailed_329();
   }
   
   void uScriptAct_AGC_PostUserScore_PostSucceed_333(object o, System.EventArgs e){
      Relay_PostSucceed_333();
   }
   
   void uScriptAct_AGC_PostUserScore_PostFailed_333(object o, System.EventArgs e){
      Relay_PostFailed_333();
   }
   
   void uScriptAct_GP_PostUserScore_PostSucceed_339(object o, System.EventArgs e){
      Relay_PostSucceed_339();
   }
   
   void uScriptAct_GP_PostUserScore_PostFailed_339(object o, System.EventArgs e){
      Relay_PostFailed_339();
   }
   
   void uScriptAct_AGC_PostUserScore_PostSucceed_346(object o, System.EventArgs e){
      Relay_PostSucceed_346();
   }
   
   void uScriptAct_AGC_PostUserScore_PostFailed_346(object o, System.EventArgs e){
      Relay_PostFailed_346();
   }
   
   /// <summary>
   /// Node 347 is another GC node. Like 232 and 261, it has only the Finished relay.
   /// </summary>
   void uScriptAct_GC_PostUserScore_Finished_347(object o, System.EventArgs e){
      Relay_Finished_347();
   }
   
   /// <summary>
   /// AGC 536, GC 539 and GP 542 and 546 follow the same outcome patterns. The GP and AGC nodes
   /// among them also get OnDisable calls above.
   /// </summary>
   void uScriptAct_AGC_PostUserScore_PostSucceed_536(object o, System.EventArgs e){
      Relay_PostSucceed_536();
   }
   
   void uScriptAct_AGC_PostUserScore_PostFailed_536(object o, System.EventArgs e){
      Relay_PostFailed_536();
   }
   
   void uScriptAct_GC_PostUserScore_Finished_539(object o, System.EventArgs e){
      Relay_Finished_539();
   }
   
   void uScriptAct_GP_PostUserScore_PostSucceed_542(object o, System.EventArgs e){
      Relay_PostSucceed_542();
   }
   
   void uScriptAct_GP_PostUserScore_PostFailed_542(object o, System.EventArgs e){
      Relay_PostFailed_542();
   }
   
   void uScriptAct_GP_PostUserScore_PostSucceed_546(object o, System.EventArgs e){
      Relay_PostSucceed_546();
   }
   
   /// <summary>
   /// GP 546's failure goes to a relay separate from its success relay just above.
   /// </summary>
   void uScriptAct_GP_PostUserScore_PostFailed_546(object o, System.EventArgs e){
      Relay_PostFailed_546();
   }
}
