/*
 * These relays move the HoverCraft graph from one node to the next. Each relay copies shared
 * fields into a node's input fields and calls the node's In or SendSignal. It writes the outputs
 * back into shared fields such as CenterOfMass, local_HeightRatio, local_ModelCenter and
 * local_ModelExtent, then calls the next relay when the node's exit flag is true. One chain scales
 * the model extent by the owner's scale, splits it into X and Y, and turns them into an offset,
 * clamped height ratio. Another divides the accumulated voxel position and rotates the result into
 * CenterOfMass, and a third scales CenterOfMass and applies it to a rigidbody. State passes only
 * through fields, so the order in which relays run decides which values each node sees.
 */
using System;
using UnityEngine;
using MonoBehaviour=UnityEngine.MonoBehaviour;


public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Gathers five iterator objects into one target array and keeps each object's Iterate and
   /// Finally handlers attached to its loop component. It then hands all five to the SetParent node
   /// with owner_Connection_185 as parent, and continues to Relay_In_331 only when that node
   /// reports Out.
   /// </summary>
   private void Relay_In_184()
   {
      // Write position in the target array, advanced after each assignment. Slots 0 to 4 end up
      // holding the CenterOfMass, VoxelRegister, CoreDisable, VoxelAdjacent and CoreInit
      // iterators, in that order.
      int index = 0;
      // Handlers are rebound when the field now points at a different object, or when
      // m_RegisteredForEvents is false. If the flag is false and the object has not changed, the
      // handlers are first removed and then added again, so each handler stays attached once
      // rather than stacking up.
      if ((local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            // The old object is detached first so its loop component stops calling
            // Instance_Iterate_274 and Instance_Finally_274 once the field refers to another
            // object.
            uScript_ForLoopGameObject iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
            }
         }
         // The snapshot is updated before subscribing, so the next call rebinds only if the field
         // changes again.
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // An object without a loop component gets one added, so the handlers always have an
            // event source. A null field skips subscription, but null is still written into the
            // target array below.
            if (null == iteratorScript)
            {
               iteratorScript = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_274);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_274);
            }
         }
      }
      // The array grows only when it is too short, one slot at a time. After the first call it
      // holds at least five entries, and later calls overwrite them without allocating.
      if (logic_uScriptAct_SetParent_Target_184.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_184, index + 1);
      }
      logic_uScriptAct_SetParent_Target_184[index++] = local_CenterOfMassIterator_UnityEngine_GameObject;
      // Same rebinding for the VoxelRegister iterator, using the handlers numbered 461.
      if ((local_VoxelRegisterIterator_UnityEngine_GameObject_previous != local_VoxelRegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_VoxelRegisterIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_VoxelRegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
         local_VoxelRegisterIterator_UnityEngine_GameObject_previous = local_VoxelRegisterIterator_UnityEngine_GameObject;
         if (null != local_VoxelRegisterIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_VoxelRegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_VoxelRegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_461);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_461);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_184.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_184, index + 1);
      }
      logic_uScriptAct_SetParent_Target_184[index++] = local_VoxelRegisterIterator_UnityEngine_GameObject;
      // Same rebinding for the CoreDisable iterator, using the handlers numbered 487.
      if ((local_CoreDisableIterator_UnityEngine_GameObject_previous != local_CoreDisableIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_CoreDisableIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_CoreDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
         local_CoreDisableIterator_UnityEngine_GameObject_previous = local_CoreDisableIterator_UnityEngine_GameObject;
         if (null != local_CoreDisableIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_CoreDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_CoreDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_487);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_487);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_184.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_184, index + 1);
      }
      logic_uScriptAct_SetParent_Target_184[index++] = local_CoreDisableIterator_UnityEngine_GameObject;
      // Same rebinding for the VoxelAdjacent iterator, using the handlers numbered 793.
      if ((local_VoxelAdjacentIterator_UnityEngine_GameObject_previous != local_VoxelAdjacentIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_VoxelAdjacentIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
            }
         }
         local_VoxelAdjacentIterator_UnityEngine_GameObject_previous = local_VoxelAdjacentIterator_UnityEngine_GameObject;
         if (null != local_VoxelAdjacentIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_VoxelAdjacentIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_VoxelAdjacentIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_793);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_793);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_184.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_184, index + 1);
      }
      logic_uScriptAct_SetParent_Target_184[index++] = local_VoxelAdjacentIterator_UnityEngine_GameObject;
      // Same rebinding for the CoreInit iterator, using the handlers numbered 814.
      if ((local_CoreInitIterator_UnityEngine_GameObject_previous != local_CoreInitIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         if (null != local_CoreInitIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iteratorScript = local_CoreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iteratorScript)
            {
               iteratorScript.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
               iteratorScript.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
            }
         }
         local_CoreInitIterator_UnityEngine_GameObject_previous = local_CoreInitIterator_UnityEngine_GameObject;
         if (null != local_CoreInitIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iteratorScript = local_CoreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iteratorScript)
            {
               iteratorScript = local_CoreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            
            if (null != iteratorScript)
            {
               iteratorScript.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_814);
               iteratorScript.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_814);
            }
         }
      }
      if (logic_uScriptAct_SetParent_Target_184.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_184, index + 1);
      }
      logic_uScriptAct_SetParent_Target_184[index++] = local_CoreInitIterator_UnityEngine_GameObject;
      // The parent is re-read from owner_Connection_185 on every call. All five targets then go to
      // the node in a single call.
      logic_uScriptAct_SetParent_Parent_184 = owner_Connection_185;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_184.In(logic_uScriptAct_SetParent_Target_184, logic_uScriptAct_SetParent_Parent_184);
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_184.Out == true)
      {
         Relay_In_331();
      }
   }

   /// <summary>
   /// Compares ConstantForceObj with the B_187 field, using the tag, name and null-reporting
   /// settings held in fields. Same leads to Relay_In_530 and Different to Relay_In_531, and the
   /// two flags are read independently.
   /// </summary>
   private void Relay_In_187()
   {
      // Only the snapshot is refreshed here; unlike Relay_In_184, no event handlers depend on this
      // object.
      if ((ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false))
      {
          ConstantForceObj_previous = ConstantForceObj;
      }
      logic_uScriptCon_CompareGameObjects_A_187 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.In(logic_uScriptCon_CompareGameObjects_A_187, logic_uScriptCon_CompareGameObjects_B_187, logic_uScriptCon_CompareGameObjects_CompareByTag_187, logic_uScriptCon_CompareGameObjects_CompareByName_187, logic_uScriptCon_CompareGameObjects_ReportNull_187);
      // branch Same - when inputs are deemed equal
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Same == true)
      {
         Relay_In_530();
      }
      // branch Different - when inputs are deemed different
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187.Different == true)
      {
         Relay_In_531();
      }
   }

   /// <summary>
   /// Gate: moves on to Relay_In_17 only when local_PhysicsReady is true. When it is false the
   /// chain stops here with no field changed.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptCon_CompareBool_Bool_188 = local_PhysicsReady_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.In(logic_uScriptCon_CompareBool_Bool_188);
      // branch True - executes when the variable's value is true
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188.True == true)
      {
         Relay_In_17();
      }
   }

   /// <summary>
   /// Gate on ConstantForceOnlyOverSurface: moves on to Relay_In_28 only when it is true; otherwise
   /// nothing follows.
   /// </summary>
   private void Relay_In_189()
   {
      logic_uScriptCon_CompareBool_Bool_189 = ConstantForceOnlyOverSurface;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.In(logic_uScriptCon_CompareBool_Bool_189);
      // branch True - executes when the variable's value is true
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_189.True == true)
      {
         Relay_In_28();
      }
   }

   /// <summary>
   /// Sends local_ModelExtent to local_SignalObject under the name held in local_Extent. The node's
   /// Out flag is not checked, so nothing runs after this relay.
   /// </summary>
   private void Relay_SendSignal_193()
   {
      if ((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_193 = local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_193 = local_Extent_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_193 = local_ModelExtent_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_193.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_193, logic_uScriptAct_SendSignalVector3_signalName_193, logic_uScriptAct_SendSignalVector3_signalData_193 );
   }

   /// <summary>
   /// Gate: moves on to Relay_In_745 only when local_RecalculateProperties is true.
   /// </summary>
   private void Relay_In_196()
   {
      logic_uScriptCon_CompareBool_Bool_196 = local_RecalculateProperties_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.In(logic_uScriptCon_CompareBool_Bool_196);
      // branch True - executes when the variable's value is true
      if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_196.True == true)
      {
         Relay_In_745();
      }
   }

   /// <summary>
   /// Chooses how local_HeightRatio is seeded. If X equals B_198, Relay_In_234 assigns a stored
   /// value; otherwise Relay_In_224 divides Y by X. Both paths meet again at Relay_In_227.
   /// </summary>
   private void Relay_In_198()
   {
      logic_uScriptCon_CompareFloatEquality_A_198 = local_X_System_Single;
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.In(logic_uScriptCon_CompareFloatEquality_A_198, logic_uScriptCon_CompareFloatEquality_B_198);
      // branch EqualTo - executes when A is deemed to equal to B
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.EqualTo == true)
      {
         Relay_In_234();
      }
      // branch NotEqualTo - executes when A is deemed to not equal to B
      if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_198.NotEqualTo == true)
      {
         Relay_In_224();
      }
   }

   /// <summary>
   /// Sends local_InputScale under the name in local_251. The target comes from objectToSignal_201,
   /// which this relay never assigns. It then goes on to send the height ratio through
   /// Relay_SendSignal_213.
   /// </summary>
   private void Relay_SendSignal_201()
   {
      logic_uScriptAct_SendSignalVector3_signalName_201 = local_251_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_201 = local_InputScale_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_201, logic_uScriptAct_SendSignalVector3_signalName_201, logic_uScriptAct_SendSignalVector3_signalData_201 );
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_201.Out == true)
      {
         Relay_SendSignal_213();
      }
   }

   /// <summary>
   /// Reads the padded model bounds. Only the center and extents are copied out; min, max and size
   /// stay in the node's fields. Continues to Relay_In_421.
   /// </summary>
   private void Relay_In_206()
   {
      // When the node enters, collect local variables and remap them to node inputs (excluding constants).
      logic_uScriptAct_GetBoundsInfo_target_206 = local_PaddedModelBounds_UnityEngine_Bounds;// (Bounds)
      // In
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.In(logic_uScriptAct_GetBoundsInfo_target_206, out logic_uScriptAct_GetBoundsInfo_center_206, out logic_uScriptAct_GetBoundsInfo_extents_206, out logic_uScriptAct_GetBoundsInfo_min_206, out logic_uScriptAct_GetBoundsInfo_max_206, out logic_uScriptAct_GetBoundsInfo_size_206);
      // When the node exits, collect the remaped node outputs and assign them to any local variable (excluding constants).
      local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_center_206;
      // These values are still unscaled. Relay_In_226 and Relay_In_231 later multiply them by
      // local_OwnerScale in place.
      local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_GetBoundsInfo_extents_206;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_206.Out == true)
      {
         Relay_In_421();
      }
   }

   /// <summary>
   /// Clamps local_HeightRatio with InputForceExtentRatioMin as the lower bound and the Max_208
   /// field as the upper bound, and overwrites the ratio with the float result. The integer output
   /// is unused. Continues to Relay_In_257.
   /// </summary>
   private void Relay_In_208()
   {
      logic_uScriptAct_ClampFloat_Target_208 = local_HeightRatio_System_Single;
      logic_uScriptAct_ClampFloat_Min_208 = InputForceExtentRatioMin;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.In(logic_uScriptAct_ClampFloat_Target_208, logic_uScriptAct_ClampFloat_Min_208, logic_uScriptAct_ClampFloat_Max_208, out logic_uScriptAct_ClampFloat_FloatResult_208, out logic_uScriptAct_ClampFloat_IntResult_208);
      local_HeightRatio_System_Single = logic_uScriptAct_ClampFloat_FloatResult_208;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_208.Out == true)
      {
         Relay_In_257();
      }
   }

   /// <summary>
   /// Sends the final local_HeightRatio under the name in local_203 to the object in
   /// objectToSignal_213. It then goes to Relay_In_228, which decides whether ConstantForceObj is
   /// handled by Relay_In_621 before scaling.
   /// </summary>
   private void Relay_SendSignal_213()
   {
      logic_uScriptAct_SendSignalFloat_signalName_213 = local_203_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_213 = local_HeightRatio_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_213, logic_uScriptAct_SendSignalFloat_signalName_213, logic_uScriptAct_SendSignalFloat_signalData_213 );
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_213.Out == true)
      {
         Relay_In_228();
      }
   }

   /// <summary>
   /// Multiplies local_OwnerScale with CenterOfMass and writes the product back. Each pass through
   /// this relay therefore applies the scale again. It is entered from both Relay_In_222 and the
   /// Same branch of Relay_In_228, then leads to Relay_In_225.
   /// </summary>
   private void Relay_In_214()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_214 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_214 = CenterOfMass;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.In(logic_uScriptAct_MultiplyTwoVector3s_A_214, logic_uScriptAct_MultiplyTwoVector3s_B_214, out logic_uScriptAct_MultiplyTwoVector3s_Result_214);
      CenterOfMass = logic_uScriptAct_MultiplyTwoVector3s_Result_214;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_214.Out == true)
      {
         Relay_In_225();
      }
   }

   /// <summary>
   /// Splits the already scaled extent. Only X and Y are kept, feeding the height-ratio branch in
   /// Relay_In_198 and Relay_In_224; Z is dropped. Continues to Relay_In_825.
   /// </summary>
   private void Relay_In_221()
   {
      logic_uScriptAct_GetComponentsVector3_InputVector3_221 = local_ModelExtent_UnityEngine_Vector3;
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.In(logic_uScriptAct_GetComponentsVector3_InputVector3_221, out logic_uScriptAct_GetComponentsVector3_X_221, out logic_uScriptAct_GetComponentsVector3_Y_221, out logic_uScriptAct_GetComponentsVector3_Z_221);
      local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_221;
      local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_221;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_221.Out == true)
      {
         Relay_In_825();
      }
   }

   /// <summary>
   /// Puts ConstantForceObj at local_CenterForForce, with the offset and local flags taken from
   /// fields, and then scales CenterOfMass through Relay_In_214.
   /// </summary>
   private void Relay_In_222()
   {
      int index = 0;
      if ((ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false))
      {
          ConstantForceObj_previous = ConstantForceObj;
      }
      // The target array needs only one slot; once it has grown, it is reused on every later call.
      if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = ConstantForceObj;
      logic_uScriptAct_SetGameObjectPosition_Position_222 = local_CenterForForce_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.In(logic_uScriptAct_SetGameObjectPosition_Target_222, logic_uScriptAct_SetGameObjectPosition_Position_222, logic_uScriptAct_SetGameObjectPosition_AsOffset_222, logic_uScriptAct_SetGameObjectPosition_AsLocal_222);
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.Out == true)
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// Sets local_HeightRatio to Y divided by X. For example, a scaled extent of (4, 1, 4) gives X =
   /// 4, Y = 1 and a ratio of 0.25. Relay_In_227 then subtracts B_227, and Relay_In_208 clamps the
   /// result.
   /// </summary>
   private void Relay_In_224()
   {
      logic_uScriptAct_DivideFloat_A_224 = local_Y_System_Single;
      logic_uScriptAct_DivideFloat_B_224 = local_X_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.In(logic_uScriptAct_DivideFloat_A_224, logic_uScriptAct_DivideFloat_B_224, out logic_uScriptAct_DivideFloat_FloatResult_224, out logic_uScriptAct_DivideFloat_IntResult_224);
      local_HeightRatio_System_Single = logic_uScriptAct_DivideFloat_FloatResult_224;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_224.Out == true)
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Applies CenterOfMass to the rigidbody target owner_Connection_232, with the world-space flag
   /// taken from a field. Continues to Relay_In_354.
   /// </summary>
   private void Relay_In_225()
   {
      logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225 = owner_Connection_232;
      logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225 = CenterOfMass;
      logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.In(logic_uScriptAct_SetRigidbodyCenterOfMass_Target_225, logic_uScriptAct_SetRigidbodyCenterOfMass_CenterOfMass_225, logic_uScriptAct_SetRigidbodyCenterOfMass_worldSpace_225);
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SetRigidbodyCenterOfMass_uScriptAct_SetRigidbodyCenterOfMass_225.Out == true)
      {
         Relay_In_354();
      }
   }

   /// <summary>
   /// Scales local_ModelCenter by local_OwnerScale in place. Relay_In_231 then scales the extent
   /// and Relay_In_221 splits it, so X and Y always come from the scaled extent.
   /// </summary>
   private void Relay_In_226()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_226 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_226 = local_ModelCenter_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.In(logic_uScriptAct_MultiplyTwoVector3s_A_226, logic_uScriptAct_MultiplyTwoVector3s_B_226, out logic_uScriptAct_MultiplyTwoVector3s_Result_226);
      local_ModelCenter_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_226;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_226.Out == true)
      {
         Relay_In_231();
      }
   }

   /// <summary>
   /// Subtracts B_227 from local_HeightRatio in place. It is reached from both the divide path and
   /// the fixed-value path, so the same offset applies however the ratio was seeded.
   /// </summary>
   private void Relay_In_227()
   {
      logic_uScriptAct_SubtractFloat_A_227 = local_HeightRatio_System_Single;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.In(logic_uScriptAct_SubtractFloat_A_227, logic_uScriptAct_SubtractFloat_B_227, out logic_uScriptAct_SubtractFloat_FloatResult_227, out logic_uScriptAct_SubtractFloat_IntResult_227);
      local_HeightRatio_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_227;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_227.Out == true)
      {
         Relay_In_208();
      }
   }

   /// <summary>
   /// Compares ConstantForceObj with B_228. Same goes straight to scaling CenterOfMass in
   /// Relay_In_214; Different goes to Relay_In_621 instead.
   /// </summary>
   private void Relay_In_228()
   {
      if ((ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false))
      {
          ConstantForceObj_previous = ConstantForceObj;
      }
      logic_uScriptCon_CompareGameObjects_A_228 = ConstantForceObj;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.In(logic_uScriptCon_CompareGameObjects_A_228, logic_uScriptCon_CompareGameObjects_B_228, logic_uScriptCon_CompareGameObjects_CompareByTag_228, logic_uScriptCon_CompareGameObjects_CompareByName_228, logic_uScriptCon_CompareGameObjects_ReportNull_228);
      // branch Same - when inputs are deemed equal
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Same == true)
      {
         Relay_In_214();
      }
      // branch Different - when inputs are deemed different
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_228.Different == true)
      {
         Relay_In_621();
      }
   }

   /// <summary>
   /// Scales local_ModelExtent by local_OwnerScale in place. Running it twice without a fresh read
   /// from Relay_In_206 would scale the extent twice.
   /// </summary>
   private void Relay_In_231()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_231 = local_OwnerScale_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_B_231 = local_ModelExtent_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.In(logic_uScriptAct_MultiplyTwoVector3s_A_231, logic_uScriptAct_MultiplyTwoVector3s_B_231, out logic_uScriptAct_MultiplyTwoVector3s_Result_231);
      local_ModelExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_231;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_231.Out == true)
      {
         Relay_In_221();
      }
   }

   /// <summary>
   /// Seeds local_HeightRatio with the stored Value_234 instead of dividing, then continues to the
   /// same subtraction step.
   /// </summary>
   private void Relay_In_234()
   {
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.In(logic_uScriptAct_SetFloat_Value_234, out logic_uScriptAct_SetFloat_Target_234);
      local_HeightRatio_System_Single = logic_uScriptAct_SetFloat_Target_234;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_234.Out == true)
      {
         Relay_In_227();
      }
   }

   /// <summary>
   /// Uses the multiply node to combine local_ModelRotation with CenterOfMass and overwrites
   /// CenterOfMass with the result. Continues to Relay_In_408.
   /// </summary>
   private void Relay_In_240()
   {
      logic_uScriptAct_MultiplyQuaternionVector3_a_240 = local_ModelRotation_UnityEngine_Quaternion;
      logic_uScriptAct_MultiplyQuaternionVector3_b_240 = CenterOfMass;
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.In(logic_uScriptAct_MultiplyQuaternionVector3_a_240, logic_uScriptAct_MultiplyQuaternionVector3_b_240, out logic_uScriptAct_MultiplyQuaternionVector3_result_240);
      CenterOfMass = logic_uScriptAct_MultiplyQuaternionVector3_result_240;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_240.Out == true)
      {
         Relay_In_408();
      }
   }

   /// <summary>
   /// Reads ModelObject's position and rotation, local or world depending on the GetLocal_243
   /// field. Only the rotation is kept, for Relay_In_240.
   /// </summary>
   private void Relay_In_243()
   {
      if ((ModelObject_previous != ModelObject || m_RegisteredForEvents == false))
      {
          ModelObject_previous = ModelObject;
      }
      // When the node enters, collect local variables and remap them to node inputs (excluding constants).
      logic_uScriptAct_GetPositionAndRotation_Target_243 = ModelObject;// (GameObject)
      // In
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.In(logic_uScriptAct_GetPositionAndRotation_Target_243, logic_uScriptAct_GetPositionAndRotation_GetLocal_243, out logic_uScriptAct_GetPositionAndRotation_Position_243, out logic_uScriptAct_GetPositionAndRotation_Rotation_243, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_243, out logic_uScriptAct_GetPositionAndRotation_Forward_243, out logic_uScriptAct_GetPositionAndRotation_Up_243, out logic_uScriptAct_GetPositionAndRotation_Right_243);
      // When the node exits, collect the remaped node outputs and assign them to any local variable (excluding constants).
      local_ModelRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_243;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_243.Out == true)
      {
         Relay_In_240();
      }
   }

   /// <summary>
   /// Sets local_PosDivisor to local_236 divided by the child count. For example, A = 1 with 4
   /// children gives a divisor of 0.25.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptAct_DivideFloat_A_244 = local_236_System_Single;
      logic_uScriptAct_DivideFloat_B_244 = local_ChildCountFloat_System_Single;
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.In(logic_uScriptAct_DivideFloat_A_244, logic_uScriptAct_DivideFloat_B_244, out logic_uScriptAct_DivideFloat_FloatResult_244, out logic_uScriptAct_DivideFloat_IntResult_244);
      local_PosDivisor_System_Single = logic_uScriptAct_DivideFloat_FloatResult_244;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_244.Out == true)
      {
         Relay_In_255();
      }
   }

   /// <summary>
   /// Converts the integer child count to a float for the division in Relay_In_244. This starts the
   /// chain 246, 244, 255, 243, 240, which averages the voxel positions and then rotates the
   /// result.
   /// </summary>
   private void Relay_In_246()
   {
      logic_uScriptAct_ConvertIntToFloat_value_246 = local_ChildCount_System_Int32;
      logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.In(logic_uScriptAct_ConvertIntToFloat_value_246, out logic_uScriptAct_ConvertIntToFloat_result_246);
      local_ChildCountFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_246;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_246.Out == true)
      {
         Relay_In_244();
      }
   }

   /// <summary>
   /// Multiplies the accumulated voxel position by the divisor and replaces CenterOfMass with the
   /// product. With a divisor of 0.25 and an accumulator of (8, 4, 0), CenterOfMass becomes (2, 1,
   /// 0) before the rotation is applied.
   /// </summary>
   private void Relay_In_255()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = local_VoxelPosAccum_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = local_PosDivisor_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255, out logic_uScriptAct_MultiplyVector3WithFloat_Result_255);
      CenterOfMass = logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
      // branch Out - when all of the node's activities are complete
      if (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255.Out == true)
      {
         Relay_In_243();
      }
   }

}
