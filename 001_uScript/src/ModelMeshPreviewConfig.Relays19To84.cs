using System;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.Networking;
using Object = UnityEngine.Object;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
	 private void Relay_OnReceiveSignal_19()
	{
// All three signal handlers write this field. Each comparison reads the name of the signal that
// arrived most recently.
local_Signal_System_String = event_UnityEngine_GameObject_Signal_19;
{
// The four nodes run in this fixed order, and each one sees the same signal name.
Relay_In_214();

Relay_In_217();

Relay_In_220();

Relay_In_223();
}
	}

	 //Set or change a string value on any GameObject.
	private void Relay_In_24()
	{
{
// The incoming signal string is the value. The case and trim options are applied by the node
// before it is stored.
logic_uScriptAct_SetString_Value_24 = local_SignalString_System_String;

}
{
logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
}
{
// CurrentFileName is updated before the gate advances, so every gate output sees the new name.
local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_24;
}
{
bool test = logic_uScriptAct_SetString_uScriptAct_SetString_24.Out;
if (true == test)
{
Relay_In_25();
}
}
	}

	 //First output of a three-way sequential gate.
	private void Relay_Output1_25()
	{
{
// Node 186 is set false before node 241 runs.
Relay_False_186();

}
{
Relay_In_241();

}
	}

	 //Second output of a three-way sequential gate.
	private void Relay_Output2_25()
	{
{
Relay_In_91();

}
	}

	 //Third output of a three-way sequential gate.
	private void Relay_Output3_25()
	{
{
Relay_In_195();

}
	}

	 //Fires the next output of a three-way sequential gate.
	private void Relay_In_25()
	{
// Each call fires the gate's next output in turn. The first call fires Output1, the second Output2
// and the third Output3.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_25.In();
	}

	 //Compares two GameObjects.
	private void Relay_In_26()
	{
{
// This only tracks the previous value. Name has no event wiring here.
if (Name_previous != Name || !m_RegisteredForEvents)
{
Name_previous = Name;
}
}
{
logic_uScriptCon_CompareGameObjects_A_26 = Name;

}
{
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.In(logic_uScriptCon_CompareGameObjects_A_26, logic_uScriptCon_CompareGameObjects_B_26, logic_uScriptCon_CompareGameObjects_CompareByTag_26, logic_uScriptCon_CompareGameObjects_CompareByName_26, logic_uScriptCon_CompareGameObjects_ReportNull_26);
}
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_26.Different;
if (true == test)
{
Relay_In_0();
}
}
	}

	 //Compares two GameObjects.
	private void Relay_In_27()
	{
{
// This only tracks the previous value. TimeStamp has no event wiring here.
if (TimeStamp_previous != TimeStamp || !m_RegisteredForEvents)
{
TimeStamp_previous = TimeStamp;
}
}
{
logic_uScriptCon_CompareGameObjects_A_27 = TimeStamp;

}
{
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.In(logic_uScriptCon_CompareGameObjects_A_27, logic_uScriptCon_CompareGameObjects_B_27, logic_uScriptCon_CompareGameObjects_CompareByTag_27, logic_uScriptCon_CompareGameObjects_CompareByName_27, logic_uScriptCon_CompareGameObjects_ReportNull_27);
}
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_27.Different;
if (true == test)
{
Relay_In_3();
}
}
	}

	 //Compares two GameObjects.
	private void Relay_In_29()
	{
{
// Rewires the mesh object's event handlers when MeshObject has changed since the last pass, or
// when registration has not happened yet. If the previous and current objects are the same, the
// handlers are removed before they are added again, so the object keeps exactly one subscription
// to each handler.
if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
{
// On the first pass there is no previous object, so there is nothing to unsubscribe.
if (null != MeshObject_previous)
{
 //Retrieve the receive message component on the old object.
uScript_ReceiveSignalGameObject component206 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component206)
{
component206.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the old object.
uScript_ReceiveSignalBool component209 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component209)
{
component209.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the old object.
uScript_GameObject component211 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component211)
{
component211.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component211.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component211.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
// The previous value is updated before the new object is subscribed. Once registered, later calls
// with the same MeshObject then skip this whole block.
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
 //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalGameObject component205 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
// A missing receiver is added so that signals sent to the mesh object reach this graph. Without
// one, requests for the file name or user-file flag would go unanswered.
if (null == component205)
{
component205 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != component205)
{
component205.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalBool component208 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == component208)
{
component208 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != component208)
{
component208.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_GameObject component210 = MeshObject.GetComponent<uScript_GameObject>();
if (null == component210)
{
component210 = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != component210)
{
component210.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component210.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component210.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
}
}
{
// MeshObject goes in as B here, but as A in Relay_In_31 and Relay_In_32.
logic_uScriptCon_CompareGameObjects_B_29 = MeshObject;

}
{
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.In(logic_uScriptCon_CompareGameObjects_A_29, logic_uScriptCon_CompareGameObjects_B_29, logic_uScriptCon_CompareGameObjects_CompareByTag_29, logic_uScriptCon_CompareGameObjects_CompareByName_29, logic_uScriptCon_CompareGameObjects_ReportNull_29);
}
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_29.Different;
if (true == test)
{
// Node 12 runs only when MeshObject differs from A_29.
Relay_In_12();
}
}
	}

	 //Compares two GameObjects.
	private void Relay_In_31()
	{
{
// This is the same rewiring as in Relay_In_29. Only the first copy to run after MeshObject changes
// finds previous and current different, and that copy does the unsubscribe for all five. So every
// copy must remove and add the same handlers.
if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
 //Retrieve the receive message component on the old object.
uScript_ReceiveSignalGameObject component113 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component113)
{
component113.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the old object.
uScript_ReceiveSignalBool component116 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component116)
{
component116.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the old object.
uScript_GameObject component117 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component117)
{
component117.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component117.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component117.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
 //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalGameObject component112 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == component112)
{
component112 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != component112)
{
component112.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalBool component115 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == component115)
{
component115 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != component115)
{
component115.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_GameObject component114 = MeshObject.GetComponent<uScript_GameObject>();
if (null == component114)
{
component114 = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != component114)
{
component114.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component114.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component114.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
}
}
{
logic_uScriptCon_CompareGameObjects_A_31 = MeshObject;

}
{
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.In(logic_uScriptCon_CompareGameObjects_A_31, logic_uScriptCon_CompareGameObjects_B_31, logic_uScriptCon_CompareGameObjects_CompareByTag_31, logic_uScriptCon_CompareGameObjects_CompareByName_31, logic_uScriptCon_CompareGameObjects_ReportNull_31);
}
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_31.Different;
if (true == test)
{
// The mesh is written to MeshObject only when MeshObject differs from B_31.
Relay_In_74();
}
}
	}

	 //Compares two GameObjects.
	private void Relay_In_32()
	{
{
// This is the same rewiring as in Relay_In_29. All five copies must handle the same set of
// handlers, because whichever copy runs first after a change detaches the old object.
if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
 //Retrieve the receive message component on the old object.
uScript_ReceiveSignalGameObject component158 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component158)
{
component158.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the old object.
uScript_ReceiveSignalBool component161 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component161)
{
component161.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the old object.
uScript_GameObject component162 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component162)
{
component162.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component162.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component162.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
 //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalGameObject component157 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == component157)
{
component157 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != component157)
{
component157.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalBool component160 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == component160)
{
component160 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != component160)
{
component160.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_GameObject component159 = MeshObject.GetComponent<uScript_GameObject>();
if (null == component159)
{
component159 = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != component159)
{
component159.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component159.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component159.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
}
}
{
logic_uScriptCon_CompareGameObjects_A_32 = MeshObject;

}
{
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.In(logic_uScriptCon_CompareGameObjects_A_32, logic_uScriptCon_CompareGameObjects_B_32, logic_uScriptCon_CompareGameObjects_CompareByTag_32, logic_uScriptCon_CompareGameObjects_CompareByName_32, logic_uScriptCon_CompareGameObjects_ReportNull_32);
}
{
bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_32.Different;
if (true == test)
{
Relay_In_155();
}
}
	}

	 private void Relay_OnReceiveSignal_40()
	{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_40;
local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_40;
// The sender is kept so that the reply can be addressed back to it.
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
{
// Both checks run for every signal. Each one answers a different request name.
Relay_In_43();

Relay_In_45();
}
	}

	 //Performs an operation on two strings, and compares the result to a third.  Available operations are: != (does not contain), != (does not equal), == (contains), == (equals)
	private void Relay_In_43()
	{
{
logic_uScriptCon_CompareString_A_43 = local_Signal_System_String;

}
{
logic_uScriptCon_CompareString_B_43 = local_GetModel_System_String;

}
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_43.In(logic_uScriptCon_CompareString_A_43, logic_uScriptCon_CompareString_B_43);
}
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_43.Same;
if (true == test)
{
// A request matching the model-name signal is answered with the current file name.
Relay_SendSignal_47();
}
}
	}

	 //Performs an operation on two strings, and compares the result to a third.  Available operations are: != (does not contain), != (does not equal), == (contains), == (equals)
	private void Relay_In_45()
	{
{
logic_uScriptCon_CompareString_A_45 = local_Signal_System_String;

}
{
logic_uScriptCon_CompareString_B_45 = local_GetType_System_String;

}
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
}
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same;
if (true == test)
{
// A request matching the type signal is answered with the user-file flag.
Relay_SendSignal_48();
}
}
	}

	 //Send a Message to any GameObject in a system safe way.         No links will break if an object is removed and this action is called.
	private void Relay_SendSignal_47()
	{
{
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
}
{
// The reply goes to the object that sent the request, not to MeshObject.
logic_uScriptAct_SendSignalString_objectToSignal_47 = local_SignalObj_UnityEngine_GameObject;
logic_uScriptAct_SendSignalString_signalName_47 = local_SetModel_System_String;
// This replies with the name stored by the last string-set node. If no file name has been set yet,
// the stored value is sent as it is.
logic_uScriptAct_SendSignalString_signalData_47 = local_CurrentFileName_System_String;
logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_47.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_47, logic_uScriptAct_SendSignalString_signalName_47, logic_uScriptAct_SendSignalString_signalData_47);
}
	}

	 //Send a Message to any GameObject in a system safe way.         No links will break if an object is removed and this action is called.
	private void Relay_SendSignal_48()
	{
{
if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
}
{
logic_uScriptAct_SendSignalBool_objectToSignal_48 = local_SignalObj_UnityEngine_GameObject;
logic_uScriptAct_SendSignalBool_signalName_48 = local_SetType_System_String;
// This replies with the flag as last written by a user-file signal.
logic_uScriptAct_SendSignalBool_signalData_48 = local_IsUserFile_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_48.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_48, logic_uScriptAct_SendSignalBool_signalName_48, logic_uScriptAct_SendSignalBool_signalData_48);
}
	}

	 private void Relay_OnReceiveSignal_51()
	{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_51;
local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_51;
{
// The user-file check runs before the load-complete check. A signal that updates IsUserFile has
// therefore done so before any load-complete handling starts.
Relay_In_61();

Relay_In_55();
}
	}

	 //Performs an operation on two strings, and compares the result to a third.  Available operations are: != (does not contain), != (does not equal), == (contains), == (equals)
	private void Relay_In_55()
	{
{
logic_uScriptCon_CompareString_A_55 = local_Signal_System_String;

}
{
logic_uScriptCon_CompareString_B_55 = local_LoadComplete_System_String;

}
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(logic_uScriptCon_CompareString_A_55, logic_uScriptCon_CompareString_B_55);
}
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
if (true == test)
{
// A load-complete signal goes to the False input of set-bool node 84.
Relay_False_84();
}
}
	}

	 //Performs an operation on a boolean, and compares the result.  Available operations are: True, False, Toggle, ==, and !=
	private void Relay_In_57()
	{
{
logic_uScriptCon_CompareBool_Bool_57 = local_SignalBool_System_Boolean;

}
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.In(logic_uScriptCon_CompareBool_Bool_57);
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.True;
if (true == test)
{
// The displayed mesh is read only when the signal's payload is true.
Relay_In_77();
}
}
	}

	 //Performs an operation on two strings, and compares the result to a third.  Available operations are: != (does not contain), != (does not equal), == (contains), == (equals)
	private void Relay_In_61()
	{
{
logic_uScriptCon_CompareString_A_61 = local_Signal_System_String;

}
{
logic_uScriptCon_CompareString_B_61 = local_UserFile_System_String;

}
{
logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
}
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same;
if (true == test)
{
// The user-file signal's payload decides the new value of IsUserFile.
Relay_In_63();
}
}
	}

	 //Performs an operation on a boolean, and compares the result.  Available operations are: True, False, Toggle, ==, and !=
	private void Relay_In_63()
	{
{
logic_uScriptCon_CompareBool_Bool_63 = local_SignalBool_System_Boolean;

}
{
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.In(logic_uScriptCon_CompareBool_Bool_63);
}
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.True;
bool test1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_63.False;
// The True and False outputs are tested independently. Whichever one the comparison raises decides
// the value written to IsUserFile.
if (true == test)
{
Relay_True_64();
}
if (true == test1)
{
Relay_False_64();
}
}
	}

	 //Set a boolean to a specific value.
	private void Relay_True_64()
	{
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_64.True(out logic_uScriptAct_SetBool_Target_64);
}
{
local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_64;

}
	}

	 //Set a boolean to a specific value.
	private void Relay_False_64()
	{
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_64.False(out logic_uScriptAct_SetBool_Target_64);
}
{
local_IsUserFile_System_Boolean = logic_uScriptAct_SetBool_Target_64;

}
	}

	 //Compares two meshes. For further information, we invite you to look at <a href="http://wiki.unity3d.com/index.php/uScript/Mesh_Actions#Compare_Mesh" target="">the wiki page.</a>
	private void Relay_In_67()
	{
{
logic_uScriptCon_CompareMeshes_A_67 = local_PreviewMesh_UnityEngine_Mesh;

}
{
logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.In(logic_uScriptCon_CompareMeshes_A_67, logic_uScriptCon_CompareMeshes_B_67, logic_uScriptCon_CompareMeshes_ReportNull_67);
}
{
// When PreviewMesh matches B_67, the chain goes on to node 212.
bool test = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_67.Same;
if (true == test)
{
Relay_In_212();
}
}
	}

	 //Compares two meshes. For further information, we invite you to look at <a href="http://wiki.unity3d.com/index.php/uScript/Mesh_Actions#Compare_Mesh" target="">the wiki page.</a>
	private void Relay_In_69()
	{
{
logic_uScriptCon_CompareMeshes_A_69 = local_PreviewMesh_UnityEngine_Mesh;

}
{
logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.In(logic_uScriptCon_CompareMeshes_A_69, logic_uScriptCon_CompareMeshes_B_69, logic_uScriptCon_CompareMeshes_ReportNull_69);
}
{
// When PreviewMesh differs from B_69, the chain goes on to node 190.
bool test = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_69.Different;
if (true == test)
{
Relay_In_190();
}
}
	}

	 //Sets the value of a Mesh.
	private void Relay_In_71()
	{
{
// Value_71 is copied into PreviewMesh before the MeshObject comparison. The MeshFilter write in
// Relay_In_74 therefore uses this new mesh.
logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.In(logic_uScriptAct_SetMesh_Value_71, ref logic_uScriptAct_SetMesh_Target_71);
}
{
local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_71;

}
{
bool test = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_71.Out;
if (true == test)
{
// The MeshObject check, and the write it can trigger, finish before node 130 runs.
Relay_In_31();

Relay_In_130();
}
}
	}

	 //Sets the mesh of a MeshFilter.
	private void Relay_In_74()
	{
{
// This is the same rewiring as in Relay_In_29. It runs before the write, so the MeshFilter write
// below targets an object already wired to this graph.
if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
 //Retrieve the receive message component on the old object.
uScript_ReceiveSignalGameObject component76 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component76)
{
component76.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the old object.
uScript_ReceiveSignalBool component80 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component80)
{
component80.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the old object.
uScript_GameObject component81 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component81)
{
component81.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component81.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component81.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
 //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalGameObject component75 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == component75)
{
component75 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != component75)
{
component75.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalBool component78 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == component78)
{
component78 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != component78)
{
component78.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_GameObject component79 = MeshObject.GetComponent<uScript_GameObject>();
if (null == component79)
{
component79 = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != component79)
{
component79.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component79.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component79.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
}
}
{
logic_uScriptAct_SetMeshFilterMesh_meshObject_74 = MeshObject;
// This writes PreviewMesh onto MeshObject's MeshFilter. The shared flag is passed through
// unchanged.
logic_uScriptAct_SetMeshFilterMesh_mesh_74 = local_PreviewMesh_UnityEngine_Mesh;
logic_uScriptAct_SetMeshFilterMesh_uScriptAct_SetMeshFilterMesh_74.In(logic_uScriptAct_SetMeshFilterMesh_meshObject_74, logic_uScriptAct_SetMeshFilterMesh_mesh_74, logic_uScriptAct_SetMeshFilterMesh_shared_74);
}
	}

	 //Gets the mesh of a MeshFilter.
	private void Relay_In_77()
	{
{
// This is the same rewiring as in Relay_In_29. It runs before the read, so the object whose mesh
// is read is already wired to this graph.
if (MeshObject_previous != MeshObject || !m_RegisteredForEvents)
{
if (null != MeshObject_previous)
{
 //Retrieve the receive message component on the old object.
uScript_ReceiveSignalGameObject component80 = MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
if (null != component80)
{
component80.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the old object.
uScript_ReceiveSignalBool component84 = MeshObject_previous.GetComponent<uScript_ReceiveSignalBool>();
if (null != component84)
{
component84.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the old object.
uScript_GameObject component85 = MeshObject_previous.GetComponent<uScript_GameObject>();
if (null != component85)
{
component85.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component85.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component85.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
MeshObject_previous = MeshObject;
if (null != MeshObject)
{
 //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalGameObject component79 = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
if (null == component79)
{
component79 = MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
}
if (null != component79)
{
component79.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_ReceiveSignalBool component82 = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
if (null == component82)
{
component82 = MeshObject.AddComponent<uScript_ReceiveSignalBool>();
}
if (null != component82)
{
component82.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
} //Retrieve the receive message component on the new object or add one otherwise.
uScript_GameObject component83 = MeshObject.GetComponent<uScript_GameObject>();
if (null == component83)
{
component83 = MeshObject.AddComponent<uScript_GameObject>();
}
if (null != component83)
{
component83.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component83.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component83.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
} 
}
}
}
{
logic_uScriptAct_GetMeshFilterMesh_meshObject_77 = MeshObject;
}
{
logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_77, out logic_uScriptAct_GetMeshFilterMesh_mesh_77, logic_uScriptAct_GetMeshFilterMesh_shared_77);
}
{
// PreviewMesh is overwritten before Out is tested. It therefore holds whatever the action
// returned, even when the chain stops here.
local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_GetMeshFilterMesh_mesh_77;

}
{
bool test = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_77.Out;
if (true == test)
{
// The chain continues only when the read reports success on Out.
Relay_In_114();
}
}
	}

	 //Set a boolean to a specific value.
	private void Relay_True_82()
	{
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_82.True(out logic_uScriptAct_SetBool_Target_82);
}
{
local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_82;

}
{
// After Loading is written, custom event 199 is sent only if the node raises SetTrue.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
if (true == test)
{
Relay_SendCustomEvent_199();
}
}
	}

	 //Set a boolean to a specific value.
	private void Relay_False_82()
	{
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_82.False(out logic_uScriptAct_SetBool_Target_82);
}
{
local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_82;

}
{
// This uses the same SetTrue test as the True input, so event 199 follows only when that output is
// raised.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_82.SetTrue;
if (true == test)
{
Relay_SendCustomEvent_199();
}
}
	}

	 //Set a boolean to a specific value.
	private void Relay_True_84()
	{
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_84.True(out logic_uScriptAct_SetBool_Target_84);
}
{
local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_84;

}
{
// The chain moves on to the payload check only when SetFalse is raised.
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse;
if (true == test)
{
Relay_In_57();
}
}
	}

}
