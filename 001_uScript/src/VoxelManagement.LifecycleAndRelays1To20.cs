/*
 * Connects the Unity lifecycle to the node objects this class holds, and turns node and signal
 * events into calls on Relay methods that run one after another. Awake attaches handlers to the
 * bounds-check, for-loop and sprite-list nodes, and OnDestroy detaches the same set. Each event
 * handler copies its event arguments into fields and then calls the matching Relay. Each Relay
 * loads its node's inputs from shared fields, runs the node, stores the outputs back into shared
 * fields, and calls the next Relay only if the node's Out flag is true. For example, Relay_In_6
 * reads the maximum voxel count, Relay_In_10 reads the current count, and Relay_In_5 subtracts one
 * from the other to get AllocateCount.
 */
using System;


public partial class VoxelManagement : uScriptLogic
{
    /// <summary>
    /// Attaches this object's handlers to events raised by its node objects. OnDestroy must detach
    /// exactly the same pairs, so an event added here also needs its removal added there.
    /// </summary>
    public void Awake()
    {
        // The sprite-list node receives each Unity lifecycle call from this class, starting here,
        // before any of its events are attached.
        logic_VoxelSpriteList_VoxelSpriteList_695.Awake();
        // Bounds-check node 38 raises one of four outcome events. Each outcome goes to its own
        // private handler, and that handler calls the matching Relay.
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Intersection_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoIntersection_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Containment_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoContainment_38 );
        // Loop 151 is the only loop with both Iterate and Finally attached here. The GameObject
        // loops below attach only Finally in this method.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_151 );
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally += new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_151 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_178 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_195 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_200 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_507 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_635 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_641 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Intersection_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoIntersection_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Containment_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment += new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoContainment_660 );
        // The Done handler stores the sprite arrays the node reports, so later Relays can read
        // them from local_VoxelSpritesByType_System_StringArray.
        logic_VoxelSpriteList_VoxelSpriteList_695.Done += new VoxelSpriteList.uScriptEventHandler( VoxelSpriteList_Done_695 );
    }
    
    /// <summary>
    /// Syncs the Unity hooks first and only then marks events as registered, so the flag is not
    /// true before the hooks are in place.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // Relays that track a previous target object read this flag. While it is false, they copy
        // the current target into the previous field whether or not it changed.
        m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_695.Start();
    }

    /// <summary>
    /// Runs whenever the component is enabled. OnDisable turns the flag back to false, so this is
    /// where it becomes true again.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_695.OnEnable();
    }

    /// <summary>
    /// The delay node and the sprite-list node are told about the disable before the listeners are
    /// removed. Clearing the flag at the end forces the next target comparison to resync its
    /// previous field.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_174.OnDisable();
        logic_VoxelSpriteList_VoxelSpriteList_695.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Called every frame. Listeners are synced before the sprite-list node updates, so events it
    /// raises reach handlers that are already current.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_VoxelSpriteList_VoxelSpriteList_695.Update();

        // While the delay node's DrivenDelay flag stays true, Relay_DrivenDelay_174 runs on every
        // frame, not just once.
        if ( logic_uScriptAct_Delay_DrivenDelay_174 )
        {
            Relay_DrivenDelay_174();
        }
    }

    /// <summary>
    /// Detaches every handler Awake attached. A new delegate removes the earlier one because
    /// delegates compare equal when they have the same target and method.
    /// </summary>
    public void OnDestroy()
    {
        // The sprite-list node is told about the destroy before its Done handler is removed, so a
        // Done raised during its own teardown still reaches VoxelSpriteList_Done_695.
        logic_VoxelSpriteList_VoxelSpriteList_695.OnDestroy();

        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Intersection_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoIntersection_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Containment_38 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_38.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoContainment_38 );
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Iterate_151 );
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_151.Finally -= new uScriptCon_ForLoop.uScriptEventHandler( uScriptCon_ForLoop_Finally_151 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_178.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_178 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_195.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_195 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_200.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_200 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_507 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_635.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_635 );
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_641.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler( uScriptCon_ForLoopGameObject_Finally_641 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Intersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Intersection_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoIntersection -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoIntersection_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.Containment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_Containment_660 );
        logic_uScriptAct_GameObjectBoundsChecks_uScriptAct_GameObjectBoundsChecks_660.NoContainment -= new uScriptAct_GameObjectBoundsChecks.uScriptEventHandler( uScriptAct_GameObjectBoundsChecks_NoContainment_660 );
        logic_VoxelSpriteList_VoxelSpriteList_695.Done -= new VoxelSpriteList.uScriptEventHandler( VoxelSpriteList_Done_695 );
    }

    /// <summary>
    /// Signal handlers store the signal name and its data in fields before relaying, because the
    /// Relay methods take no arguments and read these fields.
    /// </summary>
    private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_36 = e.Signal;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnReceiveSignal_36();
    }

    private void Instance_OnReceiveSignal_51(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_51 = e.Signal;
        event_UnityEngine_GameObject_EventData_51 = e.EventData;
        Relay_OnReceiveSignal_51();
    }

    /// <summary>
    /// This handler stores only Sender and EventName, unlike the bool, GameObject and signal
    /// handlers, which also store EventData.
    /// </summary>
    private void Instance_OnCustomEvent_68(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_68 = e.Sender;
        event_UnityEngine_GameObject_EventName_68 = e.EventName;
        Relay_OnCustomEvent_68();
    }

    private void Instance_OnReceiveSignal_91(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_91 = e.Signal;
        event_UnityEngine_GameObject_EventData_91 = e.EventData;
        Relay_OnReceiveSignal_91();
    }

    private void Instance_OnCustomEventBool_120(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_120 = e.Sender;
        event_UnityEngine_GameObject_EventName_120 = e.EventName;
        event_UnityEngine_GameObject_EventData_120 = e.EventData;
        Relay_OnCustomEventBool_120();
    }

    /// <summary>
    /// The loop index is stored on both Iterate and Finally, so Relay_Finally_152 can read the last
    /// index the loop reported.
    /// </summary>
    private void Instance_Iterate_152(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        Relay_Iterate_152();
    }

    private void Instance_Finally_152(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_152 = e.Iteration;
        Relay_Finally_152();
    }

    /// <summary>
    /// GameObject loops also pass the element of the current pass, and it is stored next to the
    /// index.
    /// </summary>
    private void Instance_Iterate_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
        Relay_Iterate_177();
    }

    private void Instance_Finally_177(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_177 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_177 = e.CurrentObject;
        Relay_Finally_177();
    }

    private void Instance_Iterate_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
        Relay_Iterate_196();
    }

    private void Instance_Finally_196(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_196 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_196 = e.CurrentObject;
        Relay_Finally_196();
    }

    private void Instance_Iterate_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
        Relay_Iterate_201();
    }

    private void Instance_Finally_201(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_201 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_201 = e.CurrentObject;
        Relay_Finally_201();
    }

    private void Instance_OnReceiveSignal_271(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_271 = e.Signal;
        event_UnityEngine_GameObject_EventData_271 = e.EventData;
        Relay_OnReceiveSignal_271();
    }

    private void Instance_OnReceiveSignal_436(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_436 = e.Signal;
        event_UnityEngine_GameObject_EventData_436 = e.EventData;
        Relay_OnReceiveSignal_436();
    }

    private void Instance_OnReceiveSignal_468(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_468 = e.Signal;
        event_UnityEngine_GameObject_EventData_468 = e.EventData;
        Relay_OnReceiveSignal_468();
    }

    private void Instance_OnReceiveSignal_489(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_489 = e.Signal;
        event_UnityEngine_GameObject_EventData_489 = e.EventData;
        Relay_OnReceiveSignal_489();
    }

    /// <summary>
    /// A plain signal has no payload, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_498(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_498 = e.Signal;
        Relay_OnReceiveSignal_498();
    }

    private void Instance_OnReceiveSignal_542(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_542 = e.Signal;
        event_UnityEngine_GameObject_EventData_542 = e.EventData;
        Relay_OnReceiveSignal_542();
    }

    private void Instance_OnCustomEventGameObject_570(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_570 = e.Sender;
        event_UnityEngine_GameObject_EventName_570 = e.EventName;
        event_UnityEngine_GameObject_EventData_570 = e.EventData;
        Relay_OnCustomEventGameObject_570();
    }

    private void Instance_Iterate_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
        Relay_Iterate_639();
    }

    private void Instance_Finally_639(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_639 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_639 = e.CurrentObject;
        Relay_Finally_639();
    }

    private void Instance_Iterate_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
        Relay_Iterate_675();
    }

    private void Instance_Finally_675(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_675 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_675 = e.CurrentObject;
        Relay_Finally_675();
    }

    private void Instance_OnReceiveSignal_722(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_722 = e.Signal;
        event_UnityEngine_GameObject_EventData_722 = e.EventData;
        Relay_OnReceiveSignal_722();
    }

    private void Instance_OnReceiveSignal_1521(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1521 = e.Signal;
        event_UnityEngine_GameObject_EventData_1521 = e.EventData;
        Relay_OnReceiveSignal_1521();
    }

    /// <summary>
    /// The bounds-check, for-loop and GameObject-loop handlers from here on ignore their arguments.
    /// Each one only starts the Relay for the outcome or step that was raised.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_38( object o, System.EventArgs e )
    {
        Relay_Intersection_38();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_38( object o, System.EventArgs e )
    {
        Relay_NoIntersection_38();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_Containment_38( object o, System.EventArgs e )
    {
        Relay_Containment_38();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_NoContainment_38( object o, System.EventArgs e )
    {
        Relay_NoContainment_38();
    }
    

    /// <summary>
    /// Unlike the handlers for loop 152, these handlers for loop 151 store no iteration data before
    /// relaying.
    /// </summary>
    private void uScriptCon_ForLoop_Iterate_151( object o, System.EventArgs e )
    {
        Relay_Iterate_151();
    }
    

    private void uScriptCon_ForLoop_Finally_151( object o, System.EventArgs e )
    {
        Relay_Finally_151();
    }
    

    /// <summary>
    /// These handlers exist for the Finally events of loops 178, 195, 200, 507, 635 and 641, the
    /// only events of those loops that Awake attaches.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_178( object o, System.EventArgs e )
    {
        Relay_Finally_178();
    }
    

    private void uScriptCon_ForLoopGameObject_Finally_195( object o, System.EventArgs e )
    {
        Relay_Finally_195();
    }
    

    private void uScriptCon_ForLoopGameObject_Finally_200( object o, System.EventArgs e )
    {
        Relay_Finally_200();
    }
    

    private void uScriptCon_ForLoopGameObject_Finally_507( object o, System.EventArgs e )
    {
        Relay_Finally_507();
    }
    

    private void uScriptCon_ForLoopGameObject_Finally_635( object o, System.EventArgs e )
    {
        Relay_Finally_635();
    }
    

    private void uScriptCon_ForLoopGameObject_Finally_641( object o, System.EventArgs e )
    {
        Relay_Finally_641();
    }
    

    /// <summary>
    /// Bounds-check node 660 has the same four outcome handlers as node 38, each leading to its own
    /// Relay.
    /// </summary>
    private void uScriptAct_GameObjectBoundsChecks_Intersection_660( object o, System.EventArgs e )
    {
        Relay_Intersection_660();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_NoIntersection_660( object o, System.EventArgs e )
    {
        Relay_NoIntersection_660();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_Containment_660( object o, System.EventArgs e )
    {
        Relay_Containment_660();
    }
    

    private void uScriptAct_GameObjectBoundsChecks_NoContainment_660( object o, System.EventArgs e )
    {
        Relay_NoContainment_660();
    }
    

    /// <summary>
    /// The array is written twice: once into the node's output field and once into the local that
    /// other Relays read. Then the chain continues.
    /// </summary>
    private void VoxelSpriteList_Done_695( object o, VoxelSpriteList.LogicEventArgs e )
    {
        logic_VoxelSpriteList_Sprites_By_Type_695 = e.Sprites_By_Type;
        local_VoxelSpritesByType_System_StringArray = logic_VoxelSpriteList_Sprites_By_Type_695;
        Relay_Done_695();
    }
    

    /// <summary>
    /// Reads the transform of owner_Connection_9. Only the position is kept in a shared local, and
    /// the other outputs stay in the node's own fields.
    /// </summary>
    private void Relay_In_1()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_1 = owner_Connection_9;
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.In(logic_uScriptAct_GetPositionAndRotation_Target_1, logic_uScriptAct_GetPositionAndRotation_GetLocal_1, out logic_uScriptAct_GetPositionAndRotation_Position_1, out logic_uScriptAct_GetPositionAndRotation_Rotation_1, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_1, out logic_uScriptAct_GetPositionAndRotation_Forward_1, out logic_uScriptAct_GetPositionAndRotation_Up_1, out logic_uScriptAct_GetPositionAndRotation_Right_1);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_1;
        // All Relays end this way: if the node's Out is false, the chain stops here and no later
        // step runs.
        bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_1.Out;
        if ( test == true )
        {
            Relay_In_76();
            return;
        }
    }

    /// <summary>
    /// Works out how many voxels can still be allocated. For example, MaxVoxels 500 and Count 320
    /// give AllocateCount 180. The result is not clamped here, so a Count above MaxVoxels gives a
    /// negative value.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_SubtractInt_A_5 = local_MaxVoxels_System_Int32;
        logic_uScriptAct_SubtractInt_B_5 = local_Count_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.In(logic_uScriptAct_SubtractInt_A_5, logic_uScriptAct_SubtractInt_B_5, out logic_uScriptAct_SubtractInt_IntResult_5, out logic_uScriptAct_SubtractInt_FloatResult_5);
        local_AllocateCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_5;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_5.Out;
        if ( test == true )
        {
            // Relay_In_581 receives the new AllocateCount through the shared field, not as an
            // argument.
            Relay_In_581();
            return;
        }
    }

    /// <summary>
    /// First step of the chain 6 → 10 → 5 → 581. It reads the voxel limit from the collection held
    /// in local_78_System_String, under the key held in local_0_System_String.
    /// </summary>
    private void Relay_In_6()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_6 = local_0_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_6 = local_78_System_String;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.In(logic_uScriptAct_GetPersistentDataInt_keyName_6, logic_uScriptAct_GetPersistentDataInt_collection_6, logic_uScriptAct_GetPersistentDataInt_type_6, logic_uScriptAct_GetPersistentDataInt_defaultValue_6, out logic_uScriptAct_GetPersistentDataInt_valueData_6);
        // The key, collection, type and default value are all passed to the node, and whatever it
        // returns becomes MaxVoxels.
        local_MaxVoxels_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_6;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_6.Out;
        if ( test == true )
        {
            Relay_In_10();
            return;
        }
    }

    /// <summary>
    /// The current count comes from the DataCollection field, a different collection from the one
    /// the limit is read from in Relay_In_6.
    /// </summary>
    private void Relay_In_10()
    {
        logic_uScriptAct_GetPersistentDataInt_keyName_10 = local_243_System_String;
        logic_uScriptAct_GetPersistentDataInt_collection_10 = DataCollection;
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.In(logic_uScriptAct_GetPersistentDataInt_keyName_10, logic_uScriptAct_GetPersistentDataInt_collection_10, logic_uScriptAct_GetPersistentDataInt_type_10, logic_uScriptAct_GetPersistentDataInt_defaultValue_10, out logic_uScriptAct_GetPersistentDataInt_valueData_10);
        local_Count_System_Int32 = logic_uScriptAct_GetPersistentDataInt_valueData_10;
        bool test = logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_10.Out;
        if ( test == true )
        {
            // Relay_In_5 needs both MaxVoxels and Count, so it runs only after both reads have
            // reported Out.
            Relay_In_5();
            return;
        }
    }

    /// <summary>
    /// Sends local_ScalePosition_UnityEngine_Vector3 to the current target object as the signal
    /// named by local_Detach_System_String, then continues to Relay_In_510.
    /// </summary>
    private void Relay_SendSignal_13()
    {
        // Keeps the previous-target field equal to the current target. The check does nothing more
        // than copy the value, whether the target changed or the flag was cleared.
        if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
        }

        logic_uScriptAct_SendSignalVector3_objectToSignal_13 = local_TargetObject_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_13 = local_Detach_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_13 = local_ScalePosition_UnityEngine_Vector3;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_13, logic_uScriptAct_SendSignalVector3_signalName_13, logic_uScriptAct_SendSignalVector3_signalData_13);
        bool test = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_13.Out;
        if ( test == true )
        {
            Relay_In_510();
            return;
        }
    }

    /// <summary>
    /// Compares VoxelCount with the node's B input. Only the GreaterThan outcome continues, so an
    /// equal or smaller count ends the chain here.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareInt_A_14 = local_VoxelCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.In(logic_uScriptCon_CompareInt_A_14, logic_uScriptCon_CompareInt_B_14);
        bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_14.GreaterThan;
        if ( test == true )
        {
            Relay_In_15();
            return;
        }
    }

    /// <summary>
    /// Subtracts the node's B input from VoxelCount and writes the result back into VoxelCount. For
    /// example, with B at 1, a count of 10 becomes 9 before Relay_AtIndex_20 runs.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_SubtractInt_A_15 = local_VoxelCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.In(logic_uScriptAct_SubtractInt_A_15, logic_uScriptAct_SubtractInt_B_15, out logic_uScriptAct_SubtractInt_IntResult_15, out logic_uScriptAct_SubtractInt_FloatResult_15);
        // Relay_AtIndex_20 reads this reduced count as its index.
        local_VoxelCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_15;
        bool test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_15.Out;
        if ( test == true )
        {
            Relay_AtIndex_20();
            return;
        }
    }

    /// <summary>
    /// Collects the objects within TargetRadius of the signalled position, limited to
    /// VoxelLayerWorld, and stores them as TargetObjects before Relay_In_178 starts.
    /// </summary>
    private void Relay_In_16()
    {
        logic_uScriptAct_OverlapSphere_position_16 = local_SignalVector3_UnityEngine_Vector3;
        logic_uScriptAct_OverlapSphere_radius_16 = TargetRadius;
        logic_uScriptAct_OverlapSphere_layers_16 = VoxelLayerWorld;
        logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.In(logic_uScriptAct_OverlapSphere_position_16, logic_uScriptAct_OverlapSphere_radius_16, logic_uScriptAct_OverlapSphere_layers_16, logic_uScriptAct_OverlapSphere_removeDuplicates_16, logic_uScriptAct_OverlapSphere_disableOverlapping_16, out logic_uScriptAct_OverlapSphere_objects_16, out logic_uScriptAct_OverlapSphere_objectCount_16);
        // Only the object array is kept. The object count stays in the node's own output field.
        local_TargetObjects_UnityEngine_GameObjectArray = logic_uScriptAct_OverlapSphere_objects_16;
        bool test = logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_16.Out;
        if ( test == true )
        {
            Relay_In_178();
            return;
        }
    }

    /// <summary>
    /// Loads the voxel array into the list node, takes its first element as the new target object,
    /// and then removes an entry through Relay_RemoveAtIndex_557.
    /// </summary>
    private void Relay_First_20()
    {
        {
            { System.Array _d = local_Voxels_UnityEngine_GameObjectArray as System.Array;
            int _t = 0;
            // The node's list is resized only when its length differs from the voxel array's. For
            // example, a list of 8 and 12 voxels becomes 12 long, and the copy that follows
            // overwrites every slot.
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != _t + _d.Length ) System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, _t + _d.Length );
            System.Array.Copy( _d, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20 as System.Array, _t, _d.Length );
            _t += _d.Length; }
            // The current VoxelCount is passed as the index on each access, including First, Last
            // and Random.
            logic_uScriptAct_AccessListGameObject_Index_20 = local_VoxelCount_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.First(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
            // The chosen object replaces the shared target that Relay_SendSignal_13 signals.
            local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
            if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }

        }

        // After the target is picked, the chain always goes to RemoveAtIndex_557 if Out is true,
        // whichever access method picked it.
        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if ( test == true )
        {
            Relay_RemoveAtIndex_557();
            return;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_20, but takes the last element of the copied voxel array as the
    /// target.
    /// </summary>
    private void Relay_Last_20()
    {
        {
            { System.Array _d = local_Voxels_UnityEngine_GameObjectArray as System.Array;
            int _t = 0;
            // The list is sized to the voxel array before each access, so a list left over from an
            // earlier call never adds extra elements.
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != _t + _d.Length ) System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, _t + _d.Length );
            System.Array.Copy( _d, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20 as System.Array, _t, _d.Length );
            _t += _d.Length; }
            logic_uScriptAct_AccessListGameObject_Index_20 = local_VoxelCount_System_Int32;
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
            local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
            if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }

        }

        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if ( test == true )
        {
            Relay_RemoveAtIndex_557();
            return;
        }
    }

    /// <summary>
    /// Same steps as Relay_First_20, but the node picks a random element of the copied voxel array
    /// as the target.
    /// </summary>
    private void Relay_Random_20()
    {
        {
            { System.Array _d = local_Voxels_UnityEngine_GameObjectArray as System.Array;
            int _t = 0;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_20.Length != _t + _d.Length ) System.Array.Resize( ref logic_uScriptAct_AccessListGameObject_GameObjectList_20, _t + _d.Length );
            System.Array.Copy( _d, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_20 as System.Array, _t, _d.Length );
            _t += _d.Length; }
            logic_uScriptAct_AccessListGameObject_Index_20 = local_VoxelCount_System_Int32;
            // The random pick is written to the same output field as First and Last, so later
            // Relays cannot tell which access method chose the target.
            logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_20, logic_uScriptAct_AccessListGameObject_Index_20, out logic_uScriptAct_AccessListGameObject_GameObj_20);
            local_TargetObject_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_20;
            if ( local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
            }

        }

        bool test = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_20.Out;
        if ( test == true )
        {
            Relay_RemoveAtIndex_557();
            return;
        }
    }


}
