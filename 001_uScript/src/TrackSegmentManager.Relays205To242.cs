/*
 * Carries signals between nodes of a script graph that tracks recently touched surfaces and track
 * segments. An incoming event name is compared with stored names to fire follow-on relays. A
 * surface is looked up in local_PreviousSurfaces, taken out if found, and appended unless it
 * matches a fixed comparison object. Once the list's count passes a threshold, its first entry
 * becomes local_Current, is looked up in TrackSegments, and is removed from the surface list.
 * Every list relay copies a shared array into its node's own buffer, runs the node, writes the
 * buffer back into the shared field, then calls the next relay at once on the node's output flags.
 */
using System;
using UnityEngine;
public partial class TrackSegmentManager : uScriptLogic
{
    /// <summary>
    /// Compares the current event name with local_LoadWillComplete_System_String and, only when the
    /// node reports them the same, fires custom event relay 369; a mismatch ends the chain here.
    /// </summary>
    private void Relay_In_205()
    {
        // A and B are copied into the node's input fields before the call so they keep the values
        // this comparison used; the call passes those fields, not the locals.
        this.logic_uScriptCon_CompareString_A_205 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_205 = this.local_LoadWillComplete_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_205.In(this.logic_uScriptCon_CompareString_A_205, this.logic_uScriptCon_CompareString_B_205);
        // Only the Same output is read; any other result of the comparison leads nowhere from this
        // relay.
        bool flag = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_205.Same;
        if (flag)
        {
            this.Relay_SendCustomEvent_369();
        }
    }

