/*
 * Routes incoming signals through chains of relay methods for a damage-handling graph. Each relay
 * copies fields into a node object, calls the node's In, SendSignal or Stop method, and then calls
 * the next relay that the node's result flags select. The OnReceiveSignal relays write the shared
 * fields local_Signal_System_String and local_SignalObj_UnityEngine_GameObject, and the comparison
 * relays that follow read them, so each handler must store them before calling onward.
 * DamageReceiver is the one shared value with side effects: whenever it changes, or while
 * m_RegisteredForEvents is false, the float, Vector3 and GameObject signal handlers move from the
 * old receiver object to the new one.
 */
#pragma warning disable 1591

using UnityEngine;
using UnityEngine.Networking;

public partial class DamageHandler : uScriptLogic
{
	/// <summary>
	/// Compares DamageLocationNode with the preset B_106 input. Only when the node reports
	/// Different does Relay_In_108 move it. The tag, name and null-report inputs come from fields
	/// this method does not set, so the comparison mode is whatever those fields already hold.
	/// </summary>
	private void Relay_In_106()
	{
		// Keeps DamageLocationNode_previous in step with the current value for later change
		// checks. No handlers are attached to this object anywhere here, so the block only records
		// the value; while m_RegisteredForEvents is false it copies even an unchanged value.
		if ( DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false ) {
			DamageLocationNode_previous = DamageLocationNode;
		}
		// Only input A is refreshed on each call. B_106 and the mode flags keep their stored
		// values, so the same object is compared against a fixed reference each time.
		logic_uScriptCon_CompareGameObjects_A_106 = DamageLocationNode;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.In( logic_uScriptCon_CompareGameObjects_A_106 , logic_uScriptCon_CompareGameObjects_B_106 , logic_uScriptCon_CompareGameObjects_CompareByTag_106 , logic_uScriptCon_CompareGameObjects_CompareByName_106 , logic_uScriptCon_CompareGameObjects_ReportNull_106 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_106.Different == true )
		{
			// call the node's first output
			Relay_In_108();

		}
		 // no Out defined for Node uScriptCon_CompareGameObjects
	}
	
	/// <summary>
	/// Moves DamageLocationNode to the position in local_SignalVec3_UnityEngine_Vector3. Rotation
	/// and coordinate system are passed from fields not written here, so they stay at whatever the
	/// node fields already contain.
	/// </summary>
	private void Relay_In_108()
	{
		if ( DamageLocationNode_previous != DamageLocationNode || m_RegisteredForEvents == false ) {
			DamageLocationNode_previous = DamageLocationNode;
		}
		logic_uScriptAct_SetGameObjectPositionRotation_target_108 = DamageLocationNode;
		// The position is read at call time, so it reflects whichever code last wrote
		// local_SignalVec3_UnityEngine_Vector3 before this chain ran.
		logic_uScriptAct_SetGameObjectPositionRotation_position_108 = local_SignalVec3_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_108.In( logic_uScriptAct_SetGameObjectPositionRotation_target_108 , logic_uScriptAct_SetGameObjectPositionRotation_position_108 , logic_uScriptAct_SetGameObjectPositionRotation_rotation_108 , logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_108 );
	}
	
