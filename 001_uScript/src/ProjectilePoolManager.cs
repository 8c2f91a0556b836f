/*
 * Builds pools of projectile instances and answers lookups for them. A LoadProjectiles event on
 * the parent object creates helper objects, then walks ProjectilePrefabs: each accepted prefab
 * gets a PoolPrefab copy under PoolRoot, filled with instances counted by ProjectilePoolSizes,
 * after which each pool gets its setup signals and Initialized and ProjectilesLoaded are reported.
 * RequestPool events or signals then map a prefab to its pool and reply with RequestedPool, and
 * RecallAllVoxels sends DeactivatePool to every pool. Relay methods chain these steps and share
 * the local_ fields as working state, while lifecycle methods attach and detach the handlers that
 * start each chain.
 */
using System;
using UnityEngine;

/// <summary>
/// A uScriptLogic subclass labelled Projectile Pool Manager under Graphs; it has no Unity base of
/// its own, so its Awake, Start, OnEnable, OnDisable, Update and OnDestroy run only when its host
/// calls them, and SetParent must hand it the object whose event components it listens to.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Projectile Pool Manager", "")]
public class ProjectilePoolManager : uScriptLogic
{
    /// <summary>
    /// Set only by SetParent; SyncUnityHooks copies it into any owner connection that is still
    /// null, and Relay_In_3 reaches it through owner_Connection_4 as the parent of the helper
    /// objects.
    /// </summary>
    private GameObject parentGameObject = null;
    private uScript_GUI thisScriptsOnGuiListener = null;
    /// <summary>
    /// False until OnEnable or Start finishes and false again after OnDisable; every sync block
    /// treats false as "listener changed", so handlers are attached again even when the stored
    /// previous object equals the current one.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Custom GameObject events raised on this object are handled as pool requests through
    /// Instance_OnCustomEventGameObject_134; when the field is reassigned, the next sync pass moves
    /// that handler from the old object to the new one.
    /// </summary>
    public GameObject GameplayEventRoot;
    /// <summary>
    /// Sent as the data of the SetLiveProjectileRoot signal to every pool during the configuration
    /// loop; this class never listens to it.
    /// </summary>
    public GameObject LiveProjectileWorldRoot;
    /// <summary>
    /// Cloned once per accepted prefab in Relay_In_135; each clone becomes one pool, so its shape
    /// decides what the PoolInitialize and DeactivatePool signals reach.
    /// </summary>
    public GameObject PoolPrefab;
    
    // Previous values used to detect listener changes
    private GameObject GameplayEventRoot_previous;
    /// <summary>
    /// Only kept in step with LiveProjectileWorldRoot; no handler hangs on that object, so a change
    /// just updates this copy.
    /// </summary>
    private GameObject LiveProjectileWorldRoot_previous;
    private GameObject PoolPrefab_previous;
    
    // Local variables from Visual Scripting
    private GameObject local_AllocateInstanceIterator_UnityEngine_GameObject;
    /// <summary>
    /// The object whose uScript_ForLoop component currently carries Instance_Iterate_16 and
    /// Instance_Finally_16; sync blocks unsubscribe from this object before switching to the new
    /// one, so it must always name the object last subscribed to.
    /// </summary>
    private GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// During a build, the pool just instantiated in Relay_In_135 and the parent of each new
    /// instance; during the recall and configuration loops, the element each loop reports; it is
    /// overwritten by every path, so its value only holds within one chain.
    /// </summary>
    private GameObject local_CurrentPool_UnityEngine_GameObject;
    private GameObject local_CurrentPool_UnityEngine_GameObject_previous;
    /// <summary>
    /// The helper object made by Relay_In_55; its uScript_ForLoopGameObject component reports the
    /// recall loop back through Instance_Iterate_65 and Instance_Finally_65.
    /// </summary>
    private GameObject local_DeactivateIterator_UnityEngine_GameObject;
    private GameObject local_DeactivateIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// The GameObject payload of the latest event: on LoadProjectiles it becomes the Loader, on a
    /// request it is the prefab whose pool is looked up.
    /// </summary>
    private GameObject local_EventData_UnityEngine_GameObject;
    private GameObject local_EventData_UnityEngine_GameObject_previous;
    /// <summary>
    /// The object a RequestedPool reply goes to; set from a custom event sender, from
    /// GetRequestedPool signal data, or reset through Relay_In_160, and compared in Relay_In_158
    /// before any reply.
    /// </summary>
    private GameObject local_EventSender_UnityEngine_GameObject;
    private GameObject local_EventSender_UnityEngine_GameObject_previous;
    /// <summary>
    /// Shared by two chains: the instance loop stores its iteration number here for naming, and a
    /// request stores the prefab's position from TestIfInList here to pick the pool, so one chain's
    /// value does not survive the other.
    /// </summary>
    private int local_Index_System_Int32 = 0;
    /// <summary>
    /// Becomes true only when the configuration loop finishes in Relay_Finally_102; Relay_In_125
    /// drops requests while it is false, and Relay_SendSignal_185 reports it to whoever asks.
    /// </summary>
    private bool local_Initialized_System_Boolean = false;
    /// <summary>
    /// The newest projectile copy from Relay_In_18; renamed, reparented under CurrentPool and moved
    /// to local zero by the following relays.
    /// </summary>
    private GameObject local_Instance_UnityEngine_GameObject;
    private GameObject local_Instance_UnityEngine_GameObject_previous;
    /// <summary>
    /// The helper object made by Relay_In_34; this class only parents it under the owner and zeroes
    /// its local position.
    /// </summary>
    private GameObject local_InstanceConfigIterator_UnityEngine_GameObject;
    private GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// The object carried as data by the LoadProjectiles event; it receives ProjectilesLoaded once
    /// the configuration loop has ended.
    /// </summary>
    private GameObject local_Loader_UnityEngine_GameObject;
    private GameObject local_Loader_UnityEngine_GameObject_previous;
    /// <summary>
    /// Sender of the latest custom bool event; stored and kept in step but not read again by this
    /// class.
    /// </summary>
    private GameObject local_Manager_UnityEngine_GameObject;
    private GameObject local_Manager_UnityEngine_GameObject_previous;
    /// <summary>
    /// The pool found by the latest lookup; it persists between signals, so a GetRequestedPool
    /// signal replies with whatever an earlier RequestPool selected.
    /// </summary>
    private GameObject local_Pool_UnityEngine_GameObject;
    private GameObject local_Pool_UnityEngine_GameObject_previous;
    /// <summary>
    /// The helper object made by Relay_In_98; its uScript_ForLoopGameObject component reports the
    /// configuration loop through Instance_Iterate_102 and Instance_Finally_102.
    /// </summary>
    private GameObject local_PoolConfigIterator_UnityEngine_GameObject;
    private GameObject local_PoolConfigIterator_UnityEngine_GameObject_previous;
    /// <summary>
    /// List count returned after each pool is appended; stored but not read elsewhere in this
    /// class.
    /// </summary>
    private int local_PoolCount_System_Int32 = 0;
    /// <summary>
    /// Iteration number of the configuration loop; used as an index into ProjectilePrefabs, so pool
    /// i is treated as belonging to prefab i.
    /// </summary>
    private int local_PoolIndex_System_Int32 = 0;
    /// <summary>
    /// The helper object made by Relay_In_45; every new pool is parented under it in Relay_In_88.
    /// </summary>
    private GameObject local_PoolRoot_UnityEngine_GameObject;
    private GameObject local_PoolRoot_UnityEngine_GameObject_previous;
    /// <summary>
    /// The prefab the for-each node is currently on; it is both the template for instances in
    /// Relay_In_18 and the value tested in Relay_In_7.
    /// </summary>
    private GameObject local_Prefab_UnityEngine_GameObject;
    private GameObject local_Prefab_UnityEngine_GameObject_previous;
    /// <summary>
    /// Position of Prefab in ProjectilePrefabs; Relay_AtIndex_51 uses it to read the matching entry
    /// of ProjectilePoolSizes.
    /// </summary>
    private int local_PrefabIndex_System_Int32 = 0;
    /// <summary>
    /// ProjectilePrefabs entry picked by PoolIndex during configuration; only its name is used, as
    /// the PoolInitialize data.
    /// </summary>
    private GameObject local_ProjectileType_UnityEngine_GameObject;
    private GameObject local_ProjectileType_UnityEngine_GameObject_previous;
    /// <summary>
    /// Data object of the latest received signal; copied into EventData or EventSender depending on
    /// the signal name, and the target of the IsInitialized reply.
    /// </summary>
    private GameObject local_SignalObj_UnityEngine_GameObject;
    private GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Names given to the helper objects created at load: this one and the next three name the
    /// iterator objects, and the PoolRoot name follows.
    /// </summary>
    private string local_11_System_String = "AllocateInstanceIterator";
    private string local_36_System_String = "InstanceConfigIterator";
    private string local_46_System_String = "PoolRoot";
    private string local_56_System_String = "DeactivateIterator";
    /// <summary>
    /// Signal name sent to the Loader when loading and configuration have finished.
    /// </summary>
    private string local_75_System_String = "ProjectilesLoaded";
    private string local_99_System_String = "PoolConfigIterator";
    /// <summary>
    /// Name of the prefab for the pool being configured, filled by Relay_In_169 and sent as the
    /// PoolInitialize data.
    /// </summary>
    private string local_Collection_System_String = string.Empty;
    /// <summary>
    /// Signal name sent to each pool by the recall loop.
    /// </summary>
    private string local_Deactivate_System_String = "DeactivatePool";
    /// <summary>
    /// Name of the latest custom event, overwritten by all three custom-event handlers and compared
    /// against RecallAllVoxels, HoverStart, LoadProjectiles and RequestPool.
    /// </summary>
    private string local_Event_System_String = string.Empty;
    /// <summary>
    /// Signal name that makes the signal's data object the reply target in Relay_In_157.
    /// </summary>
    private string local_GetResult_System_String = "GetRequestedPool";
    /// <summary>
    /// Used as the signal name for both the plain signal in Relay_SendSignal_162 and the bool reply
    /// in Relay_SendSignal_185.
    /// </summary>
    private string local_HasInitialized_System_String = "Initialized";
    private string local_HoverStart_System_String = "HoverStart";
    /// <summary>
    /// First the instance's current name, then that name joined with its loop index before being
    /// written back.
    /// </summary>
    private string local_InstanceName_System_String = string.Empty;
    /// <summary>
    /// Signal name that asks for the Initialized state; Relay_In_182 answers with a bool signal.
    /// </summary>
    private string local_IsInitialized_System_String = "IsInitialized";
    private string local_Load_System_String = "LoadProjectiles";
    /// <summary>
    /// Starts at 4, but the build path always overwrites it from ProjectilePoolSizes in
    /// Relay_AtIndex_51 before Relay_In_14 hands it to the loop as the ending value.
    /// </summary>
    private int local_ObjectPoolSize_System_Int32 = 4;
    /// <summary>
    /// Signal name sent to each pool with its prefab name as data.
    /// </summary>
    private string local_PoolInit_System_String = "PoolInitialize";
    /// <summary>
    /// Pools in the order they were built; emptied at the start of every load, then read by the
    /// recall loop, the configuration loop and the lookup in Relay_AtIndex_120.
    /// </summary>
    private GameObject[] local_Pools_UnityEngine_GameObjectArray = new GameObject[0] ;
    /// <summary>
    /// Prefab name used to rename the pool when the debug display is on.
    /// </summary>
    private string local_PrefabName_System_String = string.Empty;
    private string local_RecallAll_System_String = "RecallAllVoxels";
    /// <summary>
    /// Matched both as a custom event name in Relay_In_113 and as a signal name in Relay_In_144.
    /// </summary>
    private string local_Request_System_String = "RequestPool";
    /// <summary>
    /// Signal name of the reply that carries the looked-up pool.
    /// </summary>
    private string local_Result_System_String = "RequestedPool";
    /// <summary>
    /// Signal name that hands LiveProjectileWorldRoot to each pool.
    /// </summary>
    private string local_SetLiveRoot_System_String = "SetLiveProjectileRoot";
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Read in parallel with ProjectilePrefabs: the entry at a prefab's index sets the ending value
    /// of its instance loop, so both arrays need an entry for every prefab.
    /// </summary>
    public int[] ProjectilePoolSizes = new int[0] ;
    /// <summary>
    /// Its order fixes the pool order, and the lookup assumes pool i belongs to prefab i;
    /// Relay_TestIfInList_116 assigns its working copy back to this field.
    /// </summary>
    public GameObject[] ProjectilePrefabs = new GameObject[0] ;
    
    // Owner connections
    private GameObject owner_Connection_1 = null;
    /// <summary>
    /// Receives no events; Relay_In_3 uses it as the new parent of the five helper objects.
    /// </summary>
    private GameObject owner_Connection_4 = null;
    /// <summary>
    /// Like the other owner connections, points at parentGameObject once SetParent or
    /// SyncUnityHooks runs, and names the object whose event component is subscribed to.
    /// </summary>
    private GameObject owner_Connection_40 = null;
    private GameObject owner_Connection_60 = null;
    private GameObject owner_Connection_73 = null;
    private GameObject owner_Connection_145 = null;
    
