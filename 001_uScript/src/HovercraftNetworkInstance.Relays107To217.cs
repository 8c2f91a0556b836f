/*
 * Relay methods for a node graph. Each one copies its node's inputs from the class's local fields,
 * fires the node, writes the node's outputs back into locals, and then calls the next relay chosen
 * by the node's output flags. Data therefore moves through shared local_ fields, and control moves
 * through chains of direct calls. The relays here cover start-up sprite-list setup, delay timers
 * that drive stop and loop calls, a voxel and mesh path keyed on a load-mode value, and sending
 * model data as custom network messages from client or server. They also cover debug-build
 * renaming of a connection object and per-iteration reads of position and variant lists. Order
 * matters wherever one relay writes a local that a later relay reads, such as the message type id
 * that must be set before any send.
 */
using System;
using System.Linq;
using UnityEngine;
using SC=System.Collections;

public partial class HovercraftNetworkInstance : uScriptLogic
{
    /// <summary>
    /// Asks delay node 107 for its remaining time and then acts on whichever outputs the node
    /// raised. Immediate leads to Relay_Stop_65 and AfterDelay leads to Relay_Loop_65; if both are
    /// raised, the stop runs before the loop.
    /// </summary>
    private void Relay_Remaining_107()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_107.Remaining(logic_uScriptAct_Delay_Duration_107, out logic_uScriptAct_Delay_TimeRemaining_107, logic_uScriptAct_Delay_SingleFrame_107);
        // Marks delay 107 as driven, so Relay_DrivenDelay_107 will check the node's outputs on its
        // next call instead of skipping them.
        logic_uScriptAct_Delay_DrivenDelay_107 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
        bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
        if ( test )
        {
            Relay_Stop_65 ();
        }
        if ( test2 )
        {
            Relay_Loop_65 ();
        }
    }
    
    private void Relay_DrivenDelay_107()
    {
        // The node's return replaces the driven flag. The outputs below are read only while it
        // stays true, so once the node reports false this relay does nothing until another delay
        // relay sets the flag again.
        logic_uScriptAct_Delay_DrivenDelay_107 = logic_uScriptAct_Delay_uScriptAct_Delay_107.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_107);
        if ( logic_uScriptAct_Delay_DrivenDelay_107 )
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_107.Immediate;
            bool test2 = logic_uScriptAct_Delay_uScriptAct_Delay_107.AfterDelay;
            if ( test )
            {
                Relay_Stop_65 ();
            }
            if ( test2 )
            {
                Relay_Loop_65 ();
            }
        }
    }
    
    /// Received an In signal that calls out.
    /// *
    private void Relay_In_109()
    {
        // Passthrough node 109 only forwards control: when Out is raised, delay 107 is started
        // through Relay_In_107.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_109.Out;
        if ( test )
        {
            Relay_In_107 ();
        }
    }
    
    private void Relay_In_111()
    {
        // Load mode is read, reduced by modulus node 111 with divisor B, and written back over
        // itself. Repeated calls therefore keep local_LoadMode inside the range that node
        // produces, and control then goes to Relay_In_59.
        logic_uScriptAct_ModulusInt_A_111 = local_LoadMode_System_Int32;
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111.In(logic_uScriptAct_ModulusInt_A_111, logic_uScriptAct_ModulusInt_B_111, out logic_uScriptAct_ModulusInt_IntResult_111);
        local_LoadMode_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_111;
        bool test = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_111.Out;
        if ( test )
        {
            Relay_In_59 ();
        }
    }
    
    private void Relay_In_113()
    {
        // Writes the node's fixed Value into local_SpecialType before Relay_AtIndex_54 runs.
        // Relay_In_123 fills the same local from a rounded float, so whichever of the two ran last
        // decides the index lookup.
        logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(logic_uScriptAct_SetInt_Value_113, out logic_uScriptAct_SetInt_Target_113);
        local_SpecialType_System_Int32 = logic_uScriptAct_SetInt_Target_113;
        bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
        if ( test )
        {
            Relay_AtIndex_54 ();
        }
    }
    
    private void Relay_In_117()
    {
        // Copies the current position into local_VoxelPosition. Relay_In_124 then compares the
        // load mode, so the position is already in place when the voxel is added.
        logic_uScriptAct_SetVector3_Value_117 = this.local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.In(logic_uScriptAct_SetVector3_Value_117, out logic_uScriptAct_SetVector3_TargetVector3_117);
        local_VoxelPosition_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_117;
        bool test = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_117.Out;
        if ( test )
        {
            Relay_In_124 ();
        }
    }
    
    private void Relay_In_118()
    {
        // Only B is refreshed from the running count; A keeps whatever value the node field
        // already holds. The sum overwrites local_VoxelsAdded, so each pass through this relay
        // accumulates onto the previous total before Relay_In_87 runs.
        logic_uScriptAct_AddTwoInts_B_118 = local_VoxelsAdded_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.In(logic_uScriptAct_AddTwoInts_A_118, logic_uScriptAct_AddTwoInts_B_118, out logic_uScriptAct_AddTwoInts_IntResult_118);
        local_VoxelsAdded_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_118;
        bool test = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_118.Out;
        if ( test )
        {
            Relay_In_87 ();
        }
    }
    
    private void Relay_In_121()
    {
        // Keeps ModelMesh_previous in step with ModelMesh. It is refreshed when the reference
        // changed or while events are not yet registered; no subscriptions depend on it here.
        if ((this.ModelMesh_previous != this.ModelMesh) || !m_RegisteredForEvents)
        {
            this.ModelMesh_previous = this.ModelMesh;
        }
        logic_uScriptAct_GetMeshFilterMesh_meshObject_121 = ModelMesh;
        // Reads the mesh from ModelMesh's mesh filter, with the shared flag choosing the variant,
        // into local_SourceMesh. Relay_FlushToMesh_63 is then called only if the node raised Out.
        logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121.In(logic_uScriptAct_GetMeshFilterMesh_meshObject_121, out logic_uScriptAct_GetMeshFilterMesh_mesh_121, logic_uScriptAct_GetMeshFilterMesh_shared_121);
        local_SourceMesh_UnityEngine_Mesh = logic_uScriptAct_GetMeshFilterMesh_mesh_121;
        bool test = logic_uScriptAct_GetMeshFilterMesh_uScriptAct_GetMeshFilterMesh_121.Out;
        if ( test )
        {
            Relay_FlushToMesh_63 ();
        }
    }
    
    private void Relay_In_123()
    {
        // Rounds local_110 and keeps only the integer result as the special type. The float result
        // is fetched but not used here.
        logic_uScriptAct_RoundFloat_Target_123 = local_110_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123.In(logic_uScriptAct_RoundFloat_Target_123, out logic_uScriptAct_RoundFloat_FloatResult_123, out logic_uScriptAct_RoundFloat_IntResult_123);
        local_SpecialType_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_123;
        bool test = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_123.Out;
        if ( test )
        {
            Relay_AtIndex_54 ();
        }
    }
    
    private void Relay_In_124()
    {
        // Load mode is compared with the node's B. An equal value adds a voxel through
        // Relay_AddVoxel_63, and any other value skips ahead to Relay_In_87. Because Relay_In_111
        // rewrites the load mode, calling it before this relay changes which branch is taken.
        logic_uScriptCon_CompareIntEquality_A_124 = local_LoadMode_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.In(logic_uScriptCon_CompareIntEquality_A_124, logic_uScriptCon_CompareIntEquality_B_124);
        bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.EqualTo;
        bool test2 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_124.NotEqualTo;
        if ( test )
        {
            Relay_AddVoxel_63 ();
        }
        if ( test2 )
        {
            Relay_In_87 ();
        }
    }
    
    /// Received an In signal that calls out.
    /// *
    private void Relay_In_126()
    {
        // Forwards control to Relay_Stop_65 only, with no data of its own.
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.In();
        bool test = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_126.Out;
        if ( test )
        {
            Relay_Stop_65 ();
        }
    }
    
    private void Relay_In_128()
    {
        // Compares local_Alpha with local_77 through the float-equality node. An equal result sets
        // the special type from a fixed value via Relay_In_113; any other result goes to
        // Relay_In_97.
        logic_uScriptCon_CompareFloatEquality_A_128 = local_Alpha_System_Single;
        logic_uScriptCon_CompareFloatEquality_B_128 = local_77_System_Single ;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.In(logic_uScriptCon_CompareFloatEquality_A_128, logic_uScriptCon_CompareFloatEquality_B_128);
        bool test = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.EqualTo;
        bool test2 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_128.NotEqualTo;
        if ( test )
        {
            Relay_In_113 ();
        }
        if ( test2 )
        {
            Relay_In_97 ();
        }
    }
    
    private void Relay_uScriptStart_134()
    {
        // On graph start, the sprite list is set up first. Its completion output, Relay_Done_135,
        // then continues to Relay_In_257.
        Relay_Initiate_135 ();
    }
    
    private void Relay_uScriptLateStart_134()
    {
    }
    
    private void Relay_Done_135()
    {
        Relay_In_257 ();
    }
    
    private void Relay_Initiate_135()
    {
        // Copies the sprite-name array into node 135's own array and passes that array by
        // reference. Whatever the node does to it stays in the node's field, not in
        // local_VoxelSpritesByType.
        System.Array src;
		int offset = 0;
        src = local_VoxelSpritesByType_System_StringArray;
		// The node array is resized to match the source length exactly. For example, a target of
		// length 5 and a source of length 3 gives a 3-element target, so no stale entries remain
		// after the copy.
		if ( logic_VoxelSpriteList_Sprites_By_Type_135.Length != offset + src.Length )
		{
			System.Array.Resize<string>( ref logic_VoxelSpriteList_Sprites_By_Type_135, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_VoxelSpriteList_Sprites_By_Type_135, offset, src.Length);
		// offset has no further use after this line; it only tracks the end of the copied range.
		offset += src.Length;
        logic_VoxelSpriteList_VoxelSpriteList_135.Initiate(ref logic_VoxelSpriteList_Sprites_By_Type_135);
    }
    
    private void Relay_In_141()
    {
        // The rename chain runs only when the debug-build check raises True. Other builds leave
        // the object's name alone.
        logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141.In();
        bool test = logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_141.True;
        if ( test )
        {
            Relay_In_142 ();
        }
    }
    
    private void Relay_In_142()
    {
        // Reads the name of owner_Connection_145 into local_Name. Relay_In_144 then extends it and
        // Relay_In_143 writes it onto owner_Connection_151, so the three must run in this order.
        logic_uScriptAct_GetGameObjectName_gameObject_142 = owner_Connection_145;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142.In(logic_uScriptAct_GetGameObjectName_gameObject_142, out logic_uScriptAct_GetGameObjectName_name_142);
        local_Name_System_String = logic_uScriptAct_GetGameObjectName_name_142;
        bool test = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_142.Out;
        if ( test )
        {
            Relay_In_144 ();
        }
    }
    
    private void Relay_In_143()
    {
        // Last step of the debug rename: assigns the concatenated local_Name to
        // owner_Connection_151. Nothing follows.
        logic_uScriptAct_SetGameObjectName_Target_143 = owner_Connection_151;
        logic_uScriptAct_SetGameObjectName_Name_143 = local_Name_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_143.In(logic_uScriptAct_SetGameObjectName_Target_143, logic_uScriptAct_SetGameObjectName_Name_143);
    }
    
    private void Relay_In_144()
    {
		int num;
		num = 0;
		// Only slot 0 of A is written. An empty array is grown to length 1 first, so a zero-length
		// field cannot cause an index error here. Slot 0 of B is handled the same way with
		// local_147 below.
		if ( logic_uScriptAct_Concatenate_A_144.Length <= num )
		{
			System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_A_144, num + 1 );
		}
		logic_uScriptAct_Concatenate_A_144[num++] = local_Name_System_String;
		int num2;
		num2 = 0;
		if ( logic_uScriptAct_Concatenate_B_144.Length <= num2 )
		{
			System.Array.Resize<object>( ref logic_uScriptAct_Concatenate_B_144, num2 + 1 );
		}
		logic_uScriptAct_Concatenate_B_144[num2++] = local_147_System_String;
        // Joins A and B using the node's separator. The result replaces local_Name, so the
        // original name is lost once this relay has run.
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.In(logic_uScriptAct_Concatenate_A_144, logic_uScriptAct_Concatenate_B_144, logic_uScriptAct_Concatenate_Separator_144, out logic_uScriptAct_Concatenate_Result_144);
        local_Name_System_String = logic_uScriptAct_Concatenate_Result_144;
        bool test = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_144.Out;
        if ( test )
        {
            Relay_In_143 ();
        }
    }
    
    /// <summary>
    /// First output of the three-way gate clears the end-of-model-data flag through
    /// Relay_False_161.
    /// </summary>
    private void Relay_Output1_152()
    {
        Relay_False_161 ();
    }
    
    /// <summary>
    /// Second output of the gate copies the incoming message data into the model data through
    /// Relay_In_153.
    /// </summary>
    private void Relay_Output2_152()
    {
        Relay_In_153 ();
    }
    
    private void Relay_Output3_152()
    {
    }
    
    private void Relay_In_152()
    {
        // Only fires the gate node. Relay_Output1_152 to Relay_Output3_152 are not called from
        // here, and the third output has no work attached.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_152.In();
    }
    
    private void Relay_In_153()
    {
        // The received message object becomes local_ModelData. That is the payload Relay_In_156
        // and Relay_In_182 send, so it must be set before either send runs.
        logic_uScriptAct_SetObject_Value_153 = local_MessageData_System_Object;
        logic_uScriptAct_SetObject_uScriptAct_SetObject_153.In(logic_uScriptAct_SetObject_Value_153, out logic_uScriptAct_SetObject_Target_153);
        local_ModelData_System_Object = logic_uScriptAct_SetObject_Target_153;
        bool test = logic_uScriptAct_SetObject_uScriptAct_SetObject_153.Out;
        if ( test )
        {
            Relay_In_563 ();
        }
    }
    
    private void Relay_In_156()
    {
        // The client sends local_ModelData to owner_Connection_180 using the type id and channel
        // held in locals. local_HovercraftUpdateId is filled by Relay_In_177, so that relay must
        // have run first or the id is whatever the field last held. Relay_In_571 follows on Out.
        logic_uScriptAct_ClientSendCustomMessage_messageId_156 = local_HovercraftUpdateId_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_targetObj_156 = owner_Connection_180;
        logic_uScriptAct_ClientSendCustomMessage_channelId_156 = local_FragmentedChannel_System_Int32;
        logic_uScriptAct_ClientSendCustomMessage_bytes_156 = local_ModelData_System_Object;
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156.In(logic_uScriptAct_ClientSendCustomMessage_messageId_156, logic_uScriptAct_ClientSendCustomMessage_targetObj_156, logic_uScriptAct_ClientSendCustomMessage_channelId_156, logic_uScriptAct_ClientSendCustomMessage_bytes_156);
        bool test = logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_156.Out;
        if ( test )
        {
            Relay_In_571 ();
        }
    }
    
    private void Relay_True_161()
    {
        // Sets local_EndOfModelData to the node's target value. If the node raises SetFalse,
        // delays 107, 65 and 71 are stopped and node 63 is reset, in that order.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.True(out logic_uScriptAct_SetBool_Target_161);
        local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_161;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
        if ( test )
        {
            Relay_Stop_107 ();
            Relay_Stop_65 ();
            Relay_Stop_71 ();
            Relay_Reset_63 ();
        }
    }
    
    private void Relay_False_161()
    {
        // Same follow-up as Relay_True_161: only the SetFalse output is checked, and it triggers
        // the three stops and the reset of node 63.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_161.False(out logic_uScriptAct_SetBool_Target_161);
        local_EndOfModelData_System_Boolean = logic_uScriptAct_SetBool_Target_161;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_161.SetFalse;
        if ( test )
        {
            Relay_Stop_107 ();
            Relay_Stop_65 ();
            Relay_Stop_71 ();
            Relay_Reset_63 ();
        }
    }
    
    private void Relay_In_163()
    {
        // Keeps the cached previous hovercraft object current; no event wiring depends on it here.
        if ((this.local_LocalHovercraft_UnityEngine_GameObject_previous != this.local_LocalHovercraft_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_LocalHovercraft_UnityEngine_GameObject_previous = this.local_LocalHovercraft_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectScale_Target_163 = local_LocalHovercraft_UnityEngine_GameObject;
        // Reads only the full scale vector into local_HovercraftScale; the X, Y and Z outputs are
        // discarded. Nothing is called afterwards, so this relay must run before Relay_In_165 for
        // that multiply to use a fresh scale.
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_163.In(logic_uScriptAct_GetGameObjectScale_Target_163, out logic_uScriptAct_GetGameObjectScale_Scale_163, out logic_uScriptAct_GetGameObjectScale_X_163, out logic_uScriptAct_GetGameObjectScale_Y_163, out logic_uScriptAct_GetGameObjectScale_Z_163);
        local_HovercraftScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_163;
    }
    
    private void Relay_In_165()
    {
        logic_uScriptAct_MultiplyTwoVector3s_A_165 = local_HovercraftScale_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyTwoVector3s_B_165 = local_SignalVector_UnityEngine_Vector3;
        // The product of scale and signal vector overwrites local_SignalVector. Calling this relay
        // twice without resetting the signal applies the scale twice. Relay_In_17 follows on Out.
        logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165.In(logic_uScriptAct_MultiplyTwoVector3s_A_165, logic_uScriptAct_MultiplyTwoVector3s_B_165, out logic_uScriptAct_MultiplyTwoVector3s_Result_165);
        local_SignalVector_UnityEngine_Vector3 = logic_uScriptAct_MultiplyTwoVector3s_Result_165;
        bool test = logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_165.Out;
        if ( test )
        {
            Relay_In_17 ();
        }
    }
    
    private void Relay_True_168()
    {
        // Stores the local-player flag. SetTrue hides the object of node 622 via SetInActive, and
        // SetFalse shows it via SetActive, so the visibility is the inverse of the flag that was
        // set.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.True(out logic_uScriptAct_SetBool_Target_168);
        local_IsLocalPlayer_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if ( test )
        {
            Relay_SetInActive_622 ();
        }
        if ( test2 )
        {
            Relay_SetActive_622 ();
        }
    }
    
    private void Relay_False_168()
    {
        // Same output wiring as Relay_True_168: SetTrue leads to SetInActive_622 and SetFalse
        // leads to SetActive_622.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_168.False(out logic_uScriptAct_SetBool_Target_168);
        local_IsLocalPlayer_System_Boolean = logic_uScriptAct_SetBool_Target_168;
        bool test = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetTrue;
        bool test2 = logic_uScriptAct_SetBool_uScriptAct_SetBool_168.SetFalse;
        if ( test )
        {
            Relay_SetInActive_622 ();
        }
        if ( test2 )
        {
            Relay_SetActive_622 ();
        }
    }
    
    private void Relay_In_173()
    {
        // Starts delay 173 and marks it driven. When AfterDelay is raised, Relay_In_281 runs first
        // and then Relay_In_527.
        logic_uScriptAct_Delay_uScriptAct_Delay_173.In(logic_uScriptAct_Delay_Duration_173, out logic_uScriptAct_Delay_TimeRemaining_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( test )
        {
            Relay_In_281 ();
            Relay_In_527 ();
        }
    }
    
    private void Relay_Stop_173()
    {
        // Stopping delay 173 still sets the driven flag and still follows AfterDelay to the same
        // two relays, so the stop path can also fire them if the node raises that output.
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Stop(logic_uScriptAct_Delay_Duration_173, out logic_uScriptAct_Delay_TimeRemaining_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( test )
        {
            Relay_In_281 ();
            Relay_In_527 ();
        }
    }
    
    private void Relay_Remaining_173()
    {
        // Queries the remaining time and then uses the same AfterDelay wiring as the other delay
        // 173 relays.
        logic_uScriptAct_Delay_uScriptAct_Delay_173.Remaining(logic_uScriptAct_Delay_Duration_173, out logic_uScriptAct_Delay_TimeRemaining_173, logic_uScriptAct_Delay_SingleFrame_173);
        logic_uScriptAct_Delay_DrivenDelay_173 = true;
        bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
        if ( test )
        {
            Relay_In_281 ();
            Relay_In_527 ();
        }
    }
    
    private void Relay_DrivenDelay_173()
    {
        // The node's return becomes the driven flag. The outputs are checked only while it is
        // true, so the relays that follow stay idle after the node returns false.
        logic_uScriptAct_Delay_DrivenDelay_173 = logic_uScriptAct_Delay_uScriptAct_Delay_173.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_173);
        if ( logic_uScriptAct_Delay_DrivenDelay_173 )
        {
            bool test = logic_uScriptAct_Delay_uScriptAct_Delay_173.AfterDelay;
            if ( test )
            {
                Relay_In_281 ();
                Relay_In_527 ();
            }
        }
    }
    
    private void Relay_In_174()
    {
        // Branches on local_IsLocalPlayer. True goes to the server check and broadcast in
        // Relay_In_187; false fires the three-way gate in Relay_In_152.
        logic_uScriptCon_CompareBool_Bool_174 = local_IsLocalPlayer_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.In(logic_uScriptCon_CompareBool_Bool_174);
        bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.True;
        bool test2 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174.False;
        if ( test )
        {
            Relay_In_187 ();
        }
        if ( test2 )
        {
            Relay_In_152 ();
        }
    }
    
    private void Relay_In_177()
    {
        // When ServerMessageHandler has changed, or events are not yet registered, the message
        // subscription is moved from the old object to the new one.
        if ((this.ServerMessageHandler_previous != this.ServerMessageHandler) || !m_RegisteredForEvents)
        {
            // The old handler must be unsubscribed before _previous is overwritten. Otherwise the
            // reference to it is lost and it keeps calling Instance_MessageEvent_341.
            if (null != this.ServerMessageHandler_previous)
            {
                uScript_NeworkCustomMessageHandler iHandler = this.ServerMessageHandler_previous.GetComponent<uScript_NeworkCustomMessageHandler>();
                if (null != iHandler)
                {
                    iHandler.MessageEvent -= new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
            this.ServerMessageHandler_previous = this.ServerMessageHandler;
            if (null != this.ServerMessageHandler)
            {
                uScript_NeworkCustomMessageHandler iHandler = this.ServerMessageHandler.GetComponent<uScript_NeworkCustomMessageHandler>();
                // A handler component is added when the new object has none, so a message handler
                // object without the component still delivers messages here.
                if (null == iHandler)
                {
                    iHandler = this.ServerMessageHandler.AddComponent<uScript_NeworkCustomMessageHandler>();
                }
                if (null != iHandler)
                {
                    iHandler.MessageEvent += new uScript_NeworkCustomMessageHandler.uScriptEventHandler(this.Instance_MessageEvent_341);
                }
            }
        }
        // Reads the type id at the index held in local_178 from the handler into
        // local_HovercraftUpdateId. That id is the message id for both the client send and the
        // server broadcast, and Relay_In_333 follows on Out.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_177 = ServerMessageHandler;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_177 = local_178_System_Int32;
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177.In(logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_handlerObject_177, logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_index_177, out logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_177);
        local_HovercraftUpdateId_System_Int32 = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_typeId_177;
        bool test = logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_177.Out;
        if ( test )
        {
            Relay_In_333 ();
        }
    }
    
    private void Relay_In_182()
    {
        // The server sends local_ModelData with the update id on the fragmented channel to all
        // clients except owner_Connection_183. The node's includeLocal flag decides whether the
        // local side also receives it. Nothing is chained after this send.
        logic_uScriptAct_ServerSendCustomMessageAll_messageId_182 = local_HovercraftUpdateId_System_Int32;
        logic_uScriptAct_ServerSendCustomMessageAll_targetObj_182 = owner_Connection_185;
        logic_uScriptAct_ServerSendCustomMessageAll_channelId_182 = local_FragmentedChannel_System_Int32;
        logic_uScriptAct_ServerSendCustomMessageAll_bytes_182 = local_ModelData_System_Object;
        logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_182 = owner_Connection_183;
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_182.In(logic_uScriptAct_ServerSendCustomMessageAll_messageId_182, logic_uScriptAct_ServerSendCustomMessageAll_targetObj_182, logic_uScriptAct_ServerSendCustomMessageAll_channelId_182, logic_uScriptAct_ServerSendCustomMessageAll_bytes_182, logic_uScriptAct_ServerSendCustomMessageAll_excludeClient_182, logic_uScriptAct_ServerSendCustomMessageAll_includeLocal_182);
    }
    
    private void Relay_In_187()
    {
        // The broadcast happens only if owner_Connection_188 reports being the server; on false,
        // nothing further runs.
        logic_uScriptCon_IdentityIsServer_identityObject_187 = owner_Connection_188;
        logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187.In(logic_uScriptCon_IdentityIsServer_identityObject_187);
        bool test = logic_uScriptCon_IdentityIsServer_uScriptCon_IdentityIsServer_187.True;
        if ( test )
        {
            Relay_In_182 ();
        }
    }
    
    private void Relay_First_193()
    {
        // Copies local_PointsPos into the node's list, resized to the same length, and uses the
        // current iteration count as the index. It then writes the node's First value into
        // local_VoxelPos and continues to Relay_In_218.
        System.Array src;
		int offset = 0;
        src = local_PointsPos_UnityEngine_Vector3Array;
		if ( logic_uScriptAct_AccessListVector3_List_193.Length != offset + src.Length )
		{
			System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_AccessListVector3_List_193, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_uScriptAct_AccessListVector3_List_193, offset, src.Length);
		offset += src.Length;
        logic_uScriptAct_AccessListVector3_Index_193 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.First(logic_uScriptAct_AccessListVector3_List_193, logic_uScriptAct_AccessListVector3_Index_193, out logic_uScriptAct_AccessListVector3_Value_193);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_193;
        bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
        if ( test )
        {
            Relay_In_218 ();
        }
    }
    
    private void Relay_Last_193()
    {
        // Same list refresh as Relay_First_193 but reads the node's Last value. Every accessor of
        // node 193 copies the source array anew on each call.
        System.Array src;
		int offset = 0;
        src = local_PointsPos_UnityEngine_Vector3Array;
		if ( logic_uScriptAct_AccessListVector3_List_193.Length != offset + src.Length )
		{
			System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_AccessListVector3_List_193, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_uScriptAct_AccessListVector3_List_193, offset, src.Length);
		offset += src.Length;
        logic_uScriptAct_AccessListVector3_Index_193 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Last(logic_uScriptAct_AccessListVector3_List_193, logic_uScriptAct_AccessListVector3_Index_193, out logic_uScriptAct_AccessListVector3_Value_193);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_193;
        bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
        if ( test )
        {
            Relay_In_218 ();
        }
    }
    
    private void Relay_Random_193()
    {
        // Same list refresh and index, with the value chosen by the node's Random accessor,
        // written into local_VoxelPos.
        System.Array src;
		int offset = 0;
        src = local_PointsPos_UnityEngine_Vector3Array;
		if ( logic_uScriptAct_AccessListVector3_List_193.Length != offset + src.Length )
		{
			System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_AccessListVector3_List_193, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_uScriptAct_AccessListVector3_List_193, offset, src.Length);
		offset += src.Length;
        logic_uScriptAct_AccessListVector3_Index_193 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Random(logic_uScriptAct_AccessListVector3_List_193, logic_uScriptAct_AccessListVector3_Index_193, out logic_uScriptAct_AccessListVector3_Value_193);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_193;
        bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
        if ( test )
        {
            Relay_In_218 ();
        }
    }
    
    private void Relay_AtIndex_193()
    {
        // Same list refresh; the node's AtIndex accessor receives the index from local_Iteration,
        // which Relay_Iterate_203 sets.
        System.Array src;
		int offset = 0;
        src = local_PointsPos_UnityEngine_Vector3Array;
		if ( logic_uScriptAct_AccessListVector3_List_193.Length != offset + src.Length )
		{
			System.Array.Resize<UnityEngine.Vector3>( ref logic_uScriptAct_AccessListVector3_List_193, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_uScriptAct_AccessListVector3_List_193, offset, src.Length);
		offset += src.Length;
        logic_uScriptAct_AccessListVector3_Index_193 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.AtIndex(logic_uScriptAct_AccessListVector3_List_193, logic_uScriptAct_AccessListVector3_Index_193, out logic_uScriptAct_AccessListVector3_Value_193);
        local_VoxelPos_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_193;
        bool test = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_193.Out;
        if ( test )
        {
            Relay_In_218 ();
        }
    }
    
    private void Relay_Iterate_203()
    {
        // Copies the loop's iteration count and current object into locals before Relay_In_235
        // runs. The relays that read local_Iteration, such as node 193 and node 217, therefore see
        // the hard point now being visited.
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_203;
        local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
        Relay_In_235 ();
    }
    
    private void Relay_Finally_203()
    {
        // Stores the final iteration values just as Relay_Iterate_203 does, but starts no further
        // relay.
        local_Iteration_System_Int32 = event_UnityEngine_GameObject_Iteration_203;
        local_HardPoint_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_203;
        if ((this.local_HardPoint_UnityEngine_GameObject_previous != this.local_HardPoint_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_HardPoint_UnityEngine_GameObject_previous = this.local_HardPoint_UnityEngine_GameObject;
        }
    }
    
    private void Relay_SendSignal_215()
    {
        // Sends the signal named by local_SetNodeVariant, carrying local_WeaponVariant, to the
        // weapon system object. The variant is set by the int-list relays of node 217, so one of
        // them must run first. Relay_SendSignal_228 follows on Out.
        if ((this.local_WeaponSystem_UnityEngine_GameObject_previous != this.local_WeaponSystem_UnityEngine_GameObject) || !m_RegisteredForEvents)
        {
            this.local_WeaponSystem_UnityEngine_GameObject_previous = this.local_WeaponSystem_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_215 = local_WeaponSystem_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_215 = local_SetNodeVariant_System_String;
        logic_uScriptAct_SendSignalInt_signalData_215 = local_WeaponVariant_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_215, logic_uScriptAct_SendSignalInt_signalName_215, logic_uScriptAct_SendSignalInt_signalData_215);
        bool test = logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_215.Out;
        if ( test )
        {
            Relay_SendSignal_228 ();
        }
    }
    
    private void Relay_First_217()
    {
        System.Array src;
		int offset = 0;
        // Copies local_PointsVariant into the node's int list, resizing it to the source length.
        // For example, a 2-element source shrinks a 4-element list to 2.
        src = local_PointsVariant_System_Int32Array;
		if ( logic_uScriptAct_AccessListInt_IntList_217.Length != offset + src.Length )
		{
			System.Array.Resize<int>( ref logic_uScriptAct_AccessListInt_IntList_217, offset + src.Length );
		}
        System.Array.Copy(src, 0, logic_uScriptAct_AccessListInt_IntList_217, offset, src.Length);
		offset += src.Length;
        logic_uScriptAct_AccessListInt_Index_217 = local_Iteration_System_Int32;
        logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.First(logic_uScriptAct_AccessListInt_IntList_217, logic_uScriptAct_AccessListInt_Index_217, out logic_uScriptAct_AccessListInt_Value_217);
        // The First value becomes local_WeaponVariant, which Relay_SendSignal_215 sends;
        // Relay_AtIndex_229 follows on Out.
        local_WeaponVariant_System_Int32 = logic_uScriptAct_AccessListInt_Value_217;
        bool test = logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_217.Out;
        if ( test )
        {
            Relay_AtIndex_229 ();
        }
    }
}
