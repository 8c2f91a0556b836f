/*
 * Drives part of a weapon-loadout node graph as a chain of relay methods. Most relays copy inputs
 * from shared local_ fields into one node's own logic_ fields, call that node, copy its outputs
 * back, and call the next relay when a chosen output flag is set. Voxel positions are looked up in
 * point lists to get an index, and that index and local_WeaponType are compared against counts. A
 * weapon system is then picked from WeaponSystems by WeaponType and sent a register or unregister
 * signal that carries the voxel object. A hardpoint list is edited and walked by a for-loop node
 * whose Iterate and Finally events feed each item back in as the current voxel. Because relays
 * call one another directly, a whole chain runs synchronously inside the first call, and the
 * shared fields carry state between steps.
 */
using System;
using UnityEngine;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Sends the NodeSignalRegister name to local_WeaponSystem with the current voxel as data, then
   /// continues to Relay_In_449 when the signal node reports Out. It reads whatever weapon system
   /// is stored at the moment, so a selecting relay such as Relay_AtIndex_320 decides which object
   /// receives the signal.
   /// </summary>
   private void Relay_SendSignal_303()
   {
      // The _previous field only mirrors the last object seen here. The test is also true while
      // m_RegisteredForEvents is false, so before registration the copy is refreshed on every
      // call. Unlike the iterator field in Relay_In_332, no event wiring depends on this field.
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_303 = local_WeaponSystem_UnityEngine_GameObject;
      // NodeSignalRegister fills the signal-name input. Relay_SendSignal_324 follows the same
      // pattern with NodeSignalUnregister.
      logic_uScriptAct_SendSignalGameObject_signalName_303 = (string) NodeSignalRegister;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_303 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_303, logic_uScriptAct_SendSignalGameObject_signalName_303, logic_uScriptAct_SendSignalGameObject_signalData_303 );
      {
         bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_303.Out;
         if ( test_0 )
         {
            Relay_In_449();
         }
      }
   }
   
   /// <summary>
   /// Begins weapon selection by resetting local_WeaponType to DefaultWeaponType through a SetInt
   /// node, which overwrites any earlier choice. It then moves on to reading the voxel position in
   /// Relay_In_309.
   /// </summary>
   private void Relay_In_305()
   {
      logic_uScriptAct_SetInt_Value_305 = (System.Int32) DefaultWeaponType;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_305.In( logic_uScriptAct_SetInt_Value_305, out logic_uScriptAct_SetInt_Target_305 );
      // The node's Target output, not DefaultWeaponType directly, is what ends up in
      // local_WeaponType.
      local_WeaponType_System_Int32 = (System.Int32) logic_uScriptAct_SetInt_Target_305;
      {
         bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_305.Out;
         if ( test_0 )
         {
            Relay_In_309();
         }
      }
   }
   
   /// <summary>
   /// Reads the position of local_Voxel, using the node's stored coordinateSystem setting, into
   /// local_VoxelPos. Relay_In_329 and Relay_In_330 later match that position against point lists.
   /// </summary>
   private void Relay_In_309()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectPosition_target_309 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.In( logic_uScriptAct_GetGameObjectPosition_target_309, out logic_uScriptAct_GetGameObjectPosition_position_309, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_309 );
      local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_309;
      {
         // local_VoxelPos was already written above, so it holds the new position even when Out is
         // not set and Relay_In_362 is skipped.
         bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_309.Out;
         if ( test_0 )
         {
            Relay_In_362();
         }
      }
   }
   
   /// <summary>
   /// Compares the voxel's index in the point list with local_TypeCount. Example: with TypeCount 3,
   /// an index of 1 is LessThan and goes to Relay_AtIndex_430. An index of 3 or more goes on to the
   /// weapon-type gate in Relay_In_319.
   /// </summary>
   private void Relay_In_315()
   {
      logic_uScriptCon_CompareInt_A_315 = (System.Int32) local_VoxelIndex_System_Int32;
      logic_uScriptCon_CompareInt_B_315 = (System.Int32) local_TypeCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.In( logic_uScriptCon_CompareInt_A_315, logic_uScriptCon_CompareInt_B_315 );
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.GreaterThanOrEqualTo;
         bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_315.LessThan;
         if ( test_0 )
         {
            Relay_In_319();
         }
         if ( test_1 )
         {
            Relay_AtIndex_430();
         }
      }
   }
   
   /// <summary>
   /// Gates the weapon-system lookup: the system is fetched only when local_WeaponType is below
   /// local_SystemCount. Example: with SystemCount 4, WeaponType 2 continues to Relay_AtIndex_320,
   /// while WeaponType 4 ends the chain with no signal. Relay_In_329 also comes here directly when
   /// the voxel position is not in the list.
   /// </summary>
   private void Relay_In_319()
   {
      logic_uScriptCon_CompareInt_A_319 = (System.Int32) local_WeaponType_System_Int32;
      logic_uScriptCon_CompareInt_B_319 = (System.Int32) local_SystemCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.In( logic_uScriptCon_CompareInt_A_319, logic_uScriptCon_CompareInt_B_319 );
      {
         bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_319.LessThan;
         if ( test_0 )
         {
            Relay_AtIndex_320();
         }
      }
   }
   
   /// <summary>
   /// Takes the First output of the list-access node into local_WeaponSystem, then sends the
   /// unregister signal. The four relays for node 320 differ only in the node method they call.
   /// Each of them passes local_WeaponType as the index and continues to Relay_SendSignal_324 on
   /// Out.
   /// </summary>
   private void Relay_First_320()
   {
      {
         // Copies WeaponSystems into the node's own buffer, first resizing the buffer to exactly
         // the source length and then filling it from index 0. Example: a 5-slot buffer and 3
         // weapon systems give a 3-slot buffer holding those 3, so no stale entries remain. A null
         // WeaponSystems throws when its Length is read.
         GameObject[] array_0 = WeaponSystems;
         int index_0 = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_320.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_320 = (System.Int32) local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.First( logic_uScriptAct_AccessListGameObject_GameObjectList_320, logic_uScriptAct_AccessListGameObject_Index_320, out logic_uScriptAct_AccessListGameObject_GameObj_320 );
      // The node's output becomes the target that Relay_SendSignal_324 signals.
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_320;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out;
         if ( test_0 )
         {
            Relay_SendSignal_324();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_320, but calls the node's Last method.
   /// </summary>
   private void Relay_Last_320()
   {
      {
         GameObject[] array_0 = WeaponSystems;
         int index_0 = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_320.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_320 = (System.Int32) local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_320, logic_uScriptAct_AccessListGameObject_Index_320, out logic_uScriptAct_AccessListGameObject_GameObj_320 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_320;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out;
         if ( test_0 )
         {
            Relay_SendSignal_324();
         }
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_320, but calls the node's Random method.
   /// </summary>
   private void Relay_Random_320()
   {
      {
         GameObject[] array_0 = WeaponSystems;
         int index_0 = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_320.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_320 = (System.Int32) local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_320, logic_uScriptAct_AccessListGameObject_Index_320, out logic_uScriptAct_AccessListGameObject_GameObj_320 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_320;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out;
         if ( test_0 )
         {
            Relay_SendSignal_324();
         }
      }
   }
   
   /// <summary>
   /// This is the variant that Relay_In_319 uses: local_WeaponType is the index into the freshly
   /// copied WeaponSystems list.
   /// </summary>
   private void Relay_AtIndex_320()
   {
      {
         GameObject[] array_0 = WeaponSystems;
         int index_0 = 0;
         if ( logic_uScriptAct_AccessListGameObject_GameObjectList_320.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_320, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_AccessListGameObject_Index_320 = (System.Int32) local_WeaponType_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_320, logic_uScriptAct_AccessListGameObject_Index_320, out logic_uScriptAct_AccessListGameObject_GameObj_320 );
      local_WeaponSystem_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_AccessListGameObject_GameObj_320;
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_320.Out;
         if ( test_0 )
         {
            Relay_SendSignal_324();
         }
      }
   }
   
   /// <summary>
   /// Sends NodeSignalUnregister to the selected weapon system with the current voxel as data.
   /// Unlike Relay_SendSignal_303, it tests no output flag, so the chain ends here.
   /// </summary>
   private void Relay_SendSignal_324()
   {
      if ( local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_324 = local_WeaponSystem_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_324 = (string) NodeSignalUnregister;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_324 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_324.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_324, logic_uScriptAct_SendSignalGameObject_signalName_324, logic_uScriptAct_SendSignalGameObject_signalData_324 );
   }
   
   /// <summary>
   /// Adds the node's stored Target to a copy of the hardpoint list. It writes the resulting array
   /// and its count back to local_HardPointList and local_HardPointCount, then continues to
   /// Relay_False_389 on Out. The list is passed by ref, so the node may return a different array,
   /// and that is why the result is assigned back.
   /// </summary>
   private void Relay_AddToList_326()
   {
      {
         // Copies the hardpoint list into the node's buffer, resized to match, so the node works
         // on the current list and not on leftovers from an earlier call.
         GameObject[] array_0 = local_HardPointList_UnityEngine_GameObjectArray;
         int index_0 = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_326.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.AddToList( logic_uScriptAct_ModifyListGameObject_Target_326, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, out logic_uScriptAct_ModifyListGameObject_ListCount_326 );
      local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_326;
      // The count comes from the node's ListCount output, which keeps local_HardPointCount in step
      // with the array just written.
      local_HardPointCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_326;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out;
         if ( test_0 )
         {
            Relay_False_389();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_AddToList_326 but removes Target. The list and count are still written
   /// back, and Relay_False_389 still follows on Out.
   /// </summary>
   private void Relay_RemoveFromList_326()
   {
      {
         GameObject[] array_0 = local_HardPointList_UnityEngine_GameObjectArray;
         int index_0 = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_326.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_326, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, out logic_uScriptAct_ModifyListGameObject_ListCount_326 );
      local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_326;
      local_HardPointCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_326;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out;
         if ( test_0 )
         {
            Relay_False_389();
         }
      }
   }
   
   /// <summary>
   /// Same flow as Relay_AddToList_326 but calls EmptyList. Afterwards local_HardPointCount takes
   /// whatever ListCount the node reports.
   /// </summary>
   private void Relay_EmptyList_326()
   {
      {
         GameObject[] array_0 = local_HardPointList_UnityEngine_GameObjectArray;
         int index_0 = 0;
         if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_326.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_326, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_326, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_326, out logic_uScriptAct_ModifyListGameObject_ListCount_326 );
      local_HardPointList_UnityEngine_GameObjectArray = (UnityEngine.GameObject[]) logic_uScriptAct_ModifyListGameObject_GameObjectList_326;
      local_HardPointCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListGameObject_ListCount_326;
      {
         bool test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_326.Out;
         if ( test_0 )
         {
            Relay_False_389();
         }
      }
   }
   
   /// <summary>
   /// Looks up local_VoxelPos in local_PointsPos. When the position is found, Relay_In_315 compares
   /// the index with the type count. When it is not found, Relay_In_319 is reached directly and
   /// only the weapon-type gate applies. The list is passed by ref and written back, so
   /// local_PointsPos holds whatever array the node returns.
   /// </summary>
   private void Relay_In_329()
   {
      logic_uScriptAct_GetIndexInListVector3_Target_329 = (UnityEngine.Vector3) local_VoxelPos_UnityEngine_Vector3;
      {
         // Same resize-and-copy step for Vector3 points; an empty local_PointsPos leaves a
         // zero-length buffer.
         Vector3[] array_0 = local_PointsPos_UnityEngine_Vector3Array;
         int index_0 = 0;
         if ( logic_uScriptAct_GetIndexInListVector3_Vector3List_329.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_GetIndexInListVector3_Vector3List_329, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_329, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.In( logic_uScriptAct_GetIndexInListVector3_Target_329, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_329, ref logic_uScriptAct_GetIndexInListVector3_Index_329 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_GetIndexInListVector3_Vector3List_329;
      // local_VoxelIndex is written before the branch, so Relay_In_315 reads the index from this
      // lookup.
      local_VoxelIndex_System_Int32 = (System.Int32) logic_uScriptAct_GetIndexInListVector3_Index_329;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.InList;
         bool test_1 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_329.NotInList;
         if ( test_0 )
         {
            Relay_In_315();
         }
         if ( test_1 )
         {
            Relay_In_319();
         }
      }
   }
   
   /// <summary>
   /// Performs the same lookup as Relay_In_329 on its own node fields, so it does not disturb node
   /// 329's buffer or index. It branches to Relay_In_282 when the position is present and to
   /// Relay_In_585 when it is absent.
   /// </summary>
   private void Relay_In_330()
   {
      logic_uScriptAct_GetIndexInListVector3_Target_330 = (UnityEngine.Vector3) local_VoxelPos_UnityEngine_Vector3;
      {
         Vector3[] array_0 = local_PointsPos_UnityEngine_Vector3Array;
         int index_0 = 0;
         if ( logic_uScriptAct_GetIndexInListVector3_Vector3List_330.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_GetIndexInListVector3_Vector3List_330, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_330, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.In( logic_uScriptAct_GetIndexInListVector3_Target_330, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_330, ref logic_uScriptAct_GetIndexInListVector3_Index_330 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_GetIndexInListVector3_Vector3List_330;
      local_VoxelIndex_System_Int32 = (System.Int32) logic_uScriptAct_GetIndexInListVector3_Index_330;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.InList;
         bool test_1 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_330.NotInList;
         if ( test_0 )
         {
            Relay_In_282();
         }
         if ( test_1 )
         {
            Relay_In_585();
         }
      }
   }
   
   /// <summary>
   /// Looks up local_PrevPos in local_NewPointsPos and moves on to Relay_RemoveFromList_209 only
   /// when it is absent. Only the list is written back; the found index is not copied into any
   /// shared field.
   /// </summary>
   private void Relay_In_331()
   {
      logic_uScriptAct_GetIndexInListVector3_Target_331 = (UnityEngine.Vector3) local_PrevPos_UnityEngine_Vector3;
      {
         Vector3[] array_0 = local_NewPointsPos_UnityEngine_Vector3Array;
         int index_0 = 0;
         if ( logic_uScriptAct_GetIndexInListVector3_Vector3List_331.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_GetIndexInListVector3_Vector3List_331, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_331, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.In( logic_uScriptAct_GetIndexInListVector3_Target_331, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_331, ref logic_uScriptAct_GetIndexInListVector3_Index_331 );
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_GetIndexInListVector3_Vector3List_331;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_331.NotInList;
         if ( test_0 )
         {
            Relay_RemoveFromList_209();
         }
      }
   }
   
   private void Relay_Finally_332()
   {
   }
   
   /// <summary>
   /// Starts the for-loop node over a copy of the hardpoint list, using local_RegisterIterator as
   /// the object whose uScript_ForLoopGameObject component raises the Iterate and Finally events.
   /// Per-item work arrives through Relay_Iterate_333 and the end of the loop through
   /// Relay_Finally_333, not in this method.
   /// </summary>
   private void Relay_In_332()
   {
      {
         GameObject[] array_0 = local_HardPointList_UnityEngine_GameObjectArray;
         int index_0 = 0;
         if ( logic_uScriptCon_ForLoopGameObject_objectList_332.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_332, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_332, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      // When the iterator object changes, the handlers are detached from the old object's
      // component and attached to the new one. The previous field is updated between those two
      // steps. If the object is unchanged but m_RegisteredForEvents is false, the same component
      // loses and then regains the handlers, so each handler stays attached once rather than
      // twice.
      if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RegisterIterator_UnityEngine_GameObject_previous ) 
         {
            uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) 
            {
               instance.Iterate -= Instance_Iterate_333;
               instance.Finally -= Instance_Finally_333;
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if ( null != local_RegisterIterator_UnityEngine_GameObject ) 
         {
            uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing component is added on the spot, so any non-null iterator object ends up
            // with one and receives both handlers.
            if ( null == instance )
            {
               instance = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) 
            {
               instance.Iterate += Instance_Iterate_333;
               instance.Finally += Instance_Finally_333;
            }
         }
      }
      // The same iterator object is passed to the node as its eventListener input.
      logic_uScriptCon_ForLoopGameObject_eventListener_332 = (UnityEngine.GameObject) local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.In( logic_uScriptCon_ForLoopGameObject_objectList_332, logic_uScriptCon_ForLoopGameObject_reverseIteration_332, logic_uScriptCon_ForLoopGameObject_eventListener_332 );
   }
   
   /// <summary>
   /// Repeats the list copy and handler wiring of Relay_In_332, then calls Stop instead of In. The
   /// handlers are therefore moved to the current iterator object before the node is told to stop.
   /// </summary>
   private void Relay_Stop_332()
   {
      {
         GameObject[] array_0 = local_HardPointList_UnityEngine_GameObjectArray;
         int index_0 = 0;
         if ( logic_uScriptCon_ForLoopGameObject_objectList_332.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_332, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptCon_ForLoopGameObject_objectList_332, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      if ( local_RegisterIterator_UnityEngine_GameObject_previous != local_RegisterIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RegisterIterator_UnityEngine_GameObject_previous ) 
         {
            uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != instance ) 
            {
               instance.Iterate -= Instance_Iterate_333;
               instance.Finally -= Instance_Finally_333;
            }
         }
         local_RegisterIterator_UnityEngine_GameObject_previous = local_RegisterIterator_UnityEngine_GameObject;
         if ( null != local_RegisterIterator_UnityEngine_GameObject ) 
         {
            uScript_ForLoopGameObject instance = local_RegisterIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == instance )
            {
               instance = local_RegisterIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != instance ) 
            {
               instance.Iterate += Instance_Iterate_333;
               instance.Finally += Instance_Finally_333;
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_332 = (UnityEngine.GameObject) local_RegisterIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_332.Stop( logic_uScriptCon_ForLoopGameObject_objectList_332, logic_uScriptCon_ForLoopGameObject_reverseIteration_332, logic_uScriptCon_ForLoopGameObject_eventListener_332 );
   }
   
   /// <summary>
   /// Handles one loop step: the event's current object becomes local_Voxel, and processing
   /// continues in Relay_In_485. Each hardpoint therefore passes through the same voxel-based
   /// relays as a single voxel does.
   /// </summary>
   private void Relay_Iterate_333()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_333;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_In_485();
   }
   
   /// <summary>
   /// Runs when the loop ends: it again takes the event's current object as local_Voxel, then calls
   /// Relay_True_389. By contrast, edits to the hardpoint list lead to Relay_False_389.
   /// </summary>
   private void Relay_Finally_333()
   {
      local_Voxel_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_CurrentObject_333;
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      Relay_True_389();
   }
   
   /// <summary>
   /// Checks whether local_Pos1 is already in local_PointsPos and continues to Relay_In_232 only
   /// when it is not. A position that is present ends the chain.
   /// </summary>
   private void Relay_In_344()
   {
      logic_uScriptAct_GetIndexInListVector3_Target_344 = (UnityEngine.Vector3) local_Pos1_UnityEngine_Vector3;
      {
         Vector3[] array_0 = local_PointsPos_UnityEngine_Vector3Array;
         int index_0 = 0;
         if ( logic_uScriptAct_GetIndexInListVector3_Vector3List_344.Length != index_0 + array_0.Length )
         {
            Array.Resize( ref logic_uScriptAct_GetIndexInListVector3_Vector3List_344, index_0 + array_0.Length);
         }
         Array.Copy( array_0, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_344, index_0, array_0.Length );
         index_0 += array_0.Length;
      }
      logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.In( logic_uScriptAct_GetIndexInListVector3_Target_344, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_344, ref logic_uScriptAct_GetIndexInListVector3_Index_344 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_GetIndexInListVector3_Vector3List_344;
      {
         bool test_0 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_344.NotInList;
         if ( test_0 )
         {
            Relay_In_232();
         }
      }
   }
   
   /// <summary>
   /// Relays 347 set local_PosInserted to true or false with no follow-on relay; Relay_In_351 reads
   /// this flag later.
   /// </summary>
   private void Relay_True_347()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.True( out logic_uScriptAct_SetBool_Target_347 );
      local_PosInserted_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_347;
   }
   
   private void Relay_False_347()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_347.False( out logic_uScriptAct_SetBool_Target_347 );
      local_PosInserted_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_347;
   }
   
   private void Relay_True_350()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.True( out logic_uScriptAct_SetBool_Target_350 );
      local_PosInserted_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_350;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
         if ( test_0 )
         {
            Relay_In_223();
         }
      }
   }
   
   /// <summary>
   /// Sets local_PosInserted to false, then continues to Relay_In_223 when the node's SetFalse
   /// output is raised.
   /// </summary>
   private void Relay_False_350()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_350.False( out logic_uScriptAct_SetBool_Target_350 );
      local_PosInserted_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_350;
      {
         bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_350.SetFalse;
         if ( test_0 )
         {
            Relay_In_223();
         }
      }
   }
   
   /// <summary>
   /// Branches on local_PosInserted: Relay_InsertIntoList_251 runs only when the flag is false, so
   /// a position already marked inserted is not inserted again. A true flag ends the chain here.
   /// </summary>
   private void Relay_In_351()
   {
      logic_uScriptCon_CompareBool_Bool_351 = (System.Boolean) local_PosInserted_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.In( logic_uScriptCon_CompareBool_Bool_351 );
      {
         bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_351.False;
         if ( test_0 )
         {
            Relay_InsertIntoList_251();
         }
      }
   }
   
   /// <summary>
   /// Finds the root object of local_Voxel, stores it in local_VoxelRoot, and continues to
   /// Relay_In_355 when the node reports Out. objRoot is passed by ref, so its earlier contents are
   /// the node's starting value.
   /// </summary>
   private void Relay_In_354()
   {
      if ( local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetRoot_Target_354 = local_Voxel_UnityEngine_GameObject;
      logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.In( logic_uScriptAct_GetRoot_Target_354, ref logic_uScriptAct_GetRoot_objRoot_354 );
      local_VoxelRoot_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_GetRoot_objRoot_354;
      if ( local_VoxelRoot_UnityEngine_GameObject_previous != local_VoxelRoot_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_VoxelRoot_UnityEngine_GameObject_previous = local_VoxelRoot_UnityEngine_GameObject;
      }
      {
         bool test_0 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_354.Out;
         if ( test_0 )
         {
            Relay_In_355();
         }
      }
   }
}
