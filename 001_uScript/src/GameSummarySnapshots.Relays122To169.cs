/*
 * Relay methods of a uScript graph: each one runs one node and calls the next relay when that node
 * reports success. The main chains restack two screen capture panels. Relay_In_122 → 127 → 125
 * puts Texture1 at ScreenDepthInFocus and its frame below it. Relay_In_129 → 133 → 132 → 143 → 144
 * → 146 → 141 → 163 → 164 steps Texture2, Frame2, Texture1 and Frame1 downward from
 * ScreenDepthBase, then sets both buttons' enabled states. local_DepthBack_System_Int32 is shared:
 * each subtract relay writes it and the next depth relay reads it, so a subtract must run before
 * the depth setter that follows it. The *_previous fields and m_RegisteredForEvents decide when
 * event handlers are moved to a newly assigned object.
 */
using UnityEngine;
using UnityEngine.Networking;
using System;


public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Moves focus to panel 1 by giving ScreenCaptureTexture1 the depth ScreenDepthInFocus. On
   /// success it calls Relay_In_127, which derives the depth placed under it.
   /// </summary>
   private void Relay_In_122()
   {
      // The handlers are moved when the assigned texture object changed, or when events are not
      // yet registered. Otherwise this block is skipped and the existing subscriptions stay as
      // they are.
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents==false)
      {
         // Handlers are detached from the old object first, so the old object stops raising this
         // graph's handlers. When previous and current are the same object (first registration),
         // detaching first also keeps the handler from being subscribed twice.
         if (null != ScreenCaptureTexture1_previous)
         {
              uScript_ReceiveSignalBool proxyGlobalPrevSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
              if (null != proxyGlobalPrevSignalBool)
              {
                  proxyGlobalPrevSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
              }
              uScript_ReceiveSignal proxyGlobalPrevSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != proxyGlobalPrevSignal)
              {
                  proxyGlobalPrevSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
              }
         }
         // The previous reference is recorded before subscribing, so the next call sees no change
         // and skips this whole block.
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         // If the receiver components are missing, they are added, so the object can always
         // deliver both the bool and plain signals to handlers 334 and 369.
         if (null != ScreenCaptureTexture1)
         {
              uScript_ReceiveSignalBool proxyGlobalSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
              if (null == proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
              }
              if (null != proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
              }
              uScript_ReceiveSignal proxyGlobalSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
              if (null == proxyGlobalSignal)
              {
                  proxyGlobalSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
              }
              if (null != proxyGlobalSignal)
              {
                  proxyGlobalSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
              }
        }
      }
      // The node's inputs are copied into per-node fields before the call, so the values last used
      // by node 122 stay readable after it returns.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122 = ScreenDepthInFocus;
      // Only when the depth node reports Out does the chain go on to compute the depth for the
      // frame behind the texture.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_122, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_122);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_122.Out)
      {
         Relay_In_127();
      }
   }
   
   /// <summary>
   /// Places ScreenCaptureFrame1 at the depth just computed by Relay_In_127, so it sits under the
   /// focused texture. On success it calls Relay_Stop_175.
   /// </summary>
   private void Relay_In_125()
   {
      // Frames have no event handlers here, so a changed reference only updates the tracked
      // previous value.
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125 = ScreenCaptureFrame1;
      // This depth must already have been written by the subtract in Relay_In_127. Calling this
      // relay on its own would reuse whatever the last subtract left in
      // local_DepthBack_System_Int32.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_125, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_125);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_125.Out)
      {
         Relay_Stop_175();
      }
   }
   
   /// <summary>
   /// Computes the frame depth for panel 1 as ScreenDepthInFocus minus the node's B input. For
   /// example, a focus depth of 10 and a B of 1 leave 9.
   /// </summary>
   private void Relay_In_127()
   {
      logic_uScriptAct_SubtractInt_A_127 = ScreenDepthInFocus;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.In(logic_uScriptAct_SubtractInt_A_127, logic_uScriptAct_SubtractInt_B_127, out logic_uScriptAct_SubtractInt_IntResult_127, out logic_uScriptAct_SubtractInt_FloatResult_127);
      // The result is stored in the shared local so that Relay_In_125 can read it. This write
      // happens whether or not Out fires.
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_127;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_127.Out)
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Sends panel 2 to the back of the stack. It gives ScreenCaptureTexture2 the depth
   /// ScreenDepthBase, then starts the chain that layers the other three widgets below it.
   /// </summary>
   private void Relay_In_129()
   {
      // Same handler move as for texture 1, but with handlers 332 and 360, so each texture's
      // signals reach their own handlers.
      if (ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents==false)
      {
         if (null != ScreenCaptureTexture2_previous)
         {
              uScript_ReceiveSignalBool proxyGlobalPrevSignalBool = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
              if (null != proxyGlobalPrevSignalBool)
              {
                  proxyGlobalPrevSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
              }
              uScript_ReceiveSignal proxyGlobalPrevSignal = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != proxyGlobalPrevSignal)
              {
                  proxyGlobalPrevSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
              }
         }
         ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
         if (null != ScreenCaptureTexture2)
         {
              uScript_ReceiveSignalBool proxyGlobalSignalBool = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
              if (null == proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>();
              }
              if (null != proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_332);
              }
              uScript_ReceiveSignal proxyGlobalSignal = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
              if (null == proxyGlobalSignal)
              {
                  proxyGlobalSignal = ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>();
              }
              if (null != proxyGlobalSignal)
              {
                  proxyGlobalSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_360);
              }
        }
      }
      // This is the top of the stack for this chain. Every later depth in the chain is derived
      // from ScreenDepthBase or from values computed from it.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129 = ScreenCaptureTexture2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129 = ScreenDepthBase;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_129, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_129);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_129.Out)
      {
         Relay_In_133();
      }
   }
   
   /// <summary>
   /// Puts ScreenCaptureFrame2 directly under Texture2. It uses the depth that Relay_In_133 wrote,
   /// then goes on to Relay_In_143.
   /// </summary>
   private void Relay_In_132()
   {
      if (ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132 = ScreenCaptureFrame2;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_132, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_132);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_132.Out)
      {
         Relay_In_143();
      }
   }
   
   /// <summary>
   /// Computes Frame2's depth as ScreenDepthBase minus B_133. With a base of 10 and a B of 1,
   /// Frame2 gets 9.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptAct_SubtractInt_A_133 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.In(logic_uScriptAct_SubtractInt_A_133, logic_uScriptAct_SubtractInt_B_133, out logic_uScriptAct_SubtractInt_IntResult_133, out logic_uScriptAct_SubtractInt_FloatResult_133);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_133;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_133.Out)
      {
         Relay_In_132();
      }
   }
   
   /// <summary>
   /// Last depth step of the Relay_In_129 chain. It places ScreenCaptureFrame1 at the running depth
   /// left by Relay_In_146, then hands off to the button relays.
   /// </summary>
   private void Relay_In_141()
   {
      if (ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141 = ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_141, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_141);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_141.Out)
      {
         Relay_In_163();
      }
   }
   
   /// <summary>
   /// Restarts from ScreenDepthBase, not from the current running value, so Texture1's depth does
   /// not depend on Frame2's. With a base of 10 and a B_143 of 2, Texture1 gets 8.
   /// </summary>
   private void Relay_In_143()
   {
      logic_uScriptAct_SubtractInt_A_143 = ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.In(logic_uScriptAct_SubtractInt_A_143, logic_uScriptAct_SubtractInt_B_143, out logic_uScriptAct_SubtractInt_IntResult_143, out logic_uScriptAct_SubtractInt_FloatResult_143);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_143;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_143.Out)
      {
         Relay_In_144();
      }
   }
   
   /// <summary>
   /// Same handler move as in Relay_In_122, so whichever relay runs first for Texture1 does the
   /// registration. It then sets Texture1 to the running depth from Relay_In_143 instead of the
   /// focus depth.
   /// </summary>
   private void Relay_In_144()
   {
      if (ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents==false)
      {
         if (null != ScreenCaptureTexture1_previous)
         {
              uScript_ReceiveSignalBool proxyGlobalPrevSignalBool = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
              if (null != proxyGlobalPrevSignalBool)
              {
                  proxyGlobalPrevSignalBool.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
              }
              uScript_ReceiveSignal proxyGlobalPrevSignal = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
              if (null != proxyGlobalPrevSignal)
              {
                  proxyGlobalPrevSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
              }
         }
         ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
         if (null != ScreenCaptureTexture1)
         {
              uScript_ReceiveSignalBool proxyGlobalSignalBool = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
              if (null == proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>();
              }
              if (null != proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_334);
              }
              uScript_ReceiveSignal proxyGlobalSignal = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
              if (null == proxyGlobalSignal)
              {
                  proxyGlobalSignal = ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>();
              }
              if (null != proxyGlobalSignal)
              {
                  proxyGlobalSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_369);
              }
        }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144 = local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_144, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_144);
      //uScriptAct_NGUI_Set_UIWidgetDepth method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_144.Out)
      {
         Relay_In_146();
      }
   }
   
   /// <summary>
   /// Unlike the earlier subtracts, this one subtracts from the running value itself. It stacks
   /// Frame1 below Texture1: with Texture1 at 8 and a B_146 of 1, Frame1 gets 7.
   /// </summary>
   private void Relay_In_146()
   {
      logic_uScriptAct_SubtractInt_A_146 = local_DepthBack_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.In(logic_uScriptAct_SubtractInt_A_146, logic_uScriptAct_SubtractInt_B_146, out logic_uScriptAct_SubtractInt_IntResult_146, out logic_uScriptAct_SubtractInt_FloatResult_146);
      local_DepthBack_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_146;
      if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_146.Out)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Feeds the delay node's In input, then calls Relay_In_57 only if the node reports AfterDelay
   /// on this call.
   /// </summary>
   private void Relay_In_148()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_148.In(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
      // The driven flag is set to true after every input call. Relay_DrivenDelay_148 later
      // replaces it with the node's own return value.
      logic_uScriptAct_Delay_DrivenDelay_148=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Stop still ends in a check on AfterDelay, so Relay_In_57 runs if the node reports completion
   /// on this call.
   /// </summary>
   private void Relay_Stop_148()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_148.Stop(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
      logic_uScriptAct_Delay_DrivenDelay_148=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Queries the remaining time into logic_uScriptAct_Delay_TimeRemaining_148. It also follows on
   /// to Relay_In_57 when AfterDelay is set.
   /// </summary>
   private void Relay_Remaining_148()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_148.Remaining(logic_uScriptAct_Delay_Duration_148, out logic_uScriptAct_Delay_TimeRemaining_148, logic_uScriptAct_Delay_SingleFrame_148);
      logic_uScriptAct_Delay_DrivenDelay_148=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Polls the delay. Relay_In_57 runs only when the node's DrivenDelay return is true and it also
   /// reports AfterDelay.
   /// </summary>
   private void Relay_DrivenDelay_148()
   {
      logic_uScriptAct_Delay_DrivenDelay_148 = logic_uScriptAct_Delay_uScriptAct_Delay_148.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_148);
      if (logic_uScriptAct_Delay_DrivenDelay_148 && logic_uScriptAct_Delay_uScriptAct_Delay_148.AfterDelay)
      {
         Relay_In_57();
      }
   }
   
   /// <summary>
   /// Same pattern as delay 148, but this node's completion continues to Relay_In_60.
   /// </summary>
   private void Relay_In_149()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_149.In(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
      logic_uScriptAct_Delay_DrivenDelay_149=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
      {
         Relay_In_60();
      }
   }
   
   private void Relay_Stop_149()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_149.Stop(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
      logic_uScriptAct_Delay_DrivenDelay_149=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
      {
         Relay_In_60();
      }
   }
   
   private void Relay_Remaining_149()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_149.Remaining(logic_uScriptAct_Delay_Duration_149, out logic_uScriptAct_Delay_TimeRemaining_149, logic_uScriptAct_Delay_SingleFrame_149);
      logic_uScriptAct_Delay_DrivenDelay_149=true;
      if (logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Polling counterpart for delay 149. Both the returned flag and AfterDelay must be true before
   /// Relay_In_60 is called.
   /// </summary>
   private void Relay_DrivenDelay_149()
   {
      logic_uScriptAct_Delay_DrivenDelay_149 = logic_uScriptAct_Delay_uScriptAct_Delay_149.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_149);
      if (logic_uScriptAct_Delay_DrivenDelay_149 && logic_uScriptAct_Delay_uScriptAct_Delay_149.AfterDelay)
      {
         Relay_In_60();
      }
   }
   
   /// <summary>
   /// Outputs 1, 2, 5 and 6 of switch 150 have no follow-up. Only outputs 3 and 4 lead anywhere, to
   /// Relay_In_61 and Relay_In_410.
   /// </summary>
   private void Relay_Output1_150(){}
   
   private void Relay_Output2_150(){}
   
   private void Relay_Output3_150()
   {
      Relay_In_61();
   }
   
   private void Relay_Output4_150()
   {
      Relay_In_410();
   }
   
   private void Relay_Output5_150(){}
   
   private void Relay_Output6_150(){}
   
   /// <summary>
   /// Selects the switch output from local_TweenGroup_System_Int32. The same value drives switch
   /// 151, so both switches branch on one shared group number.
   /// </summary>
   private void Relay_In_150()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_150 = local_TweenGroup_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_150.In(logic_uScriptCon_ManualSwitch_CurrentOutput_150);
   }
   
   /// <summary>
   /// On switch 151 only output 4 is wired, to Relay_In_411. Every other group value ends here.
   /// </summary>
   private void Relay_Output1_151(){}
   
   private void Relay_Output2_151(){}
   
   private void Relay_Output3_151(){}
   
   private void Relay_Output4_151()
   {
      Relay_In_411();
   }
   
   private void Relay_Output5_151(){}
   
   private void Relay_Output6_151(){}
   
   private void Relay_In_151()
   {
      logic_uScriptCon_ManualSwitch_CurrentOutput_151 = local_TweenGroup_System_Int32;
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_151.In(logic_uScriptCon_ManualSwitch_CurrentOutput_151);
   }
   
   /// <summary>
   /// Relays 154, 156, 158 and 160 each apply their own node's enabledState field to one button and
   /// do not continue the chain. Which state each one sets depends on those per-node fields.
   /// </summary>
   private void Relay_In_154()
   {
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154 = ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_154.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_154, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_154);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
   }
   
   private void Relay_In_156()
   {
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156 = ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_156.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_156, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_156);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
   }
   
   private void Relay_In_158()
   {
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158 = ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_158.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_158, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_158);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
   }
   
   private void Relay_In_160()
   {
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160 = ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_160.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_160, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_160);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
   }
   
   /// <summary>
   /// Only the On output of toggle 162 continues, to Relay_In_327. The Off and Toggle outputs end
   /// the chain.
   /// </summary>
   private void Relay_OnOut_162()
   {
      Relay_In_327();
   }
   
   private void Relay_OffOut_162(){}
   
   private void Relay_ToggleOut_162(){}
   
   /// <summary>
   /// Builds the target list fresh on each call, Button2 first and then Button1, and then turns
   /// both on.
   /// </summary>
   private void Relay_TurnOn_162()
   {
      // The count restarts at 0, but the array is a field and keeps its length across calls.
      int logic_uScriptAct_Toggle_Target_total_162 = 0;
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      // The array is resized only when too short. An empty array grows to 1 and then to 2 on the
      // first call, and later calls reuse it without resizing.
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton2;
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton1;
      // IgnoreChildren is passed through unchanged from the node's field.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOn(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      //uScriptAct_Toggle method signature does not use the "out" keyword for Output arguments
   }
   
   /// <summary>
   /// Same target list as TurnOn, Button2 then Button1, but it sends TurnOff.
   /// </summary>
   private void Relay_TurnOff_162()
   {
      int logic_uScriptAct_Toggle_Target_total_162 = 0;
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton2;
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.TurnOff(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      //uScriptAct_Toggle method signature does not use the "out" keyword for Output arguments
   }
   
   /// <summary>
   /// Same target list again, but it sends Toggle, which flips each button's current state.
   /// </summary>
   private void Relay_Toggle_162()
   {
      int logic_uScriptAct_Toggle_Target_total_162 = 0;
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton2;
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      if (logic_uScriptAct_Toggle_Target_162.Length <= logic_uScriptAct_Toggle_Target_total_162)
      {
         System.Array.Resize(ref logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_Target_total_162 + 1);
      }
      logic_uScriptAct_Toggle_Target_162[logic_uScriptAct_Toggle_Target_total_162++] = ScreenCaptureButton1;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_162.Toggle(logic_uScriptAct_Toggle_Target_162, logic_uScriptAct_Toggle_IgnoreChildren_162);
      //uScriptAct_Toggle method signature does not use the "out" keyword for Output arguments
   }
   
   /// <summary>
   /// Sets Button1's enabled state and, on Out, goes on to Button2. The depth chain therefore ends
   /// by updating both buttons in a fixed order before Relay_In_194.
   /// </summary>
   private void Relay_In_163()
   {
      if (ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163 = ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_163, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_163);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163.Out)
      {
         Relay_In_164();
      }
   }
   
   /// <summary>
   /// Second button step: applies enabledState_164 to Button2 and continues to Relay_In_194 on Out.
   /// </summary>
   private void Relay_In_164()
   {
      if (ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents==false)
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164 = ScreenCaptureButton2;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_164, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_164);
      //uScriptAct_NGUI_Set_EnabledState method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_164.Out)
      {
         Relay_In_194();
      }
   }
   
   /// <summary>
   /// Checks whether the previously selected object is ScreenCapture1. Same goes to Relay_In_158
   /// and Different goes to Relay_In_174.
   /// </summary>
   private void Relay_In_169()
   {
      if (local_PreviousSelected_UnityEngine_GameObject_previous != local_PreviousSelected_UnityEngine_GameObject || m_RegisteredForEvents==false)
      {
         local_PreviousSelected_UnityEngine_GameObject_previous = local_PreviousSelected_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_169 = local_PreviousSelected_UnityEngine_GameObject;
      // Because ScreenCapture1 is read here, this relay also moves the tweener-finished
      // subscription (handler 32) to the current ScreenCapture1 when it changed or events are
      // unregistered.
      if (ScreenCapture1_previous != ScreenCapture1 || m_RegisteredForEvents==false)
      {
         if (null != ScreenCapture1_previous)
         {
              uScript_NGUI_UITweener proxyGlobalPrevSignalBool = ScreenCapture1_previous.GetComponent<uScript_NGUI_UITweener>();
              if (null != proxyGlobalPrevSignalBool)
              {
                  proxyGlobalPrevSignalBool.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
              }
         }
         ScreenCapture1_previous = ScreenCapture1;
         if (null != ScreenCapture1)
         {
              uScript_NGUI_UITweener proxyGlobalSignalBool = ScreenCapture1.GetComponent<uScript_NGUI_UITweener>();
              if (null == proxyGlobalSignalBool)
              {
                  // A tweener component is added if missing, so the finished event always has a
                  // source to subscribe to.
                  proxyGlobalSignalBool = ScreenCapture1.AddComponent<uScript_NGUI_UITweener>();
              }
              if (null != proxyGlobalSignalBool)
              {
                  proxyGlobalSignalBool.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_32);
              }
        }
      }
      logic_uScriptCon_CompareGameObjects_B_169 = ScreenCapture1;
      // Tag matching, name matching and null reporting come from the node's per-instance fields
      // and are passed through as they are.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.In(logic_uScriptCon_CompareGameObjects_A_169, logic_uScriptCon_CompareGameObjects_B_169, logic_uScriptCon_CompareGameObjects_CompareByTag_169, logic_uScriptCon_CompareGameObjects_CompareByName_169, logic_uScriptCon_CompareGameObjects_ReportNull_169);
      //uScriptCon_CompareGameObjects method signature does not use the "out" keyword for Output arguments
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Same)
      {
         // Same and Different are tested separately, not as an if/else. Each one that the node
         // sets after this call triggers its own relay.
         Relay_In_158();
      }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_169.Different)
      {
         Relay_In_174();
      }
   }
}
