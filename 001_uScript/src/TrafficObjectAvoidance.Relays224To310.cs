/*
 * Relay steps of the TrafficObjectAvoidance graph that react to named signals on Owner and keep
 * lane and proximity state in shared local fields. Each relay loads its node's inputs from local_
 * fields, runs the node, copies the outputs back into locals, and calls the next relay only when
 * the node's output flag is true, so a whole chain runs synchronously inside one call. Receive
 * handlers first store the signal name and payload in shared locals, and string comparisons then
 * send each payload to lane count arithmetic, the lane index, lane-change flags or the
 * CloseObjects array. A loop node walks CloseObjects and signals each entry, with a created
 * GameObject acting as the loop's event listener. Subscriptions are rebound whenever a watched
 * GameObject changes or m_RegisteredForEvents is false.
 */
using System;
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Sends SpeedScale to Owner under the name in local_SetSpeedScale_System_String, and first
   /// makes sure Owner carries the four signal receiver components with this graph's handlers
   /// attached. It continues to Relay_In_167 once the send node reports Out.
   /// </summary>
   private void Relay_SendSignal_224()
   {
      // Rebinding runs when Owner has been swapped since the last call or when events are not
      // registered yet; otherwise the subscriptions already made on Owner_previous, which is then
      // the same object as Owner, are still in place.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         // Handlers are detached from the old owner first, so an object that is no longer Owner
         // stops feeding signals into this graph. When Owner_previous equals Owner because events
         // were unregistered, this removal followed by the add below keeps a single subscription
         // per handler rather than adding another one on each pass.
         if (null != Owner_previous)
         {
            uScript_ReceiveSignalFloat previousFloatReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != previousFloatReceiver) { previousFloatReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_439; }
            uScript_ReceiveSignalBool previousBoolReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
            if (null != previousBoolReceiver) { previousBoolReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_358; }
            uScript_ReceiveSignalVector3 previousVectorReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != previousVectorReceiver) { previousVectorReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_243; }
            uScript_ReceiveSignalInt previousIntReceiver = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != previousIntReceiver) { previousIntReceiver.OnReceiveSignal -= Instance_OnReceiveSignal_235; }
         }
         // Owner_previous is updated before subscribing, so the next call's change test compares
         // against the object being bound now.
         Owner_previous = Owner;
         if (null != Owner)
         {
            // Each receiver type is fetched, or added to Owner when it is missing, so that float,
            // bool, Vector3 and int signals each have a component to arrive through and a handler
            // hooked to it.
            uScript_ReceiveSignalFloat floatReceiver = Owner.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == floatReceiver) { floatReceiver = Owner.AddComponent<uScript_ReceiveSignalFloat>(); }
            if (null != floatReceiver) { floatReceiver.OnReceiveSignal += Instance_OnReceiveSignal_439; }
            uScript_ReceiveSignalBool boolReceiver = Owner.GetComponent<uScript_ReceiveSignalBool>();
            if (null == boolReceiver) { boolReceiver = Owner.AddComponent<uScript_ReceiveSignalBool>(); }
            if (null != boolReceiver) { boolReceiver.OnReceiveSignal += Instance_OnReceiveSignal_358; }
            uScript_ReceiveSignalVector3 vectorReceiver = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == vectorReceiver) { vectorReceiver = Owner.AddComponent<uScript_ReceiveSignalVector3>(); }
            if (null != vectorReceiver) { vectorReceiver.OnReceiveSignal += Instance_OnReceiveSignal_243; }
            uScript_ReceiveSignalInt intReceiver = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == intReceiver) { intReceiver = Owner.AddComponent<uScript_ReceiveSignalInt>(); }
            if (null != intReceiver) { intReceiver.OnReceiveSignal += Instance_OnReceiveSignal_235; }
         }
      }
      // The send targets the current Owner and reads SpeedScale at call time, so a value changed
      // before this relay runs is the one that gets sent.
      logic_uScriptAct_SendSignalFloat_objectToSignal_224 = Owner;
      logic_uScriptAct_SendSignalFloat_signalName_224 = local_SetSpeedScale_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_224 = local_SpeedScale_System_Single;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_224 , logic_uScriptAct_SendSignalFloat_signalName_224 , logic_uScriptAct_SendSignalFloat_signalData_224 );
      bool logic_uScriptAct_SendSignalFloat_Out_224 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_224.Out;
      
      
      if ( logic_uScriptAct_SendSignalFloat_Out_224 == true )
      {
         Relay_In_167();
      }
   }

   /// <summary>
   /// Stores the int payload of a lane count signal as LaneCount, then starts the chain 263, 259,
   /// 260, which recomputes HalfLaneCount, LaneCountMod and LaneCountMin from the new LaneCount in
   /// that order. Each later step reads LaneCount or LaneCountMod back from the shared locals
   /// rather than taking it as a parameter.
   /// </summary>
   private void Relay_In_229()
   {
      logic_uScriptAct_SetInt_Value_229 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_229.In( logic_uScriptAct_SetInt_Value_229, out logic_uScriptAct_SetInt_Target_229 );
      local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_229;
      bool logic_uScriptAct_SetInt_Out_229 = logic_uScriptAct_SetInt_uScriptAct_SetInt_229.Out;
      
      
      if ( logic_uScriptAct_SetInt_Out_229 == true )
      {
         Relay_In_263();
      }
   }

   /// <summary>
   /// Sets LaneIndex straight from the int payload. Unlike the lane count path, nothing is chained
   /// after it, so no derived values are refreshed here.
   /// </summary>
   private void Relay_In_233()
   {
      logic_uScriptAct_SetInt_Value_233 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_233.In( logic_uScriptAct_SetInt_Value_233, out logic_uScriptAct_SetInt_Target_233 );
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_233;
   }

   /// <summary>
   /// Handles an int-payload signal. The name and value go into shared locals first because both
   /// comparison relays read them from there. Relay_In_249 and Relay_In_250 run in turn against the
   /// same stored name, and each continues only when its node reports Same, so one signal can reach
   /// the lane count path, the lane index path, or neither.
   /// </summary>
   private void Relay_OnReceiveSignal_235()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_235;
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_235;
      Relay_In_249();
      Relay_In_250();
   }

   /// <summary>
   /// Handles a Vector3-payload signal by storing its name and vector, then testing the name
   /// against SetLaneOffset. The vector stays in local_SignalVector_UnityEngine_Vector3 for the
   /// matched branch to read.
   /// </summary>
   private void Relay_OnReceiveSignal_243()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_243;
      local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_243;
      Relay_In_244();
   }

   /// <summary>
   /// Continues to Relay_In_400 only when the stored name matches
   /// local_SetLaneOffset_System_String. A signal that does not match stops here, but its vector is
   /// still left in the shared local.
   /// </summary>
   private void Relay_In_244()
   {
      logic_uScriptCon_CompareString_A_244 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_244 = local_SetLaneOffset_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_244.In( logic_uScriptCon_CompareString_A_244, logic_uScriptCon_CompareString_B_244 );
      bool logic_uScriptCon_CompareString_Same_244 = logic_uScriptCon_CompareString_uScriptCon_CompareString_244.Same;
      
      
      if ( logic_uScriptCon_CompareString_Same_244 == true )
      {
         Relay_In_400();
      }
   }

   /// <summary>
   /// Gate for the lane count path: only a name equal to local_SetLaneCount_System_String lets the
   /// stored int reach Relay_In_229.
   /// </summary>
   private void Relay_In_249()
   {
      logic_uScriptCon_CompareString_A_249 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_249 = local_SetLaneCount_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.In( logic_uScriptCon_CompareString_A_249, logic_uScriptCon_CompareString_B_249 );
      bool logic_uScriptCon_CompareString_Same_249 = logic_uScriptCon_CompareString_uScriptCon_CompareString_249.Same;
      
      
      if ( logic_uScriptCon_CompareString_Same_249 == true )
      {
         Relay_In_229();
      }
   }

   /// <summary>
   /// Gate for the lane index path: only a name equal to local_SetLane_System_String lets the
   /// stored int reach Relay_In_233.
   /// </summary>
   private void Relay_In_250()
   {
      logic_uScriptCon_CompareString_A_250 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_250 = local_SetLane_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_250.In( logic_uScriptCon_CompareString_A_250, logic_uScriptCon_CompareString_B_250 );
      bool logic_uScriptCon_CompareString_Same_250 = logic_uScriptCon_CompareString_uScriptCon_CompareString_250.Same;
      
      
      if ( logic_uScriptCon_CompareString_Same_250 == true )
      {
         Relay_In_233();
      }
   }

   /// <summary>
   /// Sets LaneOffsetMag to the FloatResult of the multiply node fed with local_254_System_Single
   /// and B_252. B_252 is not assigned in this method, so it keeps whatever value the node field
   /// already holds. Nothing is chained after this step.
   /// </summary>
   private void Relay_In_252()
   {
      logic_uScriptAct_MultiplyTwoFloats_A_252 = local_254_System_Single;
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_252.In( logic_uScriptAct_MultiplyTwoFloats_A_252, logic_uScriptAct_MultiplyTwoFloats_B_252, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_252 );
      local_LaneOffsetMag_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_252;
   }

   /// <summary>
   /// Runs the modulus node on LaneCount and B_259, storing the remainder as LaneCountMod, then
   /// continues to Relay_In_260, which needs that fresh remainder. Because LaneCount is read again
   /// from the local, this step sees the value Relay_In_229 just stored.
   /// </summary>
   private void Relay_In_259()
   {
      logic_uScriptAct_ModulusInt_A_259 = local_LaneCount_System_Int32;
      logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.In( logic_uScriptAct_ModulusInt_A_259, logic_uScriptAct_ModulusInt_B_259, out logic_uScriptAct_ModulusInt_IntResult_259 );
      local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_259;
      bool logic_uScriptAct_ModulusInt_Out_259 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_259.Out;
      
      
      if ( logic_uScriptAct_ModulusInt_Out_259 == true )
      {
         Relay_In_260();
      }
   }

   /// <summary>
   /// Computes LaneCountMin from A_260 and LaneCountMod, keeping the integer result and ignoring
   /// the float one. For example, A_260 of 5 and LaneCountMod of 1 give 4. A_260 is never set in
   /// this method.
   /// </summary>
   private void Relay_In_260()
   {
      logic_uScriptAct_SubtractInt_B_260 = local_LaneCountMod_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_260.In( logic_uScriptAct_SubtractInt_A_260, logic_uScriptAct_SubtractInt_B_260, out logic_uScriptAct_SubtractInt_IntResult_260, out logic_uScriptAct_SubtractInt_FloatResult_260 );
      local_LaneCountMin_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_260;
   }

   /// <summary>
   /// Runs the divide node on LaneCount and B_263, keeping the integer result as HalfLaneCount and
   /// discarding the float result. The modulus step follows only when this node reports Out, so
   /// when Out is false LaneCountMod and LaneCountMin keep their old values.
   /// </summary>
   private void Relay_In_263()
   {
      logic_uScriptAct_DivideInt_A_263 = local_LaneCount_System_Int32;
      logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.In( logic_uScriptAct_DivideInt_A_263, logic_uScriptAct_DivideInt_B_263, out logic_uScriptAct_DivideInt_IntResult_263, out logic_uScriptAct_DivideInt_FloatResult_263 );
      local_HalfLaneCount_System_Int32 = logic_uScriptAct_DivideInt_IntResult_263;
      bool logic_uScriptAct_DivideInt_Out_263 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_263.Out;
      
      
      if ( logic_uScriptAct_DivideInt_Out_263 == true )
      {
         Relay_In_259();
      }
   }

   /// <summary>
   /// Copies NewLane into LaneIndex. That is the same target the SetLane signal writes, so
   /// whichever of the two runs last decides the current lane index.
   /// </summary>
   private void Relay_In_266()
   {
      logic_uScriptAct_SetInt_Value_266 = local_NewLane_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_266.In( logic_uScriptAct_SetInt_Value_266, out logic_uScriptAct_SetInt_Target_266 );
      local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_266;
   }

   /// <summary>
   /// Sets only ChangingLanes to true. Compare Relay_True_280, which sets this flag together with
   /// four others.
   /// </summary>
   private void Relay_True_270()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.True( out logic_uScriptAct_SetBool_Target_270 );
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_270;
   }

   /// <summary>
   /// Clears ChangingLanes alone and leaves the other lane-change flags as they are.
   /// </summary>
   private void Relay_False_270()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_270.False( out logic_uScriptAct_SetBool_Target_270 );
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_270;
   }

   /// <summary>
   /// Accepts a bool signal only when its name matches local_LaneChange_System_String, then passes
   /// the stored bool payload on to Relay_In_274.
   /// </summary>
   private void Relay_In_271()
   {
      logic_uScriptCon_CompareString_A_271 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_271 = local_LaneChange_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_271.In( logic_uScriptCon_CompareString_A_271, logic_uScriptCon_CompareString_B_271 );
      bool logic_uScriptCon_CompareString_Same_271 = logic_uScriptCon_CompareString_uScriptCon_CompareString_271.Same;
      
      
      if ( logic_uScriptCon_CompareString_Same_271 == true )
      {
         Relay_In_274();
      }
   }

   /// <summary>
   /// Turns the stored bool payload into a call on SetBool node 270. The True and False outputs are
   /// checked separately, True first, so each LaneChange signal sets ChangingLanes from its
   /// payload.
   /// </summary>
   private void Relay_In_274()
   {
      logic_uScriptCon_CompareBool_Bool_274 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.In( logic_uScriptCon_CompareBool_Bool_274 );
      bool logic_uScriptCon_CompareBool_True_274 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.True;
      bool logic_uScriptCon_CompareBool_False_274 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_274.False;
      
      
      if ( logic_uScriptCon_CompareBool_True_274 == true )
      {
         Relay_True_270();
      }
      
      
      if ( logic_uScriptCon_CompareBool_False_274 == true )
      {
         Relay_False_270();
      }
   }

   /// <summary>
   /// Handles a bool-payload signal by storing its name and value in shared locals, then routing it
   /// through the LaneChange name check.
   /// </summary>
   private void Relay_OnReceiveSignal_275()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_275;
      local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_275;
      Relay_In_271();
   }

   /// <summary>
   /// Sets five flags from one node output, so AttemptLaneChange, LaneChangeFailed,
   /// AllowLaneChanges, ChangingLanes and Obstructed all take the same value. It then empties
   /// CloseObjects through Relay_EmptyList_284.
   /// </summary>
   private void Relay_True_280()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.True( out logic_uScriptAct_SetBool_Target_280 );
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      bool logic_uScriptAct_SetBool_Out_280 = logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out;
      
      
      if ( logic_uScriptAct_SetBool_Out_280 == true )
      {
         Relay_EmptyList_284();
      }
   }

   /// <summary>
   /// False branch of the same reset. It clears all five flags and then empties CloseObjects,
   /// leaving no lane-change flag set and no tracked objects. Relay_uScriptDisable_285 takes this
   /// path.
   /// </summary>
   private void Relay_False_280()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_280.False( out logic_uScriptAct_SetBool_Target_280 );
      local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_AllowLaneChanges_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_280;
      bool logic_uScriptAct_SetBool_Out_280 = logic_uScriptAct_SetBool_uScriptAct_SetBool_280.Out;
      
      
      if ( logic_uScriptAct_SetBool_Out_280 == true )
      {
         Relay_EmptyList_284();
      }
   }

   /// <summary>
   /// Applies the list node's AddToList with Target_284 to CloseObjects, writes the resulting array
   /// back, and goes on to Relay_In_377 when the node reports Out.
   /// </summary>
   private void Relay_AddToList_284()
   {
      // The next lines mirror CloseObjects into the node's own array field. The field is resized
      // only when its length differs, then every element is copied in from index 0. For example, a
      // node array of length 5 and a CloseObjects of length 3 becomes a length-3 array holding the
      // same three objects in order, so the node never sees leftover trailing entries.
      int idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = 0;
      Array arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length != idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);}
      System.Array.Copy(arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);
      idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 += arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length;
      // The list is passed by ref, so the node may hand back a different array. The next line
      // copies whatever it leaves into CloseObjects, so later relays read the updated list.
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.AddToList( logic_uScriptAct_ModifyListGameObject_Target_284, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, out logic_uScriptAct_ModifyListGameObject_ListCount_284 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      bool logic_uScriptAct_ModifyListGameObject_Out_284 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out;
      
      
      if ( logic_uScriptAct_ModifyListGameObject_Out_284 == true )
      {
         Relay_In_377();
      }
   }

   /// <summary>
   /// Uses the same mirroring and write-back as AddToList, but calls RemoveFromList with Target_284
   /// before continuing to Relay_In_377.
   /// </summary>
   private void Relay_RemoveFromList_284()
   {
      int idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = 0;
      Array arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length != idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);}
      System.Array.Copy(arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);
      idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 += arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_284, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, out logic_uScriptAct_ModifyListGameObject_ListCount_284 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      bool logic_uScriptAct_ModifyListGameObject_Out_284 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out;
      
      
      if ( logic_uScriptAct_ModifyListGameObject_Out_284 == true )
      {
         Relay_In_377();
      }
   }

   /// <summary>
   /// Calls the node's EmptyList. The copy-in still runs first so the node receives the current
   /// array, and its result is written back to CloseObjects before Relay_In_377 runs.
   /// </summary>
   private void Relay_EmptyList_284()
   {
      int idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = 0;
      Array arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length != idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length) {System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284+arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);}
      System.Array.Copy(arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_284, idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284, arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length);
      idx_logic_uScriptAct_ModifyListGameObject_GameObjectList_284 += arr_logic_uScriptAct_ModifyListGameObject_GameObjectList_284.Length;
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_284, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_284, out logic_uScriptAct_ModifyListGameObject_ListCount_284 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_284;
      bool logic_uScriptAct_ModifyListGameObject_Out_284 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_284.Out;
      
      
      if ( logic_uScriptAct_ModifyListGameObject_Out_284 == true )
      {
         Relay_In_377();
      }
   }

   /// <summary>
   /// Enabling the graph runs no steps here.
   /// </summary>
   private void Relay_uScriptEnable_285()
   {
   }

   /// <summary>
   /// Disabling resets state through the false branch of SetBool 280, which clears the five
   /// lane-change flags and then empties CloseObjects.
   /// </summary>
   private void Relay_uScriptDisable_285()
   {
      Relay_False_280();
   }

   private void Relay_uScriptDestroy_285()
   {
   }

   /// <summary>
   /// Creates a GameObject named by local_287_System_String at Location_286 and makes it the
   /// NotifyIterator, whose loop component raises Iterate and Finally for this graph. The handlers
   /// are subscribed right after creation, so the loop in Relay_In_292 finds its listener already
   /// wired. Continues to Relay_In_14 when creation reports Out.
   /// </summary>
   private void Relay_In_286()
   {
      logic_uScriptAct_CreateGameObject_Name_286 = local_287_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.In( logic_uScriptAct_CreateGameObject_Name_286, logic_uScriptAct_CreateGameObject_Location_286, out logic_uScriptAct_CreateGameObject_newGameObject_286 );
      
      local_NotifyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_286;
      // Rebinds only when the iterator object has changed or events are unregistered. Handlers are
      // removed from the old object's loop component before they are added to the new one, so a
      // replaced iterator no longer calls into this graph.
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousLoop = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop) { previousLoop.Iterate -= Instance_Iterate_291; }
            if (null != previousLoop) { previousLoop.Finally -= Instance_Finally_291; }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject loop = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The loop component is added when it is missing, because the Iterate and Finally
            // subscriptions below need a component to attach to.
            if (null == loop) { loop = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
            if (null != loop) { loop.Iterate += Instance_Iterate_291; }
            if (null != loop) { loop.Finally += Instance_Finally_291; }
         }
      }
      bool logic_uScriptAct_CreateGameObject_Out_286 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_286.Out;
      
      
      if ( logic_uScriptAct_CreateGameObject_Out_286 == true )
      {
         Relay_In_14();
      }
   }

   /// <summary>
   /// Runs for each Iterate event. It stores the event's current object as CloseObj and at once
   /// sends it the proximity signal through Relay_SendSignal_296.
   /// </summary>
   private void Relay_Iterate_291()
   {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      // CloseObj carries no subscriptions, so this change check only keeps
      // local_CloseObj_UnityEngine_GameObject_previous in step with the current value.
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      Relay_SendSignal_296();
   }

   /// <summary>
   /// Finally records the event's current object as CloseObj but sends nothing.
   /// </summary>
   private void Relay_Finally_291()
   {
      local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_291;
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// No step follows the loop node's own Finally output.
   /// </summary>
   private void Relay_Finally_292()
   {
   }

   /// <summary>
   /// Starts iteration over CloseObjects. The node's objectList is mirrored from the shared array,
   /// the NotifyIterator subscriptions are checked, and the iterator object is passed as
   /// eventListener so that the per-object events reach the handlers subscribed here.
   /// </summary>
   private void Relay_In_292()
   {
      int idx_logic_uScriptCon_ForLoopGameObject_objectList_292 = 0;
      Array arr_logic_uScriptCon_ForLoopGameObject_objectList_292;
      arr_logic_uScriptCon_ForLoopGameObject_objectList_292 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_292.Length != idx_logic_uScriptCon_ForLoopGameObject_objectList_292+arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length) {System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_292, idx_logic_uScriptCon_ForLoopGameObject_objectList_292+arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length);}
      System.Array.Copy(arr_logic_uScriptCon_ForLoopGameObject_objectList_292, 0, logic_uScriptCon_ForLoopGameObject_objectList_292, idx_logic_uScriptCon_ForLoopGameObject_objectList_292, arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length);
      idx_logic_uScriptCon_ForLoopGameObject_objectList_292 += arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length;
      // Repeats the rebinding from Relay_In_286, so the loop still has a listener if
      // NotifyIterator was replaced or events were unregistered after creation.
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousLoop = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop) { previousLoop.Iterate -= Instance_Iterate_291; }
            if (null != previousLoop) { previousLoop.Finally -= Instance_Finally_291; }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject loop = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == loop) { loop = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
            if (null != loop) { loop.Iterate += Instance_Iterate_291; }
            if (null != loop) { loop.Finally += Instance_Finally_291; }
         }
      }
      // reverseIteration_292 is not set in this method, so the direction of iteration is whatever
      // that field already holds.
      logic_uScriptCon_ForLoopGameObject_eventListener_292 = local_NotifyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.In( logic_uScriptCon_ForLoopGameObject_objectList_292, logic_uScriptCon_ForLoopGameObject_reverseIteration_292, logic_uScriptCon_ForLoopGameObject_eventListener_292 );
   }

   /// <summary>
   /// Stops the loop with the same inputs as Relay_In_292. The list mirroring and the listener
   /// rebinding are repeated because the node's Stop takes the full set of arguments.
   /// </summary>
   private void Relay_Stop_292()
   {
      int idx_logic_uScriptCon_ForLoopGameObject_objectList_292 = 0;
      Array arr_logic_uScriptCon_ForLoopGameObject_objectList_292;
      arr_logic_uScriptCon_ForLoopGameObject_objectList_292 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptCon_ForLoopGameObject_objectList_292.Length != idx_logic_uScriptCon_ForLoopGameObject_objectList_292+arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length) {System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_292, idx_logic_uScriptCon_ForLoopGameObject_objectList_292+arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length);}
      System.Array.Copy(arr_logic_uScriptCon_ForLoopGameObject_objectList_292, 0, logic_uScriptCon_ForLoopGameObject_objectList_292, idx_logic_uScriptCon_ForLoopGameObject_objectList_292, arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length);
      idx_logic_uScriptCon_ForLoopGameObject_objectList_292 += arr_logic_uScriptCon_ForLoopGameObject_objectList_292.Length;
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject previousLoop = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != previousLoop) { previousLoop.Iterate -= Instance_Iterate_291; }
            if (null != previousLoop) { previousLoop.Finally -= Instance_Finally_291; }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject loop = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == loop) { loop = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>(); }
            if (null != loop) { loop.Iterate += Instance_Iterate_291; }
            if (null != loop) { loop.Finally += Instance_Finally_291; }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_292 = local_NotifyIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_292.Stop( logic_uScriptCon_ForLoopGameObject_objectList_292, logic_uScriptCon_ForLoopGameObject_reverseIteration_292, logic_uScriptCon_ForLoopGameObject_eventListener_292 );
   }

   /// <summary>
   /// Sends the InProximity signal to the current CloseObj with Visuals as its GameObject payload.
   /// Neither object carries subscriptions, so their change checks only refresh the _previous
   /// trackers. The send's Out flag is not read, so nothing follows it.
   /// </summary>
   private void Relay_SendSignal_296()
   {
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_296 = local_CloseObj_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_296 = local_InProximity_System_String;
      if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
      {
         Visuals_previous = Visuals;
      }
      logic_uScriptAct_SendSignalGameObject_signalData_296 = Visuals;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_296.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_296 , logic_uScriptAct_SendSignalGameObject_signalName_296 , logic_uScriptAct_SendSignalGameObject_signalData_296 );
   }

   /// <summary>
   /// Handles a GameObject-payload signal by storing its name and object, then checking whether it
   /// is an InProximity signal. It matches on local_InProximity_System_String, the same name
   /// Relay_SendSignal_296 sends out.
   /// </summary>
   private void Relay_OnReceiveSignal_300()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_300;
      local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_300;
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      Relay_In_306();
   }

   /// <summary>
   /// Looks the signalled object up in a mirrored copy of CloseObjects and appends it only when the
   /// node reports NotInList. A second InProximity signal naming an object that is already present
   /// stops here, so this path does not add duplicates.
   /// </summary>
   private void Relay_In_305()
   {
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetIndexInListGameObject_Target_305 = local_SignalObject_UnityEngine_GameObject;
      int idx_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305 = 0;
      Array arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305;
      arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305.Length != idx_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305+arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305.Length) {System.Array.Resize(ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305, idx_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305+arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305.Length);}
      System.Array.Copy(arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305, 0, logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305, idx_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305, arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305.Length);
      idx_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305 += arr_logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305.Length;
      // The list is passed by ref and written back to CloseObjects even though only a lookup is
      // made, so the shared array matches any array the node hands back.
      logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.In( logic_uScriptAct_GetIndexInListGameObject_Target_305, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305, out logic_uScriptAct_GetIndexInListGameObject_Index_305 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_305;
      bool logic_uScriptAct_GetIndexInListGameObject_NotInList_305 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_305.NotInList;
      
      
      if ( logic_uScriptAct_GetIndexInListGameObject_NotInList_305 == true )
      {
         Relay_AddToEnd_310();
      }
   }

   /// <summary>
   /// Only InProximity signals reach the membership test. Any other GameObject signal is dropped
   /// here after its name and object have been stored.
   /// </summary>
   private void Relay_In_306()
   {
      logic_uScriptCon_CompareString_A_306 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_306 = local_InProximity_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_306.In( logic_uScriptCon_CompareString_A_306, logic_uScriptCon_CompareString_B_306 );
      bool logic_uScriptCon_CompareString_Same_306 = logic_uScriptCon_CompareString_uScriptCon_CompareString_306.Same;
      
      
      if ( logic_uScriptCon_CompareString_Same_306 == true )
      {
         Relay_In_305();
      }
   }

   /// <summary>
   /// Appends the signalled object using AddToEnd with Index_310 and the mirrored list. The
   /// returned array replaces CloseObjects and the node's ListCount becomes CloseCount. CloseCount
   /// is refreshed only on this path; the list operations of node 284 write their count to
   /// ListCount_284, not to CloseCount.
   /// </summary>
   private void Relay_AddToEnd_310()
   {
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_310 = local_SignalObject_UnityEngine_GameObject;
      int idx_logic_uScriptAct_AddToListGameObject_GameObjectList_310 = 0;
      Array arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310;
      arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310 = local_CloseObjects_UnityEngine_GameObjectArray;
      if (logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length != idx_logic_uScriptAct_AddToListGameObject_GameObjectList_310+arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length) {System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_310, idx_logic_uScriptAct_AddToListGameObject_GameObjectList_310+arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length);}
      System.Array.Copy(arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_310, idx_logic_uScriptAct_AddToListGameObject_GameObjectList_310, arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length);
      idx_logic_uScriptAct_AddToListGameObject_GameObjectList_310 += arr_logic_uScriptAct_AddToListGameObject_GameObjectList_310.Length;
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_310.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_310, logic_uScriptAct_AddToListGameObject_Index_310, ref logic_uScriptAct_AddToListGameObject_GameObjectList_310, out logic_uScriptAct_AddToListGameObject_ListCount_310 );
      local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_310;
      local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_310;
   }
}
