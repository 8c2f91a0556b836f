/*
 * Relays for a hovering body. Each Relay_ method loads shared fields into one logic node's inputs,
 * calls the node, copies its outputs into shared local_ fields, and then calls the next relay
 * picked by the node's output flags. Control therefore moves as a chain of direct calls that ends
 * at a relay that calls nothing further. The chains here pick the ray origin and up vector, build
 * the downward ray extent, walk ForceNodes with a for-loop component, scale gravity by mass and a
 * height curve, apply forces to the owner, keep node counts, send platform signals and react to a
 * custom event. Each relay reads fields that earlier relays wrote. The _previous fields record the
 * last object seen; for the loop listener they also drive moving the event handlers when that
 * object changes or events are not yet registered.
 */
using System;
using System.Xml.Serialization;
using UnityEngine;

using Object = UnityEngine.Object;

#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0414

public partial class MultiNodeHovering : uScriptLogic
{
    
    /// <summary>
    /// Checks whether the signalled object is one of ForceNodes and, if it is, hands off to the
    /// removal relay. ForceNodes is reassigned from the node's list after the call because that
    /// list is passed by ref.
    /// </summary>
    private void Relay_TestIfInList_98()
    {
        // Write position in the target array; it starts at 0, so the signal object always lands in
        // slot 0.
        int index = 0;
        
        // Records the current signal object as the last one seen; within this relay nothing else
        // reacts to the change.
        if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false) {  
            local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
        }  
        {
            // Grows the target array only when there is no slot at the write position, so an empty
            // array becomes length 1 and a longer one keeps its size.
            if (logic_uScriptAct_IsInListGameObject_Target_98.Length <= index) {
                System.Array.Resize(ref logic_uScriptAct_IsInListGameObject_Target_98, index + 1);
            }
            logic_uScriptAct_IsInListGameObject_Target_98[index++] = local_SignalObject_UnityEngine_GameObject;
        } 
        {
            System.Array array;
            var arrayIndex = 0;
            // ForceNodes must be non-null here, since its Length is read right after the cast.
            array = (System.Array)ForceNodes; 
             // Sizes the node's list to exactly the length of ForceNodes, so with 3 nodes an empty
             // or 5-long list ends at length 3 and no entry past the copied ones survives.
             if ( logic_uScriptAct_IsInListGameObject_GameObjectList_98.Length != arrayIndex + array.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_IsInListGameObject_GameObjectList_98, arrayIndex + array.Length);
             } 
            
            System.Array.Copy(array, 0, logic_uScriptAct_IsInListGameObject_GameObjectList_98, arrayIndex, array.Length);
            
