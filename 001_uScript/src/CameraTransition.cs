/*
 * Sets up and drives a camera transition built from small logic nodes that Relay methods chain
 * together. On start it reads the screen resolution, creates two render textures of that size in
 * ScreenBuffer1 and ScreenBuffer2, and takes an aspect ratio as width over height. A received
 * signal pairs a string with a GameObject, and a string switch stores that object as either the
 * snapshot camera or the target camera. The snapshot camera renders into ScreenBuffer1 and the
 * target camera into ScreenBuffer2, and ScreenBuffer1 also becomes the main texture of the Face1
 * object's material. Event handlers copy their arguments into fields first, because the Relay
 * methods take no parameters and read shared fields instead.
 */
using System;

public partial class CameraTransition : uScriptLogic
{
	/// <summary>
	/// Subscribes Output1 to Output6 of the manual switch nodes 47, 284 and 483, plus Finally of
	/// loop node 341, to handlers that each forward to one Relay method. OnDestroy removes exactly
	/// this set, so any handler added here needs a matching removal there.
	/// </summary>
	public void Awake()
	{
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_284);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_483);
	}
	/// <summary>
	/// Syncs the Unity hooks and then sets the registration flag. The previous-value checks in the
	/// Relay methods read this flag: while it is false they copy the current object even when it
	/// has not changed.
	/// </summary>
	public void Start()
	{

        SyncUnityHooks();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Registers the Unity hooks each time the component is enabled, and sets the flag that
	/// OnDisable clears.
	/// </summary>
	public void OnEnable()
	{

        RegisterForUnityHooks ();
		m_RegisteredForEvents = true;
	}
	/// <summary>
	/// Calls OnDisable on each of the five delay nodes before unregistering the event listeners,
	/// then clears the registration flag that Start and OnEnable set.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_375.OnDisable ();
		logic_uScriptAct_Delay_uScriptAct_Delay_378.OnDisable ();
		logic_uScriptAct_Delay_uScriptAct_Delay_558.OnDisable ();
		logic_uScriptAct_Delay_uScriptAct_Delay_572.OnDisable ();
		logic_uScriptAct_Delay_uScriptAct_Delay_623.OnDisable ();

        UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	/// <summary>
	/// Runs once per frame. Listeners are synced before any delay flag is checked. Each of the five
	/// DrivenDelay flags that is true gets its Relay_DrivenDelay method called, so those relays run
	/// again every frame for as long as their flag stays set.
	/// </summary>
	public void Update()
	{
        SyncEventListeners();
		if ( logic_uScriptAct_Delay_DrivenDelay_375 == true )
		{
			Relay_DrivenDelay_375 ();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_378 == true )
		{
			Relay_DrivenDelay_378 ();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_558 == true )
		{
			Relay_DrivenDelay_558 ();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_572 == true )
		{
			Relay_DrivenDelay_572 ();
		}
		if ( logic_uScriptAct_Delay_DrivenDelay_623 == true )
		{
			Relay_DrivenDelay_623 ();
		}
	}
	/// <summary>
	/// Removes the same handlers Awake added. A new delegate built from the same instance method
	/// compares equal to the one added there, so -= finds it and removes it.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_284);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_284.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_284);
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_341.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_341);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_483);
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_483.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_483);
	}
	/// <summary>
	/// The five render callbacks of node 3 only forward to their relays, and of those relays only
	/// the pre-render one does any work.
	/// </summary>
	private void Instance_PreCull_3(object o, System.EventArgs e)
	{
		Relay_PreCull_3();
	}
	private void Instance_PreRender_3(object o, System.EventArgs e)
	{
		Relay_PreRender_3();
	}
	private void Instance_PostRender_3(object o, System.EventArgs e)
	{
		Relay_PostRender_3();
	}
	private void Instance_RenderObject_3(object o, System.EventArgs e)
	{
		Relay_RenderObject_3();
	}
	private void Instance_WillRenderObject_3(object o, System.EventArgs e)
	{
		Relay_WillRenderObject_3();
	}
	/// <summary>
	/// Signal handlers store the signal and its event data in fields before relaying, because the
	/// matching Relay method reads those fields rather than the event arguments.
	/// </summary>
	private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_5 = e.Signal;
		event_UnityEngine_GameObject_EventData_5 = e.EventData;
		Relay_OnReceiveSignal_5();
	}
	private void Instance_uScriptStart_22(object o, System.EventArgs e)
	{
		Relay_uScriptStart_22();
	}
	private void Instance_uScriptLateStart_22(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_22();
	}
	private void Instance_EnableEvent_123(object o, System.EventArgs e)
	{
		Relay_EnableEvent_123();
	}
	private void Instance_DisableEvent_123(object o, System.EventArgs e)
	{
		Relay_DisableEvent_123();
	}
	private void Instance_DestroyEvent_123(object o, System.EventArgs e)
	{
		Relay_DestroyEvent_123();
	}
	/// <summary>
	/// The argument type here differs from the GameObject signals, but the signal and event data
	/// are stored the same way before Relay_OnReceiveSignal_159 reads them.
	/// </summary>
	private void Instance_OnReceiveSignal_159(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_159 = e.Signal;
		event_UnityEngine_GameObject_EventData_159 = e.EventData;
		Relay_OnReceiveSignal_159();
	}
	private void Instance_OnReceiveSignal_183(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_183 = e.Signal;
		event_UnityEngine_GameObject_EventData_183 = e.EventData;
		Relay_OnReceiveSignal_183();
	}
	private void Instance_OnUpdate_200(object o, System.EventArgs e)
	{
		Relay_OnUpdate_200();
	}
	private void Instance_OnReceiveSignal_225(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_225 = e.Signal;
		event_UnityEngine_GameObject_EventData_225 = e.EventData;
		Relay_OnReceiveSignal_225();
	}
	/// <summary>
	/// This signal type carries no event data, so only the signal field is written.
	/// </summary>
	private void Instance_OnReceiveSignal_328(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_328 = e.Signal;
		Relay_OnReceiveSignal_328();
	}
	/// <summary>
	/// Iterate and Finally of loop 344 write the same two fields. After Finally has run, those
	/// fields hold the values Finally reported, which replace those of the last iteration.
	/// </summary>
	private void Instance_Iterate_344(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_344 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_344 = e.CurrentObject;
		Relay_Iterate_344();
	}
	private void Instance_Finally_344(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
	{
		event_UnityEngine_GameObject_Iteration_344 = e.Iteration;
		event_UnityEngine_GameObject_CurrentObject_344 = e.CurrentObject;
		Relay_Finally_344();
	}
	private void Instance_OnReceiveSignal_399(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_399 = e.Signal;
		event_UnityEngine_GameObject_EventData_399 = e.EventData;
		Relay_OnReceiveSignal_399();
	}
	private void Instance_OnReceiveSignal_430(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_430 = e.Signal;
		event_UnityEngine_GameObject_EventData_430 = e.EventData;
		Relay_OnReceiveSignal_430();
	}
	/// <summary>
	/// Stores the pause state from the event, so Relay_PausedEvent_479 reads the current value from
	/// the field.
	/// </summary>
	private void Instance_PausedEvent_479(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
	{
		event_UnityEngine_GameObject_HasPaused_479 = e.HasPaused;
		Relay_PausedEvent_479();
	}
	private void Instance_OnReceiveSignal_636(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		event_UnityEngine_GameObject_Signal_636 = e.Signal;
		event_UnityEngine_GameObject_EventData_636 = e.EventData;
		Relay_OnReceiveSignal_636();
	}
	/// <summary>
	/// Each manual switch output handler forwards to the Relay method with the same output number
	/// and switch number, so output N of switch 47 runs Relay_OutputN_47.
	/// </summary>
	private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e)
	{
		Relay_Output1_47();
	}
	private void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e)
	{
		Relay_Output2_47();
	}
	private void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e)
	{
		Relay_Output3_47();
	}
	private void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e)
	{
		Relay_Output4_47();
	}
	private void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e)
	{
		Relay_Output5_47();
	}
	private void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e)
	{
		Relay_Output6_47();
	}
	private void uScriptCon_ManualSwitch_Output1_284(object o, System.EventArgs e)
	{
		Relay_Output1_284();
	}
	private void uScriptCon_ManualSwitch_Output2_284(object o, System.EventArgs e)
	{
		Relay_Output2_284();
	}
	private void uScriptCon_ManualSwitch_Output3_284(object o, System.EventArgs e)
	{
		Relay_Output3_284();
	}
	private void uScriptCon_ManualSwitch_Output4_284(object o, System.EventArgs e)
	{
		Relay_Output4_284();
	}
	private void uScriptCon_ManualSwitch_Output5_284(object o, System.EventArgs e)
	{
		Relay_Output5_284();
	}
	private void uScriptCon_ManualSwitch_Output6_284(object o, System.EventArgs e)
	{
		Relay_Output6_284();
	}
	/// <summary>
	/// Finally of loop node 341 is the only loop event subscribed in Awake, and it forwards to
	/// Relay_Finally_341.
	/// </summary>
	private void uScriptCon_ForLoopGameObject_Finally_341(object o, System.EventArgs e)
	{
		Relay_Finally_341();
	}
	private void uScriptCon_ManualSwitch_Output1_483(object o, System.EventArgs e)
	{
		Relay_Output1_483();
	}
	private void uScriptCon_ManualSwitch_Output2_483(object o, System.EventArgs e)
	{
		Relay_Output2_483();
	}
	private void uScriptCon_ManualSwitch_Output3_483(object o, System.EventArgs e)
	{
		Relay_Output3_483();
	}
	private void uScriptCon_ManualSwitch_Output4_483(object o, System.EventArgs e)
	{
		Relay_Output4_483();
	}
	private void uScriptCon_ManualSwitch_Output5_483(object o, System.EventArgs e)
	{
		Relay_Output5_483();
	}
	private void uScriptCon_ManualSwitch_Output6_483(object o, System.EventArgs e)
	{
		Relay_Output6_483();
	}
	/// <summary>
	/// Points the snapshot camera at ScreenBuffer1, so that camera's output lands in the texture
	/// that Relay_In_2 applies to the face material.
	/// </summary>
	private void Relay_In_0()
	{
		// Brings the previous copy up to the current object. While events are not registered, it
		// is reassigned even when the object is unchanged.
		if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetCameraRenderTarget_cameraObject_0 = local_SnapShotCam_UnityEngine_GameObject;
		logic_uScriptAct_SetCameraRenderTarget_renderTex_0 = ScreenBuffer1;
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_0, logic_uScriptAct_SetCameraRenderTarget_renderTex_0);

		// Out is read from the node after In returns, and only a true value passes control on to
		// Relay_In_495. The other chaining relays use the same read-then-branch pattern.
		bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_out_0 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;
		if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_out_0 == true)
		{
			Relay_In_495();
		}
	}
	/// <summary>
	/// Looks up a material on the Face1 object, using the channel and shared-material choice held
	/// in fields, and keeps it in local_95_UnityEngine_Material. It continues to Relay_In_2 only
	/// when the lookup reports Out.
	/// </summary>
	private void Relay_In_1()
	{
		if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetGameObjectMaterial_targetObj_1 = local_Face1_UnityEngine_GameObject;
		logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(logic_uScriptAct_GetGameObjectMaterial_targetObj_1, logic_uScriptAct_GetGameObjectMaterial_matChannel_1, out logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1, logic_uScriptAct_GetGameObjectMaterial_sharedMaterial_1);
		local_95_UnityEngine_Material = logic_uScriptAct_GetGameObjectMaterial_targetMaterial_1;

		bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_out_1 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;
		if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_out_1 == true)
		{
			Relay_In_2();
		}
	}
	/// <summary>
	/// Sets ScreenBuffer1 as the main texture of the material stored by Relay_In_1, which is the
	/// only shown writer of that local, so Relay_In_1 has to run first. On success it goes on to
	/// Relay_In_127.
	/// </summary>
	private void Relay_In_2()
	{
		logic_uScriptAct_SetMainTexture_material_2 = local_95_UnityEngine_Material;
		logic_uScriptAct_SetMainTexture_texture_2 = ScreenBuffer1;
		logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(logic_uScriptAct_SetMainTexture_material_2, logic_uScriptAct_SetMainTexture_texture_2);

		bool logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_out_2 = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;
		if (logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_out_2 == true)
		{
			Relay_In_127();
		}
	}
	private void Relay_PreCull_3()
	{
	}
	/// <summary>
	/// Pre-render is the only node-3 render callback with work attached, and each pre-render
	/// triggers Relay_In_363.
	/// </summary>
	private void Relay_PreRender_3()
	{
		Relay_In_363 ();
	}
	private void Relay_PostRender_3()
	{
	}
	private void Relay_RenderObject_3()
	{
	}
	private void Relay_WillRenderObject_3()
	{
	}
	/// <summary>
	/// Copies the signal string and object into the locals that the string switch and the object
	/// comparisons read, then goes on to Relay_In_642.
	/// </summary>
	private void Relay_OnReceiveSignal_5()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		Relay_In_642 ();
	}
	/// <summary>
	/// Matches the received signal string against local_SetSnapshot_System_String as A and
	/// local_SetTarget_System_String as B. For example, a signal equal to the SetTarget string sets
	/// BMatch and runs Relay_In_17, which stores the target camera. C and D come from fields that
	/// are not set here.
	/// </summary>
	private void Relay_In_6()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_6 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_6 = local_SetSnapshot_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_6 = local_SetTarget_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(logic_uScriptCon_StringSwitchSingleArgument_Target_6, logic_uScriptCon_StringSwitchSingleArgument_A_6, logic_uScriptCon_StringSwitchSingleArgument_B_6, logic_uScriptCon_StringSwitchSingleArgument_C_6, logic_uScriptCon_StringSwitchSingleArgument_D_6);

		bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_out_6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
		if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_out_6 == true)
		{
			Relay_In_14();
		}
		// BMatch is read separately after the A branch has run, not as its else, so both flags are
		// tested on every call.
		bool logic_BMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_out_6 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
		if (logic_BMatch_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_out_6 == true)
		{
			Relay_In_17();
		}
	}
	/// <summary>
	/// Gates on Transitioning. Only the False output leads to the string switch, so a signal that
	/// reaches this step while Transitioning is true is never matched.
	/// </summary>
	private void Relay_In_12()
	{
		logic_uScriptCon_CompareBool_Bool_12 = Transitioning;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(logic_uScriptCon_CompareBool_Bool_12);

		bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_12 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_12 == true)
		{
			Relay_In_6();
		}
	}
	/// <summary>
	/// Stores the signal object as the snapshot camera. Nothing follows, so this branch only
	/// records the camera that Relay_In_0 and Relay_In_36 later read.
	/// </summary>
	private void Relay_In_14()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_14 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(logic_uScriptAct_SetGameObject_Value_14, out logic_uScriptAct_SetGameObject_TargetGameObject_14);
		local_SnapShotCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_14;
		if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
	}
	/// <summary>
	/// Stores the signal object as the target camera. Unlike the snapshot branch, it carries the
	/// chain on to Relay_In_513 when the set node reports Out.
	/// </summary>
	private void Relay_In_17()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_17 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(logic_uScriptAct_SetGameObject_Value_17, out logic_uScriptAct_SetGameObject_TargetGameObject_17);
		local_TargetCam_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_17;
		if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}

		bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_out_17 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
		if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_out_17 == true)
		{
			Relay_In_513();
		}
	}
	/// <summary>
	/// Creates ScreenBuffer1 at the stored screen width and height, using ScreenBufferFormat and
	/// the anti-alias flag, with depth and the create flag taken from fields. On Out it chains to
	/// Relay_In_33, which builds the second buffer from the same values, so both buffers share size
	/// and format.
	/// </summary>
	private void Relay_In_20()
	{
		logic_uScriptAct_CreateRenderTexture_width_20 = local_ScreenWidth_System_Int32;
		logic_uScriptAct_CreateRenderTexture_height_20 = local_ScreenHeight_System_Int32;
		logic_uScriptAct_CreateRenderTexture_format_20 = ScreenBufferFormat;
		logic_uScriptAct_CreateRenderTexture_antiAlias_20 = local_BufferAA_System_Boolean;
		logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(logic_uScriptAct_CreateRenderTexture_width_20, logic_uScriptAct_CreateRenderTexture_height_20, logic_uScriptAct_CreateRenderTexture_depth_20, logic_uScriptAct_CreateRenderTexture_format_20, logic_uScriptAct_CreateRenderTexture_antiAlias_20, logic_uScriptAct_CreateRenderTexture_create_20, out logic_uScriptAct_CreateRenderTexture_renderTex_20);
		ScreenBuffer1 = logic_uScriptAct_CreateRenderTexture_renderTex_20;

		bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_out_20 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;
		if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_out_20 == true)
		{
			Relay_In_33();
		}
	}
	/// <summary>
	/// Reads width, height and refresh rate, but keeps only width and height. Those two locals
	/// later size both buffers and feed the aspect ratio. The relay continues to Relay_In_574 on
	/// Out.
	/// </summary>
	private void Relay_In_21()
	{
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.In(out logic_uScriptAct_GetScreenResolution_width_21, out logic_uScriptAct_GetScreenResolution_height_21, out logic_uScriptAct_GetScreenResolution_refreshRate_21);
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_width_21;
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_height_21;

		bool logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_out_21 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.Out;
		if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_out_21 == true)
		{
			Relay_In_574();
		}
	}
	/// <summary>
	/// The start event begins the setup chain with the resolution read. The late-start relay below
	/// has no work attached.
	/// </summary>
	private void Relay_uScriptStart_22()
	{
		Relay_In_21 ();
	}
	private void Relay_uScriptLateStart_22()
	{
	}
	/// <summary>
	/// Creates ScreenBuffer2 with the same width, height, format and anti-alias values used for
	/// ScreenBuffer1, then moves on to the aspect-ratio step.
	/// </summary>
	private void Relay_In_33()
	{
		logic_uScriptAct_CreateRenderTexture_width_33 = local_ScreenWidth_System_Int32;
		logic_uScriptAct_CreateRenderTexture_height_33 = local_ScreenHeight_System_Int32;
		logic_uScriptAct_CreateRenderTexture_format_33 = ScreenBufferFormat;
		logic_uScriptAct_CreateRenderTexture_antiAlias_33 = local_BufferAA_System_Boolean;
		logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.In(logic_uScriptAct_CreateRenderTexture_width_33, logic_uScriptAct_CreateRenderTexture_height_33, logic_uScriptAct_CreateRenderTexture_depth_33, logic_uScriptAct_CreateRenderTexture_format_33, logic_uScriptAct_CreateRenderTexture_antiAlias_33, logic_uScriptAct_CreateRenderTexture_create_33, out logic_uScriptAct_CreateRenderTexture_renderTex_33);
		ScreenBuffer2 = logic_uScriptAct_CreateRenderTexture_renderTex_33;

		bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_out_33 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.Out;
		if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_out_33 == true)
		{
			Relay_In_42();
		}
	}
	/// <summary>
	/// Passes control to the Transitioning gate in Relay_In_12 only when the signal object differs
	/// from the object preset in B_34. The tag, name and null-report options of the comparison come
	/// from fields.
	/// </summary>
	private void Relay_In_34()
	{
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_34 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(logic_uScriptCon_CompareGameObjects_A_34, logic_uScriptCon_CompareGameObjects_B_34, logic_uScriptCon_CompareGameObjects_CompareByTag_34, logic_uScriptCon_CompareGameObjects_CompareByName_34, logic_uScriptCon_CompareGameObjects_ReportNull_34);

		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_34 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_34 == true)
		{
			Relay_In_12();
		}
	}
	/// <summary>
	/// Compares the snapshot camera with the preset in B_36 and calls Relay_SetActive_491 only when
	/// they differ. Only the Different output is read, so an equal object ends this chain here.
	/// </summary>
	private void Relay_In_36()
	{
		if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_36 = local_SnapShotCam_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(logic_uScriptCon_CompareGameObjects_A_36, logic_uScriptCon_CompareGameObjects_B_36, logic_uScriptCon_CompareGameObjects_CompareByTag_36, logic_uScriptCon_CompareGameObjects_CompareByName_36, logic_uScriptCon_CompareGameObjects_ReportNull_36);

		bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_36 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
		if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_Different_36 == true)
		{
			Relay_SetActive_491 ();
		}
	}
	/// <summary>
	/// Renders the target camera into ScreenBuffer2 and then continues with Relay_In_0, which
	/// renders the snapshot camera into ScreenBuffer1. In this chain the target camera therefore
	/// gets its buffer before the snapshot camera does.
	/// </summary>
	private void Relay_In_37()
	{
		if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || m_RegisteredForEvents == false)
		{
			local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetCameraRenderTarget_cameraObject_37 = local_TargetCam_UnityEngine_GameObject;
		logic_uScriptAct_SetCameraRenderTarget_renderTex_37 = ScreenBuffer2;
		logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.In(logic_uScriptAct_SetCameraRenderTarget_cameraObject_37, logic_uScriptAct_SetCameraRenderTarget_renderTex_37);

		bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_out_37 = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.Out;
		if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_out_37 == true)
		{
			Relay_In_0();
		}
	}
	/// <summary>
	/// Divides width by height and keeps the float result as local_AspectRatio_System_Single. A
	/// 1920 by 1080 screen gives about 1.78. The integer result is not used. The relay continues to
	/// Relay_In_415 on Out.
	/// </summary>
	private void Relay_In_42()
	{
		logic_uScriptAct_DivideInt_A_42 = local_ScreenWidth_System_Int32;
		logic_uScriptAct_DivideInt_B_42 = local_ScreenHeight_System_Int32;
		logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.In(logic_uScriptAct_DivideInt_A_42, logic_uScriptAct_DivideInt_B_42, out logic_uScriptAct_DivideInt_IntResult_42, out logic_uScriptAct_DivideInt_FloatResult_42);
		local_AspectRatio_System_Single = logic_uScriptAct_DivideInt_FloatResult_42;

		bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_out_42 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.Out;
		if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_out_42 == true)
		{
			Relay_In_415();
		}
	}
}
