/*
 * Relay methods step a camera transition graph, where each relay copies shared fields into a
 * node's input fields, calls that node, copies its outputs back into shared local_ fields and
 * calls the next relay only when the node's Out flag (or another named output) is true. One path
 * gets a random int from Min and Max fields and routes it through a manual switch to set a test
 * direction, rotation angle, rotation axis and scale. Another path reads RenderObject's pose and
 * builds world-space ray start and end points. Other relays point cameras at render textures,
 * choose camera objects and move event listeners between them, set the Transitioning flag, and put
 * ScreenBuffer2 on a material. Because the relays share state through fields, later relays read
 * values such as local_Position and local_WorldRot that earlier relays must already have written.
 */
using System;



using UnityEngine;

using Random = UnityEngine.Random;



public partial class CameraTransition : uScriptLogic

{

	/// <summary>
	/// Starts the direction-picking chain. The node fills TargetInt from its Min and Max fields,
	/// and the result is kept in local_Transition_System_Int32 for the switch to read.
	/// </summary>
	private void Relay_In_46()

	{

		logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(logic_uScriptAct_SetRandomInt_Min_46, logic_uScriptAct_SetRandomInt_Max_46, out logic_uScriptAct_SetRandomInt_TargetInt_46);

		// The value goes into a shared field instead of an argument, because Relay_In_47 takes no
		// parameters and reads it from here.
		local_Transition_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_46;

		bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;

		// The switch is reached only when the node reports Out. Otherwise the chain stops here and
		// the earlier TestDirection stays in place.
		if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out == true )

