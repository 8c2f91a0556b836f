/*
 * Each method drives one node of the hovercraft's collision logic, in the same pattern: copy
 * shared local_ and inspector fields into that node's input fields, call the node, copy its
 * outputs back into shared fields, then call the next Relay_ method when the node raises its
 * output flag. Control enters from start, late-update, persistent-data and loop events. From there
 * it runs through sound-effect checks, impact force and signalling, overlap tests and hit-list
 * edits. These steps share the hit position, hit magnitude, impact force, hit-object array and hit
 * count. Relays that use a GameObject first sync its _previous copy, and for the three iterator
 * objects they move the Iterate/Finally handlers onto the new object.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

using Object = UnityEngine.Object;

public partial class HoverCraftCollisionHandling : uScriptLogic {
   /// <summary>
   /// Builds ImpactForce from the hit magnitude and ImpactExplosiveForce. If the node returns the
   /// product of A and B, a HitMag of 2.5 and an ImpactExplosiveForce of 40 store an ImpactForce of
   /// 100. Control then passes to Relay_In_274.
   /// </summary>
   private void Relay_In_47() {
      this.logic_uScriptAct_MultiplyTwoFloats_A_47 = this.local_HitMag_System_Single;
      { /* null */ }
      this.logic_uScriptAct_MultiplyTwoFloats_B_47 = this.ImpactExplosiveForce;
      { /* null */ }
      this.logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.In(this.logic_uScriptAct_MultiplyTwoFloats_A_47, this.logic_uScriptAct_MultiplyTwoFloats_B_47, out this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_47);
      { /* null */ }
      // ImpactForce is shared with Relay_In_67, which also writes it, so the later of the two
      // writes is the force that Relay_In_54 later applies.
      this.local_ImpactForce_System_Single = this.logic_uScriptAct_MultiplyTwoFloats_FloatResult_47;
      { /* null */ }
      if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_47.Out)
      {
         Relay_In_274();
      }
   }
   
   /// <summary>
   /// Routes the node's True output into the SFXPlaying flag, which Relay_In_80 reads to decide
   /// whether a sound is already running.
   /// </summary>
   private void Relay_True_48() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.True(out this.logic_uScriptAct_SetBool_Target_48);
      { /* null */ }
      this.local_SFXPlaying__System_Boolean = this.logic_uScriptAct_SetBool_Target_48;
      { /* null */ }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue)
      {
         Relay_True_272();
      }
   }
   
   /// <summary>
   /// Writes the node's False-path output into the same SFXPlaying flag as Relay_True_48, through
   /// the same Target field.
   /// </summary>
   private void Relay_False_48() {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_48.False(out this.logic_uScriptAct_SetBool_Target_48);
      { /* null */ }
      this.local_SFXPlaying__System_Boolean = this.logic_uScriptAct_SetBool_Target_48;
      { /* null */ }
      if (logic_uScriptAct_SetBool_uScriptAct_SetBool_48.SetTrue)
      {
         Relay_True_272();
      }
   }
   
   /// <summary>
   /// Startup entry point: begins by reading the stored sound-effects setting through Relay_In_79.
   /// </summary>
   private void Relay_uScriptStart_49() {
      Relay_In_79();
   }
   /// <summary>
   /// The late-start event has no follow-up step.
   /// </summary>
   private void Relay_uScriptLateStart_49() { }
   
   /// <summary>
   /// Moves the signalled object, and its children when ApplyToChildren_51 is set, to
   /// VoxelDebrisLayer, then continues at Relay_In_183.
   /// </summary>
   private void Relay_In_51() {
      // No handlers are tied to SignalObject, so this branch only keeps the _previous copy equal
      // to the current object. The same holds for every other plain object compared this way in
      // this class.
      if ( (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObjectLayer_Target_51 = this.local_SignalObject_UnityEngine_GameObject;
      { /* null */ }
      this.logic_uScriptAct_SetGameObjectLayer_Layer_51 = this.VoxelDebrisLayer;
      { /* null */ }
      this.logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51.In(this.logic_uScriptAct_SetGameObjectLayer_Target_51, this.logic_uScriptAct_SetGameObjectLayer_Layer_51, this.logic_uScriptAct_SetGameObjectLayer_ApplyToChildren_51);
      { /* null */ }
      if (logic_uScriptAct_SetGameObjectLayer_uScriptAct_SetGameObjectLayer_51.Out)
      {
         Relay_In_183();
      }
   }
   
   /// <summary>
   /// Applies a force to the signalled object at the stored hit position, using the impact force
   /// worked out earlier. Radius, upwards modifier and the other node inputs come from fields this
   /// method does not set. The chain ends here.
   /// </summary>
   private void Relay_In_54() {
      if ( (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_AddExplosionForce_Target_54 = this.local_SignalObject_UnityEngine_GameObject;
      { /* null */ }
      // Relay_In_47 or Relay_In_67 must have written ImpactForce before this runs, or a stale
      // value is applied.
      this.logic_uScriptAct_AddExplosionForce_Force_54 = this.local_ImpactForce_System_Single;
      { /* null */ }
      this.logic_uScriptAct_AddExplosionForce_ForcePosition_54 = this.local_HitPosition_UnityEngine_Vector3;
      { /* null */ }
      this.logic_uScriptAct_AddExplosionForce_ForceModeType_54 = this.ImpactForceType;
      { /* null */ }
      this.logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_54.In(this.logic_uScriptAct_AddExplosionForce_Target_54, this.logic_uScriptAct_AddExplosionForce_Force_54, this.logic_uScriptAct_AddExplosionForce_ForcePosition_54, this.logic_uScriptAct_AddExplosionForce_Radius_54, this.logic_uScriptAct_AddExplosionForce_UpwardsModifier_54, this.logic_uScriptAct_AddExplosionForce_ForceModeType_54);
      { /* null */ }
   }
   
   /// <summary>
   /// Compares SignalWithImpactMagnitude against the node's B input and sends the magnitude signal
   /// only when the node reports Different. A Same result stops the chain.
   /// </summary>
   private void Relay_In_55() {
      if ( (UnityEngine.Object)this.SignalWithImpactMagnitude_previous != (UnityEngine.Object)this.SignalWithImpactMagnitude || m_RegisteredForEvents == false )
      {
         SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
      }
      this.logic_uScriptCon_CompareGameObjects_A_55 = this.SignalWithImpactMagnitude;
      { /* null */ }
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.In(this.logic_uScriptCon_CompareGameObjects_A_55, this.logic_uScriptCon_CompareGameObjects_B_55, this.logic_uScriptCon_CompareGameObjects_CompareByTag_55, this.logic_uScriptCon_CompareGameObjects_CompareByName_55, this.logic_uScriptCon_CompareGameObjects_ReportNull_55);
      { /* null */ }
      if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_55.Different)
      {
         Relay_SendSignal_68();
      }
   }
   
   /// <summary>
   /// A change to a persistent value stores its key and current value, then Relay_In_95 checks
   /// whether the key is the sound-effects key.
   /// </summary>
   private void Relay_ModificationEvent_62() {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
      Relay_In_95();
   }
   
   /// <summary>
   /// The equal, less-than and greater-than events record the key and value like
   /// ModificationEvent_62, but they start no further step.
   /// </summary>
   private void Relay_EqualToTargetEvent_62() {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }
   
   private void Relay_LessThanTargetEvent_62() {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }
   
   private void Relay_GreaterThanTargetEvent_62() {
      this.local_Event_System_String = this.event_UnityEngine_GameObject_Key_62;
      this.local_Value_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_62;
   }
   
   /// <summary>
   /// Creates a new GameObject with the name held in local_69_System_String and makes it the impact
   /// iterator. Its loop handlers are then wired before Relay_In_65 parents it.
   /// </summary>
   private void Relay_In_63() {
      this.logic_uScriptAct_CreateGameObject_Name_63 = this.local_69_System_String;
      { /* null */ }
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.In(this.logic_uScriptAct_CreateGameObject_Name_63, this.logic_uScriptAct_CreateGameObject_Location_63, out this.logic_uScriptAct_CreateGameObject_newGameObject_63);
      { /* null */ }
      this.local_ImpactIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_63;
      { /* null */ }
      // Handler swap: detach Iterate/Finally from the old object's loop component, then attach
      // them to the new object, adding that component when it is missing. Removing before adding
      // keeps a single subscription when the same object is seen again while m_RegisteredForEvents
      // is false.
      if ( (UnityEngine.Object)this.local_ImpactIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         // These null checks use UnityEngine.Object equality, so a destroyed previous iterator
         // counts as null and is skipped.
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73.Iterate -= Instance_Iterate_73;
               component_Instance_Iterate_73.Finally -= Instance_Finally_73;
            }
         }
         
         this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73.Iterate += Instance_Iterate_73;
               component_Instance_Iterate_73.Finally += Instance_Finally_73;
            }
         }
      }
      { /* null */ }
      
      if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_63.Out)
      {
         Relay_In_65();
      }
   }
   
   /// <summary>
   /// Gathers the impact, dismissal and restore iterator objects into the target array and parents
   /// them under owner_Connection_50, then continues at Relay_In_7.
   /// </summary>
   private void Relay_In_65() {
      // Counts the slots filled so far. The three writes below land at indices 0, 1 and 2.
      int SetParent_Index_65 = (int)0;
      // Repeats the handler swap so the impact iterator's handlers are correct even when this
      // relay runs without Relay_In_63 before it.
      if ( (UnityEngine.Object)this.local_ImpactIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_ImpactIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_ImpactIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73.Iterate -= Instance_Iterate_73;
               component_Instance_Iterate_73.Finally -= Instance_Finally_73;
            }
         }
         
         this.local_ImpactIterator_UnityEngine_GameObject_previous = this.local_ImpactIterator_UnityEngine_GameObject;
         if ( null != local_ImpactIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73 = local_ImpactIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component_Instance_Iterate_73 )
            {
               component_Instance_Iterate_73.Iterate += Instance_Iterate_73;
               component_Instance_Iterate_73.Finally += Instance_Finally_73;
            }
         }
      }
      // The array grows only when it is too short. One of length 0 becomes length 1 here and
      // length 3 after the third write. An array already of length 3 or more is reused as is.
      if ( this.logic_uScriptAct_SetParent_Target_65.Length <= SetParent_Index_65) System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_65, SetParent_Index_65 + 1);
      this.logic_uScriptAct_SetParent_Target_65[SetParent_Index_65++] = this.local_ImpactIterator_UnityEngine_GameObject;
      // Same handler swap for the dismissal iterator, using the _145 Iterate/Finally handlers.
      if ( (UnityEngine.Object)this.local_DismissalIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_DismissalIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_DismissalIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_145 = local_DismissalIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component_Instance_Iterate_145 )
            {
               component_Instance_Iterate_145.Iterate -= Instance_Iterate_145;
               component_Instance_Iterate_145.Finally -= Instance_Finally_145;
            }
         }
         
         this.local_DismissalIterator_UnityEngine_GameObject_previous = this.local_DismissalIterator_UnityEngine_GameObject;
         if ( null != local_DismissalIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_145 = local_DismissalIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component_Instance_Iterate_145 )
            {
               component_Instance_Iterate_145 = local_DismissalIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component_Instance_Iterate_145 )
            {
               component_Instance_Iterate_145.Iterate += Instance_Iterate_145;
               component_Instance_Iterate_145.Finally += Instance_Finally_145;
            }
         }
      }
      if ( this.logic_uScriptAct_SetParent_Target_65.Length <= SetParent_Index_65) System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_65, SetParent_Index_65 + 1);
      this.logic_uScriptAct_SetParent_Target_65[SetParent_Index_65++] = this.local_DismissalIterator_UnityEngine_GameObject;
      // Same handler swap for the restore iterator, using the _411 handlers.
      if ( (UnityEngine.Object)this.local_RestoreIterator_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_RestoreIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         if ( null != local_RestoreIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_411 = local_RestoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != component_Instance_Iterate_411 )
            {
               component_Instance_Iterate_411.Iterate -= Instance_Iterate_411;
               component_Instance_Iterate_411.Finally -= Instance_Finally_411;
            }
         }
         
         this.local_RestoreIterator_UnityEngine_GameObject_previous = this.local_RestoreIterator_UnityEngine_GameObject;
         if ( null != local_RestoreIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject component_Instance_Iterate_411 = local_RestoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == component_Instance_Iterate_411 )
            {
               component_Instance_Iterate_411 = local_RestoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != component_Instance_Iterate_411 )
            {
               component_Instance_Iterate_411.Iterate += Instance_Iterate_411;
               component_Instance_Iterate_411.Finally += Instance_Finally_411;
            }
         }
      }
      if ( this.logic_uScriptAct_SetParent_Target_65.Length <= SetParent_Index_65) System.Array.Resize(ref this.logic_uScriptAct_SetParent_Target_65, SetParent_Index_65 + 1);
      this.logic_uScriptAct_SetParent_Target_65[SetParent_Index_65++] = this.local_RestoreIterator_UnityEngine_GameObject;
      this.logic_uScriptAct_SetParent_Parent_65 = this.owner_Connection_50;
      { /* null */ }
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_65.In(this.logic_uScriptAct_SetParent_Target_65, this.logic_uScriptAct_SetParent_Parent_65);
      { /* null */ }
      if (logic_uScriptAct_SetParent_uScriptAct_SetParent_65.Out)
      {
         Relay_In_7();
      }
   }
   
   /// <summary>
   /// Sets ImpactForce from the node's preset Value_67 and continues at Relay_In_267. Each of the
   /// three _83 list operations ends here.
   /// </summary>
   private void Relay_In_67() {
      this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.In(this.logic_uScriptAct_SetFloat_Value_67, out this.logic_uScriptAct_SetFloat_Target_67);
      { /* null */ }
      this.local_ImpactForce_System_Single = this.logic_uScriptAct_SetFloat_Target_67;
      { /* null */ }
      if (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67.Out)
      {
         Relay_In_267();
      }
   }
   
   /// <summary>
   /// Sends the signal named by local_ImpactMagnitudeSignal to SignalWithImpactMagnitude, with the
   /// current HitMag as its float data. No relay follows.
   /// </summary>
   private void Relay_SendSignal_68() {
      if ( (UnityEngine.Object)this.SignalWithImpactMagnitude_previous != (UnityEngine.Object)this.SignalWithImpactMagnitude || m_RegisteredForEvents == false )
      {
         SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
      }
      this.logic_uScriptAct_SendSignalFloat_objectToSignal_68 = this.SignalWithImpactMagnitude;
      { /* null */ }
      this.logic_uScriptAct_SendSignalFloat_signalName_68 = this.local_ImpactMagnitudeSignal_System_String;
      { /* null */ }
      this.logic_uScriptAct_SendSignalFloat_signalData_68 = this.local_HitMag_System_Single;
      { /* null */ }
      this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_68.SendSignal( this.logic_uScriptAct_SendSignalFloat_objectToSignal_68 ,  this.logic_uScriptAct_SendSignalFloat_signalName_68 ,  this.logic_uScriptAct_SendSignalFloat_signalData_68 );
      { /* null */ }
   }
   
   /// <summary>
   /// Runs once per loop step of the impact iterator: the current loop object becomes HitObject,
   /// and then Relay_SendSignal_1 runs for it.
   /// </summary>
   private void Relay_Iterate_73() {
      this.local_HitObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_73;
      { /* null */ }
      if ( (UnityEngine.Object)this.local_HitObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
      }
      
      Relay_SendSignal_1();
   }
   
   /// <summary>
   /// After the loop completes, records the last current object and then clears the hit list
   /// through Relay_EmptyList_83, so the next impact starts with an empty list.
   /// </summary>
   private void Relay_Finally_73() {
      this.local_HitObject_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_73;
      { /* null */ }
      if ( (UnityEngine.Object)this.local_HitObject_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_HitObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_HitObject_UnityEngine_GameObject_previous = this.local_HitObject_UnityEngine_GameObject;
      }
      
      Relay_EmptyList_83();
   }
   
   /// <summary>
   /// Reads the bool stored under the sound-effects key into SFXOff, falling back to the node's
   /// default value input, then continues at Relay_In_141.
   /// </summary>
   private void Relay_In_79() {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_79 = this.local_SoundEffectsKey_System_String;
      { /* null */ }
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.In(this.logic_uScriptAct_GetPersistentDataBool_keyName_79, this.logic_uScriptAct_GetPersistentDataBool_collection_79, this.logic_uScriptAct_GetPersistentDataBool_type_79, this.logic_uScriptAct_GetPersistentDataBool_defaultValue_79, out this.logic_uScriptAct_GetPersistentDataBool_valueData_79);
      { /* null */ }
      this.local_SFXOff__System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_79;
      { /* null */ }
      if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_79.Out)
      {
         Relay_In_141();
      }
   }
   
   /// <summary>
   /// Plays the sound through Relay_Play_15 only when SFXPlaying is false. When a sound is already
   /// flagged as playing, control goes straight to Relay_True_272.
   /// </summary>
   private void Relay_In_80() {
      this.logic_uScriptCon_CompareBool_Bool_80 = this.local_SFXPlaying__System_Boolean;
      { /* null */ }
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.In(this.logic_uScriptCon_CompareBool_Bool_80);
      { /* null */ }
      bool isTrue_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.True;
      bool isFalse_80 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_80.False;
      if (isTrue_80)
      {
         Relay_True_272();
      }
      
      if (isFalse_80)
      {
         Relay_Play_15();
      }
   }
   
   /// <summary>
   /// Adds Target_83 to the hit list. The node works on its own buffer, which is first loaded with
   /// a copy of HitObjects. The returned list and count replace the shared array and HitCount, and
   /// then Relay_In_67 runs.
   /// </summary>
   private void Relay_AddToList_83() {
      System.Array _SystemArray_83 = (System.Array)this.local_HitObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex_83 = (int)0;
      
      // Array.Copy requires the destination to be at least as long as the source, so the buffer is
      // resized to the exact source length first. With 4 hit objects it becomes length 4, whatever
      // its previous size.
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_83.Length != _SystemArrayIndex_83 + _SystemArray_83.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83 + _SystemArray_83.Length);
      System.Array.Copy( _SystemArray_83, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83, _SystemArray_83.Length);
      _SystemArrayIndex_83 += _SystemArray_83.Length;
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_83, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, out this.logic_uScriptAct_ModifyListGameObject_ListCount_83);
      // The shared array and HitCount are both set from this one node result, so they stay
      // consistent with each other. The _102 operations also write these two fields.
      this.local_HitObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83;
      { /* null */ }
      this.local_HitCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_83;
      { /* null */ }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Removes Target_83 from the hit list, using the same copy-in and write-back steps as
   /// AddToList_83, then continues at Relay_In_67.
   /// </summary>
   private void Relay_RemoveFromList_83() {
      System.Array _SystemArray_83 = (System.Array)this.local_HitObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex_83 = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_83.Length != _SystemArrayIndex_83 + _SystemArray_83.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83 + _SystemArray_83.Length);
      System.Array.Copy( _SystemArray_83, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83, _SystemArray_83.Length);
      _SystemArrayIndex_83 += _SystemArray_83.Length;
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_83, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, out this.logic_uScriptAct_ModifyListGameObject_ListCount_83);
      this.local_HitObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83;
      { /* null */ }
      this.local_HitCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_83;
      { /* null */ }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// Empties the hit list after the same copy-in step. HitObjects and HitCount then take whatever
   /// the node returns, and control goes to Relay_In_67.
   /// </summary>
   private void Relay_EmptyList_83() {
      System.Array _SystemArray_83 = (System.Array)this.local_HitObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex_83 = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_83.Length != _SystemArrayIndex_83 + _SystemArray_83.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83 + _SystemArray_83.Length);
      System.Array.Copy( _SystemArray_83, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, _SystemArrayIndex_83, _SystemArray_83.Length);
      _SystemArrayIndex_83 += _SystemArray_83.Length;
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_83, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83, out this.logic_uScriptAct_ModifyListGameObject_ListCount_83);
      this.local_HitObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_83;
      { /* null */ }
      this.local_HitCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_83;
      { /* null */ }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_83.Out)
      {
         Relay_In_67();
      }
   }
   
   /// <summary>
   /// When sound effects are off, playback is skipped and control goes to Relay_True_272. Otherwise
   /// Relay_In_80 checks whether a sound is already playing.
   /// </summary>
   private void Relay_In_89() {
      this.logic_uScriptCon_CompareBool_Bool_89 = this.local_SFXOff__System_Boolean;
      { /* null */ }
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(this.logic_uScriptCon_CompareBool_Bool_89);
      { /* null */ }
      bool isTrue_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True;
      bool isFalse_89 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False;
      if (isTrue_89)
      {
         Relay_True_272();
      }
      
      if (isFalse_89)
      {
         Relay_In_80();
      }
   }
   
   /// <summary>
   /// Finds objects on VoxelHovercraftLayer within local_Radius of the hit position. Duplicate
   /// removal and disabling of overlapping objects follow the node's fixed inputs. The objects and
   /// their count are stored for Relay_In_110.
   /// </summary>
   private void Relay_In_90() {
      this.logic_uScriptAct_OverlapSphere_position_90 = this.local_HitPosition_UnityEngine_Vector3;
      { /* null */ }
      this.logic_uScriptAct_OverlapSphere_radius_90 = this.local_Radius_System_Single;
      { /* null */ }
      this.logic_uScriptAct_OverlapSphere_layers_90 = this.VoxelHovercraftLayer;
      { /* null */ }
      this.logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90.In(this.logic_uScriptAct_OverlapSphere_position_90, this.logic_uScriptAct_OverlapSphere_radius_90, this.logic_uScriptAct_OverlapSphere_layers_90, this.logic_uScriptAct_OverlapSphere_removeDuplicates_90, this.logic_uScriptAct_OverlapSphere_disableOverlapping_90, out this.logic_uScriptAct_OverlapSphere_objects_90, out this.logic_uScriptAct_OverlapSphere_objectCount_90);
      this.local_OverlapObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_OverlapSphere_objects_90;
      { /* null */ }
      this.local_OverlapCount_System_Int32 = this.logic_uScriptAct_OverlapSphere_objectCount_90;
      { /* null */ }
      if (logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_90.Out)
      {
         Relay_In_110();
      }
   }
   
   /// <summary>
   /// Only a persistent-data change whose key equals the sound-effects key continues, to
   /// Relay_In_26. Changes to any other key stop here.
   /// </summary>
   private void Relay_In_95() {
      this.logic_uScriptCon_CompareString_A_95 = this.local_Event_System_String;
      { /* null */ }
      this.logic_uScriptCon_CompareString_B_95 = this.local_SoundEffectsKey_System_String;
      { /* null */ }
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_95.In(this.logic_uScriptCon_CompareString_A_95, this.logic_uScriptCon_CompareString_B_95);
      { /* null */ }
      if (logic_uScriptCon_CompareString_uScriptCon_CompareString_95.Same)
      {
         Relay_In_26();
      }
   }
   
   /// <summary>
   /// Tests the colliding object against the EnvironmentLayers mask. A match goes to Relay_In_320,
   /// and a non-match enters the sound path through Relay_In_89.
   /// </summary>
   private void Relay_In_96() {
      if ( (UnityEngine.Object)this.local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object)this.local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
      {
         local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_CheckGameObjectLayer_targetObject_96 = this.local_CollisionObj_UnityEngine_GameObject;
      { /* null */ }
      this.logic_uScriptAct_CheckGameObjectLayer_layerMask_96 = this.EnvironmentLayers;
      { /* null */ }
      this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.In(this.logic_uScriptAct_CheckGameObjectLayer_targetObject_96, this.logic_uScriptAct_CheckGameObjectLayer_layerMask_96);
      { /* null */ }
      bool isSame_96 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.Same;
      bool isDifferent_96 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_96.Different;
      if (isSame_96)
      {
         Relay_In_320();
      }
      
      if (isDifferent_96)
      {
         Relay_In_89();
      }
   }
   
   /// <summary>
   /// Each late update enters the chain at Relay_In_283.
   /// </summary>
   private void Relay_OnLateUpdate_97() {
      Relay_In_283();
   }
   
   /// <summary>
   /// Stores the node's preset valueData_98 under the key in local_Collided, then continues at
   /// Relay_In_106.
   /// </summary>
   private void Relay_In_98() {
      this.logic_uScriptAct_SetPersistentDataBool_keyName_98 = this.local_Collided_System_String;
      { /* null */ }
      this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.In(this.logic_uScriptAct_SetPersistentDataBool_keyName_98, this.logic_uScriptAct_SetPersistentDataBool_collection_98, this.logic_uScriptAct_SetPersistentDataBool_type_98, this.logic_uScriptAct_SetPersistentDataBool_valueData_98);
      { /* null */ }
      if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_98.Out)
      {
         Relay_In_106();
      }
   }
   
   /// <summary>
   /// Adds the overlap results to the hit list. Target_102 receives a copy of OverlapObjects as the
   /// objects to add, and GameObjectList_102 receives a copy of HitObjects as the list to change.
   /// With 3 overlaps and 2 hits these buffers become lengths 3 and 2. The result replaces
   /// HitObjects and HitCount, and Relay_In_13 follows.
   /// </summary>
   private void Relay_AddToList_102() {
      System.Array _SystemArray_102 = (System.Array)this.local_OverlapObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex_102 = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_Target_102.Length != _SystemArrayIndex_102 + _SystemArray_102.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_102, _SystemArrayIndex_102 + _SystemArray_102.Length);
      System.Array.Copy( _SystemArray_102, 0, this.logic_uScriptAct_ModifyListGameObject_Target_102, _SystemArrayIndex_102, _SystemArray_102.Length);
      _SystemArrayIndex_102 += _SystemArray_102.Length;
      // A second copy-in, sized to HitObjects, so the node sees the current shared list rather
      // than a stale buffer.
      System.Array _SystemArray = (System.Array)this.local_HitObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != _SystemArrayIndex + _SystemArray.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, _SystemArrayIndex + _SystemArray.Length);
      System.Array.Copy( _SystemArray, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, _SystemArrayIndex, _SystemArray.Length);
      _SystemArrayIndex += _SystemArray.Length;
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_102, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out this.logic_uScriptAct_ModifyListGameObject_ListCount_102);
      this.local_HitObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      { /* null */ }
      this.local_HitCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_102;
      { /* null */ }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out)
      {
         Relay_In_13();
      }
   }
   
   /// <summary>
   /// Removes the overlap results from the hit list, loading both buffers exactly as AddToList_102
   /// does. It writes back HitObjects and HitCount, then continues at Relay_In_13.
   /// </summary>
   private void Relay_RemoveFromList_102() {
      System.Array _SystemArray_102 = (System.Array)this.local_OverlapObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex_102 = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_Target_102.Length != _SystemArrayIndex_102 + _SystemArray_102.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_Target_102, _SystemArrayIndex_102 + _SystemArray_102.Length);
      System.Array.Copy( _SystemArray_102, 0, this.logic_uScriptAct_ModifyListGameObject_Target_102, _SystemArrayIndex_102, _SystemArray_102.Length);
      _SystemArrayIndex_102 += _SystemArray_102.Length;
      System.Array _SystemArray = (System.Array)this.local_HitObjects_UnityEngine_GameObjectArray;
      int _SystemArrayIndex = (int)0;
      
      if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_102.Length != _SystemArrayIndex + _SystemArray.Length) System.Array.Resize(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, _SystemArrayIndex + _SystemArray.Length);
      System.Array.Copy( _SystemArray, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, _SystemArrayIndex, _SystemArray.Length);
      _SystemArrayIndex += _SystemArray.Length;
      this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_102, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102, out this.logic_uScriptAct_ModifyListGameObject_ListCount_102);
      this.local_HitObjects_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_102;
      { /* null */ }
      this.local_HitCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_102;
      { /* null */ }
      if (logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_102.Out)
      {
         Relay_In_13();
      }
   }
}
