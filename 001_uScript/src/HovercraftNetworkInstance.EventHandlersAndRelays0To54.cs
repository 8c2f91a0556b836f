/*
 * Routes events from logic nodes into relay methods, each of which copies values between shared
 * fields and then calls the next relay, so data moves only through class fields and never through
 * parameters. A received signal stores its name and payload in shared locals, and the name is then
 * compared with a configured string. On a match, the payload goes to one memory-stream writer
 * node, optionally after each vector component is rounded, and the resulting stream is stored as
 * the model data. Other relays track which game object is the local hovercraft or voxel manager,
 * re-subscribe a custom bool event whenever that object changes, and copy the sprite list before
 * an element is picked from it.
 */
using System;
#pragma warning disable 1591
#pragma warning disable 0219
public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Stores the sprite array in both the node's output field and local_VoxelSpritesByType, which
    /// Relay_First_54 and Relay_Last_54 later copy from, so this handler has to run before either
    /// of them can work on real data.
    /// </summary>
    private void VoxelSpriteList_Done_135(object o, VoxelSpriteList.LogicEventArgs e) {
        logic_VoxelSpriteList_Sprites_By_Type_135 = e.Sprites_By_Type;
        local_VoxelSpritesByType_System_StringArray = logic_VoxelSpriteList_Sprites_By_Type_135;
        Relay_Done_135();
    }
    
    /// <summary>
    /// Each of gate 152's three outputs has its own relay; the event args carry no data, so the
    /// handlers only forward control.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_152(object o, System.EventArgs e) {
        Relay_Output1_152();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_152(object o, System.EventArgs e) {
        Relay_Output2_152();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_152(object o, System.EventArgs e) {
        Relay_Output3_152();
    }
    
    /// <summary>
    /// Copies all seven event values into the node fields, then into the locals that the rest of
    /// the graph reads, before relaying; the arrays are assigned by reference, so the locals point
    /// at the arrays the event supplied.
    /// </summary>
    private void WeaponLoadoutIO_Save_Complete_222(object o, WeaponLoadoutIO.LogicEventArgs e) {
        logic_WeaponLoadoutIO_Save_Stream_222 = e.Save_Stream;
        logic_WeaponLoadoutIO_Point_Positions_222 = e.Point_Positions;
        logic_WeaponLoadoutIO_Point_Types_222 = e.Point_Types;
        logic_WeaponLoadoutIO_Point_Variants_222 = e.Point_Variants;
        logic_WeaponLoadoutIO_Positions_Count_222 = e.Positions_Count;
        logic_WeaponLoadoutIO_Types_Count_222 = e.Types_Count;
        logic_WeaponLoadoutIO_Variant_Count_222 = e.Variant_Count;
        local_PointsPos_UnityEngine_Vector3Array = logic_WeaponLoadoutIO_Point_Positions_222;
        local_PointsType_System_Int32Array = logic_WeaponLoadoutIO_Point_Types_222;
        local_PointsVariant_System_Int32Array = logic_WeaponLoadoutIO_Point_Variants_222;
        local_PosCount_System_Int32 = logic_WeaponLoadoutIO_Positions_Count_222;
        local_TypeCount_System_Int32 = logic_WeaponLoadoutIO_Types_Count_222;
        local_VariantCount_System_Int32 = logic_WeaponLoadoutIO_Variant_Count_222;
        Relay_Save_Complete_222();
    }
    
    /// <summary>
    /// Does the same field copying as the save-complete handler and differs only in the relay it
    /// calls, so later load steps see the loaded positions, types, variants and counts.
    /// </summary>
    private void WeaponLoadoutIO_Load_Complete_222(object o, WeaponLoadoutIO.LogicEventArgs e) {
        logic_WeaponLoadoutIO_Save_Stream_222 = e.Save_Stream;
        logic_WeaponLoadoutIO_Point_Positions_222 = e.Point_Positions;
        logic_WeaponLoadoutIO_Point_Types_222 = e.Point_Types;
        logic_WeaponLoadoutIO_Point_Variants_222 = e.Point_Variants;
        logic_WeaponLoadoutIO_Positions_Count_222 = e.Positions_Count;
        logic_WeaponLoadoutIO_Types_Count_222 = e.Types_Count;
        logic_WeaponLoadoutIO_Variant_Count_222 = e.Variant_Count;
        local_PointsPos_UnityEngine_Vector3Array = logic_WeaponLoadoutIO_Point_Positions_222;
        local_PointsType_System_Int32Array = logic_WeaponLoadoutIO_Point_Types_222;
        local_PointsVariant_System_Int32Array = logic_WeaponLoadoutIO_Point_Variants_222;
        local_PosCount_System_Int32 = logic_WeaponLoadoutIO_Positions_Count_222;
        local_TypeCount_System_Int32 = logic_WeaponLoadoutIO_Types_Count_222;
        local_VariantCount_System_Int32 = logic_WeaponLoadoutIO_Variant_Count_222;
        Relay_Load_Complete_222();
    }
    
    /// <summary>
    /// Done refreshes the same seven fields and locals once more, so whichever of save, load or
    /// done fired last decides the values the locals hold.
    /// </summary>
    private void WeaponLoadoutIO_Done_222(object o, WeaponLoadoutIO.LogicEventArgs e) {
        logic_WeaponLoadoutIO_Save_Stream_222 = e.Save_Stream;
        logic_WeaponLoadoutIO_Point_Positions_222 = e.Point_Positions;
        logic_WeaponLoadoutIO_Point_Types_222 = e.Point_Types;
        logic_WeaponLoadoutIO_Point_Variants_222 = e.Point_Variants;
        logic_WeaponLoadoutIO_Positions_Count_222 = e.Positions_Count;
        logic_WeaponLoadoutIO_Types_Count_222 = e.Types_Count;
        logic_WeaponLoadoutIO_Variant_Count_222 = e.Variant_Count;
        local_PointsPos_UnityEngine_Vector3Array = logic_WeaponLoadoutIO_Point_Positions_222;
        local_PointsType_System_Int32Array = logic_WeaponLoadoutIO_Point_Types_222;
        local_PointsVariant_System_Int32Array = logic_WeaponLoadoutIO_Point_Variants_222;
        local_PosCount_System_Int32 = logic_WeaponLoadoutIO_Positions_Count_222;
        local_TypeCount_System_Int32 = logic_WeaponLoadoutIO_Types_Count_222;
        local_VariantCount_System_Int32 = logic_WeaponLoadoutIO_Variant_Count_222;
        Relay_Done_222();
    }
    
    /// <summary>
    /// Handles the for-loop's Finally event, which has no payload, by forwarding control to its
    /// relay.
    /// </summary>
    private void uScriptCon_ForLoopGameObject_Finally_224(object o, System.EventArgs e) {
        Relay_Finally_224();
    }
    
    /// <summary>
    /// Gate 350's outputs are forwarded one-to-one, like gate 152's.
    /// </summary>
    private void uScriptCon_SequentialGate3Way_Output1_350(object o, System.EventArgs e) {
        Relay_Output1_350();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_350(object o, System.EventArgs e) {
        Relay_Output2_350();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_350(object o, System.EventArgs e) {
        Relay_Output3_350();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_371(object o, System.EventArgs e) {
        Relay_Finally_371();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_459(object o, System.EventArgs e) {
        Relay_Output1_459();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_459(object o, System.EventArgs e) {
        Relay_Output2_459();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_459(object o, System.EventArgs e) {
        Relay_Output3_459();
    }
    
    /// <summary>
    /// The do-loop raises Iterate on each pass and Finally when it ends; both only forward control.
    /// </summary>
    private void uScriptCon_DoLoop_Iterate_467(object o, System.EventArgs e) {
        Relay_Iterate_467();
    }
    
    private void uScriptCon_DoLoop_Finally_467(object o, System.EventArgs e) {
        Relay_Finally_467();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_476(object o, System.EventArgs e) {
        Relay_Finally_476();
    }
    
    /// <summary>
    /// The toggle node's three outputs each lead to their own relay and carry no data.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_525(object o, System.EventArgs e) {
        Relay_OnOut_525();
    }
    
    private void uScriptAct_Toggle_OffOut_525(object o, System.EventArgs e) {
        Relay_OffOut_525();
    }
    
    private void uScriptAct_Toggle_ToggleOut_525(object o, System.EventArgs e) {
        Relay_ToggleOut_525();
    }
    
    private void uScriptCon_SequentialGate3Way_Output1_527(object o, System.EventArgs e) {
        Relay_Output1_527();
    }
    
    private void uScriptCon_SequentialGate3Way_Output2_527(object o, System.EventArgs e) {
        Relay_Output2_527();
    }
    
    private void uScriptCon_SequentialGate3Way_Output3_527(object o, System.EventArgs e) {
        Relay_Output3_527();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_552(object o, System.EventArgs e) {
        Relay_Finally_552();
    }
    
    /// <summary>
    /// Starting as a client continues into Relay_In_604, while starting as the local player sets
    /// bool node 168 through its True input.
    /// </summary>
    private void Relay_StartClientEvent_0() {
        Relay_In_604();
    }
    
    private void Relay_StartLocalPlayerEvent_0() {
        Relay_True_168();
    }
    
    /// <summary>
    /// These network events are accepted but have empty bodies, so firing them has no effect on
    /// this graph.
    /// </summary>
    private void Relay_StartServerEvent_0() {}
    
    private void Relay_StartLocalAuthorityEvent_0() {}
    
    private void Relay_StoptLocalAuthorityEvent_0() {}
    
    private void Relay_BecameVisibleLocallyEvent_0() {}
    
    private void Relay_BecameInvisibleLocallyEvent_0() {}
    
    private void Relay_NetworkDestroyEvent_0() {}
    
    /// <summary>
    /// Stores the signal name and its game-object payload, then always continues to Relay_In_286;
    /// the if block only records the current object as previous and attaches no event handlers
    /// here.
    /// </summary>
    private void Relay_OnReceiveSignal_1() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_1;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_1;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_286();
    }
    
    /// <summary>
    /// Copies the signal object into local_LocalHovercraft through the set node and continues to
    /// Relay_In_163 only when that node reports Out.
    /// </summary>
    private void Relay_In_5() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_5 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.In(logic_uScriptAct_SetGameObject_Value_5, out logic_uScriptAct_SetGameObject_TargetGameObject_5);
        local_LocalHovercraft_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_5;
        if (local_LocalHovercraft_UnityEngine_GameObject_previous != local_LocalHovercraft_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_LocalHovercraft_UnityEngine_GameObject_previous = local_LocalHovercraft_UnityEngine_GameObject;
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_5.Out;
        if (true == test_0) {
            Relay_In_163();
        }
    }
    
    /// <summary>
    /// Enabling the script sends bool node 168 to False, while starting as the local player sends
    /// it to True, so the order of the two events decides the final value.
    /// </summary>
    private void Relay_uScriptEnable_8() {
        Relay_False_168();
    }
    
    /// <summary>
    /// Disabling and destroying the script are accepted but have empty bodies.
    /// </summary>
    private void Relay_uScriptDisable_8() {}
    
    private void Relay_uScriptDestroy_8() {}
    
    /// <summary>
    /// A Vector3 signal keeps its name and vector in the shared locals before any check, so later
    /// relays read them from there even when the name does not match.
    /// </summary>
    private void Relay_OnReceiveSignal_12() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;
        local_SignalVector_UnityEngine_Vector3 = event_UnityEngine_GameObject_EventData_12;
        Relay_In_20();
    }
    
    /// <summary>
    /// Writes a colour only when the signal name equals local_VoxelColor; there is no branch for a
    /// mismatch, so any other name is dropped here.
    /// </summary>
    private void Relay_In_14() {
        logic_uScriptCon_CompareString_A_14 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_14 = (System.String) local_VoxelColor_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_14.In(logic_uScriptCon_CompareString_A_14, logic_uScriptCon_CompareString_B_14);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_14.Same;
        if (true == test_0) {
            Relay_WriteColor_47();
        }
    }
    
    /// <summary>
    /// Rounds Y, the second step of the chain X (25), Y (15), Z (24), then reassembly (29); only
    /// the float result is kept and the integer result is discarded.
    /// </summary>
    private void Relay_In_15() {
        logic_uScriptAct_RoundFloat_Target_15 = (System.Single) local_Y_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15.In(logic_uScriptAct_RoundFloat_Target_15, out logic_uScriptAct_RoundFloat_FloatResult_15, out logic_uScriptAct_RoundFloat_IntResult_15);
        
        local_Y_System_Single = logic_uScriptAct_RoundFloat_FloatResult_15;
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_15.Out;
        if (true == test_0) {
            Relay_In_24();
        }
    }
    
    /// <summary>
    /// Picks the write path from local_RoundPositionsOnSave: true goes through splitting and
    /// rounding (34), false writes the received vector unchanged. Each flag is tested on its own,
    /// so neither branch blocks the other.
    /// </summary>
    private void Relay_In_17() {
        logic_uScriptCon_CompareBool_Bool_17 = (System.Boolean) local_RoundPositionsOnSave_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False;
        if (true == test_0) {
            Relay_In_34();
        }
        if (true == test_1) {
            Relay_WriteVector3_47();
        }
    }
    
    /// <summary>
    /// Continues to Relay_In_165 only when the signal name equals local_VoxelPosition; vectors with
    /// other names are not processed.
    /// </summary>
    private void Relay_In_20() {
        logic_uScriptCon_CompareString_A_20 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_20 = (System.String) local_VoxelPosition_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_20.In(logic_uScriptCon_CompareString_A_20, logic_uScriptCon_CompareString_B_20);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_20.Same;
        if (true == test_0) {
            Relay_In_165();
        }
    }
    
    /// <summary>
    /// Rounds Z, the last component, and on Out hands all three rounded values to the reassembly
    /// step.
    /// </summary>
    private void Relay_In_24() {
        logic_uScriptAct_RoundFloat_Target_24 = (System.Single) local_Z_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24.In(logic_uScriptAct_RoundFloat_Target_24, out logic_uScriptAct_RoundFloat_FloatResult_24, out logic_uScriptAct_RoundFloat_IntResult_24);
        
        local_Z_System_Single = logic_uScriptAct_RoundFloat_FloatResult_24;
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_24.Out;
        if (true == test_0) {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Rounds X, the first component; it overwrites local_X in place, so the unrounded value is
    /// gone once this relay has run.
    /// </summary>
    private void Relay_In_25() {
        logic_uScriptAct_RoundFloat_Target_25 = (System.Single) local_X_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25.In(logic_uScriptAct_RoundFloat_Target_25, out logic_uScriptAct_RoundFloat_FloatResult_25, out logic_uScriptAct_RoundFloat_IntResult_25);
        
        local_X_System_Single = logic_uScriptAct_RoundFloat_FloatResult_25;
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_25.Out;
        if (true == test_0) {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Rebuilds the vector from the rounded components and overwrites local_SignalVector, because
    /// WriteVector3 reads that local. Example: an input of (x, y, z) is written as (round x, round
    /// y, round z).
    /// </summary>
    private void Relay_In_29() {
        logic_uScriptAct_SetComponentsVector3_X_29 = (System.Single) local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_29 = (System.Single) local_Y_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_29 = (System.Single) local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29.In(logic_uScriptAct_SetComponentsVector3_X_29, logic_uScriptAct_SetComponentsVector3_Y_29, logic_uScriptAct_SetComponentsVector3_Z_29, out logic_uScriptAct_SetComponentsVector3_OutputVector3_29);
        
        local_SignalVector_UnityEngine_Vector3 = logic_uScriptAct_SetComponentsVector3_OutputVector3_29;
        bool test_0 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_29.Out;
        if (true == test_0) {
            Relay_WriteVector3_47();
        }
    }
    
    /// <summary>
    /// Splits the received vector into local_X, local_Y and local_Z so each can be rounded on its
    /// own, then starts the chain at X.
    /// </summary>
    private void Relay_In_34() {
        logic_uScriptAct_GetComponentsVector3_InputVector3_34 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.In(logic_uScriptAct_GetComponentsVector3_InputVector3_34, out logic_uScriptAct_GetComponentsVector3_X_34, out logic_uScriptAct_GetComponentsVector3_Y_34, out logic_uScriptAct_GetComponentsVector3_Z_34);
        
        local_X_System_Single = logic_uScriptAct_GetComponentsVector3_X_34;
        local_Y_System_Single = logic_uScriptAct_GetComponentsVector3_Y_34;
        local_Z_System_Single = logic_uScriptAct_GetComponentsVector3_Z_34;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_34.Out;
        if (true == test_0) {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Stores an integer signal, then passes it on to Relay_In_582 only when its name equals
    /// local_VoxelFaces.
    /// </summary>
    private void Relay_OnReceiveSignal_36() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_36;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_36;
        Relay_In_39();
    }
    
    private void Relay_In_39() {
        logic_uScriptCon_CompareString_A_39 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_39 = (System.String) local_VoxelFaces_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_39.In(logic_uScriptCon_CompareString_A_39, logic_uScriptCon_CompareString_B_39);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_39.Same;
        if (true == test_0) {
            Relay_In_582();
        }
    }
    
    /// <summary>
    /// Every writer relay uses the same node 47 and passes the full parameter set, differing only
    /// in the method called. byteData, vector3Data and colorData are refreshed from the signal
    /// locals on each call. intData, floatData and vector4Data are never assigned in these relays
    /// and keep whatever values they hold. streamData is copied into local_ModelData on every call,
    /// but Relay_In_156 runs only when the writer reports FlushedToData.
    /// </summary>
    private void Relay_WriteByte_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteByte(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Same set-up as WriteByte; the node reads the integer from the parameter set it is handed.
    /// </summary>
    private void Relay_WriteInt_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Same set-up; the float parameter passed is whatever floatData currently holds, since these
    /// relays never set it.
    /// </summary>
    private void Relay_WriteFloat_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Writes the current local_SignalVector, which holds either the received vector or its rounded
    /// rebuild, depending on the path taken.
    /// </summary>
    private void Relay_WriteVector3_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector3(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Same set-up; the Vector4 passed is whatever vector4Data currently holds, since these relays
    /// never set it.
    /// </summary>
    private void Relay_WriteVector4_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteVector4(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Writes local_SignalColor, which the colour signal handler stored before the name check.
    /// </summary>
    private void Relay_WriteColor_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.WriteColor(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Asks the writer to flush; Relay_In_156 runs only if the node then reports FlushedToData.
    /// </summary>
    private void Relay_FlushToData_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Resets the writer through the same shared call pattern; the stream output is still copied
    /// into local_ModelData afterwards.
    /// </summary>
    private void Relay_ResetWrite_47() {
        logic_uScriptAct_MemoryStreamWriter_byteData_47 = (System.Int32) local_SignalInt_System_Int32;
        logic_uScriptAct_MemoryStreamWriter_vector3Data_47 = (UnityEngine.Vector3) local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_MemoryStreamWriter_colorData_47 = (UnityEngine.Color) local_SignalColor_UnityEngine_Color;
        logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_47, logic_uScriptAct_MemoryStreamWriter_intData_47, logic_uScriptAct_MemoryStreamWriter_floatData_47, logic_uScriptAct_MemoryStreamWriter_vector3Data_47, logic_uScriptAct_MemoryStreamWriter_vector4Data_47, logic_uScriptAct_MemoryStreamWriter_colorData_47, out logic_uScriptAct_MemoryStreamWriter_streamData_47);
        
        local_ModelData_System_Object = logic_uScriptAct_MemoryStreamWriter_streamData_47;
        bool test_0 = logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_47.FlushedToData;
        if (true == test_0) {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Stores the signal name and colour, then lets Relay_In_14 decide whether the name matches the
    /// colour key.
    /// </summary>
    private void Relay_OnReceiveSignal_48() {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_48;
        local_SignalColor_UnityEngine_Color = event_UnityEngine_GameObject_EventData_48;
        Relay_In_14();
    }
    
    /// <summary>
    /// Sets the voxel manager from the signal object and re-subscribes when it has changed or
    /// events are not yet registered. The handler is first removed from the previous object's
    /// uScript_CustomEventBool, then added to the new object's, and the component is added if it is
    /// missing. Example: a switch from A to B detaches A and attaches B; a null new object only
    /// detaches. No relay follows.
    /// </summary>
    private void Relay_In_51() {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents) {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_51 = (UnityEngine.GameObject) local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51.In(logic_uScriptAct_SetGameObject_Value_51, out logic_uScriptAct_SetGameObject_TargetGameObject_51);
        local_LocalVoxelManager_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_51;
        if (local_LocalVoxelManager_UnityEngine_GameObject_previous != local_LocalVoxelManager_UnityEngine_GameObject || !m_RegisteredForEvents) {
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject_previous ) {
            uScript_CustomEventBool component_0 = (uScript_CustomEventBool) local_LocalVoxelManager_UnityEngine_GameObject_previous.GetComponent<uScript_CustomEventBool>();
                if (null != component_0) {
                    component_0.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                }
            }
            local_LocalVoxelManager_UnityEngine_GameObject_previous = local_LocalVoxelManager_UnityEngine_GameObject;
            if ( null != local_LocalVoxelManager_UnityEngine_GameObject ) {
            uScript_CustomEventBool component_0 = (uScript_CustomEventBool) local_LocalVoxelManager_UnityEngine_GameObject.GetComponent<uScript_CustomEventBool>();
                if (null == component_0) {
                    component_0 = (uScript_CustomEventBool) local_LocalVoxelManager_UnityEngine_GameObject.AddComponent<uScript_CustomEventBool>();
                }
                if (null != component_0) {
                    component_0.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_517);
                    
                }
            }
        }
    }
    
    /// <summary>
    /// Resizes the node's list to the sprite array's length and copies every element, so the list
    /// matches the array exactly. Example: 5 sprites and a list of 3 gives a list of 5. The array
    /// must already be set, such as by the sprite list's Done handler. The index comes from
    /// local_SpecialType, and the picked value goes to local_VoxelSprite.
    /// </summary>
    private void Relay_First_54() {
        System.Array len_0;
        int x_0 = 0;
        // --- BEGIN Assign ---
        len_0 = local_VoxelSpritesByType_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_54.Length != x_0 + len_0.Length) {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_54, x_0 + len_0.Length);
        }
        System.Array.Copy(len_0, 0, logic_uScriptAct_AccessListString_StringList_54, x_0, len_0.Length);
        x_0 += len_0.Length;
        // --- END Assign ---
        logic_uScriptAct_AccessListString_Index_54 = (System.Int32) local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.First(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54);
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_54;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
        if (true == test_0) {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// Does the same resize and copy as Relay_First_54 and calls Last instead of First, then
    /// continues to Relay_In_124 on Out.
    /// </summary>
    private void Relay_Last_54() {
        System.Array len_0;
        int x_0 = 0;
        // --- BEGIN Assign ---
        len_0 = local_VoxelSpritesByType_System_StringArray;
        if (logic_uScriptAct_AccessListString_StringList_54.Length != x_0 + len_0.Length) {
            System.Array.Resize<System.String>(ref logic_uScriptAct_AccessListString_StringList_54, x_0 + len_0.Length);
        }
        System.Array.Copy(len_0, 0, logic_uScriptAct_AccessListString_StringList_54, x_0, len_0.Length);
        x_0 += len_0.Length;
        // --- END Assign ---
        logic_uScriptAct_AccessListString_Index_54 = (System.Int32) local_SpecialType_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Last(logic_uScriptAct_AccessListString_StringList_54, logic_uScriptAct_AccessListString_Index_54, out logic_uScriptAct_AccessListString_Value_54);
        
        local_VoxelSprite_System_String = logic_uScriptAct_AccessListString_Value_54;
        bool test_0 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_54.Out;
        if (true == test_0) {
            Relay_In_124();
        }
    }
}
