/*
 * Runs one stretch of a uScript graph built around two screen captures, ScreenCapture1 and
 * ScreenCapture2, and their textures, ScreenCaptureTexture1 and ScreenCaptureTexture2. Each Relay_
 * method copies graph variables into a node's input fields, calls the node, reads its output flags
 * and calls the next relays. Before a GameObject becomes an input, a guard compares it with its
 * _previous copy. When the object has changed, or m_RegisteredForEvents is false, the guard moves
 * event handlers from the old object to the new one and adds the needed component if it is
 * missing. Nodes and their inputs live in fields, so state carries over between calls, and each
 * relay runs all of its successors before it returns.
 */
using System;

public partial class GameSummarySnapshots : uScriptLogic {
   /// <summary>
   /// Puts ScreenCapture2 and then ScreenCapture1 into the reset node's target array and calls the
   /// node. On Out it goes to Relay_In_50, which resets the same two objects in the opposite order
   /// and then calls Relay_TurnOff_414.
   /// </summary>
   private void Relay_In_27() {
      // fieldArrSize is the next slot to write in the target array; starting at 0 means every call
      // fills the array from the front.
      int fieldArrSize = 0;
      { // Target 
         // Rewires only when ScreenCapture2 has been reassigned since it was last seen, or while
         // events are not yet registered; otherwise the existing subscription stays as it is.
         if(
            (ScreenCapture2_previous != ScreenCapture2)
            || !m_RegisteredForEvents
            )
         {
            // The old object is unsubscribed first, so a reassigned field does not leave the graph
            // listening to an object it no longer uses.
            if(null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  // A new delegate still removes the earlier one, because delegates with the same
                  // target and method compare equal. When previous equals current during the
                  // registration pass, this removal and the += below leave exactly one
                  // subscription, not two.
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            // The current object is recorded before subscribing, so the guard sees no change on
            // the next call.
            ScreenCapture2_previous = ScreenCapture2;
            if(null != ScreenCapture2)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  // A missing tweener component is added so the handler always has an event to
                  // attach to; an object passed in can gain this component as a side effect.
                  temp = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         // The array grows by one only when the slot at fieldArrSize does not exist. Example: from
         // length 0, this block resizes to 1 and writes index 0; the next block sees 1 <= 1,
         // resizes to 2 and writes index 1. An array that is already longer is not shrunk.
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, fieldArrSize + 1);
         }
         // Post-increment writes the current slot and then moves fieldArrSize on for the next
         // Target block.
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27[fieldArrSize++] = ScreenCapture2;
      }
      { // Target 
         // Same guard for ScreenCapture1, whose tweener event goes to the _32 handler instead of
         // _35.
         if(
            (ScreenCapture1_previous != ScreenCapture1)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if(null != ScreenCapture1)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, fieldArrSize + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27[fieldArrSize++] = ScreenCapture1;
      }
      // Along with the filled array, the node receives its tween-group, reset-and-sample,
      // find-in-children and re-enable settings, all held in fields that this method does not set.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_27);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27.Out;
      // Out is read after In returns, and Relay_In_50 runs only when the node has set it.
      if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27_Out)
      {
         Relay_In_50();
      }
   }
   
   /// <summary>
   /// Drives the delay node with DelayOnOpen as the duration. The Immediate output goes to
   /// Relay_False_443 and the AfterDelay output goes to Relay_True_443.
   /// </summary>
   private void Relay_In_31() {
      { // Duration 
         // Duration is reloaded from DelayOnOpen on every entry, so a changed DelayOnOpen takes
         // effect at the next start, stop, query or poll.
         logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      }
      
      // TimeRemaining_31 comes back through the out parameter, so the field always holds the
      // node's latest remaining time.
      logic_uScriptAct_Delay_uScriptAct_Delay_31.In(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      // The flag marks the delay as driven; Relay_DrivenDelay_31 later overwrites it with the
      // node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_after = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      // The two outputs are tested separately rather than with else, so if the node sets both
      // flags, both relays run, False first.
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate)
      {
         Relay_False_443();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_after)
      {
         Relay_True_443();
      }
   }
   
