/*
 * Moves data through a chain of graph nodes. Each relay method copies shared local_ fields into a
 * node's input fields, calls the node, and copies the node's outputs back into shared fields. Most
 * relays then call the next relay only when the node's Out, Same, True, Different, EqualTo or
 * NotEqualTo flag is set. Two groups of list readers take an element from local_PointsPos or
 * local_PointsType and forward it to local_SignalObject through SendSignal_119 or SendSignal_123.
 * Incoming color signals set local_IsHardPoint from the color's alpha, and position signals only
 * read that flag, so the order in which the two kinds of signal arrive decides whether
 * Relay_In_569 runs. Other relays add to, remove from, sort and iterate local_NewPointsPos, read a
 * persistent string into local_ModelCollection, and react to boolean modification events.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
public partial class
WeaponLoadout : uScriptLogic
{
   /// <summary>
   /// Reads from the position list through the Last entry of node 111. When the node reports Out,
   /// it sends the chosen Vector3 to local_SignalObject through Relay_SendSignal_119.
   /// Relay_Random_111 and Relay_AtIndex_111 below take the same steps and differ only in which
   /// node entry they call. All three write local_CurrentPos, which SendSignal_119 reads as its
   /// payload.
   /// </summary>
   void Relay_Last_111()
   {
      // Last
      // Description:       Outputs the Last Element of the List.
      {
         // Mirrors local_PointsPos into the node's list field before the call, so the node sees
         // the current contents. local_PointsPos must not be null here, because its Length is
         // read.
         System.Array Temp_1 = Temp_1 = local_PointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         // The field array is reallocated only when its length differs; otherwise it is reused and
         // overwritten by the copy below. For example, a source of 3 points and a field of 5
         // resizes the field to 3, and then all 3 points are copied in.
         if (logic_uScriptAct_AccessListVector3_List_111.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_111, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_111, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      // The index is passed even to the Last entry. local_CurrentIndex is also used by the integer
      // relays of node 115, so AtIndex reads of both lists use the same position.
      logic_uScriptAct_AccessListVector3_Index_111 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Last(logic_uScriptAct_AccessListVector3_List_111, logic_uScriptAct_AccessListVector3_Index_111, out logic_uScriptAct_AccessListVector3_Value_111);
         // local_CurrentPos is updated before Out is checked, so it holds the node's output even
         // when no signal follows.
         local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_111;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_119();
            }
         }
      }
   }

   /// <summary>
   /// Takes the same steps as Relay_Last_111 but calls the node's Random entry. The index is still
   /// passed, and the node's Value output again lands in local_CurrentPos.
   /// </summary>
   void Relay_Random_111()
   {
      // Random
      // Description:       Outputs a Random Element from the List.
      {
         System.Array Temp_1 = Temp_1 = local_PointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         // Only the length is compared, so a field of the same length keeps its array, and every
         // element of that array is then replaced by the copy.
         if (logic_uScriptAct_AccessListVector3_List_111.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_111, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_111, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_111 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         // Node 111 and its List, Index and Value fields are shared with the other two position
         // relays, so the relay that ran last leaves its values in those fields.
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Random(logic_uScriptAct_AccessListVector3_List_111, logic_uScriptAct_AccessListVector3_Index_111, out logic_uScriptAct_AccessListVector3_Value_111);
         local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_111;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_119();
            }
         }
      }
   }

   /// <summary>
   /// Passes the node the full copy of local_PointsPos together with local_CurrentIndex. For
   /// example, a 4-point list and index 2 hand the node a 4-element array and the index 2, and its
   /// Value output becomes local_CurrentPos.
   /// </summary>
   void Relay_AtIndex_111()
   {
      // AtIndex
      // Description:       Outputs the Element at the specified Index.
      {
         System.Array Temp_1 = Temp_1 = local_PointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListVector3_List_111.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_111, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_111, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_111 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         // The Out flag is read from the node after the call and decides whether
         // Relay_SendSignal_119 runs.
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.AtIndex(logic_uScriptAct_AccessListVector3_List_111, logic_uScriptAct_AccessListVector3_Index_111, out logic_uScriptAct_AccessListVector3_Value_111);
         local_CurrentPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_111;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_111.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_119();
            }
         }
      }
   }

   /// <summary>
   /// Integer counterpart of the node 111 relays. It mirrors local_PointsType into node 115's
   /// IntList, reads through the First entry, stores the result in local_CurrentType, and on Out
   /// forwards it with Relay_SendSignal_123. Last, Random and AtIndex below differ only in the
   /// entry they call.
   /// </summary>
   void Relay_First_115()
   {
      // First
      // Description:       Outputs the First Element of the List.
      {
         // local_PointsType must be non-null. Its whole content replaces the node's list on every
         // call, so earlier contents of the node's list do not carry over between calls.
         System.Array Temp_1 = Temp_1 = local_PointsType_System_Int32Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListInt_IntList_115.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_115, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_115, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      // Uses the same local_CurrentIndex as the position relays; one index refers to matching
      // entries of both lists only when the lists line up.
      logic_uScriptAct_AccessListInt_Index_115 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.First(logic_uScriptAct_AccessListInt_IntList_115, logic_uScriptAct_AccessListInt_Index_115, out logic_uScriptAct_AccessListInt_Value_115);
         // local_CurrentType is written before Out is checked, and it is the payload that
         // Relay_SendSignal_123 sends.
         local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_115;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_123();
            }
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_115 through the Last entry. The result also goes to
   /// local_CurrentType and Relay_SendSignal_123.
   /// </summary>
   void Relay_Last_115()
   {
      // Last
      // Description:       Outputs the Last Element of the List.
      {
         System.Array Temp_1 = Temp_1 = local_PointsType_System_Int32Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListInt_IntList_115.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_115, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_115, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListInt_Index_115 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Last(logic_uScriptAct_AccessListInt_IntList_115, logic_uScriptAct_AccessListInt_Index_115, out logic_uScriptAct_AccessListInt_Value_115);
         local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_115;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_123();
            }
         }
      }
   }

   /// <summary>
   /// Same flow as Relay_First_115 through the Random entry. The index is passed even though the
   /// entry picks the element itself.
   /// </summary>
   void Relay_Random_115()
   {
      // Random
      // Description:       Outputs a Random Element from the List.
      {
         System.Array Temp_1 = Temp_1 = local_PointsType_System_Int32Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListInt_IntList_115.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_115, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_115, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListInt_Index_115 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Random(logic_uScriptAct_AccessListInt_IntList_115, logic_uScriptAct_AccessListInt_Index_115, out logic_uScriptAct_AccessListInt_Value_115);
         local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_115;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_123();
            }
         }
      }
   }

   /// <summary>
   /// Reads the integer at local_CurrentIndex from the fresh copy of local_PointsType and forwards
   /// it on Out, like the other node 115 relays.
   /// </summary>
   void Relay_AtIndex_115()
   {
      // AtIndex
      // Description:       Outputs the Element at the specified Index.
      {
         System.Array Temp_1 = Temp_1 = local_PointsType_System_Int32Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListInt_IntList_115.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListInt_IntList_115, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListInt_IntList_115, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListInt_Index_115 = (System.Int32)local_CurrentIndex_System_Int32;
      {
         logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.AtIndex(logic_uScriptAct_AccessListInt_IntList_115, logic_uScriptAct_AccessListInt_Index_115, out logic_uScriptAct_AccessListInt_Value_115);
         local_CurrentType_System_Int32 = (System.Int32)logic_uScriptAct_AccessListInt_Value_115;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_115.Out;
            if (Temp_Out_0)
            {
               Relay_SendSignal_123();
            }
         }
      }
   }

   /// <summary>
   /// Sends local_CurrentPos to local_SignalObject under the name held in local_GetPos. The node
   /// reads target, name and data from its input fields, so all three are refreshed from the shared
   /// locals before each send.
   /// </summary>
   void Relay_SendSignal_119()
   {
      // Keeps local_SignalObject_previous in step with local_SignalObject when events are not yet
      // registered or when the object has changed. The same check opens SendSignal_123 and
      // Relay_In_128.
      if (m_RegisteredForEvents == false || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalVector3_objectToSignal_119 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalVector3_signalName_119 = (System.String)local_GetPos_System_String;
      logic_uScriptAct_SendSignalVector3_signalData_119 = (UnityEngine.Vector3)local_CurrentPos_UnityEngine_Vector3;
      logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_119.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_119, logic_uScriptAct_SendSignalVector3_signalName_119, logic_uScriptAct_SendSignalVector3_signalData_119);
   }

   /// <summary>
   /// Integer twin of SendSignal_119. It sends local_CurrentType under the name in local_GetType to
   /// the same local_SignalObject.
   /// </summary>
   void Relay_SendSignal_123()
   {
      if (m_RegisteredForEvents == false || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalInt_objectToSignal_123 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalInt_signalName_123 = (System.String)local_GetType_System_String;
      logic_uScriptAct_SendSignalInt_signalData_123 = (System.Int32)local_CurrentType_System_Int32;
      logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_123.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_123, logic_uScriptAct_SendSignalInt_signalName_123, logic_uScriptAct_SendSignalInt_signalData_123);
   }

   /// <summary>
   /// Compares local_SignalObject, as A, with B_128. B_128 and the CompareByTag, CompareByName and
   /// ReportNull options come from fields this method does not assign. Control passes to
   /// Relay_In_63 only on the Different output, so a match ends the chain here.
   /// </summary>
   void Relay_In_128()
   {
      if (m_RegisteredForEvents == false || local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptCon_CompareGameObjects_A_128 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.In(logic_uScriptCon_CompareGameObjects_A_128, logic_uScriptCon_CompareGameObjects_B_128, logic_uScriptCon_CompareGameObjects_CompareByTag_128, logic_uScriptCon_CompareGameObjects_CompareByName_128, logic_uScriptCon_CompareGameObjects_ReportNull_128);
      {
         bool Temp_Out_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_128.Different;
         if (Temp_Out_0)
         {
            Relay_In_63();
         }
      }
   }

   void Relay_In_131()
   {
      // uScript Get Persistent Data String Action
      // Get Persistent Data String - Gets a string that is to be used throughout the game.
      // KeyName          - string, Used to store the value.  Functions as a dictionary index.  Nothing can share this name.
      // Collection       - string, Used to allow multiple dictionaries to exist.  Functions as a namespace, keeping common KeyNames from overlapping.
      // ValueData        - string, ValueData to store.
      // OutputValue      - string, The dictionary if successful, DefaultValue if it's not.
      // Found            - This node will send a signal out when done.
      // This is a setter / getter.  If you use a CollectionName that hasn't been created yet, it'll create a new collection.
      // If you're trying to access a Key that doesn't exist (ie, no value has been set), it'll return the DefaultValue.  
      // This also works if you're using it as a setter (ie, supplying a value to store).
      logic_uScriptAct_GetPersistentDataString_keyName_131 = (System.String)local_LastLoadedKey_System_String;
      // The key comes from local_LastLoadedKey and the collection from ModelDataCollection. The
      // type and default value are passed from fields this method does not assign.
      logic_uScriptAct_GetPersistentDataString_collection_131 = (System.String)ModelDataCollection;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.In(logic_uScriptAct_GetPersistentDataString_keyName_131, logic_uScriptAct_GetPersistentDataString_collection_131, logic_uScriptAct_GetPersistentDataString_type_131, logic_uScriptAct_GetPersistentDataString_defaultValue_131, out logic_uScriptAct_GetPersistentDataString_valueData_131);
      // The result is stored in local_ModelCollection before Out is checked. Relay_SendSignal_179
      // later sends this value as its data, so that relay carries whatever this lookup last
      // produced.
      local_ModelCollection_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_131;
      {
         bool Temp_Out_0 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_131.Out;
         if (Temp_Out_0)
         {
            // Continues to Relay_In_549 only when the node reports Out.
            Relay_In_549();
         }
      }
   }

   /// <summary>
   /// Handles a signal that carries a Vector3. It keeps the signal's name and vector in shared
   /// locals, then checks the name in Relay_In_140. The name goes into local_Signal_System_String,
   /// which Relay_OnReceiveSignal_146 also writes, so each handler compares the name of the signal
   /// it has just received.
   /// </summary>
   void Relay_OnReceiveSignal_135()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_135;
      local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3)event_UnityEngine_GameObject_EventData_135;
      Relay_In_140();
   }

   /// <summary>
   /// Color path. It continues to Relay_In_156 only when the received name equals local_VoxelColor;
   /// any other name stops here.
   /// </summary>
   void Relay_In_137()
   {
      logic_uScriptCon_CompareString_A_137 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_137 = (System.String)local_VoxelColor_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_137.In(logic_uScriptCon_CompareString_A_137, logic_uScriptCon_CompareString_B_137);
      {
         bool Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_137.Same;
         if (Same_0)
         {
            Relay_In_156();
         }
      }
   }

   /// <summary>
   /// Position path. A name equal to local_VoxelPosition moves on to Relay_In_165, which checks
   /// local_IsHardPoint. The vector saved in local_SignalVector is not used by these comparison
   /// steps.
   /// </summary>
   void Relay_In_140()
   {
      logic_uScriptCon_CompareString_A_140 = (System.String)local_Signal_System_String;
      logic_uScriptCon_CompareString_B_140 = (System.String)local_VoxelPosition_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In(logic_uScriptCon_CompareString_A_140, logic_uScriptCon_CompareString_B_140);
      {
         bool Same_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same;
         if (Same_0)
         {
            Relay_In_165();
         }
      }
   }

   /// <summary>
   /// Handles a signal that carries a Color. It stores the color in local_SignalColor for
   /// Relay_In_156 and starts the chain that ends in Relay_True_163 or Relay_False_163, which set
   /// local_IsHardPoint.
   /// </summary>
   void Relay_OnReceiveSignal_146()
   {
      local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_146;
      local_SignalColor_UnityEngine_Color = (UnityEngine.Color)event_UnityEngine_GameObject_EventData_146;
      Relay_In_137();
   }

   void Relay_In_151()
   {
      // uScript RoundFloat Action
      // Description:   Convert a float to the closest matching int
      // Out:           Triggered when the action node has finished
      // Target:        Float to be rounded to the nearest integer
      // FloatResult:   Float resulting from applying rounding operation to target
      // IntResult:     Int resulting from applying rounding operation to target
      logic_uScriptAct_RoundFloat_Target_151 = (System.Single)local_157_System_Single;
      // Rounds the product from Relay_In_155, held in local_157. Only the integer result is kept,
      // in local_SpecialType; the float result stays in its node field. Under nearest-integer
      // rounding, a product of 4.6 gives 5 and 3.2 gives 3.
      logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.In(logic_uScriptAct_RoundFloat_Target_151, out logic_uScriptAct_RoundFloat_FloatResult_151, out logic_uScriptAct_RoundFloat_IntResult_151);
      local_SpecialType_System_Int32 = (System.Int32)logic_uScriptAct_RoundFloat_IntResult_151;
      {
         bool Temp_Out_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_151.Out;
         if (Temp_Out_0)
         {
            Relay_In_159();
         }
      }
   }

   /// <summary>
   /// Scales local_Alpha by local_149 and stores the product in local_157, which Relay_In_151 then
   /// rounds. As an illustration, alpha 0.2 times a factor of 10 gives 2.0, which rounds to 2 and
   /// is then compared with HardPointVoxelType.
   /// </summary>
   void Relay_In_155()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_155 = (System.Single)local_Alpha_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_B_155 = (System.Single)local_149_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.In(logic_uScriptAct_MultiplyTwoFloats_A_155, logic_uScriptAct_MultiplyTwoFloats_B_155, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_155);
      local_157_System_Single = (System.Single)logic_uScriptAct_MultiplyTwoFloats_FloatResult_155;
      {
         bool Temp_Out_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.Out;
         if (Temp_Out_0)
         {
            Relay_In_151();
         }
      }
   }

   void Relay_In_156()
   {
      logic_uScriptAct_GetComponentsColor_InputColor_156 = (UnityEngine.Color)local_SignalColor_UnityEngine_Color;
      // Splits local_SignalColor into its four components but keeps only alpha, in local_Alpha.
      // Red, green and blue stay in the node's output fields and are not read here.
      logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.In(logic_uScriptAct_GetComponentsColor_InputColor_156, out logic_uScriptAct_GetComponentsColor_Red_156, out logic_uScriptAct_GetComponentsColor_Green_156, out logic_uScriptAct_GetComponentsColor_Blue_156, out logic_uScriptAct_GetComponentsColor_Alpha_156);
      local_Alpha_System_Single = (System.Single)logic_uScriptAct_GetComponentsColor_Alpha_156;
      {
         bool Temp_Out_0 = logic_uScriptAct_GetComponentsColor_uScriptAct_GetComponentsColor_156.Out;
         if (Temp_Out_0)
         {
            Relay_In_158();
         }
      }
   }

   void Relay_In_158()
   {
      // uScript_Conditions.cs
      // All Comparison conditions.
      logic_uScriptCon_CompareFloatEquality_A_158 = (System.Single)local_Alpha_System_Single;
      // Alpha equal to B_158, a value this method does not assign, clears local_IsHardPoint
      // directly. Any other alpha is scaled, rounded and compared with HardPointVoxelType.
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.In(logic_uScriptCon_CompareFloatEquality_A_158, logic_uScriptCon_CompareFloatEquality_B_158);
      {
         bool EqualTo_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.EqualTo;
         bool NotEqualTo_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_158.NotEqualTo;
         // The two flags are tested one after the other without else. Each flag that is true runs
         // its branch, with EqualTo first.
         if (EqualTo_0)
         {
            Relay_False_163();
         }
         if (NotEqualTo_1)
         {
            Relay_In_155();
         }
      }
   }

   void Relay_In_159()
   {
      // uScript_Conditions.cs
      // All Comparison conditions.
      logic_uScriptCon_CompareIntEquality_A_159 = (System.Int32)local_SpecialType_System_Int32;
      // Decides local_IsHardPoint: a rounded value equal to HardPointVoxelType sets it true, and
      // any other value sets it false. With HardPointVoxelType 2, a product of 2.3 rounds to 2 and
      // sets true, while 2.6 rounds to 3 and sets false.
      logic_uScriptCon_CompareIntEquality_B_159 = (System.Int32)HardPointVoxelType;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.In(logic_uScriptCon_CompareIntEquality_A_159, logic_uScriptCon_CompareIntEquality_B_159);
      {
         bool EqualTo_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.EqualTo;
         bool NotEqualTo_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_159.NotEqualTo;
         if (EqualTo_0)
         {
            Relay_True_163();
         }
         if (NotEqualTo_1)
         {
            Relay_False_163();
         }
      }
   }

   /// <summary>
   /// Sets local_IsHardPoint to true through the SetBool node. True_163 and False_163 share the
   /// Target_163 field and are the only relays here that write local_IsHardPoint.
   /// </summary>
   void Relay_True_163()
   {
      // uScript_Sets.cs
      // All Set Variable operations.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.True(out logic_uScriptAct_SetBool_Target_163);
      local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_163;
   }

   /// <summary>
   /// Reached from Relay_In_158 when alpha equals B_158, and from Relay_In_159 when the rounded
   /// value differs from HardPointVoxelType.
   /// </summary>
   void Relay_False_163()
   {
      // uScript_Sets.cs
      // All Set Variable operations.
      logic_uScriptAct_SetBool_uScriptAct_SetBool_163.False(out logic_uScriptAct_SetBool_Target_163);
      local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_163;
   }

   void Relay_In_165()
   {
      // uScript_Conditions.cs
      // All Comparison conditions.
      logic_uScriptCon_CompareBool_Bool_165 = (System.Boolean)local_IsHardPoint_System_Boolean;
      // Reads local_IsHardPoint as the color path last left it. Only True leads on to
      // Relay_In_569, and False has no continuation, so the outcome depends on which color signal
      // was handled most recently before this position signal.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.In(logic_uScriptCon_CompareBool_Bool_165);
      {
         bool Temp_Out_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_165.True;
         if (Temp_Out_0)
         {
            Relay_In_569();
         }
      }
   }

   /// <summary>
   /// Runs node 167 on local_NewPointsPos with local_SignalVector as the element, then writes the
   /// list and its count back to local_NewPointsPos and local_NewPosCount. None of the three node
   /// 167 relays reads an Out flag, so no relay runs after them.
   /// </summary>
   void Relay_AddToList_167()
   {
      // AddToList
      // Description:       Adds an Element to the List.
      {
         System.Int32 Temp_int_0 = 0;
         // Makes sure Target has at least one slot and writes the signal vector into slot 0. An
         // empty Target is grown to length 1, while a longer one keeps its later elements, which
         // are passed to the node as well.
         if (logic_uScriptAct_ModifyListVector3_Target_167.Length <= Temp_int_0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_167, Temp_int_0 + 1);
         }
         logic_uScriptAct_ModifyListVector3_Target_167[Temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
      }
      {
         // Copies the current local_NewPointsPos into the node's List. The List is passed by ref,
         // so the node can replace the array.
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_167.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_167, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_167, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.AddToList(logic_uScriptAct_ModifyListVector3_Target_167, ref logic_uScriptAct_ModifyListVector3_List_167, out logic_uScriptAct_ModifyListVector3_ListCount_167);
      // Writing the ref result back keeps local_NewPointsPos and local_NewPosCount matched to what
      // the node produced.
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_167;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_167;
   }

   /// <summary>
   /// Prepares Target and List exactly as AddToList_167 does, with local_SignalVector as the
   /// element passed for removal.
   /// </summary>
   void Relay_RemoveFromList_167()
   {
      // RemoveFromList
      // Description:       Removes an Element from the List.
      {
         System.Int32 Temp_int_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_Target_167.Length <= Temp_int_0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_167, Temp_int_0 + 1);
         }
         logic_uScriptAct_ModifyListVector3_Target_167[Temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
      }
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_167.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_167, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_167, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_167, ref logic_uScriptAct_ModifyListVector3_List_167, out logic_uScriptAct_ModifyListVector3_ListCount_167);
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_167;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_167;
   }

   /// <summary>
   /// Still fills Target slot 0 with local_SignalVector and copies the list before the call, as the
   /// other node 167 relays do. Afterward local_NewPosCount holds the count the node reports.
   /// </summary>
   void Relay_EmptyList_167()
   {
      // EmptyList
      // Description:       Clears all Elements from the List.
      {
         System.Int32 Temp_int_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_Target_167.Length <= Temp_int_0)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_Target_167, Temp_int_0 + 1);
         }
         logic_uScriptAct_ModifyListVector3_Target_167[Temp_int_0++] = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
      }
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_167.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_167, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_167, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_167.EmptyList(logic_uScriptAct_ModifyListVector3_Target_167, ref logic_uScriptAct_ModifyListVector3_List_167, out logic_uScriptAct_ModifyListVector3_ListCount_167);
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_167;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_167;
   }

   /// <summary>
   /// Stores the changed key and the new boolean value, then continues to Relay_In_393. The equal,
   /// less-than and greater-than events below store the same two values but start no further relay.
   /// </summary>
   void Relay_ModificationEvent_171()
   {
      local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_171;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_171;
      Relay_In_393();
   }

   /// <summary>
   /// Only refreshes local_KeyBool and local_BoolValue; those values wait for a later relay that
   /// reads them.
   /// </summary>
   void Relay_EqualToTargetEvent_171()
   {
      local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_171;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_171;
   }

   void Relay_LessThanTargetEvent_171()
   {
      local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_171;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_171;
   }

   void Relay_GreaterThanTargetEvent_171()
   {
      local_KeyBool_System_String = (System.String)event_UnityEngine_GameObject_Key_171;
      local_BoolValue_System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_171;
   }

   /// <summary>
   /// Branches on local_BoolValue, which the node 171 events write. True goes to Relay_True_447 and
   /// false goes to Relay_False_447; both flags are checked independently, True first.
   /// </summary>
   void Relay_In_174()
   {
      // uScript_Conditions.cs
      // All Comparison conditions.
      logic_uScriptCon_CompareBool_Bool_174 = (System.Boolean)local_BoolValue_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
      {
         bool True_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
         bool False_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
         if (True_0)
         {
            Relay_True_447();
         }
         if (False_1)
         {
            Relay_False_447();
         }
      }
   }

   void Relay_SendSignal_177()
   {
      logic_uScriptAct_SendSignal_signalName_177 = (System.String)local_Save_System_String;
      // Sends a signal named by local_Save with no payload. The target comes from
      // objectToSignal_177, which this method does not assign, unlike the targets in
      // SendSignal_119 and SendSignal_123.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_177.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_177, logic_uScriptAct_SendSignal_signalName_177);
   }

   /// <summary>
   /// Sends the name in local_Load with local_ModelCollection, the value Relay_In_131 last read, as
   /// string data. The target is the value objectToSignal_179 already holds.
   /// </summary>
   void Relay_SendSignal_179()
   {
      logic_uScriptAct_SendSignalString_signalName_179 = (System.String)local_Load_System_String;
      logic_uScriptAct_SendSignalString_signalData_179 = (System.String)local_ModelCollection_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_179.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_179, logic_uScriptAct_SendSignalString_signalName_179, logic_uScriptAct_SendSignalString_signalData_179);
   }

   /// <summary>
   /// Updates local_NewPointsPos through node 182 using the value already held in Target_182, which
   /// no method here assigns. On Out, each of the three node 182 relays continues to
   /// Relay_False_583.
   /// </summary>
   void Relay_AddToList_182()
   {
      // AddToList
      // Description:       Adds an Element to the List.
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_182.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_182, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_182, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      // The list goes in by ref and comes back into local_NewPointsPos, and the count goes into
      // local_NewPosCount, both before Out is checked.
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.AddToList(logic_uScriptAct_ModifyListVector3_Target_182, ref logic_uScriptAct_ModifyListVector3_List_182, out logic_uScriptAct_ModifyListVector3_ListCount_182);
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_182;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_182;
      {
         bool Temp_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
         if (Temp_Out_0)
         {
            Relay_False_583();
         }
      }
   }

   /// <summary>
   /// Same flow as AddToList_182, calling the RemoveFromList entry with the same Target_182.
   /// </summary>
   void Relay_RemoveFromList_182()
   {
      // RemoveFromList
      // Description:       Removes an Element from the List.
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_182.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_182, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_182, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_182, ref logic_uScriptAct_ModifyListVector3_List_182, out logic_uScriptAct_ModifyListVector3_ListCount_182);
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_182;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_182;
      {
         bool Temp_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
         if (Temp_Out_0)
         {
            Relay_False_583();
         }
      }
   }

   /// <summary>
   /// Same flow as the other node 182 relays. After the call, local_NewPosCount takes the count the
   /// node reports for the cleared list.
   /// </summary>
   void Relay_EmptyList_182()
   {
      // EmptyList
      // Description:       Clears all Elements from the List.
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_ModifyListVector3_List_182.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_ModifyListVector3_List_182, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_ModifyListVector3_List_182, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.EmptyList(logic_uScriptAct_ModifyListVector3_Target_182, ref logic_uScriptAct_ModifyListVector3_List_182, out logic_uScriptAct_ModifyListVector3_ListCount_182);
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_ModifyListVector3_List_182;
      local_NewPosCount_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListVector3_ListCount_182;
      {
         bool Temp_Out_0 = logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_182.Out;
         if (Temp_Out_0)
         {
            Relay_False_583();
         }
      }
   }

   /// <summary>
   /// Sorts a copy of local_NewPointsPos using the reverse flag and the three priority settings
   /// held in node 185's fields, replaces local_NewPointsPos with the result, and on Out continues
   /// to Relay_In_197.
   /// </summary>
   void Relay_In_185()
   {
      // In
      // Description:       Sorts the targetList according to a compare function.  Supports up to three levels of sorting.
      {
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_SortListVector3_targetList_185.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_SortListVector3_targetList_185, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_SortListVector3_targetList_185, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.In(logic_uScriptAct_SortListVector3_targetList_185, logic_uScriptAct_SortListVector3_reverse_185, logic_uScriptAct_SortListVector3_compPriority1_185, logic_uScriptAct_SortListVector3_compPriority2_185, logic_uScriptAct_SortListVector3_compPriority3_185, out logic_uScriptAct_SortListVector3_modifiedList_185);
      // local_NewPointsPos takes the node's modifiedList output, not targetList, so the array the
      // node returns there becomes the shared array.
      local_NewPointsPos_UnityEngine_Vector3Array = (UnityEngine.Vector3[])logic_uScriptAct_SortListVector3_modifiedList_185;
      {
         bool Temp_Out_0 = logic_uScriptAct_SortListVector3_uScriptAct_SortListVector3_185.Out;
         if (Temp_Out_0)
         {
            Relay_In_197();
         }
      }
   }

   /// <summary>
   /// On each iteration, stores the loop counter in local_Iteration1 and reads the matching point
   /// through Relay_AtIndex_191.
   /// </summary>
   void Relay_Iterate_187()
   {
      local_Iteration1_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_187;
      Relay_AtIndex_191();
   }

   /// <summary>
   /// Stores the counter once more and moves on to Relay_In_594 instead of reading a point.
   /// </summary>
   void Relay_Finally_187()
   {
      local_Iteration1_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_187;
      Relay_In_594();
   }

   /// <summary>
   /// Reads from local_NewPointsPos through node 191 with local_Iteration1 as the index, stores the
   /// result in local_Pos1, and on Out continues to Relay_In_344.
   /// </summary>
   void Relay_First_191()
   {
      // First
      // Description:       Outputs the First Element of the List.
      {
         // The copy is made on every call, so changes that the node 167, 182 and 185 relays make
         // to local_NewPointsPos are seen by the next read.
         System.Array Temp_1 = Temp_1 = local_NewPointsPos_UnityEngine_Vector3Array;
         int Temp_0 = 0;
         if (logic_uScriptAct_AccessListVector3_List_191.Length != Temp_0 + Temp_1.Length)
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListVector3_List_191, Temp_0 + Temp_1.Length);
         }
         System.Array.Copy(Temp_1, 0, (System.Array)logic_uScriptAct_AccessListVector3_List_191, Temp_0, Temp_1.Length);
         Temp_0 += Temp_1.Length;
      }
      logic_uScriptAct_AccessListVector3_Index_191 = (System.Int32)local_Iteration1_System_Int32;
      {
         logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.First(logic_uScriptAct_AccessListVector3_List_191, logic_uScriptAct_AccessListVector3_Index_191, out logic_uScriptAct_AccessListVector3_Value_191);
         local_Pos1_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_191;
         {
            bool Temp_Out_0 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_191.Out;
            if (Temp_Out_0)
            {
               Relay_In_344();
            }
         }
      }
   }
}
