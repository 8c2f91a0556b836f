/*
 * Relays pass values between the class's local fields and uScript logic objects. Each relay copies
 * inputs into a logic object's parameter fields, calls an entry method, copies outputs back into
 * locals, then calls the next relay for every output flag the object raised. Shared locals carry
 * data from chain to chain: the face loop events fill local_Face_UnityEngine_GameObject for the
 * material relays, signal receipts fill local_Signal_System_String and its payload fields for the
 * string switches, and the int-to-float and rect relays fill local_BufferBounds_UnityEngine_Rect
 * for the render-texture copies. Order matters within each chain, because a relay reads only what
 * earlier relays left in those fields. Repeated blocks keep a '_previous' copy of a GameObject
 * local in step with it, and only Relay_Stop_341 uses a change there to move event subscriptions.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Loads Faces into the loop's object list and stops the for-loop logic object, after moving
	/// its Iterate and Finally handlers onto the current
	/// local_FaceResetIterator_UnityEngine_GameObject.
	/// </summary>
	private void Relay_Stop_341()
	{
		System.Array propValue;
		// objectIndex starts at 0, so the list is sized to exactly Faces.Length: a 4-slot list
		// with 6 faces is resized to 6, and an empty Faces shrinks it to 0.
		int objectIndex = 0;
		propValue = Faces;
		if(logic_uScriptCon_ForLoopGameObject_objectList_341.Length != objectIndex + propValue.Length)
		{
			System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_341, objectIndex + propValue.Length);
		}
		// The copy runs after the resize, so the destination has room for every element of Faces.
		System.Array.Copy(propValue, 0, logic_uScriptCon_ForLoopGameObject_objectList_341, objectIndex, propValue.Length);
		objectIndex += propValue.Length;
		// Handlers are rewired when the iterator object changed or events are not yet registered.
		// With no registration and an unchanged object, the handlers are removed and re-added on
		// the same component, which leaves one subscription rather than two.
		if(local_FaceResetIterator_UnityEngine_GameObject_previous != local_FaceResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if(null != local_FaceResetIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				if(null != iterator)
				{
					// Delegates built from the same instance method compare equal, so these
					// removals detach the handlers this relay added earlier.
					iterator.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
					iterator.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
				}
			}
			local_FaceResetIterator_UnityEngine_GameObject_previous = local_FaceResetIterator_UnityEngine_GameObject;
			if(null != local_FaceResetIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject iterator = local_FaceResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				if(null == iterator)
				{
					// The loop component is added on demand, so the handlers can be attached even
					// when the object lacks one.
					iterator = local_FaceResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				if(null != iterator)
				{
					iterator.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_344);
					iterator.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_344);
				}
			}
		}
		// The listener passed to Stop is the object just wired, so the handlers and the logic
		// object refer to the same GameObject.
		logic_uScriptCon_ForLoopGameObject_eventListener_341 = local_FaceResetIterator_UnityEngine_GameObject;
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Stop(logic_uScriptCon_ForLoopGameObject_objectList_341, logic_uScriptCon_ForLoopGameObject_reverseIteration_341, logic_uScriptCon_ForLoopGameObject_eventListener_341);
	}
	/// <summary>
	/// Takes the loop's current object from event_UnityEngine_GameObject_CurrentObject_344, stores
	/// it as local_Face_UnityEngine_GameObject and hands it to Relay_In_362, which assigns
	/// DefaultMaterial to it.
	/// </summary>
	private void Relay_Iterate_344()
	{
		local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_344;
		// After this block the previous copy equals the current face in either branch; the
		// condition only decides whether the assignment runs.
		if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}
		Relay_In_362();
	}
	/// <summary>
	/// Stores the loop's current object as the face but calls no further relay, so finishing the
	/// loop changes no material.
	/// </summary>
	private void Relay_Finally_344()
	{
		local_Face_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_344;
		if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Reads the material on local_Face_UnityEngine_GameObject from the configured channel into
	/// local_348_UnityEngine_Material. Only when the get reports Out does it pass that material to
	/// Relay_In_349.
	/// </summary>
	private void Relay_In_347()
	{
		if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectMaterial_targetObj_347 = local_Face_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_347, logic_uScriptAct_GetGameObjectMaterial_matChannel_347, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_347, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_347);
		// The out value is stored before Out is checked, so local_348_UnityEngine_Material is
		// overwritten even when the chain stops here.
		local_348_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_347;
		{
			bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_347.Out;
			if(test_0 == true)
			{
				Relay_In_349();
			}
		}
	}
	/// <summary>
	/// Sets the main texture of the material fetched by Relay_In_347 to
	/// logic_uScriptAct_SetMainTexture_texture_349; if it is reached any other way, it acts on
	/// whatever material that field last held.
	/// </summary>
	private void Relay_In_349()
	{
		logic_uScriptAct_SetMainTexture_material_349 = local_348_UnityEngine_Material;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_349.In(logic_uScriptAct_SetMainTexture_material_349, logic_uScriptAct_SetMainTexture_texture_349);
	}
	/// <summary>
	/// Sets local_AtPosition1_System_Boolean to the SetBool result and routes by the flags raised:
	/// SetTrue goes to Relay_In_282 and SetFalse to Relay_In_298.
	/// </summary>
	private void Relay_True_351()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_351.True(out logic_uScriptAct_SetBool_Target_351);
		local_AtPosition1_System_Boolean = logic_uScriptAct_SetBool_Target_351;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse;
			// The two flags are tested separately rather than as if/else, so if both were raised
			// Relay_In_282 would run before Relay_In_298.
			if(test_0 == true)
			{
				Relay_In_282();
			}
			if(test_1 == true)
			{
				Relay_In_298();
			}
		}
	}
	/// <summary>
	/// Same routing as Relay_True_351, but through the False entry, so
	/// local_AtPosition1_System_Boolean receives what False writes to the target.
	/// </summary>
	private void Relay_False_351()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_351.False(out logic_uScriptAct_SetBool_Target_351);
		local_AtPosition1_System_Boolean = logic_uScriptAct_SetBool_Target_351;
		{
			bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetTrue;
			bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_351.SetFalse;
			if(test_0 == true)
			{
				Relay_In_282();
			}
			if(test_1 == true)
			{
				Relay_In_298();
			}
		}
	}
	/// <summary>
	/// Branches on local_AtPosition1_System_Boolean: a true value leads to Relay_False_116 and a
	/// false one to Relay_In_115.
	/// </summary>
	private void Relay_In_353()
	{
		logic_uScriptCon_CompareBool_Bool_353 = local_AtPosition1_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.In(logic_uScriptCon_CompareBool_Bool_353);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.True;
			bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_353.False;
			if(test_0 == true)
			{
				Relay_False_116();
			}
			if(test_1 == true)
			{
				Relay_In_115();
			}
		}
	}
	/// <summary>
	/// Writes logic_uScriptAct_SetInt_Value_356 into local_Mode_System_Int32, then on Out checks
	/// the position flag through Relay_In_353.
	/// </summary>
	private void Relay_In_356()
	{
		logic_uScriptAct_SetInt_uScriptAct_SetInt_356.In(logic_uScriptAct_SetInt_Value_356, out logic_uScriptAct_SetInt_Target_356);
		local_Mode_System_Int32 = logic_uScriptAct_SetInt_Target_356;
		{
			bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_356.Out;
			if(test_0 == true)
			{
				Relay_In_353();
			}
		}
	}
	/// <summary>
	/// Sends the signal named by local_ResetFaces_System_String to the object held in
	/// logic_uScriptAct_SendSignal_objectToSignal_358, which this relay does not assign, and
	/// continues to Relay_In_251 on Out.
	/// </summary>
	private void Relay_SendSignal_358()
	{
		logic_uScriptAct_SendSignal_signalName_358 = local_ResetFaces_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_358, logic_uScriptAct_SendSignal_signalName_358);
		{
			bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_358.Out;
			if(test_0 == true)
			{
				Relay_In_251();
			}
		}
	}
	/// <summary>
	/// Assigns DefaultMaterial to the current face. This is the per-object step of the face loop
	/// and has no follow-on relay.
	/// </summary>
	private void Relay_In_362()
	{
		if(local_Face_UnityEngine_GameObject_previous != local_Face_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face_UnityEngine_GameObject_previous = local_Face_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectMaterial_targetObj_362 = local_Face_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectMaterial_targetMaterial_362 = DefaultMaterial;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_362.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_362, logic_uScriptAct_SetGameObjectMaterial_matChannel_362, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_362, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_362);
	}
	/// <summary>
	/// Assigns RenderMaterial to local_Face1_UnityEngine_GameObject and continues to Relay_In_1 on
	/// Out.
	/// </summary>
	private void Relay_In_363()
	{
		if(local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectMaterial_targetObj_363 = local_Face1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectMaterial_targetMaterial_363 = RenderMaterial;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_363, logic_uScriptAct_SetGameObjectMaterial_matChannel_363, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_363, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_363);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_363.Out;
			if(test_0 == true)
			{
				Relay_In_1();
			}
		}
	}
	/// <summary>
	/// Like Relay_In_363, but for local_Face2_UnityEngine_GameObject, and it continues to
	/// Relay_In_122.
	/// </summary>
	private void Relay_In_365()
	{
		if(local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectMaterial_targetObj_365 = local_Face2_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365 = RenderMaterial;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_365, logic_uScriptAct_SetGameObjectMaterial_matChannel_365, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_365, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_365);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_365.Out;
			if(test_0 == true)
			{
				Relay_In_122();
			}
		}
	}
	/// <summary>
	/// Same target and material as Relay_In_363, with its own channel and shared-material fields;
	/// only the follow-on differs, Relay_In_321 instead of Relay_In_1.
	/// </summary>
	private void Relay_In_367()
	{
		if(local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObjectMaterial_targetObj_367 = local_Face1_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367 = RenderMaterial;
		logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.In(logic_uScriptAct_SetGameObjectMaterial_targetObj_367, logic_uScriptAct_SetGameObjectMaterial_matChannel_367, logic_uScriptAct_SetGameObjectMaterial_targetMaterial_367, logic_uScriptAct_SetGameObjectMaterial_sharedMaterial_367);
		{
			bool test_0 = logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_367.Out;
			if(test_0 == true)
			{
				Relay_In_321();
			}
		}
	}
	/// <summary>
	/// Continues to Relay_In_194 only while Transitioning is true; a false value ends the chain
	/// because the False output is not followed.
	/// </summary>
	private void Relay_In_374()
	{
		logic_uScriptCon_CompareBool_Bool_374 = Transitioning;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.In(logic_uScriptCon_CompareBool_Bool_374);
		{
			bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.True;
			if(test_0 == true)
			{
				Relay_In_194();
			}
		}
	}
	/// <summary>
	/// Each entry into delay 375 (In, Stop, Remaining) sets logic_uScriptAct_Delay_DrivenDelay_375
	/// and calls Relay_True_264 if AfterDelay is raised after the call.
	/// </summary>
	private void Relay_In_375()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_375.In(logic_uScriptAct_Delay_Duration_375, out logic_uScriptAct_Delay_TimeRemaining_375, logic_uScriptAct_Delay_SingleFrame_375);
		// The flag is set to true after every entry call, whatever AfterDelay says;
		// Relay_DrivenDelay_375 later replaces it with DrivenDelay's return value.
		logic_uScriptAct_Delay_DrivenDelay_375 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_264();
			}
		}
	}
	/// <summary>
	/// Stop is followed by the same AfterDelay check, so it can still lead to Relay_True_264.
	/// </summary>
	private void Relay_Stop_375()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_375.Stop(logic_uScriptAct_Delay_Duration_375, out logic_uScriptAct_Delay_TimeRemaining_375, logic_uScriptAct_Delay_SingleFrame_375);
		logic_uScriptAct_Delay_DrivenDelay_375 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_264();
			}
		}
	}
	private void Relay_Remaining_375()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_375.Remaining(logic_uScriptAct_Delay_Duration_375, out logic_uScriptAct_Delay_TimeRemaining_375, logic_uScriptAct_Delay_SingleFrame_375);
		logic_uScriptAct_Delay_DrivenDelay_375 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_264();
			}
		}
	}
	/// <summary>
	/// Stores DrivenDelay's result in the flag and fires Relay_True_264 only when both that result
	/// and AfterDelay are true; a false result clears the flag that the entry relays set.
	/// </summary>
	private void Relay_DrivenDelay_375()
	{
		logic_uScriptAct_Delay_DrivenDelay_375 = logic_uScriptAct_Delay_uScriptAct_Delay_375.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_375);
		if (logic_uScriptAct_Delay_DrivenDelay_375 && logic_uScriptAct_Delay_uScriptAct_Delay_375.AfterDelay)
		{
			Relay_True_264();
		}
	}
	/// <summary>
	/// Sets Transitioning to true, and the False entry below clears it; Relay_In_374 gates its
	/// chain on this field.
	/// </summary>
	private void Relay_True_377()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_377.True(out logic_uScriptAct_SetBool_Target_377);
		Transitioning = logic_uScriptAct_SetBool_Target_377;
	}
	private void Relay_False_377()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_377.False(out logic_uScriptAct_SetBool_Target_377);
		Transitioning = logic_uScriptAct_SetBool_Target_377;
	}
	/// <summary>
	/// Delay 378 mirrors delay 375, but its completion goes to Relay_True_377, so Transitioning
	/// becomes true once AfterDelay is raised.
	/// </summary>
	private void Relay_In_378()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_378.In(logic_uScriptAct_Delay_Duration_378, out logic_uScriptAct_Delay_TimeRemaining_378, logic_uScriptAct_Delay_SingleFrame_378);
		logic_uScriptAct_Delay_DrivenDelay_378 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_377();
			}
		}
	}
	private void Relay_Stop_378()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_378.Stop(logic_uScriptAct_Delay_Duration_378, out logic_uScriptAct_Delay_TimeRemaining_378, logic_uScriptAct_Delay_SingleFrame_378);
		logic_uScriptAct_Delay_DrivenDelay_378 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_377();
			}
		}
	}
	private void Relay_Remaining_378()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_378.Remaining(logic_uScriptAct_Delay_Duration_378, out logic_uScriptAct_Delay_TimeRemaining_378, logic_uScriptAct_Delay_SingleFrame_378);
		logic_uScriptAct_Delay_DrivenDelay_378 = true;
		{
			bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay;
			if(test_0 == true)
			{
				Relay_True_377();
			}
		}
	}
	/// <summary>
	/// Same driven check as Relay_DrivenDelay_375, ending in Relay_True_377.
	/// </summary>
	private void Relay_DrivenDelay_378()
	{
		logic_uScriptAct_Delay_DrivenDelay_378 = logic_uScriptAct_Delay_uScriptAct_Delay_378.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_378);
		if (logic_uScriptAct_Delay_DrivenDelay_378 && logic_uScriptAct_Delay_uScriptAct_Delay_378.AfterDelay)
		{
			Relay_True_377();
		}
	}
	/// <summary>
	/// Gives the object in local_SignalObj_UnityEngine_GameObject the ScreenBuffer1 texture through
	/// the NGUI texture setter; Relay_In_385 does the same with ScreenBuffer2.
	/// </summary>
	private void Relay_In_381()
	{
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_381 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_381 = ScreenBuffer1;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_381.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_381, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_381, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_381, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_381);
	}
	private void Relay_In_385()
	{
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_NGUI_Set_TextureValue_targetObj_385 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_385 = ScreenBuffer2;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_385.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_385, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_385, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_385, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_385);
	}
	/// <summary>
	/// Matches local_Signal_System_String against four names. No match goes to Relay_In_650,
	/// UITexture1 to Relay_In_596, UITexture2 to Relay_In_597, Capture1 to Relay_In_602 and
	/// Capture2 to Relay_In_599.
	/// </summary>
	private void Relay_In_387()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_387 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_387 = local_UITexture1_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_387 = local_UITexture2_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_387 = local_Capture1_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_387 = local_Capture2_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.In(logic_uScriptCon_StringSwitchSingleArgument_Target_387, logic_uScriptCon_StringSwitchSingleArgument_A_387, logic_uScriptCon_StringSwitchSingleArgument_B_387, logic_uScriptCon_StringSwitchSingleArgument_C_387, logic_uScriptCon_StringSwitchSingleArgument_D_387);
		{
			bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.None;
			bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.AMatch;
			bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.BMatch;
			bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.CMatch;
			bool test_4 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_387.DMatch;
			// The flags are tested in the order None, A, B, C, D, each independently of the
			// others.
			if(test_0 == true)
			{
				Relay_In_650();
			}
			if(test_1 == true)
			{
				Relay_In_596();
			}
			if(test_2 == true)
			{
				Relay_In_597();
			}
			if(test_3 == true)
			{
				Relay_In_602();
			}
			if(test_4 == true)
			{
				Relay_In_599();
			}
		}
	}
	/// <summary>
	/// Renders the camera on local_SignalObj_UnityEngine_GameObject into ScreenBuffer1, the buffer
	/// that Relay_In_381 displays and Relay_In_409 copies; Relay_In_395 uses ScreenBuffer2 instead.
	/// </summary>
	private void Relay_In_393()
	{
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_CameraForceRender_cameraObject_393 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_CameraForceRender_renderTex_393 = ScreenBuffer1;
		logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_393.In(logic_uScriptAct_CameraForceRender_cameraObject_393, logic_uScriptAct_CameraForceRender_renderTex_393);
	}
	private void Relay_In_395()
	{
		if(local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_CameraForceRender_cameraObject_395 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_CameraForceRender_renderTex_395 = ScreenBuffer2;
		logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_395.In(logic_uScriptAct_CameraForceRender_cameraObject_395, logic_uScriptAct_CameraForceRender_renderTex_395);
	}
	/// <summary>
	/// Writes local_TextureToSave_UnityEngine_Texture2D as a PNG to the path in
	/// local_SignalString_System_String and on Out continues to Relay_In_669. Relay_In_407 calls it
	/// only for a non-empty path.
	/// </summary>
	private void Relay_In_397()
	{
		logic_uScriptAct_SaveTexture2DToPNG_texture_397 = local_TextureToSave_UnityEngine_Texture2D;
		logic_uScriptAct_SaveTexture2DToPNG_savePath_397 = local_SignalString_System_String;
		logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.In(logic_uScriptAct_SaveTexture2DToPNG_texture_397, logic_uScriptAct_SaveTexture2DToPNG_savePath_397, logic_uScriptAct_SaveTexture2DToPNG_createPath_397);
		{
			bool test_0 = logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_397.Out;
			if(test_0 == true)
			{
				Relay_In_669();
			}
		}
	}
	/// <summary>
	/// Stores the signal name and its string payload, which the save chain later uses as the file
	/// path, then switches on the name in Relay_In_402.
	/// </summary>
	private void Relay_OnReceiveSignal_399()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_399;
		local_SignalString_System_String = event_UnityEngine_GameObject_EventData_399;
		Relay_In_402();
	}
	/// <summary>
	/// Only the A and B matches are followed: Save1 leads to Relay_In_591 and Save2 to
	/// Relay_In_592. The C and D inputs come from fields not set here, and a name matching neither
	/// stops the chain.
	/// </summary>
	private void Relay_In_402()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_402 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_402 = local_Save1_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_402 = local_Save2_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.In(logic_uScriptCon_StringSwitchSingleArgument_Target_402, logic_uScriptCon_StringSwitchSingleArgument_A_402, logic_uScriptCon_StringSwitchSingleArgument_B_402, logic_uScriptCon_StringSwitchSingleArgument_C_402, logic_uScriptCon_StringSwitchSingleArgument_D_402);
		{
			bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.AMatch;
			bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_402.BMatch;
			if(test_0 == true)
			{
				Relay_In_591();
			}
			if(test_1 == true)
			{
				Relay_In_592();
			}
		}
	}
	/// <summary>
	/// Guards the save: only a non-null, non-empty local_SignalString_System_String reaches
	/// Relay_In_397. A copy made by Relay_In_409 or Relay_In_428 with an empty path stays in the
	/// texture and is not written to a file.
	/// </summary>
	private void Relay_In_407()
	{
		logic_uScriptCon_StringNullOrEmpty_Target_407 = local_SignalString_System_String;
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.In(logic_uScriptCon_StringNullOrEmpty_Target_407);
		{
			bool test_0 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_407.False;
			if(test_0 == true)
			{
				Relay_In_397();
			}
		}
	}
	/// <summary>
	/// Copies the local_BufferBounds_UnityEngine_Rect area of ScreenBuffer1 into
	/// local_TextureToSave_UnityEngine_Texture2D, then checks the save path through Relay_In_407.
	/// </summary>
	private void Relay_In_409()
	{
		logic_uScriptAct_RenderTextureToTexture2D_targetTex_409 = local_TextureToSave_UnityEngine_Texture2D;
		logic_uScriptAct_RenderTextureToTexture2D_renderTex_409 = ScreenBuffer1;
		logic_uScriptAct_RenderTextureToTexture2D_sourceArea_409 = local_BufferBounds_UnityEngine_Rect;
		logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.In(logic_uScriptAct_RenderTextureToTexture2D_targetTex_409, logic_uScriptAct_RenderTextureToTexture2D_renderTex_409, logic_uScriptAct_RenderTextureToTexture2D_sourceArea_409, logic_uScriptAct_RenderTextureToTexture2D_destinationX_409, logic_uScriptAct_RenderTextureToTexture2D_destinationY_409, logic_uScriptAct_RenderTextureToTexture2D_generateMips_409, logic_uScriptAct_RenderTextureToTexture2D_wrapMode_409, out logic_uScriptAct_RenderTextureToTexture2D_outputTex_409);
		// The output replaces the local texture, so later relays use whatever object the copy
		// returned rather than the one passed in.
		local_TextureToSave_UnityEngine_Texture2D = logic_uScriptAct_RenderTextureToTexture2D_outputTex_409;
		{
			bool test_0 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_409.Out;
			if(test_0 == true)
			{
				Relay_In_407();
			}
		}
	}
	/// <summary>
	/// Builds local_BufferBounds_UnityEngine_Rect from the Left and Top fields and the float screen
	/// size, then continues to Relay_In_138; for a 1920 by 1080 screen the rect is 1920 wide and
	/// 1080 high.
	/// </summary>
	private void Relay_In_412()
	{
		logic_uScriptAct_SetComponentsRect_Width_412 = local_WidthFloat_System_Single;
		logic_uScriptAct_SetComponentsRect_Height_412 = local_HeightFloat_System_Single;
		logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.In(logic_uScriptAct_SetComponentsRect_Left_412, logic_uScriptAct_SetComponentsRect_Top_412, logic_uScriptAct_SetComponentsRect_Width_412, logic_uScriptAct_SetComponentsRect_Height_412, out logic_uScriptAct_SetComponentsRect_OutputRect_412);
		local_BufferBounds_UnityEngine_Rect = logic_uScriptAct_SetComponentsRect_OutputRect_412;
		{
			bool test_0 = logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_412.Out;
			if(test_0 == true)
			{
				Relay_In_138();
			}
		}
	}
	/// <summary>
	/// First step of the bounds chain: Relay_In_415 converts the width, Relay_In_418 the height,
	/// then Relay_In_412 builds the rect, so the rect is built only after both sizes are converted.
	/// </summary>
	private void Relay_In_415()
	{
		logic_uScriptAct_ConvertIntToFloat_value_415 = local_ScreenWidth_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.In(logic_uScriptAct_ConvertIntToFloat_value_415, out logic_uScriptAct_ConvertIntToFloat_result_415);
		// Ints above 2^24, such as 16777217, cannot be held exactly in a float.
		local_WidthFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_415;
		{
			bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_415.Out;
			if(test_0 == true)
			{
				Relay_In_418();
			}
		}
	}
	private void Relay_In_418()
	{
		logic_uScriptAct_ConvertIntToFloat_value_418 = local_ScreenHeight_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.In(logic_uScriptAct_ConvertIntToFloat_value_418, out logic_uScriptAct_ConvertIntToFloat_result_418);
		local_HeightFloat_System_Single = logic_uScriptAct_ConvertIntToFloat_result_418;
		{
			bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_418.Out;
			if(test_0 == true)
			{
				Relay_In_412();
			}
		}
	}
	/// <summary>
	/// Same copy as Relay_In_409, but from ScreenBuffer2, and it ends in the same path check.
	/// </summary>
	private void Relay_In_428()
	{
		logic_uScriptAct_RenderTextureToTexture2D_targetTex_428 = local_TextureToSave_UnityEngine_Texture2D;
		logic_uScriptAct_RenderTextureToTexture2D_renderTex_428 = ScreenBuffer2;
		logic_uScriptAct_RenderTextureToTexture2D_sourceArea_428 = local_BufferBounds_UnityEngine_Rect;
		logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.In(logic_uScriptAct_RenderTextureToTexture2D_targetTex_428, logic_uScriptAct_RenderTextureToTexture2D_renderTex_428, logic_uScriptAct_RenderTextureToTexture2D_sourceArea_428, logic_uScriptAct_RenderTextureToTexture2D_destinationX_428, logic_uScriptAct_RenderTextureToTexture2D_destinationY_428, logic_uScriptAct_RenderTextureToTexture2D_generateMips_428, logic_uScriptAct_RenderTextureToTexture2D_wrapMode_428, out logic_uScriptAct_RenderTextureToTexture2D_outputTex_428);
		local_TextureToSave_UnityEngine_Texture2D = logic_uScriptAct_RenderTextureToTexture2D_outputTex_428;
		{
			bool test_0 = logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_428.Out;
			if(test_0 == true)
			{
				Relay_In_407();
			}
		}
	}
	/// <summary>
	/// Stores the signal name and its Vector2 payload; this overwrites local_Signal_System_String,
	/// which Relay_OnReceiveSignal_399 also writes.
	/// </summary>
	private void Relay_OnReceiveSignal_430()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_430;
		local_SignalVector2_UnityEngine_Vector2 = event_UnityEngine_GameObject_EventData_430;
		Relay_In_434();
	}
	/// <summary>
	/// Continues to Relay_In_436 only when the name equals local_SaveSize_System_String; any other
	/// name ends here.
	/// </summary>
	private void Relay_In_434()
	{
		logic_uScriptCon_CompareString_A_434 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_434 = local_SaveSize_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_434.In(logic_uScriptCon_CompareString_A_434, logic_uScriptCon_CompareString_B_434);
		{
			bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_434.Same;
			if(test_0 == true)
			{
				Relay_In_436();
			}
		}
	}
	/// <summary>
	/// Splits the payload into local_SaveWidth_System_Single and local_SaveHeight_System_Single, so
	/// a (512, 256) signal gives width 512 and height 256, then continues to Relay_In_451.
	/// </summary>
	private void Relay_In_436()
	{
		logic_uScriptAct_GetComponentsVector2_InputVector2_436 = local_SignalVector2_UnityEngine_Vector2;
		// X and Y are passed by ref, and the locals are read back from those fields right after
		// the call.
		logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.In(logic_uScriptAct_GetComponentsVector2_InputVector2_436, ref logic_uScriptAct_GetComponentsVector2_X_436, ref logic_uScriptAct_GetComponentsVector2_Y_436);
		local_SaveWidth_System_Single = logic_uScriptAct_GetComponentsVector2_X_436;
		local_SaveHeight_System_Single = logic_uScriptAct_GetComponentsVector2_Y_436;
		{
			bool test_0 = logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_436.Out;
			if(test_0 == true)
			{
				Relay_In_451();
			}
		}
	}
}
