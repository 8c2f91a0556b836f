/*
 * Relay methods of a uScript graph for targeting: most of them copy graph variables into a node's
 * input fields, call that node's In or Stop, and then branch to the next relay based on the node's
 * output flag. On start the graph creates a GameObject and stores it as the radial iterator. One
 * relay parents the four iterator objects to owner_Connection_54 and, if that succeeds, positions
 * them. A for-loop node walks TargetableList and sends its events through the line-of-sight
 * iterator object; each visited object is compared with the targeting node and checked against a
 * layer mask that a received signal sets. Whenever these relays read an iterator GameObject, they
 * move its event subscriptions from the object stored in the matching _previous field to the
 * current one, so the _previous fields and m_RegisteredForEvents act as state shared by all
 * relays.
 */
using System;
using System.Collections.Generic;
using UnityEngine;



    public partial class GameplayTargetingManager : uScriptLogic
    {
        /// <summary>
        /// Collects the four iterator objects (radial, line-of-sight, line-of-sight angle, radial
        /// angle) into the position node's target array in that fixed order, then applies the
        /// configured position, offset flag and local flag to all of them in one call.
        /// </summary>
        void Relay_In_51()
        {
            // Slot counter that is shared by the four blocks below; each block writes at index and
            // then increments it, so the entries land in slots 0, 1, 2 and 3.
            int index = 0;
            {
                // The subscriptions are rebuilt when the variable now points at a different object
                // than the one last seen, or when the graph has not yet registered for events;
                // otherwise the existing handlers stay as they are, which avoids subscribing
                // twice.
                if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    // Unhooks the _90 handlers from the object that was tracked before, so a
                    // radial iterator that has been replaced stops sending Iterate and Finally
                    // events into this graph.
                    if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                        }
                    }
                    // Updates _previous before the new subscription is made, so from here on
                    // _previous and the current variable name the same object; the array write
                    // below depends on this.
                    local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
                    if ( null != local_RadialIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        // If the object has no for-loop component, one is added, so the Iterate
                        // and Finally events always have a source to subscribe to.
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            // Wires the radial iterator's loop events to the _90 handlers; the
                            // other three iterators use _65, _303 and _306 in the same way.
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                        }
                    }
                }
                // Grows the array by one slot when index has reached its length. The array is
                // never shrunk, so after the first call it holds at least four entries.
                if ( logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index+1); }
                // Stores the _previous field; after the block above it always equals the current
                // variable, whether or not a rebind took place.
                logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = (UnityEngine.GameObject)local_RadialIterator_UnityEngine_GameObject_previous;
            }
            {
                // Same rebind-and-store step for the line-of-sight iterator, paired with the _65
                // handlers; this is also the object that the for-loop node 64 uses as its event
                // listener.
                if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                    local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index+1); }
                logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = (UnityEngine.GameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous;
            }
            {
                // Same step for the line-of-sight angle iterator, paired with the _303 handlers,
                // written to slot 2.
                if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                        }
                    }
                    local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index+1); }
                logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = (UnityEngine.GameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous;
            }
            {
                // Same step for the radial angle iterator, paired with the _306 handlers, written
                // to slot 3.
                if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                        }
                    }
                    local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
                    if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_RadialAngleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetGameObjectPosition_Target_51.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_51, index+1); }
                logic_uScriptAct_SetGameObjectPosition_Target_51[index++] = (UnityEngine.GameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous;
            }
            // A single call moves all gathered targets. It passes the Position, AsOffset and
            // AsLocal fields as they are, because nothing in this relay assigns them.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_51.In(logic_uScriptAct_SetGameObjectPosition_Target_51, logic_uScriptAct_SetGameObjectPosition_Position_51, logic_uScriptAct_SetGameObjectPosition_AsOffset_51, logic_uScriptAct_SetGameObjectPosition_AsLocal_51);
        }

        /// <summary>
        /// Gathers the same four iterator objects as Relay_In_51 into the set-parent node's target
        /// array, re-parents them under owner_Connection_54, and on success calls Relay_In_51, so
        /// the objects are positioned only after they are parented.
        /// </summary>
        void Relay_In_52()
        {
            int index = 0;
            {
                // Rebinds the radial iterator's _90 handlers if the object has changed or the
                // graph is not yet registered, using the same rule as in Relay_In_51.
                if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                        }
                    }
                    local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
                    if ( null != local_RadialIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                        }
                    }
                }
                // This array is separate from the one the position node uses, so the two relays
                // keep their own target lists even though they hold the same four objects.
                if ( logic_uScriptAct_SetParent_Target_52.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_52, index+1); }
                logic_uScriptAct_SetParent_Target_52[index++] = (UnityEngine.GameObject)local_RadialIterator_UnityEngine_GameObject_previous;
            }
            {
                // Line-of-sight iterator block for slot 1, with the _65 handlers.
                if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                    local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetParent_Target_52.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_52, index+1); }
                logic_uScriptAct_SetParent_Target_52[index++] = (UnityEngine.GameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous;
            }
            {
                // Line-of-sight angle iterator block for slot 2, with the _303 handlers.
                if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                        }
                    }
                    local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetParent_Target_52.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_52, index+1); }
                logic_uScriptAct_SetParent_Target_52[index++] = (UnityEngine.GameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous;
            }
            {
                // Radial angle iterator block for slot 3, with the _306 handlers.
                if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                        }
                    }
                    local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
                    if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_RadialAngleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                        }
                    }
                }
                if ( logic_uScriptAct_SetParent_Target_52.Length <= index ) { Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetParent_Target_52, index+1); }
                logic_uScriptAct_SetParent_Target_52[index++] = (UnityEngine.GameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous;
            }
            // The parent is read from owner_Connection_54 each time, so a change to that
            // connection takes effect on the next call.
            logic_uScriptAct_SetParent_Parent_52 = (UnityEngine.GameObject)owner_Connection_54;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_52.In(logic_uScriptAct_SetParent_Target_52, logic_uScriptAct_SetParent_Parent_52);
            // Positioning waits for the set-parent node's Out flag; if it is false, Relay_In_51 is
            // not reached from here.
            if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_52.Out == true ) {
                Relay_In_51();
            }
        }

        /// <summary>
        /// Graph start entry point; its only job is to start the chain that creates the radial
        /// iterator object.
        /// </summary>
        void Relay_uScriptStart_55()
        {
            Relay_In_57();
        }

        /// <summary>
        /// The late-start socket has no connections, so this relay does nothing.
        /// </summary>
        void Relay_uScriptLateStart_55()
        {
        }

        /// <summary>
        /// Creates a GameObject named from local_58_System_String at the configured location, makes
        /// it the radial iterator, moves the _90 loop handlers onto it, and continues to
        /// Relay_In_50 when the create node reports Out.
        /// </summary>
        void Relay_In_57()
        {
            // The name is copied from the graph variable into the node's input field on every
            // call, so the value that variable holds at start time is the one used.
            logic_uScriptAct_CreateGameObject_Name_57 = local_58_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.In(logic_uScriptAct_CreateGameObject_Name_57, logic_uScriptAct_CreateGameObject_Location_57, out logic_uScriptAct_CreateGameObject_newGameObject_57);
            // Replacing the radial iterator here makes the check below see a change from
            // _previous, so the handlers move from any earlier object to the new one.
            local_RadialIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_57;
            // Here _previous starts as null, so a first call skips the unsubscribe step and only
            // adds the component and subscribes.
            if ( local_RadialIterator_UnityEngine_GameObject_previous != local_RadialIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                if ( null != local_RadialIterator_UnityEngine_GameObject_previous )
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                    if ( null != component )
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                    }
                }
                local_RadialIterator_UnityEngine_GameObject_previous = local_RadialIterator_UnityEngine_GameObject;
                if ( null != local_RadialIterator_UnityEngine_GameObject )
                {
                    uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_RadialIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                    if ( null == component )
                    {
                        component = (uScript_ForLoopGameObject) local_RadialIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                    }
                    if ( null != component )
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_90 );
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_90 );
                    }
                }
            }
            // The chain continues only if the create node set Out; in that case Relay_In_50 runs
            // after the subscriptions are in place.
            if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_57.Out == true ) {
                Relay_In_50();
            }
        }

        /// <summary>
        /// When the for-loop node 64 finishes, control passes to Relay_In_244.
        /// </summary>
        void Relay_Finally_64()
        {
            Relay_In_244();
        }

        /// <summary>
        /// Copies TargetableList into the for-loop node's object list, makes the line-of-sight
        /// iterator the event listener, and starts the loop; the loop's per-item and final events
        /// come back through that listener object's component.
        /// </summary>
        void Relay_In_64()
        {
            {
                {
                    // TargetableList must be non-null here, because its Length is read directly.
                    UnityEngine.GameObject[] array = TargetableList;
                    int index = 0;
                    // Unlike the target arrays, this list is resized to exactly the source length,
                    // so it both grows and shrinks. For example, a list of 3 followed by a list of
                    // 1 leaves one entry; an empty source gives an empty list.
                    if(logic_uScriptCon_ForLoopGameObject_objectList_64.Length != index + array.Length)
                    {
                        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_64, index + array.Length);
                    }
                    // Copies the current contents into the node's own array, so later changes to
                    // TargetableList do not affect the list passed below.
                    array.CopyTo(logic_uScriptCon_ForLoopGameObject_objectList_64, index);
                    index += array.Length;
                }
                // Makes sure the _65 handlers are attached to the listener object before the loop
                // starts, so events raised during In reach this graph.
                if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                    local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                }
                // The listener is the current line-of-sight iterator, which after the rebind is
                // the same object that carries the _65 subscriptions.
                logic_uScriptCon_ForLoopGameObject_eventListener_64 = (UnityEngine.GameObject)local_LineOfSightIterator_UnityEngine_GameObject;
            }
            // Passes the copied list, the reverseIteration flag and the listener to the loop node;
            // Iterate and Finally then arrive as Relay_Iterate_65 and Relay_Finally_65 style
            // events.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.In(logic_uScriptCon_ForLoopGameObject_objectList_64, logic_uScriptCon_ForLoopGameObject_reverseIteration_64, logic_uScriptCon_ForLoopGameObject_eventListener_64);
        }

        /// <summary>
        /// Prepares the same inputs as Relay_In_64 (a fresh copy of TargetableList and the rebound
        /// listener) and then calls Stop instead of In.
        /// </summary>
        void Relay_Stop_64()
        {
            {
                {
                    UnityEngine.GameObject[] array = TargetableList;
                    int index = 0;
                    if(logic_uScriptCon_ForLoopGameObject_objectList_64.Length != index + array.Length)
                    {
                        Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_64, index + array.Length);
                    }
                    array.CopyTo(logic_uScriptCon_ForLoopGameObject_objectList_64, index);
                    index += array.Length;
                }
                if ( local_LineOfSightIterator_UnityEngine_GameObject_previous != local_LineOfSightIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject_previous )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null != component )
                        {
                            component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                    local_LineOfSightIterator_UnityEngine_GameObject_previous = local_LineOfSightIterator_UnityEngine_GameObject;
                    if ( null != local_LineOfSightIterator_UnityEngine_GameObject )
                    {
                        uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_LineOfSightIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
                        if ( null == component )
                        {
                            component = (uScript_ForLoopGameObject) local_LineOfSightIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
                        }
                        if ( null != component )
                        {
                            component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_65 );
                            component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_65 );
                        }
                    }
                }
                logic_uScriptCon_ForLoopGameObject_eventListener_64 = (UnityEngine.GameObject)local_LineOfSightIterator_UnityEngine_GameObject;
            }
            // Stop receives the same three arguments as In, so the list and listener it sees match
            // what a restart at this moment would use.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_64.Stop(logic_uScriptCon_ForLoopGameObject_objectList_64, logic_uScriptCon_ForLoopGameObject_reverseIteration_64, logic_uScriptCon_ForLoopGameObject_eventListener_64);
        }

        /// <summary>
        /// Per-item handler for the loop: stores the item the loop reports as the current object,
        /// then runs the targeting-node comparison in Relay_In_79.
        /// </summary>
        void Relay_Iterate_65()
        {
            {
                // local_Current is not bound to any loop events, so syncing _previous is the only
                // bookkeeping required for it.
                local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_65;
                if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
            // The comparison runs once per item, after local_Current has been updated, so
            // Relay_In_79 always sees the item for this step.
            Relay_In_79();
        }

        /// <summary>
        /// Final-event handler: stores the last reported object as the current one, like
        /// Relay_Iterate_65 does, but starts no further relay.
        /// </summary>
        void Relay_Finally_65()
        {
            {
                local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_65;
                if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
        }

        /// <summary>
        /// Signal entry point: saves the received signal name and its integer payload into graph
        /// variables, then checks the name in Relay_In_71.
        /// </summary>
        void Relay_OnReceiveSignal_66()
        {
            {
                // The name and the payload are both stored before the comparison runs, so
                // Relay_In_73 can read the payload only if the name matches.
                local_Signal_System_String = event_UnityEngine_GameObject_Signal_66;
            }
            {
                local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_66;
            }
            // Every signal reaches the comparison; signals that do not match are dropped in
            // Relay_In_71.
            Relay_In_71();
        }

        /// <summary>
        /// Compares the last received signal name with local_SetMask_System_String and continues to
        /// the mask update only when the compare node reports Same.
        /// </summary>
        void Relay_In_71()
        {
            {
                logic_uScriptCon_CompareString_A_71 = (System.String)local_Signal_System_String;
            }
            {
                logic_uScriptCon_CompareString_B_71 = (System.String)local_SetMask_System_String;
            }
            logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
            // A signal with any other name leaves local_TargetingMask_UnityEngine_LayerMask
            // unchanged.
            if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same == true ) {
                Relay_In_73();
            }
        }

        /// <summary>
        /// Converts the integer payload of a matching signal into a LayerMask and stores it as the
        /// targeting mask that Relay_In_83 later reads.
        /// </summary>
        void Relay_In_73()
        {
            {
                logic_uScriptAct_ConvertIntToLayerMask_value_73 = (System.Int32)local_SignalInt_System_Int32;
            }
            logic_uScriptAct_ConvertIntToLayerMask_uScriptAct_ConvertIntToLayerMask_73.In(logic_uScriptAct_ConvertIntToLayerMask_value_73, out logic_uScriptAct_ConvertIntToLayerMask_result_73);
            // The new mask replaces the old one outright; after this, the layer checks in
            // Relay_In_83 use it.
            local_TargetingMask_UnityEngine_LayerMask = (UnityEngine.LayerMask)logic_uScriptAct_ConvertIntToLayerMask_result_73;
        }

        /// <summary>
        /// Compares the current loop item with the targeting node and continues to Relay_In_48 only
        /// when the two differ, so the targeting node itself is skipped during iteration.
        /// </summary>
        void Relay_In_79()
        {
            {
                // Keeps local_Current's _previous in step before the object is used as input A.
                if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
            {
                logic_uScriptCon_CompareGameObjects_A_79 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
            }
            {
                // Syncs the targeting node's _previous field; after this it equals the current
                // variable, which is why input B below can read _previous.
                if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
                }
            }
            {
                logic_uScriptCon_CompareGameObjects_B_79 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject_previous;
            }
            // Along with the two objects, the tag, name and null-report flags decide how the
            // compare node judges A and B.
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.In(logic_uScriptCon_CompareGameObjects_A_79, logic_uScriptCon_CompareGameObjects_B_79, logic_uScriptCon_CompareGameObjects_CompareByTag_79, logic_uScriptCon_CompareGameObjects_CompareByName_79, logic_uScriptCon_CompareGameObjects_ReportNull_79);
            // Only the Different output is wired, so a match with the targeting node ends
            // processing of this item here.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_79.Different == true ) {
                Relay_In_48();
            }
        }

        /// <summary>
        /// Checks the current item's layer against the targeting mask set by a signal, and
        /// continues to Relay_In_103 when the layer check reports Same.
        /// </summary>
        void Relay_In_83()
        {
            {
                if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
            {
                logic_uScriptAct_CheckGameObjectLayer_targetObject_83 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
            }
            {
                // The mask is read at call time, so a signal handled between two items changes the
                // result for the items that follow it.
                logic_uScriptAct_CheckGameObjectLayer_layerMask_83 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
            }
            logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_83, logic_uScriptAct_CheckGameObjectLayer_layerMask_83);
            // Items whose layer fails the check stop here and never reach Relay_In_103.
            if ( logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_83.Same == true ) {
                Relay_In_103();
            }
        }

        /// <summary>
        /// Performs the same targeting-node comparison as Relay_In_79, but on Different it goes to
        /// the layer check in Relay_In_83, so only objects other than the targeting node are tested
        /// against the mask.
        /// </summary>
        void Relay_In_84()
        {
            {
                if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
                }
            }
            {
                logic_uScriptCon_CompareGameObjects_A_84 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
            }
            {
                if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || !m_RegisteredForEvents)
                {
                    local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
                }
            }
            {
                logic_uScriptCon_CompareGameObjects_B_84 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject_previous;
            }
            logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.In(logic_uScriptCon_CompareGameObjects_A_84, logic_uScriptCon_CompareGameObjects_B_84, logic_uScriptCon_CompareGameObjects_CompareByTag_84, logic_uScriptCon_CompareGameObjects_CompareByName_84, logic_uScriptCon_CompareGameObjects_ReportNull_84);
            // When the item equals the targeting node, the layer check is skipped entirely.
            if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_84.Different == true ) {
                Relay_In_83();
            }
        }

        /// <summary>
        /// Like Relay_Finally_64, the end of loop 85 continues to Relay_In_244, so both loops share
        /// the same follow-up relay.
        /// </summary>
        void Relay_Finally_85()
        {
            Relay_In_244();
        }
    }
