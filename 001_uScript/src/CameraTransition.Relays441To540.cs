/*
 * Moves a camera transition forward by routing values through uScript nodes held in fields. Each
 * Relay method copies shared local_ and public fields into a node's inputs and calls the node. It
 * then writes the outputs back into fields and calls the next Relay chosen by the node's output
 * flags. The chains here clamp a saved size and build BufferBounds, advance a fade timer into
 * FadeAlpha, and react to pause events during a transition. Others toggle Camera, FadePlane and
 * RenderObject, move event subscriptions when a referenced object changes, and signal
 * StateHandler.
 */
using UnityEngine;
public partial class CameraTransition : uScriptLogic
{

	/// <summary>
	/// Compares the saved width with the fixed B_441 input. GreaterThan moves on to check the
	/// height in Relay_In_443. LessThanOrEqualTo falls back to the full-size rect in Relay_In_445.
	/// </summary>
	private void Relay_In_441()
	{
		this.logic_uScriptCon_CompareFloat_A_441 = this.local_SaveWidth_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.In(this.logic_uScriptCon_CompareFloat_A_441, this.logic_uScriptCon_CompareFloat_B_441);
		bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.GreaterThan;
		bool test_4 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_441.LessThanOrEqualTo;
		// The two flags are tested separately rather than with else, so the branches taken depend
		// only on what the node reports.
		if (test_3)
		{
			{
				this.Relay_In_443();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_445();
			}
		}

	}

	/// <summary>
	/// Second gate of the sizing chain. Relay_In_457 builds the offset rect only when the saved
	/// width passed Relay_In_441 and the saved height also compares GreaterThan B_443. Otherwise
	/// the same fallback as the width check runs.
	/// </summary>
	private void Relay_In_443()
	{
		this.logic_uScriptCon_CompareFloat_A_443 = this.local_SaveHeight_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.In(this.logic_uScriptCon_CompareFloat_A_443, this.logic_uScriptCon_CompareFloat_B_443);
		bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.GreaterThan;
		bool test_4 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_443.LessThanOrEqualTo;
		if (test_3)
		{
			{
				this.Relay_In_457();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_445();
			}
		}

	}

	/// <summary>
	/// Builds BufferBounds from Left_445 and Top_445 and the current WidthFloat and HeightFloat.
	/// This rect is used whenever either saved dimension fails its comparison in Relay_In_441 or
	/// Relay_In_443.
	/// </summary>
	private void Relay_In_445()
	{
		this.logic_uScriptAct_SetComponentsRect_Width_445 = this.local_WidthFloat_System_Single;
		this.logic_uScriptAct_SetComponentsRect_Height_445 = this.local_HeightFloat_System_Single;
		this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_445.In(this.logic_uScriptAct_SetComponentsRect_Left_445, this.logic_uScriptAct_SetComponentsRect_Top_445, this.logic_uScriptAct_SetComponentsRect_Width_445, this.logic_uScriptAct_SetComponentsRect_Height_445, out this.logic_uScriptAct_SetComponentsRect_OutputRect_445);
		// BufferBounds is shared with Relay_In_470, so whichever of the two rect builders ran last
		// decides its value.
		this.local_BufferBounds_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_445;
	}

	/// <summary>
	/// Start of the clamp pass: the saved width is limited to the range from Min_451 up to the
	/// current WidthFloat, and the clamped value overwrites SaveWidth. For example, a saved width
	/// of 2560 against a current width of 1920 becomes 1920.
	/// </summary>
	private void Relay_In_451()
	{
		this.logic_uScriptAct_ClampFloat_Target_451 = this.local_SaveWidth_System_Single;
		this.logic_uScriptAct_ClampFloat_Max_451 = this.local_WidthFloat_System_Single;
		this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.In(this.logic_uScriptAct_ClampFloat_Target_451, this.logic_uScriptAct_ClampFloat_Min_451, this.logic_uScriptAct_ClampFloat_Max_451, out this.logic_uScriptAct_ClampFloat_FloatResult_451, out this.logic_uScriptAct_ClampFloat_IntResult_451);
		this.local_SaveWidth_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_451;
		// Only the node's Out flag continues the chain, so the height is clamped after the width
		// and never on its own.
		bool test_3 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_451.Out;
		if (test_3)
		{
			{
				this.Relay_In_453();
			}
		}

	}

