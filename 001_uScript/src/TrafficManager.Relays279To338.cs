#pragma warning disable 168
#pragma warning disable 219

public partial class TrafficManager : uScriptLogic
{

/// <summary>
/// Copies the active list into the loop node, makes sure the current iterator object carries a
/// uScript_ForLoopGameObject with this class's handlers, then starts the loop through the node's
/// In.
/// </summary>
private void Relay_In_279()
{
{
System.Array properties;
int index = 0;
properties = local_ActiveList_UnityEngine_GameObjectArray;
// The node's list field is kept between calls and resized only when its length differs from the
// source. For example, an active list of 3 against a stored list of 5 shrinks the stored list to
// 3, and then the 3 references are copied in. local_ActiveList must be non-null, since its Length
// is read.
if (logic_uScriptCon_ForLoopGameObject_objectList_279.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_279, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptCon_ForLoopGameObject_objectList_279, index, properties.Length); index += properties.Length;
}
// Handlers move only when the iterator object has changed since the last pass or events are not
// yet registered. With m_RegisteredForEvents false and the same object, the pair is removed before
// it is added, so this pass does not stack a second pair on that object.
if(local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if(null != local_CollisionIterator_UnityEngine_GameObject_previous)
{
// Detaching from the old iterator stops its loop events from still reaching this class after the
// iterator has been replaced.
uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != component)
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
if(null != local_CollisionIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject componentPost = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
// A new iterator object that lacks the loop component gets one here, so there is something to
// attach the handlers to.
if (null == componentPost)
{
componentPost = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != componentPost)
{
componentPost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
componentPost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
}
// The listener is assigned on every call, even when no handlers moved, so the node always receives
// the current iterator, including null.
logic_uScriptCon_ForLoopGameObject_eventListener_279 = local_CollisionIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.In(logic_uScriptCon_ForLoopGameObject_objectList_279, logic_uScriptCon_ForLoopGameObject_reverseIteration_279, logic_uScriptCon_ForLoopGameObject_eventListener_279);

}

/// <summary>
/// Builds the same list copy and handler state as Relay_In_279, so the node sees identical inputs,
/// but calls Stop instead of In.
/// </summary>
private void Relay_Stop_279()
{
{
System.Array properties;
int index = 0;
properties = local_ActiveList_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_279.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_279, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptCon_ForLoopGameObject_objectList_279, index, properties.Length); index += properties.Length;
}
if(local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if(null != local_CollisionIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != component)
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
if(null != local_CollisionIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject componentPost = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == componentPost)
{
componentPost = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != componentPost)
{
componentPost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
componentPost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
}
logic_uScriptCon_ForLoopGameObject_eventListener_279 = local_CollisionIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_279.Stop(logic_uScriptCon_ForLoopGameObject_objectList_279, logic_uScriptCon_ForLoopGameObject_reverseIteration_279, logic_uScriptCon_ForLoopGameObject_eventListener_279);

}

/// <summary>
/// Takes the loop's current object into local_Instance and runs the per-object distance chain for
/// it, starting at Relay_In_287.
/// </summary>
private void Relay_Iterate_280()
{
local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
{
// In this method the check only keeps local_Instance_previous in step with local_Instance; nothing
// else depends on it here.
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
}
Relay_In_287();
}

/// <summary>
/// Records the final current object in the same way as the iterate step but calls no further Relay,
/// so the distance chain is not run from here.
/// </summary>
private void Relay_Finally_280()
{
local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_280;
{
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
}
}

/// <summary>
/// Reads the hovercraft position once, before the loop starts, so every object compared during that
/// loop is measured against the same point.
/// </summary>
private void Relay_In_284()
{
{
if(Hovercraft_previous != Hovercraft || !m_RegisteredForEvents)
{
Hovercraft_previous = Hovercraft;
}
}
// The `as` cast yields null when Hovercraft is not a GameObject, and the node then receives a null
// target.
logic_uScriptAct_GetGameObjectPosition_target_284 = Hovercraft as UnityEngine.GameObject;
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.In(logic_uScriptAct_GetGameObjectPosition_target_284, out logic_uScriptAct_GetGameObjectPosition_position_284, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_284);
// local_HovercraftPos is later read as operand B of the subtraction in Relay_In_290.
local_HovercraftPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_284;
{
bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_284.Out;
if (test)
{
Relay_In_279();
}
}
}

/// <summary>
/// Reads the current instance's position into local_291 and continues to the subtraction only when
/// the node reports Out.
/// </summary>
private void Relay_In_287()
{
{
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
}
logic_uScriptAct_GetGameObjectPosition_target_287 = local_Instance_UnityEngine_GameObject;
logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.In(logic_uScriptAct_GetGameObjectPosition_target_287, out logic_uScriptAct_GetGameObjectPosition_position_287, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_287);
local_291_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_287;
{
bool test = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_287.Out;
if (test)
{
Relay_In_290();
}
}
}

private void Relay_In_290()
{
// Operand A is the current instance's position and operand B is the hovercraft position captured
// in Relay_In_284; the result goes to local_293.
logic_uScriptAct_SubtractVector3_A_290 = (UnityEngine.Vector3)local_291_UnityEngine_Vector3;
logic_uScriptAct_SubtractVector3_B_290 = (UnityEngine.Vector3)local_HovercraftPos_UnityEngine_Vector3;
logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.In(logic_uScriptAct_SubtractVector3_A_290, logic_uScriptAct_SubtractVector3_B_290, out logic_uScriptAct_SubtractVector3_Result_290);
local_293_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_290;
{
bool test = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_290.Out;
if (test)
{
Relay_In_292();
}
}
}

private void Relay_In_292()
{
// Feeds the difference vector to the magnitude node; its result in local_295 is the value that
// Relay_In_294 compares with the threshold.
logic_uScriptAct_MagnitudeVector3_A_292 = (UnityEngine.Vector3)local_293_UnityEngine_Vector3;
logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.In(logic_uScriptAct_MagnitudeVector3_A_292, out logic_uScriptAct_MagnitudeVector3_Result_292);
local_295_System_Single = logic_uScriptAct_MagnitudeVector3_Result_292;
{
bool test = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_292.Out;
if (test)
{
Relay_In_294();
}
}
}

private void Relay_In_294()
{
logic_uScriptCon_CompareFloat_A_294 = (System.Single)local_295_System_Single;
// A is the measured value and B is CollisionActivationThreshold.
logic_uScriptCon_CompareFloat_B_294 = (System.Single)CollisionActivationThreshold;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.In(logic_uScriptCon_CompareFloat_A_294, logic_uScriptCon_CompareFloat_B_294);
{
bool test = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.GreaterThan;
bool testLessOrEqual = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_294.LessThanOrEqualTo;
// The two flags are tested separately, and GreaterThan is handled first. A value above the
// threshold, such as 12 against 10, goes to Relay_False_299. An equal or smaller value, such as 10
// against 10, goes to Relay_True_299, so objects within the threshold take the True path.
if (test)
{
Relay_False_299();
}
if (testLessOrEqual)
{
Relay_True_299();
}
}
}

/// <summary>
/// Sends the signal named by local_CollidersEnabled to the current instance, carrying
/// local_CollisionActive as its data. No step follows it.
/// </summary>
private void Relay_SendSignal_298()
{
{
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
}
// A non-GameObject instance becomes a null target through the `as` cast.
logic_uScriptAct_SendSignalBool_objectToSignal_298 = local_Instance_UnityEngine_GameObject as UnityEngine.GameObject;
logic_uScriptAct_SendSignalBool_signalName_298 = (System.String)local_CollidersEnabled_System_String;
logic_uScriptAct_SendSignalBool_signalData_298 = (System.Boolean)local_CollisionActive_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_298.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_298, logic_uScriptAct_SendSignalBool_signalName_298, logic_uScriptAct_SendSignalBool_signalData_298);
}

private void Relay_True_299()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_299.True(out logic_uScriptAct_SetBool_Target_299);
// local_CollisionActive must be stored before Relay_SendSignal_298 runs, because the signal reads
// its data from this field.
local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_299;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
if (test)
{
Relay_SendSignal_298();
}
}
}

