/*
 * Connects a uScript logic graph to the Unity component lifecycle and passes each node event
 * handled here on to a matching Relay_ method, which moves the graph on to its next node. Awake
 * attaches handlers to the six outputs of seven ManualSwitch nodes and to the Finally event of six
 * ForLoopGameObject nodes, and OnDestroy detaches that same set. Start, OnEnable, OnDisable and
 * Update drive hook registration and keep m_RegisteredForEvents in step with it. Each event
 * handler copies its event arguments into event_ fields and then calls a Relay_ method, which
 * copies those fields into local_ variables that later nodes read.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class VoxelCollisionGroup : uScriptLogic {
  /// <summary>
  /// Subscribes once per component lifetime, not per enable, so these switch outputs and loop
  /// Finally events stay connected while the component is disabled. Every subscription added here
  /// needs a matching removal in OnDestroy. Otherwise the node keeps a reference to this object and
  /// can still call into it after destruction.
  /// </summary>
  public void Awake() {
    // Each ManualSwitch fires one of six outputs, and every output gets its own handler. For
    // example, Output3 on switch 57 reaches Relay_Output3_57 through
    // uScriptCon_ManualSwitch_Output3_57.
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
    // Only the Finally event of these ForLoopGameObject nodes is wired here. Nothing in this
    // method subscribes to their per-iteration events.
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_75);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_77);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_79);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_87);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_91);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_92);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_93);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_260);
  }

  /// <summary>
  /// Unity calls OnEnable before Start on the first activation, so RegisterForUnityHooks has
  /// already run once by the time SyncUnityHooks runs here.
  /// </summary>
  public void Start() {
    SyncUnityHooks();
    // Setting the flag here as well as in OnEnable means the graph counts as registered after the
    // first full start-up, whichever path set it last.
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Runs on every re-enable, including the first one after Awake. It re-registers the hooks that
  /// OnDisable tore down and sets the flag back to true.
  /// </summary>
  public void OnEnable() {
    RegisterForUnityHooks();
    m_RegisteredForEvents = true;
  }

  /// <summary>
  /// Mirrors OnEnable. Each of the six ToggleCollider nodes gets its own OnDisable call before the
  /// listeners are unregistered, and the flag is cleared last.
  /// </summary>
  public void OnDisable() {
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_38.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_40.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_120.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_131.OnDisable();
    logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_245.OnDisable();
    UnregisterEventListeners();
    // While this flag is false, Relay_Iterate_6 always overwrites its stored previous object,
    // whether or not the object changed.
    m_RegisteredForEvents = false;
  }

  /// <summary>
  /// Runs every frame, so listener registration is re-checked each frame by SyncEventListeners
  /// rather than only at enable time.
  /// </summary>
  public void Update() {
    SyncEventListeners();
  }

  /// <summary>
  /// Removes exactly the handlers that Awake added. The new delegate instances still match the
  /// stored ones, because C# delegate removal compares target and method rather than instance
  /// identity.
  /// </summary>
  public void OnDestroy() {
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_57);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_57.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_57);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_75.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_75);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_77);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_77.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_77);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_79.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_79);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_81.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_81);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_87);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_87.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_87);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_91.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_91);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_92.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_92);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_93.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_93);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_102.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_102);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_126.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_126);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_232.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_232);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_260);
    logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_260.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_260);
  }

  /// <summary>
  /// Handles a signal that carries a boolean payload. Both the signal name and the bool are stored
  /// before the relay runs, so the relay reads this event's values and not stale ones.
  /// </summary>
  private void Instance_OnReceiveSignal_2(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e) {
    event_UnityEngine_GameObject_Signal_2 = e.Signal;
    event_UnityEngine_GameObject_EventData_2 = e.EventData;
    Relay_OnReceiveSignal_2();
  }

  /// <summary>
  /// Stores the loop's index and current object for the iteration that just fired, then continues
  /// the graph through Relay_Iterate_6.
  /// </summary>
  private void Instance_Iterate_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
    event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
    Relay_Iterate_6();
  }

  /// <summary>
  /// Writes the same two fields as Instance_Iterate_6. When the loop finishes, the Finally values
  /// replace the data from the last iteration.
  /// </summary>
  private void Instance_Finally_6(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
    event_UnityEngine_GameObject_Iteration_6 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_6 = e.CurrentObject;
    Relay_Finally_6();
  }

  /// <summary>
  /// This signal type carries no payload, so only the signal name is stored.
  /// </summary>
  private void Instance_OnReceiveSignal_46(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
    event_UnityEngine_GameObject_Signal_46 = e.Signal;
    Relay_OnReceiveSignal_46();
  }

  /// <summary>
  /// Like signal 2, this handler stores both the signal name and its event data before relaying.
  /// </summary>
  private void Instance_OnReceiveSignal_71(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e) {
    event_UnityEngine_GameObject_Signal_71 = e.Signal;
    event_UnityEngine_GameObject_EventData_71 = e.EventData;
    Relay_OnReceiveSignal_71();
  }

  /// <summary>
  /// Plays the same role for loop 82 as Instance_Iterate_6 does for loop 6, with its own separate
  /// pair of event fields.
  /// </summary>
  private void Instance_Iterate_82(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
    event_UnityEngine_GameObject_Iteration_82 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_82 = e.CurrentObject;
    Relay_Iterate_82();
  }

  /// <summary>
  /// Shares the event fields of loop 82 with Instance_Iterate_82, so Finally replaces the values of
  /// the last iteration.
  /// </summary>
  private void Instance_Finally_82(object o, uScript_ForLoopGameObject.ForLoopEventArgs e) {
    event_UnityEngine_GameObject_Iteration_82 = e.Iteration;
    event_UnityEngine_GameObject_CurrentObject_82 = e.CurrentObject;
    Relay_Finally_82();
  }

  /// <summary>
  /// Each of these switch-output handlers ignores its sender and event arguments and only forwards
  /// to the Relay_ method with the same output and node number.
  /// </summary>
  private void uScriptCon_ManualSwitch_Output1_57(object o, System.EventArgs e) {
    Relay_Output1_57();
  }

  private void uScriptCon_ManualSwitch_Output2_57(object o, System.EventArgs e) {
    Relay_Output2_57();
  }

  private void uScriptCon_ManualSwitch_Output3_57(object o, System.EventArgs e) {
    Relay_Output3_57();
  }

  private void uScriptCon_ManualSwitch_Output4_57(object o, System.EventArgs e) {
    Relay_Output4_57();
  }

  private void uScriptCon_ManualSwitch_Output5_57(object o, System.EventArgs e) {
    Relay_Output5_57();
  }

  private void uScriptCon_ManualSwitch_Output6_57(object o, System.EventArgs e) {
    Relay_Output6_57();
  }

  /// <summary>
  /// Loop Finally handlers also discard their arguments. Unlike Instance_Finally_6, they copy no
  /// iteration data into fields.
  /// </summary>
  private void uScriptCon_ForLoopGameObject_Finally_75(object o, System.EventArgs e) {
    Relay_Finally_75();
  }

  private void uScriptCon_ManualSwitch_Output1_77(object o, System.EventArgs e) {
    Relay_Output1_77();
  }

  private void uScriptCon_ManualSwitch_Output2_77(object o, System.EventArgs e) {
    Relay_Output2_77();
  }

  private void uScriptCon_ManualSwitch_Output3_77(object o, System.EventArgs e) {
    Relay_Output3_77();
  }

  private void uScriptCon_ManualSwitch_Output4_77(object o, System.EventArgs e) {
    Relay_Output4_77();
  }

  private void uScriptCon_ManualSwitch_Output5_77(object o, System.EventArgs e) {
    Relay_Output5_77();
  }

  private void uScriptCon_ManualSwitch_Output6_77(object o, System.EventArgs e) {
    Relay_Output6_77();
  }

  private void uScriptCon_ForLoopGameObject_Finally_79(object o, System.EventArgs e) {
    Relay_Finally_79();
  }

  private void uScriptCon_ForLoopGameObject_Finally_81(object o, System.EventArgs e) {
    Relay_Finally_81();
  }

  private void uScriptCon_ManualSwitch_Output1_87(object o, System.EventArgs e) {
    Relay_Output1_87();
  }

  private void uScriptCon_ManualSwitch_Output2_87(object o, System.EventArgs e) {
    Relay_Output2_87();
  }

  private void uScriptCon_ManualSwitch_Output3_87(object o, System.EventArgs e) {
    Relay_Output3_87();
  }

  private void uScriptCon_ManualSwitch_Output4_87(object o, System.EventArgs e) {
    Relay_Output4_87();
  }

  private void uScriptCon_ManualSwitch_Output5_87(object o, System.EventArgs e) {
    Relay_Output5_87();
  }

  private void uScriptCon_ManualSwitch_Output6_87(object o, System.EventArgs e) {
    Relay_Output6_87();
  }

  private void uScriptCon_ForLoopGameObject_Finally_91(object o, System.EventArgs e) {
    Relay_Finally_91();
  }

  private void uScriptCon_ForLoopGameObject_Finally_92(object o, System.EventArgs e) {
    Relay_Finally_92();
  }

  private void uScriptCon_ForLoopGameObject_Finally_93(object o, System.EventArgs e) {
    Relay_Finally_93();
  }

  private void uScriptCon_ManualSwitch_Output1_102(object o, System.EventArgs e) {
    Relay_Output1_102();
  }

  private void uScriptCon_ManualSwitch_Output2_102(object o, System.EventArgs e) {
    Relay_Output2_102();
  }

  private void uScriptCon_ManualSwitch_Output3_102(object o, System.EventArgs e) {
    Relay_Output3_102();
  }

  private void uScriptCon_ManualSwitch_Output4_102(object o, System.EventArgs e) {
    Relay_Output4_102();
  }

  private void uScriptCon_ManualSwitch_Output5_102(object o, System.EventArgs e) {
    Relay_Output5_102();
  }

  private void uScriptCon_ManualSwitch_Output6_102(object o, System.EventArgs e) {
    Relay_Output6_102();
  }

  private void uScriptCon_ManualSwitch_Output1_126(object o, System.EventArgs e) {
    Relay_Output1_126();
  }

  private void uScriptCon_ManualSwitch_Output2_126(object o, System.EventArgs e) {
    Relay_Output2_126();
  }

  private void uScriptCon_ManualSwitch_Output3_126(object o, System.EventArgs e) {
    Relay_Output3_126();
  }

  private void uScriptCon_ManualSwitch_Output4_126(object o, System.EventArgs e) {
    Relay_Output4_126();
  }

  private void uScriptCon_ManualSwitch_Output5_126(object o, System.EventArgs e) {
    Relay_Output5_126();
  }

  private void uScriptCon_ManualSwitch_Output6_126(object o, System.EventArgs e) {
    Relay_Output6_126();
  }

  private void uScriptCon_ManualSwitch_Output1_232(object o, System.EventArgs e) {
    Relay_Output1_232();
  }

  private void uScriptCon_ManualSwitch_Output2_232(object o, System.EventArgs e) {
    Relay_Output2_232();
  }

  private void uScriptCon_ManualSwitch_Output3_232(object o, System.EventArgs e) {
    Relay_Output3_232();
  }

  private void uScriptCon_ManualSwitch_Output4_232(object o, System.EventArgs e) {
    Relay_Output4_232();
  }

  private void uScriptCon_ManualSwitch_Output5_232(object o, System.EventArgs e) {
    Relay_Output5_232();
  }

  private void uScriptCon_ManualSwitch_Output6_232(object o, System.EventArgs e) {
    Relay_Output6_232();
  }

  private void uScriptCon_ManualSwitch_Output1_260(object o, System.EventArgs e) {
    Relay_Output1_260();
  }

  private void uScriptCon_ManualSwitch_Output2_260(object o, System.EventArgs e) {
    Relay_Output2_260();
  }

  private void uScriptCon_ManualSwitch_Output3_260(object o, System.EventArgs e) {
    Relay_Output3_260();
  }

  private void uScriptCon_ManualSwitch_Output4_260(object o, System.EventArgs e) {
    Relay_Output4_260();
  }

  private void uScriptCon_ManualSwitch_Output5_260(object o, System.EventArgs e) {
    Relay_Output5_260();
  }

  private void uScriptCon_ManualSwitch_Output6_260(object o, System.EventArgs e) {
    Relay_Output6_260();
  }

  /// <summary>
  /// Publishes signal 2's data into graph-wide locals. Any later node, such as Relay_In_4, reads
  /// the bool from local_SignalBool_System_Boolean, so it sees the value from the most recent
  /// signal 2.
  /// </summary>
  private void Relay_OnReceiveSignal_2() {
    local_Signal_System_String = event_UnityEngine_GameObject_Signal_2;
    local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_2;
    // The collider toggle runs after both locals are set, so anything it triggers can already read
    // the new signal name and bool.
    Relay_TurnOff_40();
  }

  /// <summary>
  /// Evaluates the boolean from signal 2 and picks a branch. For example, EventData true gives a
  /// local of true, the compare node reports True, and the three lists are emptied. EventData false
  /// sends control to switch 102 instead.
  /// </summary>
  private void Relay_In_4() {
    // The compare input is refreshed from the shared local on every call, so the result depends on
    // which signal 2 value arrived last.
    logic_uScriptCon_CompareBool_Bool_4 = local_SignalBool_System_Boolean;
    logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.In(logic_uScriptCon_CompareBool_Bool_4);
    // Both outputs are read after In has run, and each is then tested separately below.
    bool test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.True;
    bool test0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_4.False;
    if (test == true) {
      // The three lists are emptied one after another, in the order 97, 103 and 101.
      Relay_EmptyList_97();
      Relay_EmptyList_103();
      Relay_EmptyList_101();
    }
    
    if (test0 == true) {
      // On the False branch control passes to ManualSwitch 102, whose outputs come back through
      // the Output handlers wired in Awake.
      Relay_In_102();
    }
    
  }

  /// <summary>
  /// Moves loop 6's iteration data into shared locals and then continues to node 8. For example,
  /// iteration 3 with object A sets local_Index_System_Int32 to 3 and local_Current to A.
  /// </summary>
  private void Relay_Iterate_6() {
    local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_6;
    local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_6;
    // The casts make the comparison use UnityEngine.Object's overloaded inequality, which treats
    // destroyed objects as equal to null. The single | evaluates both sides before combining them.
    if (((UnityEngine.Object)local_Current_UnityEngine_GameObject_previous != (UnityEngine.Object)local_Current_UnityEngine_GameObject) | !m_RegisteredForEvents) {
      // If the previous object was B and the current one is A, previous becomes A. When they
      // already match and the graph is registered, previous is left as it is.
      local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
    }
    
    // Node 8 runs on every iteration, whether or not the current object changed.
    Relay_In_8();
  }

}