	/// <summary>
	/// Clamps the saved height against Min_453 and the current HeightFloat in the same way. It then
	/// re-enters Relay_In_441, so both comparisons always see the clamped values rather than the
	/// raw saved ones.
	/// </summary>
	private void Relay_In_453()
	{
		this.logic_uScriptAct_ClampFloat_Target_453 = this.local_SaveHeight_System_Single;
		this.logic_uScriptAct_ClampFloat_Max_453 = this.local_HeightFloat_System_Single;
		this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.In(this.logic_uScriptAct_ClampFloat_Target_453, this.logic_uScriptAct_ClampFloat_Min_453, this.logic_uScriptAct_ClampFloat_Max_453, out this.logic_uScriptAct_ClampFloat_FloatResult_453, out this.logic_uScriptAct_ClampFloat_IntResult_453);
		this.local_SaveHeight_System_Single = this.logic_uScriptAct_ClampFloat_FloatResult_453;
		bool test_3 = this.logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_453.Out;
		if (test_3)
		{
			{
				// Chaining back here ties the order together: clamp width, clamp height, compare
				// width, compare height, then build a rect.
				this.Relay_In_441();
			}
		}

	}

	/// <summary>
	/// Computes the leftover horizontal space, current width minus saved width, into local_461.
	/// After the clamp in Relay_In_451 this difference is zero or positive whenever Min_451 does
	/// not exceed WidthFloat.
	/// </summary>
	private void Relay_In_457()
	{
		this.logic_uScriptAct_SubtractFloat_A_457 = this.local_WidthFloat_System_Single;
		this.logic_uScriptAct_SubtractFloat_B_457 = this.local_SaveWidth_System_Single;
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.In(this.logic_uScriptAct_SubtractFloat_A_457, this.logic_uScriptAct_SubtractFloat_B_457, out this.logic_uScriptAct_SubtractFloat_FloatResult_457, out this.logic_uScriptAct_SubtractFloat_IntResult_457);
		this.local_461_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_457;
		bool test_3 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_457.Out;
		if (test_3)
		{
			{
				this.Relay_In_458();
			}
		}

	}

	/// <summary>
	/// Turns the leftover width into OffsetX by dividing by the fixed B_458 input. For example,
	/// with a divisor of 2, a width of 1920 and a saved width of 1280 give a difference of 640 and
	/// an OffsetX of 320.
	/// </summary>
	private void Relay_In_458()
	{
		this.logic_uScriptAct_DivideFloat_A_458 = this.local_461_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.In(this.logic_uScriptAct_DivideFloat_A_458, this.logic_uScriptAct_DivideFloat_B_458, out this.logic_uScriptAct_DivideFloat_FloatResult_458, out this.logic_uScriptAct_DivideFloat_IntResult_458);
		this.local_OffsetX_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_458;
		bool test_3 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_458.Out;
		if (test_3)
		{
			{
				this.Relay_In_465();
			}
		}

	}

	/// <summary>
	/// Same leftover calculation for height, current HeightFloat minus SaveHeight, stored in
	/// local_464 for the divide that follows.
	/// </summary>
	private void Relay_In_465()
	{
		this.logic_uScriptAct_SubtractFloat_A_465 = this.local_HeightFloat_System_Single;
		this.logic_uScriptAct_SubtractFloat_B_465 = this.local_SaveHeight_System_Single;
		this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.In(this.logic_uScriptAct_SubtractFloat_A_465, this.logic_uScriptAct_SubtractFloat_B_465, out this.logic_uScriptAct_SubtractFloat_FloatResult_465, out this.logic_uScriptAct_SubtractFloat_IntResult_465);
		this.local_464_System_Single = this.logic_uScriptAct_SubtractFloat_FloatResult_465;
		bool test_3 = this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_465.Out;
		if (test_3)
		{
			{
				this.Relay_In_466();
			}
		}

	}

	/// <summary>
	/// Divides the leftover height by B_466 to get OffsetY. Only after both offsets exist does
	/// control reach Relay_In_470, so that rect never mixes a fresh OffsetX with a stale OffsetY.
	/// </summary>
	private void Relay_In_466()
	{
		this.logic_uScriptAct_DivideFloat_A_466 = this.local_464_System_Single;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.In(this.logic_uScriptAct_DivideFloat_A_466, this.logic_uScriptAct_DivideFloat_B_466, out this.logic_uScriptAct_DivideFloat_FloatResult_466, out this.logic_uScriptAct_DivideFloat_IntResult_466);
		this.local_OffsetY_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_466;
		bool test_3 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_466.Out;
		if (test_3)
		{
			{
				this.Relay_In_470();
			}
		}

	}

