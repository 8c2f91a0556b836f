using System;
using UnityEngine;

[NodePath("Graphs")]

[FriendlyName("Time Management","")]
[System.Serializable]
public partial class TimeManagement : uScriptLogic
{
   /// <summary>
   /// Brings event subscriptions in line with the current iterator objects and owner. Iterator
   /// hooks are rewired whenever their GameObject has changed. Owner hooks are reattached when the
   /// owner reference is null or before the first registration.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // The _previous reference records which object currently holds this graph's handlers, so
      // comparing it with the current one detects a swap. Unity's overloaded != treats a destroyed
      // object as equal to null.
      if ( local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
                  if ( null != local_UpdateIterator_UnityEngine_GameObject_previous )
                  {
                     // Handlers come off the old object first, so a swapped-out iterator stops
                     // calling Instance_Iterate_41 and Instance_Finally_41 on this graph.
                     uScript_ForLoop instance;
                     instance = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                     if ( null != instance )
                     {
                        instance.Iterate -= Instance_Iterate_41;
                        instance.Finally -= Instance_Finally_41;
                     }
                  }
                  // This is updated before subscribing, so the next pass compares against the
                  // object now wired, even when that object is null.
                  local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
                  
                  if ( null != local_UpdateIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop instance;
                     instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     // The loop component is created on demand, so any GameObject assigned as the
                     // iterator works without prior setup.
                     if ( null == instance )
                     {
                        instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                     }
                     // The component is used only if GetComponent or AddComponent actually
                     // returned one.
                     if ( null != instance )
                     {
                        // When the previous and current objects are the same, the removal above
                        // has just taken these handlers off. Repeat passes therefore leave one
                        // subscription, not two.
                        instance.Iterate += Instance_Iterate_41;
                        instance.Finally += Instance_Finally_41;
                     }
                  }
      }
      
      // Same rewiring as the update iterator, for the handlers numbered 110.
      if ( local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
                  if ( null != local_NextIterator_UnityEngine_GameObject_previous )
                  {
                     uScript_ForLoop instance;
                     instance = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                     if ( null != instance )
                     {
                        instance.Iterate -= Instance_Iterate_110;
                        instance.Finally -= Instance_Finally_110;
                     }
                  }
                  local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
                  
                  if ( null != local_NextIterator_UnityEngine_GameObject )
                  {
                     uScript_ForLoop instance;
                     instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                     if ( null == instance )
                     {
                        instance = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                     }
                     if ( null != instance )
                     {
                        instance.Iterate += Instance_Iterate_110;
                        instance.Finally += Instance_Finally_110;
                     }
                  }
      }
      
