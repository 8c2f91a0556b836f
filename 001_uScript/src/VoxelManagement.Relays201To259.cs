/*
 * Relays in a uScript-driven voxel manager that pass GameObjects, strings and integers through
 * action and condition nodes, each one following on to the next relay when its node reports
 * success. A save pass checks each iterated voxel and signals only those whose parent matches
 * VoxelWorldOwner, with the manager object as signal data. Other chains reparent objects and move
 * them between the world and pool layers, dispatch a signal string to spawn, move or remove
 * branches, and do voxel-count arithmetic against a persistent data collection. Relay_In_222 parks
 * six iterator objects at one position and moves their loop events to the current objects. All
 * relays share state through the class's local_ and logic_ fields.
 */
using System;
using System.Runtime.CompilerServices;

using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
/// <summary>
/// Runs for each object the save iterator yields: the current object from the event field becomes
/// the Voxel local, and the parent check starts in Relay_In_210.
/// </summary>
private void Relay_Iterate_201()
{
   local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
   // Sets the _previous tracker when the value has changed or event registration has not happened
   // yet. While m_RegisteredForEvents is false the tracker is always overwritten. The same guard
   // appears before every read of a tracked local in this file.
   if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
   }
   Relay_In_210();
}


/// <summary>
/// Runs when the save loop finishes. It only records the last current object into the Voxel local
/// and starts no further relay.
/// </summary>
private void Relay_Finally_201()
{
   local_Voxel_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_201;
   if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
   }
}


/// <summary>
/// Reached only when Relay_In_210 found a parent. It writes the Voxel's parent into the Parent
/// local and moves on to the owner comparison only if GetParent reports Out.
/// </summary>
private void Relay_In_207()
{
   if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
   }
   logic_uScriptAct_GetParent_Target_207 = local_Voxel_UnityEngine_GameObject;
   logic_uScriptAct_GetParent_uScriptAct_GetParent_207.In(logic_uScriptAct_GetParent_Target_207, out logic_uScriptAct_GetParent_Parent_207);
   local_Parent_UnityEngine_GameObject = logic_uScriptAct_GetParent_Parent_207;
   // The Parent tracker is set here, right after the write, so Relay_In_208 sees an up-to-date
   // previous value when its own guard runs.
   if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
   }
   bool test_0 = logic_uScriptAct_GetParent_uScriptAct_GetParent_207.Out;
   if (true == test_0) 
   {
      Relay_In_208();
   }
}


/// <summary>
/// Compares the voxel's parent with VoxelWorldOwner. Whether tag or name is used is set by the
/// CompareByTag and CompareByName fields, and ReportNull sets how null is reported. Only a Same
/// result sends the save signal, so voxels parented anywhere else get no signal.
/// </summary>
private void Relay_In_208()
{
   if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
   }
   logic_uScriptCon_CompareGameObjects_A_208 = local_Parent_UnityEngine_GameObject;
   if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents) {
      VoxelWorldOwner_previous = VoxelWorldOwner;
   }
   logic_uScriptCon_CompareGameObjects_B_208 = VoxelWorldOwner;
   logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.In(logic_uScriptCon_CompareGameObjects_A_208, logic_uScriptCon_CompareGameObjects_B_208, logic_uScriptCon_CompareGameObjects_CompareByTag_208, logic_uScriptCon_CompareGameObjects_CompareByName_208, logic_uScriptCon_CompareGameObjects_ReportNull_208);
   bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208.Same;
   if (true == test_0) 
   {
      Relay_SendSignal_213();
   }
}


/// <summary>
/// First gate of the save path. Voxels without a parent stop here, and the GetParent step never
/// runs for them.
/// </summary>
private void Relay_In_210()
{
   if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
   }
   logic_uScriptCon_HasParent_targetObject_210 = local_Voxel_UnityEngine_GameObject;
   logic_uScriptCon_HasParent_uScriptCon_HasParent_210.In(logic_uScriptCon_HasParent_targetObject_210);
   bool test_0 = logic_uScriptCon_HasParent_uScriptCon_HasParent_210.True;
   if (true == test_0) 
   {
      Relay_In_207();
   }
}


