/*
 * Relays of the VoxelManagement partial class each load class fields into one logic node's inputs,
 * run that node, copy its outputs back into fields, and then call the next relay. The next call
 * usually happens only when the node reports Out or a matching condition output, so control moves
 * as a chain of direct method calls. The voxel chain keeps
 * local_Voxels_UnityEngine_GameObjectArray and local_VoxelCount_System_Int32 in step through the
 * node 102 and node 105 list relays, and Relay_AtIndex_20 then indexes that array with the count.
 * The signal handlers share local_Signal_System_String, each overwriting it before a string
 * comparison decides whether to go on to set a color or the voxel world owner. Because nodes keep
 * their inputs in fields between calls, relays rebuild the array inputs they pass right before
 * each call.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object=UnityEngine.Object;
using Random=UnityEngine.Random;
using Array=System.Array;
#pragma warning disable 0219
public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Fetches one voxel by copying the whole voxel array into the node's list and reading the
   /// element at position local_VoxelCount_System_Int32 into
   /// local_TargetObject_UnityEngine_GameObject. When the node reports Out, the chain continues to
   /// Relay_RemoveAtIndex_557.
   /// </summary>
   private void Relay_AtIndex_20()
   {
      System.Array _PreviousValue_142;
      // Index_0 is the write offset into the node's list. With a single source it ends equal to
      // that source's length and is not read again.
      int Index_0 = 0;
      // Snapshot of the current voxel array. Reading its Length below requires it to be non-null.
      _PreviousValue_142 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // The list is sized to exactly the source length. A 3-slot list and a 5-element voxel
         // array give a resize to 5; an 8-slot list shrinks to 5. All 5 references are then
         // copied, so no stale entries from an earlier, longer call survive.
         if( logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != Index_0 + _PreviousValue_142.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, Index_0 + _PreviousValue_142.Length );
         }
         System.Array.Copy( _PreviousValue_142, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_20, Index_0, _PreviousValue_142.Length );
         Index_0 += _PreviousValue_142.Length;
      }
      // The index is the count last written by the node 102 or node 105 list relays, not a value
      // passed in.
      logic_uScriptAct_AccessListGameObject_Index_20 = (System.Int32)local_VoxelCount_System_Int32;
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_20, (System.Int32)logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20 );
      local_TargetObject_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_20;
      // Keeps the _previous cache pointing at the current target. The branch runs when the
      // reference changed or before event registration, and does nothing else here.
      if ((System.Object)(local_TargetObject_UnityEngine_GameObject_previous) != (System.Object)(local_TargetObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      {
         // Only a set Out flag continues. Otherwise the chain ends here with TargetObject already
         // updated.
         bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
         if( test == true )
         {
            Relay_RemoveAtIndex_557();
         }
      }
   }
   
   /// <summary>
   /// Runs AddToList with logic_uScriptAct_ModifyListGameObject_Target_27, which this relay does
   /// not assign, against a copy of the target-object array. The returned array is stored back, and
   /// Out continues to Relay_In_16.
   /// </summary>
   private void Relay_AddToList_27()
   {
      System.Array _PreviousValue_143;
      int Index_0 = 0;
      _PreviousValue_143 = local_TargetObjects_UnityEngine_GameObjectArray;
      {
         // Same exact-length copy as in Relay_AtIndex_20, so the node's list mirrors
         // local_TargetObjects_UnityEngine_GameObjectArray before the operation.
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != Index_0 + _PreviousValue_143.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0 + _PreviousValue_143.Length );
         }
         System.Array.Copy( _PreviousValue_143, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0, _PreviousValue_143.Length );
         Index_0 += _PreviousValue_143.Length;
      }
      // The list is passed by ref, so the node may hand back a different array; the cast and
      // assignment below make that array the new target-object array. This relay copies ListCount
      // nowhere.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.AddToList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
      local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
         if( test == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Same pipeline as Relay_AddToList_27, but calls RemoveFromList. It also leads to Relay_In_16
   /// when Out is set.
   /// </summary>
   private void Relay_RemoveFromList_27()
   {
      System.Array _PreviousValue_144;
      int Index_0 = 0;
      _PreviousValue_144 = local_TargetObjects_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != Index_0 + _PreviousValue_144.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0 + _PreviousValue_144.Length );
         }
         System.Array.Copy( _PreviousValue_144, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0, _PreviousValue_144.Length );
         Index_0 += _PreviousValue_144.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
      local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
         if( test == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Relay_In_37 calls this relay when its count comparison reports GreaterThan. It copies the
   /// list, calls EmptyList and stores the result like the other node 27 relays.
   /// </summary>
   private void Relay_EmptyList_27()
   {
      System.Array _PreviousValue_145;
      int Index_0 = 0;
      _PreviousValue_145 = local_TargetObjects_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_27.Length != Index_0 + _PreviousValue_145.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0 + _PreviousValue_145.Length );
         }
         System.Array.Copy( _PreviousValue_145, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_27, Index_0, _PreviousValue_145.Length );
         Index_0 += _PreviousValue_145.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_27, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_27, out logic_uScriptAct_ModifyListGameObject_ListCount_27 );
      local_TargetObjects_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_27;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_27.Out;
         if( test == true )
         {
            Relay_In_16();
         }
      }
   }
   
   /// <summary>
   /// Handler for a signal carrying a Vector3. It stores the name in the shared
   /// local_Signal_System_String and the payload in local_SignalVector3_UnityEngine_Vector3, then
   /// calls Relay_In_216 with no condition.
   /// </summary>
   private void Relay_OnReceiveSignal_36()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_36;
      local_SignalVector3_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_36;
      Relay_In_216();
   }
   
   /// <summary>
   /// Runs the count check with A set to local_CurrentVoxelCount_System_Int32, as loaded by
   /// Relay_In_61, and B set to SceneVoxelMin.
   /// </summary>
   private void Relay_In_37()
   {
      {
         logic_uScriptCon_CompareInt_A_37 = (System.Int32)local_CurrentVoxelCount_System_Int32;
         logic_uScriptCon_CompareInt_B_37 = SceneVoxelMin;
         logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.In( logic_uScriptCon_CompareInt_A_37, logic_uScriptCon_CompareInt_B_37 );
         // Only the GreaterThan output is read. Any other outcome stops the chain without touching
         // the target-object list.
         bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_37.GreaterThan;
         if( test == true )
         {
            Relay_EmptyList_27();
         }
      }
   }
   
   /// <summary>
   /// The Intersection, NoIntersection and NoContainment outputs of node 38 have empty bodies.
   /// Containment alone continues onward.
   /// </summary>
   private void Relay_Intersection_38()
   {
   }
   
   private void Relay_NoIntersection_38()
   {
   }
   
   /// <summary>
   /// A containment result of the bounds check leads to Relay_In_14, which the false branch of
   /// Relay_In_100 also reaches.
   /// </summary>
   private void Relay_Containment_38()
   {
      {
         Relay_In_14();
      }
   }
   
   private void Relay_NoContainment_38()
   {
   }
   
   /// <summary>
   /// Checks the box with local_267_UnityEngine_Vector3 as center and the node's stored extent
   /// field against ModellingGrid. This relay calls none of the Relay_*_38 output relays itself.
   /// </summary>
   private void Relay_Intersect_38()
   {
      logic_uScriptAct_GameObjectBoundsChecks_center_38 = (UnityEngine.Vector3)local_267_UnityEngine_Vector3;
      // Refreshes the ModellingGrid _previous cache when the reference changed or before event
      // registration.
      if ((System.Object)(ModellingGrid_previous) != (System.Object)(ModellingGrid) || ( m_RegisteredForEvents == false ))
      {
         ModellingGrid_previous = ModellingGrid;
      }
      // The target is reloaded on each call, so a reassigned ModellingGrid is picked up.
      logic_uScriptAct_GameObjectBoundsChecks_target_38 = (UnityEngine.GameObject)ModellingGrid;
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersect( logic_uScriptAct_GameObjectBoundsChecks_center_38, logic_uScriptAct_GameObjectBoundsChecks_extent_38, logic_uScriptAct_GameObjectBoundsChecks_target_38 );
   }
   
   /// <summary>
   /// Same inputs as Relay_Intersect_38, but calls Contains instead of Intersect.
   /// </summary>
   private void Relay_Contains_38()
   {
      logic_uScriptAct_GameObjectBoundsChecks_center_38 = (UnityEngine.Vector3)local_267_UnityEngine_Vector3;
      if ((System.Object)(ModellingGrid_previous) != (System.Object)(ModellingGrid) || ( m_RegisteredForEvents == false ))
      {
         ModellingGrid_previous = ModellingGrid;
      }
      logic_uScriptAct_GameObjectBoundsChecks_target_38 = (UnityEngine.GameObject)ModellingGrid;
      logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Contains( logic_uScriptAct_GameObjectBoundsChecks_center_38, logic_uScriptAct_GameObjectBoundsChecks_extent_38, logic_uScriptAct_GameObjectBoundsChecks_target_38 );
   }
   
   /// <summary>
   /// Color signal filter. It continues to Relay_In_53 only when the received name equals
   /// local_SetColor_System_String.
   /// </summary>
   private void Relay_In_42()
   {
      {
         logic_uScriptCon_CompareString_A_42 = (System.String)local_Signal_System_String;
         logic_uScriptCon_CompareString_B_42 = (System.String)local_SetColor_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_42.In( logic_uScriptCon_CompareString_A_42, logic_uScriptCon_CompareString_B_42 );
         // Only Same is acted on. A differing name leaves local_SignalData_UnityEngine_Color
         // stored and nothing else happens.
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_42.Same;
         if( test == true )
         {
            Relay_In_53();
         }
      }
   }
   
   /// <summary>
   /// Paints ColorDisplayObject with StartingColor on channel MatChannel_50, then continues to
   /// Relay_In_1 on Out. Relay_In_70 calls it only when the display object is not null.
   /// </summary>
   private void Relay_In_50()
   {
      int Index_0 = 0;
      if ((System.Object)(ColorDisplayObject_previous) != (System.Object)(ColorDisplayObject) || ( m_RegisteredForEvents == false ))
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      // The target array is kept at least one slot long. An empty array grows to length 1, a
      // longer one is never shrunk, and only slot 0 is overwritten, so Index_0 ends at 1.
      if( logic_uScriptAct_AssignMaterialColor_Target_50.Length <= Index_0 )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptAct_AssignMaterialColor_Target_50, Index_0 + 1 );
      }
      logic_uScriptAct_AssignMaterialColor_Target_50[Index_0++] = (UnityEngine.GameObject)ColorDisplayObject;
      // Uses StartingColor directly rather than local_RGBA_UnityEngine_Color, which Relay_In_56
      // set from the same field.
      logic_uScriptAct_AssignMaterialColor_MatColor_50 = (UnityEngine.Color)StartingColor;
      logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.In( logic_uScriptAct_AssignMaterialColor_Target_50, logic_uScriptAct_AssignMaterialColor_MatColor_50, logic_uScriptAct_AssignMaterialColor_MatChannel_50 );
      {
         bool test = logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_50.Out;
         if( test == true )
         {
            Relay_In_1();
         }
      }
   }
   
   /// <summary>
   /// Handler for a signal carrying a Color. It overwrites the shared signal name and keeps the
   /// color in local_SignalData_UnityEngine_Color for Relay_In_53.
   /// </summary>
   private void Relay_OnReceiveSignal_51()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_51;
      local_SignalData_UnityEngine_Color = (UnityEngine.Color)event_UnityEngine_GameObject_EventData_51;
      Relay_In_42();
   }
   
   /// <summary>
   /// Copies the received color into local_RGBA_UnityEngine_Color, the value Relay_SendSignal_55
   /// forwards, then goes on to the null check in Relay_In_73.
   /// </summary>
   private void Relay_In_53()
   {
      {
         logic_uScriptAct_SetColor_Value_53 = (UnityEngine.Color)local_SignalData_UnityEngine_Color;
         logic_uScriptAct_SetColor_uScriptAct_SetColor_53.In( logic_uScriptAct_SetColor_Value_53, out logic_uScriptAct_SetColor_TargetColor_53 );
         local_RGBA_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_SetColor_TargetColor_53;
         {
            bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_53.Out;
            if( test == true )
            {
               Relay_In_73();
            }
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named local_45_System_String with local_RGBA_UnityEngine_Color to
   /// local_TargetObject_UnityEngine_GameObject, the object Relay_AtIndex_20 last fetched. Out
   /// continues to Relay_In_482.
   /// </summary>
   private void Relay_SendSignal_55()
   {
      if ((System.Object)(local_TargetObject_UnityEngine_GameObject_previous) != (System.Object)(local_TargetObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalColor_objectToSignal_55 = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalColor_signalName_55 = (System.String)local_45_System_String;
      logic_uScriptAct_SendSignalColor_signalData_55 = (UnityEngine.Color)local_RGBA_UnityEngine_Color;
      logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.SendSignal( logic_uScriptAct_SendSignalColor_objectToSignal_55, logic_uScriptAct_SendSignalColor_signalName_55, logic_uScriptAct_SendSignalColor_signalData_55 );
      {
         bool test = logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_55.Out;
         if( test == true )
         {
            Relay_In_482();
         }
      }
   }
   
   /// <summary>
   /// Resets local_RGBA_UnityEngine_Color to StartingColor and continues to Relay_In_70.
   /// </summary>
   private void Relay_In_56()
   {
      {
         logic_uScriptAct_SetColor_Value_56 = (UnityEngine.Color)StartingColor;
         logic_uScriptAct_SetColor_uScriptAct_SetColor_56.In( logic_uScriptAct_SetColor_Value_56, out logic_uScriptAct_SetColor_TargetColor_56 );
         local_RGBA_UnityEngine_Color = (UnityEngine.Color)logic_uScriptAct_SetColor_TargetColor_56;
         {
            bool test = logic_uScriptAct_SetColor_uScriptAct_SetColor_56.Out;
            if( test == true )
            {
               Relay_In_70();
            }
         }
      }
   }
   
   /// <summary>
   /// Loads the stored voxel count from key local_64_System_String in collection DataCollection,
   /// using the node's own type and default value fields, into
   /// local_CurrentVoxelCount_System_Int32. It then runs the SceneVoxelMin comparison in
   /// Relay_In_37.
   /// </summary>
   private void Relay_In_61()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_61 = (System.String)local_64_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_61 = (System.String)DataCollection;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.In( logic_uScriptAct_GetPersistentDataInt_keyName_61, logic_uScriptAct_GetPersistentDataInt_collection_61, logic_uScriptAct_GetPersistentDataInt_type_61, logic_uScriptAct_GetPersistentDataInt_defaultValue_61, out logic_uScriptAct_GetPersistentDataInt_valueData_61 );
         // Assigned before the Out test, so the count is updated even when the chain stops.
         local_CurrentVoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_61;
         {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_61.Out;
            if( test == true )
            {
               Relay_In_37();
            }
         }
      }
   }
   
   /// <summary>
   /// Custom event handler that records the sender as local_Manager_UnityEngine_GameObject and the
   /// event name as local_Event_System_String, then always calls Relay_In_121.
   /// </summary>
   private void Relay_OnCustomEvent_68()
   {
      local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_Sender_68;
      if ((System.Object)(local_Manager_UnityEngine_GameObject_previous) != (System.Object)(local_Manager_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      local_Event_System_String = (System.String)event_UnityEngine_GameObject_EventName_68;
      Relay_In_121();
   }
   
   /// <summary>
   /// Null check on ColorDisplayObject with two exits. Null goes straight to Relay_In_1; not null
   /// goes to Relay_In_50, which paints and then reaches Relay_In_1 through its own Out. Both exits
   /// end at Relay_In_1, but only the second paints.
   /// </summary>
   private void Relay_In_70()
   {
      int Index_0 = 0;
      if ((System.Object)(ColorDisplayObject_previous) != (System.Object)(ColorDisplayObject) || ( m_RegisteredForEvents == false ))
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      // Same one-slot fill as in Relay_In_50: grow only when empty, overwrite slot 0.
      if( logic_uScriptCon_IsNull_Target_70.Length <= Index_0 )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_IsNull_Target_70, Index_0 + 1 );
      }
      logic_uScriptCon_IsNull_Target_70[Index_0++] = (UnityEngine.GameObject)ColorDisplayObject;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_70.In( logic_uScriptCon_IsNull_Target_70 );
      {
         bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNull;
         bool testNotNull = logic_uScriptCon_IsNull_uScriptCon_IsNull_70.IsNotNull;
         // The two flags are tested separately, not as if/else, with the null branch tested first
         // and the not-null branch second.
         if( test == true )
         {
            Relay_In_1();
         }
         if( testNotNull == true )
         {
            Relay_In_50();
         }
      }
   }
   
   /// <summary>
   /// Null check after a received color. Only a non-null ColorDisplayObject continues to
   /// Relay_In_432; a null one ends the chain with local_RGBA_UnityEngine_Color already changed.
   /// </summary>
   private void Relay_In_73()
   {
      int Index_0 = 0;
      if ((System.Object)(ColorDisplayObject_previous) != (System.Object)(ColorDisplayObject) || ( m_RegisteredForEvents == false ))
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      if( logic_uScriptCon_IsNull_Target_73.Length <= Index_0 )
      {
         System.Array.Resize<UnityEngine.GameObject>( ref logic_uScriptCon_IsNull_Target_73, Index_0 + 1 );
      }
      logic_uScriptCon_IsNull_Target_73[Index_0++] = (UnityEngine.GameObject)ColorDisplayObject;
      logic_uScriptCon_IsNull_uScriptCon_IsNull_73.In( logic_uScriptCon_IsNull_Target_73 );
      {
         bool test = logic_uScriptCon_IsNull_uScriptCon_IsNull_73.IsNotNull;
         if( test == true )
         {
            Relay_In_432();
         }
      }
   }
   
   /// <summary>
   /// Branches on ModelingIsEnabled: true runs Relay_In_6, false reads the stored limit in
   /// Relay_In_79.
   /// </summary>
   private void Relay_In_76()
   {
      {
         logic_uScriptCon_CompareBool_Bool_76 = (System.Boolean)ModelingIsEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.In( logic_uScriptCon_CompareBool_Bool_76 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_76.False;
         if( test == true )
         {
            Relay_In_6();
         }
         if( testFalse == true )
         {
            Relay_In_79();
         }
      }
   }
   
   /// <summary>
   /// Reads an int from key local_81_System_String in collection local_82_System_String into
   /// local_MaxVoxels_System_Int32, unlike Relay_In_61, which uses DataCollection. It continues to
   /// Relay_In_10 on Out.
   /// </summary>
   private void Relay_In_79()
   {
      {
         logic_uScriptAct_GetPersistentDataInt_keyName_79 = (System.String)local_81_System_String;
         logic_uScriptAct_GetPersistentDataInt_collection_79 = (System.String)local_82_System_String;
         logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.In( logic_uScriptAct_GetPersistentDataInt_keyName_79, logic_uScriptAct_GetPersistentDataInt_collection_79, logic_uScriptAct_GetPersistentDataInt_type_79, logic_uScriptAct_GetPersistentDataInt_defaultValue_79, out logic_uScriptAct_GetPersistentDataInt_valueData_79 );
         local_MaxVoxels_System_Int32 = (System.Int32)logic_uScriptAct_GetPersistentDataInt_valueData_79;
         {
            bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_79.Out;
            if( test == true )
            {
               Relay_In_10();
            }
         }
      }
   }
   
   /// <summary>
   /// Reads the scale of the fetched target into local_LocalScale_UnityEngine_Vector3. The separate
   /// X, Y and Z outputs stay in node fields only. Out continues to Relay_In_87.
   /// </summary>
   private void Relay_In_83()
   {
      if ((System.Object)(local_TargetObject_UnityEngine_GameObject_previous) != (System.Object)(local_TargetObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetGameObjectScale_Target_83 = (UnityEngine.GameObject)local_TargetObject_UnityEngine_GameObject;
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.In( logic_uScriptAct_GetGameObjectScale_Target_83, out logic_uScriptAct_GetGameObjectScale_Scale_83, out logic_uScriptAct_GetGameObjectScale_X_83, out logic_uScriptAct_GetGameObjectScale_Y_83, out logic_uScriptAct_GetGameObjectScale_Z_83 );
      local_LocalScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_Scale_83;
      {
         bool test = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_83.Out;
         if( test == true )
         {
            Relay_In_87();
         }
      }
   }
   
   /// <summary>
   /// Passes local_LocalScale_UnityEngine_Vector3 as A and local_TargetPosition_UnityEngine_Vector3
   /// as B to the multiply node and stores the result in local_ScalePosition_UnityEngine_Vector3.
   /// Relay_In_83 must run first for A to be current. Out continues to Relay_In_287.
   /// </summary>
   private void Relay_In_87()
   {
      {
         logic_uScriptAct_MultiplyTwoVector3s_A_87 = (UnityEngine.Vector3)local_LocalScale_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_B_87 = (UnityEngine.Vector3)local_TargetPosition_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.In( logic_uScriptAct_MultiplyTwoVector3s_A_87, logic_uScriptAct_MultiplyTwoVector3s_B_87, out logic_uScriptAct_MultiplyTwoVector3s_Result_87 );
         local_ScalePosition_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_MultiplyTwoVector3s_Result_87;
         {
            bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_87.Out;
            if( test == true )
            {
               Relay_In_287();
            }
         }
      }
   }
   
   /// <summary>
   /// Handler for a signal carrying a GameObject. It stores the name and object, then always calls
   /// Relay_In_96 to filter by name.
   /// </summary>
   private void Relay_OnReceiveSignal_91()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_91;
      local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_EventData_91;
      if ((System.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (System.Object)(local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_96();
   }
   
   /// <summary>
   /// Continues to Relay_In_98 only when the signal name equals local_95_System_String.
   /// </summary>
   private void Relay_In_96()
   {
      {
         logic_uScriptCon_CompareString_A_96 = (System.String)local_Signal_System_String;
         logic_uScriptCon_CompareString_B_96 = (System.String)local_95_System_String;
         logic_uScriptCon_CompareString_uScriptCon_CompareString_96.In( logic_uScriptCon_CompareString_A_96, logic_uScriptCon_CompareString_B_96 );
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_96.Same;
         if( test == true )
         {
            Relay_In_98();
         }
      }
   }
   
   /// <summary>
   /// Assigns the received object to VoxelWorldOwner through the set node and refreshes its
   /// _previous cache. The chain ends here.
   /// </summary>
   private void Relay_In_98()
   {
      if ((System.Object)(local_SignalObject_UnityEngine_GameObject_previous) != (System.Object)(local_SignalObject_UnityEngine_GameObject) || ( m_RegisteredForEvents == false ))
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_98 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_98.In( logic_uScriptAct_SetGameObject_Value_98, out logic_uScriptAct_SetGameObject_TargetGameObject_98 );
      VoxelWorldOwner = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_98;
      if ((System.Object)(VoxelWorldOwner_previous) != (System.Object)(VoxelWorldOwner) || ( m_RegisteredForEvents == false ))
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
   }
   
   /// <summary>
   /// Another ModelingIsEnabled branch: true runs Relay_In_662, false runs Relay_In_14.
   /// </summary>
   private void Relay_In_100()
   {
      {
         logic_uScriptCon_CompareBool_Bool_100 = (System.Boolean)ModelingIsEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In( logic_uScriptCon_CompareBool_Bool_100 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
         bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.False;
         if( test == true )
         {
            Relay_In_662();
         }
         if( testFalse == true )
         {
            Relay_In_14();
         }
      }
   }
   
   /// <summary>
   /// Node 102 relays copy the voxel array in, run the operation with
   /// logic_uScriptAct_ModifyListGameObject_Target_102, and write back both the array and
   /// ListCount. Every variant continues into Relay_AddToList_105 on Out.
   /// </summary>
   private void Relay_AddToList_102()
   {
      System.Array _PreviousValue_146;
      int Index_0 = 0;
      _PreviousValue_146 = local_Voxels_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != Index_0 + _PreviousValue_146.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0 + _PreviousValue_146.Length );
         }
         System.Array.Copy( _PreviousValue_146, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0, _PreviousValue_146.Length );
         Index_0 += _PreviousValue_146.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      // VoxelCount comes from the node's ListCount output, which keeps it in step with the array
      // written back just above. Relay_AtIndex_20 reads this value as its index.
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_102;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
         if( test == true )
         {
            Relay_AddToList_105();
         }
      }
   }
   
   /// <summary>
   /// Removal variant. Like the add variant, a set Out continues into Relay_AddToList_105.
   /// </summary>
   private void Relay_RemoveFromList_102()
   {
      System.Array _PreviousValue_147;
      int Index_0 = 0;
      _PreviousValue_147 = local_Voxels_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != Index_0 + _PreviousValue_147.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0 + _PreviousValue_147.Length );
         }
         System.Array.Copy( _PreviousValue_147, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0, _PreviousValue_147.Length );
         Index_0 += _PreviousValue_147.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_102;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
         if( test == true )
         {
            Relay_AddToList_105();
         }
      }
   }
   
   /// <summary>
   /// Emptying variant with the same write-back of array and count and the same continuation into
   /// Relay_AddToList_105.
   /// </summary>
   private void Relay_EmptyList_102()
   {
      System.Array _PreviousValue_148;
      int Index_0 = 0;
      _PreviousValue_148 = local_Voxels_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != Index_0 + _PreviousValue_148.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0 + _PreviousValue_148.Length );
         }
         System.Array.Copy( _PreviousValue_148, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_102, Index_0, _PreviousValue_148.Length );
         Index_0 += _PreviousValue_148.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_102, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out logic_uScriptAct_ModifyListGameObject_ListCount_102 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_102;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out;
         if( test == true )
         {
            Relay_AddToList_105();
         }
      }
   }
   
   /// <summary>
   /// Node 105 takes its items from local_AllocatedVoxels_UnityEngine_GameObjectArray and its list
   /// from the voxel array, copying both before the call. The results replace the voxel array and
   /// count, and Out continues to Relay_In_245.
   /// </summary>
   private void Relay_AddToList_105()
   {
      System.Array _PreviousValue_149;
      int Index_0 = 0;
      System.Array _PreviousValue_150;
      int Index_1 = 0;
      _PreviousValue_149 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      _PreviousValue_150 = local_Voxels_UnityEngine_GameObjectArray;
      {
         // Two independent exact-length copies with their own indices. With 3 allocated voxels and
         // 7 voxels, Target_105 becomes a 3-slot copy and GameObjectList_105 a 7-slot copy, each
         // fully overwritten. Both source arrays must be non-null.
         if( logic_uScriptAct_ModifyListGameObject_Target_105.Length != Index_0 + _PreviousValue_149.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_105, Index_0 + _PreviousValue_149.Length );
         }
         System.Array.Copy( _PreviousValue_149, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_105, Index_0, _PreviousValue_149.Length );
         Index_0 += _PreviousValue_149.Length;
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_105.Length != Index_1 + _PreviousValue_150.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1 + _PreviousValue_150.Length );
         }
         System.Array.Copy( _PreviousValue_150, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1, _PreviousValue_150.Length );
         Index_1 += _PreviousValue_150.Length;
      }
      // The list passed here was copied just above from local_Voxels_UnityEngine_GameObjectArray,
      // so it reflects whatever a node 102 relay wrote back just before calling this one.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.AddToList( logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_105;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
         if( test == true )
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_105, with the same two copies, the same write-back and
   /// the same continuation to Relay_In_245.
   /// </summary>
   private void Relay_RemoveFromList_105()
   {
      System.Array _PreviousValue_151;
      int Index_0 = 0;
      System.Array _PreviousValue_152;
      int Index_1 = 0;
      _PreviousValue_151 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      _PreviousValue_152 = local_Voxels_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_Target_105.Length != Index_0 + _PreviousValue_151.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_105, Index_0 + _PreviousValue_151.Length );
         }
         System.Array.Copy( _PreviousValue_151, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_105, Index_0, _PreviousValue_151.Length );
         Index_0 += _PreviousValue_151.Length;
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_105.Length != Index_1 + _PreviousValue_152.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1 + _PreviousValue_152.Length );
         }
         System.Array.Copy( _PreviousValue_152, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1, _PreviousValue_152.Length );
         Index_1 += _PreviousValue_152.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_105;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
         if( test == true )
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Emptying counterpart of Relay_AddToList_105. The count and array are still written back from
   /// the node's outputs before the Out test.
   /// </summary>
   private void Relay_EmptyList_105()
   {
      System.Array _PreviousValue_153;
      int Index_0 = 0;
      System.Array _PreviousValue_154;
      int Index_1 = 0;
      _PreviousValue_153 = local_AllocatedVoxels_UnityEngine_GameObjectArray;
      _PreviousValue_154 = local_Voxels_UnityEngine_GameObjectArray;
      {
         if( logic_uScriptAct_ModifyListGameObject_Target_105.Length != Index_0 + _PreviousValue_153.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_Target_105, Index_0 + _PreviousValue_153.Length );
         }
         System.Array.Copy( _PreviousValue_153, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_105, Index_0, _PreviousValue_153.Length );
         Index_0 += _PreviousValue_153.Length;
         if( logic_uScriptAct_ModifyListGameObject_GameObjectList_105.Length != Index_1 + _PreviousValue_154.Length )
         {
            System.Array.Resize( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1 + _PreviousValue_154.Length );
         }
         System.Array.Copy( _PreviousValue_154, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_105, Index_1, _PreviousValue_154.Length );
         Index_1 += _PreviousValue_154.Length;
      }
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_105, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_105, out logic_uScriptAct_ModifyListGameObject_ListCount_105 );
      local_Voxels_UnityEngine_GameObjectArray = (UnityEngine.GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_105;
      local_VoxelCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_105;
      {
         bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_105.Out;
         if( test == true )
         {
            Relay_In_245();
         }
      }
   }
   
   /// <summary>
   /// Sends the signal named local_Spawn_System_String with
   /// local_InitialPosition_UnityEngine_Vector3 to the object in the node's objectToSignal field,
   /// which this relay does not assign. Nothing follows the send.
   /// </summary>
   private void Relay_SendSignal_110()
   {
      logic_uScriptAct_SendSignalVector3_signalName_110 = (System.String)local_Spawn_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_110 = (UnityEngine.Vector3)local_InitialPosition_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_110.SendSignal( logic_uScriptAct_SendSignalVector3_objectToSignal_110, logic_uScriptAct_SendSignalVector3_signalName_110, logic_uScriptAct_SendSignalVector3_signalData_110 );
   }
   
   /// <summary>
   /// Only the true branch of ModelingIsEnabled is wired: it runs Relay_In_129, and false ends the
   /// chain.
   /// </summary>
   private void Relay_In_112()
   {
      {
         logic_uScriptCon_CompareBool_Bool_112 = (System.Boolean)ModelingIsEnabled;
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In( logic_uScriptCon_CompareBool_Bool_112 );
         bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
         if( test == true )
         {
            Relay_In_129();
         }
      }
   }
}