	/// <summary>
	/// Builds BufferBounds at (OffsetX, OffsetY) with the clamped saved width and height. This
	/// replaces the full-size rect from Relay_In_445 when both saved dimensions passed their
	/// comparisons.
	/// </summary>
	private void Relay_In_470()
	{
		this.logic_uScriptAct_SetComponentsRect_Left_470 = this.local_OffsetX_System_Single;
		this.logic_uScriptAct_SetComponentsRect_Top_470 = this.local_OffsetY_System_Single;
		this.logic_uScriptAct_SetComponentsRect_Width_470 = this.local_SaveWidth_System_Single;
		this.logic_uScriptAct_SetComponentsRect_Height_470 = this.local_SaveHeight_System_Single;
		this.logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_470.In(this.logic_uScriptAct_SetComponentsRect_Left_470, this.logic_uScriptAct_SetComponentsRect_Top_470, this.logic_uScriptAct_SetComponentsRect_Width_470, this.logic_uScriptAct_SetComponentsRect_Height_470, out this.logic_uScriptAct_SetComponentsRect_OutputRect_470);
		this.local_BufferBounds_UnityEngine_Rect = this.logic_uScriptAct_SetComponentsRect_OutputRect_470;
	}

	/// <summary>
	/// Continues the pause reaction only when HasPaused is true. A pause event reporting false
	/// stops the chain here.
	/// </summary>
	private void Relay_In_475()
	{
		this.logic_uScriptCon_CompareBool_Bool_475 = this.local_HasPaused_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.In(this.logic_uScriptCon_CompareBool_Bool_475);
		bool test_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_475.True;
		if (test_3)
		{
			{
				this.Relay_In_480();
			}
		}

	}

	/// <summary>
	/// Entry point for the paused event. The event's flag is stored in HasPaused before the check,
	/// so Relay_In_475 always tests the value from this event.
	/// </summary>
	private void Relay_PausedEvent_479()
	{
		this.local_HasPaused_System_Boolean = this.event_UnityEngine_GameObject_HasPaused_479;
		this.Relay_In_475();
	}

	/// <summary>
	/// Reacts to a pause only while Transitioning is true, the flag written by Relay_True_540 and
	/// Relay_False_540.
	/// </summary>
	private void Relay_In_480()
	{
		this.logic_uScriptCon_CompareBool_Bool_480 = this.Transitioning;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.In(this.logic_uScriptCon_CompareBool_Bool_480);
		bool test_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_480.True;
		if (test_3)
		{
			{
				this.Relay_In_483();
			}
		}

	}

	/// <summary>
	/// Switch output 1 pushes the angle timer to Duration.
	/// </summary>
	private void Relay_Output1_483()
	{
		this.Relay_In_484();
	}

	/// <summary>
	/// Switch output 2 pushes the move timer to Duration.
	/// </summary>
	private void Relay_Output2_483()
	{
		this.Relay_In_487();
	}

	/// <summary>
	/// Outputs 3 to 6 have no follow-up, so a pause in those modes changes nothing in this chain.
	/// </summary>
	private void Relay_Output3_483()
	{

	}

	private void Relay_Output4_483()
	{

	}

	private void Relay_Output5_483()
	{

	}

	private void Relay_Output6_483()
	{

	}

	/// <summary>
	/// Feeds the current Mode into the manual switch. The numbered Output relays above hold each
	/// mode's follow-up, and this method itself calls none of them.
	/// </summary>
	private void Relay_In_483()
	{
		this.logic_uScriptCon_ManualSwitch_CurrentOutput_483 = this.local_Mode_System_Int32;
		this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.In(this.logic_uScriptCon_ManualSwitch_CurrentOutput_483);
	}

	/// <summary>
	/// Sets AngleTimeAccum equal to Duration, so the accumulated angle time reaches the full
	/// duration at once.
	/// </summary>
	private void Relay_In_484()
	{
		this.logic_uScriptAct_SetFloat_Value_484 = this.Duration;
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_484.In(this.logic_uScriptAct_SetFloat_Value_484, out this.logic_uScriptAct_SetFloat_Target_484);
		this.local_AngleTimeAccum_System_Single = this.logic_uScriptAct_SetFloat_Target_484;
	}