		{

			Relay_In_47();

		}

	}



	/// <summary>
	/// Each switch output leads to a different direction setter. The pairing is crossed: Output2
	/// goes to 69 and Output3 goes to 67, so any rewiring must keep that mapping.
	/// </summary>
	private void Relay_Output1_47()

	{

		Relay_In_65();

	}



	private void Relay_Output2_47()

	{

		Relay_In_69();

	}



	private void Relay_Output3_47()

	{

		Relay_In_67();

	}



	private void Relay_Output4_47()

	{

		Relay_In_71();

	}



	private void Relay_Output5_47()

	{

	}



	private void Relay_Output6_47()

	{

	}



	/// <summary>
	/// Feeds the stored int to the manual switch as its current output. The switch itself decides
	/// which Output relay above runs next.
	/// </summary>
	private void Relay_In_47()

	{

		logic_uScriptCon_ManualSwitch_CurrentOutput_47 = local_Transition_System_Int32;

		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(logic_uScriptCon_ManualSwitch_CurrentOutput_47);

	}



	/// <summary>
	/// Reads RenderObject's pose and starts the ray chain 53 → 59 → 98 → 101, which ends in
	/// Relay_In_579.
	/// </summary>
	private void Relay_In_49()

	{

		// Rewiring runs when RenderObject has changed since the last call or when events are not
		// yet registered. The old object's handlers are removed first. When the object is
		// unchanged, this turns into remove-then-add, so the handlers are not attached twice.
		if ( RenderObject_previous != RenderObject || m_RegisteredForEvents == false )

		{

			if ( null != RenderObject_previous )

			{

				uScript_GameObject value_uScript_GameObject = RenderObject_previous.GetComponent<uScript_GameObject>();

				if ( null != value_uScript_GameObject )

				{

					value_uScript_GameObject.EnableEvent -= Instance_EnableEvent_123;

					value_uScript_GameObject.DisableEvent -= Instance_DisableEvent_123;

					value_uScript_GameObject.DestroyEvent -= Instance_DestroyEvent_123;

				}

			}

			// Recorded before subscribing, so later calls see no change and skip this block once
			// m_RegisteredForEvents is true.
			RenderObject_previous = RenderObject;

			if ( null != RenderObject )

			{

				uScript_GameObject value_uScript_GameObject = RenderObject.GetComponent<uScript_GameObject>();

				// The component is added when it is missing, so the three handlers below have a
				// source to attach to.
				if ( null == value_uScript_GameObject ) value_uScript_GameObject = RenderObject.AddComponent<uScript_GameObject>();

				if ( null != value_uScript_GameObject )

				{

					value_uScript_GameObject.EnableEvent += Instance_EnableEvent_123;

					value_uScript_GameObject.DisableEvent += Instance_DisableEvent_123;

					value_uScript_GameObject.DestroyEvent += Instance_DestroyEvent_123;

				}

			}

		}

		logic_uScriptAct_GetPositionAndRotation_Target_49 = RenderObject;

		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(logic_uScriptAct_GetPositionAndRotation_Target_49, logic_uScriptAct_GetPositionAndRotation_GetLocal_49, out logic_uScriptAct_GetPositionAndRotation_Position_49, out logic_uScriptAct_GetPositionAndRotation_Rotation_49, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_49, out logic_uScriptAct_GetPositionAndRotation_Forward_49, out logic_uScriptAct_GetPositionAndRotation_Up_49, out logic_uScriptAct_GetPositionAndRotation_Right_49);

		// Position, world rotation and forward are kept. Euler angles, up and right are fetched
		// but stay in the node's fields. Relay_In_51 rotates TestDirection by the rotation stored
		// here.
		local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_49;

		local_WorldRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_49;

		local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_49;

		bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;

		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out == true )

		{

			Relay_In_53();

		}

	}



	/// <summary>
	/// Turns the direction set by the switch chain into world orientation by multiplying it by
	/// RenderObject's rotation from Relay_In_49. It then scales and offsets it through 78 → 79 →
	/// 107 → 106 → 580.
	/// </summary>
	private void Relay_In_51()

	{

		logic_uScriptAct_MultiplyQuaternionVector3_a_51 = local_WorldRot_UnityEngine_Quaternion;

		logic_uScriptAct_MultiplyQuaternionVector3_b_51 = local_TestDirection_UnityEngine_Vector3;

		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.In(logic_uScriptAct_MultiplyQuaternionVector3_a_51, logic_uScriptAct_MultiplyQuaternionVector3_b_51, out logic_uScriptAct_MultiplyQuaternionVector3_result_51);

		// The result overwrites TestDirection itself. Running this relay twice without resetting
		// the direction through 65, 67, 69 or 71 therefore rotates it twice.
		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_51;

		bool logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51_Out = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51.Out;

		if ( logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51_Out == true )

		{

			Relay_In_78();

		}

	}



	/// <summary>
	/// RayStart here is only an offset, forward times local_55, and Relay_In_98 adds Position
	/// later. Example: forward (0,0,1) with local_55 = 2 gives (0,0,2).
	/// </summary>
	private void Relay_In_53()

	{

		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53 = local_Forward_UnityEngine_Vector3;

		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53 = local_55_System_Single;

		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_53, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_53, out logic_uScriptAct_MultiplyVector3WithFloat_Result_53);

		local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_53;

		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53.Out;

		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53_Out == true )

		{

			Relay_In_59();

		}

	}



	/// <summary>
	/// Works like Relay_In_53 but uses local_60 and writes RayEnd. Forward (0,0,1) with local_60 =
	/// 5 gives an offset of (0,0,5).
	/// </summary>
	private void Relay_In_59()

	{

		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59 = local_Forward_UnityEngine_Vector3;

		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59 = local_60_System_Single;

		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_59, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_59, out logic_uScriptAct_MultiplyVector3WithFloat_Result_59);

		local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_59;

		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59.Out;

		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59_Out == true )

		{

			Relay_In_98();

		}

	}



	/// <summary>
	/// Direction setters 65, 67, 69 and 71 each overwrite TestDirection with their own Value field
	/// and then branch. 65 and 69 go on to set a rotation angle (140, 143); 67 and 71 continue to
	/// 147 and 149.
	/// </summary>
	private void Relay_In_65()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.In(logic_uScriptAct_SetVector3_Value_65, out logic_uScriptAct_SetVector3_TargetVector3_65);

		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_65;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65_Out == true )

		{

			Relay_In_140();

		}

	}



	private void Relay_In_67()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.In(logic_uScriptAct_SetVector3_Value_67, out logic_uScriptAct_SetVector3_TargetVector3_67);

		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_67;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67_Out == true )

		{

			Relay_In_147();

		}

	}



	/// <summary>
	/// After setting its own angle in 143, this path reaches the same Relay_In_139 as Relay_In_65.
	/// Both branches therefore end with the same rotation axis and the X-only scale of Relay_In_85.
	/// </summary>
	private void Relay_In_69()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.In(logic_uScriptAct_SetVector3_Value_69, out logic_uScriptAct_SetVector3_TargetVector3_69);

		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_69;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69_Out == true )

		{

			Relay_In_143();

		}

	}



	private void Relay_In_71()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.In(logic_uScriptAct_SetVector3_Value_71, out logic_uScriptAct_SetVector3_TargetVector3_71);

		local_TestDirection_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_71;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71_Out == true )

		{

			Relay_In_149();

		}

	}



	/// <summary>
	/// Scales the rotated direction by local_75 to get the start offset. Start and end use separate
	/// factors, so both points lie on one line at different distances.
	/// </summary>
	private void Relay_In_78()

	{

		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78 = local_TestDirection_UnityEngine_Vector3;

		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78 = local_75_System_Single;

		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_78, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_78, out logic_uScriptAct_MultiplyVector3WithFloat_Result_78);

		local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_78;

		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.Out;

		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78_Out == true )

		{

			Relay_In_79();

		}

	}



	/// <summary>
	/// Example: TestDirection (1,0,0) with local_75 = 1 and local_77 = 4 gives offsets (1,0,0) from
	/// 78 and (4,0,0) from 79.
	/// </summary>
	private void Relay_In_79()

	{

		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79 = local_TestDirection_UnityEngine_Vector3;

		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79 = local_77_System_Single;

		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_79, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_79, out logic_uScriptAct_MultiplyVector3WithFloat_Result_79);

		local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_79;

		bool logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79_Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79.Out;

		if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79_Out == true )

		{

			Relay_In_107();

		}

	}



	/// <summary>
	/// Builds the scale vector with X from local_AspectRatio and Y and Z from the node's own
	/// fields. Relay_In_88 also puts the aspect ratio in Z. Example: aspect 1.5 with Y and Z fields
	/// of 1 gives (1.5,1,1) here and (1.5,1,1.5) there.
	/// </summary>
	private void Relay_In_85()

	{

		logic_uScriptAct_SetComponentsVector3_X_85 = local_AspectRatio_System_Single;

		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.In(logic_uScriptAct_SetComponentsVector3_X_85, logic_uScriptAct_SetComponentsVector3_Y_85, logic_uScriptAct_SetComponentsVector3_Z_85, out logic_uScriptAct_SetComponentsVector3_OutputVector3_85);

		local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_85;

		bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85.Out;

		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85_Out == true )

		{

			Relay_In_170();

		}

	}



	private void Relay_In_88()

	{

		logic_uScriptAct_SetComponentsVector3_X_88 = local_AspectRatio_System_Single;

		logic_uScriptAct_SetComponentsVector3_Z_88 = local_AspectRatio_System_Single;

		logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.In(logic_uScriptAct_SetComponentsVector3_X_88, logic_uScriptAct_SetComponentsVector3_Y_88, logic_uScriptAct_SetComponentsVector3_Z_88, out logic_uScriptAct_SetComponentsVector3_OutputVector3_88);

		local_Scale_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_88;

		bool logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88_Out = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88.Out;

		if ( logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88_Out == true )

		{

			Relay_In_170();

		}

	}



	/// <summary>
	/// Writes RootObject into slot 0 of the node's target array and applies local_Scale to it. No
	/// output flag is checked afterwards, so the chain ends with this call.
	/// </summary>
	private void Relay_In_91()

	{

		// index starts at 0 and is incremented after the write, so the resize check guarantees
		// that slot 0 exists. The array only grows, from length 0 to 1 on the first call, and is
		// never shrunk.
		int index = 0;

		// This is only bookkeeping for RootObject: no events are attached, and the previous value
		// is just kept current.
		if ( RootObject_previous != RootObject || m_RegisteredForEvents == false )

		{

			RootObject_previous = RootObject;

		}

		if ( logic_uScriptAct_SetGameObjectScale_Target_91.Length <= index ) Array.Resize(ref logic_uScriptAct_SetGameObjectScale_Target_91, index + 1);

		logic_uScriptAct_SetGameObjectScale_Target_91[index++] = RootObject;

		logic_uScriptAct_SetGameObjectScale_Scale_91 = local_Scale_UnityEngine_Vector3;

		logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91.In(logic_uScriptAct_SetGameObjectScale_Target_91, logic_uScriptAct_SetGameObjectScale_Scale_91);

	}



	/// <summary>
	/// The same GameObject from the node goes into both local_SnapShotCam and CameraListener. The
	/// snapshot camera is therefore also the object whose render events this graph listens to.
	/// </summary>
	private void Relay_In_96()

	{

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.In(logic_uScriptAct_SetGameObject_Value_96, out logic_uScriptAct_SetGameObject_TargetGameObject_96);

		local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_96;

		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;

		}

		CameraListener = logic_uScriptAct_SetGameObject_TargetGameObject_96;

		// Moves the five render handlers from the previous listener to the new one, the same way
		// Relay_In_49 moves RenderObject's handlers. A uScript_Render component is added when the
		// object lacks one.
		if ( CameraListener_previous != CameraListener || m_RegisteredForEvents == false )

		{

			if ( null != CameraListener_previous )

			{

				uScript_Render value_uScript_Render = CameraListener_previous.GetComponent<uScript_Render>();

				if ( null != value_uScript_Render )

				{

					value_uScript_Render.PreCull -= Instance_PreCull_3;

					value_uScript_Render.PreRender -= Instance_PreRender_3;

					value_uScript_Render.PostRender -= Instance_PostRender_3;

					value_uScript_Render.RenderObject -= Instance_RenderObject_3;

					value_uScript_Render.WillRenderObject -= Instance_WillRenderObject_3;

				}

			}

			CameraListener_previous = CameraListener;

			if ( null != CameraListener )

			{

				uScript_Render value_uScript_Render = CameraListener.GetComponent<uScript_Render>();

				if ( null == value_uScript_Render ) value_uScript_Render = CameraListener.AddComponent<uScript_Render>();

				if ( null != value_uScript_Render )

				{

					value_uScript_Render.PreCull += Instance_PreCull_3;

					value_uScript_Render.PreRender += Instance_PreRender_3;

					value_uScript_Render.PostRender += Instance_PostRender_3;

					value_uScript_Render.RenderObject += Instance_RenderObject_3;

					value_uScript_Render.WillRenderObject += Instance_WillRenderObject_3;

				}

			}

		}

		// The Out check comes after the rewiring, so the listener swap takes effect even when
		// Relay_In_151 is not reached.
		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96.Out;

		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_96_Out == true )

		{

			Relay_In_151();

		}

	}



	/// <summary>
	/// Turns the start offset from Relay_In_53 into a world point by adding RenderObject's
	/// position. Example: Position (0,0,10) plus (0,0,2) gives (0,0,12).
	/// </summary>
	private void Relay_In_98()

	{

		logic_uScriptAct_AddTwoVector3s_A_98 = local_Position_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_B_98 = local_RayStart_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.In(logic_uScriptAct_AddTwoVector3s_A_98, logic_uScriptAct_AddTwoVector3s_B_98, out logic_uScriptAct_AddTwoVector3s_Result_98);

		local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_98;

		bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98.Out;

		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_98_Out == true )

		{

			Relay_In_101();

		}

	}



	/// <summary>
	/// Does the same for the end point: (0,0,10) plus (0,0,5) gives (0,0,15), so the ray spans 3
	/// units along forward before Relay_In_579.
	/// </summary>
	private void Relay_In_101()

	{

		logic_uScriptAct_AddTwoVector3s_A_101 = local_Position_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_B_101 = local_RayEnd_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.In(logic_uScriptAct_AddTwoVector3s_A_101, logic_uScriptAct_AddTwoVector3s_B_101, out logic_uScriptAct_AddTwoVector3s_Result_101);

		local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_101;

		bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101.Out;

		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_101_Out == true )

		{

			Relay_In_579();

		}

	}



	/// <summary>
	/// Reached from Relay_In_107, which has already placed the start point, so both points are in
	/// world space before Relay_In_580 runs.
	/// </summary>
	private void Relay_In_106()

	{

		logic_uScriptAct_AddTwoVector3s_A_106 = local_Position_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_B_106 = local_RayEnd_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.In(logic_uScriptAct_AddTwoVector3s_A_106, logic_uScriptAct_AddTwoVector3s_B_106, out logic_uScriptAct_AddTwoVector3s_Result_106);

		local_RayEnd_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_106;

		bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106.Out;

		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_106_Out == true )

		{

			Relay_In_580();

		}

	}



	/// <summary>
	/// Computes the start point of the rotated-direction ray: Position plus the scaled
	/// TestDirection from Relay_In_78.
	/// </summary>
	private void Relay_In_107()

	{

		logic_uScriptAct_AddTwoVector3s_A_107 = local_Position_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_B_107 = local_RayStart_UnityEngine_Vector3;

		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.In(logic_uScriptAct_AddTwoVector3s_A_107, logic_uScriptAct_AddTwoVector3s_B_107, out logic_uScriptAct_AddTwoVector3s_Result_107);

		local_RayStart_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_107;

		bool logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107_Out = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107.Out;

		if ( logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_107_Out == true )

		{

			Relay_In_106();

		}

	}



	/// <summary>
	/// Both entry points on node 110 check only its InActive output. When it is set, they clear
	/// Transitioning through Relay_False_116.
	/// </summary>
	private void Relay_SetActive_110()

	{

		if ( Camera_previous != Camera || m_RegisteredForEvents == false )

		{

			Camera_previous = Camera;

		}

		logic_uScriptAct_SetGameObjectActive_gameObj_110 = Camera;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);

		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110_InActive == true )

		{

			Relay_False_116();

		}

	}



	/// <summary>
	/// Reached from Relay_In_111 once the target camera is chosen. Camera_previous is kept current
	/// here only for bookkeeping.
	/// </summary>
	private void Relay_SetInActive_110()

	{

		if ( Camera_previous != Camera || m_RegisteredForEvents == false )

		{

			Camera_previous = Camera;

		}

		logic_uScriptAct_SetGameObjectActive_gameObj_110 = Camera;

		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_110);

		bool logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110.InActive;

		if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_110_InActive == true )

		{

			Relay_False_116();

		}

	}



	/// <summary>
	/// Chooses the target camera from the node's Value field and then sets Camera inactive. Relays
	/// 115, 127 and 130 read the local_TargetCam stored here.
	/// </summary>
	private void Relay_In_111()

	{

		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.In(logic_uScriptAct_SetGameObject_Value_111, out logic_uScriptAct_SetGameObject_TargetGameObject_111);

		local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_111;

		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;

		}

		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111.Out;

		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_111_Out == true )

		{

			Relay_SetInActive_110();

		}

	}



	/// <summary>
	/// Points the snapshot camera at the node's renderTex_112 field. On the Different path from 127
	/// this runs before Relay_In_96, so it uses the local_SnapShotCam stored by an earlier run of
	/// 96.
	/// </summary>
	private void Relay_In_112()

	{

		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;

		}

		logic_uScriptAct_SetCameraRenderTarget_cameraObject_112 = local_SnapShotCam_UnityEngine_GameObject;

		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_112, logic_uScriptAct_SetCameraRenderTarget_renderTex_112);

		bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112.Out;

		if ( logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_112_Out == true )

		{

			Relay_In_96();

		}

	}



	/// <summary>
	/// Sets the target camera's render target to the node's renderTex_115 field, then continues to
	/// Relay_In_633.
	/// </summary>
	private void Relay_In_115()

	{

		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;

		}

		logic_uScriptAct_SetCameraRenderTarget_cameraObject_115 = local_TargetCam_UnityEngine_GameObject;

		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_115, logic_uScriptAct_SetCameraRenderTarget_renderTex_115);

		bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115.Out;

		if ( logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_115_Out == true )

		{

			Relay_In_633();

		}

	}



	/// <summary>
	/// True and False share one SetBool node, and both continue to Relay_In_181. Anything after 181
	/// therefore sees Transitioning already updated.
	/// </summary>
	private void Relay_True_116()

	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_116.True(out logic_uScriptAct_SetBool_Target_116);

		Transitioning = logic_uScriptAct_SetBool_Target_116;

		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_116_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116_Out == true )

		{

			Relay_In_181();

		}

	}



	private void Relay_False_116()

	{

		logic_uScriptAct_SetBool_uScriptAct_SetBool_116.False(out logic_uScriptAct_SetBool_Target_116);

		Transitioning = logic_uScriptAct_SetBool_Target_116;

		bool logic_uScriptAct_SetBool_uScriptAct_SetBool_116_Out = logic_uScriptAct_SetBool_uScriptAct_SetBool_116.Out;

		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_116_Out == true )

		{

			Relay_In_181();

		}

	}



	/// <summary>
	/// Puts ScreenBuffer2 on the material that Relay_In_122 fetched from Face2. If this runs
	/// without 122 first, it uses whatever material local_119 last held.
	/// </summary>
	private void Relay_In_120( )

	{

		logic_uScriptAct_SetMainTexture_material_120 = local_119_UnityEngine_Material;

		logic_uScriptAct_SetMainTexture_texture_120 = ScreenBuffer2;

		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.In(logic_uScriptAct_SetMainTexture_material_120, logic_uScriptAct_SetMainTexture_texture_120);

		bool logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120_Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120.Out;

		if ( logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_120_Out == true )

		{

			Relay_In_173();

		}

	}



	/// <summary>
	/// Fetches Face2's material on the node's matChannel, passing the node's sharedMaterial flag
	/// along, and stores it for Relay_In_120.
	/// </summary>
	private void Relay_In_122()

	{

		if ( local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;

		}

		logic_uScriptAct_GetGameObjectMaterial_targetObj_122 = local_Face2_UnityEngine_GameObject;

		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_122, logic_uScriptAct_GetGameObjectMaterial_matChannel_122, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_122 );

		local_119_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_122;

		bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122.Out;

		if ( logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_122_Out == true )

		{

			Relay_In_120();

		}

	}



	private void Relay_EnableEvent_123()

	{

	}



	private void Relay_DisableEvent_123()

	{

	}



	/// <summary>
	/// Of the three relays numbered 123, only this destroy relay continues, to Relay_In_500.
	/// </summary>
	private void Relay_DestroyEvent_123()

	{

		Relay_In_500();

	}



	/// <summary>
	/// Compares the snapshot and target cameras using the node's tag, name and null-report
	/// settings. Same leads to 130, which renders the target into ScreenBuffer2; Different leads to
	/// 112, which sets the snapshot camera's target first. Each flag is tested separately after the
	/// single call.
	/// </summary>
	private void Relay_In_127()

	{

		if ( local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;

		}

		logic_uScriptCon_CompareGameObjects_A_127 = local_SnapShotCam_UnityEngine_GameObject;

		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;

		}

		logic_uScriptCon_CompareGameObjects_B_127 = local_TargetCam_UnityEngine_GameObject;

		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.In(logic_uScriptCon_CompareGameObjects_A_127, logic_uScriptCon_CompareGameObjects_B_127, logic_uScriptCon_CompareGameObjects_CompareByTag_127, logic_uScriptCon_CompareGameObjects_CompareByName_127, logic_uScriptCon_CompareGameObjects_ReportNull_127);

		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Same;

		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127.Different;

		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Same == true )

		{

			Relay_In_130();

		}

		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_127_Different == true )

		{

			Relay_In_112();

		}

	}



	/// <summary>
	/// When both cameras match, the target camera renders into ScreenBuffer2, the same texture that
	/// Relay_In_120 puts on Face2's material. Relay_In_96 then picks the listener camera.
	/// </summary>
	private void Relay_In_130()

	{

		if ( local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false )

		{

			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;

		}

		logic_uScriptAct_SetCameraRenderTarget_cameraObject_130 = local_TargetCam_UnityEngine_GameObject;

		logic_uScriptAct_SetCameraRenderTarget_renderTex_130 = ScreenBuffer2;

		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_130, logic_uScriptAct_SetCameraRenderTarget_renderTex_130);

		bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130.Out;

		if ( logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_130_Out == true )

		{

			Relay_In_96();

		}

	}



	/// <summary>
	/// Saves Camera's current position into local_CamPosInitial before moving on to Relay_In_338.
	/// The rotation and direction outputs are not copied out.
	/// </summary>
	private void Relay_In_138()

	{

		if ( Camera_previous != Camera || m_RegisteredForEvents == false )

		{

			Camera_previous = Camera;

		}

		logic_uScriptAct_GetPositionAndRotation_Target_138 = Camera;

		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.In(logic_uScriptAct_GetPositionAndRotation_Target_138, logic_uScriptAct_GetPositionAndRotation_GetLocal_138, out logic_uScriptAct_GetPositionAndRotation_Position_138, out logic_uScriptAct_GetPositionAndRotation_Rotation_138, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_138, out logic_uScriptAct_GetPositionAndRotation_Forward_138, out logic_uScriptAct_GetPositionAndRotation_Up_138, out logic_uScriptAct_GetPositionAndRotation_Right_138);

		local_CamPosInitial_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_138;

		bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138.Out;

		if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_138_Out == true )

		{

			Relay_In_338();

		}

	}



	/// <summary>
	/// Shared by 140 and 143. It sets RotationAxis from its own Value field and leads to the X-only
	/// scale of Relay_In_85, while Relay_In_145 uses a second axis value and the X-and-Z scale of
	/// Relay_In_88.
	/// </summary>
	private void Relay_In_139()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.In(logic_uScriptAct_SetVector3_Value_139, out logic_uScriptAct_SetVector3_TargetVector3_139);

		local_RotationAxis_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_139;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_139_Out == true )

		{

			Relay_In_85();

		}

	}



	/// <summary>
	/// Angle setters 140 and 143 differ only in their Value field, which lets paths 65 and 69 share
	/// the axis and scale steps that follow.
	/// </summary>
	private void Relay_In_140()

	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.In(logic_uScriptAct_SetFloat_Value_140, out logic_uScriptAct_SetFloat_Target_140);

		local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_140;

		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140.Out;

		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140_Out == true )

		{

			Relay_In_139();

		}

	}



	private void Relay_In_143()

	{

		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.In(logic_uScriptAct_SetFloat_Value_143, out logic_uScriptAct_SetFloat_Target_143);

		local_RotationAngle_System_Single = logic_uScriptAct_SetFloat_Target_143;

		bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143.Out;

		if ( logic_uScriptAct_SetFloat_uScriptAct_SetFloat_143_Out == true )

		{

			Relay_In_139();

		}

	}



	/// <summary>
	/// Alternative axis setter: it writes RotationAxis from its own Value field, then builds the
	/// scale with the aspect ratio in both X and Z.
	/// </summary>
	private void Relay_In_145()

	{

		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.In(logic_uScriptAct_SetVector3_Value_145, out logic_uScriptAct_SetVector3_TargetVector3_145);

		local_RotationAxis_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_145;

		bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145_Out = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145.Out;

		if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_145_Out == true )

		{

			Relay_In_88();

		}

	}

}
