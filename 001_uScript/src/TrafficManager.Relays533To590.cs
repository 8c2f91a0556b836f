/*
 * Drives a scene graph by moving values between TrafficManager's local_ fields and its logic-block
 * objects, calling each block and then following its output flags to the next Relay method. One
 * path creates an iterator GameObject and fills a loop over the pools in local_Pools. Each pool
 * the loop visits lands in local_CurrentPool, and that pool's direct children are then looped over
 * through a second iterator object. Other methods copy or set replay and reader flags, log
 * pool-root details, send a random float signal to the pool root's first child, and turn run time
 * into time elapsed since local_StartTime. Every object field is paired with a _previous cache,
 * and together with m_RegisteredForEvents this decides when event handlers on the iterator objects
 * are removed and added again.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficManager : uScriptLogic {

    /// <summary>
    /// Builds the GameObject that becomes the pool-config iterator. The CreateGameObject block gets
    /// the name from local_534 and the location field, writes its result through the ref field, and
    /// that result becomes local_PoolConfigIterator before any handlers are wired to it.
    /// </summary>
    void Relay_In_533() {
        this.logic_uScriptAct_CreateGameObject_Name_533 = this.local_534_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533.In(this.logic_uScriptAct_CreateGameObject_Name_533, this.logic_uScriptAct_CreateGameObject_Location_533, ref this.logic_uScriptAct_CreateGameObject_newGameObject_533);
        this.local_PoolConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_533;
        {
            // Ensure Events
            if ((this.local_PoolConfigIterator_UnityEngine_GameObject_previous != this.local_PoolConfigIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Detach the 537 handlers from the old iterator object first. Otherwise a replaced
                // object would keep calling into this graph. If there was no earlier object, this
                // step is skipped.
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject_previous) {
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Handler) {
                        Handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
                // Update our cached version of it
                this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
                // A null new object leaves the cache updated but wires nothing. A later
                // Relay_In_539 or Relay_Stop_539 would then hand a null listener to the loop.
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject) {
                    // Define Behaviour
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    // Reuse an existing uScript_ForLoopGameObject and add one only when none is
                    // found, so the object carries a single component for these handlers.
                    if (null == Handler) {
                        Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Handler) {
                        // When the object is unchanged but m_RegisteredForEvents is false, the
                        // previous object is the same as the current one. The handlers are removed
                        // and then added back, which leaves one subscription rather than two,
                        // because removing a delegate that is not subscribed does nothing.
                        Handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
            }
        }
        // Continue to Relay_In_84 only when the create block reports Out after its call.
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_533.Out) {
            this.Relay_In_84();
        }
    }

    /// <summary>
    /// Takes the object reported by the iterator event (event_..._CurrentObject_537) as the current
    /// pool. Nothing subscribes to events on a pool object, so the Ensure Events block only
    /// refreshes the _previous cache. Relay_In_589 then collects that pool's children.
    /// </summary>
    void Relay_Iterate_537() {
        this.local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_537;
        {
            // Ensure Events
            if ((this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
            }
        }
        this.Relay_In_589();
    }

    /// <summary>
    /// Same capture of the event object into local_CurrentPool as the Iterate path, but control
    /// continues to Relay_In_88 instead of gathering children.
    /// </summary>
    void Relay_Finally_537() {
        this.local_CurrentPool_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_537;
        {
            // Ensure Events
            if ((this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
            }
        }
        this.Relay_In_88();
    }

    void Relay_Finally_539() {
    }

    void Relay_In_539() {
        {
            // Copies local_Pools into the loop's object list. local_Pools must be non-null,
            // because temp.Length is read without a check.
            int index = 0;
            System.Array temp = local_Pools_UnityEngine_GameObjectArray;
            // The list is resized only when its length differs from the source, so it ends exactly
            // as long as local_Pools. For example, a list of 5 and 3 pools becomes length 3, and
            // no stale entries are left after the copy.
            if (logic_uScriptCon_ForLoopGameObject_objectList_539.Length != index + temp.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_539, index + temp.Length);
            }
            System.Array.Copy(temp, 0, logic_uScriptCon_ForLoopGameObject_objectList_539, index, temp.Length);
            index += temp.Length;
        }
        {
            // Ensure Events
            if ((this.local_PoolConfigIterator_UnityEngine_GameObject_previous != this.local_PoolConfigIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject_previous) {
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Handler) {
                        Handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
                // Update our cached version of it
                this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject) {
                    // Define Behaviour
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == Handler) {
                        Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Handler) {
                        Handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
            }
        }
        // The listener handed to loop 539 is the same object that carries the Instance_Iterate_537
        // and Instance_Finally_537 handlers wired just above. This is why the rewiring has to come
        // before this assignment.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_539 = local_PoolConfigIterator_UnityEngine_GameObject;
        // Starts the loop with the refreshed list, the stored reverseIteration setting and the
        // listener.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.In(logic_uScriptCon_ForLoopGameObject_objectList_539, logic_uScriptCon_ForLoopGameObject_reverseIteration_539, logic_uScriptCon_ForLoopGameObject_eventListener_539);
    }

    /// <summary>
    /// Prepares exactly as Relay_In_539 does, refreshing the list from local_Pools and making sure
    /// the 537 handlers are on the listener. It then calls Stop instead of In, so Stop receives the
    /// same current arguments.
    /// </summary>
    void Relay_Stop_539() {
        {
            int index = 0;
            System.Array temp = local_Pools_UnityEngine_GameObjectArray;
            if (logic_uScriptCon_ForLoopGameObject_objectList_539.Length != index + temp.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_539, index + temp.Length);
            }
            System.Array.Copy(temp, 0, logic_uScriptCon_ForLoopGameObject_objectList_539, index, temp.Length);
            index += temp.Length;
        }
        {
            // Ensure Events
            if ((this.local_PoolConfigIterator_UnityEngine_GameObject_previous != this.local_PoolConfigIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject_previous) {
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Handler) {
                        Handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
                // Update our cached version of it
                this.local_PoolConfigIterator_UnityEngine_GameObject_previous = this.local_PoolConfigIterator_UnityEngine_GameObject;
                if (null != this.local_PoolConfigIterator_UnityEngine_GameObject) {
                    // Define Behaviour
                    uScript_ForLoopGameObject Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == Handler) {
                        Handler = this.local_PoolConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Handler) {
                        Handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_537);
                        Handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_537);
                    }
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_539 = local_PoolConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_539.Stop(logic_uScriptCon_ForLoopGameObject_objectList_539, logic_uScriptCon_ForLoopGameObject_reverseIteration_539, logic_uScriptCon_ForLoopGameObject_eventListener_539);
    }

    void Relay_Finally_543() {
    }

    /// <summary>
    /// Loops over local_545, the children array stored by Relay_In_589. The listener is
    /// local_InstanceConfigIterator, and its component is wired to the 49 handlers instead of the
    /// 537 ones. Relay_In_589 calls here only when children were found.
    /// </summary>
    void Relay_In_543() {
        {
            int index = 0;
            System.Array temp = local_545_UnityEngine_GameObjectArray;
            // Same exact-length rule as list 539. The list of 543 always mirrors the last children
            // array, growing or shrinking to match.
            if (logic_uScriptCon_ForLoopGameObject_objectList_543.Length != index + temp.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_543, index + temp.Length);
            }
            System.Array.Copy(temp, 0, logic_uScriptCon_ForLoopGameObject_objectList_543, index, temp.Length);
            index += temp.Length;
        }
        {
            // Ensure Events
            if ((this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous) {
                    uScript_ForLoopGameObject Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Handler) {
                        Handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
                        Handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
                    }
                }
                // Update our cached version of it
                this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject) {
                    // Define Behaviour
                    uScript_ForLoopGameObject Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == Handler) {
                        Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Handler) {
                        Handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
                        Handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
                    }
                }
            }
        }
        // The listener must be the object whose handlers were just rewired, so the loop's events
        // reach Instance_Iterate_49 and Instance_Finally_49.
        this.logic_uScriptCon_ForLoopGameObject_eventListener_543 = local_InstanceConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.In(logic_uScriptCon_ForLoopGameObject_objectList_543, logic_uScriptCon_ForLoopGameObject_reverseIteration_543, logic_uScriptCon_ForLoopGameObject_eventListener_543);
    }

    /// <summary>
    /// Mirrors Relay_In_543, rebuilding the list from local_545 and rewiring the 49 handlers, but
    /// ends with Stop on loop 543.
    /// </summary>
    void Relay_Stop_543() {
        {
            int index = 0;
            System.Array temp = local_545_UnityEngine_GameObjectArray;
            if (logic_uScriptCon_ForLoopGameObject_objectList_543.Length != index + temp.Length) {
                System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_543, index + temp.Length);
            }
            System.Array.Copy(temp, 0, logic_uScriptCon_ForLoopGameObject_objectList_543, index, temp.Length);
            index += temp.Length;
        }
        {
            // Ensure Events
            if ((this.local_InstanceConfigIterator_UnityEngine_GameObject_previous != this.local_InstanceConfigIterator_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject_previous) {
                    uScript_ForLoopGameObject Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != Handler) {
                        Handler.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
                        Handler.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
                    }
                }
                // Update our cached version of it
                this.local_InstanceConfigIterator_UnityEngine_GameObject_previous = this.local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != this.local_InstanceConfigIterator_UnityEngine_GameObject) {
                    // Define Behaviour
                    uScript_ForLoopGameObject Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == Handler) {
                        Handler = this.local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != Handler) {
                        Handler.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Iterate_49);
                        Handler.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(this.Instance_Finally_49);
                    }
                }
            }
        }
        this.logic_uScriptCon_ForLoopGameObject_eventListener_543 = local_InstanceConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_543.Stop(logic_uScriptCon_ForLoopGameObject_objectList_543, logic_uScriptCon_ForLoopGameObject_reverseIteration_543, logic_uScriptCon_ForLoopGameObject_eventListener_543);
    }

    /// <summary>
    /// Copies local_ReplayRecording into local_ReplaySession by routing it through CompareBool: a
    /// true value goes to Relay_True_548 and a false value to Relay_False_548. The two flags are
    /// checked one after another rather than with else, so each branch runs on its own output.
    /// </summary>
    void Relay_In_546() {
        this.logic_uScriptCon_CompareBool_Bool_546 = this.local_ReplayRecording_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.In(this.logic_uScriptCon_CompareBool_Bool_546);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_546.False;
        if (isTrue) {
            this.Relay_True_548();
        }
        if (isFalse) {
            this.Relay_False_548();
        }
    }

    /// <summary>
    /// SetBool writes true into its target field through ref, and that field is then mirrored into
    /// local_ReplaySession.
    /// </summary>
    void Relay_True_548() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_548.True(ref this.logic_uScriptAct_SetBool_Target_548);
        this.local_ReplaySession_System_Boolean = this.logic_uScriptAct_SetBool_Target_548;
    }

    void Relay_False_548() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_548.False(ref this.logic_uScriptAct_SetBool_Target_548);
        this.local_ReplaySession_System_Boolean = this.logic_uScriptAct_SetBool_Target_548;
    }

    /// <summary>
    /// Sets local_ReplayRecording to true through the SetBool block. Relay_In_467 runs only if the
    /// block's SetFalse output reads true after the call.
    /// </summary>
    void Relay_True_551() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_551.True(ref this.logic_uScriptAct_SetBool_Target_551);
        this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_551;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetFalse) {
            this.Relay_In_467();
        }
    }

    /// <summary>
    /// Same as the True path but writes false into local_ReplayRecording. It is gated on the same
    /// SetFalse output before Relay_In_467.
    /// </summary>
    void Relay_False_551() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_551.False(ref this.logic_uScriptAct_SetBool_Target_551);
        this.local_ReplayRecording_System_Boolean = this.logic_uScriptAct_SetBool_Target_551;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_551.SetFalse) {
            this.Relay_In_467();
        }
    }

    /// <summary>
    /// Calls Relay_FlushToData_453 only when local_ReplaySession is false. When the session flag is
    /// true, nothing further happens.
    /// </summary>
    void Relay_In_552() {
        this.logic_uScriptCon_CompareBool_Bool_552 = this.local_ReplaySession_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.In(this.logic_uScriptCon_CompareBool_Bool_552);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_552.False) {
            this.Relay_FlushToData_453();
        }
    }

    /// <summary>
    /// Fills the log target array with three values in order: the pool root object, local_PoolIndex
    /// and local_RunTime. index goes 0, 1, 2 and ends at 3. An array of length 0 grows one slot at
    /// a time to 3. An array already longer than 3 keeps its later entries, and these are passed to
    /// the log block as well.
    /// </summary>
    void Relay_In_554() {
        int index = 0;
        {
            // Ensure Events
            if ((this.local_ObjPoolRoot_UnityEngine_GameObject_previous != this.local_ObjPoolRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
            }
        }
        if ((logic_uScriptAct_Log_Target_554.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_554, index + 1);
        }
        logic_uScriptAct_Log_Target_554[index++] = this.local_ObjPoolRoot_UnityEngine_GameObject;
        if ((logic_uScriptAct_Log_Target_554.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_554, index + 1);
        }
        logic_uScriptAct_Log_Target_554[index++] = this.local_PoolIndex_System_Int32;
        if ((logic_uScriptAct_Log_Target_554.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_554, index + 1);
        }
        logic_uScriptAct_Log_Target_554[index++] = this.local_RunTime_System_Single;
        // The prefix and postfix fields wrap the three values in the log call.
        this.logic_uScriptAct_Log_uScriptAct_Log_554.In(this.logic_uScriptAct_Log_Prefix_554, this.logic_uScriptAct_Log_Target_554, this.logic_uScriptAct_Log_Postfix_554);
    }

    /// <summary>
    /// Same three-slot log as Relay_In_554, but the third value is local_Time instead of
    /// local_RunTime.
    /// </summary>
    void Relay_In_560() {
        int index = 0;
        {
            // Ensure Events
            if ((this.local_ObjPoolRoot_UnityEngine_GameObject_previous != this.local_ObjPoolRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
            }
        }
        if ((logic_uScriptAct_Log_Target_560.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_560, index + 1);
        }
        logic_uScriptAct_Log_Target_560[index++] = this.local_ObjPoolRoot_UnityEngine_GameObject;
        if ((logic_uScriptAct_Log_Target_560.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_560, index + 1);
        }
        logic_uScriptAct_Log_Target_560[index++] = this.local_PoolIndex_System_Int32;
        if ((logic_uScriptAct_Log_Target_560.Length <= index)) {
            Array.Resize<System.Object>(ref logic_uScriptAct_Log_Target_560, index + 1);
        }
        logic_uScriptAct_Log_Target_560[index++] = this.local_Time_System_Single;
        this.logic_uScriptAct_Log_uScriptAct_Log_560.In(this.logic_uScriptAct_Log_Prefix_560, this.logic_uScriptAct_Log_Target_560, this.logic_uScriptAct_Log_Postfix_560);
    }

    /// <summary>
    /// One SetBool result is written to local_EndOfStream, local_ReadType and local_ReaderDone, so
    /// all three hold the same value after this call. Relay_ResetRead_465 follows only when
    /// SetFalse is set.
    /// </summary>
    void Relay_True_564() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_564.True(ref this.logic_uScriptAct_SetBool_Target_564);
        this.local_EndOfStream_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        this.local_ReadType_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        this.local_ReaderDone_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_564.SetFalse) {
            this.Relay_ResetRead_465();
        }
    }

    /// <summary>
    /// False counterpart of Relay_True_564. It clears the same three reader flags together and is
    /// gated on SetFalse before Relay_ResetRead_465.
    /// </summary>
    void Relay_False_564() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_564.False(ref this.logic_uScriptAct_SetBool_Target_564);
        this.local_EndOfStream_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        this.local_ReadType_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        this.local_ReaderDone_System_Boolean = this.logic_uScriptAct_SetBool_Target_564;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_564.SetFalse) {
            this.Relay_ResetRead_465();
        }
    }

    /// <summary>
    /// Sends a float signal to local_ObjToActivate, which Relay_In_590 sets to the pool root's
    /// first child. The signal name comes from local_SetRandomRange and the data from
    /// local_RandomRange. That data is whatever Relay_In_570 last stored, so calling Relay_In_570
    /// first gives a fresh value.
    /// </summary>
    void Relay_SendSignal_565() {
        {
            // Ensure Events
            if ((this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        this.logic_uScriptAct_SendSignalFloat_objectToSignal_565 = this.local_ObjToActivate_UnityEngine_GameObject;
        this.logic_uScriptAct_SendSignalFloat_signalName_565 = (System.String)local_SetRandomRange_System_String;
        this.logic_uScriptAct_SendSignalFloat_signalData_565 = (System.Single)local_RandomRange_System_Single;
        this.logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_565, logic_uScriptAct_SendSignalFloat_signalName_565, logic_uScriptAct_SendSignalFloat_signalData_565);
        // Continue to Relay_SendSignal_122 only when the send block reports Out.
        if ((bool)logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_565.Out) {
            this.Relay_SendSignal_122();
        }
    }

    /// <summary>
    /// The random-float block writes a value drawn from the Min and Max fields through ref. The
    /// value is stored in local_RandomRange for Relay_SendSignal_565. No further relay follows.
    /// </summary>
    void Relay_In_570() {
        this.logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_570.In((System.Single)logic_uScriptAct_SetRandomFloat_Min_570, (System.Single)logic_uScriptAct_SetRandomFloat_Max_570, ref this.logic_uScriptAct_SetRandomFloat_TargetFloat_570);
        this.local_RandomRange_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_570;
    }

    /// <summary>
    /// Records the sender of the custom event as local_Manager and the event name as local_Event,
    /// then checks that name in Relay_In_577. The event's bool payload is not read here.
    /// </summary>
    void Relay_OnCustomEventBool_572() {
        this.local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_572;
        {
            // Ensure Events
            if ((this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
            }
        }
        this.local_Event_System_String = event_UnityEngine_GameObject_EventName_572;
        this.Relay_In_577();
    }

    /// <summary>
    /// Compares the received event name with local_RecallAll. Only a match leads on to
    /// Relay_ResetWrite_453, and any other name ends here.
    /// </summary>
    void Relay_In_577() {
        this.logic_uScriptCon_CompareString_A_577 = this.local_Event_System_String;
        this.logic_uScriptCon_CompareString_B_577 = this.local_RecallAll_System_String;
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_577.In(logic_uScriptCon_CompareString_A_577, logic_uScriptCon_CompareString_B_577);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_577.Same) {
            this.Relay_ResetWrite_453();
        }
    }

    /// <summary>
    /// Replaces local_RunTime with local_RunTime minus local_StartTime. The subtraction overwrites
    /// its own input, so each call subtracts again. For example, 12.5 and a start of 2.5 give 10,
    /// and a second call gives 7.5. The integer result is not used.
    /// </summary>
    void Relay_In_580() {
        this.logic_uScriptAct_SubtractFloat_A_580 = (System.Single)local_RunTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_B_580 = (System.Single)local_StartTime_System_Single;
        this.logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_580.In((System.Single)logic_uScriptAct_SubtractFloat_A_580, (System.Single)logic_uScriptAct_SubtractFloat_B_580, ref this.logic_uScriptAct_SubtractFloat_FloatResult_580, ref this.logic_uScriptAct_SubtractFloat_IntResult_580);
        this.local_RunTime_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_580;
    }

    /// <summary>
    /// Reads the current run time into local_RunTime and then, when Out is set, calls Relay_In_580.
    /// This order makes 580 subtract local_StartTime from a fresh reading. The fixed run time
    /// output is not used.
    /// </summary>
    void Relay_In_581() {
        this.logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581.In(ref this.logic_uScriptAct_GetRunTime_RunTime_581, ref this.logic_uScriptAct_GetRunTime_FixedRunTime_581);
        this.local_RunTime_System_Single = logic_uScriptAct_GetRunTime_RunTime_581;
        if ((bool)logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_581.Out) {
            this.Relay_In_580();
        }
    }

    /// <summary>
    /// Sets only local_ReaderDone, unlike Relay_True_564, which also sets the end-of-stream and
    /// read-type flags.
    /// </summary>
    void Relay_True_585() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_585.True(ref this.logic_uScriptAct_SetBool_Target_585);
        this.local_ReaderDone_System_Boolean = this.logic_uScriptAct_SetBool_Target_585;
    }

    void Relay_False_585() {
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_585.False(ref this.logic_uScriptAct_SetBool_Target_585);
        this.local_ReaderDone_System_Boolean = this.logic_uScriptAct_SetBool_Target_585;
    }

    /// <summary>
    /// Calls Relay_True_464 only when local_ReaderDone is true. A false flag ends the chain here.
    /// </summary>
    void Relay_In_586() {
        this.logic_uScriptCon_CompareBool_Bool_586 = this.local_ReaderDone_System_Boolean;
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In(this.logic_uScriptCon_CompareBool_Bool_586);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True) {
            this.Relay_True_464();
        }
    }

    /// <summary>
    /// Collects the children of local_CurrentPool and stores the array in local_545 even when none
    /// are found. Relay_In_543 is started only when ChildrenFound is set, so the loop over a pool's
    /// children runs just for pools that have children.
    /// </summary>
    void Relay_In_589() {
        {
            // Ensure Events
            if ((this.local_CurrentPool_UnityEngine_GameObject_previous != this.local_CurrentPool_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_CurrentPool_UnityEngine_GameObject_previous = this.local_CurrentPool_UnityEngine_GameObject;
            }
        }
        this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_589 = this.local_CurrentPool_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_589, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_589, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_589, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_589);
        this.local_545_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_589;
        if ((bool)logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_589.ChildrenFound) {
            this.Relay_In_543();
        }
    }

    /// <summary>
    /// Reads the children of the pool root. Its first child becomes local_ObjToActivate, the target
    /// of Relay_SendSignal_565.
    /// </summary>
    void Relay_In_590() {
        {
            // Ensure Events
            if ((this.local_ObjPoolRoot_UnityEngine_GameObject_previous != this.local_ObjPoolRoot_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_ObjPoolRoot_UnityEngine_GameObject_previous = this.local_ObjPoolRoot_UnityEngine_GameObject;
            }
        }
        this.logic_uScriptAct_GetAllChildrenNotRecursive_Target_590 = this.local_ObjPoolRoot_UnityEngine_GameObject;
        this.logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_590, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_590, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_Children_590, ref this.logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_590);
        this.local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_590;
        {
            // Ensure Events
            if ((this.local_ObjToActivate_UnityEngine_GameObject_previous != this.local_ObjToActivate_UnityEngine_GameObject) || (false == m_RegisteredForEvents)) {
                // Update our cached version of it
                this.local_ObjToActivate_UnityEngine_GameObject_previous = this.local_ObjToActivate_UnityEngine_GameObject;
            }
        }
        // Both outputs are read after the call and checked one after another. Found children lead
        // to Relay_RemoveFromList_234, and no children lead to Relay_In_134.
        bool childrenFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.ChildrenFound;
        bool childrenNotFound = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_590.ChildrenNotFound;
        if (childrenFound) {
            this.Relay_RemoveFromList_234();
        }
        if (childrenNotFound) {
            this.Relay_In_134();
        }
    }
}
