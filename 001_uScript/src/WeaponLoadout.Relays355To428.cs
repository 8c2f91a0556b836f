using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
public partial class WeaponLoadout : uScriptLogic
{

/// <summary>
/// The root's scale is read fresh each time, so a vehicle rescaled since the last pass is picked up
/// here.
/// </summary>
private void Relay_In_355()
{
   // No events are bound to the voxel root; this block only records the value last seen.
   if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
   }
   logic_uScriptAct_GetGameObjectScale_Target_355 = local_VoxelRoot_UnityEngine_GameObject;
   logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.In(logic_uScriptAct_GetGameObjectScale_Target_355, out logic_uScriptAct_GetGameObjectScale_Scale_355, out logic_uScriptAct_GetGameObjectScale_X_355, out logic_uScriptAct_GetGameObjectScale_Y_355, out logic_uScriptAct_GetGameObjectScale_Z_355);
   local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_355;
   bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_355.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_358();
   }
}

/// <summary>
/// The voxel position is overwritten with its product with the root scale. Running this twice on
/// the same position applies the scale twice.
/// </summary>
private void Relay_In_358()
{
   logic_uScriptAct_MultiplyTwoVector3s_A_358 = local_RootScale_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_B_358 = local_VoxelPos_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.In(logic_uScriptAct_MultiplyTwoVector3s_A_358, logic_uScriptAct_MultiplyTwoVector3s_B_358, out logic_uScriptAct_MultiplyTwoVector3s_Result_358);
   local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_358;
   bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_358.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_330();
   }
}

/// <summary>
/// Same scaling as Relay_In_358; the two differ only in the step that follows.
/// </summary>
private void Relay_In_361()
{
   logic_uScriptAct_MultiplyTwoVector3s_A_361 = local_RootScale_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_B_361 = local_VoxelPos_UnityEngine_Vector3;
   logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.In(logic_uScriptAct_MultiplyTwoVector3s_A_361, logic_uScriptAct_MultiplyTwoVector3s_B_361, out logic_uScriptAct_MultiplyTwoVector3s_Result_361);
   local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_361;
   bool test_0 = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_361.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_329();
   }
}

/// <summary>
/// The voxel's root object is resolved first, so the scale read next is the whole vehicle's scale
/// and not the single block's.
/// </summary>
private void Relay_In_362()
{
   if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   logic_uScriptAct_GetRoot_Target_362 = local_Voxel_UnityEngine_GameObject;
   logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.In(logic_uScriptAct_GetRoot_Target_362, ref logic_uScriptAct_GetRoot_objRoot_362);
   local_VoxelRoot_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_362;
   if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
   }
   bool test_0 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_362.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_366();
   }
}

private void Relay_In_366()
{
   if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
   }
   logic_uScriptAct_GetGameObjectScale_Target_366 = local_VoxelRoot_UnityEngine_GameObject;
   logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.In(logic_uScriptAct_GetGameObjectScale_Target_366, out logic_uScriptAct_GetGameObjectScale_Scale_366, out logic_uScriptAct_GetGameObjectScale_X_366, out logic_uScriptAct_GetGameObjectScale_Y_366, out logic_uScriptAct_GetGameObjectScale_Z_366);
   local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_366;
   bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_366.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_361();
   }
}

private void Relay_In_368()
{
   logic_uScriptAct_CreateGameObject_Name_368 = local_367_System_String;
   // Each call creates a new GameObject, so repeated runs leave the earlier iterator objects in
   // place with their handlers removed.
   logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.In(logic_uScriptAct_CreateGameObject_Name_368, logic_uScriptAct_CreateGameObject_Location_368, out logic_uScriptAct_CreateGameObject_newGameObject_368);
   local_UnregisterIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_368;
   // The new object replaces the previous unregister iterator. The Iterate and Finally handlers
   // move from the old object to this one, so later unregister loops report through the object
   // created here.
   if ( local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         // UNREGISTER EVENTS FOR OBJECT (OLD)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != proxy )
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         // REGISTER EVENTS FOR OBJECT (NEW)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == proxy )
            {
               proxy = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != proxy )
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
   }
   bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_368.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_623();
   }
}

