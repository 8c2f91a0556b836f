/*
 * Drives a traffic object's avoidance logic as a chain of small comparison and arithmetic nodes.
 * Each Relay method loads its node's inputs from the shared local_* fields, calls the node, copies
 * any outputs back into those fields, and then calls the next relay based on which output flag is
 * set. The lane path starts at Relay_In_169, which compares LaneIndex against a bound using
 * HalfLaneCount sums or differences. It then tests CloseLeft and CloseRight, derives NewLane, and
 * ends in Relay_SendSignal_193, which signals Owner with the result. Because relays call each
 * other directly, one entry call can run a whole chain synchronously, and values written early
 * (NewLane, the *_previous snapshots) are read by later relays.
 */
using System;
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Ends the chain at Relay_Stop_160 only when Obstructed is true. When it is false the method
    /// does nothing, so no later relay runs from here.
    /// </summary>
    void Relay_In_163()
    {
        logic_uScriptCon_CompareBool_Bool_163 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.In(logic_uScriptCon_CompareBool_Bool_163);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.True == true) 
        {
            Relay_Stop_160();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Continues to Relay_In_167 only when SpeedScale differs from the stored B operand. An equal
    /// value ends the chain here, so an unchanged scale triggers nothing further.
    /// </summary>
    void Relay_In_165()
    {
        logic_uScriptCon_CompareFloatEquality_A_165 = local_SpeedScale_System_Single;
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165.In(logic_uScriptCon_CompareFloatEquality_A_165, logic_uScriptCon_CompareFloatEquality_B_165);
        if (logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_165.NotEqualTo == true) 
        {
            Relay_In_167();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Second gate after the speed check: proceeds to Relay_In_364 only when Obstructed is false.
    /// Together with Relay_In_165, this path runs only for a changed SpeedScale on an unobstructed
    /// object.
    /// </summary>
    void Relay_In_167()
    {
        logic_uScriptCon_CompareBool_Bool_167 = local_Obstructed_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.In(logic_uScriptCon_CompareBool_Bool_167);
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_167.False == true) 
        {
            Relay_In_364();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Three-way branch on LaneIndex against the B operand. The flags are copied into locals first,
    /// so the later ifs test this call's result even if a relay called from an earlier branch
    /// reaches this node again. The ifs are independent, so if more than one flag were set, each
    /// matching branch would run in turn.
    /// </summary>
    void Relay_In_169()
    {
        logic_uScriptCon_CompareInt_A_169 = local_LaneIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.In(logic_uScriptCon_CompareInt_A_169, logic_uScriptCon_CompareInt_B_169);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.EqualTo;
        bool lessThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.LessThan;
        // Greater: continues with HalfLaneCount minus LaneIndex in Relay_In_172.
        if (greaterThan == true) 
        {
            Relay_In_172();
        }
        
        // Equal skips the HalfLaneCount arithmetic and goes straight to the combined left/right
        // object check in Relay_In_190.
        if (equalTo == true) 
        {
            Relay_In_190();
        }
        
        // Less: continues with HalfLaneCount plus LaneIndex in Relay_In_171.
        if (lessThan == true) 
        {
            Relay_In_171();
        }
        
        
    }
    
    /// <summary>
    /// Stores HalfLaneCount + LaneIndex in local_178 for the test in Relay_In_180. Example:
    /// HalfLaneCount 2 and LaneIndex -2 give 0, which Relay_In_180 compares against its B operand.
    /// </summary>
    void Relay_In_171()
    {
        logic_uScriptAct_AddTwoInts_A_171 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_AddTwoInts_B_171 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171.In(logic_uScriptAct_AddTwoInts_A_171, logic_uScriptAct_AddTwoInts_B_171, out logic_uScriptAct_AddTwoInts_IntResult_171);
        // Written before the Out check, so the sum is kept in local_178 even if Out is false and
        // the chain stops.
        local_178_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_171;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_171.Out == true) 
        {
            Relay_In_180();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Stores HalfLaneCount - LaneIndex in local_177; only the integer result is kept and the float
    /// output is discarded. Example: HalfLaneCount 2 and LaneIndex 2 give 0, which Relay_In_179
    /// then compares.
    /// </summary>
    void Relay_In_172()
    {
        logic_uScriptAct_SubtractInt_A_172 = local_HalfLaneCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_172 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.In(logic_uScriptAct_SubtractInt_A_172, logic_uScriptAct_SubtractInt_B_172, out logic_uScriptAct_SubtractInt_IntResult_172, out logic_uScriptAct_SubtractInt_FloatResult_172);
        local_177_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_172;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_172.Out == true) 
        {
            Relay_In_179();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Tests the difference from Relay_In_172. Greater goes to the combined check in Relay_In_190;
    /// equal goes to Relay_In_185, which looks only at CloseLeft. A value below B has no branch, so
    /// the chain stops there.
    /// </summary>
    void Relay_In_179()
    {
        logic_uScriptCon_CompareInt_A_179 = local_177_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.In(logic_uScriptCon_CompareInt_A_179, logic_uScriptCon_CompareInt_B_179);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_179.EqualTo;
        if (greaterThan == true) 
        {
            Relay_In_190();
        }
        
        if (equalTo == true) 
        {
            Relay_In_185();
        }
        
        
    }
    
    /// <summary>
    /// Mirror of Relay_In_179 for the sum from Relay_In_171. Greater leads to Relay_In_190; equal
    /// leads to Relay_In_188, which looks only at CloseRight. A lesser value stops the chain.
    /// </summary>
    void Relay_In_180()
    {
        logic_uScriptCon_CompareInt_A_180 = local_178_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.In(logic_uScriptCon_CompareInt_A_180, logic_uScriptCon_CompareInt_B_180);
        bool greaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.GreaterThan;
        bool equalTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_180.EqualTo;
        if (greaterThan == true) 
        {
            Relay_In_190();
        }
        
        if (equalTo == true) 
        {
            Relay_In_188();
        }
        
        
    }
    
    /// <summary>
    /// Computes NewLane = LaneIndex - B and hands it to Relay_In_199 for the bound check. Reached
    /// when CloseLeft matched in Relay_In_185, or when CloseRight differed in Relay_In_191.
    /// </summary>
    void Relay_In_181()
    {
        logic_uScriptAct_SubtractInt_A_181 = local_LaneIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181.In(logic_uScriptAct_SubtractInt_A_181, logic_uScriptAct_SubtractInt_B_181, out logic_uScriptAct_SubtractInt_IntResult_181, out logic_uScriptAct_SubtractInt_FloatResult_181);
        local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_181;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_181.Out == true) 
        {
            Relay_In_199();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Computes NewLane = LaneIndex + B, which Relay_In_206 then checks. Reached only from
    /// Relay_In_188, when CloseRight matched its B operand.
    /// </summary>
    void Relay_In_183()
    {
        logic_uScriptAct_AddTwoInts_A_183 = local_LaneIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183.In(logic_uScriptAct_AddTwoInts_A_183, logic_uScriptAct_AddTwoInts_B_183, out logic_uScriptAct_AddTwoInts_IntResult_183);
        local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_183;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_183.Out == true) 
        {
            Relay_In_206();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Compares CloseLeft, placed in the A input, with B_185 using the node's tag, name and
    /// null-report settings. Only a match continues, to Relay_In_181; a mismatch ends the chain
    /// without a lane change.
    /// </summary>
    void Relay_In_185()
    {
        // Keeps the _previous snapshot in step with the current object before it is read. Unity's
        // overloaded != also treats a destroyed GameObject as null in this test.
        if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
        {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_185 = local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.In(logic_uScriptCon_CompareGameObjects_A_185, logic_uScriptCon_CompareGameObjects_B_185, logic_uScriptCon_CompareGameObjects_CompareByTag_185, logic_uScriptCon_CompareGameObjects_CompareByName_185, logic_uScriptCon_CompareGameObjects_ReportNull_185);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_185.Same == true) 
        {
            Relay_In_181();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Right-side counterpart of Relay_In_185: a CloseRight match leads to Relay_In_183, and a
    /// mismatch ends the chain.
    /// </summary>
    void Relay_In_188()
    {
        if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
        {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_188 = local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.In(logic_uScriptCon_CompareGameObjects_A_188, logic_uScriptCon_CompareGameObjects_B_188, logic_uScriptCon_CompareGameObjects_CompareByTag_188, logic_uScriptCon_CompareGameObjects_CompareByName_188, logic_uScriptCon_CompareGameObjects_ReportNull_188);
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_188.Same == true) 
        {
            Relay_In_183();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Here CloseLeft fills the B input, whereas Relay_In_185 puts it in A. Same leads to the
    /// CloseRight test in Relay_In_191, and different falls back to Relay_In_188. Both flags are
    /// captured before either branch runs.
    /// </summary>
    void Relay_In_190()
    {
        if ((local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
        {
            local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_B_190 = local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.In(logic_uScriptCon_CompareGameObjects_A_190, logic_uScriptCon_CompareGameObjects_B_190, logic_uScriptCon_CompareGameObjects_CompareByTag_190, logic_uScriptCon_CompareGameObjects_CompareByName_190, logic_uScriptCon_CompareGameObjects_ReportNull_190);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_190.Different;
        if (same == true) 
        {
            Relay_In_191();
        }
        
        if (different == true) 
        {
            Relay_In_188();
        }
        
        
    }
    
    /// <summary>
    /// Second step once CloseLeft matched: same on CloseRight goes to Relay_In_449, and different
    /// goes to Relay_In_181 to compute NewLane as LaneIndex - B.
    /// </summary>
    void Relay_In_191()
    {
        if ((local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
        {
            local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_191 = local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.In(logic_uScriptCon_CompareGameObjects_A_191, logic_uScriptCon_CompareGameObjects_B_191, logic_uScriptCon_CompareGameObjects_CompareByTag_191, logic_uScriptCon_CompareGameObjects_CompareByName_191, logic_uScriptCon_CompareGameObjects_ReportNull_191);
        bool same = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Same;
        bool different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.Different;
        if (same == true) 
        {
            Relay_In_449();
        }
        
        if (different == true) 
        {
            Relay_In_181();
        }
        
        
    }
    
    /// <summary>
    /// Sends NewLane to Owner as an integer signal named by local_ChangeLane, after making sure
    /// this script listens on Owner's four receiver components.
    /// </summary>
    void Relay_SendSignal_193()
    {
        // Receivers are re-wired only when Owner changed since the last check or events are not
        // yet registered; otherwise the existing subscriptions are reused as they are.
        if ((Owner_previous != Owner) || (m_RegisteredForEvents == false)) 
        {
            // Detaches all four handlers from the previous Owner first, so signals from an object
            // no longer referenced stop reaching this script. Removing with a freshly built
            // delegate works because C# delegate equality compares target and method, and it keeps
            // a repeated pass on the same Owner from stacking a second copy.
            if (null != Owner_previous) 
            {
                uScript_ReceiveSignalFloat tempComponentRef_InstanceID = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                
                uScript_ReceiveSignalBool tempComponentRef_InstanceID4 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                
                uScript_ReceiveSignalVector3 tempComponentRef_InstanceID8 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                
                uScript_ReceiveSignalInt tempComponentRef_InstanceID10 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
                
            }
            
            // Recorded before subscribing, so the next call compares against this Owner.
            Owner_previous = Owner;
            // With a null Owner nothing is subscribed, but the send below still runs with Owner as
            // its target.
            if (null != Owner) 
            {
                uScript_ReceiveSignalFloat tempComponentRef_InstanceID = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                // A missing receiver is added to Owner, so a fresh Owner gains the component
                // before the handler is attached.
                if (null == tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                
                if (null != tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                
                uScript_ReceiveSignalBool tempComponentRef_InstanceID4 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                
                if (null != tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                
                uScript_ReceiveSignalVector3 tempComponentRef_InstanceID8 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                
                if (null != tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                
                uScript_ReceiveSignalInt tempComponentRef_InstanceID10 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                
                if (null != tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
                
            }
            
        }
        
        // NewLane here is the value from Relay_In_181 or Relay_In_183, possibly adjusted once more
        // by Relay_In_202 or Relay_In_207.
        logic_uScriptAct_SendSignalInt_objectToSignal_193 = Owner;
        logic_uScriptAct_SendSignalInt_signalName_193 = local_ChangeLane_System_String;
        logic_uScriptAct_SendSignalInt_signalData_193 = local_NewLane_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_193, logic_uScriptAct_SendSignalInt_signalName_193, logic_uScriptAct_SendSignalInt_signalData_193);
        // Only a set Out flag continues to Relay_In_266; otherwise the lane chain ends after the
        // send.
        if (logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_193.Out == true) 
        {
            Relay_In_266();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Compares the stored A operand, not NewLane, with LaneCountMin. Equal leads to Relay_In_202,
    /// which adjusts NewLane before sending; any other value sends NewLane as it is.
    /// </summary>
    void Relay_In_197()
    {
        logic_uScriptCon_CompareIntEquality_B_197 = local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.In(logic_uScriptCon_CompareIntEquality_A_197, logic_uScriptCon_CompareIntEquality_B_197);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_197.NotEqualTo;
        if (equalTo == true) 
        {
            Relay_In_202();
        }
        
        if (notEqualTo == true) 
        {
            Relay_SendSignal_193();
        }
        
        
    }
    
    /// <summary>
    /// Bound check on the NewLane from Relay_In_181. If it equals B, the chain goes on to
    /// Relay_In_197; otherwise NewLane is sent unchanged through Relay_SendSignal_193.
    /// </summary>
    void Relay_In_199()
    {
        logic_uScriptCon_CompareIntEquality_A_199 = local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.In(logic_uScriptCon_CompareIntEquality_A_199, logic_uScriptCon_CompareIntEquality_B_199);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_199.NotEqualTo;
        if (equalTo == true) 
        {
            Relay_In_197();
        }
        
        if (notEqualTo == true) 
        {
            Relay_SendSignal_193();
        }
        
        
    }
    
    /// <summary>
    /// Replaces NewLane with NewLane - B, then sends it. Example: NewLane 3 with B 1 sends 2.
    /// </summary>
    void Relay_In_202()
    {
        logic_uScriptAct_SubtractInt_A_202 = local_NewLane_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.In(logic_uScriptAct_SubtractInt_A_202, logic_uScriptAct_SubtractInt_B_202, out logic_uScriptAct_SubtractInt_IntResult_202, out logic_uScriptAct_SubtractInt_FloatResult_202);
        local_NewLane_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_202;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_202.Out == true) 
        {
            Relay_SendSignal_193();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Counterpart of Relay_In_197 for the path through Relay_In_183: equal leads to Relay_In_207,
    /// and anything else sends NewLane unchanged.
    /// </summary>
    void Relay_In_204()
    {
        logic_uScriptCon_CompareIntEquality_B_204 = local_LaneCountMin_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.In(logic_uScriptCon_CompareIntEquality_A_204, logic_uScriptCon_CompareIntEquality_B_204);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_204.NotEqualTo;
        if (equalTo == true) 
        {
            Relay_In_207();
        }
        
        if (notEqualTo == true) 
        {
            Relay_SendSignal_193();
        }
        
        
    }
    
    /// <summary>
    /// Bound check on the NewLane from Relay_In_183: equal to B goes to Relay_In_204; otherwise
    /// NewLane is sent now.
    /// </summary>
    void Relay_In_206()
    {
        logic_uScriptCon_CompareIntEquality_A_206 = local_NewLane_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.In(logic_uScriptCon_CompareIntEquality_A_206, logic_uScriptCon_CompareIntEquality_B_206);
        bool equalTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.EqualTo;
        bool notEqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_206.NotEqualTo;
        if (equalTo == true) 
        {
            Relay_In_204();
        }
        
        if (notEqualTo == true) 
        {
            Relay_SendSignal_193();
        }
        
        
    }
    
    /// <summary>
    /// Replaces NewLane with NewLane + B before sending, mirroring Relay_In_202. Example: NewLane 1
    /// with B 1 sends 2.
    /// </summary>
    void Relay_In_207()
    {
        logic_uScriptAct_AddTwoInts_A_207 = local_NewLane_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.In(logic_uScriptAct_AddTwoInts_A_207, logic_uScriptAct_AddTwoInts_B_207, out logic_uScriptAct_AddTwoInts_IntResult_207);
        local_NewLane_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_207;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_207.Out == true) 
        {
            Relay_SendSignal_193();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Removes Visuals from CloseObjects through the list node's RemoveFromList entry. It then
    /// writes the resulting array and count back to CloseObjects and CloseCount before continuing
    /// at Relay_In_292.
    /// </summary>
    void Relay_RemoveFromList_215()
    {
        if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false)) 
        {
            Visuals_previous = Visuals;
        }
        
        logic_uScriptAct_RemoveFromListGameObject_Target_215 = Visuals;
        {
            // Fills the node's list array from CloseObjects, resizing it first when the lengths
            // differ so Array.Copy has room. tempint is the write offset and stays 0 because only
            // one source array is merged. Example: 4 close objects and a 6-slot list resize the
            // list to 4 and fill slots 0 to 3.
            int tempint = 0;
            System.Array properties = local_CloseObjects_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215.Length != tempint + properties.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint + properties.Length);
            }
            System.Array.Copy(properties, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint, properties.Length);
            tempint += properties.Length;
        }
        // The list is passed by ref, so the node can hand back a different array; that returned
        // array becomes the new CloseObjects and the count becomes CloseCount.
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromList(logic_uScriptAct_RemoveFromListGameObject_Target_215, logic_uScriptAct_RemoveFromListGameObject_Index_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, out logic_uScriptAct_RemoveFromListGameObject_ListCount_215);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215;
        local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_215;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true) 
        {
            Relay_In_292();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Same flow as Relay_RemoveFromList_215 but through RemoveFromEnd, with the same Target and
    /// Index inputs and the same write-back to CloseObjects and CloseCount.
    /// </summary>
    void Relay_RemoveFromEnd_215()
    {
        if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false)) 
        {
            Visuals_previous = Visuals;
        }
        
        logic_uScriptAct_RemoveFromListGameObject_Target_215 = Visuals;
        {
            int tempint = 0;
            System.Array properties = local_CloseObjects_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215.Length != tempint + properties.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint + properties.Length);
            }
            System.Array.Copy(properties, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint, properties.Length);
            tempint += properties.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveFromEnd(logic_uScriptAct_RemoveFromListGameObject_Target_215, logic_uScriptAct_RemoveFromListGameObject_Index_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, out logic_uScriptAct_RemoveFromListGameObject_ListCount_215);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215;
        local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_215;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true) 
        {
            Relay_In_292();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Same flow again through RemoveAtIndex. All three entries share one node and one list buffer,
    /// so each call first refills that buffer from CloseObjects before the node runs.
    /// </summary>
    void Relay_RemoveAtIndex_215()
    {
        if ((Visuals_previous != Visuals) || (m_RegisteredForEvents == false)) 
        {
            Visuals_previous = Visuals;
        }
        
        logic_uScriptAct_RemoveFromListGameObject_Target_215 = Visuals;
        {
            int tempint = 0;
            System.Array properties = local_CloseObjects_UnityEngine_GameObjectArray;
            if (logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215.Length != tempint + properties.Length) 
            {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint + properties.Length);
            }
            System.Array.Copy(properties, 0, logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, tempint, properties.Length);
            tempint += properties.Length;
        }
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.RemoveAtIndex(logic_uScriptAct_RemoveFromListGameObject_Target_215, logic_uScriptAct_RemoveFromListGameObject_Index_215, ref logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215, out logic_uScriptAct_RemoveFromListGameObject_ListCount_215);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_RemoveFromListGameObject_GameObjectList_215;
        local_CloseCount_System_Int32 = logic_uScriptAct_RemoveFromListGameObject_ListCount_215;
        if (logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.Out == true) 
        {
            Relay_In_292();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Reads CloseObj's position in the node's coordinate system into CloseObjPos, then continues
    /// at Relay_In_32.
    /// </summary>
    void Relay_In_216()
    {
        if ((local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject) || (m_RegisteredForEvents == false)) 
        {
            local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_GetGameObjectPosition_target_216 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.In(logic_uScriptAct_GetGameObjectPosition_target_216, out logic_uScriptAct_GetGameObjectPosition_position_216, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_216);
        // Stored before the Out check, so CloseObjPos is updated even if the chain stops here.
        local_CloseObjPos_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_216;
        if (logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_216.Out == true) 
        {
            Relay_In_32();
            return;
        }
        
        
    }
    
    /// <summary>
    /// Pushes SpeedScale to Owner as a float signal named by local_SetSpeedScale, using the same
    /// receiver re-wiring as Relay_SendSignal_193. Unlike that method it reads no Out flag and
    /// calls no further relay, so the chain ends after the send.
    /// </summary>
    void Relay_SendSignal_220()
    {
        // Shares Owner_previous with Relay_SendSignal_193. Once m_RegisteredForEvents is true,
        // whichever send runs first after an Owner change does the re-wiring, and the other then
        // skips it.
        if ((Owner_previous != Owner) || (m_RegisteredForEvents == false)) 
        {
            if (null != Owner_previous) 
            {
                uScript_ReceiveSignalFloat tempComponentRef_InstanceID = Owner_previous.GetComponent<uScript_ReceiveSignalFloat>();
                if (null != tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                
                uScript_ReceiveSignalBool tempComponentRef_InstanceID4 = Owner_previous.GetComponent<uScript_ReceiveSignalBool>();
                if (null != tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                
                uScript_ReceiveSignalVector3 tempComponentRef_InstanceID8 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
                if (null != tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                
                uScript_ReceiveSignalInt tempComponentRef_InstanceID10 = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
                if (null != tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10.OnReceiveSignal -= new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
                
            }
            
            Owner_previous = Owner;
            if (null != Owner) 
            {
                uScript_ReceiveSignalFloat tempComponentRef_InstanceID = Owner.GetComponent<uScript_ReceiveSignalFloat>();
                if (null == tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID = Owner.AddComponent<uScript_ReceiveSignalFloat>();
                }
                
                if (null != tempComponentRef_InstanceID) 
                {
                    tempComponentRef_InstanceID.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_439);
                }
                
                uScript_ReceiveSignalBool tempComponentRef_InstanceID4 = Owner.GetComponent<uScript_ReceiveSignalBool>();
                if (null == tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4 = Owner.AddComponent<uScript_ReceiveSignalBool>();
                }
                
                if (null != tempComponentRef_InstanceID4) 
                {
                    tempComponentRef_InstanceID4.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_358);
                }
                
                uScript_ReceiveSignalVector3 tempComponentRef_InstanceID8 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
                if (null == tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
                }
                
                if (null != tempComponentRef_InstanceID8) 
                {
                    tempComponentRef_InstanceID8.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_243);
                }
                
                uScript_ReceiveSignalInt tempComponentRef_InstanceID10 = Owner.GetComponent<uScript_ReceiveSignalInt>();
                if (null == tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10 = Owner.AddComponent<uScript_ReceiveSignalInt>();
                }
                
                if (null != tempComponentRef_InstanceID10) 
                {
                    tempComponentRef_InstanceID10.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_235);
                }
                
            }
            
        }
        
        logic_uScriptAct_SendSignalFloat_objectToSignal_220 = Owner;
        logic_uScriptAct_SendSignalFloat_signalName_220 = local_SetSpeedScale_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_220 = local_SpeedScale_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_220.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_220, logic_uScriptAct_SendSignalFloat_signalName_220, logic_uScriptAct_SendSignalFloat_signalData_220);
    }
}
