#pragma warning disable 0162, 0219

using System;
using System.Collections.Generic;
using UnityEngine;

public partial class BeautyRollCameraControl : uScriptLogic
{
    
    /// <summary>
    /// Sets local_FullReset_System_Boolean to true through SetBool node 283. If the node's SetTrue
    /// flag reads true afterward, it stops delay node 291.
    /// </summary>
    private void Relay_True_283() {
        // The node writes into its own output field through out, and the next line copies that
        // field into the class-level local. Other relays read only the local, so both steps are
        // needed.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_283.True( out logic_uScriptAct_SetBool_Target_283 );
        local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_283;
        // The stop depends only on the node's SetTrue flag, not on the value just written.
        bool d = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue;
        if (true == d) {
            Relay_Stop_291();
        }
    }
    
    /// <summary>
    /// Same as Relay_True_283 except that it writes false into local_FullReset_System_Boolean. The
    /// same SetTrue check decides whether Relay_Stop_291 runs.
    /// </summary>
    private void Relay_False_283() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_283.False( out logic_uScriptAct_SetBool_Target_283 );
        local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_283;
        bool d = logic_uScriptAct_SetBool_uScriptAct_SetBool_283.SetTrue;
        if (true == d) {
            Relay_Stop_291();
        }
    }
    
    /// <summary>
    /// Accesses the first element of the array list and outputs it.
    /// </summary>
    private void Relay_First_285() {
        // Reads SplineLoadPaths as System.Array so its Length can be read. It must be non-null
        // here, because reading Length on null throws.
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue = SplineLoadPaths;
        // Keeps the node's list array the same length as SplineLoadPaths. Array.Resize keeps the
        // existing prefix and Array.Copy then overwrites every slot. Example: a 5-slot node array
        // and 3 source paths resize to 3, then slots 0 to 2 are copied, so no stale extra entries
        // remain.
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        Array.Copy( logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        // The chosen GameObject comes back through the out field, and the Index field is passed
        // although First does not need a position.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.First( logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285 );
        // Stores the selected path as the active path; Relay_SendSignal_290 later signals this
        // object.
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
        // The _previous field is updated only when the active path changed or the component is not
        // registered for events. Nothing else happens in this branch, so it only records the last
        // value seen.
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // Only the node's Out flag moves flow on, to sequential gate 288.
        bool c = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
        if (true == c) {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Accesses the last element of the array list and outputs it.
    /// </summary>
    private void Relay_Last_285() {
        // Refreshes the node's list from SplineLoadPaths with the same resize and copy steps as
        // Relay_First_285, so the last element reflects the current array.
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue = SplineLoadPaths;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        Array.Copy( logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        // Last receives the same list and Index field; only the selection differs from the First
        // relay.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Last( logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285 );
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // On Out, flow continues to gate 288 exactly as in the First relay.
        bool c = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
        if (true == c) {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Accesses a Random element of the array list and outputs it.
    /// </summary>
    private void Relay_Random_285() {
        // Same list refresh as the other node 285 relays, so the random pick is drawn from the
        // current SplineLoadPaths contents.
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue = SplineLoadPaths;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        Array.Copy( logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        // The random pick is returned through the shared GameObj output field and becomes the
        // active path below.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Random( logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285 );
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        bool c = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
        if (true == c) {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// Accesses a defined element of the array list and outputs it.
    /// </summary>
    private void Relay_AtIndex_285() {
        // Same list refresh before an indexed read from SplineLoadPaths.
        System.Array logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue = SplineLoadPaths;
        if ( logic_uScriptAct_AccessListGameObject_GameObjectList_285.Length != 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0 + logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        Array.Copy( logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue, 0, (System.Array)logic_uScriptAct_AccessListGameObject_GameObjectList_285, 0, logic_uScriptAct_AccessListGameObject_GameObjectList_285_fetchValue.Length );
        // logic_uScriptAct_AccessListGameObject_Index_285 is not assigned in this method, so the
        // element read is whatever index that field holds when the relay runs.
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.AtIndex( logic_uScriptAct_AccessListGameObject_GameObjectList_285, logic_uScriptAct_AccessListGameObject_Index_285, out logic_uScriptAct_AccessListGameObject_GameObj_285 );
        local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_285;
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // On Out, continues to gate 288 like the other access relays.
        bool c = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_285.Out;
        if (true == c) {
            Relay_In_288();
        }
    }
    
    /// <summary>
    /// The first gate output stops delay node 291.
    /// </summary>
    private void Relay_Output1_288() {
        Relay_Stop_291();
    }
    
    /// <summary>
    /// The second gate output hands flow to Relay_In_74.
    /// </summary>
    private void Relay_Output2_288() {
        Relay_In_74();
    }
    
    /// <summary>
    /// The third gate output signals the active path, which then starts the load delay.
    /// </summary>
    private void Relay_Output3_288() {
        Relay_SendSignal_290();
    }
    
    /// <summary>
    /// Calls only the gate's In. No Output flag is checked in this method, so the three Output
    /// relays above are not called from here.
    /// </summary>
    private void Relay_In_288() {
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_288.In();
    }
    
    /// <summary>
    /// Refreshes the _previous tracking for the active path before reading it, as the other relays
    /// do for their object fields.
    /// </summary>
    private void Relay_SendSignal_290() {
        if ( local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || false == m_RegisteredForEvents ) {
            local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
        }
        // Sends the signal named by local_StopPath_System_String to the path chosen by one of the
        // node 285 relays. If no path was chosen yet, the field's current value is used.
        logic_uScriptAct_SendSignal_objectToSignal_290 = local_ActivePath_UnityEngine_GameObject;
        logic_uScriptAct_SendSignal_signalName_290 = (string)local_StopPath_System_String;
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_290, logic_uScriptAct_SendSignal_signalName_290 );
        // Starting the delay depends on the send node reporting Out.
        if (true == logic_uScriptAct_SendSignal_uScriptAct_SendSignal_290.Out) {
            Relay_In_291();
        }
    }
    
    /// <summary>
    /// Delay the execution of a flow for a given duration.Stop and resume the timings for the delay.Immediate and After Delay are mutually exclusive.
    /// </summary>
    private void Relay_In_291() {
        // Duration is re-read from LoadDelay on every call, so a changed LoadDelay applies to the
        // next In. The float cast converts whatever numeric type LoadDelay has.
        logic_uScriptAct_Delay_Duration_291 = (float)LoadDelay;
        // Starts the delay. TimeRemaining is returned through out, and the SingleFrame field is
        // passed through as an input.
        logic_uScriptAct_Delay_uScriptAct_Delay_291.In( logic_uScriptAct_Delay_Duration_291, out logic_uScriptAct_Delay_TimeRemaining_291, logic_uScriptAct_Delay_SingleFrame_291 );
        // Marks the delay as driven. Relay_DrivenDelay_291 later overwrites this flag with the
        // node's own DrivenDelay() result.
        logic_uScriptAct_Delay_DrivenDelay_291 = true;
        // Three independent checks follow, so every flag the node sets fires its branch. Immediate
        // marks the load delay active; AfterDelay and Stopped both clear it.
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate) {
            Relay_True_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay) {
            // Relay_SendSignal_142 runs before Relay_False_305, so anything it triggers still sees
            // local_LoadDelayActive_System_Boolean as true.
            Relay_SendSignal_142();
            Relay_False_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped) {
            Relay_False_305();
        }
    }
    
    /// <summary>
    /// Delay the execution of a flow for a given duration.Stop and resume the timings for the delay.Immediate and After Delay are mutually exclusive.
    /// </summary>
    private void Relay_Stop_291() {
        // Same setup as Relay_In_291, but calls Stop. Whichever of Immediate, AfterDelay or
        // Stopped the node then reports triggers the same follow-up relays.
        logic_uScriptAct_Delay_Duration_291 = (float)LoadDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_291.Stop( logic_uScriptAct_Delay_Duration_291, out logic_uScriptAct_Delay_TimeRemaining_291, logic_uScriptAct_Delay_SingleFrame_291 );
        logic_uScriptAct_Delay_DrivenDelay_291 = true;
        // Even on Stop, an Immediate or AfterDelay flag still runs its branch, so a stop can send
        // signal 142 if the node reports AfterDelay.
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate) {
            Relay_True_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay) {
            Relay_SendSignal_142();
            Relay_False_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped) {
            Relay_False_305();
        }
    }
    
    /// <summary>
    /// Delay the execution of a flow for a given duration.Stop and resume the timings for the delay.Immediate and After Delay are mutually exclusive.
    /// </summary>
    private void Relay_Remaining_291() {
        // Queries the delay through Remaining with the current LoadDelay, then reacts to the
        // node's flags the same way as In and Stop.
        logic_uScriptAct_Delay_Duration_291 = (float)LoadDelay;
        logic_uScriptAct_Delay_uScriptAct_Delay_291.Remaining( logic_uScriptAct_Delay_Duration_291, out logic_uScriptAct_Delay_TimeRemaining_291, logic_uScriptAct_Delay_SingleFrame_291 );
        logic_uScriptAct_Delay_DrivenDelay_291 = true;
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate) {
            Relay_True_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay) {
            Relay_SendSignal_142();
            Relay_False_305();
        }
        if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped) {
            Relay_False_305();
        }
    }
    
    /// <summary>
    /// Delay the execution of a flow for a given duration.Stop and resume the timings for the delay.Immediate and After Delay are mutually exclusive.
    /// </summary>
    private void Relay_DrivenDelay_291() {
        // Unlike the other delay relays, the flag is not forced true here.
        logic_uScriptAct_Delay_Duration_291 = (float)LoadDelay;
        // Stores DrivenDelay()'s return value and fetches the time remaining. The output flags are
        // checked only when that return value is true, so a false return skips all three branches.
        logic_uScriptAct_Delay_DrivenDelay_291 = logic_uScriptAct_Delay_uScriptAct_Delay_291.DrivenDelay( out logic_uScriptAct_Delay_TimeRemaining_291 );
        if (logic_uScriptAct_Delay_DrivenDelay_291) {
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Immediate) {
                Relay_True_305();
            }
            // Same order as in Relay_In_291: signal 142 first, then the active flag cleared.
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.AfterDelay) {
                Relay_SendSignal_142();
                Relay_False_305();
            }
            if (true == logic_uScriptAct_Delay_uScriptAct_Delay_291.Stopped) {
                Relay_False_305();
            }
        }
    }
    
    /// <summary>
    /// Adds an Element to the end of the List.
    /// </summary>
    private void Relay_AddToList_293() {
        // Builds the node's Target array as local_SplineCameraPaths_UnityEngine_GameObjectArray
        // followed by SplineLoadPaths. The first resize-and-copy fills the front part.
        System.Array logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, 0, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = SplineLoadPaths;
        // Grows Target to the sum of both lengths; Array.Resize keeps the front part already
        // copied. Example: 2 camera paths and 3 load paths give a 5-slot array, with the load
        // paths copied into slots 2 to 4.
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        // Gives the node its own array holding the current contents of
        // local_AllSplinePaths_UnityEngine_GameObjectArray, resized to the same length.
        System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue = local_AllSplinePaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        // AddToList takes the list by ref and may replace it. The count is returned through out.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.AddToList( logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293 );
        // Writing the node's list back makes the change visible to the rest of the class.
        local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }
    
    /// <summary>
    /// Removes an Element from the list.
    /// </summary>
    private void Relay_RemoveFromList_293() {
        // Builds the same combined Target array (camera paths, then load paths) as
        // Relay_AddToList_293.
        System.Array logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, 0, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = SplineLoadPaths;
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        // Copies local_AllSplinePaths_UnityEngine_GameObjectArray into the node's list before
        // removing.
        System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue = local_AllSplinePaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        // Removes the combined Target entries from the list; the ref list is then stored back on
        // the next line.
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.RemoveFromList( logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293 );
        local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }
    
    /// <summary>
    /// Removes all stored values from the list.
    /// </summary>
    private void Relay_EmptyList_293() {
        // Builds the same combined Target as the add and remove relays, although EmptyList acts on
        // the whole list.
        System.Array logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = local_SplineCameraPaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, 0 + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, 0, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue = SplineLoadPaths;
        if ( logic_uScriptAct_ModifyListGameObject_Target_293.Length != local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length + logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_Target_293, local_SplineCameraPaths_UnityEngine_GameObjectArray.Length, logic_uScriptAct_ModifyListGameObject_Target_293_fetchValue.Length );
        // Copies the current list into the node before emptying it.
        System.Array logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue = local_AllSplinePaths_UnityEngine_GameObjectArray;
        if ( logic_uScriptAct_ModifyListGameObject_GameObjectList_293.Length != 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length ) Array.Resize<GameObject>( ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0 + logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        Array.Copy( logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue, 0, (System.Array)logic_uScriptAct_ModifyListGameObject_GameObjectList_293, 0, logic_uScriptAct_ModifyListGameObject_GameObjectList_293_fetchValue.Length );
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_293.EmptyList( logic_uScriptAct_ModifyListGameObject_Target_293, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_293, out logic_uScriptAct_ModifyListGameObject_ListCount_293 );
        // Stores the emptied list back into local_AllSplinePaths_UnityEngine_GameObjectArray.
        local_AllSplinePaths_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_293;
    }
    
    /// <summary>
    /// Activate the game object attached to this rule.
    /// </summary>
    private void Relay_SetActive_301() {
        // Refreshes the FadePlane _previous tracking before FadePlane is read.
        if ( FadePlane_previous != FadePlane || false == m_RegisteredForEvents ) {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_301 = FadePlane;
        // Activates FadePlane through node 301.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_301 );
        // Relay_In_216 runs only when the node's InActive flag reads true after the call. Nothing
        // is triggered on any other output.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.InActive) {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Deactivate the game object attached to this rule.
    /// </summary>
    private void Relay_SetInActive_301() {
        if ( FadePlane_previous != FadePlane || false == m_RegisteredForEvents ) {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_301 = FadePlane;
        // Deactivates FadePlane; continuation again depends only on the InActive flag.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_301 );
        // Same single continuation as Relay_SetActive_301.
        if (true == logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_301.InActive) {
            Relay_In_216();
        }
    }
    
    /// <summary>
    /// Activate the game object attached to this rule.
    /// </summary>
    private void Relay_SetActive_304() {
        if ( FadePlane_previous != FadePlane || false == m_RegisteredForEvents ) {
            FadePlane_previous = FadePlane;
        }
        // Node 304 also acts on FadePlane, but none of its outputs are checked, so flow ends here.
        logic_uScriptAct_SetGameObjectActive_gameObj_304 = FadePlane;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_304 );
    }
    
    /// <summary>
    /// Deactivate the game object attached to this rule.
    /// </summary>
    private void Relay_SetInActive_304() {
        if ( FadePlane_previous != FadePlane || false == m_RegisteredForEvents ) {
            FadePlane_previous = FadePlane;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_304 = FadePlane;
        // Deactivates FadePlane with no follow-up relay.
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_304.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_304 );
    }
    
    /// <summary>
    /// Sets local_LoadDelayActive_System_Boolean to true; Relay_In_307 reads it later.
    /// </summary>
    private void Relay_True_305() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.True( out logic_uScriptAct_SetBool_Target_305 );
        local_LoadDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_305;
    }
    
    /// <summary>
    /// Clears local_LoadDelayActive_System_Boolean. It is called from the AfterDelay and Stopped
    /// branches of delay node 291.
    /// </summary>
    private void Relay_False_305() {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_305.False( out logic_uScriptAct_SetBool_Target_305 );
        local_LoadDelayActive_System_Boolean = logic_uScriptAct_SetBool_Target_305;
    }
    
    /// <summary>
    /// Compare two boolean values.  Output True if they are the same otherwise output False.
    /// </summary>
    private void Relay_In_307() {
        // Reads the load-delay flag. Only the False output is wired, so Relay_In_280 runs only
        // while no load delay is marked active, and nothing happens when the flag is true.
        logic_uScriptCon_CompareBool_Bool_307 = (bool)local_LoadDelayActive_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.In( logic_uScriptCon_CompareBool_Bool_307 );
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_307.False) {
            Relay_In_280();
        }
    }
    
    /// <summary>
    /// Compares two string values.  If they are the same the Same pin is triggered otherwise the Diff pin is triggered.
    /// </summary>
    private void Relay_In_313() {
        // Compares the last custom event name with local_HoverStart_System_String.
        logic_uScriptCon_CompareString_A_313 = (string)local_Event_System_String;
        logic_uScriptCon_CompareString_B_313 = (string)local_HoverStart_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_313.In( logic_uScriptCon_CompareString_A_313, logic_uScriptCon_CompareString_B_313 );
        // A matching name stops delay node 291; a different name does nothing.
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_313.Same) {
            Relay_Stop_291();
        }
    }
    
    private void Relay_OnCustomEvent_314() {
        // Stores the event name first, because Relay_In_313 compares the stored local rather than
        // the event field.
        local_Event_System_String = event_UnityEngine_GameObject_EventName_314;
        Relay_In_313();
    }
    
    /// <summary>
    /// Compares two string values.  If they are the same the Same pin is triggered otherwise the Diff pin is triggered.
    /// </summary>
    private void Relay_In_316() {
        // Compares the last received signal name with local_ResetOnRecall_System_String. Only a
        // match is acted on.
        logic_uScriptCon_CompareString_A_316 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_316 = (string)local_ResetOnRecall_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_316.In( logic_uScriptCon_CompareString_A_316, logic_uScriptCon_CompareString_B_316 );
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_316.Same) {
            // A match sets local_FullReset_System_Boolean to true through node 321.
            Relay_True_321();
        }
    }
    
    private void Relay_OnReceiveSignal_318() {
        // Stores the signal name, then runs two independent comparisons in order. Relay_In_316
        // runs first, then Relay_In_352, and both branches fire if both stored names equal the
        // signal.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_318;
        Relay_In_316();
        Relay_In_352();
    }
    
    private void Relay_True_321() {
        // Sets local_FullReset_System_Boolean to true. It shares SetBool node 321 with the False
        // relay below and Relay_In_800.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.True( out logic_uScriptAct_SetBool_Target_321 );
        local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_321;
    }
    
    private void Relay_False_321() {
        // Sets local_FullReset_System_Boolean to false through node 321.
        logic_uScriptAct_SetBool_uScriptAct_SetBool_321.False( out logic_uScriptAct_SetBool_Target_321 );
        local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_321;
    }
    
    private void Relay_OnReceiveSignal_323() {
        // Keeps both the signal name and its integer payload; Relay_In_354 copies the payload into
        // local_PosIndex_System_Int32.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_323;
        local_SignalInt_System_Int32 = event_UnityEngine_GameObject_EventData_323;
        Relay_In_327();
    }
    
    /// <summary>
    /// Compares two string values.  If they are the same the Same pin is triggered otherwise the Diff pin is triggered.
    /// </summary>
    private void Relay_In_327() {
        // A signal named local_SetStartPos_System_String stores its payload as the position index;
        // other names are ignored.
        logic_uScriptCon_CompareString_A_327 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_327 = (string)local_SetStartPos_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_327.In( logic_uScriptCon_CompareString_A_327, logic_uScriptCon_CompareString_B_327 );
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_327.Same) {
            Relay_In_354();
        }
    }
    
    /// <summary>
    /// A Greater Than, Less Than, and Equal To compare for 32-bit integers.
    /// </summary>
    private void Relay_In_330() {
        // Tests the position index against local_336_System_Int32. A match sends the center start
        // position; otherwise the chain moves on to the next value.
        logic_uScriptCon_CompareIntEquality_A_330 = (int)local_PosIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_330 = (int)local_336_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.In( logic_uScriptCon_CompareIntEquality_A_330, logic_uScriptCon_CompareIntEquality_B_330 );
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.EqualTo) {
            Relay_SendSignal_332();
        }
        // The EqualTo and NotEqualTo outputs are both checked, so exactly one branch is expected
        // per call.
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_330.NotEqualTo) {
            Relay_In_331();
        }
    }
    
    /// <summary>
    /// A Greater Than, Less Than, and Equal To compare for 32-bit integers.
    /// </summary>
    private void Relay_In_331() {
        // Second step of the chain: a match with local_337_System_Int32 sends the left start
        // position, otherwise Relay_In_345 tests for the right one.
        logic_uScriptCon_CompareIntEquality_A_331 = (int)local_PosIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_331 = (int)local_337_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.In( logic_uScriptCon_CompareIntEquality_A_331, logic_uScriptCon_CompareIntEquality_B_331 );
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.EqualTo) {
            Relay_SendSignal_338();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_331.NotEqualTo) {
            Relay_In_345();
        }
    }
    
    /// <summary>
    /// Sends a signal to the given game object.
    /// </summary>
    private void Relay_SendSignal_332() {
        // Refreshes the _previous tracking for Hovercraft, the receiver of every start-origin
        // signal.
        if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents ) {
            Hovercraft_previous = Hovercraft;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_332 = Hovercraft;
        // The signal name is local_SetStartOrigin_System_String for all three start positions;
        // only the data object differs.
        logic_uScriptAct_SendSignalGameObject_signalName_332 = (string)local_SetStartOrigin_System_String;
        if ( StartPositionCenter_previous != StartPositionCenter || false == m_RegisteredForEvents ) {
            StartPositionCenter_previous = StartPositionCenter;
        }
        // StartPositionCenter is the payload, with its own _previous tracking refreshed just
        // before.
        logic_uScriptAct_SendSignalGameObject_signalData_332 = StartPositionCenter;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_332.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_332, logic_uScriptAct_SendSignalGameObject_signalName_332, logic_uScriptAct_SendSignalGameObject_signalData_332 );
    }
    
    /// <summary>
    /// Sends a signal to the given game object.
    /// </summary>
    private void Relay_SendSignal_338() {
        if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents ) {
            Hovercraft_previous = Hovercraft;
        }
        // Same Hovercraft receiver and signal name as Relay_SendSignal_332.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_338 = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_signalName_338 = (string)local_SetStartOrigin_System_String;
        if ( StartPositionLeft_previous != StartPositionLeft || false == m_RegisteredForEvents ) {
            StartPositionLeft_previous = StartPositionLeft;
        }
        // Sends StartPositionLeft as the payload.
        logic_uScriptAct_SendSignalGameObject_signalData_338 = StartPositionLeft;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_338, logic_uScriptAct_SendSignalGameObject_signalName_338, logic_uScriptAct_SendSignalGameObject_signalData_338 );
    }
    
    /// <summary>
    /// Sends a signal to the given game object.
    /// </summary>
    private void Relay_SendSignal_344() {
        if ( Hovercraft_previous != Hovercraft || false == m_RegisteredForEvents ) {
            Hovercraft_previous = Hovercraft;
        }
        // Same receiver and name as the other two start-origin senders.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_344 = Hovercraft;
        logic_uScriptAct_SendSignalGameObject_signalName_344 = (string)local_SetStartOrigin_System_String;
        if ( StartPositionRight_previous != StartPositionRight || false == m_RegisteredForEvents ) {
            StartPositionRight_previous = StartPositionRight;
        }
        // Sends StartPositionRight as the payload.
        logic_uScriptAct_SendSignalGameObject_signalData_344 = StartPositionRight;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_344.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_344, logic_uScriptAct_SendSignalGameObject_signalName_344, logic_uScriptAct_SendSignalGameObject_signalData_344 );
    }
    
    /// <summary>
    /// A Greater Than, Less Than, and Equal To compare for 32-bit integers.
    /// </summary>
    private void Relay_In_345() {
        // Last step of the chain. Only EqualTo is wired, so a position index matching none of
        // local_336, local_337 or local_342 sends no start origin at all. Example: if the index
        // equals none of the three values, flow stops here silently.
        logic_uScriptCon_CompareIntEquality_A_345 = (int)local_PosIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_345 = (int)local_342_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.In( logic_uScriptCon_CompareIntEquality_A_345, logic_uScriptCon_CompareIntEquality_B_345 );
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_345.EqualTo) {
            Relay_SendSignal_344();
        }
    }
    
    /// <summary>
    /// Sends a signal to the Game Object associated with this rule.
    /// </summary>
    private void Relay_SendSignal_349() {
        // objectToSignal_349 is not assigned in this method, so the receiver is whatever that
        // field holds. The signal name is the same one Relay_In_327 tests for.
        logic_uScriptAct_SendSignalInt_signalName_349 = (string)local_SetStartPos_System_String;
        // The integer payload comes from local_350_System_Int32.
        logic_uScriptAct_SendSignalInt_signalData_349 = (int)local_350_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_349.SendSignal( logic_uScriptAct_SendSignalInt_objectToSignal_349, logic_uScriptAct_SendSignalInt_signalName_349, logic_uScriptAct_SendSignalInt_signalData_349 );
    }
    
    /// <summary>
    /// Compares two string values.  If they are the same the Same pin is triggered otherwise the Diff pin is triggered.
    /// </summary>
    private void Relay_In_352() {
        // Compares the received signal with local_Reset_System_String.
        logic_uScriptCon_CompareString_A_352 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_352 = (string)local_Reset_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_352.In( logic_uScriptCon_CompareString_A_352, logic_uScriptCon_CompareString_B_352 );
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_352.Same) {
            // On a match, the position index is reset first, then node 800 sets FullReset. This
            // order means the SetStartPos signal from Relay_In_360 is sent before FullReset
            // changes.
            Relay_In_360();
            Relay_In_800();
        }
    }
    
    /// <summary>
    /// Sets a Variable to a value.
    /// </summary>
    private void Relay_In_354() {
        // Copies the received signal payload into local_PosIndex_System_Int32 through SetInt node
        // 354.
        logic_uScriptAct_SetInt_Value_354 = (int)local_SignalInt_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_354.In( logic_uScriptAct_SetInt_Value_354, out logic_uScriptAct_SetInt_Target_354 );
        local_PosIndex_System_Int32 = logic_uScriptAct_SetInt_Target_354;
        // With Out set, flow goes straight on to pick the start position for the new index.
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_354.Out) {
            Relay_In_330();
        }
    }
    
    /// <summary>
    /// Sets a Variable to a value.
    /// </summary>
    private void Relay_In_360() {
        // Resets the position index to local_362_System_Int32.
        logic_uScriptAct_SetInt_Value_360 = (int)local_362_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_360.In( logic_uScriptAct_SetInt_Value_360, out logic_uScriptAct_SetInt_Target_360 );
        local_PosIndex_System_Int32 = logic_uScriptAct_SetInt_Target_360;
        // After the reset, the new index is broadcast as a SetStartPos signal.
        if (true == logic_uScriptAct_SetInt_uScriptAct_SetInt_360.Out) {
            Relay_SendSignal_349();
        }
    }
    
    private void Relay_OnReceiveSignal_364() {
        // Stores the name so that Relay_In_367 compares the local, not the event field.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_364;
        Relay_In_367();
    }
    
    /// <summary>
    /// Compares two string values.  If they are the same the Same pin is triggered otherwise the Diff pin is triggered.
    /// </summary>
    private void Relay_In_367() {
        // Only a signal named local_ApplyStartPos_System_String triggers applying the start
        // position.
        logic_uScriptCon_CompareString_A_367 = (string)local_Signal_System_String;
        logic_uScriptCon_CompareString_B_367 = (string)local_ApplyStartPos_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_367.In( logic_uScriptCon_CompareString_A_367, logic_uScriptCon_CompareString_B_367 );
        if (true == logic_uScriptCon_CompareString_uScriptCon_CompareString_367.Same) {
            Relay_In_371();
        }
    }

    /// <summary>
    /// ApplyStartPosition: the start origin for the current PosIndex goes to the Hovercraft, the
    /// center start on a match with local_336, else the left/right tests of Relay_In_331.
    /// </summary>
    private void Relay_In_371() {
        // Uses its own compare node but the same value as Relay_In_330, and on mismatch it reuses
        // the Relay_In_331 and Relay_In_345 chain. It therefore re-sends the start origin for the
        // current index without changing that index.
        logic_uScriptCon_CompareIntEquality_A_371 = (int)local_PosIndex_System_Int32;
        logic_uScriptCon_CompareIntEquality_B_371 = (int)local_336_System_Int32;
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.In( logic_uScriptCon_CompareIntEquality_A_371, logic_uScriptCon_CompareIntEquality_B_371 );
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.EqualTo) {
            Relay_SendSignal_332();
        }
        if (true == logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_371.NotEqualTo) {
            Relay_In_331();
        }
    }

    /// <summary>
    /// Reset: FullReset is set from node 800's input through node 321.
    /// </summary>
    private void Relay_In_800() {
        // logic_uScriptCon_CompareBool_Bool_800 is not assigned in this method, so the comparison
        // uses whatever value the field already holds.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.In( logic_uScriptCon_CompareBool_Bool_800 );
        // True and False are checked separately, so local_FullReset_System_Boolean ends up equal
        // to that field's value.
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.True) {
            Relay_True_321();
        }
        if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_800.False) {
            Relay_False_321();
        }
    }
}