/// <summary>
/// Each hard point handed out by the unregister loop becomes the current voxel before its index is
/// looked up.
/// </summary>
private void Relay_Iterate_372()
{
   local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
   if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   Relay_In_386();
}

/// <summary>
/// Finally also copies the event's current object into the voxel field before the loop's closing
/// step runs.
/// </summary>
private void Relay_Finally_372()
{
   local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_372;
   if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   Relay_False_428();
}

private void Relay_In_374()
{
   if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
   }
   logic_uScriptAct_SetGameObject_Value_374 = local_SignalObj_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.In(logic_uScriptAct_SetGameObject_Value_374, out logic_uScriptAct_SetGameObject_TargetGameObject_374);
   local_Voxel_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_374;
   if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_29();
   }
}

private void Relay_In_386()
{
   if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
   }
   // The current loop item is looked up in a fresh copy of the hard point list, so its index is
   // taken from the list as it stands at this moment.
   logic_uScriptAct_GetIndexInListGameObject_Target_386 = local_Voxel_UnityEngine_GameObject;
   {
         int i_3 = 0;
         System.Array arr_3 = local_HardPointList_UnityEngine_GameObjectArray;
         int len_589 = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386.Length;
         if (!(len_589 == i_3 + arr_3.Length)) 
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386, i_3 + arr_3.Length);
         System.Array.Copy(arr_3, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386, i_3, arr_3.Length);
         i_3 = i_3 + arr_3.Length;
      }
   // The list is passed by ref and then written back to the hard point list. Any change the lookup
   // makes to the array therefore becomes the stored list.
   logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.In(logic_uScriptAct_GetIndexInListGameObject_Target_386, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386, out logic_uScriptAct_GetIndexInListGameObject_Index_386);
   local_HardPointList_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_386;
   local_VoxelIndex_System_Int32 = logic_uScriptAct_GetIndexInListGameObject_Index_386;
   // Only a voxel found in the hard point list moves on; objects not in the list end this
   // iteration step silently.
   bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_386.InList;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_305();
   }
}

/// <summary>
/// GameOver empties the list, while HoverReady and HoverResume both lead to the same step.
/// </summary>
private void Relay_In_388()
{
   logic_uScriptCon_StringSwitchSingleArgument_Target_388 = local_Event_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_A_388 = local_GameOver_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_B_388 = local_HoverReady_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_C_388 = local_HoverStart_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_D_388 = local_HoverResume_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.In(logic_uScriptCon_StringSwitchSingleArgument_Target_388, logic_uScriptCon_StringSwitchSingleArgument_A_388, logic_uScriptCon_StringSwitchSingleArgument_B_388, logic_uScriptCon_StringSwitchSingleArgument_C_388, logic_uScriptCon_StringSwitchSingleArgument_D_388);
   bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.AMatch;
   bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.BMatch;
   bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388.DMatch;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_EmptyList_326();
   }
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_1 )
   {
      Relay_In_544();
   }
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_2 )
   {
      Relay_In_544();
   }
}

/// <summary>
/// This flag decides in Relay_In_425 whether a register signal loops directly or goes through the
/// gate.
/// </summary>
private void Relay_True_389()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_389.True(out logic_uScriptAct_SetBool_Target_389);
   local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_389;
}

private void Relay_False_389()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_389.False(out logic_uScriptAct_SetBool_Target_389);
   local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_389;
}

/// <summary>
/// The load signal carries the loadout collection string as its data. The list is emptied only
/// after the send reports success.
/// </summary>
private void Relay_SendSignal_392()
{
   logic_uScriptAct_SendSignalString_signalName_392 = local_Load_System_String;
   logic_uScriptAct_SendSignalString_signalData_392 = local_LoadoutCollection_System_String;
   logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_392, logic_uScriptAct_SendSignalString_signalName_392, logic_uScriptAct_SendSignalString_signalData_392);
   bool test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_392.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_EmptyList_182();
   }
}