/// <summary>
/// Sends the string in local_SaveSignal_System_String to the current voxel and passes the Manager
/// object as signal data. The chain ends here and does not check any Out flag.
/// </summary>
private void Relay_SendSignal_213()
{
   if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
   }
   logic_uScriptAct_SendSignalGameObject_objectToSignal_213 = local_Voxel_UnityEngine_GameObject;
   logic_uScriptAct_SendSignalGameObject_signalName_213 = local_SaveSignal_System_String;
   if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
   }
   logic_uScriptAct_SendSignalGameObject_signalData_213 = local_Manager_UnityEngine_GameObject;
   logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_213.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_213, logic_uScriptAct_SendSignalGameObject_signalName_213, logic_uScriptAct_SendSignalGameObject_signalData_213);
}


/// <summary>
/// Routes on local_Signal_System_String. A match on Spawn goes to 631, Move to 628 and Remove to
/// 61. Slot D is passed to the switch, but its match flag is never read, so a D match does nothing
/// here.
/// </summary>
private void Relay_In_216()
{
   logic_uScriptCon_StringSwitchSingleArgument_Target_216 = local_Signal_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_A_216 = local_Spawn_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_B_216 = local_Move_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_C_216 = local_Remove_System_String;
   logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.In(logic_uScriptCon_StringSwitchSingleArgument_Target_216, logic_uScriptCon_StringSwitchSingleArgument_A_216, logic_uScriptCon_StringSwitchSingleArgument_B_216, logic_uScriptCon_StringSwitchSingleArgument_C_216, logic_uScriptCon_StringSwitchSingleArgument_D_216);
   bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.AMatch;
   bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.BMatch;
   bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_216.CMatch;
   // The three flags are tested one after another, with no else-if. Every flag the switch leaves
   // true fires its branch, in A, B, C order.
   if (true == test_0) 
   {
      Relay_In_631();
   }
   if (true == test_1) 
   {
      Relay_In_628();
   }
   if (true == test_2) 
   {
      Relay_In_61();
   }
}


/// <summary>
/// Puts TargetObject on VoxelLayerWorld, with ApplyToChildren deciding whether children change too.
/// Relay_SendSignal_428 follows only if the layer action reports Out.
/// </summary>
private void Relay_In_217()
{
   if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetGameObjectLayer_Target_217 = local_TargetObject_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObjectLayer_Layer_217 = VoxelLayerWorld;
   logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.In(logic_uScriptAct_SetGameObjectLayer_Target_217, logic_uScriptAct_SetGameObjectLayer_Layer_217, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_217);
   bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_217.Out;
   if (true == test_0) 
   {
      Relay_SendSignal_428();
   }
}


/// <summary>
/// Puts TargetObject on VoxelLayerPool. This is the second step after Relay_In_220 reparents it,
/// and Relay_SendSignal_186 follows on success.
/// </summary>
private void Relay_In_218()
{
   if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetGameObjectLayer_Target_218 = local_TargetObject_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObjectLayer_Layer_218 = VoxelLayerPool;
   logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.In(logic_uScriptAct_SetGameObjectLayer_Target_218, logic_uScriptAct_SetGameObjectLayer_Layer_218, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_218);
   bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_218.Out;
   if (true == test_0) 
   {
      Relay_SendSignal_186();
   }
}


/// <summary>
/// Moves the Instance object, not TargetObject, onto VoxelLayerPool, then goes to
/// Relay_SetActive_158 on success.
/// </summary>
private void Relay_In_219()
{
   if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetGameObjectLayer_Target_219 = local_Instance_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObjectLayer_Layer_219 = VoxelLayerPool;
   logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.In(logic_uScriptAct_SetGameObjectLayer_Target_219, logic_uScriptAct_SetGameObjectLayer_Layer_219, logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_219);
   bool test_0 = logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_219.Out;
   if (true == test_0) 
   {
      Relay_SetActive_158();
   }
}


/// <summary>
/// Reparents TargetObject under owner_Connection_185, then sets its pool layer in Relay_In_218. The
/// parent changes before the layer.
/// </summary>
private void Relay_In_220()
{
   if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetGameObjectParent_Target_220 = local_TargetObject_UnityEngine_GameObject;
   logic_uScriptAct_SetGameObjectParent_Parent_220 = owner_Connection_185;
   logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.In(logic_uScriptAct_SetGameObjectParent_Target_220, logic_uScriptAct_SetGameObjectParent_Parent_220);
   bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_220.Out;
   if (true == test_0) 
   {
      Relay_In_218();
   }
}


