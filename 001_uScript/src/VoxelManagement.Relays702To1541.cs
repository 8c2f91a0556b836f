/*
 * Relay methods that pass values between graph nodes through shared locals. Each relay copies
 * locals into a node's input fields, calls the node, copies its outputs back into locals, and
 * calls the next relay only when the node's Out, Same or False flag is set. One path picks a
 * GameObject from the allocated voxels, stores its scale in InitialScale, and later relays apply
 * that scale to Voxel. The two signal handlers record the incoming signal name and object, test
 * the name against Save or SaveConnected, then set Manager and SaveSignal before continuing to
 * Relay_In_200.
 */
using System;
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
    private void Relay_Random_702()
    {
        // ArrayBufferEnd is the write offset into the node's list, and it starts at 0. There is
        // only one source, so after this block the list is an exact copy of AllocatedVoxels. For
        // example, with 5 voxels and a 3-slot list, the list is resized to 5 and elements 0 to 4
        // are copied. Reading Length on a null source throws NullReferenceException.
        int ArrayBufferEnd = 0;
        Array _datasource = local_AllocatedVoxels_UnityEngine_GameObjectArray;
        {
            // The list is resized only when its length differs from the target, so a list that
            // already has the right size is reused as is.
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_702.Length != ArrayBufferEnd + _datasource.Length)
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_702, ArrayBufferEnd + _datasource.Length);
            System.Array.Copy(_datasource, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_702, ArrayBufferEnd, _datasource.Length);
            ArrayBufferEnd = ArrayBufferEnd + _datasource.Length;
        }
        // The node gets the freshly copied list and the current Index_702 field value. Its chosen
        // element comes back in GameObj_702.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_702, logic_uScriptAct_AccessListGameObject_Index_702, out logic_uScriptAct_AccessListGameObject_GameObj_702 );
        local_704_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_702;
        {
            // Inside the branch the only step is to make _previous match the current object. The
            // change test has no other effect here. With m_RegisteredForEvents false, the
            // assignment happens every time.
            if ( local_704_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_704_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
            }
        }
        // The scale lookup in Relay_In_705 runs only when the node reports Out. Otherwise the
        // chain stops with the picked object stored in local_704 but no scale read.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
        if ( test_0 == true )
        {
            Relay_In_705();
        }
        
    }
    
    /// <summary>
    /// Same as Relay_Random_702, but the node's AtIndex entry is called. It uses whatever Index_702
    /// holds when the relay runs.
    /// </summary>
    private void Relay_AtIndex_702()
    {
        int ArrayBufferEnd = 0;
        // The list is rebuilt from AllocatedVoxels on every call, so any voxels added or removed
        // since the last pick are reflected.
        Array _datasource = local_AllocatedVoxels_UnityEngine_GameObjectArray;
        {
            if (logic_uScriptAct_AccessListGameObject_GameObjectList_702.Length != ArrayBufferEnd + _datasource.Length)
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_AccessListGameObject_GameObjectList_702, ArrayBufferEnd + _datasource.Length);
            System.Array.Copy(_datasource, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_702, ArrayBufferEnd, _datasource.Length);
            ArrayBufferEnd = ArrayBufferEnd + _datasource.Length;
        }
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_702, logic_uScriptAct_AccessListGameObject_Index_702, out logic_uScriptAct_AccessListGameObject_GameObj_702 );
        local_704_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_AccessListGameObject_GameObj_702;
        {
            if ( local_704_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_704_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_702.Out;
        if ( test_0 == true )
        {
            Relay_In_705();
        }
        
    }
    
    private void Relay_In_705()
    {
        // local_704 is the object picked by either entry of node 702. This relay reads its scale,
        // so that pick must have happened first for the target to be meaningful.
        if ( local_704_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_704_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_704_UnityEngine_GameObject_previous = local_704_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectScale_Target_705 = (UnityEngine.GameObject) local_704_UnityEngine_GameObject;
        // The node also writes the separate X, Y and Z outputs. Only the whole Scale vector is
        // copied into a local, so the components stay only in their node fields.
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.In( logic_uScriptAct_GetGameObjectScale_Target_705, out logic_uScriptAct_GetGameObjectScale_Scale_705, out logic_uScriptAct_GetGameObjectScale_X_705, out logic_uScriptAct_GetGameObjectScale_Y_705, out logic_uScriptAct_GetGameObjectScale_Z_705 );
        // InitialScale is the shared value that Relay_In_708, Relay_In_712 and Relay_In_716 later
        // apply to Voxel.
        local_InitialScale_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_GetGameObjectScale_Scale_705;
        bool test_0 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_705.Out;
        if ( test_0 == true )
        {
            Relay_In_174();
        }
        
    }
    
    /// <summary>
    /// Relays 708, 712 and 716 do the same thing: they set Voxel's scale to InitialScale. They
    /// differ only in the relay that follows: 708 goes to Relay_SendSignal_349, 712 to
    /// Relay_In_373, and 716 to Relay_SendSignal_426.
    /// </summary>
    private void Relay_In_708()
    {
        if ( local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_708 = (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject;
        // The scale comes from local_InitialScale, which Relay_In_705 writes. It is not taken from
        // Voxel itself.
        logic_uScriptAct_SetGameObjectScaleSingle_scale_708 = (UnityEngine.Vector3) local_InitialScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.In( logic_uScriptAct_SetGameObjectScaleSingle_target_708, logic_uScriptAct_SetGameObjectScaleSingle_scale_708 );
        bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_708.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_349();
        }
        
    }
    
    private void Relay_In_712()
    {
        if ( local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        // The target is Voxel, not the object picked in Relay_In_705, so the picked object's scale
        // is copied onto a possibly different object.
        logic_uScriptAct_SetGameObjectScaleSingle_target_712 = (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_712 = (UnityEngine.Vector3) local_InitialScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.In( logic_uScriptAct_SetGameObjectScaleSingle_target_712, logic_uScriptAct_SetGameObjectScaleSingle_scale_712 );
        bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_712.Out;
        if ( test_0 == true )
        {
            Relay_In_373();
        }
        
    }
    
    private void Relay_In_716()
    {
        if ( local_Voxel_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectScaleSingle_target_716 = (UnityEngine.GameObject) local_Voxel_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectScaleSingle_scale_716 = (UnityEngine.Vector3) local_InitialScale_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.In( logic_uScriptAct_SetGameObjectScaleSingle_target_716, logic_uScriptAct_SetGameObjectScaleSingle_scale_716 );
        bool test_0 = logic_uScriptAct_SetGameObjectScaleSingle_uScriptAct_SetGameObjectScaleSingle_716.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_426();
        }
        
    }
    
    private void Relay_In_718()
    {
        // The last received signal name is compared against the Save name. Only the Same output is
        // wired, so any other name ends the chain here without a branch.
        logic_uScriptCon_CompareString_A_718 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_718 = (System.String) local_Save_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_718.In( logic_uScriptCon_CompareString_A_718, logic_uScriptCon_CompareString_B_718 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_718.Same;
        if ( test_0 == true )
        {
            Relay_In_724();
        }
        
    }
    
    private void Relay_OnReceiveSignal_722()
    {
        // Signal and SignalObject are shared with Relay_OnReceiveSignal_1521. Whichever handler
        // ran last decides what the comparison relays read.
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_722;
        local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_722;
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        // Relay_In_718 is called after both locals are stored, so the comparison and the later
        // Manager assignment see this event's values.
        Relay_In_718();
    }
    
    private void Relay_In_724()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // The object that sent the Save signal becomes Manager. Relay_SendSignal_729 later sends
        // the SaveComplete signal back to it.
        logic_uScriptAct_SetGameObject_Value_724 = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.In( logic_uScriptAct_SetGameObject_Value_724, out logic_uScriptAct_SetGameObject_TargetGameObject_724 );
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_724;
        {
            if ( local_Manager_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        bool test_1 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_724.Out;
        if ( test_1 == true )
        {
            // On this path Manager is set before SaveSignal. The SaveConnected path does these in
            // the opposite order, but both reach Relay_In_200 with both values set.
            Relay_In_1536();
        }
        
    }
    
    /// <summary>
    /// This relay ends the chain: it checks no Out flag and calls nothing after SendSignal. Manager
    /// must already have been set by Relay_In_724 or Relay_In_1541, or the signal goes to whatever
    /// Manager held before.
    /// </summary>
    private void Relay_SendSignal_729()
    {
        if ( local_Manager_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignal_objectToSignal_729 = (UnityEngine.GameObject) local_Manager_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_729 = (System.String) local_SaveComplete_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_729.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_729, logic_uScriptAct_SendSignal_signalName_729 );
    }
    
    private void Relay_In_730()
    {
        // The node's False output continues to Relay_In_568 only while Initialized is false. Once
        // Relay_True_733 has run, this relay stops there.
        logic_uScriptCon_CompareBool_Bool_730 = (System.Boolean) local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.In( logic_uScriptCon_CompareBool_Bool_730 );
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_730.False;
        if ( test_0 == true )
        {
            Relay_In_568();
        }
        
    }
    
    private void Relay_True_733()
    {
        // The SetBool node writes its result through the Target out field, and that field is then
        // copied into the shared Initialized flag read by Relay_In_730.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_733.True( out logic_uScriptAct_SetBool_Target_733 );
        local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_733;
    }
    
    private void Relay_False_733()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_733.False( out logic_uScriptAct_SetBool_Target_733 );
        local_Initialized_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_733;
    }
    
    private void Relay_In_1517()
    {
        // This is the SaveConnected branch of the same shared signal locals. A match goes to
        // Relay_In_1530, and any other name stops the chain.
        logic_uScriptCon_CompareString_A_1517 = (System.String) local_Signal_System_String;
        logic_uScriptCon_CompareString_B_1517 = (System.String) local_SaveConnected_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.In( logic_uScriptCon_CompareString_A_1517, logic_uScriptCon_CompareString_B_1517 );
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_1517.Same;
        if ( test_0 == true )
        {
            Relay_In_1530();
        }
        
    }
    
    private void Relay_OnReceiveSignal_1521()
    {
        // Like Relay_OnReceiveSignal_722, this overwrites the shared Signal and SignalObject
        // locals before the comparison runs.
        local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_1521;
        local_SignalObject_UnityEngine_GameObject = (UnityEngine.GameObject) event_UnityEngine_GameObject_EventData_1521;
        {
            if ( local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
        }
        Relay_In_1517();
    }
    
    private void Relay_In_1530()
    {
        logic_uScriptAct_SetString_Value_1530 = (System.String) local_SaveConnected_System_String;
        // The case and trim flags are node fields passed as they stand, so SaveSignal is
        // SaveConnected after whatever changes those flags select.
        logic_uScriptAct_SetString_uScriptAct_SetString_1530.In( logic_uScriptAct_SetString_Value_1530, logic_uScriptAct_SetString_ToUpperCase_1530, logic_uScriptAct_SetString_ToLowerCase_1530, logic_uScriptAct_SetString_TrimWhitespace_1530, out logic_uScriptAct_SetString_Target_1530 );
        local_SaveSignal_System_String = (System.String)logic_uScriptAct_SetString_Target_1530;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_1530.Out;
        if ( test_0 == true )
        {
            Relay_In_1541();
        }
        
    }
    
    private void Relay_In_1536()
    {
        // SaveSignal is set to the Save name, using the node's own case and trim flags.
        // Relay_In_200 runs only if the node reports Out.
        logic_uScriptAct_SetString_Value_1536 = (System.String) local_Save_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_1536.In( logic_uScriptAct_SetString_Value_1536, logic_uScriptAct_SetString_ToUpperCase_1536, logic_uScriptAct_SetString_ToLowerCase_1536, logic_uScriptAct_SetString_TrimWhitespace_1536, out logic_uScriptAct_SetString_Target_1536 );
        local_SaveSignal_System_String = (System.String)logic_uScriptAct_SetString_Target_1536;
        bool test_0 = logic_uScriptAct_SetString_uScriptAct_SetString_1536.Out;
        if ( test_0 == true )
        {
            Relay_In_200();
        }
        
    }
    
    private void Relay_In_1541()
    {
        if ( local_SignalObject_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false )
        {
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }
        // On the SaveConnected path the signal's sender becomes Manager only after SaveSignal has
        // been set in Relay_In_1530.
        logic_uScriptAct_SetGameObject_Value_1541 = (UnityEngine.GameObject) local_SignalObject_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.In( logic_uScriptAct_SetGameObject_Value_1541, out logic_uScriptAct_SetGameObject_TargetGameObject_1541 );
        local_Manager_UnityEngine_GameObject = (UnityEngine.GameObject)logic_uScriptAct_SetGameObject_TargetGameObject_1541;
        {
            if ( local_Manager_UnityEngine_GameObject_previous != (UnityEngine.GameObject) local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false )
            {
                local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
            }
        }
        bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_1541.Out;
        if ( test_0 == true )
        {
            // Both signal paths join at Relay_In_200. By then SaveSignal names the matched signal
            // and Manager holds its sender.
            Relay_In_200();
        }
        
    }
}
