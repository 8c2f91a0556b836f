/*
 * Moves and scales a marker that follows a tracked player, and switches alive, dead and disconnect
 * indicators from persistent boolean flags. A TrackPlayer signal on the parent object picks the
 * player and shows the icons. Each LateUpdate on Parent projects that player's position through a
 * GameplayOverlay node and sizes IconFrame by distance. Persistent-data change events toggle the
 * icons and the disconnect label. Each Relay_ method copies graph variables into a node's input
 * fields, calls the node and follows its output flags to the next Relay_. The _previous fields and
 * m_RegisteredForEvents keep event hooks attached to the current objects across OnEnable, Start
 * and OnDisable.
 */
using System;
using UnityEngine;

/// <summary>
/// These uScript attributes list the graph under Graphs with the given friendly name.
/// System.Serializable lets Unity serialize the public fields, which are the graph's inputs.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Multiplayer Player Position", "")]
[System.Serializable]
public class MultiPlayerPosition : uScriptLogic
{
   /// <summary>
   /// Set by SetParent, which also copies it into both owner connections. SyncUnityHooks reads it
   /// again to refill those connections whenever they are null or events are not registered.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// True from the end of OnEnable or Start until OnDisable. While it is false, every _previous
   /// check below re-runs its register branch even when the object has not changed, and
   /// RegisterForUnityHooks attaches the persistent-data and signal listeners. Setting it to true
   /// after registering keeps later calls from adding the same handlers a second time.
   /// </summary>
   private bool m_RegisteredForEvents = false;

   //public parameters
   public float BoundsOffsetX = 0f;
   public float BoundsOffsetY = 0f;
   /// <summary>
   /// Camera objects handed to the overlay node: CaneraWorld as its World_Camera and CaneraHUD as
   /// its HUD_Camera. Their _previous copies are only bookkeeping, because no handler is attached
   /// to either camera.
   /// </summary>
   public UnityEngine.GameObject CaneraHUD;
   private UnityEngine.GameObject CaneraHUD_previous;
   public UnityEngine.GameObject CaneraWorld;
   private UnityEngine.GameObject CaneraWorld_previous;
   /// <summary>
   /// Scale that IconFrame gets at the nearest distance. Relay_In_44 multiplies it by the nearness
   /// factor before the clamp in Relay_In_9. For example, (1,1,1) at nearness 0.5 gives
   /// (0.5,0.5,0.5) before clamping.
   /// </summary>
   public UnityEngine.Vector3 DefaultScale = new UnityEngine.Vector3(1f, 1f, 1f);
   /// <summary>
   /// Label shown after the multiplayer flag goes from true to false while local_LocalPlayerAlive
   /// is true. The hook code wires its uScript_NGUI_UITweener's TweenerFinishedEvent to
   /// Instance_TweenerFinishedEvent_110, which hides the label again.
   /// </summary>
   public UnityEngine.GameObject DisconnectLabel;
   private UnityEngine.GameObject DisconnectLabel_previous;
   /// <summary>
   /// Handed to the overlay node unchanged as DepthPush in Relay_Initiate_14.
   /// </summary>
   public float DepthPush = -100f;
   /// <summary>
   /// Distance range for scaling. The overlay depth is clamped into [DistMin, DistMax] and mapped
   /// so that DistMin gives nearness 1 and DistMax gives 0. Their difference becomes Delta, the
   /// divisor in Relay_In_21, so DistMax must be larger than DistMin for the mapping to work.
   /// </summary>
   public float DistMax = 150f;
   public float DistMin = 15f;
   /// <summary>
   /// Persistent key read at enable time from the Default collection in Relay_In_272, and matched
   /// against changed keys in Relay_In_257. In both cases its boolean ends up in
   /// local_LocalPlayerAlive_System_Boolean, which decides whether the disconnect label is shown.
   /// </summary>
   [MultilineAttribute(1)]
   public string ForceNodesDisableKey = "PowerCoresOnline";
   /// <summary>
   /// IconAlive and IconDead are switched as a pair. After the IconAlive node (73 or 86) runs, its
   /// Active or InActive output decides whether IconDead (82 or 88) is hidden or shown, so the two
   /// end up in opposite states.
   /// </summary>
   public UnityEngine.GameObject IconAlive;
   private UnityEngine.GameObject IconAlive_previous;
   public UnityEngine.GameObject IconDead;
   private UnityEngine.GameObject IconDead_previous;
   /// <summary>
   /// Moved to the overlay's world position in Relay_In_35 and rescaled in Relay_In_39 on each
   /// LateUpdate pass that gets past the player check.
   /// </summary>
   public UnityEngine.GameObject IconFrame;
   private UnityEngine.GameObject IconFrame_previous;
   /// <summary>
   /// Container toggled by the TrackPlayer path, by the MultiplayerActive flag and by graph
   /// disable. The hook code wires its uScript_NGUI_UITweener's TweenerFinishedEvent to
   /// Instance_TweenerFinishedEvent_60, where a finished group 1 leads to a reset of group 2.
   /// </summary>
   public UnityEngine.GameObject IconParent;
   private UnityEngine.GameObject IconParent_previous;
   /// <summary>
   /// Added to the player's world position before projection. With the default (0,1,0), the marker
   /// is anchored one unit above the player's transform position.
   /// </summary>
   public UnityEngine.Vector3 WorldOffset = new UnityEngine.Vector3(0f, 1f, 0f);
   /// <summary>
   /// Clamped depth minus DistMin, set in Relay_In_49. It ranges from 0 to DistMax - DistMin, for
   /// example 0 to 135 with the defaults.
   /// </summary>
   private float local_26_System_Single = 0f;
   /// <summary>
   /// Overlay depth after the clamp to [DistMin, DistMax] in Relay_In_8.
   /// </summary>
   private float local_46_System_Single = 0f;
   /// <summary>
   /// Tween group numbers handed to the reset nodes: 1 goes to node 56 and 2 goes to node 59.
   /// </summary>
   private int local_57_System_Int32 = Int32.Parse("1");
   private int local_58_System_Int32 = Int32.Parse("2");
   /// <summary>
   /// Game object carried by the last received signal, whatever the signal's name. It is copied
   /// into local_Player only when the name check in Relay_In_50 passes.
   /// </summary>
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Data_UnityEngine_GameObject_previous;
   /// <summary>
   /// DistMax - DistMin, set in Relay_In_29 when a TrackPlayer signal arrives (150 - 15 = 135 with
   /// the defaults). It stays 0 until then.
   /// </summary>
   private float local_Delta_System_Single = 0f;
   /// <summary>
   /// Raw depth from the overlay's Done event. This is the distance that drives the scaling chain.
   /// </summary>
   private float local_Dist_System_Single = 0f;
   /// <summary>
   /// Tween group reported by the last finished tween on IconParent. Relay_In_61 compares it with
   /// local_64_System_Int32 (1).
   /// </summary>
   private int local_Group_System_Int32 = Int32.Parse("0");
   /// <summary>
   /// Constant group numbers. The 1 here is the compare value in Relay_In_61. The 2 and 1 below are
   /// the groups reset on IconParent by nodes 89 and 91.
   /// </summary>
   private int local_64_System_Int32 = Int32.Parse("1");
   private int local_90_System_Int32 = Int32.Parse("2");
   private int local_92_System_Int32 = Int32.Parse("1");
   /// <summary>
   /// Key of the last persistent-data event. Relay_In_80, Relay_In_65 and Relay_In_257 test it in
   /// that order against PlayerAlive, MultiplayerActive and ForceNodesDisableKey.
   /// </summary>
   private System.String local_Key_System_String = "";
   /// <summary>
   /// Follows the ForceNodesDisableKey flag. It is loaded on enable in Relay_In_272 and updated on
   /// change through Relay_True_265 or Relay_False_265. Relay_In_125 shows the disconnect label
   /// only while it is true.
   /// </summary>
   private bool local_LocalPlayerAlive_System_Boolean= new bool();
   private System.String local_MultiplayerActive_System_String = "MultiplayerActive";
   /// <summary>
   /// After Relay_In_21 it holds (clamped depth - DistMin) / Delta. After Relay_In_3 it holds 1
   /// minus that, so it runs from 1 at DistMin down to 0 at DistMax.
   /// </summary>
   private float local_Norm_System_Single = 0f;
   /// <summary>
   /// Scale after the per-axis clamp in Relay_In_9. This is the value written to IconFrame.
   /// </summary>
   private UnityEngine.Vector3 local_NewScale_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// Tracked player, set from a TrackPlayer signal's data in Relay_In_36. Relay_In_41 and
   /// Relay_In_53 read it on every LateUpdate.
   /// </summary>
   private UnityEngine.GameObject local_Player_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Player_UnityEngine_GameObject_previous;
   private System.String local_PlayerAlive_System_String = "PlayerAlive";
   /// <summary>
   /// World position from the overlay's Done event, applied to IconFrame in Relay_In_35.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   /// <summary>
   /// DefaultScale times nearness, before the per-axis clamp.
   /// </summary>
   private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   private UnityEngine.Vector2 local_ScreenPos_UnityEngine_Vector2 = new Vector2(0.0f, 0.0f);
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Current and previous value carried by the last persistent-data event. Relay_In_95 also loads
   /// State from the stored PlayerAlive flag when the graph is enabled.
   /// </summary>
   private bool local_State_System_Boolean= new bool();
   private bool local_StatePrev_System_Boolean= new bool();
   /// <summary>
   /// Player position read in Relay_In_53. Relay_In_17 then overwrites it with that position plus
   /// WorldOffset before it is passed to the overlay.
   /// </summary>
   private UnityEngine.Vector3 local_TargetPosition_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
   private System.String local_TrackPlayer_System_String = "TrackPlayer";
   /// <summary>
   /// Lower bound for IconFrame's X and Y scale in Relay_In_9. With the default, a player at or
   /// beyond DistMax still gets a marker of scale 0.2 instead of 0.
   /// </summary>
   public float ScaleMin = 0.2f;
   /// <summary>
   /// Object whose uScript_MonoBehaviourLateUpdate component drives the tracking chain. The hook
   /// code adds that component when it is missing, so Parent does not need to carry it beforehand.
   /// </summary>
   public UnityEngine.GameObject Parent;
   private UnityEngine.GameObject Parent_previous;
   /// <summary>
   /// Objects that carry the persistent-data listener (75) and the signal receiver (93). SetParent
   /// points both at the parent object, SyncUnityHooks refills them from it, and
   /// UnregisterEventListeners detaches from whatever they hold.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_75 = null;
   private UnityEngine.GameObject owner_Connection_93 = null;
   
