/*
 * Holds relay methods that route signals between uScript graph nodes: a manual switch keyed on
 * local_GroupId chooses a loop over one of three GameObject lists (GroupListZY, GroupListXZ or
 * GroupListXY), and each loop's finishing relay empties the other two lists through list-modify
 * actions. A separate loop over GroupListXY, driven through PhysicsIterator, sends a signal named
 * by local_Physics to each current object, with the manager GameObject as data. Before each node
 * call, the relay copies the current contents of a shared group-list field into that node's own
 * array field. It then rebinds the loop's event handlers when the iterator object has changed or
 * events are not yet registered. List-modify relays write the node's resulting array and count
 * back into the shared fields, so later relays see the updated lists.
 */
using System;
using UnityEngine;

public partial class VoxelCollisionGroup : uScriptLogic
{
    /// <summary>
    /// Prepares and starts the node-81 loop over GroupListXY, with PhysicsIterator as the object
    /// whose uScript_ForLoopGameObject events drive the node-82 handlers.
    /// </summary>
    private void Relay_In_81()
    {
        {
            // Rebuilds the node's array as an exact copy of GroupListXY. AllCount starts at 0, so
            // the target length is just the source length: with 3 entries in GroupListXY and 5 in
            // the old array, the array is shrunk to 3 and all 3 are copied. A null GroupListXY
            // would throw here on .Length.
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_81.Length !=  AllCount + FirstArrayTemp.Length)
            {
                // Array.Resize allocates a new array when the length differs and keeps the leading
                // elements. The copy below then overwrites every slot.
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, AllCount + FirstArrayTemp.Length);
            }
            // Copies the GameObject references into the node's own array, so the node gets a
            // separate array object while still pointing at the same GameObjects.
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_81,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // Rebinds the handlers only when PhysicsIterator has been swapped since the last relay or
        // events are not registered yet. This keeps repeated calls from stacking duplicate
        // subscriptions on the same component.
        if ( PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false )
        {
            if ( null != PhysicsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                // Detaches the node-82 handlers from the old iterator object so a replaced
                // iterator no longer forwards its events into this graph.
                component = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    // Removing a freshly constructed delegate works because C# delegate removal
                    // matches by target and method. When previous equals current and registration
                    // is pending, this also clears any earlier subscription before the re-add
                    // below.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
                }
            }
            // Records the new iterator before subscribing, so the next relay's comparison sees
            // this object as already bound.
            PhysicsIterator_previous = PhysicsIterator;
            if ( null != PhysicsIterator )
            {
                uScript_ForLoopGameObject component;
                component = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    // Creates the loop component on demand, so PhysicsIterator only needs to be a
                    // GameObject and gets the component the first time it is used.
                    component = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    // Subscribes Iterate and Finally to the node-82 handlers. Both events must be
                    // wired, or the per-object signal or the finishing step would never fire.
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
                }
            }
        }
        // The same PhysicsIterator object is passed to the node as its event listener, so the
        // object whose events were just bound is the one the node reports through.
        logic_uScriptCon_ForLoopGameObject_eventListener_81 = PhysicsIterator;
        // Hands the freshly copied list, the reverse flag and the listener to the loop node's In
        // input.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.In(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
    }
    
    /// <summary>
    /// Same preparation as Relay_In_81, so the node's list and the handler bindings are current
    /// even when the loop is only told to stop. It ends by calling Stop instead of In.
    /// </summary>
    private void Relay_Stop_81()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_81.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_81, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_81,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // Identical rebinding rule to the In relay; whichever of In or Stop runs first performs
        // the subscription.
        if ( PhysicsIterator_previous != PhysicsIterator || m_RegisteredForEvents == false )
        {
            if ( null != PhysicsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
                }
            }
            PhysicsIterator_previous = PhysicsIterator;
            if ( null != PhysicsIterator )
            {
                uScript_ForLoopGameObject component;
                component = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_82);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_82);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_81 = PhysicsIterator;
        // Passes the same three arguments as In, but to the node's Stop input.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Stop(logic_uScriptCon_ForLoopGameObject_objectList_81, logic_uScriptCon_ForLoopGameObject_reverseIteration_81, logic_uScriptCon_ForLoopGameObject_eventListener_81);
    }
    
    /// <summary>
    /// Per-object step of the PhysicsIterator loop: takes the object currently reported in
    /// event_UnityEngine_GameObject_CurrentObject_82 and signals it. That field must already hold
    /// the current object when this runs.
    /// </summary>
    private void Relay_Iterate_82()
    {
        // Stores the loop's current object in the shared local so the send-signal relay reads it
        // as its target.
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_82;
        // Keeps the _previous copy in step with the local; the local itself has already been
        // assigned, so this only updates change-tracking state.
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
        // Signals the object immediately, so each object the loop reports gets one signal per
        // Iterate.
        Relay_SendSignal_85();
    }
    
    /// <summary>
    /// End step of the PhysicsIterator loop: refreshes the current-object local from the event
    /// field, as Iterate does, before continuing to node 120.
    /// </summary>
    private void Relay_Finally_82()
    {
        local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_82;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
        // Hands control to node 120 once the loop reports Finally.
        Relay_TurnOff_120();
    }
    
    /// <summary>
    /// Sends the signal named by local_Physics to local_Current, with local_Manager as data. It
    /// relies on local_Current having just been set by Relay_Iterate_82.
    /// </summary>
    private void Relay_SendSignal_85()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
            }
        }
        // The target is whatever object the loop reported most recently; if that local is still
        // null, the null is forwarded unchanged.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_85 = local_Current_UnityEngine_GameObject;
        // The signal name comes from the shared string local, so changing local_Physics elsewhere
        // changes which signal every object receives.
        logic_uScriptAct_SendSignalGameObject_signalName_85 = (System.String)local_Physics_System_String;
        // Refreshes the manager's change-tracking copy before its value is read as signal data.
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        // The manager GameObject travels with the signal as its data argument, so receivers can
        // find the manager from the signal.
        logic_uScriptAct_SendSignalGameObject_signalData_85 = (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject;
        // All three argument fields are filled above before this call; the send itself is done by
        // the node's SendSignal.
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_85.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_85, logic_uScriptAct_SendSignalGameObject_signalName_85, logic_uScriptAct_SendSignalGameObject_signalData_85 );
    }
    
    /// <summary>
    /// Switch 87 output 1 starts the loop over GroupListZY.
    /// </summary>
    private void Relay_Output1_87()
    {
        Relay_In_91();
    }
    
    /// <summary>
    /// Output 2 starts the loop over GroupListXZ.
    /// </summary>
    private void Relay_Output2_87()
    {
        Relay_In_92();
    }
    
    /// <summary>
    /// Output 3 starts the loop over GroupListXY through BoundsIterator.
    /// </summary>
    private void Relay_Output3_87()
    {
        Relay_In_93();
    }
    
    /// <summary>
    /// Outputs 4 to 6 are connected to nothing, so reaching them ends the chain here.
    /// </summary>
    private void Relay_Output4_87()
    {
    }
    
    private void Relay_Output5_87()
    {
    }
    
    private void Relay_Output6_87()
    {
    }
    
    /// <summary>
    /// Feeds local_GroupId into manual switch 87, whose outputs 1 to 3 are wired to the ZY, XZ and
    /// XY bounds loops above.
    /// </summary>
    private void Relay_In_87()
    {
        // The group id is used directly as the switch's current-output value, so it must line up
        // with the switch's output numbering.
        logic_uScriptCon_ManualSwitch_CurrentOutput_87 = (System.Int32)local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.In(logic_uScriptCon_ManualSwitch_CurrentOutput_87);
    }
    
    /// <summary>
    /// After the ZY loop finishes, empties the XZ and XY lists, leaving GroupListZY as the only
    /// populated group list of the three.
    /// </summary>
    private void Relay_Finally_91()
    {
        Relay_EmptyList_103();
        Relay_EmptyList_97();
    }
    
    /// <summary>
    /// Starts the ZY loop through BoundsIterator. The relays for nodes 91, 92 and 93 all share
    /// BoundsIterator and the node-6 handlers, so the three loops report through one handler pair.
    /// </summary>
    private void Relay_In_91()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Copies GroupListZY into node 91's array, sized exactly to its length, as in
            // Relay_In_81.
            FirstArrayTemp = GroupListZY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_91.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_91, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_91,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // BoundsIterator_previous is shared by the 91, 92 and 93 relays, so whichever of them runs
        // first after a change of BoundsIterator does the rebinding for all three.
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    // Removes the node-6 handlers from the old bounds iterator before moving them
                    // to the new one.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    // Adds the loop component if BoundsIterator does not have one yet, so any
                    // plain GameObject can be assigned as the bounds iterator.
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        // The listener passed to the node is the same BoundsIterator the handlers were attached
        // to.
        logic_uScriptCon_ForLoopGameObject_eventListener_91 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.In(logic_uScriptCon_ForLoopGameObject_objectList_91, logic_uScriptCon_ForLoopGameObject_reverseIteration_91, logic_uScriptCon_ForLoopGameObject_eventListener_91);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_91; it refreshes node 91's array and the bindings, then calls
    /// the node's Stop input.
    /// </summary>
    private void Relay_Stop_91()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListZY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_91.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_91, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_91,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_91 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Stop(logic_uScriptCon_ForLoopGameObject_objectList_91, logic_uScriptCon_ForLoopGameObject_reverseIteration_91, logic_uScriptCon_ForLoopGameObject_eventListener_91);
    }
    
    /// <summary>
    /// After the XZ loop finishes, empties the ZY and XY lists, leaving GroupListXZ as the only
    /// populated one.
    /// </summary>
    private void Relay_Finally_92()
    {
        Relay_EmptyList_101();
        Relay_EmptyList_97();
    }
    
    /// <summary>
    /// Starts the XZ loop. Setup is the same as for node 91 but copies from GroupListXZ into node
    /// 92's array.
    /// </summary>
    private void Relay_In_92()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Source for node 92 is GroupListXZ; its length sets node 92's array length.
            FirstArrayTemp = GroupListXZ;
            if(logic_uScriptCon_ForLoopGameObject_objectList_92.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_92, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_92,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // Same shared BoundsIterator check as node 91, so a rebinding done there already counts
        // here.
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_92 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.In(logic_uScriptCon_ForLoopGameObject_objectList_92, logic_uScriptCon_ForLoopGameObject_reverseIteration_92, logic_uScriptCon_ForLoopGameObject_eventListener_92);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_92, using the same list copy and rebinding.
    /// </summary>
    private void Relay_Stop_92()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXZ;
            if(logic_uScriptCon_ForLoopGameObject_objectList_92.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_92, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_92,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_92 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Stop(logic_uScriptCon_ForLoopGameObject_objectList_92, logic_uScriptCon_ForLoopGameObject_reverseIteration_92, logic_uScriptCon_ForLoopGameObject_eventListener_92);
    }
    
    /// <summary>
    /// After the XY bounds loop finishes, empties the ZY and XZ lists, leaving GroupListXY as the
    /// only populated one.
    /// </summary>
    private void Relay_Finally_93()
    {
        Relay_EmptyList_101();
        Relay_EmptyList_103();
    }
    
    /// <summary>
    /// Starts the XY loop through BoundsIterator. It reads GroupListXY, the same list the
    /// PhysicsIterator loop of node 81 reads, but keeps its own array in node 93.
    /// </summary>
    private void Relay_In_93()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Copies GroupListXY into node 93's array; node 81 keeps its own copy, so resizing one
            // does not affect the other.
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_93.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_93, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_93,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_93 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.In(logic_uScriptCon_ForLoopGameObject_objectList_93, logic_uScriptCon_ForLoopGameObject_reverseIteration_93, logic_uScriptCon_ForLoopGameObject_eventListener_93);
    }
    
    /// <summary>
    /// Stop counterpart of Relay_In_93.
    /// </summary>
    private void Relay_Stop_93()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptCon_ForLoopGameObject_objectList_93.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_93, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptCon_ForLoopGameObject_objectList_93,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        if ( BoundsIterator_previous != BoundsIterator || m_RegisteredForEvents == false )
        {
            if ( null != BoundsIterator_previous )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
            BoundsIterator_previous = BoundsIterator;
            if ( null != BoundsIterator )
            {
                uScript_ForLoopGameObject component;
                component = BoundsIterator.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component)
                {
                    component = BoundsIterator.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_6);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_6);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_93 = BoundsIterator;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Stop(logic_uScriptCon_ForLoopGameObject_objectList_93, logic_uScriptCon_ForLoopGameObject_reverseIteration_93, logic_uScriptCon_ForLoopGameObject_eventListener_93);
    }
    
    /// <summary>
    /// Adds logic_..._Target_97 to GroupListXY through the list-modify node, then writes the
    /// resulting list and count back.
    /// </summary>
    private void Relay_AddToList_97()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Loads the current GroupListXY into the node's array first, so the add starts from
            // the up-to-date list rather than the node's previous result.
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_97.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_97,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // The list is passed by ref, so the node may replace the array; the count comes back
        // through out.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.AddToList( logic_uScriptAct_ModifyListGameObject_Target_97, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, out logic_uScriptAct_ModifyListGameObject_ListCount_97 );
        // Publishes the node's array as the new GroupListXY. After this assignment both fields
        // refer to one array object until either is reassigned, for example by a later
        // Array.Resize.
        GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_97;
        // The XY count local takes whatever count the node reported, so it tracks the list after
        // each modification.
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_97;
    }
    
    /// <summary>
    /// Removes the target from GroupListXY, using the same copy-in, call and write-back order as
    /// the add relay.
    /// </summary>
    private void Relay_RemoveFromList_97()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_97.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_97,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_97, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, out logic_uScriptAct_ModifyListGameObject_ListCount_97 );
        GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_97;
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_97;
    }
    
    /// <summary>
    /// Empties GroupListXY through node 97 and stores the count it returns. The finishing relays
    /// for nodes 91 and 92 and output 3 of switch 102 call it.
    /// </summary>
    private void Relay_EmptyList_97()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_97.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_97,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_97.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_97, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_97, out logic_uScriptAct_ModifyListGameObject_ListCount_97 );
        GroupListXY = logic_uScriptAct_ModifyListGameObject_GameObjectList_97;
        local_CountXY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_97;
    }
    
    /// <summary>
    /// Adds node 101's target to GroupListZY, then stores the result in GroupListZY and
    /// local_CountZY.
    /// </summary>
    private void Relay_AddToList_101()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Loads the current GroupListZY into node 101's array before the call, so edits made
            // elsewhere are not lost.
            FirstArrayTemp = GroupListZY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.AddToList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_101;
    }
    
    /// <summary>
    /// Removes node 101's target from GroupListZY and refreshes the ZY count the same way.
    /// </summary>
    private void Relay_RemoveFromList_101()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListZY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_101;
    }
    
    /// <summary>
    /// Empties GroupListZY. The finishing relays for nodes 92 and 93 and output 1 of switch 102
    /// call it.
    /// </summary>
    private void Relay_EmptyList_101()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListZY;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_101.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_101,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        // The emptied array comes back through ref and replaces GroupListZY on the next line, so
        // the shared field reflects the emptying.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_101.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_101, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_101, out logic_uScriptAct_ModifyListGameObject_ListCount_101 );
        GroupListZY = logic_uScriptAct_ModifyListGameObject_GameObjectList_101;
        local_CountZY_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_101;
    }
    
    /// <summary>
    /// Switch 102 output 1 clears the ZY list. Its outputs follow the same order as switch 87: ZY,
    /// XZ, XY.
    /// </summary>
    private void Relay_Output1_102()
    {
        Relay_EmptyList_101();
    }
    
    /// <summary>
    /// Output 2 clears the XZ list.
    /// </summary>
    private void Relay_Output2_102()
    {
        Relay_EmptyList_103();
    }
    
    /// <summary>
    /// Output 3 clears the XY list.
    /// </summary>
    private void Relay_Output3_102()
    {
        Relay_EmptyList_97();
    }
    
    /// <summary>
    /// Outputs 4 to 6 of switch 102 lead nowhere, matching switch 87.
    /// </summary>
    private void Relay_Output4_102()
    {
    }
    
    private void Relay_Output5_102()
    {
    }
    
    private void Relay_Output6_102()
    {
    }
    
    /// <summary>
    /// Feeds the same local_GroupId into switch 102, so a given group id picks the same list
    /// position here that it picks for the loops of switch 87.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptCon_ManualSwitch_CurrentOutput_102 = (System.Int32)local_GroupId_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.In(logic_uScriptCon_ManualSwitch_CurrentOutput_102);
    }
    
    /// <summary>
    /// Adds node 103's target to GroupListXZ and writes back the list and the XZ count.
    /// </summary>
    private void Relay_AddToList_103()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            // Loads the current GroupListXZ into node 103's array, sizing it exactly to that
            // length.
            FirstArrayTemp = GroupListXZ;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_103.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_103,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.AddToList( logic_uScriptAct_ModifyListGameObject_Target_103, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, out logic_uScriptAct_ModifyListGameObject_ListCount_103 );
        GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_103;
        local_CountXZ_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_103;
    }
    
    /// <summary>
    /// Removes node 103's target from GroupListXZ and refreshes local_CountXZ.
    /// </summary>
    private void Relay_RemoveFromList_103()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXZ;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_103.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_103,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_103, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, out logic_uScriptAct_ModifyListGameObject_ListCount_103 );
        GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_103;
        local_CountXZ_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_103;
    }
    
    /// <summary>
    /// Empties GroupListXZ. The finishing relays for nodes 91 and 93 and output 2 of switch 102
    /// call it.
    /// </summary>
    private void Relay_EmptyList_103()
    {
        {
            System.Array FirstArrayTemp;
            int AllCount=0;
            FirstArrayTemp = GroupListXZ;
            if(logic_uScriptAct_ModifyListGameObject_GameObjectList_103.Length !=  AllCount + FirstArrayTemp.Length)
            {
                System.Array.Resize(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, AllCount + FirstArrayTemp.Length);
            }
            System.Array.Copy(FirstArrayTemp,0, logic_uScriptAct_ModifyListGameObject_GameObjectList_103,AllCount, FirstArrayTemp.Length);
            AllCount += FirstArrayTemp.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_103.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_103, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_103, out logic_uScriptAct_ModifyListGameObject_ListCount_103 );
        // Writes the emptied array back so GroupListXZ and the XZ count agree with the node's
        // result.
        GroupListXZ = logic_uScriptAct_ModifyListGameObject_GameObjectList_103;
        local_CountXZ_System_Int32 = (System.Int32)logic_uScriptAct_ModifyListGameObject_ListCount_103;
    }
}
