/*
 * Keeps the graph's event subscriptions in step with the GameObjects it references. SyncUnityHooks
 * and RegisterForUnityHooks compare each iterator field with its _previous copy, detach handlers
 * from the old object's uScript_ForLoopGameObject, and attach them to the new object's, adding
 * that component when it is absent. Both methods also attach the three signal handlers to the
 * owner object's receiver components. UnregisterEventListeners detaches those same seven handlers
 * from the current objects. SetParent stores the parent, hands it to every logic node and points
 * all owner connections at it. While m_RegisteredForEvents is false, every guarded block runs
 * whether or not its value changed.
 */
using UnityEngine;

public partial class VoxelCollisionGroup : uScriptLogic
{
   /// <summary>
   /// Re-checks all tracked references and rewires events for the ones that changed. Unlike
   /// RegisterForUnityHooks, it also reassigns owner connections that are null and subscribes the
   /// signal handlers in that same step.
   /// </summary>
   private void SyncUnityHooks ()
   {
      // SyncEventListeners has an empty body, so this call currently does nothing. It still runs
      // before any comparison below.
      SyncEventListeners();

      // The block runs when the assigned iterator differs from the one last wired, or when
      // registration has not happened yet. If PhysicsIterator is unchanged and
      // m_RegisteredForEvents is true, the whole block is skipped, so handlers are not added a
      // second time.
      if ( PhysicsIterator != PhysicsIterator_previous || m_RegisteredForEvents == false )
      {
         // Unity overloads == for its objects, so a destroyed previous iterator compares equal to
         // null. In that case the detach step is skipped.
         if ( null != PhysicsIterator_previous )
         {
            // GetComponent is used here without AddComponent. An old object that never had the
            // loop component has nothing to detach.
            uScript_ForLoopGameObject evtSource = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               // Removing with a newly built delegate still works, because C# delegate equality
               // compares the target and the method. Any handler with this same instance and
               // method is removed.
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
            }
         }

         // The previous value is recorded before subscribing. The next call then sees the two
         // fields as equal and will not rewire. Example: the iterator changes from A to B. The
         // handlers leave A's component, previous becomes B, and B's component gains them. A later
         // call with B == B and the flag true skips this block.
         PhysicsIterator_previous = PhysicsIterator;

         // A null new iterator leaves the graph with no loop handlers for this slot. The previous
         // field is still null-matched, so nothing is retried until the field changes again.
         if ( null != PhysicsIterator )
         {
            uScript_ForLoopGameObject evtSource = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
            // If the object has no loop component yet, one is added, so the object always has a
            // source to subscribe to from here on.
            if ( null == evtSource )
            {
               evtSource = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
            }

            // Handlers are attached only when a component was actually obtained.
            if ( null != evtSource )
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
            }
         }
      }

      // This repeats the iterator logic for BoundsIterator, with the handlers numbered 6 instead
      // of 82. Each iterator slot keeps its own _previous field, so changing one does not disturb
      // the other.
      if ( BoundsIterator != BoundsIterator_previous || m_RegisteredForEvents == false )
      {
         if ( null != BoundsIterator_previous )
         {
            uScript_ForLoopGameObject evtSource = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }

         // As with PhysicsIterator, the previous field is updated before the new subscription so
         // the change is handled only once.
         BoundsIterator_previous = BoundsIterator;

         if ( null != BoundsIterator )
         {
            uScript_ForLoopGameObject evtSource = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == evtSource )
            {
               evtSource = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
            }

            if ( null != evtSource )
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }

      // For the local GameObject variables, only the _previous copy is updated. No events are
      // attached to these objects, so the copies serve only as change markers.
      if ( local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
      }

      // Same copy-only tracking as the manager variable; the block has no side effect beyond the
      // assignment.
      if ( local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }

      if ( local_210_UnityEngine_GameObject != local_210_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      if ( local_Owner_UnityEngine_GameObject != local_Owner_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
      }

      if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }

      // Owner connections are refreshed when they are null (including destroyed) or before the
      // first registration. A non-null connection keeps its value, even if parentGameObject has
      // since changed.
      if ( null == owner_Connection_0 || m_RegisteredForEvents == false )
      {
         // The connection always takes the current parent object, which SetParent stores. If the
         // parent is null, no receiver is added below.
         owner_Connection_0 = parentGameObject;
         if ( null != owner_Connection_0 )
         {
            // The bool signal receiver is looked up on the owner and created if missing, so the
            // signal always has a component to raise it from.
            uScript_ReceiveSignalBool evtSource = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == evtSource )
            {
               evtSource = owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
            }

            if ( null != evtSource )
            {
               // The handler is added without a prior removal. The guard above limits when this
               // runs: only when the connection was null or registration had not happened yet.
               evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
            }
         }
      }

      // Connections 32, 39 and 41 are only assigned the parent. No event is attached to them in
      // this method.
      if ( null == owner_Connection_32 || m_RegisteredForEvents == false )
      {
         owner_Connection_32 = parentGameObject;
      }

      if ( null == owner_Connection_39 || m_RegisteredForEvents == false )
      {
         owner_Connection_39 = parentGameObject;
      }

      if ( null == owner_Connection_41 || m_RegisteredForEvents == false )
      {
         owner_Connection_41 = parentGameObject;
      }

      // This repeats the receiver pattern with the plain uScript_ReceiveSignal component and
      // handler 46.
      if ( null == owner_Connection_49 || m_RegisteredForEvents == false )
      {
         owner_Connection_49 = parentGameObject;
         if ( null != owner_Connection_49 )
         {
            uScript_ReceiveSignal evtSource = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
            if ( null == evtSource )
            {
               evtSource = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
            }

            if ( null != evtSource )
            {
               evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
            }
         }
      }

      // This repeats the receiver pattern with the GameObject-carrying signal component and
      // handler 71.
      if ( null == owner_Connection_70 || m_RegisteredForEvents == false )
      {
         owner_Connection_70 = parentGameObject;
         if ( null != owner_Connection_70 )
         {
            uScript_ReceiveSignalGameObject evtSource = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == evtSource )
            {
               evtSource = owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
            }

            if ( null != evtSource )
            {
               evtSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
            }
         }
      }

      // These remaining owner connections, from 119 through 246, are likewise only assigned the
      // parent object.
      if ( null == owner_Connection_119 || m_RegisteredForEvents == false )
      {
         owner_Connection_119 = parentGameObject;
      }

      if ( null == owner_Connection_125 || m_RegisteredForEvents == false )
      {
         owner_Connection_125 = parentGameObject;
      }

      if ( null == owner_Connection_132 || m_RegisteredForEvents == false )
      {
         owner_Connection_132 = parentGameObject;
      }

      if ( null == owner_Connection_209 || m_RegisteredForEvents == false )
      {
         owner_Connection_209 = parentGameObject;
      }

      if ( null == owner_Connection_246 || m_RegisteredForEvents == false )
      {
         owner_Connection_246 = parentGameObject;
      }
   }

   /// <summary>
   /// The iterator and local-variable handling here matches SyncUnityHooks. For owner connections,
   /// however, this method never reassigns them: it subscribes the three signal handlers only when
   /// registration has not happened and the connection is already non-null, for example after
   /// SetParent has run.
   /// </summary>
   private void RegisterForUnityHooks ()
   {
      SyncEventListeners();

      // Identical change test to SyncUnityHooks: old handlers are detached, the previous value is
      // updated, and new handlers are attached.
      if ( PhysicsIterator != PhysicsIterator_previous || m_RegisteredForEvents == false )
      {
         if ( null != PhysicsIterator_previous )
         {
            uScript_ForLoopGameObject evtSource = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
            }
         }

         PhysicsIterator_previous = PhysicsIterator;

         if ( null != PhysicsIterator )
         {
            uScript_ForLoopGameObject evtSource = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == evtSource )
            {
               evtSource = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
            }

            if ( null != evtSource )
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
            }
         }
      }

      // BoundsIterator uses the same change test and handler pair 6 as in SyncUnityHooks.
      if ( BoundsIterator != BoundsIterator_previous || m_RegisteredForEvents == false )
      {
         if ( null != BoundsIterator_previous )
         {
            uScript_ForLoopGameObject evtSource = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != evtSource )
            {
               evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }

         BoundsIterator_previous = BoundsIterator;

         if ( null != BoundsIterator )
         {
            uScript_ForLoopGameObject evtSource = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
            if ( null == evtSource )
            {
               evtSource = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
            }

            if ( null != evtSource )
            {
               evtSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
               evtSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
            }
         }
      }

      // These local GameObject fields are only copied into their _previous fields; nothing is
      // subscribed.
      if ( local_Manager_UnityEngine_GameObject != local_Manager_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
         }
      }

      if ( local_Current_UnityEngine_GameObject != local_Current_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
         }
      }

      if ( local_210_UnityEngine_GameObject != local_210_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_210_UnityEngine_GameObject_previous = local_210_UnityEngine_GameObject;
         }
      }

      if ( local_Owner_UnityEngine_GameObject != local_Owner_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
         }
      }

      if ( local_SignalObj_UnityEngine_GameObject != local_SignalObj_UnityEngine_GameObject_previous || m_RegisteredForEvents == false )
      {
         {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
         }
      }

      // This subscription runs only while m_RegisteredForEvents is false. A null owner connection
      // means no receiver is created and the handler stays unattached.
      if ( false == m_RegisteredForEvents && null != owner_Connection_0 )
      {
         uScript_ReceiveSignalBool evtSource = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null == evtSource )
         {
            evtSource = owner_Connection_0.AddComponent<uScript_ReceiveSignalBool>();
         }

         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }

      // The plain signal receiver uses the same one-time guard, with handler 46.
      if ( false == m_RegisteredForEvents && null != owner_Connection_49 )
      {
         uScript_ReceiveSignal evtSource = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
         if ( null == evtSource )
         {
            evtSource = owner_Connection_49.AddComponent<uScript_ReceiveSignal>();
         }

         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }

      // The GameObject signal receiver uses the same one-time guard, with handler 71.
      if ( false == m_RegisteredForEvents && null != owner_Connection_70 )
      {
         uScript_ReceiveSignalGameObject evtSource = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null == evtSource )
         {
            evtSource = owner_Connection_70.AddComponent<uScript_ReceiveSignalGameObject>();
         }

         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
   }

   /// <summary>
   /// Has no body. Both hook methods call it first, so statements placed here would run before any
   /// reference comparison.
   /// </summary>
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Detaches all seven handlers from the objects currently held in the fields, not from the
   /// _previous copies. It never adds components, so objects without the matching component are
   /// skipped.
   /// </summary>
   private void UnregisterEventListeners ()
   {
      // Uses the current PhysicsIterator. If the field was reassigned after wiring, the handlers
      // on the old object are not reached here.
      if ( null != PhysicsIterator )
      {
         uScript_ForLoopGameObject evtSource = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
         if ( null != evtSource )
         {
            evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
            evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
         }
      }

      // The bounds iterator loses both its Iterate and Finally handlers, matching what the hook
      // methods attached.
      if ( null != BoundsIterator )
      {
         uScript_ForLoopGameObject evtSource = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
         if ( null != evtSource )
         {
            evtSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
            evtSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
         }
      }

      // The owner receivers are detached in the same order the hook methods attach them: the bool
      // signal, the plain signal, and then the GameObject signal.
      if ( null != owner_Connection_0 )
      {
         uScript_ReceiveSignalBool evtSource = owner_Connection_0.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_2);
         }
      }

      if ( null != owner_Connection_49 )
      {
         uScript_ReceiveSignal evtSource = owner_Connection_49.GetComponent<uScript_ReceiveSignal>();
         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_46);
         }
      }

      if ( null != owner_Connection_70 )
      {
         uScript_ReceiveSignalGameObject evtSource = owner_Connection_70.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != evtSource )
         {
            evtSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_71);
         }
      }
   }

   /// <summary>
   /// Propagates a new parent to the graph. It does not touch event subscriptions itself; those are
   /// made by the hook methods using the connections set here.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      // The parent is stored first, because the owner connection assignments at the end of this
      // method read parentGameObject.
      parentGameObject = g;

      // Every logic node receives the same parent object, in declaration order. Each node's
      // SetParent is its own member, so what it does with the object is defined there.
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8.SetParent(g);
      logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11.SetParent(g);
      logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17.SetParent(g);
      logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28.SetParent(g);
      logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_51.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_54.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_55.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.SetParent(g);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_115.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_117.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_123.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_128.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_129.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_130.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.SetParent(g);
      logic_uScriptAct_SetBoxColliderDimensions_uScriptAct_SetBoxColliderDimensions_133.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_134.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_137.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_138.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_143.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_144.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_148.SetParent(g);
      logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_149.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_155.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_160.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetParent(g);
      logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_164.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_168.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_172.SetParent(g);
      logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_173.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_177.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_181.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_182.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_187.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_192.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_197.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199.SetParent(g);
      logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_205.SetParent(g);
      logic_uScriptAct_GetParent_uScriptAct_GetParent_208.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_212.SetParent(g);
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_214.SetParent(g);
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_217.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_224.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_226.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_228.SetParent(g);
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_230.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_233.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_235.SetParent(g);
      logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_237.SetParent(g);
      logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_249.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_251.SetParent(g);
      logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_252.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.SetParent(g);
      // All eleven owner connections are overwritten unconditionally here, even if they were
      // non-null. This is what lets RegisterForUnityHooks find non-null connections to subscribe
      // to.
      owner_Connection_0 = parentGameObject;
      owner_Connection_32 = parentGameObject;
      owner_Connection_39 = parentGameObject;
      owner_Connection_41 = parentGameObject;
      owner_Connection_49 = parentGameObject;
      owner_Connection_70 = parentGameObject;
      owner_Connection_119 = parentGameObject;
      owner_Connection_125 = parentGameObject;
      owner_Connection_132 = parentGameObject;
      owner_Connection_209 = parentGameObject;
      owner_Connection_246 = parentGameObject;
   }

}