   //logic node properties
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_3 = (float) 1;
   private System.Single logic_uScriptAct_SubtractFloat_B_3 = (float) 0;
   private bool logic_uScriptAct_SubtractFloat_Out_3 = true;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_3;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_3;
   
   /// <summary>
   /// Clamp node fed with the overlay depth and DistMin/DistMax in Relay_In_8. With the defaults, a
   /// depth of 10 becomes 15 and a depth of 200 becomes 150.
   /// </summary>
   private uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8 = new uScriptAct_ClampFloat( );
   private System.Single logic_uScriptAct_ClampFloat_Target_8 = (float) 0;
   private System.Single logic_uScriptAct_ClampFloat_Min_8 = (float) 0;
   private System.Single logic_uScriptAct_ClampFloat_Max_8 = (float) 0;
   private bool logic_uScriptAct_ClampFloat_Out_8 = true;
   private System.Single logic_uScriptAct_ClampFloat_FloatResult_8;
   private System.Int32 logic_uScriptAct_ClampFloat_IntResult_8;
   
   /// <summary>
   /// Per-axis clamp for the computed scale. XMin and YMin are filled from ScaleMin at call time,
   /// giving X and Y the range [ScaleMin, 5]. Z is bounded to [1, 1], so IconFrame's Z scale comes
   /// out as 1 whatever DefaultScale.z is.
   /// </summary>
   private uScriptAct_ClampVector3 logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9 = new uScriptAct_ClampVector3( );
   private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Target_9 = new UnityEngine.Vector3( );
   private System.Boolean logic_uScriptAct_ClampVector3_ClampX_9 = (bool) true;
   private System.Single logic_uScriptAct_ClampVector3_XMin_9;
   private System.Single logic_uScriptAct_ClampVector3_XMax_9 = (float) 5;
   private System.Boolean logic_uScriptAct_ClampVector3_ClampY_9 = (bool) true;
   private System.Single logic_uScriptAct_ClampVector3_YMin_9;
   private System.Single logic_uScriptAct_ClampVector3_YMax_9 = (float) 5;
   private System.Boolean logic_uScriptAct_ClampVector3_ClampZ_9 = (bool) true;
   private System.Single logic_uScriptAct_ClampVector3_ZMin_9 = (float) 1;
   private System.Single logic_uScriptAct_ClampVector3_ZMax_9 = (float) 1;
   private bool logic_uScriptAct_ClampVector3_Out_9 = true;
   private UnityEngine.Vector3 logic_uScriptAct_ClampVector3_Result_9;
   
   /// <summary>
   /// Inputs and outputs of the GameplayOverlay node. The inputs are filled in Relay_Initiate_14.
   /// The outputs are copied from the Done event's arguments in GameplayOverlay_Done_14, not read
   /// from the node.
   /// </summary>
   private UnityEngine.GameObject	logic_GameplayOverlay_World_Camera_14;
   private UnityEngine.GameObject	logic_GameplayOverlay_HUD_Camera_14;
   private System.Single	logic_GameplayOverlay_Screen_Edge_Offset_X_14;
   private System.Single	logic_GameplayOverlay_Screen_Edge_Offset_Y_14;
   private System.Single	logic_GameplayOverlay_DepthPush_14;
   private UnityEngine.Vector2	logic_GameplayOverlay_Screen_Position_14;
   private UnityEngine.Vector3	logic_GameplayOverlay_World_Position_14 = new Vector3();
   private System.Single	logic_GameplayOverlay_Depth_14;
   private GameplayOverlay logic_GameplayOverlay_GameplayOverlay_14 = new GameplayOverlay( );
   private UnityEngine.Vector3	logic_GameplayOverlay_Target_Position_14 = new Vector3();
   
