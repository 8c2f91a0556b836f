/*
 * Runs a uScript logic graph through Unity's object lifecycle and turns incoming events into graph
 * relays. Awake attaches a private handler to each output event of the graph's event-raising
 * nodes: graph events, manual switches, do-loops, for-loops, sequential gates, a toggle, a voxel
 * sprite list and a weapon loadout IO node. OnDestroy detaches that same set. Start, OnEnable,
 * OnDisable, Update and OnDestroy pass the matching Unity callback to the nested nodes that take
 * it, and Update also polls delay nodes whose driven flag is set. Each handler copies any event
 * payload into that node's fields and then calls the node's Relay method, which carries execution
 * on from that output.
 */
using System;
using UnityEngine.SceneManagement;
using UnityEngine.Serialization;

public partial class HovercraftNetworkInstance : uScriptLogic
{


    /// <summary>
    /// Runs once, before Start. The two nested objects with their own lifecycle get Awake first,
    /// and then every node output is wired to its handler. Subscribing here rather than in OnEnable
    /// keeps the handlers attached across disable and enable cycles, and only OnDestroy removes
    /// them.
    /// </summary>
    public void Awake()
    {
        // No handler of this graph is attached yet at this point. So a Done or Load_Complete
        // raised during these Awake calls would reach nothing here.
        logic_VoxelSpriteList_VoxelSpriteList_135.Awake();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Awake();
        // The graph-events node reports enable, disable and destroy of the graph itself, each to
        // its own relay through the handlers near the end of this file.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        // Each of the six outputs of manual switch 55 has its own handler, so the output the
        // switch fires decides which relay, and so which branch of the graph, runs.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_55);
        // Iterate and Finally go to separate relays, so the loop body and the path taken after the
        // loop stay apart.
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_65);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_65);
        // Manual switch 79 is wired the same way as 55 but has its own six handlers, so the two
        // switches never share a branch.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_79);
        // Done from the voxel sprite list goes to relay 135.
        logic_VoxelSpriteList_VoxelSpriteList_135.Done += new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_135);
        // Each of the three outputs of sequential gate 152 has its own handler, and the gate
        // decides which one fires on a given pass.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_152);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_152);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_152);
        // Save and load completion and Done of the weapon loadout IO node each get a separate
        // handler, so save and load results can lead to different graph paths.
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_222);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load_Complete += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_222);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Done += new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_222);
        // For this for-loop node only its Finally output is wired here.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_224);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_350);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_371);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_459);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_459);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_459);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Iterate += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_467);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Finally += new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_467);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_476);
        // The toggle's outputs use the plain System.EventHandler delegate, so their handlers must
        // keep the (object, EventArgs) signature.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_525);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_525);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_525);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_527);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_527);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_527);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_552);
    }
    /// <summary>
    /// Calls SyncUnityHooks, marks the graph as registered, then starts the two nested objects.
    /// Both Start and OnEnable set m_RegisteredForEvents, and only OnDisable clears it.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_VoxelSpriteList_VoxelSpriteList_135.Start();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Start();
    }
    /// <summary>
    /// Unity calls this on the first enable and again on every re-enable, so RegisterForUnityHooks
    /// runs once for each enable and pairs with the UnregisterEventListeners call in OnDisable.
    /// After that, OnEnable is passed to the graph-events node and the two nested objects.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        this.m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnEnable();
        logic_VoxelSpriteList_VoxelSpriteList_135.OnEnable();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnEnable();
    }
    /// <summary>
    /// Passes OnDisable to the graph-events node, the memory stream writers and readers, the mesh
    /// builder, every delay node and the two nested objects. Only after that are listeners removed
    /// and the flag cleared.
    /// </summary>
    public void OnDisable()
    {
        // The graph-events node is told first. If it raises uScriptDisable from here, that relay
        // runs while the other nodes and the listeners are still active.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.OnDisable();
        logic_uScriptAct_BuildVoxelMesh_uScriptAct_BuildVoxelMesh_63.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_71.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_72.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_107.OnDisable();
        logic_VoxelSpriteList_VoxelSpriteList_135.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_173.OnDisable();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_281.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_399.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_430.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_450.OnDisable();
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_451.OnDisable();
        logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_468.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_604.OnDisable();
        // Listener removal and clearing the flag come after every node has had OnDisable.
        UnregisterEventListeners();
        this.m_RegisteredForEvents = false;
    }
    /// <summary>
    /// Each frame, event listeners are synced, the two nested objects are updated, and then delay
    /// nodes are serviced. Unity calls Update only while the component is enabled, so driven delays
    /// only advance while it is enabled.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        logic_VoxelSpriteList_VoxelSpriteList_135.Update();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Update();
        // A delay whose DrivenDelay flag is true is advanced by calling its driven relay here once
        // per frame. The flags are checked in a fixed order: 71, 107, 173, 281, 399, 430, 450,
        // 604. Suppose relay 71 sets the flag for 430 during this frame. Then 430 is serviced in
        // the same Update, because it is checked later. A flag set for a node checked earlier
        // waits until the next frame.
        if (logic_uScriptAct_Delay_DrivenDelay_71 == true)
        {
            Relay_DrivenDelay_71();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_107 == true)
        {
            Relay_DrivenDelay_107();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_173 == true)
        {
            Relay_DrivenDelay_173();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_281 == true)
        {
            Relay_DrivenDelay_281();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_399 == true)
        {
            Relay_DrivenDelay_399();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_430 == true)
        {
            Relay_DrivenDelay_430();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_450 == true)
        {
            Relay_DrivenDelay_450();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_604 == true)
        {
            Relay_DrivenDelay_604();
        }
    }
    /// <summary>
    /// Passes OnDestroy to the three nodes that take it, then removes every subscription made in
    /// Awake. A new subscription added to Awake needs its matching removal here.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_8.OnDestroy();
        logic_VoxelSpriteList_VoxelSpriteList_135.OnDestroy();
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.OnDestroy();
        // Each removal builds a new delegate, and it still removes the one added in Awake, because
        // C# delegate equality compares target and method.
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_8);
        logic_uScript_GraphEvents_uScript_GraphEvents_8.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_8);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_55);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_55.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_55);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_65);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_65.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_65);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_79);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_79.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_79);
        logic_VoxelSpriteList_VoxelSpriteList_135.Done -= new VoxelSpriteList.uScriptEventHandler(VoxelSpriteList_Done_135);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_152);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_152);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_152);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Save_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Save_Complete_222);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Load_Complete -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Load_Complete_222);
        logic_WeaponLoadoutIO_WeaponLoadoutIO_222.Done -= new WeaponLoadoutIO.uScriptEventHandler(WeaponLoadoutIO_Done_222);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_224.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_224);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_350);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_350.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_350);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_371.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_371);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_459);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_459);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_459.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_459);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Iterate -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Iterate_467);
        logic_uScriptCon_DoLoop_uScriptCon_DoLoop_467.Finally -= new uScriptCon_DoLoop.uScriptEventHandler(uScriptCon_DoLoop_Finally_467);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_476.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_476);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_525);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_525);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_525.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_525);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_527);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_527);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_527.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_527);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_552.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_552);
    }
    /// <summary>
    /// The eight node-0 handlers carry no payload. Each maps one network lifecycle event to its own
    /// relay: client start, local player start, server start, local authority start and stop, local
    /// visibility change, and network destroy.
    /// </summary>
    private void Instance_StartClientEvent_0(object o, System.EventArgs e)
    {
        Relay_StartClientEvent_0();
    }
    private void Instance_StartLocalPlayerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalPlayerEvent_0();
    }
    private void Instance_StartServerEvent_0(object o, System.EventArgs e)
    {
        Relay_StartServerEvent_0();
    }
    private void Instance_StartLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StartLocalAuthorityEvent_0();
    }
    /// <summary>
    /// The handler and its relay share this spelling, so a rename has to cover both.
    /// </summary>
    private void Instance_StoptLocalAuthorityEvent_0(object o, System.EventArgs e)
    {
        Relay_StoptLocalAuthorityEvent_0();
    }
    /// <summary>
    /// Becoming visible and becoming invisible locally go to two separate relays, so the graph can
    /// react to each change on its own.
    /// </summary>
    private void Instance_BecameVisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameVisibleLocallyEvent_0();
    }
    private void Instance_BecameInvisibleLocallyEvent_0(object o, System.EventArgs e)
    {
        Relay_BecameInvisibleLocallyEvent_0();
    }
    /// <summary>
    /// The network destroy event has its own relay, apart from the graph-level destroy handled by
    /// node 8.
    /// </summary>
    private void Instance_NetworkDestroyEvent_0(object o, System.EventArgs e)
    {
        Relay_NetworkDestroyEvent_0();
    }
    /// <summary>
    /// The sender's Signal and EventData are copied into node 1's event fields before the relay is
    /// called, so those values are already in place when relay 1 runs. Each node has only one set
    /// of fields, so the next signal on this node overwrites them.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        event_UnityEngine_GameObject_EventData_1 = e.EventData;
        Relay_OnReceiveSignal_1();
    }
    /// <summary>
    /// Same pattern for a signal carrying Vector3 data. The fields keep a GameObject-style name
    /// whatever the payload type is.
    /// </summary>
    private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_12 = e.Signal;
        event_UnityEngine_GameObject_EventData_12 = e.EventData;
        Relay_OnReceiveSignal_12();
    }
    /// <summary>
    /// Same pattern for a signal that carries an int, stored in node 36's own fields.
    /// </summary>
    private void Instance_OnReceiveSignal_36(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_36 = e.Signal;
        event_UnityEngine_GameObject_EventData_36 = e.EventData;
        Relay_OnReceiveSignal_36();
    }
    /// <summary>
    /// Same pattern for a signal that carries a Color, stored in node 48's fields.
    /// </summary>
    private void Instance_OnReceiveSignal_48(object o, uScript_ReceiveSignalColor.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_48 = e.Signal;
        event_UnityEngine_GameObject_EventData_48 = e.EventData;
        Relay_OnReceiveSignal_48();
    }
    /// <summary>
    /// Start and late start of node 134 go to two different relays, so work that must come after
    /// the first start pass can hang off the late one.
    /// </summary>
    private void Instance_uScriptStart_134(object o, System.EventArgs e)
    {
        Relay_uScriptStart_134();
    }
    private void Instance_uScriptLateStart_134(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_134();
    }
    /// <summary>
    /// Before relaying, the loop's Iteration and CurrentObject are stored, so relay 203 can use the
    /// index and object of the item being visited.
    /// </summary>
    private void Instance_Iterate_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
        Relay_Iterate_203();
    }
    /// <summary>
    /// Finally writes the same two fields as Iterate. After the loop they hold whatever the Finally
    /// arguments carry, not the values from the last Iterate.
    /// </summary>
    private void Instance_Finally_203(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_203 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_203 = e.CurrentObject;
        Relay_Finally_203();
    }
    /// <summary>
    /// Stores the message Type, Target and Bytes of node 268 before relaying. Bytes is an array, so
    /// the field holds a reference to the sender's array and not a copy.
    /// </summary>
    private void Instance_MessageEvent_268(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_268 = e.Type;
        event_UnityEngine_GameObject_Target_268 = e.Target;
        event_UnityEngine_GameObject_Bytes_268 = e.Bytes;
        Relay_MessageEvent_268();
    }
    /// <summary>
    /// Same shape as node 268, but with separate fields, so messages handled by the two nodes never
    /// overwrite each other.
    /// </summary>
    private void Instance_MessageEvent_341(object o, uScript_NeworkCustomMessageHandler.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Type_341 = e.Type;
        event_UnityEngine_GameObject_Target_341 = e.Target;
        event_UnityEngine_GameObject_Bytes_341 = e.Bytes;
        Relay_MessageEvent_341();
    }
    /// <summary>
    /// For-loop 372 keeps its own iteration fields, so it can run without clashing with loops 203,
    /// 477 or 554.
    /// </summary>
    private void Instance_Iterate_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
        Relay_Iterate_372();
    }
    /// <summary>
    /// As with loop 203, Finally overwrites the iteration fields before its relay.
    /// </summary>
    private void Instance_Finally_372(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_372 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_372 = e.CurrentObject;
        Relay_Finally_372();
    }
    /// <summary>
    /// A second GameObject-carrying signal, kept apart from node 1 by its own pair of fields.
    /// </summary>
    private void Instance_OnReceiveSignal_413(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_413 = e.Signal;
        event_UnityEngine_GameObject_EventData_413 = e.EventData;
        Relay_OnReceiveSignal_413();
    }
    /// <summary>
    /// The plain signal type has no EventData, so only the Signal is stored before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_428(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_428 = e.Signal;
        Relay_OnReceiveSignal_428();
    }
    /// <summary>
    /// For-loop 477 stores its index and current object the same way as loop 203.
    /// </summary>
    private void Instance_Iterate_477(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_477 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_477 = e.CurrentObject;
        Relay_Iterate_477();
    }
    /// <summary>
    /// Finally overwrites loop 477's iteration fields with the Finally arguments before relaying.
    /// </summary>
    private void Instance_Finally_477(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_477 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_477 = e.CurrentObject;
        Relay_Finally_477();
    }
    /// <summary>
    /// Another data-less signal, stored in node 507's field before its relay.
    /// </summary>
    private void Instance_OnReceiveSignal_507(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_507 = e.Signal;
        Relay_OnReceiveSignal_507();
    }
    /// <summary>
    /// Stores the sender and the event name only. This handler copies no event data.
    /// </summary>
    private void Instance_OnCustomEvent_512(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_512 = e.Sender;
        event_UnityEngine_GameObject_EventName_512 = e.EventName;
        Relay_OnCustomEvent_512();
    }
    /// <summary>
    /// The bool custom event also stores EventData, so relay 517 can use the flag that came with
    /// the event.
    /// </summary>
    private void Instance_OnCustomEventBool_517(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_517 = e.Sender;
        event_UnityEngine_GameObject_EventName_517 = e.EventName;
        event_UnityEngine_GameObject_EventData_517 = e.EventData;
        Relay_OnCustomEventBool_517();
    }
    /// <summary>
    /// For-loop 554 stores its index and current object in its own fields.
    /// </summary>
    private void Instance_Iterate_554(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_554 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_554 = e.CurrentObject;
        Relay_Iterate_554();
    }
    /// <summary>
    /// Finally overwrites loop 554's fields just before its relay.
    /// </summary>
    private void Instance_Finally_554(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_554 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_554 = e.CurrentObject;
        Relay_Finally_554();
    }
    /// <summary>
    /// A data-less signal for node 556, with the Signal kept in its field for the relay.
    /// </summary>
    private void Instance_OnReceiveSignal_556(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_556 = e.Signal;
        Relay_OnReceiveSignal_556();
    }
    /// <summary>
    /// The bool-carrying signal stores both Signal and EventData for node 590 before relaying.
    /// </summary>
    private void Instance_OnReceiveSignal_590(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_590 = e.Signal;
        event_UnityEngine_GameObject_EventData_590 = e.EventData;
        Relay_OnReceiveSignal_590();
    }
    /// <summary>
    /// The three graph-events handlers carry no payload and just pass enable, disable and destroy
    /// on to node 8's relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_8(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_8();
    }
    private void uScript_GraphEvents_uScriptDisable_8(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_8();
    }
    private void uScript_GraphEvents_uScriptDestroy_8(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_8();
    }
    /// <summary>
    /// The six handlers for switch 55 map output N to relay N. Swapping two of them would swap
    /// which branch runs for that switch position.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_55(object o, System.EventArgs e)
    {
        Relay_Output1_55();
    }
    private void uScriptCon_ManualSwitch_Output2_55(object o, System.EventArgs e)
    {
        Relay_Output2_55();
    }
    private void uScriptCon_ManualSwitch_Output3_55(object o, System.EventArgs e)
    {
        Relay_Output3_55();
    }
    private void uScriptCon_ManualSwitch_Output4_55(object o, System.EventArgs e)
    {
        Relay_Output4_55();
    }
    private void uScriptCon_ManualSwitch_Output5_55(object o, System.EventArgs e)
    {
        Relay_Output5_55();
    }
    private void uScriptCon_ManualSwitch_Output6_55(object o, System.EventArgs e)
    {
        Relay_Output6_55();
    }
    /// <summary>
    /// Iterate relays once for each call the do-loop makes, and Finally relays after that, each to
    /// a separate path.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_65(object o, System.EventArgs e)
    {
        Relay_Iterate_65();
    }
    private void uScriptCon_DoLoop_Finally_65(object o, System.EventArgs e)
    {
        Relay_Finally_65();
    }
    /// <summary>
    /// The handlers for switch 79 follow the same one-to-one output-to-relay mapping as switch 55,
    /// against node 79's own relays.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_79(object o, System.EventArgs e)
    {
        Relay_Output1_79();
    }
    private void uScriptCon_ManualSwitch_Output2_79(object o, System.EventArgs e)
    {
        Relay_Output2_79();
    }
    private void uScriptCon_ManualSwitch_Output3_79(object o, System.EventArgs e)
    {
        Relay_Output3_79();
    }
    private void uScriptCon_ManualSwitch_Output4_79(object o, System.EventArgs e)
    {
        Relay_Output4_79();
    }
    private void uScriptCon_ManualSwitch_Output5_79(object o, System.EventArgs e)
    {
        Relay_Output5_79();
    }
    /// <summary>
    /// The sixth output of switch 79 goes to its own relay, the same as the other five.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output6_79(object o, System.EventArgs e)
    {
        Relay_Output6_79();
    }
}
