/*
 * Drives part of the main menu as a chain of relay methods. Each relay copies field values into a
 * node's input fields, calls that node and reads its output flag. When the flag is set, it calls
 * the next relay directly, so control flows as nested calls that stop where a flag is false or a
 * relay has no successor. The relays here make the load button blink between a highlight and a
 * base color while a stored bool says so, and send open, close and reload signals to the menu
 * root, HUD, voxel manager and environment objects. They also toggle panels and pointers, and send
 * the app to the background on a filtered key release. All of them share the class's node
 * instances, the cached *_previous references and m_RegisteredForEvents.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;
#pragma warning disable 0162, 0219

public partial class MainMenu : uScriptLogic
{
	/// <summary>
	/// Continuation of delay node 90. Duration is reread from LoadButtonBlinkTime on every call, so
	/// a change to that field takes effect on the next call. When the node reports AfterDelay, the
	/// chain moves on to passthrough 118, which leads back to the highlight step and closes the
	/// blink loop.
	/// </summary>
	private void Relay_Remaining_90()
	{
		logic_uScriptAct_Delay_Duration_90 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_uScriptAct_Delay_90.Remaining(logic_uScriptAct_Delay_Duration_90, out logic_uScriptAct_Delay_TimeRemaining_90, logic_uScriptAct_Delay_SingleFrame_90);
		// Set to true after the call whatever the node returned; Relay_DrivenDelay_90 is the relay
		// shown that replaces this flag with the node's own DrivenDelay result.
		logic_uScriptAct_Delay_DrivenDelay_90 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay;
		if (test == true)
		{
			Relay_In_118();
			return;
		}
	}
	
	/// <summary>
	/// Polled form of delay 90: it continues only when DrivenDelay returns true and AfterDelay is
	/// also set, so a call where either is false calls nothing and leaves the chain waiting.
	/// </summary>
	private void Relay_DrivenDelay_90()
	{
		logic_uScriptAct_Delay_Duration_90 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_DrivenDelay_90 = logic_uScriptAct_Delay_uScriptAct_Delay_90.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_90);
		if (logic_uScriptAct_Delay_DrivenDelay_90 == true && logic_uScriptAct_Delay_uScriptAct_Delay_90.AfterDelay == true)
		{
			Relay_In_118();
			return;
		}
	}
	
	/// <summary>
	/// Starts delay 91 after the highlight color is applied. If the node already reports AfterDelay
	/// in this same call, control goes straight to 93 to restore the base color; otherwise nothing
	/// follows until a remaining or driven call reports AfterDelay.
	/// </summary>
	private void Relay_In_91()
	{
		logic_uScriptAct_Delay_Duration_91 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_uScriptAct_Delay_91.In(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (test == true)
		{
			Relay_In_93();
			return;
		}
	}
	
	/// <summary>
	/// Stop is passed the same duration as In, and the relay still tests AfterDelay afterwards,
	/// continuing to 93 if it is set.
	/// </summary>
	private void Relay_Stop_91()
	{
		logic_uScriptAct_Delay_Duration_91 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_uScriptAct_Delay_91.Stop(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (test == true)
		{
			Relay_In_93();
			return;
		}
	}
	
	/// <summary>
	/// Same shape as Relay_Remaining_90 but for delay 91, leading to the base-color step 93 instead
	/// of 118.
	/// </summary>
	private void Relay_Remaining_91()
	{
		logic_uScriptAct_Delay_Duration_91 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_uScriptAct_Delay_91.Remaining(logic_uScriptAct_Delay_Duration_91, out logic_uScriptAct_Delay_TimeRemaining_91, logic_uScriptAct_Delay_SingleFrame_91);
		logic_uScriptAct_Delay_DrivenDelay_91 = true;
		bool test = logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay;
		if (test == true)
		{
			Relay_In_93();
			return;
		}
	}
	
	/// <summary>
	/// Same gating as Relay_DrivenDelay_90: DrivenDelay and AfterDelay must both be true before 93
	/// runs.
	/// </summary>
	private void Relay_DrivenDelay_91()
	{
		logic_uScriptAct_Delay_Duration_91 = LoadButtonBlinkTime; //transferred to uScript node property
		logic_uScriptAct_Delay_DrivenDelay_91 = logic_uScriptAct_Delay_uScriptAct_Delay_91.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_91);
		if (logic_uScriptAct_Delay_DrivenDelay_91 == true && logic_uScriptAct_Delay_uScriptAct_Delay_91.AfterDelay == true)
		{
			Relay_In_93();
			return;
		}
	}
	
	/// <summary>
	/// Second half of the blink: paints LoadButton with local_ColorBase_UnityEngine_Color, then
	/// hands control to delay node 90 so the base color holds for another LoadButtonBlinkTime.
	/// </summary>
	private void Relay_In_93()
	{
		
		// Only refreshes the cached LoadButton reference; unlike the MainMenuRoot relays, no event
		// subscription is moved here.
		if ( LoadButton_previous != LoadButton || !m_RegisteredForEvents )
		{
		    LoadButton_previous = LoadButton;
		}
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_93 = LoadButton;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_93 = local_ColorBase_UnityEngine_Color; //data initialized from local
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_93, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_93);
		bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_93.Out;
		if (test == true)
		{
			Relay_In_90();
			return;
		}
	}
	
	/// <summary>
	/// First half of the blink: paints LoadButton with ColorHighlight and starts delay 91. The
	/// cycle is 94, 91, 93, 90, 118, 117 and back to 94. None of these steps reads the stored blink
	/// flag again, so once entered the loop keeps running as long as each node's output flag is
	/// set.
	/// </summary>
	private void Relay_In_94()
	{
		
		if ( LoadButton_previous != LoadButton || !m_RegisteredForEvents )
		{
		    LoadButton_previous = LoadButton;
		}
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_94 = LoadButton;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_94 = ColorHighlight; //transferred to uScript node property
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_94, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_94);
		bool test = logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_94.Out;
		if (test == true)
		{
			Relay_In_91();
			return;
		}
	}
	
	/// <summary>
	/// Reads the persistent bool stored under the key in local_87_System_String into
	/// local_BlinkLoad__System_Boolean, then passes to 99 to act on it. It is reached from the
	/// key-match check 108 and after both branches of 134.
	/// </summary>
	private void Relay_In_98()
	{
		logic_uScriptAct_GetPersistentDataBool_keyName_98 = local_87_System_String; //data initialized from local
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.In(logic_uScriptAct_GetPersistentDataBool_keyName_98, logic_uScriptAct_GetPersistentDataBool_collection_98, logic_uScriptAct_GetPersistentDataBool_type_98, logic_uScriptAct_GetPersistentDataBool_defaultValue_98, out logic_uScriptAct_GetPersistentDataBool_valueData_98);
		local_BlinkLoad__System_Boolean = (System.Boolean) logic_uScriptAct_GetPersistentDataBool_valueData_98;
		bool test = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_98.Out;
		if (test == true)
		{
			Relay_In_99();
			return;
		}
	}
	
	/// <summary>
	/// Branches on the stored blink flag: true starts the highlight step 94 and false goes to 102
	/// to set the base color. Both flags are tested in turn with no early return, with the True
	/// branch first.
	/// </summary>
	private void Relay_In_99()
	{
		logic_uScriptCon_CompareBool_Bool_99 = local_BlinkLoad__System_Boolean; //data initialized from local
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.In(logic_uScriptCon_CompareBool_Bool_99);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_99.False;
		if (test == true)
		{
			Relay_In_94();
		}
		if (test1 == true)
		{
			Relay_In_102();
		}
	}
	
	/// <summary>
	/// End of the off branch: sets LoadButton to the base color and stops, leaving the button
	/// unhighlighted. Because it starts no delay, no further blink step follows from here.
	/// </summary>
	private void Relay_In_102()
	{
		
		if ( LoadButton_previous != LoadButton || !m_RegisteredForEvents )
		{
		    LoadButton_previous = LoadButton;
		}
		logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_102 = LoadButton;
		logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_102 = local_ColorBase_UnityEngine_Color; //data initialized from local
		logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_102.In(logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_102, logic_uScriptAct_NGUI_Set_WidgetColor_targetColor_102);
	}
	
	/// <summary>
	/// Handles a key modification event by copying the event's key into local_Event_System_String
	/// and checking it in 108. The equal, less-than and greater-than events below only store the
	/// key and do not continue.
	/// </summary>
	private void Relay_ModificationEvent_105()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_105;
		Relay_In_108();
	}
	
	private void Relay_EqualToTargetEvent_105()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_105;
	}
	
	private void Relay_LessThanTargetEvent_105()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_105;
	}
	
	private void Relay_GreaterThanTargetEvent_105()
	{
		local_Event_System_String = event_UnityEngine_GameObject_Key_105;
	}
	
	/// <summary>
	/// Continues to the persistent read 98 only when the event key equals
	/// local_BlinkLoadButton_System_String; any other key ends the chain here.
	/// </summary>
	private void Relay_In_108()
	{
		logic_uScriptCon_CompareString_A_108 = local_Event_System_String; //data initialized from local
		logic_uScriptCon_CompareString_B_108 = local_BlinkLoadButton_System_String; //data initialized from local
		logic_uScriptCon_CompareString_uScriptCon_CompareString_108.In(logic_uScriptCon_CompareString_A_108, logic_uScriptCon_CompareString_B_108);
		bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_108.Same;
		if (test == true)
		{
			Relay_In_98();
			return;
		}
	}
	
	/// <summary>
	/// Sends the close signal held in local_MenuClose_System_String to MainMenuRoot and does not
	/// continue.
	/// </summary>
	private void Relay_SendSignal_111()
	{
		
		// When MainMenuRoot has changed, or events are not registered yet, the OnReceiveSignal
		// handler is moved. It is removed from the old object's uScript_ReceiveSignal and added to
		// the new one, adding that component if it is missing. If the old and new object are the
		// same, the removal runs before the addition, so the handler ends up subscribed once
		// rather than twice.
		if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
		{
			if ( null != MainMenuRoot_previous )
			{
			    uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
		    MainMenuRoot_previous = MainMenuRoot;
			if ( null != MainMenuRoot )
			{
				uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
	    }
		logic_uScriptAct_SendSignal_objectToSignal_111 = MainMenuRoot;
		logic_uScriptAct_SendSignal_signalName_111 = local_MenuClose_System_String; //data initialized from local
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_111.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_111, logic_uScriptAct_SendSignal_signalName_111);
	}
	
	/// <summary>
	/// Opens the main menu by sending local_MenuOpen_System_String to MainMenuRoot, then checks the
	/// signal bool in 134 to pick the follow-up path. It is reached after the persistent int update
	/// in 152.
	/// </summary>
	private void Relay_SendSignal_115()
	{
		
		if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
		{
			if ( null != MainMenuRoot_previous )
			{
			    uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
		    MainMenuRoot_previous = MainMenuRoot;
			if ( null != MainMenuRoot )
			{
				uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
	    }
		logic_uScriptAct_SendSignal_objectToSignal_115 = MainMenuRoot;
		logic_uScriptAct_SendSignal_signalName_115 = local_MenuOpen_System_String; //data initialized from local
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_115, logic_uScriptAct_SendSignal_signalName_115);
		bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_115.Out;
		if (test == true)
		{
			Relay_In_134();
			return;
		}
	}
	
	/// <summary>
	/// Pass-through steps that only forward control: 118 leads to 117, which leads to the highlight
	/// step 94.
	/// </summary>
	private void Relay_In_117()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_117.Out;
		if (test == true)
		{
			Relay_In_94();
			return;
		}
	}
	
	private void Relay_In_118()
	{
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.In();
		bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_118.Out;
		if (test == true)
		{
			Relay_In_117();
			return;
		}
	}
	
	/// <summary>
	/// Closes the main menu root, then 123 sends the open signal to GameplayHUD, 157 logs an event
	/// and the chain ends at Relay_In_46. Each step continues only if the previous node's Out is
	/// set.
	/// </summary>
	private void Relay_SendSignal_120()
	{
		
		if ( MainMenuRoot_previous != MainMenuRoot || !m_RegisteredForEvents )
		{
			if ( null != MainMenuRoot_previous )
			{
			    uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot_previous.GetComponent<uScript_ReceiveSignal>();
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
		    MainMenuRoot_previous = MainMenuRoot;
			if ( null != MainMenuRoot )
			{
				uScript_ReceiveSignal instanceScript_ReceiveSignal = MainMenuRoot.GetComponent<uScript_ReceiveSignal>();
				if (null == instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal = MainMenuRoot.AddComponent<uScript_ReceiveSignal>();
				}
				if ( null != instanceScript_ReceiveSignal )
				{
				    instanceScript_ReceiveSignal.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_195);
				}
			}
	    }
		logic_uScriptAct_SendSignal_objectToSignal_120 = MainMenuRoot;
		logic_uScriptAct_SendSignal_signalName_120 = local_MenuClose_System_String; //data initialized from local
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_120, logic_uScriptAct_SendSignal_signalName_120);
		bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_120.Out;
		if (test == true)
		{
			Relay_SendSignal_123();
			return;
		}
	}
	
	private void Relay_SendSignal_123()
	{
		
		// Only refreshes the cached HUD reference; no event handler is attached to GameplayHUD.
		if ( GameplayHUD_previous != GameplayHUD || !m_RegisteredForEvents )
		{
		    GameplayHUD_previous = GameplayHUD;
		}
		logic_uScriptAct_SendSignal_objectToSignal_123 = GameplayHUD;
		logic_uScriptAct_SendSignal_signalName_123 = local_MenuOpen_System_String; //data initialized from local
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_123, logic_uScriptAct_SendSignal_signalName_123);
		bool test = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_123.Out;
		if (test == true)
		{
			Relay_In_157();
			return;
		}
	}
	
	/// <summary>
	/// The output relays of toggle node 125 do nothing, so turning the panel on or off does not
	/// continue any chain.
	/// </summary>
	private void Relay_OnOut_125()
	{
	}
	
	private void Relay_OffOut_125()
	{
	}
	
	private void Relay_ToggleOut_125()
	{
	}
	
	/// <summary>
	/// Builds the target list with MainMenuPanel at index 0. An empty array is grown to length 1,
	/// while a longer array keeps its length and only slot 0 is overwritten. For example, an array
	/// of length 0 becomes [MainMenuPanel] before TurnOn is called with it.
	/// </summary>
	private void Relay_TurnOn_125()
	{
		int logic_uScriptAct_Toggle_iter_0 = 0;
		// setup variable references
		if ( MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents )
		{
		    MainMenuPanel_previous = MainMenuPanel;
		}
		// setup parameter refrences
		if (logic_uScriptAct_Toggle_Target_125.Length <= 0)
		{
			Array.Resize(ref logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_iter_0 + 1);
		} //expand list
		//set list values
		logic_uScriptAct_Toggle_Target_125[logic_uScriptAct_Toggle_iter_0++] = MainMenuPanel;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOn(logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125);
	}
	
	/// <summary>
	/// Same target setup as Relay_TurnOn_125, ending in TurnOff.
	/// </summary>
	private void Relay_TurnOff_125()
	{
		int logic_uScriptAct_Toggle_iter_0 = 0;
		// setup variable references
		if ( MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents )
		{
		    MainMenuPanel_previous = MainMenuPanel;
		}
		// setup parameter refrences
		if (logic_uScriptAct_Toggle_Target_125.Length <= 0)
		{
			Array.Resize(ref logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_iter_0 + 1);
		} //expand list
		//set list values
		logic_uScriptAct_Toggle_Target_125[logic_uScriptAct_Toggle_iter_0++] = MainMenuPanel;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_125.TurnOff(logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125);
	}
	
	/// <summary>
	/// Same target setup as Relay_TurnOn_125, ending in Toggle.
	/// </summary>
	private void Relay_Toggle_125()
	{
		int logic_uScriptAct_Toggle_iter_0 = 0;
		// setup variable references
		if ( MainMenuPanel_previous != MainMenuPanel || !m_RegisteredForEvents )
		{
		    MainMenuPanel_previous = MainMenuPanel;
		}
		// setup parameter refrences
		if (logic_uScriptAct_Toggle_Target_125.Length <= 0)
		{
			Array.Resize(ref logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_iter_0 + 1);
		} //expand list
		//set list values
		logic_uScriptAct_Toggle_Target_125[logic_uScriptAct_Toggle_iter_0++] = MainMenuPanel;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_125.Toggle(logic_uScriptAct_Toggle_Target_125, logic_uScriptAct_Toggle_IgnoreChildren_125);
	}
	
	
	/// <summary>
	/// When this graph is enabled, the main menu panel is turned off; the disable and destroy
	/// relays take no action.
	/// </summary>
	private void Relay_uScriptEnable_127()
	{
		Relay_TurnOff_125();
	}
	
	private void Relay_uScriptDisable_127()
	{
	}
	
	private void Relay_uScriptDestroy_127()
	{
	}
	
	/// <summary>
	/// Chooses a path from local_SignalBool_System_Boolean. True signals EnvironmentSettings
	/// through 154; false runs the VoxelManager chain 143, 135 and 140, then 205.
	/// </summary>
	private void Relay_In_128()
	{
		logic_uScriptCon_CompareBool_Bool_128 = local_SignalBool_System_Boolean; //data initialized from local
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.False;
		if (test == true)
		{
			Relay_SendSignal_154();
		}
		if (test1 == true)
		{
			Relay_SendSignal_143();
		}
	}
	
	/// <summary>
	/// Sends local_Reload_System_String to VoxelManager with the current signal bool as data, then
	/// rereads the blink flag in 98 so the load button follows the stored value.
	/// </summary>
	private void Relay_SendSignal_131()
	{
		
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
		{
		    VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_131 = VoxelManager;
		logic_uScriptAct_SendSignalBool_signalName_131 = local_Reload_System_String; //data initialized from local
		logic_uScriptAct_SendSignalBool_signalData_131 = local_SignalBool_System_Boolean; //data initialized from local
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_131, logic_uScriptAct_SendSignalBool_signalName_131, logic_uScriptAct_SendSignalBool_signalData_131);
		bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_131.Out;
		if (test == true)
		{
			Relay_In_98();
			return;
		}
	}
	
	/// <summary>
	/// After the menu opens, true runs 220 and then 98 in that order within the same call. False
	/// runs 131, which also ends at 98, so both branches refresh the load button state.
	/// </summary>
	private void Relay_In_134()
	{
		logic_uScriptCon_CompareBool_Bool_134 = local_SignalBool_System_Boolean; //data initialized from local
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_Bool_134);
		bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
		bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.False;
		if (test == true)
		{
			Relay_SendSignal_220();
			Relay_In_98();
		}
		if (test1 == true)
		{
			Relay_SendSignal_131();
		}
	}
	
	/// <summary>
	/// Middle of the VoxelManager chain: sends local_SetVoxelInterpTime_System_String with the
	/// float field VoxelInterpTime, then continues to 140.
	/// </summary>
	private void Relay_SendSignal_135()
	{
		
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
		{
		    VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalFloat_objectToSignal_135 = VoxelManager;
		logic_uScriptAct_SendSignalFloat_signalName_135 = local_SetVoxelInterpTime_System_String; //data initialized from local
		logic_uScriptAct_SendSignalFloat_signalData_135 = VoxelInterpTime; //transferred to uScript node property
		logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_135, logic_uScriptAct_SendSignalFloat_signalName_135, logic_uScriptAct_SendSignalFloat_signalData_135);
		bool test = logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_135.Out;
		if (test == true)
		{
			Relay_SendSignal_140();
			return;
		}
	}
	
	private void Relay_SendSignal_140()
	{
		
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
		{
		    VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_140 = VoxelManager;
		logic_uScriptAct_SendSignalBool_signalName_140 = local_EnableCollisionOnSpawn_System_String; //data initialized from local
		// signalData_140 is not assigned in this relay, so the bool sent is whatever that field
		// holds at the time of the call.
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_140, logic_uScriptAct_SendSignalBool_signalName_140, logic_uScriptAct_SendSignalBool_signalData_140);
		bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_140.Out;
		if (test == true)
		{
			Relay_SendSignal_205();
			return;
		}
	}
	
	/// <summary>
	/// First step of the false branch of 128: sends local_SetSpawnFromPool_System_String with
	/// signalData_143, which is likewise not set here, then continues to 135.
	/// </summary>
	private void Relay_SendSignal_143()
	{
		
		if ( VoxelManager_previous != VoxelManager || !m_RegisteredForEvents )
		{
		    VoxelManager_previous = VoxelManager;
		}
		logic_uScriptAct_SendSignalBool_objectToSignal_143 = VoxelManager;
		logic_uScriptAct_SendSignalBool_signalName_143 = local_SetSpawnFromPool_System_String; //data initialized from local
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_143, logic_uScriptAct_SendSignalBool_signalName_143, logic_uScriptAct_SendSignalBool_signalData_143);
		bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_143.Out;
		if (test == true)
		{
			Relay_SendSignal_135();
			return;
		}
	}
	
	/// <summary>
	/// Sends the name in local_156_System_String to EnvironmentSettings, with no continuation.
	/// </summary>
	private void Relay_SendSignal_154()
	{
		
		if ( EnvironmentSettings_previous != EnvironmentSettings || !m_RegisteredForEvents )
		{
		    EnvironmentSettings_previous = EnvironmentSettings;
		}
		logic_uScriptAct_SendSignal_objectToSignal_154 = EnvironmentSettings;
		logic_uScriptAct_SendSignal_signalName_154 = local_156_System_String; //data initialized from local
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_154.SendSignal(logic_uScriptAct_SendSignal_objectToSignal_154, logic_uScriptAct_SendSignal_signalName_154);
	}
	
	/// <summary>
	/// Raises a custom event named by local_LoadVoxels_System_String, carrying owner_Connection_149
	/// cast to a GameObject, then continues to 189 when Out is set.
	/// </summary>
	private void Relay_SendCustomEvent_148()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_148 = local_LoadVoxels_System_String; //data initialized from local
		logic_uScriptAct_SendCustomEventGameObject_EventValue_148 = (UnityEngine.GameObject) owner_Connection_149;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.SendCustomEvent(	logic_uScriptAct_SendCustomEventGameObject_EventName_148, logic_uScriptAct_SendCustomEventGameObject_EventValue_148, logic_uScriptAct_SendCustomEventGameObject_sendGroup_148, logic_uScriptAct_SendCustomEventGameObject_EventSender_148);
		bool test = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_148.Out;
		if (test == true)
		{
			Relay_SendCustomEvent_189();
			return;
		}
	}
	
	/// <summary>
	/// Raises the local_LoadTraffic_System_String event with owner_Connection_151; nothing follows
	/// it.
	/// </summary>
	private void Relay_SendCustomEvent_150()
	{
		logic_uScriptAct_SendCustomEventGameObject_EventName_150 = local_LoadTraffic_System_String; //data initialized from local
		logic_uScriptAct_SendCustomEventGameObject_EventValue_150 = (UnityEngine.GameObject) owner_Connection_151;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_150.SendCustomEvent(	logic_uScriptAct_SendCustomEventGameObject_EventName_150, logic_uScriptAct_SendCustomEventGameObject_EventValue_150, logic_uScriptAct_SendCustomEventGameObject_sendGroup_150, logic_uScriptAct_SendCustomEventGameObject_EventSender_150);
	}
	
	/// <summary>
	/// Adds the node's valueToAdd to the persistent int under local_153_System_String, then opens
	/// the menu through 115.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_AddToPersistentDataInt_keyName_152 = local_153_System_String; //data initialized from local
		logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.In(logic_uScriptAct_AddToPersistentDataInt_keyName_152, logic_uScriptAct_AddToPersistentDataInt_collection_152, logic_uScriptAct_AddToPersistentDataInt_type_152, logic_uScriptAct_AddToPersistentDataInt_valueToAdd_152, logic_uScriptAct_AddToPersistentDataInt_defaultValue_152);
		bool test = logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_152.Out;
		if (test == true)
		{
			Relay_SendSignal_115();
			return;
		}
	}
	
	/// <summary>
	/// Logs the event named in local_158_System_String with the node's parameter arrays and timing
	/// flag, then passes control to Relay_In_46.
	/// </summary>
	private void Relay_In_157()
	{
		logic_uScriptAct_FL_LogEvent_eventName_157 = local_158_System_String; //data initialized from local
		logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.In(logic_uScriptAct_FL_LogEvent_eventName_157, logic_uScriptAct_FL_LogEvent_eventParamKeys_157, logic_uScriptAct_FL_LogEvent_eventParamValues_157, logic_uScriptAct_FL_LogEvent_isTimed_157);
		bool test = logic_uScriptAct_FL_LogEvent_uScriptAct_FL_LogEvent_157.Out;
		if (test == true)
		{
			Relay_In_46();
			return;
		}
	}
	
	/// <summary>
	/// Last check before backgrounding: continues to 166 only when the node's False output is set,
	/// that is, when TapToStart is reported as not obscured.
	/// </summary>
	private void Relay_In_160()
	{
		
		if ( TapToStart_previous != TapToStart || !m_RegisteredForEvents )
		{
		    TapToStart_previous = TapToStart;
		}
		logic_uScriptCon_NGUI_IsWidgetObscured_target_160 = TapToStart;
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.In(logic_uScriptCon_NGUI_IsWidgetObscured_target_160);
		bool test = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_160.False;
		if (test == true)
		{
			Relay_In_166();
			return;
		}
	}
	
	/// <summary>
	/// Filters key input against local_159_UnityEngine_KeyCode and continues only on the KeyUp
	/// output. The full key path is 162, 161, 167, 160 and 166.
	/// </summary>
	private void Relay_In_161()
	{
		logic_uScriptAct_OnInputEventFilter_KeyCode_161 = local_159_UnityEngine_KeyCode; //data initialized from local
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.In(logic_uScriptAct_OnInputEventFilter_KeyCode_161);
		bool test = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_161.KeyUp;
		if (test == true)
		{
			Relay_In_167();
			return;
		}
	}
	
	private void Relay_KeyEvent_162()
	{
		Relay_In_161();
	}
	
	/// <summary>
	/// Final step of the key path: stores the node's result in
	/// logic_uScriptAct_SendAppToBackground_result_166 and ends the chain.
	/// </summary>
	private void Relay_In_166()
	{
		logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_166.In(out logic_uScriptAct_SendAppToBackground_result_166);
	}
	
	/// <summary>
	/// Continues to the obscured check only when TapToStart is active in the hierarchy, so the key
	/// does nothing while that object or one of its parents is inactive.
	/// </summary>
	private void Relay_In_167()
	{
		
		if ( TapToStart_previous != TapToStart || !m_RegisteredForEvents )
		{
		    TapToStart_previous = TapToStart;
		}
		logic_uScriptAct_GetGameObjectActive_targetObj_167 = TapToStart;
		logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.In(logic_uScriptAct_GetGameObjectActive_targetObj_167);
		bool test = logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_167.ActiveHierarchy;
		if (test == true)
		{
			Relay_In_160();
			return;
		}
	}
	
	/// <summary>
	/// Inverse mapping: the enable event of node 168 hides TapToStartPointer and the disable event
	/// shows it, while the destroy event takes no action.
	/// </summary>
	private void Relay_EnableEvent_168()
	{
		Relay_SetInActive_171();
	}
	
	private void Relay_DisableEvent_168()
	{
		Relay_SetActive_171();
	}
	
	private void Relay_DestroyEvent_168()
	{
	}
	
	private void Relay_SetActive_171()
	{
		
		if ( TapToStartPointer_previous != TapToStartPointer || !m_RegisteredForEvents )
		{
		    TapToStartPointer_previous = TapToStartPointer;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_171 = (UnityEngine.GameObject) TapToStartPointer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_171 );
	}
	
	private void Relay_SetInActive_171()
	{
		
		if ( TapToStartPointer_previous != TapToStartPointer || !m_RegisteredForEvents )
		{
		    TapToStartPointer_previous = TapToStartPointer;
		}
		logic_uScriptAct_SetGameObjectActive_gameObj_171 = (UnityEngine.GameObject) TapToStartPointer;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_171.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_171 );
	}
	
	/// <summary>
	/// The outputs of toggle 172 drive toggle 173 the opposite way. When 172 turns on, 173 is
	/// turned off, and when 172 turns off, 173 is turned on; the toggle output does nothing.
	/// </summary>
	private void Relay_OnOut_172()
	{
		Relay_TurnOff_173();
	}
	
	private void Relay_OffOut_172()
	{
		Relay_TurnOn_173();
	}
	
	private void Relay_ToggleOut_172()
	{
	}
	
	/// <summary>
	/// Fills two slots, with Right at index 0 and Left at index 1. Starting from an empty array,
	/// length 0 is grown to 1 for Right, then length 1 is grown to 2 for Left, giving [Right,
	/// Left]. An array already of length 2 or more is reused, and only those two slots are
	/// overwritten.
	/// </summary>
	private void Relay_TurnOn_172()
	{
		int logic_uScriptAct_Toggle_iter_0 = 0;
		// setup variable references
		if ( Right_previous != Right || !m_RegisteredForEvents )
		{
		    Right_previous = Right;
		}
		// setup parameter refrences
		if (logic_uScriptAct_Toggle_Target_172.Length <= 0)
		{
			Array.Resize(ref logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_iter_0 + 1);
		} //expand list
		//set list values
		logic_uScriptAct_Toggle_Target_172[logic_uScriptAct_Toggle_iter_0++] = Right;
		if ( Left_previous != Left || !m_RegisteredForEvents )
		{
		    Left_previous = Left;
		}
		if (logic_uScriptAct_Toggle_Target_172.Length <= 1)
		{
			Array.Resize(ref logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_iter_0 + 1);
		} //expand list
		//set list values
		logic_uScriptAct_Toggle_Target_172[logic_uScriptAct_Toggle_iter_0++] = Left;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_172.TurnOn(logic_uScriptAct_Toggle_Target_172, logic_uScriptAct_Toggle_IgnoreChildren_172);
	}
} // END OF CLASS DEFINITION MainMenu
