/*
 * Part of ModelMeshPreviewConfig: a set of relay methods, each of which copies class fields into
 * the inputs of one action or condition object, calls its In method, copies the outputs back into
 * local_ fields, and then calls the next relay when an output flag is true. The chains here do
 * four jobs. They route an incoming signal string to enable-cache, disable-cache, reset or
 * clear-mesh handling. They resolve the current file name through two persistent-data lookups.
 * They compute a uniform shrink factor from the mesh extent against MeshExtentMax and apply it to
 * MeshObject's scale. They send a custom event. All data passes between relays through shared
 * local_ fields, so a relay reads whatever an earlier relay last wrote. Relays that touch
 * MeshObject first move the event handlers onto it if it has changed.
 */
using UnityEngine;

using System;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
/// <summary>
/// Sends a custom event named by local_AddToQueue_System_String, with owner_Connection_200 as its
/// value and MeshObject as its sender, then continues to Relay_In_303 when the send reports Out.
/// </summary>
private void Relay_SendCustomEvent_199()    
{
logic_uScriptAct_SendCustomEventGameObject_EventName_199 = local_AddToQueue_System_String;
logic_uScriptAct_SendCustomEventGameObject_EventValue_199 = owner_Connection_200;
// Rebinds handlers only when MeshObject differs from the object they were last bound to, or when
// m_RegisteredForEvents is false. If the object is unchanged but registration is off, the handlers
// are removed and then re-added on the same object, so each stays attached once rather than twice.
if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
{
// On the first rebind MeshObject_previous is null, so there is nothing to detach. Detaching first
// stops the old object from still calling these handlers after MeshObject has moved on.
if ( null != MeshObject_previous )
{
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null != component_84 )
{
component_84.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject_previous.GetComponent<uScript_ReceiveSignalBool >();
if ( null != component_104 )
{
component_104.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject_previous.GetComponent<uScript_GameObject >();
if ( null != component_176 )
{
component_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
// Recorded before attaching, so the next call compares against the object that now holds the
// handlers.
MeshObject_previous = MeshObject;
if ( null != MeshObject )
{
// Each receiver component is added when it is missing, so signals and enable, disable and destroy
// notifications from MeshObject reach this class even if the object was not set up with them. A
// null MeshObject ends the rebind with nothing attached.
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null == component_84 )
{
component_84 = (uScript_ReceiveSignalGameObject)MeshObject.AddComponent<uScript_ReceiveSignalGameObject >();
}
if ( null != component_84 )
{
component_84.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject.GetComponent<uScript_ReceiveSignalBool >();
if ( null == component_104 )
{
component_104 = (uScript_ReceiveSignalBool)MeshObject.AddComponent<uScript_ReceiveSignalBool >();
}
if ( null != component_104 )
{
component_104.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject.GetComponent<uScript_GameObject >();
if ( null == component_176 )
{
component_176 = (uScript_GameObject)MeshObject.AddComponent<uScript_GameObject >();
}
if ( null != component_176 )
{
component_176.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
// The sender is assigned after the rebind, so the event carries the current MeshObject, which may
// be null.
logic_uScriptAct_SendCustomEventGameObject_EventSender_199 = MeshObject;
logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.SendCustomEvent( logic_uScriptAct_SendCustomEventGameObject_EventName_199, logic_uScriptAct_SendCustomEventGameObject_EventValue_199, logic_uScriptAct_SendCustomEventGameObject_sendGroup_199, logic_uScriptAct_SendCustomEventGameObject_EventSender_199);
bool Out = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_199.Out;
if ( Out == true )
{
Relay_In_303();
}
}


/// <summary>
/// Stores the received signal text and its GameObject payload in shared fields, then runs
/// Relay_In_45 and Relay_In_43 in that order. Both read the same stored signal, so the second sees
/// anything the first changed.
/// </summary>
private void Relay_OnReceiveSignal_201()    
{
local_Signal_System_String = event_UnityEngine_GameObject_Signal_201;
local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_201;
// Only the previous-value copy is kept in step here; no handlers are tied to the signal object.
if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
{
local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
}
Relay_In_45();
Relay_In_43();
}


/// <summary>
/// Writes the SetMesh value into local_PreviewMesh_UnityEngine_Mesh and ends the chain, with no
/// follow-on relay.
/// </summary>
private void Relay_In_205()
{
logic_uScriptAct_SetMesh_uScriptAct_SetMesh_205.In(logic_uScriptAct_SetMesh_Value_205, ref logic_uScriptAct_SetMesh_Target_205);
local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_205;
}


/// <summary>
/// Compares the signal string with the current file name. On a match it goes on to check the
/// preview mesh in Relay_In_211; on a mismatch it jumps straight to Relay_In_24. Each flag is
/// tested on its own.
/// </summary>
private void Relay_In_207()
{
logic_uScriptCon_CompareString_A_207 = local_SignalString_System_String;
logic_uScriptCon_CompareString_B_207 = local_CurrentFileName_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_207.In(logic_uScriptCon_CompareString_A_207, logic_uScriptCon_CompareString_B_207);
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Same;
bool Different = logic_uScriptCon_CompareString_uScriptCon_CompareString_207.Different;
if ( Same == true )
{
Relay_In_211();
}
if ( Different == true )
{
Relay_In_24();
}
}


/// <summary>
/// Checks local_PreviewMesh against the B input, which is not assigned in this relay. The chain
/// continues to the loading check only when the meshes are the same; otherwise it stops here.
/// </summary>
private void Relay_In_211()
{
logic_uScriptCon_CompareMeshes_A_211 = local_PreviewMesh_UnityEngine_Mesh;
logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.In(logic_uScriptCon_CompareMeshes_A_211, logic_uScriptCon_CompareMeshes_B_211, logic_uScriptCon_CompareMeshes_ReportNull_211);
bool Same = logic_uScriptCon_CompareMeshes_uScriptCon_CompareMeshes_211.Same;
if ( Same == true )
{
Relay_In_227();
}
}


/// <summary>
/// Routing for the three-way sequential gate 212: output 1 starts variant resolution in
/// Relay_In_241, output 2 calls Relay_False_186, and output 3 calls Relay_In_195.
/// </summary>
private void Relay_Output1_212()
{
Relay_In_241();
}


private void Relay_Output2_212()
{
Relay_False_186();
}


private void Relay_Output3_212()
{
Relay_In_195();
}


/// <summary>
/// Only steps the gate. The gate object fires one of the Relay_Output*_212 methods above, so the
/// outcome depends on the state the gate holds between calls.
/// </summary>
private void Relay_In_212()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_212.In();
}


/// <summary>
/// When the signal equals local_EnableCache, continues to Relay_In_188. Other signals fall through
/// silently; the sibling checks for disable-cache, reset and clear-mesh each test the same
/// local_Signal_System_String.
/// </summary>
private void Relay_In_214()
{
logic_uScriptCon_CompareString_A_214 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_214 = local_EnableCache_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_214.In(logic_uScriptCon_CompareString_A_214, logic_uScriptCon_CompareString_B_214);
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_214.Same;
if ( Same == true )
{
Relay_In_188();
}
}


/// <summary>
/// When the signal equals local_DisableCache, calls Relay_False_184.
/// </summary>
private void Relay_In_217()
{
logic_uScriptCon_CompareString_A_217 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_217 = local_DisableCache_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_217.In(logic_uScriptCon_CompareString_A_217, logic_uScriptCon_CompareString_B_217);
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_217.Same;
if ( Same == true )
{
Relay_False_184();
}
}


/// <summary>
/// A reset signal runs Relay_False_186 before Relay_In_317, so whatever 186 switches off is already
/// off when 317 runs.
/// </summary>
private void Relay_In_220()
{
logic_uScriptCon_CompareString_A_220 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_220 = local_Reset_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_220.In(logic_uScriptCon_CompareString_A_220, logic_uScriptCon_CompareString_B_220);
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_220.Same;
if ( Same == true )
{
Relay_False_186();
Relay_In_317();
}
}


/// <summary>
/// When the signal equals local_ClearMesh, continues to Relay_In_225 to overwrite the preview mesh.
/// </summary>
private void Relay_In_223()
{
logic_uScriptCon_CompareString_A_223 = local_Signal_System_String;
logic_uScriptCon_CompareString_B_223 = local_ClearMesh_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_223.In(logic_uScriptCon_CompareString_A_223, logic_uScriptCon_CompareString_B_223);
bool Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_223.Same;
if ( Same == true )
{
Relay_In_225();
}
}


/// <summary>
/// Overwrites local_PreviewMesh with the SetMesh value for this relay, then continues to
/// Relay_In_313 once the assignment reports Out.
/// </summary>
private void Relay_In_225()
{
logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.In(logic_uScriptAct_SetMesh_Value_225, ref logic_uScriptAct_SetMesh_Target_225);
local_PreviewMesh_UnityEngine_Mesh = logic_uScriptAct_SetMesh_Target_225;
bool Out = logic_uScriptAct_SetMesh_uScriptAct_SetMesh_225.Out;
if ( Out == true )
{
Relay_In_313();
}
}


/// <summary>
/// Continues to Relay_In_24 only while local_Loading is false. Together with Relay_In_207, this
/// means Relay_In_24 is reached either when the file name differs, or when the name matches, the
/// mesh check passes and no load is in progress.
/// </summary>
private void Relay_In_227()
{
logic_uScriptCon_CompareBool_Bool_227 = local_Loading_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.In(logic_uScriptCon_CompareBool_Bool_227);
bool False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.False;
if ( False == true )
{
Relay_In_24();
}
}


/// <summary>
/// Sets the current file name to the resolved variant. The SetString case and trim flags for this
/// relay may change the text on the way.
/// </summary>
private void Relay_In_230()
{
logic_uScriptAct_SetString_Value_230 = local_Variant_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_230.In(logic_uScriptAct_SetString_Value_230, logic_uScriptAct_SetString_ToUpperCase_230, logic_uScriptAct_SetString_ToLowerCase_230, logic_uScriptAct_SetString_TrimWhitespace_230, out logic_uScriptAct_SetString_Target_230);
local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_230;
}


/// <summary>
/// Looks up the string stored under the selected-variant key in the collection named by
/// local_Source and writes it to local_Variant. The null-or-empty test that follows decides whether
/// that result is used.
/// </summary>
private void Relay_In_231()
{
logic_uScriptAct_GetPersistentDataString_keyName_231 = local_SelectedVariant_System_String;
logic_uScriptAct_GetPersistentDataString_collection_231 = local_Source_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.In(logic_uScriptAct_GetPersistentDataString_keyName_231, logic_uScriptAct_GetPersistentDataString_collection_231, logic_uScriptAct_GetPersistentDataString_type_231, logic_uScriptAct_GetPersistentDataString_defaultValue_231, out logic_uScriptAct_GetPersistentDataString_valueData_231);
local_Variant_System_String = logic_uScriptAct_GetPersistentDataString_valueData_231;
bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_231.Out;
if ( Out == true )
{
Relay_In_235();
}
}


/// <summary>
/// A null or empty variant makes Relay_In_250 fall back to local_Source as the file name; any other
/// value makes Relay_In_230 use the variant. Example: with Source "A", a lookup giving "A2" sets
/// the file name to "A2", while an empty lookup leaves it as "A".
/// </summary>
private void Relay_In_235()
{
logic_uScriptCon_StringNullOrEmpty_Target_235 = local_Variant_System_String;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.In(logic_uScriptCon_StringNullOrEmpty_Target_235);
bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.True;
bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_235.False;
if ( True == true )
{
Relay_In_250();
}
if ( False == true )
{
Relay_In_230();
}
}


/// <summary>
/// Looks up the base-model entry inside the collection named by the current file name. It must run
/// before Relay_In_231, because its result decides which collection the variant lookup reads.
/// </summary>
private void Relay_In_236()
{
logic_uScriptAct_GetPersistentDataString_keyName_236 = local_BaseModel_System_String;
logic_uScriptAct_GetPersistentDataString_collection_236 = local_CurrentFileName_System_String;
logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.In(logic_uScriptAct_GetPersistentDataString_keyName_236, logic_uScriptAct_GetPersistentDataString_collection_236, logic_uScriptAct_GetPersistentDataString_type_236, logic_uScriptAct_GetPersistentDataString_defaultValue_236, out logic_uScriptAct_GetPersistentDataString_valueData_236);
local_Base_System_String = logic_uScriptAct_GetPersistentDataString_valueData_236;
bool Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_236.Out;
if ( Out == true )
{
Relay_In_240();
}
}


/// <summary>
/// An empty base keeps the current file name as the source, through Relay_In_244. A non-empty base
/// becomes the source, through Relay_In_243. Both paths then run the variant lookup in
/// Relay_In_231.
/// </summary>
private void Relay_In_240()
{
logic_uScriptCon_StringNullOrEmpty_Target_240 = local_Base_System_String;
logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.In(logic_uScriptCon_StringNullOrEmpty_Target_240);
bool True = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.True;
bool False = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_240.False;
if ( True == true )
{
Relay_In_244();
}
if ( False == true )
{
Relay_In_243();
}
}


/// <summary>
/// Variant resolution runs only when ResolveToActiveVariant is true. The full order is 236, then
/// 240, then 243 or 244, then 231, then 235, then 230 or 250. Example: file "A" with base "B" and
/// no variant stored in "B" ends with the file name "B".
/// </summary>
private void Relay_In_241()
{
logic_uScriptCon_CompareBool_Bool_241 = ResolveToActiveVariant;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.In(logic_uScriptCon_CompareBool_Bool_241);
bool True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_241.True;
if ( True == true )
{
Relay_In_236();
}
}


/// <summary>
/// Sets the lookup source to the non-empty base name, then continues to the variant lookup.
/// </summary>
private void Relay_In_243()
{
logic_uScriptAct_SetString_Value_243 = local_Base_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_243.In(logic_uScriptAct_SetString_Value_243, logic_uScriptAct_SetString_ToUpperCase_243, logic_uScriptAct_SetString_ToLowerCase_243, logic_uScriptAct_SetString_TrimWhitespace_243, out logic_uScriptAct_SetString_Target_243);
local_Source_System_String = logic_uScriptAct_SetString_Target_243;
bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_243.Out;
if ( Out == true )
{
Relay_In_231();
}
}


/// <summary>
/// Sets the lookup source to the current file name, because no base was found, then continues to
/// the variant lookup.
/// </summary>
private void Relay_In_244()
{
logic_uScriptAct_SetString_Value_244 = local_CurrentFileName_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_244.In(logic_uScriptAct_SetString_Value_244, logic_uScriptAct_SetString_ToUpperCase_244, logic_uScriptAct_SetString_ToLowerCase_244, logic_uScriptAct_SetString_TrimWhitespace_244, out logic_uScriptAct_SetString_Target_244);
local_Source_System_String = logic_uScriptAct_SetString_Target_244;
bool Out = logic_uScriptAct_SetString_uScriptAct_SetString_244.Out;
if ( Out == true )
{
Relay_In_231();
}
}


/// <summary>
/// Fallback when no variant was found: the file name becomes the lookup source. That is the base
/// name, or the unchanged file name if there was no base.
/// </summary>
private void Relay_In_250()
{
logic_uScriptAct_SetString_Value_250 = local_Source_System_String;
logic_uScriptAct_SetString_uScriptAct_SetString_250.In(logic_uScriptAct_SetString_Value_250, logic_uScriptAct_SetString_ToUpperCase_250, logic_uScriptAct_SetString_ToLowerCase_250, logic_uScriptAct_SetString_TrimWhitespace_250, out logic_uScriptAct_SetString_Target_250);
local_CurrentFileName_System_String = logic_uScriptAct_SetString_Target_250;
}


/// <summary>
/// Splits the mesh extent into the X, Y and Z fields. Relay_In_256 must run first, because the
/// later divisions read both these fields and the Max fields it fills.
/// </summary>
private void Relay_In_254()
{
logic_uScriptAct_GetComponentsVector3_InputVector3_254 = local_MeshExtent_UnityEngine_Vector3;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.In(logic_uScriptAct_GetComponentsVector3_InputVector3_254, out logic_uScriptAct_GetComponentsVector3_X_254, out logic_uScriptAct_GetComponentsVector3_Y_254, out logic_uScriptAct_GetComponentsVector3_Z_254);
local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_254;
local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_254;
local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_254;
bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_254.Out;
if ( Out == true )
{
Relay_In_319();
}
}


/// <summary>
/// Start of the fit-to-size chain. It splits MeshExtentMax into the MaxX, MaxY and MaxZ fields,
/// then splits the mesh extent in Relay_In_254.
/// </summary>
private void Relay_In_256()
{
logic_uScriptAct_GetComponentsVector3_InputVector3_256 = MeshExtentMax;
logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.In(logic_uScriptAct_GetComponentsVector3_InputVector3_256, out logic_uScriptAct_GetComponentsVector3_X_256, out logic_uScriptAct_GetComponentsVector3_Y_256, out logic_uScriptAct_GetComponentsVector3_Z_256);
local_MaxX_System_Single = logic_uScriptAct_GetComponentsVector3_X_256;
local_MaxY_System_Single = logic_uScriptAct_GetComponentsVector3_Y_256;
local_MaxZ_System_Single = logic_uScriptAct_GetComponentsVector3_Z_256;
bool Out = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_256.Out;
if ( Out == true )
{
Relay_In_254();
}
}


/// <summary>
/// Replaces local_X with MaxX divided by X, so local_X changes from an extent to a ratio.
/// Relay_In_267 and Relay_In_270 do the same for Y and Z before the minimum is taken.
/// </summary>
private void Relay_In_258()
{
logic_uScriptAct_DivideFloat_A_258 = local_MaxX_System_Single;
logic_uScriptAct_DivideFloat_B_258 = local_X_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.In(logic_uScriptAct_DivideFloat_A_258, logic_uScriptAct_DivideFloat_B_258, out logic_uScriptAct_DivideFloat_FloatResult_258, out logic_uScriptAct_DivideFloat_IntResult_258 );
local_X_System_Single = logic_uScriptAct_DivideFloat_FloatResult_258;
bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_258.Out;
if ( Out == true )
{
Relay_In_323();
}
}


/// <summary>
/// Replaces local_Y with MaxY divided by Y, then continues to Relay_In_326.
/// </summary>
private void Relay_In_267()
{
logic_uScriptAct_DivideFloat_A_267 = local_MaxY_System_Single;
logic_uScriptAct_DivideFloat_B_267 = local_Y_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.In(logic_uScriptAct_DivideFloat_A_267, logic_uScriptAct_DivideFloat_B_267, out logic_uScriptAct_DivideFloat_FloatResult_267, out logic_uScriptAct_DivideFloat_IntResult_267 );
local_Y_System_Single = logic_uScriptAct_DivideFloat_FloatResult_267;
bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_267.Out;
if ( Out == true )
{
Relay_In_326();
}
}


/// <summary>
/// Replaces local_Z with MaxZ divided by Z. This is the last ratio, so it goes straight on to
/// taking the minimum.
/// </summary>
private void Relay_In_270()
{
logic_uScriptAct_DivideFloat_A_270 = local_MaxZ_System_Single;
logic_uScriptAct_DivideFloat_B_270 = local_Z_System_Single;
logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.In(logic_uScriptAct_DivideFloat_A_270, logic_uScriptAct_DivideFloat_B_270, out logic_uScriptAct_DivideFloat_FloatResult_270, out logic_uScriptAct_DivideFloat_IntResult_270 );
local_Z_System_Single = logic_uScriptAct_DivideFloat_FloatResult_270;
bool Out = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_270.Out;
if ( Out == true )
{
Relay_In_273();
}
}


/// <summary>
/// Packs the three per-axis ratios into the values array, growing it only if it is too short, and
/// takes their minimum as the extent scale. Entries past index 2, if the array was already longer,
/// stay in place and go to MinFloat too. Example: extent (2,4,1) with max (1,1,1) gives ratios 0.5,
/// 0.25 and 1, so the scale is 0.25. For positive values this keeps every axis within its maximum,
/// since 0.25×4 is 1.
/// </summary>
private void Relay_In_273()
{
int next_273 = 0;
if ( logic_uScriptAct_MinFloat_Values_273.Length <= next_273 ) { System.Array.Resize<float>( ref logic_uScriptAct_MinFloat_Values_273, (int)next_273 + 1 ); }
logic_uScriptAct_MinFloat_Values_273[ next_273++ ] = local_Z_System_Single;
if ( logic_uScriptAct_MinFloat_Values_273.Length <= next_273 ) { System.Array.Resize<float>( ref logic_uScriptAct_MinFloat_Values_273, (int)next_273 + 1 ); }
logic_uScriptAct_MinFloat_Values_273[ next_273++ ] = local_X_System_Single;
if ( logic_uScriptAct_MinFloat_Values_273.Length <= next_273 ) { System.Array.Resize<float>( ref logic_uScriptAct_MinFloat_Values_273, (int)next_273 + 1 ); }
logic_uScriptAct_MinFloat_Values_273[ next_273++ ] = local_Y_System_Single;
logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.In(logic_uScriptAct_MinFloat_Values_273, ref logic_uScriptAct_MinFloat_Result_273 );
local_ExtentScale_System_Single = logic_uScriptAct_MinFloat_Result_273;
bool Out = logic_uScriptAct_MinFloat_uScriptAct_MinFloat_273.Out;
if ( Out == true )
{
Relay_In_277();
}
}


/// <summary>
/// Applies a reduced scale only when the extent scale is below local_280_System_Single. Otherwise
/// the chain stops and MeshObject keeps its current scale.
/// </summary>
private void Relay_In_277()
{
logic_uScriptCon_CompareFloat_A_277 = local_ExtentScale_System_Single;
logic_uScriptCon_CompareFloat_B_277 = local_280_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.In(logic_uScriptCon_CompareFloat_A_277, logic_uScriptCon_CompareFloat_B_277);
bool LessThan = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_277.LessThan;
if ( LessThan == true )
{
Relay_In_282();
}
}


/// <summary>
/// Moves the handlers onto MeshObject if it has changed, the same way as in
/// Relay_SendCustomEvent_199. It then sets MeshObject's scale to the reduced scale computed in
/// Relay_In_282. This relay ends the fit-to-size chain.
/// </summary>
private void Relay_In_279()
{
if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
{
if ( null != MeshObject_previous )
{
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null != component_84 )
{
component_84.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject_previous.GetComponent<uScript_ReceiveSignalBool >();
if ( null != component_104 )
{
component_104.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject_previous.GetComponent<uScript_GameObject >();
if ( null != component_176 )
{
component_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
MeshObject_previous = MeshObject;
if ( null != MeshObject )
{
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null == component_84 )
{
component_84 = (uScript_ReceiveSignalGameObject)MeshObject.AddComponent<uScript_ReceiveSignalGameObject >();
}
if ( null != component_84 )
{
component_84.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject.GetComponent<uScript_ReceiveSignalBool >();
if ( null == component_104 )
{
component_104 = (uScript_ReceiveSignalBool)MeshObject.AddComponent<uScript_ReceiveSignalBool >();
}
if ( null != component_104 )
{
component_104.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject.GetComponent<uScript_GameObject >();
if ( null == component_176 )
{
component_176 = (uScript_GameObject)MeshObject.AddComponent<uScript_GameObject >();
}
if ( null != component_176 )
{
component_176.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
logic_uScriptAct_SetGameObjectScaleSingle_target_279 = MeshObject;
logic_uScriptAct_SetGameObjectScaleSingle_scale_279 = local_ReducedScale_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_279.In(logic_uScriptAct_SetGameObjectScaleSingle_target_279, logic_uScriptAct_SetGameObjectScaleSingle_scale_279);
}


/// <summary>
/// Multiplies local_LocalScale by the extent scale. Example: a local scale of (2,2,2) with a factor
/// of 0.25 gives (0.5,0.5,0.5). The result is then applied to MeshObject.
/// </summary>
private void Relay_In_282()
{
logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_282 = local_LocalScale_UnityEngine_Vector3;
logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_282 = local_ExtentScale_System_Single;
logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_282, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_282, out logic_uScriptAct_MultiplyVector3WithFloat_Result_282 );
local_ReducedScale_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_282;
bool Out = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_282.Out;
if ( Out == true )
{
Relay_In_279();
}
}


/// <summary>
/// Routing for the three-way sequential gate 287: output 1 calls Relay_In_169, output 2 starts the
/// extent fit in Relay_In_256, and output 3 does nothing, so that step of the gate ends the chain.
/// </summary>
private void Relay_Output1_287()
{
Relay_In_169();
}


private void Relay_Output2_287()
{
Relay_In_256();
}


private void Relay_Output3_287()
{
}


private void Relay_In_287()
{
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_287.In();
}


/// <summary>
/// Moves the handlers onto MeshObject if needed, then sets its scale back to local_LocalScale,
/// which undoes any reduction applied by Relay_In_279. Relay_True_82 runs after the scale is set.
/// </summary>
private void Relay_In_288()
{
if ( MeshObject_previous != MeshObject || m_RegisteredForEvents == false)
{
if ( null != MeshObject_previous )
{
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject_previous.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null != component_84 )
{
component_84.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject_previous.GetComponent<uScript_ReceiveSignalBool >();
if ( null != component_104 )
{
component_104.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject_previous.GetComponent<uScript_GameObject >();
if ( null != component_176 )
{
component_176.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
MeshObject_previous = MeshObject;
if ( null != MeshObject )
{
uScript_ReceiveSignalGameObject component_84 = (uScript_ReceiveSignalGameObject)MeshObject.GetComponent<uScript_ReceiveSignalGameObject >();
if ( null == component_84 )
{
component_84 = (uScript_ReceiveSignalGameObject)MeshObject.AddComponent<uScript_ReceiveSignalGameObject >();
}
if ( null != component_84 )
{
component_84.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_40);
}
uScript_ReceiveSignalBool component_104 = (uScript_ReceiveSignalBool)MeshObject.GetComponent<uScript_ReceiveSignalBool >();
if ( null == component_104 )
{
component_104 = (uScript_ReceiveSignalBool)MeshObject.AddComponent<uScript_ReceiveSignalBool >();
}
if ( null != component_104 )
{
component_104.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_110);
}
uScript_GameObject component_176 = (uScript_GameObject)MeshObject.GetComponent<uScript_GameObject >();
if ( null == component_176 )
{
component_176 = (uScript_GameObject)MeshObject.AddComponent<uScript_GameObject >();
}
if ( null != component_176 )
{
component_176.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_176);
component_176.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_176);
component_176.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_176);
}
}
}
logic_uScriptAct_SetGameObjectScaleSingle_target_288 = MeshObject;
logic_uScriptAct_SetGameObjectScaleSingle_scale_288 = local_LocalScale_UnityEngine_Vector3;
logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.In(logic_uScriptAct_SetGameObjectScaleSingle_target_288, logic_uScriptAct_SetGameObjectScaleSingle_scale_288);
bool Out = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_288.Out;
if ( Out == true )
{
Relay_True_82();
}
}

}