private void Relay_False_299()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_299.False(out logic_uScriptAct_SetBool_Target_299);
// This is the False counterpart of Relay_True_299: it stores the node's output in the same
// local_CollisionActive field and goes on to the same signal step.
local_CollisionActive_System_Boolean = logic_uScriptAct_SetBool_Target_299;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_299.Out;
if (test)
{
Relay_SendSignal_298();
}
}
}

/// <summary>
/// Tests CollisionTogglingOnDistance and routes each outcome to the opposite SetBool entry: True
/// calls Relay_False_305 and False calls Relay_True_305.
/// </summary>
private void Relay_In_303()
{
{
logic_uScriptCon_CompareBool_Bool_303 = (System.Boolean)CollisionTogglingOnDistance;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.In(logic_uScriptCon_CompareBool_Bool_303);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_303.False;
if (test)
{
Relay_False_305();
}
if (testFalse)
{
Relay_True_305();
}
}
}
}

private void Relay_True_305()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True(out logic_uScriptAct_SetBool_Target_305);
// local_CollisionActiveOnSpawn is the data that Relay_SendSignal_309 later sends with the
// CollidersEnabled signal.
local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_305;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse)
{
Relay_In_284();
}
}

private void Relay_False_305()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False(out logic_uScriptAct_SetBool_Target_305);
// Writes the False output to the same on-spawn field that Relay_True_305 uses.
local_CollisionActiveOnSpawn_System_Boolean = logic_uScriptAct_SetBool_Target_305;
if (logic_uScriptAct_SetBool_uScriptAct_SetBool_305.SetFalse)
{
Relay_In_284();
}
}