   /// <summary>
   /// Uses the same inputs and output routing as Relay_In_31 but calls the node's Stop entry, and
   /// it also sets the driven flag.
   /// </summary>
   private void Relay_Stop_31() {
      { // Duration 
         logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Stop(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_after = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate)
      {
         Relay_False_443();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_after)
      {
         Relay_True_443();
      }
   }
   
   /// <summary>
   /// Calls the node's Remaining entry with the same inputs and routing, and also sets the driven
   /// flag.
   /// </summary>
   private void Relay_Remaining_31() {
      { // Duration 
         logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      }
      
      logic_uScriptAct_Delay_uScriptAct_Delay_31.Remaining(logic_uScriptAct_Delay_Duration_31, out logic_uScriptAct_Delay_TimeRemaining_31, logic_uScriptAct_Delay_SingleFrame_31);
      logic_uScriptAct_Delay_DrivenDelay_31 = true;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
      bool logic_uScriptAct_Delay_uScriptAct_Delay_31_after = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate)
      {
         Relay_False_443();
      }
      if(logic_uScriptAct_Delay_uScriptAct_Delay_31_after)
      {
         Relay_True_443();
      }
   }
   
   /// <summary>
   /// Polls the delay node. The outputs are read only while DrivenDelay returns true; once it
   /// returns false, the flag goes false and neither relay runs.
   /// </summary>
   private void Relay_DrivenDelay_31() {
      { // Duration 
         logic_uScriptAct_Delay_Duration_31 = DelayOnOpen;
      }
      
      // The return value replaces the flag set by In, Stop or Remaining, and the remaining time is
      // refreshed on every poll.
      logic_uScriptAct_Delay_DrivenDelay_31 = logic_uScriptAct_Delay_uScriptAct_Delay_31.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_31);
      if(logic_uScriptAct_Delay_DrivenDelay_31)
      {
         bool logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate = logic_uScriptAct_Delay_uScriptAct_Delay_31.Immediate;
         bool logic_uScriptAct_Delay_uScriptAct_Delay_31_after = logic_uScriptAct_Delay_uScriptAct_Delay_31.AfterDelay;
         if(logic_uScriptAct_Delay_uScriptAct_Delay_31_immediate)
         {
            Relay_False_443();
         }
         if(logic_uScriptAct_Delay_uScriptAct_Delay_31_after)
         {
            Relay_True_443();
         }
      }
   }
   
   /// <summary>
   /// Copies the stored tween group for event 32 into the shared local_TweenGroup_System_Int32
   /// before Relay_In_150 runs, so that relay reads this event's group.
   /// </summary>
   private void Relay_TweenerFinishedEvent_32() {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_32;
      Relay_In_150();
   }
   
   /// <summary>
   /// Writes the same shared field as the _32 relay, so whichever event relay ran last decides the
   /// group that the following relays see.
   /// </summary>
   private void Relay_TweenerFinishedEvent_35() {
      local_TweenGroup_System_Int32 = event_UnityEngine_GameObject_TweenGroup_35;
      Relay_In_151();
   }
   
   /// <summary>
   /// Tests whether the selected screen is ScreenCapture1. Same goes to Relay_In_122; Different
   /// goes to Relay_In_47, which tests the screen against ScreenCapture2.
   /// </summary>
   private void Relay_In_40() {
      { // Current Object 
         // SelectedScreen has no handlers, so its guard only refreshes the _previous copy.
         if(
            (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject)
            || !m_RegisteredForEvents
            )
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_40 = local_SelectedScreen_UnityEngine_GameObject;
      }
      { // Target 
         if(
            (ScreenCapture1_previous != ScreenCapture1)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if(null != ScreenCapture1)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         // B is read after the ScreenCapture1 subscription has been refreshed, so this comparison
         // also keeps the _32 handler on the current object.
         logic_uScriptCon_CompareGameObjects_B_40 = ScreenCapture1;
      }
      // CompareByTag, CompareByName and ReportNull come from fields set outside this method and
      // decide how the node judges the two objects.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.In(logic_uScriptCon_CompareGameObjects_A_40, logic_uScriptCon_CompareGameObjects_B_40, logic_uScriptCon_CompareGameObjects_CompareByTag_40, logic_uScriptCon_CompareGameObjects_CompareByName_40, logic_uScriptCon_CompareGameObjects_ReportNull_40);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40.Different;
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Same)
      {
         Relay_In_122();
      }
      // Different is checked independently of Same; when the node sets neither flag, no relay
      // runs.
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_40_Different)
      {
         Relay_In_47();
      }
   }
   
   /// <summary>
   /// Wires ScreenCaptureTexture2 to both signal receivers, sets its widget depth to
   /// ScreenDepthInFocus, and on Out continues to Relay_In_87.
   /// </summary>
   private void Relay_In_42() {
      { // event.local.CaptureReady 
         if(
            (ScreenCaptureTexture2_previous != ScreenCaptureTexture2)
            || !m_RegisteredForEvents
            )
         {
            // The bool-signal handler (_332) and the plain-signal handler (_360) are moved
            // together, so this guard always leaves the texture with both or neither.
            if(null != ScreenCaptureTexture2_previous)
            {
               uScript_ReceiveSignalBool temp = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != temp)
               {
                  temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
               }
               uScript_ReceiveSignal tempSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != tempSignal)
               {
                  tempSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
               }
            }
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if(null != ScreenCaptureTexture2)
            {
               uScript_ReceiveSignalBool temp = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
               if(null == temp)
               {
                  // As with the tweeners, missing receiver components are added to the texture
                  // object before subscribing.
                  temp = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != temp)
               {
                  temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
               }
               uScript_ReceiveSignal tempSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
               if(null == tempSignal)
               {
                  tempSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != tempSignal)
               {
                  tempSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
               }
            }
         }
         { // Target 
            // The depth-setting code sits inside the event block's braces but runs on every call;
            // only the rewiring inside the if is conditional.
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42 = ScreenCaptureTexture2;
         }
         { // Depth 
            logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42 = ScreenDepthInFocus;
         }
         logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_42, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_42);
         bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42_Out = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42.Out;
         if(logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_42_Out)
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Second half of the test started in Relay_In_40: Same as ScreenCapture2 continues to
   /// Relay_In_42. There is no Different branch, so for a screen matching neither capture the chain
   /// stops here. Example: ScreenCapture1 goes 40 Same to 122; ScreenCapture2 goes 40 Different,
   /// then 47 Same to 42; any other object goes 40 Different, then 47, and stops.
   /// </summary>
   private void Relay_In_47() {
      { // Current Object 
         if(
            (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject)
            || !m_RegisteredForEvents
            )
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
         logic_uScriptCon_CompareGameObjects_A_47 = local_SelectedScreen_UnityEngine_GameObject;
      }
      { // Target 
         if(
            (ScreenCapture2_previous != ScreenCapture2)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if(null != ScreenCapture2)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         logic_uScriptCon_CompareGameObjects_B_47 = ScreenCapture2;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.In(logic_uScriptCon_CompareGameObjects_A_47, logic_uScriptCon_CompareGameObjects_B_47, logic_uScriptCon_CompareGameObjects_CompareByTag_47, logic_uScriptCon_CompareGameObjects_CompareByName_47, logic_uScriptCon_CompareGameObjects_ReportNull_47);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47.Same;
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_47_Same)
      {
         Relay_In_42();
      }
   }
   
   /// <summary>
   /// Copies local_CaptureRoutine into local.SelectedScreen through the SetGameObject node, then on
   /// Out continues to Relay_In_129.
   /// </summary>
   private void Relay_In_49() {
      { // sourceGameObject 
      }
      { // Value 
         // The sourceGameObject block above loads nothing, so Value is the node's only input.
         logic_uScriptAct_SetGameObject_Value_49 = local_CaptureRoutine_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.In(logic_uScriptAct_SetGameObject_Value_49, out logic_uScriptAct_SetGameObject_TargetGameObject_49);
      { // local.SelectedScreen 
         // The selection is updated from the out parameter right after In and before Out is read,
         // so any comparison later in this call chain sees the new screen.
         local_SelectedScreen_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_49;
         if(
            (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject)
            || !m_RegisteredForEvents
            )
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.Out;
      if(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49_Out)
      {
         Relay_In_129();
      }
   }
   
   /// <summary>
   /// Resets ScreenCapture1 and then ScreenCapture2 through array _50, and on Out calls
   /// Relay_TurnOff_414.
   /// </summary>
   private void Relay_In_50() {
      int fieldArrSize = 0;
      { // Target 
         if(
            (ScreenCapture1_previous != ScreenCapture1)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if(null != ScreenCapture1)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         // Array _50 is separate from _27 but grows the same way, so after this method it has at
         // least two slots.
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, fieldArrSize + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50[fieldArrSize++] = ScreenCapture1;
      }
      { // Target 
         if(
            (ScreenCapture2_previous != ScreenCapture2)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if(null != ScreenCapture2)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, fieldArrSize + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50[fieldArrSize++] = ScreenCapture2;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_50, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_50, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_50, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_50, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_50);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50.Out;
      if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_50_Out)
      {
         Relay_TurnOff_414();
      }
   }
   
   /// <summary>
   /// Compares A_51, which is not assigned here and keeps whatever value it was given elsewhere,
   /// with the current selected screen. Same runs Relay_In_4 and then Relay_In_318; Different runs
   /// Relay_In_308.
   /// </summary>
   private void Relay_In_51() {
      { // Current Object 
         if(
            (local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject)
            || !m_RegisteredForEvents
            )
         {
            local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
         }
      }
      { // Target 
         logic_uScriptCon_CompareGameObjects_B_51 = local_SelectedScreen_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.In(logic_uScriptCon_CompareGameObjects_A_51, logic_uScriptCon_CompareGameObjects_B_51, logic_uScriptCon_CompareGameObjects_CompareByTag_51, logic_uScriptCon_CompareGameObjects_CompareByName_51, logic_uScriptCon_CompareGameObjects_ReportNull_51);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51.Different;
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Same)
      {
         // Both relays run synchronously, so everything reachable from Relay_In_4 finishes before
         // Relay_In_318 starts.
         Relay_In_4();
         Relay_In_318();
      }
      if(logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_51_Different)
      {
         Relay_In_308();
      }
   }
   
   /// <summary>
   /// Sends SnapshotManager the signal named in local_RetrieveClose_System_String with
   /// ScreenCaptureTexture1 as data, then on Out calls Relay_False_69.
   /// </summary>
   private void Relay_SendSignal_53() {
      { // objectToSignal 
         // SnapshotManager only receives the signal, so its guard tracks _previous and wires no
         // handlers.
         if(
            (SnapshotManager_previous != SnapshotManager)
            || !m_RegisteredForEvents
            )
         {
            SnapshotManager_previous = SnapshotManager;
         }
         logic_uScriptAct_SendSignalGameObject_objectToSignal_53 = SnapshotManager;
      }
      { // signalName 
         logic_uScriptAct_SendSignalGameObject_signalName_53 = local_RetrieveClose_System_String;
      }
      { // signalData UnityEngine.GameObject
         // The payload object is rewired before sending, so its _334 bool-signal and _369 signal
         // handlers follow the current ScreenCaptureTexture1.
         if(
            (ScreenCaptureTexture1_previous != ScreenCaptureTexture1)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCaptureTexture1_previous)
            {
               uScript_ReceiveSignalBool temp = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
               if(null != temp)
               {
                  temp.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
               }
               uScript_ReceiveSignal tempSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
               if(null != tempSignal)
               {
                  tempSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
               }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if(null != ScreenCaptureTexture1)
            {
               uScript_ReceiveSignalBool temp = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
               if(null == temp)
               {
                  temp = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
               }
               if(null != temp)
               {
                  temp.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
               }
               uScript_ReceiveSignal tempSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
               if(null == tempSignal)
               {
                  tempSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
               }
               if(null != tempSignal)
               {
                  tempSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
               }
            }
         }
         logic_uScriptAct_SendSignalGameObject_signalData_53 = ScreenCaptureTexture1;
      }
      // Target, name and payload are all reloaded just above, so the node sends the values current
      // at this call.
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_53, logic_uScriptAct_SendSignalGameObject_signalName_53, logic_uScriptAct_SendSignalGameObject_signalData_53);
      bool logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53.Out;
      if(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_53_Out)
      {
         Relay_False_69();
      }
   }
   
   /// <summary>
   /// Resets only ScreenCapture1 through array _57, then on Out continues to Relay_In_285.
   /// </summary>
   private void Relay_In_57() {
      { // Target 
         // fieldArrSize is scoped to this block because only one Target is written; an array that
         // already has a slot keeps its length.
         int fieldArrSize = 0;
         if(
            (ScreenCapture1_previous != ScreenCapture1)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture1_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
            ScreenCapture1_previous = ScreenCapture1;
            if(null != ScreenCapture1)
            {
               uScript_NGUI_UITweener temp = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
               }
            }
         }
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57, fieldArrSize + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57[fieldArrSize++] = ScreenCapture1;
      }
      // The settings fields for node 57 are separate from those of nodes 27 and 50, so each reset
      // can use a different group or mode.
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_57, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_57, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_57, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_57, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_57);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57.Out;
      if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_57_Out)
      {
         Relay_In_285();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_57 but for ScreenCapture2 through array _60, continuing to Relay_In_283 on
   /// Out.
   /// </summary>
   private void Relay_In_60() {
      { // Target 
         int fieldArrSize = 0;
         if(
            (ScreenCapture2_previous != ScreenCapture2)
            || !m_RegisteredForEvents
            )
         {
            if(null != ScreenCapture2_previous)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2_previous.GetComponent<uScript_NGUI_UITweener>();
               if(null != temp)
               {
                  temp.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
            ScreenCapture2_previous = ScreenCapture2;
            if(null != ScreenCapture2)
            {
               uScript_NGUI_UITweener temp = ScreenCapture2.GetComponent<uScript_NGUI_UITweener>();
               if(null == temp)
               {
                  temp = ScreenCapture2.AddComponent<uScript_NGUI_UITweener>();
               }
               if(null != temp)
               {
                  temp.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_35);
               }
            }
         }
         if(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60.Length <= fieldArrSize)
         {
            Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, fieldArrSize + 1);
         }
         logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60[fieldArrSize++] = ScreenCapture2;
      }
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60);
      bool logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60_Out = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60.Out;
      if(logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60_Out)
      {
         Relay_In_283();
      }
   }
   
   /// <summary>
   /// Tests local_RetrieveScreen2_System_Boolean. Only True continues, to Relay_SetActive_424; a
   /// false value ends this chain with nothing called.
   /// </summary>
   private void Relay_In_61() {
      { // pBool 
         logic_uScriptCon_CompareBool_Bool_61 = local_RetrieveScreen2_System_Boolean;
      }
      // The bool is copied into the node's field first, so the node always tests the variable's
      // value at the time of this call.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.In(logic_uScriptCon_CompareBool_Bool_61);
      bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61.True;
      if(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_61_True)
      {
         Relay_SetActive_424();
      }
   }
}