    // Embedded types
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// Grows on demand in Relay_In_2 to hold the five helper objects that are moved to local zero.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_2 = new GameObject[0] {};
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_3 = new uScriptAct_SetParent( );
    /// <summary>
    /// Grows on demand in Relay_In_3 to hold the five helper objects reparented under the owner.
    /// </summary>
    private GameObject[] logic_uScriptAct_SetParent_Target_3 = new GameObject[0] {};
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Runs the per-pool instance loop; its own Iterate and Finally events are subscribed in Awake,
    /// while per-step work arrives through the component on the AllocateInstanceIterator object.
    /// </summary>
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14 = new uScriptCon_ForLoop( );
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18 = new uScriptAct_InstantiateGameObject( );
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21 = new uScriptAct_GetGameObjectName( );
    private uScriptAct_Concatenate logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24 = new uScriptAct_Concatenate( );
    /// <summary>
    /// Concatenation inputs: the first piece is the instance name and the second the loop index,
    /// refilled on every call.
    /// </summary>
    private object[] logic_uScriptAct_Concatenate_A_24 = new object [0] {};
    private object[] logic_uScriptAct_Concatenate_B_24 = new object [0] {};
    private string logic_uScriptAct_Concatenate_Separator_24 = string.Empty;
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27 = new uScriptAct_SetGameObjectName( );
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30 = new uScriptAct_SetGameObjectPosition( );
    private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_30 = new GameObject[0] {};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34 = new uScriptAct_CreateGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_38 = new uScriptCon_CompareString( );
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Sits between the end of the prefab pass and the configuration loop; Update keeps polling it
    /// while DrivenDelay_48 is true.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_48 = new uScriptAct_Delay( );
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
    private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51 = new uScriptAct_AccessListInt( );
    /// <summary>
    /// Refilled from ProjectilePoolSizes on each access so the node reads the current sizes.
    /// </summary>
    private int[] logic_uScriptAct_AccessListInt_IntList_51 = new int[0] {};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55 = new uScriptAct_CreateGameObject( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    /// <summary>
    /// Runs the recall loop over the pools; the listener handed to it is DeactivateIterator.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67 = new uScriptCon_ForLoopGameObject( );
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_67 = new GameObject[0] {};
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76 = new uScriptAct_SendSignal( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Decides whether new instances are renamed with their index before being parented.
    /// </summary>
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82 = new uScriptCon_IsDebugDisplayEnabled( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83 = new uScriptAct_SetGameObjectParent( );
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84 = new uScriptAct_GetGameObjectName( );
    private uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88 = new uScriptAct_SetGameObjectParent( );
    /// <summary>
    /// Pool-list editor used to empty local_Pools at the start of each load; its Target array is
    /// never filled here.
    /// </summary>
    private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90 = new uScriptAct_ModifyListGameObject( );
    private GameObject[] logic_uScriptAct_ModifyListGameObject_Target_90 = new GameObject[0] {};
    private GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_90 = new GameObject[0] {};
    private uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92 = new uScriptAct_AddToListGameObject( );
    private GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_92 = new GameObject[0] {};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// Runs the configuration loop over the pools; the listener handed to it is PoolConfigIterator.
    /// </summary>
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104 = new uScriptCon_ForLoopGameObject( );
    private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_104 = new GameObject[0] {};
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111 = new uScriptAct_SendSignal( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString( );
    /// <summary>
    /// Looks up a requested prefab in a copy of ProjectilePrefabs and yields its index.
    /// </summary>
    private uScriptAct_IsInListGameObject logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116 = new uScriptAct_IsInListGameObject( );
    private GameObject[] logic_uScriptAct_IsInListGameObject_Target_116 = new GameObject[0] {};
    private GameObject[] logic_uScriptAct_IsInListGameObject_GameObjectList_116 = new GameObject[0] {};
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120 = new uScriptAct_AccessListGameObject( );
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_120 = new GameObject[0] {};
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126 = new uScriptAct_SendSignalGameObject( );
    private uScriptAct_InstantiateGameObject logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135 = new uScriptAct_InstantiateGameObject( );
    private uScriptAct_SetGameObjectName logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137 = new uScriptAct_SetGameObjectName( );
    /// <summary>
    /// Decides whether each new pool is renamed after its prefab before being parented.
    /// </summary>
    private uScriptCon_IsDebugDisplayEnabled logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141 = new uScriptCon_IsDebugDisplayEnabled( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_144 = new uScriptCon_CompareString( );
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152 = new uScriptAct_SetGameObject( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157 = new uScriptAct_SetGameObject( );
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158 = new uScriptCon_CompareGameObjects( );
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160 = new uScriptAct_SetGameObject( );
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162 = new uScriptAct_SendSignal( );
    private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165 = new uScriptAct_AccessListGameObject( );
    private GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_165 = new GameObject[0] {};
    private uScriptAct_GetGameObjectName logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169 = new uScriptAct_GetGameObjectName( );
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172 = new uScriptAct_SendSignalString( );
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// Walks ProjectilePrefabs one entry per call; Update keeps calling Relay_Driven_180 while the
    /// Driven flag stays true.
    /// </summary>
    private uScriptAct_ForEachListGameObjectAuto logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180 = new uScriptAct_ForEachListGameObjectAuto( );
    private GameObject[] logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180 = new GameObject[0] {};
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_182 = new uScriptCon_CompareString( );
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185 = new uScriptAct_SendSignalBool( );
    /// <summary>
    /// Zero position with AsOffset false and AsLocal true, so the helper objects are placed at
    /// their new parent's origin.
    /// </summary>
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_2 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_2 = (bool) false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_2 = (bool) true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_2 = true;
    private GameObject logic_uScriptAct_SetParent_Parent_3 = null;
    private bool logic_uScriptAct_SetParent_Out_3 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_7 = null;
    /// <summary>
    /// Nothing in this class assigns the B input, so Relay_In_7 always compares the prefab against
    /// null.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_B_7 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    private string logic_uScriptAct_CreateGameObject_Name_10 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_10 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_10 = null;
    private bool logic_uScriptAct_CreateGameObject_Out_10 = true;
    /// <summary>
    /// Loop bounds: starts at 0, runs forward, and takes its ending value from local_ObjectPoolSize
    /// in Relay_In_14.
    /// </summary>
    private int logic_uScriptCon_ForLoop_startingValue_14 = (int) 0;
    private int logic_uScriptCon_ForLoop_endingValue_14 = (int) 0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_14 = (bool) false;
    private GameObject logic_uScriptCon_ForLoop_eventListener_14 = null;
    private GameObject logic_uScriptAct_InstantiateGameObject_target_18 = null;
    private Vector3 logic_uScriptAct_InstantiateGameObject_position_18 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_InstantiateGameObject_rotation_18 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Passed to the instantiate node as false, so copies are asked for without the clone suffix
    /// before any renaming.
    /// </summary>
    private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_18 = (bool) false;
    private GameObject logic_uScriptAct_InstantiateGameObject_instance_18 = null;
    private bool logic_uScriptAct_InstantiateGameObject_Out_18 = true;
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_21 = null;
    private string logic_uScriptAct_GetGameObjectName_name_21 = string.Empty;
    private bool logic_uScriptAct_GetGameObjectName_Out_21 = true;
    private string logic_uScriptAct_Concatenate_Result_24 = string.Empty;
    private bool logic_uScriptAct_Concatenate_Out_24 = true;
    private GameObject logic_uScriptAct_SetGameObjectName_Target_27 = null;
    private string logic_uScriptAct_SetGameObjectName_Name_27 = string.Empty;
    private bool logic_uScriptAct_SetGameObjectName_Out_27 = true;
    private Vector3 logic_uScriptAct_SetGameObjectPosition_Position_30 = new Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_30 = (bool) false;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_30 = (bool) true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_30 = true;
    private string logic_uScriptAct_CreateGameObject_Name_34 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_34 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_34 = null;
    private bool logic_uScriptAct_CreateGameObject_Out_34 = true;
    private string logic_uScriptCon_CompareString_A_38 = "";
    private string logic_uScriptCon_CompareString_B_38 = "";
    private bool logic_uScriptCon_CompareString_Same_38 = true;
    private bool logic_uScriptCon_CompareString_Different_38 = true;
    private string logic_uScriptAct_CreateGameObject_Name_45 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_45 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_45 = null;
    private bool logic_uScriptAct_CreateGameObject_Out_45 = true;
    /// <summary>
    /// Delay settings: zero duration with SingleFrame set; DrivenDelay_48 below is the flag Update
    /// checks.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_48 = (float) 0;
    private float logic_uScriptAct_Delay_TimeRemaining_48 = (float) 0;
    private bool logic_uScriptAct_Delay_SingleFrame_48 = (bool) true;
    /// <summary>
    /// Set true whenever the delay is entered; Relay_DrivenDelay_48 replaces it with the node's own
    /// answer, and Update stops calling once it turns false.
    /// </summary>
    private bool logic_uScriptAct_Delay_DrivenDelay_48 = (bool) false;
    private bool logic_uScriptAct_Delay_Out_48 = true;
    private bool logic_uScriptAct_Delay_Immediate_48 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_48 = true;
    private bool logic_uScriptAct_Delay_Stopped_48 = true;
    private bool logic_uScriptAct_SetBool_Target_49 = (bool) false;
    private bool logic_uScriptAct_SetBool_Out_49 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_49 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    private int logic_uScriptAct_AccessListInt_Index_51 = (int) 0;
    private int logic_uScriptAct_AccessListInt_Value_51 = (int) 0;
    private bool logic_uScriptAct_AccessListInt_Out_51 = true;
    private string logic_uScriptAct_CreateGameObject_Name_55 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_55 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_55 = null;
    private bool logic_uScriptAct_CreateGameObject_Out_55 = true;
    private string logic_uScriptCon_CompareString_A_62 = "";
    private string logic_uScriptCon_CompareString_B_62 = "";
    private bool logic_uScriptCon_CompareString_Same_62 = true;
    private bool logic_uScriptCon_CompareString_Different_62 = true;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_67 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_67 = null;
    private string logic_uScriptCon_CompareString_A_70 = "";
    private string logic_uScriptCon_CompareString_B_70 = "";
    private bool logic_uScriptCon_CompareString_Same_70 = true;
    private bool logic_uScriptCon_CompareString_Different_70 = true;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_76 = null;
    private string logic_uScriptAct_SendSignal_signalName_76 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_76 = true;
    private GameObject logic_uScriptAct_SetGameObject_Value_77 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_77 = null;
    private bool logic_uScriptAct_SetGameObject_Out_77 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_82 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_82 = true;
    private GameObject logic_uScriptAct_SetGameObjectParent_Target_83 = null;
    private GameObject logic_uScriptAct_SetGameObjectParent_Parent_83 = null;
    private bool logic_uScriptAct_SetGameObjectParent_Out_83 = true;
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_84 = null;
    private string logic_uScriptAct_GetGameObjectName_name_84 = string.Empty;
    private bool logic_uScriptAct_GetGameObjectName_Out_84 = true;
    private GameObject logic_uScriptAct_SetGameObjectParent_Target_88 = null;
    private GameObject logic_uScriptAct_SetGameObjectParent_Parent_88 = null;
    private bool logic_uScriptAct_SetGameObjectParent_Out_88 = true;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_90 = (int) 0;
    private bool logic_uScriptAct_ModifyListGameObject_Out_90 = true;
    private GameObject logic_uScriptAct_AddToListGameObject_Target_92 = null;
    private int logic_uScriptAct_AddToListGameObject_Index_92 = (int) 0;
    private int logic_uScriptAct_AddToListGameObject_ListCount_92 = (int) 0;
    private bool logic_uScriptAct_AddToListGameObject_Out_92 = true;
    private string logic_uScriptAct_CreateGameObject_Name_98 = string.Empty;
    private Vector3 logic_uScriptAct_CreateGameObject_Location_98 = new Vector3( (float)0, (float)0, (float)0 );
    private GameObject logic_uScriptAct_CreateGameObject_newGameObject_98 = null;
    private bool logic_uScriptAct_CreateGameObject_Out_98 = true;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_104 = (bool) false;
    private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_104 = null;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_111 = null;
    private string logic_uScriptAct_SendSignal_signalName_111 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_111 = true;
    private string logic_uScriptCon_CompareString_A_113 = "";
    private string logic_uScriptCon_CompareString_B_113 = "";
    private bool logic_uScriptCon_CompareString_Same_113 = true;
    private bool logic_uScriptCon_CompareString_Different_113 = true;
    private int logic_uScriptAct_IsInListGameObject_Index_116 = (int) 0;
    private bool logic_uScriptAct_IsInListGameObject_InList_116 = true;
    private bool logic_uScriptAct_IsInListGameObject_NotInList_116 = true;
    private int logic_uScriptAct_AccessListGameObject_Index_120 = (int) 0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_120 = null;
    private bool logic_uScriptAct_AccessListGameObject_Out_120 = true;
    /// <summary>
    /// Copy of local_Initialized taken by Relay_In_125 just before the comparison.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_125 = (bool) false;
    private bool logic_uScriptCon_CompareBool_True_125 = true;
    private bool logic_uScriptCon_CompareBool_False_125 = true;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_126 = null;
    private string logic_uScriptAct_SendSignalGameObject_signalName_126 = string.Empty;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_126 = null;
    private bool logic_uScriptAct_SendSignalGameObject_Out_126 = true;
    private GameObject logic_uScriptAct_InstantiateGameObject_target_135 = null;
    private Vector3 logic_uScriptAct_InstantiateGameObject_position_135 = new Vector3( (float)0, (float)0, (float)0 );
    private Quaternion logic_uScriptAct_InstantiateGameObject_rotation_135 = new Quaternion( (float)0, (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_135 = (bool) false;
    private GameObject logic_uScriptAct_InstantiateGameObject_instance_135 = null;
    private bool logic_uScriptAct_InstantiateGameObject_Out_135 = true;
    private GameObject logic_uScriptAct_SetGameObjectName_Target_137 = null;
    private string logic_uScriptAct_SetGameObjectName_Name_137 = string.Empty;
    private bool logic_uScriptAct_SetGameObjectName_Out_137 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_True_141 = true;
    private bool logic_uScriptCon_IsDebugDisplayEnabled_False_141 = true;
    private string logic_uScriptCon_CompareString_A_144 = "";
    private string logic_uScriptCon_CompareString_B_144 = "";
    private bool logic_uScriptCon_CompareString_Same_144 = true;
    private bool logic_uScriptCon_CompareString_Different_144 = true;
    private string logic_uScriptCon_CompareString_A_151 = "";
    private string logic_uScriptCon_CompareString_B_151 = "";
    private bool logic_uScriptCon_CompareString_Same_151 = true;
    private bool logic_uScriptCon_CompareString_Different_151 = true;
    /// <summary>
    /// Input and output of the node that copies signal data into EventData for RequestPool signals.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_152 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_152 = null;
    private bool logic_uScriptAct_SetGameObject_Out_152 = true;
    private GameObject logic_uScriptAct_SetGameObject_Value_157 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_157 = null;
    private bool logic_uScriptAct_SetGameObject_Out_157 = true;
    private GameObject logic_uScriptCon_CompareGameObjects_A_158 = null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_158 = null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_158 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_158 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_158 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_Same_158 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_158 = true;
    /// <summary>
    /// Nothing in this class assigns this value, so Relay_In_160 copies its initial null into
    /// EventSender.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_160 = null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_160 = null;
    private bool logic_uScriptAct_SetGameObject_Out_160 = true;
    /// <summary>
    /// Nothing in this class assigns this target, so Relay_SendSignal_162 passes the node its
    /// initial null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_162 = null;
    private string logic_uScriptAct_SendSignal_signalName_162 = string.Empty;
    private bool logic_uScriptAct_SendSignal_Out_162 = true;
    private int logic_uScriptAct_AccessListGameObject_Index_165 = (int) 0;
    private GameObject logic_uScriptAct_AccessListGameObject_GameObj_165 = null;
    private bool logic_uScriptAct_AccessListGameObject_Out_165 = true;
    private GameObject logic_uScriptAct_GetGameObjectName_gameObject_169 = null;
    private string logic_uScriptAct_GetGameObjectName_name_169 = string.Empty;
    private bool logic_uScriptAct_GetGameObjectName_Out_169 = true;
    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_172 = null;
    private string logic_uScriptAct_SendSignalString_signalName_172 = string.Empty;
    private string logic_uScriptAct_SendSignalString_signalData_172 = string.Empty;
    private bool logic_uScriptAct_SendSignalString_Out_172 = true;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_176 = null;
    private string logic_uScriptAct_SendSignalGameObject_signalName_176 = string.Empty;
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_176 = null;
    private bool logic_uScriptAct_SendSignalGameObject_Out_176 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Immediate_180 = true;
    private GameObject logic_uScriptAct_ForEachListGameObjectAuto_go_180 = null;
    private int logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_180 = (int) 0;
    /// <summary>
    /// Set true whenever the for-each node is entered; Relay_Driven_180 replaces it with the node's
    /// return value, so Update stops polling once the node reports it is no longer driven.
    /// </summary>
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = (bool) false;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Done_180 = true;
    private bool logic_uScriptAct_ForEachListGameObjectAuto_Iteration_180 = true;
    private string logic_uScriptCon_CompareString_A_182 = "";
    private string logic_uScriptCon_CompareString_B_182 = "";
    private bool logic_uScriptCon_CompareString_Same_182 = true;
    private bool logic_uScriptCon_CompareString_Different_182 = true;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_185 = null;
    private string logic_uScriptAct_SendSignalBool_signalName_185 = string.Empty;
    private bool logic_uScriptAct_SendSignalBool_signalData_185 = (bool) false;
    private bool logic_uScriptAct_SendSignalBool_Out_185 = true;
    /// <summary>
    /// Copies of the event arguments: each Instance_ handler stores its arguments here and the
    /// matching Relay_ method reads them.
    /// </summary>
    private int event_UnityEngine_GameObject_Iteration_16 = (int) 0;
    private GameObject event_UnityEngine_GameObject_Sender_39 = null;
    private string event_UnityEngine_GameObject_EventName_39 = string.Empty;
    private bool event_UnityEngine_GameObject_EventData_39 = (bool) false;
    private GameObject event_UnityEngine_GameObject_Sender_59 = null;
    private string event_UnityEngine_GameObject_EventName_59 = string.Empty;
    private int event_UnityEngine_GameObject_Iteration_65 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_65 = null;
    private GameObject event_UnityEngine_GameObject_Sender_81 = null;
    private string event_UnityEngine_GameObject_EventName_81 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_81 = null;
    private int event_UnityEngine_GameObject_Iteration_102 = (int) 0;
    private GameObject event_UnityEngine_GameObject_CurrentObject_102 = null;
    private GameObject event_UnityEngine_GameObject_Sender_134 = null;
    private string event_UnityEngine_GameObject_EventName_134 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_134 = null;
    private string event_UnityEngine_GameObject_Signal_143 = string.Empty;
    private GameObject event_UnityEngine_GameObject_EventData_143 = null;
    
    public ProjectilePoolManager()
    {
    }
    
    /// <summary>
    /// Called from Start. For each tracked object it moves handlers when the object changed or
    /// registration is off; for owner connections it fills any null connection from
    /// parentGameObject and subscribes. As OnEnable has already set m_RegisteredForEvents, only
    /// changed listeners and still-null owners get new handlers here.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Detach from the old object first; a new delegate built from the same target and
            // method compares equal in C#, so -= removes the one added before, and removing an
            // absent one changes nothing.
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            // Record the new object before attaching, so the next pass compares against the object
            // that really holds the handlers.
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                // Add the loop component when missing, so the object can raise Iterate and Finally
                // for the instance loop.
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    // Per-step events land in Instance_Iterate_16, the closing event in
                    // Instance_Finally_16.
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }

        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // This object carries no event component, so only the previous value is kept in step.
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_InstanceConfigIterator_UnityEngine_GameObject
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Manager_UnityEngine_GameObject
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Same move for the recall-loop helper, whose events land in Instance_Iterate_65 and
            // Instance_Finally_65.
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Loader_UnityEngine_GameObject
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Same move for the configuration-loop helper, whose events land in
            // Instance_Iterate_102 and Instance_Finally_102.
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Var_GameplayEventRoot_UnityEngine_GameObject
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            // Moves the request handler: custom GameObject events on GameplayEventRoot reach
            // Instance_OnCustomEventGameObject_134.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component;
                component = ((GameObject)GameplayEventRoot_previous).GetComponent<uScript_CustomEventGameObject>();
                {
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_134);
                    }
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component;
                component = ((GameObject)GameplayEventRoot).GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    // Ensures the event component exists on GameplayEventRoot before subscribing.
                    component = (uScript_CustomEventGameObject) ((GameObject)GameplayEventRoot).AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_134);
                }
            }
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Var_PoolPrefab_UnityEngine_GameObject
        if (PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
        {
            PoolPrefab_previous = PoolPrefab;
        }
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Var_LiveProjectileWorldRoot_UnityEngine_GameObject
        if (LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
        {
            LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
        }
    
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_1
        if (null == owner_Connection_1 || !m_RegisteredForEvents)
        {
            // Reached only while this connection is null or registration is off; with SetParent
            // done first and OnEnable already run, the block is skipped and no second handler is
            // added.
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Global component;
                component = ((GameObject)owner_Connection_1).GetComponent<uScript_Global>();
                if (null == component)
                {
                    component = (uScript_Global) ((GameObject)owner_Connection_1).AddComponent<uScript_Global>();
                }
                if (null != component)
                {
                    // Both global start events lead to empty relays, so subscribing has no further
                    // effect here.
                    component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_4
        if (null == owner_Connection_4 || !m_RegisteredForEvents)
        {
            // This connection has no events; it only needs the parent assigned for use in
            // Relay_In_3.
            owner_Connection_4 = parentGameObject;
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_40
        if (null == owner_Connection_40 || !m_RegisteredForEvents)
        {
            // Custom bool events on the parent start the recall path through
            // Instance_OnCustomEventBool_39.
            owner_Connection_40 = parentGameObject;
            if (null != owner_Connection_40)
            {
                uScript_CustomEventBool component;
                component = ((GameObject)owner_Connection_40).GetComponent<uScript_CustomEventBool>();
                if (null == component)
                {
                    component = (uScript_CustomEventBool) ((GameObject)owner_Connection_40).AddComponent<uScript_CustomEventBool>();
                }
                if (null != component)
                {
                    component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
            }
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_60
        if (null == owner_Connection_60 || !m_RegisteredForEvents)
        {
            // Plain custom events on the parent reach Instance_OnCustomEvent_59.
            owner_Connection_60 = parentGameObject;
            if (null != owner_Connection_60)
            {
                uScript_CustomEvent component;
                component = ((GameObject)owner_Connection_60).GetComponent<uScript_CustomEvent>();
                if (null == component)
                {
                    component = (uScript_CustomEvent) ((GameObject)owner_Connection_60).AddComponent<uScript_CustomEvent>();
                }
                if (null != component)
                {
                    component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
                }
            }
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_73
        if (null == owner_Connection_73 || !m_RegisteredForEvents)
        {
            // Custom GameObject events on the parent start the load path through
            // Instance_OnCustomEventGameObject_81.
            owner_Connection_73 = parentGameObject;
            if (null != owner_Connection_73)
            {
                uScript_CustomEventGameObject component;
                component = ((GameObject)owner_Connection_73).GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = (uScript_CustomEventGameObject) ((GameObject)owner_Connection_73).AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_81);
                }
            }
        }
        
        // Register the connection if it is not set yet or events are not registered
        // Connection_145
        if (null == owner_Connection_145 || !m_RegisteredForEvents)
        {
            // Signals received by the parent reach Instance_OnReceiveSignal_143, which serves the
            // signal-based request and status queries.
            owner_Connection_145 = parentGameObject;
            if (null != owner_Connection_145)
            {
                uScript_ReceiveSignalGameObject component;
                component = ((GameObject)owner_Connection_145).GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = (uScript_ReceiveSignalGameObject) ((GameObject)owner_Connection_145).AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
                }
            }
        }
    }

    /// <summary>
    /// Called from OnEnable. The listener pass matches SyncUnityHooks, but owner events are
    /// attached only while registration is off and the connection is already non-null; this method
    /// never copies parentGameObject into a connection, so SetParent has to run first for the
    /// parent's events to be heard.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // On re-enable after OnDisable the flag is false, so handlers are removed and added
            // again even though the object is unchanged; the removal is a no-op when
            // UnregisterEventListeners already took them off.
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            // Keep the previous copy equal to the subscribed object, so UnregisterEventListeners
            // and later passes work on the right one.
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                // Add the loop component when missing, so the instance loop can report through
                // this object.
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_InstanceConfigIterator_UnityEngine_GameObject
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_Manager_UnityEngine_GameObject
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Moves the recall-loop handlers the same way.
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_Loader_UnityEngine_GameObject
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            // Moves the configuration-loop handlers the same way.
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Var_GameplayEventRoot_UnityEngine_GameObject
        if (GameplayEventRoot_previous != GameplayEventRoot || !m_RegisteredForEvents)
        {
            // Moves the request handler on GameplayEventRoot the same way.
            if (null != GameplayEventRoot_previous)
            {
                uScript_CustomEventGameObject component;
                component = ((GameObject)GameplayEventRoot_previous).GetComponent<uScript_CustomEventGameObject>();
                {
                    if (null != component)
                    {
                        component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_134);
                    }
                }
            }
            GameplayEventRoot_previous = GameplayEventRoot;
            if (null != GameplayEventRoot)
            {
                uScript_CustomEventGameObject component;
                component = ((GameObject)GameplayEventRoot).GetComponent<uScript_CustomEventGameObject>();
                if (null == component)
                {
                    component = (uScript_CustomEventGameObject) ((GameObject)GameplayEventRoot).AddComponent<uScript_CustomEventGameObject>();
                }
                if (null != component)
                {
                    component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_134);
                }
            }
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Var_PoolPrefab_UnityEngine_GameObject
        if (PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
        {
            PoolPrefab_previous = PoolPrefab;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Var_LiveProjectileWorldRoot_UnityEngine_GameObject
        if (LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
        {
            LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
        }
        
        // Handle Custom Event or State Machine Events : Register for events if the Listener has changed, and unregister the old listener's events.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
    
        // Connection_1 ( uScript_Global )
        // dependency 0
        if (false == m_RegisteredForEvents 
             && null != owner_Connection_1
            ) 
        {
            // Reached only when registration is off and SetParent already set the connection;
            // after OnEnable sets the flag, Start's pass leaves these subscriptions alone, so each
            // handler is attached once.
            uScript_Global component;
            component = ((GameObject)owner_Connection_1).GetComponent<uScript_Global>();
            if (null == component)
            {
                component = (uScript_Global) ((GameObject)owner_Connection_1).AddComponent<uScript_Global>();
            }
            if (null != component)
            {
                component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        // Connection_40 ( uScript_CustomEventBool )
        // dependency 0
        if (false == m_RegisteredForEvents 
             && null != owner_Connection_40
            ) 
        {
            // Subscribes the bool custom event that drives RecallAllVoxels.
            uScript_CustomEventBool component;
            component = ((GameObject)owner_Connection_40).GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
                component = (uScript_CustomEventBool) ((GameObject)owner_Connection_40).AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
                component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
            }
        }
        // Connection_60 ( uScript_CustomEvent )
        // dependency 0
        if (false == m_RegisteredForEvents 
             && null != owner_Connection_60
            ) 
        {
            // Subscribes the plain custom event that is compared with HoverStart.
            uScript_CustomEvent component;
            component = ((GameObject)owner_Connection_60).GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
                component = (uScript_CustomEvent) ((GameObject)owner_Connection_60).AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
                component.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
            }
        }
        // Connection_73 ( uScript_CustomEventGameObject )
        // dependency 0
        if (false == m_RegisteredForEvents 
             && null != owner_Connection_73
            ) 
        {
            // Subscribes the GameObject custom event that drives LoadProjectiles.
            uScript_CustomEventGameObject component;
            component = ((GameObject)owner_Connection_73).GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
                component = (uScript_CustomEventGameObject) ((GameObject)owner_Connection_73).AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
                component.OnCustomEventGameObject += new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_81);
            }
        }
        // Connection_145 ( uScript_ReceiveSignalGameObject )
        // dependency 0
        if (false == m_RegisteredForEvents 
             && null != owner_Connection_145
            ) 
        {
            // Subscribes the signal receiver used for RequestPool, GetRequestedPool and
            // IsInitialized.
            uScript_ReceiveSignalGameObject component;
            component = ((GameObject)owner_Connection_145).GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
                component = (uScript_ReceiveSignalGameObject) ((GameObject)owner_Connection_145).AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
                component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
            }
        }
    }
    
    /// <summary>
    /// Has an empty body; Update and both hook passes call it, but all listener bookkeeping is done
    /// by the blocks around those calls.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Called from OnDisable. Removes every handler from the current objects, relying on each sync
    /// pass having left the previous copies equal to them; the components stay on their objects, so
    /// OnEnable only subscribes again.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // Instance loop handlers on AllocateInstanceIterator.
        if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
        {
            uScript_ForLoop component;
            component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
            {
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
    
        // Recall loop handlers on DeactivateIterator.
        if ( null != local_DeactivateIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component;
            component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
            {
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
    
        // Configuration loop handlers on PoolConfigIterator.
        if ( null != local_PoolConfigIterator_UnityEngine_GameObject )
        {
            uScript_ForLoopGameObject component;
            component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
            {
                if (null != component)
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
    
        // Request handler on GameplayEventRoot.
        if ( null != GameplayEventRoot )
        {
            uScript_CustomEventGameObject component;
            component = ((GameObject)GameplayEventRoot).GetComponent<uScript_CustomEventGameObject>();
            {
                if (null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_134);
                }
            }
        }
    
        // Global start handlers on the parent.
        if ( null != owner_Connection_1 )
        {
            uScript_Global component;
            component = ((GameObject)owner_Connection_1).GetComponent<uScript_Global>();
            {
                if (null != component)
                {
                    component.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    component.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
    
        // Bool custom event handler on the parent.
        if ( null != owner_Connection_40 )
        {
            uScript_CustomEventBool component;
            component = ((GameObject)owner_Connection_40).GetComponent<uScript_CustomEventBool>();
            {
                if (null != component)
                {
                    component.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_39);
                }
            }
        }
    
        // Plain custom event handler on the parent.
        if ( null != owner_Connection_60 )
        {
            uScript_CustomEvent component;
            component = ((GameObject)owner_Connection_60).GetComponent<uScript_CustomEvent>();
            {
                if (null != component)
                {
                    component.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_59);
                }
            }
        }
    
        // GameObject custom event handler on the parent.
        if ( null != owner_Connection_73 )
        {
            uScript_CustomEventGameObject component;
            component = ((GameObject)owner_Connection_73).GetComponent<uScript_CustomEventGameObject>();
            {
                if (null != component)
                {
                    component.OnCustomEventGameObject -= new uScript_CustomEventGameObject.uScriptEventHandler(Instance_OnCustomEventGameObject_81);
                }
            }
        }
    
        // Signal handler on the parent.
        if ( null != owner_Connection_145 )
        {
            uScript_ReceiveSignalGameObject component;
            component = ((GameObject)owner_Connection_145).GetComponent<uScript_ReceiveSignalGameObject>();
            {
                if (null != component)
                {
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_143);
                }
            }
        }
    }
    
    /// <summary>
    /// Stores the host object, hands it to every embedded node and points all six owner connections
    /// at it; RegisterForUnityHooks depends on these connections being set before OnEnable runs.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
        // Each node gets the same parent, so what they create or signal is tied to the host
        // object.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.SetParent(g);
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SetParent(g);
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.SetParent(g);
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SetParent(g);
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185.SetParent(g);
        
        // Fills every owner connection directly, which is what lets RegisterForUnityHooks
        // subscribe on first enable without consulting parentGameObject.
        owner_Connection_1 = parentGameObject;
        owner_Connection_4 = parentGameObject;
        owner_Connection_40 = parentGameObject;
        owner_Connection_60 = parentGameObject;
        owner_Connection_73 = parentGameObject;
        owner_Connection_145 = parentGameObject;
    }
    
    /// <summary>
    /// Subscribes to the loop nodes' own events; these lead to empty relays, while the per-step
    /// work comes from the component handlers on the iterator objects.
    /// </summary>
    public void Awake()
    {    
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_14);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally += new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_14);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_67);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_104);
            
    }
    
    /// <summary>
    /// Runs the sync pass and then marks registration done, after which only listener changes
    /// trigger re-subscription.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        
        // Setting the flag after the pass matters: during the pass a false flag forces
        // subscription.
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Subscribes with the flag still false, so every handler is attached, then sets the flag so
    /// Start does not attach them a second time.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Passes OnDisable to the delay node, detaches all handlers, then clears the flag so the next
    /// enable re-subscribes everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_48.OnDisable();
        UnregisterEventListeners();
        
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// Polls the two node that advance over frames: the delay before the configuration loop and the
    /// for-each over ProjectilePrefabs, each only while its flag is true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        
        if ( true == logic_uScriptAct_Delay_DrivenDelay_48 )
        {
            Relay_DrivenDelay_48();
        }
        // Connection_180
        if ( true == logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 )
        {
            Relay_Driven_180();
        }
        
    }
    
    /// <summary>
    /// Removes the node-level handlers added in Awake.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Iterate -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Iterate_14);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Finally -= new uScriptCon_ForLoop.uScriptEventHandler(uScriptCon_ForLoop_Finally_14);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_67);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_104);
    }
    
    /// <summary>
    /// Both global start events lead to empty relays.
    /// </summary>
    void Instance_uScriptStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
        
    void Instance_uScriptLateStart_0(object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
        
    /// <summary>
    /// Stores the iteration number that Relay_Iterate_16 copies into local_Index for naming.
    /// </summary>
    void Instance_Iterate_16(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = e.Iteration;
        Relay_Iterate_16();
    }
        
    /// <summary>
    /// The closing event also stores the iteration number; its relay just copies it.
    /// </summary>
    void Instance_Finally_16(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_16 = e.Iteration;
        Relay_Finally_16();
    }
        
    /// <summary>
    /// Stores sender, name and bool data; the relay reads only the sender and the name.
    /// </summary>
    void Instance_OnCustomEventBool_39(object o, uScript_CustomEventBool.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_39 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_39 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_39 = (bool) e.EventData;
        Relay_OnCustomEventBool_39();
    }
        
    /// <summary>
    /// Stores sender and name for the HoverStart comparison.
    /// </summary>
    void Instance_OnCustomEvent_59(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_59 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_59 = (string) e.EventName;
        Relay_OnCustomEvent_59();
    }
    
    /// <summary>
    /// Stores the loop position and the pool it is on for the recall loop.
    /// </summary>
    void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (GameObject) e.CurrentObject;
        Relay_Iterate_65();
    }
        
    void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_65 = (GameObject) e.CurrentObject;
        Relay_Finally_65();
    }
        
    /// <summary>
    /// Stores name and data for the LoadProjectiles check.
    /// </summary>
    void Instance_OnCustomEventGameObject_81(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_81 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_81 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_81 = (GameObject) e.EventData;
        Relay_OnCustomEventGameObject_81();
    }
    
    /// <summary>
    /// Stores the loop position and current pool for the configuration loop.
    /// </summary>
    void Instance_Iterate_102(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = (GameObject) e.CurrentObject;
        Relay_Iterate_102();
    }
        
    void Instance_Finally_102(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_102 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_102 = (GameObject) e.CurrentObject;
        Relay_Finally_102();
    }
        
    /// <summary>
    /// Stores sender, name and data for a request raised on GameplayEventRoot.
    /// </summary>
    void Instance_OnCustomEventGameObject_134(object o, uScript_CustomEventGameObject.CustomEventGameObjectArgs e)
    {
        event_UnityEngine_GameObject_Sender_134 = (GameObject) e.Sender;
        event_UnityEngine_GameObject_EventName_134 = (string) e.EventName;
        event_UnityEngine_GameObject_EventData_134 = (GameObject) e.EventData;
        Relay_OnCustomEventGameObject_134();
    }
        
    /// <summary>
    /// Stores the signal name and its data object; the relay tests the name three ways.
    /// </summary>
    void Instance_OnReceiveSignal_143(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_143 = (string) e.Signal;
        event_UnityEngine_GameObject_EventData_143 = (GameObject) e.EventData;
        Relay_OnReceiveSignal_143();
    }
        /// <summary>
        /// Node-level loop events, subscribed in Awake, lead to relays with empty bodies.
        /// </summary>
        void uScriptCon_ForLoop_Iterate_14(object o, System.EventArgs e)
        {
            Relay_Iterate_14();
        }
        
        void uScriptCon_ForLoop_Finally_14(object o, System.EventArgs e)
        {
            Relay_Finally_14();
        }
        
        void uScriptCon_ForLoopGameObject_Finally_67(object o, System.EventArgs e)
        {
            Relay_Finally_67();
        }
        
        void uScriptCon_ForLoopGameObject_Finally_104(object o, System.EventArgs e)
        {
            Relay_Finally_104();
        }
        
    /// <summary>
    /// Empty: the start events reach here and stop.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
    }
    
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Fills the position target with the five helper objects, sets each to local zero under its
    /// new parent, then empties the pool list and starts the prefab pass.
    /// </summary>
    private void Relay_In_2()
    {
        
        // Write cursor for the target array, restarted at zero each call so the same five slots
        // are reused.
        int index = 0;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_InstanceConfigIterator_UnityEngine_GameObject
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        // Grow only when the cursor is past the end: the first call resizes 0→1→…→5; later calls
        // find length 5 and write in place.
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_PoolRoot_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_DeactivateIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_2.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_2, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_2[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
        // Position zero with AsLocal true and AsOffset false places each helper at its parent's
        // origin.
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.In(logic_uScriptAct_SetGameObjectPosition_Target_2, logic_uScriptAct_SetGameObjectPosition_Position_2, logic_uScriptAct_SetGameObjectPosition_AsOffset_2, logic_uScriptAct_SetGameObjectPosition_AsLocal_2);
        {
            var test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_2.Out;
            if ( true == test_0 )
            {
                // Continues only when the node reports Out, so a failed move stops the load before
                // the pools are cleared.
                Relay_EmptyList_90();
            }
        }
        
    }
    
    /// <summary>
    /// Reparents the five helper objects under owner_Connection_4, then continues to the position
    /// step.
    /// </summary>
    private void Relay_In_3()
    {
        
        int index = 0;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_InstanceConfigIterator_UnityEngine_GameObject
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_InstanceConfigIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_PoolRoot_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_DeactivateIterator_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        if (logic_uScriptAct_SetParent_Target_3.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_3, index + 1);
        }
        logic_uScriptAct_SetParent_Target_3[index++] = local_PoolConfigIterator_UnityEngine_GameObject;
        // The parent connection set by SetParent or SyncUnityHooks becomes the common parent of
        // the helpers.
        logic_uScriptAct_SetParent_Parent_3 = (GameObject) owner_Connection_4;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_3.In(logic_uScriptAct_SetParent_Target_3, logic_uScriptAct_SetParent_Parent_3);
        {
            var test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_3.Out;
            if ( true == test_0 )
            {
                // Reached only on Out, so the helpers are placed after they have been reparented.
                Relay_In_2();
            }
        }
        
    }
    