/// <summary>
/// Sends the CollidersEnabled signal, carrying the on-spawn flag, to local_ObjToActivate, then
/// continues to Relay_In_115 when the node reports Out.
/// </summary>
private void Relay_SendSignal_309()
{
{
if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
}
logic_uScriptAct_SendSignalBool_objectToSignal_309 = local_ObjToActivate_UnityEngine_GameObject as UnityEngine.GameObject;
logic_uScriptAct_SendSignalBool_signalName_309 = (System.String)local_CollidersEnabled_System_String;
logic_uScriptAct_SendSignalBool_signalData_309 = (System.Boolean)local_CollisionActiveOnSpawn_System_Boolean;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_309, logic_uScriptAct_SendSignalBool_signalName_309, logic_uScriptAct_SendSignalBool_signalData_309);
{
bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_309.Out;
if (test)
{
Relay_In_115();
}
}
}

/// <summary>
/// Creates an object named by local_312 at the node's stored location and makes it the new
/// iterator. The loop handlers then move from the previous iterator to it, so loop events raised on
/// the new object reach this class.
/// </summary>
private void Relay_In_311()
{
logic_uScriptAct_CreateGameObject_Name_311 = (System.String)local_312_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.In(logic_uScriptAct_CreateGameObject_Name_311, logic_uScriptAct_CreateGameObject_Location_311, out logic_uScriptAct_CreateGameObject_newGameObject_311);
// Assigning the iterator before the handler check is what makes the check see a changed object and
// move the subscriptions.
local_CollisionIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_311;
{
if(local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
{
if(null != local_CollisionIterator_UnityEngine_GameObject_previous)
{
uScript_ForLoopGameObject component = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
if (null != component)
{
component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
if(null != local_CollisionIterator_UnityEngine_GameObject)
{
uScript_ForLoopGameObject componentPost = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
if (null == componentPost)
{
componentPost = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
}
if (null != componentPost)
{
componentPost.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_280);
componentPost.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_280);
}
}
}
}
{
bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_311.Out;
if (test)
{
// Continues to Relay_In_533 only when the creation node reports Out.
Relay_In_533();
}
}
}

/// <summary>
/// Sends ReverseMovement to local_ObjToActivate under the name held in local_ReverseMotion, then
/// continues to Relay_SendSignal_120.
/// </summary>
private void Relay_SendSignal_316()
{
{
if(local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
}
}
logic_uScriptAct_SendSignalBool_objectToSignal_316 = local_ObjToActivate_UnityEngine_GameObject as UnityEngine.GameObject;
logic_uScriptAct_SendSignalBool_signalName_316 = (System.String)local_ReverseMotion_System_String;
logic_uScriptAct_SendSignalBool_signalData_316 = (System.Boolean)ReverseMovement;
logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_316, logic_uScriptAct_SendSignalBool_signalName_316, logic_uScriptAct_SendSignalBool_signalData_316);
{
bool test = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_316.Out;
if (test)
{
Relay_SendSignal_120();
}
}
}

/// <summary>
/// Copies local_Reverse_ into ReverseMovement through a SetBool node: True calls Relay_True_323 and
/// False calls Relay_False_323, and both then log the result.
/// </summary>
private void Relay_In_322()
{
{
logic_uScriptCon_CompareBool_Bool_322 = (System.Boolean)local_Reverse__System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.In(logic_uScriptCon_CompareBool_Bool_322);
{
bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.True;
bool testFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_322.False;
if (test)
{
Relay_True_323();
}
if (testFalse)
{
Relay_False_323();
}
}
}
}

