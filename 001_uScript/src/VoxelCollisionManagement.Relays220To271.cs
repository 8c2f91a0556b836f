/*
 * Relays in this part of VoxelCollisionManagement pass values between graph locals and uScript
 * action nodes, then call the next relay when the node's Out or comparison flag is true, so
 * control runs as a chain of direct method calls over shared fields. Relay_In_220 stores the
 * position of local_Current. Relay_In_223 measures how far local_CurrentPos is from local_StartPos
 * and compares that distance with a threshold. Below the threshold, the local_Add signal goes to
 * local_GroupObj and local_GroupListCount grows. At or above it, the count is checked against a
 * limit: either the count and start position are reset around another add signal, or
 * local_GroupIndex advances and the next element of local_Groups becomes local_GroupObj. The node
 * 230 relays record each delivered object as local_GroupObj, and each iteration turns that
 * object's colliders off and signals it.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class VoxelCollisionManagement : uScriptLogic
{
	/// <summary>
	/// Relay_In_220 reads the transform of local_Current through the GetPositionAndRotation node
	/// and keeps only the position, in local_CurrentPos. Rotation, Euler angles and direction
	/// vectors stay in the node's own output fields and are not copied to any graph local here.
	/// Control continues at Relay_In_194 only when the node raises Out.
	/// </summary>
	private void Relay_In_220()
	{
		// The cast to UnityEngine.Object makes both sides use Unity's overloaded inequality, so a
		// destroyed object compares as null. The block only copies local_Current into its
		// _previous field, keeping the two in step whenever they differ or the graph is not
		// registered for events.
		if (((Object)this.local_Current_UnityEngine_GameObject_previous) != ((Object)this.local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
		}
		// The node reads its inputs from fields, so the target must be copied in before In runs.
		// GetLocal_220 is passed as already set and decides local versus world values inside the
		// node.
		this.logic_uScriptAct_GetPositionAndRotation_Target_220 = this.local_Current_UnityEngine_GameObject;
		this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.In(this.logic_uScriptAct_GetPositionAndRotation_Target_220, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_220, out this.logic_uScriptAct_GetPositionAndRotation_Position_220, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_220, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_220, out this.logic_uScriptAct_GetPositionAndRotation_Forward_220, out this.logic_uScriptAct_GetPositionAndRotation_Up_220, out this.logic_uScriptAct_GetPositionAndRotation_Right_220);
		// local_CurrentPos is the value Relay_In_223 later subtracts from local_StartPos and
		// Relay_In_244 copies into it, so it must be refreshed here before either runs.
		this.local_CurrentPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_220;
		// Out is read after In returns, so the branch follows the node's result for this call
		// only.
		bool test_0 = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_220.Out;
		if (true == test_0)
		{
			Relay_In_194();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_223 computes the offset of local_CurrentPos from local_StartPos as A minus B. For
	/// example, current (3, 4, 0) and start (0, 0, 0) give (3, 4, 0) in local_224, which is handed
	/// to Relay_In_225 for its length.
	/// </summary>
	private void Relay_In_223()
	{
		this.logic_uScriptAct_SubtractVector3_A_223 = this.local_CurrentPos_UnityEngine_Vector3;
		this.logic_uScriptAct_SubtractVector3_B_223 = this.local_StartPos_UnityEngine_Vector3;
		this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.In(this.logic_uScriptAct_SubtractVector3_A_223, this.logic_uScriptAct_SubtractVector3_B_223, out this.logic_uScriptAct_SubtractVector3_Result_223);
		// local_224 is the only way the difference reaches Relay_In_225, which reads it back from
		// this field rather than from a parameter.
		this.local_224_UnityEngine_Vector3 = this.logic_uScriptAct_SubtractVector3_Result_223;
		bool test_0 = this.logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_223.Out;
		if (true == test_0)
		{
			Relay_In_225();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_225 takes the length of local_224 and stores it as local_CurrentToStart. Continuing
	/// the example, (3, 4, 0) gives sqrt(9 + 16) = 5, the distance from the position last stored in
	/// local_StartPos.
	/// </summary>
	private void Relay_In_225()
	{
		this.logic_uScriptAct_MagnitudeVector3_A_225 = this.local_224_UnityEngine_Vector3;
		this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.In(this.logic_uScriptAct_MagnitudeVector3_A_225, out this.logic_uScriptAct_MagnitudeVector3_Result_225);
		this.local_CurrentToStart_System_Single = this.logic_uScriptAct_MagnitudeVector3_Result_225;
		bool test_0 = this.logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_225.Out;
		if (true == test_0)
		{
			Relay_In_227();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_227 compares that distance with B_227, which is not assigned here and keeps
	/// whatever value the field already holds. At or beyond it, the chain goes to Relay_In_243 to
	/// check the group count; below it, the add signal is sent through Relay_SendSignal_236.
	/// </summary>
	private void Relay_In_227()
	{
		this.logic_uScriptCon_CompareFloat_A_227 = this.local_CurrentToStart_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.In(this.logic_uScriptCon_CompareFloat_A_227, this.logic_uScriptCon_CompareFloat_B_227);
		bool test_0 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.GreaterThanOrEqualTo;
		bool test_1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_227.LessThan;
		// Both flags are tested independently rather than with else, so the branch taken is
		// whatever the comparison node reports. With a distance of 5 and a threshold of 2, only
		// GreaterThanOrEqualTo would lead onward.
		if (true == test_0)
		{
			Relay_In_243();
		}
		if (true == test_1)
		{
			Relay_SendSignal_236();
		}
		return;
	}
	
	/// <summary>
	/// Relay_Iterate_230 takes the object node 230 has placed in
	/// event_UnityEngine_GameObject_CurrentObject_230 and makes it local_GroupObj. It then turns
	/// that object's colliders off through Relay_TurnOff_231, which in turn signals the same
	/// object.
	/// </summary>
	private void Relay_Iterate_230()
	{
		this.local_GroupObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_230;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		// Because local_GroupObj was just replaced, the collider change and the bool signal in
		// Relay_SendSignal_234 both target this element.
		this.Relay_TurnOff_231();
		return;
	}
	
	/// <summary>
	/// Relay_Finally_230 only records the node's current object as local_GroupObj and starts no
	/// further relay, so the chain ends here.
	/// </summary>
	private void Relay_Finally_230()
	{
		this.local_GroupObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_230;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		return;
	}
	
	/// <summary>
	/// The three ToggleCollider relays share one node and the same four inputs and differ only in
	/// the node method called. twoDimensionalColldier, findInChildren and ignoreInactive are passed
	/// as already set, and each path reaches Relay_SendSignal_234 only if the node raises Out.
	/// </summary>
	private void Relay_TurnOn_231()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		// The target must be written before the call because the node reads it from this field.
		this.logic_uScriptAct_ToggleCollider_target_231 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOn(this.logic_uScriptAct_ToggleCollider_target_231, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_231, this.logic_uScriptAct_ToggleCollider_findInChildren_231, this.logic_uScriptAct_ToggleCollider_ignoreInactive_231);
		bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
		if (true == test_0)
		{
			Relay_SendSignal_234();
		}
		return;
	}
	
	/// <summary>
	/// Relay_TurnOff_231 is the relay reached from Relay_Iterate_230, so it runs each time that
	/// relay does.
	/// </summary>
	private void Relay_TurnOff_231()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_ToggleCollider_target_231 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.TurnOff(this.logic_uScriptAct_ToggleCollider_target_231, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_231, this.logic_uScriptAct_ToggleCollider_findInChildren_231, this.logic_uScriptAct_ToggleCollider_ignoreInactive_231);
		bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
		if (true == test_0)
		{
			Relay_SendSignal_234();
		}
		return;
	}
	
	private void Relay_Toggle_231()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_ToggleCollider_target_231 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Toggle(this.logic_uScriptAct_ToggleCollider_target_231, this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_231, this.logic_uScriptAct_ToggleCollider_findInChildren_231, this.logic_uScriptAct_ToggleCollider_ignoreInactive_231);
		bool test_0 = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_231.Out;
		if (true == test_0)
		{
			Relay_SendSignal_234();
		}
		return;
	}
	
	/// <summary>
	/// Relay_SendSignal_234 sends the preset bool signal, named by signalName_234 with
	/// signalData_234, to local_GroupObj. It checks no Out flag and calls nothing further, so the
	/// collider chain stops here.
	/// </summary>
	private void Relay_SendSignal_234()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalBool_objectToSignal_234 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_234.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_234, this.logic_uScriptAct_SendSignalBool_signalName_234, this.logic_uScriptAct_SendSignalBool_signalData_234);
		return;
	}
	
	/// <summary>
	/// Relay_SendSignal_236 sends the signal whose name is held in local_Add to local_GroupObj,
	/// with local_Current as data, then goes to Relay_In_242 to count the addition. It is reached
	/// when local_CurrentToStart is below the threshold in Relay_In_227.
	/// </summary>
	private void Relay_SendSignal_236()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_236 = this.local_GroupObj_UnityEngine_GameObject;
		// The signal name is read from local_Add on every call, so changing that string changes
		// which signal the group receives without touching this relay.
		this.logic_uScriptAct_SendSignalGameObject_signalName_236 = this.local_Add_System_String;
		// local_Current gets the same previous-reference sync before it is used as signal data.
		if (((Object)this.local_Current_UnityEngine_GameObject_previous) != ((Object)this.local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_signalData_236 = this.local_Current_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_236, this.logic_uScriptAct_SendSignalGameObject_signalName_236, this.logic_uScriptAct_SendSignalGameObject_signalData_236);
		bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_236.Out;
		if (true == test_0)
		{
			Relay_In_242();
		}
		return;
	}
	
	/// <summary>
	/// Relay_SendSignal_240 sends the preset bool signal to local_GroupObj. On Out it starts the
	/// sequence at Relay_In_257, which resets local_GroupListCount, sends the add signal, counts it
	/// and moves local_StartPos.
	/// </summary>
	private void Relay_SendSignal_240()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalBool_objectToSignal_240 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_240, this.logic_uScriptAct_SendSignalBool_signalName_240, this.logic_uScriptAct_SendSignalBool_signalData_240);
		bool test_0 = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_240.Out;
		if (true == test_0)
		{
			Relay_In_257();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_242 adds B_242, whose value is not set here, to local_GroupListCount and writes the
	/// sum back. With a count of 3 and B of 1, the count becomes 4. Processing then continues at
	/// Relay_In_302.
	/// </summary>
	private void Relay_In_242()
	{
		this.logic_uScriptAct_AddTwoInts_A_242 = this.local_GroupListCount_System_Int32;
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.In(this.logic_uScriptAct_AddTwoInts_A_242, this.logic_uScriptAct_AddTwoInts_B_242, out this.logic_uScriptAct_AddTwoInts_IntResult_242);
		this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_242;
		bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_242.Out;
		if (true == test_0)
		{
			Relay_In_302();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_243 compares the preset A_243 against local_GroupListCount. When A is greater,
	/// Relay_SendSignal_240 runs; when A is less than or equal, Relay_In_246 moves to the next
	/// group. With A at 4, a count of 3 takes the first path and a count of 4 the second.
	/// </summary>
	private void Relay_In_243()
	{
		// Only B is written here; A_243 keeps its preset value, so the limit it represents cannot
		// be changed from this relay.
		this.logic_uScriptCon_CompareInt_B_243 = this.local_GroupListCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.In(this.logic_uScriptCon_CompareInt_A_243, this.logic_uScriptCon_CompareInt_B_243);
		bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.GreaterThan;
		bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_243.LessThanOrEqualTo;
		if (true == test_0)
		{
			Relay_SendSignal_240();
		}
		if (true == test_1)
		{
			Relay_In_246();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_244 copies local_CurrentPos into local_StartPos through the SetVector3 node, so the
	/// next distance measured in Relay_In_223 starts from zero at this position. It then continues
	/// at Relay_In_217.
	/// </summary>
	private void Relay_In_244()
	{
		this.logic_uScriptAct_SetVector3_Value_244 = this.local_CurrentPos_UnityEngine_Vector3;
		this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.In(this.logic_uScriptAct_SetVector3_Value_244, out this.logic_uScriptAct_SetVector3_TargetVector3_244);
		this.local_StartPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_244;
		bool test_0 = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_244.Out;
		if (true == test_0)
		{
			Relay_In_217();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_246 adds B_246 to local_GroupIndex and writes it back. Relay_In_248 then checks the
	/// new index against local_GroupCount before it is used to read local_Groups.
	/// </summary>
	private void Relay_In_246()
	{
		this.logic_uScriptAct_AddTwoInts_A_246 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.In(this.logic_uScriptAct_AddTwoInts_A_246, this.logic_uScriptAct_AddTwoInts_B_246, out this.logic_uScriptAct_AddTwoInts_IntResult_246);
		this.local_GroupIndex_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_246;
		bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_246.Out;
		if (true == test_0)
		{
			Relay_In_248();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_248 is the bounds check for the advanced index. An index of 2 with a count of 3
	/// reads element 2 through Relay_AtIndex_252, while an index of 3 or more only logs through
	/// Relay_In_251 and leaves local_GroupObj unchanged.
	/// </summary>
	private void Relay_In_248()
	{
		this.logic_uScriptCon_CompareInt_A_248 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptCon_CompareInt_B_248 = this.local_GroupCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.In(this.logic_uScriptCon_CompareInt_A_248, this.logic_uScriptCon_CompareInt_B_248);
		bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.GreaterThanOrEqualTo;
		bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_248.LessThan;
		if (true == test_0)
		{
			Relay_In_251();
		}
		if (true == test_1)
		{
			Relay_AtIndex_252();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_251 logs the preset prefix, target and postfix and calls no further relay, so an
	/// index at or past local_GroupCount ends the chain.
	/// </summary>
	private void Relay_In_251()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_251.In(this.logic_uScriptAct_Log_Prefix_251, this.logic_uScriptAct_Log_Target_251, this.logic_uScriptAct_Log_Postfix_251);
		return;
	}
	
	/// <summary>
	/// The four access relays for node 252 first rebuild the node's GameObjectList as a copy of
	/// local_Groups, resizing it only when the lengths differ, then pass local_GroupIndex. Each
	/// stores the node's result in local_GroupObj and continues at Relay_SendSignal_376 when Out is
	/// raised; they differ only in the node method called.
	/// </summary>
	private void Relay_First_252()
	{
		{
			// index starts at 0, so the required length is just temp.Length. For example, five
			// groups resize a three-element list to five before all five are copied.
			int index = 0;
			// local_Groups and the node list must both be non-null, since temp.Length and the
			// list's Length are read without a check.
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_252.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index + temp.Length);
			}
			// Array.Copy copies references, so the list holds the same GameObjects as
			// local_Groups, not duplicates.
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_252 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, this.logic_uScriptAct_AccessListGameObject_Index_252, out this.logic_uScriptAct_AccessListGameObject_GameObj_252);
		// The returned object replaces local_GroupObj, which every signal relay in this file uses
		// as its recipient.
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_252;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
		if (true == test_0)
		{
			Relay_SendSignal_376();
		}
		return;
	}
	
	private void Relay_Last_252()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_252.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_252 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, this.logic_uScriptAct_AccessListGameObject_Index_252, out this.logic_uScriptAct_AccessListGameObject_GameObj_252);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_252;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
		if (true == test_0)
		{
			Relay_SendSignal_376();
		}
		return;
	}
	
	private void Relay_Random_252()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_252.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_252 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, this.logic_uScriptAct_AccessListGameObject_Index_252, out this.logic_uScriptAct_AccessListGameObject_GameObj_252);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_252;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
		if (true == test_0)
		{
			Relay_SendSignal_376();
		}
		return;
	}
	
	/// <summary>
	/// Relay_AtIndex_252 is reached from Relay_In_248, and only when local_GroupIndex is below
	/// local_GroupCount.
	/// </summary>
	private void Relay_AtIndex_252()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_252.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_252 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_252, this.logic_uScriptAct_AccessListGameObject_Index_252, out this.logic_uScriptAct_AccessListGameObject_GameObj_252);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_252;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_252.Out;
		if (true == test_0)
		{
			Relay_SendSignal_376();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_257 sets local_GroupListCount to the preset Value_257 before the add signal in
	/// Relay_SendSignal_271. Relay_In_269 then adds to it, so with a preset of 0 and B_269 of 1,
	/// the count leaves this sequence at 1.
	/// </summary>
	private void Relay_In_257()
	{
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_257.In(this.logic_uScriptAct_SetInt_Value_257, out this.logic_uScriptAct_SetInt_Target_257);
		this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_SetInt_Target_257;
		bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_257.Out;
		if (true == test_0)
		{
			Relay_SendSignal_271();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_258 sets local_GroupIndex to the preset Value_258. Relay_In_262 then checks it
	/// against local_GroupCount, the same check Relay_In_248 makes after an increment.
	/// </summary>
	private void Relay_In_258()
	{
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_258.In(this.logic_uScriptAct_SetInt_Value_258, out this.logic_uScriptAct_SetInt_Target_258);
		this.local_GroupIndex_System_Int32 = this.logic_uScriptAct_SetInt_Target_258;
		bool test_0 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_258.Out;
		if (true == test_0)
		{
			Relay_In_262();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_260 only logs, ending the chain when the index set by Relay_In_258 is at or past
	/// local_GroupCount.
	/// </summary>
	private void Relay_In_260()
	{
		this.logic_uScriptAct_Log_uScriptAct_Log_260.In(this.logic_uScriptAct_Log_Prefix_260, this.logic_uScriptAct_Log_Target_260, this.logic_uScriptAct_Log_Postfix_260);
		return;
	}
	
	/// <summary>
	/// With a preset index of 0 and a count of 3, Relay_In_262 reads element 0 through
	/// Relay_AtIndex_266. A count of 0 sends the chain to the log in Relay_In_260 instead, so a
	/// zero group count never reaches the list read.
	/// </summary>
	private void Relay_In_262()
	{
		this.logic_uScriptCon_CompareInt_A_262 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptCon_CompareInt_B_262 = this.local_GroupCount_System_Int32;
		this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.In(this.logic_uScriptCon_CompareInt_A_262, this.logic_uScriptCon_CompareInt_B_262);
		bool test_0 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.GreaterThanOrEqualTo;
		bool test_1 = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_262.LessThan;
		if (true == test_0)
		{
			Relay_In_260();
		}
		if (true == test_1)
		{
			Relay_AtIndex_266();
		}
		return;
	}
	
	/// <summary>
	/// The node 266 relays mirror those of node 252 but use their own list, index and result
	/// fields. They continue at Relay_SendSignal_373 instead of Relay_SendSignal_376, so the two
	/// entry paths can route the fetched group differently.
	/// </summary>
	private void Relay_First_266()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			// The length check keeps the list field the same size as local_Groups even when the
			// array has shrunk since the last call, because Array.Resize also truncates.
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_266.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_266 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, this.logic_uScriptAct_AccessListGameObject_Index_266, out this.logic_uScriptAct_AccessListGameObject_GameObj_266);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_266;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
		if (true == test_0)
		{
			Relay_SendSignal_373();
		}
		return;
	}
	
	private void Relay_Last_266()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_266.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_266 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, this.logic_uScriptAct_AccessListGameObject_Index_266, out this.logic_uScriptAct_AccessListGameObject_GameObj_266);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_266;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
		if (true == test_0)
		{
			Relay_SendSignal_373();
		}
		return;
	}
	
	private void Relay_Random_266()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_266.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_266 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, this.logic_uScriptAct_AccessListGameObject_Index_266, out this.logic_uScriptAct_AccessListGameObject_GameObj_266);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_266;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
		if (true == test_0)
		{
			Relay_SendSignal_373();
		}
		return;
	}
	
	/// <summary>
	/// Relay_AtIndex_266 is reached from Relay_In_262, and only when local_GroupIndex is below
	/// local_GroupCount.
	/// </summary>
	private void Relay_AtIndex_266()
	{
		{
			int index = 0;
			GameObject[] temp = this.local_Groups_UnityEngine_GameObjectArray;
			if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_266.Length != index + temp.Length)
			{
				Array.Resize(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index + temp.Length);
			}
			Array.Copy(temp, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, index, temp.Length);
			index += temp.Length;
		}
		this.logic_uScriptAct_AccessListGameObject_Index_266 = this.local_GroupIndex_System_Int32;
		this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_266, this.logic_uScriptAct_AccessListGameObject_Index_266, out this.logic_uScriptAct_AccessListGameObject_GameObj_266);
		this.local_GroupObj_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_266;
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		bool test_0 = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_266.Out;
		if (true == test_0)
		{
			Relay_SendSignal_373();
		}
		return;
	}
	
	/// <summary>
	/// Relay_In_269 adds B_269 to local_GroupListCount after the add signal of
	/// Relay_SendSignal_271, then Relay_In_244 moves local_StartPos to the current position. This
	/// order makes the count include the object just signalled before the distance measurement
	/// restarts.
	/// </summary>
	private void Relay_In_269()
	{
		this.logic_uScriptAct_AddTwoInts_A_269 = this.local_GroupListCount_System_Int32;
		this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.In(this.logic_uScriptAct_AddTwoInts_A_269, this.logic_uScriptAct_AddTwoInts_B_269, out this.logic_uScriptAct_AddTwoInts_IntResult_269);
		this.local_GroupListCount_System_Int32 = this.logic_uScriptAct_AddTwoInts_IntResult_269;
		bool test_0 = this.logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_269.Out;
		if (true == test_0)
		{
			Relay_In_244();
		}
		return;
	}
	
	/// <summary>
	/// Relay_SendSignal_271 sends the same local_Add signal with local_Current as
	/// Relay_SendSignal_236 but continues to Relay_In_269 rather than Relay_In_242. On this path,
	/// the count increment is therefore followed by resetting local_StartPos.
	/// </summary>
	private void Relay_SendSignal_271()
	{
		if (((Object)this.local_GroupObj_UnityEngine_GameObject_previous) != ((Object)this.local_GroupObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_GroupObj_UnityEngine_GameObject_previous = this.local_GroupObj_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_objectToSignal_271 = this.local_GroupObj_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_signalName_271 = this.local_Add_System_String;
		if (((Object)this.local_Current_UnityEngine_GameObject_previous) != ((Object)this.local_Current_UnityEngine_GameObject) || (m_RegisteredForEvents == false))
		{
			this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
		}
		this.logic_uScriptAct_SendSignalGameObject_signalData_271 = this.local_Current_UnityEngine_GameObject;
		this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_271, this.logic_uScriptAct_SendSignalGameObject_signalName_271, this.logic_uScriptAct_SendSignalGameObject_signalData_271);
		bool test_0 = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_271.Out;
		if (true == test_0)
		{
			Relay_In_269();
		}
		return;
	}
}
