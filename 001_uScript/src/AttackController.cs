/*
 * Runs a target-and-attack cycle for one Unity object as a uScriptLogic node graph. Callers first
 * pick a targeting mode with Activate_Closest_Target or Activate_Least_Targeted, then call Attack;
 * the graph then runs a warm-up, a fire and a cool-down phase, each timed by a uScriptAct_Delay
 * node that Update polls. Target candidates and line-of-sight hit points arrive as uScript signals
 * on the parent object, and every LateUpdate drops a current target whose hierarchy has gone
 * inactive. Each Relay_ method loads fields into one node, runs it, and follows the node's output
 * flags into the next relay, so one call runs a whole synchronous chain. Results leave through
 * seven C# events, and each event carries a fresh LogicEventArgs snapshot of the external_*
 * fields.
 */
using System;
using UnityEngine.Networking;
using UnityEngine;




/// <summary>
/// A uScript graph node with four public inputs (Deactivate, Activate_Least_Targeted,
/// Activate_Closest_Target, Attack) and seven output events. SetParent must receive the owning
/// GameObject before Start or OnEnable. Without it, parentGameObject stays null and no signal or
/// LateUpdate receivers are attached.
/// </summary>
[FriendlyName("Attack Controller", "")]
[NodePath("Graphs")]
[System.SerializableAttribute()]
public class AttackController : uScriptLogic
{
   
