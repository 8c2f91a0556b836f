/*
 * Runs camera control as chains of small steps. Each method copies shared local_ fields and
 * inspector values into a node's input fields, calls the node, and copies its outputs back into
 * local_ fields. Where a next step exists, it is called only when the node reports the matching
 * output. A rotation chain wraps the Y angle, builds quaternions for the Y and X angles and
 * multiplies them. A zoom chain turns ZoomDistance into a ratio within
 * ZoomMinDistance..ZoomMaxDistance and scales that ratio into the pan limits PanMax and PanMin. A
 * camera chain rescales the camera's position vector to ZoomDistance. Three drag nodes (87 fed
 * RotationSpeed, 159 fed PanSpeed, 144 fed PanTouchSpeed) get their settings afresh on every
 * _Update, Reset and Refresh_Bounds call. Because values travel through shared fields, each step
 * relies on earlier steps having written the fields it reads.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Random = UnityEngine.Random;

public partial class ModellingInput : uScriptLogic
{
	     /// <summary>
	     /// Reads the NGUI hover, selection and touch objects and stores the touch object in
	     /// local_InputObj, so later steps act on what is under the touch rather than on the hover
	     /// or selection object.
	     /// </summary>
	     private void Relay_In_80()
          {
               logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.In(out logic_uScriptAct_NGUI_Get_InputObjects_hoverObject_80, out logic_uScriptAct_NGUI_Get_InputObjects_selectionObject_80, out logic_uScriptAct_NGUI_Get_InputObjects_touchObject_80);
               local_InputObj_UnityEngine_GameObject = logic_uScriptAct_NGUI_Get_InputObjects_touchObject_80;
               // Unlike the camera relays, only the cached previous value is refreshed here; no
               // event handlers are attached to the input object.
               if ( local_InputObj_UnityEngine_GameObject_previous != local_InputObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
               {
                    local_InputObj_UnityEngine_GameObject_previous = local_InputObj_UnityEngine_GameObject;
               }
               if (logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_80.Out)
               {
                    Relay_In_349();
               }
          }
          
          /// <summary>
          /// When drag node 87 reports Active, the rotation chain 91, 97, 103, 102, 290 runs and
          /// rebuilds the final rotation from the current angles.
          /// </summary>
          private void Relay_Active_87()
          {
               Relay_In_91();
          }
          
          /// <summary>
          /// The Inactive, Reset_Done and Bounds_Refreshed events of node 87 have empty bodies, so
          /// those events stop here.
          /// </summary>
          private void Relay_Inactive_87()
          {
          }
          
          private void Relay_Reset_Done_87()
          {
          }
          
          private void Relay_Bounds_Refreshed_87()
          {
          }
          
          /// <summary>
          /// The speed, axis flag, axis names and ignored layers are reassigned on every update, so
          /// changes to RotationSpeed, IgnoreObjectsOnLayers or the local axis fields take effect
          /// on the next call. The invert, clamp and drag-limit fields are passed as they stand
          /// because nothing here assigns them.
          /// </summary>
          private void Relay__Update_87()
          {
               logic_DragGestureHandling_Drag_Speed_87 = RotationSpeed;
               logic_DragGestureHandling_Input_Axis_87 = local_RotateAxis_System_Boolean;
               logic_DragGestureHandling_Horizontal_Axis_87 = local_HorizontalAxis_System_String;
               logic_DragGestureHandling_Vertical_Axis_87 = local_VerticalAxis_System_String;
               logic_DragGestureHandling_Ignore_Layers_87 = IgnoreObjectsOnLayers;
               logic_DragGestureHandling_DragGestureHandling_87._Update( logic_DragGestureHandling_Drag_Speed_87, logic_DragGestureHandling_Input_Axis_87, logic_DragGestureHandling_Horizontal_Axis_87, logic_DragGestureHandling_Vertical_Axis_87, logic_DragGestureHandling_Invert_X_87, logic_DragGestureHandling_Invert_Y_87, logic_DragGestureHandling_Clamp_X_87, logic_DragGestureHandling_Clamp_Y_87, logic_DragGestureHandling_Drag_X_Min_87, logic_DragGestureHandling_Drag_X_Max_87, logic_DragGestureHandling_Drag_Y_Min_87, logic_DragGestureHandling_Drag_Y_Max_87, logic_DragGestureHandling_Ignore_Layers_87 );
          }
          
          /// <summary>
          /// Repeats the _Update assignments so that a reset uses the current speed, axis and layer
          /// values, whichever entry point ran last. The Reset_Done event of node 144 calls this
          /// method.
          /// </summary>
          private void Relay_Reset_87()
          {
               logic_DragGestureHandling_Drag_Speed_87 = RotationSpeed;
               logic_DragGestureHandling_Input_Axis_87 = local_RotateAxis_System_Boolean;
               logic_DragGestureHandling_Horizontal_Axis_87 = local_HorizontalAxis_System_String;
               logic_DragGestureHandling_Vertical_Axis_87 = local_VerticalAxis_System_String;
               logic_DragGestureHandling_Ignore_Layers_87 = IgnoreObjectsOnLayers;
               logic_DragGestureHandling_DragGestureHandling_87.Reset( logic_DragGestureHandling_Drag_Speed_87, logic_DragGestureHandling_Input_Axis_87, logic_DragGestureHandling_Horizontal_Axis_87, logic_DragGestureHandling_Vertical_Axis_87, logic_DragGestureHandling_Invert_X_87, logic_DragGestureHandling_Invert_Y_87, logic_DragGestureHandling_Clamp_X_87, logic_DragGestureHandling_Clamp_Y_87, logic_DragGestureHandling_Drag_X_Min_87, logic_DragGestureHandling_Drag_X_Max_87, logic_DragGestureHandling_Drag_Y_Min_87, logic_DragGestureHandling_Drag_Y_Max_87, logic_DragGestureHandling_Ignore_Layers_87 );
          }
          
          /// <summary>
          /// The Bounds_Refreshed event of node 144 refreshes node 159 only, so this method is not
          /// reached from there.
          /// </summary>
          private void Relay_Refresh_Bounds_87()
          {
               logic_DragGestureHandling_Drag_Speed_87 = RotationSpeed;
               logic_DragGestureHandling_Input_Axis_87 = local_RotateAxis_System_Boolean;
               logic_DragGestureHandling_Horizontal_Axis_87 = local_HorizontalAxis_System_String;
               logic_DragGestureHandling_Vertical_Axis_87 = local_VerticalAxis_System_String;
               logic_DragGestureHandling_Ignore_Layers_87 = IgnoreObjectsOnLayers;
               logic_DragGestureHandling_DragGestureHandling_87.Refresh_Bounds( logic_DragGestureHandling_Drag_Speed_87, logic_DragGestureHandling_Input_Axis_87, logic_DragGestureHandling_Horizontal_Axis_87, logic_DragGestureHandling_Vertical_Axis_87, logic_DragGestureHandling_Invert_X_87, logic_DragGestureHandling_Invert_Y_87, logic_DragGestureHandling_Clamp_X_87, logic_DragGestureHandling_Clamp_Y_87, logic_DragGestureHandling_Drag_X_Min_87, logic_DragGestureHandling_Drag_X_Max_87, logic_DragGestureHandling_Drag_Y_Min_87, logic_DragGestureHandling_Drag_Y_Max_87, logic_DragGestureHandling_Ignore_Layers_87 );
          }
          
          /// <summary>
          /// Wraps local_AngleY into the range held by the Min and Max fields and writes it back
          /// before the Y quaternion is built. Only the Y angle is wrapped; local_AngleX goes into
          /// 103 as it stands.
          /// </summary>
          private void Relay_In_91()
          {
               logic_uScriptAct_WrapFloat_Target_91 = local_AngleY_System_Single;
               logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.In(logic_uScriptAct_WrapFloat_Target_91, logic_uScriptAct_WrapFloat_Min_91, logic_uScriptAct_WrapFloat_Max_91, out logic_uScriptAct_WrapFloat_FloatResult_91, out logic_uScriptAct_WrapFloat_IntResult_91);
               local_AngleY_System_Single = (float)logic_uScriptAct_WrapFloat_FloatResult_91;
               if (logic_uScriptAct_WrapFloat_uScriptAct_WrapFloat_91.Out)
               {
                    Relay_In_97();
               }
          }
          
          /// <summary>
          /// Builds the Y quaternion from the wrapped angle and axis_97, then hands on to 103. The
          /// X quaternion is therefore built after this one, so 102 multiplies two values from the
          /// same pass.
          /// </summary>
          private void Relay_In_97()
          {
               logic_uScriptAct_AngleAxisRotationQuaternion_angle_97 = local_AngleY_System_Single;
               logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_97, logic_uScriptAct_AngleAxisRotationQuaternion_axis_97, out logic_uScriptAct_AngleAxisRotationQuaternion_result_97);
               local_RotYAxis_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_AngleAxisRotationQuaternion_result_97;
               if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_97.Out)
               {
                    Relay_In_103();
               }
          }
          
          /// <summary>
          /// Operand a holds the Y rotation and b the X rotation. Quaternion products depend on
          /// operand order, so swapping these two assignments would give a different final
          /// orientation. The result is stored in local_RotFinal and the chain continues at 290.
          /// </summary>
          private void Relay_In_102()
          {
               logic_uScriptAct_MultiplyTwoQuaternions_a_102 = local_RotYAxis_UnityEngine_Quaternion;
               logic_uScriptAct_MultiplyTwoQuaternions_b_102 = local_RotXAxis_UnityEngine_Quaternion;
               logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.In(logic_uScriptAct_MultiplyTwoQuaternions_a_102, logic_uScriptAct_MultiplyTwoQuaternions_b_102, out logic_uScriptAct_MultiplyTwoQuaternions_result_102);
               local_RotFinal_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_MultiplyTwoQuaternions_result_102;
               if (logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_102.Out)
               {
                    Relay_In_290();
               }
          }
          
          /// <summary>
          /// Builds the X quaternion from local_AngleX about axis_103. Step 97 calls this after
          /// writing local_RotYAxis, so both inputs to 102 are fresh.
          /// </summary>
          private void Relay_In_103()
          {
               logic_uScriptAct_AngleAxisRotationQuaternion_angle_103 = local_AngleX_System_Single;
               logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.In(logic_uScriptAct_AngleAxisRotationQuaternion_angle_103, logic_uScriptAct_AngleAxisRotationQuaternion_axis_103, out logic_uScriptAct_AngleAxisRotationQuaternion_result_103);
               local_RotXAxis_UnityEngine_Quaternion = (Quaternion)logic_uScriptAct_AngleAxisRotationQuaternion_result_103;
               if (logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_103.Out)
               {
                    Relay_In_102();
               }
          }
          
          /// <summary>
          /// Copies the pan scale into local_PanMax. Step 130 then derives local_PanMin from it,
          /// and the two values become the X and Y limits of drag nodes 144 and 159.
          /// </summary>
          private void Relay_In_112()
          {
               logic_uScriptAct_SetFloat_Value_112 = local_PanScale_System_Single;
               logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
               local_PanMax_System_Single = (float)logic_uScriptAct_SetFloat_Target_112;
               if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.Out)
               {
                    Relay_In_130();
               }
          }
          
          /// <summary>
          /// Begins the zoom normalisation by computing ZoomRatio = ZoomDistance − ZoomMinDistance.
          /// Step 129 then divides by ZoomBase and step 120 subtracts the result from A_120. With
          /// Min 2, Max 10 and a distance of 4, the ratio here is 2 and becomes 2 / 8 = 0.25 in
          /// 129.
          /// </summary>
          private void Relay_In_114()
          {
               logic_uScriptAct_SubtractFloat_A_114 = local_ZoomDistance_System_Single;
               logic_uScriptAct_SubtractFloat_B_114 = ZoomMinDistance;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.In(logic_uScriptAct_SubtractFloat_A_114, logic_uScriptAct_SubtractFloat_B_114, out logic_uScriptAct_SubtractFloat_FloatResult_114, out logic_uScriptAct_SubtractFloat_IntResult_114);
               local_ZoomRatio_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_114;
               if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_114.Out)
               {
                    Relay_In_129();
               }
          }
          
          /// <summary>
          /// Computes PanScale = FOVScaled × ZoomRatio, so the pan limits follow both the
          /// zoom-derived ratio and the scaled field of view. For example, FOVScaled 4 with a ratio
          /// of 0.75 gives a PanScale of 3.
          /// </summary>
          private void Relay_In_116()
          {
               logic_uScriptAct_MultiplyTwoFloats_A_116 = local_FOVScaled_System_Single;
               logic_uScriptAct_MultiplyTwoFloats_B_116 = local_ZoomRatio_System_Single;
               logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.In(logic_uScriptAct_MultiplyTwoFloats_A_116, logic_uScriptAct_MultiplyTwoFloats_B_116, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_116);
               local_PanScale_System_Single = (float)logic_uScriptAct_MultiplyTwoFloats_FloatResult_116;
               if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_116.Out)
               {
                    Relay_In_112();
               }
          }
          
          /// <summary>
          /// Equal zoom distances are routed to 197, and only unequal ones reach 119. This keeps
          /// this path from setting ZoomBase, the divisor used in 129, to zero.
          /// </summary>
          private void Relay_In_118()
          {
               logic_uScriptCon_CompareFloatEquality_A_118 = ZoomMaxDistance;
               logic_uScriptCon_CompareFloatEquality_B_118 = ZoomMinDistance;
               logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.In(logic_uScriptCon_CompareFloatEquality_A_118, logic_uScriptCon_CompareFloatEquality_B_118);
               if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.EqualTo)
               {
                    Relay_In_197();
               }
               if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_118.NotEqualTo)
               {
                    Relay_In_119();
               }
          }
          
          /// <summary>
          /// Sets ZoomBase = ZoomMaxDistance − ZoomMinDistance, the span that 129 divides by; with
          /// Max 10 and Min 2 it is 8. If Max is below Min the span is negative, which flips the
          /// sign of the normalised ratio.
          /// </summary>
          private void Relay_In_119()
          {
               logic_uScriptAct_SubtractFloat_A_119 = ZoomMaxDistance;
               logic_uScriptAct_SubtractFloat_B_119 = ZoomMinDistance;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.In(logic_uScriptAct_SubtractFloat_A_119, logic_uScriptAct_SubtractFloat_B_119, out logic_uScriptAct_SubtractFloat_FloatResult_119, out logic_uScriptAct_SubtractFloat_IntResult_119);
               local_ZoomBase_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_119;
               if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_119.Out)
               {
                    Relay_In_191();
               }
          }
          
          /// <summary>
          /// Computes ZoomRatio = A_120 − ZoomRatio. A_120 is not assigned in this method, so the
          /// result depends on whatever value it holds. If it holds 1, a normalised 0.25 becomes
          /// 0.75, and the ratio is largest when ZoomDistance equals ZoomMinDistance.
          /// </summary>
          private void Relay_In_120()
          {
               logic_uScriptAct_SubtractFloat_B_120 = local_ZoomRatio_System_Single;
               logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.In(logic_uScriptAct_SubtractFloat_A_120, logic_uScriptAct_SubtractFloat_B_120, out logic_uScriptAct_SubtractFloat_FloatResult_120, out logic_uScriptAct_SubtractFloat_IntResult_120);
               local_ZoomRatio_System_Single = (float)logic_uScriptAct_SubtractFloat_FloatResult_120;
               if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_120.Out)
               {
                    Relay_In_116();
               }
          }
          
          /// <summary>
          /// Divides the offset from 114 by ZoomBase. A distance at the minimum gives 0, halfway
          /// gives 0.5, and the maximum gives 1. The result is only meaningful once 119 has written
          /// ZoomBase.
          /// </summary>
          private void Relay_In_129()
          {
               logic_uScriptAct_DivideFloat_A_129 = local_ZoomRatio_System_Single;
               logic_uScriptAct_DivideFloat_B_129 = local_ZoomBase_System_Single;
               logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.In(logic_uScriptAct_DivideFloat_A_129, logic_uScriptAct_DivideFloat_B_129, out logic_uScriptAct_DivideFloat_FloatResult_129, out logic_uScriptAct_DivideFloat_IntResult_129);
               local_ZoomRatio_System_Single = (float)logic_uScriptAct_DivideFloat_FloatResult_129;
               if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_129.Out)
               {
                    Relay_In_120();
               }
          }
          
          /// <summary>
          /// Stores the InvertFloat result for local_PanMax in local_PanMin. The pair forms the
          /// range passed as both the X and Y limits to the pan drags, and the chain continues at
          /// 205.
          /// </summary>
          private void Relay_In_130()
          {
               logic_uScriptAct_InvertFloat_Target_130 = local_PanMax_System_Single;
               logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.In(logic_uScriptAct_InvertFloat_Target_130, out logic_uScriptAct_InvertFloat_Value_130);
               local_PanMin_System_Single = (float)logic_uScriptAct_InvertFloat_Value_130;
               if (logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_130.Out)
               {
                    Relay_In_205();
               }
          }
          
          /// <summary>
          /// Moves CameraObject to local_CamToRoot; step 136 calls this after scaling that vector.
          /// </summary>
          private void Relay_In_131()
          {
               int index131 = 0;
               // Detaches the three handlers from the old camera's uScript_GameObject, then
               // attaches them to the new camera, adding the component if it is missing. Removing
               // before adding also covers the case where the object is unchanged but
               // m_RegisteredForEvents is false, so the handlers are not subscribed twice. Removal
               // works with new delegate instances because delegates compare equal by target and
               // method.
               if ( CameraObject_previous != CameraObject || m_RegisteredForEvents == false )
               {
                    if ( null != CameraObject_previous )
                    {
                         uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
                         if ( null != component )
                         {
                              component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                              component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                              component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                         }
                    }

                    CameraObject_previous = CameraObject;
                    
                    if ( null != CameraObject )
                    {
                         uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
                         if ( null == component )
                         {
                              component = CameraObject.AddComponent<uScript_GameObject>();
                         }
                         if ( null != component )
                         {
                              component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                              component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                              component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                         }
                    }
               }

               // Grows the target array to hold at least one entry, then overwrites slot 0 with
               // CameraObject on each call. Any entries after slot 0 stay as they are and are
               // still passed to the node.
               if ( logic_uScriptAct_SetGameObjectPosition_Target_131.Length <= index131 )
               {
                    System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_131, index131 + 1);
               }
               logic_uScriptAct_SetGameObjectPosition_Target_131[index131++] = CameraObject;
               // AsOffset_131 and AsLocal_131 are not assigned here, so they reach the node with
               // whatever values they currently hold.
               logic_uScriptAct_SetGameObjectPosition_Position_131 = local_CamToRoot_UnityEngine_Vector3;
               logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_131.In(logic_uScriptAct_SetGameObjectPosition_Target_131, logic_uScriptAct_SetGameObjectPosition_Position_131, logic_uScriptAct_SetGameObjectPosition_AsOffset_131, logic_uScriptAct_SetGameObjectPosition_AsLocal_131);
          }
          
          /// <summary>
          /// Scales the normalised vector from 137 by ZoomDistance, so the camera keeps its
          /// direction but sits ZoomDistance away. For example, a direction of (0, 0.6, 0.8) with a
          /// distance of 10 gives (0, 6, 8).
          /// </summary>
          private void Relay_In_136()
          {
               logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136 = local_CamToRoot_UnityEngine_Vector3;
               logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = local_ZoomDistance_System_Single;
               logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_136, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136, out logic_uScriptAct_MultiplyVector3WithFloat_Result_136);
               local_CamToRoot_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
               if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_136.Out)
               {
                    Relay_In_131();
               }
          }
          
          /// <summary>
          /// Normalises the camera position read in 141 into local_CamToRoot, which discards its
          /// current length; for example, (0, 3, 4), of length 5, becomes (0, 0.6, 0.8). Step 136
          /// then applies the wanted length.
          /// </summary>
          private void Relay_In_137()
          {
               logic_uScriptAct_NormalizeVector3_Target_137 = local_CamLocalPos_UnityEngine_Vector3;
               logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.In(logic_uScriptAct_NormalizeVector3_Target_137, out logic_uScriptAct_NormalizeVector3_NormalizedVector_137);
               local_CamToRoot_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_NormalizeVector3_NormalizedVector_137;
               if (logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_137.Out)
               {
                    Relay_In_136();
               }
          }
          
          /// <summary>
          /// Starts the distance chain 141, 137, 136, 131, which reads the camera position, keeps
          /// its direction, rescales it to ZoomDistance and writes it back. The handler bookkeeping
          /// matches that in 131, so whichever of the two runs first registers the handlers.
          /// </summary>
          private void Relay_In_141()
          {
               if ( CameraObject_previous != CameraObject || m_RegisteredForEvents == false )
               {
                    if ( null != CameraObject_previous )
                    {
                         uScript_GameObject component = CameraObject_previous.GetComponent<uScript_GameObject>();
                         if ( null != component )
                         {
                              component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                              component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                              component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                         }
                    }

                    CameraObject_previous = CameraObject;
                    
                    if ( null != CameraObject )
                    {
                         uScript_GameObject component = CameraObject.GetComponent<uScript_GameObject>();
                         if ( null == component )
                         {
                              component = CameraObject.AddComponent<uScript_GameObject>();
                         }
                         if ( null != component )
                         {
                              component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_281);
                              component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_281);
                              component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_281);
                         }
                    }
               }
               // GetLocal_141 is passed as it stands. The direction is only kept if it and
               // AsLocal_131 refer to the same space. The rotation, Euler angle and direction
               // outputs fill their fields but do not feed this chain.
               logic_uScriptAct_GetPositionAndRotation_Target_141 = CameraObject;
               logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.In(logic_uScriptAct_GetPositionAndRotation_Target_141, logic_uScriptAct_GetPositionAndRotation_GetLocal_141, out logic_uScriptAct_GetPositionAndRotation_Position_141, out logic_uScriptAct_GetPositionAndRotation_Rotation_141, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_141, out logic_uScriptAct_GetPositionAndRotation_Forward_141, out logic_uScriptAct_GetPositionAndRotation_Up_141, out logic_uScriptAct_GetPositionAndRotation_Right_141);
               local_CamLocalPos_UnityEngine_Vector3 = (Vector3)logic_uScriptAct_GetPositionAndRotation_Position_141;
               if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_141.Out)
               {
                    Relay_In_137();
               }
          }
          
          /// <summary>
          /// When node 144 reports Active, the chain goes to 200. When it reports Inactive, control
          /// falls back to the single-pointer drags through 154.
          /// </summary>
          private void Relay_Active_144()
          {
               Relay_In_200();
          }
          
          private void Relay_Inactive_144()
          {
               Relay_In_154();
          }
          
          /// <summary>
          /// Resets both single drag nodes, 159 first and then 87, so all three gesture nodes are
          /// reset together.
          /// </summary>
          private void Relay_Reset_Done_144()
          {
               Relay_Reset_159();
               Relay_Reset_87();
          }
          
          /// <summary>
          /// Only pan node 159 is refreshed; rotation node 87 keeps its previous bounds.
          /// </summary>
          private void Relay_Bounds_Refreshed_144()
          {
               Relay_Refresh_Bounds_159();
          }
          
          /// <summary>
          /// Passes local_PanMin and local_PanMax as both the X and Y limits, so the pan region is
          /// square and follows the latest zoom-derived limits on each call. PanAngle,
          /// PanTouchSpeed and DebugVerboseLogging are also reread on every call.
          /// </summary>
          private void Relay__Update_144()
          {
               logic_DragMultiTouchGestureHandling_Touch_Angle_144 = PanAngle;
               logic_DragMultiTouchGestureHandling_Input_Axis_144 = local_PanAxis_System_Boolean;
               logic_DragMultiTouchGestureHandling_Horizontal_Axis_144 = local_HorizontalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Vertical_Axis_144 = local_VerticalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Drag_X_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_X_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Speed_144 = PanTouchSpeed;
               logic_DragMultiTouchGestureHandling_Ignore_Layers_144 = IgnoreObjectsOnLayers;
               logic_DragMultiTouchGestureHandling_Logging_144 = DebugVerboseLogging;
               logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144._Update( logic_DragMultiTouchGestureHandling_Touch_Angle_144, logic_DragMultiTouchGestureHandling_Input_Axis_144, logic_DragMultiTouchGestureHandling_Horizontal_Axis_144, logic_DragMultiTouchGestureHandling_Vertical_Axis_144, logic_DragMultiTouchGestureHandling_Drag_X_Min_144, logic_DragMultiTouchGestureHandling_Drag_X_Max_144, logic_DragMultiTouchGestureHandling_Drag_Y_Min_144, logic_DragMultiTouchGestureHandling_Drag_Y_Max_144, logic_DragMultiTouchGestureHandling_Speed_144, logic_DragMultiTouchGestureHandling_Ignore_Layers_144, logic_DragMultiTouchGestureHandling_Logging_144 );
          }
          
          /// <summary>
          /// Reset and Refresh_Bounds in 371 push the same settings as _Update, so node 144 is
          /// reset or re-bounded against the current pan limits rather than those from the last
          /// update.
          /// </summary>
          private void Relay_Reset_144()
          {
               logic_DragMultiTouchGestureHandling_Touch_Angle_144 = PanAngle;
               logic_DragMultiTouchGestureHandling_Input_Axis_144 = local_PanAxis_System_Boolean;
               logic_DragMultiTouchGestureHandling_Horizontal_Axis_144 = local_HorizontalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Vertical_Axis_144 = local_VerticalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Drag_X_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_X_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Speed_144 = PanTouchSpeed;
               logic_DragMultiTouchGestureHandling_Ignore_Layers_144 = IgnoreObjectsOnLayers;
               logic_DragMultiTouchGestureHandling_Logging_144 = DebugVerboseLogging;
               logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Reset( logic_DragMultiTouchGestureHandling_Touch_Angle_144, logic_DragMultiTouchGestureHandling_Input_Axis_144, logic_DragMultiTouchGestureHandling_Horizontal_Axis_144, logic_DragMultiTouchGestureHandling_Vertical_Axis_144, logic_DragMultiTouchGestureHandling_Drag_X_Min_144, logic_DragMultiTouchGestureHandling_Drag_X_Max_144, logic_DragMultiTouchGestureHandling_Drag_Y_Min_144, logic_DragMultiTouchGestureHandling_Drag_Y_Max_144, logic_DragMultiTouchGestureHandling_Speed_144, logic_DragMultiTouchGestureHandling_Ignore_Layers_144, logic_DragMultiTouchGestureHandling_Logging_144 );
          }
          
          private void Relay_Refresh_Bounds_144()
          {
               logic_DragMultiTouchGestureHandling_Touch_Angle_144 = PanAngle;
               logic_DragMultiTouchGestureHandling_Input_Axis_144 = local_PanAxis_System_Boolean;
               logic_DragMultiTouchGestureHandling_Horizontal_Axis_144 = local_HorizontalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Vertical_Axis_144 = local_VerticalAxis_System_String;
               logic_DragMultiTouchGestureHandling_Drag_X_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_X_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Min_144 = local_PanMin_System_Single;
               logic_DragMultiTouchGestureHandling_Drag_Y_Max_144 = local_PanMax_System_Single;
               logic_DragMultiTouchGestureHandling_Speed_144 = PanTouchSpeed;
               logic_DragMultiTouchGestureHandling_Ignore_Layers_144 = IgnoreObjectsOnLayers;
               logic_DragMultiTouchGestureHandling_Logging_144 = DebugVerboseLogging;
               logic_DragMultiTouchGestureHandling_DragMultiTouchGestureHandling_144.Refresh_Bounds( logic_DragMultiTouchGestureHandling_Touch_Angle_144, logic_DragMultiTouchGestureHandling_Input_Axis_144, logic_DragMultiTouchGestureHandling_Horizontal_Axis_144, logic_DragMultiTouchGestureHandling_Vertical_Axis_144, logic_DragMultiTouchGestureHandling_Drag_X_Min_144, logic_DragMultiTouchGestureHandling_Drag_X_Max_144, logic_DragMultiTouchGestureHandling_Drag_Y_Min_144, logic_DragMultiTouchGestureHandling_Drag_Y_Max_144, logic_DragMultiTouchGestureHandling_Speed_144, logic_DragMultiTouchGestureHandling_Ignore_Layers_144, logic_DragMultiTouchGestureHandling_Logging_144 );
          }
          
          /// <summary>
          /// Chooses which single drag to drive. When local_PanModKey is true the node's True
          /// output updates pan node 159, and when it is false the False output updates rotation
          /// node 87.
          /// </summary>
          private void Relay_In_154()
          {
               logic_uScriptCon_CompareBool_Bool_154 = local_PanModKey_System_Boolean;
               logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
               if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True)
               {
                    Relay__Update_159();
               }
               if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.False)
               {
                    Relay__Update_87();
               }
          }
          
          /// <summary>
          /// Packs local_DragXScaled and local_DragYScaled into local_PanOffset, then continues at
          /// 176.
          /// </summary>
          private void Relay_In_156()
          {
               logic_uScriptAct_SetComponentsVector2_X_156 = local_DragXScaled_System_Single;
               logic_uScriptAct_SetComponentsVector2_Y_156 = local_DragYScaled_System_Single;
               logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.In(logic_uScriptAct_SetComponentsVector2_X_156, logic_uScriptAct_SetComponentsVector2_Y_156, out logic_uScriptAct_SetComponentsVector2_OutputVector2_156);
               local_PanOffset_UnityEngine_Vector2 = (Vector2)logic_uScriptAct_SetComponentsVector2_OutputVector2_156;
               if (logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_156.Out)
               {
                    Relay_In_176();
               }
          }
          
          /// <summary>
          /// When pan node 159 reports Active, the offset is built in 156.
          /// </summary>
          private void Relay_Active_159()
          {
               Relay_In_156();
          }
          
          /// <summary>
          /// The Inactive, Reset_Done and Bounds_Refreshed events of node 159 have empty bodies, so
          /// those events stop here.
          /// </summary>
          private void Relay_Inactive_159()
          {
          }
          
          private void Relay_Reset_Done_159()
          {
          }
          
          private void Relay_Bounds_Refreshed_159()
          {
          }
          
          /// <summary>
          /// Uses the same setup as node 144 but with PanSpeed; the invert and clamp fields are
          /// passed as they stand, and X and Y share local_PanMin and local_PanMax as their limits.
          /// </summary>
          private void Relay__Update_159()
          {
               logic_DragGestureHandling_Drag_Speed_159 = PanSpeed;
               logic_DragGestureHandling_Input_Axis_159 = local_PanAxis_System_Boolean;
               logic_DragGestureHandling_Horizontal_Axis_159 = local_HorizontalAxis_System_String;
               logic_DragGestureHandling_Vertical_Axis_159 = local_VerticalAxis_System_String;
               logic_DragGestureHandling_Drag_X_Min_159 = local_PanMin_System_Single;
               logic_DragGestureHandling_Drag_X_Max_159 = local_PanMax_System_Single;
               logic_DragGestureHandling_Drag_Y_Min_159 = local_PanMin_System_Single;
               logic_DragGestureHandling_Drag_Y_Max_159 = local_PanMax_System_Single;
               logic_DragGestureHandling_Ignore_Layers_159 = IgnoreObjectsOnLayers;
               logic_DragGestureHandling_DragGestureHandling_159._Update( logic_DragGestureHandling_Drag_Speed_159, logic_DragGestureHandling_Input_Axis_159, logic_DragGestureHandling_Horizontal_Axis_159, logic_DragGestureHandling_Vertical_Axis_159, logic_DragGestureHandling_Invert_X_159, logic_DragGestureHandling_Invert_Y_159, logic_DragGestureHandling_Clamp_X_159, logic_DragGestureHandling_Clamp_Y_159, logic_DragGestureHandling_Drag_X_Min_159, logic_DragGestureHandling_Drag_X_Max_159, logic_DragGestureHandling_Drag_Y_Min_159, logic_DragGestureHandling_Drag_Y_Max_159, logic_DragGestureHandling_Ignore_Layers_159 );
          }
}