      // Unlike the iterator blocks, nothing is removed before this subscription. A C# event keeps
      // duplicate delegates, so running this block more than once while m_RegisteredForEvents is
      // false makes Instance_OnReceiveSignal_0 fire once per run.
      if ( null == owner_Connection_1 || false == m_RegisteredForEvents )
      {
               // The owner is always the parent GameObject. A null owner makes this block run
               // again on every pass, even after registration.
               owner_Connection_1 = parentGameObject;
               if ( null != owner_Connection_1 )
               {
                  uScript_ReceiveSignalFloat instance;
                  instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
                  }
               }
      }
      
      if ( null == owner_Connection_13 || false == m_RegisteredForEvents )
      {
               owner_Connection_13 = parentGameObject;
               if ( null != owner_Connection_13 )
               {
                  uScript_ReceiveSignal instance;
                  instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
      }
      
      if ( null == owner_Connection_31 || false == m_RegisteredForEvents )
      {
               owner_Connection_31 = parentGameObject;
               if ( null != owner_Connection_31 )
               {
                  uScript_MonoBehaviourLateUpdate instance;
                  instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if ( null != instance )
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_164;
                  }
               }
      }
      
      if ( null == owner_Connection_96 || false == m_RegisteredForEvents )
      {
               owner_Connection_96 = parentGameObject;
               if ( null != owner_Connection_96 )
               {
                  uScript_Global instance;
                  instance = owner_Connection_96.GetComponent<uScript_Global>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_96.AddComponent<uScript_Global>();
                  }
                  if ( null != instance )
                  {
                     instance.uScriptStart += Instance_uScriptStart_97;
                     instance.uScriptLateStart += Instance_uScriptLateStart_97;
                  }
               }
      }
      
      // Only the reference is set for this connection; no component or handler is attached to it.
      if ( null == owner_Connection_105 || false == m_RegisteredForEvents )
      {
               owner_Connection_105 = parentGameObject;
      }
      
      if ( null == owner_Connection_596 || false == m_RegisteredForEvents )
      {
               owner_Connection_596 = parentGameObject;
               if ( null != owner_Connection_596 )
               {
                  uScript_PersistentDataListenerBool instance;
                  instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                  }
                  if ( null != instance )
                  {
                     // All four outcomes of the saved bool listener go to this graph. Each one
                     // needs its own removal in UnregisterEventListeners.
                     instance.ModificationEvent += Instance_ModificationEvent_594;
                     instance.EqualToTargetEvent += Instance_EqualToTargetEvent_594;
                     instance.LessThanTargetEvent += Instance_LessThanTargetEvent_594;
                     instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_594;
                  }
               }
      }
   }

   /// <summary>
   /// The iterator rewiring is the same as in SyncUnityHooks, but owner connections are not
   /// reassigned here. They must already hold the parent, which SetParent sets, and a null owner
   /// means its handlers are skipped.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_UpdateIterator_UnityEngine_GameObject_previous != local_UpdateIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
            if ( null != local_UpdateIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ( null != instance )
               {
                  instance.Iterate -= Instance_Iterate_41;
                  instance.Finally -= Instance_Finally_41;
               }
            }
            local_UpdateIterator_UnityEngine_GameObject_previous = local_UpdateIterator_UnityEngine_GameObject;
            
            if ( null != local_UpdateIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ( null == instance )
               {
                  instance = local_UpdateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ( null != instance )
               {
                  instance.Iterate += Instance_Iterate_41;
                  instance.Finally += Instance_Finally_41;
               }
            }
      }
      
      if ( local_NextIterator_UnityEngine_GameObject_previous != local_NextIterator_UnityEngine_GameObject || false == m_RegisteredForEvents )
      {
            if ( null != local_NextIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
               if ( null != instance )
               {
                  instance.Iterate -= Instance_Iterate_110;
                  instance.Finally -= Instance_Finally_110;
               }
            }
            local_NextIterator_UnityEngine_GameObject_previous = local_NextIterator_UnityEngine_GameObject;
            
            if ( null != local_NextIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
               if ( null == instance )
               {
                  instance = local_NextIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
               }
               if ( null != instance )
               {
                  instance.Iterate += Instance_Iterate_110;
                  instance.Finally += Instance_Finally_110;
               }
            }
      }
      
      // Owner handlers are added only while m_RegisteredForEvents is false, and no removal comes
      // first. Calling this twice before the flag changes subscribes each handler twice.
      if(m_RegisteredForEvents == false)
      {
               // A null owner here leaves these handlers off, because these blocks do not run
               // again once m_RegisteredForEvents is true.
               if ( null != owner_Connection_1 )
               {
                  uScript_ReceiveSignalFloat instance;
                  instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_1.AddComponent<uScript_ReceiveSignalFloat>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_0;
                  }
               }
      }
      
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_13 )
               {
                  uScript_ReceiveSignal instance;
                  instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_13.AddComponent<uScript_ReceiveSignal>();
                  }
                  if ( null != instance )
                  {
                     instance.OnReceiveSignal += Instance_OnReceiveSignal_12;
                  }
               }
      }
      
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_31 )
               {
                  uScript_MonoBehaviourLateUpdate instance;
                  instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_31.AddComponent<uScript_MonoBehaviourLateUpdate>();
                  }
                  if ( null != instance )
                  {
                     instance.OnLateUpdate += Instance_OnLateUpdate_164;
                  }
               }
      }
      
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_96 )
               {
                  uScript_Global instance;
                  instance = owner_Connection_96.GetComponent<uScript_Global>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_96.AddComponent<uScript_Global>();
                  }
                  if ( null != instance )
                  {
                     instance.uScriptStart += Instance_uScriptStart_97;
                     instance.uScriptLateStart += Instance_uScriptLateStart_97;
                  }
               }
      }
      
      if(m_RegisteredForEvents == false)
      {
               if ( null != owner_Connection_596 )
               {
                  uScript_PersistentDataListenerBool instance;
                  instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
                  if ( null == instance )
                  {
                     instance = owner_Connection_596.AddComponent<uScript_PersistentDataListenerBool>();
                  }
                  if ( null != instance )
                  {
                     instance.ModificationEvent += Instance_ModificationEvent_594;
                     instance.EqualToTargetEvent += Instance_EqualToTargetEvent_594;
                     instance.LessThanTargetEvent += Instance_LessThanTargetEvent_594;
                     instance.GreaterThanTargetEvent += Instance_GreaterThanTargetEvent_594;
                  }
               }
      }
   }
      
   /// <summary>
   /// Has no body; both hook methods call it first.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Removes handlers from the objects referenced now, not the _previous ones. Components are
   /// looked up but never added here. Removing a handler that was never added is a no-op for a C#
   /// event.
   /// </summary>
   private void UnregisterEventListeners()
   {
            // This acts on the current iterator object only. Handlers on an earlier object are
            // taken off only by a sync pass.
            if ( null != local_UpdateIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_UpdateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != instance )
         {
                  instance.Iterate -= Instance_Iterate_41;
                  instance.Finally -= Instance_Finally_41;
         }
      }
      
            if ( null != local_NextIterator_UnityEngine_GameObject )
            {
               uScript_ForLoop instance;
               instance = local_NextIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
         if ( null != instance )
         {
                  instance.Iterate -= Instance_Iterate_110;
                  instance.Finally -= Instance_Finally_110;
         }
      }
      
            if ( null != owner_Connection_1 )
            {
               uScript_ReceiveSignalFloat instance;
               instance = owner_Connection_1.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != instance )
         {
                  instance.OnReceiveSignal -= Instance_OnReceiveSignal_0;
         }
      }
      
            if ( null != owner_Connection_13 )
            {
               uScript_ReceiveSignal instance;
               instance = owner_Connection_13.GetComponent<uScript_ReceiveSignal>();
         if ( null != instance )
         {
                  instance.OnReceiveSignal -= Instance_OnReceiveSignal_12;
         }
      }
      
            if ( null != owner_Connection_31 )
            {
               uScript_MonoBehaviourLateUpdate instance;
               instance = owner_Connection_31.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != instance )
         {
                  instance.OnLateUpdate -= Instance_OnLateUpdate_164;
         }
      }
      
            if ( null != owner_Connection_96 )
            {
               uScript_Global instance;
               instance = owner_Connection_96.GetComponent<uScript_Global>();
         if ( null != instance )
         {
                  instance.uScriptStart -= Instance_uScriptStart_97;
                  instance.uScriptLateStart -= Instance_uScriptLateStart_97;
         }
      }
      
            if ( null != owner_Connection_596 )
            {
               uScript_PersistentDataListenerBool instance;
               instance = owner_Connection_596.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != instance )
         {
                  instance.ModificationEvent -= Instance_ModificationEvent_594;
                  instance.EqualToTargetEvent -= Instance_EqualToTargetEvent_594;
                  instance.LessThanTargetEvent -= Instance_LessThanTargetEvent_594;
                  instance.GreaterThanTargetEvent -= Instance_GreaterThanTargetEvent_594;
         }
      }
      
   }
   