   /// <summary>
   /// Adds WorldOffset to the player position in Relay_In_17. The result replaces
   /// local_TargetPosition.
   /// </summary>
   private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17 = new uScriptAct_AddTwoVector3s( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_17 = new UnityEngine.Vector3( );
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_17 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_AddTwoVector3s_Out_17 = true;
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_17;
   
   /// <summary>
   /// Divides the shifted depth by Delta in Relay_In_21: for example, 67.5 / 135 = 0.5.
   /// </summary>
   private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21 = new uScriptAct_DivideFloat( );
   private System.Single logic_uScriptAct_DivideFloat_A_21;
   private System.Single logic_uScriptAct_DivideFloat_B_21;
   private bool logic_uScriptAct_DivideFloat_Out_21 = true;
   private System.Single logic_uScriptAct_DivideFloat_FloatResult_21;
   private System.Int32 logic_uScriptAct_DivideFloat_IntResult_21;
   
   /// <summary>
   /// Computes Delta as DistMax - DistMin in Relay_In_29.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_29;
   private System.Single logic_uScriptAct_SubtractFloat_B_29;
   private bool logic_uScriptAct_SubtractFloat_Out_29 = true;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_29;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_29;
   
   /// <summary>
   /// Positions IconFrame. On every call it is handed the identity rotation (0,0,0,1) and
   /// Space.World, alongside the overlay's world position.
   /// </summary>
   private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35 = new uScriptAct_SetGameObjectPositionRotation( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_35 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_35 = new UnityEngine.Vector3( );
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_35 = new UnityEngine.Quaternion( 0f, 0f, 0f, 1f );
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_35 = Space.World;
   private bool logic_uScriptAct_SetGameObjectPositionRotation_Out_35 = true;
   
   /// <summary>
   /// Copies the signal's data object into TargetGameObject, which Relay_In_36 stores as
   /// local_Player.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObject_Out_36 = true;
   
   /// <summary>
   /// Applies NewScale to IconFrame in Relay_In_39.
   /// </summary>
   private uScriptAct_SetGameObjectScaleSingle logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39 = new uScriptAct_SetGameObjectScaleSingle( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectScaleSingle_target_39 = default(UnityEngine.GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectScaleSingle_scale_39 = new UnityEngine.Vector3( );
   private bool logic_uScriptAct_SetGameObjectScaleSingle_Out_39 = true;
   
   /// <summary>
   /// Compares local_Player with B. No relay assigns B, so it keeps its default null. Tag and name
   /// comparison are off, and only the Different output is followed.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects( );
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_41 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_41 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_41 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_41 = (bool) false;
   private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_41 = (bool) false;
   private bool logic_uScriptCon_CompareGameObjects_Same_41 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_41 = true;
   
   /// <summary>
   /// Multiplies DefaultScale by nearness in Relay_In_44.
   /// </summary>
   private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44 = new uScriptAct_MultiplyVector3WithFloat( );
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_44 = new UnityEngine.Vector3( );
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44 = (float) 0;
   private bool logic_uScriptAct_MultiplyVector3WithFloat_Out_44 = true;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_44;
   
   /// <summary>
   /// Subtracts DistMin from the clamped depth in Relay_In_49. B is overwritten with DistMin before
   /// each call, so its initial 0 is never used.
   /// </summary>
   private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49 = new uScriptAct_SubtractFloat( );
   private System.Single logic_uScriptAct_SubtractFloat_A_49;
   private System.Single logic_uScriptAct_SubtractFloat_B_49 = (float) 0;
   private bool logic_uScriptAct_SubtractFloat_Out_49 = true;
   private System.Single logic_uScriptAct_SubtractFloat_FloatResult_49;
   private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_49;
   
   /// <summary>
   /// Tests the received signal name against TrackPlayer. Only the Same output is followed.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_50 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_50 = "";
   private System.String logic_uScriptCon_CompareString_B_50 = "";
   private bool logic_uScriptCon_CompareString_Same_50 = true;
   private bool logic_uScriptCon_CompareString_Different_50 = true;
   
   /// <summary>
   /// Reads the player's world transform (GetLocal false). Relay_In_53 takes only the Position
   /// output.
   /// </summary>
   private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53 = new uScriptAct_GetPositionAndRotation( );
   private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_53 = default(UnityEngine.GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_53 = (bool) false;
   private bool logic_uScriptAct_GetPositionAndRotation_Out_53 = true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_53;
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_53;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_53;
   
   /// <summary>
   /// Resets group 1 on IconParent at the end of the TrackPlayer path. resetAndSample and
   /// reEnableTweeners are on, and child search is off.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_56 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_56 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_56 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_56 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_56 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_56 = true;
   
   /// <summary>
   /// Resets group 2 on IconParent. Relay_In_61 calls it each time a group 1 tween on IconParent
   /// finishes.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_59 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_59 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_59 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_59 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_59 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_59 = true;
   
   /// <summary>
   /// Compares the finished tween group with 1. Only the EqualTo output is followed.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61 = new uScriptCon_CompareInt( );
   private System.Int32 logic_uScriptCon_CompareInt_A_61;
   private System.Int32 logic_uScriptCon_CompareInt_B_61;
   private bool logic_uScriptCon_CompareInt_GreaterThan_61 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_61 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_61 = true;
   
   /// <summary>
   /// Tests the event key against MultiplayerActive.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_65 = "";
   private System.String logic_uScriptCon_CompareString_B_65 = "";
   private bool logic_uScriptCon_CompareString_Same_65 = true;
   private bool logic_uScriptCon_CompareString_Different_65 = true;
   
   /// <summary>
   /// Shows or hides IconParent from the MultiplayerActive value in Relay_In_69.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_68 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_68 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_68 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_68 = true;
   
   /// <summary>
   /// Branches on State for the MultiplayerActive key.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_69 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_69 = true;
   private bool logic_uScriptCon_CompareBool_False_69 = true;
   
   /// <summary>
   /// Branches on State for the PlayerAlive key.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_71 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_71 = true;
   private bool logic_uScriptCon_CompareBool_False_71 = true;
   
   /// <summary>
   /// Switches IconAlive for a PlayerAlive change. Its Active or InActive output decides how
   /// IconDead is set.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_73 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_73 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_73 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_73 = true;
   
   /// <summary>
   /// Tests the event key against PlayerAlive. This is the first key check after a modification
   /// event.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_80 = "";
   private System.String logic_uScriptCon_CompareString_B_80 = "";
   private bool logic_uScriptCon_CompareString_Same_80 = true;
   private bool logic_uScriptCon_CompareString_Different_80 = true;
   
   /// <summary>
   /// Sets IconDead opposite to IconAlive after a PlayerAlive change, then hands off to the
   /// IconParent group 2 and group 1 resets.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_82 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_82 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_82 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_82 = true;
   
   /// <summary>
   /// Graph lifecycle node. Awake subscribes its uScriptEnable, uScriptDisable and uScriptDestroy
   /// events, which lead to Relay_In_95, Relay_SetInActive_123 and an empty relay.
   /// </summary>
   private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_84 = new uScript_GraphEvents();
   /// <summary>
   /// IconAlive switch on the TrackPlayer path. Relay_SetActive_94 turns it on, and its Active
   /// output hides IconDead through node 88.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_86 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_86 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_86 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_86 = true;
   
   /// <summary>
   /// IconDead switch on the TrackPlayer path. Its InActive output starts the group 1 reset in node
   /// 56.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_88 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_88 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_88 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_88 = true;
   
   /// <summary>
   /// Group 2 reset on IconParent after a PlayerAlive change. Unlike the other reset nodes, it has
   /// reEnableTweeners set to false.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_89 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_89 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_89 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_89 = (bool) false;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_89 = true;
   
   /// <summary>
   /// Group 1 reset on IconParent that follows node 89, with reEnableTweeners set to true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_91 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_91 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_91 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_91 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_91 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_91 = true;
   
   /// <summary>
   /// Shows IconParent once a TrackPlayer signal has set the player.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_94 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_94 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_94 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_94 = true;
   
   /// <summary>
   /// Reads the PlayerAlive flag from the Multiplayer collection in PlayerPrefs, defaulting to
   /// false, when the graph is enabled.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_95 = "";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_95 = "Multiplayer";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_95 = PersistentData.DataType.PlayerPrefs;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_95 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_95 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_95;
   
   /// <summary>
   /// Hides DisconnectLabel when a tween on it finishes.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_112 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_112 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_112 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_112 = true;
   
   /// <summary>
   /// Shows DisconnectLabel in Relay_In_125. Its Active output starts the label's tween reset.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_114 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_114 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_114 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_114 = true;
   
   /// <summary>
   /// Resets DisconnectLabel's tweeners. tweenGroup stays at 0 because no relay assigns it.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116 = new uScriptAct_NGUI_ResetUITweeners( );
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116 = new UnityEngine.GameObject[] {};
   private System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_116 = (int) 0;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_116 = (bool) true;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_116 = (bool) false;
   private System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_116 = (bool) true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_116 = true;
   
   /// <summary>
   /// Tests StatePrev, the value MultiplayerActive had before the change. Only a true previous
   /// value leads on to the delay.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_120 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_120 = true;
   private bool logic_uScriptCon_CompareBool_False_120 = true;
   
   /// <summary>
   /// Hides DisconnectLabel as the second step of graph disable, after IconParent.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_122 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_122 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_122 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_122 = true;
   
   /// <summary>
   /// Hides IconParent when the graph is disabled.
   /// </summary>
   private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123 = new uScriptAct_SetGameObjectActive( );
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_123 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetGameObjectActive_Out_123 = true;
   private bool logic_uScriptAct_SetGameObjectActive_Active_123 = true;
   private bool logic_uScriptAct_SetGameObjectActive_InActive_123 = true;
   
   /// <summary>
   /// Tests local_LocalPlayerAlive before the disconnect label is shown.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_125 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   
   /// <summary>
   /// Delay node with Duration 0 and SingleFrame true. DrivenDelay is the flag Update checks: while
   /// it is true, Update calls Relay_DrivenDelay_126 each frame so the node can report AfterDelay
   /// on a later frame.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay( );
   private System.Single logic_uScriptAct_Delay_Duration_126 = (float) 0;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_126 = (bool) true;
   private bool logic_uScriptAct_Delay_Out_126 = true;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_126;
   private bool logic_uScriptAct_Delay_Immediate_126 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_126 = true;
   private bool logic_uScriptAct_Delay_Stopped_126 = true;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_126 = (bool) false;
   
   /// <summary>
   /// Tests the event key against ForceNodesDisableKey. It runs only after neither PlayerAlive nor
   /// MultiplayerActive matched.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_257 = new uScriptCon_CompareString( );
   private System.String logic_uScriptCon_CompareString_A_257 = "";
   private System.String logic_uScriptCon_CompareString_B_257 = "";
   private bool logic_uScriptCon_CompareString_Same_257 = true;
   private bool logic_uScriptCon_CompareString_Different_257 = true;
   
   /// <summary>
   /// Branches on State to decide whether local_LocalPlayerAlive becomes true or false.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261 = new uScriptCon_CompareBool( );
   private System.Boolean logic_uScriptCon_CompareBool_Bool_261 = (bool) false;
   private bool logic_uScriptCon_CompareBool_True_261 = true;
   private bool logic_uScriptCon_CompareBool_False_261 = true;
   
   /// <summary>
   /// Writes a constant true or false into Target, which Relay_True_265 and Relay_False_265 copy
   /// into local_LocalPlayerAlive.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Target_265 = (bool) false;
   private bool logic_uScriptAct_SetBool_Out_265 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_265 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_265 = true;
   
   /// <summary>
   /// Reads ForceNodesDisableKey from the Default collection in PlayerPrefs, defaulting to false.
   /// It runs right after node 95 on enable.
   /// </summary>
   private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272 = new uScriptAct_GetPersistentDataBool( );
   private System.String logic_uScriptAct_GetPersistentDataBool_keyName_272 = "";
   private System.String logic_uScriptAct_GetPersistentDataBool_collection_272 = "Default";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_272 = PersistentData.DataType.PlayerPrefs;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_272 = (bool) false;
   private bool logic_uScriptAct_GetPersistentDataBool_Out_272 = true;
   private System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_272;
   /// <summary>
   /// Event argument buffers. Each Instance_ handler copies its EventArgs here before calling its
   /// Relay_, and that Relay_ copies the values on into local_ variables.
   /// </summary>
   private System.String event_UnityEngine_GameObject_Signal_31 = "";
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_31 = default(UnityEngine.GameObject);
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_60 = (int) 0;
   private System.String event_UnityEngine_GameObject_Key_78 = "";
   private bool event_UnityEngine_GameObject_PreviousValue_78 = (bool) false;
   private bool event_UnityEngine_GameObject_CurrentValue_78 = (bool) false;
   private System.Int32 event_UnityEngine_GameObject_TweenGroup_110 = (int) 0;
   
   #region Unity scene reference syncing
   /// <summary>
   /// Brings every hooked field in line with its _previous copy and attaches the listeners on the
   /// parent object. A field is reprocessed when it changed, or when events are unregistered and it
   /// had a previous object. For Parent, DisconnectLabel and IconParent, the handler is removed
   /// from the old object and added on the new one. When OnEnable has already run, the flag is
   /// true, so only changed fields or null owner connections are reprocessed here.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      // Fields with no event hook only have their _previous copy updated. This keeps the change
      // checks in later relays from firing again for the same object.
      if (this.CaneraHUD_previous != this.CaneraHUD ||
         (!this.m_RegisteredForEvents && null != CaneraHUD_previous)){
         
            this.CaneraHUD_previous = this.CaneraHUD;
         }
      if (this.CaneraWorld_previous != this.CaneraWorld ||
         (!this.m_RegisteredForEvents && null != CaneraWorld_previous)){
         
            this.CaneraWorld_previous = this.CaneraWorld;
         }
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject ||
         (!this.m_RegisteredForEvents && null != local_Data_UnityEngine_GameObject_previous)){
         
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
         }
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject ||
         (!this.m_RegisteredForEvents && null != local_Player_UnityEngine_GameObject_previous)){
         
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         }
      if (this.IconDead_previous != this.IconDead ||
         (!this.m_RegisteredForEvents && null != IconDead_previous)){
         
            this.IconDead_previous = this.IconDead;
         }
      if (this.IconAlive_previous != this.IconAlive ||
         (!this.m_RegisteredForEvents && null != IconAlive_previous)){
         
            this.IconAlive_previous = this.IconAlive;
         }
      // Remove-then-add keeps one subscription even when the old and new object are the same.
      // Delegate removal matches by target and method, so the new delegate instance in -= finds
      // the one added earlier.
      if (Parent_previous != this.Parent ||
         (!this.m_RegisteredForEvents && null != Parent_previous)){
         if (null != Parent_previous){
            uScript_MonoBehaviourLateUpdate toUnregister = Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != toUnregister)
               toUnregister.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_34);
         }
         Parent_previous = Parent;
         if (null != Parent){
            uScript_MonoBehaviourLateUpdate toRegister = Parent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            // AddComponent creates the hook component when the object lacks it. The null check
            // after it only skips subscribing if no component could be obtained.
            if ( null == toRegister )
               toRegister = Parent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != toRegister )
               toRegister.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_34);
         }
      }
         
      if (this.IconFrame_previous != this.IconFrame ||
         (!this.m_RegisteredForEvents && null != IconFrame_previous)){
         
            this.IconFrame_previous = this.IconFrame;
         }
      if (DisconnectLabel_previous != this.DisconnectLabel ||
         (!this.m_RegisteredForEvents && null != DisconnectLabel_previous)){
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
         
      if (IconParent_previous != this.IconParent ||
         (!this.m_RegisteredForEvents && null != IconParent_previous)){
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
         
      // Unlike RegisterForUnityHooks, this refills owner_Connection_75 from parentGameObject
      // whenever it is null or events are unregistered, then subscribes all four persistent-data
      // handlers. With the flag true and the field already set, nothing is added again.
      if ( null == owner_Connection_75 || !m_RegisteredForEvents ){
         owner_Connection_75 = parentGameObject;
         if ( null != owner_Connection_75 )
         {
            uScript_PersistentDataListenerBool startRegisteringWith75 = owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == startRegisteringWith75)
               startRegisteringWith75 = owner_Connection_75.AddComponent<uScript_PersistentDataListenerBool>();
            if (null != startRegisteringWith75)
            {
               startRegisteringWith75.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_78);
               startRegisteringWith75.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_78);
               startRegisteringWith75.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_78);
               startRegisteringWith75.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
            }
         }
      }
      // Same rule for the signal receiver. The parent object gets a
      // uScript_ReceiveSignalGameObject if it has none, and OnReceiveSignal is wired to
      // Instance_OnReceiveSignal_31.
      if ( null == owner_Connection_93 || !m_RegisteredForEvents ){
         owner_Connection_93 = parentGameObject;
         if ( null != owner_Connection_93 )
         {
            uScript_ReceiveSignalGameObject startRegisteringWith93 = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == startRegisteringWith93)
               startRegisteringWith93 = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
            if (null != startRegisteringWith93)
            {
               startRegisteringWith93.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_31);
            }
         }
      }
   }
   
   /// <summary>
   /// Called from OnEnable. It repeats the per-field sync of SyncUnityHooks. For the two owner
   /// connections it does not refill them from parentGameObject: it subscribes only while events
   /// are unregistered and the field already holds an object, which SetParent supplies.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      if (this.CaneraHUD_previous != this.CaneraHUD ||
         (!this.m_RegisteredForEvents && null != CaneraHUD_previous)){
         
            this.CaneraHUD_previous = this.CaneraHUD;
         }
      if (this.CaneraWorld_previous != this.CaneraWorld ||
         (!this.m_RegisteredForEvents && null != CaneraWorld_previous)){
         
            this.CaneraWorld_previous = this.CaneraWorld;
         }
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject ||
         (!this.m_RegisteredForEvents && null != local_Data_UnityEngine_GameObject_previous)){
         
            this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
         }
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject ||
         (!this.m_RegisteredForEvents && null != local_Player_UnityEngine_GameObject_previous)){
         
            this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
         }
      if (this.IconDead_previous != this.IconDead ||
         (!this.m_RegisteredForEvents && null != IconDead_previous)){
         
            this.IconDead_previous = this.IconDead;
         }
      if (this.IconAlive_previous != this.IconAlive ||
         (!this.m_RegisteredForEvents && null != IconAlive_previous)){
         
            this.IconAlive_previous = this.IconAlive;
         }
      if (Parent_previous != this.Parent ||
         (!this.m_RegisteredForEvents && null != Parent_previous)){
         if (null != Parent_previous){
            uScript_MonoBehaviourLateUpdate toUnregister = Parent_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null != toUnregister)
               toUnregister.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_34);
         }
         Parent_previous = Parent;
         if (null != Parent){
            uScript_MonoBehaviourLateUpdate toRegister = Parent.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == toRegister )
               toRegister = Parent.AddComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != toRegister )
               toRegister.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_34);
         }
      }
         
      if (this.IconFrame_previous != this.IconFrame ||
         (!this.m_RegisteredForEvents && null != IconFrame_previous)){
         
            this.IconFrame_previous = this.IconFrame;
         }
      if (DisconnectLabel_previous != this.DisconnectLabel ||
         (!this.m_RegisteredForEvents && null != DisconnectLabel_previous)){
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
         
      if (IconParent_previous != this.IconParent ||
         (!this.m_RegisteredForEvents && null != IconParent_previous)){
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
         
      // Subscribing here only while unregistered pairs with UnregisterEventListeners in OnDisable.
      // Each disable/enable cycle therefore removes and re-adds the four handlers once.
      if ( !m_RegisteredForEvents && null != owner_Connection_75 ){
         uScript_PersistentDataListenerBool startRegisteringWith75 = owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == startRegisteringWith75)
            startRegisteringWith75 = owner_Connection_75.AddComponent<uScript_PersistentDataListenerBool>();
         if (null != startRegisteringWith75)
         {
            startRegisteringWith75.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_78);
            startRegisteringWith75.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_78);
            startRegisteringWith75.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_78);
            startRegisteringWith75.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
         }
      }
      if ( !m_RegisteredForEvents && null != owner_Connection_93 ){
         uScript_ReceiveSignalGameObject startRegisteringWith93 = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == startRegisteringWith93)
            startRegisteringWith93 = owner_Connection_93.AddComponent<uScript_ReceiveSignalGameObject>();
         if (null != startRegisteringWith93)
         {
            startRegisteringWith93.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_31);
         }
      }
   }
   
   private void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler the hook methods attach, looking up the components on the current
   /// Parent, DisconnectLabel, IconParent and owner connections. It leaves the _previous fields
   /// untouched. OnDisable then clears m_RegisteredForEvents, so the next OnEnable re-adds the
   /// handlers on every field whose _previous copy is set.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if ( null != Parent )
      {
         uScript_MonoBehaviourLateUpdate component6 = Parent.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if ( null != component6 )
            component6.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_34);
      }
      if ( null != DisconnectLabel )
      {
         uScript_NGUI_UITweener component60 = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component60 )
            component60.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
      }
      if ( null != IconParent )
      {
         uScript_NGUI_UITweener component66 = IconParent.GetComponent<uScript_NGUI_UITweener>();
         if ( null != component66 )
            component66.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
      }
      if ( null != owner_Connection_75 )
      {
         uScript_PersistentDataListenerBool component75 = owner_Connection_75.GetComponent<uScript_PersistentDataListenerBool>();
         if ( null != component75 )
         {
             component75.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_78);
             component75.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_78);
             component75.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_78);
             component75.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_78);
         }
      }
      if ( null != owner_Connection_93 )
      {
         uScript_ReceiveSignalGameObject component93 = owner_Connection_93.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != component93 )
            component93.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_31);
      }
   }
   #endregion
   /// <summary>
   /// Hands the parent object to every node and points both owner connections at it. If this runs
   /// after OnEnable, Start's SyncUnityHooks still fills null connections from parentGameObject,
   /// because that method refills them whenever they are null.
   /// </summary>
   public override void SetParent(GameObject g) 
   {
      parentGameObject = g;
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.SetParent(g);
      logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.SetParent(g);
      logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.SetParent(g);
      logic_GameplayOverlay_GameplayOverlay_14.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.SetParent(g);
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.SetParent(g);
      logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_50.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59.SetParent(g);
      logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_65.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_80.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetParent(g);
      logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetParent(g);
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.SetParent(g);
      logic_uScriptAct_Delay_uScriptAct_Delay_126.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_257.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_265.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.SetParent(g);
      owner_Connection_75 = parentGameObject;
      owner_Connection_93 = parentGameObject;
   }
   
   /// <summary>
   /// Wires the overlay's Done event and the three graph lifecycle events. OnDestroy removes
   /// exactly these handlers. The overlay node is also forwarded Awake here, as it is Start,
   /// OnEnable, Update, OnDisable and OnDestroy below.
   /// </summary>
   public void Awake()
   {
      logic_GameplayOverlay_GameplayOverlay_14.Awake();
      logic_GameplayOverlay_GameplayOverlay_14.Done += new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_14);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_84);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_84);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_84);
   }
   
   /// <summary>
   /// Syncs hooks before setting the flag, because the sync's checks treat an unregistered graph as
   /// needing its hooks re-added. The overlay node starts afterwards.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks ();
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_14.Start();
   }
   
   /// <summary>
   /// Hooks are attached and the flag is set before the graph-events node's OnEnable. If that node
   /// raises uScriptEnable from there, Relay_In_95 loads the stored flags with the persistent-data
   /// listener already in place.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks ();
      m_RegisteredForEvents = true;
      logic_GameplayOverlay_GameplayOverlay_14.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_84.OnEnable();
   }
   
   /// <summary>
   /// The nodes get OnDisable before the handlers are detached and the flag is cleared. If the
   /// graph-events node raises uScriptDisable there, Relay_SetInActive_123 still hides IconParent
   /// and DisconnectLabel.
   /// </summary>
   public void OnDisable()
   {
      logic_GameplayOverlay_GameplayOverlay_14.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_84.OnDisable();
      logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable();
      UnregisterEventListeners ();
      m_RegisteredForEvents = false;
   }
   
   /// <summary>
   /// Forwards Update to the overlay node every frame. While the delay flag is set, it also polls
   /// the delay node through Relay_DrivenDelay_126.
   /// </summary>
   public void Update()
   {
      SyncEventListeners ();
      logic_GameplayOverlay_GameplayOverlay_14.Update();
      if ( logic_uScriptAct_Delay_DrivenDelay_126 ) { Relay_DrivenDelay_126(); }
   }
   
   /// <summary>
   /// Forwards OnDestroy to the overlay and graph-events nodes and removes the handlers added in
   /// Awake.
   /// </summary>
   public void OnDestroy()
   {
      logic_GameplayOverlay_GameplayOverlay_14.OnDestroy();
      logic_uScript_GraphEvents_uScript_GraphEvents_84.OnDestroy();
      logic_GameplayOverlay_GameplayOverlay_14.Done -= new GameplayOverlay.uScriptEventHandler(GameplayOverlay_Done_14);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_84);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_84);
      logic_uScript_GraphEvents_uScript_GraphEvents_84.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_84);
   }
   
   #region Events
   
   /// <summary>
   /// Buffers the signal name and its data object, then runs the name check. A signal with any
   /// other name stops at Relay_In_50, with only local_Signal and local_Data changed.
   /// </summary>
   private void Instance_OnReceiveSignal_31(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_31 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_31 = e.EventData;
      Relay_OnReceiveSignal_31();
   }
   
   /// <summary>
   /// Runs on each LateUpdate of Parent and starts the tracking chain at the player check.
   /// </summary>
   private void Instance_OnLateUpdate_34(object o, System.EventArgs e)
   {
      Relay_OnLateUpdate_34();
   }
   
   /// <summary>
   /// Buffers the group of the tween that finished on IconParent. Relay_In_61 reacts only to group
   /// 1.
   /// </summary>
   private void Instance_TweenerFinishedEvent_60(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_TweenGroup_60 = e.TweenGroup;
      Relay_TweenerFinishedEvent_60();
   }
   /// <summary>
   /// Only the modification event goes on to the key checks. The equal, less-than and greater-than
   /// handlers below buffer the same arguments, but their relays stop after copying them.
   /// </summary>
   private void Instance_ModificationEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_78 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
      Relay_ModificationEvent_78();
   }
   
   private void Instance_EqualToTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_78 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
      Relay_EqualToTargetEvent_78();
   }
   
   private void Instance_LessThanTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_78 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
      Relay_LessThanTargetEvent_78();
   }
   
   private void Instance_GreaterThanTargetEvent_78(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
   {
      this.event_UnityEngine_GameObject_Key_78 = e.Key;
      this.event_UnityEngine_GameObject_PreviousValue_78 = e.PreviousValue;
      this.event_UnityEngine_GameObject_CurrentValue_78 = e.CurrentValue;
      Relay_GreaterThanTargetEvent_78();
   }
   
   /// <summary>
   /// Any finished tween on DisconnectLabel hides it. The reported group is stored but not
   /// compared.
   /// </summary>
   private void Instance_TweenerFinishedEvent_110(object o, uScript_NGUI_UITweener.TriggerEventArgs e)
   {
      this.event_UnityEngine_GameObject_TweenGroup_110 = e.TweenGroup;
      Relay_TweenerFinishedEvent_110();
   }
   
   /// <summary>
   /// Reached when the overlay node raises Done. It copies the screen position, world position and
   /// depth into graph variables and continues with placing IconFrame. Only the world position and
   /// depth feed later steps.
   /// </summary>
   private void GameplayOverlay_Done_14(object o, GameplayOverlay.LogicEventArgs e)
   {
      this.logic_GameplayOverlay_Screen_Position_14 = e.Screen_Position;
      this.logic_GameplayOverlay_World_Position_14 = e.World_Position;
      this.logic_GameplayOverlay_Depth_14 = e.Depth;
      this.local_ScreenPos_UnityEngine_Vector2 = this.logic_GameplayOverlay_Screen_Position_14;
      this.local_Position_UnityEngine_Vector3 = this.logic_GameplayOverlay_World_Position_14;
      this.local_Dist_System_Single = this.logic_GameplayOverlay_Depth_14;
      Relay_Done_14();
   }
   
   /// <summary>
   /// Enable reloads the stored flags through Relay_In_95. Disable hides IconParent and
   /// DisconnectLabel through Relay_SetInActive_123.
   /// </summary>
   private void uScript_GraphEvents_uScriptEnable_84(object o, System.EventArgs e)
   {
      Relay_uScriptEnable_84();
   }
   
   private void uScript_GraphEvents_uScriptDisable_84(object o, System.EventArgs e)
   {
      Relay_uScriptDisable_84();
   }
   
   private void uScript_GraphEvents_uScriptDestroy_84(object o, System.EventArgs e)
   {
      Relay_uScriptDestroy_84();
   }
   
   #endregion
   
   #region Node Methods
   
   /// <summary>
   /// Turns normalised distance into nearness, writing Norm = 1 - Norm back into the same variable:
   /// 0.2 becomes 0.8. Relay_In_21 sets Norm freshly just before this runs.
   /// </summary>
   private void Relay_In_3()
   {
      this.logic_uScriptAct_SubtractFloat_B_3 = this.local_Norm_System_Single;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.In(logic_uScriptAct_SubtractFloat_A_3, logic_uScriptAct_SubtractFloat_B_3, out logic_uScriptAct_SubtractFloat_FloatResult_3, out logic_uScriptAct_SubtractFloat_IntResult_3);
      this.local_Norm_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_3;
      {
         bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_3.Out;
         if ( test )
            Relay_In_44();
      }
   }
   
   /// <summary>
   /// First scaling step after IconFrame is placed: clamps the overlay depth into [DistMin,
   /// DistMax] and stores it in local_46. With the defaults, depth 82.5 stays 82.5, depth 5 becomes
   /// 15 and depth 300 becomes 150.
   /// </summary>
   private void Relay_In_8()
   {
      this.logic_uScriptAct_ClampFloat_Target_8 = this.local_Dist_System_Single;
      this.logic_uScriptAct_ClampFloat_Min_8 = this.DistMin;
      this.logic_uScriptAct_ClampFloat_Max_8 = this.DistMax;
      this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.In(logic_uScriptAct_ClampFloat_Target_8, logic_uScriptAct_ClampFloat_Min_8, logic_uScriptAct_ClampFloat_Max_8, out logic_uScriptAct_ClampFloat_FloatResult_8, out logic_uScriptAct_ClampFloat_IntResult_8);
      this.local_46_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_8;
      {
         bool test = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_8.Out;
         if ( test )
            Relay_In_49();
      }
   }
   
   /// <summary>
   /// Last arithmetic step: clamps Scale per axis. With the defaults, nearness 0.5 gives Scale
   /// (0.5,0.5,0.5) and NewScale (0.5,0.5,1). Nearness 0 gives (0,0,0), which ScaleMin raises to
   /// (0.2,0.2,1).
   /// </summary>
   private void Relay_In_9()
   {
      this.logic_uScriptAct_ClampVector3_Target_9 = this.local_Scale_UnityEngine_Vector3;
      this.logic_uScriptAct_ClampVector3_XMin_9 = this.ScaleMin;
      this.logic_uScriptAct_ClampVector3_YMin_9 = this.ScaleMin;
      this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.In(logic_uScriptAct_ClampVector3_Target_9, logic_uScriptAct_ClampVector3_ClampX_9, logic_uScriptAct_ClampVector3_XMin_9, logic_uScriptAct_ClampVector3_XMax_9, logic_uScriptAct_ClampVector3_ClampY_9, logic_uScriptAct_ClampVector3_YMin_9, logic_uScriptAct_ClampVector3_YMax_9, logic_uScriptAct_ClampVector3_ClampZ_9, logic_uScriptAct_ClampVector3_ZMin_9, logic_uScriptAct_ClampVector3_ZMax_9, out logic_uScriptAct_ClampVector3_Result_9);
      this.local_NewScale_UnityEngine_Vector3 = this.logic_uScriptAct_ClampVector3_Result_9;
      {
         bool test = this.logic_uScriptAct_ClampVector3_uScriptAct_ClampVector3_9.Out;
         if ( test )
            Relay_In_39();
      }
   }
   
   /// <summary>
   /// Positioning comes before the scaling steps, so IconFrame is placed before any of the later
   /// nodes run.
   /// </summary>
   private void Relay_Done_14()
   {
      Relay_In_35();
   }
   
   /// <summary>
   /// Hands the offset player position, both cameras, the edge offsets and DepthPush to the overlay
   /// node. This relay calls no further Relay_ itself; the chain continues in
   /// GameplayOverlay_Done_14 when the node raises Done.
   /// </summary>
   private void Relay_Initiate_14()
   {
      this.logic_GameplayOverlay_Target_Position_14 = this.local_TargetPosition_UnityEngine_Vector3;
      // The camera fields carry no handlers, so this only records the camera currently in use.
      if (this.CaneraWorld_previous != this.CaneraWorld ||!this.m_RegisteredForEvents)
      {
         this.CaneraWorld_previous = this.CaneraWorld;
      }
      this.logic_GameplayOverlay_World_Camera_14 = this.CaneraWorld;
      if (this.CaneraHUD_previous != this.CaneraHUD ||!this.m_RegisteredForEvents)
      {
         this.CaneraHUD_previous = this.CaneraHUD;
      }
      this.logic_GameplayOverlay_HUD_Camera_14 = this.CaneraHUD;
      this.logic_GameplayOverlay_Screen_Edge_Offset_X_14 = this.BoundsOffsetX;
      this.logic_GameplayOverlay_Screen_Edge_Offset_Y_14 = this.BoundsOffsetY;
      this.logic_GameplayOverlay_DepthPush_14 = this.DepthPush;
      this.logic_GameplayOverlay_GameplayOverlay_14.Initiate(logic_GameplayOverlay_Target_Position_14, logic_GameplayOverlay_World_Camera_14, logic_GameplayOverlay_HUD_Camera_14, logic_GameplayOverlay_Screen_Edge_Offset_X_14, logic_GameplayOverlay_Screen_Edge_Offset_Y_14, logic_GameplayOverlay_DepthPush_14);
   }
   
   /// <summary>
   /// Adds WorldOffset in place. With the default offset, a player at (2, 0, 5) becomes a target of
   /// (2, 1, 5), which is what the overlay projects.
   /// </summary>
   private void Relay_In_17()
   {
      this.logic_uScriptAct_AddTwoVector3s_A_17 = this.local_TargetPosition_UnityEngine_Vector3;
      this.logic_uScriptAct_AddTwoVector3s_B_17 = this.WorldOffset;
      this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.In(logic_uScriptAct_AddTwoVector3s_A_17, logic_uScriptAct_AddTwoVector3s_B_17, out logic_uScriptAct_AddTwoVector3s_Result_17);
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_AddTwoVector3s_Result_17;
      {
         bool test = this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_17.Out;
         if ( test )
            Relay_Initiate_14();
      }
   }
   
   /// <summary>
   /// Normalises the shifted depth by the range. With the defaults, depth 82.5 gives 67.5 / 135 =
   /// 0.5. Delta comes only from Relay_In_29, and the result with a Delta of 0 is whatever the
   /// divide node returns for a zero divisor.
   /// </summary>
   private void Relay_In_21()
   {
      this.logic_uScriptAct_DivideFloat_A_21 = this.local_26_System_Single;
      this.logic_uScriptAct_DivideFloat_B_21 = this.local_Delta_System_Single;
      this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.In(logic_uScriptAct_DivideFloat_A_21, logic_uScriptAct_DivideFloat_B_21, out logic_uScriptAct_DivideFloat_FloatResult_21, out logic_uScriptAct_DivideFloat_IntResult_21);
      this.local_Norm_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_21;
      {
         bool test = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_21.Out;
         if ( test )
            Relay_In_3();
      }
   }
   
   /// <summary>
   /// Computes the range once per TrackPlayer signal, not per frame. Changes to DistMax or DistMin
   /// reach the divisor only after the next such signal, while Relay_In_8 and Relay_In_49 read them
   /// on every pass.
   /// </summary>
   private void Relay_In_29()
   {
      this.logic_uScriptAct_SubtractFloat_A_29 = this.DistMax;
      this.logic_uScriptAct_SubtractFloat_B_29 = this.DistMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.In(logic_uScriptAct_SubtractFloat_A_29, logic_uScriptAct_SubtractFloat_B_29, out logic_uScriptAct_SubtractFloat_FloatResult_29, out logic_uScriptAct_SubtractFloat_IntResult_29);
      this.local_Delta_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_29;
      {
         bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_29.Out;
         if ( test )
            Relay_SetActive_94();
      }
   }
   
   /// <summary>
   /// Copies the buffered signal into graph variables before comparing its name.
   /// </summary>
   private void Relay_OnReceiveSignal_31()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_31;
      this.local_Data_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_31;
      // local_Data has no event hook, so this only records the new value.
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject ||!this.m_RegisteredForEvents)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      Relay_In_50();
   }
   
   private void Relay_OnLateUpdate_34()
   {
      Relay_In_41();
   }
   
   /// <summary>
   /// Places IconFrame at the overlay's world position, then starts the scaling steps if the node
   /// reports Out.
   /// </summary>
   private void Relay_In_35()
   {
      if (this.IconFrame_previous != this.IconFrame ||!this.m_RegisteredForEvents)
      {
         this.IconFrame_previous = this.IconFrame;
      }
      this.logic_uScriptAct_SetGameObjectPositionRotation_target_35 = this.IconFrame;
      this.logic_uScriptAct_SetGameObjectPositionRotation_position_35 = this.local_Position_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.In(logic_uScriptAct_SetGameObjectPositionRotation_target_35, logic_uScriptAct_SetGameObjectPositionRotation_position_35, logic_uScriptAct_SetGameObjectPositionRotation_rotation_35, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_35);
      {
         bool test = this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_35.Out;
         if ( test )
            Relay_In_8();
      }
   }
   
   /// <summary>
   /// Makes the signal's data object the tracked player. From the next LateUpdate, Relay_In_41
   /// compares this player, and this chain goes on to compute Delta and show the icons.
   /// </summary>
   private void Relay_In_36()
   {
      if (this.local_Data_UnityEngine_GameObject_previous != this.local_Data_UnityEngine_GameObject ||!this.m_RegisteredForEvents)
      {
         this.local_Data_UnityEngine_GameObject_previous = this.local_Data_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_SetGameObject_Value_36 = this.local_Data_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.In(logic_uScriptAct_SetGameObject_Value_36, out logic_uScriptAct_SetGameObject_TargetGameObject_36);
      this.local_Player_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_36;
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject ||!this.m_RegisteredForEvents)
      {
         this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
      }
      {
         bool test = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36.Out;
         if ( test )
            Relay_In_29();
      }
   }
   
   /// <summary>
   /// End of the LateUpdate chain: writes the clamped scale to IconFrame.
   /// </summary>
   private void Relay_In_39()
   {
      if (this.IconFrame_previous != this.IconFrame ||!this.m_RegisteredForEvents)
      {
         this.IconFrame_previous = this.IconFrame;
      }
      this.logic_uScriptAct_SetGameObjectScaleSingle_target_39 = this.IconFrame;
      this.logic_uScriptAct_SetGameObjectScaleSingle_scale_39 = this.local_NewScale_UnityEngine_Vector3;
      this.logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_39.In(logic_uScriptAct_SetGameObjectScaleSingle_target_39, logic_uScriptAct_SetGameObjectScaleSingle_scale_39);
   }
   
   /// <summary>
   /// Gate of the per-frame chain. It continues only on the comparison node's Different output,
   /// with B left at null.
   /// </summary>
   private void Relay_In_41()
   {
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject ||!this.m_RegisteredForEvents)
      {
         this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
      }
      this.logic_uScriptCon_CompareGameObjects_A_41 = this.local_Player_UnityEngine_GameObject;
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.In(logic_uScriptCon_CompareGameObjects_A_41, logic_uScriptCon_CompareGameObjects_B_41, logic_uScriptCon_CompareGameObjects_CompareByTag_41, logic_uScriptCon_CompareGameObjects_CompareByName_41, logic_uScriptCon_CompareGameObjects_ReportNull_41);
      {
         bool test = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41.Different;
         if ( test )
            Relay_In_53();
      }
   }
   
   /// <summary>
   /// Scales DefaultScale by nearness: (1,1,1) at 0.75 gives (0.75,0.75,0.75).
   /// </summary>
   private void Relay_In_44()
   {
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_44 = this.DefaultScale;
      this.logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44 = this.local_Norm_System_Single;
      this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_44, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_44, out logic_uScriptAct_MultiplyVector3WithFloat_Result_44);
      this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyVector3WithFloat_Result_44;
      {
         bool test = this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_44.Out;
         if ( test )
            Relay_In_9();
      }
   }
   
   /// <summary>
   /// Shifts the clamped depth so that DistMin maps to 0: 82.5 - 15 = 67.5 with the defaults.
   /// </summary>
   private void Relay_In_49()
   {
      this.logic_uScriptAct_SubtractFloat_A_49 = this.local_46_System_Single;
      this.logic_uScriptAct_SubtractFloat_B_49 = this.DistMin;
      this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.In(logic_uScriptAct_SubtractFloat_A_49, logic_uScriptAct_SubtractFloat_B_49, out logic_uScriptAct_SubtractFloat_FloatResult_49, out logic_uScriptAct_SubtractFloat_IntResult_49);
      this.local_26_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_49;
      {
         bool test = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_49.Out;
         if ( test )
            Relay_In_21();
      }
   }
   
   /// <summary>
   /// Only a signal the compare node reports as Same with TrackPlayer continues. Any other name
   /// ends the chain here.
   /// </summary>
   private void Relay_In_50()
   {
      this.logic_uScriptCon_CompareString_A_50 = this.local_Signal_System_String;
      this.logic_uScriptCon_CompareString_B_50 = this.local_TrackPlayer_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_50.In(logic_uScriptCon_CompareString_A_50, logic_uScriptCon_CompareString_B_50);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_50.Same;
         if ( test )
            Relay_In_36();
      }
   }
   
   /// <summary>
   /// Reads the tracked player's world position on each LateUpdate, so the marker follows the
   /// player as it moves.
   /// </summary>
   private void Relay_In_53()
   {
      if (this.local_Player_UnityEngine_GameObject_previous != this.local_Player_UnityEngine_GameObject ||!this.m_RegisteredForEvents)
      {
         this.local_Player_UnityEngine_GameObject_previous = this.local_Player_UnityEngine_GameObject;
      }
      this.logic_uScriptAct_GetPositionAndRotation_Target_53 = this.local_Player_UnityEngine_GameObject;
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.In(logic_uScriptAct_GetPositionAndRotation_Target_53, logic_uScriptAct_GetPositionAndRotation_GetLocal_53, out logic_uScriptAct_GetPositionAndRotation_Position_53, out logic_uScriptAct_GetPositionAndRotation_Rotation_53, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_53, out logic_uScriptAct_GetPositionAndRotation_Forward_53, out logic_uScriptAct_GetPositionAndRotation_Up_53, out logic_uScriptAct_GetPositionAndRotation_Right_53);
      this.local_TargetPosition_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_53;
      {
         bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_53.Out;
         if ( test )
            Relay_In_17();
      }
   }
   
   /// <summary>
   /// Resets group 1 on IconParent at the end of the TrackPlayer path. The block first re-hooks the
   /// IconParent tween listener if IconParent changed or events are unregistered.
   /// </summary>
   private void Relay_In_56()
   {
      int index = 0;
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      // The tweener array starts empty. The first call grows it to length 1, and later calls
      // overwrite slot 0, so the node receives exactly IconParent.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_56.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_56, index + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_56[index++] = this.IconParent;
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_56 = this.local_57_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_56.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_56, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_56, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_56, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_56, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_56);
   }
   
   /// <summary>
   /// Resets group 2 on IconParent. It is reached only from Relay_In_61, so group 2 is reset each
   /// time a group 1 tween on IconParent finishes.
   /// </summary>
   private void Relay_In_59()
   {
      int index = 0;
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_59.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_59, index + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_59[index++] = this.IconParent;
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_59 = this.local_58_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_59.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_59, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_59, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_59, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_59, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_59);
   }
   
   /// <summary>
   /// Stores the finished group for the comparison in Relay_In_61.
   /// </summary>
   private void Relay_TweenerFinishedEvent_60()
   {
      this.local_Group_System_Int32 = this.event_UnityEngine_GameObject_TweenGroup_60;
      Relay_In_61();
   }
   
   /// <summary>
   /// Only group 1 leads to the group 2 reset. A finished group 2 tween ends here, so the reset
   /// does not trigger itself again.
   /// </summary>
   private void Relay_In_61()
   {
      this.logic_uScriptCon_CompareInt_A_61 = this.local_Group_System_Int32;
      this.logic_uScriptCon_CompareInt_B_61 = this.local_64_System_Int32;
      this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.In(logic_uScriptCon_CompareInt_A_61, logic_uScriptCon_CompareInt_B_61);
      {
         bool test = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_61.EqualTo;
         if ( test )
            Relay_In_59();
      }
   }
   
   /// <summary>
   /// Second key check. MultiplayerActive toggles IconParent; any other key falls through to the
   /// ForceNodesDisableKey check.
   /// </summary>
   private void Relay_In_65()
   {
      this.logic_uScriptCon_CompareString_A_65 = this.local_Key_System_String;
      this.logic_uScriptCon_CompareString_B_65 = this.local_MultiplayerActive_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_65.In(logic_uScriptCon_CompareString_A_65, logic_uScriptCon_CompareString_B_65);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Same;
         if ( test )
            Relay_In_69();
      }
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_65.Different;
         if ( test )
            Relay_In_257();
      }
   }
   
   /// <summary>
   /// Shows IconParent for a true MultiplayerActive value. Only the node's InActive output leads on
   /// to Relay_In_120.
   /// </summary>
   private void Relay_SetActive_68()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_68 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_68);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.InActive;
         if ( test )
            Relay_In_120();
      }
   }
   
   /// <summary>
   /// Hides IconParent for a false MultiplayerActive value. On the InActive output it checks
   /// whether the flag was true before, which is what starts the disconnect label sequence.
   /// </summary>
   private void Relay_SetInActive_68()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_68 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_68);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_68.InActive;
         if ( test )
            Relay_In_120();
      }
   }
   
   /// <summary>
   /// Branches on the new MultiplayerActive value held in State.
   /// </summary>
   private void Relay_In_69()
   {
      this.logic_uScriptCon_CompareBool_Bool_69 = this.local_State_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.In(logic_uScriptCon_CompareBool_Bool_69);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.True;
         if ( test )
            Relay_SetActive_68();
      }
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_69.False;
         if ( test )
            Relay_SetInActive_68();
      }
   }
   
   /// <summary>
   /// Branches on the new PlayerAlive value: true shows IconAlive and false hides it. IconDead then
   /// follows from the IconAlive node's outputs.
   /// </summary>
   private void Relay_In_71()
   {
      this.logic_uScriptCon_CompareBool_Bool_71 = this.local_State_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.In(logic_uScriptCon_CompareBool_Bool_71);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.True;
         if ( test )
            Relay_SetActive_73();
      }
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_71.False;
         if ( test )
            Relay_SetInActive_73();
      }
   }
   
   /// <summary>
   /// After switching IconAlive, the Active output hides IconDead and the InActive output shows it,
   /// so the two icons end up opposite.
   /// </summary>
   private void Relay_SetActive_73()
   {
      if (this.IconAlive_previous != this.IconAlive ||!this.m_RegisteredForEvents)
      {
         this.IconAlive_previous = this.IconAlive;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_73 = this.IconAlive;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_73);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Active;
         if ( test )
            Relay_SetInActive_82();
      }
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
         if ( test )
            Relay_SetActive_82();
      }
   }
   
   /// <summary>
   /// Same branching as Relay_SetActive_73, run after hiding IconAlive.
   /// </summary>
   private void Relay_SetInActive_73()
   {
      if (this.IconAlive_previous != this.IconAlive ||!this.m_RegisteredForEvents)
      {
         this.IconAlive_previous = this.IconAlive;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_73 = this.IconAlive;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_73);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.Active;
         if ( test )
            Relay_SetInActive_82();
      }
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73.InActive;
         if ( test )
            Relay_SetActive_82();
      }
   }
   
   /// <summary>
   /// Copies the key, previous value and current value into graph variables, then runs the key
   /// checks in order: PlayerAlive, MultiplayerActive, ForceNodesDisableKey.
   /// </summary>
   private void Relay_ModificationEvent_78()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_78;
      this.local_StatePrev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_78;
      this.local_State_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_78;
      Relay_In_80();
   }
   
   /// <summary>
   /// Copies the same values as Relay_ModificationEvent_78 but runs no key checks, so State and
   /// StatePrev change without any icon being switched.
   /// </summary>
   private void Relay_EqualToTargetEvent_78()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_78;
      this.local_StatePrev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_78;
      this.local_State_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_78;
   }
   
   private void Relay_LessThanTargetEvent_78()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_78;
      this.local_StatePrev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_78;
      this.local_State_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_78;
   }
   
   private void Relay_GreaterThanTargetEvent_78()
   {
      this.local_Key_System_String = this.event_UnityEngine_GameObject_Key_78;
      this.local_StatePrev_System_Boolean = this.event_UnityEngine_GameObject_PreviousValue_78;
      this.local_State_System_Boolean = this.event_UnityEngine_GameObject_CurrentValue_78;
   }
   
   /// <summary>
   /// First key check. A PlayerAlive change updates the alive and dead icons, and every other key
   /// moves on to Relay_In_65.
   /// </summary>
   private void Relay_In_80()
   {
      this.logic_uScriptCon_CompareString_A_80 = this.local_Key_System_String;
      this.logic_uScriptCon_CompareString_B_80 = this.local_PlayerAlive_System_String;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
         if ( test )
            Relay_In_71();
      }
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Different;
         if ( test )
            Relay_In_65();
      }
   }
   
   /// <summary>
   /// Shows IconDead. On Out it resets IconParent's group 2 and then group 1 through Relay_In_89
   /// and Relay_In_91.
   /// </summary>
   private void Relay_SetActive_82()
   {
      if (this.IconDead_previous != this.IconDead ||!this.m_RegisteredForEvents)
      {
         this.IconDead_previous = this.IconDead;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_82 = this.IconDead;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_82);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out;
         if ( test )
            Relay_In_89();
      }
   }
   
   /// <summary>
   /// Hides IconDead, then runs the same IconParent resets as Relay_SetActive_82.
   /// </summary>
   private void Relay_SetInActive_82()
   {
      if (this.IconDead_previous != this.IconDead ||!this.m_RegisteredForEvents)
      {
         this.IconDead_previous = this.IconDead;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_82 = this.IconDead;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_82);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_82.Out;
         if ( test )
            Relay_In_89();
      }
   }
   
   private void Relay_uScriptEnable_84()
   {
      Relay_In_95();
   }
   
   private void Relay_uScriptDisable_84()
   {
      Relay_SetInActive_123();
   }
   
   private void Relay_uScriptDestroy_84()
   {
   }
   
   /// <summary>
   /// TrackPlayer path: turns IconAlive on and, on its Active output, hides IconDead through
   /// Relay_SetInActive_88.
   /// </summary>
   private void Relay_SetActive_86()
   {
      if (this.IconAlive_previous != this.IconAlive ||!this.m_RegisteredForEvents)
      {
         this.IconAlive_previous = this.IconAlive;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_86 = this.IconAlive;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_86);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.Active;
         if ( test )
            Relay_SetInActive_88();
      }
   }
   
   private void Relay_SetInActive_86()
   {
      if (this.IconAlive_previous != this.IconAlive ||!this.m_RegisteredForEvents)
      {
         this.IconAlive_previous = this.IconAlive;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_86 = this.IconAlive;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_86);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_86.Active;
         if ( test )
            Relay_SetInActive_88();
      }
   }
   
   private void Relay_SetActive_88()
   {
      if (this.IconDead_previous != this.IconDead ||!this.m_RegisteredForEvents)
      {
         this.IconDead_previous = this.IconDead;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_88 = this.IconDead;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_88);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
         if ( test )
            Relay_In_56();
      }
   }
   
   /// <summary>
   /// Hides IconDead. On the InActive output it resets group 1 on IconParent through Relay_In_56.
   /// </summary>
   private void Relay_SetInActive_88()
   {
      if (this.IconDead_previous != this.IconDead ||!this.m_RegisteredForEvents)
      {
         this.IconDead_previous = this.IconDead;
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_88 = this.IconDead;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_88);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
         if ( test )
            Relay_In_56();
      }
   }
   
   /// <summary>
   /// Resets group 2 on IconParent without re-enabling tweeners, then on Out continues to the group
   /// 1 reset in Relay_In_91.
   /// </summary>
   private void Relay_In_89()
   {
      int index = 0;
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      // Same single-slot array handling as in Relay_In_56: the array has length 1 and holds only
      // IconParent.
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89, index + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89[index++] = this.IconParent;
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_89 = this.local_90_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_89, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_89, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_89, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_89, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_89);
      {
         bool test = this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_89.Out;
         if ( test )
            Relay_In_91();
      }
   }
   
   /// <summary>
   /// Resets group 1 on IconParent with reEnableTweeners on. This is the last step of the
   /// PlayerAlive path.
   /// </summary>
   private void Relay_In_91()
   {
      int index = 0;
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_91.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_91, index + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_91[index++] = this.IconParent;
      this.logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_91 = this.local_92_System_Int32;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_91.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_91, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_91, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_91, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_91, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_91);
   }
   
   /// <summary>
   /// Shows IconParent after a TrackPlayer signal, then on its Active output shows IconAlive
   /// through Relay_SetActive_86.
   /// </summary>
   private void Relay_SetActive_94()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_94 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_94);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active;
         if ( test )
            Relay_SetActive_86();
      }
   }
   
   private void Relay_SetInActive_94()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_94 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_94);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_94.Active;
         if ( test )
            Relay_SetActive_86();
      }
   }
   
   /// <summary>
   /// Runs on graph enable. It loads the stored PlayerAlive flag into State, then reads
   /// ForceNodesDisableKey through Relay_In_272. No icon is switched here; the loaded value only
   /// sits in State until the next event overwrites it.
   /// </summary>
   private void Relay_In_95()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_95 = this.local_PlayerAlive_System_String;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.In(logic_uScriptAct_GetPersistentDataBool_keyName_95, logic_uScriptAct_GetPersistentDataBool_collection_95, logic_uScriptAct_GetPersistentDataBool_type_95, logic_uScriptAct_GetPersistentDataBool_defaultValue_95, out logic_uScriptAct_GetPersistentDataBool_valueData_95);
      this.local_State_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_95;
      {
         bool test = this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_95.Out;
         if ( test )
            Relay_In_272();
      }
   }
   
   /// <summary>
   /// Any finished tween on DisconnectLabel hides the label.
   /// </summary>
   private void Relay_TweenerFinishedEvent_110()
   {
      Relay_SetInActive_112();
   }
   
   private void Relay_SetActive_112()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_112 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_112);
   }
   
   /// <summary>
   /// Hides DisconnectLabel, after re-hooking its tween listener if the label object changed or
   /// events are unregistered.
   /// </summary>
   private void Relay_SetInActive_112()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_112 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_112.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_112);
   }
   
   /// <summary>
   /// Shows DisconnectLabel and, on the Active output, restarts its tweeners through Relay_In_116.
   /// The label is hidden again when a tween on it finishes.
   /// </summary>
   private void Relay_SetActive_114()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_114 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_114);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.Active;
         if ( test )
            Relay_In_116();
      }
   }
   
   private void Relay_SetInActive_114()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_114 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_114);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.Active;
         if ( test )
            Relay_In_116();
      }
   }
   
   /// <summary>
   /// Resets DisconnectLabel's tweeners in group 0 with reEnable on. The listener hooked in the
   /// block below is what later hides the label through Relay_TweenerFinishedEvent_110.
   /// </summary>
   private void Relay_In_116()
   {
      int index = 0;
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      if (logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116.Length <= index) { System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116, index + 1); }
      logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116[index++] = this.DisconnectLabel;
      this.logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_116.In(logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_116, logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_116, logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_116, logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_116, logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_116);
   }
   
   /// <summary>
   /// Continues only when StatePrev is true. On the hide path this means MultiplayerActive went
   /// from true to false, and only then can the disconnect label appear.
   /// </summary>
   private void Relay_In_120()
   {
      this.logic_uScriptCon_CompareBool_Bool_120 = this.local_StatePrev_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In(logic_uScriptCon_CompareBool_Bool_120);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.True;
         if ( test )
            Relay_In_126();
      }
   }
   
   private void Relay_SetActive_122()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_122 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_122);
   }
   
   /// <summary>
   /// Hides DisconnectLabel as the second step of graph disable.
   /// </summary>
   private void Relay_SetInActive_122()
   {
      if (this.DisconnectLabel_previous != this.DisconnectLabel ||!this.m_RegisteredForEvents)
      {
         if (null != DisconnectLabel_previous){
            uScript_NGUI_UITweener toUnregister = DisconnectLabel_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
         DisconnectLabel_previous = DisconnectLabel;
         if (null != DisconnectLabel){
            uScript_NGUI_UITweener toRegister = DisconnectLabel.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = DisconnectLabel.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_110);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_122 = this.DisconnectLabel;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_122.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_122);
   }
   
   private void Relay_SetActive_123()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_123 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_123);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive;
         if ( test )
            Relay_SetInActive_122();
      }
   }
   
   /// <summary>
   /// Graph-disable handler: hides IconParent and, on the node's InActive output, DisconnectLabel.
   /// </summary>
   private void Relay_SetInActive_123()
   {
      if (this.IconParent_previous != this.IconParent ||!this.m_RegisteredForEvents)
      {
         if (null != IconParent_previous){
            uScript_NGUI_UITweener toUnregister = IconParent_previous.GetComponent<uScript_NGUI_UITweener>();
            if (null != toUnregister)
               toUnregister.TweenerFinishedEvent -= new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
         IconParent_previous = IconParent;
         if (null != IconParent){
            uScript_NGUI_UITweener toRegister = IconParent.GetComponent<uScript_NGUI_UITweener>();
            if ( null == toRegister )
               toRegister = IconParent.AddComponent<uScript_NGUI_UITweener>();
            if ( null != toRegister )
               toRegister.TweenerFinishedEvent += new uScript_NGUI_UITweener.uScriptEventHandler(Instance_TweenerFinishedEvent_60);
         }
      }
      this.logic_uScriptAct_SetGameObjectActive_gameObj_123 = this.IconParent;
      this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_123);
      {
         bool test = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_123.InActive;
         if ( test )
            Relay_SetInActive_122();
      }
   }
   
   /// <summary>
   /// Shows DisconnectLabel only while local_LocalPlayerAlive is true. When it is false, the chain
   /// ends with nothing shown.
   /// </summary>
   private void Relay_In_125()
   {
      this.logic_uScriptCon_CompareBool_Bool_125 = this.local_LocalPlayerAlive_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.In(logic_uScriptCon_CompareBool_Bool_125);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125.True;
         if ( test )
            Relay_SetActive_114();
      }
   }
   
   /// <summary>
   /// Starts the single-frame delay. If the node already reports AfterDelay when In returns, the
   /// label check runs at once; otherwise Relay_DrivenDelay_126 runs it on a later frame.
   /// </summary>
   private void Relay_In_126()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_126.In( logic_uScriptAct_Delay_Duration_126 , out logic_uScriptAct_Delay_TimeRemaining_126 , logic_uScriptAct_Delay_SingleFrame_126 );
      // The driven flag is set on every call, even when AfterDelay is reported at once. Update
      // then polls the node until its DrivenDelay returns false.
      this.logic_uScriptAct_Delay_DrivenDelay_126 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
         if ( test )
            Relay_In_125();
      }
   }
   
   private void Relay_Stop_126()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_126.Stop( logic_uScriptAct_Delay_Duration_126 , out logic_uScriptAct_Delay_TimeRemaining_126 , logic_uScriptAct_Delay_SingleFrame_126 );
      this.logic_uScriptAct_Delay_DrivenDelay_126 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
         if ( test )
            Relay_In_125();
      }
   }
   
   private void Relay_Remaining_126()
   {
      this.logic_uScriptAct_Delay_uScriptAct_Delay_126.Remaining( logic_uScriptAct_Delay_Duration_126 , out logic_uScriptAct_Delay_TimeRemaining_126 , logic_uScriptAct_Delay_SingleFrame_126 );
      this.logic_uScriptAct_Delay_DrivenDelay_126 = true;
      {
         bool test = this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay;
         if ( test )
            Relay_In_125();
      }
   }
   
   /// <summary>
   /// Called from Update while the flag is true. The flag takes the node's DrivenDelay return
   /// value, so polling stops once it returns false. The label check runs when both that value and
   /// AfterDelay are true.
   /// </summary>
   private void Relay_DrivenDelay_126()
   {
      this.logic_uScriptAct_Delay_DrivenDelay_126 = this.logic_uScriptAct_Delay_uScriptAct_Delay_126.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_126 );
      if ( this.logic_uScriptAct_Delay_DrivenDelay_126 && this.logic_uScriptAct_Delay_uScriptAct_Delay_126.AfterDelay)
      {
         Relay_In_125();
      }
   }
   
   /// <summary>
   /// Last key check. A change to ForceNodesDisableKey updates local_LocalPlayerAlive; any other
   /// key ends the chain here.
   /// </summary>
   private void Relay_In_257()
   {
      this.logic_uScriptCon_CompareString_A_257 = this.local_Key_System_String;
      this.logic_uScriptCon_CompareString_B_257 = this.ForceNodesDisableKey;
      this.logic_uScriptCon_CompareString_uScriptCon_CompareString_257.In(logic_uScriptCon_CompareString_A_257, logic_uScriptCon_CompareString_B_257);
      {
         bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_257.Same;
         if ( test )
            Relay_In_261();
      }
   }
   
   /// <summary>
   /// Copies State into local_LocalPlayerAlive through the SetBool node: true runs Relay_True_265
   /// and false runs Relay_False_265.
   /// </summary>
   private void Relay_In_261()
   {
      this.logic_uScriptCon_CompareBool_Bool_261 = this.local_State_System_Boolean;
      this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.In(logic_uScriptCon_CompareBool_Bool_261);
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.True;
         if ( test )
            Relay_True_265();
      }
      {
         bool test = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_261.False;
         if ( test )
            Relay_False_265();
      }
   }
   
   /// <summary>
   /// Sets local_LocalPlayerAlive to true through the SetBool node's output.
   /// </summary>
   private void Relay_True_265()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.True( out logic_uScriptAct_SetBool_Target_265 );
      this.local_LocalPlayerAlive_System_Boolean = this.logic_uScriptAct_SetBool_Target_265;
   }
   
   private void Relay_False_265()
   {
      this.logic_uScriptAct_SetBool_uScriptAct_SetBool_265.False( out logic_uScriptAct_SetBool_Target_265 );
      this.local_LocalPlayerAlive_System_Boolean = this.logic_uScriptAct_SetBool_Target_265;
   }
   
   /// <summary>
   /// Loads ForceNodesDisableKey from the Default collection at enable time, so
   /// local_LocalPlayerAlive holds the stored flag before any change event arrives.
   /// </summary>
   private void Relay_In_272()
   {
      this.logic_uScriptAct_GetPersistentDataBool_keyName_272 = this.ForceNodesDisableKey;
      this.logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_272.In(logic_uScriptAct_GetPersistentDataBool_keyName_272, logic_uScriptAct_GetPersistentDataBool_collection_272, logic_uScriptAct_GetPersistentDataBool_type_272, logic_uScriptAct_GetPersistentDataBool_defaultValue_272, out logic_uScriptAct_GetPersistentDataBool_valueData_272);
      this.local_LocalPlayerAlive_System_Boolean = this.logic_uScriptAct_GetPersistentDataBool_valueData_272;
   }
   #endregion
}