private void Relay_True_323()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_323.True(out logic_uScriptAct_SetBool_Target_323);
// ReverseMovement is the class-level flag that Relay_SendSignal_316 sends and that Relay_In_328
// logs.
ReverseMovement = logic_uScriptAct_SetBool_Target_323;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
if (test)
{
Relay_In_328();
}
}
}

private void Relay_False_323()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_323.False(out logic_uScriptAct_SetBool_Target_323);
ReverseMovement = logic_uScriptAct_SetBool_Target_323;
{
bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_323.Out;
if (test)
{
Relay_In_328();
}
}
}

/// <summary>
/// Loads ReverseMovement from persistent data stored under the key in local_325, passing along the
/// node's collection, type and default-value fields. No step follows.
/// </summary>
private void Relay_In_324()
{
logic_uScriptAct_GetPersistentDataBool_keyName_324 = (System.String)local_325_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_324.In(logic_uScriptAct_GetPersistentDataBool_keyName_324, logic_uScriptAct_GetPersistentDataBool_collection_324, logic_uScriptAct_GetPersistentDataBool_type_324, logic_uScriptAct_GetPersistentDataBool_defaultValue_324, out logic_uScriptAct_GetPersistentDataBool_valueData_324);
ReverseMovement = (System.Boolean)logic_uScriptAct_GetPersistentDataBool_valueData_324;
}

/// <summary>
/// Enabling reloads the stored reverse flag; the disable and destroy entries below do nothing.
/// </summary>
private void Relay_uScriptEnable_327()
{
Relay_In_324();
}

private void Relay_uScriptDisable_327()
{
}

private void Relay_uScriptDestroy_327()
{
}

private void Relay_In_328()
{
{
int index = 0;
// Makes sure the log array has at least one slot. A length-0 array grows to length 1, a longer
// array keeps its size, and only slot 0 is overwritten with the boxed ReverseMovement.
if (logic_uScriptAct_Log_Target_328.Length <= (0 + index)) System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_328, 0 + index + 1);
logic_uScriptAct_Log_Target_328[0 + index] = (System.Boolean)ReverseMovement;
index++;
}
logic_uScriptAct_Log_uScriptAct_Log_328.In(logic_uScriptAct_Log_Prefix_328, logic_uScriptAct_Log_Target_328, logic_uScriptAct_Log_Postfix_328);
}

/// <summary>
/// Lets a modification event continue to Relay_In_322 only when its key equals local_319; any other
/// key stops here.
/// </summary>
private void Relay_In_329()
{
logic_uScriptCon_CompareString_A_329 = (System.String)local_BoolEvent_System_String;
logic_uScriptCon_CompareString_B_329 = (System.String)local_319_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_329.In(logic_uScriptCon_CompareString_A_329, logic_uScriptCon_CompareString_B_329);
{
bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_329.Same;
if (test)
{
Relay_In_322();
}
}
}

/// <summary>
/// Of the four event entries, only this one continues on to the key comparison. The equal,
/// less-than and greater-than entries record the key and value but start nothing.
/// </summary>
private void Relay_ModificationEvent_330()
{
local_BoolEvent_System_String = (System.String)event_UnityEngine_GameObject_Key_330;
local_Reverse__System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_330;
Relay_In_329();
}

private void Relay_EqualToTargetEvent_330()
{
local_BoolEvent_System_String = (System.String)event_UnityEngine_GameObject_Key_330;
local_Reverse__System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_330;
}

private void Relay_LessThanTargetEvent_330()
{
local_BoolEvent_System_String = (System.String)event_UnityEngine_GameObject_Key_330;
local_Reverse__System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_330;
}

private void Relay_GreaterThanTargetEvent_330()
{
local_BoolEvent_System_String = (System.String)event_UnityEngine_GameObject_Key_330;
local_Reverse__System_Boolean = (System.Boolean)event_UnityEngine_GameObject_CurrentValue_330;
}