    /// <summary>
    /// Looks up local_NewSurface in local_PreviousSurfaces and records its position in
    /// local_FoundIndex. If it is found, it is removed at that index, and the removal relay then
    /// goes on to relay 240. If it is missing, relay 240 runs directly. Either way the surface ends
    /// up checked by relay 240.
    /// </summary>
    private void Relay_In_209()
    {
        // After this block the _previous field always equals local_NewSurface, whichever side of
        // the condition held; the registration flag only decides whether an equal value is
        // assigned again.
        if (this.local_NewSurface_UnityEngine_GameObject_previous != this.local_NewSurface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_NewSurface_UnityEngine_GameObject_previous = this.local_NewSurface_UnityEngine_GameObject;
        }
        // The target is set before the list copy so the node sees this surface and the list as
        // they are at this moment.
        this.logic_uScriptAct_GetIndexInListGameObject_Target_209 = this.local_NewSurface_UnityEngine_GameObject;
        int num = 0;
        GameObject[] array;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        // The node keeps its own buffer; resizing it to the source length first lets Array.Copy
        // fill it exactly. For example, with 3 previous surfaces and a buffer of length 5, the
        // buffer shrinks to 3 and receives elements 0 to 2 at offset num = 0. A null
        // local_PreviousSurfaces throws a NullReferenceException at array.Length.
        if (this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209, num + array.Length);
        }
        // The whole source is copied into the buffer starting at offset num, which is 0 because
        // only one source list is merged.
        Array.Copy(array, 0, this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209, num, array.Length);
        num += array.Length;
        // The list is passed by ref, so the node may hand back a different array. The index comes
        // out through the node's own field, so it can be read from there and copied into
        // local_FoundIndex below.
        this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.In(this.logic_uScriptAct_GetIndexInListGameObject_Target_209, ref this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209, out this.logic_uScriptAct_GetIndexInListGameObject_Index_209);
        // After this write-back, local_PreviousSurfaces refers to the same array as this node's
        // buffer. Later relays that copy from it into their own buffers therefore see whatever
        // this node left.
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_209;
        this.local_FoundIndex_System_Int32 = this.logic_uScriptAct_GetIndexInListGameObject_Index_209;
        bool inList = this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.InList;
        bool notInList = this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_209.NotInList;
        // The two flags are tested separately rather than as if/else. The found branch runs first,
        // and the not-found branch runs only if the node also set NotInList.
        if (inList)
        {
            this.Relay_RemoveAtIndex_212();
        }
        // A surface that is not yet in the list goes straight to the comparison in relay 240, with
        // no removal.
        if (notInList)
        {
            this.Relay_In_240();
        }
    }

    /// <summary>
    /// Runs the removal node's RemoveFromList entry on a copy of local_PreviousSurfaces, using
    /// local_FoundIndex as the index, and writes the resulting list back. Unlike the _236 removals,
    /// it leaves local_PreviousCount unchanged; the new count stays in ListCount_212.
    /// </summary>
    private void Relay_RemoveFromList_212()
    {
        this.logic_uScriptAct_RemoveFromListGameObject_Index_212 = this.local_FoundIndex_System_Int32;
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_212, this.logic_uScriptAct_RemoveFromListGameObject_Index_212, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_212);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212;
        // On the node's Out signal the chain continues to the comparison in relay 240, the same
        // step a not-found lookup takes in relay 18.
        bool @out = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        if (@out)
        {
            this.Relay_In_240();
        }
    }

    /// <summary>
    /// Same as the RemoveFromList relay above except that it calls the node's RemoveFromEnd entry.
    /// It receives the same target, the same local_FoundIndex and a fresh copy of
    /// local_PreviousSurfaces, and continues to relay 240 on Out.
    /// </summary>
    private void Relay_RemoveFromEnd_212()
    {
        this.logic_uScriptAct_RemoveFromListGameObject_Index_212 = this.local_FoundIndex_System_Int32;
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_212, this.logic_uScriptAct_RemoveFromListGameObject_Index_212, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_212);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212;
        bool @out = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        if (@out)
        {
            this.Relay_In_240();
        }
    }

    /// <summary>
    /// Entry used by the lookup in relay 18 when the surface is found. The index comes from
    /// local_FoundIndex, which that lookup has just written, so the removal position matches the
    /// lookup only if nothing changes local_FoundIndex in between.
    /// </summary>
    private void Relay_RemoveAtIndex_212()
    {
        this.logic_uScriptAct_RemoveFromListGameObject_Index_212 = this.local_FoundIndex_System_Int32;
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, num, array.Length);
        num += array.Length;
        // The resulting list is passed back by ref and written into local_PreviousSurfaces below.
        // The reported count stays in ListCount_212 and is not copied into local_PreviousCount.
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_212, this.logic_uScriptAct_RemoveFromListGameObject_Index_212, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_212);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_212;
        bool @out = this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_212.Out;
        if (@out)
        {
            this.Relay_In_240();
        }
    }

    /// <summary>
    /// Appends local_Surface to local_PreviousSurfaces and copies the node's new list length into
    /// local_PreviousCount. On Out it hands over to relay 228, which decides whether the list has
    /// grown past its limit.
    /// </summary>
    private void Relay_AddToEnd_215()
    {
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        // The target is taken from local_Surface, not local_NewSurface, so this appends whatever
        // local_Surface holds when relay 240 routes here.
        this.logic_uScriptAct_AddToListGameObject_Target_215 = this.local_Surface_UnityEngine_GameObject;
        int num = 0;
        GameObject[] array;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_215.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, num, array.Length);
        num += array.Length;
        // The node receives both the target and the Index_215 field. Which entry of the node is
        // called decides whether that index is used, and this one is AddToEnd.
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddToEnd(this.logic_uScriptAct_AddToListGameObject_Target_215, this.logic_uScriptAct_AddToListGameObject_Index_215, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, out this.logic_uScriptAct_AddToListGameObject_ListCount_215);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_215;
        // local_PreviousCount is refreshed from the node's output so that relay 228 compares the
        // length after the append. For example, 2 surfaces before the append give a count of 3.
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_215;
        bool @out = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
        if (@out)
        {
            this.Relay_In_228();
        }
    }

    /// <summary>
    /// Same steps as AddToEnd_215 but calls the node's AddAtIndex entry with the Index_215 field,
    /// then updates local_PreviousSurfaces and local_PreviousCount and continues to relay 228 on
    /// Out.
    /// </summary>
    private void Relay_AddAtIndex_215()
    {
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_AddToListGameObject_Target_215 = this.local_Surface_UnityEngine_GameObject;
        int num = 0;
        GameObject[] array;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AddToListGameObject_GameObjectList_215.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.AddAtIndex(this.logic_uScriptAct_AddToListGameObject_Target_215, this.logic_uScriptAct_AddToListGameObject_Index_215, ref this.logic_uScriptAct_AddToListGameObject_GameObjectList_215, out this.logic_uScriptAct_AddToListGameObject_ListCount_215);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_AddToListGameObject_GameObjectList_215;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_AddToListGameObject_ListCount_215;
        bool @out = this.logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_215.Out;
        if (@out)
        {
            this.Relay_In_228();
        }
    }

    /// <summary>
    /// Adds the Target_219 field's object to a copy of local_PreviousSurfaces and stores the new
    /// list and count. No output flag is read, so the chain stops after this relay.
    /// </summary>
    private void Relay_AddToList_219()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num, array.Length);
        num += array.Length;
        // The target comes from the node's own field, which this relay does not set, so the object
        // added is whatever that field already holds.
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_219, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, out this.logic_uScriptAct_ModifyListGameObject_ListCount_219);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_219;
    }

    /// <summary>
    /// Removes the Target_219 object from the surface list through the ModifyList node and stores
    /// the list and the node's count in local_PreviousCount. Nothing follows.
    /// </summary>
    private void Relay_RemoveFromList_219()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_219, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, out this.logic_uScriptAct_ModifyListGameObject_ListCount_219);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_219;
    }

    /// <summary>
    /// Runs the node's EmptyList entry on a copy of local_PreviousSurfaces, then stores the
    /// returned array and count. local_PreviousCount then holds whatever count the node reports for
    /// the emptied list. No further relay is called.
    /// </summary>
    private void Relay_EmptyList_219()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_219.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_219, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219, out this.logic_uScriptAct_ModifyListGameObject_ListCount_219);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_219;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_ModifyListGameObject_ListCount_219;
    }

    /// <summary>
    /// Entry point for the custom event: stores the received event name in local_Event, the field
    /// that relays 205 and 227 compare. The hover check in relay 227 then runs straight away.
    /// </summary>
    private void Relay_OnCustomEvent_222()
    {
        this.local_Event_System_String = this.event_UnityEngine_GameObject_EventName_222;
        this.Relay_In_227();
    }

    /// <summary>
    /// Compares the stored event name with local_HoverStart_System_String and only on a match fires
    /// the True input of relay 153; any other name ends here.
    /// </summary>
    private void Relay_In_227()
    {
        this.logic_uScriptCon_CompareString_A_227 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_227 = this.local_HoverStart_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_227.In(this.logic_uScriptCon_CompareString_A_227, this.logic_uScriptCon_CompareString_B_227);
        bool flag = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_227.Same;
        if (flag)
        {
            this.Relay_True_153();
        }
    }

    /// <summary>
    /// Checks whether the surface list has grown past the limit held in local_229. With a count of
    /// 4 and a limit of 3, GreaterThan is set and the first entry is taken out through relay 235.
    /// With a count of 3 and a limit of 3, LessThanOrEqualTo is set and control goes to relay 194.
    /// </summary>
    private void Relay_In_228()
    {
        // A is the count written by the last relay that updated local_PreviousCount, normally the
        // append in relay 215.
        this.logic_uScriptCon_CompareInt_A_228 = this.local_PreviousCount_System_Int32;
        this.logic_uScriptCon_CompareInt_B_228 = this.local_229_System_Int32;
        this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.In(this.logic_uScriptCon_CompareInt_A_228, this.logic_uScriptCon_CompareInt_B_228);
        // Both flags are read before either branch runs, so a relay called from the first branch
        // cannot change which second branch is taken.
        bool greaterThan = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.GreaterThan;
        bool lessThanOrEqualTo = this.logic_uScriptCon_CompareInt_uScriptCon_CompareInt_228.LessThanOrEqualTo;
        if (greaterThan)
        {
            this.Relay_First_235();
        }
        if (lessThanOrEqualTo)
        {
            this.Relay_In_194();
        }
    }

    /// <summary>
    /// Finds local_Current in TrackSegments and stores its position in local_FoundIndex,
    /// overwriting any index left by the surface lookup in relay 18. Found leads to relay 187 and
    /// not found to relay 194.
    /// </summary>
    private void Relay_In_230()
    {
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        this.logic_uScriptAct_GetIndexInListGameObject_Target_230 = this.local_Current_UnityEngine_GameObject;
        int num = 0;
        GameObject[] array;
        // The source here is TrackSegments rather than the surface list, so this lookup reads and
        // writes the segment array through its own buffer for node 230.
        array = this.TrackSegments;
        if (this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.In(this.logic_uScriptAct_GetIndexInListGameObject_Target_230, ref this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230, out this.logic_uScriptAct_GetIndexInListGameObject_Index_230);
        // TrackSegments is replaced by the node's buffer, so afterwards the segment field and this
        // buffer refer to the same array.
        this.TrackSegments = this.logic_uScriptAct_GetIndexInListGameObject_GameObjectList_230;
        this.local_FoundIndex_System_Int32 = this.logic_uScriptAct_GetIndexInListGameObject_Index_230;
        bool inList = this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.InList;
        bool notInList = this.logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_230.NotInList;
        // As in relay 18, the found and not-found flags are tested independently, and the found
        // branch runs first.
        if (inList)
        {
            this.Relay_In_187();
        }
        if (notInList)
        {
            this.Relay_In_194();
        }
    }

    /// <summary>
    /// Takes the first entry of local_PreviousSurfaces into local_Current. On Out it first looks
    /// that object up in TrackSegments through relay 230, then removes an entry from the surface
    /// list through relay 236.
    /// </summary>
    private void Relay_First_235()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_235.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num, array.Length);
        num += array.Length;
        // First ignores the Index_235 argument as far as its name says. The result is written to
        // the node's GameObj field, which is then copied into local_Current.
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, this.logic_uScriptAct_AccessListGameObject_Index_235, out this.logic_uScriptAct_AccessListGameObject_GameObj_235);
        this.local_Current_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_235;
        // local_Current changes just above, so this keeps its _previous field equal to the new
        // value before relay 230 reads local_Current.
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool @out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (@out)
        {
            // Order matters: relay 230 and everything it chains into run to completion before the
            // removal in relay 236 starts. Those later relays therefore still see the surface list
            // as it was before the removal.
            this.Relay_In_230();
            this.Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Same sequence as First_235 but reads the list's last entry into local_Current, then calls
    /// relay 230 followed by removal relay 236 on Out.
    /// </summary>
    private void Relay_Last_235()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_235.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, this.logic_uScriptAct_AccessListGameObject_Index_235, out this.logic_uScriptAct_AccessListGameObject_GameObj_235);
        this.local_Current_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_235;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool @out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (@out)
        {
            this.Relay_In_230();
            this.Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Same sequence as First_235 but lets the node choose an entry at random for local_Current.
    /// The TrackSegments lookup and the removal follow in the same order.
    /// </summary>
    private void Relay_Random_235()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_235.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, this.logic_uScriptAct_AccessListGameObject_Index_235, out this.logic_uScriptAct_AccessListGameObject_GameObj_235);
        this.local_Current_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_235;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool @out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (@out)
        {
            this.Relay_In_230();
            this.Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Same sequence as First_235 but reads the entry at the node's Index_235 field into
    /// local_Current, then runs relays 230 and 236 on Out.
    /// </summary>
    private void Relay_AtIndex_235()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_235.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_235, this.logic_uScriptAct_AccessListGameObject_Index_235, out this.logic_uScriptAct_AccessListGameObject_GameObj_235);
        this.local_Current_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_235;
        if (this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
        }
        bool @out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_235.Out;
        if (@out)
        {
            this.Relay_In_230();
            this.Relay_RemoveAtIndex_236();
        }
    }

    /// <summary>
    /// Calls the node's RemoveFromList entry on a copy of local_PreviousSurfaces with its own
    /// Target_236 and Index_236 fields. It then stores both the resulting list and its count, so a
    /// later check in relay 228 sees the reduced length. No further relay is called.
    /// </summary>
    private void Relay_RemoveFromList_236()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromList(this.logic_uScriptAct_RemoveFromListGameObject_Target_236, this.logic_uScriptAct_RemoveFromListGameObject_Index_236, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
    }

    /// <summary>
    /// Same as RemoveFromList_236 but uses the node's RemoveFromEnd entry. It updates
    /// local_PreviousSurfaces and local_PreviousCount and calls nothing further.
    /// </summary>
    private void Relay_RemoveFromEnd_236()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveFromEnd(this.logic_uScriptAct_RemoveFromListGameObject_Target_236, this.logic_uScriptAct_RemoveFromListGameObject_Index_236, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
    }

    /// <summary>
    /// Removal step reached from every access relay 235 after the TrackSegments lookup. It uses the
    /// node's own Index_236 field, not local_FoundIndex, and refreshes both the surface list and
    /// local_PreviousCount.
    /// </summary>
    private void Relay_RemoveAtIndex_236()
    {
        GameObject[] array;
        int num = 0;
        array = this.local_PreviousSurfaces_UnityEngine_GameObjectArray;
        if (this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_236.RemoveAtIndex(this.logic_uScriptAct_RemoveFromListGameObject_Target_236, this.logic_uScriptAct_RemoveFromListGameObject_Index_236, ref this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236, out this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236);
        this.local_PreviousSurfaces_UnityEngine_GameObjectArray = this.logic_uScriptAct_RemoveFromListGameObject_GameObjectList_236;
        this.local_PreviousCount_System_Int32 = this.logic_uScriptAct_RemoveFromListGameObject_ListCount_236;
    }

    /// <summary>
    /// Compares local_Surface with the object in the node's B_240 field, using the node's tag, name
    /// and null-report settings. If they are the same, nothing is added and control goes to relay
    /// 194. If they differ, the surface is appended by relay 215.
    /// </summary>
    private void Relay_In_240()
    {
        if (this.local_Surface_UnityEngine_GameObject_previous != this.local_Surface_UnityEngine_GameObject || !this.m_RegisteredForEvents)
        {
            this.local_Surface_UnityEngine_GameObject_previous = this.local_Surface_UnityEngine_GameObject;
        }
        this.logic_uScriptCon_CompareGameObjects_A_240 = this.local_Surface_UnityEngine_GameObject;
        // Only A is refreshed from a local before the call. B and the three option fields keep
        // whatever values the node fields already hold.
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.In(this.logic_uScriptCon_CompareGameObjects_A_240, this.logic_uScriptCon_CompareGameObjects_B_240, this.logic_uScriptCon_CompareGameObjects_CompareByTag_240, this.logic_uScriptCon_CompareGameObjects_CompareByName_240, this.logic_uScriptCon_CompareGameObjects_ReportNull_240);
        bool same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Same;
        bool different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_240.Different;
        if (same)
        {
            this.Relay_In_194();
        }
        if (different)
        {
            this.Relay_AddToEnd_215();
        }
    }

    /// <summary>
    /// Adds the node's Target_242 object to a copy of TrackSegments and writes the array back. On
    /// Out it continues to relay 244.
    /// </summary>
    private void Relay_AddToList_242()
    {
        GameObject[] array;
        int num = 0;
        array = this.TrackSegments;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.AddToList(this.logic_uScriptAct_ModifyListGameObject_Target_242, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, out this.logic_uScriptAct_ModifyListGameObject_ListCount_242);
        this.TrackSegments = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242;
        // The count from this node is left in ListCount_242; only the array is written back to
        // TrackSegments.
        bool @out = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (@out)
        {
            this.Relay_AddToList_244();
        }
    }

    /// <summary>
    /// Removes the Target_242 object from a copy of TrackSegments and writes the array back. On Out
    /// it continues into the AddToList entry of relay 244, the same next step the add relay takes.
    /// </summary>
    private void Relay_RemoveFromList_242()
    {
        GameObject[] array;
        int num = 0;
        array = this.TrackSegments;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.RemoveFromList(this.logic_uScriptAct_ModifyListGameObject_Target_242, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, out this.logic_uScriptAct_ModifyListGameObject_ListCount_242);
        this.TrackSegments = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242;
        bool @out = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (@out)
        {
            this.Relay_AddToList_244();
        }
    }

    /// <summary>
    /// Empties a copy of TrackSegments through the ModifyList node and stores the returned array in
    /// TrackSegments. On Out it still proceeds to AddToList of relay 244.
    /// </summary>
    private void Relay_EmptyList_242()
    {
        GameObject[] array;
        int num = 0;
        array = this.TrackSegments;
        if (this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242.Length != num + array.Length)
        {
            Array.Resize<GameObject>(ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num + array.Length);
        }
        Array.Copy(array, 0, this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, num, array.Length);
        num += array.Length;
        this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.EmptyList(this.logic_uScriptAct_ModifyListGameObject_Target_242, ref this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242, out this.logic_uScriptAct_ModifyListGameObject_ListCount_242);
        this.TrackSegments = this.logic_uScriptAct_ModifyListGameObject_GameObjectList_242;
        bool @out = this.logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_242.Out;
        if (@out)
        {
            this.Relay_AddToList_244();
        }
    }
}