/// <summary>
/// Reparents TargetObject under VoxelWorldOwner, the same object the save path compares parents
/// with, so after this TargetObject passes that check. Relay_In_83 follows on success.
/// </summary>
private void Relay_In_221()
{
   if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents) {
      local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
   }
   logic_uScriptAct_SetGameObjectParent_Target_221 = local_TargetObject_UnityEngine_GameObject;
   if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents) {
      VoxelWorldOwner_previous = VoxelWorldOwner;
   }
   logic_uScriptAct_SetGameObjectParent_Parent_221 = VoxelWorldOwner;
   logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.In(logic_uScriptAct_SetGameObjectParent_Target_221, logic_uScriptAct_SetGameObjectParent_Parent_221);
   bool test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_221.Out;
   if (true == test_0) 
   {
      Relay_In_83();
   }
}


/// <summary>
/// Collects the six iterator objects (Remove, Allocate, Save, Recall, Move, Bounds) into the
/// position action's target array, in that order. It then sets all of them with the Position,
/// AsOffset and AsLocal fields and starts Relay_Initiate_695 on success.
/// </summary>
private void Relay_In_222()
{
   // Write cursor into the target array. It rises by one per iterator, so the slots run from 0 to
   // 5.
   int index = 0;
   // When the RemoveIterator object has changed, or events are not registered yet, the loop
   // handlers move from the old object to the new one. This stops the old loop from still calling
   // Instance_Iterate_177 and Instance_Finally_177.
   if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject comp = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_177;
            comp.Finally -= Instance_Finally_177;
         }
      }
      local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
      if (null != local_RemoveIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject comp = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         // A uScript_ForLoopGameObject is added when missing, so a newly assigned iterator always
         // has a component to raise Iterate and Finally.
         if (null == comp) 
         {
            comp = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_177;
            comp.Finally += Instance_Finally_177;
         }
      }
   }
   // The array only grows, one slot at a time when the cursor reaches its length. Starting from
   // length 0 it becomes 1, then 2, and so on up to 6. An array that is already longer keeps its
   // extra trailing entries, and they are passed to the position action as well.
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_RemoveIterator_UnityEngine_GameObject;
   // The Allocate iterator is the one that uses uScript_ForLoop instead of the GameObject loop.
   // Its Iterate and Finally are wired to the _152 handlers.
   if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoop comp = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_152;
            comp.Finally -= Instance_Finally_152;
         }
      }
      local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
      if (null != local_AllocateIterator_UnityEngine_GameObject)
      {
         uScript_ForLoop comp = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if (null == comp) 
         {
            comp = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_152;
            comp.Finally += Instance_Finally_152;
         }
      }
   }
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_AllocateIterator_UnityEngine_GameObject;
   // The Save iterator's loop events are wired to Instance_Iterate_201 and Instance_Finally_201,
   // the handlers used by the save pass.
   if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_SaveIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject comp = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_201;
            comp.Finally -= Instance_Finally_201;
         }
      }
      local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
      if (null != local_SaveIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject comp = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == comp) 
         {
            comp = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_201;
            comp.Finally += Instance_Finally_201;
         }
      }
   }
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_SaveIterator_UnityEngine_GameObject;
   // The Recall iterator is rewired the same way to the _196 handlers.
   if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_RecallIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject comp = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_196;
            comp.Finally -= Instance_Finally_196;
         }
      }
      local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
      if (null != local_RecallIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject comp = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == comp) 
         {
            comp = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_196;
            comp.Finally += Instance_Finally_196;
         }
      }
   }
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_RecallIterator_UnityEngine_GameObject;
   // The Move iterator is rewired to the _675 handlers.
   if (local_MoveIterator_UnityEngine_GameObject_previous != local_MoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_MoveIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject comp = local_MoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_675;
            comp.Finally -= Instance_Finally_675;
         }
      }
      local_MoveIterator_UnityEngine_GameObject_previous = local_MoveIterator_UnityEngine_GameObject;
      if (null != local_MoveIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject comp = local_MoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == comp) 
         {
            comp = local_MoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_675;
            comp.Finally += Instance_Finally_675;
         }
      }
   }
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_MoveIterator_UnityEngine_GameObject;
   // The Bounds iterator is rewired to the _639 handlers. This is the last of the six slots.
   if (local_BoundsIterator_UnityEngine_GameObject_previous != local_BoundsIterator_UnityEngine_GameObject || !m_RegisteredForEvents) 
   {
      if (null != local_BoundsIterator_UnityEngine_GameObject_previous)
      {
         uScript_ForLoopGameObject comp = local_BoundsIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
         if (null != comp)
         {
            comp.Iterate -= Instance_Iterate_639;
            comp.Finally -= Instance_Finally_639;
         }
      }
      local_BoundsIterator_UnityEngine_GameObject_previous = local_BoundsIterator_UnityEngine_GameObject;
      if (null != local_BoundsIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject comp = local_BoundsIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null == comp) 
         {
            comp = local_BoundsIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
         }
         if (null != comp)
         {
            comp.Iterate += Instance_Iterate_639;
            comp.Finally += Instance_Finally_639;
         }
      }
   }
   if (logic_uScriptAct_SetGameObjectPosition_Target_222.Length <= index)
   {
      System.Array.Resize(ref logic_uScriptAct_SetGameObjectPosition_Target_222, index + 1);
   }
   logic_uScriptAct_SetGameObjectPosition_Target_222[index++] = local_BoundsIterator_UnityEngine_GameObject;
   // All collected iterators, including any null ones, go to the position action in one call.
   logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.In(logic_uScriptAct_SetGameObjectPosition_Target_222, logic_uScriptAct_SetGameObjectPosition_Position_222, logic_uScriptAct_SetGameObjectPosition_AsOffset_222, logic_uScriptAct_SetGameObjectPosition_AsLocal_222);
   bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_222.Out;
   if (true == test_0) 
   {
      Relay_Initiate_695();
   }
}