    /// <summary>
    /// Tests the current prefab against the unassigned B input (null) and builds a pool only when
    /// the node reports them Different.
    /// </summary>
    private void Relay_In_7()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        // Uses the prefab the for-each node has just reached.
        logic_uScriptCon_CompareGameObjects_A_7 = (GameObject) local_Prefab_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
        {
            var test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
            if ( true == test_0 )
            {
                // On Different, the pool size for this prefab is read next; otherwise this entry
                // gets no pool, and later entries shift one position in local_Pools.
                Relay_AtIndex_51();
            }
        }
        
    }
    
    /// <summary>
    /// First step of a load: creates the AllocateInstanceIterator helper and subscribes to its loop
    /// component, then chains to the other helper objects.
    /// </summary>
    private void Relay_In_10()
    {
        
        logic_uScriptAct_CreateGameObject_Name_10 = (string) local_11_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.In(logic_uScriptAct_CreateGameObject_Name_10, logic_uScriptAct_CreateGameObject_Location_10, out logic_uScriptAct_CreateGameObject_newGameObject_10);
        // Each load creates a new object; the sync block that follows moves the loop handlers from
        // the previous helper to this one.
        local_AllocateInstanceIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_10;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        {
            var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_10.Out;
            if ( true == test_0 )
            {
                // Continues to create the InstanceConfigIterator helper.
                Relay_In_34();
            }
        }
        
    }
    
    /// <summary>
    /// Empty: the node-level iterate event stops here.
    /// </summary>
    private void Relay_Iterate_14()
    {
        
    }
    
    /// <summary>
    /// Empty: the node-level closing event stops here.
    /// </summary>
    private void Relay_Finally_14()
    {
        
    }
    
    /// <summary>
    /// Starts the instance loop for the current pool: from 0 to local_ObjectPoolSize, reporting
    /// through the AllocateInstanceIterator object whose component this class subscribed to.
    /// </summary>
    private void Relay_In_14()
    {
        
        // For ProjectilePoolSizes [4, 8] and the second prefab, Relay_AtIndex_51 set the size to
        // 8, so the ending value given here is 8.
        logic_uScriptCon_ForLoop_endingValue_14 = (int) local_ObjectPoolSize_System_Int32;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        // The listener must be the object carrying Instance_Iterate_16, or per-step events would
        // not reach Relay_Iterate_16.
        logic_uScriptCon_ForLoop_eventListener_14 = (GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.In(logic_uScriptCon_ForLoop_startingValue_14, logic_uScriptCon_ForLoop_endingValue_14, logic_uScriptCon_ForLoop_reverseIteration_14, logic_uScriptCon_ForLoop_eventListener_14);
    }
    
    /// <summary>
    /// Stop entry for the same loop, built from the same inputs as Relay_In_14.
    /// </summary>
    private void Relay_Stop_14()
    {
        
        logic_uScriptCon_ForLoop_endingValue_14 = (int) local_ObjectPoolSize_System_Int32;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_AllocateInstanceIterator_UnityEngine_GameObject
        if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoop>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                        component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                    }
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop component;
                component = ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    component = (uScript_ForLoop) ((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_16);
                    component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_16);
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_14 = (GameObject) local_AllocateInstanceIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_14.Stop(logic_uScriptCon_ForLoop_startingValue_14, logic_uScriptCon_ForLoop_endingValue_14, logic_uScriptCon_ForLoop_reverseIteration_14, logic_uScriptCon_ForLoop_eventListener_14);
    }
    
    /// <summary>
    /// Saves the iteration number for naming, then instantiates the next projectile copy.
    /// </summary>
    private void Relay_Iterate_16()
    {
        local_Index_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_16;
        Relay_In_18();
    }
    
    /// <summary>
    /// Only records the last iteration number; nothing further follows the end of the instance
    /// loop.
    /// </summary>
    private void Relay_Finally_16()
    {
        local_Index_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_16;
    }
    
    /// <summary>
    /// Instantiates the current prefab with the stored position and rotation and without the clone
    /// suffix, then checks whether instances are renamed.
    /// </summary>
    private void Relay_In_18()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptAct_InstantiateGameObject_target_18 = (GameObject) local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.In(logic_uScriptAct_InstantiateGameObject_target_18, logic_uScriptAct_InstantiateGameObject_position_18, logic_uScriptAct_InstantiateGameObject_rotation_18, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_18, out logic_uScriptAct_InstantiateGameObject_instance_18);
        // The copy becomes local_Instance, which the naming and parenting relays read.
        local_Instance_UnityEngine_GameObject = (GameObject) logic_uScriptAct_InstantiateGameObject_instance_18;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_18.Out;
            if ( true == test_0 )
            {
                // Continues only when instantiation reports Out.
                Relay_In_82();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the new instance's name so it can be extended with the loop index.
    /// </summary>
    private void Relay_In_21()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_21 = (GameObject) local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.In(logic_uScriptAct_GetGameObjectName_gameObject_21, out logic_uScriptAct_GetGameObjectName_name_21);
        local_InstanceName_System_String = (string) logic_uScriptAct_GetGameObjectName_name_21;
        {
            var test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_21.Out;
            if ( true == test_0 )
            {
                // Continues to append the index.
                Relay_In_24();
            }
        }
        
    }
    
    /// <summary>
    /// Joins the instance name and the loop index with an empty separator, then renames the
    /// instance with the result.
    /// </summary>
    private void Relay_In_24()
    {
        
        // One cursor serves both input arrays; it is reset between them, so each holds exactly one
        // element.
        int index = 0;
        
        if (logic_uScriptAct_Concatenate_A_24.Length <= index)
        {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_A_24, index + 1);
        }
        logic_uScriptAct_Concatenate_A_24[index++] = local_InstanceName_System_String;
        // Reset so the index goes into slot 0 of the second array rather than slot 1.
        index = 0;
        if (logic_uScriptAct_Concatenate_B_24.Length <= index)
        {
            System.Array.Resize<object>(ref logic_uScriptAct_Concatenate_B_24, index + 1);
        }
        // The index is boxed into the object array; with the name Bolt in A and 2 in B, the node
        // is given the pieces Bolt and 2 and no separator.
        logic_uScriptAct_Concatenate_B_24[index++] = (object) local_Index_System_Int32;
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.In(logic_uScriptAct_Concatenate_A_24, logic_uScriptAct_Concatenate_B_24, logic_uScriptAct_Concatenate_Separator_24, out logic_uScriptAct_Concatenate_Result_24);
        local_InstanceName_System_String = (string) logic_uScriptAct_Concatenate_Result_24;
        {
            var test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24.Out;
            if ( true == test_0 )
            {
                // Renames only after the join reports Out.
                Relay_In_27();
            }
        }
        
    }
    
    /// <summary>
    /// Writes the joined name onto the instance, then parents it under the current pool.
    /// </summary>
    private void Relay_In_27()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_27 = (GameObject) local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_27 = (string) local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.In(logic_uScriptAct_SetGameObjectName_Target_27, logic_uScriptAct_SetGameObjectName_Name_27);
        {
            var test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_27.Out;
            if ( true == test_0 )
            {
                Relay_In_83();
            }
        }
        
    }
    
    /// <summary>
    /// Moves the instance to local zero; Relay_In_83 runs first, so the zero is taken relative to
    /// the pool.
    /// </summary>
    private void Relay_In_30()
    {
        
        int index = 0;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_SetGameObjectPosition_Target_30.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_30, index + 1);
        }
        logic_uScriptAct_SetGameObjectPosition_Target_30[index++] = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_30.In(logic_uScriptAct_SetGameObjectPosition_Target_30, logic_uScriptAct_SetGameObjectPosition_Position_30, logic_uScriptAct_SetGameObjectPosition_AsOffset_30, logic_uScriptAct_SetGameObjectPosition_AsLocal_30);
    }
    
    /// <summary>
    /// Creates the InstanceConfigIterator helper, then the DeactivateIterator one.
    /// </summary>
    private void Relay_In_34()
    {
        
        logic_uScriptAct_CreateGameObject_Name_34 = (string) local_36_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.In(logic_uScriptAct_CreateGameObject_Name_34, logic_uScriptAct_CreateGameObject_Location_34, out logic_uScriptAct_CreateGameObject_newGameObject_34);
        local_InstanceConfigIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_34;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_InstanceConfigIterator_UnityEngine_GameObject
        if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_34.Out;
            if ( true == test_0 )
            {
                Relay_In_55();
            }
        }
        
    }
    
    /// <summary>
    /// Starts the recall loop only when the bool custom event was named RecallAllVoxels.
    /// </summary>
    private void Relay_In_38()
    {
        
        logic_uScriptCon_CompareString_A_38 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_B_38 = (string) local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_38.In(logic_uScriptCon_CompareString_A_38, logic_uScriptCon_CompareString_B_38);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_38.Same;
            if ( true == test_0 )
            {
                Relay_In_67();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the bool event's sender as Manager and its name as the event name, then runs the
    /// RecallAllVoxels check.
    /// </summary>
    private void Relay_OnCustomEventBool_39()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Manager_UnityEngine_GameObject
        local_Manager_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_39;
        // The assignment above runs first, so this compares the new sender against the old one.
        if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_39;
        Relay_In_38();
    }
    
    /// <summary>
    /// Creates PoolRoot, the last helper, then reparents all five helpers.
    /// </summary>
    private void Relay_In_45()
    {
        
        logic_uScriptAct_CreateGameObject_Name_45 = (string) local_46_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.In(logic_uScriptAct_CreateGameObject_Name_45, logic_uScriptAct_CreateGameObject_Location_45, out logic_uScriptAct_CreateGameObject_newGameObject_45);
        local_PoolRoot_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_45;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_45.Out;
            if ( true == test_0 )
            {
                Relay_In_3();
            }
        }
        
    }
    
    /// <summary>
    /// Enters the zero-duration delay and marks it for polling; if the node already reports
    /// AfterDelay, the configuration loop starts now, otherwise Relay_DrivenDelay_48 starts it from
    /// a later Update.
    /// </summary>
    private void Relay_In_48()
    {
        
        logic_uScriptAct_Delay_uScriptAct_Delay_48.In(logic_uScriptAct_Delay_Duration_48, out logic_uScriptAct_Delay_TimeRemaining_48, logic_uScriptAct_Delay_SingleFrame_48);
        // Raised on every entry so Update polls the delay.
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_104();
            }
        }
        
    }
    
    /// <summary>
    /// Stop entry for the same delay; it also raises the flag and checks AfterDelay.
    /// </summary>
    private void Relay_Stop_48()
    {
        
        logic_uScriptAct_Delay_uScriptAct_Delay_48.Stop(logic_uScriptAct_Delay_Duration_48, out logic_uScriptAct_Delay_TimeRemaining_48, logic_uScriptAct_Delay_SingleFrame_48);
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_104();
            }
        }
        
    }
    
    /// <summary>
    /// Remaining entry for the same delay with the same follow-up.
    /// </summary>
    private void Relay_Remaining_48()
    {
        
        logic_uScriptAct_Delay_uScriptAct_Delay_48.Remaining(logic_uScriptAct_Delay_Duration_48, out logic_uScriptAct_Delay_TimeRemaining_48, logic_uScriptAct_Delay_SingleFrame_48);
        logic_uScriptAct_Delay_DrivenDelay_48 = true;
        {
            var test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay;
            if ( true == test_0 )
            {
                Relay_In_104();
            }
        }
        
    }
    
    /// <summary>
    /// Called by Update while the flag is true; the node's return value becomes the new flag, and
    /// the configuration loop starts only when the node is still driven and reports AfterDelay.
    /// </summary>
    private void Relay_DrivenDelay_48()
    {
        logic_uScriptAct_Delay_DrivenDelay_48 = logic_uScriptAct_Delay_uScriptAct_Delay_48.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_48);
        if(logic_uScriptAct_Delay_DrivenDelay_48)
            if (logic_uScriptAct_Delay_uScriptAct_Delay_48.AfterDelay) {
                Relay_In_104();
            }
    }
    
    /// <summary>
    /// Sets Initialized to true once the configuration loop has finished, then sends the
    /// Initialized and ProjectilesLoaded signals.
    /// </summary>
    private void Relay_True_49()
    {
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        // From here Relay_In_125 lets requests through.
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_49;
        {
            var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
            if ( true == test_0 )
            {
                // Sends the Initialized signal, and after it ProjectilesLoaded.
                Relay_SendSignal_162();
            }
        }
        
    }
    
    /// <summary>
    /// Sets Initialized to false with the same follow-up signals.
    /// </summary>
    private void Relay_False_49()
    {
        
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        local_Initialized_System_Boolean = (bool) logic_uScriptAct_SetBool_Target_49;
        {
            var test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.Out;
            if ( true == test_0 )
            {
                Relay_SendSignal_162();
            }
        }
        
    }
    
    /// <summary>
    /// First entry of the size reader: same list copy, taking the first size.
    /// </summary>
    private void Relay_First_51()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_IntList_51.Length != (index + from.Length) )
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_51, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListInt_IntList_51, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListInt_Index_51 = (int) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.First(logic_uScriptAct_AccessListInt_IntList_51, logic_uScriptAct_AccessListInt_Index_51, out logic_uScriptAct_AccessListInt_Value_51);
        local_ObjectPoolSize_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_51;
        {
            var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
            if ( true == test_0 )
            {
                Relay_In_135();
            }
        }
        
    }
    
    /// <summary>
    /// Last entry of the size reader: same list copy, taking the last size.
    /// </summary>
    private void Relay_Last_51()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_IntList_51.Length != (index + from.Length) )
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_51, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListInt_IntList_51, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListInt_Index_51 = (int) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Last(logic_uScriptAct_AccessListInt_IntList_51, logic_uScriptAct_AccessListInt_Index_51, out logic_uScriptAct_AccessListInt_Value_51);
        local_ObjectPoolSize_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_51;
        {
            var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
            if ( true == test_0 )
            {
                Relay_In_135();
            }
        }
        
    }
    
    /// <summary>
    /// Random entry of the size reader: same list copy, taking a random size.
    /// </summary>
    private void Relay_Random_51()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_IntList_51.Length != (index + from.Length) )
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_51, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListInt_IntList_51, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListInt_Index_51 = (int) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Random(logic_uScriptAct_AccessListInt_IntList_51, logic_uScriptAct_AccessListInt_Index_51, out logic_uScriptAct_AccessListInt_Value_51);
        local_ObjectPoolSize_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_51;
        {
            var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
            if ( true == test_0 )
            {
                Relay_In_135();
            }
        }
        
    }
    
    /// <summary>
    /// Reads ProjectilePoolSizes at the current prefab's index into local_ObjectPoolSize, then
    /// instantiates a new pool for that prefab.
    /// </summary>
    private void Relay_AtIndex_51()
    {
        
        int index = 0;
        index = 0;
        {
            // The working copy is resized to exactly the source length, so with sizes [4, 8] it
            // holds two ints and no stale entries from a longer array remain.
            System.Array from = (System.Array) ProjectilePoolSizes;
            if ( logic_uScriptAct_AccessListInt_IntList_51.Length != (index + from.Length) )
            {
                System.Array.Resize<System.Int32>(ref logic_uScriptAct_AccessListInt_IntList_51, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListInt_IntList_51, index, from.Length);
            index += from.Length;
        }
        // PrefabIndex comes from the for-each node, so the size read matches the prefab being
        // pooled.
        logic_uScriptAct_AccessListInt_Index_51 = (int) local_PrefabIndex_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.AtIndex(logic_uScriptAct_AccessListInt_IntList_51, logic_uScriptAct_AccessListInt_Index_51, out logic_uScriptAct_AccessListInt_Value_51);
        // The read size becomes the ending value of the instance loop started later in
        // Relay_In_14.
        local_ObjectPoolSize_System_Int32 = (int) logic_uScriptAct_AccessListInt_Value_51;
        {
            var test_0 = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_51.Out;
            if ( true == test_0 )
            {
                // The pool is instantiated only when the read reports Out.
                Relay_In_135();
            }
        }
        
    }
    
    /// <summary>
    /// Creates the DeactivateIterator helper and moves the recall-loop handlers onto it, then
    /// creates PoolConfigIterator.
    /// </summary>
    private void Relay_In_55()
    {
        
        logic_uScriptAct_CreateGameObject_Name_55 = (string) local_56_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.In(logic_uScriptAct_CreateGameObject_Name_55, logic_uScriptAct_CreateGameObject_Location_55, out logic_uScriptAct_CreateGameObject_newGameObject_55);
        local_DeactivateIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_55;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        {
            var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_55.Out;
            if ( true == test_0 )
            {
                Relay_In_98();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the plain custom event's sender and name, then compares the name with HoverStart.
    /// </summary>
    private void Relay_OnCustomEvent_59()
    {
        
        local_EventSender_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_59;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_59;
        Relay_In_62();
    }
    
    /// <summary>
    /// Compares the event name with HoverStart; the method ends after the comparison and no relay
    /// follows either outcome.
    /// </summary>
    private void Relay_In_62()
    {
        
        logic_uScriptCon_CompareString_A_62 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_B_62 = (string) local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(logic_uScriptCon_CompareString_A_62, logic_uScriptCon_CompareString_B_62);
    }
    
    /// <summary>
    /// Takes the pool the recall loop is on and sends it DeactivatePool.
    /// </summary>
    private void Relay_Iterate_65()
    {
        local_CurrentPool_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_65;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        Relay_SendSignal_111();
    }
    
    /// <summary>
    /// Only records the pool the loop ended on; no signal follows.
    /// </summary>
    private void Relay_Finally_65()
    {
        local_CurrentPool_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_65;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Empty: the node-level closing event of the recall loop stops here.
    /// </summary>
    private void Relay_Finally_67()
    {
        
    }
    
    /// <summary>
    /// Starts the recall loop over a copy of local_Pools, reporting through the DeactivateIterator
    /// object so each pool reaches Relay_Iterate_65.
    /// </summary>
    private void Relay_In_67()
    {
        
        int index = 0;
        index = 0;
        {
            // Copying the current list lets the loop see pools built by the latest load.
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_objectList_67.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_67, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_67, index, from.Length);
            index += from.Length;
        }
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        // The listener must be the object carrying Instance_Iterate_65, or no pool would be
        // signalled.
        logic_uScriptCon_ForLoopGameObject_eventListener_67 = (GameObject) local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.In(logic_uScriptCon_ForLoopGameObject_objectList_67, logic_uScriptCon_ForLoopGameObject_reverseIteration_67, logic_uScriptCon_ForLoopGameObject_eventListener_67);
    }
    
    /// <summary>
    /// Stop entry for the recall loop, built from the same inputs.
    /// </summary>
    private void Relay_Stop_67()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_objectList_67.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_67, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_67, index, from.Length);
            index += from.Length;
        }
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_DeactivateIterator_UnityEngine_GameObject
        if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                    }
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if (null != local_DeactivateIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_DeactivateIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_67 = (GameObject) local_DeactivateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_67.Stop(logic_uScriptCon_ForLoopGameObject_objectList_67, logic_uScriptCon_ForLoopGameObject_reverseIteration_67, logic_uScriptCon_ForLoopGameObject_eventListener_67);
    }
    
    /// <summary>
    /// Starts a load only when the GameObject custom event was named LoadProjectiles.
    /// </summary>
    private void Relay_In_70()
    {
        
        logic_uScriptCon_CompareString_A_70 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_B_70 = (string) local_Load_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(logic_uScriptCon_CompareString_A_70, logic_uScriptCon_CompareString_B_70);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
            if ( true == test_0 )
            {
                Relay_In_77();
            }
        }
        
    }
    
    /// <summary>
    /// Tells the Loader that loading and configuration are finished.
    /// </summary>
    private void Relay_SendSignal_76()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Loader_UnityEngine_GameObject
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_76 = (GameObject) local_Loader_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_76 = (string) local_75_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_76.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_76, logic_uScriptAct_SendSignal_signalName_76);
    }
    
    /// <summary>
    /// Copies the event data into Loader, then starts creating the helper objects.
    /// </summary>
    private void Relay_In_77()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_77 = (GameObject) local_EventData_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.In(logic_uScriptAct_SetGameObject_Value_77, out logic_uScriptAct_SetGameObject_TargetGameObject_77);
        // The Loader is kept until the end of the configuration loop, when it gets
        // ProjectilesLoaded.
        local_Loader_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_77;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Loader_UnityEngine_GameObject
        if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_77.Out;
            if ( true == test_0 )
            {
                // Starts the helper-object chain only when the copy reports Out.
                Relay_In_10();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the GameObject custom event's name and data, then checks for LoadProjectiles.
    /// </summary>
    private void Relay_OnCustomEventGameObject_81()
    {
        
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_81;
        local_EventData_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_81;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_70();
    }
    
    /// <summary>
    /// Chooses the instance path: with the debug display on the instance is first renamed with its
    /// index, with it off it is parented directly; both flags are checked separately.
    /// </summary>
    private void Relay_In_82()
    {
        
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.In();
        {
            var test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.True;
            var test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_82.False;
            if ( true == test_0 )
            {
                // The rename chain ends in Relay_In_83, so renamed instances are parented too.
                Relay_In_21();
            }
            if ( true == test_1 )
            {
                Relay_In_83();
            }
        }
        
    }
    
    /// <summary>
    /// Parents the newest instance under the current pool, then moves it to local zero.
    /// </summary>
    private void Relay_In_83()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Instance_UnityEngine_GameObject
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_83 = (GameObject) local_Instance_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        // CurrentPool was set by Relay_In_135 before the instance loop started, so every instance
        // of this loop goes under the same pool.
        logic_uScriptAct_SetGameObjectParent_Parent_83 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.In(logic_uScriptAct_SetGameObjectParent_Target_83, logic_uScriptAct_SetGameObjectParent_Parent_83);
        {
            var test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_83.Out;
            if ( true == test_0 )
            {
                Relay_In_30();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the prefab's name so the new pool can be renamed after it.
    /// </summary>
    private void Relay_In_84()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_84 = (GameObject) local_Prefab_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.In(logic_uScriptAct_GetGameObjectName_gameObject_84, out logic_uScriptAct_GetGameObjectName_name_84);
        local_PrefabName_System_String = (string) logic_uScriptAct_GetGameObjectName_name_84;
        {
            var test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_84.Out;
            if ( true == test_0 )
            {
                Relay_In_137();
            }
        }
        
    }
    
    /// <summary>
    /// Parents the current pool under PoolRoot, then appends it to the pool list.
    /// </summary>
    private void Relay_In_88()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Target_88 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolRoot_UnityEngine_GameObject
        if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectParent_Parent_88 = (GameObject) local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.In(logic_uScriptAct_SetGameObjectParent_Target_88, logic_uScriptAct_SetGameObjectParent_Parent_88);
        {
            var test_0 = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_88.Out;
            if ( true == test_0 )
            {
                // Appending follows parenting only when the parent node reports Out.
                Relay_AddToEnd_92();
            }
        }
        
    }
    
    /// <summary>
    /// Add entry of the list editor on local_Pools, using its empty Target array, then starts the
    /// prefab pass.
    /// </summary>
    private void Relay_AddToList_90()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_90.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_90, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.AddToList(logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90);
        local_Pools_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
        {
            var test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
            if ( true == test_0 )
            {
                Relay_In_180();
            }
        }
        
    }
    
    /// <summary>
    /// Remove entry of the list editor on local_Pools, using its empty Target array, then starts
    /// the prefab pass.
    /// </summary>
    private void Relay_RemoveFromList_90()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_90.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_90, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90);
        local_Pools_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
        {
            var test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
            if ( true == test_0 )
            {
                Relay_In_180();
            }
        }
        
    }
    
    /// <summary>
    /// Clears local_Pools so a new load starts with no pools, then starts walking
    /// ProjectilePrefabs.
    /// </summary>
    private void Relay_EmptyList_90()
    {
        
        int index = 0;
        index = 0;
        {
            // The editor works on a copy resized to the current list length; the result is written
            // back to local_Pools below.
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_90.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_ModifyListGameObject_GameObjectList_90, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_90, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_90, out logic_uScriptAct_ModifyListGameObject_ListCount_90);
        // After this, pool indices restart at 0 for the new load.
        local_Pools_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_ModifyListGameObject_GameObjectList_90;
        {
            var test_0 = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_90.Out;
            if ( true == test_0 )
            {
                // Starts the for-each over ProjectilePrefabs when the edit reports Out.
                Relay_In_180();
            }
        }
        
    }
    
    /// <summary>
    /// Appends the current pool to local_Pools, keeps the new count, then starts filling the pool
    /// with instances.
    /// </summary>
    private void Relay_AddToEnd_92()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_92 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_92.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_92, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AddToListGameObject_GameObjectList_92, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_92, logic_uScriptAct_AddToListGameObject_Index_92, ref logic_uScriptAct_AddToListGameObject_GameObjectList_92, out logic_uScriptAct_AddToListGameObject_ListCount_92);
        // The list returned by the node replaces local_Pools, so for prefabs [A, B] the pools end
        // in the order A's pool, B's pool.
        local_Pools_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_92;
        local_PoolCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListCount_92;
        {
            var test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
            if ( true == test_0 )
            {
                // The instance loop starts only after the pool is in the list.
                Relay_In_14();
            }
        }
        
    }
    
    /// <summary>
    /// Insert entry at the stored index with the same write-back and the same next step.
    /// </summary>
    private void Relay_AddAtIndex_92()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_92 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AddToListGameObject_GameObjectList_92.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AddToListGameObject_GameObjectList_92, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AddToListGameObject_GameObjectList_92, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_92, logic_uScriptAct_AddToListGameObject_Index_92, ref logic_uScriptAct_AddToListGameObject_GameObjectList_92, out logic_uScriptAct_AddToListGameObject_ListCount_92);
        local_Pools_UnityEngine_GameObjectArray = (GameObject[])logic_uScriptAct_AddToListGameObject_GameObjectList_92;
        local_PoolCount_System_Int32 = (int)logic_uScriptAct_AddToListGameObject_ListCount_92;
        {
            var test_0 = logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_92.Out;
            if ( true == test_0 )
            {
                Relay_In_14();
            }
        }
        
    }
    
    /// <summary>
    /// Creates the PoolConfigIterator helper and moves the configuration-loop handlers onto it,
    /// then creates PoolRoot.
    /// </summary>
    private void Relay_In_98()
    {
        
        logic_uScriptAct_CreateGameObject_Name_98 = (string) local_99_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.In(logic_uScriptAct_CreateGameObject_Name_98, logic_uScriptAct_CreateGameObject_Location_98, out logic_uScriptAct_CreateGameObject_newGameObject_98);
        local_PoolConfigIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_98;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        {
            var test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_98.Out;
            if ( true == test_0 )
            {
                Relay_In_45();
            }
        }
        
    }
    
    /// <summary>
    /// Takes the loop position and pool, then reads the prefab at the same position so the pool can
    /// be told which prefab it serves.
    /// </summary>
    private void Relay_Iterate_102()
    {
        local_PoolIndex_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_102;
        local_CurrentPool_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_102;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        // Position i in local_Pools is read as prefab i in ProjectilePrefabs.
        Relay_AtIndex_165();
    }
    
    /// <summary>
    /// Runs after the configuration loop ends: records the last position and pool, then marks the
    /// manager initialized.
    /// </summary>
    private void Relay_Finally_102()
    {
        local_PoolIndex_System_Int32 = (int) event_UnityEngine_GameObject_Iteration_102;
        local_CurrentPool_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_CurrentObject_102;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        // This is the only path that sets Initialized to true.
        Relay_True_49();
    }
    
    /// <summary>
    /// Empty: the node-level closing event of the configuration loop stops here.
    /// </summary>
    private void Relay_Finally_104()
    {
        
    }
    
    /// <summary>
    /// Starts the configuration loop over a copy of local_Pools, reporting through the
    /// PoolConfigIterator object so each pool reaches Relay_Iterate_102 and the end reaches
    /// Relay_Finally_102.
    /// </summary>
    private void Relay_In_104()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_objectList_104.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_104, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_104, index, from.Length);
            index += from.Length;
        }
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        // The listener must be the object carrying the 102 handlers, or Initialized would never be
        // set.
        logic_uScriptCon_ForLoopGameObject_eventListener_104 = (GameObject) local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.In(logic_uScriptCon_ForLoopGameObject_objectList_104, logic_uScriptCon_ForLoopGameObject_reverseIteration_104, logic_uScriptCon_ForLoopGameObject_eventListener_104);
    }
    
    /// <summary>
    /// Stop entry for the configuration loop, built from the same inputs.
    /// </summary>
    private void Relay_Stop_104()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptCon_ForLoopGameObject_objectList_104.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_104, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptCon_ForLoopGameObject_objectList_104, index, from.Length);
            index += from.Length;
        }
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_PoolConfigIterator_UnityEngine_GameObject
        if (local_PoolConfigIterator_UnityEngine_GameObject_previous != local_PoolConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            if (null != local_PoolConfigIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject_previous).GetComponent<uScript_ForLoopGameObject>();
                {
                    if (null != component)
                    {
                        component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                        component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                    }
                }
            }
            local_PoolConfigIterator_UnityEngine_GameObject_previous = local_PoolConfigIterator_UnityEngine_GameObject;
            if (null != local_PoolConfigIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject component;
                component = ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null == component)
                {
                    component = (uScript_ForLoopGameObject) ((GameObject)local_PoolConfigIterator_UnityEngine_GameObject).AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != component)
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_102);
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_102);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_104 = (GameObject) local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_104.Stop(logic_uScriptCon_ForLoopGameObject_objectList_104, logic_uScriptCon_ForLoopGameObject_reverseIteration_104, logic_uScriptCon_ForLoopGameObject_eventListener_104);
    }
    
    /// <summary>
    /// Sends DeactivatePool to the pool the recall loop is on.
    /// </summary>
    private void Relay_SendSignal_111()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_111 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_111 = (string) local_Deactivate_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_111, logic_uScriptAct_SendSignal_signalName_111);
    }
    
    /// <summary>
    /// Passes a GameplayEventRoot event on only when it is named RequestPool.
    /// </summary>
    private void Relay_In_113()
    {
        
        logic_uScriptCon_CompareString_A_113 = (string) local_Event_System_String;
        logic_uScriptCon_CompareString_B_113 = (string) local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_A_113, logic_uScriptCon_CompareString_B_113);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
            if ( true == test_0 )
            {
                Relay_In_125();
            }
        }
        
    }
    
    /// <summary>
    /// Finds the requested prefab in a copy of ProjectilePrefabs, stores its position in
    /// local_Index, and looks up the pool at that position when it is found.
    /// </summary>
    private void Relay_TestIfInList_116()
    {
        
        int index = 0;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        // The single-element target array grows once, on the first call, and is then reused.
        if (logic_uScriptAct_IsInListGameObject_Target_116.Length <= index)
        {
            System.Array.Resize<GameObject>(ref logic_uScriptAct_IsInListGameObject_Target_116, index + 1);
        }
        logic_uScriptAct_IsInListGameObject_Target_116[index++] = local_EventData_UnityEngine_GameObject;
        // Reset so the prefab list is copied from slot 0.
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_IsInListGameObject_GameObjectList_116.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_116, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_IsInListGameObject_GameObjectList_116, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.TestIfInList(logic_uScriptAct_IsInListGameObject_Target_116, ref logic_uScriptAct_IsInListGameObject_GameObjectList_116, out logic_uScriptAct_IsInListGameObject_Index_116);
        // The node takes the list by ref, and its result is assigned back to ProjectilePrefabs.
        ProjectilePrefabs = (GameObject[])logic_uScriptAct_IsInListGameObject_GameObjectList_116;
        local_Index_System_Int32 = (int) logic_uScriptAct_IsInListGameObject_Index_116;
        {
            var test_0 = logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_116.InList;
            if ( true == test_0 )
            {
                // Nothing follows when the prefab is not in the list, so no reply is sent.
                Relay_AtIndex_120();
            }
        }
        
    }
    
    /// <summary>
    /// First entry of the pool reader: same list copy, taking the first pool, then the reply check.
    /// </summary>
    private void Relay_First_120()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_120.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_120, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_120, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_120 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.First(logic_uScriptAct_AccessListGameObject_GameObjectList_120, logic_uScriptAct_AccessListGameObject_Index_120, out logic_uScriptAct_AccessListGameObject_GameObj_120);
        local_Pool_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_120;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
            if ( true == test_0 )
            {
                Relay_In_158();
            }
        }
        
    }
    
    /// <summary>
    /// Last entry of the pool reader: same list copy, taking the last pool, then the reply check.
    /// </summary>
    private void Relay_Last_120()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_120.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_120, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_120, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_120 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_120, logic_uScriptAct_AccessListGameObject_Index_120, out logic_uScriptAct_AccessListGameObject_GameObj_120);
        local_Pool_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_120;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
            if ( true == test_0 )
            {
                Relay_In_158();
            }
        }
        
    }
    
    /// <summary>
    /// Random entry of the pool reader: same list copy, taking a random pool, then the reply check.
    /// </summary>
    private void Relay_Random_120()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_120.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_120, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_120, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_120 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_120, logic_uScriptAct_AccessListGameObject_Index_120, out logic_uScriptAct_AccessListGameObject_GameObj_120);
        local_Pool_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_120;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
            if ( true == test_0 )
            {
                Relay_In_158();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the pool at the prefab's position from a copy of local_Pools, stores it as local_Pool,
    /// then decides whether to reply.
    /// </summary>
    private void Relay_AtIndex_120()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) local_Pools_UnityEngine_GameObjectArray;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_120.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_120, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_120, index, from.Length);
            index += from.Length;
        }
        // With prefabs [A, B] and a request for B, local_Index is 1 and the second pool is read.
        logic_uScriptAct_AccessListGameObject_Index_120 = (int) local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_120, logic_uScriptAct_AccessListGameObject_Index_120, out logic_uScriptAct_AccessListGameObject_GameObj_120);
        local_Pool_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_120;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_120.Out;
            if ( true == test_0 )
            {
                // The reply check runs only when the read reports Out.
                Relay_In_158();
            }
        }
        
    }
    
    /// <summary>
    /// Lets a request through only after initialization; before Relay_Finally_102 has run, requests
    /// stop here.
    /// </summary>
    private void Relay_In_125()
    {
        
        logic_uScriptCon_CompareBool_Bool_125 = (bool) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
        {
            var test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
            if ( true == test_0 )
            {
                Relay_TestIfInList_116();
            }
        }
        
    }
    
    /// <summary>
    /// Sends RequestedPool to the stored requester with the found pool as data.
    /// </summary>
    private void Relay_SendSignal_126()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_126 = (GameObject) local_EventSender_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_126 = (string) local_Result_System_String;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Pool_UnityEngine_GameObject
        if (local_Pool_UnityEngine_GameObject_previous != local_Pool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Pool_UnityEngine_GameObject_previous = local_Pool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_126 = (GameObject) local_Pool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_126, logic_uScriptAct_SendSignalGameObject_signalName_126, logic_uScriptAct_SendSignalGameObject_signalData_126);
    }
    
    /// <summary>
    /// Stores sender, event name and data from a GameplayEventRoot event, then checks for
    /// RequestPool; the sender becomes the reply target.
    /// </summary>
    private void Relay_OnCustomEventGameObject_134()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        local_EventSender_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_Sender_134;
        // Compares the sender assigned just above with the old one.
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        
        local_Event_System_String = (string) event_UnityEngine_GameObject_EventName_134;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        local_EventData_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_134;
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        Relay_In_113();
    }
    
    /// <summary>
    /// Instantiates PoolPrefab as a new pool and makes it CurrentPool, then decides whether to
    /// rename it.
    /// </summary>
    private void Relay_In_135()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Var_PoolPrefab_UnityEngine_GameObject
        if (PoolPrefab_previous != PoolPrefab || !m_RegisteredForEvents)
        {
            PoolPrefab_previous = PoolPrefab;
        }
        logic_uScriptAct_InstantiateGameObject_target_135 = (GameObject) PoolPrefab;
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.In(logic_uScriptAct_InstantiateGameObject_target_135, logic_uScriptAct_InstantiateGameObject_position_135, logic_uScriptAct_InstantiateGameObject_rotation_135, logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_135, out logic_uScriptAct_InstantiateGameObject_instance_135);
        // CurrentPool now holds the new pool for renaming, parenting, appending and the instance
        // loop.
        local_CurrentPool_UnityEngine_GameObject = (GameObject) logic_uScriptAct_InstantiateGameObject_instance_135;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_135.Out;
            if ( true == test_0 )
            {
                // Continues only when instantiation reports Out.
                Relay_In_141();
            }
        }
        
    }
    
    /// <summary>
    /// Renames the current pool after its prefab, then parents it under PoolRoot.
    /// </summary>
    private void Relay_In_137()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_137 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_137 = (string) local_PrefabName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.In(logic_uScriptAct_SetGameObjectName_Target_137, logic_uScriptAct_SetGameObjectName_Name_137);
        {
            var test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_137.Out;
            if ( true == test_0 )
            {
                Relay_In_88();
            }
        }
        
    }
    
    /// <summary>
    /// With the debug display on, the pool is first renamed after its prefab; with it off it goes
    /// straight to parenting; both flags are checked separately.
    /// </summary>
    private void Relay_In_141()
    {
        
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.In();
        {
            var test_0 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.True;
            var test_1 = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_141.False;
            if ( true == test_0 )
            {
                // The rename chain ends in Relay_In_88, so renamed pools are parented too.
                Relay_In_84();
            }
            if ( true == test_1 )
            {
                Relay_In_88();
            }
        }
        
    }
    
    /// <summary>
    /// Stores the signal name and data, then tests the name against RequestPool, GetRequestedPool
    /// and IsInitialized in that order; the names differ, so one test at most goes on.
    /// </summary>
    private void Relay_OnReceiveSignal_143()
    {
        
        local_Signal_System_String = (string) event_UnityEngine_GameObject_Signal_143;
        local_SignalObj_UnityEngine_GameObject = (GameObject) event_UnityEngine_GameObject_EventData_143;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_144();
        Relay_In_151();
        Relay_In_182();
    }
    
    /// <summary>
    /// Handles a RequestPool signal: its data object becomes the prefab to look up.
    /// </summary>
    private void Relay_In_144()
    {
        
        logic_uScriptCon_CompareString_A_144 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_144 = (string) local_Request_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_144.In(logic_uScriptCon_CompareString_A_144, logic_uScriptCon_CompareString_B_144);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_144.Same;
            if ( true == test_0 )
            {
                Relay_In_152();
            }
        }
        
    }
    
    /// <summary>
    /// Handles a GetRequestedPool signal: its data object becomes the reply target for the pool
    /// already selected.
    /// </summary>
    private void Relay_In_151()
    {
        
        logic_uScriptCon_CompareString_A_151 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_151 = (string) local_GetResult_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In(logic_uScriptCon_CompareString_A_151, logic_uScriptCon_CompareString_B_151);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same;
            if ( true == test_0 )
            {
                Relay_In_157();
            }
        }
        
    }
    
    /// <summary>
    /// Copies the signal data into EventData, then clears the sender before the lookup.
    /// </summary>
    private void Relay_In_152()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_152 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.In(logic_uScriptAct_SetGameObject_Value_152, out logic_uScriptAct_SetGameObject_TargetGameObject_152);
        local_EventData_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_152;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventData_UnityEngine_GameObject
        if (local_EventData_UnityEngine_GameObject_previous != local_EventData_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventData_UnityEngine_GameObject_previous = local_EventData_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_152.Out;
            if ( true == test_0 )
            {
                // The sender is cleared before the Initialized check and lookup.
                Relay_In_160();
            }
        }
        
    }
    
    /// <summary>
    /// Makes the signal data object the requester, then runs the reply check with the stored pool.
    /// </summary>
    private void Relay_In_157()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_157 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.In(logic_uScriptAct_SetGameObject_Value_157, out logic_uScriptAct_SetGameObject_TargetGameObject_157);
        local_EventSender_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_157;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_157.Out;
            if ( true == test_0 )
            {
                // Uses whatever local_Pool an earlier lookup left, so RequestPool is expected to
                // come first.
                Relay_In_158();
            }
        }
        
    }
    
    /// <summary>
    /// Replies only when the stored requester differs from the unassigned B input (null); a
    /// GetRequestedPool signal sets a requester first, while a RequestPool signal reaches here with
    /// the requester cleared by Relay_In_160.
    /// </summary>
    private void Relay_In_158()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_158 = (GameObject) local_EventSender_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.In(logic_uScriptCon_CompareGameObjects_A_158, logic_uScriptCon_CompareGameObjects_B_158, logic_uScriptCon_CompareGameObjects_CompareByTag_158, logic_uScriptCon_CompareGameObjects_CompareByName_158, logic_uScriptCon_CompareGameObjects_ReportNull_158);
        {
            var test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_158.Different;
            if ( true == test_0 )
            {
                Relay_SendSignal_126();
            }
        }
        
    }
    
    /// <summary>
    /// Copies the unassigned Value_160, which is null, into EventSender, then goes on to the
    /// Initialized check.
    /// </summary>
    private void Relay_In_160()
    {
        
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.In(logic_uScriptAct_SetGameObject_Value_160, out logic_uScriptAct_SetGameObject_TargetGameObject_160);
        local_EventSender_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_160;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_EventSender_UnityEngine_GameObject
        if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_160.Out;
            if ( true == test_0 )
            {
                // Continues to the Initialized check that guards the lookup.
                Relay_In_125();
            }
        }
        
    }
    
    /// <summary>
    /// Sends the Initialized signal, then ProjectilesLoaded to the Loader.
    /// </summary>
    private void Relay_SendSignal_162()
    {
        
        logic_uScriptAct_SendSignal_signalName_162 = (string) local_HasInitialized_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_162, logic_uScriptAct_SendSignal_signalName_162);
        {
            var test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_162.Out;
            if ( true == test_0 )
            {
                // ProjectilesLoaded follows only when the first send reports Out.
                Relay_SendSignal_76();
            }
        }
        
    }
    
    /// <summary>
    /// First entry of the prefab reader: same list copy, taking the first prefab, then its name.
    /// </summary>
    private void Relay_First_165()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_165.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_165, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_165, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_165 = (int) local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.First(logic_uScriptAct_AccessListGameObject_GameObjectList_165, logic_uScriptAct_AccessListGameObject_Index_165, out logic_uScriptAct_AccessListGameObject_GameObj_165);
        local_ProjectileType_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_165;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
            if ( true == test_0 )
            {
                Relay_In_169();
            }
        }
        
    }
    
    /// <summary>
    /// Last entry of the prefab reader: same list copy, taking the last prefab, then its name.
    /// </summary>
    private void Relay_Last_165()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_165.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_165, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_165, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_165 = (int) local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_165, logic_uScriptAct_AccessListGameObject_Index_165, out logic_uScriptAct_AccessListGameObject_GameObj_165);
        local_ProjectileType_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_165;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
            if ( true == test_0 )
            {
                Relay_In_169();
            }
        }
        
    }
    
    /// <summary>
    /// Random entry of the prefab reader: same list copy, taking a random prefab, then its name.
    /// </summary>
    private void Relay_Random_165()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_165.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_165, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_165, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_AccessListGameObject_Index_165 = (int) local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_165, logic_uScriptAct_AccessListGameObject_Index_165, out logic_uScriptAct_AccessListGameObject_GameObj_165);
        local_ProjectileType_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_165;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
            if ( true == test_0 )
            {
                Relay_In_169();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the prefab at the configuration loop's position from a copy of ProjectilePrefabs, then
    /// reads its name.
    /// </summary>
    private void Relay_AtIndex_165()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_AccessListGameObject_GameObjectList_165.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_165, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_AccessListGameObject_GameObjectList_165, index, from.Length);
            index += from.Length;
        }
        // With pools built for prefabs [A, B], position 1 gives B, so pool 1 is told it serves B.
        logic_uScriptAct_AccessListGameObject_Index_165 = (int) local_PoolIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_165, logic_uScriptAct_AccessListGameObject_Index_165, out logic_uScriptAct_AccessListGameObject_GameObj_165);
        local_ProjectileType_UnityEngine_GameObject = (GameObject) logic_uScriptAct_AccessListGameObject_GameObj_165;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        {
            var test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_165.Out;
            if ( true == test_0 )
            {
                Relay_In_169();
            }
        }
        
    }
    
    /// <summary>
    /// Reads the prefab's name for use as the PoolInitialize data.
    /// </summary>
    private void Relay_In_169()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_ProjectileType_UnityEngine_GameObject
        if (local_ProjectileType_UnityEngine_GameObject_previous != local_ProjectileType_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_ProjectileType_UnityEngine_GameObject_previous = local_ProjectileType_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_169 = (GameObject) local_ProjectileType_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.In(logic_uScriptAct_GetGameObjectName_gameObject_169, out logic_uScriptAct_GetGameObjectName_name_169);
        local_Collection_System_String = (string) logic_uScriptAct_GetGameObjectName_name_169;
        {
            var test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_169.Out;
            if ( true == test_0 )
            {
                Relay_SendSignal_172();
            }
        }
        
    }
    
    /// <summary>
    /// Sends PoolInitialize to the current pool with the prefab name as data, then sends the live
    /// root.
    /// </summary>
    private void Relay_SendSignal_172()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_172 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_172 = (string) local_PoolInit_System_String;
        logic_uScriptAct_SendSignalString_signalData_172 = (string) local_Collection_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_172, logic_uScriptAct_SendSignalString_signalName_172, logic_uScriptAct_SendSignalString_signalData_172);
        {
            var test_0 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_172.Out;
            if ( true == test_0 )
            {
                Relay_SendSignal_176();
            }
        }
        
    }
    
    /// <summary>
    /// Sends SetLiveProjectileRoot to the current pool with LiveProjectileWorldRoot as data; this
    /// ends the work for one pool.
    /// </summary>
    private void Relay_SendSignal_176()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_CurrentPool_UnityEngine_GameObject
        if (local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_176 = (GameObject) local_CurrentPool_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_176 = (string) local_SetLiveRoot_System_String;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Var_LiveProjectileWorldRoot_UnityEngine_GameObject
        if (LiveProjectileWorldRoot_previous != LiveProjectileWorldRoot || !m_RegisteredForEvents)
        {
            LiveProjectileWorldRoot_previous = LiveProjectileWorldRoot;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_176 = (GameObject) LiveProjectileWorldRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_176.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_176, logic_uScriptAct_SendSignalGameObject_signalName_176, logic_uScriptAct_SendSignalGameObject_signalData_176);
    }
    
    /// <summary>
    /// Starts walking a copy of ProjectilePrefabs: each reported entry becomes Prefab and
    /// PrefabIndex and goes to the pool check, and when the node reports Done the delay before
    /// configuration begins.
    /// </summary>
    private void Relay_In_180()
    {
        
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180, index, from.Length);
            index += from.Length;
        }
        logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.In(logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180, out logic_uScriptAct_ForEachListGameObjectAuto_go_180, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_180);
        // Raised on every entry so Update keeps calling Relay_Driven_180.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = true;
        local_Prefab_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObjectAuto_go_180;
        local_PrefabIndex_System_Int32 = (System.Int32) logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_180;
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_Prefab_UnityEngine_GameObject
        if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
        }
        {
            // Done and Iteration are read separately, so one call can both handle an entry and
            // start the delay.
            var test_0 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Done;
            var test_1 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Iteration;
            if ( true == test_0 )
            {
                Relay_In_48();
            }
            if ( true == test_1 )
            {
                Relay_In_7();
            }
        }
        
    }
    
    /// <summary>
    /// Called by Update while the flag is true; refreshes the list copy, advances the node, and
    /// only if it is still driven stores the new prefab and index and follows Done and Iteration as
    /// Relay_In_180 does.
    /// </summary>
    private void Relay_Driven_180()
    {
        int index = 0;
        index = 0;
        {
            System.Array from = (System.Array) ProjectilePrefabs;
            if ( logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180.Length != (index + from.Length) )
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180, (index + from.Length));
            }
            System.Array.Copy(from, 0, (System.Array) logic_uScriptAct_ForEachListGameObjectAuto_GameObjectList_180, index, from.Length);
            index += from.Length;
        }
        // The node's return value becomes the new flag; once false, Update stops calling this
        // method.
        logic_uScriptAct_ForEachListGameObjectAuto_Driven_180 = logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Driven(out logic_uScriptAct_ForEachListGameObjectAuto_go_180, out logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_180);
        if(logic_uScriptAct_ForEachListGameObjectAuto_Driven_180)
        {
            local_Prefab_UnityEngine_GameObject = (GameObject) logic_uScriptAct_ForEachListGameObjectAuto_go_180;
            local_PrefabIndex_System_Int32 = (System.Int32) logic_uScriptAct_ForEachListGameObjectAuto_currentIndex_180;
            
            // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
            // Local_Prefab_UnityEngine_GameObject
            if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || !m_RegisteredForEvents)
            {
                local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Done) {
                Relay_In_48();
            }
            if (logic_uScriptAct_ForEachListGameObjectAuto_uScriptAct_ForEachListGameObjectAuto_180.Iteration) {
                Relay_In_7();
            }
        }
    }
    
    /// <summary>
    /// Answers an IsInitialized signal with a bool reply.
    /// </summary>
    private void Relay_In_182()
    {
        
        logic_uScriptCon_CompareString_A_182 = (string) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_182 = (string) local_IsInitialized_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_182.In(logic_uScriptCon_CompareString_A_182, logic_uScriptCon_CompareString_B_182);
        {
            var test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_182.Same;
            if ( true == test_0 )
            {
                Relay_SendSignal_185();
            }
        }
        
    }
    
    /// <summary>
    /// Sends a bool signal named Initialized, carrying the current Initialized value, to the object
    /// that asked.
    /// </summary>
    private void Relay_SendSignal_185()
    {
        
        // Handle Custom Event or State Machine Events : If listener is changed, remove old event handler and add new one.
        // Local_SignalObj_UnityEngine_GameObject
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_185 = (GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_185 = (string) local_HasInitialized_System_String;
        
        // Before the configuration loop has finished this sends false.
        logic_uScriptAct_SendSignalBool_signalData_185 = (bool) local_Initialized_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_185.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_185, logic_uScriptAct_SendSignalBool_signalName_185, logic_uScriptAct_SendSignalBool_signalData_185);
    }
}
