/*
 * Relay methods of the WeaponLoadout graph, each loading inputs into one node's fields, calling
 * that node, copying its outputs into local_ variables and calling the next relay when the node's
 * output flag is set. Loading starts from SupportsTestMode and a stored test-mode flag, which pick
 * either a test key or the collection named by local_SingalString. The string read there is
 * decoded into local_LoadStream, and a three-way gate then passes it to WeaponLoadoutIO.Load.
 * Saving copies the point arrays into WeaponLoadoutIO.Save, and its completion relay encodes
 * local_SaveStream and stores it under local_LoadoutKey. Other relays read or edit local_PointsPos
 * by index, or send hard-point register and unregister signals based on local_ShouldRegister.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;
using UnityEngine.Networking;

public partial class WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Fills the node's list with a copy of local_PointsPos and calls its Last entry, passing
   /// local_PosIteration as the index. The returned value goes into local_Pos, and Relay_In_600
   /// runs only when the node's Out flag is set after the call.
   /// </summary>
   private void Relay_Last_603()
   {
      {
         // This block makes the node field an element-for-element copy of local_PointsPos. V_Int
         // stays 0, so the target length becomes exactly the source length: a 5-slot field and a
         // 3-point source give a 3-slot field holding those 3 points. A null local_PointsPos
         // throws at .Length.
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_uScriptAct_AccessListVector3_List_603.Length != V_Int + V_Array.Length )
         {
            // Array.Resize allocates a new array when the size changes, so the node field does not
            // alias local_PointsPos afterwards. When the lengths already match, the existing field
            // array is reused and overwritten by the copy below.
            Array.Resize(ref logic_uScriptAct_AccessListVector3_List_603, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_uScriptAct_AccessListVector3_List_603, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      // Last, Random and AtIndex all set the same Index input from local_PosIteration; what each
      // entry does with it is decided inside the node.
      logic_uScriptAct_AccessListVector3_Index_603 = (System.Int32) local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Last( logic_uScriptAct_AccessListVector3_List_603, logic_uScriptAct_AccessListVector3_Index_603, out logic_uScriptAct_AccessListVector3_Value_603 );
      // local_Pos is overwritten with the node's Value before Out is checked, so it changes even
      // when Relay_In_600 is not reached.
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_603;
      bool logic_uScriptAct_AccessListVector3_Out_603 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out;
      if ( logic_uScriptAct_AccessListVector3_Out_603 == true )
      {
         Relay_In_600();
      }
   }

   /// <summary>
   /// Same copy-and-call pattern as Relay_Last_603, but through the node's Random entry. All three
   /// 603 relays share one node instance and its List, Index and Value fields, so each call
   /// replaces the previous copy.
   /// </summary>
   private void Relay_Random_603()
   {
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_uScriptAct_AccessListVector3_List_603.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_uScriptAct_AccessListVector3_List_603, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_uScriptAct_AccessListVector3_List_603, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      logic_uScriptAct_AccessListVector3_Index_603 = (System.Int32) local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Random( logic_uScriptAct_AccessListVector3_List_603, logic_uScriptAct_AccessListVector3_Index_603, out logic_uScriptAct_AccessListVector3_Value_603 );
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_603;
      bool logic_uScriptAct_AccessListVector3_Out_603 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out;
      if ( logic_uScriptAct_AccessListVector3_Out_603 == true )
      {
         Relay_In_600();
      }
   }

   /// <summary>
   /// AtIndex variant of the same pattern. The relay does no bounds check of its own on
   /// local_PosIteration against the copied list length.
   /// </summary>
   private void Relay_AtIndex_603()
   {
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_uScriptAct_AccessListVector3_List_603.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_uScriptAct_AccessListVector3_List_603, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_uScriptAct_AccessListVector3_List_603, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      logic_uScriptAct_AccessListVector3_Index_603 = (System.Int32) local_PosIteration_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.AtIndex( logic_uScriptAct_AccessListVector3_List_603, logic_uScriptAct_AccessListVector3_Index_603, out logic_uScriptAct_AccessListVector3_Value_603 );
      local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_AccessListVector3_Value_603;
      bool logic_uScriptAct_AccessListVector3_Out_603 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out;
      if ( logic_uScriptAct_AccessListVector3_Out_603 == true )
      {
         Relay_In_600();
      }
   }

   /// <summary>
   /// Compares local_PosIteration (A) with local_FoundIndex (B). Only the NotEqualTo output is
   /// wired: when they differ, Relay_In_613 logs local_Pos and then removes the entry at
   /// local_PosIteration. When they are equal, nothing further runs.
   /// </summary>
   private void Relay_In_607()
   {
      logic_uScriptCon_CompareIntEquality_A_607 = (System.Int32) local_PosIteration_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_607 = (System.Int32) local_FoundIndex_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.In( logic_uScriptCon_CompareIntEquality_A_607, logic_uScriptCon_CompareIntEquality_B_607 );
      bool logic_uScriptCon_CompareIntEquality_False_607 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_607.NotEqualTo;
      if ( logic_uScriptCon_CompareIntEquality_False_607 == true )
      {
         Relay_In_613();
      }
   }

   /// <summary>
   /// Inserts Target_610 at local_PosIteration into a copy of local_PointsPos. The node works on
   /// that copy, so the edit only reaches the graph through the write-back of local_PointsPos and
   /// local_PosCount after the call.
   /// </summary>
   private void Relay_InsertIntoList_610()
   {
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_610.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      logic_uScriptAct_ModifyListByIndexVector3_Index_610 = (System.Int32) local_PosIteration_System_Int32;
      // VariableList is passed by ref, so the node may hand back a different array object, which
      // the next line stores as the new local_PointsPos.
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.InsertIntoList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, logic_uScriptAct_ModifyListByIndexVector3_Index_610, logic_uScriptAct_ModifyListByIndexVector3_Target_610, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_610 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_610;
      // local_PosCount is taken from the node's ListCount output, not from the Length of the
      // returned array.
      local_PosCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexVector3_ListCount_610;
   }

   /// <summary>
   /// Remove counterpart of Relay_InsertIntoList_610. It shares the same node, the same index
   /// source and the same write-back, and it is reached after logging in Relay_In_613.
   /// </summary>
   private void Relay_RemoveFromList_610()
   {
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_uScriptAct_ModifyListByIndexVector3_VariableList_610.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      logic_uScriptAct_ModifyListByIndexVector3_Index_610 = (System.Int32) local_PosIteration_System_Int32;
      logic_uScriptAct_ModifyListByIndexVector3_uScriptAct_ModifyListByIndexVector3_610.RemoveFromList( ref logic_uScriptAct_ModifyListByIndexVector3_VariableList_610, logic_uScriptAct_ModifyListByIndexVector3_Index_610, logic_uScriptAct_ModifyListByIndexVector3_Target_610, out logic_uScriptAct_ModifyListByIndexVector3_ListCount_610 );
      local_PointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[]) logic_uScriptAct_ModifyListByIndexVector3_VariableList_610;
      local_PosCount_System_Int32 = (System.Int32) logic_uScriptAct_ModifyListByIndexVector3_ListCount_610;
   }

   /// <summary>
   /// Writes local_Pos into slot 0 of the log target array. The array is grown to one slot only
   /// when it is empty; if it already has more slots, slots 1 and up keep their old contents.
   /// </summary>
   private void Relay_In_613()
   {
      {
         int index = 0;
         if ( logic_uScriptAct_Log_Target_613.Length <= index )
         {
            System.Array.Resize<object>( ref logic_uScriptAct_Log_Target_613, index + 1 );
         }
         logic_uScriptAct_Log_Target_613[index++] = (object) local_Pos_UnityEngine_Vector3;
      }
      // The log call uses the node's fixed prefix and postfix fields. On Out, the entry at
      // local_PosIteration is removed from local_PointsPos.
      logic_uScriptAct_Log_uScriptAct_Log_613.In( logic_uScriptAct_Log_Prefix_613, logic_uScriptAct_Log_Target_613, logic_uScriptAct_Log_Postfix_613 );
      bool logic_uScriptAct_Log_Out_613 = logic_uScriptAct_Log_uScriptAct_Log_613.Out;
      if ( logic_uScriptAct_Log_Out_613 == true )
      {
         Relay_RemoveFromList_610();
      }
   }

   /// <summary>
   /// Reads the stored test-mode flag, using local_TestModeKey as key and
   /// local_TestLoadoutCollection as collection; type and default come from node fields. The result
   /// overwrites local_TestMode before Out is checked, and Relay_In_620 then branches on it.
   /// </summary>
   private void Relay_In_617()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_617 = (System.String) local_TestModeKey_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_617 = (System.String) local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.In( logic_uScriptAct_GetPersistentDataBool_keyName_617, logic_uScriptAct_GetPersistentDataBool_collection_617, logic_uScriptAct_GetPersistentDataBool_type_617, logic_uScriptAct_GetPersistentDataBool_defaultValue_617, out logic_uScriptAct_GetPersistentDataBool_valueData_617 );
      local_TestMode_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_617;
      bool logic_uScriptAct_GetPersistentDataBool_Out_617 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_Out_617 == true )
      {
         Relay_In_620();
      }
   }

   /// <summary>
   /// Branches on local_TestMode. True loads the test loadout string through Relay_In_655; false
   /// goes to Relay_In_670, which loads from the collection named by local_SingalString. Both flags
   /// are read after a single In call and tested by independent ifs.
   /// </summary>
   private void Relay_In_620()
   {
      logic_uScriptCon_CompareBool_Bool_620 = (System.Boolean) local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.In( logic_uScriptCon_CompareBool_Bool_620 );
      bool logic_uScriptCon_CompareBool_True_620 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.True;
      bool logic_uScriptCon_CompareBool_False_620 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_620.False;
      if ( logic_uScriptCon_CompareBool_True_620 == true )
      {
         Relay_In_655();
      }
      if ( logic_uScriptCon_CompareBool_False_620 == true )
      {
         Relay_In_670();
      }
   }

   /// <summary>
   /// Creates a GameObject named by local_622 at Location_623 and keeps it as
   /// local_ConfigureIterator. Relay_In_7 runs on Out.
   /// </summary>
   private void Relay_In_623()
   {
      logic_uScriptAct_CreateGameObject_Name_623 = (System.String) local_622_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.In( logic_uScriptAct_CreateGameObject_Name_623, logic_uScriptAct_CreateGameObject_Location_623, out logic_uScriptAct_CreateGameObject_newGameObject_623 );
      local_ConfigureIterator_UnityEngine_GameObject = (UnityEngine.GameObject) logic_uScriptAct_CreateGameObject_newGameObject_623;
      // The _previous copy is refreshed whenever the new object differs from it, and also whenever
      // m_RegisteredForEvents is false, even if the object is unchanged.
      if (local_ConfigureIterator_UnityEngine_GameObject != local_ConfigureIterator_UnityEngine_GameObject_previous || m_RegisteredForEvents == false)
      {
         local_ConfigureIterator_UnityEngine_GameObject_previous = (UnityEngine.GameObject) local_ConfigureIterator_UnityEngine_GameObject;
      }
      bool logic_uScriptAct_CreateGameObject_Out_623 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_623.Out;
      if ( logic_uScriptAct_CreateGameObject_Out_623 == true )
      {
         Relay_In_7();
      }
   }

   /// <summary>
   /// After a finished save, encodes local_SaveStream and stores it under the loadout key via
   /// Relay_In_652.
   /// </summary>
   private void Relay_Save_Complete_626()
   {
      Relay_In_652();
   }

   /// <summary>
   /// After a finished load, resets local_LoadStream and moves on to the hard-point registration
   /// check via Relay_In_674.
   /// </summary>
   private void Relay_Load_Complete_626()
   {
      Relay_In_674();
   }

   /// <summary>
   /// Done sets local_LoadoutData from a fixed node value through Relay_In_666.
   /// </summary>
   private void Relay_Done_626()
   {
      Relay_In_666();
   }

   /// <summary>
   /// Hands the stream object plus copies of the three point arrays (positions, types, variants) to
   /// WeaponLoadoutIO.Save. Each array block sizes its node field to its own source, so the three
   /// fields take their sources' lengths; the relay does not compare those lengths with each other.
   /// </summary>
   private void Relay_Save_626()
   {
      // Save and Load both take their stream from local_LoadStream through the shared
      // Load_Stream_626 field.
      logic_WeaponLoadoutIO_Load_Stream_626 = (System.Object) local_LoadStream_System_Object;
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_WeaponLoadoutIO_Point_Positions_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Positions_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Positions_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsType_System_Int32Array;
         if (logic_WeaponLoadoutIO_Point_Types_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Types_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Types_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsVariant_System_Int32Array;
         if (logic_WeaponLoadoutIO_Point_Variants_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Variants_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Variants_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      // The arrays are passed by ref, so the node may replace them. Any such change stays in the
      // node fields, because this relay does not copy them back into the local arrays.
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Save( (System.Object) logic_WeaponLoadoutIO_Load_Stream_626, ref logic_WeaponLoadoutIO_Point_Positions_626, ref logic_WeaponLoadoutIO_Point_Types_626, ref logic_WeaponLoadoutIO_Point_Variants_626 );
   }

   /// <summary>
   /// Load counterpart with the same inputs copied the same way. It is reached from the gate's
   /// second output after Relay_In_651 has decoded local_LoadStream; handling of the result
   /// continues in Relay_Load_Complete_626.
   /// </summary>
   private void Relay_Load_626()
   {
      logic_WeaponLoadoutIO_Load_Stream_626 = (System.Object) local_LoadStream_System_Object;
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsPos_UnityEngine_Vector3Array;
         if (logic_WeaponLoadoutIO_Point_Positions_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Positions_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Positions_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsType_System_Int32Array;
         if (logic_WeaponLoadoutIO_Point_Types_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Types_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Types_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      {
         Array V_Array = null;
         int V_Int = 0;
         V_Array = local_PointsVariant_System_Int32Array;
         if (logic_WeaponLoadoutIO_Point_Variants_626.Length != V_Int + V_Array.Length )
         {
            Array.Resize(ref logic_WeaponLoadoutIO_Point_Variants_626, V_Int + V_Array.Length );
         }
         Array.Copy(V_Array, 0, logic_WeaponLoadoutIO_Point_Variants_626, V_Int, V_Array.Length );
         V_Int += V_Array.Length ;
      }
      logic_WeaponLoadoutIO_WeaponLoadoutIO_626.Load( (System.Object) logic_WeaponLoadoutIO_Load_Stream_626, ref logic_WeaponLoadoutIO_Point_Positions_626, ref logic_WeaponLoadoutIO_Point_Types_626, ref logic_WeaponLoadoutIO_Point_Variants_626 );
   }

   /// <summary>
   /// Sends the signal named by local_RegisterHardPoints to objectToSignal_633. It is reached only
   /// through the 638 SetBool relays.
   /// </summary>
   private void Relay_SendSignal_633()
   {
      logic_uScriptAct_SendSignal_signalName_633 = (System.String) local_RegisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_633.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_633, logic_uScriptAct_SendSignal_signalName_633 );
   }

   /// <summary>
   /// Only the True output is wired. When local_ShouldRegister is true, Relay_False_638 rewrites it
   /// from the node's Target and may send the register signal; when it is false, the chain stops
   /// here.
   /// </summary>
   private void Relay_In_634()
   {
      logic_uScriptCon_CompareBool_Bool_634 = (System.Boolean) local_ShouldRegister_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.In( logic_uScriptCon_CompareBool_Bool_634 );
      bool logic_uScriptCon_CompareBool_True_634 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_634.True;
      if ( logic_uScriptCon_CompareBool_True_634 == true )
      {
         Relay_False_638();
      }
   }

   /// <summary>
   /// Both 638 relays copy the node's Target into local_ShouldRegister. They send the register
   /// signal only when the node's SetFalse flag is set after the call.
   /// </summary>
   private void Relay_True_638()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_638.True( out logic_uScriptAct_SetBool_Target_638 );
      local_ShouldRegister_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_638;
      bool logic_uScriptAct_SetBool_SetFalse_638 = logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetFalse;
      if ( logic_uScriptAct_SetBool_SetFalse_638 == true )
      {
         Relay_SendSignal_633();
      }
   }

   private void Relay_False_638()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_638.False( out logic_uScriptAct_SetBool_Target_638 );
      local_ShouldRegister_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_638;
      bool logic_uScriptAct_SetBool_SetFalse_638 = logic_uScriptAct_SetBool_uScriptAct_SetBool_638.SetFalse;
      if ( logic_uScriptAct_SetBool_SetFalse_638 == true )
      {
         Relay_SendSignal_633();
      }
   }

   /// <summary>
   /// Sends the signal named by local_UnregisterHardPoints to objectToSignal_641.
   /// </summary>
   private void Relay_SendSignal_641()
   {
      logic_uScriptAct_SendSignal_signalName_641 = (System.String) local_UnregisterHardPoints_System_String;
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_641.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_641, logic_uScriptAct_SendSignal_signalName_641 );
   }

   /// <summary>
   /// The 643 pair follows the 638 pattern but reads the node's SetTrue flag before sending the
   /// unregister signal through Relay_SendSignal_641.
   /// </summary>
   private void Relay_True_643()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.True( out logic_uScriptAct_SetBool_Target_643 );
      local_ShouldRegister_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_643;
      bool logic_uScriptAct_SetBool_SetFalse_643 = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
      if ( logic_uScriptAct_SetBool_SetFalse_643 == true )
      {
         Relay_SendSignal_641();
      }
   }

   private void Relay_False_643()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_643.False( out logic_uScriptAct_SetBool_Target_643 );
      local_ShouldRegister_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_643;
      bool logic_uScriptAct_SetBool_SetFalse_643 = logic_uScriptAct_SetBool_uScriptAct_SetBool_643.SetTrue;
      if ( logic_uScriptAct_SetBool_SetFalse_643 == true )
      {
         Relay_SendSignal_641();
      }
   }

   /// <summary>
   /// Branches on local_HardPointsConfigured: true goes to Relay_True_643, false to
   /// Relay_False_643. Either way, local_ShouldRegister is overwritten with the node's Target
   /// before the unregister decision is made.
   /// </summary>
   private void Relay_In_644()
   {
      logic_uScriptCon_CompareBool_Bool_644 = (System.Boolean) local_HardPointsConfigured_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.In( logic_uScriptCon_CompareBool_Bool_644 );
      bool logic_uScriptCon_CompareBool_True_644 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.True;
      bool logic_uScriptCon_CompareBool_False_644 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_644.False;
      if ( logic_uScriptCon_CompareBool_True_644 == true )
      {
         Relay_True_643();
      }
      if ( logic_uScriptCon_CompareBool_False_644 == true )
      {
         Relay_False_643();
      }
   }

   /// <summary>
   /// First gate output: checks hard-point configuration through Relay_In_644.
   /// </summary>
   private void Relay_Output1_645()
   {
      Relay_In_644();
   }

   /// <summary>
   /// Second gate output: runs WeaponLoadoutIO.Load on the stream decoded by Relay_In_651.
   /// </summary>
   private void Relay_Output2_645()
   {
      Relay_Load_626();
   }

   /// <summary>
   /// Third gate output: wired to nothing, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output3_645()
   {
   }

   /// <summary>
   /// Only calls the gate node's In. Which Output relay follows is not chosen in this method.
   /// </summary>
   private void Relay_In_645()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_645.In();
   }

   /// <summary>
   /// Decodes the Base64 text in local_LoadoutData into a stream object stored in local_LoadStream,
   /// then enters the gate on Out. Both load sources, Relay_In_655 and Relay_In_661, end here.
   /// </summary>
   private void Relay_In_651()
   {
      logic_uScriptAct_Base64StringDecode_encodedString_651 = (System.String) local_LoadoutData_System_String;
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.In( logic_uScriptAct_Base64StringDecode_encodedString_651, out logic_uScriptAct_Base64StringDecode_streamData_651 );
      local_LoadStream_System_Object = (System.Object) logic_uScriptAct_Base64StringDecode_streamData_651;
      bool logic_uScriptAct_Base64StringDecode_Out_651 = logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_651.Out;
      if ( logic_uScriptAct_Base64StringDecode_Out_651 == true )
      {
         Relay_In_645();
      }
   }

   /// <summary>
   /// Encodes local_SaveStream as a Base64 string into local_LoadoutData, then stores it through
   /// Relay_In_653.
   /// </summary>
   private void Relay_In_652()
   {
      logic_uScriptAct_Base64StringEncode_streamData_652 = (System.Object) local_SaveStream_System_Object;
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.In( logic_uScriptAct_Base64StringEncode_streamData_652, out logic_uScriptAct_Base64StringEncode_encodedString_652 );
      local_LoadoutData_System_String = (System.String) logic_uScriptAct_Base64StringEncode_encodedString_652;
      bool logic_uScriptAct_Base64StringEncode_Out_652 = logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_652.Out;
      if ( logic_uScriptAct_Base64StringEncode_Out_652 == true )
      {
         Relay_In_653();
      }
   }

   /// <summary>
   /// Writes local_LoadoutData under local_LoadoutKey in local_LoadoutCollection. On Out,
   /// Relay_In_672 resets local_SaveStream.
   /// </summary>
   private void Relay_In_653()
   {
      logic_uScriptAct_SetPersistentDataString_keyName_653 = (System.String) local_LoadoutKey_System_String;
      logic_uScriptAct_SetPersistentDataString_collection_653 = (System.String) local_LoadoutCollection_System_String;
      logic_uScriptAct_SetPersistentDataString_valueData_653 = (System.String) local_LoadoutData_System_String;
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.In( logic_uScriptAct_SetPersistentDataString_keyName_653, logic_uScriptAct_SetPersistentDataString_collection_653, logic_uScriptAct_SetPersistentDataString_type_653, logic_uScriptAct_SetPersistentDataString_valueData_653 );
      bool logic_uScriptAct_SetPersistentDataString_Out_653 = logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_653.Out;
      if ( logic_uScriptAct_SetPersistentDataString_Out_653 == true )
      {
         Relay_In_672();
      }
   }

   /// <summary>
   /// Test-mode load source: reads the string under local_TestLoadoutKey in
   /// local_TestLoadoutCollection, with type and default taken from node fields. It replaces
   /// local_LoadoutData before decoding.
   /// </summary>
   private void Relay_In_655()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_655 = (System.String) local_TestLoadoutKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_655 = (System.String) local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.In( logic_uScriptAct_GetPersistentDataString_keyName_655, logic_uScriptAct_GetPersistentDataString_collection_655, logic_uScriptAct_GetPersistentDataString_type_655, logic_uScriptAct_GetPersistentDataString_defaultValue_655, out logic_uScriptAct_GetPersistentDataString_valueData_655 );
      local_LoadoutData_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_655;
      bool logic_uScriptAct_GetPersistentDataString_Out_655 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_655.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_655 == true )
      {
         Relay_In_651();
      }
   }

   /// <summary>
   /// Normal load source: key local_LoadoutKey, collection local_SingalString. Relay_In_677 has
   /// just copied local_SingalString into local_LoadoutCollection, so Relay_In_668 and Relay_In_653
   /// later save to that same collection name.
   /// </summary>
   private void Relay_In_661()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_661 = (System.String) local_LoadoutKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_661 = (System.String) local_SingalString_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.In( logic_uScriptAct_GetPersistentDataString_keyName_661, logic_uScriptAct_GetPersistentDataString_collection_661, logic_uScriptAct_GetPersistentDataString_type_661, logic_uScriptAct_GetPersistentDataString_defaultValue_661, out logic_uScriptAct_GetPersistentDataString_valueData_661 );
      local_LoadoutData_System_String = (System.String) logic_uScriptAct_GetPersistentDataString_valueData_661;
      bool logic_uScriptAct_GetPersistentDataString_Out_661 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_661.Out;
      if ( logic_uScriptAct_GetPersistentDataString_Out_661 == true )
      {
         Relay_In_651();
      }
   }

   /// <summary>
   /// Overwrites local_LoadoutData with Value_666, passed through the node's case and trim options.
   /// No relay follows.
   /// </summary>
   private void Relay_In_666()
   {
      logic_uScriptAct_SetString_uScriptAct_SetString_666.In( logic_uScriptAct_SetString_Value_666, logic_uScriptAct_SetString_ToUpperCase_666, logic_uScriptAct_SetString_ToLowerCase_666, logic_uScriptAct_SetString_TrimWhitespace_666, out logic_uScriptAct_SetString_Target_666 );
      local_LoadoutData_System_String = (System.String) logic_uScriptAct_SetString_Target_666;
   }

   /// <summary>
   /// Save guard: Relay_Save_626 runs only on the node's False output, that is, when
   /// local_LoadoutCollection is neither null nor empty. On the load path, that happens once
   /// Relay_In_677 has copied a non-empty local_SingalString into it.
   /// </summary>
   private void Relay_In_668()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_668 = (System.String) local_LoadoutCollection_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.In( logic_uScriptCon_StringNullOrEmpty_Target_668 );
      bool logic_uScriptCon_StringNullOrEmpty_False_668 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_668.False;
      if ( logic_uScriptCon_StringNullOrEmpty_False_668 == true )
      {
         Relay_Save_626();
      }
   }

   /// <summary>
   /// Load guard: with a null or empty local_SingalString the chain stops here.
   /// local_LoadoutCollection keeps its old value and no data is read.
   /// </summary>
   private void Relay_In_670()
   {
      logic_uScriptCon_StringNullOrEmpty_Target_670 = (System.String) local_SingalString_System_String;
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.In( logic_uScriptCon_StringNullOrEmpty_Target_670 );
      bool logic_uScriptCon_StringNullOrEmpty_False_670 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_670.False;
      if ( logic_uScriptCon_StringNullOrEmpty_False_670 == true )
      {
         Relay_In_677();
      }
   }

   /// <summary>
   /// Resets local_SaveStream from Value_672 as the last step of saving. No relay follows.
   /// </summary>
   private void Relay_In_672()
   {
      logic_uScriptAct_SetObject_uScriptAct_SetObject_672.In( logic_uScriptAct_SetObject_Value_672, out logic_uScriptAct_SetObject_Target_672 );
      local_SaveStream_System_Object = (System.Object) logic_uScriptAct_SetObject_Target_672;
   }

   /// <summary>
   /// Resets local_LoadStream from Value_674 after a load completes, then continues to the
   /// registration check in Relay_In_634 on Out.
   /// </summary>
   private void Relay_In_674()
   {
      logic_uScriptAct_SetObject_uScriptAct_SetObject_674.In( logic_uScriptAct_SetObject_Value_674, out logic_uScriptAct_SetObject_Target_674 );
      local_LoadStream_System_Object = (System.Object) logic_uScriptAct_SetObject_Target_674;
      bool logic_uScriptAct_SetObject_Out_674 = logic_uScriptAct_SetObject_uScriptAct_SetObject_674.Out;
      if ( logic_uScriptAct_SetObject_Out_674 == true )
      {
         Relay_In_634();
      }
   }

   /// <summary>
   /// Copies local_SingalString, passed through the node's case and trim options, into
   /// local_LoadoutCollection. It then reads the loadout from that collection through Relay_In_661.
   /// </summary>
   private void Relay_In_677()
   {
      logic_uScriptAct_SetString_Value_677 = (System.String) local_SingalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_677.In( logic_uScriptAct_SetString_Value_677, logic_uScriptAct_SetString_ToUpperCase_677, logic_uScriptAct_SetString_ToLowerCase_677, logic_uScriptAct_SetString_TrimWhitespace_677, out logic_uScriptAct_SetString_Target_677 );
      local_LoadoutCollection_System_String = (System.String) logic_uScriptAct_SetString_Target_677;
      bool logic_uScriptAct_SetString_Out_677 = logic_uScriptAct_SetString_uScriptAct_SetString_677.Out;
      if ( logic_uScriptAct_SetString_Out_677 == true )
      {
         Relay_In_661();
      }
   }

   /// <summary>
   /// Entry to loading. When SupportsTestMode is true, the stored test-mode flag is read in
   /// Relay_In_617. When it is false, Relay_False_1392 rewrites local_TestMode and goes on to the
   /// normal local_SingalString path without reading the stored flag.
   /// </summary>
   private void Relay_In_1386()
   {
      logic_uScriptCon_CompareBool_Bool_1386 = (System.Boolean) SupportsTestMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.In( logic_uScriptCon_CompareBool_Bool_1386 );
      bool logic_uScriptCon_CompareBool_True_1386 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.True;
      bool logic_uScriptCon_CompareBool_False_1386 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1386.False;
      if ( logic_uScriptCon_CompareBool_True_1386 == true )
      {
         Relay_In_617();
      }
      if ( logic_uScriptCon_CompareBool_False_1386 == true )
      {
         Relay_False_1392();
      }
   }

   /// <summary>
   /// Both 1392 relays store the node's Target into local_TestMode. They continue to Relay_In_670
   /// only when the node's SetFalse flag is set after the call.
   /// </summary>
   private void Relay_True_1392()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.True( out logic_uScriptAct_SetBool_Target_1392 );
      local_TestMode_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_1392;
      bool logic_uScriptAct_SetBool_SetFalse_1392 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetFalse;
      if ( logic_uScriptAct_SetBool_SetFalse_1392 == true )
      {
         Relay_In_670();
      }
   }

   private void Relay_False_1392()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.False( out logic_uScriptAct_SetBool_Target_1392 );
      local_TestMode_System_Boolean = (System.Boolean) logic_uScriptAct_SetBool_Target_1392;
      bool logic_uScriptAct_SetBool_SetFalse_1392 = logic_uScriptAct_SetBool_uScriptAct_SetBool_1392.SetFalse;
      if ( logic_uScriptAct_SetBool_SetFalse_1392 == true )
      {
         Relay_In_670();
      }
   }

   /// <summary>
   /// Same flag read as Relay_In_617, with the same key, collection and node field sources, but it
   /// continues to Relay_In_1403 instead of the loading chain.
   /// </summary>
   private void Relay_In_1400()
   {
      logic_uScriptAct_GetPersistentDataBool_keyName_1400 = (System.String) local_TestModeKey_System_String;
      logic_uScriptAct_GetPersistentDataBool_collection_1400 = (System.String) local_TestLoadoutCollection_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.In( logic_uScriptAct_GetPersistentDataBool_keyName_1400, logic_uScriptAct_GetPersistentDataBool_collection_1400, logic_uScriptAct_GetPersistentDataBool_type_1400, logic_uScriptAct_GetPersistentDataBool_defaultValue_1400, out logic_uScriptAct_GetPersistentDataBool_valueData_1400 );
      local_TestMode_System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_1400;
      bool logic_uScriptAct_GetPersistentDataBool_Out_1400 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_1400.Out;
      if ( logic_uScriptAct_GetPersistentDataBool_Out_1400 == true )
      {
         Relay_In_1403();
      }
   }

   /// <summary>
   /// A true local_TestMode sets the model name through Relay_In_1415, and a false one goes to
   /// Relay_In_539.
   /// </summary>
   private void Relay_In_1403()
   {
      logic_uScriptCon_CompareBool_Bool_1403 = (System.Boolean) local_TestMode_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.In( logic_uScriptCon_CompareBool_Bool_1403 );
      bool logic_uScriptCon_CompareBool_True_1403 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.True;
      bool logic_uScriptCon_CompareBool_False_1403 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1403.False;
      if ( logic_uScriptCon_CompareBool_True_1403 == true )
      {
         Relay_In_1415();
      }
      if ( logic_uScriptCon_CompareBool_False_1403 == true )
      {
         Relay_In_539();
      }
   }

   /// <summary>
   /// Second entry point. When SupportsTestMode is false, the stored flag is not read and control
   /// goes straight to Relay_In_539, the same as a false stored flag. So from here, Relay_In_539 is
   /// skipped only when SupportsTestMode and the stored flag are both true.
   /// </summary>
   private void Relay_In_1404()
   {
      logic_uScriptCon_CompareBool_Bool_1404 = (System.Boolean) SupportsTestMode;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.In( logic_uScriptCon_CompareBool_Bool_1404 );
      bool logic_uScriptCon_CompareBool_True_1404 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.True;
      bool logic_uScriptCon_CompareBool_False_1404 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1404.False;
      if ( logic_uScriptCon_CompareBool_True_1404 == true )
      {
         Relay_In_1400();
      }
      if ( logic_uScriptCon_CompareBool_False_1404 == true )
      {
         Relay_In_539();
      }
   }

   /// <summary>
   /// Copies local_TestLoadoutCollection, with the node's case and trim options, into
   /// local_ModelName. The chain ends here, so Relay_In_539 does not run on this path.
   /// </summary>
   private void Relay_In_1415()
   {
      logic_uScriptAct_SetString_Value_1415 = (System.String) local_TestLoadoutCollection_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_1415.In( logic_uScriptAct_SetString_Value_1415, logic_uScriptAct_SetString_ToUpperCase_1415, logic_uScriptAct_SetString_ToLowerCase_1415, logic_uScriptAct_SetString_TrimWhitespace_1415, out logic_uScriptAct_SetString_Target_1415 );
      local_ModelName_System_String = (System.String) logic_uScriptAct_SetString_Target_1415;
   }
}
