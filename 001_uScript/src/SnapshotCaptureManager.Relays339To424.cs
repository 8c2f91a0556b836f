/*
 * Wires signal handlers and helper steps for snapshot capture, sharing and obstruction checks.
 * Each method reads class fields, feeds them into a node object, then calls the next method
 * depending on which output flag that node raised. Incoming signals land in
 * local_Signal_System_String plus an int or GameObject payload, and later steps read those shared
 * fields rather than parameters, so the latest signal decides what they see. One chain runs from
 * the screen resolution through a square size vector, camera and save signals, a localized message
 * and the share interface, and ends by signalling the received GameObject. Other chains cast rays
 * from Hovercraft toward two origins with a shared fallback, or read a stored bool that starts or
 * stops delay nodes.
 */
using System;
/* Project References */
using UnityEngine;
using Object=UnityEngine.Object;//Recommended reference. Covers all objects.


public partial class SnapshotCaptureManager : uScriptLogic
{

   /// <summary>
   /// Branches on local_SavedCloseCall_System_Boolean: the True flag leads to Relay_True_250 and
   /// the False flag to Relay_SendSignal_189. The two flags are tested in separate blocks, not as
   /// if/else, so which steps run depends entirely on what the CompareBool node sets; if it raised
   /// both, both would run in source order.
   /// </summary>
   private void Relay_In_339()
   {

      {
         logic_uScriptCon_CompareBool_Bool_339 = local_SavedCloseCall_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.In(logic_uScriptCon_CompareBool_Bool_339);
         // branch between True and False outputs of a node // =
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.True;
            if (test)
            {
                  Relay_True_250 ();
            }
         }
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.False;
            if (test)
            {
                  Relay_SendSignal_189 ();
            }
         }
      }
   }

   /// <summary>
   /// Stores the signal name and its int payload in shared fields before Relay_In_342 runs, because
   /// that step and Relay_In_347 read the fields instead of taking arguments; a later signal
   /// overwrites both.
   /// </summary>
   private void Relay_OnReceiveSignal_341()
   {

      local_Signal_System_String = event_UnityEngine_GameObject_Signal_341;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_341;
      {
         Relay_In_342 ();
      }
   }

   /// <summary>
   /// Only a signal whose name the CompareString node reports as Same as
   /// local_CleanUp_System_String goes on to Relay_In_347; any other name ends here with no action.
   /// </summary>
   private void Relay_In_342()
   {

      {
         logic_uScriptCon_CompareString_A_342 = local_Signal_System_String;
         logic_uScriptCon_CompareString_B_342 = local_CleanUp_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_342.In(logic_uScriptCon_CompareString_A_342, logic_uScriptCon_CompareString_B_342);
         // branch between Same and Different outputs of a node or action // =
         {
            Boolean test = logic_uScriptCon_CompareString_uScriptCon_CompareString_342.Same;
            if (test)
            {
                   Relay_In_347 ();
                  return;
            }
         }
      }
   }

   /// <summary>
   /// Feeds the signal's int payload as A, with the preset B_347, into AddTwoInts and writes the
   /// result back over local_SignalInt_System_Int32, so after this call that field holds the node
   /// result rather than the raw payload. Relay_In_349 then uses it to pick a switch output.
   /// </summary>
   private void Relay_In_347()
   {

      {
         logic_uScriptAct_AddTwoInts_A_347 = local_SignalInt_System_Int32;
         logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.In(logic_uScriptAct_AddTwoInts_A_347, logic_uScriptAct_AddTwoInts_B_347, out logic_uScriptAct_AddTwoInts_IntResult_347);
         local_SignalInt_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_347;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_347.Out;
            if (test)
            {
                  Relay_In_349 ();
            }
         }
      }
   }

   /// <summary>
   /// Output1 runs three steps in this order: Relay_True_216, then the same Relay_In_202 and
   /// Relay_In_204 that Output2 and Output3 run on their own.
   /// </summary>
   private void Relay_Output1_349()
   {

      Relay_True_216 ();
      Relay_In_202 ();
      Relay_In_204 ();
   }

   private void Relay_Output2_349()
   {

      Relay_In_202 ();
   }

   private void Relay_Output3_349()
   {

      Relay_In_204 ();
   }

   /// <summary>
   /// Outputs 4 to 6 lead nowhere, so a switch value that selects one of them has no effect.
   /// </summary>
   private void Relay_Output4_349()
   {

   }

   private void Relay_Output5_349()
   {

   }

   private void Relay_Output6_349()
   {

   }

   /// <summary>
   /// Hands the adjusted payload to the ManualSwitch node as its current output selector; the
   /// Relay_OutputN_349 methods above hold the work for each output.
   /// </summary>
   private void Relay_In_349()
   {

      {
         logic_uScriptCon_ManualSwitch_CurrentOutput_349 = local_SignalInt_System_Int32;
         logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_349.In(logic_uScriptCon_ManualSwitch_CurrentOutput_349);
      }
   }

   /// <summary>
   /// Stores the signal name and its GameObject payload, the object that Relay_SendSignal_359 and
   /// Relay_SendSignal_387 signal back and that Relay_In_389 and Relay_In_392 copy, then continues
   /// at Relay_In_247.
   /// </summary>
   private void Relay_OnReceiveSignal_354()
   {

      local_Signal_System_String = event_UnityEngine_GameObject_Signal_354;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_354;
      // The _previous copy is assigned whenever it differs from the current value, so after this
      // block it always equals the current object; the same pattern recurs below in every method
      // that touches a GameObject field.
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      {
         Relay_In_247 ();
      }
   }

   /// <summary>
   /// Copies local_ShareDone1_System_String through SetString, with its case and trim options, into
   /// local_SharedSignal_System_String, then goes to Relay_In_274. Relay_In_356 writes the same
   /// field from local_ShareDone2_System_String, so whichever of the two ran last decides the name
   /// Relay_SendSignal_359 sends.
   /// </summary>
   private void Relay_In_355()
   {

      {
         logic_uScriptAct_SetString_Value_355 = local_ShareDone1_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_355.In(logic_uScriptAct_SetString_Value_355, logic_uScriptAct_SetString_ToUpperCase_355, logic_uScriptAct_SetString_ToLowerCase_355, logic_uScriptAct_SetString_TrimWhitespace_355, out logic_uScriptAct_SetString_Target_355);
         local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_355;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SetString_uScriptAct_SetString_355.Out;
            if (test)
            {
                  Relay_In_274 ();
            }
         }
      }
   }

   /// <summary>
   /// Same as Relay_In_355 but with local_ShareDone2_System_String as the source; both lead to
   /// Relay_In_274.
   /// </summary>
   private void Relay_In_356()
   {

      {
         logic_uScriptAct_SetString_Value_356 = local_ShareDone2_System_String;
         logic_uScriptAct_SetString_uScriptAct_SetString_356.In(logic_uScriptAct_SetString_Value_356, logic_uScriptAct_SetString_ToUpperCase_356, logic_uScriptAct_SetString_ToLowerCase_356, logic_uScriptAct_SetString_TrimWhitespace_356, out logic_uScriptAct_SetString_Target_356);
         local_SharedSignal_System_String = logic_uScriptAct_SetString_Target_356;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SetString_uScriptAct_SetString_356.Out;
            if (test)
            {
                  Relay_In_274 ();
            }
         }
      }
   }

   /// <summary>
   /// Sends the name held in local_SharedSignal_System_String to the object received by
   /// Relay_OnReceiveSignal_354; if neither Relay_In_355 nor Relay_In_356 has run, the field still
   /// holds its starting value.
   /// </summary>
   private void Relay_SendSignal_359()
   {

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignal_objectToSignal_359 = local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_359 = local_SharedSignal_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_359.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_359, logic_uScriptAct_SendSignal_signalName_359);
      }
   }

   /// <summary>
   /// Follows Relay_SendSignal_410 in the capture chain: sends CameraTransition the
   /// local_Capture1_System_String signal with ModelingCamera as its data, then on Out moves to
   /// Relay_SendSignal_367.
   /// </summary>
   private void Relay_SendSignal_365()
   {

      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      if (ModelingCamera_previous != ModelingCamera || m_RegisteredForEvents == false)
      {
         ModelingCamera_previous = ModelingCamera;
      }
      {
         logic_uScriptAct_SendSignalGameObject_objectToSignal_365 = this.CameraTransition;
         logic_uScriptAct_SendSignalGameObject_signalName_365 = local_Capture1_System_String;
         logic_uScriptAct_SendSignalGameObject_signalData_365 = ModelingCamera;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_365, logic_uScriptAct_SendSignalGameObject_signalName_365, logic_uScriptAct_SendSignalGameObject_signalData_365);
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_365.Out;
            if (test)
            {
                  Relay_SendSignal_367 ();
            }
         }
      }
   }

   /// <summary>
   /// Sends local_Save1_System_String with ModelingSnapshotSavePath as data to CameraTransition,
   /// then on Out fetches the localized share message in Relay_In_382. The path sent is the field's
   /// current value, whether or not Relay_In_371 has already extended it.
   /// </summary>
   private void Relay_SendSignal_367()
   {

      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      {
         logic_uScriptAct_SendSignalString_objectToSignal_367 = this.CameraTransition;
         logic_uScriptAct_SendSignalString_signalName_367 = local_Save1_System_String;
         logic_uScriptAct_SendSignalString_signalData_367 = ModelingSnapshotSavePath;
         logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_367, logic_uScriptAct_SendSignalString_signalName_367, logic_uScriptAct_SendSignalString_signalData_367);
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_367.Out;
            if (test)
            {
                  Relay_In_382 ();
            }
         }
      }
   }

   /// <summary>
   /// Builds the full snapshot path: A holds local_SysPath_System_String and B the current
   /// ModelingSnapshotSavePath, and the result overwrites ModelingSnapshotSavePath. Because the
   /// field is both input and output, a second call works on the already extended path instead of
   /// the bare one.
   /// </summary>
   private void Relay_In_371()
   {

      {
         {
            // Only slot 0 is written. The array grows to one element when empty; if it is already
            // longer, the extra slots keep their old values and still reach the node.
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_371.Length <= index)
            {
               Array.Resize < System.Object > (ref logic_uScriptAct_Concatenate_A_371, index + 1);
            }
            logic_uScriptAct_Concatenate_A_371[index++] = local_SysPath_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_371.Length <= index)
            {
               Array.Resize < System.Object > (ref logic_uScriptAct_Concatenate_B_371, index + 1);
            }
            logic_uScriptAct_Concatenate_B_371[index++] = ModelingSnapshotSavePath;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.In(logic_uScriptAct_Concatenate_A_371, logic_uScriptAct_Concatenate_B_371, logic_uScriptAct_Concatenate_Separator_371, out logic_uScriptAct_Concatenate_Result_371);
         ModelingSnapshotSavePath = logic_uScriptAct_Concatenate_Result_371;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_371.Out;
            if (test)
            {
                  // Relay_In_373 has to run after the overwrite above because it reads the
                  // extended path.
                  Relay_In_373 ();
            }
         }
      }
   }

   /// <summary>
   /// Combines local_FileURI_System_String with the path Relay_In_371 just built into
   /// local_ModelingSnapshotSaveURL_System_String; unlike Relay_In_371 it leaves
   /// ModelingSnapshotSavePath unchanged and calls nothing afterwards.
   /// </summary>
   private void Relay_In_373()
   {

      {
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_A_373.Length <= index)
            {
               Array.Resize < System.Object > (ref logic_uScriptAct_Concatenate_A_373, index + 1);
            }
            logic_uScriptAct_Concatenate_A_373[index++] = local_FileURI_System_String;
         }
         {
            int index = 0;
            if (logic_uScriptAct_Concatenate_B_373.Length <= index)
            {
               Array.Resize < System.Object > (ref logic_uScriptAct_Concatenate_B_373, index + 1);
            }
            logic_uScriptAct_Concatenate_B_373[index++] = ModelingSnapshotSavePath;
         }
         logic_uScriptAct_Concatenate_uScriptAct_Concatenate_373.In(logic_uScriptAct_Concatenate_A_373, logic_uScriptAct_Concatenate_B_373, logic_uScriptAct_Concatenate_Separator_373, out logic_uScriptAct_Concatenate_Result_373);
         local_ModelingSnapshotSaveURL_System_String = logic_uScriptAct_Concatenate_Result_373;
      }
   }

   /// <summary>
   /// Cancelling and completing the share interface end the same way, at Relay_SendSignal_387, so
   /// both send the same signal to the same object.
   /// </summary>
   private void Relay_Cancelled_379()
   {

      Relay_SendSignal_387 ();
   }

   private void Relay_Completed_379()
   {

      Relay_SendSignal_387 ();
   }

   /// <summary>
   /// Opens the share interface with the localized text from Relay_In_382, local_URL_System_String,
   /// and ModelingSnapshotSavePath as the image path; the flow continues only when
   /// Relay_Completed_379 or Relay_Cancelled_379 runs.
   /// </summary>
   private void Relay_In_379()
   {

      {
         logic_uScriptAct_OpenShareInterface_postText_379 = local_Message_System_String;
         logic_uScriptAct_OpenShareInterface_postURL_379 = local_URL_System_String;
         logic_uScriptAct_OpenShareInterface_postImagePath_379 = ModelingSnapshotSavePath;
         logic_uScriptAct_OpenShareInterface_uScriptAct_OpenShareInterface_379.In(logic_uScriptAct_OpenShareInterface_postText_379, logic_uScriptAct_OpenShareInterface_postURL_379, logic_uScriptAct_OpenShareInterface_postImagePath_379);
      }
   }

   /// <summary>
   /// Looks up the single key in local_383_System_String and keeps only the single targetValue in
   /// local_Message_System_String; the targetValues array output is not used here.
   /// </summary>
   private void Relay_In_382()
   {

      {
         {
            int index = 0;
            if (logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_382.Length <= index)
            {
               Array.Resize < System.String > (ref logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_382, index + 1);
            }
            logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_382[index++] = local_383_System_String;
         }
         logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.In(logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_382, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_382, out logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_382);
         local_Message_System_String = logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_382;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_382.Out;
            if (test)
            {
                  Relay_In_379 ();
            }
         }
      }
   }

   /// <summary>
   /// Last step of the share flow: sends local_SharedModeling_System_String to the GameObject
   /// stored by Relay_OnReceiveSignal_354.
   /// </summary>
   private void Relay_SendSignal_387()
   {

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SendSignal_objectToSignal_387 = local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SendSignal_signalName_387 = local_SharedModeling_System_String;
         logic_uScriptAct_SendSignal_uScriptAct_SendSignal_387.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_387, logic_uScriptAct_SendSignal_signalName_387);
      }
   }

   /// <summary>
   /// Copies the signal's GameObject payload into local_CrashCallback_UnityEngine_GameObject
   /// through SetGameObject, then continues at Relay_In_172. The callback holds whichever object
   /// the latest signal carried when this step ran.
   /// </summary>
   private void Relay_In_389()
   {

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_389 = local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.In(logic_uScriptAct_SetGameObject_Value_389, out logic_uScriptAct_SetGameObject_TargetGameObject_389);
         local_CrashCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_389;
         if (local_CrashCallback_UnityEngine_GameObject_previous != local_CrashCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CrashCallback_UnityEngine_GameObject_previous = local_CrashCallback_UnityEngine_GameObject;
         }
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_389.Out;
            if (test)
            {
                  Relay_In_172 ();
            }
         }
      }
   }

   /// <summary>
   /// Mirror of Relay_In_389 for local_CloseCallback_UnityEngine_GameObject, continuing at
   /// Relay_In_187 instead.
   /// </summary>
   private void Relay_In_392()
   {

      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      {
         logic_uScriptAct_SetGameObject_Value_392 = local_SignalObject_UnityEngine_GameObject;
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.In(logic_uScriptAct_SetGameObject_Value_392, out logic_uScriptAct_SetGameObject_TargetGameObject_392);
         local_CloseCallback_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_392;
         if (local_CloseCallback_UnityEngine_GameObject_previous != local_CloseCallback_UnityEngine_GameObject || m_RegisteredForEvents == false)
         {
            local_CloseCallback_UnityEngine_GameObject_previous = local_CloseCallback_UnityEngine_GameObject;
         }
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_392.Out;
            if (test)
            {
                  Relay_In_187 ();
            }
         }
      }
   }

   /// <summary>
   /// Puts the height in slot 0 and the width in slot 1 of the MinInt input, growing the array one
   /// slot at a time; for a 1920x1080 screen the node receives {1080, 1920}. Extra slots left from
   /// an earlier, longer array would stay in the input.
   /// </summary>
   private void Relay_In_400()
   {

      {
         {
            int index = 0;
            if (logic_uScriptAct_MinInt_Values_400.Length <= index)
            {
               Array.Resize < System.Int32 > (ref logic_uScriptAct_MinInt_Values_400, index + 1);
            }
            logic_uScriptAct_MinInt_Values_400[index++] = local_ScreenHeight_System_Int32;
            if (logic_uScriptAct_MinInt_Values_400.Length <= index)
            {
               Array.Resize < System.Int32 > (ref logic_uScriptAct_MinInt_Values_400, index + 1);
            }
            logic_uScriptAct_MinInt_Values_400[index++] = local_ScreenWidth_System_Int32;
         }
         logic_uScriptAct_MinInt_uScriptAct_MinInt_400.In(logic_uScriptAct_MinInt_Values_400, out logic_uScriptAct_MinInt_Result_400);
         local_406_System_Int32 = logic_uScriptAct_MinInt_Result_400;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_MinInt_uScriptAct_MinInt_400.Out;
            if (test)
            {
                  Relay_In_403 ();
            }
         }
      }
   }

   /// <summary>
   /// Uses the one float size for both X and Y, so the vector sent by Relay_SendSignal_410 is
   /// always square, e.g. (1080, 1080) when the MinInt result was 1080.
   /// </summary>
   private void Relay_In_402()
   {

      {
         logic_uScriptAct_SetComponentsVector2_X_402 = local_ScreenDimension_System_Single;
         logic_uScriptAct_SetComponentsVector2_Y_402 = local_ScreenDimension_System_Single;
         logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.In(logic_uScriptAct_SetComponentsVector2_X_402, logic_uScriptAct_SetComponentsVector2_Y_402, out logic_uScriptAct_SetComponentsVector2_OutputVector2_402);
         local_ScreenDimensions_UnityEngine_Vector2 = logic_uScriptAct_SetComponentsVector2_OutputVector2_402;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_402.Out;
            if (test)
            {
                  Relay_SendSignal_410 ();
            }
         }
      }
   }

   /// <summary>
   /// Converts the MinInt result held in local_406_System_Int32 to a float before Relay_In_402
   /// builds the vector from it.
   /// </summary>
   private void Relay_In_403()
   {

      {
         logic_uScriptAct_ConvertIntToFloat_value_403 = local_406_System_Int32;
         logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.In(logic_uScriptAct_ConvertIntToFloat_value_403, out logic_uScriptAct_ConvertIntToFloat_result_403);
         local_ScreenDimension_System_Single = logic_uScriptAct_ConvertIntToFloat_result_403;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_403.Out;
            if (test)
            {
                  Relay_In_402 ();
            }
         }
      }
   }

   /// <summary>
   /// Starts the capture chain: reads the screen resolution into the width and height fields,
   /// leaving the refresh rate unused, then runs Relay_In_400, Relay_In_403, Relay_In_402,
   /// Relay_SendSignal_410, Relay_SendSignal_365, Relay_SendSignal_367, Relay_In_382 and
   /// Relay_In_379 in turn, each only when the previous node raised Out.
   /// </summary>
   private void Relay_In_404()
   {

      logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.In(out logic_uScriptAct_GetScreenResolution_width_404, out logic_uScriptAct_GetScreenResolution_height_404, out logic_uScriptAct_GetScreenResolution_refreshRate_404);
      local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_404;
      local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_404;
      // if with inputs and outputs
      {
         Boolean test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_404.Out;
         if (test)
         {
               Relay_In_400 ();
         }
      }
   }

   /// <summary>
   /// Sends CameraTransition the square size under local_SaveSize_System_String before the capture
   /// signal in Relay_SendSignal_365, so in this chain the size message always comes before the
   /// capture message.
   /// </summary>
   private void Relay_SendSignal_410()
   {

      if (CameraTransition_previous != this.CameraTransition || m_RegisteredForEvents == false)
      {
         CameraTransition_previous = this.CameraTransition;
      }
      {
         logic_uScriptAct_SendSignalVector2_objectToSignal_410 = this.CameraTransition;
         logic_uScriptAct_SendSignalVector2_signalName_410 = local_SaveSize_System_String;
         logic_uScriptAct_SendSignalVector2_signalData_410 = local_ScreenDimensions_UnityEngine_Vector2;
         logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.SendSignal(logic_uScriptAct_SendSignalVector2_objectToSignal_410, logic_uScriptAct_SendSignalVector2_signalName_410, logic_uScriptAct_SendSignalVector2_signalData_410);
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_410.Out;
            if (test)
            {
                  Relay_SendSignal_365 ();
            }
         }
      }
   }

   /// <summary>
   /// Branches on Buffer1Available: the node's True flag leads to Relay_True_76 and its False flag
   /// to Relay_False_76, each tested on its own.
   /// </summary>
   private void Relay_In_413()
   {

      {
         logic_uScriptCon_CompareBool_Bool_413 = Buffer1Available;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.In(logic_uScriptCon_CompareBool_Bool_413);
         // branch between True and False outputs of a node // =
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.True;
            if (test)
            {
                  Relay_True_76 ();
            }
         }
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_413.False;
            if (test)
            {
                  Relay_False_76 ();
            }
         }
      }
   }

   /// <summary>
   /// Casts from Hovercraft toward GameplayRayOrigin1 against GameplayObstructionLayers. A clear
   /// path continues at Relay_In_45; an obstructed one tries the fallback origin in Relay_In_416.
   /// </summary>
   private void Relay_In_414()
   {

      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (GameplayRayOrigin1_previous != GameplayRayOrigin1 || m_RegisteredForEvents == false)
      {
         GameplayRayOrigin1_previous = GameplayRayOrigin1;
      }
      {
         logic_uScriptAct_RaycastGameObject_Start_414 = Hovercraft;
         logic_uScriptAct_RaycastGameObject_End_414 = GameplayRayOrigin1;
         logic_uScriptAct_RaycastGameObject_layerMask_414 = GameplayObstructionLayers;
         logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.In(logic_uScriptAct_RaycastGameObject_Start_414, logic_uScriptAct_RaycastGameObject_End_414, logic_uScriptAct_RaycastGameObject_layerMask_414, logic_uScriptAct_RaycastGameObject_include_414, out logic_uScriptAct_RaycastGameObject_HitObject_414, out logic_uScriptAct_RaycastGameObject_HitDistance_414, out logic_uScriptAct_RaycastGameObject_HitLocation_414, out logic_uScriptAct_RaycastGameObject_HitNormal_414);
         // branch between Obstructed and NotObstructed outputs of a node or action // =
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.NotObstructed;
            if (test)
            {
                  Relay_In_45 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_414.Obstructed;
            if (test)
            {
                  Relay_In_416 ();
            }
         }
      }
   }

   /// <summary>
   /// Differs from Relay_In_414 only in the end object, GameplayRayOrigin2, and the clear-path
   /// target, Relay_In_47; both share the same fallback.
   /// </summary>
   private void Relay_In_415()
   {

      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (GameplayRayOrigin2_previous != GameplayRayOrigin2 || m_RegisteredForEvents == false)
      {
         GameplayRayOrigin2_previous = GameplayRayOrigin2;
      }
      {
         logic_uScriptAct_RaycastGameObject_Start_415 = Hovercraft;
         logic_uScriptAct_RaycastGameObject_End_415 = GameplayRayOrigin2;
         logic_uScriptAct_RaycastGameObject_layerMask_415 = GameplayObstructionLayers;
         logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.In(logic_uScriptAct_RaycastGameObject_Start_415, logic_uScriptAct_RaycastGameObject_End_415, logic_uScriptAct_RaycastGameObject_layerMask_415, logic_uScriptAct_RaycastGameObject_include_415, out logic_uScriptAct_RaycastGameObject_HitObject_415, out logic_uScriptAct_RaycastGameObject_HitDistance_415, out logic_uScriptAct_RaycastGameObject_HitLocation_415, out logic_uScriptAct_RaycastGameObject_HitNormal_415);
         // branch between Obstructed and NotObstructed outputs of a node or action // =
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.NotObstructed;
            if (test)
            {
                  Relay_In_47 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_415.Obstructed;
            if (test)
            {
                  Relay_In_416 ();
            }
         }
      }
   }

   /// <summary>
   /// Fallback cast toward GameplayRayOriginFallback, reached when either primary ray is
   /// obstructed. A clear path leads to Relay_In_46 whichever primary ray failed; a blocked
   /// fallback ends at Relay_False_65.
   /// </summary>
   private void Relay_In_416()
   {

      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      if (GameplayRayOriginFallback_previous != GameplayRayOriginFallback || m_RegisteredForEvents == false)
      {
         GameplayRayOriginFallback_previous = GameplayRayOriginFallback;
      }
      {
         logic_uScriptAct_RaycastGameObject_Start_416 = Hovercraft;
         logic_uScriptAct_RaycastGameObject_End_416 = GameplayRayOriginFallback;
         logic_uScriptAct_RaycastGameObject_layerMask_416 = GameplayObstructionLayers;
         logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.In(logic_uScriptAct_RaycastGameObject_Start_416, logic_uScriptAct_RaycastGameObject_End_416, logic_uScriptAct_RaycastGameObject_layerMask_416, logic_uScriptAct_RaycastGameObject_include_416, out logic_uScriptAct_RaycastGameObject_HitObject_416, out logic_uScriptAct_RaycastGameObject_HitDistance_416, out logic_uScriptAct_RaycastGameObject_HitLocation_416, out logic_uScriptAct_RaycastGameObject_HitNormal_416);
         // branch between Obstructed and NotObstructed outputs of a node or action // =
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.NotObstructed;
            if (test)
            {
                  Relay_In_46 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_RaycastGameObject_uScriptAct_RaycastGameObject_416.Obstructed;
            if (test)
            {
                  Relay_False_65 ();
            }
         }
      }
   }

   /// <summary>
   /// Reads the stored bool under the key in local_Collided_System_String, with the preset
   /// collection, type and default value, into local_422_System_Boolean, then passes it to
   /// Relay_In_421.
   /// </summary>
   private void Relay_In_420()
   {

      {
         logic_uScriptAct_GetPersistentDataBool_keyName_420 = local_Collided_System_String;
         logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.In(logic_uScriptAct_GetPersistentDataBool_keyName_420, logic_uScriptAct_GetPersistentDataBool_collection_420, logic_uScriptAct_GetPersistentDataBool_type_420, logic_uScriptAct_GetPersistentDataBool_defaultValue_420, out logic_uScriptAct_GetPersistentDataBool_valueData_420);
         local_422_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_420;
         // if with inputs and outputs
         {
            Boolean test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_420.Out;
            if (test)
            {
                  Relay_In_421 ();
            }
         }
      }
   }

   /// <summary>
   /// A true flag starts the delay in Relay_In_424. A false flag runs Relay_In_78 at once and then
   /// stops that delay; Relay_Stop_424 still checks the delay node's flags afterwards, so it can go
   /// on to Relay_Stop_78 and Relay_Stop_436 or to a second Relay_In_78.
   /// </summary>
   private void Relay_In_421()
   {

      {
         logic_uScriptCon_CompareBool_Bool_421 = local_422_System_Boolean;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.In(logic_uScriptCon_CompareBool_Bool_421);
         // branch between True and False outputs of a node // =
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.True;
            if (test)
            {
                  Relay_In_424 ();
            }
         }
         {
            Boolean test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_421.False;
            if (test)
            {
                  Relay_In_78 ();
                  Relay_Stop_424 ();
            }
         }
      }
   }

   /// <summary>
   /// Starts the delay node: its Immediate flag leads to Relay_False_12 and its AfterDelay flag to
   /// Relay_In_425. Relay_Stop_423 and Relay_Remaining_423 call Stop and Remaining with the same
   /// arguments and follow the same two flags.
   /// </summary>
   private void Relay_In_423()
   {

      {
         logic_uScriptAct_Delay_uScriptAct_Delay_423.In(logic_uScriptAct_Delay_Duration_423, out logic_uScriptAct_Delay_TimeRemaining_423, logic_uScriptAct_Delay_SingleFrame_423);
         // The driven flag is set to true after every In, Stop or Remaining call;
         // Relay_DrivenDelay_423 then replaces it with the node's own DrivenDelay answer.
         logic_uScriptAct_Delay_DrivenDelay_423 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate;
            if (test)
            {
                  Relay_False_12 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if (test)
            {
                  Relay_In_425 ();
            }
         }
      }
   }

   private void Relay_Stop_423()
   {

      {
         logic_uScriptAct_Delay_uScriptAct_Delay_423.Stop(logic_uScriptAct_Delay_Duration_423, out logic_uScriptAct_Delay_TimeRemaining_423, logic_uScriptAct_Delay_SingleFrame_423);
         logic_uScriptAct_Delay_DrivenDelay_423 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate;
            if (test)
            {
                  Relay_False_12 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if (test)
            {
                  Relay_In_425 ();
            }
         }
      }
   }

   private void Relay_Remaining_423()
   {

      {
         // Querying the remaining time into TimeRemaining_423 still checks both flags, so a query
         // alone can fire Relay_False_12 or Relay_In_425.
         logic_uScriptAct_Delay_uScriptAct_Delay_423.Remaining(logic_uScriptAct_Delay_Duration_423, out logic_uScriptAct_Delay_TimeRemaining_423, logic_uScriptAct_Delay_SingleFrame_423);
         logic_uScriptAct_Delay_DrivenDelay_423 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate;
            if (test)
            {
                  Relay_False_12 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if (test)
            {
                  Relay_In_425 ();
            }
         }
      }
   }

   /// <summary>
   /// Stores the node's DrivenDelay answer and checks the Immediate and AfterDelay flags only when
   /// that answer is true, so a false answer fires nothing.
   /// </summary>
   private void Relay_DrivenDelay_423()
   {

      logic_uScriptAct_Delay_DrivenDelay_423 = logic_uScriptAct_Delay_uScriptAct_Delay_423.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_423);
      if (logic_uScriptAct_Delay_DrivenDelay_423)
      {
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.Immediate;
            if (test)
            {
                  Relay_False_12 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_423.AfterDelay;
            if (test)
            {
                  Relay_In_425 ();
            }
         }
      }
   }

   /// <summary>
   /// Delay in front of Relay_In_78: AfterDelay leads there, while the Immediate flag instead calls
   /// Relay_Stop_78 and then Relay_Stop_436. The Stop, Remaining and DrivenDelay variants below
   /// route the two flags the same way.
   /// </summary>
   private void Relay_In_424()
   {

      {
         logic_uScriptAct_Delay_uScriptAct_Delay_424.In(logic_uScriptAct_Delay_Duration_424, out logic_uScriptAct_Delay_TimeRemaining_424, logic_uScriptAct_Delay_SingleFrame_424);
         logic_uScriptAct_Delay_DrivenDelay_424 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate;
            if (test)
            {
                  Relay_Stop_78 ();
                  Relay_Stop_436 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay;
            if (test)
            {
                  Relay_In_78 ();
            }
         }
      }
   }

   private void Relay_Stop_424()
   {

      {
         // Stopping still evaluates the node's flags, so a stop can itself lead to Relay_In_78 if
         // the node reports AfterDelay.
         logic_uScriptAct_Delay_uScriptAct_Delay_424.Stop(logic_uScriptAct_Delay_Duration_424, out logic_uScriptAct_Delay_TimeRemaining_424, logic_uScriptAct_Delay_SingleFrame_424);
         logic_uScriptAct_Delay_DrivenDelay_424 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate;
            if (test)
            {
                  Relay_Stop_78 ();
                  Relay_Stop_436 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay;
            if (test)
            {
                  Relay_In_78 ();
            }
         }
      }
   }

   private void Relay_Remaining_424()
   {

      {
         logic_uScriptAct_Delay_uScriptAct_Delay_424.Remaining(logic_uScriptAct_Delay_Duration_424, out logic_uScriptAct_Delay_TimeRemaining_424, logic_uScriptAct_Delay_SingleFrame_424);
         logic_uScriptAct_Delay_DrivenDelay_424 = true;
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate;
            if (test)
            {
                  Relay_Stop_78 ();
                  Relay_Stop_436 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay;
            if (test)
            {
                  Relay_In_78 ();
            }
         }
      }
   }

   /// <summary>
   /// As in Relay_DrivenDelay_423, the stored answer gates the flag checks; when the node returns
   /// false, neither Relay_In_78 nor the two stop steps run.
   /// </summary>
   private void Relay_DrivenDelay_424()
   {

      logic_uScriptAct_Delay_DrivenDelay_424 = logic_uScriptAct_Delay_uScriptAct_Delay_424.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_424);
      if (logic_uScriptAct_Delay_DrivenDelay_424)
      {
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.Immediate;
            if (test)
            {
                  Relay_Stop_78 ();
                  Relay_Stop_436 ();
            }
         }
         {
            Boolean test = logic_uScriptAct_Delay_uScriptAct_Delay_424.AfterDelay;
            if (test)
            {
                  Relay_In_78 ();
            }
         }
      }
   }

}
