/*
 * Moves pooled GameObjects through a chain of relay steps. Each relay loads fields into a logic
 * node, runs it, and calls the next relay only when the node's output flag is set. The spawn path
 * picks an object from local_InstanceList and removes the list's end entry. It then appends the
 * picked object to local_ActiveList and activates it, refreshing local_InstanceCount and
 * local_CurrentActive from the counts the list nodes return. Other relays clamp SpawnProbability
 * and test it against a normalised value, seed local_Delay from SpawnIntervalInitial for the
 * driven delay, and dispatch incoming signals by comparing their string with stored signal names.
 * Every list node works on its own array, refilled from the shared list before each call and, for
 * add and remove, copied back afterwards.
 */
using System;
using UnityEngine;
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Refreshes the delay node's duration from local_Delay, which Relay_In_190 seeds from
   /// SpawnIntervalInitial, and then advances the node. The remaining time is written to
   /// TimeRemaining_160 on every call. Control reaches Relay_In_281 only when the call returns true
   /// and AfterDelay is also set; any other result ends the chain here until the next call.
   /// </summary>
   private void Relay_DrivenDelay_160()
   {
      
      logic_uScriptAct_Delay_Duration_160 = local_Delay_System_Single;
      logic_uScriptAct_Delay_DrivenDelay_160 = logic_uScriptAct_Delay_uScriptAct_Delay_160.DrivenDelay ( out logic_uScriptAct_Delay_TimeRemaining_160 );
      if ( logic_uScriptAct_Delay_DrivenDelay_160 
           && logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay )
      {
         Relay_In_281();
      }
   }
   
   /// <summary>
   /// Tests local_ProbabilityNorm against SpawnProbability, which Relay_In_176 clamps. A larger
   /// norm goes through the two passthrough relays to Relay_In_280. A norm equal or smaller goes to
   /// the instance-count check in Relay_In_171. Example: a norm of 0.3 against a probability of 0.5
   /// is LessThanOrEqualTo, so Relay_In_171 runs; a norm of 0.7 takes the Relay_In_202 path
   /// instead.
   /// </summary>
   private void Relay_In_164()
   {
      
      logic_uScriptCon_CompareFloat_A_164 = local_ProbabilityNorm_System_Single;
      logic_uScriptCon_CompareFloat_B_164 = SpawnProbability;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.In(logic_uScriptCon_CompareFloat_A_164, logic_uScriptCon_CompareFloat_B_164);
      // Both flags are read into locals before either branch runs, so node state changed by the
      // first branch's calls cannot alter whether the second branch runs.
      bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.GreaterThan;
      bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.LessThanOrEqualTo;
      if ( test_0 )
      {
         Relay_In_202();
      }
      if ( test_1 )
      {
         Relay_In_171();
      }
   }
   
   /// <summary>
   /// The sequential gate's outputs are separate entry points: the first continues at Relay_In_325,
   /// the second at Relay_In_304, and the third has an empty body, so reaching it ends the chain.
   /// </summary>
   private void Relay_Output1_167()
   {
      Relay_In_325();
   }
   
   private void Relay_Output2_167()
   {
      Relay_In_304();
   }
   
   private void Relay_Output3_167()
   {
   }
   
   /// <summary>
   /// Only triggers the gate's input and reads none of its flags; this method does not call the
   /// Relay_Output*_167 methods.
   /// </summary>
   private void Relay_In_167()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_167.In();
   }
   
   /// <summary>
   /// Picks the first entry of the instance list as the object to activate, then hands off to the
   /// removal and activation steps.
   /// </summary>
   private void Relay_First_169()
   {
      {
         // Mirrors local_InstanceList into the node's own buffer: resize only when the lengths
         // differ, then copy every element from index 0. Example: a buffer of 3 and a list of 5
         // grows to 5 and all 5 slots are overwritten; a list of 0 shrinks the buffer to 0 and
         // copies nothing. local_InstanceList must not be null, because its Length is read.
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AccessListGameObject_GameObjectList_169.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0, fillArray.Length); 
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.First( logic_uScriptAct_AccessListGameObject_GameObjectList_169, logic_uScriptAct_AccessListGameObject_Index_169, out logic_uScriptAct_AccessListGameObject_GameObj_169 );
      // The picked object becomes local_ObjToActivate, the value Relay_AddToEnd_215 appends to the
      // active list and Relay_SetActive_204 switches on.
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_169;
      // The previous copy is updated when the object changed, or unconditionally while
      // m_RegisteredForEvents is false. For this variable nothing else happens: no listener is
      // attached or removed.
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      // Whichever of the four access variants ran, a set Out flag leads to
      // Relay_RemoveFromEnd_173. That relay shrinks local_InstanceList and then continues to the
      // append and activation steps.
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( test )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same refill, pick and hand-off as Relay_First_169, but through the node's Last entry point.
   /// </summary>
   private void Relay_Last_169()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AccessListGameObject_GameObjectList_169.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0, fillArray.Length); 
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_169, logic_uScriptAct_AccessListGameObject_Index_169, out logic_uScriptAct_AccessListGameObject_GameObj_169 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_169;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( test )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_169, but the node's Random entry point chooses the object.
   /// </summary>
   private void Relay_Random_169()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AccessListGameObject_GameObjectList_169.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0, fillArray.Length); 
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_169, logic_uScriptAct_AccessListGameObject_Index_169, out logic_uScriptAct_AccessListGameObject_GameObj_169 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_169;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( test )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Same steps as Relay_First_169, but picks by Index_169. No relay here assigns Index_169, so it
   /// keeps whatever value it already held.
   /// </summary>
   private void Relay_AtIndex_169()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AccessListGameObject_GameObjectList_169.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_169, 0, fillArray.Length); 
      }
      logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_169, logic_uScriptAct_AccessListGameObject_Index_169, out logic_uScriptAct_AccessListGameObject_GameObj_169 );
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_169;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_169.Out;
      if ( test )
      {
         Relay_RemoveFromEnd_173();
      }
   }
   
   /// <summary>
   /// Compares local_InstanceCount, which the add and remove relays keep in step with the instance
   /// list, against B_171, which this method does not set. Only GreaterThan continues, to
   /// Relay_In_478; an equal or smaller count ends the chain. Example: if B_171 held 0, an empty
   /// list with count 0 would stop here.
   /// </summary>
   private void Relay_In_171()
   {
      
      logic_uScriptCon_CompareInt_A_171 = local_InstanceCount_System_Int32;
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.In(logic_uScriptCon_CompareInt_A_171, logic_uScriptCon_CompareInt_B_171);
      bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_171.GreaterThan;
      if ( test_0 )
      {
         Relay_In_478();
      }
   }
   
   /// <summary>
   /// Removes using Target_173 and Index_173, neither set in this method. The removal works on a
   /// fresh copy of local_InstanceList.
   /// </summary>
   private void Relay_RemoveFromList_173()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0, fillArray.Length); 
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromList( logic_uScriptAct_RemoveFromListGameObject_Target_173, logic_uScriptAct_RemoveFromListGameObject_Index_173, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out logic_uScriptAct_RemoveFromListGameObject_ListCount_173 );
      // The node's array and count are written back before the Out check, so later relays see the
      // shorter list even when the chain stops here.
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( test )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Entry point used by all four access relays of node 169; removes the end entry of the instance
   /// list rather than a chosen target.
   /// </summary>
   private void Relay_RemoveFromEnd_173()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0, fillArray.Length); 
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveFromEnd( logic_uScriptAct_RemoveFromListGameObject_Target_173, logic_uScriptAct_RemoveFromListGameObject_Index_173, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out logic_uScriptAct_RemoveFromListGameObject_ListCount_173 );
      // The write-back keeps local_InstanceList and local_InstanceCount consistent with each
      // other; Relay_In_171 compares that count.
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( test )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Removes the entry at Index_173, which is not set here, then writes back the list and count
   /// exactly as the other removal relays do.
   /// </summary>
   private void Relay_RemoveAtIndex_173()
   {
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, 0, fillArray.Length); 
      }
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.RemoveAtIndex( logic_uScriptAct_RemoveFromListGameObject_Target_173, logic_uScriptAct_RemoveFromListGameObject_Index_173, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173, out logic_uScriptAct_RemoveFromListGameObject_ListCount_173 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_173;
      local_InstanceCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_173;
      bool test = logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_173.Out;
      if ( test )
      {
         Relay_AddToEnd_215();
      }
   }
   
   /// <summary>
   /// Clamps SpawnProbability into the range [Min_176, Max_176] and stores the result back into the
   /// field itself, so Relay_In_164 compares against the clamped value. Example: with bounds of 0
   /// and 1, a configured 1.4 becomes 1. The integer result is not used. Relay_In_190 then seeds
   /// the delay.
   /// </summary>
   private void Relay_In_176()
   {
      
      logic_uScriptAct_ClampFloat_Target_176 = SpawnProbability;
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176.In(logic_uScriptAct_ClampFloat_Target_176, logic_uScriptAct_ClampFloat_Min_176, logic_uScriptAct_ClampFloat_Max_176, out logic_uScriptAct_ClampFloat_FloatResult_176, out logic_uScriptAct_ClampFloat_IntResult_176);
      SpawnProbability = logic_uScriptAct_ClampFloat_FloatResult_176;
      bool test = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_176.Out;
      if ( test )
      {
         Relay_In_190();
      }
   }
   
   /// <summary>
   /// Routes on SpawnOnRandomLane: true goes to Relay_In_70 and false to Relay_In_279. Both flags
   /// are captured first, as in Relay_In_164.
   /// </summary>
   private void Relay_In_179()
   {
      
      logic_uScriptCon_CompareBool_Bool_179 = SpawnOnRandomLane;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.In(logic_uScriptCon_CompareBool_Bool_179);
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_179.False;
      if ( test_0 )
      {
         Relay_In_70();
      }
      if ( test_1 )
      {
         Relay_In_279();
      }
   }
   
   /// <summary>
   /// Stores the incoming signal name and its integer payload in locals. The comparison relays that
   /// run next read these locals.
   /// </summary>
   private void Relay_OnReceiveSignal_181()
   {
      
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_181;
      
      local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_181;
      // Order matters here: Relay_In_185 may overwrite local_OffsetInt with the payload before
      // Relay_In_357 runs, so the later step sees the updated offset.
      Relay_In_185();
      Relay_In_357();
   }
   
   /// <summary>
   /// Continues only when the signal name equals local_SetLaneIndex; any other name is ignored by
   /// this branch.
   /// </summary>
   private void Relay_In_185()
   {
      
      logic_uScriptCon_CompareString_A_185 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_185 = local_SetLaneIndex_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_185.In(logic_uScriptCon_CompareString_A_185, logic_uScriptCon_CompareString_B_185);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_185.Same;
      if ( test_0 )
      {
         Relay_In_188();
      }
   }
   
   /// <summary>
   /// Copies the signal's integer payload into local_OffsetInt through the set-int node; no further
   /// relay follows.
   /// </summary>
   private void Relay_In_188()
   {
      logic_uScriptAct_SetInt_Value_188 = local_SignalInt_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_188.In(logic_uScriptAct_SetInt_Value_188, out logic_uScriptAct_SetInt_Target_188);
      local_OffsetInt_System_Int32 = logic_uScriptAct_SetInt_Target_188;
   }
   
   /// <summary>
   /// Seeds local_Delay from SpawnIntervalInitial, which becomes the duration Relay_DrivenDelay_160
   /// uses, then continues to Relay_In_297 when Out is set.
   /// </summary>
   private void Relay_In_190()
   {
      logic_uScriptAct_SetFloat_Value_190 = SpawnIntervalInitial;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.In(logic_uScriptAct_SetFloat_Value_190, out logic_uScriptAct_SetFloat_Target_190);
      local_Delay_System_Single = logic_uScriptAct_SetFloat_Target_190;
      bool test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_190.Out;
      if ( test )
      {
         Relay_In_297();
      }
   }
   
   /// <summary>
   /// Checks ObjectPoolRoot against B_193 after making sure the root's signal listener is bound.
   /// Both outcomes end at Relay_In_361, but the Same path first replaces the root in Relay_In_195.
   /// </summary>
   private void Relay_In_193()
   {
      
      // Re-binds only when the root object changed, or while events are not yet registered, so an
      // unchanged root is not subscribed twice.
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject listener;
            listener = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener )
            {
               // A new delegate built for the same instance method still removes the earlier
               // subscription, because C# delegate removal matches on target and method.
               listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject listener;
            listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            // A root without the listener component gets one added, so the subscription below can
            // always attach when the root is not null.
            if (null == listener)
            {
               listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      logic_uScriptCon_CompareGameObjects_A_193 = ObjectPoolRoot;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.In(logic_uScriptCon_CompareGameObjects_A_193, logic_uScriptCon_CompareGameObjects_B_193, logic_uScriptCon_CompareGameObjects_CompareByTag_193, logic_uScriptCon_CompareGameObjects_CompareByName_193, logic_uScriptCon_CompareGameObjects_ReportNull_193);
      // Flags are captured before branching, so the re-binding done by Relay_In_195 cannot also
      // trigger the Different branch.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_193.Different;
      if ( test_0 )
      {
         Relay_In_195();
      }
      if ( test_1 )
      {
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// Replaces ObjectPoolRoot with owner_Connection_236. Because the root may have just changed,
   /// the unsubscribe-and-subscribe step is repeated for the new object before continuing to
   /// Relay_In_361.
   /// </summary>
   private void Relay_In_195()
   {
      logic_uScriptAct_SetGameObject_Value_195 = owner_Connection_236;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_TargetGameObject_195);
      ObjectPoolRoot = logic_uScriptAct_SetGameObject_TargetGameObject_195;
      if (ObjectPoolRoot_previous != ObjectPoolRoot || !m_RegisteredForEvents)
      {
         if (null != ObjectPoolRoot_previous)
         {
            uScript_ReceiveSignalGameObject listener;
            listener = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != listener )
            {
               listener.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
         ObjectPoolRoot_previous = ObjectPoolRoot;
         if (null != ObjectPoolRoot)
         {
            uScript_ReceiveSignalGameObject listener;
            listener = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == listener)
            {
               listener = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != listener)
            {
               listener.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
            }
         }
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out;
      if ( test )
      {
         Relay_In_361();
      }
   }
   
   /// <summary>
   /// A signal whose name equals local_NotVisible triggers Relay_SendSignal_89; any other name is
   /// ignored by this branch.
   /// </summary>
   private void Relay_In_199()
   {
      
      logic_uScriptCon_CompareString_A_199 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_199 = local_NotVisible_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_199.In(logic_uScriptCon_CompareString_A_199, logic_uScriptCon_CompareString_B_199);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_199.Same;
      if ( test_0 )
      {
         Relay_SendSignal_89();
      }
   }
   
   /// <summary>
   /// A signal whose name equals local_SetSegment continues at Relay_In_63; any other name is
   /// ignored by this branch.
   /// </summary>
   private void Relay_In_200()
   {
      
      logic_uScriptCon_CompareString_A_200 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_200 = local_SetSegment_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In(logic_uScriptCon_CompareString_A_200, logic_uScriptCon_CompareString_B_200);
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same;
      if ( test_0 )
      {
         Relay_In_63();
      }
   }
   
   /// <summary>
   /// First of two passthrough steps on the path that Relay_In_164 takes when the normalised value
   /// exceeds SpawnProbability; control moves to Relay_In_203 and then to Relay_In_280.
   /// </summary>
   private void Relay_In_202()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202.Out;
      if ( test )
      {
         Relay_In_203();
      }
   }
   
   private void Relay_In_203()
   {
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.In();
      bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_203.Out;
      if ( test )
      {
         Relay_In_280();
      }
   }
   
   /// <summary>
   /// Switches on local_ObjToActivate, the object the access and append relays selected, and goes
   /// on to Relay_In_490 only if the node's Active flag is set.
   /// </summary>
   private void Relay_SetActive_204()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_204 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_204 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active;
      if ( test )
      {
         Relay_In_490();
      }
   }
   
   /// <summary>
   /// Same sequence as Relay_SetActive_204 but through SetInActive. Relay_In_490 still follows only
   /// when the node's Active flag is set.
   /// </summary>
   private void Relay_SetInActive_204()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_204 = local_ObjToActivate_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_204 );
      bool test = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.Active;
      if ( test )
      {
         Relay_In_490();
      }
   }
   
   /// <summary>
   /// Assigns the node output from Value_206, which is not set here, to both local_MPLastSpawnedObj
   /// and local_ObjToActivate. The two locals then refer to the same object before Relay_In_113
   /// runs.
   /// </summary>
   private void Relay_In_206()
   {
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.In(logic_uScriptAct_SetGameObject_Value_206, out logic_uScriptAct_SetGameObject_TargetGameObject_206);
      local_MPLastSpawnedObj_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_206;
      if (local_MPLastSpawnedObj_UnityEngine_GameObject_previous != local_MPLastSpawnedObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_MPLastSpawnedObj_UnityEngine_GameObject_previous = local_MPLastSpawnedObj_UnityEngine_GameObject;
      }
      local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_206;
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      bool test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_206.Out;
      if ( test )
      {
         Relay_In_113();
      }
   }
   
   /// <summary>
   /// Appends local_Instance to the instance list and refreshes local_InstanceCount. No Out check
   /// follows, so the chain ends after the write-back.
   /// </summary>
   private void Relay_AddToEnd_210()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_210 = local_Instance_UnityEngine_GameObject;
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AddToListGameObject_GameObjectList_210.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_210, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_210, 0, fillArray.Length); 
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_210, logic_uScriptAct_AddToListGameObject_Index_210, ref logic_uScriptAct_AddToListGameObject_GameObjectList_210, out logic_uScriptAct_AddToListGameObject_ListCount_210 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_210;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_210;
   }
   
   /// <summary>
   /// Inserts local_Instance at Index_210, which is not set here, then writes back the list and
   /// count as Relay_AddToEnd_210 does; no relay follows.
   /// </summary>
   private void Relay_AddAtIndex_210()
   {
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_210 = local_Instance_UnityEngine_GameObject;
      {
         System.Array fillArray = local_InstanceList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AddToListGameObject_GameObjectList_210.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_210, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_210, 0, fillArray.Length); 
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_210.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_210, logic_uScriptAct_AddToListGameObject_Index_210, ref logic_uScriptAct_AddToListGameObject_GameObjectList_210, out logic_uScriptAct_AddToListGameObject_ListCount_210 );
      local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_210;
      local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_210;
   }
   
   /// <summary>
   /// Appends local_ObjToActivate to local_ActiveList and stores the returned count in
   /// local_CurrentActive. It then calls Relay_SetActive_204, so an object joins the active list
   /// before it is switched on.
   /// </summary>
   private void Relay_AddToEnd_215()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_215 = local_ObjToActivate_UnityEngine_GameObject;
      {
         // The active-list node uses the same refill as the instance-list nodes, resizing its
         // buffer to the length of local_ActiveList before copying. A null active list fails here.
         System.Array fillArray = local_ActiveList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AddToListGameObject_GameObjectList_215.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_215, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_215, 0, fillArray.Length); 
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddToEnd( logic_uScriptAct_AddToListGameObject_Target_215, logic_uScriptAct_AddToListGameObject_Index_215, ref logic_uScriptAct_AddToListGameObject_GameObjectList_215, out logic_uScriptAct_AddToListGameObject_ListCount_215 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_215;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_215;
      bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
      if ( test )
      {
         Relay_SetActive_204();
      }
   }
   
   /// <summary>
   /// Inserts local_ObjToActivate into the active list at Index_215, which is not set here, and
   /// then continues to activation exactly as Relay_AddToEnd_215 does.
   /// </summary>
   private void Relay_AddAtIndex_215()
   {
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddToListGameObject_Target_215 = local_ObjToActivate_UnityEngine_GameObject;
      {
         System.Array fillArray = local_ActiveList_UnityEngine_GameObjectArray; 
         int originalLength = logic_uScriptAct_AddToListGameObject_GameObjectList_215.Length; 
         if (originalLength != (0 + fillArray.Length))
         {
            System.Array.Resize(ref logic_uScriptAct_AddToListGameObject_GameObjectList_215, 0 + fillArray.Length); 
         }
         System.Array.Copy(fillArray, 0, logic_uScriptAct_AddToListGameObject_GameObjectList_215, 0, fillArray.Length); 
      }
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddAtIndex( logic_uScriptAct_AddToListGameObject_Target_215, logic_uScriptAct_AddToListGameObject_Index_215, ref logic_uScriptAct_AddToListGameObject_GameObjectList_215, out logic_uScriptAct_AddToListGameObject_ListCount_215 );
      local_ActiveList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_215;
      local_CurrentActive_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_215;
      bool test = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
      if ( test )
      {
         Relay_SetActive_204();
      }
   }
}
