/*
 * Relays uScript signals for a toggle node and a set-active node. Both set-active relays pass
 * InputBlocker to the set-active node, then read its Active and InActive outputs: Active calls
 * Relay_TurnOff_114, and InActive calls Relay_TurnOn_114 and then Relay_In_113. Relay_Toggle_114
 * passes SoundManager to the toggle node.
 */
#pragma warning disable 0108
using UnityEngine;

public partial class AdsEventHandlerForClient : uScriptLogic
{
	void Relay_Toggle_114( )
	{
		UnityEngine.GameObject[] Test_0 = null;
		// The toggle node always receives false as its state.
		bool ToggleState_1 = (bool)false;	
		if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)
		{
			SoundManager_previous = SoundManager;
		}
		int index = 0;
		int count = 0;
		// The count becomes 1, so the null array is resized to one slot and SoundManager fills
		// index 0.
		count += 1;
		if (Test_0 == null || Test_0.Length < count)
		{
			System.Array.Resize<UnityEngine.GameObject>(ref Test_0, count);
		}
		Test_0[index++] = SoundManager;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_114.Toggle( Test_0, ToggleState_1 );
	}
	/// <summary>
	/// Turns the Active state of targeted GameObjects on.
	/// </summary>
	void Relay_SetActive_117( )
	{
		UnityEngine.GameObject Test_0 = null;
		if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
		{
			InputBlocker_previous = InputBlocker;
		}
		Test_0 = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetActive( Test_0 );
		bool Out_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Active;
		bool OutInActive_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.InActive;
		// Both outputs are checked separately, so if both are true, both branches run.
		if (Out_1 == true)
		{
			Relay_TurnOff_114();
		}
		if (OutInActive_2 == true)
		{
			Relay_TurnOn_114();
			Relay_In_113();
		}
	}
	/// <summary>
	/// Turns the Active state of targeted GameObjects off.
	/// </summary>
	void Relay_SetInActive_117( )
	{
		UnityEngine.GameObject Test_0 = null;
		if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents)
		{
			InputBlocker_previous = InputBlocker;
		}
		Test_0 = InputBlocker;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.SetInActive( Test_0 );
		bool Out_1 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.Active;
		bool OutInActive_2 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117.InActive;
		// This branches on the node's outputs just as Relay_SetActive_117 does.
		if (Out_1 == true)
		{
			Relay_TurnOff_114();
		}
		if (OutInActive_2 == true)
		{
			Relay_TurnOn_114();
			Relay_In_113();
		}
	}
}
