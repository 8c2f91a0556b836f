/*
 * Routes signal-driven weapon loadout logic. Each Relay method loads fields into one logic node,
 * copies the node's outputs back into shared local_ fields, and calls the next Relay when the
 * node's output flag is set, so control moves as a chain of direct calls. The chains here find a
 * signalled object's position, root and root scale; look that position up in the PointsPos vector
 * array and send the index back by signal; resolve model names from persistent string data;
 * optionally round a vector's components before it is added to a list; and drive a for-loop whose
 * Iterate and Finally events arrive through a helper GameObject. Values pass between relays only
 * through fields of the partial class, so the order of calls decides which value each node sees.
 * Guard blocks keep a _previous copy of each tracked GameObject, and for the loop's helper object
 * they move the event handlers from the old object to the new one.
 */
using UnityEngine;
using System.Collections;
using System;

public partial class WeaponLoadout : uScriptLogic
{

    /// <summary>
    /// Second step of the chain started by Relay_In_516. It finds the root of SignalObj, stores it
    /// in local_505 and, on success, goes on to Relay_In_511 to read that root's scale.
    /// </summary>
    private void Relay_In_504()
    {
		// The previous copy is refreshed when SignalObj has changed since the last check or events
		// are not yet registered. No handlers hang off this object, so only the copy is updated.
		if ( (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
        // Get Root
        //
        // Get top-most transform gameobject which contains the calling gameobject.
        // If the calling gameobject is not part of a chain of transforms then
        // the calling gameobject is returned, otherwise the base gameobject of the
        // chain is returned.
        //
        // - Target gameobject can be input set to self when attached to a gameobject.
        // 
        // - Property returns the root gameobject.
        //
        logic_uScriptAct_GetRoot_Target_504 = local_SignalObj_UnityEngine_GameObject;
        // objRoot is passed by ref, so the node both reads and writes it, and its result replaces
        // the root stored by the previous call.
        logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.In(logic_uScriptAct_GetRoot_Target_504, ref logic_uScriptAct_GetRoot_objRoot_504);
        // local_505 is the field that Relay_In_511 reads, so it has to be set before that call
        // below.
        local_505_UnityEngine_GameObject = logic_uScriptAct_GetRoot_objRoot_504;
		// The root is tracked the same way as SignalObj. local_505 carries no handlers, so only
		// its previous copy changes.
		if ( (((local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}
        bool bOut_504 = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_504.Out;
        // Branch on the gameobject that contains any calling gameobject.
        if ((bOut_504 == true))
        {
            Relay_In_511();
        }
    }

    /// <summary>
    /// Reached from Relay_In_516 when SignalObj differs from its B object. Stores the object's
    /// position in local_Position, which Relay_In_513 later searches for, then moves on to
    /// Relay_In_504.
    /// </summary>
    private void Relay_In_506()
    {
		if ( (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
        // Get Game Object Position
        //
        // Outputs the position or coordinates in the scene of the game object in
        // the chosen coordinate system.
        //
        // - Property returns the position as a vector.
        //
        logic_uScriptAct_GetGameObjectPosition_target_506 = local_SignalObj_UnityEngine_GameObject;
        // The coordinate system comes from a field set outside this method, so the position is
        // expressed in whatever system that field holds when the call runs.
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.In(logic_uScriptAct_GetGameObjectPosition_target_506, out logic_uScriptAct_GetGameObjectPosition_position_506, logic_uScriptAct_GetGameObjectPosition_coordinateSystem_506);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectPosition_position_506;
        bool bOut_506 = logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_506.Out;
        // Branch the logic output pulse on result-success.
        if ((bOut_506 == true))
        {
            Relay_In_504();
        }
    }

    /// <summary>
    /// Reads the scale of the root found by Relay_In_504 into local_RootScale. The separate X, Y
    /// and Z outputs are written to their logic fields but are not copied into any local here.
    /// </summary>
    private void Relay_In_511()
    {
		if ( (((local_505_UnityEngine_GameObject_previous != local_505_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_505_UnityEngine_GameObject_previous = local_505_UnityEngine_GameObject;
		}
        // Get Game Object Scale
        //
        // Outputs the scale of the gameobject.
        //
        // - Outputs vector and individual component values.
        //
        logic_uScriptAct_GetGameObjectScale_Target_511 = local_505_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.In(logic_uScriptAct_GetGameObjectScale_Target_511, out logic_uScriptAct_GetGameObjectScale_Scale_511, out logic_uScriptAct_GetGameObjectScale_X_511, out logic_uScriptAct_GetGameObjectScale_Y_511, out logic_uScriptAct_GetGameObjectScale_Z_511);
        local_RootScale_UnityEngine_Vector3 = logic_uScriptAct_GetGameObjectScale_Scale_511;
        bool bOut_511 = logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_511.Out;
        // Branch the logic output pulse on result-success.
        if ((bOut_511 == true))
        {
            // By the time Relay_In_503 runs, local_Position and local_RootScale have both been set
            // from the same SignalObj.
            Relay_In_503();
        }
    }

    /// <summary>
    /// Looks up local_Position in local_PointsPos and stores the found index in local_510. A hit
    /// leads to Relay_In_519, which makes it the current index; a miss leads to Relay_In_587, which
    /// logs SignalObj.
    /// </summary>
    private void Relay_In_513()
    {
        logic_uScriptAct_GetIndexInListVector3_Target_513 = (UnityEngine.Vector3)local_Position_UnityEngine_Vector3;
        {
            // The working list is rebuilt from PointsPos on each call. The element count starts at
            // zero because PointsPos is the only source array.
            int iElementCount_513 = 0;
            {
                System.Array arr = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                // The working array is resized only when its length differs from PointsPos; for
                // example, an empty array against 4 elements becomes a 4-slot array. PointsPos
                // must not be null, since its Length is read.
                if( logic_uScriptAct_GetIndexInListVector3_Vector3List_513.Length != (iElementCount_513 + arr.Length) )
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_513, (iElementCount_513 + arr.Length));
                // Copying every element keeps the working list equal to PointsPos as it stands at
                // the time of the call.
                System.Array.Copy(arr, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_513, iElementCount_513, arr.Length);
                iElementCount_513 += arr.Length;
            }
        }
        // The list and the index are both passed by ref, so the node may change either one, and
        // the results are copied back below.
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.In(logic_uScriptAct_GetIndexInListVector3_Target_513, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_513, ref logic_uScriptAct_GetIndexInListVector3_Index_513);
        // After this assignment PointsPos and the working list refer to one array. On the next
        // call the lengths match, no resize happens, and the copy writes the array onto itself.
        local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_513;
        local_510_System_Int32 = (System.Int32)(logic_uScriptAct_GetIndexInListVector3_Index_513);
        // Both flags are read after the call and tested separately below, so if neither is set
        // nothing further runs.
        bool bIN_513 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.InList;
        bool bNOTIN_513 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_513.NotInList;
        // Branch on in-list condition.
        if ((bIN_513 == true))
        {
            Relay_In_519();
        }
        // Branch on not-in-list condition.
        if ((bNOTIN_513 == true))
        {
            Relay_In_587();
        }
    }

    /// <summary>
    /// Entry of the position chain. SignalObj is compared with B using the tag, name and
    /// null-report settings held in fields. Only the Different outcome continues to Relay_In_506; a
    /// Same result ends the chain here.
    /// </summary>
    private void Relay_In_516()
    {
		if ( (((local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
        // Compare Game Objects
        //
        //  - Test for same and different game objects.
        //
        //  - A = B check.
        //
        //  - Tests can be by reference or property.
        //
        // - Can make null checks on A, B or both.
        //
        logic_uScriptCon_CompareGameObjects_A_516 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.In(logic_uScriptCon_CompareGameObjects_A_516, logic_uScriptCon_CompareGameObjects_B_516, logic_uScriptCon_CompareGameObjects_CompareByTag_516, logic_uScriptCon_CompareGameObjects_CompareByName_516, logic_uScriptCon_CompareGameObjects_ReportNull_516);
        bool bOut_516 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_516.Different;
        // Branch on different condition.
        if ((bOut_516 == true))
        {
            Relay_In_506();
        }
    }

    /// <summary>
    /// Promotes the index found by Relay_In_513 to local_CurrentIndex, the value that
    /// Relay_SendSignal_528 sends as signal data.
    /// </summary>
    private void Relay_In_519()
    {
        // Set Int
        //
        // Set and return a copy of the int.
        //
        logic_uScriptAct_SetInt_Value_519 = (System.Int32)local_510_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_519.In(logic_uScriptAct_SetInt_Value_519, out logic_uScriptAct_SetInt_Target_519);
        local_CurrentIndex_System_Int32 = logic_uScriptAct_SetInt_Target_519;
    }

    /// <summary>
    /// When the incoming signal name in local_Signal matches local_GetIndex, the current index is
    /// signalled back. Any other name does nothing here.
    /// </summary>
    private void Relay_In_524()
    {
        logic_uScriptCon_CompareString_A_524 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_524 = (System.String)local_GetIndex_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_524.In(logic_uScriptCon_CompareString_A_524, logic_uScriptCon_CompareString_B_524);
        bool bOut_524 = logic_uScriptCon_CompareString_uScriptCon_CompareString_524.Same;
        // Branch on same condition.
        if ((bOut_524 == true))
        {
            Relay_SendSignal_528();
        }
    }

    /// <summary>
    /// Sends an int signal to SignalObject under the GetIndex string, the same name matched in
    /// Relay_In_524. With CurrentIndex 2, the data carried is 2.
    /// </summary>
    private void Relay_SendSignal_528()
    {
		// SignalObject carries no handlers here, so the guard only refreshes its previous copy.
		if ( (((local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
		}
        UnityEngine.GameObject gObjectToSignal_528 = (UnityEngine.GameObject)local_SignalObject_UnityEngine_GameObject;
        System.String sSignalName_528 = (System.String)local_GetIndex_System_String;
        int iSignalData_528 = (int)local_CurrentIndex_System_Int32;
        // Send Signal-Int
        //
        // Signal with an integer value.
        //
        // - Signal name specifies event to signal.
        // 
        // - Signal data is an integer supplied with the signal.
        //
        logic_uScriptAct_SendSignalInt_objectToSignal_528 = gObjectToSignal_528;
        logic_uScriptAct_SendSignalInt_signalName_528 = sSignalName_528;
        logic_uScriptAct_SendSignalInt_signalData_528 = (System.Int32)iSignalData_528;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_528.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_528, logic_uScriptAct_SendSignalInt_signalName_528, logic_uScriptAct_SendSignalInt_signalData_528);
    }

    /// <summary>
    /// Follows Relay_In_539. It looks up BaseModelKey inside the collection named by ModelName, so
    /// the model name loaded by Relay_In_539 decides where the base model is read from.
    /// </summary>
    private void Relay_In_533()
    {
        // Get Persistent Data String
        //
        // Get a persistent string data keyed by the key name.
        //
        // - Property returns the string data associated with the keyed name.
        //
        // - If the data is not found in the input collection then the default
        // value is returned instead.
        //
        logic_uScriptAct_GetPersistentDataString_keyName_533 = (System.String)local_BaseModelKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_533 = (System.String)local_ModelName_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.In(logic_uScriptAct_GetPersistentDataString_keyName_533, logic_uScriptAct_GetPersistentDataString_collection_533, logic_uScriptAct_GetPersistentDataString_type_533, logic_uScriptAct_GetPersistentDataString_defaultValue_533, out logic_uScriptAct_GetPersistentDataString_valueData_533);
        // BaseModel is overwritten even when the key is missing, in which case it holds the
        // default value field. Relay_In_541 stops the chain if that value is null or empty.
        local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_533;
        bool bOut_533 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_533.Out;
        // Branch on the retrieved data.
        //
        if ((bOut_533 == true))
        {
            Relay_In_541();
        }
    }

    /// <summary>
    /// Final step of the Relay_In_539 chain. It replaces ModelName with BaseModel, applying
    /// whichever case and whitespace options the fields select, so when a non-empty base model was
    /// found, ModelName ends as that value.
    /// </summary>
    private void Relay_In_536()
    {
        // Set String
        //
        // Set and return a copy of the string.
        //
        // Transform the string into uppercase, lowercase, and/or no whitespace.
        //
        logic_uScriptAct_SetString_Value_536 = (System.String)local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_536.In(logic_uScriptAct_SetString_Value_536, logic_uScriptAct_SetString_ToUpperCase_536, logic_uScriptAct_SetString_ToLowerCase_536, logic_uScriptAct_SetString_TrimWhitespace_536, out logic_uScriptAct_SetString_Target_536);
        local_ModelName_System_String = (System.String)(logic_uScriptAct_SetString_Target_536);
    }

    /// <summary>
    /// Starts the model-name lookup. It reads LastLoadedKey from the collection in local_540 into
    /// ModelName, then continues to Relay_In_533.
    /// </summary>
    private void Relay_In_539()
    {
        // Get Persistent Data String
        //
        // Get a persistent string data keyed by the key name.
        //
        // - Property returns the string data associated with the keyed name.
        //
        // - If the data is not found in the input collection then the default
        // value is returned instead.
        //
        logic_uScriptAct_GetPersistentDataString_keyName_539 = (System.String)local_LastLoadedKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_539 = (System.String)local_540_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.In(logic_uScriptAct_GetPersistentDataString_keyName_539, logic_uScriptAct_GetPersistentDataString_collection_539, logic_uScriptAct_GetPersistentDataString_type_539, logic_uScriptAct_GetPersistentDataString_defaultValue_539, out logic_uScriptAct_GetPersistentDataString_valueData_539);
        // ModelName is replaced here before Relay_In_533 uses it as a collection name, so this
        // assignment has to come first.
        local_ModelName_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_539;
        bool bOut_539 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_539.Out;
        // Branch on the retrieved data.
        //
        if ((bOut_539 == true))
        {
            Relay_In_533();
        }
    }

    /// <summary>
    /// Guards Relay_In_536 so that a null or empty BaseModel never replaces ModelName.
    /// </summary>
    private void Relay_In_541()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_541 = (System.String)local_BaseModel_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.In(logic_uScriptCon_StringNullOrEmpty_Target_541);
        bool bOut_541 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_541.False;
        // Branch when the string is neither null nor empty.
        //
        if ((bOut_541 == true))
        {
            Relay_In_536();
        }
    }

    /// <summary>
    /// These are the output relays of the gate in Relay_In_544. The first goes to Relay_In_1404,
    /// the second to Relay_In_332, and the third leads nowhere.
    /// </summary>
    private void Relay_Output1_544()
    {
        Relay_In_1404();
    }

    private void Relay_Output2_544()
    {
        Relay_In_332();
    }

    private void Relay_Output3_544()
    {
    }

    /// <summary>
    /// Only the gate node's In is called here. The node keeps its own position, so which output a
    /// call produces depends on how many calls came before it.
    /// </summary>
    private void Relay_In_544()
    {
        // Sequential 3-Way
        //
        // Pulse the triggers iteratively starting with Out1.
        //
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_544.In();
    }

    /// <summary>
    /// Sends a string signal to WeaponSystem, named by ApplyUpgrades and carrying ModelName as
    /// data, so the value sent is whatever ModelName holds at the time. Once sent, it continues to
    /// Relay_SendSignal_492.
    /// </summary>
    private void Relay_SendSignal_545()
    {
		// WeaponSystem carries no handlers here, so the guard only refreshes its previous copy.
		if ( (((local_WeaponSystem_UnityEngine_GameObject_previous != local_WeaponSystem_UnityEngine_GameObject) || (false == m_RegisteredForEvents))) )
		{
			local_WeaponSystem_UnityEngine_GameObject_previous = local_WeaponSystem_UnityEngine_GameObject;
		}
        UnityEngine.GameObject gObjectToSignal_545 = (UnityEngine.GameObject)local_WeaponSystem_UnityEngine_GameObject;
        System.String sSignalName_545 = (System.String)local_ApplyUpgrades_System_String;
        System.String sSignalData_545 = (System.String)local_ModelName_System_String;
        // Send Signal-String
        //
        // Signal with a string value.
        //
        // - Signal name specifies event to signal.
        // 
        // - Signal data is a string supplied with the signal.
        //
        logic_uScriptAct_SendSignalString_objectToSignal_545 = gObjectToSignal_545;
        logic_uScriptAct_SendSignalString_signalName_545 = sSignalName_545;
        logic_uScriptAct_SendSignalString_signalData_545 = sSignalData_545;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_545, logic_uScriptAct_SendSignalString_signalName_545, logic_uScriptAct_SendSignalString_signalData_545);
        bool bOut_545 = logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_545.Out;
        // Continue when SendSignalString has been sent.
        //
        if ((bOut_545 == true))
        {
            Relay_SendSignal_492();
        }
    }

    /// <summary>
    /// Reads BaseModelKey from the collection in ModelCollection into BaseModel, then compares the
    /// result in Relay_In_553.
    /// </summary>
    private void Relay_In_549()
    {
        // Get Persistent Data String
        //
        // Get a persistent string data keyed by the key name.
        //
        // - Property returns the string data associated with the keyed name.
        //
        // - If the data is not found in the input collection then the default
        // value is returned instead.
        //
        logic_uScriptAct_GetPersistentDataString_keyName_549 = (System.String)local_BaseModelKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_549 = (System.String)local_ModelCollection_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.In(logic_uScriptAct_GetPersistentDataString_keyName_549, logic_uScriptAct_GetPersistentDataString_collection_549, logic_uScriptAct_GetPersistentDataString_type_549, logic_uScriptAct_GetPersistentDataString_defaultValue_549, out logic_uScriptAct_GetPersistentDataString_valueData_549);
        local_BaseModel_System_String = (System.String)logic_uScriptAct_GetPersistentDataString_valueData_549;
        bool bOut_549 = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_549.Out;
        // Branch the logic output pulse on result-success.
        if ((bOut_549 == true))
        {
            Relay_In_553();
        }
    }

    /// <summary>
    /// Switches ModelCollection to the base model value, so later lookups in that collection use
    /// it. It then continues to Relay_SendSignal_179, just as the Same branch of Relay_In_553 does.
    /// </summary>
    private void Relay_In_552()
    {
        // Set String
        //
        // Set and return a copy of the string.
        //
        // Transform the string into uppercase, lowercase, and/or no whitespace.
        //
        logic_uScriptAct_SetString_Value_552 = (System.String)local_BaseModel_System_String;
        logic_uScriptAct_SetString_uScriptAct_SetString_552.In(logic_uScriptAct_SetString_Value_552, logic_uScriptAct_SetString_ToUpperCase_552, logic_uScriptAct_SetString_ToLowerCase_552, logic_uScriptAct_SetString_TrimWhitespace_552, out logic_uScriptAct_SetString_Target_552);
        local_ModelCollection_System_String = (System.String)(logic_uScriptAct_SetString_Target_552);
        bool bOut_552 = logic_uScriptAct_SetString_uScriptAct_SetString_552.Out;
        // Branch the logic output pulse on result-success.
        if ((bOut_552 == true))
        {
            Relay_SendSignal_179();
        }
    }

    /// <summary>
    /// B is not assigned here, so the comparison uses whatever the B field already holds. Both
    /// outcomes end at Relay_SendSignal_179; the Different one first passes through Relay_In_552.
    /// </summary>
    private void Relay_In_553()
    {
        logic_uScriptCon_CompareString_A_553 = (System.String)local_BaseModel_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_553.In(logic_uScriptCon_CompareString_A_553, logic_uScriptCon_CompareString_B_553);
        bool bOut_553 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Same;
        bool bOut2_553 = logic_uScriptCon_CompareString_uScriptCon_CompareString_553.Different;
        // Branch on same condition.
        if ((bOut_553 == true))
        {
            Relay_SendSignal_179();
        }
        // Branch on different condition.
        if ((bOut2_553 == true))
        {
            Relay_In_552();
        }
    }

    /// <summary>
    /// First of two conditions. The incoming signal name must equal LoadIfDifferent before the
    /// collection check in Relay_In_562 runs.
    /// </summary>
    private void Relay_In_560()
    {
        logic_uScriptCon_CompareString_A_560 = (System.String)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_560 = (System.String)local_LoadIfDifferent_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_560.In(logic_uScriptCon_CompareString_A_560, logic_uScriptCon_CompareString_B_560);
        bool bOut_560 = logic_uScriptCon_CompareString_uScriptCon_CompareString_560.Same;
        // Branch on same condition.
        if ((bOut_560 == true))
        {
            Relay_In_562();
        }
    }

    /// <summary>
    /// Second condition. Relay_False_1392 runs only when SingalString differs from
    /// LoadoutCollection, so a signal carrying the same string as LoadoutCollection stops here.
    /// </summary>
    private void Relay_In_562()
    {
        logic_uScriptCon_CompareString_A_562 = (System.String)local_SingalString_System_String;
        logic_uScriptCon_CompareString_B_562 = (System.String)local_LoadoutCollection_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_562.In(logic_uScriptCon_CompareString_A_562, logic_uScriptCon_CompareString_B_562);
        bool bOut_562 = logic_uScriptCon_CompareString_uScriptCon_CompareString_562.Different;
        // Branch on different condition.
        if ((bOut_562 == true))
        {
            Relay_False_1392();
        }
    }

    /// <summary>
    /// Second rounding step. It rounds Y in place, keeping the float result and leaving the int
    /// result unused, then goes on to Z.
    /// </summary>
    private void Relay_In_568()
    {
        logic_uScriptAct_RoundFloat_Target_568 = (float)local_Y_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.In(logic_uScriptAct_RoundFloat_Target_568, out logic_uScriptAct_RoundFloat_FloatResult_568, out logic_uScriptAct_RoundFloat_IntResult_568);
        local_Y_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_568;
        bool bOut_568 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_568.Out;
        // Request the next logic block.
        if ((bOut_568 == true))
        {
            Relay_In_572();
        }
    }

    /// <summary>
    /// Decides whether SignalVector is rounded before Relay_AddToList_167. With
    /// RoundPositionsOnSave true, control passes through Relay_In_577, 573, 568, 572 and 574; with
    /// it false, the vector reaches the list unchanged. Both paths end at the same add.
    /// </summary>
    private void Relay_In_569()
    {
        logic_uScriptCon_CompareBool_Bool_569 = (System.Boolean)RoundPositionsOnSave;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.In(logic_uScriptCon_CompareBool_Bool_569);
        bool bTRUE_569 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.True;
        bool bFALSE_569 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_569.False;
        // Branch on true condition.
        if ((bTRUE_569 == true))
        {
            Relay_In_577();
        }
        // Branch on false condition.
        if ((bFALSE_569 == true))
        {
            Relay_AddToList_167();
        }
    }

    /// <summary>
    /// Third rounding step, for Z. Only after it succeeds is the vector rebuilt in Relay_In_574.
    /// </summary>
    private void Relay_In_572()
    {
        logic_uScriptAct_RoundFloat_Target_572 = (float)local_Z_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.In(logic_uScriptAct_RoundFloat_Target_572, out logic_uScriptAct_RoundFloat_FloatResult_572, out logic_uScriptAct_RoundFloat_IntResult_572);
        local_Z_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_572;
        bool bOut_572 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_572.Out;
        // Request the next logic block.
        if ((bOut_572 == true))
        {
            Relay_In_574();
        }
    }

    /// <summary>
    /// First rounding step, for X, started by Relay_In_577. It overwrites local_X with the float
    /// result.
    /// </summary>
    private void Relay_In_573()
    {
        logic_uScriptAct_RoundFloat_Target_573 = (float)local_X_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.In(logic_uScriptAct_RoundFloat_Target_573, out logic_uScriptAct_RoundFloat_FloatResult_573, out logic_uScriptAct_RoundFloat_IntResult_573);
        local_X_System_Single = (System.Single)logic_uScriptAct_RoundFloat_FloatResult_573;
        bool bOut_573 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_573.Out;
        // Request the next logic block.
        if ((bOut_573 == true))
        {
            Relay_In_568();
        }
    }

    /// <summary>
    /// Writes the rounded X, Y and Z back into SignalVector, so Relay_AddToList_167 receives the
    /// rounded vector rather than the original.
    /// </summary>
    private void Relay_In_574()
    {
        logic_uScriptAct_SetComponentsVector3_X_574 = (float)local_X_System_Single;
        logic_uScriptAct_SetComponentsVector3_Y_574 = (float)local_Y_System_Single;
        logic_uScriptAct_SetComponentsVector3_Z_574 = (float)local_Z_System_Single;
        logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.In(logic_uScriptAct_SetComponentsVector3_X_574, logic_uScriptAct_SetComponentsVector3_Y_574, logic_uScriptAct_SetComponentsVector3_Z_574, out logic_uScriptAct_SetComponentsVector3_OutputVector3_574);
        local_SignalVector_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_SetComponentsVector3_OutputVector3_574;
        bool bOut_574 = logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_574.Out;
        // Continue when the vector is built from its components.
        if ((bOut_574 == true))
        {
            Relay_AddToList_167();
        }
    }

    /// <summary>
    /// Splits SignalVector into the shared X, Y and Z fields that the rounding steps then modify in
    /// place.
    /// </summary>
    private void Relay_In_577()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_577 = (UnityEngine.Vector3)local_SignalVector_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.In(logic_uScriptAct_GetComponentsVector3_InputVector3_577, out logic_uScriptAct_GetComponentsVector3_X_577, out logic_uScriptAct_GetComponentsVector3_Y_577, out logic_uScriptAct_GetComponentsVector3_Z_577);
        local_X_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_X_577;
        local_Y_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Y_577;
        local_Z_System_Single = (System.Single)logic_uScriptAct_GetComponentsVector3_Z_577;
        bool bOut_577 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_577.Out;
        // Continue when the vector is componentized.
        if ((bOut_577 == true))
        {
            Relay_In_573();
        }
    }

    /// <summary>
    /// Sets local_IsHardPoint to true through the bool node; Relay_False_583 is the matching false
    /// path.
    /// </summary>
    private void Relay_True_583()
    {
        // Set Bool
        //
        // Set and return a copy of the boolean.
        //
        // - True method returns the value true.
        //
        // - False method returns the value false.
        //
        logic_uScriptAct_SetBool_uScriptAct_SetBool_583.True(out logic_uScriptAct_SetBool_Target_583);
        local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_583;
    }

    private void Relay_False_583()
    {
        // Set Bool
        //
        // Set and return a copy of the boolean.
        //
        // - True method returns the value true.
        //
        // - False method returns the value false.
        //
        logic_uScriptAct_SetBool_uScriptAct_SetBool_583.False(out logic_uScriptAct_SetBool_Target_583);
        local_IsHardPoint_System_Boolean = (System.Boolean)logic_uScriptAct_SetBool_Target_583;
    }

    /// <summary>
    /// Logs VoxelPos as the first log argument, then continues to Relay_In_297.
    /// </summary>
    private void Relay_In_585()
    {
        int iParameterIndex_585 = 0;
        {
            // With index 0 the array grows only when it is empty, and then to one slot. An array
            // that is already longer keeps its later entries, and those are logged as well.
            if( logic_uScriptAct_Log_Target_585.Length <= iParameterIndex_585 )
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_585, iParameterIndex_585 + 1);
            logic_uScriptAct_Log_Target_585[iParameterIndex_585++] = (System.Object)local_VoxelPos_UnityEngine_Vector3;
        }
        logic_uScriptAct_Log_uScriptAct_Log_585.In(logic_uScriptAct_Log_Prefix_585, logic_uScriptAct_Log_Target_585, logic_uScriptAct_Log_Postfix_585);
        bool bOut_585 = logic_uScriptAct_Log_uScriptAct_Log_585.Out;
        // When Log is performed, continue.
        if ((bOut_585 == true))
        {
            Relay_In_297();
        }
    }

    /// <summary>
    /// Miss branch of Relay_In_513. It logs SignalObj when its position was not found in PointsPos,
    /// and nothing continues after the log.
    /// </summary>
    private void Relay_In_587()
    {
        // int type variable for the indicated target.
        int iParameterIndex_587=0;
		if ( ( ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
        {
            // Ensure target variable(array) element count.
            if( logic_uScriptAct_Log_Target_587.Length <= iParameterIndex_587 )
            System.Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_587, iParameterIndex_587 + 1);
            // Queue the variable data.
            logic_uScriptAct_Log_Target_587[iParameterIndex_587++] = (System.Object)local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_Log_uScriptAct_Log_587.In(logic_uScriptAct_Log_Prefix_587, logic_uScriptAct_Log_Target_587, logic_uScriptAct_Log_Postfix_587);
    }

    /// <summary>
    /// Creates a GameObject named from local_589 at the Location field and makes it the loop's
    /// listener object, then continues to Relay_In_40.
    /// </summary>
    private void Relay_In_590()
    {
        logic_uScriptAct_CreateGameObject_Name_590 = (string)local_589_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.In(logic_uScriptAct_CreateGameObject_Name_590, logic_uScriptAct_CreateGameObject_Location_590, out logic_uScriptAct_CreateGameObject_newGameObject_590);
        local_PosDuplicateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_590;
		// When the new object differs from the previous one, the loop handlers are moved: Iterate
		// and Finally are removed from the old object's uScript_ForLoop and added to the new
		// object's one.
		if ( ( ( (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) )
		{
			// The previous object can be null, for example on the first run, and then the
			// unhooking is skipped.
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if( null != tmpEvent ) 
				{	
					// Because handlers are removed before they are added, re-registering an
					// unchanged object still leaves one subscription per handler: one removed and
					// one added gives a count of one, not two.
					tmpEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
			local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				// The uScript_ForLoop component is added if the object lacks one, so the loop
				// events have a receiver on this object.
				if( null == tmpEvent )
					tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if( null != tmpEvent )
				{
					tmpEvent.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
		}
        bool bOut_590 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_590.Out;
        // When the object is created, call the next set of commands.
        if ((bOut_590 == true))
        {
            Relay_In_40();
        }
    }

    /// <summary>
    /// Both are empty. The per-iteration and final work is attached to the listener object's
    /// Iterate and Finally handlers, which are named for 597, rather than placed here.
    /// </summary>
    private void Relay_Iterate_594()
    {
    }

    private void Relay_Finally_594()
    {
    }

    /// <summary>
    /// Starts the loop from the starting value up to PosCount, with PosDuplicateIterator as the
    /// event listener. The handler rewiring is repeated here in case that field now holds a
    /// different object than it did in Relay_In_590.
    /// </summary>
    private void Relay_In_594()
    {
        // PosCount is passed by value when the loop starts, so changing it afterwards does not
        // alter the end value of this call.
        logic_uScriptCon_ForLoop_endingValue_594 = (System.Int32)local_PosCount_System_Int32;
		if ( ( ( (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) )
		{
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if( null != tmpEvent ) 
				{	
					tmpEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
			local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if( null == tmpEvent )
					tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if( null != tmpEvent )
				{
					tmpEvent.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
		}
        // The listener is set after the rewiring, so the loop raises events on the object that now
        // carries the handlers.
        logic_uScriptCon_ForLoop_eventListener_594 = (UnityEngine.GameObject)local_PosDuplicateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.In(logic_uScriptCon_ForLoop_startingValue_594, logic_uScriptCon_ForLoop_endingValue_594, logic_uScriptCon_ForLoop_reverseIteration_594, logic_uScriptCon_ForLoop_eventListener_594);
    }

    /// <summary>
    /// Stops the loop with the same arguments that Relay_In_594 passes, after the same handler
    /// rewiring, so Stop addresses the same listener object.
    /// </summary>
    private void Relay_Stop_594()
    {
        logic_uScriptCon_ForLoop_endingValue_594 = (System.Int32)local_PosCount_System_Int32;
		if ( ( ( (local_PosDuplicateIterator_UnityEngine_GameObject_previous != local_PosDuplicateIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents) ) ) )
		{
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
				if( null != tmpEvent ) 
				{	
					tmpEvent.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
			local_PosDuplicateIterator_UnityEngine_GameObject_previous = local_PosDuplicateIterator_UnityEngine_GameObject;
			if( null != local_PosDuplicateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoop tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
				if( null == tmpEvent )
					tmpEvent = local_PosDuplicateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
				if( null != tmpEvent )
				{
					tmpEvent.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_597 );
					tmpEvent.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_597 );
				}
			}
		}
        logic_uScriptCon_ForLoop_eventListener_594 = (UnityEngine.GameObject)local_PosDuplicateIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_594.Stop(logic_uScriptCon_ForLoop_startingValue_594, logic_uScriptCon_ForLoop_endingValue_594, logic_uScriptCon_ForLoop_reverseIteration_594, logic_uScriptCon_ForLoop_eventListener_594);
    }

    /// <summary>
    /// Copies the iteration number from the event field into PosIteration, which Relay_First_603
    /// uses as its list index, before calling Relay_AtIndex_603.
    /// </summary>
    private void Relay_Iterate_597()
    {
        local_PosIteration_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_597;
        Relay_AtIndex_603();
    }

    /// <summary>
    /// Records the iteration value in PosIteration once the loop finishes, then sends the signal in
    /// Relay_SendSignal_177.
    /// </summary>
    private void Relay_Finally_597()
    {
        local_PosIteration_System_Int32 = (System.Int32)event_UnityEngine_GameObject_Iteration_597;
        Relay_SendSignal_177();
    }

    /// <summary>
    /// Searches PointsPos for Pos, the value just read from the list, and stores its index in
    /// FoundIndex. Only a hit continues to Relay_In_607; a miss ends the chain.
    /// </summary>
    private void Relay_In_600()
    {
        logic_uScriptAct_GetIndexInListVector3_Target_600 = (UnityEngine.Vector3)local_Pos_UnityEngine_Vector3;
        {
            int iElementCount_600 = 0;
            {
                System.Array arr = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                if( logic_uScriptAct_GetIndexInListVector3_Vector3List_600.Length != (iElementCount_600 + arr.Length) )
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_GetIndexInListVector3_Vector3List_600, (iElementCount_600 + arr.Length));
                System.Array.Copy(arr, 0, logic_uScriptAct_GetIndexInListVector3_Vector3List_600, iElementCount_600, arr.Length);
                iElementCount_600 += arr.Length;
            }
        }
        logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.In(logic_uScriptAct_GetIndexInListVector3_Target_600, ref logic_uScriptAct_GetIndexInListVector3_Vector3List_600, ref logic_uScriptAct_GetIndexInListVector3_Index_600);
        // As in Relay_In_513, PointsPos now refers to this node's working array.
        local_PointsPos_UnityEngine_Vector3Array = logic_uScriptAct_GetIndexInListVector3_Vector3List_600;
        local_FoundIndex_System_Int32 = (System.Int32)(logic_uScriptAct_GetIndexInListVector3_Index_600);
        bool bIN_600 = logic_uScriptAct_GetIndexInListVector3_uScriptAct_GetIndexInListVector3_600.InList;
        // Branch on in-list condition.
        if ((bIN_600 == true))
        {
            Relay_In_607();
        }
    }

    /// <summary>
    /// Copies PointsPos into the access node's list, passes PosIteration as the index and calls
    /// First. It stores the returned element in Pos, then moves to Relay_In_600 to look that value
    /// up.
    /// </summary>
    private void Relay_First_603()
    {
        {
            int iElementCount_603 = 0;
            {
                System.Array arr = (System.Array)local_PointsPos_UnityEngine_Vector3Array;
                // Same resize rule as the other list copies: only a length mismatch, such as 3
                // against 5, creates a new array.
                if( logic_uScriptAct_AccessListVector3_List_603.Length != (iElementCount_603 + arr.Length) )
                System.Array.Resize<UnityEngine.Vector3>(ref logic_uScriptAct_AccessListVector3_List_603, (iElementCount_603 + arr.Length));
                System.Array.Copy(arr, 0, logic_uScriptAct_AccessListVector3_List_603, iElementCount_603, arr.Length);
                iElementCount_603 += arr.Length;
            }
        }
        logic_uScriptAct_AccessListVector3_Index_603 = (System.Int32)local_PosIteration_System_Int32;
        logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.First(logic_uScriptAct_AccessListVector3_List_603, logic_uScriptAct_AccessListVector3_Index_603, out logic_uScriptAct_AccessListVector3_Value_603);
        local_Pos_UnityEngine_Vector3 = (UnityEngine.Vector3)logic_uScriptAct_AccessListVector3_Value_603;
        bool bOut_603 = logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_603.Out;
        // Branch the logic output pulse on result-success.
        if ((bOut_603 == true))
        {
            Relay_In_600();
        }
    }

}
