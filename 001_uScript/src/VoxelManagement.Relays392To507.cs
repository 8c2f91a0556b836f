/*
 * Partial relay methods for VoxelManagement, each of which copies class fields into one node's
 * input fields, calls that node's In or SendSignal, and then follows its Out, Same, True/False or
 * comparison flag to the next relay. Together they form chains for these jobs: recall-direction
 * vector math, placing the target at its start position and then signalling the voxel to attach,
 * keeping a voxel count in persistent data, and setting the interpolation time and collision flag
 * from received signals. They also start a GameObject for-loop over the voxel array. Relays share
 * state only through instance fields, so one relay's output field is often the next relay's input.
 * The OnReceiveSignal handlers copy event data into shared locals before any comparison reads
 * them.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    private void Relay_In_392()
    {
        // Feeds local_RecallDelta to the NormalizeVector3 node and overwrites it with the node's
        // output. Later relays that read local_RecallDelta see the processed vector, not the
        // original.
        this.logic_uScriptAct_NormalizeVector3_Target_392 = this.local_RecallDelta_UnityEngine_Vector3;
        this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392.In(this.logic_uScriptAct_NormalizeVector3_Target_392, out this.logic_uScriptAct_NormalizeVector3_NormalizedVector_392);
        this.local_RecallDelta_UnityEngine_Vector3 = this.logic_uScriptAct_NormalizeVector3_NormalizedVector_392;
        // Only a raised Out continues the chain to Relay_In_400; otherwise this branch stops here.
        bool test = this.logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_392.Out;
        if (test == true)
        {
            this.Relay_In_400();
        }
        return;
    }

    private void Relay_In_393()
    {
        // The target array is filled from slot 0. This index is only used to size the array and
        // place the single object.
        int index = 0;
        // Like the other _previous checks here, this only records the current object; nothing is
        // subscribed or unsubscribed for this node.
        if ((this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
        }
        // The array only ever grows. It gets one slot if it is empty, and a longer array keeps its
        // length with slot 0 overwritten below.
        if ((this.logic_uScriptAct_SetGameObjectPosition_Target_393.Length <= index))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetGameObjectPosition_Target_393, (index + 1));
        }
        this.logic_uScriptAct_SetGameObjectPosition_Target_393[index++] = this.local_TargetObject_UnityEngine_GameObject;
        // Puts the target at local_StartPos, with the AsOffset and AsLocal flags coming from
        // fields set outside these relays. The voxel is then told the same StartPos in
        // Relay_SendSignal_409.
        this.logic_uScriptAct_SetGameObjectPosition_Position_393 = this.local_StartPos_UnityEngine_Vector3;
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393.In(this.logic_uScriptAct_SetGameObjectPosition_Target_393, this.logic_uScriptAct_SetGameObjectPosition_Position_393, this.logic_uScriptAct_SetGameObjectPosition_AsOffset_393, this.logic_uScriptAct_SetGameObjectPosition_AsLocal_393);
        bool test = this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_393.Out;
        if (test == true)
        {
            // Order after placing the target: SetAttachTime goes to the voxel first (459), and
            // then Attach with the start position (409).
            this.Relay_SendSignal_459();
        }
        return;
    }

    private void Relay_In_395()
    {
        // Builds local_RecallDelta from the three component fields. When reached through
        // Relay_In_403, local_Y has already been replaced by the InvertFloat output, so the Y used
        // here is that processed value.
        this.logic_uScriptAct_SetComponentsVector3_X_395 = this.local_X_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Y_395 = this.local_Y_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_Z_395 = this.local_Z_System_Single;
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395.In(this.logic_uScriptAct_SetComponentsVector3_X_395, this.logic_uScriptAct_SetComponentsVector3_Y_395, this.logic_uScriptAct_SetComponentsVector3_Z_395, out this.logic_uScriptAct_SetComponentsVector3_OutputVector3_395);
        // Overwrites the recall vector, so any earlier value of local_RecallDelta is lost before
        // Relay_In_367 runs.
        this.local_RecallDelta_UnityEngine_Vector3 = this.logic_uScriptAct_SetComponentsVector3_OutputVector3_395;
        bool test = this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_395.Out;
        if (test == true)
        {
            this.Relay_In_367();
        }
        return;
    }

    private void Relay_In_400()
    {
        // A is VoxelInterpPositionOffset and B is the current recall magnitude. The AddTwoFloats
        // result is stored back into local_RecallDeltaMag, so the magnitude is updated in place
        // before Relay_In_391 reads it.
        this.logic_uScriptAct_AddTwoFloats_A_400 = this.VoxelInterpPositionOffset;
        this.logic_uScriptAct_AddTwoFloats_B_400 = this.local_RecallDeltaMag_System_Single;
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400.In(this.logic_uScriptAct_AddTwoFloats_A_400, this.logic_uScriptAct_AddTwoFloats_B_400, out this.logic_uScriptAct_AddTwoFloats_FloatResult_400);
        this.local_RecallDeltaMag_System_Single = this.logic_uScriptAct_AddTwoFloats_FloatResult_400;
        bool test = this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_400.Out;
        if (test == true)
        {
            this.Relay_In_391();
        }
        return;
    }

    private void Relay_In_401()
    {
        // Only A is assigned here. B_401 keeps whatever value it was given elsewhere, and that
        // value is what the recall vector is compared against.
        this.logic_uScriptCon_CompareVector3_A_401 = this.local_RecallDelta_UnityEngine_Vector3;
        this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.In(this.logic_uScriptCon_CompareVector3_A_401, this.logic_uScriptCon_CompareVector3_B_401);
        bool test1 = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.Same;
        bool test2 = this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_401.Different;
        // Same and Different are tested one after the other, not as if/else. If the node raised
        // both, 372 would run before 364.
        if (test1 == true)
        {
            this.Relay_In_372();
        }
        if (test2 == true)
        {
            this.Relay_In_364();
        }
        return;
    }

    private void Relay_In_403()
    {
        // Sends local_Y through the InvertFloat node and writes the result back to local_Y.
        // Relay_In_395 must run after this for the changed Y to reach the vector.
        this.logic_uScriptAct_InvertFloat_Target_403 = this.local_Y_System_Single;
        this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.In(this.logic_uScriptAct_InvertFloat_Target_403, out this.logic_uScriptAct_InvertFloat_Value_403);
        this.local_Y_System_Single = this.logic_uScriptAct_InvertFloat_Value_403;
        bool test = this.logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_403.Out;
        if (test == true)
        {
            this.Relay_In_395();
        }
        return;
    }

    private void Relay_SendSignal_409()
    {
        // The branch only updates the tracking field. It rewires no event handlers, unlike the
        // iterator handling in Relay_In_507.
        if ((this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalVector3_objectToSignal_409 = this.local_Voxel_UnityEngine_GameObject;
        // Signal name and data both come from fields. The Vector3 payload is local_StartPos, the
        // same position Relay_In_393 gave the target object.
        this.logic_uScriptAct_SendSignalVector3_signalName_409 = this.local_Attach_System_String;
        this.logic_uScriptAct_SendSignalVector3_signalData_409 = this.local_StartPos_UnityEngine_Vector3;
        // No Out flag is checked after the send, so the attach chain ends at this relay.
        this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_409.SendSignal(this.logic_uScriptAct_SendSignalVector3_objectToSignal_409, this.logic_uScriptAct_SendSignalVector3_signalName_409, this.logic_uScriptAct_SendSignalVector3_signalData_409);
    }

    private void Relay_In_411()
    {
        if ((this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        // The GetLocal flag is set outside these relays and decides which position the node
        // returns. Rotation, euler angles and the direction outputs are filled but not read here;
        // only Position goes on to local_VoxelPos.
        this.logic_uScriptAct_GetPositionAndRotation_Target_411 = this.local_Voxel_UnityEngine_GameObject;
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.In(this.logic_uScriptAct_GetPositionAndRotation_Target_411, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_411, out this.logic_uScriptAct_GetPositionAndRotation_Position_411, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_411, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_411, out this.logic_uScriptAct_GetPositionAndRotation_Forward_411, out this.logic_uScriptAct_GetPositionAndRotation_Up_411, out this.logic_uScriptAct_GetPositionAndRotation_Right_411);
        this.local_VoxelPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_411;
        bool test = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_411.Out;
        if (test == true)
        {
            this.Relay_In_416();
        }
        return;
    }

    private void Relay_In_416()
    {
        // Multiplies the voxel position by local_LocalScale with the MultiplyTwoVector3s node. The
        // result, local_ScalePosition, is the payload Relay_SendSignal_485 later sends with the
        // DetachNoCollision signal.
        this.logic_uScriptAct_MultiplyTwoVector3s_A_416 = this.local_VoxelPos_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyTwoVector3s_B_416 = this.local_LocalScale_UnityEngine_Vector3;
        this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416.In(this.logic_uScriptAct_MultiplyTwoVector3s_A_416, this.logic_uScriptAct_MultiplyTwoVector3s_B_416, out this.logic_uScriptAct_MultiplyTwoVector3s_Result_416);
        this.local_ScalePosition_UnityEngine_Vector3 = this.logic_uScriptAct_MultiplyTwoVector3s_Result_416;
        bool test = this.logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_416.Out;
        if (test == true)
        {
            this.Relay_In_360();
        }
        return;
    }

    private void Relay_In_417()
    {
        // Reached only when RecallImmediately is false, via Relay_In_419.
        // VoxelInterpRelativeToPool then picks Relay_SendSignal_344 when true and Relay_In_338
        // when false.
        this.logic_uScriptCon_CompareBool_Bool_417 = this.VoxelInterpRelativeToPool;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.In(this.logic_uScriptCon_CompareBool_Bool_417);
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_417.False;
        if (test1 == true)
        {
            this.Relay_SendSignal_344();
        }
        if (test2 == true)
        {
            this.Relay_In_338();
        }
        return;
    }

    private void Relay_In_419()
    {
        // First branch of the recall path. A true RecallImmediately sends the Recall signal at
        // once (421), and a false one goes on to the pool-relative check in Relay_In_417.
        this.logic_uScriptCon_CompareBool_Bool_419 = this.RecallImmediately;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.In(this.logic_uScriptCon_CompareBool_Bool_419);
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_419.False;
        if (test1 == true)
        {
            this.Relay_SendSignal_421();
        }
        if (test2 == true)
        {
            this.Relay_In_417();
        }
        return;
    }

    private void Relay_SendSignal_421()
    {
        if ((this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalGameObject_objectToSignal_421 = this.local_Voxel_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalGameObject_signalName_421 = this.local_Recall_System_String;
        // The payload is owner_Connection_422, a GameObject field, and not the target or the
        // voxel. It goes to the voxel together with the Recall signal name.
        this.logic_uScriptAct_SendSignalGameObject_signalData_421 = this.owner_Connection_422;
        this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.SendSignal(this.logic_uScriptAct_SendSignalGameObject_objectToSignal_421, this.logic_uScriptAct_SendSignalGameObject_signalName_421, this.logic_uScriptAct_SendSignalGameObject_signalData_421);
        bool test = this.logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_421.Out;
        if (test == true)
        {
            // Relay_In_716 runs only after the recall signal reports Out.
            this.Relay_In_716();
        }
        return;
    }

    private void Relay_SendSignal_426()
    {
        if ((this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        // Sends AttachNoInterp to the voxel with no payload. Nothing follows it, so this chain
        // ends here.
        this.logic_uScriptAct_SendSignal_objectToSignal_426 = this.local_Voxel_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignal_signalName_426 = this.local_AttachNoInterp_System_String;
        this.logic_uScriptAct_SendSignal_uScriptAct_SendSignal_426.SendSignal(this.logic_uScriptAct_SendSignal_objectToSignal_426, this.logic_uScriptAct_SendSignal_signalName_426);
    }

    private void Relay_SendSignal_428()
    {
        if ((this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
        }
        // Hands DataCollection, the collection name also used by the persistent-data reads and
        // writes in this file, to the target object under the SetCollection signal name.
        // Relay_SendSignal_55 then continues.
        this.logic_uScriptAct_SendSignalString_objectToSignal_428 = this.local_TargetObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalString_signalName_428 = this.local_SetCollection_System_String;
        this.logic_uScriptAct_SendSignalString_signalData_428 = this.DataCollection;
        this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428.SendSignal(this.logic_uScriptAct_SendSignalString_objectToSignal_428, this.logic_uScriptAct_SendSignalString_signalName_428, this.logic_uScriptAct_SendSignalString_signalData_428);
        bool test = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_428.Out;
        if (test == true)
        {
            this.Relay_SendSignal_55();
        }
        return;
    }

    private void Relay_In_432()
    {
        if ((this.ColorDisplayObject_previous != this.ColorDisplayObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.ColorDisplayObject_previous = this.ColorDisplayObject;
        }
        // Applies local_RGBA to ColorDisplayObject through the SetVoxelMeshColor node. No flag is
        // read afterwards, so this is a terminal step.
        this.logic_uScriptAct_SetVoxelMeshColor_voxelObject_432 = this.ColorDisplayObject;
        this.logic_uScriptAct_SetVoxelMeshColor_meshColor_432 = this.local_RGBA_UnityEngine_Color;
        this.logic_uScriptAct_SetVoxelMeshColor_uScriptAct_SetVoxelMeshColor_432.In(this.logic_uScriptAct_SetVoxelMeshColor_voxelObject_432, this.logic_uScriptAct_SetVoxelMeshColor_meshColor_432);
        return;
    }

    private void Relay_SendSignal_434()
    {
        // objectToSignal_434 is never assigned in this relay, so the signal goes to whatever
        // object that field already holds. It carries DefaultColor under the SetColor name.
        this.logic_uScriptAct_SendSignalColor_signalName_434 = this.local_SetColor_System_String;
        this.logic_uScriptAct_SendSignalColor_signalData_434 = this.DefaultColor;
        this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.SendSignal(this.logic_uScriptAct_SendSignalColor_objectToSignal_434, this.logic_uScriptAct_SendSignalColor_signalName_434, this.logic_uScriptAct_SendSignalColor_signalData_434);
        bool test = this.logic_uScriptAct_SendSignalColor_uScriptAct_SendSignalColor_434.Out;
        if (test == true)
        {
            this.Relay_In_117();
        }
        return;
    }

    private void Relay_OnReceiveSignal_436()
    {
        // The event string and bool are copied into shared locals first, because both relays
        // called below read the locals and not the event fields.
        this.local_Event_System_String = this.event_UnityEngine_GameObject_Signal_436;
        this.local_EventBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_436;
        // Both relays run on every event in this order. Relay_In_124 sees the event first, and
        // then Relay_In_441 checks it for the recall-all-without-attach name.
        this.Relay_In_124();
        this.Relay_In_441();
        return;
    }

    private void Relay_In_441()
    {
        this.logic_uScriptCon_CompareString_A_441 = this.local_Event_System_String;
        // Only an exact Same match against local_RecallAllVoxelsNoAttach starts the count update.
        // Any other event string does nothing here.
        this.logic_uScriptCon_CompareString_B_441 = this.local_RecallAllVoxelsNoAttach_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_441.In(this.logic_uScriptCon_CompareString_A_441, this.logic_uScriptCon_CompareString_B_441);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_441.Same;
        if (test == true)
        {
            this.Relay_In_448();
        }
        return;
    }

    private void Relay_In_444()
    {
        // Second step of the count update: the stored count from Relay_In_448 (A) and the active
        // count from Relay_In_457 (B) go into SubtractInt. The integer result replaces
        // local_Count; the float result is not used.
        this.logic_uScriptAct_SubtractInt_A_444 = this.local_Count_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_444 = this.local_ActiveCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444.In(this.logic_uScriptAct_SubtractInt_A_444, this.logic_uScriptAct_SubtractInt_B_444, out this.logic_uScriptAct_SubtractInt_IntResult_444, out this.logic_uScriptAct_SubtractInt_FloatResult_444);
        this.local_Count_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_444;
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_444.Out;
        if (test == true)
        {
            this.Relay_In_456();
        }
        return;
    }

    private void Relay_In_448()
    {
        // Reads an int from DataCollection under the key in local_446. The type and default value
        // come from fields set elsewhere, and the value read becomes the starting local_Count for
        // the subtraction chain.
        this.logic_uScriptAct_GetPersistentDataInt_keyName_448 = this.local_446_System_String;
        this.logic_uScriptAct_GetPersistentDataInt_collection_448 = this.DataCollection;
        this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.In(this.logic_uScriptAct_GetPersistentDataInt_keyName_448, this.logic_uScriptAct_GetPersistentDataInt_collection_448, this.logic_uScriptAct_GetPersistentDataInt_type_448, this.logic_uScriptAct_GetPersistentDataInt_defaultValue_448, out this.logic_uScriptAct_GetPersistentDataInt_valueData_448);
        // The order is read (448), compute the active count (457), subtract (444), write (456).
        // Each step reads a field that only the step before it has just set.
        this.local_Count_System_Int32 = this.logic_uScriptAct_GetPersistentDataInt_valueData_448;
        bool test = this.logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_448.Out;
        if (test == true)
        {
            this.Relay_In_457();
        }
        return;
    }

    private void Relay_In_456()
    {
        // Writes local_Count back under the key in local_455 in the same collection. If that key
        // differs from the one read in Relay_In_448, the stored count moves to another key instead
        // of being updated in place.
        this.logic_uScriptAct_SetPersistentDataInt_keyName_456 = this.local_455_System_String;
        this.logic_uScriptAct_SetPersistentDataInt_collection_456 = this.DataCollection;
        this.logic_uScriptAct_SetPersistentDataInt_valueData_456 = this.local_Count_System_Int32;
        this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456.In(this.logic_uScriptAct_SetPersistentDataInt_keyName_456, this.logic_uScriptAct_SetPersistentDataInt_collection_456, this.logic_uScriptAct_SetPersistentDataInt_type_456, this.logic_uScriptAct_SetPersistentDataInt_valueData_456);
        bool test = this.logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_456.Out;
        if (test == true)
        {
            // The list emptying in Relay_EmptyList_102 happens only after the write reports Out.
            this.Relay_EmptyList_102();
        }
        return;
    }

    private void Relay_In_457()
    {
        // local_AllocateCount and local_VoxelCount go into SubtractInt as A and B, and its integer
        // result becomes local_ActiveCount. Relay_In_444 reads local_ActiveCount next.
        this.logic_uScriptAct_SubtractInt_A_457 = this.local_AllocateCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_B_457 = this.local_VoxelCount_System_Int32;
        this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457.In(this.logic_uScriptAct_SubtractInt_A_457, this.logic_uScriptAct_SubtractInt_B_457, out this.logic_uScriptAct_SubtractInt_IntResult_457, out this.logic_uScriptAct_SubtractInt_FloatResult_457);
        this.local_ActiveCount_System_Int32 = this.logic_uScriptAct_SubtractInt_IntResult_457;
        bool test = this.logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_457.Out;
        if (test == true)
        {
            this.Relay_In_444();
        }
        return;
    }

    private void Relay_SendSignal_459()
    {
        if ((this.local_Voxel_UnityEngine_GameObject_previous != this.local_Voxel_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_Voxel_UnityEngine_GameObject_previous = this.local_Voxel_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalFloat_objectToSignal_459 = this.local_Voxel_UnityEngine_GameObject;
        // Sends VoxelTransformInterpTime as the SetAttachTime value to the voxel before its Attach
        // signal in Relay_SendSignal_409, so the voxel has the time before it is told where to
        // attach.
        this.logic_uScriptAct_SendSignalFloat_signalName_459 = this.local_SetAttachTime_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_459 = this.VoxelTransformInterpTime;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_459, this.logic_uScriptAct_SendSignalFloat_signalName_459, this.logic_uScriptAct_SendSignalFloat_signalData_459);
        bool test = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_459.Out;
        if (test == true)
        {
            this.Relay_SendSignal_409();
        }
        return;
    }

    private void Relay_SendSignal_464()
    {
        if ((this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
        }
        // Same SetAttachTime signal and value as in Relay_SendSignal_459, but sent to the target
        // object and followed by Relay_In_519 instead of the voxel attach.
        this.logic_uScriptAct_SendSignalFloat_objectToSignal_464 = this.local_TargetObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalFloat_signalName_464 = this.local_SetAttachTime_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_464 = this.VoxelTransformInterpTime;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464.SendSignal(this.logic_uScriptAct_SendSignalFloat_objectToSignal_464, this.logic_uScriptAct_SendSignalFloat_signalName_464, this.logic_uScriptAct_SendSignalFloat_signalData_464);
        bool test = this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_464.Out;
        if (test == true)
        {
            this.Relay_In_519();
        }
        return;
    }

    private void Relay_OnReceiveSignal_468()
    {
        // local_Signal is also written by the handlers for 489 and 498. Each handler sets it just
        // before its own comparison, so a comparison always reads the string of the event being
        // handled.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_468;
        this.local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_468;
        this.Relay_In_472();
        return;
    }

    private void Relay_In_472()
    {
        this.logic_uScriptCon_CompareString_A_472 = this.local_Signal_System_String;
        // Only the SetVoxelInterpTime name goes on to the float check. Other strings reaching this
        // handler are ignored.
        this.logic_uScriptCon_CompareString_B_472 = this.local_SetVoxelInterpTime_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_472.In(this.logic_uScriptCon_CompareString_A_472, this.logic_uScriptCon_CompareString_B_472);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_472.Same;
        if (test == true)
        {
            this.Relay_In_474();
        }
        return;
    }

    private void Relay_In_474()
    {
        // B_474 is not set here, so the threshold is whatever that field holds. A signal value
        // greater than it is used as the new interp time (476); otherwise the fallback in
        // local_480 is used (478).
        this.logic_uScriptCon_CompareFloat_A_474 = this.local_SignalFloat_System_Single;
        this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.In(this.logic_uScriptCon_CompareFloat_A_474, this.logic_uScriptCon_CompareFloat_B_474);
        bool test1 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.GreaterThan;
        bool test2 = this.logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_474.LessThanOrEqualTo;
        // Both flags are tested separately. If both were ever raised, Relay_In_478 would run
        // second and its value would be the one kept in VoxelTransformInterpTime.
        if (test1 == true)
        {
            this.Relay_In_476();
        }
        if (test2 == true)
        {
            this.Relay_In_478();
        }
        return;
    }

    private void Relay_In_476()
    {
        // VoxelTransformInterpTime is what Relay_SendSignal_459 and 464 later send, so a change
        // here affects the attach signals sent after it.
        this.logic_uScriptAct_SetFloat_Value_476 = this.local_SignalFloat_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_476.In(this.logic_uScriptAct_SetFloat_Value_476, out this.logic_uScriptAct_SetFloat_Target_476);
        this.VoxelTransformInterpTime = this.logic_uScriptAct_SetFloat_Target_476;
        return;
    }

    private void Relay_In_478()
    {
        // Fallback path: the received value was not above the threshold, so the value stored in
        // local_480 is used instead.
        this.logic_uScriptAct_SetFloat_Value_478 = this.local_480_System_Single;
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_478.In(this.logic_uScriptAct_SetFloat_Value_478, out this.logic_uScriptAct_SetFloat_Target_478);
        this.VoxelTransformInterpTime = this.logic_uScriptAct_SetFloat_Target_478;
        return;
    }

    private void Relay_In_482()
    {
        // local_EnableCollision is only changed by the SetBool relays (492), which run when an
        // EnableCollisionOnSpawn signal arrives. Until then it keeps its initial value.
        this.logic_uScriptCon_CompareBool_Bool_482 = this.local_EnableCollision_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.In(this.logic_uScriptCon_CompareBool_Bool_482);
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482.False;
        if (test1 == true)
        {
            this.Relay_SendSignal_13();
        }
        if (test2 == true)
        {
            // With collision off, the target is sent DetachNoCollision carrying
            // local_ScalePosition, the scaled voxel position made in Relay_In_416.
            this.Relay_SendSignal_485();
        }
        return;
    }

    private void Relay_SendSignal_485()
    {
        if ((this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_SendSignalVector3_objectToSignal_485 = this.local_TargetObject_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalVector3_signalName_485 = this.local_DetachNoCollision_System_String;
        this.logic_uScriptAct_SendSignalVector3_signalData_485 = this.local_ScalePosition_UnityEngine_Vector3;
        this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485.SendSignal(this.logic_uScriptAct_SendSignalVector3_objectToSignal_485, this.logic_uScriptAct_SendSignalVector3_signalName_485, this.logic_uScriptAct_SendSignalVector3_signalData_485);
        bool test = this.logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_485.Out;
        if (test == true)
        {
            this.Relay_In_510();
        }
        return;
    }

    private void Relay_In_488()
    {
        this.logic_uScriptCon_CompareString_A_488 = this.local_Signal_System_String;
        // Only EnableCollisionOnSpawn goes on to read the bool payload; other strings stop here.
        this.logic_uScriptCon_CompareString_B_488 = this.local_EnableCollisionOnSpawn_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In(this.logic_uScriptCon_CompareString_A_488, this.logic_uScriptCon_CompareString_B_488);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same;
        if (test == true)
        {
            this.Relay_In_496();
        }
        return;
    }

    private void Relay_OnReceiveSignal_489()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_489;
        // The bool payload goes into local_SignalBool, which Relay_In_496 reads right after the
        // string match.
        this.local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_489;
        this.Relay_In_488();
        return;
    }

    private void Relay_True_492()
    {
        // The SetBool node writes its fixed result into the target field, and that value is copied
        // into local_EnableCollision for Relay_In_482.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_492.True(out this.logic_uScriptAct_SetBool_Target_492);
        this.local_EnableCollision_System_Boolean = this.logic_uScriptAct_SetBool_Target_492;
        return;
    }

    private void Relay_False_492()
    {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_492.False(out this.logic_uScriptAct_SetBool_Target_492);
        this.local_EnableCollision_System_Boolean = this.logic_uScriptAct_SetBool_Target_492;
        return;
    }

    private void Relay_In_496()
    {
        // The True and False outputs pick which SetBool entry runs, so local_EnableCollision ends
        // up following the received bool.
        this.logic_uScriptCon_CompareBool_Bool_496 = this.local_SignalBool_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(this.logic_uScriptCon_CompareBool_Bool_496);
        bool test1 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
        bool test2 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
        if (test1 == true)
        {
            this.Relay_True_492();
        }
        if (test2 == true)
        {
            this.Relay_False_492();
        }
        return;
    }

    private void Relay_OnReceiveSignal_498()
    {
        // This event carries no payload that is used here; only the signal string is stored for
        // the AttachRecalled comparison.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_498;
        this.Relay_In_499();
        return;
    }

    private void Relay_In_499()
    {
        this.logic_uScriptCon_CompareString_A_499 = this.local_Signal_System_String;
        // An exact match against local_AttachRecalled hands control to Relay_In_509. Any other
        // string ends the handler.
        this.logic_uScriptCon_CompareString_B_499 = this.local_AttachRecalled_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_499.In(this.logic_uScriptCon_CompareString_A_499, this.logic_uScriptCon_CompareString_B_499);
        bool test = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_499.Same;
        if (test == true)
        {
            this.Relay_In_509();
        }
        return;
    }

    /// <summary>
    /// The for-loop's Finally output leads to nothing in this relay; its body does nothing.
    /// </summary>
    private void Relay_Finally_507()
    {
        return;
    }

    private void Relay_In_507()
    {
        // moveVar_X_index starts at 0 and only one source array is copied, so the loop list ends
        // up exactly as long as local_Voxels. For example, a 5-element voxel array and an
        // 8-element list leave a 5-element list holding the same five references in order.
        System.Array moveVar_X;
        int moveVar_X_index = 0;
        moveVar_X = this.local_Voxels_UnityEngine_GameObjectArray;
        if ((this.logic_uScriptCon_ForLoopGameObject_objectList_507.Length != (moveVar_X_index + moveVar_X.Length)))
        {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_507, (moveVar_X_index + moveVar_X.Length));
        }
        System.Array.Copy(moveVar_X, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_507, moveVar_X_index, moveVar_X.Length);
        moveVar_X_index = (moveVar_X_index + moveVar_X.Length);
        // Unlike the other _previous checks, this one rewires events. Handlers are removed from
        // the old iterator object's uScript_ForLoopGameObject and added to the new one, so the
        // Iterate and Finally callbacks only come from the current iterator object.
        if ((this.local_RecallIterator_UnityEngine_GameObject_previous != this.local_RecallIterator_UnityEngine_GameObject) ||
            (this.m_RegisteredForEvents == false))
        {
            // The old object may not be set or may lack the component. In either case nothing is
            // unsubscribed and the tracking field is still updated below.
            if (null != (this.local_RecallIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject))
            {
                uScript_ForLoopGameObject instance = (this.local_RecallIterator_UnityEngine_GameObject_previous as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
                if (null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
            this.local_RecallIterator_UnityEngine_GameObject_previous = this.local_RecallIterator_UnityEngine_GameObject;
            if (null != (this.local_RecallIterator_UnityEngine_GameObject as UnityEngine.GameObject))
            {
                uScript_ForLoopGameObject instance = (this.local_RecallIterator_UnityEngine_GameObject as UnityEngine.GameObject).GetComponent<uScript_ForLoopGameObject>();
                
                // A missing loop component is added to the iterator object so the subscriptions
                // below always have a component to attach to.
                if(null == instance)
                {
                    instance = (this.local_RecallIterator_UnityEngine_GameObject as UnityEngine.GameObject).AddComponent<uScript_ForLoopGameObject>();
                }

                if (null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_196);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_196);
                }
            }
        }
        // The iterator object is passed as the event listener. With the reverseIteration flag set
        // elsewhere, the node walks the copied voxel list and reports through the handlers
        // subscribed above.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_507 = this.local_RecallIterator_UnityEngine_GameObject;
        this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_507.In(this.logic_uScriptCon_ForLoopGameObject_objectList_507, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_507, this.logic_uScriptCon_ForLoopGameObject_eventListener_507);
        return;
    }
}
