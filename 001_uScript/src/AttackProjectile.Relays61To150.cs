/*
 * Runs a chain of relays that aim and place a projectile's signal object and message it, and that
 * handle signals to and from a projectile manager and a lock-on root. Each relay loads a node's
 * input fields from shared locals, calls the node, and only moves on when the node's Out or result
 * flag is set. The locals act as shared state between steps: local_Position, local_Direction,
 * local_Up, local_Orientation, local_Signal and local_Activated. Because several entry points
 * write them, the order of calls decides which value a later step sees. Every `_previous` check
 * updates that field when the value changed or events are not yet registered. For
 * ProjectileManager and TargetLocationObject, the same check also moves an event subscription.
 */
using UnityEngine;

public partial class AttackProjectile : uScriptLogic
{	
	/// <summary>
	/// Sends the local_FireTime signal to local_SignalObj, with local_ProjectileDelay as float
	/// data. It is the second link of the chain 66 → 61 → 95 → 72: place the object, send the fire
	/// time, send the target, then send the activation signal.
	/// </summary>
	private void Relay_SendSignal_61()
	{
		// No event is tied to local_SignalObj, so this block only keeps the `_previous` copy in
		// step with the current object.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalFloat_objectToSignal_61 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalFloat_signalName_61 = (System.String)local_FireTime_System_String;
		logic_uScriptAct_SendSignalFloat_signalData_61 = (System.Single)local_ProjectileDelay_System_Single;
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_61, (System.String)logic_uScriptAct_SendSignalFloat_signalName_61, (System.Single)logic_uScriptAct_SendSignalFloat_signalData_61 );
		bool test_0 = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_61.Out;
		if (true == test_0)
		{
			Relay_SendSignal_95();
		}
	}
	
	/// <summary>
	/// The sequential gate driven by Relay_In_63 picks which output relay runs. Output1 leads into
	/// the BlindFire check in Relay_In_111.
	/// </summary>
	private void Relay_Output1_63()
	{
		Relay_In_111();
	}
	
	/// <summary>
	/// Output2 hands control to Relay_In_9.
	/// </summary>
	private void Relay_Output2_63()
	{
		Relay_In_9();
	}
	
	/// <summary>
	/// Output3 has no relay attached, so when the gate takes this exit the chain ends here.
	/// </summary>
	private void Relay_Output3_63()
	{
	}
	
	private void Relay_In_63()
	{
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_63.In();
	}		
	
	/// <summary>
	/// Builds a rotation that faces along local_Direction with local_Up as the up hint, and stores
	/// it in local_Orientation. Relay_In_66 later reads that value to rotate the signal object, so
	/// this step must run before 66 if the new aim is to be used.
	/// </summary>
	private void Relay_In_64()
	{
		logic_uScriptAct_LookAtQuaternion_foward_64 = local_Direction_UnityEngine_Vector3;
		logic_uScriptAct_LookAtQuaternion_upward_64 = local_Up_UnityEngine_Vector3;
		logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64.In( logic_uScriptAct_LookAtQuaternion_foward_64, logic_uScriptAct_LookAtQuaternion_upward_64, out logic_uScriptAct_LookAtQuaternion_result_64 );
		
		local_Orientation_UnityEngine_Quaternion = logic_uScriptAct_LookAtQuaternion_result_64;
		bool test_0 = logic_uScriptAct_LookAtQuaternion_uScriptAct_LookAtQuaternion_64.Out;
		if (true == test_0)
		{
			Relay_SendSignal_270();
		}
	}
	
	/// <summary>
	/// Moves local_SignalObj to local_Position and local_Orientation, using the coordinate-system
	/// field as it already stands. The fire-time signal in Relay_SendSignal_61 follows only after
	/// the move succeeds, so receivers get it once the object is in place.
	/// </summary>
	private void Relay_In_66()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SetGameObjectPositionRotation_target_66 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectPositionRotation_position_66 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_rotation_66 = local_Orientation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66.In( logic_uScriptAct_SetGameObjectPositionRotation_target_66, logic_uScriptAct_SetGameObjectPositionRotation_position_66, logic_uScriptAct_SetGameObjectPositionRotation_rotation_66, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_66 );
		bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_66.Out;
		if (true == test_0)
		{
			Relay_SendSignal_61();
		}
	}
	
	/// <summary>
	/// Sends the local_SetActive signal with signalData_72, which is never assigned here, so the
	/// bool sent is whatever that field already holds. This is the last link of the chain and does
	/// not check Out.
	/// </summary>
	private void Relay_SendSignal_72()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_72 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalBool_signalName_72 = (System.String)local_SetActive_System_String;
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_72.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_72, (System.String)logic_uScriptAct_SendSignalBool_signalName_72, (System.Boolean)logic_uScriptAct_SendSignalBool_signalData_72 );
	}
	
	/// <summary>
	/// Copies Value_75 through the SetFloat node into local_FireDelay. Value_75 is not set in this
	/// method.
	/// </summary>
	private void Relay_In_75()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_75.In( logic_uScriptAct_SetFloat_Value_75, out logic_uScriptAct_SetFloat_Target_75 );
		
		local_FireDelay_System_Single = logic_uScriptAct_SetFloat_Target_75;
	}
	
	/// <summary>
	/// Before comparing, this moves the manager's signal handler. It unsubscribes
	/// Instance_OnReceiveSignal_90 from the old manager's uScript_ReceiveSignal and subscribes it
	/// on the new one, adding that component if it is missing. The handler is removed before it is
	/// added, so when a false m_RegisteredForEvents forces this block with the manager unchanged,
	/// one subscription remains, not two.
	/// </summary>
	private void Relay_In_77()
	{
		if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
		{					
			if (null != ProjectileManager_previous)
			{
				uScript_ReceiveSignal old_ProjectileManager_OnReceiveSignal_90 = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != old_ProjectileManager_OnReceiveSignal_90)
					old_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
			ProjectileManager_previous = ProjectileManager;
			if (null != ProjectileManager)
			{
				uScript_ReceiveSignal new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
				if (new_ProjectileManager_OnReceiveSignal_90 == null)
					new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
				if (null != new_ProjectileManager_OnReceiveSignal_90)
					new_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
		}
		// ProjectileManager is compared with B_77, using the tag, name and null-report settings
		// held in fields. Only a Same result reaches Relay_SendCustomEvent_30.
		logic_uScriptCon_CompareGameObjects_A_77 = ProjectileManager;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.In( logic_uScriptCon_CompareGameObjects_A_77, logic_uScriptCon_CompareGameObjects_B_77, logic_uScriptCon_CompareGameObjects_CompareByTag_77, logic_uScriptCon_CompareGameObjects_CompareByName_77, logic_uScriptCon_CompareGameObjects_ReportNull_77 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_77.Same;
		if (true == test_0)
		{
			Relay_SendCustomEvent_30();
		}
	}
	
	/// <summary>
	/// Asks the manager for a projectile by sending local_Request with ProjectilePrefab as data. It
	/// repeats the manager subscription sync so that a manager changed since the last call still
	/// routes its replies to Relay_OnReceiveSignal_90.
	/// </summary>
	private void Relay_SendSignal_79()
	{
		if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
		{					
			if (null != ProjectileManager_previous)
			{
				uScript_ReceiveSignal old_ProjectileManager_OnReceiveSignal_90 = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != old_ProjectileManager_OnReceiveSignal_90)
					old_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
			ProjectileManager_previous = ProjectileManager;
			if (null != ProjectileManager)
			{
				uScript_ReceiveSignal new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
				if (new_ProjectileManager_OnReceiveSignal_90 == null)
					new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
				if (null != new_ProjectileManager_OnReceiveSignal_90)
					new_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_79 = ProjectileManager;
		logic_uScriptAct_SendSignalGameObject_signalName_79 = (System.String)local_Request_System_String;
		if (ProjectilePrefab_previous != ProjectilePrefab || !m_RegisteredForEvents)
		{		
			ProjectilePrefab_previous = ProjectilePrefab;								
		}
		logic_uScriptAct_SendSignalGameObject_signalData_79 = ProjectilePrefab;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_79, (System.String)logic_uScriptAct_SendSignalGameObject_signalName_79, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_79 );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_79.Out;
		if (true == test_0)
		{
			// The result request follows only once the request signal reports Out, so the manager
			// receives local_Request before local_GetResult.
			Relay_SendSignal_84();
		}
	}
	
	/// <summary>
	/// Sends local_GetResult to the manager, with owner_Connection_86 as the GameObject data. It
	/// again syncs the manager subscription first, the same as 77 and 79.
	/// </summary>
	private void Relay_SendSignal_84()
	{
		if (ProjectileManager_previous != ProjectileManager || !m_RegisteredForEvents)
		{					
			if (null != ProjectileManager_previous)
			{
				uScript_ReceiveSignal old_ProjectileManager_OnReceiveSignal_90 = ProjectileManager_previous.GetComponent<uScript_ReceiveSignal>();
				if (null != old_ProjectileManager_OnReceiveSignal_90)
					old_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
			ProjectileManager_previous = ProjectileManager;
			if (null != ProjectileManager)
			{
				uScript_ReceiveSignal new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.GetComponent<uScript_ReceiveSignal>();
				if (new_ProjectileManager_OnReceiveSignal_90 == null)
					new_ProjectileManager_OnReceiveSignal_90 = ProjectileManager.AddComponent<uScript_ReceiveSignal>();
				if (null != new_ProjectileManager_OnReceiveSignal_90)
					new_ProjectileManager_OnReceiveSignal_90.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_90);
			}
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_84 = ProjectileManager;
		logic_uScriptAct_SendSignalGameObject_signalName_84 = (System.String)local_GetResult_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_84 = owner_Connection_86;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_84.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_84, (System.String)logic_uScriptAct_SendSignalGameObject_signalName_84, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_84 );
	}
	
	/// <summary>
	/// Runs on every manager signal. Only when local_Signal equals local_ManagerInitialized does it
	/// start the request chain 79 → 84, so signals that arrive before that name do not reach it.
	/// </summary>
	private void Relay_In_88()
	{
		logic_uScriptCon_CompareString_A_88 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_88 = (System.String)local_ManagerInitialized_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In( logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
		if (true == test_0)
		{
			Relay_SendSignal_79();
		}
	}
	
	/// <summary>
	/// Stores the signal received from the manager in local_Signal before comparing.
	/// Relay_OnReceiveSignal_127 writes the same local, so each compare reads the value left by
	/// whichever handler ran last.
	/// </summary>
	private void Relay_OnReceiveSignal_90()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_90;
		Relay_In_88();
	}
	
	/// <summary>
	/// Sends local_SetTarget to local_SignalObj with local_CurrentTarget as data. On Out it
	/// continues to the activation signal in Relay_SendSignal_72.
	/// </summary>
	private void Relay_SendSignal_95()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_95 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_95 = (System.String)local_SetTarget_System_String;
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalGameObject_signalData_95 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_95, (System.String)logic_uScriptAct_SendSignalGameObject_signalName_95, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_95 );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_95.Out;
		if (true == test_0)
		{
			Relay_SendSignal_72();
		}
	}
	
	/// <summary>
	/// If the last received signal equals local_Deactivate, local_Activated is cleared through
	/// Relay_False_107. Any other string does nothing here.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptCon_CompareString_A_98 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_98 = (System.String)local_Deactivate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_98.In( logic_uScriptCon_CompareString_A_98, logic_uScriptCon_CompareString_B_98 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_98.Same;
		if (true == test_0)
		{
			Relay_False_107();
		}
	}
	
	/// <summary>
	/// The matching check for local_Activate, which sets local_Activated through Relay_True_107.
	/// </summary>
	private void Relay_In_102()
	{
		logic_uScriptCon_CompareString_A_102 = (System.String)local_Signal_System_String;
		logic_uScriptCon_CompareString_B_102 = (System.String)local_Activate_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In( logic_uScriptCon_CompareString_A_102, logic_uScriptCon_CompareString_B_102 );
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same;
		if (true == test_0)
		{
			Relay_True_107();
		}
	}
	
	/// <summary>
	/// Compares A_104 with the DebugVisuals object and goes on to Relay_In_21 only when they are
	/// Different.
	/// </summary>
	private void Relay_In_104()
	{
		if (DebugVisuals_previous != DebugVisuals || !m_RegisteredForEvents)
		{		
			DebugVisuals_previous = DebugVisuals;								
		}
		logic_uScriptCon_CompareGameObjects_B_104 = DebugVisuals;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.In( logic_uScriptCon_CompareGameObjects_A_104, logic_uScriptCon_CompareGameObjects_B_104, logic_uScriptCon_CompareGameObjects_CompareByTag_104, logic_uScriptCon_CompareGameObjects_CompareByName_104, logic_uScriptCon_CompareGameObjects_ReportNull_104 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_104.Different;
		if (true == test_0)
		{
			Relay_In_21();
		}
	}
	
	/// <summary>
	/// Sets local_Activated to true. Relay_In_112 reads this flag to allow blind-fire attacks. The
	/// node's Out, SetTrue and SetFalse flags are each tested on their own, in that order. Any flag
	/// that is set runs its relay, so one call can reach Relay_False_209 and then Relay_In_187.
	/// </summary>
	private void Relay_True_107()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_107.True( out logic_uScriptAct_SetBool_Target_107 );
		
		local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_107;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
		bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
		if (true == test_0)
		{
			Relay_False_209();
		}
		if (true == test_1)
		{
			Relay_In_187();
		}
		if (true == test_2)
		{
			Relay_Deactivate_0();
		}
	}
	
	/// <summary>
	/// Same as Relay_True_107, but it stores false. The three flag branches are identical, so the
	/// follow-up relays depend only on the flags the SetBool node reports.
	/// </summary>
	private void Relay_False_107()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_107.False( out logic_uScriptAct_SetBool_Target_107 );
		
		local_Activated_System_Boolean = logic_uScriptAct_SetBool_Target_107;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.Out;
		bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetTrue;
		bool test_2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_107.SetFalse;
		if (true == test_0)
		{
			Relay_False_209();
		}
		if (true == test_1)
		{
			Relay_In_187();
		}
		if (true == test_2)
		{
			Relay_Deactivate_0();
		}
	}
	
	/// <summary>
	/// Reached from gate Output1. An attack needs both BlindFire here and local_Activated in
	/// Relay_In_112. With BlindFire false the chain stops, because the True output is the only one
	/// wired.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptCon_CompareBool_Bool_111 = (System.Boolean)BlindFire;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True;
		if (true == test_0)
		{
			Relay_In_112();
		}
	}
	
	/// <summary>
	/// Calls Relay_Attack_0 only when local_Activated is true. An attack triggered before an
	/// Activate signal, or after a Deactivate signal, is dropped.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptCon_CompareBool_Bool_112 = (System.Boolean)local_Activated_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.In( logic_uScriptCon_CompareBool_Bool_112 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_112.True;
		if (true == test_0)
		{
			Relay_Attack_0();
		}
	}
	
	/// <summary>
	/// Each LateUpdate of TargetLocationObject starts the follow-target chain 115 → 120 → 117 →
	/// 119.
	/// </summary>
	private void Relay_OnLateUpdate_114()
	{
		Relay_In_115();
	}
	
	/// <summary>
	/// The follow chain runs only when BlindFire is false, which is the opposite of the attack gate
	/// in Relay_In_111.
	/// </summary>
	private void Relay_In_115()
	{
		logic_uScriptCon_CompareBool_Bool_115 = (System.Boolean)BlindFire;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.In( logic_uScriptCon_CompareBool_Bool_115 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.False;
		if (true == test_0)
		{
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Reads local_CurrentTarget's position into local_Position. local_Position is also written by
	/// Relay_In_135 and read by 66 and 134, so this per-frame write replaces whatever an earlier
	/// step left there.
	/// </summary>
	private void Relay_In_117()
	{
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;								
		}
		logic_uScriptAct_GetGameObjectPosition_target_117 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117.In( logic_uScriptAct_GetGameObjectPosition_target_117, out logic_uScriptAct_GetGameObjectPosition_position_117, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_117 );
		
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_117;
		bool test_0 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_117.Out;
		if (true == test_0)
		{
			Relay_In_119();
		}
	}
	
	/// <summary>
	/// Moves TargetLocationObject onto the current target's position, passing rotation_119
	/// unchanged. The LateUpdate subscription is moved in the same way as the manager's.
	/// TargetLocationObject both drives this chain and is moved by it, so replacing it moves the
	/// per-frame updates to the new object.
	/// </summary>
	private void Relay_In_119()
	{
		if (TargetLocationObject_previous != TargetLocationObject || !m_RegisteredForEvents)
		{					
			if (null != TargetLocationObject_previous)
			{
				uScript_MonoBehaviourLateUpdate old_TargetLocationObject_OnLateUpdate_114 = TargetLocationObject_previous.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null != old_TargetLocationObject_OnLateUpdate_114)
					old_TargetLocationObject_OnLateUpdate_114.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
			}
			TargetLocationObject_previous = TargetLocationObject;
			if (null != TargetLocationObject)
			{
				uScript_MonoBehaviourLateUpdate new_TargetLocationObject_OnLateUpdate_114 = TargetLocationObject.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (new_TargetLocationObject_OnLateUpdate_114 == null)
					new_TargetLocationObject_OnLateUpdate_114 = TargetLocationObject.AddComponent<uScript_MonoBehaviourLateUpdate>();
				if (null != new_TargetLocationObject_OnLateUpdate_114)
					new_TargetLocationObject_OnLateUpdate_114.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_114);
			}
		}
		logic_uScriptAct_SetGameObjectPositionRotation_target_119 = TargetLocationObject;
		logic_uScriptAct_SetGameObjectPositionRotation_position_119 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_119.In( logic_uScriptAct_SetGameObjectPositionRotation_target_119, logic_uScriptAct_SetGameObjectPositionRotation_position_119, logic_uScriptAct_SetGameObjectPositionRotation_rotation_119, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_119 );
	}
	
	/// <summary>
	/// Compares local_CurrentTarget with B_120 and follows only on Different. A target equal to
	/// B_120 under the node's settings leaves TargetLocationObject where it is.
	/// </summary>
	private void Relay_In_120()
	{
		if (local_CurrentTarget_UnityEngine_GameObject_previous != local_CurrentTarget_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_CurrentTarget_UnityEngine_GameObject_previous = local_CurrentTarget_UnityEngine_GameObject;								
		}
		logic_uScriptCon_CompareGameObjects_A_120 = local_CurrentTarget_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.In( logic_uScriptCon_CompareGameObjects_A_120, logic_uScriptCon_CompareGameObjects_B_120, logic_uScriptCon_CompareGameObjects_CompareByTag_120, logic_uScriptCon_CompareGameObjects_CompareByName_120, logic_uScriptCon_CompareGameObjects_ReportNull_120 );
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_120.Different;
		if (true == test_0)
		{
			Relay_In_117();
		}
	}
	
	/// <summary>
	/// Signals from this second receiver are only checked against local_Deactivate, through
	/// Relay_In_98.
	/// </summary>
	private void Relay_OnReceiveSignal_127()
	{
		local_Signal_System_String = (System.String)event_UnityEngine_GameObject_Signal_127;
		Relay_In_98();
	}

	/// <summary>
	/// Picks the aim. With BlindFire set, it goes straight to Relay_In_47, keeping the launch
	/// node's forward vector in local_Direction. Otherwise FireAtTarget decides in Relay_In_139.
	/// </summary>
	private void Relay_In_129()
	{
		logic_uScriptCon_CompareBool_Bool_129 = (System.Boolean)BlindFire;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.In( logic_uScriptCon_CompareBool_Bool_129 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_129.False;
		if (true == test_0)
		{
			Relay_In_47();
		}
		if (true == test_1)
		{
			Relay_In_139();
		}
	}
	
	/// <summary>
	/// local_Direction = local_TargetPos − local_Position, and the result is not normalized. For
	/// example, a target at (10,0,5) and a launch point at (2,0,1) give (8,0,4), so the length
	/// carries the distance as well as the heading.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uScriptAct_SubtractVector3_A_134 = (UnityEngine.Vector3)local_TargetPos_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_B_134 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134.In( logic_uScriptAct_SubtractVector3_A_134, logic_uScriptAct_SubtractVector3_B_134, out logic_uScriptAct_SubtractVector3_Result_134 );
		
		local_Direction_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_134;
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_134.Out;
		if (true == test_0)
		{
			Relay_In_47();
		}
	}
	
	/// <summary>
	/// Loads the launch node's position, forward and up vectors into the shared locals, in local or
	/// world space depending on GetLocal_135. These values are the defaults that 129 and 139 either
	/// keep or overwrite.
	/// </summary>
	private void Relay_In_135()
	{
		if (ProjectileLaunchNode_previous != ProjectileLaunchNode || !m_RegisteredForEvents)
		{		
			ProjectileLaunchNode_previous = ProjectileLaunchNode;								
		}
		logic_uScriptAct_GetPositionAndRotation_Target_135 = ProjectileLaunchNode;
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.In( logic_uScriptAct_GetPositionAndRotation_Target_135, logic_uScriptAct_GetPositionAndRotation_GetLocal_135, out logic_uScriptAct_GetPositionAndRotation_Position_135, out logic_uScriptAct_GetPositionAndRotation_Rotation_135, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_135, out logic_uScriptAct_GetPositionAndRotation_Forward_135, out logic_uScriptAct_GetPositionAndRotation_Up_135, out logic_uScriptAct_GetPositionAndRotation_Right_135 );
		
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_135;
		local_Direction_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_135;
		local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_135;
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_135.Out;
		if (true == test_0)
		{
			Relay_In_129();
		}
	}

	/// <summary>
	/// When FireAtTarget is true, the direction is recomputed toward local_TargetPos. When it is
	/// false, the launch node's forward vector is used. Both paths end at Relay_In_47.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uScriptCon_CompareBool_Bool_139 = (System.Boolean)FireAtTarget;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.In( logic_uScriptCon_CompareBool_Bool_139 );
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_139.False;
		if (true == test_0)
		{
			Relay_In_134();
		}
		if (true == test_1)
		{
			Relay_In_47();
		}
	}
	
	/// <summary>
	/// Copies local_SignalObj into local_LockOn through the SetGameObject node, then updates the
	/// lock-on `_previous` copy before going on to Relay_In_200.
	/// </summary>
	private void Relay_In_142()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SetGameObject_Value_142 = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.In( logic_uScriptAct_SetGameObject_Value_142, out logic_uScriptAct_SetGameObject_TargetGameObject_142 );
		
		local_LockOn_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_142;
		if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;								
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_142.Out;
		if (true == test_0)
		{
			Relay_In_200();
		}
	}
	
	/// <summary>
	/// Sends local_GetLockOn to local_LockOnRoot, with owner_Connection_146 as data. On Out it
	/// continues to Relay_In_164.
	/// </summary>
	private void Relay_SendSignal_145()
	{
		if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_145 = local_LockOnRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_145 = (System.String)local_GetLockOn_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_145 = owner_Connection_146;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_145, (System.String)logic_uScriptAct_SendSignalGameObject_signalName_145, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_145 );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_145.Out;
		if (true == test_0)
		{
			Relay_In_164();
		}
	}
	
	/// <summary>
	/// Sends the held local_LockOn object back to local_LockOnRoot under local_LockOnReturn. After
	/// that it runs Relay_In_192 and then stops the scale interpolation that Relay_Begin_150
	/// started.
	/// </summary>
	private void Relay_SendSignal_148()
	{
		if (local_LockOnRoot_UnityEngine_GameObject_previous != local_LockOnRoot_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_LockOnRoot_UnityEngine_GameObject_previous = local_LockOnRoot_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_148 = local_LockOnRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_148 = (System.String)local_LockOnReturn_System_String;
		if (local_LockOn_UnityEngine_GameObject_previous != local_LockOn_UnityEngine_GameObject || !m_RegisteredForEvents)
		{		
			local_LockOn_UnityEngine_GameObject_previous = local_LockOn_UnityEngine_GameObject;								
		}
		logic_uScriptAct_SendSignalGameObject_signalData_148 = local_LockOn_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_148, (System.String)logic_uScriptAct_SendSignalGameObject_signalName_148, (GameObject)logic_uScriptAct_SendSignalGameObject_signalData_148 );
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_148.Out;
		if (true == test_0)
		{
			Relay_In_192();
			Relay_Stop_150();
		}
	}
	
	/// <summary>
	/// Starts a Vector3 interpolation from LockOnStartSize to endValue_150 over DelayWarmUp
	/// seconds, with loop and smoothing settings taken from fields. Driven_150 is set true right
	/// after Begin, and the first value is copied into local_CurrentlScale.
	/// </summary>
	private void Relay_Begin_150()
	{
		logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150 = (UnityEngine.Vector3)LockOnStartSize;
		logic_uScriptAct_InterpolateVector3LinearSmooth_time_150 = (System.Single)DelayWarmUp;
		logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Begin( (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_150, (UnityEngine.Vector3)logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_150, (System.Single)logic_uScriptAct_InterpolateVector3LinearSmooth_time_150, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_150, (System.Single)logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_150, (System.Boolean)logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_150, (System.Int32)logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_150, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150 );
		logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_150 = true;
		local_CurrentlScale_UnityEngine_Vector3 = logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_150;
		bool test_0 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Started;
		bool test_1 = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_150.Interpolating;
		// Started and Interpolating are tested separately. If both are set, Relay_In_323 runs
		// twice in this one call, once after Relay_Begin_161 and once more.
		if (true == test_0)
		{
			Relay_Begin_161();
			Relay_In_323();
		}
		if (true == test_1)
		{
			Relay_In_323();
		}
	}
}