/// <summary>
/// Passes the new parent to every node of the graph, then points all owner connections at it. Adds
/// and removes no handlers.
/// </summary>
public 
override void SetParent(GameObject g)
{
 // Assigned first, because the owner connections at the end copy parentGameObject.
 parentGameObject = g;
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_10.SetParent(g);
logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_17.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_19.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_21.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_23.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_25.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_27.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_29.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_32.SetParent(g);
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_34.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_35.SetParent(g);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_40.SetParent(g);
logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_42.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_44.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_48.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_52.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_53.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_58.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_61.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_65.SetParent(g);
logic_uScriptAct_ReplaceValueAtIndexInListFloat_uScriptAct_ReplaceValueAtIndexInListFloat_69.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_70.SetParent(g);
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_77.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_80.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_82.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_83.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_85.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_88.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_91.SetParent(g);
logic_uScriptAct_AccessListFloat_uScriptAct_AccessListFloat_92.SetParent(g);
logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_93.SetParent(g);
logic_uScriptCon_ForLoop_uScriptCon_ForLoop_95.SetParent(g);
logic_uScriptAct_SetParent_uScriptAct_SetParent_99.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_101.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_102.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_130.SetParent(g);
logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_131.SetParent(g);
logic_uScriptAct_ModifyListByIndexFloat_uScriptAct_ModifyListByIndexFloat_135.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_140.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_142.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_144.SetParent(g);
logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_145.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_152.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_154.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_158.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_159.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_162.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_168.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_169.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_173.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_174.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_176.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_178.SetParent(g);
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_179.SetParent(g);
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_181.SetParent(g);
logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_185.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_187.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_191.SetParent(g);
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_195.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_200.SetParent(g);
logic_uScript_GraphEvents_uScript_GraphEvents_202.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_204.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_207.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_208.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_210.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_211.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_217.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_219.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_222.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_223.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_225.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_226.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_235.SetParent(g);
logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_237.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_243.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_246.SetParent(g);
logic_uScriptAct_SetInt_uScriptAct_SetInt_247.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_248.SetParent(g);
logic_uScriptAct_ModifyListFloat_uScriptAct_ModifyListFloat_249.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_253.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_255.SetParent(g);
logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_257.SetParent(g);
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_259.SetParent(g);
logic_uScriptAct_SetBool_uScriptAct_SetBool_262.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264.SetParent(g);
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_266.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_270.SetParent(g);
logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_274.SetParent(g);
logic_uScriptAct_SetGameTime_uScriptAct_SetGameTime_275.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280.SetParent(g);
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_282.SetParent(g);
logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_284.SetParent(g);
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_597.SetParent(g);
// With these set, RegisterForUnityHooks subscribes on g. SyncUnityHooks reassigns them only when
// one is null or registration has not yet happened.
owner_Connection_1 = parentGameObject;
owner_Connection_13 = parentGameObject;
owner_Connection_31 = parentGameObject;
owner_Connection_96 = parentGameObject;
owner_Connection_105 = parentGameObject;
owner_Connection_596 = parentGameObject;
}
}
