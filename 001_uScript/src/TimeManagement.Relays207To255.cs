/*
 * Drives a chain of graph nodes that keeps three shared arrays in step: a float queue of scale
 * values, a float queue of times, and an int queue of ease flags. Each relay copies a shared
 * array, hands the copy by ref to a list node, writes the result back into the shared field, and
 * calls the next relay only when the node raises Out. Relay_In_235 chooses between a current-scale
 * path and a target-scale path. Each path either jumps straight to Relay_In_40 or queues a scale,
 * then a time, then an ease flag, in that order, before reaching Relay_In_40. Separately, the 207
 * and 208 relays run list operations on the time and ease queues and then reset the current time
 * and scale before passing control to Relay_In_284.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Runs the remove operation of node 207 on the shared time queue. Target_207 is not filled in
   /// by this method, so the node receives whatever that field already holds. Like the empty socket
   /// below, it continues to Relay_EmptyList_208.
   /// </summary>
   void Relay_RemoveFromList_207()
   {
      {
         // Copying the shared array into a new list and back into an array gives the node its own
         // array to change by ref. The shared field changes only when the result is assigned back
         // below. List.AddRange throws on a null collection, so the shared queue must hold an
         // array before this relay runs.
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_207 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207 );
      // The write-back is what makes the node's change visible to later relays. Without it, the
      // shared time queue would keep its old contents, because the node only ever changed the
      // copy.
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
      // The chain continues only when the node raises Out. If it does not, the ease queue is not
      // touched and the current time and scale are not reset.
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out){
      Relay_EmptyList_208();
      }
   }

   /// <summary>
   /// Follows the same steps as Relay_RemoveFromList_207 but calls the empty operation instead.
   /// Both sockets of node 207 therefore lead to the same place, Relay_EmptyList_208.
   /// </summary>
   void Relay_EmptyList_207()
   {
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_207 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.EmptyList( logic_uScriptAct_ModifyListFloat_Target_207, ref logic_uScriptAct_ModifyListFloat_FloatList_207, out logic_uScriptAct_ModifyListFloat_ListCount_207 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_207;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.Out){
      Relay_EmptyList_208();
      }
   }

   /// <summary>
   /// Runs the add operation of node 208 on the int ease queue, using Target_208 as it stands,
   /// because this method does not set it. Like the other two sockets of node 208, it continues to
   /// Relay_In_211.
   /// </summary>
   void Relay_AddToList_208()
   {
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_208 = tempList.ToArray();
      }
      // ListCount_208 is written by the node but not copied into any shared field. The scale-queue
      // nodes differ here: they copy their count into ScaleQueueSize.
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.AddToList( logic_uScriptAct_ModifyListInt_Target_208, ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out){
      Relay_In_211();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 208 on the ease queue, with the same copy, write-back and
   /// Out-gated hand-off to Relay_In_211 as the add socket.
   /// </summary>
   void Relay_RemoveFromList_208()
   {
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_208 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_208, ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out){
      Relay_In_211();
      }
   }

   /// <summary>
   /// Runs the empty operation on the ease queue. It is reached from either socket of node 207, so
   /// the ease queue is changed right after the time queue, and only then are the current time and
   /// scale reset.
   /// </summary>
   void Relay_EmptyList_208()
   {
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_208 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.EmptyList( logic_uScriptAct_ModifyListInt_Target_208, ref logic_uScriptAct_ModifyListInt_IntList_208, out logic_uScriptAct_ModifyListInt_ListCount_208 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_208;
      // The reset steps (Relay_In_211, then Relay_In_210) run only after the ease-queue operation
      // has raised Out.
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.Out){
      Relay_In_211();
      }
   }

   /// <summary>
   /// Assigns CurrentScale from the node's fixed Value_210 input and then hands control to
   /// Relay_In_284. It runs after Relay_In_211, so the current time is always reset before the
   /// current scale on this path.
   /// </summary>
   void Relay_In_210()
   {

      // SetFloat
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.In(logic_uScriptAct_SetFloat_Value_210, out logic_uScriptAct_SetFloat_Target_210);
      // CurrentScale is read again by Relay_AddToList_217 and Relay_In_253. Any value set here is
      // what later queuing or comparison on the current-scale path will see.
      local_CurrentScale_System_Single = logic_uScriptAct_SetFloat_Target_210;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.Out){
      Relay_In_284();
      }
   }

   /// <summary>
   /// Assigns CurrentTIme from the fixed Value_211 input. On Out, it passes control to
   /// Relay_In_210, so time and scale are reset as a pair.
   /// </summary>
   void Relay_In_211()
   {

      // SetFloat
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.In(logic_uScriptAct_SetFloat_Value_211, out logic_uScriptAct_SetFloat_Target_211);
      local_CurrentTIme_System_Single = logic_uScriptAct_SetFloat_Target_211;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.Out){
      Relay_In_210();
      }
   }

   /// <summary>
   /// Queues the current scale as the first entry of a scale, time and ease triple. The one-element
   /// target array is rebuilt from CurrentScale on every call, so the value queued is the one held
   /// at call time. For example, if CurrentScale is 0.5, ScaleQueue is [1, 2] and the node appends,
   /// the queue becomes [1, 2, 0.5] and ScaleQueueSize becomes 3.
   /// </summary>
   void Relay_AddToList_217()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_217 = new System.Single[1];

         // The cast is a plain float-to-float copy into slot 0 of the freshly made array. No
         // earlier target value can leak into this call.
         logic_uScriptAct_ModifyListFloat_Target_217[0] = (System.Single)local_CurrentScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_217 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.AddToList( logic_uScriptAct_ModifyListFloat_Target_217, ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
      // ScaleQueueSize tracks only the scale queue's reported count. The path after this node
      // changes the time queue and the ease queue once each, which keeps all three arrays the same
      // length when every node adds one entry.
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out){
      // If the node does not raise Out, the time and ease queues are left untouched, and
      // Relay_In_40 is not reached from this path.
      Relay_AddToList_219();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 217 with the current scale as its target. Like every socket
   /// of node 217, it continues to the add socket of node 219.
   /// </summary>
   void Relay_RemoveFromList_217()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_217 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_217[0] = (System.Single)local_CurrentScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_217 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_217, ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
      // ScaleQueueSize is refreshed from the node's count after this operation too, so it follows
      // the scale queue whichever socket ran.
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out){
      Relay_AddToList_219();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 217, building the same one-element target from CurrentScale.
   /// It continues to Relay_AddToList_219 just like the other two sockets.
   /// </summary>
   void Relay_EmptyList_217()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_217 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_217[0] = (System.Single)local_CurrentScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_217 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.EmptyList( logic_uScriptAct_ModifyListFloat_Target_217, ref logic_uScriptAct_ModifyListFloat_FloatList_217, out logic_uScriptAct_ModifyListFloat_ListCount_217 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_217;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_217;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.Out){
      Relay_AddToList_219();
      }
   }

   /// <summary>
   /// Queues the current time as the second entry of the triple, then passes the ease choice to
   /// Relay_In_226. For example, with CurrentTIme at 3 and ScaleTimeQueue at [0, 1.5], an appending
   /// node leaves [0, 1.5, 3].
   /// </summary>
   void Relay_AddToList_219()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_219 = new System.Single[1];

         // CurrentTIme is read at call time. On the reset path it is assigned by Relay_In_211, so
         // a queue entry made after a reset carries that node's fixed value.
         logic_uScriptAct_ModifyListFloat_Target_219[0] = (System.Single)local_CurrentTIme_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_219 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.AddToList( logic_uScriptAct_ModifyListFloat_Target_219, ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
      // No count is stored for the time queue, so a maintainer relying on ScaleQueueSize is
      // relying on the lockstep with the scale queue.
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out){
      Relay_In_226();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 219 with the current time as its target, then continues to
   /// Relay_In_226 like the add socket.
   /// </summary>
   void Relay_RemoveFromList_219()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_219 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_219[0] = (System.Single)local_CurrentTIme_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_219 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_219, ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out){
      Relay_In_226();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 219 with the same target, then continues to Relay_In_226
   /// like the other sockets.
   /// </summary>
   void Relay_EmptyList_219()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_219 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_219[0] = (System.Single)local_CurrentTIme_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_219 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.EmptyList( logic_uScriptAct_ModifyListFloat_Target_219, ref logic_uScriptAct_ModifyListFloat_FloatList_219, out logic_uScriptAct_ModifyListFloat_ListCount_219 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_219;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.Out){
      Relay_In_226();
      }
   }

   /// <summary>
   /// This is the true branch of Relay_In_226. It assigns EaseFlag from the fixed Value_222 and
   /// then queues that flag through Relay_AddToList_225.
   /// </summary>
   void Relay_In_222()
   {

      // SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_222.In(logic_uScriptAct_SetInt_Value_222, out logic_uScriptAct_SetInt_Target_222);
      local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_222;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_222.Out){
      Relay_AddToList_225();
      }
   }

   /// <summary>
   /// This is the false branch of Relay_In_226. It assigns EaseFlag from the fixed Value_223 and
   /// then queues it through the same Relay_AddToList_225, so both branches end up writing one ease
   /// entry.
   /// </summary>
   void Relay_In_223()
   {

      // SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_223.In(logic_uScriptAct_SetInt_Value_223, out logic_uScriptAct_SetInt_Target_223);
      local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_223;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_223.Out){
      Relay_AddToList_225();
      }
   }

   /// <summary>
   /// Queues EaseFlag as the third entry of the current-scale triple, then hands control to
   /// Relay_In_40. EaseFlag must already be set when this runs; on the paths shown, Relay_In_222
   /// and Relay_In_223 set it immediately before calling here.
   /// </summary>
   void Relay_AddToList_225()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_225 = new System.Int32[1];

         // The flag is read from the shared field at call time. Calling this relay directly,
         // without going through 222 or 223, would queue whatever flag was last assigned.
         logic_uScriptAct_ModifyListInt_Target_225[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_225 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.AddToList( logic_uScriptAct_ModifyListInt_Target_225, ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 225 with EaseFlag as its target, then continues to
   /// Relay_In_40 like the add socket.
   /// </summary>
   void Relay_RemoveFromList_225()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_225 = new System.Int32[1];

         logic_uScriptAct_ModifyListInt_Target_225[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_225 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_225, ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 225 with the same target and the same hand-off to
   /// Relay_In_40.
   /// </summary>
   void Relay_EmptyList_225()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_225 = new System.Int32[1];

         logic_uScriptAct_ModifyListInt_Target_225[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_225 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.EmptyList( logic_uScriptAct_ModifyListInt_Target_225, ref logic_uScriptAct_ModifyListInt_IntList_225, out logic_uScriptAct_ModifyListInt_ListCount_225 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_225;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// Picks which ease flag to queue for the current-scale path, based on ShouldEase.
   /// </summary>
   void Relay_In_226()
   {
      // ShouldEase is copied into the node input just before evaluation, so the branch follows the
      // flag's value at this moment, not an earlier one.
      logic_uScriptCon_CompareBool_Bool_226 = (System.Boolean)local_ShouldEase_System_Boolean;

      // Compare bool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.In(logic_uScriptCon_CompareBool_Bool_226);
      // Both outputs are read before either branch runs. Each raised output triggers its own
      // set-int relay, and both of those relays end at Relay_AddToList_225.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.False;
      if (isTrue){
      Relay_In_222();
      }
      if (isFalse){
      Relay_In_223();
      }
   }

   /// <summary>
   /// Assigns InterpTIme from the fixed Value_232 input, then passes control to Relay_In_174.
   /// InterpTIme is the value that Relay_In_235 later compares to choose a path.
   /// </summary>
   void Relay_In_232()
   {

      // SetFloat
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(logic_uScriptAct_SetFloat_Value_232, out logic_uScriptAct_SetFloat_Target_232);
      local_InterpTIme_System_Single = logic_uScriptAct_SetFloat_Target_232;
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out){
      Relay_In_174();
      }
   }

   /// <summary>
   /// Entry point of the queuing logic. It compares InterpTIme against the node's B_235 input,
   /// which this method does not set.
   /// </summary>
   void Relay_In_235()
   {
      // InterpTIme is copied in at call time, so the choice of path reflects the latest value
      // written by Relay_In_232 or any other writer.
      logic_uScriptCon_CompareFloatEquality_A_235 = (System.Single)local_InterpTIme_System_Single;

      // Compare float equality
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.In(logic_uScriptCon_CompareFloatEquality_A_235, logic_uScriptCon_CompareFloatEquality_B_235);
      bool isEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.EqualTo;
      bool isNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.NotEqualTo;
      // When InterpTIme equals B_235, the current scale is checked in Relay_In_253. When they
      // differ, the target scale is checked in Relay_In_255. The two outputs are tested
      // separately, each leading to its own relay.
      if (isEqual){
      Relay_In_253();
      }
      if (isNotEqual){
      Relay_In_255();
      }
   }

   /// <summary>
   /// Queues EaseFlag as the third entry of the target-scale triple. Like Relay_AddToList_225, it
   /// ends at Relay_In_40, so both queuing paths finish in the same place.
   /// </summary>
   void Relay_AddToList_237()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_237 = new System.Int32[1];

         // EaseFlag is expected to have just been set by Relay_In_243 or Relay_In_247. Both of
         // those relays call straight into this one.
         logic_uScriptAct_ModifyListInt_Target_237[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_237 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.AddToList( logic_uScriptAct_ModifyListInt_Target_237, ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 237 with EaseFlag as its target, continuing to Relay_In_40.
   /// </summary>
   void Relay_RemoveFromList_237()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_237 = new System.Int32[1];

         logic_uScriptAct_ModifyListInt_Target_237[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_237 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.RemoveFromList( logic_uScriptAct_ModifyListInt_Target_237, ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 237 with the same target and hand-off as the other sockets.
   /// </summary>
   void Relay_EmptyList_237()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListInt_Target_237 = new System.Int32[1];

         logic_uScriptAct_ModifyListInt_Target_237[0] = (System.Int32)local_EaseFlag_System_Int32;
      }
      {
         List<System.Int32> tempList = new List<System.Int32>();
         tempList.AddRange(local_ScaleEaseQueue_System_Int32Array);
         logic_uScriptAct_ModifyListInt_IntList_237 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.EmptyList( logic_uScriptAct_ModifyListInt_Target_237, ref logic_uScriptAct_ModifyListInt_IntList_237, out logic_uScriptAct_ModifyListInt_ListCount_237 );
      local_ScaleEaseQueue_System_Int32Array = logic_uScriptAct_ModifyListInt_IntList_237;
      if (logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.Out){
      Relay_In_40();
      }
   }

   /// <summary>
   /// This is the true branch of Relay_In_246. It assigns EaseFlag from the fixed Value_243 before
   /// queuing it through Relay_AddToList_237.
   /// </summary>
   void Relay_In_243()
   {

      // SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_243.In(logic_uScriptAct_SetInt_Value_243, out logic_uScriptAct_SetInt_Target_243);
      local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_243;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_243.Out){
      Relay_AddToList_237();
      }
   }

   /// <summary>
   /// Does for the target-scale path what Relay_In_226 does for the current-scale path: it reads
   /// ShouldEase now and routes to one of two set-int relays.
   /// </summary>
   void Relay_In_246()
   {
      logic_uScriptCon_CompareBool_Bool_246 = (System.Boolean)local_ShouldEase_System_Boolean;

      // Compare bool
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.In(logic_uScriptCon_CompareBool_Bool_246);
      // Each raised output runs its own relay. Both Relay_In_243 and Relay_In_247 end at
      // Relay_AddToList_237.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.False;
      if (isTrue){
      Relay_In_243();
      }
      if (isFalse){
      Relay_In_247();
      }
   }

   /// <summary>
   /// This is the false branch of Relay_In_246. It assigns EaseFlag from the fixed Value_247 and
   /// then queues it through Relay_AddToList_237.
   /// </summary>
   void Relay_In_247()
   {

      // SetInt
      logic_uScriptAct_SetInt_uScriptAct_SetInt_247.In(logic_uScriptAct_SetInt_Value_247, out logic_uScriptAct_SetInt_Target_247);
      local_EaseFlag_System_Int32 = logic_uScriptAct_SetInt_Target_247;
      if (logic_uScriptAct_SetInt_uScriptAct_SetInt_247.Out){
      Relay_AddToList_237();
      }
   }

   /// <summary>
   /// Queues TargetScale rather than CurrentScale as the first entry of a triple. Otherwise it
   /// mirrors node 217, including updating ScaleQueueSize. For example, with TargetScale 2 and
   /// ScaleQueue [1], an appending node yields [1, 2] and a size of 2.
   /// </summary>
   void Relay_AddToList_248()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_248 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_248[0] = (System.Single)local_TargetScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_248 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.AddToList( logic_uScriptAct_ModifyListFloat_Target_248, ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
      // The count is refreshed here as well, so ScaleQueueSize stays correct whichever of the two
      // scale paths added the entry.
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out){
      Relay_AddToList_249();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 248 with TargetScale as its target. Like the other sockets,
   /// it continues to Relay_AddToList_249.
   /// </summary>
   void Relay_RemoveFromList_248()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_248 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_248[0] = (System.Single)local_TargetScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_248 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_248, ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out){
      Relay_AddToList_249();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 248, refreshing ScaleQueueSize and then continuing to
   /// Relay_AddToList_249.
   /// </summary>
   void Relay_EmptyList_248()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_248 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_248[0] = (System.Single)local_TargetScale_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_248 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.EmptyList( logic_uScriptAct_ModifyListFloat_Target_248, ref logic_uScriptAct_ModifyListFloat_FloatList_248, out logic_uScriptAct_ModifyListFloat_ListCount_248 );
      local_ScaleQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_248;
      local_ScaleQueueSize_System_Int32 = logic_uScriptAct_ModifyListFloat_ListCount_248;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.Out){
      Relay_AddToList_249();
      }
   }

   /// <summary>
   /// Queues TargetTime as the second entry of the target-scale triple, then hands the ease choice
   /// to Relay_In_246.
   /// </summary>
   void Relay_AddToList_249()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_249 = new System.Single[1];

         // TargetTime is read at call time. It pairs with the TargetScale just queued by node 248,
         // so the two queues keep matching positions.
         logic_uScriptAct_ModifyListFloat_Target_249[0] = (System.Single)local_TargetTime_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_249 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.AddToList( logic_uScriptAct_ModifyListFloat_Target_249, ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out){
      Relay_In_246();
      }
   }

   /// <summary>
   /// Runs the remove operation of node 249 with TargetTime as its target, continuing to
   /// Relay_In_246.
   /// </summary>
   void Relay_RemoveFromList_249()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_249 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_249[0] = (System.Single)local_TargetTime_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_249 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.RemoveFromList( logic_uScriptAct_ModifyListFloat_Target_249, ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out){
      Relay_In_246();
      }
   }

   /// <summary>
   /// Runs the empty operation of node 249 with the same target, continuing to Relay_In_246.
   /// </summary>
   void Relay_EmptyList_249()
   {
      {

         // Instantiate array
         logic_uScriptAct_ModifyListFloat_Target_249 = new System.Single[1];

         logic_uScriptAct_ModifyListFloat_Target_249[0] = (System.Single)local_TargetTime_System_Single;
      }
      {
         List<System.Single> tempList = new List<System.Single>();
         tempList.AddRange(local_ScaleTimeQueue_System_SingleArray);
         logic_uScriptAct_ModifyListFloat_FloatList_249 = tempList.ToArray();
      }
      logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.EmptyList( logic_uScriptAct_ModifyListFloat_Target_249, ref logic_uScriptAct_ModifyListFloat_FloatList_249, out logic_uScriptAct_ModifyListFloat_ListCount_249 );
      local_ScaleTimeQueue_System_SingleArray = logic_uScriptAct_ModifyListFloat_FloatList_249;
      if (logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.Out){
      Relay_In_246();
      }
   }

   /// <summary>
   /// Compares CurrentScale with the node's B_253 input, which this method does not set. If they
   /// are equal, nothing is queued and control goes straight to Relay_In_40. Otherwise the chain
   /// 217, 219, 226, then 222 or 223, then 225 queues a triple and ends at Relay_In_40 as well.
   /// </summary>
   void Relay_In_253()
   {
      // The scale is copied in at call time, so a reset made by Relay_In_210 just before this
      // relay would be the value compared.
      logic_uScriptCon_CompareFloatEquality_A_253 = (System.Single)local_CurrentScale_System_Single;

      // Compare float equality
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.In(logic_uScriptCon_CompareFloatEquality_A_253, logic_uScriptCon_CompareFloatEquality_B_253);
      bool isEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.EqualTo;
      bool isNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.NotEqualTo;
      if (isEqual){
      Relay_In_40();
      }
      if (isNotEqual){
      Relay_AddToList_217();
      }
   }

   /// <summary>
   /// Compares TargetScale with the B_255 input, which this method does not set. If they are equal,
   /// control goes straight to Relay_In_40. Otherwise the chain 248, 249, 246, then 243 or 247,
   /// then 237 queues a target-scale triple before reaching Relay_In_40.
   /// </summary>
   void Relay_In_255()
   {
      logic_uScriptCon_CompareFloatEquality_A_255 = (System.Single)local_TargetScale_System_Single;

      // Compare float equality
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.In(logic_uScriptCon_CompareFloatEquality_A_255, logic_uScriptCon_CompareFloatEquality_B_255);
      bool isEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.EqualTo;
      bool isNotEqual = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.NotEqualTo;
      // Both outcomes end at Relay_In_40. The only difference is whether one entry has been added
      // to each of the three queues on the way there.
      if (isEqual){
      Relay_In_40();
      }
      if (isNotEqual){
      Relay_AddToList_248();
      }
   }
} //End of class