/// <summary>
/// Save, load and loadout-change keys each take their own branch. Only the loadout-change branch
/// also depends on a bool.
/// </summary>
private void Relay_In_393()
{
   logic_uScriptCon_StringSwitchSingleArgument_Target_393 = local_KeyBool_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_A_393 = local_SaveInProgress_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_B_393 = local_LoadInProgress_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_C_393 = local_LoadoutChanged_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.In(logic_uScriptCon_StringSwitchSingleArgument_Target_393, logic_uScriptCon_StringSwitchSingleArgument_A_393, logic_uScriptCon_StringSwitchSingleArgument_B_393, logic_uScriptCon_StringSwitchSingleArgument_C_393, logic_uScriptCon_StringSwitchSingleArgument_D_393);
   bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.AMatch;
   bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.BMatch;
   bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_393.CMatch;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_174();
   }
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_1 )
   {
      Relay_In_268();
   }
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_2 )
   {
      Relay_In_398();
   }
}

/// <summary>
/// A loadout change sends its signal only when the accompanying bool is true; a false value ends
/// the chain here.
/// </summary>
private void Relay_In_398()
{
   logic_uScriptCon_CompareBool_Bool_398 = local_BoolValue_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.In(logic_uScriptCon_CompareBool_Bool_398);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.True;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_SendSignal_179();
   }
}

/// <summary>
/// The hard point count goes to the signal object with no step after it, so nothing here waits on a
/// reply.
/// </summary>
private void Relay_SendSignal_402()
{
   if ( local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
   }
   logic_uScriptAct_SendSignalInt_objectToSignal_402 = local_SignalObject_UnityEngine_GameObject;
   logic_uScriptAct_SendSignalInt_signalName_402 = local_GetCount_System_String;
   logic_uScriptAct_SendSignalInt_signalData_402 = local_PosCount_System_Int32;
   logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_402.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_402, logic_uScriptAct_SendSignalInt_signalName_402, logic_uScriptAct_SendSignalInt_signalData_402);
}

/// <summary>
/// The current weapon type is reset to DefaultWeaponType before the signal goes out, so receivers
/// see the default and not a stale type.
/// </summary>
private void Relay_In_405()
{
   logic_uScriptAct_SetInt_Value_405 = DefaultWeaponType;
   logic_uScriptAct_SetInt_uScriptAct_SetInt_405.In(logic_uScriptAct_SetInt_Value_405, out logic_uScriptAct_SetInt_Target_405);
   local_CurrentType_System_Int32 = logic_uScriptAct_SetInt_Target_405;
   bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_405.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_SendSignal_123();
   }
}

/// <summary>
/// The current position is taken from the node's configured value, not from any computed voxel
/// position.
/// </summary>
private void Relay_In_407()
{
   logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.In(logic_uScriptAct_SetVector3_Value_407, out logic_uScriptAct_SetVector3_TargetVector3_407);
   local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_407;
   bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_407.Out;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_SendSignal_119();
   }
}

private void Relay_In_410()
{
   logic_uScriptCon_CompareString_A_410 = local_Signal_System_String;
   logic_uScriptCon_CompareString_B_410 = local_UnregisterHardPoints_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_410.In(logic_uScriptCon_CompareString_A_410, logic_uScriptCon_CompareString_B_410);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_410.Same;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_421();
   }
}

/// <summary>
/// The unregister check runs before the register check, so a signal matching both names would tear
/// down hard points before setting them up again.
/// </summary>
private void Relay_OnReceiveSignal_414()
{
   local_Signal_System_String = event_UnityEngine_GameObject_Signal_414;
   Relay_In_410();
   Relay_In_417();
}

