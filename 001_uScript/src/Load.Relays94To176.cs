/*
 * Moves a loading screen and its startup steps forward by handing control from one relay method to
 * the next. Each relay copies shared fields into the inputs of its node object, calls that node,
 * and if the node's output flag is set, calls the next relay. Shared state includes
 * local_Progress_System_Single, which feeds the ScreenProgressBar slider, and
 * local_ManagerCallbacks_System_Int32, which counts matching load signals and is compared with
 * local_FinalStage_System_Int32. The result of that comparison decides whether the bar is set and
 * the chain goes on, or whether equality checks run that can unload unused resources and send the
 * projectile-load event. Other chains show or hide menu and camera objects, unload the screen
 * texture on destroy, start services in a fixed order, and send the app to the background on
 * key-up.
 */
using System;
using UnityEngine;
public partial class Load : uScriptLogic
{



   /// <summary>
   /// Sets the progress bar to the fixed targetValue_94 input, which is not changed here, and moves
   /// on to Relay_In_93 only when the slider node reports Out.
   /// </summary>
   private void Relay_In_94()
   {
      // This check appears before every use of a scene reference and only copies the current
      // reference into its _previous field; here the branch does nothing else.
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      // The node's input is refreshed from ScreenProgressBar on every call, so a slider that was
      // reassigned since the last run is picked up.
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_94 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_94, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_94);
      bool
         test_0 =
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_94.Out;
      if ( test_0 == true )
      {
         Relay_In_93();
      }
   }



   /// <summary>
   /// Sets the bar to targetValue_96 and then continues to Relay_In_177. Output1 of the three-way
   /// gate reaches this method.
   /// </summary>
   private void Relay_In_96()
   {
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_96 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_96, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_96);
      bool
         test_0 =
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.Out;
      if ( test_0 == true )
      {
         Relay_In_177();
      }
   }



   /// <summary>
   /// Sets the bar to targetValue_99 and then continues to Relay_In_44. Relay_In_121 calls this
   /// when the callback count is greater than the final stage.
   /// </summary>
   private void Relay_In_99()
   {
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_99 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_99, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_99);
      bool
         test_0 =
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_99.Out;
      if ( test_0 == true )
      {
         Relay_In_44();
      }
   }



   /// <summary>
   /// Sets the bar to targetValue_100 and then runs Relay_True_56. All three actions of toggle node
   /// 150 lead here.
   /// </summary>
   private void Relay_In_100()
   {
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_100, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_100);
      bool
         test_0 =
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_100.Out;
      if ( test_0 == true )
      {
         Relay_True_56();
      }
   }



   /// <summary>
   /// The three output relays of toggle node 105 are empty, so that toggle ends its chain.
   /// </summary>
   private void Relay_OnOut_105()
   {
   }



   private void Relay_OffOut_105()
   {
   }



   private void Relay_ToggleOut_105()
   {
   }



   /// <summary>
   /// Turns on three objects as one group: the modeling menu, the gameplay camera and the main
   /// menu. Because logic_uScriptAct_Toggle_IgnoreChildren_105 is passed along, the node decides
   /// whether their children are affected.
   /// </summary>
   private void Relay_TurnOn_105()
   {

      // index counts the slots that have been filled. It ends at 3, so the node receives the
      // reused target array with slots 0 to 2 set.
      int
         index =
         0;
      if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      // The array is resized only when it is too short for the next slot. The first call grows a
      // zero-length array to 1, 2 and then 3, and later calls write into the same slots without
      // reallocating.
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      // The post-increment writes slot 0 and then moves index on to 1 for the next object.
      logic_uScriptAct_Toggle_Target_105[index++] = local_ModelingMenu_UnityEngine_GameObject;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_MainMenu_UnityEngine_GameObject;
      // No Out flag is read after this call, so the chain ends here.
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOn( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );

   }



   /// <summary>
   /// Fills the same three slots in the same order as Relay_TurnOn_105, then asks the node to turn
   /// the group off.
   /// </summary>
   private void Relay_TurnOff_105()
   {

      int
         index =
         0;
      if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_ModelingMenu_UnityEngine_GameObject;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.TurnOff( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );

   }



   /// <summary>
   /// Fills the same three slots as the other two actions of node 105, then flips each object's
   /// state through the node's Toggle call.
   /// </summary>
   private void Relay_Toggle_105()
   {

      int
         index =
         0;
      if (local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_ModelingMenu_UnityEngine_GameObject;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_105.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_105, index+1 );

      logic_uScriptAct_Toggle_Target_105[index++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_105.Toggle( logic_uScriptAct_Toggle_Target_105, logic_uScriptAct_Toggle_IgnoreChildren_105 );

   }



   /// <summary>
   /// Unlike the other slider relays, this one copies the running progress value into the node
   /// input first. The bar therefore shows local_Progress_System_Single as computed by Relay_In_158
   /// and Relay_In_139.
   /// </summary>
   private void Relay_In_107()
   {
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }
      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107 = ScreenProgressBar;
      // This value must be assigned before In is called, or the slider would get the progress
      // value from the previous run.
      logic_uScriptAct_NGUI_Set_SliderValue_targetValue_107 = local_Progress_System_Single;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_107.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_107, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_107);
   }



   /// <summary>
   /// Handles an incoming signal by storing its string in a shared field, then running three
   /// comparisons one after another.
   /// </summary>
   private void Relay_OnReceiveSignal_110()
   {

      // The shared field has to be set before the comparisons, because each one reads
      // local_Signal_System_String instead of the event value.
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_110;
      // The order matters because Relay_In_114 and Relay_In_116 can each add to the callback
      // counter before Relay_In_225 runs.
      Relay_In_114();
      Relay_In_116();
      Relay_In_225();
   }



   /// <summary>
   /// Checks whether the signal equals the voxels-loaded name and, on a match, counts one manager
   /// callback through Relay_In_119.
   /// </summary>
   private void Relay_In_114()
   {
      logic_uScriptCon_CompareString_A_114 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_114 = local_VoxelsLoaded_System_String;
      // The node fills its Same output flag, and that flag decides whether the count goes up.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_114.In(logic_uScriptCon_CompareString_A_114, logic_uScriptCon_CompareString_B_114);
      bool
         test_0 =
         logic_uScriptCon_CompareString_uScriptCon_CompareString_114.Same;
      if ( test_0 == true )
      {
         Relay_In_119();
      }
   }



   /// <summary>
   /// Works like Relay_In_114 but compares against the traffic-loaded name, so either signal adds
   /// to the same counter.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptCon_CompareString_A_116 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_116 = local_TrafficLoaded_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_116.In(logic_uScriptCon_CompareString_A_116, logic_uScriptCon_CompareString_B_116);
      bool
         test_0 =
         logic_uScriptCon_CompareString_uScriptCon_CompareString_116.Same;
      if ( test_0 == true )
      {
         Relay_In_119();
      }
   }



   /// <summary>
   /// Adds logic_uScriptAct_AddTwoInts_B_119 to the callback counter and writes the sum back. With
   /// a step of 1, the counter goes from 0 to 1 on the first matching signal and from 1 to 2 on the
   /// second.
   /// </summary>
   private void Relay_In_119()
   {
      // Only input A is refreshed here. Input B keeps whatever value the field already holds.
      logic_uScriptAct_AddTwoInts_A_119 = local_ManagerCallbacks_System_Int32;
      logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119.In(logic_uScriptAct_AddTwoInts_A_119, logic_uScriptAct_AddTwoInts_B_119, out logic_uScriptAct_AddTwoInts_IntResult_119);
      // The result goes back into the shared counter, so later calls keep adding to the new total.
      local_ManagerCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_119;
      bool
         test_0 =
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_119.Out;
      if ( test_0 == true )
      {
         Relay_In_121();
      }
   }



   /// <summary>
   /// Compares the callback count (A) with the final stage (B). If A is greater, the chain goes to
   /// Relay_In_99. If A is less than or equal to B, three equality checks follow.
   /// </summary>
   private void Relay_In_121()
   {
      logic_uScriptCon_CompareInt_A_121 = local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareInt_B_121 = local_FinalStage_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.In(logic_uScriptCon_CompareInt_A_121, logic_uScriptCon_CompareInt_B_121);
      bool
         test_0 =
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.GreaterThan;
      bool
         test_1 =
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_121.LessThanOrEqualTo;
      // Each output flag is tested on its own, so the code would run both branches if the node
      // ever set both flags.
      if ( test_0 == true )
      {
         Relay_In_99();
      }
      // The three relays run one after another. Relay_In_123 and Relay_In_130 each compare the
      // same counter with their own fixed B value.
      if ( test_1 == true )
      {
         Relay_In_123();
         Relay_In_130();
         Relay_In_227();
      }
   }



   /// <summary>
   /// Continues to Relay_In_544 only when the callback count equals
   /// logic_uScriptCon_CompareIntEquality_B_123.
   /// </summary>
   private void Relay_In_123()
   {
      logic_uScriptCon_CompareIntEquality_A_123 = local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.In(logic_uScriptCon_CompareIntEquality_A_123, logic_uScriptCon_CompareIntEquality_B_123);
      bool
         test_0 =
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_123.EqualTo;
      if ( test_0 == true )
      {
         Relay_In_544();
      }
   }



   /// <summary>
   /// Activates the modeling root object and then continues to Relay_In_549.
   /// </summary>
   private void Relay_SetActive_127()
   {
      if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_127 = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
      bool
         test_0 =
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
      if ( test_0 == true )
      {
         Relay_In_549();
      }
   }



   /// <summary>
   /// Works like Relay_SetActive_127 but deactivates the root. Both paths lead to the same next
   /// relay, Relay_In_549.
   /// </summary>
   private void Relay_SetInActive_127()
   {
      if (local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_127 = local_ModelingRoot_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_127);
      bool
         test_0 =
         logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_127.Out;
      if ( test_0 == true )
      {
         Relay_In_549();
      }
   }



   /// <summary>
   /// When the count equals logic_uScriptCon_CompareIntEquality_B_130, this starts the path that
   /// sets the bar, unloads resources and sends the projectile event.
   /// </summary>
   private void Relay_In_130()
   {
      logic_uScriptCon_CompareIntEquality_A_130 = local_ManagerCallbacks_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.In(logic_uScriptCon_CompareIntEquality_A_130, logic_uScriptCon_CompareIntEquality_B_130);
      bool
         test_0 =
         logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.EqualTo;
      if ( test_0 == true )
      {
         Relay_In_143();
      }
   }



   /// <summary>
   /// Node 132 calls this once its unload has finished, and it sends the projectile-load event.
   /// </summary>
   private void Relay_Completed_132()
   {
      Relay_SendCustomEvent_145();
   }



   /// <summary>
   /// Starts unloading unused resources. The next step runs only through Relay_Completed_132, not
   /// from here.
   /// </summary>
   private void Relay_In_132()
   {
      logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_132.In();
   }



   /// <summary>
   /// The gate's three outputs go to different relays: output 1 to Relay_In_96, output 2 to
   /// Relay_In_520 and output 3 to Relay_In_539.
   /// </summary>
   private void Relay_Output1_133()
   {
      Relay_In_96();

   }



   private void Relay_Output2_133()
   {
      Relay_In_520();
   }



   private void Relay_Output3_133()
   {
      Relay_In_539();
   }



   /// <summary>
   /// Sends one pulse into the sequential gate. The gate node decides which output relay fires.
   /// </summary>
   private void Relay_In_133()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_133.In();
   }



   /// <summary>
   /// Sets local_LevelLoading_System_Boolean to true. The chain continues only when the node's
   /// SetFalse flag is set.
   /// </summary>
   private void Relay_True_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.True( out logic_uScriptAct_SetBool_Target_135 );
      local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      // The flag read here is SetFalse, and both relays of node 135 test this same flag before
      // calling Relay_In_133 and Relay_In_238.
      bool
         test_0 =
         logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_133();
         Relay_In_238();
      }
   }



   /// <summary>
   /// Sets local_LevelLoading_System_Boolean to false, then goes on under the same SetFalse
   /// condition as Relay_True_135.
   /// </summary>
   private void Relay_False_135()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_135.False( out logic_uScriptAct_SetBool_Target_135 );
      local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_Target_135;
      bool
         test_0 =
         logic_uScriptAct_SetBool_uScriptAct_SetBool_135.SetFalse;
      if ( test_0 == true )
      {
         Relay_In_133();
         Relay_In_238();
      }
   }



   /// <summary>
   /// Recomputes progress only while local_LevelLoading_System_Boolean is true. While it is false,
   /// neither the progress value nor the bar changes.
   /// </summary>
   private void Relay_In_137()
   {
      logic_uScriptCon_CompareBool_Bool_137 = local_LevelLoading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.In(logic_uScriptCon_CompareBool_Bool_137);
      bool
         test_0 =
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_137.True;
      if ( test_0 == true )
      {
         Relay_In_158();
      }
   }



   /// <summary>
   /// Adds logic_uScriptAct_AddTwoFloats_B_139 to the progress value and then shows it through
   /// Relay_In_107. For example, 0.4 plus an offset of 0.1 puts the bar at 0.5.
   /// </summary>
   private void Relay_In_139()
   {
      // Relay_In_158 has just written this field, so the offset is added to the scaled level
      // progress.
      logic_uScriptAct_AddTwoFloats_A_139 = local_Progress_System_Single;
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139.In(logic_uScriptAct_AddTwoFloats_A_139, logic_uScriptAct_AddTwoFloats_B_139, out logic_uScriptAct_AddTwoFloats_FloatResult_139);
      local_Progress_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_139;
      bool
         test_0 =
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_139.Out;
      if ( test_0 == true )
      {
         Relay_In_107();
      }
   }



   /// <summary>
   /// Sets the bar to targetValue_143 and then starts unloading unused resources through
   /// Relay_In_132.
   /// </summary>
   private void Relay_In_143()
   {
      if (ScreenProgressBar_previous != ScreenProgressBar || !m_RegisteredForEvents)
      {
         ScreenProgressBar_previous = ScreenProgressBar;
      }

      logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_143 = ScreenProgressBar;
      logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143.In(logic_uScriptAct_NGUI_Set_SliderValue_targetSlider_143, logic_uScriptAct_NGUI_Set_SliderValue_targetValue_143);
      bool
         test_0 =
         logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_143.Out;
      if ( test_0 == true )
      {
         Relay_In_132();
      }
   }



   /// <summary>
   /// Sends the event named by local_LoadProjectiles_System_String with owner_Connection_144 as its
   /// value and the gameplay root as its sender. On Out it continues to Relay_In_262.
   /// </summary>
   private void Relay_SendCustomEvent_145()
   {
      logic_uScriptAct_SendCustomEventGameObject_EventName_145 = local_LoadProjectiles_System_String;
      // owner_Connection_144 is read directly. The sendGroup input keeps its current field value.
      logic_uScriptAct_SendCustomEventGameObject_EventValue_145 = owner_Connection_144;
      if (local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject;
      }

      // The sender is read when the event is sent, so the root object held at that moment is the
      // one used.
      logic_uScriptAct_SendCustomEventGameObject_EventSender_145 = local_GameplayRoot_UnityEngine_GameObject;
      logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_EventName_145, logic_uScriptAct_SendCustomEventGameObject_EventValue_145, logic_uScriptAct_SendCustomEventGameObject_sendGroup_145, logic_uScriptAct_SendCustomEventGameObject_EventSender_145);
      bool
         test_0 =
         logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_145.Out;
      if ( test_0 == true )
      {
         Relay_In_262();
      }
   }



   private void Relay_OnOut_150()
   {
   }



   private void Relay_OffOut_150()
   {
   }



   private void Relay_ToggleOut_150()
   {
   }



   /// <summary>
   /// Turns on the gameplay camera and the main menu, two slots filled in that order, then
   /// continues to Relay_In_100 on Out.
   /// </summary>
   private void Relay_TurnOn_150()
   {

      int
         index =
         0;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      // As with node 105, the array grows to index+1 only when it is too short, so after the first
      // run it keeps a length of 2.
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOn( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
      // Node 105 reads no flag after its call, but node 150 reads Out here, so its chain carries
      // on.
      bool
         test_0 =
         logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
      if ( test_0 == true )
      {
         Relay_In_100();

      }
   }



   /// <summary>
   /// Fills the same two slots as Relay_TurnOn_150, asks the node to turn them off, and continues
   /// to Relay_In_100.
   /// </summary>
   private void Relay_TurnOff_150()
   {

      int
         index =
         0;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.TurnOff( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
      bool
         test_0 =
         logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
      if ( test_0 == true )
      {
         Relay_In_100();

      }
   }



   /// <summary>
   /// Flips the camera and main menu through the node's Toggle call, with the same two slots and
   /// the same follow-on as the other actions of node 150.
   /// </summary>
   private void Relay_Toggle_150()
   {

      int
         index =
         0;
      if (local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_GameplayCamera_UnityEngine_GameObject;
      if (local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_Toggle_Target_150.Length <= index )
         System.Array.Resize( ref logic_uScriptAct_Toggle_Target_150, index+1 );

      logic_uScriptAct_Toggle_Target_150[index++] = local_MainMenu_UnityEngine_GameObject;
      logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Toggle( logic_uScriptAct_Toggle_Target_150, logic_uScriptAct_Toggle_IgnoreChildren_150 );
      bool
         test_0 =
         logic_uScriptAct_Toggle_uScriptAct_Toggle_150.Out;
      if ( test_0 == true )
      {
         Relay_In_100();

      }
   }



   /// <summary>
   /// The enable and disable relays of node 153 are empty. Only the destroy relay does any work.
   /// </summary>
   private void Relay_EnableEvent_153()
   {

   }



   private void Relay_DisableEvent_153()
   {

   }



   /// <summary>
   /// When the object is destroyed, this unloads the screen texture.
   /// </summary>
   private void Relay_DestroyEvent_153()
   {
      Relay_In_155();
   }



   /// <summary>
   /// Hands local_ScreenTexture_UnityEngine_Texture2D to the unload node. The asset unloaded is
   /// whatever that field holds at destroy time.
   /// </summary>
   private void Relay_In_155()
   {
      logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_155 = local_ScreenTexture_UnityEngine_Texture2D;
      logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_155.In(logic_uScriptAct_ResourcesUnloadAsset_objectToUnload_155);
   }



   /// <summary>
   /// Scales local_LevelProgress_System_Single by logic_uScriptAct_MultiplyTwoFloats_B_158 and
   /// writes the result to the shared progress field, replacing the old value. For example, 0.6
   /// times 0.5 gives 0.3, which Relay_In_139 then offsets.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_158 = local_LevelProgress_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.In(logic_uScriptAct_MultiplyTwoFloats_A_158, logic_uScriptAct_MultiplyTwoFloats_B_158, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_158);
      local_Progress_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_158;
      bool
         test_0 =
         logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_158.Out;
      if ( test_0 == true )
      {
         Relay_In_139();
      }
   }



   /// <summary>
   /// Starts the session with both platform keys. The node is given both keys and chooses between
   /// them, then Relay_In_90 runs on Out.
   /// </summary>
   private void Relay_In_161()
   {
      logic_uScriptAct_FL_StartSession_iOSAPIKey_161 = FlurryAppKeyIOS;
      logic_uScriptAct_FL_StartSession_androidAPIKey_161 = FlurryAppKeyAndroid;
      logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161.In(logic_uScriptAct_FL_StartSession_iOSAPIKey_161, logic_uScriptAct_FL_StartSession_androidAPIKey_161);
      bool
         test_0 =
         logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_161.Out;
      if ( test_0 == true )
      {
         Relay_In_90();
      }
   }



   private void Relay_LoginSucceed_164()
   {

   }



   private void Relay_LoginFailed_164()
   {

   }



   /// <summary>
   /// Runs the GP_Login node and then starts AGC_Init through Relay_In_176. The login succeed and
   /// login failed relays of both nodes are empty.
   /// </summary>
   private void Relay_In_164()
   {
      logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.In();
      bool
         test_0 =
         logic_uScriptAct_GP_Login_uScriptAct_GP_Login_164.Out;
      if ( test_0 == true )
      {
         Relay_In_176();
      }
   }



   /// <summary>
   /// Copies every ID from InAppPurchaseProductIDs into the node's product ID array and then
   /// requests the product data.
   /// </summary>
   private void Relay_In_165()
   {
      System.Array
         array =
         null;
      System.Int32
         arrayIndex =
         0;
      array = (System.Array)InAppPurchaseProductIDs;
      // arrayIndex is 0 here, so the target is resized to exactly the source length whenever the
      // two lengths differ. A 2-slot target with 4 source IDs becomes 4 slots, and a 5-slot target
      // becomes 4 slots.
      if ( logic_uScriptAct_GB_RequestProductData_productIds_165.Length != arrayIndex + array.Length ) 
         System.Array.Resize( ref logic_uScriptAct_GB_RequestProductData_productIds_165, arrayIndex + array.Length );

      // Copying starts at slot 0, so it overwrites every slot and leaves no earlier IDs behind.
      System.Array.Copy( array, 0, logic_uScriptAct_GB_RequestProductData_productIds_165, arrayIndex, array.Length );
      arrayIndex += array.Length;
      logic_uScriptAct_GB_RequestProductData_uScriptAct_GB_RequestProductData_165.In(logic_uScriptAct_GB_RequestProductData_productIds_165);
   }



   /// <summary>
   /// Passes the queuing flag to the node and continues to Relay_In_181 on Out.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167.In(logic_uScriptAct_GB_SetPurchaseQueuing_queuingActive_167);
      bool
         test_0 =
         logic_uScriptAct_GB_SetPurchaseQueuing_uScriptAct_GB_SetPurchaseQueuing_167.Out;
      if ( test_0 == true )
      {
         Relay_In_181();
      }
   }



   /// <summary>
   /// Initializes the GB node and, on Out, requests product data through Relay_In_165, so the
   /// request always comes after Init.
   /// </summary>
   private void Relay_In_168()
   {
      logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168.In();
      bool
         test_0 =
         logic_uScriptAct_GB_Init_uScriptAct_GB_Init_168.Out;
      if ( test_0 == true )
      {
         Relay_In_165();
      }
   }



   /// <summary>
   /// Every key event goes through the filter in Relay_In_171 before anything else happens.
   /// </summary>
   private void Relay_KeyEvent_169()
   {
      Relay_In_171();
   }



   /// <summary>
   /// Filters key events for the key held in local_172_UnityEngine_KeyCode.
   /// </summary>
   private void Relay_In_171()
   {
      logic_uScriptAct_OnInputEventFilter_KeyCode_171 = local_172_UnityEngine_KeyCode;
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171.In(logic_uScriptAct_OnInputEventFilter_KeyCode_171);
      bool
         test_0 =
         logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_171.KeyUp;
      // Only the KeyUp flag is checked, so pressing or holding the key does not trigger the next
      // step.
      if ( test_0 == true )
      {
         Relay_In_173();
      }
   }



   /// <summary>
   /// Checks whether ScreenWidget is obscured and moves on only when the node's False output is
   /// set.
   /// </summary>
   private void Relay_In_173()
   {
      if (ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents)
      {
         ScreenWidget_previous = ScreenWidget;
      }

      logic_uScriptCon_NGUI_IsWidgetObscured_target_173 = ScreenWidget;
      logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_173);
      bool
         test_0 =
         logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_173.False;
      // The app is backgrounded only when the screen widget is not obscured, so the key does
      // nothing while something covers the widget.
      if ( test_0 == true )
      {
         Relay_In_174();
      }
   }



   /// <summary>
   /// The result is written to logic_uScriptAct_SendAppToBackground_result_174, and nothing in this
   /// method reads it.
   /// </summary>
   private void Relay_In_174()
   {
      logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_174.In( out logic_uScriptAct_SendAppToBackground_result_174 );
   }



   private void Relay_LoginSucceed_176()
   {

   }



   private void Relay_LoginFailed_176()
   {

   }



   /// <summary>
   /// Passes the three support flags for leaderboards, achievements and Whispersync to the AGC_Init
   /// node, then goes on to Relay_Initialize_237 on Out.
   /// </summary>
   private void Relay_In_176()
   {
      logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.In(logic_uScriptAct_AGC_Init_supportsLeaderboards_176, logic_uScriptAct_AGC_Init_supportsAchievements_176, logic_uScriptAct_AGC_Init_supportsWhispersync_176);
      bool
         test_0 =
         logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_176.Out;
      if ( test_0 == true )
      {
         Relay_Initialize_237();
      }
   }
}
