using System;
using UnityEngine;


public partial class @VoxelCollisionGroup : uScriptLogic
{
    private void Relay_Finally_6()
    {
        this.local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_6;
        this.local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_6;
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        Relay_In_117();
    }

    private void Relay_In_8()
    {
        {
            {
                this.logic_uScriptCon_CompareIntEquality_A_8 = this.local_Index_System_Int32;
            }
            uScriptCon_CompareIntEquality logicNode = this.logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_8;
            logicNode.In( this.logic_uScriptCon_CompareIntEquality_A_8 , this.logic_uScriptCon_CompareIntEquality_B_8 );
            bool onEqualValue = logicNode.EqualTo;
            bool onNotEqualValue = logicNode.NotEqualTo;
            if ( onEqualValue == true )
            {
                Relay_In_115();
            }
            if ( onNotEqualValue == true )
            {
                {
                    Relay_In_26();
                }
            }
        }
    }

    private void Relay_In_11()
    {
        {
            {
                this.logic_uScriptAct_SetBoundsCenter_target_11 = this.local_Bounds_UnityEngine_Bounds;
            }
            {
                this.logic_uScriptAct_SetBoundsCenter_center_11 = this.local_Pos_UnityEngine_Vector3;
            }
            uScriptAct_SetBoundsCenter logicNode = this.logic_uScriptAct_SetBoundsCenter_uScriptAct_SetBoundsCenter_11;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_SetBoundsCenter_target_11 , this.logic_uScriptAct_SetBoundsCenter_center_11 , ref this.logic_uScriptAct_SetBoundsCenter_result_11 );
            this.local_Bounds_UnityEngine_Bounds = this.logic_uScriptAct_SetBoundsCenter_result_11;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_In_12();
            }
        }
    }

    private void Relay_In_12()
    {
        {
            {
                this.logic_uScriptAct_SetBoundsExtent_target_12 = this.local_Bounds_UnityEngine_Bounds;
            }
            uScriptAct_SetBoundsExtent logicNode = this.logic_uScriptAct_SetBoundsExtent_uScriptAct_SetBoundsExtent_12;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_SetBoundsExtent_target_12 , this.logic_uScriptAct_SetBoundsExtent_extent_12 , out this.logic_uScriptAct_SetBoundsExtent_result_12 );
            this.local_Bounds_UnityEngine_Bounds = this.logic_uScriptAct_SetBoundsExtent_result_12;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_TurnOff_36();
            }
        }
    }

    private void Relay_In_17()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        {
            {
                this.logic_uScriptAct_GetPositionAndRotation_Target_17 = this.local_Current_UnityEngine_GameObject;
            }
            uScriptAct_GetPositionAndRotation logicNode = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_17;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_GetPositionAndRotation_Target_17 , this.logic_uScriptAct_GetPositionAndRotation_GetLocal_17 , out this.logic_uScriptAct_GetPositionAndRotation_Position_17 , out this.logic_uScriptAct_GetPositionAndRotation_Rotation_17 , out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_17 , out this.logic_uScriptAct_GetPositionAndRotation_Forward_17 , out this.logic_uScriptAct_GetPositionAndRotation_Up_17 , out this.logic_uScriptAct_GetPositionAndRotation_Right_17 );
            this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_17;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_In_11();
            }
        }
    }

    private void Relay_In_21()
    {
        {
            {
                this.logic_uScriptAct_EncapsulateBounds_target_21 = this.local_Bounds_UnityEngine_Bounds;
            }
            {
                this.logic_uScriptAct_EncapsulateBounds_point_21 = this.local_Pos_UnityEngine_Vector3;
            }
            uScriptAct_EncapsulateBounds logicNode = this.logic_uScriptAct_EncapsulateBounds_uScriptAct_EncapsulateBounds_21;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_EncapsulateBounds_target_21 , this.logic_uScriptAct_EncapsulateBounds_point_21 , out this.logic_uScriptAct_EncapsulateBounds_result_21 );
            this.local_Bounds_UnityEngine_Bounds = this.logic_uScriptAct_EncapsulateBounds_result_21;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_TurnOff_36();
            }
        }
    }

    private void Relay_In_26()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        {
            {
                this.logic_uScriptAct_GetPositionAndRotation_Target_26 = this.local_Current_UnityEngine_GameObject;
            }
            uScriptAct_GetPositionAndRotation logicNode = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_GetPositionAndRotation_Target_26 , this.logic_uScriptAct_GetPositionAndRotation_GetLocal_26 , out this.logic_uScriptAct_GetPositionAndRotation_Position_26 , out this.logic_uScriptAct_GetPositionAndRotation_Rotation_26 , out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_26 , out this.logic_uScriptAct_GetPositionAndRotation_Forward_26 , out this.logic_uScriptAct_GetPositionAndRotation_Up_26 , out this.logic_uScriptAct_GetPositionAndRotation_Right_26 );
            this.local_Pos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_26;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_In_21();
            }
        }
    }

    private void Relay_In_28()
    {
        {
            {
                this.logic_uScriptAct_GetBoundsInfo_target_28 = this.local_Bounds_UnityEngine_Bounds;
            }
            uScriptAct_GetBoundsInfo logicNode = this.logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_28;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_GetBoundsInfo_target_28 , out this.logic_uScriptAct_GetBoundsInfo_center_28 , out this.logic_uScriptAct_GetBoundsInfo_extents_28 , out this.logic_uScriptAct_GetBoundsInfo_min_28 , out this.logic_uScriptAct_GetBoundsInfo_max_28 , out this.logic_uScriptAct_GetBoundsInfo_size_28 );
            this.local_Center_UnityEngine_Vector3 = this.logic_uScriptAct_GetBoundsInfo_center_28;
            this.local_Size_UnityEngine_Vector3 = this.logic_uScriptAct_GetBoundsInfo_size_28;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_In_164();
            }
        }
    }

    private void Relay_In_33()
    {
        {
            {
                this.logic_uScriptAct_ExpandBounds_target_33 = this.local_Bounds_UnityEngine_Bounds;
            }
            {
                this.logic_uScriptAct_ExpandBounds_amount_33 = this.local_Expand_UnityEngine_Vector3;
            }
            uScriptAct_ExpandBounds logicNode = this.logic_uScriptAct_ExpandBounds_uScriptAct_ExpandBounds_33;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptAct_ExpandBounds_target_33 , this.logic_uScriptAct_ExpandBounds_amount_33 , ref this.logic_uScriptAct_ExpandBounds_result_33 );
            this.local_Bounds_UnityEngine_Bounds = this.logic_uScriptAct_ExpandBounds_result_33;
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_In_28();
            }
        }
    }

    private void Relay_TurnOn_36()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        {
            {
                this.logic_uScriptAct_ToggleCollider_target_36 = this.local_Current_UnityEngine_GameObject;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOn( this.logic_uScriptAct_ToggleCollider_target_36 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36 , this.logic_uScriptAct_ToggleCollider_findInChildren_36 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_36 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_SendSignal_123();
            }
        }
    }

    private void Relay_TurnOff_36()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        {
            {
                this.logic_uScriptAct_ToggleCollider_target_36 = this.local_Current_UnityEngine_GameObject;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOff( this.logic_uScriptAct_ToggleCollider_target_36 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36 , this.logic_uScriptAct_ToggleCollider_findInChildren_36 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_36 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_SendSignal_123();
            }
        }
    }

    private void Relay_Toggle_36()
    {
        if ((this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }

        {
            {
                this.logic_uScriptAct_ToggleCollider_target_36 = this.local_Current_UnityEngine_GameObject;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.Toggle( this.logic_uScriptAct_ToggleCollider_target_36 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36 , this.logic_uScriptAct_ToggleCollider_findInChildren_36 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_36 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_SendSignal_123();
            }
        }
    }

    private void Relay_TurnOn_38()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_38 = this.owner_Connection_39;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOn( this.logic_uScriptAct_ToggleCollider_target_38 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38 , this.logic_uScriptAct_ToggleCollider_findInChildren_38 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_38 );
            bool isLogicTrue = logicNode.TurnedOn;
            if ( isLogicTrue == true )
            {
                Relay_In_192();
            }
        }
    }

    private void Relay_TurnOff_38()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_38 = this.owner_Connection_39;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOff( this.logic_uScriptAct_ToggleCollider_target_38 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38 , this.logic_uScriptAct_ToggleCollider_findInChildren_38 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_38 );
            bool isLogicTrue = logicNode.TurnedOn;
            if ( isLogicTrue == true )
            {
                Relay_In_192();
            }
        }
    }

    private void Relay_Toggle_38()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_38 = this.owner_Connection_39;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.Toggle( this.logic_uScriptAct_ToggleCollider_target_38 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_38 , this.logic_uScriptAct_ToggleCollider_findInChildren_38 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_38 );
            bool isLogicTrue = logicNode.TurnedOn;
            if ( isLogicTrue == true )
            {
                Relay_In_192();
            }
        }
    }

    private void Relay_TurnOn_40()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_40 = this.owner_Connection_41;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOn( this.logic_uScriptAct_ToggleCollider_target_40 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40 , this.logic_uScriptAct_ToggleCollider_findInChildren_40 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_40 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_False_161();
            }
        }
    }

    private void Relay_TurnOff_40()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_40 = this.owner_Connection_41;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.TurnOff( this.logic_uScriptAct_ToggleCollider_target_40 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40 , this.logic_uScriptAct_ToggleCollider_findInChildren_40 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_40 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_False_161();
            }
        }
    }

    private void Relay_Toggle_40()
    {
        {
            {
                this.logic_uScriptAct_ToggleCollider_target_40 = this.owner_Connection_41;
            }
            uScriptAct_ToggleCollider logicNode = this.logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.Toggle( this.logic_uScriptAct_ToggleCollider_target_40 , this.logic_uScriptAct_ToggleCollider_twoDimensionalColldier_40 , this.logic_uScriptAct_ToggleCollider_findInChildren_40 , this.logic_uScriptAct_ToggleCollider_ignoreInactive_40 );
            bool isLogicTrue = logicNode.Out;
            if ( isLogicTrue == true )
            {
                Relay_False_161();
            }
        }
    }

    private void Relay_OnReceiveSignal_46()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_46;
        Relay_In_47();
    }

    private void Relay_In_47()
    {
        {
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_Target_47 = this.local_Signal_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_A_47 = this.local_ZYGroup_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_B_47 = this.local_XZGroup_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_C_47 = this.local_XYGroup_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_D_47 = this.local_Configure_System_String;
            }
            uScriptCon_StringSwitchSingleArgument logicNode = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_47;
            logicNode.In( this.logic_uScriptCon_StringSwitchSingleArgument_Target_47 , this.logic_uScriptCon_StringSwitchSingleArgument_A_47 , this.logic_uScriptCon_StringSwitchSingleArgument_B_47 , this.logic_uScriptCon_StringSwitchSingleArgument_C_47 , this.logic_uScriptCon_StringSwitchSingleArgument_D_47 );
            bool onMatchAValue = logicNode.AMatch;
            bool onMatchBValue = logicNode.BMatch;
            bool onMatchCValue = logicNode.CMatch;
            bool onMatchDValue = logicNode.DMatch;
            if ( onMatchAValue == true )
            {
                Relay_In_51();
            }
            if ( onMatchBValue == true )
            {
                Relay_In_54();
            }
            if ( onMatchCValue == true )
            {
                Relay_In_55();
            }
            if ( onMatchDValue == true )
            {
                Relay_False_160();
            }
        }
    }

    private void Relay_In_51()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_51.In(logic_uScriptAct_SetInt_Value_51, out logic_uScriptAct_SetInt_Target_51);
        {
            this.local_GroupId_System_Int32 = this.logic_uScriptAct_SetInt_Target_51;
        }
    }

    private void Relay_In_54()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_54.In(logic_uScriptAct_SetInt_Value_54, out logic_uScriptAct_SetInt_Target_54);
        {
            this.local_GroupId_System_Int32 = this.logic_uScriptAct_SetInt_Target_54;
        }
    }

    private void Relay_In_55()
    {
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_55.In(logic_uScriptAct_SetInt_Value_55, out logic_uScriptAct_SetInt_Target_55);
        {
            this.local_GroupId_System_Int32 = this.logic_uScriptAct_SetInt_Target_55;
        }
    }

    private void Relay_Output1_57()
    {
        Relay_AddToEnd_137();
    }

    private void Relay_Output2_57()
    {
        Relay_AddToEnd_144();
    }

    private void Relay_Output3_57()
    {
        Relay_AddToEnd_148();
    }

    private void Relay_Output4_57()
    {
    }

    private void Relay_Output5_57()
    {
    }

    private void Relay_Output6_57()
    {
    }

    private void Relay_In_57()
    {
        {
            {
                this.logic_uScriptCon_ManualSwitch_CurrentOutput_57 = this.local_GroupId_System_Int32;
            }
            uScriptCon_ManualSwitch logicNode = this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_57 );
        }
    }

    private void Relay_OnReceiveSignal_71()
    {
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_71;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_71;
        if ((this.local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject) || m_RegisteredForEvents == false )
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }

        Relay_In_73();
    }

    private void Relay_In_73()
    {
        {
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_Target_73 = this.local_Signal_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_A_73 = this.local_GetReceiver_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_B_73 = this.local_Physics_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_C_73 = this.local_Lost_System_String;
            }
            {
                this.logic_uScriptCon_StringSwitchSingleArgument_D_73 = this.local_HandleImpact_System_String;
            }
            uScriptCon_StringSwitchSingleArgument logicNode = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_73;
            logicNode.In( this.logic_uScriptCon_StringSwitchSingleArgument_Target_73 , this.logic_uScriptCon_StringSwitchSingleArgument_A_73 , this.logic_uScriptCon_StringSwitchSingleArgument_B_73 , this.logic_uScriptCon_StringSwitchSingleArgument_C_73 , this.logic_uScriptCon_StringSwitchSingleArgument_D_73 );
            bool onNoneValue = logicNode.None;
            bool onMatchAValue = logicNode.AMatch;
            bool onMatchBValue = logicNode.BMatch;
            bool onMatchCValue = logicNode.CMatch;
            bool onMatchDValue = logicNode.DMatch;
            if ( onNoneValue == true )
            {
                Relay_In_217();
            }
            if ( onMatchAValue == true )
            {
                Relay_SendSignal_214();
            }
            if ( onMatchBValue == true )
            {
                Relay_True_155();
            }
            if ( onMatchCValue == true )
            {
                Relay_In_157();
            }
            if ( onMatchDValue == true )
            {
                Relay_In_168();
            }
        }
    }

    private void Relay_Finally_75()
    {
    }

    private void Relay_In_75()
    {
        {
            {
                {
                    System.Array sourceArr = (System.Array) this.GroupListZY;
                    int index = (int) (System.Int32) 0;
                    if (this.logic_uScriptCon_ForLoopGameObject_objectList_75.Length != index + sourceArr.Length )
                    {
                        System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_75 , index + sourceArr.Length ) ;
                    }
                    System.Array.Copy(sourceArr, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_75 , index , sourceArr.Length );
                    index += sourceArr.Length;
                }
            }
            {
                if ((PhysicsIterator_previous != PhysicsIterator) || m_RegisteredForEvents == false )
                {
                    //Assign Existing to Local Variable and Remove Existing Relay Listener
                    if (null != (UnityEngine.Object) PhysicsIterator_previous)
                    {
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate -= Instance_Iterate_82;
                            LocalListener.Finally -= Instance_Finally_82;
                        }
                    }

                    //Cache a copy of the current listener.
                    PhysicsIterator_previous = PhysicsIterator;

                    //Add the new Listener Relay
                    if (null != (UnityEngine.Object) PhysicsIterator)
                    {
                        //Add a listener if not exists, and link to relay nodes
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                        if (null == (UnityEngine.Object) LocalListener)
                        {
                            LocalListener = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                        }

                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate += Instance_Iterate_82;
                            LocalListener.Finally += Instance_Finally_82;
                        }
                    }
                }

                this.logic_uScriptCon_ForLoopGameObject_eventListener_75 = this.PhysicsIterator;
                this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.In( this.logic_uScriptCon_ForLoopGameObject_objectList_75 , this.logic_uScriptCon_ForLoopGameObject_reverseIteration_75 , this.logic_uScriptCon_ForLoopGameObject_eventListener_75 );
            }
        }
    }

    private void Relay_Stop_75()
    {
        {
            {
                {
                    System.Array sourceArr = (System.Array) this.GroupListZY;
                    int index = (int) (System.Int32) 0;
                    if (this.logic_uScriptCon_ForLoopGameObject_objectList_75.Length != index + sourceArr.Length )
                    {
                        System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_75 , index + sourceArr.Length ) ;
                    }
                    System.Array.Copy(sourceArr, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_75 , index , sourceArr.Length );
                    index += sourceArr.Length;
                }
            }
            {
                if ((PhysicsIterator_previous != PhysicsIterator) || m_RegisteredForEvents == false )
                {
                    //Assign Existing to Local Variable and Remove Existing Relay Listener
                    if (null != (UnityEngine.Object) PhysicsIterator_previous)
                    {
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate -= Instance_Iterate_82;
                            LocalListener.Finally -= Instance_Finally_82;
                        }
                    }

                    //Cache a copy of the current listener.
                    PhysicsIterator_previous = PhysicsIterator;

                    //Add the new Listener Relay
                    if (null != (UnityEngine.Object) PhysicsIterator)
                    {
                        //Add a listener if not exists, and link to relay nodes
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                        if (null == (UnityEngine.Object) LocalListener)
                        {
                            LocalListener = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                        }

                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate += Instance_Iterate_82;
                            LocalListener.Finally += Instance_Finally_82;
                        }
                    }
                }

                this.logic_uScriptCon_ForLoopGameObject_eventListener_75 = this.PhysicsIterator;
                this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Stop( this.logic_uScriptCon_ForLoopGameObject_objectList_75 , this.logic_uScriptCon_ForLoopGameObject_reverseIteration_75 , this.logic_uScriptCon_ForLoopGameObject_eventListener_75 );
            }
        }
    }

    private void Relay_Output1_77()
    {
        Relay_In_75();
    }

    private void Relay_Output2_77()
    {
        Relay_In_79();
    }

    private void Relay_Output3_77()
    {
        Relay_In_81();
    }

    private void Relay_Output4_77()
    {
    }

    private void Relay_Output5_77()
    {
    }

    private void Relay_Output6_77()
    {
    }

    private void Relay_In_77()
    {
        {
            {
                this.logic_uScriptCon_ManualSwitch_CurrentOutput_77 = this.local_GroupId_System_Int32;
            }
            uScriptCon_ManualSwitch logicNode = this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77;
            #if UNITY_EDITOR
            if ( !(UnityEngine.Application.isPlaying == true || true == this.EditorPreview) )
            {
                return;
            }
            #endif
            logicNode.In( this.logic_uScriptCon_ManualSwitch_CurrentOutput_77 );
        }
    }

    private void Relay_Finally_79()
    {
    }

    private void Relay_In_79()
    {
        {
            {
                {
                    System.Array sourceArr = (System.Array) this.GroupListXZ;
                    int index = (int) (System.Int32) 0;
                    if (this.logic_uScriptCon_ForLoopGameObject_objectList_79.Length != index + sourceArr.Length )
                    {
                        System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_79 , index + sourceArr.Length ) ;
                    }
                    System.Array.Copy(sourceArr, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_79 , index , sourceArr.Length );
                    index += sourceArr.Length;
                }
            }
            {
                if ((PhysicsIterator_previous != PhysicsIterator) || m_RegisteredForEvents == false )
                {
                    //Assign Existing to Local Variable and Remove Existing Relay Listener
                    if (null != (UnityEngine.Object) PhysicsIterator_previous)
                    {
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate -= Instance_Iterate_82;
                            LocalListener.Finally -= Instance_Finally_82;
                        }
                    }

                    //Cache a copy of the current listener.
                    PhysicsIterator_previous = PhysicsIterator;

                    //Add the new Listener Relay
                    if (null != (UnityEngine.Object) PhysicsIterator)
                    {
                        //Add a listener if not exists, and link to relay nodes
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                        if (null == (UnityEngine.Object) LocalListener)
                        {
                            LocalListener = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                        }

                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate += Instance_Iterate_82;
                            LocalListener.Finally += Instance_Finally_82;
                        }
                    }
                }

                this.logic_uScriptCon_ForLoopGameObject_eventListener_79 = this.PhysicsIterator;
                this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.In( this.logic_uScriptCon_ForLoopGameObject_objectList_79 , this.logic_uScriptCon_ForLoopGameObject_reverseIteration_79 , this.logic_uScriptCon_ForLoopGameObject_eventListener_79 );
            }
        }
    }

    private void Relay_Stop_79()
    {
        {
            {
                {
                    System.Array sourceArr = (System.Array) this.GroupListXZ;
                    int index = (int) (System.Int32) 0;
                    if (this.logic_uScriptCon_ForLoopGameObject_objectList_79.Length != index + sourceArr.Length )
                    {
                        System.Array.Resize(ref this.logic_uScriptCon_ForLoopGameObject_objectList_79 , index + sourceArr.Length ) ;
                    }
                    System.Array.Copy(sourceArr, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_79 , index , sourceArr.Length );
                    index += sourceArr.Length;
                }
            }
            {
                if ((PhysicsIterator_previous != PhysicsIterator) || m_RegisteredForEvents == false )
                {
                    //Assign Existing to Local Variable and Remove Existing Relay Listener
                    if (null != (UnityEngine.Object) PhysicsIterator_previous)
                    {
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator_previous.GetComponent<uScript_ForLoopGameObject>();
                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate -= Instance_Iterate_82;
                            LocalListener.Finally -= Instance_Finally_82;
                        }
                    }

                    //Cache a copy of the current listener.
                    PhysicsIterator_previous = PhysicsIterator;

                    //Add the new Listener Relay
                    if (null != (UnityEngine.Object) PhysicsIterator)
                    {
                        //Add a listener if not exists, and link to relay nodes
                        uScript_ForLoopGameObject LocalListener = PhysicsIterator.GetComponent<uScript_ForLoopGameObject>();
                        if (null == (UnityEngine.Object) LocalListener)
                        {
                            LocalListener = PhysicsIterator.AddComponent<uScript_ForLoopGameObject>();
                        }

                        if (null != (UnityEngine.Object) LocalListener)
                        {
                            LocalListener.Iterate += Instance_Iterate_82;
                            LocalListener.Finally += Instance_Finally_82;
                        }
                    }
                }

                this.logic_uScriptCon_ForLoopGameObject_eventListener_79 = this.PhysicsIterator;
                this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Stop( this.logic_uScriptCon_ForLoopGameObject_objectList_79 , this.logic_uScriptCon_ForLoopGameObject_reverseIteration_79 , this.logic_uScriptCon_ForLoopGameObject_eventListener_79 );
            }
        }
    }

    private void Relay_Finally_81()
    {
    }
}