	/// <summary>
	/// Same as Relay_In_484 but for MoveTimeAccum.
	/// </summary>
	private void Relay_In_487()
	{
		this.logic_uScriptAct_SetFloat_Value_487 = this.Duration;
		this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_487.In(this.logic_uScriptAct_SetFloat_Value_487, out this.logic_uScriptAct_SetFloat_Target_487);
		this.local_MoveTimeAccum_System_Single = this.logic_uScriptAct_SetFloat_Target_487;
	}

	/// <summary>
	/// Activates Camera and then continues to Relay_In_569. Camera_previous is only recorded here,
	/// because Camera has no event subscriptions to move.
	/// </summary>
	private void Relay_SetActive_491()
	{
		// Updates the cached previous reference when Camera has changed, or on every call while
		// m_RegisteredForEvents is false.
		if ((UnityEngine.Object)this.Camera_previous != (UnityEngine.Object)this.Camera || m_RegisteredForEvents == false)
		{
			this.Camera_previous = this.Camera;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_491 = this.Camera;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_491);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Out;
		if (test_3)
		{
			{
				this.Relay_In_569();
			}
		}

	}

	/// <summary>
	/// Deactivating counterpart of Relay_SetActive_491, sharing the same node and continuing to the
	/// same Relay_In_569.
	/// </summary>
	private void Relay_SetInActive_491()
	{
		if ((UnityEngine.Object)this.Camera_previous != (UnityEngine.Object)this.Camera || m_RegisteredForEvents == false)
		{
			this.Camera_previous = this.Camera;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_491 = this.Camera;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_491);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_491.Out;
		if (test_3)
		{
			{
				this.Relay_In_569();
			}
		}

	}

	/// <summary>
	/// Copies Camera into CameraListener and moves the render-event subscriptions to it before
	/// continuing to Relay_In_49.
	/// </summary>
	private void Relay_In_495()
	{
		if ((UnityEngine.Object)this.Camera_previous != (UnityEngine.Object)this.Camera || m_RegisteredForEvents == false)
		{
			this.Camera_previous = this.Camera;
		}

		this.logic_uScriptAct_SetGameObject_Value_495 = this.Camera;
		this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.In(this.logic_uScriptAct_SetGameObject_Value_495, out this.logic_uScriptAct_SetGameObject_TargetGameObject_495);
		this.CameraListener = this.logic_uScriptAct_SetGameObject_TargetGameObject_495;
		// When the listener object changed, or before registration, the five render handlers are
		// removed from the old object's uScript_Render and added to the new one's. Because removal
		// comes first, rerunning this with the same object still leaves one subscription per
		// handler.
		if ((UnityEngine.Object)this.CameraListener_previous != (UnityEngine.Object)this.CameraListener || m_RegisteredForEvents == false)
		{
			if (null != this.CameraListener_previous)
			{
				uScript_Render component = this.CameraListener_previous.GetComponent<uScript_Render>();
				if (null != component)
				{
					component.PreCull -= new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
					component.PreRender -= new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
					component.PostRender -= new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
					component.RenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
					component.WillRenderObject -= new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
				}
			}

			this.CameraListener_previous = this.CameraListener;
			if (null != this.CameraListener)
			{
				uScript_Render component = this.CameraListener.GetComponent<uScript_Render>();
				// A uScript_Render component is added to the listener if it lacks one, so the
				// render callbacks can be attached.
				if (null == component)
				{
					component = this.CameraListener.AddComponent<uScript_Render>();
				}

				if (null != component)
				{
					component.PreCull += new uScript_Render.uScriptEventHandler(this.Instance_PreCull_3);
					component.PreRender += new uScript_Render.uScriptEventHandler(this.Instance_PreRender_3);
					component.PostRender += new uScript_Render.uScriptEventHandler(this.Instance_PostRender_3);
					component.RenderObject += new uScript_Render.uScriptEventHandler(this.Instance_RenderObject_3);
					component.WillRenderObject += new uScript_Render.uScriptEventHandler(this.Instance_WillRenderObject_3);
				}
			}
		}

		bool test_12 = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_495.Out;
		if (test_12)
		{
			{
				this.Relay_In_49();
			}
		}

	}