    /// <summary>
    /// Snapshot passed to every output event. Each Relay_Connection_ raiser creates a new instance
    /// and copies the external_* fields into it, so a handler that keeps the args object never sees
    /// later changes.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Copied from external_22, which Relay_True_6 sets when a target signal is processed and
        /// Relay_False_6 clears on every LateUpdate.
        /// </summary>
        public System.Boolean Target_Updated;
        /// <summary>
        /// Copied from external_25. It is true when the newly proposed target differed from the
        /// current one in Relay_In_7.
        /// </summary>
        public System.Boolean Target_Changed;
        /// <summary>
        /// Copied from external_27. The warm-up, cool-down and reset paths write it together with
        /// local_CanAttack_System_Boolean.
        /// </summary>
        public System.Boolean Can_Attack;
        /// <summary>
        /// Copied from external_28. Relay_True_16 and Relay_False_16 set it when firing starts and
        /// ends, and Relay_*_49 clears it on reset.
        /// </summary>
        public System.Boolean Attacking;
        /// <summary>
        /// Copied from external_260. This is the hit point published for the current target: set
        /// directly in closest-target mode, from the cache in least-targeted mode, and zeroed by
        /// Relay_In_259.
        /// </summary>
        public UnityEngine.Vector3 Line_of_Sight_Hit = default(UnityEngine.Vector3);
        /// <summary>
        /// Copied from external_108, the time remaining that the last finished delay reported. The
        /// SetFloat nodes 105, 110 and 113 write 0 into it when a phase is skipped.
        /// </summary>
        public System.Single Delay_Delta;
        /// <summary>
        /// Copied from external_96, the GameObject adopted as current target. The clearing paths
        /// (Relay_In_52, Relay_In_59, Relay_In_127) set it to null.
        /// </summary>
        public UnityEngine.GameObject Current_Target;
        public LogicEventArgs() { }
    }
    /// <summary>
    /// Signature shared by all seven output events. The sender is always this AttackController
    /// instance.
    /// </summary>
    public delegate void uScriptEventHandler(System.Object sender, LogicEventArgs args);
    /// <summary>
    /// Owning object given to SetParent. The owner_Connection_ fields are copied from it, and every
    /// signal receiver and the LateUpdate proxy are attached to it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    
    
    
    /// <summary>
    /// True between OnEnable/Start and OnDisable. While it is false, the hook methods rebind every
    /// owner connection and subscribe again. Setting it true after subscribing keeps Start from
    /// subscribing a second time when OnEnable has already done so.
    /// </summary>
    bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// Backing value for Target_Updated. Written only by SetBool node 6.
    /// </summary>
    System.Boolean external_22 = (bool)false;
    /// <summary>
    /// Backing value for Target_Changed. Written only by SetBool node 8 in
    /// Relay_True_8/Relay_False_8.
    /// </summary>
    System.Boolean external_25 = (bool)false;
    /// <summary>
    /// Backing value for Can_Attack. Kept equal to local_CanAttack_System_Boolean by Relay_*_10,
    /// Relay_*_20 and Relay_*_66, while Relay_*_49 writes both fields.
    /// </summary>
    System.Boolean external_27 = (bool)false;
    /// <summary>
    /// Backing value for Attacking. Set with local_Attacking_System_Boolean in Relay_*_16.
    /// </summary>
    System.Boolean external_28 = (bool)false;
    /// <summary>
    /// Backing value for Line_of_Sight_Hit. Written by Relay_In_240, Relay_In_256 and Relay_In_259.
    /// </summary>
    UnityEngine.Vector3 external_260 = (UnityEngine.Vector3)default(UnityEngine.Vector3);
    /// <summary>
    /// Warm-up delay from the last public call. It is the duration of delay node 9 and is compared
    /// against 0 in Relay_In_14.
    /// </summary>
    System.Single external_30 = (float)0f;
    /// <summary>
    /// Cool-down delay from the last public call. It is the duration of delay node 19 and is
    /// compared against 0 in Relay_In_18.
    /// </summary>
    System.Single external_33 = (float)0f;
    /// <summary>
    /// Fire duration from the last public call. It is the duration of delay node 13 and is compared
    /// against 0 in Relay_In_15.
    /// </summary>
    System.Single external_32 = (float)0f;
    /// <summary>
    /// Backing value for Delay_Delta. Only the SetFloat relays 102, 105, 109, 110, 113 and 117
    /// write it.
    /// </summary>
    System.Single external_108 = (float)0;
    /// <summary>
    /// Debug flag from the last public call. The CompareBool nodes 79, 81, 84, 85, 88, 92, 209 and
    /// 225 read it to decide whether a uScriptAct_Log node runs before the matching event is
    /// raised.
    /// </summary>
    System.Boolean external_87 = (bool)false;
    /// <summary>
    /// Backing value for Current_Target in event args.
    /// </summary>
    UnityEngine.GameObject external_96 = (UnityEngine.GameObject)null;
    /// <summary>
    /// True after either Activate_ method and false after Deactivate's first gate output. Attack
    /// (Relay_In_118) and the end-of-fire, abort and cool-down branches (Relay_In_129, 133, 136) do
    /// nothing further when it is false.
    /// </summary>
    System.Boolean local_Activated_System_Boolean = (bool)false;
    /// <summary>
    /// True while in the fire phase. Relay_In_67 reads it to report Attack Pending instead of
    /// restarting, and Relay_In_17 reads it to stop firing early. Every log node prints it.
    /// </summary>
    System.Boolean local_Attacking_System_Boolean = (bool)false;

	/// <summary>
	/// Signal name that Relay_In_245 matches on the Vector3 receiver.
	/// </summary>
	System.String local_ClosestLineOfSightHit_System_String = "ClosestLineOfSightHit";
    
	/// <summary>
	/// Signal name that Relay_In_56 matches on the GameObject receiver. It proposes a target.
	/// </summary>
	System.String local_ClosestTarget_System_String = "ClosestTarget";
    
	/// <summary>
	/// Written by Relay_True_220/Relay_False_220 around the cool-down delay and cleared by the
	/// reset in Relay_*_49.
	/// </summary>
	System.Boolean local_CoolingDown_System_Boolean = (bool)false;
    
	/// <summary>
	/// The adopted target. Relay_In_12 sets it from local_NewTarget; Relay_In_52 and Relay_In_59
	/// set it from their null value fields. The game-object comparisons read it to choose branches.
	/// </summary>
	UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    /// <summary>
    /// Copy of local_CurrentTarget that the repeated "previous != current" checks keep equal to it.
    /// </summary>
    UnityEngine.GameObject local_CurrentTarget_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Cleared by Relay_*_253 on every LateUpdate and by the reset in Relay_*_49.
    /// </summary>
    System.Boolean local_CacheLineOfSightHit_System_Boolean = (bool)false;
    /// <summary>
    /// Gate for starting a new attack. Relay_In_21 routes Attack to Relay_In_67 when it is true and
    /// to Attack Pending when it is false. Warm-up and cool-down clear it, and their ends set it
    /// again.
    /// </summary>
    System.Boolean local_CanAttack_System_Boolean = (bool)false;
    /// <summary>
    /// Cached hit point from a line-of-sight signal. Relay_In_250 stores it, Relay_In_240 publishes
    /// it when a least-targeted candidate is adopted, and Relay_In_259 zeroes it.
    /// </summary>
    UnityEngine.Vector3 local_CurrentHitPos_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );

	/// <summary>
	/// Signal name sent to a target this controller stops targeting (Relay_SendSignal_143, 151,
	/// 154).
	/// </summary>
	System.String local_DecrementTargeted_System_String = "DecrementTargeted";
    /// <summary>
    /// Start value for the least-targeted search. It is so large that the first real count
    /// reported, for example 2, passes the "count &lt;= max" test in Relay_In_175.
    /// </summary>
    System.Int32 local_DefaultMax_System_Int32 = (int)999;
    
	/// <summary>
	/// Signal name used both ways: it is sent to a candidate in Relay_SendSignal_166, and on the
	/// int receiver Relay_In_161 accepts a reply of that name as the candidate's count.
	/// </summary>
	System.String local_GetTargeted_System_String = "GetTargetedCount";
    
	/// <summary>
	/// Signal name sent to a newly adopted non-null target in Relay_SendSignal_146.
	/// </summary>
	System.String local_IncrementTargeted_System_String = "IncrementTargeted";
    /// <summary>
    /// Time remaining shared by all three delay nodes. Each delay relay overwrites it, and the
    /// AfterDelay branches copy it into external_108.
    /// </summary>
    System.Single local_Delay_System_Single = (float)0f;
    /// <summary>
    /// Proposed target waiting to be compared with the current one in Relay_In_7. Relay_In_203 and
    /// Relay_In_261 reset it to null.
    /// </summary>
    UnityEngine.GameObject local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    UnityEngine.GameObject local_NewTarget_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;

	/// <summary>
	/// Name of the last signal received on any of the three receivers. The string comparisons that
	/// follow each receipt read it.
	/// </summary>
	System.String local_Signal_System_String = System.String.Empty;
    /// <summary>
    /// GameObject payload of the last GameObject signal, meaning the candidate target.
    /// </summary>
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = (UnityEngine.GameObject)null;
    UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = (UnityEngine.GameObject)null;
    /// <summary>
    /// Int payload of the last int signal. Relay_In_170 copies it into local_TargetedCount when the
    /// name is GetTargetedCount.
    /// </summary>
    System.Int32 local_SignalInt_System_Int32 = (int)0;
    /// <summary>
    /// Vector3 payload of the last Vector3 signal, meaning a hit point.
    /// </summary>
    UnityEngine.Vector3 local_SignalVec3_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// Targeted count of the candidate being evaluated. Relay_In_168 first sets it to 999. A
    /// GetTargetedCount reply may replace it, and Relay_In_207 subtracts one when the candidate is
    /// already the current target.
    /// </summary>
    System.Int32 local_TargetedCount_System_Int32 = (int)0;
    /// <summary>
    /// Lowest count accepted so far in the least-targeted search. Relay_In_179 sets it to 999, and
    /// Relay_In_182 lowers it to each accepted count.
    /// </summary>
    System.Int32 local_TargetedMax_System_Int32 = (int)0;
    /// <summary>
    /// Targeting mode. Activate_Least_Targeted sets it true and Activate_Closest_Target sets it
    /// false. Relay_In_192, Relay_In_199 and Relay_In_248 branch on it.
    /// </summary>
    System.Boolean local_UseLeastTargeted_System_Boolean = (bool)false;

	System.String local_ValidLineOfSightHit_System_String = "ValidLineOfSightHit";
    
	System.String local_ValidTarget_System_String = "ValidTarget";

    /// <summary>
    /// Object whose uScript_ReceiveSignalGameObject feeds Instance_OnReceiveSignal_5. It is always
    /// set from parentGameObject.
    /// </summary>
    UnityEngine.GameObject owner_Connection_23 = null;
    /// <summary>
    /// Object whose uScript_MonoBehaviourLateUpdate proxy drives Instance_OnLateUpdate_54.
    /// </summary>
    UnityEngine.GameObject owner_Connection_55 = null;
    /// <summary>
    /// Object whose uScript_ReceiveSignalInt feeds Instance_OnReceiveSignal_156.
    /// </summary>
    UnityEngine.GameObject owner_Connection_157 = null;
    /// <summary>
    /// No receiver is attached here. The parent object is only sent as the data of the
    /// GetTargetedCount signal in Relay_SendSignal_166.
    /// </summary>
    UnityEngine.GameObject owner_Connection_174 = null;
    /// <summary>
    /// Object whose uScript_ReceiveSignalVector3 feeds Instance_OnReceiveSignal_234.
    /// </summary>
    UnityEngine.GameObject owner_Connection_238 = null;
    /// <summary>
    /// True during the warm-up delay. It is set by the Immediate branch of delay 9 (Relay_True_218)
    /// and cleared when warm-up ends or is skipped (Relay_False_218). Gate 131's first output reads
    /// it to restore CanAttack when a target is lost mid warm-up.
    /// </summary>
    System.Boolean local_WarmingUp_System_Boolean = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_6 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_8 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_7 = (UnityEngine.GameObject)null;
    /// <summary>
    /// The B input is never assigned, so Relay_In_7 compares the new target with the current one,
    /// which is written into B before each call.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_7 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_7 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_7 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_7 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_10 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_11 = (UnityEngine.GameObject)null;
    /// <summary>
    /// B_11 keeps its null start value, so Relay_In_11 tests whether the just-adopted target is
    /// null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_11 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_11 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_11 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_11 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_12 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_12 = null;
    System.Single logic_uScriptAct_Delay_Duration_9 = (float)0f;

	System.Single logic_uScriptAct_Delay_TimeRemaining_9 = (float)0;

	System.Boolean logic_uScriptAct_Delay_SingleFrame_9 = (bool)false;

	System.Boolean logic_uScriptAct_Delay_DrivenDelay_9 = false;
    System.Single logic_uScriptCon_CompareFloat_A_14 = (float)0f;

	/// <summary>
	/// B_14 stays 0, so Relay_In_14 checks whether the warm-up delay is positive. The same holds
	/// for B_15 (fire) and B_18 (cool-down).
	/// </summary>
	System.Single logic_uScriptCon_CompareFloat_B_14 = (float)0f;

	System.Single logic_uScriptCon_CompareFloat_A_15 = (float)0f;

	System.Single logic_uScriptCon_CompareFloat_B_15 = (float)0f;

	System.Boolean logic_uScriptAct_SetBool_Target_16 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_17 = (bool)false;
    System.Single logic_uScriptAct_Delay_Duration_13 = (float)0f;

	System.Single logic_uScriptAct_Delay_TimeRemaining_13 = (float)0;

	System.Boolean logic_uScriptAct_Delay_SingleFrame_13 = (bool)false;

	System.Boolean logic_uScriptAct_Delay_DrivenDelay_13 = false;
    System.Single logic_uScriptCon_CompareFloat_A_18 = (float)0f;

	System.Single logic_uScriptCon_CompareFloat_B_18 = (float)0f;

	System.Single logic_uScriptAct_Delay_Duration_19 = (float)0f;

	System.Single logic_uScriptAct_Delay_TimeRemaining_19 = (float)0;

	System.Boolean logic_uScriptAct_Delay_SingleFrame_19 = (bool)false;

	System.Boolean logic_uScriptAct_Delay_DrivenDelay_19 = false;
    System.Boolean logic_uScriptAct_SetBool_Target_20 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_21 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_49 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_52 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_57 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_59 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_52 = null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59 = null;
    System.Boolean logic_uScriptAct_SetBool_Target_62 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_66 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_67 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_79 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_81 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_84 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_85 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_88 = (bool)false;
    /// <summary>
    /// A_90 keeps its null start value, so Relay_In_90 branches on whether the current target
    /// matches null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_90 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_90 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_90 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_90 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_90 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_92 = (bool)false;
    System.Single logic_uScriptAct_SetFloat_Value_102 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_102 = (float)0f;
    System.Single logic_uScriptAct_SetFloat_Value_105 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_105 = (float)0f;
    System.Single logic_uScriptAct_SetFloat_Value_109 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_109 = (float)0f;
    System.Single logic_uScriptAct_SetFloat_Value_110 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_110 = (float)0f;
    System.Single logic_uScriptAct_SetFloat_Value_113 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_113 = (float)0f;
    System.Single logic_uScriptAct_SetFloat_Value_117 = (float)0f;

	System.Single logic_uScriptAct_SetFloat_Target_117 = (float)0f;
    System.Boolean logic_uScriptCon_CompareBool_Bool_118 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_124 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_124 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_124 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_124 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_124 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_127 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_127 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_129 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_133 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_136 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_137 = (bool)false;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_141 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_141 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_141 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_141 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_141 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_143 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_147 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_147 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_147 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_147 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_147 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_151 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_154 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_164 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_164 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_164 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_164 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_164 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_166 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_166 = (UnityEngine.GameObject)null;
    System.Int32 logic_uScriptAct_SetInt_Value_168 = (int)0;

	System.Int32 logic_uScriptAct_SetInt_Target_168 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Value_170 = (int)0;

	System.Int32 logic_uScriptAct_SetInt_Target_170 = (int)0;
    System.Int32 logic_uScriptCon_CompareInt_A_175 = (int)0;

	System.Int32 logic_uScriptCon_CompareInt_B_175 = (int)0;

	System.Int32 logic_uScriptAct_SetInt_Value_179 = (int)0;

	System.Int32 logic_uScriptAct_SetInt_Target_179 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Value_182 = (int)0;

	System.Int32 logic_uScriptAct_SetInt_Target_182 = (int)0;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_185 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_185 = null;
    System.Boolean logic_uScriptAct_SetBool_Target_189 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_192 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_195 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_195 = null;
    System.Boolean logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_203 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_203 = null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_204 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_204 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool)false;
    System.Int32 logic_uScriptAct_SubtractInt_A_207 = (int)0;

	/// <summary>
	/// Subtrahend for Relay_In_207. A count of 3 becomes 2 when the candidate is already the
	/// current target.
	/// </summary>
	System.Int32 logic_uScriptAct_SubtractInt_B_207 = (int)1;

	System.Int32 logic_uScriptAct_SubtractInt_IntResult_207 = (int)0;
    System.Single logic_uScriptAct_SubtractInt_FloatResult_207 = (float)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_209 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_215 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_218 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_220 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_225 = (bool)false;
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_230 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_231 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_231 = (UnityEngine.GameObject)null;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_231 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_231 = (bool)false;
    System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_231 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_248 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_240 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_250 = new Vector3( );
    System.Boolean logic_uScriptAct_SetBool_Target_253 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_256 = new Vector3( );
    UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_259 = new Vector3( );
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_261 = (UnityEngine.GameObject)null;
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_261 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_5 = (UnityEngine.GameObject)null;

	System.String event_UnityEngine_GameObject_Signal_5 = System.String.Empty;
    System.Int32 event_UnityEngine_GameObject_EventData_156 = (int)0;

	System.String event_UnityEngine_GameObject_Signal_156 = System.String.Empty;
    UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_234 = default(UnityEngine.Vector3);

	System.String event_UnityEngine_GameObject_Signal_234 = System.String.Empty;
    /// <summary>
    /// Each node instance below keeps its own state across calls, such as delay timers and gate
    /// positions. The relays read its output properties (SetTrue, Same, AfterDelay and so on)
    /// straight from the instance after running it.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_6 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_6 = true;
	bool logic_uScriptAct_SetBool_SetTrue_6 = true;
	bool logic_uScriptAct_SetBool_SetFalse_6 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_7 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_7 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_8 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_8 = true;
	bool logic_uScriptAct_SetBool_SetTrue_8 = true;
	bool logic_uScriptAct_SetBool_SetFalse_8 = true;
    /// <summary>
    /// Warm-up timer. Its duration is external_30, and its Immediate/AfterDelay outputs start and
    /// end warm-up.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_9 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Out_9 = true;
	bool logic_uScriptAct_Delay_Immediate_9 = true;
	bool logic_uScriptAct_Delay_AfterDelay_9 = true;
	bool logic_uScriptAct_Delay_Stopped_9 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_10 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_10 = true;
	bool logic_uScriptAct_SetBool_SetTrue_10 = true;
	bool logic_uScriptAct_SetBool_SetFalse_10 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_11 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_11 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_12 = true;
    /// <summary>
    /// Fire timer. Its duration is external_32, and its Immediate/AfterDelay outputs start and end
    /// the Attacking state.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_13 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Out_13 = true;
	bool logic_uScriptAct_Delay_Immediate_13 = true;
	bool logic_uScriptAct_Delay_AfterDelay_13 = true;
	bool logic_uScriptAct_Delay_Stopped_13 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_14 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_14 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_14 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_14 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_14 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_14 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_15 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_15 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_15 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_16 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_16 = true;
	bool logic_uScriptAct_SetBool_SetTrue_16 = true;
	bool logic_uScriptAct_SetBool_SetFalse_16 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_17 = true;
	bool logic_uScriptCon_CompareBool_False_17 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18 = new uScriptCon_CompareFloat( );
	bool logic_uScriptCon_CompareFloat_GreaterThan_18 = true;
	bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_18 = true;
	bool logic_uScriptCon_CompareFloat_EqualTo_18 = true;
	bool logic_uScriptCon_CompareFloat_NotEqualTo_18 = true;
	bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_18 = true;
	bool logic_uScriptCon_CompareFloat_LessThan_18 = true;
    /// <summary>
    /// Cool-down timer. Its duration is external_33, and its Immediate/AfterDelay outputs start and
    /// end cool-down.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_19 = new uScriptAct_Delay( );
	bool logic_uScriptAct_Delay_Out_19 = true;
	bool logic_uScriptAct_Delay_Immediate_19 = true;
	bool logic_uScriptAct_Delay_AfterDelay_19 = true;
	bool logic_uScriptAct_Delay_Stopped_19 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_20 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_20 = true;
	bool logic_uScriptAct_SetBool_SetTrue_20 = true;
	bool logic_uScriptAct_SetBool_SetFalse_20 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_21 = true;
	bool logic_uScriptCon_CompareBool_False_21 = true;
    /// <summary>
    /// Graph lifecycle node. Awake subscribes to its enable, disable and destroy events, and its
    /// disable event runs the same path as Deactivate.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_48 = new uScript_GraphEvents( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_49 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_49 = true;
	bool logic_uScriptAct_SetBool_SetTrue_49 = true;
	bool logic_uScriptAct_SetBool_SetFalse_49 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_52 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_56 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_56 = "";
	System.String logic_uScriptCon_CompareString_B_56 = "";
	bool logic_uScriptCon_CompareString_Same_56 = true;
	bool logic_uScriptCon_CompareString_Different_56 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57 = new uScriptAct_GetGameObjectActive( );
	bool logic_uScriptAct_GetGameObjectActive_Out_57 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_57 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_57 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_57 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_57 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_59 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_62 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_62 = true;
	bool logic_uScriptAct_SetBool_SetTrue_62 = true;
	bool logic_uScriptAct_SetBool_SetFalse_62 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_66 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_66 = true;
	bool logic_uScriptAct_SetBool_SetTrue_66 = true;
	bool logic_uScriptAct_SetBool_SetFalse_66 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_67 = true;
	bool logic_uScriptCon_CompareBool_False_67 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_69 = new uScriptAct_Log( );
	/// <summary>
	/// Prefix of each log line. Every log relay puts local_Attacking_System_Boolean into the single
	/// target slot, so each line ends with the current Attacking value.
	/// </summary>
	System.Object logic_uScriptAct_Log_Prefix_69 = "Cool-down Begin - ";
	/// <summary>
	/// Starts empty. The log relay grows it to one element on first use and then overwrites slot 0
	/// each time.
	/// </summary>
	System.Object[] logic_uScriptAct_Log_Target_69 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_69 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_69 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_70 = "Attack Begin - ";
	System.Object[] logic_uScriptAct_Log_Target_70 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_70 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_70 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_71 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_71 = "Warm-Up Begin - ";
	System.Object[] logic_uScriptAct_Log_Target_71 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_71 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_71 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_72 = "Attack Pending (Attacking) - ";
	System.Object[] logic_uScriptAct_Log_Target_72 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_72 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_72 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_73 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_73 = "Target Lost - ";
	System.Object[] logic_uScriptAct_Log_Target_73 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_73 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_73 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_79 = true;
	bool logic_uScriptCon_CompareBool_False_79 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_81 = true;
	bool logic_uScriptCon_CompareBool_False_81 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_84 = true;
	bool logic_uScriptCon_CompareBool_False_84 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_85 = true;
	bool logic_uScriptCon_CompareBool_False_85 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_88 = true;
	bool logic_uScriptCon_CompareBool_False_88 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_90 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_90 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_92 = true;
	bool logic_uScriptCon_CompareBool_False_92 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_95 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_95 = "Target Disabled - ";
	System.Object[] logic_uScriptAct_Log_Target_95 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_95 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_95 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_102 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_105 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_109 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_110 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_113 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117 = new uScriptAct_SetFloat( );
	bool logic_uScriptAct_SetFloat_Out_117 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_118 = true;
	bool logic_uScriptCon_CompareBool_False_118 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_124 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_124 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_127 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_129 = true;
	bool logic_uScriptCon_CompareBool_False_129 = true;
    /// <summary>
    /// Gate node 131 runs after a target is dropped or is null. Its outputs lead to warm-up
    /// recovery (Relay_In_215), phase shutdown (Relay_In_221) and the Target Lost report
    /// (Relay_In_84).
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_133 = true;
	bool logic_uScriptCon_CompareBool_False_133 = true;
    /// <summary>
    /// Gate node 134 runs on Deactivate and on graph disable. Its first output clears Activated and
    /// stops phases, its second resets state and releases the target, and its third does nothing.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_136 = true;
	bool logic_uScriptCon_CompareBool_False_136 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_137 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_137 = true;
	bool logic_uScriptAct_SetBool_SetTrue_137 = true;
	bool logic_uScriptAct_SetBool_SetFalse_137 = true;
    /// <summary>
    /// Gate node 138 runs when a reset finds a current target. Its outputs decrement that target's
    /// count, clear the current target, and clear the proposed target.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138 = new uScriptCon_SequentialGate3Way( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_141 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_141 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_143 = System.String.Empty;
	bool logic_uScriptAct_SendSignal_Out_143 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_146 = System.String.Empty;
	bool logic_uScriptAct_SendSignal_Out_146 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_147 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_147 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_151 = System.String.Empty;
	bool logic_uScriptAct_SendSignal_Out_151 = true;
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154 = new uScriptAct_SendSignal( );
	System.String logic_uScriptAct_SendSignal_signalName_154 = System.String.Empty;
	bool logic_uScriptAct_SendSignal_Out_154 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_161 = "";
	System.String logic_uScriptCon_CompareString_B_161 = "";
	bool logic_uScriptCon_CompareString_Same_161 = true;
	bool logic_uScriptCon_CompareString_Different_161 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_163 = "";
	System.String logic_uScriptCon_CompareString_B_163 = "";
	bool logic_uScriptCon_CompareString_Same_163 = true;
	bool logic_uScriptCon_CompareString_Different_163 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_164 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_164 = true;
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166 = new uScriptAct_SendSignalGameObject( );
	System.String logic_uScriptAct_SendSignalGameObject_signalName_166 = System.String.Empty;
	bool logic_uScriptAct_SendSignalGameObject_Out_166 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_168 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_170 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_170 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175 = new uScriptCon_CompareInt( );
	bool logic_uScriptCon_CompareInt_GreaterThan_175 = true;
	bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_175 = true;
	bool logic_uScriptCon_CompareInt_EqualTo_175 = true;
	bool logic_uScriptCon_CompareInt_NotEqualTo_175 = true;
	bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_175 = true;
	bool logic_uScriptCon_CompareInt_LessThan_175 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_179 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_179 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_182 = new uScriptAct_SetInt( );
	bool logic_uScriptAct_SetInt_Out_182 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_185 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_189 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_189 = true;
	bool logic_uScriptAct_SetBool_SetTrue_189 = true;
	bool logic_uScriptAct_SetBool_SetFalse_189 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_192 = true;
	bool logic_uScriptCon_CompareBool_False_192 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_195 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_199 = true;
	bool logic_uScriptCon_CompareBool_False_199 = true;
    /// <summary>
    /// Gate node 200 handles a ClosestTarget signal in least-targeted mode. Its outputs either
    /// query the signalled object's count or reset the search maximum and commit the best
    /// candidate.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_203 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207 = new uScriptAct_SubtractInt( );
	bool logic_uScriptAct_SubtractInt_Out_207 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_209 = true;
	bool logic_uScriptCon_CompareBool_False_209 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_212 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_212 = "Fire Aborted - ";
	System.Object[] logic_uScriptAct_Log_Target_212 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_212 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_212 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_215 = true;
	bool logic_uScriptCon_CompareBool_False_215 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_218 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_218 = true;
	bool logic_uScriptAct_SetBool_SetTrue_218 = true;
	bool logic_uScriptAct_SetBool_SetFalse_218 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_220 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_220 = true;
	bool logic_uScriptAct_SetBool_SetTrue_220 = true;
	bool logic_uScriptAct_SetBool_SetFalse_220 = true;
    /// <summary>
    /// Passthrough nodes only forward control. Relay_In_221 uses this one to stop warm-up and then
    /// check the fire phase.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_221 = true;
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_224 = new uScriptAct_Log( );
	System.Object logic_uScriptAct_Log_Prefix_224 = "Attack Pending (Busy) - ";
	System.Object[] logic_uScriptAct_Log_Target_224 = new System.Object[] {};
	System.Object logic_uScriptAct_Log_Postfix_224 = System.String.Empty;
	bool logic_uScriptAct_Log_Out_224 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_225 = true;
	bool logic_uScriptCon_CompareBool_False_225 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_227 = true;
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228 = new uScriptAct_Passthrough( );
	bool logic_uScriptAct_Passthrough_Out_228 = true;
    uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230 = new uScriptAct_GetGameObjectActive( );
	bool logic_uScriptAct_GetGameObjectActive_Out_230 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_230 = true;
	bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_230 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_230 = true;
	bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_230 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231 = new uScriptCon_CompareGameObjects( );
	bool logic_uScriptCon_CompareGameObjects_Same_231 = true;
	bool logic_uScriptCon_CompareGameObjects_Different_231 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_236 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_236 = "";
	System.String logic_uScriptCon_CompareString_B_236 = "";
	bool logic_uScriptCon_CompareString_Same_236 = true;
	bool logic_uScriptCon_CompareString_Different_236 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_240 = default(UnityEngine.Vector3);
	bool logic_uScriptAct_SetVector3_Out_240 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_245 = new uScriptCon_CompareString( );
	System.String logic_uScriptCon_CompareString_A_245 = "";
	System.String logic_uScriptCon_CompareString_B_245 = "";
	bool logic_uScriptCon_CompareString_Same_245 = true;
	bool logic_uScriptCon_CompareString_Different_245 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool( );
	bool logic_uScriptCon_CompareBool_True_248 = true;
	bool logic_uScriptCon_CompareBool_False_248 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_250 = default(UnityEngine.Vector3);
	bool logic_uScriptAct_SetVector3_Out_250 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
	bool logic_uScriptAct_SetBool_Out_253 = true;
	bool logic_uScriptAct_SetBool_SetTrue_253 = true;
	bool logic_uScriptAct_SetBool_SetFalse_253 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_256 = default(UnityEngine.Vector3);
	bool logic_uScriptAct_SetVector3_Out_256 = true;
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259 = new uScriptAct_SetVector3( );
	UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_259 = new Vector3( );
	bool logic_uScriptAct_SetVector3_Out_259 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261 = new uScriptAct_SetGameObject( );
	bool logic_uScriptAct_SetGameObject_Out_261 = true;
    
	/// <summary>
	/// Raised through Relay_Connection_130 when a reset finds no current target and clears the
	/// proposed target.
	/// </summary>
	[FriendlyName("Deactivated")]
	public event uScriptEventHandler Deactivated;
	
	/// <summary>
	/// Raised through Relay_Connection_45 when the warm-up delay begins.
	/// </summary>
	[FriendlyName("Warm-Up Begin")]
	public event uScriptEventHandler Warm_Up_Begin;
	
	/// <summary>
	/// Raised through Relay_Connection_44 when the fire phase begins.
	/// </summary>
	[FriendlyName("Attacking Begin")]
	public event uScriptEventHandler Attacking_Begin;
	
	/// <summary>
	/// Raised through Relay_Connection_43 when the cool-down delay begins.
	/// </summary>
	[FriendlyName("Cool-Down Begin")]
	public event uScriptEventHandler Cool_Down_Begin;
	
	/// <summary>
	/// Raised through Relay_Connection_97 when the current target is cleared on reset, or when the
	/// object-lost path reaches gate 131's third output.
	/// </summary>
	[FriendlyName("Target Lost")]
	public event uScriptEventHandler Target_Lost;
	
	/// <summary>
	/// Raised through Relay_Connection_222 when Attack is called while an attack is already running
	/// or CanAttack is false.
	/// </summary>
	[FriendlyName("Attack Pending")]
	public event uScriptEventHandler Attack_Pending;
	
	/// <summary>
	/// Raised through Relay_Connection_241 when a proposed target equals the current target, so no
	/// retarget happens.
	/// </summary>
	[FriendlyName("Targeting Refresh")]
	public event uScriptEventHandler Targeting_Refresh;
	
    



    /// <summary>
    /// Called from Start. Any owner connection that is null, or every connection when not yet
    /// registered, is bound to parentGameObject, and a handler is subscribed to that object's
    /// receiver component. Because OnEnable runs before Start and sets m_RegisteredForEvents, this
    /// method only binds connections that were still null at that point. That happens when
    /// SetParent ran between OnEnable and Start, and it avoids subscribing the same handler twice.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();

        // These three checks only keep each _previous field equal to its current value.
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }

        // Binds the GameObject-signal receiver. The component is fetched and added if missing, so
        // the parent needs no receiver set up in advance.
        if ( (null == owner_Connection_23) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_23 = parentGameObject;
            if ((null != owner_Connection_23))
            {
                uScript_ReceiveSignalGameObject ferScript = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == ferScript) {ferScript = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();}
                if (null != ferScript)
                {
                    ferScript.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
                }
            }

        }
        // Binds the LateUpdate proxy that drives the per-frame target-lost check in
        // Relay_OnLateUpdate_54.
        if ( (null == owner_Connection_55) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_55 = parentGameObject;
            if ((null != owner_Connection_55))
            {
                uScript_MonoBehaviourLateUpdate proxyScript = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
                if (null == proxyScript) {proxyScript = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();}
                if (null != proxyScript)
                {
                    proxyScript.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
                }
            }

        }
        // Binds the int-signal receiver that delivers GetTargetedCount replies.
        if ( (null == owner_Connection_157) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_157 = parentGameObject;
            if ((null != owner_Connection_157))
            {
                uScript_ReceiveSignalInt ferScript = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
                if (null == ferScript) {ferScript = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();}
                if (null != ferScript)
                {
                    ferScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
                }
            }

        }
        // Only stores the parent. Nothing subscribes here because this connection is used as
        // outgoing signal data.
        if ( (null == owner_Connection_174) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_174 = parentGameObject;
            
            
        }
        // Binds the Vector3-signal receiver that delivers line-of-sight hit points.
        if ( (null == owner_Connection_238) || (false == m_RegisteredForEvents) )
        {
            owner_Connection_238 = parentGameObject;
            if ((null != owner_Connection_238))
            {
                uScript_ReceiveSignalVector3 ferScript = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == ferScript) {ferScript = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();}
                if (null != ferScript)
                {
                    ferScript.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
                }
            }

        }
    }
    

    /// <summary>
    /// Called from OnEnable. Unlike SyncUnityHooks it does not rebind connections; it subscribes
    /// only when not yet registered and the connection is already set, either by SetParent or by an
    /// earlier Start. When a disabled component is re-enabled, this method restores the handlers
    /// that OnDisable removed.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();

        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }

        // Skipped on first enable if SetParent has not run yet. Start's SyncUnityHooks then binds
        // the connection instead.
        if ( (false == m_RegisteredForEvents) && (null != owner_Connection_23) )
        {
            uScript_ReceiveSignalGameObject ferScript = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == ferScript) {ferScript = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();}
            if (null != ferScript)
            {
                ferScript.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( (false == m_RegisteredForEvents) && (null != owner_Connection_55) )
        {
            uScript_MonoBehaviourLateUpdate proxyScript = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == proxyScript) {proxyScript = owner_Connection_55.AddComponent<uScript_MonoBehaviourLateUpdate>();}
            if (null != proxyScript)
            {
                proxyScript.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
            }
        }
        if ( (false == m_RegisteredForEvents) && (null != owner_Connection_157) )
        {
            uScript_ReceiveSignalInt ferScript = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
            if (null == ferScript) {ferScript = owner_Connection_157.AddComponent<uScript_ReceiveSignalInt>();}
            if (null != ferScript)
            {
                ferScript.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
            }
        }
        if ( (false == m_RegisteredForEvents) && (null != owner_Connection_238) )
        {
            uScript_ReceiveSignalVector3 ferScript = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == ferScript) {ferScript = owner_Connection_238.AddComponent<uScript_ReceiveSignalVector3>();}
            if (null != ferScript)
            {
                ferScript.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
            }
        }
    }



    private void SyncEventListeners()
    {
    }


    /// <summary>
    /// Removes the four handlers added by the hook methods. It uses GetComponent only, so no
    /// receiver is created just to unsubscribe. Removing with a new delegate works because C#
    /// delegates with the same target and method compare equal.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if ( null != owner_Connection_23 )
        {
            uScript_ReceiveSignalGameObject ferScript = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != ferScript )
            {
                ferScript.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_5);
            }
        }
        if ( null != owner_Connection_55 )
        {
            uScript_MonoBehaviourLateUpdate proxyScript = owner_Connection_55.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null != proxyScript )
            {
                proxyScript.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_54);
            }
        }
        if ( null != owner_Connection_157 )
        {
            uScript_ReceiveSignalInt ferScript = owner_Connection_157.GetComponent<uScript_ReceiveSignalInt>();
            if ( null != ferScript )
            {
                ferScript.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_156);
            }
        }
        if ( null != owner_Connection_238 )
        {
            uScript_ReceiveSignalVector3 ferScript = owner_Connection_238.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null != ferScript )
            {
                ferScript.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_234);
            }
        }
    }
    
    /// <summary>
    /// Stores the owner, forwards it to every node instance, and copies it into all five owner
    /// connections. Calling it before OnEnable lets RegisterForUnityHooks subscribe at enable time.
    /// </summary>
    public override void SetParent(GameObject g) 
    {
        parentGameObject = g;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_9.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_13.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_19.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_62.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_66.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_69.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_70.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_71.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_72.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_73.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_95.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_168.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_170.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_179.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_182.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_189.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.SetParent(g);
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_212.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.SetParent(g);
        logic_uScriptAct_Log_uScriptAct_Log_224.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.SetParent(g);
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.SetParent(g);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.SetParent(g);
// Set last so that the hook methods see non-null connections on their next run.
owner_Connection_23 = parentGameObject;
        owner_Connection_55 = parentGameObject;
        owner_Connection_157 = parentGameObject;
        owner_Connection_174 = parentGameObject;
        owner_Connection_238 = parentGameObject;
    }

    /// <summary>
    /// Subscribes to the graph-events node and the four SequentialGate3Way nodes once per instance.
    /// OnDestroy removes the same handlers.
    /// </summary>
    public void Awake()
    {
    
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
    }
    /// <summary>
    /// Unity calls Start after the first OnEnable. Here it binds any connection that was still null
    /// and marks the instance registered.
    /// </summary>
    public void Start()
    {
        
        SyncUnityHooks();
        
        m_RegisteredForEvents = true;
    }
    /// <summary>
    /// Subscribes receivers before enabling the graph-events node, so any signal or LateUpdate that
    /// follows already reaches the handlers.
    /// </summary>
    public void OnEnable()
    {
    
        RegisterForUnityHooks();
    
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnEnable();
        
    }
    /// <summary>
    /// Stops the three delay nodes first, so no timer keeps running while disabled. Disabling graph
    /// node 48 can then run the Deactivate path through Relay_uScriptDisable_48. Only after that
    /// are the receivers detached and the flag cleared, so the next OnEnable subscribes again.
    /// </summary>
    public void OnDisable()
    {
    
        logic_uScriptAct_Delay_uScriptAct_Delay_9.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_13.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_19.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
        
    }
    /// <summary>
    /// Advances each delay that has been started. A DrivenDelay_ flag stays true only while its
    /// node's DrivenDelay call keeps returning true.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
        if(logic_uScriptAct_Delay_DrivenDelay_9) { Relay_DrivenDelay_9(); }
        if(logic_uScriptAct_Delay_DrivenDelay_13) { Relay_DrivenDelay_13(); }
        if(logic_uScriptAct_Delay_DrivenDelay_19) { Relay_DrivenDelay_19(); }
    }
    /// <summary>
    /// Lets the graph-events node handle destroy before removing the handlers that Awake added.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_48.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_48);
        logic_uScript_GraphEvents_uScript_GraphEvents_48.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_48);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_131);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_134);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_138);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_200);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_200);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_200);
    }
    /// <summary>
    /// Stores the signal name and GameObject payload in event fields, then runs the graph from
    /// Relay_OnReceiveSignal_5.
    /// </summary>
    void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = (UnityEngine.GameObject)e.EventData;
        Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Forwards every LateUpdate of the parent into the graph.
    /// </summary>
    void Instance_OnLateUpdate_54(object o, System.EventArgs e)
    {
        Relay_OnLateUpdate_54();
    }
    /// <summary>
    /// Stores the int payload, which is a GetTargetedCount reply when the name matches in
    /// Relay_In_161.
    /// </summary>
    void Instance_OnReceiveSignal_156(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_156 = e.Signal;
        event_UnityEngine_GameObject_EventData_156 = (System.Int32)e.EventData;
        Relay_OnReceiveSignal_156();
    }
    /// <summary>
    /// Stores a hit-point signal for Relay_In_236 and Relay_In_245 to match by name.
    /// </summary>
    void Instance_OnReceiveSignal_234(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_234 = e.Signal;
        event_UnityEngine_GameObject_EventData_234 = (UnityEngine.Vector3)e.EventData;
        Relay_OnReceiveSignal_234();
    }
    /// <summary>
    /// Empty relay; enabling the graph has no effect on attack state.
    /// </summary>
    void uScript_GraphEvents_uScriptEnable_48(object o, System.EventArgs e)
    {
        Relay_uScriptEnable_48();
    }
    /// <summary>
    /// Graph disable leads to Relay_In_134, the same gate that Deactivate uses.
    /// </summary>
    void uScript_GraphEvents_uScriptDisable_48(object o, System.EventArgs e)
    {
        Relay_uScriptDisable_48();
    }
    void uScript_GraphEvents_uScriptDestroy_48(object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_48();
    }
    void uScriptCon_SequentialGate3Way_Output1_131(object o, System.EventArgs e)
    {
        Relay_Output1_131();
    }
    void uScriptCon_SequentialGate3Way_Output2_131(object o, System.EventArgs e)
    {
        Relay_Output2_131();
    }
    void uScriptCon_SequentialGate3Way_Output3_131(object o, System.EventArgs e)
    {
        Relay_Output3_131();
    }
    void uScriptCon_SequentialGate3Way_Output1_134(object o, System.EventArgs e)
    {
        Relay_Output1_134();
    }
    void uScriptCon_SequentialGate3Way_Output2_134(object o, System.EventArgs e)
    {
        Relay_Output2_134();
    }
    void uScriptCon_SequentialGate3Way_Output3_134(object o, System.EventArgs e)
    {
        Relay_Output3_134();
    }
    void uScriptCon_SequentialGate3Way_Output1_138(object o, System.EventArgs e)
    {
        Relay_Output1_138();
    }
    void uScriptCon_SequentialGate3Way_Output2_138(object o, System.EventArgs e)
    {
        Relay_Output2_138();
    }
    void uScriptCon_SequentialGate3Way_Output3_138(object o, System.EventArgs e)
    {
        Relay_Output3_138();
    }
    void uScriptCon_SequentialGate3Way_Output1_200(object o, System.EventArgs e)
    {
        Relay_Output1_200();
    }
    void uScriptCon_SequentialGate3Way_Output2_200(object o, System.EventArgs e)
    {
        Relay_Output2_200();
    }
    void uScriptCon_SequentialGate3Way_Output3_200(object o, System.EventArgs e)
    {
        Relay_Output3_200();
    }
    
    

	///<summary>
	///Indicates that the pre-attack warm-up period has begun.
	///</summary>
	///<param name="Warm_Up_Delay">
	///The delay between when a valid target has been acquired and the actual attack begins.
	///</param>
	///<param name="Cool_Down_Delay">
	///The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.
	///</param>
	///<param name="Fire_Duration">
	///The maximum duration of sustained attacking. 0 for unlimited.
	///</param>
	///<param name="Debug_Log">
	///Toggles verbose console logging on output socket events.
	///</param>
    [FriendlyName("Deactivate", "Indicates that the pre-attack warm-up period has begun.")]
    public void Deactivate([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
    {
        // Stores the four settings like every input, then runs gate 134. Activated is cleared,
        // running phases are stopped, and on the reset output state flags are cleared and the
        // current target is released with a DecrementTargeted signal.
        external_30 = (System.Single)Warm_Up_Delay;
        external_33 = (System.Single)Cool_Down_Delay;
        external_32 = (System.Single)Fire_Duration;
        external_87 = (System.Boolean)Debug_Log;
        // Every call passes through the gate node, which picks the output to fire.
        Relay_In_134();
    }

	///<param name="Warm_Up_Delay">
	///The delay between when a valid target has been acquired and the actual attack begins.
	///</param>
	///<param name="Cool_Down_Delay">
	///The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.
	///</param>
	///<param name="Fire_Duration">
	///The maximum duration of sustained attacking. 0 for unlimited.
	///</param>
	///<param name="Debug_Log">
	///Toggles verbose console logging on output socket events.
	///</param>
    [FriendlyName("Activate Least Targeted", "")]
    public void Activate_Least_Targeted([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
    {
        // Sets the timing and debug settings that later Attack calls will use, then turns on
        // targeting in least-targeted mode.
        external_30 = (System.Single)Warm_Up_Delay;
        external_33 = (System.Single)Cool_Down_Delay;
        external_32 = (System.Single)Fire_Duration;
        external_87 = (System.Boolean)Debug_Log;
        // Sets both CanAttack and Activated to true, so a following Attack is not blocked by
        // Relay_In_118 or Relay_In_21.
        Relay_True_62();
        // Least-targeted mode: candidates are chosen by the lowest GetTargetedCount reply instead
        // of being adopted directly.
        Relay_True_189();
    }

	///<param name="Warm_Up_Delay">
	///The delay between when a valid target has been acquired and the actual attack begins.
	///</param>
	///<param name="Cool_Down_Delay">
	///The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.
	///</param>
	///<param name="Fire_Duration">
	///The maximum duration of sustained attacking. 0 for unlimited.
	///</param>
	///<param name="Debug_Log">
	///Toggles verbose console logging on output socket events.
	///</param>
    [FriendlyName("Activate Closest Target", "")]
    public void Activate_Closest_Target([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
    {
        // Same as Activate_Least_Targeted, except that ClosestTarget signals are adopted directly
        // by Relay_In_195.
        external_30 = (System.Single)Warm_Up_Delay;
        external_33 = (System.Single)Cool_Down_Delay;
        external_32 = (System.Single)Fire_Duration;
        external_87 = (System.Boolean)Debug_Log;
        Relay_True_62();
        // Closest mode also publishes ClosestLineOfSightHit points at once through Relay_In_256
        // instead of caching them.
        Relay_False_189();
    }

	///<param name="Warm_Up_Delay">
	///The delay between when a valid target has been acquired and the actual attack begins.
	///</param>
	///<param name="Cool_Down_Delay">
	///The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.
	///</param>
	///<param name="Fire_Duration">
	///The maximum duration of sustained attacking. 0 for unlimited.
	///</param>
	///<param name="Debug_Log">
	///Toggles verbose console logging on output socket events.
	///</param>
    [FriendlyName("Attack", "")]
    public void Attack([FriendlyName("Warm-Up Delay", "The delay between when a valid target has been acquired and the actual attack begins.")] System.Single Warm_Up_Delay, [FriendlyName("Cool-Down Delay", "The delay after attacking completes (terminated either by fire duration or loss of target) during which further attacking will be blocked.")] System.Single Cool_Down_Delay, [FriendlyName("Fire Duration", "The maximum duration of sustained attacking. 0 for unlimited.")] System.Single Fire_Duration, [FriendlyName("Debug Log", "Toggles verbose console logging on output socket events.")] System.Boolean Debug_Log)
    {
        // Updates the timings and then tries to start the warm-up → fire → cool-down sequence.
        // Nothing happens unless the controller is activated. If CanAttack is false or Attacking
        // is true, only Attack_Pending is raised.
        external_30 = (System.Single)Warm_Up_Delay;
        external_33 = (System.Single)Cool_Down_Delay;
        external_32 = (System.Single)Fire_Duration;
        external_87 = (System.Boolean)Debug_Log;
        // Relay_In_118 checks Activated first, so Attack before any Activate_ call does nothing.
        Relay_In_118();
    }

    
    /// <summary>
    /// Handles GameObject signals. Only the names ClosestTarget and ValidTarget lead anywhere, and
    /// any other name is ignored.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // Both name tests run, but a single signal name can match at most one of them.
        Relay_In_56();
        Relay_In_163();
    }
    
    /// <summary>
    /// Marks the target as updated for this frame, then compares the proposed target with the
    /// current one in Relay_In_7.
    /// </summary>
    private void Relay_True_6()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_6.True(out logic_uScriptAct_SetBool_Target_6);
        
        external_22 = (bool)logic_uScriptAct_SetBool_Target_6;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue; if ( test ) { Relay_In_7(); } }
    }
    
    /// <summary>
    /// Runs every LateUpdate to clear Target_Updated. It goes on to Relay_In_7 only if the node
    /// still reports SetTrue.
    /// </summary>
    private void Relay_False_6()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_6.False(out logic_uScriptAct_SetBool_Target_6);
        
        external_22 = (bool)logic_uScriptAct_SetBool_Target_6;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_6.SetTrue; if ( test ) { Relay_In_7(); } }
    }
    
    /// <summary>
    /// Decides whether the proposed target is a real change. Different objects go to Relay_True_8,
    /// which leads to retargeting. The same object, including null against null, goes to
    /// Relay_False_8, which raises Targeting_Refresh.
    /// </summary>
    private void Relay_In_7()
    {
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_7 = local_NewTarget_UnityEngine_GameObject;
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_7 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.In(logic_uScriptCon_CompareGameObjects_A_7, logic_uScriptCon_CompareGameObjects_B_7, logic_uScriptCon_CompareGameObjects_CompareByTag_7, logic_uScriptCon_CompareGameObjects_CompareByName_7, logic_uScriptCon_CompareGameObjects_ReportNull_7);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Same;
                
                
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_7.Different;
                
                if(test)
                    { Relay_False_8(); }
                if(test2)
                    { Relay_True_8(); }
        }
    }
    
    /// <summary>
    /// Target_Changed is set true, and its SetTrue output starts the retarget chain at
    /// Relay_In_141.
    /// </summary>
    private void Relay_True_8()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_8.True(out logic_uScriptAct_SetBool_Target_8);
        
        external_25 = (bool)logic_uScriptAct_SetBool_Target_8;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue; if ( test ) { Relay_In_141(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse; if ( test ) { Relay_Connection_241(); } }
    }
    
    /// <summary>
    /// Target_Changed is set false, and its SetFalse output raises Targeting_Refresh without
    /// touching the current target.
    /// </summary>
    private void Relay_False_8()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_8.False(out logic_uScriptAct_SetBool_Target_8);
        
        external_25 = (bool)logic_uScriptAct_SetBool_Target_8;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetTrue; if ( test ) { Relay_In_141(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_8.SetFalse; if ( test ) { Relay_Connection_241(); } }
    }
    
    /// <summary>
    /// Starts the warm-up timer with the external_30 duration and marks it for Update to poll. The
    /// Immediate branch enters warm-up through Relay_True_218. The AfterDelay branch records the
    /// remaining time and ends warm-up through Relay_In_102.
    /// </summary>
    private void Relay_In_9()
    {
        logic_uScriptAct_Delay_Duration_9 = (float)external_30;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.In(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
        // Without this flag Update would never call Relay_DrivenDelay_9, and AfterDelay would
        // never be seen.
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate; if ( test ) { Relay_True_218(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay; if ( test ) { Relay_In_102(); } }
    }
    
    /// <summary>
    /// Stops the warm-up timer, either when a target is lost or on Deactivate (through
    /// Relay_In_221). The flag is set again so Update keeps calling DrivenDelay, which clears it
    /// once the node returns false.
    /// </summary>
    private void Relay_Stop_9()
    {
        logic_uScriptAct_Delay_Duration_9 = (float)external_30;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Stop(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate; if ( test ) { Relay_True_218(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay; if ( test ) { Relay_In_102(); } }
    }
    
    private void Relay_Remaining_9()
    {
        logic_uScriptAct_Delay_Duration_9 = (float)external_30;
        logic_uScriptAct_Delay_uScriptAct_Delay_9.Remaining(logic_uScriptAct_Delay_Duration_9, out logic_uScriptAct_Delay_TimeRemaining_9, logic_uScriptAct_Delay_SingleFrame_9);
        logic_uScriptAct_Delay_DrivenDelay_9 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate; if ( test ) { Relay_True_218(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay; if ( test ) { Relay_In_102(); } }
    }
    
    /// <summary>
    /// Polled from Update. The flag takes the node's return value, so polling stops as soon as
    /// DrivenDelay returns false, and the output branches are followed only while it returns true.
    /// </summary>
    private void Relay_DrivenDelay_9()
    {
        logic_uScriptAct_Delay_Duration_9 = (float)external_30;
        logic_uScriptAct_Delay_DrivenDelay_9 = logic_uScriptAct_Delay_uScriptAct_Delay_9.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_9);
        if ( logic_uScriptAct_Delay_DrivenDelay_9 )
        {
            local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_9;
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.Immediate; if ( test ) { Relay_True_218(); } }
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_9.AfterDelay; if ( test ) { Relay_In_102(); } }
        }
    }
    
    /// <summary>
    /// Reached from Relay_False_218 when warm-up ends or is skipped. CanAttack is set true, and the
    /// SetTrue output moves on to the target check in Relay_In_90.
    /// </summary>
    private void Relay_True_10()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_10.True(out logic_uScriptAct_SetBool_Target_10);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_10;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_10;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue; if ( test ) { Relay_In_90(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse; if ( test ) { Relay_In_81(); } }
    }
    
    /// <summary>
    /// Reached from Relay_True_218 when warm-up begins. CanAttack is cleared so a second Attack
    /// call only reports pending, and the SetFalse output raises Warm_Up_Begin through Relay_In_81.
    /// </summary>
    private void Relay_False_10()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_10.False(out logic_uScriptAct_SetBool_Target_10);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_10;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_10;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetTrue; if ( test ) { Relay_In_90(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_10.SetFalse; if ( test ) { Relay_In_81(); } }
    }
    
    /// <summary>
    /// Runs after a target is adopted. A non-null target is told IncrementTargeted and an attack is
    /// attempted. A null target leads to the abort gate, but only while activated.
    /// </summary>
    private void Relay_In_11()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_11 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.In(logic_uScriptCon_CompareGameObjects_A_11, logic_uScriptCon_CompareGameObjects_B_11, logic_uScriptCon_CompareGameObjects_CompareByTag_11, logic_uScriptCon_CompareGameObjects_CompareByName_11, logic_uScriptCon_CompareGameObjects_ReportNull_11);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Same;
                
                
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_11.Different;
                
                if(test)
                    { Relay_In_129(); }
                if(test2)
                    { Relay_SendSignal_146(); }
        }
    }
    
    /// <summary>
    /// Adopts the proposed target and publishes it in external_96. The proposed target is then
    /// cleared by Relay_In_203, so a later comparison in Relay_In_7 does not reuse it.
    /// </summary>
    private void Relay_In_12()
    {
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_12 = local_NewTarget_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.In(logic_uScriptAct_SetGameObject_Value_12, out logic_uScriptAct_SetGameObject_TargetGameObject_12);
        
        // The _previous check below only keeps the copy equal to this value.
        local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_12;
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        external_96 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_12;
        
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_12.Out; if ( test ) { Relay_In_203(); } }
    }
    
    /// <summary>
    /// Starts the fire timer with the external_32 duration. The Immediate branch sets Attacking
    /// through Relay_True_16. The AfterDelay branch records the remaining time and ends firing
    /// through Relay_In_109.
    /// </summary>
    private void Relay_In_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)external_32;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.In(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate; if ( test ) { Relay_True_16(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay; if ( test ) { Relay_In_109(); } }
    }
    
    /// <summary>
    /// Ends the fire timer early when Relay_In_17 finds the controller still attacking. Relay_In_17
    /// then clears Attacking itself.
    /// </summary>
    private void Relay_Stop_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)external_32;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Stop(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate; if ( test ) { Relay_True_16(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay; if ( test ) { Relay_In_109(); } }
    }
    
    private void Relay_Remaining_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)external_32;
        logic_uScriptAct_Delay_uScriptAct_Delay_13.Remaining(logic_uScriptAct_Delay_Duration_13, out logic_uScriptAct_Delay_TimeRemaining_13, logic_uScriptAct_Delay_SingleFrame_13);
        logic_uScriptAct_Delay_DrivenDelay_13 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate; if ( test ) { Relay_True_16(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay; if ( test ) { Relay_In_109(); } }
    }
    
    /// <summary>
    /// Update polls this for the fire timer in the same way as Relay_DrivenDelay_9.
    /// </summary>
    private void Relay_DrivenDelay_13()
    {
        logic_uScriptAct_Delay_Duration_13 = (float)external_32;
        logic_uScriptAct_Delay_DrivenDelay_13 = logic_uScriptAct_Delay_uScriptAct_Delay_13.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_13);
        if ( logic_uScriptAct_Delay_DrivenDelay_13 )
        {
            local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_13;
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.Immediate; if ( test ) { Relay_True_16(); } }
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_13.AfterDelay; if ( test ) { Relay_In_109(); } }
        }
    }
    
    /// <summary>
    /// Skips the warm-up timer when external_30 is zero or negative. For example, 0.5 is greater
    /// than 0 and starts delay 9. Both 0 and -1 go to Relay_In_105, which goes to Relay_False_218
    /// and Relay_True_10, so Warm_Up_Begin (reached only through Relay_False_10) is not raised.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareFloat_A_14 = (float)external_30;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.In(logic_uScriptCon_CompareFloat_A_14, logic_uScriptCon_CompareFloat_B_14);
        {
                var test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.GreaterThan;
                var test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_14.LessThanOrEqualTo;
                
                if(test)
                    { Relay_In_9(); }
                if(test2)
                    { Relay_In_105(); }
        }
    }
    
    /// <summary>
    /// Chooses between timed firing and none. For example, a fire duration of 2 starts delay 13.
    /// With 0 or less, Relay_In_110 writes Delay_Delta 0 and calls Relay_False_16 at once, so
    /// Attacking is never set true on this call and the cool-down check follows right away.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptCon_CompareFloat_A_15 = (float)external_32;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.In(logic_uScriptCon_CompareFloat_A_15, logic_uScriptCon_CompareFloat_B_15);
        {
                var test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.GreaterThan;
                var test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_15.LessThanOrEqualTo;
                
                if(test)
                    { Relay_In_13(); }
                if(test2)
                    { Relay_In_110(); }
        }
    }
    
    /// <summary>
    /// Enters the fire phase by setting both Attacking fields, then raises Attacking_Begin through
    /// the debug check in Relay_In_85.
    /// </summary>
    private void Relay_True_16()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_16.True(out logic_uScriptAct_SetBool_Target_16);
        
        external_28 = (bool)logic_uScriptAct_SetBool_Target_16;
        
        local_Attacking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_16;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue; if ( test ) { Relay_In_85(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse; if ( test ) { Relay_In_133(); } }
    }
    
    /// <summary>
    /// Leaves the fire phase. The SetFalse output goes to Relay_In_133, which starts cool-down only
    /// if the controller is still activated.
    /// </summary>
    private void Relay_False_16()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_16.False(out logic_uScriptAct_SetBool_Target_16);
        
        external_28 = (bool)logic_uScriptAct_SetBool_Target_16;
        
        local_Attacking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_16;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetTrue; if ( test ) { Relay_In_85(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_16.SetFalse; if ( test ) { Relay_In_133(); } }
    }
    
    /// <summary>
    /// Called after warm-up is stopped. If firing is in progress, the fire timer is stopped and
    /// Attacking is cleared; this may start cool-down when still activated. Relay_In_136 always
    /// follows and ends any cool-down once deactivated.
    /// </summary>
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = (bool)local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
                
                
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
                
                // The order matters: Relay_Stop_13 stops the timer before Relay_False_16 clears
                // the state, so no AfterDelay from the fire timer fires later and ends the phase a
                // second time.
                if(test)
                    {
                        Relay_Stop_13();
                        Relay_False_16();
                        Relay_In_136();
                    }
                if(test2)
                    { Relay_In_136(); }
        }
    }
    
    /// <summary>
    /// Skips cool-down when external_33 is zero or negative. For example, 1.5 starts delay 19,
    /// while 0 goes through Relay_In_113, which writes Delay_Delta 0 and ends cool-down at once.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptCon_CompareFloat_A_18 = (float)external_33;
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.In(logic_uScriptCon_CompareFloat_A_18, logic_uScriptCon_CompareFloat_B_18);
        {
                var test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.GreaterThan;
                var test2 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_18.LessThanOrEqualTo;
                
                if(test)
                    { Relay_In_19(); }
                if(test2)
                    { Relay_In_113(); }
        }
    }
    
    /// <summary>
    /// Starts the cool-down timer. The Immediate branch enters cool-down through Relay_True_220.
    /// The AfterDelay branch records the remaining time and leaves it through Relay_In_117.
    /// </summary>
    private void Relay_In_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)external_33;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.In(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate; if ( test ) { Relay_True_220(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay; if ( test ) { Relay_In_117(); } }
    }
    
    /// <summary>
    /// Called by Relay_In_136 on deactivation to cut a running cool-down short.
    /// </summary>
    private void Relay_Stop_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)external_33;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Stop(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate; if ( test ) { Relay_True_220(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay; if ( test ) { Relay_In_117(); } }
    }
    
    private void Relay_Remaining_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)external_33;
        logic_uScriptAct_Delay_uScriptAct_Delay_19.Remaining(logic_uScriptAct_Delay_Duration_19, out logic_uScriptAct_Delay_TimeRemaining_19, logic_uScriptAct_Delay_SingleFrame_19);
        logic_uScriptAct_Delay_DrivenDelay_19 = true;
        local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate; if ( test ) { Relay_True_220(); } }
        { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay; if ( test ) { Relay_In_117(); } }
    }
    
    /// <summary>
    /// Update polls this for the cool-down timer in the same way as Relay_DrivenDelay_9.
    /// </summary>
    private void Relay_DrivenDelay_19()
    {
        logic_uScriptAct_Delay_Duration_19 = (float)external_33;
        logic_uScriptAct_Delay_DrivenDelay_19 = logic_uScriptAct_Delay_uScriptAct_Delay_19.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_19);
        if ( logic_uScriptAct_Delay_DrivenDelay_19 )
        {
            local_Delay_System_Single = logic_uScriptAct_Delay_TimeRemaining_19;
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.Immediate; if ( test ) { Relay_True_220(); } }
            { var test = logic_uScriptAct_Delay_uScriptAct_Delay_19.AfterDelay; if ( test ) { Relay_In_117(); } }
        }
    }
    
    /// <summary>
    /// Reached when cool-down ends. CanAttack is restored, and the SetTrue output checks in
    /// Relay_In_147 whether a current target remains, so another attack can start by itself.
    /// </summary>
    private void Relay_True_20()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_20.True(out logic_uScriptAct_SetBool_Target_20);
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_20;
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_20;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue; if ( test ) { Relay_In_147(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse; if ( test ) { Relay_In_88(); } }
    }
    
    /// <summary>
    /// Reached when cool-down begins. CanAttack is cleared, and Cool_Down_Begin is raised through
    /// the debug check in Relay_In_88.
    /// </summary>
    private void Relay_False_20()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_20.False(out logic_uScriptAct_SetBool_Target_20);
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_20;
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_20;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetTrue; if ( test ) { Relay_In_147(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_20.SetFalse; if ( test ) { Relay_In_88(); } }
    }
    
    /// <summary>
    /// First real check of Attack after Activated. A blocked attack goes to the Attack Pending
    /// report in Relay_In_225.
    /// </summary>
    private void Relay_In_21()
    {
        logic_uScriptCon_CompareBool_Bool_21 = (bool)local_CanAttack_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.In(logic_uScriptCon_CompareBool_Bool_21);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_21.False;
                
                if(test)
                    { Relay_In_67(); }
                if(test2)
                    { Relay_In_225(); }
        }
    }
    
    private void Relay_Connection_22()
    {
    }
    
    private void Relay_Connection_25()
    {
    }
    
    private void Relay_Connection_27()
    {
    }
    
    private void Relay_Connection_28()
    {
    }
    
    private void Relay_Connection_30()
    {
    }
    
    private void Relay_Connection_32()
    {
    }
    
    private void Relay_Connection_33()
    {
    }
    
    /// <summary>
    /// Raises Cool_Down_Begin with a new snapshot. The null check skips building args when there
    /// are no subscribers. The other raisers below follow the same pattern.
    /// </summary>
    private void Relay_Connection_43()
    {
        if (Cool_Down_Begin != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Cool_Down_Begin(this, args);
        }
    }
    
    private void Relay_Connection_44()
    {
        if (Attacking_Begin != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Attacking_Begin(this, args);
        }
    }
    
    private void Relay_Connection_45()
    {
        if (Warm_Up_Begin != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Warm_Up_Begin(this, args);
        }
    }
    
    private void Relay_uScriptEnable_48()
    {
    }
    
    /// <summary>
    /// Graph disable counts as Deactivate, so disabling the component stops phases and releases the
    /// target through gate 134.
    /// </summary>
    private void Relay_uScriptDisable_48()
    {
        Relay_In_134();
    }
    
    private void Relay_uScriptDestroy_48()
    {
    }
    
    /// <summary>
    /// Resets every phase flag and both published state flags to the node's value. The SetFalse
    /// output then checks in Relay_In_124 whether a current target has to be released.
    /// </summary>
    private void Relay_True_49()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_49.True(out logic_uScriptAct_SetBool_Target_49);
        
        local_WarmingUp_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_Attacking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CoolingDown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CacheLineOfSightHit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_49;
        
        external_28 = (bool)logic_uScriptAct_SetBool_Target_49;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse; if ( test ) { Relay_In_124(); } }
    }
    
    /// <summary>
    /// Reset path reached from gate 134's second output. WarmingUp, CanAttack, Attacking,
    /// CoolingDown and CacheLineOfSightHit all become false.
    /// </summary>
    private void Relay_False_49()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_49.False(out logic_uScriptAct_SetBool_Target_49);
        
        local_WarmingUp_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_Attacking_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CoolingDown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        local_CacheLineOfSightHit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_49;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_49;
        
        external_28 = (bool)logic_uScriptAct_SetBool_Target_49;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_49.SetFalse; if ( test ) { Relay_In_124(); } }
    }
    
    /// <summary>
    /// Clears the current target to Value_52's null, publishes null in external_96, and raises
    /// Target_Lost.
    /// </summary>
    private void Relay_In_52()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.In(logic_uScriptAct_SetGameObject_Value_52, out logic_uScriptAct_SetGameObject_TargetGameObject_52);
        
        external_96 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_52;
        
        local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_52;
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.Out; if ( test ) { Relay_Connection_97(); } }
    }
    
    /// <summary>
    /// Runs every LateUpdate in this order: clear Target_Updated, then check whether the current
    /// target has gone inactive.
    /// </summary>
    private void Relay_OnLateUpdate_54()
    {
        
        Relay_False_6();
        
        Relay_False_253();
    }
    
    /// <summary>
    /// A ClosestTarget signal proposes its object, either directly or through the least-targeted
    /// search, depending on the mode.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareString_A_56 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_56 = (System.String)local_ClosestTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_56.In(logic_uScriptCon_CompareString_A_56, logic_uScriptCon_CompareString_B_56);
        {
                var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_56.Same;
                
                if(test)
                    { Relay_In_192(); }
        }
    }
    
    /// <summary>
    /// Reached when the current target is not null as fire is about to start. If it is active in
    /// the hierarchy, firing goes ahead through Relay_In_15. If it is inactive, firing is aborted
    /// and only a debug log may follow.
    /// </summary>
    private void Relay_In_57()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_57 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.In(logic_uScriptAct_GetGameObjectActive_targetObj_57);
        {
                var test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.ActiveHierarchy;
                
                
                var test2 = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_57.InactiveHierarchy;
                
                if(test)
                    { Relay_In_15(); }
                if(test2)
                    { Relay_In_209(); }
        }
    }
    
    /// <summary>
    /// Drops a current target that went inactive: it is set to Value_59's null and external_96 is
    /// published as null. The abort gate then runs, after an optional debug log.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.In(logic_uScriptAct_SetGameObject_Value_59, out logic_uScriptAct_SetGameObject_TargetGameObject_59);
        
        local_CurrentTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_59;
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        external_96 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_59;
        
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59.Out; if ( test ) { Relay_In_92(); } }
    }
    
    /// <summary>
    /// Activation sets both CanAttack and Activated. It sends no event and starts no phase.
    /// </summary>
    private void Relay_True_62()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_62.True(out logic_uScriptAct_SetBool_Target_62);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_62;
        
        local_Activated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_62;
    }
    
    private void Relay_False_62()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_62.False(out logic_uScriptAct_SetBool_Target_62);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_62;
        
        local_Activated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_62;
    }
    
    /// <summary>
    /// Restores CanAttack when a target is lost during warm-up, because Relay_False_10 cleared it
    /// and the stopped warm-up timer would not restore it.
    /// </summary>
    private void Relay_True_66()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_66.True(out logic_uScriptAct_SetBool_Target_66);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_66;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_66;
    }
    
    private void Relay_False_66()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_66.False(out logic_uScriptAct_SetBool_Target_66);
        
        local_CanAttack_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_66;
        
        external_27 = (bool)logic_uScriptAct_SetBool_Target_66;
    }
    
    /// <summary>
    /// An attack already firing only reports pending through Relay_In_79. Otherwise the warm-up
    /// decision in Relay_In_14 starts.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_CompareBool_Bool_67 = (bool)local_Attacking_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.In(logic_uScriptCon_CompareBool_Bool_67);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.False;
                
                if(test)
                    { Relay_In_79(); }
                if(test2)
                    { Relay_In_14(); }
        }
    }
    
    /// <summary>
    /// Logs "Cool-down Begin" with the Attacking value and then raises Cool_Down_Begin. The other
    /// log relays work the same way with their own prefix and follow-up event.
    /// </summary>
    private void Relay_In_69()
    {
        {
            var __index = 0;
            
            // The array starts empty, so the first call grows it to one slot. Later calls only
            // overwrite slot 0.
            if ( logic_uScriptAct_Log_Target_69.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_69, __index + 1); }
            logic_uScriptAct_Log_Target_69[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_69.In(logic_uScriptAct_Log_Prefix_69, logic_uScriptAct_Log_Target_69, logic_uScriptAct_Log_Postfix_69);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_69.Out; if ( test ) { Relay_Connection_43(); } }
    }
    
    private void Relay_In_70()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_70.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_70, __index + 1); }
            logic_uScriptAct_Log_Target_70[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_70.In(logic_uScriptAct_Log_Prefix_70, logic_uScriptAct_Log_Target_70, logic_uScriptAct_Log_Postfix_70);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_70.Out; if ( test ) { Relay_Connection_44(); } }
    }
    
    private void Relay_In_71()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_71.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_71, __index + 1); }
            logic_uScriptAct_Log_Target_71[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_71.In(logic_uScriptAct_Log_Prefix_71, logic_uScriptAct_Log_Target_71, logic_uScriptAct_Log_Postfix_71);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_71.Out; if ( test ) { Relay_Connection_45(); } }
    }
    
    private void Relay_In_72()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_72.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_72, __index + 1); }
            logic_uScriptAct_Log_Target_72[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_72.In(logic_uScriptAct_Log_Prefix_72, logic_uScriptAct_Log_Target_72, logic_uScriptAct_Log_Postfix_72);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_72.Out; if ( test ) { Relay_Connection_222(); } }
    }
    
    /// <summary>
    /// Logs "Target Lost" and then raises Target_Lost, which is gate 131's third output when debug
    /// is on.
    /// </summary>
    private void Relay_In_73()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_73.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_73, __index + 1); }
            logic_uScriptAct_Log_Target_73[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_73.In(logic_uScriptAct_Log_Prefix_73, logic_uScriptAct_Log_Target_73, logic_uScriptAct_Log_Postfix_73);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_73.Out; if ( test ) { Relay_Connection_97(); } }
    }
    
    /// <summary>
    /// Debug switch for the "Attack Pending (Attacking)" case. With debug off, Attack_Pending is
    /// raised without logging.
    /// </summary>
    private void Relay_In_79()
    {
        logic_uScriptCon_CompareBool_Bool_79 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.In(logic_uScriptCon_CompareBool_Bool_79);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_79.False;
                
                if(test)
                    { Relay_In_72(); }
                if(test2)
                    { Relay_Connection_222(); }
        }
    }
    
    /// <summary>
    /// Debug switch before Warm_Up_Begin.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptCon_CompareBool_Bool_81 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.In(logic_uScriptCon_CompareBool_Bool_81);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_81.False;
                
                if(test)
                    { Relay_In_71(); }
                if(test2)
                    { Relay_Connection_45(); }
        }
    }
    
    /// <summary>
    /// Debug switch before Target_Lost on the abort path.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptCon_CompareBool_Bool_84 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.In(logic_uScriptCon_CompareBool_Bool_84);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.False;
                
                if(test)
                    { Relay_In_73(); }
                if(test2)
                    { Relay_Connection_97(); }
        }
    }
    
    /// <summary>
    /// Debug switch before Attacking_Begin.
    /// </summary>
    private void Relay_In_85()
    {
        logic_uScriptCon_CompareBool_Bool_85 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.In(logic_uScriptCon_CompareBool_Bool_85);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85.False;
                
                if(test)
                    { Relay_In_70(); }
                if(test2)
                    { Relay_Connection_44(); }
        }
    }
    
    private void Relay_Connection_87()
    {
    }
    
    /// <summary>
    /// Debug switch before Cool_Down_Begin.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareBool_Bool_88 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.In(logic_uScriptCon_CompareBool_Bool_88);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_88.False;
                
                if(test)
                    { Relay_In_69(); }
                if(test2)
                    { Relay_Connection_43(); }
        }
    }
    
    private void Relay_Connection_89()
    {
    }
    
    /// <summary>
    /// Last check before firing. A current target equal to A_90's null goes straight to the
    /// fire-duration check. Any other target is first checked for being active in the hierarchy by
    /// Relay_In_57.
    /// </summary>
    private void Relay_In_90()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_90 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.In(logic_uScriptCon_CompareGameObjects_A_90, logic_uScriptCon_CompareGameObjects_B_90, logic_uScriptCon_CompareGameObjects_CompareByTag_90, logic_uScriptCon_CompareGameObjects_CompareByName_90, logic_uScriptCon_CompareGameObjects_ReportNull_90);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Same;
                
                
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_90.Different;
                
                if(test)
                    { Relay_In_15(); }
                if(test2)
                    { Relay_In_57(); }
        }
    }
    
    /// <summary>
    /// Debug switch after a disabled target has been dropped. Both branches reach gate 131.
    /// </summary>
    private void Relay_In_92()
    {
        logic_uScriptCon_CompareBool_Bool_92 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.In(logic_uScriptCon_CompareBool_Bool_92);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_92.False;
                
                if(test)
                    { Relay_In_95(); }
                if(test2)
                    { Relay_In_131(); }
        }
    }
    
    private void Relay_In_95()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_95.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_95, __index + 1); }
            logic_uScriptAct_Log_Target_95[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_95.In(logic_uScriptAct_Log_Prefix_95, logic_uScriptAct_Log_Target_95, logic_uScriptAct_Log_Postfix_95);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_95.Out; if ( test ) { Relay_In_131(); } }
    }
    
    private void Relay_Connection_96()
    {
    }
    
    /// <summary>
    /// Raises Target_Lost. external_96 is already null on the clearing paths that lead here.
    /// </summary>
    private void Relay_Connection_97()
    {
        if (Target_Lost != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Target_Lost(this, args);
        }
    }
    
    /// <summary>
    /// End of warm-up after the delay: the remaining time is published as Delay_Delta, then
    /// Relay_False_218 leaves warm-up.
    /// </summary>
    private void Relay_In_102()
    {
        logic_uScriptAct_SetFloat_Value_102 = (float)local_Delay_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.In(logic_uScriptAct_SetFloat_Value_102, out logic_uScriptAct_SetFloat_Target_102);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_102;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_102.Out; if ( test ) { Relay_False_218(); } }
    }
    
    /// <summary>
    /// Warm-up skipped: Delay_Delta is set to Value_105's 0 before leaving warm-up.
    /// </summary>
    private void Relay_In_105()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.In(logic_uScriptAct_SetFloat_Value_105, out logic_uScriptAct_SetFloat_Target_105);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_105;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.Out; if ( test ) { Relay_False_218(); } }
    }
    
    private void Relay_Connection_108()
    {
    }
    
    /// <summary>
    /// End of firing after the delay: the remaining time is published, then Attacking is cleared.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_SetFloat_Value_109 = (float)local_Delay_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.In(logic_uScriptAct_SetFloat_Value_109, out logic_uScriptAct_SetFloat_Target_109);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_109;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_109.Out; if ( test ) { Relay_False_16(); } }
    }
    
    /// <summary>
    /// No fire time: Delay_Delta becomes 0 and Attacking is cleared at once.
    /// </summary>
    private void Relay_In_110()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.In(logic_uScriptAct_SetFloat_Value_110, out logic_uScriptAct_SetFloat_Target_110);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_110;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_110.Out; if ( test ) { Relay_False_16(); } }
    }
    
    /// <summary>
    /// No cool-down: Delay_Delta becomes 0 and cool-down ends at once.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(logic_uScriptAct_SetFloat_Value_113, out logic_uScriptAct_SetFloat_Target_113);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_113;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.Out; if ( test ) { Relay_False_220(); } }
    }
    
    /// <summary>
    /// End of cool-down after the delay: the remaining time is published, then Relay_False_220 ends
    /// cool-down.
    /// </summary>
    private void Relay_In_117()
    {
        logic_uScriptAct_SetFloat_Value_117 = (float)local_Delay_System_Single;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.In(logic_uScriptAct_SetFloat_Value_117, out logic_uScriptAct_SetFloat_Target_117);
        
        external_108 = (float)logic_uScriptAct_SetFloat_Target_117;
        
        { var test = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117.Out; if ( test ) { Relay_False_220(); } }
    }
    
    /// <summary>
    /// Attack entry and automatic re-attack entry. Nothing happens unless Activated is true. This
    /// is also how Relay_In_11 and the cool-down end start a new cycle.
    /// </summary>
    private void Relay_In_118()
    {
        logic_uScriptCon_CompareBool_Bool_118 = (bool)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.In(logic_uScriptCon_CompareBool_Bool_118);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_118.True;
                
                if(test)
                    { Relay_In_21(); }
        }
    }
    
    private void Relay_Connection_122()
    {
    }
    
    private void Relay_Connection_123()
    {
    }
    
    /// <summary>
    /// Runs on reset. If the current target equals A_124's null, the proposed target is cleared and
    /// Deactivated is raised. If a target is held, gate 138 releases it.
    /// </summary>
    private void Relay_In_124()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_124 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.In(logic_uScriptCon_CompareGameObjects_A_124, logic_uScriptCon_CompareGameObjects_B_124, logic_uScriptCon_CompareGameObjects_CompareByTag_124, logic_uScriptCon_CompareGameObjects_CompareByName_124, logic_uScriptCon_CompareGameObjects_ReportNull_124);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Same;
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_124.Different;
                
                if(test)
                    { Relay_In_127(); }
                if(test2)
                    { Relay_In_138(); }
        }
    }
    
    /// <summary>
    /// Clears the proposed target and also publishes null as external_96, then raises Deactivated.
    /// </summary>
    private void Relay_In_127()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.In(logic_uScriptAct_SetGameObject_Value_127, out logic_uScriptAct_SetGameObject_TargetGameObject_127);
        
        local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_127;
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        external_96 = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_127;
        
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_127.Out; if ( test ) { Relay_Connection_130(); } }
    }
    
    /// <summary>
    /// A null target after adoption aborts the phases, but only while still activated.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptCon_CompareBool_Bool_129 = (bool)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In(logic_uScriptCon_CompareBool_Bool_129);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
                
                if(test)
                    { Relay_In_131(); }
        }
    }
    
    /// <summary>
    /// Raises Deactivated with a new snapshot.
    /// </summary>
    private void Relay_Connection_130()
    {
        if (Deactivated != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Deactivated(this, args);
        }
    }
    
    /// <summary>
    /// Gate 131 output: restores CanAttack if the target was lost during warm-up.
    /// </summary>
    private void Relay_Output1_131()
    {
        
        Relay_In_215();
    }
    
    /// <summary>
    /// Gate 131 output: stops warm-up and any firing.
    /// </summary>
    private void Relay_Output2_131()
    {
        
        Relay_In_221();
    }
    
    /// <summary>
    /// Gate 131 output: reports Target Lost.
    /// </summary>
    private void Relay_Output3_131()
    {
        
        Relay_In_84();
    }
    
    /// <summary>
    /// Entry for target loss from Relay_In_92, Relay_In_95 and Relay_In_129. The gate's outputs
    /// come back through the handlers subscribed in Awake.
    /// </summary>
    private void Relay_In_131()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_131.In();
    }
    
    /// <summary>
    /// Cool-down follows firing only while activated, so Deactivate, which clears Activated first,
    /// ends the cycle without starting a cool-down.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptCon_CompareBool_Bool_133 = (bool)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.In(logic_uScriptCon_CompareBool_Bool_133);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_133.True;
                
                if(test)
                    { Relay_In_18(); }
        }
    }
    
    /// <summary>
    /// First Deactivate output: Activated is cleared before the phases stop, so Relay_In_133 and
    /// Relay_In_118 later in the chain do nothing.
    /// </summary>
    private void Relay_Output1_134()
    {
        
        Relay_False_137();
    }
    
    /// <summary>
    /// Second Deactivate output: resets state flags and releases the target.
    /// </summary>
    private void Relay_Output2_134()
    {
        
        Relay_False_49();
    }
    
    /// <summary>
    /// Third Deactivate output; nothing is connected to it.
    /// </summary>
    private void Relay_Output3_134()
    {
        
    }
    
    /// <summary>
    /// Entry from Deactivate and from graph disable.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_134.In();
    }
    
    /// <summary>
    /// Once deactivated, any running cool-down is stopped, and cool-down is ended by
    /// Relay_False_220. That restores CanAttack, and Relay_In_147 may try Relay_In_118, which
    /// Activated now blocks.
    /// </summary>
    private void Relay_In_136()
    {
        logic_uScriptCon_CompareBool_Bool_136 = (bool)local_Activated_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.In(logic_uScriptCon_CompareBool_Bool_136);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_136.False;
                
                if(test)
                    {
                        Relay_Stop_19();
                        Relay_False_220();
                    }
        }
    }
    
    /// <summary>
    /// Writes Activated and then, on SetFalse, runs the phase shutdown in Relay_In_221.
    /// </summary>
    private void Relay_True_137()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_137.True(out logic_uScriptAct_SetBool_Target_137);
        
        local_Activated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_137;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse; if ( test ) { Relay_In_221(); } }
    }
    
    private void Relay_False_137()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_137.False(out logic_uScriptAct_SetBool_Target_137);
        
        local_Activated_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_137;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetFalse; if ( test ) { Relay_In_221(); } }
    }
    
    /// <summary>
    /// Gate 138 output: tells the held target DecrementTargeted without clearing it.
    /// </summary>
    private void Relay_Output1_138()
    {
        
        Relay_SendSignal_151();
    }
    
    /// <summary>
    /// Gate 138 output: clears the current target and raises Target_Lost.
    /// </summary>
    private void Relay_Output2_138()
    {
        
        Relay_In_52();
    }
    
    /// <summary>
    /// Gate 138 output: clears the proposed target and raises Deactivated.
    /// </summary>
    private void Relay_Output3_138()
    {
        
        Relay_In_127();
    }
    
    /// <summary>
    /// Entry from the reset path when a current target is held.
    /// </summary>
    private void Relay_In_138()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_138.In();
    }
    
    /// <summary>
    /// Before adopting the new target, a non-null old target is told DecrementTargeted. A null
    /// current target (matching B_141) is replaced directly.
    /// </summary>
    private void Relay_In_141()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_141 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.In(logic_uScriptCon_CompareGameObjects_A_141, logic_uScriptCon_CompareGameObjects_B_141, logic_uScriptCon_CompareGameObjects_CompareByTag_141, logic_uScriptCon_CompareGameObjects_CompareByName_141, logic_uScriptCon_CompareGameObjects_ReportNull_141);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Same;
                
                
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_141.Different;
                
                if(test)
                    { Relay_In_12(); }
                if(test2)
                    { Relay_SendSignal_143(); }
        }
    }
    
    /// <summary>
    /// Signals the outgoing target. Its Out flag continues to Relay_In_12, which adopts the new
    /// one.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_143 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_143 = (System.String) local_DecrementTargeted_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_143, logic_uScriptAct_SendSignal_signalName_143);
        {
                var test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_143.Out;
                
                if(test)
                    { Relay_In_12(); }
        }
    }
    
    /// <summary>
    /// Signals the newly adopted target. Its Out flag continues to Relay_In_118, so retargeting
    /// leads straight into an attack attempt.
    /// </summary>
    private void Relay_SendSignal_146()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_146 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_146 = (System.String) local_IncrementTargeted_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_146, logic_uScriptAct_SendSignal_signalName_146);
        {
                var test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146.Out;
                
                if(test)
                    { Relay_In_118(); }
        }
    }
    
    /// <summary>
    /// Runs when cool-down ends. If a non-null current target is still held, the passthroughs lead
    /// to Relay_In_118 for the next cycle. With a null target the cycle stops.
    /// </summary>
    private void Relay_In_147()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_147 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.In(logic_uScriptCon_CompareGameObjects_A_147, logic_uScriptCon_CompareGameObjects_B_147, logic_uScriptCon_CompareGameObjects_CompareByTag_147, logic_uScriptCon_CompareGameObjects_CompareByName_147, logic_uScriptCon_CompareGameObjects_ReportNull_147);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_147.Different;
                
                if(test)
                    { Relay_In_228(); }
        }
    }
    
    /// <summary>
    /// Releases the held target's count on reset. The reference to the target is kept.
    /// </summary>
    private void Relay_SendSignal_151()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_151 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_151 = (System.String) local_DecrementTargeted_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_151.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_151, logic_uScriptAct_SendSignal_signalName_151);
    }
    
    /// <summary>
    /// Releases a target that went inactive, then clears it in Relay_In_59.
    /// </summary>
    private void Relay_SendSignal_154()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_154 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_154 = (System.String) local_DecrementTargeted_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_154, logic_uScriptAct_SendSignal_signalName_154);
        {
                var test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.Out;
                
                if(test)
                    { Relay_In_59(); }
        }
    }
    
    /// <summary>
    /// Handles int signals. Only a GetTargetedCount reply has any effect.
    /// </summary>
    private void Relay_OnReceiveSignal_156()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_156;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_156;
        Relay_In_161();
    }
    
    /// <summary>
    /// Accepts the reply by name. The sender is not checked, so any GetTargetedCount int signal on
    /// the parent overwrites the count.
    /// </summary>
    private void Relay_In_161()
    {
        logic_uScriptCon_CompareString_A_161 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_161 = (System.String)local_GetTargeted_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_161.In(logic_uScriptCon_CompareString_A_161, logic_uScriptCon_CompareString_B_161);
        {
                var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_161.Same;
                
                if(test)
                    { Relay_In_170(); }
        }
    }
    
    /// <summary>
    /// In least-targeted mode, a ValidTarget signal starts a count query on its object. In closest
    /// mode it is ignored.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptCon_CompareString_A_163 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_163 = (System.String)local_ValidTarget_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_163.In(logic_uScriptCon_CompareString_A_163, logic_uScriptCon_CompareString_B_163);
        {
                var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_163.Same;
                
                if(test)
                    { Relay_In_199(); }
        }
    }
    
    /// <summary>
    /// A null candidate (matching B_164) zeroes the hit data and clears the proposed target. A
    /// non-null candidate is asked for its count.
    /// </summary>
    private void Relay_In_164()
    {
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_164 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.In(logic_uScriptCon_CompareGameObjects_A_164, logic_uScriptCon_CompareGameObjects_B_164, logic_uScriptCon_CompareGameObjects_CompareByTag_164, logic_uScriptCon_CompareGameObjects_CompareByName_164, logic_uScriptCon_CompareGameObjects_ReportNull_164);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Same;
                
                
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_164.Different;
                
                if(test)
                    { Relay_In_259(); }
                if(test2)
                    { Relay_SendSignal_166(); }
        }
    }
    
    /// <summary>
    /// Asks the candidate for its targeted count and sends the parent as data, then compares in
    /// Relay_In_204. The count is still 999 at that point unless a GetTargetedCount reply reached
    /// Relay_In_170 in between.
    /// </summary>
    private void Relay_SendSignal_166()
    {
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_166 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_166 = (System.String) local_GetTargeted_System_String;
        // Signal data is owner_Connection_174, which SetParent and SyncUnityHooks set to the
        // parent object.
        logic_uScriptAct_SendSignalGameObject_signalData_166 = owner_Connection_174;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_166, logic_uScriptAct_SendSignalGameObject_signalName_166, logic_uScriptAct_SendSignalGameObject_signalData_166);
        {
                var test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_166.Out;
                
                if(test)
                    { Relay_In_204(); }
        }
    }
    
    /// <summary>
    /// Resets the candidate count to 999 before each query, so a candidate that gives no reply is
    /// treated as fully targeted.
    /// </summary>
    private void Relay_In_168()
    {
        logic_uScriptAct_SetInt_Value_168 = (int)local_DefaultMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_168.In(logic_uScriptAct_SetInt_Value_168, out logic_uScriptAct_SetInt_Target_168);
        
        local_TargetedCount_System_Int32 = (int)logic_uScriptAct_SetInt_Target_168;
        
        { var test = logic_uScriptAct_SetInt_uScriptAct_SetInt_168.Out; if ( test ) { Relay_In_164(); } }
    }
    
    /// <summary>
    /// Stores the reply count for the candidate currently being evaluated.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SetInt_Value_170 = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_170.In(logic_uScriptAct_SetInt_Value_170, out logic_uScriptAct_SetInt_Target_170);
        
        local_TargetedCount_System_Int32 = (int)logic_uScriptAct_SetInt_Target_170;
        
    }
    
    /// <summary>
    /// Accepts a candidate whose count is no higher than the best so far. For example, with a max
    /// of 999, a count of 2 is accepted and the max becomes 2; next, 1 is accepted and 3 is not.
    /// Ties are accepted, so a later candidate with an equal count replaces an earlier one.
    /// </summary>
    private void Relay_In_175()
    {
        logic_uScriptCon_CompareInt_A_175 = (int)local_TargetedCount_System_Int32;
        logic_uScriptCon_CompareInt_B_175 = (int)local_TargetedMax_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.In(logic_uScriptCon_CompareInt_A_175, logic_uScriptCon_CompareInt_B_175);
        {
                var test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_175.LessThanOrEqualTo;
                
                if(test)
                    { Relay_In_182(); }
        }
    }
    
    /// <summary>
    /// Ends a search round: the max goes back to 999 and the best candidate is committed through
    /// Relay_True_6.
    /// </summary>
    private void Relay_In_179()
    {
        logic_uScriptAct_SetInt_Value_179 = (int)local_DefaultMax_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_179.In(logic_uScriptAct_SetInt_Value_179, out logic_uScriptAct_SetInt_Target_179);
        
        local_TargetedMax_System_Int32 = (int)logic_uScriptAct_SetInt_Target_179;
        
        { var test = logic_uScriptAct_SetInt_uScriptAct_SetInt_179.Out; if ( test ) { Relay_True_6(); } }
    }
    
    /// <summary>
    /// Lowers the search maximum to the accepted count.
    /// </summary>
    private void Relay_In_182()
    {
        logic_uScriptAct_SetInt_Value_182 = (int)local_TargetedCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_182.In(logic_uScriptAct_SetInt_Value_182, out logic_uScriptAct_SetInt_Target_182);
        
        local_TargetedMax_System_Int32 = (int)logic_uScriptAct_SetInt_Target_182;
        
        { var test = logic_uScriptAct_SetInt_uScriptAct_SetInt_182.Out; if ( test ) { Relay_In_185(); } }
    }
    
    /// <summary>
    /// Makes the accepted candidate the proposed target and publishes its cached hit point.
    /// </summary>
    private void Relay_In_185()
    {
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_185 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.In(logic_uScriptAct_SetGameObject_Value_185, out logic_uScriptAct_SetGameObject_TargetGameObject_185);
        
        local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_185;
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_185.Out; if ( test ) { Relay_In_240(); } }
    }
    
    private void Relay_Connection_188()
    {
    }
    
    /// <summary>
    /// Stores the mode. No relay changes it later.
    /// </summary>
    private void Relay_True_189()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_189.True(out logic_uScriptAct_SetBool_Target_189);
        
        local_UseLeastTargeted_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_189;
    }
    
    private void Relay_False_189()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_189.False(out logic_uScriptAct_SetBool_Target_189);
        
        local_UseLeastTargeted_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_189;
    }
    
    /// <summary>
    /// Routes a ClosestTarget signal by mode: gate 200 in least-targeted mode, direct adoption in
    /// closest mode.
    /// </summary>
    private void Relay_In_192()
    {
        logic_uScriptCon_CompareBool_Bool_192 = (bool)local_UseLeastTargeted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.In(logic_uScriptCon_CompareBool_Bool_192);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_192.False;
                
                if(test)
                    { Relay_In_200(); }
                if(test2)
                    { Relay_In_195(); }
        }
    }
    
    /// <summary>
    /// Closest mode: the signalled object becomes the proposed target at once and is compared in
    /// Relay_True_6.
    /// </summary>
    private void Relay_In_195()
    {
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_195 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.In(logic_uScriptAct_SetGameObject_Value_195, out logic_uScriptAct_SetGameObject_TargetGameObject_195);
        
        local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_195;
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195.Out; if ( test ) { Relay_True_6(); } }
    }
    
    /// <summary>
    /// Only least-targeted mode reacts to ValidTarget.
    /// </summary>
    private void Relay_In_199()
    {
        logic_uScriptCon_CompareBool_Bool_199 = (bool)local_UseLeastTargeted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.In(logic_uScriptCon_CompareBool_Bool_199);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_199.True;
                
                if(test)
                    { Relay_In_168(); }
        }
    }
    
    /// <summary>
    /// Gate 200 output: query the signalled object's count.
    /// </summary>
    private void Relay_Output1_200()
    {
        
        Relay_In_168();
    }
    
    /// <summary>
    /// Gate 200 output: commit the best candidate and restart the search.
    /// </summary>
    private void Relay_Output2_200()
    {
        
        Relay_In_179();
    }
    
    /// <summary>
    /// Gate 200's third output; nothing is connected.
    /// </summary>
    private void Relay_Output3_200()
    {
        
    }
    
    /// <summary>
    /// Entry for ClosestTarget in least-targeted mode.
    /// </summary>
    private void Relay_In_200()
    {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_200.In();
    }
    
    /// <summary>
    /// Clears the proposed target to Value_203's null after adoption, then checks the adopted
    /// target in Relay_In_11.
    /// </summary>
    private void Relay_In_203()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.In(logic_uScriptAct_SetGameObject_Value_203, out logic_uScriptAct_SetGameObject_TargetGameObject_203);
        
        local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_203;
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
        { var test = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_203.Out; if ( test ) { Relay_In_11(); } }
    }
    
    /// <summary>
    /// If the candidate is already the current target, one is subtracted from its count before
    /// comparing. This removes the IncrementTargeted that Relay_SendSignal_146 sent when it was
    /// adopted.
    /// </summary>
    private void Relay_In_204()
    {
        if ( ((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_204 = local_SignalObj_UnityEngine_GameObject;
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_204 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.In(logic_uScriptCon_CompareGameObjects_A_204, logic_uScriptCon_CompareGameObjects_B_204, logic_uScriptCon_CompareGameObjects_CompareByTag_204, logic_uScriptCon_CompareGameObjects_CompareByName_204, logic_uScriptCon_CompareGameObjects_ReportNull_204);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Same;
                var test2 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204.Different;
                
                if(test)
                    { Relay_In_207(); }
                if(test2)
                    { Relay_In_175(); }
        }
    }
    
    /// <summary>
    /// Example: a reply of 3 for the current target becomes 2. A count still at 999 becomes 998.
    /// </summary>
    private void Relay_In_207()
    {
        logic_uScriptAct_SubtractInt_A_207 = (int)local_TargetedCount_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.In(logic_uScriptAct_SubtractInt_A_207, logic_uScriptAct_SubtractInt_B_207, out logic_uScriptAct_SubtractInt_IntResult_207, out logic_uScriptAct_SubtractInt_FloatResult_207);
        
        local_TargetedCount_System_Int32 = (int)logic_uScriptAct_SubtractInt_IntResult_207;
        
        { var test = logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_207.Out; if ( test ) { Relay_In_175(); } }
    }
    
    /// <summary>
    /// With debug on, an attack aborted because the target is inactive is logged. Otherwise it ends
    /// silently with no event.
    /// </summary>
    private void Relay_In_209()
    {
        logic_uScriptCon_CompareBool_Bool_209 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.In(logic_uScriptCon_CompareBool_Bool_209);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209.True;
                
                if(test)
                    { Relay_In_212(); }
        }
    }
    
    private void Relay_In_212()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_212.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_212, __index + 1); }
            logic_uScriptAct_Log_Target_212[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_212.In(logic_uScriptAct_Log_Prefix_212, logic_uScriptAct_Log_Target_212, logic_uScriptAct_Log_Postfix_212);
        
    }
    
    /// <summary>
    /// Restores CanAttack only if target loss happened during warm-up.
    /// </summary>
    private void Relay_In_215()
    {
        logic_uScriptCon_CompareBool_Bool_215 = (bool)local_WarmingUp_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.In(logic_uScriptCon_CompareBool_Bool_215);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_215.True;
                
                if(test)
                    { Relay_True_66(); }
        }
    }
    
    /// <summary>
    /// Enters warm-up and clears CanAttack through Relay_False_10, which also raises Warm_Up_Begin.
    /// </summary>
    private void Relay_True_218()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_218.True(out logic_uScriptAct_SetBool_Target_218);
        
        local_WarmingUp_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_218;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue; if ( test ) { Relay_False_10(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse; if ( test ) { Relay_True_10(); } }
    }
    
    /// <summary>
    /// Leaves warm-up and restores CanAttack through Relay_True_10, which leads on to the fire
    /// checks.
    /// </summary>
    private void Relay_False_218()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_218.False(out logic_uScriptAct_SetBool_Target_218);
        
        local_WarmingUp_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_218;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetTrue; if ( test ) { Relay_False_10(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_218.SetFalse; if ( test ) { Relay_True_10(); } }
    }
    
    /// <summary>
    /// Enters cool-down and clears CanAttack through Relay_False_20.
    /// </summary>
    private void Relay_True_220()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
        
        local_CoolingDown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_220;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue; if ( test ) { Relay_False_20(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse; if ( test ) { Relay_True_20(); } }
    }
    
    /// <summary>
    /// Leaves cool-down. CanAttack is set again through Relay_True_20, and another attack follows
    /// if a target is held.
    /// </summary>
    private void Relay_False_220()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
        
        local_CoolingDown_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_220;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetTrue; if ( test ) { Relay_False_20(); } }
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.SetFalse; if ( test ) { Relay_True_20(); } }
    }
    
    /// <summary>
    /// Shuts down phases in order: stop the warm-up timer first, then handle firing and cool-down
    /// in Relay_In_17.
    /// </summary>
    private void Relay_In_221()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
        
        { var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out; if ( test ) { Relay_Stop_9(); Relay_In_17(); } }
    }
    
    /// <summary>
    /// Raises Attack_Pending; no state changes.
    /// </summary>
    private void Relay_Connection_222()
    {
        if (Attack_Pending != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Attack_Pending(this, args);
        }
    }
    
    private void Relay_In_224()
    {
        {
            var __index = 0;
            
            if ( logic_uScriptAct_Log_Target_224.Length <= __index )
            { System.Array.Resize(ref logic_uScriptAct_Log_Target_224, __index + 1); }
            logic_uScriptAct_Log_Target_224[__index++] = local_Attacking_System_Boolean;
        }
        logic_uScriptAct_Log_uScriptAct_Log_224.In(logic_uScriptAct_Log_Prefix_224, logic_uScriptAct_Log_Target_224, logic_uScriptAct_Log_Postfix_224);
        
        { var test = logic_uScriptAct_Log_uScriptAct_Log_224.Out; if ( test ) { Relay_Connection_222(); } }
    }
    
    /// <summary>
    /// Debug switch for the "Attack Pending (Busy)" case, when CanAttack is false.
    /// </summary>
    private void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_Bool_225 = (bool)external_87;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
                
                if(test)
                    { Relay_In_224(); }
                if(test2)
                    { Relay_Connection_222(); }
        }
    }
    
    /// <summary>
    /// Forwards to Relay_In_118, the attack entry.
    /// </summary>
    private void Relay_In_227()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.In();
        
        { var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_227.Out; if ( test ) { Relay_In_118(); } }
    }
    
    private void Relay_In_228()
    {
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.In();
        
        { var test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_228.Out; if ( test ) { Relay_In_227(); } }
    }
    
    /// <summary>
    /// Drops the current target only when its hierarchy is inactive. An active target is left
    /// alone.
    /// </summary>
    private void Relay_In_230()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectActive_targetObj_230 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.In(logic_uScriptAct_GetGameObjectActive_targetObj_230);
        {
                var test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_230.InactiveHierarchy;
                
                if(test)
                    { Relay_SendSignal_154(); }
        }
    }
    
    /// <summary>
    /// Per-frame check, reached through Relay_False_253: skipped while there is no current target,
    /// that is, while it equals B_231's null.
    /// </summary>
    private void Relay_In_231()
    {
        if ( ((local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_231 = local_CurrentTarget_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.In(logic_uScriptCon_CompareGameObjects_A_231, logic_uScriptCon_CompareGameObjects_B_231, logic_uScriptCon_CompareGameObjects_CompareByTag_231, logic_uScriptCon_CompareGameObjects_CompareByName_231, logic_uScriptCon_CompareGameObjects_ReportNull_231);
        {
                var test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_231.Different;
                
                if(test)
                    { Relay_In_230(); }
        }
    }
    
    /// <summary>
    /// Handles hit-point signals. Both name checks run, but one name can match at most one of them.
    /// </summary>
    private void Relay_OnReceiveSignal_234()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_234;
        local_SignalVec3_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_234;
        Relay_In_236();
        Relay_In_245();
    }
    
    /// <summary>
    /// ValidLineOfSightHit always goes to the cache, in both modes.
    /// </summary>
    private void Relay_In_236()
    {
        logic_uScriptCon_CompareString_A_236 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_236 = (System.String)local_ValidLineOfSightHit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_236.In(logic_uScriptCon_CompareString_A_236, logic_uScriptCon_CompareString_B_236);
        {
                var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_236.Same;
                
                if(test)
                    { Relay_In_250(); }
        }
    }
    
    /// <summary>
    /// Publishes the cached hit point together with a least-targeted candidate, so
    /// Line_of_Sight_Hit matches the last cached point.
    /// </summary>
    private void Relay_In_240()
    {
        logic_uScriptAct_SetVector3_Value_240 = (UnityEngine.Vector3)local_CurrentHitPos_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_240.In(logic_uScriptAct_SetVector3_Value_240, out logic_uScriptAct_SetVector3_TargetVector3_240);
        
        external_260 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_240;
        
    }
    
    /// <summary>
    /// Raises Targeting_Refresh when the proposed target is the current target.
    /// </summary>
    private void Relay_Connection_241()
    {
        if (Targeting_Refresh != null)
        {
            LogicEventArgs args = new LogicEventArgs();
            args.Target_Updated = external_22;
            args.Target_Changed = external_25;
            args.Can_Attack = external_27;
            args.Attacking = external_28;
            args.Line_of_Sight_Hit = external_260;
            args.Delay_Delta = external_108;
            args.Current_Target = external_96;
            Targeting_Refresh(this, args);
        }
    }
    
    /// <summary>
    /// ClosestLineOfSightHit is handled per mode in Relay_In_248.
    /// </summary>
    private void Relay_In_245()
    {
        logic_uScriptCon_CompareString_A_245 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_245 = (System.String)local_ClosestLineOfSightHit_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_245.In(logic_uScriptCon_CompareString_A_245, logic_uScriptCon_CompareString_B_245);
        {
                var test = logic_uScriptCon_CompareString_uScriptCon_CompareString_245.Same;
                
                if(test)
                    { Relay_In_248(); }
        }
    }
    
    /// <summary>
    /// Least-targeted mode caches the point for Relay_In_240. Closest mode publishes it at once
    /// through Relay_In_256.
    /// </summary>
    private void Relay_In_248()
    {
        logic_uScriptCon_CompareBool_Bool_248 = (bool)local_UseLeastTargeted_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.In(logic_uScriptCon_CompareBool_Bool_248);
        {
                var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.True;
                var test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248.False;
                
                if(test)
                    { Relay_In_250(); }
                if(test2)
                    { Relay_In_256(); }
        }
    }
    
    /// <summary>
    /// Updates only the cache; external_260 keeps its value until Relay_In_240 copies the cache
    /// into it.
    /// </summary>
    private void Relay_In_250()
    {
        logic_uScriptAct_SetVector3_Value_250 = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_250.In(logic_uScriptAct_SetVector3_Value_250, out logic_uScriptAct_SetVector3_TargetVector3_250);
        
        local_CurrentHitPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_250;
        
    }
    
    /// <summary>
    /// Clears the cache flag, then runs the inactive-target check in Relay_In_231 on the SetFalse
    /// output.
    /// </summary>
    private void Relay_True_253()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True(out logic_uScriptAct_SetBool_Target_253);
        
        local_CacheLineOfSightHit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_253;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse; if ( test ) { Relay_In_231(); } }
    }
    
    private void Relay_False_253()
    {logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False(out logic_uScriptAct_SetBool_Target_253);
        
        local_CacheLineOfSightHit_System_Boolean = (bool)logic_uScriptAct_SetBool_Target_253;
        
        { var test = logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse; if ( test ) { Relay_In_231(); } }
    }
    
    /// <summary>
    /// Closest mode: the hit point goes straight to external_260, which event args read as
    /// Line_of_Sight_Hit.
    /// </summary>
    private void Relay_In_256()
    {
        logic_uScriptAct_SetVector3_Value_256 = (UnityEngine.Vector3)local_SignalVec3_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_256.In(logic_uScriptAct_SetVector3_Value_256, out logic_uScriptAct_SetVector3_TargetVector3_256);
        
        external_260 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_256;
        
    }
    
    /// <summary>
    /// A null candidate zeroes both the cached and the published hit point, then clears the
    /// proposed target.
    /// </summary>
    private void Relay_In_259()
    {
        logic_uScriptAct_SetVector3_Value_259 = (UnityEngine.Vector3)new Vector3((float)0, (float)0, (float)0);
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.In(logic_uScriptAct_SetVector3_Value_259, out logic_uScriptAct_SetVector3_TargetVector3_259);
        
        local_CurrentHitPos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_259;
        
        external_260 = (UnityEngine.Vector3)logic_uScriptAct_SetVector3_TargetVector3_259;
        
        { var test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_259.Out; if ( test ) { Relay_In_261(); } }
    }
    
    private void Relay_Connection_260()
    {
    }
    
    /// <summary>
    /// Sets the proposed target to Value_261's null without comparing it or raising any event.
    /// </summary>
    private void Relay_In_261()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_261.In(logic_uScriptAct_SetGameObject_Value_261, out logic_uScriptAct_SetGameObject_TargetGameObject_261);
        
        local_NewTarget_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_261;
        if ( ((local_NewTarget_UnityEngine_GameObject_previous != local_NewTarget_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) 
        {
            local_NewTarget_UnityEngine_GameObject_previous = local_NewTarget_UnityEngine_GameObject;
        }
    }
}