	/// <summary>
	/// Calls Relay_SendCustomEvent_82 only when local_HasSlider_System_Boolean is true. A false
	/// value ends the chain with no further relay.
	/// </summary>
	private void Relay_In_111()
	{
		logic_uScriptCon_CompareBool_Bool_111 = local_HasSlider_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.In( logic_uScriptCon_CompareBool_Bool_111 );
		 // no Out defined for Node uScriptCon_CompareBool
		// Branch based on logic stored in node uScriptCon_CompareBool
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_111.True == true )
		{
			// call the node's first output
			Relay_SendCustomEvent_82();

		}
		 // no Out defined for Node uScriptCon_CompareBool
	}
	
	/// <summary>
	/// Runs after a signal name matched NodeSignalRegister. If the stored signalling object differs
	/// from B_113, Relay_In_130 makes that object the new DamageReceiver.
	/// </summary>
	private void Relay_In_113()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// Reads the object stored by the latest GameObject signal handler, not a parameter. A
		// signal arriving between the store and this read would change which object is compared.
		logic_uScriptCon_CompareGameObjects_A_113 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.In( logic_uScriptCon_CompareGameObjects_A_113 , logic_uScriptCon_CompareGameObjects_B_113 , logic_uScriptCon_CompareGameObjects_CompareByTag_113 , logic_uScriptCon_CompareGameObjects_CompareByName_113 , logic_uScriptCon_CompareGameObjects_ReportNull_113 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113.Different == true )
		{
			// call the node's first output
			Relay_In_130();

		}
		 // no Out defined for Node uScriptCon_CompareGameObjects
	}
	
	/// <summary>
	/// Runs after a signal name matched NodeSignalUnregister. If the signalling object differs from
	/// B_119, Relay_In_128 resets DamageReceiver to local_InitialReceiver_UnityEngine_GameObject.
	/// </summary>
	private void Relay_In_119()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_119 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.In( logic_uScriptCon_CompareGameObjects_A_119 , logic_uScriptCon_CompareGameObjects_B_119 , logic_uScriptCon_CompareGameObjects_CompareByTag_119 , logic_uScriptCon_CompareGameObjects_CompareByName_119 , logic_uScriptCon_CompareGameObjects_ReportNull_119 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_119.Different == true )
		{
			// call the node's first output
			Relay_In_128();

		}
		 // no Out defined for Node uScriptCon_CompareGameObjects
	}
	
	/// <summary>
	/// Entry point for a GameObject signal. The unregister check (Relay_In_126) runs before the
	/// register check (Relay_In_124), and both read the same stored name. A name equal to both
	/// strings would therefore first reset the receiver and then replace it with the signalling
	/// object.
	/// </summary>
	private void Relay_OnReceiveSignal_120()
	{
		// Name and object are copied into the shared locals before any relay runs, because every
		// downstream comparison reads these fields instead of taking arguments. A later signal
		// overwrites them.
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_120;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_120;
		
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// call the node's first output
		Relay_In_126();
		// call the node's first output
		Relay_In_124();

	}
	
	/// <summary>
	/// Compares the stored signal name with NodeSignalRegister. For example, if both hold the same
	/// text, Same is true and Relay_In_113 runs; any other name ends the chain here.
	/// </summary>
	private void Relay_In_124()
	{
		// Input A always comes from the shared name field, so this comparison depends on the
		// signal handler having run first in the same chain.
		logic_uScriptCon_CompareString_A_124 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_124 = NodeSignalRegister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_124.In( logic_uScriptCon_CompareString_A_124 , logic_uScriptCon_CompareString_B_124 );
		 // no Out defined for Node uScriptCon_CompareString
		// Branch based on logic stored in node uScriptCon_CompareString
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_124.Same == true )
		{
			// call the node's first output
			Relay_In_113();

		}
		 // no Out defined for Node uScriptCon_CompareString
	}
	
	/// <summary>
	/// Compares the stored signal name with NodeSignalUnregister. Only Same leads on, to
	/// Relay_In_119; a mismatch does nothing, and Relay_OnReceiveSignal_120 then goes on to the
	/// register check.
	/// </summary>
	private void Relay_In_126()
	{
		logic_uScriptCon_CompareString_A_126 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_126 = NodeSignalUnregister;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_126.In( logic_uScriptCon_CompareString_A_126 , logic_uScriptCon_CompareString_B_126 );
		 // no Out defined for Node uScriptCon_CompareString
		// Branch based on logic stored in node uScriptCon_CompareString
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_126.Same == true )
		{
			// call the node's first output
			Relay_In_119();

		}
		 // no Out defined for Node uScriptCon_CompareString
	}
	
	/// <summary>
	/// Restores DamageReceiver to local_InitialReceiver_UnityEngine_GameObject, moves the signal
	/// handlers to it, and then continues with Relay_In_212.
	/// </summary>
	private void Relay_In_128()
	{
		if ( local_InitialReceiver_UnityEngine_GameObject_previous != local_InitialReceiver_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_InitialReceiver_UnityEngine_GameObject_previous = local_InitialReceiver_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_128 = local_InitialReceiver_UnityEngine_GameObject;
		// The SetGameObject node hands its result back through the out field, and DamageReceiver
		// is set from that field rather than directly from the input.
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.In( logic_uScriptAct_SetGameObject_Value_128 , out logic_uScriptAct_SetGameObject_TargetGameObject_128 );
		DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_128;
		// Handlers move only when the receiver really changes, or when m_RegisteredForEvents is
		// false. In the second case an unchanged receiver is first unsubscribed and then
		// subscribed again, which leaves exactly one subscription per handler instead of two.
		if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false ) {
			// The old receiver is detached first, so signals it raises later no longer reach this
			// graph's Instance_OnReceiveSignal handlers.
			if ( null != DamageReceiver_previous ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_8;
				__uScript_ReceiveSignalFloat_8 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != __uScript_ReceiveSignalFloat_8 ) {
					// Removing with a freshly created delegate still works, because C# delegate
					// equality compares the target and the method. It detaches the handler added
					// earlier for Instance_OnReceiveSignal_0, and it does nothing if none was
					// added.
					__uScript_ReceiveSignalFloat_8.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_28;
				__uScript_ReceiveSignalVector3_28 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != __uScript_ReceiveSignalVector3_28 ) {
					__uScript_ReceiveSignalVector3_28.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_198;
				 __uScript_ReceiveSignalGameObject_198 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != __uScript_ReceiveSignalGameObject_198 ) {
					__uScript_ReceiveSignalGameObject_198.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			// The _previous copy is updated before subscribing, so the next change check compares
			// against the object that now holds the handlers.
			DamageReceiver_previous = DamageReceiver;
			// A null receiver leaves nothing subscribed: handlers are taken off the old object and
			// none are added.
			if ( null != DamageReceiver ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_9;
				__uScript_ReceiveSignalFloat_9 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				// A missing component is added to the receiver object. A receiver with none of the
				// three signal components therefore still ends up able to deliver float, Vector3
				// and GameObject signals to this graph.
				if ( null == __uScript_ReceiveSignalFloat_9 ) {
					__uScript_ReceiveSignalFloat_9 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != __uScript_ReceiveSignalFloat_9 ) {
					__uScript_ReceiveSignalFloat_9.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_29;
				__uScript_ReceiveSignalVector3_29 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null == __uScript_ReceiveSignalVector3_29 ) {
					__uScript_ReceiveSignalVector3_29 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != __uScript_ReceiveSignalVector3_29 ) {
					__uScript_ReceiveSignalVector3_29.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_199;
				 __uScript_ReceiveSignalGameObject_199 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == __uScript_ReceiveSignalGameObject_199 ) {
					__uScript_ReceiveSignalGameObject_199 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != __uScript_ReceiveSignalGameObject_199 ) {
					__uScript_ReceiveSignalGameObject_199.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		// branch Out
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128.Out == true )
		{
			// Relay_In_212 runs only when the SetGameObject node reports Out, and after the
			// rewiring, so it sees the new DamageReceiver.
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// Makes the signalling object itself the new DamageReceiver. It uses the same rewiring steps
	/// as Relay_In_128 and then continues with Relay_In_212.
	/// </summary>
	private void Relay_In_130()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_130 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.In( logic_uScriptAct_SetGameObject_Value_130 , out logic_uScriptAct_SetGameObject_TargetGameObject_130 );
		// From here on, every relay that reads DamageReceiver sees the object that sent the
		// register signal.
		DamageReceiver = logic_uScriptAct_SetGameObject_TargetGameObject_130;
		if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false ) {
			if ( null != DamageReceiver_previous ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_7;
				__uScript_ReceiveSignalFloat_7 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != __uScript_ReceiveSignalFloat_7 ) {
					__uScript_ReceiveSignalFloat_7.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_27;
				__uScript_ReceiveSignalVector3_27 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != __uScript_ReceiveSignalVector3_27 ) {
					__uScript_ReceiveSignalVector3_27.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_194;
				 __uScript_ReceiveSignalGameObject_194 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != __uScript_ReceiveSignalGameObject_194 ) {
					__uScript_ReceiveSignalGameObject_194.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			if ( null != DamageReceiver ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_8;
				__uScript_ReceiveSignalFloat_8 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == __uScript_ReceiveSignalFloat_8 ) {
					__uScript_ReceiveSignalFloat_8 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != __uScript_ReceiveSignalFloat_8 ) {
					__uScript_ReceiveSignalFloat_8.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_28;
				__uScript_ReceiveSignalVector3_28 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null == __uScript_ReceiveSignalVector3_28 ) {
					__uScript_ReceiveSignalVector3_28 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != __uScript_ReceiveSignalVector3_28 ) {
					__uScript_ReceiveSignalVector3_28.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_195;
				 __uScript_ReceiveSignalGameObject_195 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == __uScript_ReceiveSignalGameObject_195 ) {
					__uScript_ReceiveSignalGameObject_195 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != __uScript_ReceiveSignalGameObject_195 ) {
					__uScript_ReceiveSignalGameObject_195.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		// branch Out
		if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_130.Out == true )
		{
			Relay_In_212();
		}
	}
	
	/// <summary>
	/// The start hook runs Relay_In_172, which subscribes to the DamageReceiver set before start
	/// and then checks it against A_172.
	/// </summary>
	private void Relay_uScriptStart_132()
	{
		Relay_In_172();
	}
	/// <summary>
	/// The late-start hook has no relays attached, so nothing runs at that point.
	/// </summary>
	private void Relay_uScriptLateStart_132()
	{
	}
	
	/// <summary>
	/// Answers a receiver request. It sends a signal named by local_SetReceiver_System_String back
	/// to the object that sent the request, carrying DamageReceiver as its data.
	/// </summary>
	private void Relay_SendSignal_138()
	{
	   // setup defaults for SendSignal 
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// The target is the object stored by the signal handler, so the reply goes to whoever sent
		// the request signal.
		logic_uScriptAct_SendSignalGameObject_objectToSignal_138 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_138 = local_SetReceiver_System_String;
		// The rewiring runs before DamageReceiver is read. Subscriptions then match the value
		// about to be sent, even if DamageReceiver was assigned since the last rewiring.
		if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false ) {
			if ( null != DamageReceiver_previous ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_10;
				__uScript_ReceiveSignalFloat_10 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != __uScript_ReceiveSignalFloat_10 ) {
					__uScript_ReceiveSignalFloat_10.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_30;
				__uScript_ReceiveSignalVector3_30 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != __uScript_ReceiveSignalVector3_30 ) {
					__uScript_ReceiveSignalVector3_30.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_100;
				 __uScript_ReceiveSignalGameObject_100 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != __uScript_ReceiveSignalGameObject_100 ) {
					__uScript_ReceiveSignalGameObject_100.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			if ( null != DamageReceiver ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_11;
				__uScript_ReceiveSignalFloat_11 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == __uScript_ReceiveSignalFloat_11 ) {
					__uScript_ReceiveSignalFloat_11 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != __uScript_ReceiveSignalFloat_11 ) {
					__uScript_ReceiveSignalFloat_11.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_31;
				__uScript_ReceiveSignalVector3_31 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null == __uScript_ReceiveSignalVector3_31 ) {
					__uScript_ReceiveSignalVector3_31 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != __uScript_ReceiveSignalVector3_31 ) {
					__uScript_ReceiveSignalVector3_31.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_101;
				 __uScript_ReceiveSignalGameObject_101 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == __uScript_ReceiveSignalGameObject_101 ) {
					__uScript_ReceiveSignalGameObject_101 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != __uScript_ReceiveSignalGameObject_101 ) {
					__uScript_ReceiveSignalGameObject_101.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		// The data is taken after the rewiring block, so the reply carries the current receiver; a
		// null receiver is passed on as null.
		logic_uScriptAct_SendSignalGameObject_signalData_138 = DamageReceiver;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_138.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_138 , logic_uScriptAct_SendSignalGameObject_signalName_138 , logic_uScriptAct_SendSignalGameObject_signalData_138 );
		 // no Out defined for Node uScriptAct_SendSignalGameObject
		 // no Out defined for Node uScriptAct_SendSignalGameObject
	}
	
	/// <summary>
	/// Matches the stored name against local_GetReceiver_System_String. Only an exact match leads
	/// to the reply in Relay_SendSignal_138; any other name ends here.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptCon_CompareString_A_140 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_140 = local_GetReceiver_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_140.In( logic_uScriptCon_CompareString_A_140 , logic_uScriptCon_CompareString_B_140 );
		 // no Out defined for Node uScriptCon_CompareString
		// Branch based on logic stored in node uScriptCon_CompareString
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_140.Same == true )
		{
			// call the node's first output
			Relay_SendSignal_138();

		}
		 // no Out defined for Node uScriptCon_CompareString
	}
	
	/// <summary>
	/// One of three GameObject signal entry points (144, 152 and 170) that all lead to the
	/// get-receiver check in Relay_In_140.
	/// </summary>
	private void Relay_OnReceiveSignal_144()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_144;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_144;
		
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// call the node's first output
		Relay_In_140();

	}
	
	/// <summary>
	/// Handles a float signal by storing its name and value and then calling Relay_In_3.
	/// local_SignalObj_UnityEngine_GameObject is left unchanged, so relays that read it still see
	/// the object from the last GameObject signal.
	/// </summary>
	private void Relay_OnReceiveSignal_147()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_147;
		// The float value is kept in a shared field for relays further down the chain, and the
		// next float signal overwrites it.
		local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_147;
		
		// call the node's first output
		Relay_In_3();

	}
	
	/// <summary>
	/// Runs Relay_In_179 after the receiver-request check. A get-receiver signal arriving here is
	/// therefore answered before Relay_In_179 runs.
	/// </summary>
	private void Relay_OnReceiveSignal_152()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_152;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_152;
		
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// call the node's first output
		Relay_In_140();
		// call the node's first output
		Relay_In_179();

	}
	
	/// <summary>
	/// Compares local_Slider_UnityEngine_GameObject with B_155. Same leads to Relay_In_25 and
	/// Different to Relay_In_71. The two flags are tested one after the other, not as if/else.
	/// </summary>
	private void Relay_In_155()
	{
		if ( local_Slider_UnityEngine_GameObject_previous != local_Slider_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_Slider_UnityEngine_GameObject_previous = local_Slider_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_155 = local_Slider_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.In( logic_uScriptCon_CompareGameObjects_A_155 , logic_uScriptCon_CompareGameObjects_B_155 , logic_uScriptCon_CompareGameObjects_CompareByTag_155 , logic_uScriptCon_CompareGameObjects_CompareByName_155 , logic_uScriptCon_CompareGameObjects_ReportNull_155 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Same == true )
		{
			// call the node's first output
			Relay_In_25();

		}
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Different == true )
		{
			// call the node's first output
			Relay_In_71();

		}
		 // no Out defined for Node uScriptCon_CompareGameObjects
		 // no Out defined for Node uScriptCon_CompareGameObjects
	}
	
	/// <summary>
	/// Starts the hit flash only when HitFlashMesh differs from B_157; on Same nothing follows.
	/// </summary>
	private void Relay_In_157()
	{
		if ( HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false ) {
			HitFlashMesh_previous = HitFlashMesh;
		}
		logic_uScriptCon_CompareGameObjects_A_157 = HitFlashMesh;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.In( logic_uScriptCon_CompareGameObjects_A_157 , logic_uScriptCon_CompareGameObjects_B_157 , logic_uScriptCon_CompareGameObjects_CompareByTag_157 , logic_uScriptCon_CompareGameObjects_CompareByName_157 , logic_uScriptCon_CompareGameObjects_ReportNull_157 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157.Different == true )
		{
			// call the node's first output
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Flashes HitFlashMesh in HitFlashColor. The transition-on time comes from
	/// local_162_System_Single and the transition-off time from HitFlashTime. On and off intervals,
	/// reset-if-active and looping come from fields not set here.
	/// </summary>
	private void Relay_In_159()
	{
		if ( HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false ) {
			HitFlashMesh_previous = HitFlashMesh;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_159 = HitFlashMesh;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_159 = HitFlashColor;
		logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_159 = local_162_System_Single;
		// HitFlashTime is passed as the transition-off duration, so raising it lengthens the fade
		// back from the flash colour.
		logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_159 = HitFlashTime;
		logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.In( logic_uScriptAct_ColorSettingsFlashColor_settingsObject_159 , logic_uScriptAct_ColorSettingsFlashColor_flashColor_159 , logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_159 , logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_159 , logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_159 , logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_159 , logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_159 , logic_uScriptAct_ColorSettingsFlashColor_looping_159 );
	}
	
	/// <summary>
	/// Sets the same inputs as Relay_In_159 before calling Stop, so the stop request names the same
	/// mesh and colour settings as the flash it ends.
	/// </summary>
	private void Relay_Stop_159()
	{
		if ( HitFlashMesh_previous != HitFlashMesh || m_RegisteredForEvents == false ) {
			HitFlashMesh_previous = HitFlashMesh;
		}
		logic_uScriptAct_ColorSettingsFlashColor_settingsObject_159 = HitFlashMesh;
		logic_uScriptAct_ColorSettingsFlashColor_flashColor_159 = HitFlashColor;
		logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_159 = local_162_System_Single;
		logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_159 = HitFlashTime;
		logic_uScriptAct_ColorSettingsFlashColor_uScriptAct_ColorSettingsFlashColor_159.Stop( logic_uScriptAct_ColorSettingsFlashColor_settingsObject_159 , logic_uScriptAct_ColorSettingsFlashColor_flashColor_159 , logic_uScriptAct_ColorSettingsFlashColor_flashOnInterval_159 , logic_uScriptAct_ColorSettingsFlashColor_flashOffInterval_159 , logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOn_159 , logic_uScriptAct_ColorSettingsFlashColor_flashTransitionOff_159 , logic_uScriptAct_ColorSettingsFlashColor_resetIfActivee_159 , logic_uScriptAct_ColorSettingsFlashColor_looping_159 );
	}
	
	/// <summary>
	/// Routes on HealthMax compared with B_164. For example, if B_164 is 0 and HealthMax is 100,
	/// GreaterThan leads to Relay_In_27; a HealthMax of 0 or less goes instead to the flash check
	/// in Relay_In_157.
	/// </summary>
	private void Relay_In_164()
	{
		// Only A is written here, so B_164 keeps whatever value the node field already holds.
		logic_uScriptCon_CompareFloat_A_164 = HealthMax;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.In( logic_uScriptCon_CompareFloat_A_164 , logic_uScriptCon_CompareFloat_B_164 );
		 // no Out defined for Node uScriptCon_CompareFloat
		// Branch based on logic stored in node uScriptCon_CompareFloat
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.GreaterThan == true )
		{
			// call the node's first output
			Relay_In_27();

		}
		// Branch based on logic stored in node uScriptCon_CompareFloat
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_164.LessThanOrEqualTo == true )
		{
			// call the node's first output
			Relay_In_157();

		}
		 // no Out defined for Node uScriptCon_CompareFloat
		 // no Out defined for Node uScriptCon_CompareFloat
	}
	
	/// <summary>
	/// Compares A_167 with HealthMax, writing only B. With HealthMax 100, an A_167 of 100 or more
	/// goes to Relay_In_157, while 40 is LessThan and goes to Relay_In_19.
	/// </summary>
	private void Relay_In_167()
	{
		logic_uScriptCon_CompareFloat_B_167 = HealthMax;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.In( logic_uScriptCon_CompareFloat_A_167 , logic_uScriptCon_CompareFloat_B_167 );
		 // no Out defined for Node uScriptCon_CompareFloat
		// Branch based on logic stored in node uScriptCon_CompareFloat
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.GreaterThanOrEqualTo == true )
		{
			// call the node's first output
			Relay_In_157();

		}
		// Branch based on logic stored in node uScriptCon_CompareFloat
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_167.LessThan == true )
		{
			// call the node's first output
			Relay_In_19();

		}
		 // no Out defined for Node uScriptCon_CompareFloat
		 // no Out defined for Node uScriptCon_CompareFloat
	}
	
	/// <summary>
	/// Third GameObject signal entry point. It stores name and object exactly as
	/// Relay_OnReceiveSignal_144 does and uses the same get-receiver check.
	/// </summary>
	private void Relay_OnReceiveSignal_170()
	{
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_170;
		local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_170;
		
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false ) {
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// call the node's first output
		Relay_In_140();

	}
	
	/// <summary>
	/// Start-time chain. It first subscribes to DamageReceiver; while m_RegisteredForEvents is
	/// false the subscription happens even if DamageReceiver_previous already equals it. It then
	/// compares A_172 with the receiver.
	/// </summary>
	private void Relay_In_172()
	{
		// This rewiring uses the same detach, update and attach order as Relay_In_128, so a
		// receiver assigned before start gets its three signal components and handlers here.
		if ( DamageReceiver_previous != DamageReceiver || m_RegisteredForEvents == false ) {
			if ( null != DamageReceiver_previous ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_0;
				__uScript_ReceiveSignalFloat_0 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != __uScript_ReceiveSignalFloat_0 ) {
					__uScript_ReceiveSignalFloat_0.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_2;
				__uScript_ReceiveSignalVector3_2 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != __uScript_ReceiveSignalVector3_2 ) {
					__uScript_ReceiveSignalVector3_2.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_198;
				 __uScript_ReceiveSignalGameObject_198 = DamageReceiver_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != __uScript_ReceiveSignalGameObject_198 ) {
					__uScript_ReceiveSignalGameObject_198.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
			DamageReceiver_previous = DamageReceiver;
			if ( null != DamageReceiver ) {
				uScript_ReceiveSignalFloat __uScript_ReceiveSignalFloat_1;
				__uScript_ReceiveSignalFloat_1 = DamageReceiver.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == __uScript_ReceiveSignalFloat_1 ) {
					__uScript_ReceiveSignalFloat_1 = DamageReceiver.AddComponent<uScript_ReceiveSignalFloat>();
				}
				if ( null != __uScript_ReceiveSignalFloat_1 ) {
					__uScript_ReceiveSignalFloat_1.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalVector3 __uScript_ReceiveSignalVector3_3;
				__uScript_ReceiveSignalVector3_3 = DamageReceiver.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null == __uScript_ReceiveSignalVector3_3 ) {
					__uScript_ReceiveSignalVector3_3 = DamageReceiver.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != __uScript_ReceiveSignalVector3_3 ) {
					__uScript_ReceiveSignalVector3_3.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_31);
				}
				uScript_ReceiveSignalGameObject __uScript_ReceiveSignalGameObject_199;
				 __uScript_ReceiveSignalGameObject_199 = DamageReceiver.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == __uScript_ReceiveSignalGameObject_199 ) {
					__uScript_ReceiveSignalGameObject_199 = DamageReceiver.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				if ( null != __uScript_ReceiveSignalGameObject_199 ) {
					__uScript_ReceiveSignalGameObject_199.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_196);
				}
			}
		}
		// B is refreshed from DamageReceiver after the rewiring. Same leads to Relay_In_174;
		// Different runs Relay_In_212 and then Relay_In_215.
		logic_uScriptCon_CompareGameObjects_B_172 = DamageReceiver;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.In( logic_uScriptCon_CompareGameObjects_A_172 , logic_uScriptCon_CompareGameObjects_B_172 , logic_uScriptCon_CompareGameObjects_CompareByTag_172 , logic_uScriptCon_CompareGameObjects_CompareByName_172 , logic_uScriptCon_CompareGameObjects_ReportNull_172 );
		 // no Out defined for Node uScriptCon_CompareGameObjects
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Same == true )
		{
			// call the node's first output
			Relay_In_174();

		}
		// Branch based on logic stored in node uScriptCon_CompareGameObjects
		if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_172.Different == true )
		{
			// call the node's first output
			Relay_In_212();
			// Relay_In_215 runs only after Relay_In_212 returns, so it sees any shared state that
			// Relay_In_212 changed.
			Relay_In_215();
		}
		 // no Out defined for Node uScriptCon_CompareGameObjects
		 // no Out defined for Node uScriptCon_CompareGameObjects
	}
	
}
