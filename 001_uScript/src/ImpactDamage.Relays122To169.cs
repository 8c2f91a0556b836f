/*
 * Each Relay method below copies values from this object's fields into the input fields of a
 * paired logic object, calls it, copies its outputs back into local_ fields, and then reads its
 * output flag to decide which Relay runs next. One chain starts at Relay_In_122, which copies the
 * signal object into the pool root and enters the three-way sequential gate. The gate's outputs
 * lead to loading pooled particles (152 → 150 → 159), choosing an effect by variant (146 → 148 or
 * 151), or Relay_In_241. A received signal (134) goes through a name match (142) and an int copy
 * (140) into the same variant check. The collider relays share one re-subscription step that
 * depends on Collider_previous and m_RegisteredForEvents, and then read the collider's transform
 * or toggle it.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Events;
using System;


public partial class ImpactDamage : uScriptLogic
{
   /// <summary>
   /// Sets local_PoolRoot to local_SignalObj by way of the SetGameObject node, then enters the
   /// sequential gate through Relay_In_158 if the node reports Out.
   /// </summary>
   private void Relay_In_122()
   {

      // For this variable the previous/current check only records the current object. No event
      // handlers are moved, unlike the Collider block in Relay_In_128.
      if ((((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_SignalObj_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {

         this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_122 = this.local_SignalObj_UnityEngine_GameObject;
      {
         // The node receives the value and hands it back through TargetGameObject. The result is
         // read from that out field, not from Value_122.
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.In(logic_uScriptAct_SetGameObject_Value_122, out logic_uScriptAct_SetGameObject_TargetGameObject_122);

      }
      this.local_PoolRoot_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_SetGameObject_TargetGameObject_122;
      if ((((UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_PoolRoot_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_PoolRoot_UnityEngine_GameObject_previous = this.local_PoolRoot_UnityEngine_GameObject;
      }
      // Relay_In_158 is reached only when the node's Out flag is set. If Out is false, the chain
      // stops here and the gate does not advance.
      bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_122.Out;
      if (true == test_0)
      {
         Relay_In_158();
      }
   }

   /// <summary>
   /// Sends a signal named by local_Deflected to logic_uScriptAct_SendSignal_objectToSignal_126.
   /// This method does not assign that target, so it must already hold the object to signal.
   /// </summary>
   private void Relay_SendSignal_126()
   {

      this.logic_uScriptAct_SendSignal_signalName_126 = this.local_Deflected_System_String;
      // The name is copied into the node field just before the call, so any change to
      // local_Deflected is picked up on the next send.
      logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_126, this.logic_uScriptAct_SendSignal_signalName_126);
      bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126.Out;
      if (true == test_0)
      {
         // Relay_In_173 runs only after the send node reports Out.
         Relay_In_173();
      }
   }

   /// <summary>
   /// Reads the collider's world or local transform, depending on GetLocal_128, into
   /// local_Position, local_Forward and local_Up, then continues to Relay_In_214. Before that it
   /// keeps the trigger and signal handlers attached to whichever object Collider now refers to.
   /// </summary>
   private void Relay_In_128()
   {

      // Handlers are re-wired when Collider has changed since the last call, or when
      // m_RegisteredForEvents is false. With an unchanged collider and m_RegisteredForEvents
      // false, the handlers are removed and added again, so each handler ends up attached once
      // rather than twice.
      if ((((UnityEngine.Object)this.Collider_previous) != ((UnityEngine.Object)this.Collider)) || (this.m_RegisteredForEvents == false))
      {
         // Handlers are detached from the old collider first, so its trigger and signal events
         // stop reaching this object after Collider is reassigned.
         if ((null != ((UnityEngine.Object)this.Collider_previous)))
         {
            uScript_Trigger component = this.Collider_previous.GetComponent<uScript_Trigger>();
            if ((null != component))
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component2 = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component2))
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
         // Collider_previous is updated before the new subscriptions. A later call with the same
         // Collider and registered events then skips this whole block.
         this.Collider_previous = this.Collider;
         if ((null != ((UnityEngine.Object)this.Collider)))
         {
            uScript_Trigger component = this.Collider.GetComponent<uScript_Trigger>();

            // If there is no component create one.
            if ((null == component))
            {
               // Missing uScript_Trigger and uScript_ReceiveSignalGameObject components are added.
               // This means any non-null Collider ends up with both handlers bound; a null
               // Collider gets none.
               component = this.Collider.AddComponent<uScript_Trigger>();

            }

            if ((null != component))
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);

            }
            uScript_ReceiveSignalGameObject component2 = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();

            // If there is no component create one.
            if ((null == component2))
            {
               component2 = this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();

            }

            if ((null != component2))
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
      }
      // Collider is passed as the target after the re-wiring. The transform values below are
      // therefore read from the same object that now raises the events.
      this.logic_uScriptAct_GetPositionAndRotation_Target_128 = this.Collider;
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.In(logic_uScriptAct_GetPositionAndRotation_Target_128, logic_uScriptAct_GetPositionAndRotation_GetLocal_128, out logic_uScriptAct_GetPositionAndRotation_Position_128, out logic_uScriptAct_GetPositionAndRotation_Rotation_128, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_128, out logic_uScriptAct_GetPositionAndRotation_Forward_128, out logic_uScriptAct_GetPositionAndRotation_Up_128, out logic_uScriptAct_GetPositionAndRotation_Right_128);

      }
      // Unlike Relay_In_169, forward goes into local_Forward and up into local_Up unchanged.
      // Rotation, euler angles and right are produced but not copied to locals here.
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_128;
      this.local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Forward_128;
      this.local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Up_128;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_128.Out;
      if (true == test_0)
      {
         Relay_In_214();
      }
   }

   /// <summary>
   /// Enables the collider on Collider through the ToggleCollider node, after the same handler
   /// re-wiring as Relay_In_128. The node's two-dimensional, find-in-children and ignore-inactive
   /// options come from its own fields.
   /// </summary>
   private void Relay_TurnOn_132()
   {

      // Same re-subscription rule as in Relay_In_128: detach from the old collider, record the new
      // one, and attach to the new one, adding components where missing.
      if ((((UnityEngine.Object)this.Collider_previous) != ((UnityEngine.Object)this.Collider)) || (this.m_RegisteredForEvents == false))
      {
         if ((null != ((UnityEngine.Object)this.Collider_previous)))
         {
            uScript_Trigger component = this.Collider_previous.GetComponent<uScript_Trigger>();
            if ((null != component))
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component2 = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component2))
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
         this.Collider_previous = this.Collider;
         if ((null != ((UnityEngine.Object)this.Collider)))
         {
            uScript_Trigger component = this.Collider.GetComponent<uScript_Trigger>();

            // If there is no component create one.
            if ((null == component))
            {
               component = this.Collider.AddComponent<uScript_Trigger>();

            }

            if ((null != component))
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);

            }
            uScript_ReceiveSignalGameObject component2 = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();

            // If there is no component create one.
            if ((null == component2))
            {
               component2 = this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();

            }

            if ((null != component2))
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
      }
      this.logic_uScriptAct_ToggleCollider_target_132 = this.Collider;
      {
         // TurnOn, TurnOff and Toggle all share the node fields with suffix 132. Whatever options
         // are set there apply to all three entry points.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOn(logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132);

      }
      // Relay_False_115 runs only when the node reports TurnedOn after the call.
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn;
      if (true == test_0)
      {
         Relay_False_115();
      }
   }

   /// <summary>
   /// Disables the collider on Collider through the same ToggleCollider node, after the shared
   /// handler re-wiring.
   /// </summary>
   private void Relay_TurnOff_132()
   {

      if ((((UnityEngine.Object)this.Collider_previous) != ((UnityEngine.Object)this.Collider)) || (this.m_RegisteredForEvents == false))
      {
         if ((null != ((UnityEngine.Object)this.Collider_previous)))
         {
            uScript_Trigger component = this.Collider_previous.GetComponent<uScript_Trigger>();
            if ((null != component))
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component2 = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component2))
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
         this.Collider_previous = this.Collider;
         if ((null != ((UnityEngine.Object)this.Collider)))
         {
            uScript_Trigger component = this.Collider.GetComponent<uScript_Trigger>();

            // If there is no component create one.
            if ((null == component))
            {
               component = this.Collider.AddComponent<uScript_Trigger>();

            }

            if ((null != component))
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);

            }
            uScript_ReceiveSignalGameObject component2 = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();

            // If there is no component create one.
            if ((null == component2))
            {
               component2 = this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();

            }

            if ((null != component2))
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
      }
      this.logic_uScriptAct_ToggleCollider_target_132 = this.Collider;
      {
         // The follow-up is chosen by the node's TurnedOn flag, read after this call, exactly as
         // in the TurnOn and Toggle relays.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnOff(logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132);

      }
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn;
      if (true == test_0)
      {
         Relay_False_115();
      }
   }

   /// <summary>
   /// Flips the collider's enabled state through the ToggleCollider node. Relay_False_115 follows
   /// only if the node reports TurnedOn afterwards.
   /// </summary>
   private void Relay_Toggle_132()
   {

      if ((((UnityEngine.Object)this.Collider_previous) != ((UnityEngine.Object)this.Collider)) || (this.m_RegisteredForEvents == false))
      {
         if ((null != ((UnityEngine.Object)this.Collider_previous)))
         {
            uScript_Trigger component = this.Collider_previous.GetComponent<uScript_Trigger>();
            if ((null != component))
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component2 = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component2))
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
         this.Collider_previous = this.Collider;
         if ((null != ((UnityEngine.Object)this.Collider)))
         {
            uScript_Trigger component = this.Collider.GetComponent<uScript_Trigger>();

            // If there is no component create one.
            if ((null == component))
            {
               component = this.Collider.AddComponent<uScript_Trigger>();

            }

            if ((null != component))
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);

            }
            uScript_ReceiveSignalGameObject component2 = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();

            // If there is no component create one.
            if ((null == component2))
            {
               component2 = this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();

            }

            if ((null != component2))
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
      }
      this.logic_uScriptAct_ToggleCollider_target_132 = this.Collider;
      {
         // Which state results depends on the collider's state before the call. TurnedOn is read
         // afterwards to branch.
         logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.Toggle(logic_uScriptAct_ToggleCollider_target_132, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_132, logic_uScriptAct_ToggleCollider_findInChildren_132, logic_uScriptAct_ToggleCollider_ignoreInactive_132);

      }
      bool test_0 = logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_132.TurnedOn;
      if (true == test_0)
      {
         Relay_False_115();
      }
   }

   /// <summary>
   /// Entry point for a received signal. It stores the signal name in local_Signal and its event
   /// data as an int in local_SignalInt, then tests the name in Relay_In_142.
   /// </summary>
   private void Relay_OnReceiveSignal_134()
   {

      this.local_Signal_System_String = (System.String)this.event_UnityEngine_GameObject_Signal_134;
      this.local_SignalInt_System_Int32 = (System.Int32)this.event_UnityEngine_GameObject_EventData_134;
      // Both locals are written before Relay_In_142, because that method reads local_Signal and
      // Relay_In_140 later reads local_SignalInt.
      Relay_In_142();

   }

   /// <summary>
   /// Copies the signal's int payload into local_Variant, then checks it against the effect range
   /// in Relay_In_146 once the node reports Out.
   /// </summary>
   private void Relay_In_140()
   {

      this.logic_uScriptAct_SetInt_Value_140 = this.local_SignalInt_System_Int32;
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_140.In(logic_uScriptAct_SetInt_Value_140, out logic_uScriptAct_SetInt_Target_140);

      }
      this.local_Variant_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_140;
      bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_140.Out;
      if (true == test_0)
      {
         Relay_In_146();
      }
   }

   /// <summary>
   /// Compares the received signal name with local_SetVariant. Only a match leads on to
   /// Relay_In_140. Any other name ends the chain and leaves local_Variant unchanged.
   /// </summary>
   private void Relay_In_142()
   {

      this.logic_uScriptCon_CompareString_A_142 = (System.String)this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_142 = (System.String)this.local_SetVariant_System_String;
      {
         // The comparison is made by the CompareString node on the two copied strings. Only its
         // Same flag is read; a mismatch has no branch here.
         logic_uScriptCon_CompareString_uScriptCon_CompareString_142.In(logic_uScriptCon_CompareString_A_142, logic_uScriptCon_CompareString_B_142);

      }
      bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_142.Same;
      if (true == test_0)
      {
         Relay_In_140();
      }
   }

   /// <summary>
   /// Checks local_Variant against a range whose Min comes from the node's own field and whose Max
   /// comes from local_ImpactPFXFinal. In range leads to picking that effect by index in
   /// Relay_AtIndex_148; out of range leads to the fallback in Relay_In_151.
   /// </summary>
   private void Relay_In_146()
   {

      this.logic_uScriptCon_BetweenInts_Target_146 = (System.Int32)this.local_Variant_System_Int32;
      // local_ImpactPFXFinal is set in Relay_In_152 and reduced in Relay_In_150. For example, with
      // 4 effects loaded and a subtrahend of 1, Max is 3, the highest index of a 4-element list.
      this.logic_uScriptCon_BetweenInts_Max_146 = (System.Int32)this.local_ImpactPFXFinal_System_Int32;
      {
         logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.In(logic_uScriptCon_BetweenInts_Target_146, logic_uScriptCon_BetweenInts_Min_146, logic_uScriptCon_BetweenInts_Max_146);

      }
      bool test_0 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.True;
      bool test_1 = logic_uScriptCon_BetweenInts_uScriptCon_BetweenInts_146.False;
      // Both flags are read after the call and tested separately, each one calling its own branch.
      if (true == test_0)
      {
         Relay_AtIndex_148();
      }
      if (true == test_1)
      {
         Relay_In_151();
      }
   }

   /// <summary>
   /// Picks the first entry of ImpactParticleEffects through the AccessListGameObject node and
   /// stores it in local_ImpactParticleEffect. The index argument is still filled from
   /// local_Variant.
   /// </summary>
   private void Relay_First_148()
   {
      {
         // ImpactParticleEffects must be non-null here, because its Length is read.
         System.Array referenceArray = this.ImpactParticleEffects;
         int startIndex = 0;
         // The node's list is resized only when its length differs, then overwritten from index 0.
         // Because startIndex is 0, the list becomes an exact copy. For example, 3 effects and a
         // list of length 0 give a resized list of length 3 holding those 3 objects.
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_148.Length != startIndex + referenceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex + referenceArray.Length);
         }
         Array.Copy(referenceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex, referenceArray.Length);
         startIndex += referenceArray.Length;
      }
      // local_Variant is passed as the index, after the list has been refreshed, so the node sees
      // the current effect array.
      this.logic_uScriptAct_AccessListGameObject_Index_148 = (System.Int32)this.local_Variant_System_Int32;
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.First(logic_uScriptAct_AccessListGameObject_GameObjectList_148, logic_uScriptAct_AccessListGameObject_Index_148, out logic_uScriptAct_AccessListGameObject_GameObj_148);

      }
      this.local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_148;
      // Only records the chosen effect as the previous value. No events are bound to this
      // variable.
      if ((((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same as Relay_First_148, but asks the node for the last entry of the refreshed list.
   /// </summary>
   private void Relay_Last_148()
   {
      {
         System.Array referenceArray = this.ImpactParticleEffects;
         int startIndex = 0;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_148.Length != startIndex + referenceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex + referenceArray.Length);
         }
         Array.Copy(referenceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex, referenceArray.Length);
         startIndex += referenceArray.Length;
      }
      this.logic_uScriptAct_AccessListGameObject_Index_148 = (System.Int32)this.local_Variant_System_Int32;
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_148, logic_uScriptAct_AccessListGameObject_Index_148, out logic_uScriptAct_AccessListGameObject_GameObj_148);

      }
      this.local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_148;
      if ((((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Same as Relay_First_148, but asks the node for a random entry of the refreshed list.
   /// </summary>
   private void Relay_Random_148()
   {
      {
         System.Array referenceArray = this.ImpactParticleEffects;
         int startIndex = 0;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_148.Length != startIndex + referenceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex + referenceArray.Length);
         }
         Array.Copy(referenceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex, referenceArray.Length);
         startIndex += referenceArray.Length;
      }
      this.logic_uScriptAct_AccessListGameObject_Index_148 = (System.Int32)this.local_Variant_System_Int32;
      {
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_148, logic_uScriptAct_AccessListGameObject_Index_148, out logic_uScriptAct_AccessListGameObject_GameObj_148);

      }
      this.local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_148;
      if ((((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reached from Relay_In_146 when local_Variant is within range. It refreshes the list from
   /// ImpactParticleEffects and takes the entry at that index as local_ImpactParticleEffect.
   /// </summary>
   private void Relay_AtIndex_148()
   {
      {
         System.Array referenceArray = this.ImpactParticleEffects;
         int startIndex = 0;
         if (logic_uScriptAct_AccessListGameObject_GameObjectList_148.Length != startIndex + referenceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex + referenceArray.Length);
         }
         Array.Copy(referenceArray, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_148, startIndex, referenceArray.Length);
         startIndex += referenceArray.Length;
      }
      this.logic_uScriptAct_AccessListGameObject_Index_148 = (System.Int32)this.local_Variant_System_Int32;
      {
         // The index was range-checked in Relay_In_146 against local_ImpactPFXFinal, not against
         // the list's own length here.
         logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_148.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_148, logic_uScriptAct_AccessListGameObject_Index_148, out logic_uScriptAct_AccessListGameObject_GameObj_148);

      }
      this.local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_AccessListGameObject_GameObj_148;
      if ((((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Reduces local_ImpactPFXFinal by the node's B value and writes the result back, so it serves
   /// as the upper bound in Relay_In_146. Relay_In_159 runs next if the node reports Out.
   /// </summary>
   private void Relay_In_150()
   {

      this.logic_uScriptAct_SubtractInt_A_150 = (System.Int32)this.local_ImpactPFXFinal_System_Int32;
      {
         logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150.In(logic_uScriptAct_SubtractInt_A_150, logic_uScriptAct_SubtractInt_B_150, out logic_uScriptAct_SubtractInt_IntResult_150, out logic_uScriptAct_SubtractInt_FloatResult_150);

      }
      // Only the int result is kept; the float result from the node is left unused in this method.
      this.local_ImpactPFXFinal_System_Int32 = (System.Int32)this.logic_uScriptAct_SubtractInt_IntResult_150;
      bool test_0 = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_150.Out;
      if (true == test_0)
      {
         Relay_In_159();
      }
   }

   /// <summary>
   /// Fallback for a variant out of range. It sets local_ImpactParticleEffect to the node's
   /// Value_151 field, which this method does not assign.
   /// </summary>
   private void Relay_In_151()
   {
      {
         logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151.In(logic_uScriptAct_SetGameObject_Value_151, out logic_uScriptAct_SetGameObject_TargetGameObject_151);

      }
      this.local_ImpactParticleEffect_UnityEngine_GameObject = (UnityEngine.GameObject)this.logic_uScriptAct_SetGameObject_TargetGameObject_151;
      if ((((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject_previous) != ((UnityEngine.Object)this.local_ImpactParticleEffect_UnityEngine_GameObject)) || (this.m_RegisteredForEvents == false))
      {
         this.local_ImpactParticleEffect_UnityEngine_GameObject_previous = this.local_ImpactParticleEffect_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Loads pooled copies of every object in ImpactParticleEffects, up to ImpactParticlePoolSize
   /// instances. The reported count goes into local_ImpactPFXFinal, and Relay_In_150 follows.
   /// </summary>
   private void Relay_In_152()
   {
      {
         System.Array referenceArray = this.ImpactParticleEffects;
         int startIndex = 0;
         if (logic_uScriptAct_LoadParticlesPooled_effectObjects_152.Length != startIndex + referenceArray.Length)
         {
            Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_LoadParticlesPooled_effectObjects_152, startIndex + referenceArray.Length);
         }
         Array.Copy(referenceArray, 0, logic_uScriptAct_LoadParticlesPooled_effectObjects_152, startIndex, referenceArray.Length);
         startIndex += referenceArray.Length;
      }
      // The pool size is read fresh on each call, so a change to ImpactParticlePoolSize applies to
      // the next load.
      this.logic_uScriptAct_LoadParticlesPooled_maxInstances_152 = (System.Int32)this.ImpactParticlePoolSize;
      {
         // effectsLoaded is passed by ref, so the node can update the value that the field already
         // holds.
         logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152.In(logic_uScriptAct_LoadParticlesPooled_effectObjects_152, logic_uScriptAct_LoadParticlesPooled_maxInstances_152, logic_uScriptAct_LoadParticlesPooled_allowPoolGrowth_152, ref logic_uScriptAct_LoadParticlesPooled_effectsLoaded_152);

      }
      // The count is stored before Relay_In_150 subtracts from it; the subtraction works on this
      // stored value.
      this.local_ImpactPFXFinal_System_Int32 = (System.Int32)this.logic_uScriptAct_LoadParticlesPooled_effectsLoaded_152;
      bool test_0 = logic_uScriptAct_LoadParticlesPooled_uScriptAct_LoadParticlesPooled_152.Out;
      if (true == test_0)
      {
         Relay_In_150();
      }
   }

   /// <summary>
   /// First gate output: load the particle pool.
   /// </summary>
   private void Relay_Output1_158()
   {
      Relay_In_152();
   }

   /// <summary>
   /// Second gate output: run the variant range check.
   /// </summary>
   private void Relay_Output2_158()
   {
      Relay_In_146();
   }

   /// <summary>
   /// Third gate output: continue at Relay_In_241.
   /// </summary>
   private void Relay_Output3_158()
   {
      Relay_In_241();
   }

   /// <summary>
   /// Advances the three-way sequential gate. Which Output relay then runs is decided by the gate
   /// object, not by this method.
   /// </summary>
   private void Relay_In_158()
   {
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_158.In();

   }

   /// <summary>
   /// Resets local_Variant to the node's Value_159 after the pool has been loaded and
   /// local_ImpactPFXFinal reduced. It is the last step of that chain and calls nothing further.
   /// </summary>
   private void Relay_In_159()
   {
      {
         logic_uScriptAct_SetInt_uScriptAct_SetInt_159.In(logic_uScriptAct_SetInt_Value_159, out logic_uScriptAct_SetInt_Target_159);

      }
      this.local_Variant_System_Int32 = (System.Int32)this.logic_uScriptAct_SetInt_Target_159;
   }

   /// <summary>
   /// Continues to Relay_In_211 only when local_ShouldDisable is false. When it is true, the chain
   /// stops here.
   /// </summary>
   private void Relay_In_161()
   {

      this.logic_uScriptCon_CompareBool_Bool_161 = (System.Boolean)this.local_ShouldDisable_System_Boolean;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.In(logic_uScriptCon_CompareBool_Bool_161);

      }
      // Only the False output is used; the True output has no branch.
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_161.False;
      if (true == test_0)
      {
         Relay_In_211();
      }
   }

   /// <summary>
   /// Branches on ImpactParticleParentToRecipient. True goes to Relay_In_177; false goes to
   /// Relay_In_165, which sets the particle parent from the node's own value.
   /// </summary>
   private void Relay_In_163()
   {

      this.logic_uScriptCon_CompareBool_Bool_163 = (System.Boolean)this.ImpactParticleParentToRecipient;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);

      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.False;
      if (true == test_0)
      {
         Relay_In_177();
      }
      if (true == test_1)
      {
         Relay_In_165();
      }
   }

   /// <summary>
   /// Sets local_ParticleParent to the node's Value_165 field, which this method does not assign,
   /// then continues to Relay_In_71 if the node reports Out.
   /// </summary>
   private void Relay_In_165()
   {
      {
         logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165.In(logic_uScriptAct_SetTransform_Value_165, out logic_uScriptAct_SetTransform_TargetTransform_165);

      }
      this.local_ParticleParent_UnityEngine_Transform = (UnityEngine.Transform)this.logic_uScriptAct_SetTransform_TargetTransform_165;
      bool test_0 = logic_uScriptAct_SetTransform_uScriptAct_SetTransform_165.Out;
      if (true == test_0)
      {
         Relay_In_71();
      }
   }

   /// <summary>
   /// Branches on ImpactDirectionUsesUp. True reads the collider's transform through Relay_In_169;
   /// false reads it through Relay_In_128. Both paths then continue to Relay_In_214.
   /// </summary>
   private void Relay_In_167()
   {

      this.logic_uScriptCon_CompareBool_Bool_167 = (System.Boolean)this.ImpactDirectionUsesUp;
      {
         logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(logic_uScriptCon_CompareBool_Bool_167);

      }
      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False;
      if (true == test_0)
      {
         Relay_In_169();
      }
      if (true == test_1)
      {
         Relay_In_128();
      }
   }

   /// <summary>
   /// Performs the same handler re-wiring and transform read as Relay_In_128, but stores the
   /// direction vectors crossed over, then continues to Relay_In_214.
   /// </summary>
   private void Relay_In_169()
   {

      if ((((UnityEngine.Object)this.Collider_previous) != ((UnityEngine.Object)this.Collider)) || (this.m_RegisteredForEvents == false))
      {
         if ((null != ((UnityEngine.Object)this.Collider_previous)))
         {
            uScript_Trigger component = this.Collider_previous.GetComponent<uScript_Trigger>();
            if ((null != component))
            {
               component.OnEnterTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger -= new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);
            }
            uScript_ReceiveSignalGameObject component2 = this.Collider_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ((null != component2))
            {
               component2.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
         this.Collider_previous = this.Collider;
         if ((null != ((UnityEngine.Object)this.Collider)))
         {
            uScript_Trigger component = this.Collider.GetComponent<uScript_Trigger>();

            // If there is no component create one.
            if ((null == component))
            {
               component = this.Collider.AddComponent<uScript_Trigger>();

            }

            if ((null != component))
            {
               component.OnEnterTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnEnterTrigger_8);
               component.OnExitTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_OnExitTrigger_8);
               component.WhileInsideTrigger += new uScript_Trigger.uScriptEventHandler(this.Instance_WhileInsideTrigger_8);

            }
            uScript_ReceiveSignalGameObject component2 = this.Collider.GetComponent<uScript_ReceiveSignalGameObject>();

            // If there is no component create one.
            if ((null == component2))
            {
               component2 = this.Collider.AddComponent<uScript_ReceiveSignalGameObject>();

            }

            if ((null != component2))
            {
               component2.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_184);
            }
         }
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_169 = this.Collider;
      {
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.In(logic_uScriptAct_GetPositionAndRotation_Target_169, logic_uScriptAct_GetPositionAndRotation_GetLocal_169, out logic_uScriptAct_GetPositionAndRotation_Position_169, out logic_uScriptAct_GetPositionAndRotation_Rotation_169, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_169, out logic_uScriptAct_GetPositionAndRotation_Forward_169, out logic_uScriptAct_GetPositionAndRotation_Up_169, out logic_uScriptAct_GetPositionAndRotation_Right_169);

      }
      // Here the collider's forward vector is stored in local_Up and its up vector in
      // local_Forward. This is the opposite of Relay_In_128, and it is the only difference between
      // the two paths.
      this.local_Position_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Position_169;
      this.local_Up_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Forward_169;
      this.local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)this.logic_uScriptAct_GetPositionAndRotation_Up_169;
      bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_169.Out;
      if (true == test_0)
      {
         Relay_In_214();
      }
   }
}