/// <summary>
/// Parents the current instance under local_CurrentPool, then continues to Relay_In_39 when the
/// node reports Out.
/// </summary>
private void Relay_In_334()
{
{
if(local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
}
}
logic_uScriptAct_SetGameObjectParent_Target_334 = local_Instance_UnityEngine_GameObject as UnityEngine.GameObject;
{
if(local_CurrentPool_UnityEngine_GameObject_previous != local_CurrentPool_UnityEngine_GameObject || !m_RegisteredForEvents)
{
local_CurrentPool_UnityEngine_GameObject_previous = local_CurrentPool_UnityEngine_GameObject;
}
}
logic_uScriptAct_SetGameObjectParent_Parent_334 = local_CurrentPool_UnityEngine_GameObject as UnityEngine.GameObject;
logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.In(logic_uScriptAct_SetGameObjectParent_Target_334, logic_uScriptAct_SetGameObjectParent_Parent_334);
{
bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_334.Out;
if (test)
{
Relay_In_39();
}
}
}

/// <summary>
/// Sets local_InstanceList as the items and a copy of local_SourceList as the list, calls
/// AddToList, and writes the returned list back into local_SourceList. It then continues to
/// Relay_True_137.
/// </summary>
private void Relay_AddToList_335()
{
{
System.Array properties;
int index = 0;
properties = local_InstanceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_Target_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_Target_335, index, properties.Length); index += properties.Length;
}
{
System.Array properties;
int index = 0;
properties = local_SourceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index, properties.Length); index += properties.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.AddToList(logic_uScriptAct_ModifyListGameObject_Target_335, out logic_uScriptAct_ModifyListGameObject_GameObjectList_335, out logic_uScriptAct_ModifyListGameObject_ListCount_335);
// Writing the returned list back is what makes the edit visible to later steps that read
// local_SourceList.
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_335;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
if (test)
{
Relay_True_137();
}
}
}

/// <summary>
/// Takes the same inputs as Relay_AddToList_335 but calls RemoveFromList. The returned list
/// replaces local_SourceList, and the step then continues to Relay_True_137.
/// </summary>
private void Relay_RemoveFromList_335()
{
{
System.Array properties;
int index = 0;
properties = local_InstanceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_Target_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_Target_335, index, properties.Length); index += properties.Length;
}
{
System.Array properties;
int index = 0;
properties = local_SourceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index, properties.Length); index += properties.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_335, out logic_uScriptAct_ModifyListGameObject_GameObjectList_335, out logic_uScriptAct_ModifyListGameObject_ListCount_335);
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_335;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
if (test)
{
Relay_True_137();
}
}
}

/// <summary>
/// Takes the same inputs but calls EmptyList. Whatever list the node returns replaces
/// local_SourceList before Relay_True_137 runs.
/// </summary>
private void Relay_EmptyList_335()
{
{
System.Array properties;
int index = 0;
properties = local_InstanceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_Target_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_Target_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_Target_335, index, properties.Length); index += properties.Length;
}
{
System.Array properties;
int index = 0;
properties = local_SourceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_335.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_335, index, properties.Length); index += properties.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_335, out logic_uScriptAct_ModifyListGameObject_GameObjectList_335, out logic_uScriptAct_ModifyListGameObject_ListCount_335);
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_335;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_335.Out;
if (test)
{
Relay_True_137();
}
}
}

/// <summary>
/// Applies whatever Target_338 currently holds to a copy of local_SourceList and writes the result
/// back. On Out it continues to Relay_AddToList_335, which then adds local_InstanceList.
/// </summary>
private void Relay_AddToList_338()
{
{
System.Array properties;
int index = 0;
properties = local_SourceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_338.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_338, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_338, index, properties.Length); index += properties.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.AddToList(logic_uScriptAct_ModifyListGameObject_Target_338, out logic_uScriptAct_ModifyListGameObject_GameObjectList_338, out logic_uScriptAct_ModifyListGameObject_ListCount_338);
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_338;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out;
if (test)
{
Relay_AddToList_335();
}
}
}

/// <summary>
/// Also continues to Relay_AddToList_335, so a removal through this node is followed by adding
/// local_InstanceList to the updated list.
/// </summary>
private void Relay_RemoveFromList_338()
{
{
System.Array properties;
int index = 0;
properties = local_SourceList_UnityEngine_GameObjectArray;
if (logic_uScriptAct_ModifyListGameObject_GameObjectList_338.Length != index + properties.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_ModifyListGameObject_GameObjectList_338, index + properties.Length);
System.Array.Copy(properties, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_338, index, properties.Length); index += properties.Length;
}
logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_338, out logic_uScriptAct_ModifyListGameObject_GameObjectList_338, out logic_uScriptAct_ModifyListGameObject_ListCount_338);
local_SourceList_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_338;
{
bool test = logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_338.Out;
if (test)
{
Relay_AddToList_335();
}
}
}

}
