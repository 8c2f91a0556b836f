/*
 * System supplies Array.Resize and Array.Copy, which grow or refit the GameObject arrays handed to
 * the position node and the loop node below.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class VoxelCollisionManagement : uScriptLogic
{
   
   /// <summary>
   /// Creates a GameObject from the name in local_275 and the node's Location input. The new object
   /// becomes the collision-allocator iterator, and a uScript_ForLoop on it feeds
   /// Instance_Iterate_4 and Instance_Finally_4. The chain continues to Relay_In_406 only when the
   /// create node reports Out.
   /// </summary>
   private void Relay_In_274()
   {
      {
         // The node reads its name input from this field, so the string is copied in before every
         // call. Without this, later changes to local_275 would not reach the node.
         logic_uScriptAct_CreateGameObject_Name_274 = local_275_System_String;         
         // Pass Output Event Trigger to uScriptAct_CreateObject
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.In(logic_uScriptAct_CreateGameObject_Name_274, logic_uScriptAct_CreateGameObject_Location_274, out logic_uScriptAct_CreateGameObject_newGameObject_274);
         
         
         // This is a shared field. Relay_In_294 later moves this same object, and the check below
         // compares it against its _previous tracker.
         local_CollisionAllocatorIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_274;
         // Events are rewired only when the object changed or this graph has not yet registered
         // for events. With m_RegisteredForEvents false and the object unchanged, the handlers are
         // removed and then added back on the same component, so the object is not left subscribed
         // twice.
         if (local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             // Detaching from the replaced object stops its loop component from calling into this
             // graph once it is no longer the iterator.
             if(null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if(null != component)
                 {
                     // Removing with a freshly built delegate works because delegates made from
                     // the same method and target compare equal, so the earlier subscription is
                     // matched and dropped.
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                 }
             }
             
             // The tracker is updated before attaching, so the next relay that checks this object
             // sees it as current and skips the rewiring.
             local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = local_CollisionAllocatorIterator_UnityEngine_GameObject;
             if(null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
             {
                 // The component is looked up first and added only when absent, so this path never
                 // puts a second loop component on the object.
                 uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 if(null == component)
                 {
                     component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                 }
                 if(null != component)
                 {
                     // Both events are attached in the same step, so the loop's per-step and
                     // closing callbacks reach this graph as a pair.
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                 }
             }    
         }
         // Out is read after In returns. When it is false the chain stops here and Relay_In_406 is
         // not reached.
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_274.Out;
         if(test)
         {
            Relay_In_406();
         }
      }
   }
   
   /// <summary>
   /// Follows the same pattern as Relay_In_274 for the collision-reset iterator. The name comes
   /// from local_277, the component is uScript_ForLoopGameObject, and its events feed
   /// Instance_Iterate_230 and Instance_Finally_230. Relay_In_316 and Relay_Stop_316 later pass
   /// this object to the group loop as its listener, so the wiring made here lets that loop report
   /// back. The chain continues to Relay_In_333 on Out.
   /// </summary>
   private void Relay_In_278()
   {
      {
         logic_uScriptAct_CreateGameObject_Name_278 = local_277_System_String;         
         // Pass Output Event Trigger to uScriptAct_CreateObject
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.In(logic_uScriptAct_CreateGameObject_Name_278, logic_uScriptAct_CreateGameObject_Location_278, out logic_uScriptAct_CreateGameObject_newGameObject_278);
         
         
         // Relay_In_294, Relay_In_316 and Relay_Stop_316 also read this field and its _previous
         // tracker, so all four relays agree on which object carries the handlers.
         local_CollisionResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_278;
         if (local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
             {
                 // The component type must match the handler type. This object carries
                 // uScript_ForLoopGameObject, not the uScript_ForLoop used by the allocator
                 // iterator.
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }
             
             local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
             if(null != local_CollisionResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }    
         }
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_278.Out;
         if(test)
         {
            Relay_In_333();
         }
      }
   }
   
   /// <summary>
   /// Passes the Extent vector and the node's float input to the multiply node, stores the result
   /// in local_285, and continues to Relay_In_18 on Out. Extent itself is filled by Relay_In_306
   /// from the signal vector.
   /// </summary>
   private void Relay_In_284()
   {
      {
         logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_284 = local_Extent_UnityEngine_Vector3;         
         // Pass Output Event Trigger to uScriptAct_MultiplyVector3WithFloat
         logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_284, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_284, out logic_uScriptAct_MultiplyVector3WithFloat_Result_284);
         
         // The result goes to local_285, not back into Extent, so repeated calls start from the
         // same Extent and do not compound.
         local_285_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_284;
         
         bool test = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_284.Out;
         if(test)
         {
            Relay_In_18();
         }
      }
   }
   
   /// <summary>
   /// Feeds the ray-cast range in as A, together with the node's B input, and writes the node's
   /// result back into the ray-cast range. The chain then continues to Relay_In_92 on Out.
   /// </summary>
   private void Relay_In_286()
   {
      {
         logic_uScriptAct_AddTwoFloats_A_286 = local_RayCastRange_System_Single;         
         // Pass Output Event Trigger to uScriptAct_AddTwoFloats
         logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.In(logic_uScriptAct_AddTwoFloats_A_286, logic_uScriptAct_AddTwoFloats_B_286, out logic_uScriptAct_AddTwoFloats_FloatResult_286);
         
         // Overwriting the field that supplied A means each pass starts from the previous pass's
         // result, not from a fixed base.
         local_RayCastRange_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_286;
         
         bool test = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_286.Out;
         if(test)
         {
            Relay_In_92();
         }
      }
   }
   
   /// <summary>
   /// Loads the group count from the node's Value input, then continues to Relay_In_178.
   /// Relay_In_291 reads this count as its B operand, so this relay sets the value that comparison
   /// works against.
   /// </summary>
   private void Relay_In_289()
   {
      {
         // Pass Output Event Trigger to uScriptAct_SetInt         
         logic_uScriptAct_SetInt_uScriptAct_SetInt_289.In(logic_uScriptAct_SetInt_Value_289, out logic_uScriptAct_SetInt_Target_289);
         
         local_GroupListCount_System_Int32 = logic_uScriptAct_SetInt_Target_289;
         
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_289.Out;
         if(test)
         {
            Relay_In_178();
         }
      }
   }
   
   /// <summary>
   /// Compares the node's A input with the group count loaded as B. Both flags are read after a
   /// single call and tested in separate ifs. A set GreaterThan sends the signal to the group
   /// object through Relay_SendSignal_292; a set LessThanOrEqualTo goes to Relay_In_384.
   /// </summary>
   private void Relay_In_291()
   {
      {
         // The count is copied in on each call, so any change made by Relay_In_289 since the last
         // comparison is seen.
         logic_uScriptCon_CompareInt_B_291 = local_GroupListCount_System_Int32;         
         // Pass Input Event to uScriptCon_CompareInt
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.In(logic_uScriptCon_CompareInt_A_291, logic_uScriptCon_CompareInt_B_291);
         bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.GreaterThan;
         bool lessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_291.LessThanOrEqualTo;
         if(greaterThan)
         {
            // Runs to completion, including its own continuation to Relay_In_162, before the
            // second flag is tested.
            Relay_SendSignal_292();
         }
         if(lessThanOrEqualTo)
         {
            Relay_In_384();
         }
      }
   }
   
   /// <summary>
   /// Sends the node's named signal with its bool data to the current group object, then continues
   /// to Relay_In_162 on Out.
   /// </summary>
   private void Relay_SendSignal_292()
   {
      {
         // This is bookkeeping only. No component events are attached to the group object, so just
         // the tracker is brought up to date.
         if(local_GroupObj_UnityEngine_GameObject_previous != local_GroupObj_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             local_GroupObj_UnityEngine_GameObject_previous = local_GroupObj_UnityEngine_GameObject;
         }
         logic_uScriptAct_SendSignalBool_objectToSignal_292 = (GameObject)local_GroupObj_UnityEngine_GameObject;
         // Pass Output Event Trigger to uScriptAct_SendSignalBool
         logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_292, logic_uScriptAct_SendSignalBool_signalName_292, logic_uScriptAct_SendSignalBool_signalData_292);
         
         bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_292.Out;
         if(test)
         {
            Relay_In_162();
         }
      }
   }
   
   /// <summary>
   /// Gathers seven iterator objects into one target array: voxel, column, row, collision
   /// allocator, reset, activate and init. It then passes them to the position node with the node's
   /// Position, AsOffset and AsLocal inputs. Before each object is added, its loop-component wiring
   /// is matched to the current object, so this relay also rewires any iterator that was replaced.
   /// The chain continues to Relay_In_8 on Out.
   /// </summary>
   private void Relay_In_294()
   {
      {
         // index is a fresh local on each call, so the slots are filled starting from 0.
         int index = 0;
         
         if(local_VoxelIterator_UnityEngine_GameObject_previous != local_VoxelIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_VoxelIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                 }
             }
             
             local_VoxelIterator_UnityEngine_GameObject_previous = (GameObject)local_VoxelIterator_UnityEngine_GameObject;
             if(null != local_VoxelIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_VoxelIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_177);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_177);
                 }
             }    
         }
         // The array grows one slot at a time only when it is too short. An empty array becomes
         // length 1 here and holds 7 entries after the last block; an array that already has room
         // is reused as is.
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         // The write happens before the increment. The voxel iterator takes slot 0, and index
         // moves to 1 for the column iterator.
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_VoxelIterator_UnityEngine_GameObject;
         
         // Same rewiring as above, but the column iterator carries uScript_ForLoop and reports to
         // Instance_Iterate_50 and Instance_Finally_50.
         if(local_ColumnIterator_UnityEngine_GameObject_previous != local_ColumnIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_ColumnIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                 }
             }
             
             local_ColumnIterator_UnityEngine_GameObject_previous = local_ColumnIterator_UnityEngine_GameObject;
             if(null != local_ColumnIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 if(null == component)
                 {
                     component = (uScript_ForLoop)local_ColumnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_50);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_50);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_ColumnIterator_UnityEngine_GameObject;
         
         // The row iterator also uses uScript_ForLoop, with the handlers numbered 56.
         if(local_RowIterator_UnityEngine_GameObject_previous != local_RowIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_RowIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                 }
             }
             
             local_RowIterator_UnityEngine_GameObject_previous = local_RowIterator_UnityEngine_GameObject;
             if(null != local_RowIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 if(null == component)
                 {
                     component = (uScript_ForLoop)local_RowIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_56);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_56);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_RowIterator_UnityEngine_GameObject;
         
         // Same wiring as Relay_In_274. Whichever of the two runs first attaches the handlers;
         // while events are registered, the other sees an unchanged object and skips the rewiring.
         if(local_CollisionAllocatorIterator_UnityEngine_GameObject_previous != local_CollisionAllocatorIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionAllocatorIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                     component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                 }
             }
             
             local_CollisionAllocatorIterator_UnityEngine_GameObject_previous = (GameObject)local_CollisionAllocatorIterator_UnityEngine_GameObject;
             if(null != local_CollisionAllocatorIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoop component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                 if(null == component)
                 {
                     component = (uScript_ForLoop)local_CollisionAllocatorIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_4);
                     component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_4);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_CollisionAllocatorIterator_UnityEngine_GameObject;
         
         // The reset iterator uses handlers 230, the same as in Relay_In_278 and Relay_In_316.
         if(local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }
             
             local_CollisionResetIterator_UnityEngine_GameObject_previous = (GameObject)local_CollisionResetIterator_UnityEngine_GameObject;
             if(null != local_CollisionResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_CollisionResetIterator_UnityEngine_GameObject;
         
         // The activate iterator uses uScript_ForLoopGameObject with the handlers numbered 356.
         if(local_CollisionActivateIterator_UnityEngine_GameObject_previous != local_CollisionActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionActivateIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                 }
             }
             
             local_CollisionActivateIterator_UnityEngine_GameObject_previous = (GameObject)local_CollisionActivateIterator_UnityEngine_GameObject;
             if(null != local_CollisionActivateIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionActivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_356);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_356);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_CollisionActivateIterator_UnityEngine_GameObject;
         
         // The init iterator uses handlers 403. It fills slot 6, the last one, after which index
         // is 7.
         if(local_CollisionInitIterator_UnityEngine_GameObject_previous != local_CollisionInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionInitIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                 }
             }
             
             local_CollisionInitIterator_UnityEngine_GameObject_previous = (GameObject)local_CollisionInitIterator_UnityEngine_GameObject;
             if(null != local_CollisionInitIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_403);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_403);
                 }
             }    
         }
         if(logic_uScriptAct_SetGameObjectPosition_Target_294.Length <= index)
         {
             Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_294, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_294[index++] = (GameObject)local_CollisionInitIterator_UnityEngine_GameObject;
         
         // Pass Output Event Trigger to uScriptAct_SetGameObjectPosition
         logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.In(logic_uScriptAct_SetGameObjectPosition_Target_294, logic_uScriptAct_SetGameObjectPosition_Position_294, logic_uScriptAct_SetGameObjectPosition_AsOffset_294, logic_uScriptAct_SetGameObjectPosition_AsLocal_294);
         
         // Out is read after the move, and Relay_In_8 runs only when it is set.
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_294.Out;
         if(test)
         {
            Relay_In_8();
         }
      }
   }
   
   /// <summary>
   /// Copies the current object into Previous through the set node, so the object held as Current
   /// is kept in Previous when Current is next reassigned. No relay follows.
   /// </summary>
   private void Relay_In_302()
   {
      {
         if(local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
         logic_uScriptAct_SetGameObject_Value_302 = (GameObject)local_Current_UnityEngine_GameObject;         
         // Pass Output Event Trigger to uScriptAct_SetGameObject
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.In(logic_uScriptAct_SetGameObject_Value_302, out logic_uScriptAct_SetGameObject_TargetGameObject_302);
         
         // Previous takes the node's out value, not the field directly, so it holds whatever the
         // node outputs.
         local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_302;
         
         if(local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
         }
      }
   }
   
   /// <summary>
   /// Copies the signal vector into Extent, which Relay_In_284 later passes to its multiply node.
   /// Nothing follows in this relay.
   /// </summary>
   private void Relay_In_306()
   {
      {
         logic_uScriptAct_SetVector3_Value_306 = local_SignalVector_UnityEngine_Vector3;         
         // Pass Output Event Trigger to uScriptAct_SetVector3
         logic_uScriptAct_SetVector3_uScriptAct_SetVector3_306.In(logic_uScriptAct_SetVector3_Value_306, out logic_uScriptAct_SetVector3_TargetVector3_306);
         
         local_Extent_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_306;
      }
   }
   
   
   /// <summary>
   /// The gate's first output starts the loop over the groups.
   /// </summary>
   private void Relay_Output1_309()
   {
      Relay_In_316();
   }
   
   /// <summary>
   /// The second output calls three relays in this order. Each finishes its whole chain before the
   /// next starts, because these are plain synchronous calls.
   /// </summary>
   private void Relay_Output2_309()
   {
      Relay_In_25();
      Relay_In_23();
      Relay_In_27();
   }
   
   /// <summary>
   /// The third output continues to Relay_In_336.
   /// </summary>
   private void Relay_Output3_309()
   {
      Relay_In_336();
   }
   
   /// <summary>
   /// Only fires the gate. Nothing in this method calls the Output relays.
   /// </summary>
   private void Relay_In_309()
   {
      {
          logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_309.In();
      }
   }
   
   /// <summary>
   /// Handles a custom bool event. It records the sender as the manager object and the event's
   /// name, then hands the name to Relay_In_312 for checking.
   /// </summary>
   private void Relay_OnCustomEventBool_310()
   {
      {
         // The sender is cast to GameObject for storage. Only its previous tracker is updated; no
         // events are attached to the manager.
         local_Manager_UnityEngine_GameObject = (GameObject)event_UnityEngine_GameObject_Sender_310;
         if(local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
         
         // The name is kept in a field so Relay_In_312 can read it after this handler hands off.
         local_Event_System_String = event_UnityEngine_GameObject_EventName_310;         
                  Relay_In_312();

      }
   }
   
   /// <summary>
   /// Compares the received event name with the RecallAll string. When the node reports them the
   /// same, it starts the group loop through Relay_In_316; any other name ends here with no effect.
   /// </summary>
   private void Relay_In_312()
   {
      {
         logic_uScriptCon_CompareString_A_312 = local_Event_System_String;
         
         logic_uScriptCon_CompareString_B_312 = local_RecallAll_System_String;         
         // Pass Input Event to uScriptCon_CompareString
         logic_uScriptCon_CompareString_uScriptCon_CompareString_312.In(logic_uScriptCon_CompareString_A_312, logic_uScriptCon_CompareString_B_312);
         
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_312.Same;
         if(test)
         {
            Relay_In_316();
         }
      }
   }
   
   /// <summary>
   /// Empty, so nothing follows the group loop's Finally output through this relay.
   /// </summary>
   private void Relay_Finally_316()
   {
   }
   
   
   /// <summary>
   /// Copies the group array into the loop node's list and starts the loop with the reset iterator
   /// as its event listener. The loop's Iterate and Finally events on that object go to
   /// Instance_Iterate_230 and Instance_Finally_230, which are rewired here if the listener
   /// changed.
   /// </summary>
   private void Relay_In_316()
   {
      {
         int index = 0;
         
         Array aValue;
         
         // Groups must be non-null, since its Length is read directly. The list is resized to
         // match exactly: with 4 groups and a list of 6, the list shrinks to 4 and all 4 are
         // copied.
         aValue = local_Groups_UnityEngine_GameObjectArray;
         if(logic_uScriptCon_ForLoopGameObject_objectList_316.Length != index + aValue.Length)
         {
             Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_316, index + aValue.Length);
         }
         // Because index is 0, the copy fills the whole list from the start, and no entries from
         // an earlier call survive.
         Array.Copy(aValue, 0, logic_uScriptCon_ForLoopGameObject_objectList_316, index, aValue.Length);
         index += aValue.Length;
         
         if(local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }
             
             local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
             if(null != local_CollisionResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }    
         }
         // The loop reports to the object whose component events were just wired. If this field
         // were null, no component here would be subscribed to receive those events.
         logic_uScriptCon_ForLoopGameObject_eventListener_316 = (GameObject)local_CollisionResetIterator_UnityEngine_GameObject;         
         // Pass Input Event Trigger to uScriptCon_ForLoopGameObject         
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.In(logic_uScriptCon_ForLoopGameObject_objectList_316, logic_uScriptCon_ForLoopGameObject_reverseIteration_316, logic_uScriptCon_ForLoopGameObject_eventListener_316);
      }
   }
   
   /// <summary>
   /// Does the same preparation as Relay_In_316, refreshing the list and rewiring the listener. It
   /// then calls Stop instead of In, so the loop node gets the current list and listener along with
   /// the stop request.
   /// </summary>
   private void Relay_Stop_316()
   {
      {
         int index = 0;
         
         Array aValue;
         
         aValue = local_Groups_UnityEngine_GameObjectArray;
         if(logic_uScriptCon_ForLoopGameObject_objectList_316.Length != index + aValue.Length)
         {
             Array.Resize<GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_316, index + aValue.Length);
         }
         Array.Copy(aValue, 0, logic_uScriptCon_ForLoopGameObject_objectList_316, index, aValue.Length);
         index += aValue.Length;
         
         if(local_CollisionResetIterator_UnityEngine_GameObject_previous != local_CollisionResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
         {
             if(null != local_CollisionResetIterator_UnityEngine_GameObject_previous)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                 if(null != component)
                 {
                     component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }
             
             local_CollisionResetIterator_UnityEngine_GameObject_previous = local_CollisionResetIterator_UnityEngine_GameObject;
             if(null != local_CollisionResetIterator_UnityEngine_GameObject)
             {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                 if(null == component)
                 {
                     component = (uScript_ForLoopGameObject)local_CollisionResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                 }
                 if(null != component)
                 {
                     component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_230);
                     component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_230);
                 }
             }    
         }
         // The same listener is passed as in Relay_In_316, so the stop request reaches the object
         // that carries handlers 230.
         logic_uScriptCon_ForLoopGameObject_eventListener_316 = (GameObject)local_CollisionResetIterator_UnityEngine_GameObject;         
         // Pass Input Event Trigger to uScriptCon_ForLoopGameObject         
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_316.Stop(logic_uScriptCon_ForLoopGameObject_objectList_316, logic_uScriptCon_ForLoopGameObject_reverseIteration_316, logic_uScriptCon_ForLoopGameObject_eventListener_316);
      }
   }
   
}
