/*
 * Runs two passes over TargetableList and keeps only the objects that differ from the targeting
 * node, sit on a layer in the targeting mask, and lie within MaxAngle of the node's forward
 * direction. Each pass uses a ForLoopGameObject block whose Iterate and Finally events come from a
 * uScript_ForLoopGameObject component on an iterator object. LineOfSightAngleIterator feeds the
 * 303 handlers and RadialAngleIterator feeds the 306 handlers. Each iteration stores the item in
 * the shared Current field and then walks a chain of relays: compare, layer check, position,
 * subtract, angle and compare, ending in Relay_In_95 or Relay_In_103. Relay_In_323 and
 * Relay_In_324 fill Origin and Forward, which the angle steps read, and Relay_In_345 creates the
 * line-of-sight iterator object and wires its events.
 */
using System;

public partial class GameplayTargetingManager : uScriptLogic
{

    /// <summary>
    /// Stops loop 290 after refreshing its inputs the same way a start would. The object list is
    /// copied again from TargetableList and the line-of-sight iterator's event wiring is brought up
    /// to date, so Stop receives the current list, reverse flag and listener.
    /// </summary>
    private void Relay_Stop_290()
    {
        // Mirrors TargetableList into the loop's own array and resizes only when the lengths
        // differ. Example: with 5 targets and a 3-slot array, 0 + 5 != 3, so the array grows to 5
        // and all 5 are copied from index 0. When the lengths are equal the copy simply overwrites
        // in place. A null TargetableList makes the Length read throw.
        System.Array logic_uScriptCon_ForLoopGameObject_objectListSource_290 = (System.Array)TargetableList; int logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_290 = 0; if ( logic_uScriptCon_ForLoopGameObject_objectList_290.Length != logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_290 + logic_uScriptCon_ForLoopGameObject_objectListSource_290.Length ) { Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_290, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_290 + logic_uScriptCon_ForLoopGameObject_objectListSource_290.Length ); } Array.Copy( logic_uScriptCon_ForLoopGameObject_objectListSource_290, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_290, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_290, logic_uScriptCon_ForLoopGameObject_objectListSource_290.Length ); logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_290 += logic_uScriptCon_ForLoopGameObject_objectListSource_290.Length;
        // Rewiring happens only when the iterator object changed since the last pass or the graph
        // is not yet registered for events. Otherwise the existing subscriptions are left alone.
        if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            // Detaches the handlers from the old iterator's component first, so a replaced object
            // stops delivering Iterate and Finally to this graph. When previous equals current
            // (the unregistered case), removing before adding keeps one subscription per handler
            // instead of stacking duplicates.
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component1 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component1 )
                {
                    component1.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                    component1.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                }
            }
            // Recorded before subscribing, so the next call sees no change and skips rewiring.
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component2 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // The component is added on demand, so any GameObject assigned as the iterator can
                // raise loop events.
                if ( null == component2 )
                {
                component2 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component2 )
                {
                    component2.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                    component2.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                }
            }
        }
        // The same iterator object is passed to the loop as its event listener, which ties the
        // loop's events to the component just subscribed. If the iterator is null, the wiring is
        // skipped and null is passed.
        logic_uScriptCon_ForLoopGameObject_eventListener_290 = local_LineOfSightAngleIterator_UnityEngine_GameObject;
        // Stop gets the same three arguments as In, so the freshly copied list and listener are
        // what the loop sees when it is asked to stop.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_290.Stop( logic_uScriptCon_ForLoopGameObject_objectList_290 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_290 ,logic_uScriptCon_ForLoopGameObject_eventListener_290);
    }

    /// <summary>
    /// Resets the line-of-sight result fields. The output of SetGameObject 294 is written to
    /// LineOfSightHit, HitObj and Closest alike, so all three start from the same object.
    /// Relay_In_323 calls this after reading the node's pose.
    /// </summary>
    private void Relay_In_294()
    {
        // Value_294 goes in and the block's output comes back through TargetGameObject_294; the
        // three assignments below all copy that one output.
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.In( logic_uScriptAct_SetGameObject_Value_294, out logic_uScriptAct_SetGameObject_TargetGameObject_294 );
        local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_294;
        // These fields have no event components, so the change check here only keeps the previous
        // value in step with the current one.
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_294;
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_294;
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        // Relay_True_402 runs only when the block reports Out. Otherwise the chain ends here with
        // the three fields already updated.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_294.Out; 
        if ( test_0 == true )
        {
            Relay_True_402();
        }
    }

    /// <summary>
    /// When this Finally output fires, control passes to Relay_In_244.
    /// </summary>
    private void Relay_Finally_296()
    {
        Relay_In_244();
    }

    /// <summary>
    /// Starts loop 296 over a fresh copy of TargetableList, with RadialAngleIterator as listener so
    /// its events arrive through the 306 handlers. It differs from Relay_Stop_296 only in calling
    /// In instead of Stop.
    /// </summary>
    private void Relay_In_296()
    {
        // Same resizing copy as for loop 290: the loop's array is made exactly as long as
        // TargetableList and filled from index 0.
        System.Array logic_uScriptCon_ForLoopGameObject_objectListSource_296 = (System.Array)TargetableList; int logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 = 0; if ( logic_uScriptCon_ForLoopGameObject_objectList_296.Length != logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 + logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ) { Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_296, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 + logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ); } Array.Copy( logic_uScriptCon_ForLoopGameObject_objectListSource_296, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_296, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296, logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ); logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 += logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length;
        // Same rewiring rule as for the line-of-sight iterator, but with the 306 handlers on
        // RadialAngleIterator.
        if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component3 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component3 )
                {
                    component3.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                    component3.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component4 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component4 )
                {
                component4 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component4 )
                {
                    component4.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                    component4.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_296 = local_RadialAngleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.In( logic_uScriptCon_ForLoopGameObject_objectList_296 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_296 ,logic_uScriptCon_ForLoopGameObject_eventListener_296);
    }

    /// <summary>
    /// Stops loop 296 after the same list refresh and event rewiring as Relay_In_296, so a changed
    /// RadialAngleIterator is rewired even on stop.
    /// </summary>
    private void Relay_Stop_296()
    {
        System.Array logic_uScriptCon_ForLoopGameObject_objectListSource_296 = (System.Array)TargetableList; int logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 = 0; if ( logic_uScriptCon_ForLoopGameObject_objectList_296.Length != logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 + logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ) { Array.Resize< UnityEngine.GameObject >( ref logic_uScriptCon_ForLoopGameObject_objectList_296, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 + logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ); } Array.Copy( logic_uScriptCon_ForLoopGameObject_objectListSource_296, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_296, logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296, logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length ); logic_uScriptCon_ForLoopGameObject_objectListSourceIndex_296 += logic_uScriptCon_ForLoopGameObject_objectListSource_296.Length;
        if ( local_RadialAngleIterator_UnityEngine_GameObject_previous != local_RadialAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component5 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component5 )
                {
                    component5.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                    component5.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                }
            }
            local_RadialAngleIterator_UnityEngine_GameObject_previous = local_RadialAngleIterator_UnityEngine_GameObject;
            if ( null != local_RadialAngleIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component6 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component6 )
                {
                component6 = (uScript_ForLoopGameObject)local_RadialAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component6 )
                {
                    component6.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_306 );
                    component6.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_306 );
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_296 = local_RadialAngleIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_296.Stop( logic_uScriptCon_ForLoopGameObject_objectList_296 ,logic_uScriptCon_ForLoopGameObject_reverseIteration_296 ,logic_uScriptCon_ForLoopGameObject_eventListener_296);
    }

    /// <summary>
    /// Radial counterpart of Relay_In_294. The output of SetGameObject 302 is copied into Closest,
    /// HitObj and LineOfSightHit before Relay_True_401 runs. Relay_In_324 calls this.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.In( logic_uScriptAct_SetGameObject_Value_302, out logic_uScriptAct_SetGameObject_TargetGameObject_302 );
        local_Closest_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_302;
        if ( local_Closest_UnityEngine_GameObject_previous != local_Closest_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Closest_UnityEngine_GameObject_previous = local_Closest_UnityEngine_GameObject;
        }
        local_HitObj_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_302;
        if ( local_HitObj_UnityEngine_GameObject_previous != local_HitObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_HitObj_UnityEngine_GameObject_previous = local_HitObj_UnityEngine_GameObject;
        }
        local_LineOfSightHit_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_302;
        if ( local_LineOfSightHit_UnityEngine_GameObject_previous != local_LineOfSightHit_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_LineOfSightHit_UnityEngine_GameObject_previous = local_LineOfSightHit_UnityEngine_GameObject;
        }
        // As in Relay_In_294, the follow-up runs only when the block's Out flag is set.
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_302.Out; 
        if ( test_0 == true )
        {
            Relay_True_401();
        }
    }

    /// <summary>
    /// Entry point for each line-of-sight iteration. The object read from
    /// event_UnityEngine_GameObject_CurrentObject_303 becomes Current, which every later step of
    /// the chain reads, and then Relay_In_308 starts the filter. Current is one shared field, so
    /// the radial chain writes it as well.
    /// </summary>
    private void Relay_Iterate_303()
    {
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_303;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_308();
    }

    /// <summary>
    /// Only records the last reported object into Current; nothing further runs when this loop's
    /// Finally fires.
    /// </summary>
    private void Relay_Finally_303()
    {
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_303;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Radial counterpart of Relay_Iterate_303. It sets Current from the 306 event field and starts
    /// the filter at Relay_In_310.
    /// </summary>
    private void Relay_Iterate_306()
    {
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_306;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        Relay_In_310();
    }

    /// <summary>
    /// Same as Relay_Finally_303 for the radial loop: Current is updated and no relay follows.
    /// </summary>
    private void Relay_Finally_306()
    {
        local_Current_UnityEngine_GameObject = (UnityEngine.GameObject)event_UnityEngine_GameObject_CurrentObject_306;
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
    }

    /// <summary>
    /// Third line-of-sight step. It continues to Relay_In_320 only when the layer check reports
    /// Same for Current against TargetingMask, so an object on another layer ends the iteration
    /// here.
    /// </summary>
    private void Relay_In_307()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        // The inputs are set right before the call, so the check sees the latest Current and mask.
        logic_uScriptAct_CheckGameObjectLayer_targetObject_307 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_307 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_307, logic_uScriptAct_CheckGameObjectLayer_layerMask_307 );
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_307.Same; 
        if ( test_0 == true )
        {
            Relay_In_320();
        }
    }

    /// <summary>
    /// Second step of the line-of-sight chain, which drops the targeting node itself. Only a
    /// Different result from comparing Current with TargetingNode moves on to the layer check, so
    /// the node never counts as its own target.
    /// </summary>
    private void Relay_In_308()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_308 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_308 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
        // The tag, name and null-reporting options come from their own fields; the comparison
        // block decides how they change the result.
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.In( logic_uScriptCon_CompareGameObjects_A_308, logic_uScriptCon_CompareGameObjects_B_308, logic_uScriptCon_CompareGameObjects_CompareByTag_308, logic_uScriptCon_CompareGameObjects_CompareByName_308, logic_uScriptCon_CompareGameObjects_ReportNull_308 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_308.Different; 
        if ( test_0 == true )
        {
            Relay_In_307();
        }
    }

    /// <summary>
    /// Radial counterpart of Relay_In_308. It continues to Relay_In_312 only when Current differs
    /// from TargetingNode.
    /// </summary>
    private void Relay_In_310()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_310 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_310 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.In( logic_uScriptCon_CompareGameObjects_A_310, logic_uScriptCon_CompareGameObjects_B_310, logic_uScriptCon_CompareGameObjects_CompareByTag_310, logic_uScriptCon_CompareGameObjects_CompareByName_310, logic_uScriptCon_CompareGameObjects_ReportNull_310 );
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_310.Different; 
        if ( test_0 == true )
        {
            Relay_In_312();
        }
    }

    /// <summary>
    /// Radial layer check of Current against TargetingMask. A Same result continues to Relay_In_338
    /// for the position step.
    /// </summary>
    private void Relay_In_312()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_CheckGameObjectLayer_targetObject_312 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_CheckGameObjectLayer_layerMask_312 = (UnityEngine.LayerMask)local_TargetingMask_UnityEngine_LayerMask;
        logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.In( logic_uScriptAct_CheckGameObjectLayer_targetObject_312, logic_uScriptAct_CheckGameObjectLayer_layerMask_312 );
        bool test_0 = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_312.Same; 
        if ( test_0 == true )
        {
            Relay_In_338();
        }
    }

    /// <summary>
    /// Reads Current's position into TargetPos using the block's coordinateSystem setting, then
    /// moves on to the offset step in Relay_In_322.
    /// </summary>
    private void Relay_In_320()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_320 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320.In( logic_uScriptAct_GetGameObjectPosition_target_320, out logic_uScriptAct_GetGameObjectPosition_position_320, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_320 );
        local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_320;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_320.Out; 
        if ( test_0 == true )
        {
            Relay_In_322();
        }
    }

    /// <summary>
    /// Subtracts with TargetPos as A and Origin as B and stores the result in local_329 for the
    /// angle step. Origin must already hold the node position from Relay_In_323 or Relay_In_324.
    /// </summary>
    private void Relay_In_322()
    {
        logic_uScriptAct_SubtractVector3_A_322 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_322 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.In( logic_uScriptAct_SubtractVector3_A_322, logic_uScriptAct_SubtractVector3_B_322, out logic_uScriptAct_SubtractVector3_Result_322 );
        // local_329 is written before the Out check, so it changes even when the chain stops here.
        local_329_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_322;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_322.Out; 
        if ( test_0 == true )
        {
            Relay_In_328();
        }
    }

    /// <summary>
    /// Reads the targeting node's pose and keeps only the position and forward direction, which
    /// both angle chains measure against. GetLocal is passed through; the rotation, Euler, up and
    /// right outputs are not used. Relay_In_294 then resets the line-of-sight result fields.
    /// </summary>
    private void Relay_In_323()
    {
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_323 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.In( logic_uScriptAct_GetPositionAndRotation_Target_323, logic_uScriptAct_GetPositionAndRotation_GetLocal_323, out logic_uScriptAct_GetPositionAndRotation_Position_323, out logic_uScriptAct_GetPositionAndRotation_Rotation_323, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_323, out logic_uScriptAct_GetPositionAndRotation_Forward_323, out logic_uScriptAct_GetPositionAndRotation_Up_323, out logic_uScriptAct_GetPositionAndRotation_Right_323 );
        // Origin and Forward are overwritten on every call, so any chain that runs afterwards
        // measures against the node's latest pose.
        local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_323;
        local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_323;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_323.Out; 
        if ( test_0 == true )
        {
            Relay_In_294();
        }
    }

    /// <summary>
    /// Same pose read as Relay_In_323, but it continues to Relay_In_302, the radial reset.
    /// </summary>
    private void Relay_In_324()
    {
        if ( local_TargetingNode_UnityEngine_GameObject_previous != local_TargetingNode_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetingNode_UnityEngine_GameObject_previous = local_TargetingNode_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_324 = (UnityEngine.GameObject)local_TargetingNode_UnityEngine_GameObject;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324.In( logic_uScriptAct_GetPositionAndRotation_Target_324, logic_uScriptAct_GetPositionAndRotation_GetLocal_324, out logic_uScriptAct_GetPositionAndRotation_Position_324, out logic_uScriptAct_GetPositionAndRotation_Rotation_324, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_324, out logic_uScriptAct_GetPositionAndRotation_Forward_324, out logic_uScriptAct_GetPositionAndRotation_Up_324, out logic_uScriptAct_GetPositionAndRotation_Right_324 );
        local_Origin_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Position_324;
        local_Forward_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetPositionAndRotation_Forward_324;
        bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_324.Out; 
        if ( test_0 == true )
        {
            Relay_In_302();
        }
    }

    /// <summary>
    /// Measures how far the candidate lies off the node's facing. The angle between the offset in
    /// local_329 and Forward goes into Angle, a field the radial chain also writes.
    /// </summary>
    private void Relay_In_328()
    {
        logic_uScriptAct_GetAngleVector3_A_328 = (UnityEngine.Vector3)local_329_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_B_328 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328.In( logic_uScriptAct_GetAngleVector3_A_328, logic_uScriptAct_GetAngleVector3_B_328, out logic_uScriptAct_GetAngleVector3_Angle_328 );
        // Angle is overwritten even when Out is false, so the field always holds the last computed
        // value.
        local_Angle_System_Single = (System.Single)logic_uScriptAct_GetAngleVector3_Angle_328;
        bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_328.Out; 
        if ( test_0 == true )
        {
            Relay_In_332();
        }
    }

    /// <summary>
    /// Final gate of the line-of-sight chain. Example: Angle 30 with MaxAngle 45 gives
    /// LessThanOrEqualTo and Relay_In_95 runs; Angle 45 also passes, while 50 ends the iteration.
    /// </summary>
    private void Relay_In_332()
    {
        logic_uScriptCon_CompareFloat_A_332 = (System.Single)local_Angle_System_Single;
        // MaxAngle is read at compare time, so changing it affects the next iteration without
        // restarting the loop.
        logic_uScriptCon_CompareFloat_B_332 = (System.Single)local_MaxAngle_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.In( logic_uScriptCon_CompareFloat_A_332, logic_uScriptCon_CompareFloat_B_332 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_332.LessThanOrEqualTo; 
        if ( test_0 == true )
        {
            Relay_In_95();
        }
    }

    /// <summary>
    /// Radial counterpart of Relay_In_322. It subtracts with TargetPos as A and Origin as B and
    /// stores the result in local_337.
    /// </summary>
    private void Relay_In_335()
    {
        logic_uScriptAct_SubtractVector3_A_335 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_B_335 = (UnityEngine.Vector3)local_Origin_UnityEngine_Vector3;
        logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.In( logic_uScriptAct_SubtractVector3_A_335, logic_uScriptAct_SubtractVector3_B_335, out logic_uScriptAct_SubtractVector3_Result_335 );
        local_337_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SubtractVector3_Result_335;
        bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_335.Out; 
        if ( test_0 == true )
        {
            Relay_In_336();
        }
    }

    /// <summary>
    /// Radial angle step. It measures local_337 against Forward and writes the result into the
    /// shared Angle field before Relay_In_339.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptAct_GetAngleVector3_A_336 = (UnityEngine.Vector3)local_337_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_B_336 = (UnityEngine.Vector3)local_Forward_UnityEngine_Vector3;
        logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336.In( logic_uScriptAct_GetAngleVector3_A_336, logic_uScriptAct_GetAngleVector3_B_336, out logic_uScriptAct_GetAngleVector3_Angle_336 );
        local_Angle_System_Single = (System.Single)logic_uScriptAct_GetAngleVector3_Angle_336;
        bool test_0 = logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_336.Out; 
        if ( test_0 == true )
        {
            Relay_In_339();
        }
    }

    /// <summary>
    /// Radial position step. Current's position goes into TargetPos, the same field the
    /// line-of-sight chain uses, before Relay_In_335.
    /// </summary>
    private void Relay_In_338()
    {
        if ( local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectPosition_target_338 = (UnityEngine.GameObject)local_Current_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338.In( logic_uScriptAct_GetGameObjectPosition_target_338, out logic_uScriptAct_GetGameObjectPosition_position_338, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_338 );
        local_TargetPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectPosition_position_338;
        bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_338.Out; 
        if ( test_0 == true )
        {
            Relay_In_335();
        }
    }

    /// <summary>
    /// Final gate of the radial chain. An Angle no greater than MaxAngle, equality included, leads
    /// to Relay_In_103.
    /// </summary>
    private void Relay_In_339()
    {
        logic_uScriptCon_CompareFloat_A_339 = (System.Single)local_Angle_System_Single;
        logic_uScriptCon_CompareFloat_B_339 = (System.Single)local_MaxAngle_System_Single;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.In( logic_uScriptCon_CompareFloat_A_339, logic_uScriptCon_CompareFloat_B_339 );
        bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_339.LessThanOrEqualTo; 
        if ( test_0 == true )
        {
            Relay_In_103();
        }
    }

    /// <summary>
    /// Creates the object that hosts the line-of-sight loop's events, named from local_348 at
    /// Location_345, and stores it as LineOfSightAngleIterator. A new object differs from the
    /// stored previous one, so the rewiring block below moves the 303 handlers onto it.
    /// </summary>
    private void Relay_In_345()
    {
        logic_uScriptAct_CreateGameObject_Name_345 = (System.String)local_348_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345.In( logic_uScriptAct_CreateGameObject_Name_345, logic_uScriptAct_CreateGameObject_Location_345, out logic_uScriptAct_CreateGameObject_newGameObject_345 );
        // Assigned before the change check, so previous still refers to the old iterator and can
        // be unsubscribed.
        local_LineOfSightAngleIterator_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_CreateGameObject_newGameObject_345;
        // The old iterator loses its 303 handlers. The new one gets a uScript_ForLoopGameObject
        // component if it lacks one, and the handlers are attached there, so Relay_Stop_290 passes
        // this object as the loop's listener.
        if ( local_LineOfSightAngleIterator_UnityEngine_GameObject_previous != local_LineOfSightAngleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component7 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component7 )
                {
                    component7.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                    component7.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                }
            }
            local_LineOfSightAngleIterator_UnityEngine_GameObject_previous = local_LineOfSightAngleIterator_UnityEngine_GameObject;
            if ( null != local_LineOfSightAngleIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component8 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component8 )
                {
                component8 = (uScript_ForLoopGameObject)local_LineOfSightAngleIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component8 )
                {
                    component8.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_303 );
                    component8.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_303 );
                }
            }
        }
        // Relay_In_52 runs only once the creation block reports Out.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_345.Out; 
        if ( test_0 == true )
        {
            Relay_In_52();
        }
    }
}