	/// <summary>
	/// Continues to Relay_In_667 only when BuffersAvailable is true. A false value ends the chain
	/// without any alternative path.
	/// </summary>
	private void Relay_In_500()
	{
		this.logic_uScriptCon_CompareBool_Bool_500 = this.local_BuffersAvailable_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.In(this.logic_uScriptCon_CompareBool_Bool_500);
		bool test_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_500.True;
		if (test_3)
		{
			{
				this.Relay_In_667();
			}
		}

	}

	/// <summary>
	/// Same BuffersAvailable gate as Relay_In_500, leading to Relay_In_229 instead.
	/// </summary>
	private void Relay_In_502()
	{
		this.logic_uScriptCon_CompareBool_Bool_502 = this.local_BuffersAvailable_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.In(this.logic_uScriptCon_CompareBool_Bool_502);
		bool test_3 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502.True;
		if (test_3)
		{
			{
				this.Relay_In_229();
			}
		}

	}

	/// <summary>
	/// FadeTime is the share of Duration elapsed so far. For example, 0.5 accumulated over a
	/// Duration of 2 gives 0.25.
	/// </summary>
	private void Relay_In_506()
	{
		this.logic_uScriptAct_DivideFloat_A_506 = this.local_FadeTimeAccum_System_Single;
		this.logic_uScriptAct_DivideFloat_B_506 = this.Duration;
		this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.In(this.logic_uScriptAct_DivideFloat_A_506, this.logic_uScriptAct_DivideFloat_B_506, out this.logic_uScriptAct_DivideFloat_FloatResult_506, out this.logic_uScriptAct_DivideFloat_IntResult_506);
		this.local_FadeTime_System_Single = this.logic_uScriptAct_DivideFloat_FloatResult_506;
		bool test_5 = this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_506.Out;
		if (test_5)
		{
			{
				this.Relay_In_508();
			}
		}

	}

	/// <summary>
	/// Each call adds TimeDelta to FadeTimeAccum and then recomputes FadeTime. The fade advances
	/// only as often as this relay runs.
	/// </summary>
	private void Relay_In_507()
	{
		this.logic_uScriptAct_AddTwoFloats_A_507 = this.local_TimeDelta_System_Single;
		this.logic_uScriptAct_AddTwoFloats_B_507 = this.local_FadeTimeAccum_System_Single;
		this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.In(this.logic_uScriptAct_AddTwoFloats_A_507, this.logic_uScriptAct_AddTwoFloats_B_507, out this.logic_uScriptAct_AddTwoFloats_FloatResult_507);
		this.local_FadeTimeAccum_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_507;
		bool test_3 = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_507.Out;
		if (test_3)
		{
			{
				this.Relay_In_506();
			}
		}

	}

	/// <summary>
	/// Smooth-steps FadeTime between A_508 and B_508 into FadeLerp. Relay_In_533 then checks
	/// FadeLerp to decide whether the fade has finished.
	/// </summary>
	private void Relay_In_508()
	{
		this.logic_uScriptAct_SmoothStepFloat_time_508 = this.local_FadeTime_System_Single;
		this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.In(this.logic_uScriptAct_SmoothStepFloat_A_508, this.logic_uScriptAct_SmoothStepFloat_B_508, this.logic_uScriptAct_SmoothStepFloat_time_508, out this.logic_uScriptAct_SmoothStepFloat_result_508);
		this.local_FadeLerp_System_Single = this.logic_uScriptAct_SmoothStepFloat_result_508;
		bool test_3 = this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_508.Out;
		if (test_3)
		{
			{
				this.Relay_In_533();
			}
		}

	}

	/// <summary>
	/// Branches on ForceFade: true goes to Relay_In_572 and false to Relay_In_36.
	/// </summary>
	private void Relay_In_513()
	{
		this.logic_uScriptCon_CompareBool_Bool_513 = this.local_ForceFade_System_Boolean;
		this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.In(this.logic_uScriptCon_CompareBool_Bool_513);
		bool test_4 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.True;
		bool test_5 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.False;
		if (test_4)
		{
			{
				this.Relay_In_572();
			}
		}

		if (test_5)
		{
			{
				this.Relay_In_36();
			}
		}

	}

