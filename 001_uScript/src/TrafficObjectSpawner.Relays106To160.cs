using System;
using UnityEngine;

public partial class TrafficObjectSpawner : uScriptLogic
{
	 //! Relay to send signal using type object
	private void Relay_SendSignal_106()
	{
		// Check for cached changes if set to check for changes each call
		if (this.ObjectPoolRoot_previous != this.ObjectPoolRoot || !this.m_RegisteredForEvents)
		{
			// remove old listener from member variables with cached values
			if (null != this.ObjectPoolRoot_previous)
			{
				// The handler must be removed from the previous root, not the current one.
				// Otherwise it stays attached to the old object and keeps receiving that object's
				// signals after the root changes.
				uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_17);
				}
			}
			
			// cache off the member variables
			this.ObjectPoolRoot_previous = this.ObjectPoolRoot;
			
			if (null != this.ObjectPoolRoot)
			{
				uScript_ReceiveSignalGameObject component = this.ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
				// If the root has no receiver component, one is added so the handler always has
				// something to attach to. A null root leaves no listener at all.
				if (null == component)
				{
					// attach listener if type was not already attached
					component = (uScript_ReceiveSignalGameObject) this.ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
				}
				
				if (null != component)
				{
					component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(this.Instance_OnReceiveSignal_17);
				}
			}
		}
		
		// cache off the member variables
		logic_uScriptAct_SendSignalGameObject_objectToSignal_106 = (UnityEngine.GameObject)this.ObjectPoolRoot;
		// The root is signalled with the NotVisible name and the current Instance as data. The
		// root's own receive listener is hooked above, so handler 17 can react to signals arriving
		// on the root.
		logic_uScriptAct_SendSignalGameObject_signalName_106 = (System.String)local_NotVisible_System_String;
		
		// For Instance only the cached previous value is refreshed. No listener is attached to it
		// in this relay.
		if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_signalData_106 = (UnityEngine.GameObject)this.local_Instance_UnityEngine_GameObject;
		// send the signal with provided data
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_106.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_106, logic_uScriptAct_SendSignalGameObject_signalName_106, logic_uScriptAct_SendSignalGameObject_signalData_106);
		
	}
	
	//! 
	private void Relay_In_112()
	{
		// SignalFloat is copied into the node input on every call, so Distance always reflects the
		// latest received float.
		logic_uScriptAct_SetFloat_Value_112 = (System.Single)local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.In(logic_uScriptAct_SetFloat_Value_112, out logic_uScriptAct_SetFloat_Target_112);
		local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_112;
		
	}
	
	//! 
	private void Relay_In_113()
	{
		// Value_113 is not assigned in this relay, so Distance takes whatever value that node
		// field already holds, unlike 112, which copies SignalFloat each call.
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_113.In(logic_uScriptAct_SetFloat_Value_113, out logic_uScriptAct_SetFloat_Target_113);
		local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_113;
		
	}
	
	 //! Relay to send signal using type int
	private void Relay_SendSignal_115()
	{
		// Check for cached changes if set to check for changes each call
		if (this.local_Instance_UnityEngine_GameObject_previous != this.local_Instance_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
		}
		
		// cache off the member variables
		logic_uScriptAct_SendSignalInt_objectToSignal_115 = (UnityEngine.GameObject)this.local_Instance_UnityEngine_GameObject;
		// LaneCount is sent as is under the SetLaneCount name. Signalling 78 runs only when the
		// send node reports Out.
		logic_uScriptAct_SendSignalInt_signalName_115 = (System.String)local_SetLaneCount_System_String;
		logic_uScriptAct_SendSignalInt_signalData_115 = LaneCount;
		// send the signal with provided data
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_115, logic_uScriptAct_SendSignalInt_signalName_115, logic_uScriptAct_SendSignalInt_signalData_115);
		
		// save all the variables that could have been modified back to the class for next time
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_115.Out;
		
		// The chain to 78 depends on the int send reporting Out. Without that, the lane count is
		// set but nothing further happens.
		if ( Out == true )
		{
			Relay_SendSignal_78();
		}
	}
	
	//! 
	private void Relay_In_117()
	{
		// cache members if they might have changed
		if (this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		// cache off the member variables to the logic node variables
		logic_uScriptAct_IsActive_Target_117 = (UnityEngine.GameObject)this.local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_IsActive_uScriptAct_IsActive_117.In(logic_uScriptAct_IsActive_Target_117);
		
		// call all the bool output node
		bool Out = logic_uScriptAct_IsActive_uScriptAct_IsActive_117.Out;
		// Out and Active are checked independently. Out always leads to 395 when set, and when the
		// target is active, 260 runs before 665 in that order.
		bool Active = logic_uScriptAct_IsActive_uScriptAct_IsActive_117.Active;
		
		if ( Out == true )
		{
			Relay_In_395();
		}
		
		if ( Active == true )
		{
			Relay_In_260();
			// The lane index sent to the instance is OffsetInt as it stands at this moment, after
			// any sign multiplication that has already run.
			Relay_In_665();
		}
	}
	
	//! 
	private void Relay_In_121()
	{
		// cache the values of the properties incase they were changed.
		logic_uScriptCon_CompareIntEquality_A_121 = (System.Int32)local_35_System_Int32;
		// A is refreshed from local_35 on every call, while B_121 keeps the value set on the node
		// field. EqualTo leads to 13, and NotEqualTo leads to 101.
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.In(logic_uScriptCon_CompareIntEquality_A_121, logic_uScriptCon_CompareIntEquality_B_121);
		
		bool EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.EqualTo;
		bool NotEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_121.NotEqualTo;
		
		if ( EqualTo == true )
		{
			Relay_In_13();
		}
		
		if ( NotEqualTo == true )
		{
			Relay_In_101();
		}
	}
	
	//! 
	private void Relay_In_127()
	{
		// set local users to the desired values.
		int index127 = 0;
		// cache members if they might have changed
		if (this.local_VisibleCountIterator_UnityEngine_GameObject_previous != this.local_VisibleCountIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_VisibleCountIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_VisibleCountIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_630);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_630);
				}
			}
			
			// The cache is updated between removal and attachment. This way the next change
			// removes handlers from the object they were actually added to.
			this.local_VisibleCountIterator_UnityEngine_GameObject_previous = local_VisibleCountIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_VisibleCountIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_VisibleCountIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_VisibleCountIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_630);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_630);
				}
			}
		}
		
		// cache all the logic input node values
		if ( logic_uScriptAct_SetGameObjectPosition_Target_127.Length <= index127 )
		{
			// The array grows one slot at a time and only when it is too short, so after the first
			// call it holds at least five entries and is never shrunk here.
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_127, index127 + 1);
		}
		// Slots are filled in a fixed order: visible-count, instance-config, allocate, deactivate
		// and unspawn iterators at indices 0 to 4. Each listener is rehooked before its object is
		// stored, so all five are moved together by one SetGameObjectPosition call.
		logic_uScriptAct_SetGameObjectPosition_Target_127[index127++] = local_VisibleCountIterator_UnityEngine_GameObject;
		// set local users to the desired values.
		// cache members if they might have changed
		if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
			
			this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
		}
		
		// cache all the logic input node values
		if ( logic_uScriptAct_SetGameObjectPosition_Target_127.Length <= index127 )
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_127, index127 + 1);
		}
		logic_uScriptAct_SetGameObjectPosition_Target_127[index127++] = local_InstanceConfigIterator_UnityEngine_GameObject;
		// set local users to the desired values.
		// cache members if they might have changed
		if (this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous != this.local_AllocateInstanceIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
			{
				// This iterator carries uScript_ForLoop, not uScript_ForLoopGameObject like the
				// others. Removal must use the same component type that handlers 103 were added
				// to, or GetComponent finds nothing and the old handlers stay attached.
				uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_103);
					component.Finally -= new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_103);
				}
			}
			
			this.local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_AllocateInstanceIterator_UnityEngine_GameObject)
			{
				uScript_ForLoop component = this.local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoop) this.local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoop.uScriptEventHandler(this.Instance_Iterate_103);
					component.Finally += new uScript_ForLoop.uScriptEventHandler(this.Instance_Finally_103);
				}
			}
		}
		
		// cache all the logic input node values
		if ( logic_uScriptAct_SetGameObjectPosition_Target_127.Length <= index127 )
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_127, index127 + 1);
		}
		logic_uScriptAct_SetGameObjectPosition_Target_127[index127++] = local_AllocateInstanceIterator_UnityEngine_GameObject;
		// set local users to the desired values.
		// cache members if they might have changed
		if (this.local_DeactivateIterator_UnityEngine_GameObject_previous != this.local_DeactivateIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_DeactivateIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_8);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_8);
				}
			}
			
			this.local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_DeactivateIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_8);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_8);
				}
			}
		}
		
		// cache all the logic input node values
		if ( logic_uScriptAct_SetGameObjectPosition_Target_127.Length <= index127 )
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_127, index127 + 1);
		}
		logic_uScriptAct_SetGameObjectPosition_Target_127[index127++] = local_DeactivateIterator_UnityEngine_GameObject;
		// set local users to the desired values.
		// cache members if they might have changed
		if (this.local_UnspawnIterator_UnityEngine_GameObject_previous != this.local_UnspawnIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_UnspawnIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_UnspawnIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_693);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_693);
				}
			}
			
			this.local_UnspawnIterator_UnityEngine_GameObject_previous = local_UnspawnIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_UnspawnIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_UnspawnIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_UnspawnIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_693);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_693);
				}
			}
		}
		
		// cache all the logic input node values
		if ( logic_uScriptAct_SetGameObjectPosition_Target_127.Length <= index127 )
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_127, index127 + 1);
		}
		logic_uScriptAct_SetGameObjectPosition_Target_127[index127++] = local_UnspawnIterator_UnityEngine_GameObject;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.In(logic_uScriptAct_SetGameObjectPosition_Target_127, logic_uScriptAct_SetGameObjectPosition_Position_127, logic_uScriptAct_SetGameObjectPosition_AsOffset_127, logic_uScriptAct_SetGameObjectPosition_AsLocal_127);
		// save all the variables that could have been modified back to the class for next time
		bool Out = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_127.Out;
		
		// Runs only after all five iterator objects have been positioned together.
		if ( Out == true )
		{
			Relay_In_504();
		}
	}
	
	 //! Relay to send signal using type int
	private void Relay_SendSignal_128()
	{
		// Check for cached changes if set to check for changes each call
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		// cache off the member variables
		logic_uScriptAct_SendSignalInt_objectToSignal_128 = (UnityEngine.GameObject)this.local_ObjToActivate_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalInt_signalName_128 = (System.String)local_SetLaneIndex_System_String;
		logic_uScriptAct_SendSignalInt_signalData_128 = (System.Int32)local_OffsetInt_System_Int32;
		// send the signal with provided data
		logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_128, logic_uScriptAct_SendSignalInt_signalName_128, logic_uScriptAct_SendSignalInt_signalData_128);
		
		// save all the variables that could have been modified back to the class for next time
		bool Out = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_128.Out;
		
		// The lane index is sent before Relay_SendSignal_36 runs, and 36 runs only after a
		// successful send.
		if ( Out == true )
		{
			Relay_SendSignal_36();
		}
	}
	
	 //! Relay to send signal using type bool
	private void Relay_SendSignal_134()
	{
		if (this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			this.local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
		}
		
		// cache off the member variables
		logic_uScriptAct_SendSignalBool_objectToSignal_134 = (UnityEngine.GameObject)this.local_ObjToActivate_UnityEngine_GameObject;
		// signalData_134 is not assigned here, so the bool sent is whatever that field already
		// holds. Only the target object and the signal name are refreshed.
		logic_uScriptAct_SendSignalBool_signalName_134 = (System.String)local_SetActive_System_String;
		// send the signal with provided data
		logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_134, logic_uScriptAct_SendSignalBool_signalName_134, logic_uScriptAct_SendSignalBool_signalData_134);
		
		// save all the variables that could have been modified back to the class for next time
		bool Out = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_134.Out;
		
		if ( Out == true )
		{
			Relay_In_263();
		}
	}
	
	//! 
	private void Relay_In_135()
	{
		// set local users to the desired values.
		int index135 = 0;
		// cache all the logic input node values
		if ( logic_uScriptAct_Concatenate_A_135.Length <= index135 )
		{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_A_135, index135 + 1);
		}
		// InstanceName is both input A and, once the node runs, the target of its result, so each
		// call appends to the name the previous call produced. With a separator of "_", "Car" and
		// Index 3 give "Car_3", and a second call with Index 4 gives "Car_3_4". Reset InstanceName
		// before this relay when a fresh name per instance is wanted.
		logic_uScriptAct_Concatenate_A_135[index135++] = local_InstanceName_System_String;
		int index135b = 0;
		// cache all the logic input node values
		if ( logic_uScriptAct_Concatenate_B_135.Length <= index135b )
		{
			System.Array.Resize<System.Object>(ref logic_uScriptAct_Concatenate_B_135, index135b + 1);
		}
		logic_uScriptAct_Concatenate_B_135[index135b++] = (System.Object)local_Index_System_Int32;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.In(logic_uScriptAct_Concatenate_A_135, logic_uScriptAct_Concatenate_B_135, logic_uScriptAct_Concatenate_Separator_135, out logic_uScriptAct_Concatenate_Result_135);
		// save all the variables that could have been modified back to the class for next time
		local_InstanceName_System_String = (System.String)logic_uScriptAct_Concatenate_Result_135;
		// Flow continues to 57 with the extended name already stored back in InstanceName.
		bool Out = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_135.Out;
		
		if ( Out == true )
		{
			Relay_In_57();
		}
	}
	
	//! 
	private void Relay_uScriptStart_136()
	{
		// This is the graph's start entry. All start-up work goes through 92, and late start does
		// nothing.
		Relay_In_92();
	}
	//! 
	private void Relay_uScriptLateStart_136()
	{
	}
	
	//! 
	private void Relay_In_141()
	{
		// LaneCount is reduced by the fixed divisor B_141 into local_64. With a divisor of 2, 5
		// lanes give 1 and 4 lanes give 0.
		logic_uScriptAct_ModulusInt_A_141 = (System.Int32)LaneCount;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141.In(logic_uScriptAct_ModulusInt_A_141, logic_uScriptAct_ModulusInt_B_141, out logic_uScriptAct_ModulusInt_IntResult_141);
		local_64_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_141;
		
		// call out the correct knot
		bool Out = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_141.Out;
		
		if ( Out == true )
		{
			Relay_In_100();
		}
	}
	
	//! 
	private void Relay_In_143()
	{
		// OffsetInt is overwritten with SignVal times itself, so a repeated call multiplies it
		// again. With SignVal -1 and OffsetInt 2 the result is -2, and a second call gives 2.
		logic_uScriptAct_MultiplyTwoInts_A_143 = (System.Int32)local_SignVal_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_B_143 = (System.Int32)local_OffsetInt_System_Int32;
		logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143.In(logic_uScriptAct_MultiplyTwoInts_A_143, logic_uScriptAct_MultiplyTwoInts_B_143, out logic_uScriptAct_MultiplyTwoInts_IntResult_143);
		local_OffsetInt_System_Int32 = logic_uScriptAct_MultiplyTwoInts_IntResult_143;
		
		// call out the correct knot
		bool Out = logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_143.Out;
		
		if ( Out == true )
		{
			Relay_In_279();
		}
	}
	
	//! 
	private void Relay_Finally_155()
	{
		
	}
	//! 
	private void Relay_In_155()
	{
		// set local users to the desired values.
		System.Array temp155 = null;
		int index155 = 0;
		// InstanceList must not be null here, because reading Length on a null array throws before
		// the loop starts.
		temp155 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
		// cache the object array
		if ( logic_uScriptCon_ForLoopGameObject_objectList_155.Length != index155 + temp155.Length )
		{
			// The loop list is resized to exactly the length of InstanceList, shrinking as well as
			// growing, so no stale objects from a longer earlier list are iterated. An empty
			// InstanceList gives an empty loop list.
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_155, index155 + temp155.Length);
		}
		System.Array.Copy(temp155, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_155, index155, temp155.Length);
		index155 += temp155.Length;
		// cache members if they might have changed
		if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
			
			this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
		}
		// The listener object is assigned after its Iterate_19 and Finally_19 handlers are hooked,
		// so the loop's events reach this class from the first iteration.
		logic_uScriptCon_ForLoopGameObject_eventListener_155 = (UnityEngine.GameObject)this.local_InstanceConfigIterator_UnityEngine_GameObject;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.In(logic_uScriptCon_ForLoopGameObject_objectList_155, logic_uScriptCon_ForLoopGameObject_reverseIteration_155, logic_uScriptCon_ForLoopGameObject_eventListener_155);
	}
	//! 
	private void Relay_Stop_155()
	{
		// set local users to the desired values.
		System.Array temp155 = null;
		int index155 = 0;
		temp155 = (System.Array)local_InstanceList_UnityEngine_GameObjectArray;
		// cache the object array
		if ( logic_uScriptCon_ForLoopGameObject_objectList_155.Length != index155 + temp155.Length )
		{
			System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_155, index155 + temp155.Length);
		}
		System.Array.Copy(temp155, 0, (System.Array)logic_uScriptCon_ForLoopGameObject_objectList_155, index155, temp155.Length);
		index155 += temp155.Length;
		// cache members if they might have changed
		if (this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents)
		{
			// remove old listener if attached to member variable with cached value
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
				
				if (null != component)
				{
					// remove listener
					component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
			
			this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
			
			// add listener if needed
			if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject)
			{
				uScript_ForLoopGameObject component = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
				
				if (null == component)
				{
					// add listener if needed
					component = (uScript_ForLoopGameObject) this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
				}
				
				if (null != component)
				{
					component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_19);
					component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_19);
				}
			}
		}
		// Stop is passed the same freshly copied list and listener as In, so stopping uses the
		// current InstanceList rather than the one the loop started with.
		logic_uScriptCon_ForLoopGameObject_eventListener_155 = (UnityEngine.GameObject)this.local_InstanceConfigIterator_UnityEngine_GameObject;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_155.Stop(logic_uScriptCon_ForLoopGameObject_objectList_155, logic_uScriptCon_ForLoopGameObject_reverseIteration_155, logic_uScriptCon_ForLoopGameObject_eventListener_155);
	}
	
	//! 
	private void Relay_In_159()
	{
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_159.In(logic_uScriptAct_Delay_Duration_159, out logic_uScriptAct_Delay_TimeRemaining_159, logic_uScriptAct_Delay_SingleFrame_159);
		// The driven flag is forced true after every In, Stop and Remaining call. Only
		// Relay_DrivenDelay_159 sets it to anything else, using what DrivenDelay returns.
		logic_uScriptAct_Delay_DrivenDelay_159 = true;
		
		// call the correct delay
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
		
		if ( Immediate == true )
		{
			Relay_True_382();
		}
		
		// Once the delay elapses, the instance-config loop over InstanceList starts. The Immediate
		// output goes to 382 instead.
		if ( AfterDelay == true )
		{
			Relay_In_155();
		}
		
	}
	
	//! 
	private void Relay_Stop_159()
	{
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_159.Stop(logic_uScriptAct_Delay_Duration_159, out logic_uScriptAct_Delay_TimeRemaining_159, logic_uScriptAct_Delay_SingleFrame_159);
		// The outputs are read after Stop as well. Depending on the flags the node reports,
		// stopping can still route on to 382 or 155.
		logic_uScriptAct_Delay_DrivenDelay_159 = true;
		
		// call the correct delay
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
		
		if ( Immediate == true )
		{
			Relay_True_382();
		}
		
		if ( AfterDelay == true )
		{
			Relay_In_155();
		}
		
	}
	//! 
	private void Relay_Remaining_159()
	{
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_159.Remaining(logic_uScriptAct_Delay_Duration_159, out logic_uScriptAct_Delay_TimeRemaining_159, logic_uScriptAct_Delay_SingleFrame_159);
		logic_uScriptAct_Delay_DrivenDelay_159 = true;
		
		// call the correct delay
		bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
		
		if ( Immediate == true )
		{
			Relay_True_382();
		}
		
		if ( AfterDelay == true )
		{
			Relay_In_155();
		}
		
	}
	//! 
	private void Relay_DrivenDelay_159()
	{
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_DrivenDelay_159 = logic_uScriptAct_Delay_uScriptAct_Delay_159.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_159 );
		
		// Outputs fire from the driven path only while DrivenDelay reports true. A false result
		// routes nothing on this poll.
		if ( logic_uScriptAct_Delay_DrivenDelay_159 == true )
		{
			// call the correct delay
			bool Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_159.Immediate;
			bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_159.AfterDelay;
			
			if ( Immediate == true )
			{
				Relay_True_382();
			}
			
			if ( AfterDelay == true )
			{
				Relay_In_155();
			}
			
		}
	}
	
	//! 
	private void Relay_In_160()
	{
		// cache all the logic input node values
		logic_uScriptAct_Delay_Duration_160 = (System.Single)local_Delay_System_Single;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_160.In(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		// Duration is copied from Delay before every In, Stop and Remaining call, so a changed
		// Delay applies on the next call. This delay routes only its AfterDelay output, to 281.
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		
		// call the correct delay
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		
		if ( AfterDelay == true )
		{
			Relay_In_281();
		}
		
	}
	
	//! 
	private void Relay_Stop_160()
	{
		// cache all the logic input node values
		logic_uScriptAct_Delay_Duration_160 = (System.Single)local_Delay_System_Single;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_160.Stop(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		
		// call the correct delay
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		
		if ( AfterDelay == true )
		{
			Relay_In_281();
		}
		
	}
	//! 
	private void Relay_Remaining_160()
	{
		// cache all the logic input node values
		logic_uScriptAct_Delay_Duration_160 = (System.Single)local_Delay_System_Single;
		// cache all the logic input node property values to the logic node values in case they have been changed.
		logic_uScriptAct_Delay_uScriptAct_Delay_160.Remaining(logic_uScriptAct_Delay_Duration_160, out logic_uScriptAct_Delay_TimeRemaining_160, logic_uScriptAct_Delay_SingleFrame_160);
		logic_uScriptAct_Delay_DrivenDelay_160 = true;
		
		// call the correct delay
		bool AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_160.AfterDelay;
		
		if ( AfterDelay == true )
		{
			Relay_In_281();
		}
		
	}
	
}