private void Relay_In_417()
{
   logic_uScriptCon_CompareString_A_417 = local_Signal_System_String;
   logic_uScriptCon_CompareString_B_417 = local_RegisterHardPoints_System_String;
   logic_uScriptCon_CompareString_uScriptCon_CompareString_417.In(logic_uScriptCon_CompareString_A_417, logic_uScriptCon_CompareString_B_417);
   bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_417.Same;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_425();
   }
}

private void Relay_Finally_420()
{
}

private void Relay_In_420()
{
   {
         int i_3 = 0;
         System.Array arr_3 = local_HardPointList_UnityEngine_GameObjectArray;
         int len_587 = logic_uScriptCon_ForLoopGameObject_objectList_420.Length;
         if (!(len_587 == i_3 + arr_3.Length)) 
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_420, i_3 + arr_3.Length);
         System.Array.Copy(arr_3, 0, logic_uScriptCon_ForLoopGameObject_objectList_420, i_3, arr_3.Length);
         i_3 = i_3 + arr_3.Length;
      }
   // The old iterator's handlers are removed before the new one's are added, so a handler is never
   // bound to two iterators at once. When events are not yet registered, this also runs for an
   // unchanged object; the remove then the add leave exactly one subscription rather than two.
   if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         // UNREGISTER EVENTS FOR OBJECT (OLD)
         if ( null != local_RegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject proxy = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != proxy )
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         // REGISTER EVENTS FOR OBJECT (NEW)
         if ( null != local_RegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject proxy = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == proxy )
            {
               // A ForLoopGameObject proxy is added when the listener has none, so the loop's
               // Iterate and Finally always have a component to raise them from.
               proxy = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != proxy )
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
   }
   // The register iterator receives each hard point through Instance_Iterate_333; it must be bound
   // above before the loop starts, or the first items fire with no listener.
   logic_uScriptCon_ForLoopGameObject_eventListener_420 = local_RegisterIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.In(logic_uScriptCon_ForLoopGameObject_objectList_420, logic_uScriptCon_ForLoopGameObject_reverseIteration_420, logic_uScriptCon_ForLoopGameObject_eventListener_420);
}

/// <summary>
/// Stop rebuilds the same array and rebinds the same listener as In, so stopping sees the current
/// hard point list.
/// </summary>
private void Relay_Stop_420()
{
   {
         int i_3 = 0;
         System.Array arr_3 = local_HardPointList_UnityEngine_GameObjectArray;
         int len_587 = logic_uScriptCon_ForLoopGameObject_objectList_420.Length;
         if (!(len_587 == i_3 + arr_3.Length)) 
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_420, i_3 + arr_3.Length);
         System.Array.Copy(arr_3, 0, logic_uScriptCon_ForLoopGameObject_objectList_420, i_3, arr_3.Length);
         i_3 = i_3 + arr_3.Length;
      }
   if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         // UNREGISTER EVENTS FOR OBJECT (OLD)
         if ( null != local_RegisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject proxy = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != proxy )
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         // REGISTER EVENTS FOR OBJECT (NEW)
         if ( null != local_RegisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject proxy = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == proxy )
            {
               proxy = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != proxy )
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_333);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_333);
            }
         }
      }
   }
   logic_uScriptCon_ForLoopGameObject_eventListener_420 = local_RegisterIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_420.Stop(logic_uScriptCon_ForLoopGameObject_objectList_420, logic_uScriptCon_ForLoopGameObject_reverseIteration_420, logic_uScriptCon_ForLoopGameObject_eventListener_420);
}

private void Relay_Finally_421()
{
}

