/*
 * Drives the screen-capture summary view as chains of relay steps. Each Relay method copies object
 * references and shared locals into a node's input fields and calls that node. If the node sets
 * its Out, True, False, Different or AfterDelay flag, the method calls the next relay, so control
 * runs depth-first through nested calls. The two capture textures keep signal receivers
 * subscribed, and Relay_OnReceiveSignal_332 and _334 copy a received signal's name and bool into
 * shared locals. Two parallel chains set the depths of screen 1 and screen 2 widgets through the
 * shared local_DepthBack_System_Int32, and each chain writes that field before reading it.
 */
using System;


using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
   /// <summary>
   /// Rebinds the signal handlers to ScreenCaptureTexture1 if needed, makes it the target of the
   /// set-texture node and calls that node. On Out it continues to Relay_In_269. It is reached
   /// after the clean-up signal in Relay_SendSignal_273.
   /// </summary>
   private void Relay_In_270()
   {
      {
         // Rebinding runs on first use, when the field now refers to a different object, or
         // whenever m_RegisteredForEvents is false. In that last case previous equals current, and
         // the unsubscribe-then-subscribe pair keeps one subscription of each handler instead of
         // adding another on every call.
         if ( ScreenCaptureTexture1_previous == null || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
         {
            // Detaches both handlers from the object bound before, so a replaced texture object no
            // longer feeds its signals into these relays.
            if (null != ScreenCaptureTexture1_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_369 );
                  }
               }
            }
            // The new object is recorded before subscribing, so later calls with the same object
            // skip this block while events stay registered.
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            // When the texture is null, the old object is still detached and nothing new is
            // subscribed. The set-texture node below is still called, with a null target.
            if (null != ScreenCaptureTexture1)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                  // Receiver components are added when missing so the object can raise signals.
                  // The bool receiver and the plain receiver get separate handlers, 334 and 369.
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_369 );
                  }
               }
            }
         }
      }
      // Only the target is refreshed here. The texture, material and pixel-perfect inputs keep
      // whatever values their fields already hold.
      logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270 = ScreenCaptureTexture1;
      logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_270, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_270, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_270, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_270);
      // When Out is false the chain stops here and Relay_In_269 is not reached.
      bool test_Out_0 = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_270.Out;
      if (test_Out_0)
      {
         Relay_In_269();
      }
   }
   
   /// <summary>
   /// Sends the int signal named by local_CleanUp_System_String to SnapshotManager. On Out it
   /// rebinds and updates ScreenCaptureTexture1 through Relay_In_270.
   /// </summary>
   private void Relay_SendSignal_273()
   {
      {
         // SnapshotManager has no handlers here, so the change check only updates the remembered
         // reference.
         if ( SnapshotManager_previous == null || SnapshotManager_previous != SnapshotManager || m_RegisteredForEvents == false )
         {
            SnapshotManager_previous = SnapshotManager;
         }
      }
      // The as-cast yields null when the reference is not a GameObject, and the send node then
      // gets a null target.
      logic_uScriptAct_SendSignalInt_objectToSignal_273  = SnapshotManager as UnityEngine.GameObject;
      logic_uScriptAct_SendSignalInt_signalName_273 = (string) local_CleanUp_System_String;
      // The signal data comes from the signalData_273 field, which nothing in this file assigns.
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_273, logic_uScriptAct_SendSignalInt_signalName_273, logic_uScriptAct_SendSignalInt_signalData_273 );
      bool test_Out_1 = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_273.Out;
      if (test_Out_1)
      {
         Relay_In_270();
      }
   }
   
   /// <summary>
   /// Third step of the screen 2 chain. It gives ScreenCaptureFrame2 the depth that Relay_In_282
   /// left in local_DepthBack_System_Int32, then moves on to set button 2's enabled state.
   /// </summary>
   private void Relay_In_277()
   {
      if ( ScreenCaptureFrame2_previous == null || ScreenCaptureFrame2_previous != ScreenCaptureFrame2 || m_RegisteredForEvents == false )
      {
         ScreenCaptureFrame2_previous = ScreenCaptureFrame2;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277 = ScreenCaptureFrame2;
      // Reads the shared depth field that Relay_In_282 wrote just before calling this method.
      // Called from anywhere else, it would use whatever depth the last chain left there.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_277, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_277);
      bool test_Out_2 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_277.Out;
      if (test_Out_2)
      {
         Relay_In_295();
      }
   }
   
   /// <summary>
   /// Second step of the screen 2 chain. It stores the int result that node 282 returns for
   /// ScreenDepthBase and the B_282 input into local_DepthBack_System_Int32, then continues to
   /// Relay_In_277.
   /// </summary>
   private void Relay_In_282()
   {
      logic_uScriptAct_SubtractInt_A_282 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.In(logic_uScriptAct_SubtractInt_A_282, logic_uScriptAct_SubtractInt_B_282, out logic_uScriptAct_SubtractInt_IntResult_282, out logic_uScriptAct_SubtractInt_FloatResult_282);
      // Only the int result is kept. The float result stays in its field, and nothing in this file
      // reads it.
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_282;
      bool test_Out_3 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_282.Out;
      if (test_Out_3)
      {
         Relay_In_277();
      }
   }
   
   /// <summary>
   /// Start of the screen 2 depth chain. It rebinds handlers 332 and 360 to ScreenCaptureTexture2
   /// and puts that texture at ScreenDepthBase. The back depth is then derived in Relay_In_282.
   /// </summary>
   private void Relay_In_283()
   {
      {
         // Same rebinding rule as for ScreenCaptureTexture1 but with handlers 332 and 360, so the
         // two textures' signals reach different relays.
         if ( ScreenCaptureTexture2_previous == null || ScreenCaptureTexture2_previous != ScreenCaptureTexture2 || m_RegisteredForEvents == false )
         {
            if (null != ScreenCaptureTexture2_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_332 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture2_previous.GetComponent<uScript_ReceiveSignal>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_360 );
                  }
               }
            }
            // Stored before subscribing, so later calls with the same object skip this block while
            // events stay registered.
            ScreenCaptureTexture2_previous = ScreenCaptureTexture2;
            if (null != ScreenCaptureTexture2)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignalBool>();
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_332 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture2.GetComponent<uScript_ReceiveSignal>();
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture2.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_360 );
                  }
               }
            }
         }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283 = ScreenCaptureTexture2;
      // Trace for screen 2: Texture2 gets ScreenDepthBase itself. Frame2 then gets what node 282
      // returns for ScreenDepthBase and B_282, so one derivation separates the two widgets.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_283, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_283);
      bool test_Out_4 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_283.Out;
      if (test_Out_4)
      {
         Relay_In_282();
      }
   }
   
   /// <summary>
   /// Second step of the screen 1 chain. It rebinds handlers 334 and 369 to ScreenCaptureTexture1
   /// exactly as Relay_In_270 does, then gives that texture the depth Relay_In_285 just stored. It
   /// continues to Relay_In_288.
   /// </summary>
   private void Relay_In_284()
   {
      {
         if ( ScreenCaptureTexture1_previous == null || ScreenCaptureTexture1_previous != ScreenCaptureTexture1 || m_RegisteredForEvents == false )
         {
            if (null != ScreenCaptureTexture1_previous)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignalBool>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1_previous.GetComponent<uScript_ReceiveSignal>();
                  if( null != component )
                  {
                        component.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_369 );
                  }
               }
            }
            ScreenCaptureTexture1_previous = ScreenCaptureTexture1;
            if (null != ScreenCaptureTexture1)
            {
               {
                  uScript_ReceiveSignalBool component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignalBool>();
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler( Instance_OnReceiveSignal_334 );
                  }
               }
               {
                  uScript_ReceiveSignal component = ScreenCaptureTexture1.GetComponent<uScript_ReceiveSignal>();
                  if( null == (component) )
                  {
                     component = (ScreenCaptureTexture1.AddComponent<uScript_ReceiveSignal>() as uScript_ReceiveSignal);
                  }
                  if( null != component )
                  {
                        component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler( Instance_OnReceiveSignal_369 );
                  }
               }
            }
         }
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284 = ScreenCaptureTexture1;
      // Unlike screen 2, texture 1 gets the derived back depth, not ScreenDepthBase.
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_284, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_284);
      bool test_Out_5 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_284.Out;
      if (test_Out_5)
      {
         Relay_In_288();
      }
   }
   
   /// <summary>
   /// Start of the screen 1 depth chain. Trace: node 285 turns ScreenDepthBase and B_285 into the
   /// back depth for Texture1. Node 288 then takes that depth and B_288 and overwrites the field
   /// with the value Frame1 receives, and button 1 comes last.
   /// </summary>
   private void Relay_In_285()
   {
      logic_uScriptAct_SubtractInt_A_285 = (System.Int32) ScreenDepthBase;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.In(logic_uScriptAct_SubtractInt_A_285, logic_uScriptAct_SubtractInt_B_285, out logic_uScriptAct_SubtractInt_IntResult_285, out logic_uScriptAct_SubtractInt_FloatResult_285);
      // Overwrites the depth field shared with the screen 2 chain. Each chain writes it before
      // reading it, so neither chain depends on the other's value.
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_285;
      bool test_Out_6 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_285.Out;
      if (test_Out_6)
      {
         Relay_In_284();
      }
   }
   
   /// <summary>
   /// Third step of the screen 1 chain. It feeds the current back depth into node 288 and writes
   /// the result back into the same field, so Frame1 gets a value derived twice from
   /// ScreenDepthBase.
   /// </summary>
   private void Relay_In_288()
   {
      logic_uScriptAct_SubtractInt_A_288 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.In(logic_uScriptAct_SubtractInt_A_288, logic_uScriptAct_SubtractInt_B_288, out logic_uScriptAct_SubtractInt_IntResult_288, out logic_uScriptAct_SubtractInt_FloatResult_288);
      // After this line the depth that Texture1 received is no longer held in any local of this
      // file.
      local_DepthBack_System_Int32 = (System.Int32) logic_uScriptAct_SubtractInt_IntResult_288;
      bool test_Out_7 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_288.Out;
      if (test_Out_7)
      {
         Relay_In_290();
      }
   }
   
   /// <summary>
   /// Fourth step of the screen 1 chain. It gives ScreenCaptureFrame1 the twice-derived depth and,
   /// on Out, sets button 1's enabled state.
   /// </summary>
   private void Relay_In_290()
   {
      if ( ScreenCaptureFrame1_previous == null || ScreenCaptureFrame1_previous != ScreenCaptureFrame1 || m_RegisteredForEvents == false )
      {
         ScreenCaptureFrame1_previous = ScreenCaptureFrame1;
      }
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290 = ScreenCaptureFrame1;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290 = (System.Int32) local_DepthBack_System_Int32;
      logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.In(logic_uScriptAct_NGUI_Set_UIWidgetDepth_targetWidget_290, logic_uScriptAct_NGUI_Set_UIWidgetDepth_depth_290);
      bool test_Out_8 = logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_290.Out;
      if (test_Out_8)
      {
         Relay_In_296();
      }
   }
   
   /// <summary>
   /// Last step of the screen 2 chain. It sets button 2 from the enabledState_295 field and does
   /// not read Out, so the chain ends here.
   /// </summary>
   private void Relay_In_295()
   {
      if ( ScreenCaptureButton2_previous == null || ScreenCaptureButton2_previous != ScreenCaptureButton2 || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton2_previous = ScreenCaptureButton2;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295 = ScreenCaptureButton2;
      // The enabled state is not assigned in this file, so the field's current value is used.
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_295.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_295, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_295);
   }
   
   /// <summary>
   /// Last step of the screen 1 chain, mirroring Relay_In_295 with ScreenCaptureButton1 and
   /// enabledState_296.
   /// </summary>
   private void Relay_In_296()
   {
      if ( ScreenCaptureButton1_previous == null || ScreenCaptureButton1_previous != ScreenCaptureButton1 || m_RegisteredForEvents == false )
      {
         ScreenCaptureButton1_previous = ScreenCaptureButton1;
      }
      logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296 = ScreenCaptureButton1;
      logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_296.In(logic_uScriptAct_NGUI_Set_ButtonEnabled_targetButton_296, logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_296);
   }
   
   /// <summary>
   /// Handles a value-change event. It copies the key name and its current bool into the shared
   /// locals, then runs Relay_In_428 and then Relay_In_432.
   /// </summary>
   private void Relay_ModificationEvent_299()
   {
      local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_299;
      local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_299;
      // Relay_In_428 runs its whole chain before Relay_In_432 starts, so 432 sees any locals that
      // 428 changed.
      Relay_In_428();
      Relay_In_432();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than events only store the key and value. No further relay
   /// runs, so the values stay in the locals for a later step.
   /// </summary>
   private void Relay_EqualToTargetEvent_299()
   {
      local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_299;
      local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_299;
      
   }
   
   private void Relay_LessThanTargetEvent_299()
   {
      local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_299;
      local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_299;
      
   }
   
   private void Relay_GreaterThanTargetEvent_299()
   {
      local_Key_System_String = (System.String) event_UnityEngine_GameObject_Key_299;
      local_KeyBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_CurrentValue_299;
      
   }
   
   /// <summary>
   /// Branches on the stored key bool: true runs Relay_In_223, and false runs Relay_In_232 and then
   /// Relay_In_235. Both flags are read before either branch runs, and both branches run if the
   /// node sets both.
   /// </summary>
   private void Relay_In_303()
   {
      logic_uScriptCon_CompareBool_Bool_303 = (System.Boolean) local_KeyBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
      bool test_True_9 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
      bool test_False_10 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;
      if (test_True_9)
      {
         Relay_In_223();
      }
      if (test_False_10)
      {
         Relay_In_232();
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Only the False outcome is handled here. When screen 2 is not marked loaded, Relay_True_251
   /// runs, and a true value does nothing.
   /// </summary>
   private void Relay_In_304()
   {
      logic_uScriptCon_CompareBool_Bool_304 = (System.Boolean) local_LoadedScreen2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In(logic_uScriptCon_CompareBool_Bool_304);
      bool test_False_11 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.False;
      if (test_False_11)
      {
         Relay_True_251();
      }
   }
   
   /// <summary>
   /// Same check for screen 1: an unloaded screen 1 leads to Relay_True_250.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptCon_CompareBool_Bool_306 = (System.Boolean) local_LoadedScreen1_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.In(logic_uScriptCon_CompareBool_Bool_306);
      bool test_False_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.False;
      if (test_False_12)
      {
         Relay_True_250();
      }
   }
   
   /// <summary>
   /// Resets the tweeners of the selected screen object and, on Out, moves on to Relay_In_16.
   /// </summary>
   private void Relay_In_308()
   {
      // iMax_13 counts the entries written during this call. It starts at 0, so the selected
      // screen always goes into slot 0.
      int iMax_13 = 0;
      if ( local_SelectedScreen_UnityEngine_GameObject_previous == null || local_SelectedScreen_UnityEngine_GameObject_previous != local_SelectedScreen_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SelectedScreen_UnityEngine_GameObject_previous = local_SelectedScreen_UnityEngine_GameObject;
      }
      // The array grows to length 1 only when it is empty. Otherwise it is reused, and slot 0 is
      // overwritten with the current selection.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_308.Length <= iMax_13) Array.Resize(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_308, iMax_13 + 1);logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_308[iMax_13++] = local_SelectedScreen_UnityEngine_GameObject;
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_308, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_308, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_308, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_308, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_308);
      bool test_Out_14 = logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_308.Out;
      if (test_Out_14)
      {
         Relay_In_16();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_Display_System_String to PurchaseDisplay. The send node's Out
   /// is not checked, so nothing follows.
   /// </summary>
   private void Relay_SendSignal_313()
   {
      {
         if ( PurchaseDisplay_previous == null || PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
         {
            PurchaseDisplay_previous = PurchaseDisplay;
         }
      }
      logic_uScriptAct_SendSignal_objectToSignal_313  = PurchaseDisplay as UnityEngine.GameObject;
      logic_uScriptAct_SendSignal_signalName_313 = (string) local_Display_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_313.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_313, logic_uScriptAct_SendSignal_signalName_313 );
   }
   
   /// <summary>
   /// Counterpart of Relay_SendSignal_313, using local_Hide_System_String as the signal name. It
   /// also ends the chain.
   /// </summary>
   private void Relay_SendSignal_317()
   {
      {
         if ( PurchaseDisplay_previous == null || PurchaseDisplay_previous != PurchaseDisplay || m_RegisteredForEvents == false )
         {
            PurchaseDisplay_previous = PurchaseDisplay;
         }
      }
      logic_uScriptAct_SendSignal_objectToSignal_317  = PurchaseDisplay as UnityEngine.GameObject;
      logic_uScriptAct_SendSignal_signalName_317 = (string) local_Hide_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_317.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_317, logic_uScriptAct_SendSignal_signalName_317 );
   }
   
   /// <summary>
   /// Compares the stored signal object with the B_318 input, using the tag, name and null-report
   /// flags passed in. Only a Different result leads on, to Relay_In_406; a match ends here.
   /// </summary>
   private void Relay_In_318()
   {
      if ( local_SignalObject_UnityEngine_GameObject_previous == null || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_318 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.In(logic_uScriptCon_CompareGameObjects_A_318, logic_uScriptCon_CompareGameObjects_B_318, logic_uScriptCon_CompareGameObjects_CompareByTag_318, logic_uScriptCon_CompareGameObjects_CompareByName_318, logic_uScriptCon_CompareGameObjects_ReportNull_318);
      bool test_Different_15 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_318.Different;
      if (test_Different_15)
      {
         Relay_In_406();
      }
   }
   
   /// <summary>
   /// Starts or advances delay node 320, whose duration and single-frame inputs come from fields.
   /// Relay_SendSignal_239 runs only if AfterDelay is already set on this call.
   /// </summary>
   private void Relay_In_320()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_320.In(logic_uScriptAct_Delay_Duration_320, out logic_uScriptAct_Delay_TimeRemaining_320, logic_uScriptAct_Delay_SingleFrame_320);
      // Marks the delay as driven. Relay_DrivenDelay_320 later replaces this flag with the value
      // the node's DrivenDelay returns.
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      bool test_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
      if (test_AfterDelay_16)
      {
         Relay_SendSignal_239();
      }
   }
   
   /// <summary>
   /// Stop and Remaining call the matching node methods but use the same AfterDelay test. Either
   /// one can still send signal 239 if the node reports the delay as done.
   /// </summary>
   private void Relay_Stop_320()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_320.Stop(logic_uScriptAct_Delay_Duration_320, out logic_uScriptAct_Delay_TimeRemaining_320, logic_uScriptAct_Delay_SingleFrame_320);
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      bool test_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
      if (test_AfterDelay_16)
      {
         Relay_SendSignal_239();
      }
   }
   
   private void Relay_Remaining_320()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_320.Remaining(logic_uScriptAct_Delay_Duration_320, out logic_uScriptAct_Delay_TimeRemaining_320, logic_uScriptAct_Delay_SingleFrame_320);
      logic_uScriptAct_Delay_DrivenDelay_320 = true;
      bool test_AfterDelay_16 = logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay;
      if (test_AfterDelay_16)
      {
         Relay_SendSignal_239();
      }
   }
   
   /// <summary>
   /// Takes the node's DrivenDelay result as the new flag. The follow-up signal goes out only when
   /// that result and AfterDelay are both true.
   /// </summary>
   private void Relay_DrivenDelay_320()
   {
      logic_uScriptAct_Delay_DrivenDelay_320 = logic_uScriptAct_Delay_uScriptAct_Delay_320.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_320);
      if (logic_uScriptAct_Delay_DrivenDelay_320 && logic_uScriptAct_Delay_uScriptAct_Delay_320.AfterDelay)
      {
         Relay_SendSignal_239();
      }
   }
   
   /// <summary>
   /// Delay node 321 follows the same pattern as node 320 and ends in Relay_SendSignal_237.
   /// </summary>
   private void Relay_In_321()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_321.In(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
      logic_uScriptAct_Delay_DrivenDelay_321 = true;
      bool test_AfterDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
      if (test_AfterDelay_17)
      {
         Relay_SendSignal_237();
      }
   }
   
   private void Relay_Stop_321()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_321.Stop(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
      logic_uScriptAct_Delay_DrivenDelay_321 = true;
      bool test_AfterDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
      if (test_AfterDelay_17)
      {
         Relay_SendSignal_237();
      }
   }
   
   private void Relay_Remaining_321()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_321.Remaining(logic_uScriptAct_Delay_Duration_321, out logic_uScriptAct_Delay_TimeRemaining_321, logic_uScriptAct_Delay_SingleFrame_321);
      logic_uScriptAct_Delay_DrivenDelay_321 = true;
      bool test_AfterDelay_17 = logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay;
      if (test_AfterDelay_17)
      {
         Relay_SendSignal_237();
      }
   }
   
   private void Relay_DrivenDelay_321()
   {
      logic_uScriptAct_Delay_DrivenDelay_321 = logic_uScriptAct_Delay_uScriptAct_Delay_321.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_321);
      if (logic_uScriptAct_Delay_DrivenDelay_321 && logic_uScriptAct_Delay_uScriptAct_Delay_321.AfterDelay)
      {
         Relay_SendSignal_237();
      }
   }
   
   /// <summary>
   /// Delay node 324 follows the same pattern and leads to Relay_SendSignal_206.
   /// </summary>
   private void Relay_In_324()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_324.In(logic_uScriptAct_Delay_Duration_324, out logic_uScriptAct_Delay_TimeRemaining_324, logic_uScriptAct_Delay_SingleFrame_324);
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      bool test_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
      if (test_AfterDelay_18)
      {
         Relay_SendSignal_206();
      }
   }
   
   private void Relay_Stop_324()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_324.Stop(logic_uScriptAct_Delay_Duration_324, out logic_uScriptAct_Delay_TimeRemaining_324, logic_uScriptAct_Delay_SingleFrame_324);
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      bool test_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
      if (test_AfterDelay_18)
      {
         Relay_SendSignal_206();
      }
   }
   
   private void Relay_Remaining_324()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_324.Remaining(logic_uScriptAct_Delay_Duration_324, out logic_uScriptAct_Delay_TimeRemaining_324, logic_uScriptAct_Delay_SingleFrame_324);
      logic_uScriptAct_Delay_DrivenDelay_324 = true;
      bool test_AfterDelay_18 = logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay;
      if (test_AfterDelay_18)
      {
         Relay_SendSignal_206();
      }
   }
   
   private void Relay_DrivenDelay_324()
   {
      logic_uScriptAct_Delay_DrivenDelay_324 = logic_uScriptAct_Delay_uScriptAct_Delay_324.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_324);
      if (logic_uScriptAct_Delay_DrivenDelay_324 && logic_uScriptAct_Delay_uScriptAct_Delay_324.AfterDelay)
      {
         Relay_SendSignal_206();
      }
   }
   
   /// <summary>
   /// Delay node 325 follows the same pattern and leads to Relay_SendSignal_207.
   /// </summary>
   private void Relay_In_325()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_325.In(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
      logic_uScriptAct_Delay_DrivenDelay_325 = true;
      bool test_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
      if (test_AfterDelay_19)
      {
         Relay_SendSignal_207();
      }
   }
   
   private void Relay_Stop_325()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_325.Stop(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
      logic_uScriptAct_Delay_DrivenDelay_325 = true;
      bool test_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
      if (test_AfterDelay_19)
      {
         Relay_SendSignal_207();
      }
   }
   
   private void Relay_Remaining_325()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_325.Remaining(logic_uScriptAct_Delay_Duration_325, out logic_uScriptAct_Delay_TimeRemaining_325, logic_uScriptAct_Delay_SingleFrame_325);
      logic_uScriptAct_Delay_DrivenDelay_325 = true;
      bool test_AfterDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay;
      if (test_AfterDelay_19)
      {
         Relay_SendSignal_207();
      }
   }
   
   private void Relay_DrivenDelay_325()
   {
      logic_uScriptAct_Delay_DrivenDelay_325 = logic_uScriptAct_Delay_uScriptAct_Delay_325.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_325);
      if (logic_uScriptAct_Delay_DrivenDelay_325 && logic_uScriptAct_Delay_uScriptAct_Delay_325.AfterDelay)
      {
         Relay_SendSignal_207();
      }
   }
   
   /// <summary>
   /// Enabling calls Relay_TurnOn_162 and disabling calls Relay_TurnOff_162.
   /// </summary>
   private void Relay_uScriptEnable_326()
   {
      Relay_TurnOn_162();
   }
   
   private void Relay_uScriptDisable_326()
   {
      Relay_TurnOff_162();
   }
   
   /// <summary>
   /// Destruction triggers no relay.
   /// </summary>
   private void Relay_uScriptDestroy_326()
   {
   }
   
   /// <summary>
   /// Refreshes the anchoring of ScreenCaptureOrigin and, on Out, continues to Relay_In_27.
   /// </summary>
   private void Relay_In_327()
   {
      if ( ScreenCaptureOrigin_previous == null || ScreenCaptureOrigin_previous != ScreenCaptureOrigin || m_RegisteredForEvents == false )
      {
         ScreenCaptureOrigin_previous = ScreenCaptureOrigin;
      }
      logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_327 = ScreenCaptureOrigin;
      logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327.In(logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_targetWidget_327);
      bool test_Out_20 = logic_uScriptAct_NGUI_UpdateUIWidgetAnchoring_uScriptAct_NGUI_UpdateUIWidgetAnchoring_327.Out;
      if (test_Out_20)
      {
         Relay_In_27();
      }
   }
   
   /// <summary>
   /// Copies the signal name and bool payload from the 332 event fields into the shared signal
   /// locals, then runs Relay_In_78. Relay_OnReceiveSignal_334 writes the same locals, so the
   /// latest signal from either texture overwrites them.
   /// </summary>
   private void Relay_OnReceiveSignal_332()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_332;
      local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_332;
      Relay_In_78();
   }
   
   /// <summary>
   /// Same copy for the 334 event fields, then runs Relay_In_77 and afterwards Relay_In_349.
   /// Relay_In_349 sees the locals as Relay_In_77's chain left them.
   /// </summary>
   private void Relay_OnReceiveSignal_334()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_334;
      local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_334;
      Relay_In_77();
      Relay_In_349();
   }
   
   /// <summary>
   /// Two-way branch on screen 2's loaded flag: true leads to Relay_True_213 and false leads to
   /// Relay_False_213.
   /// </summary>
   private void Relay_In_336()
   {
      logic_uScriptCon_CompareBool_Bool_336 = (System.Boolean) local_LoadedScreen2_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.In(logic_uScriptCon_CompareBool_Bool_336);
      bool test_True_21 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.True;
      bool test_False_22 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336.False;
      if (test_True_21)
      {
         Relay_True_213();
      }
      if (test_False_22)
      {
         Relay_False_213();
      }
   }
   
}