	/// <summary>
	/// Stores the fixed Value_514 in Mode, the value Relay_In_483 later switches on, then continues
	/// to Relay_In_557.
	/// </summary>
	private void Relay_In_514()
	{
		this.logic_uScriptAct_SetInt_uScriptAct_SetInt_514.In(this.logic_uScriptAct_SetInt_Value_514, out this.logic_uScriptAct_SetInt_Target_514);
		this.local_Mode_System_Int32 = this.logic_uScriptAct_SetInt_Target_514;
		bool test_3 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_514.Out;
		if (test_3)
		{
			{
				this.Relay_In_557();
			}
		}

	}

	/// <summary>
	/// Samples the FadeTransitionAlpha curve at FadeLerp to get FadeAlpha, then continues to
	/// Relay_In_549. With a curve running from 0 to 1, a FadeLerp of 0.5 reads the curve's midpoint
	/// value.
	/// </summary>
	private void Relay_In_516()
	{
		this.logic_uScriptAct_SampleAnimationCurve_animCurve_516 = this.FadeTransitionAlpha;
		this.logic_uScriptAct_SampleAnimationCurve_time_516 = this.local_FadeLerp_System_Single;
		this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.In(this.logic_uScriptAct_SampleAnimationCurve_animCurve_516, this.logic_uScriptAct_SampleAnimationCurve_time_516, out this.logic_uScriptAct_SampleAnimationCurve_value_516);
		this.local_FadeAlpha_System_Single = this.logic_uScriptAct_SampleAnimationCurve_value_516;
		bool test_3 = this.logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_516.Out;
		if (test_3)
		{
			{
				this.Relay_In_549();
			}
		}

	}

	/// <summary>
	/// Builds the scale vector with X taken from AspectRatio and Y and Z from the node's fixed
	/// inputs. The fade plane is therefore stretched horizontally by the aspect ratio.
	/// </summary>
	private void Relay_In_521()
	{
		this.logic_uScriptAct_SetComponentsVector3_X_521 = this.local_AspectRatio_System_Single;
		this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.In(this.logic_uScriptAct_SetComponentsVector3_X_521, this.logic_uScriptAct_SetComponentsVector3_Y_521, this.logic_uScriptAct_SetComponentsVector3_Z_521, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_521);
		this.local_Scale_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_521;
		bool test_3 = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_521.Out;
		if (test_3)
		{
			{
				this.Relay_In_524();
			}
		}

	}