/// <summary>
/// Unregistering walks the same hard point list as registering, but reports through the unregister
/// iterator's handlers.
/// </summary>
private void Relay_In_421()
{
   {
         int i_3 = 0;
         System.Array arr_3 = local_HardPointList_UnityEngine_GameObjectArray;
         int len_588 = logic_uScriptCon_ForLoopGameObject_objectList_421.Length;
         if (!(len_588 == i_3 + arr_3.Length)) 
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_421, i_3 + arr_3.Length);
         System.Array.Copy(arr_3, 0, logic_uScriptCon_ForLoopGameObject_objectList_421, i_3, arr_3.Length);
         i_3 = i_3 + arr_3.Length;
      }
   if ( local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         // UNREGISTER EVENTS FOR OBJECT (OLD)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != proxy )
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         // REGISTER EVENTS FOR OBJECT (NEW)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == proxy )
            {
               proxy = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != proxy )
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
   }
   logic_uScriptCon_ForLoopGameObject_eventListener_421 = local_UnregisterIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.In(logic_uScriptCon_ForLoopGameObject_objectList_421, logic_uScriptCon_ForLoopGameObject_reverseIteration_421, logic_uScriptCon_ForLoopGameObject_eventListener_421);
}

/// <summary>
/// Stop repeats In's setup for the unregister loop before halting it.
/// </summary>
private void Relay_Stop_421()
{
   {
         int i_3 = 0;
         System.Array arr_3 = local_HardPointList_UnityEngine_GameObjectArray;
         int len_588 = logic_uScriptCon_ForLoopGameObject_objectList_421.Length;
         if (!(len_588 == i_3 + arr_3.Length)) 
            System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_421, i_3 + arr_3.Length);
         System.Array.Copy(arr_3, 0, logic_uScriptCon_ForLoopGameObject_objectList_421, i_3, arr_3.Length);
         i_3 = i_3 + arr_3.Length;
      }
   if ( local_UnregisterIterator_UnityEngine_GameObject_previous != local_UnregisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
   {
      {
         // UNREGISTER EVENTS FOR OBJECT (OLD)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != proxy )
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
         local_UnregisterIterator_UnityEngine_GameObject_previous = local_UnregisterIterator_UnityEngine_GameObject;
         // REGISTER EVENTS FOR OBJECT (NEW)
         if ( null != local_UnregisterIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject proxy = local_UnregisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == proxy )
            {
               proxy = local_UnregisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != proxy )
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
            }
         }
      }
   }
   logic_uScriptCon_ForLoopGameObject_eventListener_421 = local_UnregisterIterator_UnityEngine_GameObject;
   logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_421.Stop(logic_uScriptCon_ForLoopGameObject_objectList_421, logic_uScriptCon_ForLoopGameObject_reverseIteration_421, logic_uScriptCon_ForLoopGameObject_eventListener_421);
}

/// <summary>
/// Hard points not yet configured go straight to the register loop. Once configured, the request
/// goes through the sequential gate instead of registering a second time.
/// </summary>
private void Relay_In_425()
{
   logic_uScriptCon_CompareBool_Bool_425 = local_HardPointsConfigured_System_Boolean;
   logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.In(logic_uScriptCon_CompareBool_Bool_425);
   bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.True;
   bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_425.False;
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_0 )
   {
      Relay_In_426();
   }
   // Here we are requiring the return value to be true to continue execution.  If other values 
   // are returned then further execution will break.
   if ( true == test_1 )
   {
      Relay_In_420();
   }
}

/// <summary>
/// The first gated request unregisters the existing hard points.
/// </summary>
private void Relay_Output1_426()
{
   Relay_In_421();
}

/// <summary>
/// The second gated request runs the register loop again.
/// </summary>
private void Relay_Output2_426()
{
   Relay_In_420();
}

private void Relay_Output3_426()
{
}

/// <summary>
/// Each call advances the gate by one output, so the response to a register signal depends on how
/// many came before it.
/// </summary>
private void Relay_In_426()
{
   logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_426.In();
}

/// <summary>
/// Setting the flag true makes later register signals take the gated path.
/// </summary>
private void Relay_True_428()
{
   logic_uScriptAct_SetBool_uScriptAct_SetBool_428.True(out logic_uScriptAct_SetBool_Target_428);
   local_HardPointsConfigured_System_Boolean = logic_uScriptAct_SetBool_Target_428;
}

}
