/*
 * Relay methods of a visual-script graph that react to ad events and pause state. Each relay runs
 * one logic node and then calls the next relay that the node's outputs select. The start relay
 * wires IronSource listeners, but only when the mediation flag is set, by attaching this graph's
 * handlers to components on owner_Connection_227. Ad display and hide callbacks record the
 * placement and drive node 72. When play resumes while a persistent ad-active flag is true, a
 * two-second delay starts; if that flag turns false first the delay is stopped, otherwise
 * InputBlocker is switched off and a warning is logged. Fields ending in _previous hold the last
 * value seen, so listener wiring can follow changes of target.
 */
using System;
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
   /// <summary>
   /// Passes the graph's signal object through the set-game-object node and stores the node's
   /// output as SoundManager. The toggle relays for node 547 act on SoundManager when they run, so
   /// they use whatever object the signal variable held at the time of this call.
   /// </summary>
   private void Relay_In_196()
   {
      UnityEngine.GameObject SetGameObjectOut;
      UnityEngine.GameObject GetGameObjectOut;
      
      // A _previous field is refreshed whenever its value changed or event registration has not
      // happened yet. No events are subscribed here, so this step only keeps the tracker in step
      // with the current value.
      if ((null == local_SignalObject_UnityEngine_GameObject_previous || false == local_SignalObject_UnityEngine_GameObject_previous.Equals(local_SignalObject_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      SetGameObjectOut = local_SignalObject_UnityEngine_GameObject;
      // The node's output, not the input variable, becomes SoundManager, so any change the node
      // makes to the object reference is what the later toggles see.
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196.In(SetGameObjectOut, out GetGameObjectOut);
      this.SoundManager = GetGameObjectOut;
      // Same tracking step for SoundManager. It runs after the assignment so that the tracker
      // holds the new object.
      if ((null == SoundManager_previous || false == SoundManager_previous.Equals(this.SoundManager)) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
   }
   
   /// <summary>
   /// Adds 1 to the integer stored under key local_AdPriorityVideo_System_String in collection
   /// local_LastPriority_System_String, passing Max as 0. Signal 154 is raised only when the node
   /// reports its Out output. Relay_In_203 through Relay_In_215 repeat this same write to the same
   /// collection and key, and differ only in which signal they raise afterwards.
   /// </summary>
   private void Relay_In_200()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_200 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_200 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_200 = PersistentData.DataType.Persistent;
      // Value is the amount added on each call. Type Persistent selects the persistent data store
      // for the count.
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_200 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_200 = (int)0;
      
      
      // Collection and key are read from graph variables at call time, so a change to those
      // variables retargets every later increment.
      uScriptAct_AddToPersistentDataInt_Collection_200 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_200 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200.In(uScriptAct_AddToPersistentDataInt_Collection_200, uScriptAct_AddToPersistentDataInt_Key_200, uScriptAct_AddToPersistentDataInt_Type_200, uScriptAct_AddToPersistentDataInt_Value_200, uScriptAct_AddToPersistentDataInt_Max_200);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_200.Out)
      {
         Relay_SendSignal_154();
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_200, ending in signal 156 when Out is set.
   /// </summary>
   private void Relay_In_203()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_203 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_203 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_203 = PersistentData.DataType.Persistent;
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_203 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_203 = (int)0;
      
      
      uScriptAct_AddToPersistentDataInt_Collection_203 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_203 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.In(uScriptAct_AddToPersistentDataInt_Collection_203, uScriptAct_AddToPersistentDataInt_Key_203, uScriptAct_AddToPersistentDataInt_Type_203, uScriptAct_AddToPersistentDataInt_Value_203, uScriptAct_AddToPersistentDataInt_Max_203);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_203.Out)
      {
         Relay_SendSignal_156();
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_200, ending in signal 150 when Out is set.
   /// </summary>
   private void Relay_In_206()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_206 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_206 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_206 = PersistentData.DataType.Persistent;
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_206 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_206 = (int)0;
      
      
      uScriptAct_AddToPersistentDataInt_Collection_206 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_206 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.In(uScriptAct_AddToPersistentDataInt_Collection_206, uScriptAct_AddToPersistentDataInt_Key_206, uScriptAct_AddToPersistentDataInt_Type_206, uScriptAct_AddToPersistentDataInt_Value_206, uScriptAct_AddToPersistentDataInt_Max_206);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_206.Out)
      {
         Relay_SendSignal_150();
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_200, ending in signal 152 when Out is set.
   /// </summary>
   private void Relay_In_209()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_209 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_209 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_209 = PersistentData.DataType.Persistent;
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_209 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_209 = (int)0;
      
      
      uScriptAct_AddToPersistentDataInt_Collection_209 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_209 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_209.In(uScriptAct_AddToPersistentDataInt_Collection_209, uScriptAct_AddToPersistentDataInt_Key_209, uScriptAct_AddToPersistentDataInt_Type_209, uScriptAct_AddToPersistentDataInt_Value_209, uScriptAct_AddToPersistentDataInt_Max_209);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_209.Out)
      {
         Relay_SendSignal_152();
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_200, ending in signal 146 when Out is set.
   /// </summary>
   private void Relay_In_212()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_212 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_212 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_212 = PersistentData.DataType.Persistent;
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_212 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_212 = (int)0;
      
      
      uScriptAct_AddToPersistentDataInt_Collection_212 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_212 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_212.In(uScriptAct_AddToPersistentDataInt_Collection_212, uScriptAct_AddToPersistentDataInt_Key_212, uScriptAct_AddToPersistentDataInt_Type_212, uScriptAct_AddToPersistentDataInt_Value_212, uScriptAct_AddToPersistentDataInt_Max_212);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_212.Out)
      {
         Relay_SendSignal_146();
      }
   }
   
   /// <summary>
   /// Same increment as Relay_In_200, ending in signal 138 when Out is set.
   /// </summary>
   private void Relay_In_215()
   {
      System.String uScriptAct_AddToPersistentDataInt_Collection_215 = string.Empty;
      System.String uScriptAct_AddToPersistentDataInt_Key_215 = string.Empty;
      PersistentData.DataType uScriptAct_AddToPersistentDataInt_Type_215 = PersistentData.DataType.Persistent;
      System.Int32 uScriptAct_AddToPersistentDataInt_Value_215 = (int)1;
      System.Int32 uScriptAct_AddToPersistentDataInt_Max_215 = (int)0;
      
      
      uScriptAct_AddToPersistentDataInt_Collection_215 = local_LastPriority_System_String;
      uScriptAct_AddToPersistentDataInt_Key_215 = local_AdPriorityVideo_System_String;
      logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_215.In(uScriptAct_AddToPersistentDataInt_Collection_215, uScriptAct_AddToPersistentDataInt_Key_215, uScriptAct_AddToPersistentDataInt_Type_215, uScriptAct_AddToPersistentDataInt_Value_215, uScriptAct_AddToPersistentDataInt_Max_215);
      if (logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_215.Out)
      {
         Relay_SendSignal_138();
      }
   }
   
   /// <summary>
   /// Raises signal 157 and then signal 122, in that order, when local_UAValidView_System_Boolean
   /// is true. A false value produces no output from this relay.
   /// </summary>
   private void Relay_In_217()
   {
      System.Boolean uScriptCon_CompareBool_A_217 = (bool)false;
      uScriptCon_CompareBool_A_217 = local_UAValidView_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.In(uScriptCon_CompareBool_A_217);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_217.True)
      {
         Relay_SendSignal_157();
         Relay_SendSignal_122();
      }
   }
   
   /// <summary>
   /// Relay_True_219 and Relay_False_219 are the two inputs of one set-bool node. Each copies the
   /// node's output into local_UAValidView_System_Boolean, which Relay_In_217 tests later.
   /// </summary>
   private void Relay_True_219()
   {
      System.Boolean uScriptAct_SetBool_Target_219 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_219.True(out uScriptAct_SetBool_Target_219);
      local_UAValidView_System_Boolean = uScriptAct_SetBool_Target_219;
   }
   
   private void Relay_False_219()
   {
      System.Boolean uScriptAct_SetBool_Target_219 = (bool)false;
      logic_uScriptAct_SetBool_uScriptAct_SetBool_219.False(out uScriptAct_SetBool_Target_219);
      local_UAValidView_System_Boolean = uScriptAct_SetBool_Target_219;
   }
   
   /// <summary>
   /// Points local_IronSourceListener_UnityEngine_GameObject at owner_Connection_227 and moves this
   /// graph's interstitial and rewarded-video handlers onto it. Handlers are removed from the
   /// previously tracked object before they are added to the new one. When the same object is wired
   /// twice, each handler therefore stays attached once rather than twice.
   /// </summary>
   private void Relay_In_221()
   {
      UnityEngine.GameObject SetGameObjectOut;
      UnityEngine.GameObject GetGameObjectOut;
      
      SetGameObjectOut = owner_Connection_227;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_221.In(SetGameObjectOut, out GetGameObjectOut);
      local_IronSourceListener_UnityEngine_GameObject = GetGameObjectOut;
      // Rewiring happens when the target changed or events are not yet registered. With the same
      // object and registration already done, the handlers already in place are left as they are.
      if ((null == local_IronSourceListener_UnityEngine_GameObject_previous || false == local_IronSourceListener_UnityEngine_GameObject_previous.Equals(local_IronSourceListener_UnityEngine_GameObject)) || m_RegisteredForEvents == false)
      {
         // A null previous object means nothing has been wired yet, so there is nothing to detach
         // from.
         if (null != local_IronSourceListener_UnityEngine_GameObject_previous)
         {
            // On the old object, handlers are detached only from components that exist there; no
            // component is added to it.
            uScript_IronSourceInterstitial component7 = null;
            component7 =  local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceInterstitial>() ;
            if (null != component7)
            {
               component7.LoaddInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
               component7.WillShowInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
               component7.ClickedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
               component7.OpenedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
               component7.ClosedInterstitialEvent -= new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
            }
             uScript_IronSourceRewardedVideo component8 = null;
            component8 =  local_IronSourceListener_UnityEngine_GameObject_previous.GetComponent<uScript_IronSourceRewardedVideo>() ;
            if (null != component8)
            {
               component8.OpenedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
               component8.ClosedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
               component8.AvailableRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
               component8.ShowFailedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
               component8.StartedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
               component8.StoppedRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
               component8.RewardRewardedVideoEvent -= new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
            }
         }
         // The tracker is updated before subscribing, so the next call compares against the object
         // being wired now.
         local_IronSourceListener_UnityEngine_GameObject_previous = local_IronSourceListener_UnityEngine_GameObject;
         if (null != local_IronSourceListener_UnityEngine_GameObject)
         {
            uScript_IronSourceInterstitial component7 = null;
            component7 =  local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceInterstitial>() ;
            // Missing listener components are created with AddComponent, so the subscriptions
            // below have a source to attach to; the null check that follows still guards them.
            if (null == component7)
            {
               component7 =  local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceInterstitial>() ;
            }
            if (null != component7)
            {
               component7.LoaddInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_LoaddInterstitialEvent_32);
               component7.WillShowInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_WillShowInterstitialEvent_32);
               component7.ClickedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClickedInterstitialEvent_32);
               component7.OpenedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_OpenedInterstitialEvent_32);
               component7.ClosedInterstitialEvent += new uScript_IronSourceInterstitial.uScriptEventHandler(Instance_ClosedInterstitialEvent_32);
            }
             uScript_IronSourceRewardedVideo component8 = null;
            component8 =  local_IronSourceListener_UnityEngine_GameObject.GetComponent<uScript_IronSourceRewardedVideo>() ;
            if (null == component8)
            {
               component8 =  local_IronSourceListener_UnityEngine_GameObject.AddComponent<uScript_IronSourceRewardedVideo>() ;
            }
            if (null != component8)
            {
               component8.OpenedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_OpenedRewardedVideoEvent_46);
               component8.ClosedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ClosedRewardedVideoEvent_46);
               component8.AvailableRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_AvailableRewardedVideoEvent_46);
               component8.ShowFailedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_ShowFailedRewardedVideoEvent_46);
               component8.StartedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StartedRewardedVideoEvent_46);
               component8.StoppedRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_StoppedRewardedVideoEvent_46);
               component8.RewardRewardedVideoEvent += new uScript_IronSourceRewardedVideo.uScriptEventHandler(Instance_RewardRewardedVideoEvent_46);
            }
         }
      }
   }
   
   /// <summary>
   /// Start hook of the graph. It reaches the IronSource wiring by way of the mediation check in
   /// Relay_In_225.
   /// </summary>
   private void Relay_uScriptStart_223()
   {
      Relay_In_225();
   }
   /// <summary>
   /// Late start has no connected work.
   /// </summary>
   private void Relay_uScriptLateStart_223()
   {
   }
   
   /// <summary>
   /// Gates listener wiring on local_SupersonicMediation_System_Boolean. When the flag is false,
   /// Relay_In_221 does not run, so no IronSource components are added or subscribed from this
   /// path.
   /// </summary>
   private void Relay_In_225()
   {
      System.Boolean uScriptCon_CompareBool_A_225 = (bool)false;
      uScriptCon_CompareBool_A_225 = local_SupersonicMediation_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(uScriptCon_CompareBool_A_225);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True)
      {
         Relay_In_221();
      }
   }
   
   /// <summary>
   /// Each ad callback of node 233 first copies the event's AdUnit value into
   /// local_Placement_System_String, so the placement variable reflects the most recent of these
   /// callbacks, whether it reports success or failure.
   /// </summary>
   private void Relay_OnAdInterstitialLoaded_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   private void Relay_OnAdRewardedLoaded_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   private void Relay_OnAdInterstitialLoadFailed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   private void Relay_OnAdRewardedLoadFailed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   /// <summary>
   /// Display of either ad type calls Relay_SetActive_72. The load, load-failure and
   /// display-failure callbacks only record the placement.
   /// </summary>
   private void Relay_OnAdInterstitialDisplayed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
      Relay_SetActive_72();
   }
   
   private void Relay_OnAdRewardedDisplayed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
      Relay_SetActive_72();
   }
   
   private void Relay_OnAdInterstitialDisplayFailed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   private void Relay_OnAdRewardedDisplayFailed_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
   }
   
   /// <summary>
   /// Hiding an interstitial raises signal 133 before Relay_SetInActive_72. The rewarded variant
   /// below raises 134 instead, so listeners can tell the two ad types apart while node 72 is
   /// handled the same way for both.
   /// </summary>
   private void Relay_OnAdInterstitialHidden_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
      Relay_SendSignal_133();
      Relay_SetInActive_72();
   }
   
   private void Relay_OnAdRewardedHidden_233()
   {
      local_Placement_System_String = event_UnityEngine_GameObject_AdUnit_233;
      Relay_SendSignal_134();
      Relay_SetInActive_72();
   }
   
   /// <summary>
   /// Maps local_Result_System_Boolean onto node 106: true calls its SetActive input and false
   /// calls its SetInActive input. The two outputs are checked separately, so whichever flags the
   /// compare node raises decide which relays run.
   /// </summary>
   private void Relay_In_235()
   {
      System.Boolean uScriptCon_CompareBool_A_235 = (bool)false;
      uScriptCon_CompareBool_A_235 = local_Result_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.In(uScriptCon_CompareBool_A_235);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.True)
      {
         Relay_SetActive_106();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_235.False)
      {
         Relay_SetInActive_106();
      }
   }
   
   /// <summary>
   /// Same mapping for local_Success_System_Boolean, applied to node 76.
   /// </summary>
   private void Relay_In_238()
   {
      System.Boolean uScriptCon_CompareBool_A_238 = (bool)false;
      uScriptCon_CompareBool_A_238 = local_Success_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(uScriptCon_CompareBool_A_238);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True)
      {
         Relay_SetActive_76();
      }
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False)
      {
         Relay_SetInActive_76();
      }
   }
   
   /// <summary>
   /// Stores the pause event's HasPaused value and checks it at once, so the check always sees the
   /// value from this event.
   /// </summary>
   private void Relay_PausedEvent_523()
   {
      local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_523;
      Relay_In_524();
   }
   
   private void Relay_In_524()
   {
      System.Boolean uScriptCon_CompareBool_A_524 = (bool)false;
      uScriptCon_CompareBool_A_524 = local_Paused_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.In(uScriptCon_CompareBool_A_524);
      // Only the False output is wired. A pause therefore does nothing further here, while a
      // resume continues to Relay_In_533.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524.False)
      {
         Relay_In_533();
      }
   }
   
   /// <summary>
   /// Reads the ad-active flag from collection local_AdActiveCollection_System_String under key
   /// local_AdActiveKey_System_String into local_FullScreenAd_System_Boolean, passing false as the
   /// node's default.
   /// </summary>
   private void Relay_In_533()
   {
      System.String uScriptAct_GetPersistentDataBool_Key_533 = string.Empty;
      System.String uScriptAct_GetPersistentDataBool_Collection_533 = string.Empty;
      PersistentData.DataType uScriptAct_GetPersistentDataBool_Type_533 = PersistentData.DataType.Persistent;
      System.Boolean uScriptAct_GetPersistentDataBool_Default_533 = (bool)false;
      System.Boolean uScriptAct_GetPersistentDataBool_Value_533 = (bool)false;
      
      
      uScriptAct_GetPersistentDataBool_Key_533 = local_AdActiveKey_System_String;
      uScriptAct_GetPersistentDataBool_Collection_533 = local_AdActiveCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_533.In(uScriptAct_GetPersistentDataBool_Key_533, uScriptAct_GetPersistentDataBool_Collection_533, uScriptAct_GetPersistentDataBool_Type_533, uScriptAct_GetPersistentDataBool_Default_533, out uScriptAct_GetPersistentDataBool_Value_533);
      // The value is copied before Out is checked, so the variable is updated even when the node
      // does not fire Out.
      local_FullScreenAd_System_Boolean = uScriptAct_GetPersistentDataBool_Value_533;
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_533.Out)
      {
         Relay_In_536();
      }
   }
   
   private void Relay_In_536()
   {
      System.Boolean uScriptCon_CompareBool_A_536 = (bool)false;
      uScriptCon_CompareBool_A_536 = local_FullScreenAd_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.In(uScriptCon_CompareBool_A_536);
      // Starts the timeout only when a full-screen ad is recorded as active. With the flag false,
      // resuming does nothing more on this path.
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_536.True)
      {
         Relay_In_543();
      }
   }
   
   /// <summary>
   /// Runs delay node 543 with a Duration of 2 seconds and UnscaledTime false. Once the node
   /// reports AfterDelay, InputBlocker is switched off through Relay_SetInActive_549, and then the
   /// warning in Relay_In_578 is logged, in that order.
   /// </summary>
   private void Relay_In_543()
   {
      System.Single uScriptAct_Delay_Duration_543 = (float)2;
      System.Single uScriptAct_Delay_RemainingDelay_543 = (float)0;
      System.Boolean uScriptAct_Delay_UnscaledTime_543 = (bool)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_543.In(uScriptAct_Delay_Duration_543, out uScriptAct_Delay_RemainingDelay_543, uScriptAct_Delay_UnscaledTime_543);
      // Setting the driven flag to true lets the check in Relay_DrivenDelay_543 pass. That method
      // then replaces the flag with the value that DrivenDelay returns.
      logic_uScriptAct_Delay_DrivenDelay_543 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_543.AfterDelay)
      {
         Relay_SetInActive_549();
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// Stop input of the same delay node, reached from Relay_In_573 when the ad-active flag is
   /// cleared. It still tests AfterDelay, so the follow-up runs here only if the node reports the
   /// delay as finished.
   /// </summary>
   private void Relay_Stop_543()
   {
      System.Single uScriptAct_Delay_Duration_543 = (float)2;
      System.Single uScriptAct_Delay_RemainingDelay_543 = (float)0;
      System.Boolean uScriptAct_Delay_UnscaledTime_543 = (bool)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_543.Stop(uScriptAct_Delay_Duration_543, out uScriptAct_Delay_RemainingDelay_543, uScriptAct_Delay_UnscaledTime_543);
      logic_uScriptAct_Delay_DrivenDelay_543 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_543.AfterDelay)
      {
         Relay_SetInActive_549();
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// Remaining input of the same node, with the same AfterDelay follow-up as the node's other
   /// inputs.
   /// </summary>
   private void Relay_Remaining_543()
   {
      System.Single uScriptAct_Delay_Duration_543 = (float)2;
      System.Single uScriptAct_Delay_RemainingDelay_543 = (float)0;
      System.Boolean uScriptAct_Delay_UnscaledTime_543 = (bool)false;
      
      logic_uScriptAct_Delay_uScriptAct_Delay_543.Remaining(uScriptAct_Delay_Duration_543, out uScriptAct_Delay_RemainingDelay_543, uScriptAct_Delay_UnscaledTime_543);
      logic_uScriptAct_Delay_DrivenDelay_543 = true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_543.AfterDelay)
      {
         Relay_SetInActive_549();
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// Per-tick path of the delay. The follow-up fires only when DrivenDelay returns true and
   /// AfterDelay is also set, so a false return suppresses it even if AfterDelay is still set.
   /// </summary>
   private void Relay_DrivenDelay_543()
   {
      System.Single uScriptAct_Delay_RemainingDelay_543 = (float)0;
      logic_uScriptAct_Delay_DrivenDelay_543 = logic_uScriptAct_Delay_uScriptAct_Delay_543.DrivenDelay(out uScriptAct_Delay_RemainingDelay_543);
      // Both conditions are needed. The returned value alone does not mean the delay has elapsed,
      // and AfterDelay alone could repeat the follow-up once driving has stopped.
      if (((logic_uScriptAct_Delay_DrivenDelay_543) && (logic_uScriptAct_Delay_uScriptAct_Delay_543.AfterDelay)))
      {
         Relay_SetInActive_549();
         Relay_In_578();
      }
   }
   
   /// <summary>
   /// The outputs of toggle node 547 have no connected work.
   /// </summary>
   private void Relay_OnOut_547()
   {
   }
   
   private void Relay_OffOut_547()
   {
   }
   
   private void Relay_ToggleOut_547()
   {
   }
   
   /// <summary>
   /// Builds a one-element list that holds SoundManager and turns it on without including children.
   /// Example: index547 becomes 1, the null array is resized to length 1, and slot 0 receives
   /// SoundManager.
   /// </summary>
   private void Relay_TurnOn_547()
   {
      UnityEngine.GameObject[] uScriptAct_Toggle_ObjectList_547 = null;
      System.Boolean uScriptAct_Toggle_IncludeChildren_547 = (bool)false;
      if ((null == SoundManager_previous || false == SoundManager_previous.Equals(this.SoundManager)) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      int index547 = 0;
      index547++;
      int index0547 = 0;
      if (((null == uScriptAct_Toggle_ObjectList_547) || (uScriptAct_Toggle_ObjectList_547.Length < index547)))
      {
         // Resize on a null reference allocates a new array of the requested length.
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_ObjectList_547, index547);
      }
      uScriptAct_Toggle_ObjectList_547[index0547++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.TurnOn(uScriptAct_Toggle_ObjectList_547, uScriptAct_Toggle_IncludeChildren_547);
   }
   
   /// <summary>
   /// Same one-element list as Relay_TurnOn_547, passed to TurnOff.
   /// </summary>
   private void Relay_TurnOff_547()
   {
      UnityEngine.GameObject[] uScriptAct_Toggle_ObjectList_547 = null;
      System.Boolean uScriptAct_Toggle_IncludeChildren_547 = (bool)false;
      if ((null == SoundManager_previous || false == SoundManager_previous.Equals(this.SoundManager)) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      int index547 = 0;
      index547++;
      int index0547 = 0;
      if (((null == uScriptAct_Toggle_ObjectList_547) || (uScriptAct_Toggle_ObjectList_547.Length < index547)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_ObjectList_547, index547);
      }
      uScriptAct_Toggle_ObjectList_547[index0547++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.TurnOff(uScriptAct_Toggle_ObjectList_547, uScriptAct_Toggle_IncludeChildren_547);
   }
   
   /// <summary>
   /// Same one-element list as Relay_TurnOn_547, passed to Toggle.
   /// </summary>
   private void Relay_Toggle_547()
   {
      UnityEngine.GameObject[] uScriptAct_Toggle_ObjectList_547 = null;
      System.Boolean uScriptAct_Toggle_IncludeChildren_547 = (bool)false;
      if ((null == SoundManager_previous || false == SoundManager_previous.Equals(this.SoundManager)) || m_RegisteredForEvents == false)
      {
         SoundManager_previous = this.SoundManager;
      }
      int index547 = 0;
      index547++;
      int index0547 = 0;
      if (((null == uScriptAct_Toggle_ObjectList_547) || (uScriptAct_Toggle_ObjectList_547.Length < index547)))
      {
         System.Array.Resize<UnityEngine.GameObject>(ref uScriptAct_Toggle_ObjectList_547, index547);
      }
      uScriptAct_Toggle_ObjectList_547[index0547++] = this.SoundManager;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_547.Toggle(uScriptAct_Toggle_ObjectList_547, uScriptAct_Toggle_IncludeChildren_547);
   }
   
   /// <summary>
   /// Switches InputBlocker on and then routes on the state the node reports. Active turns
   /// SoundManager off, and InActive turns it on and clears the persistent ad-active flag through
   /// Relay_In_551. Relay_SetInActive_549 shares these outputs, so the same follow-ups run
   /// whichever input was used.
   /// </summary>
   private void Relay_SetActive_549()
   {
      UnityEngine.GameObject uScriptAct_SetGameObjectActive_GameObjectTarget_549 = default(UnityEngine.GameObject);
      
      if ((null == InputBlocker_previous || false == InputBlocker_previous.Equals(this.InputBlocker)) || m_RegisteredForEvents == false)
      {
         InputBlocker_previous = this.InputBlocker;
      }
      uScriptAct_SetGameObjectActive_GameObjectTarget_549 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.SetActive(uScriptAct_SetGameObjectActive_GameObjectTarget_549);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.Active)
      {
         Relay_TurnOff_547();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.InActive)
      {
         Relay_TurnOn_547();
         Relay_In_551();
      }
   }
   
   /// <summary>
   /// Reached from the delay timeout. When the node reports InActive, SoundManager is turned back
   /// on and the ad-active flag is written as false.
   /// </summary>
   private void Relay_SetInActive_549()
   {
      UnityEngine.GameObject uScriptAct_SetGameObjectActive_GameObjectTarget_549 = default(UnityEngine.GameObject);
      
      if ((null == InputBlocker_previous || false == InputBlocker_previous.Equals(this.InputBlocker)) || m_RegisteredForEvents == false)
      {
         InputBlocker_previous = this.InputBlocker;
      }
      uScriptAct_SetGameObjectActive_GameObjectTarget_549 = this.InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.SetInActive(uScriptAct_SetGameObjectActive_GameObjectTarget_549);
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.Active)
      {
         Relay_TurnOff_547();
      }
      if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_549.InActive)
      {
         Relay_TurnOn_547();
         Relay_In_551();
      }
   }
   
   /// <summary>
   /// Writes false under local_AdActiveKey_System_String in local_AdActiveCollection_System_String,
   /// the same location Relay_In_533 reads. The next resume therefore finds no active ad and does
   /// not start the delay again.
   /// </summary>
   private void Relay_In_551()
   {
      System.String uScriptAct_SetPersistentDataBool_Key_551 = string.Empty;
      System.String uScriptAct_SetPersistentDataBool_Collection_551 = string.Empty;
      PersistentData.DataType uScriptAct_SetPersistentDataBool_Type_551 = PersistentData.DataType.Persistent;
      System.Boolean uScriptAct_SetPersistentDataBool_Value_551 = (bool)false;
      
      uScriptAct_SetPersistentDataBool_Key_551 = local_AdActiveKey_System_String;
      uScriptAct_SetPersistentDataBool_Collection_551 = local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_551.In(uScriptAct_SetPersistentDataBool_Key_551, uScriptAct_SetPersistentDataBool_Collection_551, uScriptAct_SetPersistentDataBool_Type_551, uScriptAct_SetPersistentDataBool_Value_551);
   }
   
   /// <summary>
   /// Persistent-data modification event. It records the changed key and its current value, then
   /// Relay_In_567 checks whether the key is the ad-active key. The equal, less-than and
   /// greater-than events below record the same values but start nothing.
   /// </summary>
   private void Relay_ModificationEvent_560()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_560;
      local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_560;
      Relay_In_567();
   }
   
   private void Relay_EqualToTargetEvent_560()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_560;
      local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_560;
   }
   
   private void Relay_LessThanTargetEvent_560()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_560;
      local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_560;
   }
   
   private void Relay_GreaterThanTargetEvent_560()
   {
      local_Key_System_String = event_UnityEngine_GameObject_Key_560;
      local_KeyValue_System_Boolean = event_UnityEngine_GameObject_CurrentValue_560;
   }
   
   /// <summary>
   /// Continues only when the modified key matches local_AdActiveKey_System_String; changes to any
   /// other key are ignored.
   /// </summary>
   private void Relay_In_567()
   {
      System.String uScriptCon_CompareString_String1_567 = string.Empty;
      System.String uScriptCon_CompareString_String2_567 = string.Empty;
      uScriptCon_CompareString_String1_567 = local_Key_System_String;
      uScriptCon_CompareString_String2_567 = local_AdActiveKey_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_567.In(uScriptCon_CompareString_String1_567, uScriptCon_CompareString_String2_567);
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_567.Same)
      {
         Relay_In_573();
      }
   }
   
   /// <summary>
   /// A false value for the ad-active key stops the pending delay through Relay_Stop_543. A true
   /// value does nothing here.
   /// </summary>
   private void Relay_In_573()
   {
      System.Boolean uScriptCon_CompareBool_A_573 = (bool)false;
      uScriptCon_CompareBool_A_573 = local_KeyValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.In(uScriptCon_CompareBool_A_573);
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.False)
      {
         Relay_Stop_543();
      }
   }
   
   /// <summary>
   /// Logs a fixed warning with an empty parameter array. index578 is 0, so the null array is
   /// resized to length 0 instead of being passed as null.
   /// </summary>
   private void Relay_In_578()
   {
      System.Object uScriptAct_LogWarning_Value_578 = "Ads Event Handler For Client - Did not receive any ad completion event! Resuming anyway.";
      System.Object[] uScriptAct_LogWarning_Params_578 = null;
      System.Object uScriptAct_LogWarning_Print_578 = string.Empty;
      int index578 = 0;
      if (((null == uScriptAct_LogWarning_Params_578) || (uScriptAct_LogWarning_Params_578.Length < index578)))
      {
         System.Array.Resize<System.Object>(ref uScriptAct_LogWarning_Params_578, index578);
      }
      logic_uScriptAct_LogWarning_uScriptAct_LogWarning_578.In(uScriptAct_LogWarning_Value_578, uScriptAct_LogWarning_Params_578, uScriptAct_LogWarning_Print_578);
   }
   
}