	/// <summary>
	/// Puts FadePlane into slot 0 of the target array before scaling. The array is grown to length
	/// 1 only when it is empty, so any extra slots keep their earlier contents.
	/// </summary>
	private void Relay_In_524()
	{
		int index_3 = 0;
		if ((UnityEngine.Object)this.FadePlane_previous != (UnityEngine.Object)this.FadePlane || m_RegisteredForEvents == false)
		{
			this.FadePlane_previous = this.FadePlane;
		}

		if (this.logic_uScriptAct_SetGameObjectScale_Target_524.Length <= index_3)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectScale_Target_524, index_3 + 1);
		}

		// The post-increment leaves index_3 at 1, but nothing reads it afterwards.
		this.logic_uScriptAct_SetGameObjectScale_Target_524[index_3++] = this.FadePlane;
		this.logic_uScriptAct_SetGameObjectScale_Scale_524 = this.local_Scale_UnityEngine_Vector3;
		this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.In(this.logic_uScriptAct_SetGameObjectScale_Target_524, this.logic_uScriptAct_SetGameObjectScale_Scale_524);
		bool test_4 = this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_524.Out;
		if (test_4)
		{
			{
				this.Relay_In_514();
			}
		}

	}

	/// <summary>
	/// Activates FadePlane and then drives RenderObject from the node's outputs: Active leads to
	/// deactivating RenderObject and InActive to activating it. Both flags are tested, so each one
	/// that is set triggers its own branch.
	/// </summary>
	private void Relay_SetActive_525()
	{
		if ((UnityEngine.Object)this.FadePlane_previous != (UnityEngine.Object)this.FadePlane || m_RegisteredForEvents == false)
		{
			this.FadePlane_previous = this.FadePlane;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_525 = this.FadePlane;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_525);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.Active;
		bool test_4 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive;
		if (test_3)
		{
			{
				this.Relay_SetInActive_529();
			}
		}

		if (test_4)
		{
			{
				this.Relay_SetActive_529();
			}
		}

	}

	/// <summary>
	/// Deactivating counterpart of Relay_SetActive_525, with the same inverted follow-up on
	/// RenderObject.
	/// </summary>
	private void Relay_SetInActive_525()
	{
		if ((UnityEngine.Object)this.FadePlane_previous != (UnityEngine.Object)this.FadePlane || m_RegisteredForEvents == false)
		{
			this.FadePlane_previous = this.FadePlane;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_525 = this.FadePlane;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_525);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.Active;
		bool test_4 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_525.InActive;
		if (test_3)
		{
			{
				this.Relay_SetInActive_529();
			}
		}

		if (test_4)
		{
			{
				this.Relay_SetActive_529();
			}
		}

	}

	/// <summary>
	/// Moves the enable, disable and destroy handlers from the previous RenderObject to the current
	/// one, adding a uScript_GameObject component if needed, and then activates it. Active
	/// continues to Relay_In_37 and InActive to the scaling chain at Relay_In_521.
	/// </summary>
	private void Relay_SetActive_529()
	{
		if ((UnityEngine.Object)this.RenderObject_previous != (UnityEngine.Object)this.RenderObject || m_RegisteredForEvents == false)
		{
			if (null != this.RenderObject_previous)
			{
				uScript_GameObject component = this.RenderObject_previous.GetComponent<uScript_GameObject>();
				if (null != component)
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
				}
			}

			this.RenderObject_previous = this.RenderObject;
			if (null != this.RenderObject)
			{
				uScript_GameObject component = this.RenderObject.GetComponent<uScript_GameObject>();
				if (null == component)
				{
					component = this.RenderObject.AddComponent<uScript_GameObject>();
				}

				if (null != component)
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
				}
			}
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_529 = this.RenderObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_529);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.Active;
		bool test_4 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.InActive;
		if (test_3)
		{
			{
				this.Relay_In_37();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_521();
			}
		}

	}

	/// <summary>
	/// Same rewiring as Relay_SetActive_529 but deactivates RenderObject. The two methods share
	/// node 529, so either one leads to the same follow-ups.
	/// </summary>
	private void Relay_SetInActive_529()
	{
		if ((UnityEngine.Object)this.RenderObject_previous != (UnityEngine.Object)this.RenderObject || m_RegisteredForEvents == false)
		{
			if (null != this.RenderObject_previous)
			{
				uScript_GameObject component = this.RenderObject_previous.GetComponent<uScript_GameObject>();
				if (null != component)
				{
					component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
					component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
					component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
				}
			}

			this.RenderObject_previous = this.RenderObject;
			if (null != this.RenderObject)
			{
				uScript_GameObject component = this.RenderObject.GetComponent<uScript_GameObject>();
				if (null == component)
				{
					component = this.RenderObject.AddComponent<uScript_GameObject>();
				}

				if (null != component)
				{
					component.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_123);
					component.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_123);
					component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_123);
				}
			}
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_529 = this.RenderObject;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_529);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.Active;
		bool test_4 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_529.InActive;
		if (test_3)
		{
			{
				this.Relay_In_37();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_521();
			}
		}

	}

	/// <summary>
	/// Activates Camera through node 530 and continues to Relay_In_566. This path is separate from
	/// node 491, which leads to Relay_In_569.
	/// </summary>
	private void Relay_SetActive_530()
	{
		if ((UnityEngine.Object)this.Camera_previous != (UnityEngine.Object)this.Camera || m_RegisteredForEvents == false)
		{
			this.Camera_previous = this.Camera;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_530 = this.Camera;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_530);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.Out;
		if (test_3)
		{
			{
				this.Relay_In_566();
			}
		}

	}

	/// <summary>
	/// Deactivating counterpart of Relay_SetActive_530, also continuing to Relay_In_566.
	/// </summary>
	private void Relay_SetInActive_530()
	{
		if ((UnityEngine.Object)this.Camera_previous != (UnityEngine.Object)this.Camera || m_RegisteredForEvents == false)
		{
			this.Camera_previous = this.Camera;
		}

		this.logic_uScriptAct_SetGameObjectActive_gameObj_530 = this.Camera;
		this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.SetInActive(this.logic_uScriptAct_SetGameObjectActive_gameObj_530);
		bool test_3 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_530.Out;
		if (test_3)
		{
			{
				this.Relay_In_566();
			}
		}

	}

	/// <summary>
	/// When FadeLerp equals B_532, Relay_In_548 runs first and then the alpha is sampled. Otherwise
	/// only the sampling runs, so Relay_In_516 follows in both cases.
	/// </summary>
	private void Relay_In_532()
	{
		this.logic_uScriptCon_CompareFloatEquality_A_532 = this.local_FadeLerp_System_Single;
		this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.In(this.logic_uScriptCon_CompareFloatEquality_A_532, this.logic_uScriptCon_CompareFloatEquality_B_532);
		bool test_3 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.EqualTo;
		bool test_4 = this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_532.NotEqualTo;
		if (test_3)
		{
			{
				this.Relay_In_548();
				this.Relay_In_516();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_516();
			}
		}

	}

	/// <summary>
	/// Ends the fade loop: a FadeLerp at or above B_533 goes to Relay_In_544, and anything lower
	/// samples the alpha curve again.
	/// </summary>
	private void Relay_In_533()
	{
		this.logic_uScriptCon_CompareFloat_A_533 = this.local_FadeLerp_System_Single;
		this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.In(this.logic_uScriptCon_CompareFloat_A_533, this.logic_uScriptCon_CompareFloat_B_533);
		bool test_3 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.GreaterThanOrEqualTo;
		bool test_4 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_533.LessThan;
		if (test_3)
		{
			{
				this.Relay_In_544();
			}
		}

		if (test_4)
		{
			{
				this.Relay_In_516();
			}
		}

	}

	/// <summary>
	/// Sends the signal named by local_Transition, with the fixed signalData_535, to StateHandler
	/// and then continues to Relay_In_558.
	/// </summary>
	private void Relay_SendSignal_535()
	{
		if ((UnityEngine.Object)this.StateHandler_previous != (UnityEngine.Object)this.StateHandler || m_RegisteredForEvents == false)
		{
			this.StateHandler_previous = this.StateHandler;
		}

		this.logic_uScriptAct_SendSignalBool_objectToSignal_535 = this.StateHandler;
		this.logic_uScriptAct_SendSignalBool_signalName_535 = this.local_Transition_System_String;
		this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.SendSignal(this.logic_uScriptAct_SendSignalBool_objectToSignal_535, this.logic_uScriptAct_SendSignalBool_signalName_535, this.logic_uScriptAct_SendSignalBool_signalData_535);
		bool test_5 = this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_535.Out;
		if (test_5)
		{
			{
				this.Relay_In_558();
			}
		}

	}

	/// <summary>
	/// Compares StateHandler with B_536 using the node's tag, name and null-report settings. Same
	/// goes to Relay_In_545 and Different to Relay_In_621.
	/// </summary>
	private void Relay_In_536()
	{
		if ((UnityEngine.Object)this.StateHandler_previous != (UnityEngine.Object)this.StateHandler || m_RegisteredForEvents == false)
		{
			this.StateHandler_previous = this.StateHandler;
		}

		this.logic_uScriptCon_CompareGameObjects_A_536 = this.StateHandler;
		this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.In(this.logic_uScriptCon_CompareGameObjects_A_536, this.logic_uScriptCon_CompareGameObjects_B_536, this.logic_uScriptCon_CompareGameObjects_CompareByTag_536, this.logic_uScriptCon_CompareGameObjects_CompareByName_536, this.logic_uScriptCon_CompareGameObjects_ReportNull_536);
		bool test_7 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Same;
		bool test_8 = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_536.Different;
		if (test_7)
		{
			{
				this.Relay_In_545();
			}
		}

		if (test_8)
		{
			{
				this.Relay_In_621();
			}
		}

	}

	/// <summary>
	/// Sets Transitioning and UpdateFade together from the same node output, so the two flags are
	/// always true at the same time after this call.
	/// </summary>
	private void Relay_True_540()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_540.True(out this.logic_uScriptAct_SetBool_Target_540);
		this.Transitioning = this.logic_uScriptAct_SetBool_Target_540;
		this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_540;
	}

	/// <summary>
	/// Clears Transitioning and UpdateFade together. After this, a pause event stops at
	/// Relay_In_480.
	/// </summary>
	private void Relay_False_540()
	{
		this.logic_uScriptAct_SetBool_uScriptAct_SetBool_540.False(out this.logic_uScriptAct_SetBool_Target_540);
		this.Transitioning = this.logic_uScriptAct_SetBool_Target_540;
		this.local_UpdateFade_System_Boolean = this.logic_uScriptAct_SetBool_Target_540;
	}
}