            arrayIndex += array.Length;
        }
        
        // The list goes by ref, so the node may replace it; the out Index lands in its field but
        // is not read in this relay.
        logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98.TestIfInList( logic_uScriptAct_IsInListGameObject_Target_98, ref logic_uScriptAct_IsInListGameObject_GameObjectList_98, out logic_uScriptAct_IsInListGameObject_Index_98 );
        // Afterwards ForceNodes and the node's list field refer to the same array.
        ForceNodes = logic_uScriptAct_IsInListGameObject_GameObjectList_98;
        
        // Only the InList flag leads on; when the object is not in the list the chain stops here.
        if ( (bool) logic_uScriptAct_IsInListGameObject_uScriptAct_IsInListGameObject_98.InList )  {
            Relay_RemoveFromList_236();
            return;
        }
    }

    /// <summary>
    /// Adds A_104 to the running ActiveNodeCount by reading the count before the call and writing
    /// the sum back; with a count of 2 and A_104 of 1 the count becomes 3.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_AddTwoInts_B_104 = local_ActiveNodeCount_System_Int32;
        
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_104.In(logic_uScriptAct_AddTwoInts_A_104, logic_uScriptAct_AddTwoInts_B_104, out logic_uScriptAct_AddTwoInts_IntResult_104 );
        
        
        local_ActiveNodeCount_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_104;
    }

    /// <summary>
    /// Resets ActiveNodeCount to the value preset on the node. The loop's Finally relay calls this,
    /// so the count restarts once the walk over ForceNodes ends.
    /// </summary>
    private void Relay_In_105()
    {
        
        logic_uScriptAct_SetInt_uScriptAct_SetInt_105.In(logic_uScriptAct_SetInt_Value_105, out logic_uScriptAct_SetInt_Target_105 );
        
        
        local_ActiveNodeCount_System_Int32 = logic_uScriptAct_SetInt_Target_105;
    }

    /// <summary>
    /// Gates the recount on RecalculateForceOnUnregister; when it is false the chain stops and the
    /// force scalar keeps its old value.
    /// </summary>
    private void Relay_In_107()
    {
        logic_uScriptCon_CompareBool_Bool_107 = RecalculateForceOnUnregister;
        
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.In(logic_uScriptCon_CompareBool_Bool_107);
        
        
        if ( (bool) logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.True )  {
            Relay_In_153();
            return;
        }
    }

    /// <summary>
    /// Pushes local_Force onto the owner object using the node's scale and force-mode settings,
    /// then continues at Relay_In_13.
    /// </summary>
    private void Relay_In_109()
    {
        logic_uScriptAct_AddForce_Target_109 = owner_Connection_110;
        
        logic_uScriptAct_AddForce_Force_109 = local_Force_UnityEngine_Vector3;
        
        
        
        logic_uScriptAct_AddForce_uScriptAct_AddForce_109.In(logic_uScriptAct_AddForce_Target_109, logic_uScriptAct_AddForce_Force_109, logic_uScriptAct_AddForce_Scale_109, logic_uScriptAct_AddForce_UseForceMode_109, logic_uScriptAct_AddForce_ForceModeType_109);
        
        
        if ( (bool) logic_uScriptAct_AddForce_uScriptAct_AddForce_109.Out )  {
            Relay_In_13();
            return;
        }
    }

    /// <summary>
    /// Passes PlatformRayCastRange through the invert node and keeps the result in local_Range
    /// before moving on to Relay_In_56.
    /// </summary>
    private void Relay_In_113()
    {
        logic_uScriptAct_InvertFloat_Target_113 = PlatformRayCastRange;
        
        logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113.In(logic_uScriptAct_InvertFloat_Target_113, out logic_uScriptAct_InvertFloat_Value_113 );
        
        
        local_Range_System_Single = logic_uScriptAct_InvertFloat_Value_113;
        
        if ( (bool) logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_113.Out )  {
            Relay_In_56();
            return;
        }
    }

    private void Relay_Finally_118()
    {
    }
    
    /// <summary>
    /// Starts the walk over ForceNodes. It copies the nodes into the loop list, makes sure the
    /// listener object carries a uScript_ForLoopGameObject with the handlers attached, then starts
    /// the loop node with that listener.
    /// </summary>
    private void Relay_In_118()
    {
        {
            System.Array array;
            var arrayIndex = 0;
            array = (System.Array)ForceNodes; 
             if ( logic_uScriptCon_ForLoopGameObject_objectList_118.Length != arrayIndex + array.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_118, arrayIndex + array.Length);
             } 
            
            System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_118, arrayIndex, array.Length);
            
            arrayIndex += array.Length;
        }
        
        // Handlers move only when the listener object changed or events are not registered.
        // Detaching from the previous object first means a re-run with the same object ends with
        // one subscription, not two.
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous ) {
                var scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != scriptInstance ) {
                    scriptInstance.Iterate -= Instance_Iterate_119;
                    scriptInstance.Finally -= Instance_Finally_119;
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject ) {
                var scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                // Adds the listener component when it is missing, so the loop has an object on
                // which to raise Iterate and Finally.
                if ( null == scriptInstance ) {
                    scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != scriptInstance ) {
                    scriptInstance.Iterate += Instance_Iterate_119;
                    scriptInstance.Finally += Instance_Finally_119;
                }
            }
        } 
        {
            logic_uScriptCon_ForLoopGameObject_eventListener_118 = local_UpdateNodeIterator_UnityEngine_GameObject;
        }           
        // The loop node gets the object list, the reverse flag and the listener; iteration reaches
        // this graph through the handlers attached above.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.In(logic_uScriptCon_ForLoopGameObject_objectList_118, logic_uScriptCon_ForLoopGameObject_reverseIteration_118, logic_uScriptCon_ForLoopGameObject_eventListener_118);
        
        
    }

    /// <summary>
    /// Does the same list copy and handler wiring as Relay_In_118, so the loop node sees current
    /// inputs, then calls Stop instead of In.
    /// </summary>
    private void Relay_Stop_118()
    {
        {
            System.Array array;
            var arrayIndex = 0;
            array = (System.Array)ForceNodes; 
             if ( logic_uScriptCon_ForLoopGameObject_objectList_118.Length != arrayIndex + array.Length ) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_118, arrayIndex + array.Length);
             } 
            
            System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_118, arrayIndex, array.Length);
            
            arrayIndex += array.Length;
        }
        
        if (local_UpdateNodeIterator_UnityEngine_GameObject_previous != local_UpdateNodeIterator_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject_previous ) {
                var scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != scriptInstance ) {
                    scriptInstance.Iterate -= Instance_Iterate_119;
                    scriptInstance.Finally -= Instance_Finally_119;
                }
            }
            local_UpdateNodeIterator_UnityEngine_GameObject_previous = local_UpdateNodeIterator_UnityEngine_GameObject;
            if ( null != local_UpdateNodeIterator_UnityEngine_GameObject ) {
                var scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == scriptInstance ) {
                    scriptInstance = (uScript_ForLoopGameObject) local_UpdateNodeIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != scriptInstance ) {
                    scriptInstance.Iterate += Instance_Iterate_119;
                    scriptInstance.Finally += Instance_Finally_119;
                }
            }
        } 
        {
            logic_uScriptCon_ForLoopGameObject_eventListener_118 = local_UpdateNodeIterator_UnityEngine_GameObject;
        }           
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_118.Stop(logic_uScriptCon_ForLoopGameObject_objectList_118, logic_uScriptCon_ForLoopGameObject_reverseIteration_118, logic_uScriptCon_ForLoopGameObject_eventListener_118);
        
        
    }

    /// <summary>
    /// Each iteration stores the current object in local_Node before handing off to Relay_In_39.
    /// </summary>
    private void Relay_Iterate_119()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_119;
        
        // Here the _previous field only records the object; no handler in this relay depends on
        // it.
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        Relay_In_39();
    }

    /// <summary>
    /// After the loop ends, the current object is stored the same way and the active node count is
    /// reset through Relay_In_105.
    /// </summary>
    private void Relay_Finally_119()
    {
        local_Node_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_119;
        
        if (local_Node_UnityEngine_GameObject_previous != local_Node_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_Node_UnityEngine_GameObject_previous = local_Node_UnityEngine_GameObject;
        }
        
        Relay_In_105();
    }

    /// <summary>
    /// Gravity force is local_Gravity times local_ScaledMass; for example, (0,-9.81,0) times 0.8
    /// gives (0,-7.848,0). The result goes to local_GravForce for Relay_In_125.
    /// </summary>
    private void Relay_In_122()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_122 = local_Gravity_UnityEngine_Vector3;
        
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_122 = local_ScaledMass_System_Single;
        
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_122, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_122, out logic_uScriptAct_MultiplyVector3WithFloat_Result_122);
        
        
        local_GravForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_122;
        
        if ( (bool) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_122.Out )  {
            Relay_In_125();
            return;
        }
    }

    /// <summary>
    /// Applies local_GravForce to the owner object, then goes on to rescale by inverse mass in
    /// Relay_In_159.
    /// </summary>
    private void Relay_In_125()
    {
        logic_uScriptAct_AddForce_Target_125 = owner_Connection_126;
        
        logic_uScriptAct_AddForce_Force_125 = local_GravForce_UnityEngine_Vector3;
        
        
        
        logic_uScriptAct_AddForce_uScriptAct_AddForce_125.In(logic_uScriptAct_AddForce_Target_125, logic_uScriptAct_AddForce_Force_125, logic_uScriptAct_AddForce_Scale_125, logic_uScriptAct_AddForce_UseForceMode_125, logic_uScriptAct_AddForce_ForceModeType_125);
        
        
        if ( (bool) logic_uScriptAct_AddForce_uScriptAct_AddForce_125.Out )  {
            Relay_In_159();
            return;
        }
    }

    /// <summary>
    /// First step of the gravity chain: Mass times GravityScale, for example 2 × 0.5 = 1, is stored
    /// in local_ScaledMass before the height factor is applied in Relay_In_176.
    /// </summary>
    private void Relay_In_129()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_129 = local_Mass_System_Single;
        
        logic_uScriptAct_MultiplyTwoFloats_B_129 = GravityScale;
        
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129.In(logic_uScriptAct_MultiplyTwoFloats_A_129, logic_uScriptAct_MultiplyTwoFloats_B_129, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_129 );
        
        
        local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_129;
        
        if ( (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_129.Out )  {
            Relay_In_176();
            return;
        }
    }

    /// <summary>
    /// Stretches the local_Down direction by PlatformRayCastRange into local_RayExtent, so (0,-1,0)
    /// with a range of 4 gives (0,-4,0), then starts the ForceNodes loop.
    /// </summary>
    private void Relay_In_134()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_134 = local_Down_UnityEngine_Vector3;
        
        logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_134 = PlatformRayCastRange;
        
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_134, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_134, out logic_uScriptAct_MultiplyVector3WithFloat_Result_134);
        
        
        local_RayExtent_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_134;
        
        if ( (bool) logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_134.Out )  {
            Relay_In_118();
            return;
        }
    }

    /// <summary>
    /// Rotates the vector local_136 by local_ForceOrientation to get the down direction. It must
    /// run before Relay_In_134, which reads local_Down.
    /// </summary>
    private void Relay_In_135()
    {
        logic_uScriptAct_MultiplyQuaternionVector3_a_135 = local_ForceOrientation_UnityEngine_Quaternion;
        
        logic_uScriptAct_MultiplyQuaternionVector3_b_135 = local_136_UnityEngine_Vector3;
        
        logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135.In(logic_uScriptAct_MultiplyQuaternionVector3_a_135, logic_uScriptAct_MultiplyQuaternionVector3_b_135, out logic_uScriptAct_MultiplyQuaternionVector3_result_135);
        
        
        local_Down_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_135;
        
        if ( (bool) logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_135.Out )  {
            Relay_In_134();
            return;
        }
    }

    /// <summary>
    /// Chooses the ray origin. When PlatformRayCastNode matches B_142, the owner's transform is
    /// used (Relay_In_147); otherwise the node's own transform is used (Relay_In_150). If neither
    /// flag is set, the chain stops.
    /// </summary>
    private void Relay_In_142()
    {
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false) {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        // Only A is set here; B and the tag, name and null-report options keep whatever their
        // fields already hold.
        logic_uScriptCon_CompareGameObjects_A_142 = PlatformRayCastNode;
        
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.In(logic_uScriptCon_CompareGameObjects_A_142, logic_uScriptCon_CompareGameObjects_B_142, logic_uScriptCon_CompareGameObjects_CompareByTag_142, logic_uScriptCon_CompareGameObjects_CompareByName_142, logic_uScriptCon_CompareGameObjects_ReportNull_142);
        
        
        if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Same )  {
            Relay_In_147();
            return;
        }
        if ( (bool) logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_142.Different )  {
            Relay_In_150();
            return;
        }
    }

    /// <summary>
    /// Reads the owner's position and up vector into local_Position and local_Up; the rotation,
    /// euler, forward and right outputs stay in their own fields and are not read here.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_GetPositionAndRotation_Target_147 = owner_Connection_145;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.In(logic_uScriptAct_GetPositionAndRotation_Target_147, logic_uScriptAct_GetPositionAndRotation_GetLocal_147, out logic_uScriptAct_GetPositionAndRotation_Position_147, out logic_uScriptAct_GetPositionAndRotation_Rotation_147, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_147, out logic_uScriptAct_GetPositionAndRotation_Forward_147, out logic_uScriptAct_GetPositionAndRotation_Up_147, out logic_uScriptAct_GetPositionAndRotation_Right_147);
        
        
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_147;
        
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_147;
        
        if ( (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_147.Out )  {
            Relay_In_113();
            return;
        }
    }

    /// <summary>
    /// Makes the same reads as Relay_In_147 but from PlatformRayCastNode, so both branches fill
    /// local_Position and local_Up before joining at Relay_In_113.
    /// </summary>
    private void Relay_In_150()
    {
        if (PlatformRayCastNode_previous != PlatformRayCastNode || m_RegisteredForEvents == false) {
            PlatformRayCastNode_previous = PlatformRayCastNode;
        }
        logic_uScriptAct_GetPositionAndRotation_Target_150 = PlatformRayCastNode;
        
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150.In(logic_uScriptAct_GetPositionAndRotation_Target_150, logic_uScriptAct_GetPositionAndRotation_GetLocal_150, out logic_uScriptAct_GetPositionAndRotation_Position_150, out logic_uScriptAct_GetPositionAndRotation_Rotation_150, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_150, out logic_uScriptAct_GetPositionAndRotation_Forward_150, out logic_uScriptAct_GetPositionAndRotation_Up_150, out logic_uScriptAct_GetPositionAndRotation_Right_150);
        
        
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_150;
        
        local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_150;
        
        if ( (bool) logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_150.Out )  {
            Relay_In_113();
            return;
        }
    }

    /// <summary>
    /// Compares local_NodeCount with B_153: equal goes to Relay_In_155 to set the force scalar, and
    /// different goes to Relay_In_26.
    /// </summary>
    private void Relay_In_153()
    {
        logic_uScriptCon_CompareIntEquality_A_153 = local_NodeCount_System_Int32;
        
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.In(logic_uScriptCon_CompareIntEquality_A_153, logic_uScriptCon_CompareIntEquality_B_153);
        
        
        if ( (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.EqualTo )  {
            Relay_In_155();
            return;
        }
        if ( (bool) logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_153.NotEqualTo )  {
            Relay_In_26();
            return;
        }
    }

    /// <summary>
    /// Sets local_ForceScalar to the node's preset value; the chain ends here.
    /// </summary>
    private void Relay_In_155()
    {
        
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_155.In(logic_uScriptAct_SetFloat_Value_155, out logic_uScriptAct_SetFloat_Target_155 );
        
        
        local_ForceScalar_System_Single = logic_uScriptAct_SetFloat_Target_155;
    }

    /// <summary>
    /// Multiplies local_MassInv by GravityScale and overwrites local_ScaledMass, so after this step
    /// that field no longer holds the value used for the gravity force; MassInv 0.5 with scale 0.5
    /// gives 0.25.
    /// </summary>
    private void Relay_In_159()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_159 = local_MassInv_System_Single;
        
        logic_uScriptAct_MultiplyTwoFloats_B_159 = GravityScale;
        
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159.In(logic_uScriptAct_MultiplyTwoFloats_A_159, logic_uScriptAct_MultiplyTwoFloats_B_159, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_159 );
        
        
        local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_159;
        
        if ( (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_159.Out )  {
            Relay_In_3();
            return;
        }
    }

    /// <summary>
    /// Adds to the float stored under key local_164 in DataCollection using the node's type, amount
    /// and default, then moves to the recount gate in Relay_In_107.
    /// </summary>
    private void Relay_In_162()
    {
        logic_uScriptAct_AddToPersistentDataFloat_keyName_162 = local_164_System_String;
        
        logic_uScriptAct_AddToPersistentDataFloat_collection_162 = DataCollection;
        
        
        
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_162, logic_uScriptAct_AddToPersistentDataFloat_collection_162, logic_uScriptAct_AddToPersistentDataFloat_type_162, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_162, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_162);
        
        
        if ( (bool) logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_162.Out )  {
            Relay_In_107();
            return;
        }
    }

    /// <summary>
    /// Makes the same kind of update under key local_165 but goes straight to the node-count
    /// comparison in Relay_In_153, skipping the RecalculateForceOnUnregister gate.
    /// </summary>
    private void Relay_In_163()
    {
        logic_uScriptAct_AddToPersistentDataFloat_keyName_163 = local_165_System_String;
        
        logic_uScriptAct_AddToPersistentDataFloat_collection_163 = DataCollection;
        
        
        
        logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163.In(logic_uScriptAct_AddToPersistentDataFloat_keyName_163, logic_uScriptAct_AddToPersistentDataFloat_collection_163, logic_uScriptAct_AddToPersistentDataFloat_type_163, logic_uScriptAct_AddToPersistentDataFloat_valueToAdd_163, logic_uScriptAct_AddToPersistentDataFloat_defaultValue_163);
        
        
        if ( (bool) logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_163.Out )  {
            Relay_In_153();
            return;
        }
    }

    /// <summary>
    /// Samples the GravityScaleFromHeightTarget curve at time local_GravDist to get
    /// local_GravDistScale, the height factor that Relay_In_176 multiplies into the mass.
    /// </summary>
    private void Relay_In_166()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_166 = GravityScaleFromHeightTarget;
        
        logic_uScriptAct_SampleAnimationCurve_time_166 = local_GravDist_System_Single;
        
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166.In(logic_uScriptAct_SampleAnimationCurve_animCurve_166, logic_uScriptAct_SampleAnimationCurve_time_166, out logic_uScriptAct_SampleAnimationCurve_value_166 );
        
        
        local_GravDistScale_System_Single = logic_uScriptAct_SampleAnimationCurve_value_166;
        
        if ( (bool) logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_166.Out )  {
            Relay_In_462();
            return;
        }
    }

    /// <summary>
    /// Height error is local_DistToPlatform minus HeightTarget, for example 2.5 - 2 = 0.5, and is
    /// positive when the distance exceeds the target; it becomes the curve time in Relay_In_166.
    /// </summary>
    private void Relay_In_170()
    {
        logic_uScriptAct_SubtractFloat_A_170 = local_DistToPlatform_System_Single;
        
        logic_uScriptAct_SubtractFloat_B_170 = HeightTarget;
        
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.In(logic_uScriptAct_SubtractFloat_A_170, logic_uScriptAct_SubtractFloat_B_170, out logic_uScriptAct_SubtractFloat_FloatResult_170, out logic_uScriptAct_SubtractFloat_IntResult_170 );
        
        
        local_GravDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_170;
        
        if ( (bool) logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_170.Out )  {
            Relay_In_166();
            return;
        }
    }

    /// <summary>
    /// Scales local_ScaledMass by the height-curve factor, for example 1 × 0.8 = 0.8, using the
    /// same field as input and output before the force vector is built in Relay_In_122.
    /// </summary>
    private void Relay_In_176()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_176 = local_GravDistScale_System_Single;
        
        logic_uScriptAct_MultiplyTwoFloats_B_176 = local_ScaledMass_System_Single;
        
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176.In(logic_uScriptAct_MultiplyTwoFloats_A_176, logic_uScriptAct_MultiplyTwoFloats_B_176, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_176 );
        
        
        local_ScaledMass_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_176;
        
        if ( (bool) logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_176.Out )  {
            Relay_In_122();
            return;
        }
    }

    /// <summary>
    /// Sends a GameObject signal named by local_SurfaceObject to SignalWithPlatformInfo, with
    /// local_PlatformCollider as its data, then moves on to Relay_In_237.
    /// </summary>
    private void Relay_SendSignal_178()
    {
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false) {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_178 = SignalWithPlatformInfo;
        
        logic_uScriptAct_SendSignalGameObject_signalName_178 = local_SurfaceObject_System_String;
        
        if (local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || m_RegisteredForEvents == false) {
            local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_178 = local_PlatformCollider_UnityEngine_GameObject;
        
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_178, logic_uScriptAct_SendSignalGameObject_signalName_178, logic_uScriptAct_SendSignalGameObject_signalData_178);
        
        
        if ( (bool) logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_178.Out )  {
            Relay_In_237();
            return;
        }
    }

    /// <summary>
    /// Sends local_SplineParam as a float signal named by local_SurfaceParam to the same receiver,
    /// then continues at Relay_In_244.
    /// </summary>
    private void Relay_SendSignal_179()
    {
        if (SignalWithPlatformInfo_previous != SignalWithPlatformInfo || m_RegisteredForEvents == false) {
            SignalWithPlatformInfo_previous = SignalWithPlatformInfo;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_179 = SignalWithPlatformInfo;
        
        logic_uScriptAct_SendSignalFloat_signalName_179 = local_SurfaceParam_System_String;
        
        logic_uScriptAct_SendSignalFloat_signalData_179 = local_SplineParam_System_Single;
        
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_179, logic_uScriptAct_SendSignalFloat_signalName_179, logic_uScriptAct_SendSignalFloat_signalData_179);
        
        
        if ( (bool) logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_179.Out )  {
            Relay_In_244();
            return;
        }
    }

    /// <summary>
    /// Acts only when the event name equals local_OutOfFuel; any other name ends the chain here.
    /// </summary>
    private void Relay_In_187()
    {
        logic_uScriptCon_CompareString_A_187 = local_Event_System_String;
        
        logic_uScriptCon_CompareString_B_187 = local_OutOfFuel_System_String;
        
        logic_uScriptCon_CompareString_uScriptCon_CompareString_187.In(logic_uScriptCon_CompareString_A_187, logic_uScriptCon_CompareString_B_187);
        
        
        if ( (bool) logic_uScriptCon_CompareString_uScriptCon_CompareString_187.Same )  {
            Relay_In_342();
            return;
        }
    }

    /// <summary>
    /// Stores the incoming custom event's name in local_Event first, because Relay_In_187 reads
    /// only that field.
    /// </summary>
    private void Relay_OnCustomEvent_190()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_190;
        
        Relay_In_187();
    }
}