/// <summary>
/// Start of the available-voxel chain (226, then 234, 236, 235). It reads the int under
/// local_228_System_String from DataCollection into CurrentVoxels, using the node's type and
/// defaultValue fields.
/// </summary>
private void Relay_In_226()
{
   logic_uScriptAct_GetPersistentDataInt_keyName_226 = local_228_System_String;
   logic_uScriptAct_GetPersistentDataInt_collection_226 = DataCollection;
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.In(logic_uScriptAct_GetPersistentDataInt_keyName_226, logic_uScriptAct_GetPersistentDataInt_collection_226, logic_uScriptAct_GetPersistentDataInt_type_226, logic_uScriptAct_GetPersistentDataInt_defaultValue_226, out logic_uScriptAct_GetPersistentDataInt_valueData_226);
   local_CurrentVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_226;
   bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_226.Out;
   if (true == test_0) 
   {
      Relay_In_234();
   }
}


/// <summary>
/// Reads the int stored under local_233_System_String into MaxVoxels. It is reached only after
/// CurrentVoxels was read successfully.
/// </summary>
private void Relay_In_234()
{
   logic_uScriptAct_GetPersistentDataInt_keyName_234 = local_233_System_String;
   logic_uScriptAct_GetPersistentDataInt_collection_234 = DataCollection;
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.In(logic_uScriptAct_GetPersistentDataInt_keyName_234, logic_uScriptAct_GetPersistentDataInt_collection_234, logic_uScriptAct_GetPersistentDataInt_type_234, logic_uScriptAct_GetPersistentDataInt_defaultValue_234, out logic_uScriptAct_GetPersistentDataInt_valueData_234);
   local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_234;
   bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_234.Out;
   if (true == test_0) 
   {
      Relay_In_236();
   }
}


/// <summary>
/// Last step of the chain. It stores VoxelsAvail under local_227_System_String in DataCollection
/// and starts no further relay.
/// </summary>
private void Relay_In_235()
{
   logic_uScriptAct_SetPersistentDataInt_keyName_235 = local_227_System_String;
   logic_uScriptAct_SetPersistentDataInt_collection_235 = DataCollection;
   logic_uScriptAct_SetPersistentDataInt_valueData_235 = local_VoxelsAvail_System_Int32;
   logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_235.In(logic_uScriptAct_SetPersistentDataInt_keyName_235, logic_uScriptAct_SetPersistentDataInt_collection_235, logic_uScriptAct_SetPersistentDataInt_type_235, logic_uScriptAct_SetPersistentDataInt_valueData_235);
}


