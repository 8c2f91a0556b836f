/*
 * Turns node events and branch results into a chain of direct method calls for the partial Load
 * class. Each handler near the top passes a node's event to the Relay method with the same output
 * name and number. Each Relay copies fields into its node, calls the node, copies outputs into
 * local_ fields, then tests the node's output flags to choose the next Relay. On enable, a splash
 * texture is picked by screen height and set on ScreenWidget. Other chains reapply the system UI
 * mode on focus or resume, look up the root object, load DestinationScene asynchronously, and poll
 * local_LoadComplete_System_Boolean on every late update.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;


#pragma warning disable 660,661
//	uScript Generated Code - Build 1.0.3158
public partial class Load : uScriptLogic
{
	/// <summary>
	/// Each handler of this shape ignores its sender and args and just calls the matching relay.
	/// This one carries the unload's completion on to the delay at Relay_In_55 through
	/// Relay_Completed_44.
	/// </summary>
	void uScriptAct_ResourcesUnloadUnused_Completed_44(object o, EventArgs e)
	{
		Relay_Completed_44();
	}

	/// <summary>
	/// Both login outcomes of node 89 reach relays with empty bodies, so neither result changes the
	/// flow here.
	/// </summary>
	void uScriptAct_GC_Login_LoginSucceed_89(object o, EventArgs e)
	{
		Relay_LoginSucceed_89();
	}

	void uScriptAct_GC_Login_LoginFailed_89(object o, EventArgs e)
	{
		Relay_LoginFailed_89();
	}

	/// <summary>
	/// Completion of init node 93 is the only path here to Relay_In_92, so the activate call runs
	/// on that event and not directly from Relay_In_93.
	/// </summary>
	void uScriptAct_FB_Init_Completed_93(object o, EventArgs e)
	{
		Relay_Completed_93();
	}

	void uScriptAct_Toggle_OnOut_105(object o, EventArgs e)
	{
		Relay_OnOut_105();
	}

	void uScriptAct_Toggle_OffOut_105(object o, EventArgs e)
	{
		Relay_OffOut_105();
	}

	void uScriptAct_Toggle_ToggleOut_105(object o, EventArgs e)
	{
		Relay_ToggleOut_105();
	}

	void uScriptAct_ResourcesUnloadUnused_Completed_132(object o, EventArgs e)
	{
		Relay_Completed_132();
	}

	/// <summary>
	/// Each of the sequential gate's three outputs has its own relay, so which chain continues
	/// depends on which output the gate node raises.
	/// </summary>
	void uScriptCon_SequentialGate3Way_Output1_133(object o, EventArgs e)
	{
		Relay_Output1_133();
	}

	void uScriptCon_SequentialGate3Way_Output2_133(object o, EventArgs e)
	{
		Relay_Output2_133();
	}

	void uScriptCon_SequentialGate3Way_Output3_133(object o, EventArgs e)
	{
		Relay_Output3_133();
	}

	void uScriptAct_Toggle_OnOut_150(object o, EventArgs e)
	{
		Relay_OnOut_150();
	}

	void uScriptAct_Toggle_OffOut_150(object o, EventArgs e)
	{
		Relay_OffOut_150();
	}

	void uScriptAct_Toggle_ToggleOut_150(object o, EventArgs e)
	{
		Relay_ToggleOut_150();
	}

	void uScriptAct_GP_Login_LoginSucceed_164(object o, EventArgs e)
	{
		Relay_LoginSucceed_164();
	}

	void uScriptAct_GP_Login_LoginFailed_164(object o, EventArgs e)
	{
		Relay_LoginFailed_164();
	}

	void uScriptAct_AGC_Init_LoginSucceed_176(object o, EventArgs e)
	{
		Relay_LoginSucceed_176();
	}

	void uScriptAct_AGC_Init_LoginFailed_176(object o, EventArgs e)
	{
		Relay_LoginFailed_176();
	}

	void uScriptAct_ResourcesUnloadUnused_Completed_209(object o, EventArgs e)
	{
		Relay_Completed_209();
	}

	void uScriptAct_ResourcesUnloadUnused_Completed_210(object o, EventArgs e)
	{
		Relay_Completed_210();
	}

	void uScriptAct_ResourcesUnloadUnused_Completed_229(object o, EventArgs e)
	{
		Relay_Completed_229();
	}

	/// <summary>
	/// This handler takes AdsInitialization.LogicEventArgs instead of EventArgs, but still ignores
	/// the args.
	/// </summary>
	void AdsInitialization_Done_237(object o, AdsInitialization.LogicEventArgs e)
	{
		Relay_Done_237();
	}

	void Relay_FocusEvent_2()
	{
		// The event value is copied into a field first, because Relay_In_14 reads
		// local_Focus_System_Boolean and not the event field.
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_2;
		Relay_In_14();
	}


	void Relay_In_8()
	{
		// This is reached both on regaining focus through Relay_In_14 and on resuming from pause
		// through Relay_In_9, so the visibility mode in mode_8 is applied again each time the app
		// comes back.
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(logic_uScriptAct_SetSystemUIVisibility_mode_8);
	}


	void Relay_In_9()
	{
		{
			logic_uScriptCon_CompareBool_Bool_9 = local_Paused_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_Bool_9);
		}
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;

			// Only the False output is used. A pause (true) does nothing, and an unpause reapplies
			// the UI mode.
			if ( test == true )
			{
				Relay_In_8();
			}
		}
	}

	void Relay_uScriptEnable_10()
	{
		// Enabling starts the splash selection chain: resolution read (29), height compared (11,
		// 35), name set (19, 22 or 38), texture loaded (37) and set on the widget (33).
		Relay_In_29();
	}

	void Relay_uScriptDisable_10()
	{
	}

	void Relay_uScriptDestroy_10()
	{
	}


	void Relay_In_11()
	{
		{
			// The choice rests on height alone. A height above B_11 goes on to the second
			// comparison at Relay_In_35, and anything else takes Screen0480 through Relay_In_22.
			logic_uScriptCon_CompareInt_A_11 = local_ScreenHeight_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_A_11, logic_uScriptCon_CompareInt_B_11);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;

			if ( test == true )
			{
				Relay_In_35();
			}
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo;

			if ( test == true )
			{
				Relay_In_22();
			}
		}
	}


	void Relay_In_14()
	{
		{
			// Losing focus (false) does nothing. Only regaining it calls Relay_In_8.
			logic_uScriptCon_CompareBool_Bool_14 = local_Focus_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
		}
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;

			if ( test == true )
			{
				Relay_In_8();
			}
		}
	}


	void Relay_In_15()
	{
		{
			// This adds one passthrough step for the Screen0480 branch only. The Screen1280 and
			// ScreenMax branches call Relay_In_21 directly.
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
		}
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;

			if ( test == true )
			{
				Relay_In_21();
			}
		}
	}


	void Relay_In_16()
	{
		// The destroy target array is reused between calls. If it is still zero-length, it is
		// resized to length 1; after that, slot 0 is overwritten with the current root on each
		// call.
		int index = 0;

		// This block only keeps the previous-root tracker in step with the current root. It has no
		// other effect in this method.
		if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}

		{
			if ( logic_uScriptAct_Destroy_Target_16.Length <= index )
			{
				Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Destroy_Target_16, index + 1);
			}

			logic_uScriptAct_Destroy_Target_16[ index++ ] = local_Root_UnityEngine_GameObject;
		}

		{
			// The object destroyed is whatever local_Root_UnityEngine_GameObject holds, normally
			// the root found by Relay_In_50 after late start, so that lookup should run before
			// this relay.
			logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(logic_uScriptAct_Destroy_Target_16, logic_uScriptAct_Destroy_DelayTime_16);
		}
		{
			// This flag is later replaced by WaitOneTick's return value in Relay_WaitOneTick_16.
			logic_uScriptAct_Destroy_WaitOneTick_16 = true;
		}
	}

	void Relay_WaitOneTick_16()
	{
		// Slot 0 is refilled before each tick, so a root that changed since Relay_In_16 is the one
		// the node sees.
		int index = 0;

		if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}

		{
			if ( logic_uScriptAct_Destroy_Target_16.Length <= index )
			{
				Array.Resize< UnityEngine.GameObject >(ref logic_uScriptAct_Destroy_Target_16, index + 1);
			}

			logic_uScriptAct_Destroy_Target_16[ index++ ] = local_Root_UnityEngine_GameObject;
		}


		// The return value replaces the flag. The if that follows has no body, so no relay runs
		// after the wait.
		logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();


		if ( logic_uScriptAct_Destroy_WaitOneTick_16 )
		{
		}
	}

	void Relay_PausedEvent_18()
	{
		// As in Relay_FocusEvent_2, the value is stored first because Relay_In_9 reads the field.
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_18;
		Relay_In_9();
	}


	void Relay_In_19()
	{
		{
			// Trace: with height 1000, B_11 below 1000 and B_35 at or above 1000, Relay_In_11
			// takes GreaterThan and Relay_In_35 takes LessThanOrEqualTo, landing here.
			logic_uScriptAct_SetString_Value_19 = Screen1280;
			logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_Value_19, logic_uScriptAct_SetString_ToUpperCase_19, logic_uScriptAct_SetString_ToLowerCase_19, logic_uScriptAct_SetString_TrimWhitespace_19, out logic_uScriptAct_SetString_Target_19);
			// The node's output, not Screen1280 itself, becomes the name loaded by Relay_In_37.
			// Any case or trim options set on node 19 therefore apply to the file name.
			local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_19;
		}
		{
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;

			if ( test == true )
			{
				Relay_In_21();
			}
		}
	}


	void Relay_In_21()
	{
		{
			// All three name branches meet here, so the texture load runs once per enable
			// whichever name was chosen.
			logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		}
		{
			bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;

			if ( test == true )
			{
				Relay_In_37();
			}
		}
	}


	void Relay_In_22()
	{
		{
			// Heights at or below B_11 take this name without B_35 being checked.
			logic_uScriptAct_SetString_Value_22 = Screen0480;
			logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_Value_22, logic_uScriptAct_SetString_ToUpperCase_22, logic_uScriptAct_SetString_ToLowerCase_22, logic_uScriptAct_SetString_TrimWhitespace_22, out logic_uScriptAct_SetString_Target_22);
			local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_22;
		}
		{
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;

			if ( test == true )
			{
				Relay_In_15();
			}
		}
	}


	/// <summary>
	/// Start does nothing here. Late start drives the root lookup at Relay_In_50.
	/// </summary>
	void Relay_uScriptStart_23()
	{
	}

	void Relay_uScriptLateStart_23()
	{
		Relay_In_50();
	}


	void Relay_In_29()
	{
		{
			// Width and height are both stored, but only height feeds the comparisons that follow.
			logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.In(out logic_uScriptAct_GetScreenResolution_width_29, out logic_uScriptAct_GetScreenResolution_height_29, out logic_uScriptAct_GetScreenResolution_refreshRate_29);
			local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_29;
			local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_29;
		}
		{
			bool test = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.Out;

			if ( test == true )
			{
				Relay_In_11();
			}
		}
	}


	void Relay_In_33()
	{
		// As in the other relays, this only syncs ScreenWidget_previous with ScreenWidget.
		if ( ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents )
		{
			ScreenWidget_previous = ScreenWidget;
		}
		{
			logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33 = local_ScreenTexture_UnityEngine_Texture2D;
			// This sets the texture just loaded on ScreenWidget. targetMaterial and pixelPerfect
			// come from node fields that this method leaves unchanged.
			logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.In(logic_uScriptAct_NGUI_Set_TextureValue_targetObj_33, logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_33, logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_33, logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_33);
		}
		{
			bool test = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.Out;

			if ( test == true )
			{
				Relay_In_268();
			}
		}
	}


	void Relay_In_35()
	{
		{
			// This is the second threshold, read from the same stored height. Above B_35 the name
			// is ScreenMax; otherwise it is Screen1280.
			logic_uScriptCon_CompareInt_A_35 = local_ScreenHeight_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_A_35, logic_uScriptCon_CompareInt_B_35);
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;

			if ( test == true )
			{
				Relay_In_38();
			}
		}
		{
			bool test = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;

			if ( test == true )
			{
				Relay_In_19();
			}
		}
	}


	void Relay_In_37()
	{
		{
			// The texture is loaded by the name last written to local_ScreenToLoad_System_String.
			// It is kept in a field so Relay_In_33 can hand it to the widget.
			logic_uScriptAct_LoadTexture2D_name_37 = local_ScreenToLoad_System_String;
			logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(logic_uScriptAct_LoadTexture2D_name_37, out logic_uScriptAct_LoadTexture2D_textureFile_37);
			local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_textureFile_37;
		}
		{
			bool test = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;

			if ( test == true )
			{
				Relay_In_33();
			}
		}
	}


	void Relay_In_38()
	{
		{
			logic_uScriptAct_SetString_Value_38 = ScreenMax;
			logic_uScriptAct_SetString_uScriptAct_SetString_38.In(logic_uScriptAct_SetString_Value_38, logic_uScriptAct_SetString_ToUpperCase_38, logic_uScriptAct_SetString_ToLowerCase_38, logic_uScriptAct_SetString_TrimWhitespace_38, out logic_uScriptAct_SetString_Target_38);
			local_ScreenToLoad_System_String = logic_uScriptAct_SetString_Target_38;
		}
		{
			bool test = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;

			if ( test == true )
			{
				Relay_In_21();
			}
		}
	}


	void Relay_In_40()
	{
		{
			// The loading priority is set before the stored scene name is read and the async load
			// begins.
			logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_40);
		}
		{
			bool test = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.Out;

			if ( test == true )
			{
				Relay_In_49();
			}
		}
	}


	void Relay_In_41()
	{
		{
			// DestinationScene here is the value Relay_In_49 may just have replaced from
			// persistent data.
			logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
			logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.In(logic_uScriptAct_LoadLevelAsync_name_41, logic_uScriptAct_LoadLevelAsync_additive_41, ref logic_uScriptAct_LoadLevelAsync_progress_41);
			// Marks the load as driven. Relay_DrivenUpdate_41 then replaces this flag with
			// DrivenUpdate's return value.
			logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = true;
			local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;
		}
		{
			bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;

			if ( test == true )
			{
				Relay_True_135();
			}
		}
		{
			// Out and Loaded are tested separately, so both Relay_True_135 and Relay_False_135 run
			// in one call if the node raises both flags.
			bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;

			if ( test == true )
			{
				Relay_False_135();
			}
		}
	}

	void Relay_DrivenUpdate_41()
	{
		{
			logic_uScriptAct_LoadLevelAsync_name_41 = DestinationScene;
			// Progress reaches local_LevelProgress_System_Single only while DrivenUpdate returns
			// true. Once it returns false, the flag stays false and neither output is tested.
			logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.DrivenUpdate(ref logic_uScriptAct_LoadLevelAsync_progress_41);

			if( logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 )
			{
				local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_progress_41;

			{
					bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;

				if ( test == true )
				{
					Relay_True_135();
				}
			}
			{
					bool test = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;

				if ( test == true )
				{
					Relay_False_135();
				}
			}
			}
		}
	}


	void Relay_SendCustomEvent_42()
	{
		{
			// The event name comes from local_43_System_String. When the node reports Out,
			// Relay_In_16 destroys the root object.
			logic_uScriptAct_SendCustomEvent_EventName_42 = local_43_System_String;
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_42, logic_uScriptAct_SendCustomEvent_sendGroup_42, logic_uScriptAct_SendCustomEvent_EventSender_42);
		}
		{
			bool test = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out;

			if ( test == true )
			{
				Relay_In_16();
			}
		}
	}


	void Relay_Completed_44()
	{
		Relay_In_55();
	}


	void Relay_In_44()
	{
		{
			// This only starts the unload. Its completion reaches Relay_In_55 through the handler
			// uScriptAct_ResourcesUnloadUnused_Completed_44.
			logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.In();
		}
	}


	void Relay_In_45()
	{
		{
			// The priority is set from priority_45 before the chain goes on to Relay_In_99.
			logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.In(logic_uScriptAct_SetBackgroundLoadingPriority_priority_45);
		}
		{
			bool test = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.Out;

			if ( test == true )
			{
				Relay_In_99();
			}
		}
	}


	void Relay_In_49()
	{
		{
			logic_uScriptAct_GetPersistentDataString_keyName_49 = local_48_System_String;
			// The value is read under the key held in local_48_System_String, within the
			// collection named by local_Settings_System_String.
			logic_uScriptAct_GetPersistentDataString_collection_49 = local_Settings_System_String;
			// With no stored setting the scene set on DestinationScene is kept.
			logic_uScriptAct_GetPersistentDataString_defaultValue_49 = DestinationScene;
			logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(logic_uScriptAct_GetPersistentDataString_keyName_49, logic_uScriptAct_GetPersistentDataString_collection_49, logic_uScriptAct_GetPersistentDataString_type_49, logic_uScriptAct_GetPersistentDataString_defaultValue_49, out logic_uScriptAct_GetPersistentDataString_valueData_49);
			// DestinationScene is overwritten in the field itself. Later runs of Relay_In_41 and
			// Relay_DrivenUpdate_41 therefore use the stored name.
			DestinationScene = logic_uScriptAct_GetPersistentDataString_valueData_49;
		}
		{
			bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;

			if ( test == true )
			{
				Relay_In_41();
			}
		}
	}


	void Relay_In_50()
	{
		{
			logic_uScriptAct_GetRoot_Target_50 = owner_Connection_51;
			// owner_Connection_51 is the object whose root is looked up. objRoot is passed by ref,
			// so its previous value goes into the node.
			logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.In(logic_uScriptAct_GetRoot_Target_50, ref logic_uScriptAct_GetRoot_objRoot_50);
			// This root is the object Relay_In_16 later hands to the destroy node.
			local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_50;
		}

		if ( local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject;
		}

		{
			bool test = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.Out;

			if ( test == true )
			{
				Relay_In_182();
			}
		}
	}


	void Relay_In_55()
	{
		{
			// Starts the delay of Duration_55 and marks it driven. In, Stop and Remaining share
			// this shape, and each calls Relay_In_88 once AfterDelay is set.
			logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
			logic_uScriptAct_Delay_DrivenDelay_55 = true;
		}
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;

			if ( test == true )
			{
				Relay_In_88();
			}
		}
	}

	void Relay_Stop_55()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
			logic_uScriptAct_Delay_DrivenDelay_55 = true;
		}
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;

			if ( test == true )
			{
				Relay_In_88();
			}
		}
	}

	void Relay_Remaining_55()
	{
		{
			logic_uScriptAct_Delay_uScriptAct_Delay_55.Remaining(logic_uScriptAct_Delay_Duration_55, out logic_uScriptAct_Delay_TimeRemaining_55, logic_uScriptAct_Delay_SingleFrame_55);
			logic_uScriptAct_Delay_DrivenDelay_55 = true;
		}
		{
			bool test = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;

			if ( test == true )
			{
				Relay_In_88();
			}
		}
	}

	void Relay_DrivenDelay_55()
	{
		// DrivenDelay's return value becomes the driven flag. When it returns false, the
		// AfterDelay test is skipped.
		logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_55);

		if( logic_uScriptAct_Delay_DrivenDelay_55 )
		{

		if ( logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true )
		{
			Relay_In_88();
		}
		}
	}


	void Relay_True_56()
	{
		{
			// Both True and False write their result into local_LoadComplete_System_Boolean, the
			// flag Relay_In_58 polls on every late update.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_Target_56);
			local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_56;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;

			if ( test == true )
			{
				Relay_SendCustomEvent_216();
			}
		}
	}


	void Relay_False_56()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_Target_56);
			local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_56;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;

			if ( test == true )
			{
				Relay_SendCustomEvent_216();
			}
		}
	}


	void Relay_In_58()
	{
		{
			// Since this runs on each late update, one of Relay_In_243 (loaded) or Relay_In_137
			// (not loaded) runs every time, unless the comparison node raises neither flag.
			logic_uScriptCon_CompareBool_Bool_58 = local_LoadComplete_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_Bool_58);
		}
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;

			if ( test == true )
			{
				Relay_In_243();
			}
		}
		{
			bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;

			if ( test == true )
			{
				Relay_In_137();
			}
		}
	}

	void Relay_OnLateUpdate_59()
	{
		Relay_In_58();
	}


	void Relay_True_63()
	{
		{
			// Node 63 writes the same load flag as node 56, but its output leads to
			// Relay_SendCustomEvent_42 and the destruction of the root.
			logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_Target_63);
			local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_63;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;

			if ( test == true )
			{
				Relay_SendCustomEvent_42();
			}
		}
	}


	void Relay_False_63()
	{
		{
			logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_Target_63);
			local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_Target_63;
		}
		{
			bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;

			if ( test == true )
			{
				Relay_SendCustomEvent_42();
			}
		}
	}


	void Relay_In_64()
	{
		{
			logic_uScriptAct_ConvertIntToFloat_value_64 = local_WidgetWidth_System_Int32;
			// The width is converted to float so it can be scaled by
			// local_Adjustment_System_Single in Relay_In_78.
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(logic_uScriptAct_ConvertIntToFloat_value_64, out logic_uScriptAct_ConvertIntToFloat_result_64);
			local_74_System_Single = logic_uScriptAct_ConvertIntToFloat_result_64;
		}
		{
			bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.Out;

			if ( test == true )
			{
				Relay_In_78();
			}
		}
	}


	void Relay_In_66()
	{
		if ( ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents )
		{
			ScreenWidget_previous = ScreenWidget;
		}
		{
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_66 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_66 = local_WidgetWidth_System_Int32;
			logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_targetWidget_66, logic_uScriptAct_NGUI_Set_UIWidgetWidth_width_66);
		}
	}


	void Relay_In_78()
	{
		// Each operand is a one-slot array. An empty array is resized to length 1, then slot 0 is
		// overwritten. The post-increment leaves index at 1 before it is reset for B.
		int index = 0;

		{
			if ( logic_uScriptAct_MultiplyFloat_A_78.Length <= index )
			{
				Array.Resize< System.Single >(ref logic_uScriptAct_MultiplyFloat_A_78, index + 1);
			}

			logic_uScriptAct_MultiplyFloat_A_78[ index++ ] = local_74_System_Single;
		}
		index = 0;

		{
			if ( logic_uScriptAct_MultiplyFloat_B_78.Length <= index )
			{
				Array.Resize< System.Single >(ref logic_uScriptAct_MultiplyFloat_B_78, index + 1);
			}

			logic_uScriptAct_MultiplyFloat_B_78[ index++ ] = local_Adjustment_System_Single;
		}

		{
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.In(logic_uScriptAct_MultiplyFloat_A_78, logic_uScriptAct_MultiplyFloat_B_78, ref logic_uScriptAct_MultiplyFloat_FloatResult_78, ref logic_uScriptAct_MultiplyFloat_IntResult_78);
			// Only the integer result is kept, as the new widget width. The float result stays in
			// the node field.
			local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_78;
		}
		{
			bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.Out;

			if ( test == true )
			{
				Relay_In_66();
			}
		}
	}


	void Relay_In_80()
	{
		{
			logic_uScriptAct_ConvertIntToFloat_value_80 = local_WidgetHeight_System_Int32;
			logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.In(logic_uScriptAct_ConvertIntToFloat_value_80, out logic_uScriptAct_ConvertIntToFloat_result_80);
			local_84_System_Single = logic_uScriptAct_ConvertIntToFloat_result_80;
		}
		{
			bool test = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.Out;

			if ( test == true )
			{
				Relay_In_82();
			}
		}
	}


	void Relay_In_81()
	{
		if ( ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents )
		{
			ScreenWidget_previous = ScreenWidget;
		}
		{
			logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_81 = ScreenWidget;
			// Width and height are read together, then scaled by local_Adjustment_System_Single in
			// two separate chains.
			logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_targetWidget_81, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_81, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_81);
			local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_width_81;
			local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_height_81;
		}
		{
			bool test = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.Out;

			if ( test == true )
			{
				// The width chain (64, 78, 66) runs to its end before the height chain (80, 82,
				// 83) starts, because each relay returns only after its chain does.
				Relay_In_64();
				Relay_In_80();
			}
		}
	}


	void Relay_In_82()
	{
		int index = 0;

		{
			if ( logic_uScriptAct_MultiplyFloat_A_82.Length <= index )
			{
				Array.Resize< System.Single >(ref logic_uScriptAct_MultiplyFloat_A_82, index + 1);
			}

			logic_uScriptAct_MultiplyFloat_A_82[ index++ ] = local_84_System_Single;
		}
		index = 0;

		{
			if ( logic_uScriptAct_MultiplyFloat_B_82.Length <= index )
			{
				Array.Resize< System.Single >(ref logic_uScriptAct_MultiplyFloat_B_82, index + 1);
			}

			logic_uScriptAct_MultiplyFloat_B_82[ index++ ] = local_Adjustment_System_Single;
		}

		{
			logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.In(logic_uScriptAct_MultiplyFloat_A_82, logic_uScriptAct_MultiplyFloat_B_82, ref logic_uScriptAct_MultiplyFloat_FloatResult_82, ref logic_uScriptAct_MultiplyFloat_IntResult_82);
			local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_IntResult_82;
		}
		{
			bool test = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.Out;

			if ( test == true )
			{
				Relay_In_83();
			}
		}
	}


	void Relay_In_83()
	{
		if ( ScreenWidget_previous != ScreenWidget || !m_RegisteredForEvents )
		{
			ScreenWidget_previous = ScreenWidget;
		}
		{
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_83 = ScreenWidget;
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_83 = local_WidgetHeight_System_Int32;
			logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_targetWidget_83, logic_uScriptAct_NGUI_Set_UIWidgetHeight_height_83);
		}
	}


	void Relay_In_86()
	{
		string[] local_1951_System_String_otherTemp = null;

		int index = 0;

		{
			local_1951_System_String_otherTemp = InAppPurchaseProductIDs;

			// InAppPurchaseProductIDs must not be null, since its Length is read. The target array
			// is resized to exactly its length whenever the lengths differ. For example, 3 IDs
			// copied into a 5-slot array shrink it to 3, so no stale IDs are left at the end.
			if ( logic_uScriptAct_SK_RequestProductData_productIds_86.Length != ( index + local_1951_System_String_otherTemp.Length ) )
			{
				Array.Resize< System.String >(ref logic_uScriptAct_SK_RequestProductData_productIds_86, index + local_1951_System_String_otherTemp.Length);
			}

			Array.Copy( local_1951_System_String_otherTemp, 0, logic_uScriptAct_SK_RequestProductData_productIds_86, index, local_1951_System_String_otherTemp.Length );
			index += local_1951_System_String_otherTemp.Length;
		}

		{
			logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86.In(logic_uScriptAct_SK_RequestProductData_productIds_86);
		}
		{
			bool test = logic_uScriptAct_SK_RequestProductData_uScriptAct_SK_RequestProductData_86.Out;

			if ( test == true )
			{
				Relay_SendSignal_187();
			}
		}
	}


	void Relay_In_88()
	{
		{
			// Purchase queuing is set from queuingActive_88 before the chain goes on to
			// Relay_In_167.
			logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88.In(logic_uScriptAct_SK_SetPurchaseQueuing_queuingActive_88);
		}
		{
			bool test = logic_uScriptAct_SK_SetPurchaseQueuing_uScriptAct_SK_SetPurchaseQueuing_88.Out;

			if ( test == true )
			{
				Relay_In_167();
			}
		}
	}


	void Relay_LoginSucceed_89()
	{
	}

	void Relay_LoginFailed_89()
	{
	}


	void Relay_In_89()
	{
		{
			// The chain moves on to Relay_In_164 as soon as the node reports Out, without waiting
			// for the login outcome.
			logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.In();
		}
		{
			bool test = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_89.Out;

			if ( test == true )
			{
				Relay_In_164();
			}
		}
	}


	void Relay_In_90()
	{
		{
			// Starting the analytics SDK with UnityAnalyticsAppId begins the sign-in chain 90,
			// then 89, then 164.
			logic_uScriptAct_UA_StartSDK_appId_90 = UnityAnalyticsAppId;
			logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90.In(logic_uScriptAct_UA_StartSDK_appId_90);
		}
		{
			bool test = logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_90.Out;

			if ( test == true )
			{
				Relay_In_89();
			}
		}
	}


	void Relay_In_92()
	{
		{
			logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_92.In();
		}
	}


	void Relay_Completed_93()
	{
		Relay_In_92();
	}


	void Relay_In_93()
	{
		{
			logic_uScriptAct_FB_Init_appId_93 = FacebookAppId;
			// loggedIn is passed by ref, so the node may update it, but this method does not read
			// it. The chain continues to Relay_In_161 on Out, apart from the completion event.
			logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.In(logic_uScriptAct_FB_Init_appId_93, ref logic_uScriptAct_FB_Init_loggedIn_93);
		}
		{
			bool test = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_93.Out;

			if ( test == true )
			{
				Relay_In_161();
			}
		}
	}
}