/// <summary>
/// VoxelsAvail = MaxVoxels - CurrentVoxels. For example, 500 max and 120 current store 380. If
/// current exceeds max the result is negative, and it is stored as is.
/// </summary>
private void Relay_In_236()
{
   logic_uScriptAct_SubtractInt_A_236 = local_MaxVoxels_System_Int32;
   logic_uScriptAct_SubtractInt_B_236 = local_CurrentVoxels_System_Int32;
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236.In(logic_uScriptAct_SubtractInt_A_236, logic_uScriptAct_SubtractInt_B_236, out logic_uScriptAct_SubtractInt_IntResult_236, out logic_uScriptAct_SubtractInt_FloatResult_236);
   local_VoxelsAvail_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_236;
   bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_236.Out;
   if (true == test_0) 
   {
      Relay_In_235();
   }
}


/// <summary>
/// Stores VoxelCount under local_246_System_String, then goes to Relay_In_270 on success.
/// </summary>
private void Relay_In_245()
{
   logic_uScriptAct_SetPersistentDataInt_keyName_245 = local_246_System_String;
   logic_uScriptAct_SetPersistentDataInt_collection_245 = DataCollection;
   logic_uScriptAct_SetPersistentDataInt_valueData_245 = local_VoxelCount_System_Int32;
   logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.In(logic_uScriptAct_SetPersistentDataInt_keyName_245, logic_uScriptAct_SetPersistentDataInt_collection_245, logic_uScriptAct_SetPersistentDataInt_type_245, logic_uScriptAct_SetPersistentDataInt_valueData_245);
   bool test_0 = logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_245.Out;
   if (true == test_0) 
   {
      Relay_In_270();
   }
}


/// <summary>
/// ActiveCount = AllocateCount - VoxelCount, the part of the allocation not counted in VoxelCount.
/// It is computed after Count was loaded in Relay_In_254 and feeds the subtraction in Relay_In_259.
/// </summary>
private void Relay_In_249()
{
   logic_uScriptAct_SubtractInt_A_249 = local_AllocateCount_System_Int32;
   logic_uScriptAct_SubtractInt_B_249 = local_VoxelCount_System_Int32;
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249.In(logic_uScriptAct_SubtractInt_A_249, logic_uScriptAct_SubtractInt_B_249, out logic_uScriptAct_SubtractInt_IntResult_249, out logic_uScriptAct_SubtractInt_FloatResult_249);
   local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_249;
   bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_249.Out;
   if (true == test_0) 
   {
      Relay_In_259();
   }
}


/// <summary>
/// Start of the count chain (254, then 249, 259, 261). It reads the int under
/// local_251_System_String into Count.
/// </summary>
private void Relay_In_254()
{
   logic_uScriptAct_GetPersistentDataInt_keyName_254 = local_251_System_String;
   logic_uScriptAct_GetPersistentDataInt_collection_254 = DataCollection;
   logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.In(logic_uScriptAct_GetPersistentDataInt_keyName_254, logic_uScriptAct_GetPersistentDataInt_collection_254, logic_uScriptAct_GetPersistentDataInt_type_254, logic_uScriptAct_GetPersistentDataInt_defaultValue_254, out logic_uScriptAct_GetPersistentDataInt_valueData_254);
   local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_254;
   bool test_0 = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_254.Out;
   if (true == test_0) 
   {
      Relay_In_249();
   }
}


/// <summary>
/// Count becomes Count - ActiveCount, overwriting the loaded value, which works out to Count -
/// (AllocateCount - VoxelCount). Tracing 40, 100 and 70 gives ActiveCount 30 and Count 10.
/// Relay_In_261 follows on success.
/// </summary>
private void Relay_In_259()
{
   logic_uScriptAct_SubtractInt_A_259 = local_Count_System_Int32;
   logic_uScriptAct_SubtractInt_B_259 = local_ActiveCount_System_Int32;
   logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.In(logic_uScriptAct_SubtractInt_A_259, logic_uScriptAct_SubtractInt_B_259, out logic_uScriptAct_SubtractInt_IntResult_259, out logic_uScriptAct_SubtractInt_FloatResult_259);
   local_Count_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_259;
   bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_259.Out;
   if (true == test_0) 
   {
      Relay_In_261();
   }
}


}
