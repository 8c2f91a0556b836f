/*
 * Drives a traffic object's debris pieces by signals. At graph start, or on a SetOwner signal, it
 * creates four iterator objects under the parent and records each DebrisList piece's local
 * position and rotation into two parallel lists. It then turns DebrisRoot off. A HealthDepleted
 * signal (after SetActive true) or SetDebrisActive true turns the root on, which leads on to
 * hiding TrafficObjectVisuals and giving every piece a velocity. SetDebrisActive false turns it
 * off, which leads to a loop that restores pieces from the lists. DebrisNotVisible signals count
 * ActiveCount down; at zero each piece is sent Dismiss and the owner later gets ObjectNotVisible.
 */
using System;
using UnityEngine;


//uScript Generated Code
[System.Serializable]
[NodePath("Graphs")]

[FriendlyName("Traffic Object Debris Manager","")]
public class TrafficObjectDebrisManager : uScriptLogic
{
   /// <summary>
   /// Object handed to SetParent. All four owner connections are copied from it, so the
   /// parent-level signals, the start events and the parent of the iterator objects all come from
   /// this one reference.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False before the first Start or OnEnable pass and again after OnDisable. While it is false,
   /// every "previous != current" check in this class is forced true, so handlers get wired even
   /// when a reference has not changed since the last pass.
   /// </summary>
   private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Container whose active state chooses between the two directions of a request. The launch
    /// path only runs while it is inactive in the hierarchy, and the reset path only while it is
    /// active, so it acts as the debris on/off flag.
    /// </summary>
    public GameObject DebrisRoot;
   /// <summary>
   /// Each _previous field holds the reference that handlers were last wired to. Comparing the live
   /// field with it is how every pass and relay notices that an inspector edit or a relay has
   /// swapped the object.
   /// </summary>
   private GameObject DebrisRoot_previous;
   /// <summary>
   /// Force mode passed to the explosion-force node together with ExplosiveForce and
   /// ExplosiveForceRadius.
   /// </summary>
   public UnityEngine.ForceMode ExplosiveForceType = UnityEngine.ForceMode.Force;
   /// <summary>
   /// Name given to the iterator object created for the launch loop; the init, dismiss and reset
   /// iterators get the other three name strings below.
   /// </summary>
   private System.String local_106_System_String = "DebrisActivateIterator";
   /// <summary>
   /// Iterator object of the launch loop. It carries a uScript_ForLoopGameObject component whose
   /// Iterate events set each piece's rigidbody velocity.
   /// </summary>
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Last payload of the SetActive bool signal. HealthDepleted only launches the debris while this
   /// is true, and it starts false, so HealthDepleted is ignored until a SetActive true has
   /// arrived.
   /// </summary>
   private System.Boolean local_Active_System_Boolean = (bool)false;
   /// <summary>
   /// Pieces still counted as visible. It is loaded from DebrisCount on launch, lowered by one per
   /// DebrisNotVisible signal and cleared to zero on reset; reaching zero through the countdown
   /// starts dismissal.
   /// </summary>
   private System.Int32 local_ActiveCount_System_Int32 = (int)0;
   /// <summary>
   /// Piece currently handled by whichever loop fired last. Every per-piece relay reads this shared
   /// field instead of taking a parameter, so it always holds the most recent loop's current
   /// object.
   /// </summary>
   private UnityEngine.GameObject local_Debris_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Debris_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Count the position-list node reports after each append. After recording it matches the number
   /// of entries in InitialPositions; for example, five pieces give 5.
   /// </summary>
   private System.Int32 local_DebrisCount_System_Int32 = (int)0;
   /// <summary>
   /// Iterator object of the dismiss loop. Its Iterate events send Dismiss to each piece, and its
   /// Finally event starts the delay before the owner is told.
   /// </summary>
   private UnityEngine.GameObject local_DismissIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DismissIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private System.String local_163_System_String = "DebrisDismissIterator";
   /// <summary>
   /// Iteration number from the reset loop. It is used as the index into both recorded lists, so
   /// iteration n restores the position and rotation stored as entry n.
   /// </summary>
   private System.Int32 local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Becomes true once the recording loop's Finally has run. Relay_In_181 only starts
   /// initialization while it is false, which keeps a second start or SetOwner from recording the
   /// pieces again.
   /// </summary>
   private System.Boolean local_Initialized_System_Boolean = (bool)false;
   private System.String local_35_System_String = "DebrisInitIterator";
   /// <summary>
   /// Iterator object of the recording loop, whose Iterate events store each piece's pose.
   /// </summary>
   private UnityEngine.GameObject local_InitializeIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InitializeIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Local positions appended in the order the recording loop visits DebrisList. It is kept
   /// parallel to InitialRotations by index.
   /// </summary>
   private UnityEngine.Vector3[] local_InitialPositions_UnityEngine_Vector3Array = new UnityEngine.Vector3[]{};
   /// <summary>
   /// Recorded rotations held as Vector4 values so they fit a Vector4 list. They are converted back
   /// to a Quaternion before they are applied on reset.
   /// </summary>
   private UnityEngine.Vector4[] local_InitialRotations_UnityEngine_Vector4Array = new UnityEngine.Vector4[]{};
   private System.String local_42_System_String = "DebrisResetIterator";
   /// <summary>
   /// Owner taken from the SetOwner signal's payload. It is the object that receives
   /// ObjectNotVisible at the end of dismissal.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Scratch position shared by three paths. The recording loop writes a piece's local position
   /// here, the launch path writes TrafficObject's world position, and the reset loop writes the
   /// list entry being restored, so each reader depends on the relay just before it.
   /// </summary>
   private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Iterator object of the reset loop.
   /// </summary>
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Scratch rotation. It is written by the recording loop and by the Vector4-to-Quaternion step
   /// during reset, and it starts as all zeros.
   /// </summary>
   private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0);
   /// <summary>
   /// Vector4 form of local_Rotation, used both for appending to and for reading from
   /// InitialRotations.
   /// </summary>
   private UnityEngine.Vector4 local_RotationVec4_UnityEngine_Vector4 = new Vector4( (float)0, (float)0, (float)0, (float)0);
   /// <summary>
   /// Signal names that incoming signals are compared against. Changing one of these strings
   /// changes which incoming signal triggers the matching path.
   /// </summary>
   private System.String local_SetDebrisActive_System_String = "SetDebrisActive";
   private System.String local_SetObjectActive_System_String = "SetActive";
   private System.String local_SetOwner_System_String = "SetOwner";
   /// <summary>
   /// Name of the last received signal. Each signal relay overwrites it before running its compare
   /// nodes.
   /// </summary>
   private System.String local_Signal_System_String = "";
   /// <summary>
   /// Payload of the last bool signal. For SetDebrisActive it chooses launch or reset; for
   /// SetActive it is stored into local_Active.
   /// </summary>
   private System.Boolean local_SignalBool_System_Boolean = (bool)false;
   /// <summary>
   /// Payload of the last float signal. It is copied into local_Speed only when the signal name is
   /// CurrentSpeed.
   /// </summary>
   private System.Single local_SignalFloat_System_Single = (float)0.0;
   /// <summary>
   /// Payload of the last GameObject signal. On SetOwner it becomes local_Owner.
   /// </summary>
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Last CurrentSpeed value, used to scale TrafficObject's forward vector into the launch
   /// velocity. It stays 0 until a CurrentSpeed signal arrives, and a 0 speed gives a zero
   /// velocity.
   /// </summary>
   private System.Single local_Speed_System_Single = (float)0.0;
   private System.String local_Dead_System_String = "HealthDepleted";
   private System.String local_DebrisNotVisible_System_String = "DebrisNotVisible";
   private System.String local_Dismiss_System_String = "Dismiss";
   /// <summary>
   /// Seconds sent to each piece with Dismiss and also used as the delay before ObjectNotVisible. A
   /// value of 0 or less skips both the dismiss loop and the delay, and the owner is signalled at
   /// once.
   /// </summary>
   public System.Single DismissDuration = (float)0.5;
   /// <summary>
   /// Value sent with the ExplosionWithIntensity custom event on launch.
   /// </summary>
   public System.Single ExplosiveEventIntensity = (float)5;
   /// <summary>
   /// Strength handed to the explosion-force node, together with ExplosiveForceRadius as its
   /// radius.
   /// </summary>
   public System.Single ExplosiveForce = (float)100;
   public System.Single ExplosiveForceRadius = (float)10;
   private System.String local_ExplosionWithIntensity_System_String = "ExplosionWithIntensity";
   /// <summary>
   /// Debris pieces. All four loops copy this array. The reset loop pairs its iteration number with
   /// the lists built by the recording loop, so this array's order and length should stay as they
   /// were when the pieces were recorded.
   /// </summary>
   public GameObject[] DebrisList = new GameObject[]{};
   private System.String local_ObjectNotVisible_System_String = "ObjectNotVisible";
   private System.String local_CurrentSpeed_System_String = "CurrentSpeed";
   /// <summary>
   /// Launch velocity: TrafficObject's forward vector multiplied by local_Speed.
   /// </summary>
   private UnityEngine.Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// TrafficObject's forward vector read at launch, before it is scaled.
   /// </summary>
   private UnityEngine.Vector3 local_136_UnityEngine_Vector3 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Object whose bool, GameObject and float receivers feed the SetActive, HealthDepleted,
   /// SetOwner and CurrentSpeed paths. Its world pose drives the launch, and it is sent as data
   /// with ObjectNotVisible.
   /// </summary>
   public GameObject TrafficObject;
   private GameObject TrafficObject_previous;
   /// <summary>
   /// Visuals turned off on the launch path.
   /// </summary>
   public GameObject TrafficObjectVisuals;
   private GameObject TrafficObjectVisuals_previous;
   /// <summary>
   /// Connections filled from the parent. Connection 7 hears plain signals (DebrisNotVisible), 34
   /// hears bool signals (SetDebrisActive), 41 supplies the start events, and 45 becomes the parent
   /// of the iterator objects.
   /// </summary>
   private GameObject owner_Connection_7 = null;
   private GameObject owner_Connection_34 = null;
   private GameObject owner_Connection_41 = null;
   private GameObject owner_Connection_45 = null;
   /// <summary>
   /// Fields named event_* hold the arguments of the last event from one receiver. They keep them
   /// only until that receiver's relay copies them into the shared locals.
   /// </summary>
   private System.Boolean event_UnityEngine_GameObject_EventData_0 = (bool)false;
   private System.String event_UnityEngine_GameObject_Signal_0 = string.Empty;
   /// <summary>
   /// Each compare-string node has fields for its inputs A and B and its Same and Different
   /// results. Its relay loads A from local_Signal and B from one name constant, and then follows
   /// Same only.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareString_Same_3 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_3 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_3 = "";
   private System.String logic_uScriptCon_CompareString_B_3 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
   private System.Boolean logic_uScriptCon_CompareString_Same_9 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_9 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_9 = "";
   private System.String logic_uScriptCon_CompareString_B_9 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_9 = new uScriptCon_CompareString();
   private System.Boolean logic_uScriptCon_CompareString_Same_11 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_11 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_11 = "";
   private System.String logic_uScriptCon_CompareString_B_11 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
   private GameObject event_UnityEngine_GameObject_EventData_16 = default(GameObject);
   private System.String event_UnityEngine_GameObject_Signal_16 = string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_17 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_17 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_17 = "";
   private System.String logic_uScriptCon_CompareString_B_17 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_17 = new uScriptCon_CompareString();
   /// <summary>
   /// Inputs for sending ObjectNotVisible to the owner, with TrafficObject as the signal data.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_21 = default(GameObject);
   private System.String logic_uScriptAct_SendSignalGameObject_signalName_21 = "";
   private GameObject logic_uScriptAct_SendSignalGameObject_signalData_21 = default(GameObject);
   uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 = new uScriptAct_SendSignalGameObject();
   bool logic_uScriptAct_SendSignalGameObject_Out_21 = true;
   /// <summary>
   /// Copy node that moves the SetOwner payload into local_Owner.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObject_Value_23 = default(GameObject);
   private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_23 = default(GameObject);
   uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 = new uScriptAct_SetGameObject( );
   bool logic_uScriptAct_SetGameObject_Out_23 = true;
   private System.Boolean logic_uScriptCon_CompareString_Same_29 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_29 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_29 = "";
   private System.String logic_uScriptCon_CompareString_B_29 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_29 = new uScriptCon_CompareString();
   private System.Boolean event_UnityEngine_GameObject_EventData_33 = (bool)false;
   private System.String event_UnityEngine_GameObject_Signal_33 = string.Empty;
   /// <summary>
   /// Target arrays for parenting and positioning are refilled with the four iterator objects on
   /// every call. The same array instance is reused rather than recreated.
   /// </summary>
   private GameObject[] logic_uScriptAct_SetParent_Target_37 = new GameObject[]{};
   private GameObject logic_uScriptAct_SetParent_Parent_37 = default(GameObject);
   uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_37 = new uScriptAct_SetParent();
   bool logic_uScriptAct_SetParent_Out_37 = true;
   private GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_38 = new GameObject[]{};
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_38 = new Vector3( (float)0, (float)0, (float)0);
   /// <summary>
   /// Position (0,0,0) is applied as an absolute local position rather than an offset, so each
   /// iterator lands on its new parent's origin.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_38 = (bool)false;
   private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_38 = (bool)true;
   uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 = new uScriptAct_SetGameObjectPosition( );
   bool logic_uScriptAct_SetGameObjectPosition_Out_38 = true;
   /// <summary>
   /// Create-object inputs. Nodes 39, 44, 108 and 162 make the init, reset, activate and dismiss
   /// iterators, each at Location (0,0,0).
   /// </summary>
   private System.String logic_uScriptAct_CreateGameObject_Name_39 = "";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_39 = new Vector3( (float)0, (float)0, (float)0);
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_39 = default(GameObject);
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 = new uScriptAct_CreateGameObject( );
   bool logic_uScriptAct_CreateGameObject_Out_39 = true;
   private System.String logic_uScriptAct_CreateGameObject_Name_44 = "";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_44 = new Vector3( (float)0, (float)0, (float)0);
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_44 = default(GameObject);
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44 = new uScriptAct_CreateGameObject( );
   bool logic_uScriptAct_CreateGameObject_Out_44 = true;
   /// <summary>
   /// Loop-node inputs: an object list copied from DebrisList, forward order (reverseIteration
   /// false), and the iterator object that receives the loop's Iterate and Finally events.
   /// </summary>
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_49 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_49 = default(GameObject);
   private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_49 = new GameObject[]{};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 = new uScriptCon_ForLoopGameObject();
   //event handler logic variables
   private System.Int32 event_UnityEngine_GameObject_Iteration_52 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_52 = default(GameObject);
   /// <summary>
   /// Target holds the single value to append. List is a working copy of InitialPositions that the
   /// node hands back by ref.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_Target_58 = new UnityEngine.Vector3[]{};
   private UnityEngine.Vector3[] logic_uScriptAct_ModifyListVector3_List_58 = new UnityEngine.Vector3[]{};
   private System.Int32 logic_uScriptAct_ModifyListVector3_ListCount_58 = (int)0;
   uScriptAct_ModifyListVector3 logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58 = new uScriptAct_ModifyListVector3( );
   bool logic_uScriptAct_ModifyListVector3_Out_58 = true;
   private System.Int32 event_UnityEngine_GameObject_Iteration_65 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_65 = default(GameObject);
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_61 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_61 = default(GameObject);
   private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_61 = new GameObject[]{};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61 = new uScriptCon_ForLoopGameObject();
   /// <summary>
   /// Pose setter used on reset. It applies the recorded values in Space.Self, matching the local
   /// pose read during recording.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_67 = default(GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_67 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_67 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_67 = UnityEngine.Space.Self;
   uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67 = new uScriptAct_SetGameObjectPositionRotation( );
   bool logic_uScriptAct_SetGameObjectPositionRotation_Out_67 = true;
   /// <summary>
   /// Reads one entry of a copy of InitialPositions at the given index.
   /// </summary>
   private UnityEngine.Vector3[] logic_uScriptAct_AccessListVector3_List_70 = new UnityEngine.Vector3[]{};
   private System.Int32 logic_uScriptAct_AccessListVector3_Index_70 = (int)0;
   private UnityEngine.Vector3 logic_uScriptAct_AccessListVector3_Value_70 = new Vector3( (float)0, (float)0, (float)0);
   uScriptAct_AccessListVector3 logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70 = new uScriptAct_AccessListVector3( );
   bool logic_uScriptAct_AccessListVector3_Out_70 = true;
   /// <summary>
   /// Activation node used on single pieces after they are restored.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_75 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_75 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_75 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_75 = true;
   /// <summary>
   /// Copies DebrisCount into ActiveCount at launch.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_78 = (int)0;
   private System.Int32 logic_uScriptAct_SetInt_Target_78 = (int)0;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_78 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_78 = true;
   /// <summary>
   /// Subtracts B, which is 1, from ActiveCount for each DebrisNotVisible signal.
   /// </summary>
   private System.Int32 logic_uScriptAct_SubtractInt_A_82 = (int)0;
   private System.Int32 logic_uScriptAct_SubtractInt_B_82 = (int)1;
   private System.Int32 logic_uScriptAct_SubtractInt_IntResult_82 = (int)0;
   private System.Single logic_uScriptAct_SubtractInt_FloatResult_82 = (float)0;
   uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 = new uScriptAct_SubtractInt( );
   bool logic_uScriptAct_SubtractInt_Out_82 = true;
   /// <summary>
   /// Compares ActiveCount with B, which is 0. The EqualTo result starts the dismiss decision.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_83 = (int)0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_83 = (int)0;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 = new uScriptCon_CompareIntEquality();
   bool logic_uScriptCon_CompareIntEquality_EqualTo_83 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_83 = true;
   /// <summary>
   /// Value stays 0 because nothing in this class assigns it, so running this node clears
   /// ActiveCount on reset.
   /// </summary>
   private System.Int32 logic_uScriptAct_SetInt_Value_86 = (int)0;
   private System.Int32 logic_uScriptAct_SetInt_Target_86 = (int)0;
   uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_86 = new uScriptAct_SetInt( );
   bool logic_uScriptAct_SetInt_Out_86 = true;
   /// <summary>
   /// Branches on the SetDebrisActive payload.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_87 = true;
   bool logic_uScriptCon_CompareBool_False_87 = true;
   /// <summary>
   /// Branches on the SetActive payload.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_89 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_89 = true;
   bool logic_uScriptCon_CompareBool_False_89 = true;
   /// <summary>
   /// Node 92 switches DebrisRoot for launch and reset; node 93 turns DebrisRoot off after
   /// recording.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_92 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_92 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_92 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_92 = true;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_93 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_93 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_93 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_93 = true;
   /// <summary>
   /// Switches TrafficObjectVisuals.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_95 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_95 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_95 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_95 = true;
   /// <summary>
   /// Compares ActiveCount with 0. Only NotEqualTo lets the decrement run, so DebrisNotVisible
   /// signals that arrive at zero are ignored.
   /// </summary>
   private System.Int32 logic_uScriptCon_CompareIntEquality_A_97 = (int)0;
   private System.Int32 logic_uScriptCon_CompareIntEquality_B_97 = (int)0;
   uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 = new uScriptCon_CompareIntEquality();
   bool logic_uScriptCon_CompareIntEquality_EqualTo_97 = true;
   bool logic_uScriptCon_CompareIntEquality_NotEqualTo_97 = true;
   /// <summary>
   /// Turns each piece on during recording.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_100 = default(GameObject);
   uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
   bool logic_uScriptAct_SetGameObjectActive_Out_100 = true;
   bool logic_uScriptAct_SetGameObjectActive_Active_100 = true;
   bool logic_uScriptAct_SetGameObjectActive_InActive_100 = true;
   /// <summary>
   /// Reads DebrisRoot's state. Node 102 gates the reset path on ActiveHierarchy, and node 104
   /// gates the launch path on InactiveHierarchy.
   /// </summary>
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_102 = default(GameObject);
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_102 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_102 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_102 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_102 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_102 = true;
   private GameObject logic_uScriptAct_GetGameObjectActive_targetObj_104 = default(GameObject);
   uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104 = new uScriptAct_GetGameObjectActive( );
   bool logic_uScriptAct_GetGameObjectActive_Out_104 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_104 = true;
   bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_104 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_104 = true;
   bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_104 = true;
   private System.String logic_uScriptAct_CreateGameObject_Name_108 = "";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_108 = new Vector3( (float)0, (float)0, (float)0);
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_108 = default(GameObject);
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 = new uScriptAct_CreateGameObject( );
   bool logic_uScriptAct_CreateGameObject_Out_108 = true;
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_113 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_113 = default(GameObject);
   private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_113 = new GameObject[]{};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 = new uScriptCon_ForLoopGameObject();
   //event handler logic variables
   private System.Int32 event_UnityEngine_GameObject_Iteration_111 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_111 = default(GameObject);
   /// <summary>
   /// Explosion-force inputs; UpwardsModifier stays 0.
   /// </summary>
   private GameObject logic_uScriptAct_AddExplosionForce_Target_116 = default(GameObject);
   private System.Single logic_uScriptAct_AddExplosionForce_Force_116 = (float)0.0;
   private UnityEngine.Vector3 logic_uScriptAct_AddExplosionForce_ForcePosition_116 = new Vector3( (float)0, (float)0, (float)0);
   private System.Single logic_uScriptAct_AddExplosionForce_Radius_116 = (float)0.0;
   private System.Single logic_uScriptAct_AddExplosionForce_UpwardsModifier_116 = (float)0.0;
   private UnityEngine.ForceMode logic_uScriptAct_AddExplosionForce_ForceModeType_116 = UnityEngine.ForceMode.Force;
   uScriptAct_AddExplosionForce logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_116 = new uScriptAct_AddExplosionForce( );
   bool logic_uScriptAct_AddExplosionForce_Out_116 = true;
   /// <summary>
   /// Sets each piece's rigidbody velocity to local_Velocity during launch.
   /// </summary>
   private GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_123 = default(GameObject);
   private UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_123 = new Vector3( (float)0, (float)0, (float)0);
   uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_123 = new uScriptAct_SetRigidbodyVelocity( );
   bool logic_uScriptAct_SetRigidbodyVelocity_Out_123 = true;
   /// <summary>
   /// Payload and name of the last float signal from TrafficObject.
   /// </summary>
   private System.Single event_UnityEngine_GameObject_EventData_127 = (float)0.0;
   private System.String event_UnityEngine_GameObject_Signal_127 = string.Empty;
   private System.Boolean logic_uScriptCon_CompareString_Same_132 = (bool)true;
   private System.Boolean logic_uScriptCon_CompareString_Different_132 = (bool)true;
   private System.String logic_uScriptCon_CompareString_A_132 = "";
   private System.String logic_uScriptCon_CompareString_B_132 = "";
   uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_132 = new uScriptCon_CompareString();
   /// <summary>
   /// Multiplies the forward vector by local_Speed into local_Velocity.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_133 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_133 = new Vector3( (float)0, (float)0, (float)0);
   private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_133 = (float)0.0;
   uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_133 = new uScriptAct_MultiplyVector3WithFloat( );
   bool logic_uScriptAct_MultiplyVector3WithFloat_Out_133 = true;
   /// <summary>
   /// Reads TrafficObject's world pose (GetLocal false) at launch. Only Position and Forward are
   /// kept.
   /// </summary>
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_134 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_134 = (bool)false;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_134 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_134 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_134 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_134 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_134 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_134 = new Vector3( (float)0, (float)0, (float)0);
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_134 = true;
   /// <summary>
   /// Copies the CurrentSpeed payload into local_Speed.
   /// </summary>
   private System.Single logic_uScriptAct_SetFloat_Value_138 = (float)0;
   private System.Single logic_uScriptAct_SetFloat_Target_138 = (float)0;
   uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat( );
   bool logic_uScriptAct_SetFloat_Out_138 = true;
   /// <summary>
   /// Custom event sent on launch. The send group and sender keep their field defaults.
   /// </summary>
   private System.String logic_uScriptAct_SendCustomEventFloat_EventName_142 = "";
   private System.Single logic_uScriptAct_SendCustomEventFloat_EventValue_142 = (float)0.0;
   private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventFloat_sendGroup_142;
   private GameObject logic_uScriptAct_SendCustomEventFloat_EventSender_142 = default(GameObject);
   uScriptAct_SendCustomEventFloat logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_142 = new uScriptAct_SendCustomEventFloat( );
   bool logic_uScriptAct_SendCustomEventFloat_Out_142 = true;
   private System.Int32 event_UnityEngine_GameObject_Iteration_168 = 0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_168 = default(GameObject);
   /// <summary>
   /// Reads each piece's local pose (GetLocal true) during recording, matching the Space.Self write
   /// on reset.
   /// </summary>
   private GameObject logic_uScriptAct_GetPositionAndRotation_Target_145 = default(GameObject);
   private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_145 = (bool)true;
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_145 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_145 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_145 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_145 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_145 = new Vector3( (float)0, (float)0, (float)0);
   private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_145 = new Vector3( (float)0, (float)0, (float)0);
   uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145 = new uScriptAct_GetPositionAndRotation( );
   bool logic_uScriptAct_GetPositionAndRotation_Out_145 = true;
   /// <summary>
   /// Append node for InitialRotations, laid out like the Vector3 list node above.
   /// </summary>
   private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_Target_147 = new UnityEngine.Vector4[]{};
   private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_List_147 = new UnityEngine.Vector4[]{};
   private System.Int32 logic_uScriptAct_ModifyListVector4_ListCount_147 = (int)0;
   uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147 = new uScriptAct_ModifyListVector4( );
   bool logic_uScriptAct_ModifyListVector4_Out_147 = true;
   /// <summary>
   /// Conversion from the stored Vector4 back to a Quaternion during reset.
   /// </summary>
   private UnityEngine.Vector4 logic_uScriptAct_ConvertVector4ToQuaternion_value_152 = new Vector4( (float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Quaternion logic_uScriptAct_ConvertVector4ToQuaternion_result_152 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
   uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_152 = new uScriptAct_ConvertVector4ToQuaternion( );
   bool logic_uScriptAct_ConvertVector4ToQuaternion_Out_152 = true;
   /// <summary>
   /// Conversion from the recorded Quaternion to a Vector4 for storage.
   /// </summary>
   private UnityEngine.Quaternion logic_uScriptAct_ConvertQuaternionToVector4_value_153 = new Quaternion( (float)0, (float)0, (float)0, (float)0);
   private UnityEngine.Vector4 logic_uScriptAct_ConvertQuaternionToVector4_result_153 = new Vector4( (float)0, (float)0, (float)0, (float)0);
   uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_153 = new uScriptAct_ConvertQuaternionToVector4( );
   bool logic_uScriptAct_ConvertQuaternionToVector4_Out_153 = true;
   /// <summary>
   /// Reads one entry of a copy of InitialRotations at the given index.
   /// </summary>
   private UnityEngine.Vector4[] logic_uScriptAct_AccessListVector4_List_154 = new UnityEngine.Vector4[]{};
   private System.Int32 logic_uScriptAct_AccessListVector4_Index_154 = (int)0;
   private UnityEngine.Vector4 logic_uScriptAct_AccessListVector4_Value_154 = new Vector4( (float)0, (float)0, (float)0, (float)0);
   uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154 = new uScriptAct_AccessListVector4( );
   bool logic_uScriptAct_AccessListVector4_Out_154 = true;
   private System.String logic_uScriptAct_CreateGameObject_Name_162 = "";
   private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_162 = new Vector3( (float)0, (float)0, (float)0);
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_162 = default(GameObject);
   uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_162 = new uScriptAct_CreateGameObject( );
   bool logic_uScriptAct_CreateGameObject_Out_162 = true;
   private System.Boolean logic_uScriptCon_ForLoopGameObject_reverseIteration_165 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_165 = default(GameObject);
   private GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_165 = new GameObject[]{};
   uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165 = new uScriptCon_ForLoopGameObject();
   /// <summary>
   /// Sends the Dismiss signal to a piece, carrying DismissDuration as its float.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_171 = default(GameObject);
   private System.String logic_uScriptAct_SendSignalFloat_signalName_171 = "";
   private System.Single logic_uScriptAct_SendSignalFloat_signalData_171 = (float)0.0;
   uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_171 = new uScriptAct_SendSignalFloat( );
   bool logic_uScriptAct_SendSignalFloat_Out_171 = true;
   /// <summary>
   /// Delay node. Setting DrivenDelay true makes Update poll it every frame.
   /// </summary>
   private System.Single logic_uScriptAct_Delay_Duration_175 = (float)0;
   private System.Single logic_uScriptAct_Delay_TimeRemaining_175 = (float)0f;
   private System.Boolean logic_uScriptAct_Delay_SingleFrame_175 = (bool)false;
   private System.Boolean logic_uScriptAct_Delay_DrivenDelay_175 = (bool)false;
   uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_175 = new uScriptAct_Delay( );
   bool logic_uScriptAct_Delay_Out_175 = true;
   bool logic_uScriptAct_Delay_Immediate_175 = true;
   bool logic_uScriptAct_Delay_AfterDelay_175 = true;
   bool logic_uScriptAct_Delay_Stopped_175 = true;
   /// <summary>
   /// Compares DismissDuration (A) with B, which is 0, to choose between timed dismissal and an
   /// immediate owner signal.
   /// </summary>
   private System.Single logic_uScriptCon_CompareFloat_A_177 = (float)0.0;
   private System.Single logic_uScriptCon_CompareFloat_B_177 = (float)0.0;
   uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 = new uScriptCon_CompareFloat();
   bool logic_uScriptCon_CompareFloat_GreaterThan_177 = true;
   bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_EqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_NotEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_177 = true;
   bool logic_uScriptCon_CompareFloat_LessThan_177 = true;
   /// <summary>
   /// Sets local_Initialized to true after recording.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_179 = false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_179 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_179 = true;
   bool logic_uScriptAct_SetBool_SetFalse_179 = true;
   bool logic_uScriptAct_SetBool_Out_179 = true;
   /// <summary>
   /// Tests local_Initialized so that recording runs only while it is false.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_181 = true;
   bool logic_uScriptCon_CompareBool_False_181 = true;
   /// <summary>
   /// Tests local_Active when HealthDepleted arrives.
   /// </summary>
   private System.Boolean logic_uScriptCon_CompareBool_Bool_363 = (bool)false;
   uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
   bool logic_uScriptCon_CompareBool_True_363 = true;
   bool logic_uScriptCon_CompareBool_False_363 = true;
   /// <summary>
   /// Stores the SetActive payload into local_Active.
   /// </summary>
   private System.Boolean logic_uScriptAct_SetBool_Target_368 = (bool)false;
   uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_368 = new uScriptAct_SetBool( );
   bool logic_uScriptAct_SetBool_SetTrue_368 = true;
   bool logic_uScriptAct_SetBool_SetFalse_368 = true;
   bool logic_uScriptAct_SetBool_Out_368 = true;
   
   
   //event handler logic variables
   private System.String event_UnityEngine_GameObject_Signal_101 = string.Empty;

   /// <summary>
   /// Stores the given object as the parent and passes it to every nested node that derives from
   /// uScriptLogic; the "as" cast yields null for the rest, which are skipped. It then points all
   /// four owner connections at the parent. The hook passes subscribe on those connections, so this
   /// must have run by the time OnEnable or Start wires them, or the parent's signals and start
   /// events are not heard.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_3 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_3 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_9 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_9 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_11 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_11 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_17 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_17 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 as uScriptLogic) )
      {
         (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_29 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_29 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetParent_uScriptAct_SetParent_37 as uScriptLogic) )
      {
         (logic_uScriptAct_SetParent_uScriptAct_SetParent_37 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 as uScriptLogic) )
      {
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44 as uScriptLogic) )
      {
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 as uScriptLogic) )
      {
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58 as uScriptLogic) )
      {
         (logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61 as uScriptLogic) )
      {
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70 as uScriptLogic) )
      {
         (logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetInt_uScriptAct_SetInt_78 as uScriptLogic) )
      {
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_78 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 as uScriptLogic) )
      {
         (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetInt_uScriptAct_SetInt_86 as uScriptLogic) )
      {
         (logic_uScriptAct_SetInt_uScriptAct_SetInt_86 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 as uScriptLogic) )
      {
         (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102 as uScriptLogic) )
      {
         (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104 as uScriptLogic) )
      {
         (logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 as uScriptLogic) )
      {
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 as uScriptLogic) )
      {
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_116 as uScriptLogic) )
      {
         (logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_116 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_123 as uScriptLogic) )
      {
         (logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_123 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareString_uScriptCon_CompareString_132 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareString_uScriptCon_CompareString_132 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_133 as uScriptLogic) )
      {
         (logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_133 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134 as uScriptLogic) )
      {
         (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 as uScriptLogic) )
      {
         (logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_142 as uScriptLogic) )
      {
         (logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_142 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145 as uScriptLogic) )
      {
         (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147 as uScriptLogic) )
      {
         (logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_152 as uScriptLogic) )
      {
         (logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_152 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_153 as uScriptLogic) )
      {
         (logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_153 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154 as uScriptLogic) )
      {
         (logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_162 as uScriptLogic) )
      {
         (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_162 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165 as uScriptLogic) )
      {
         (logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_171 as uScriptLogic) )
      {
         (logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_171 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_Delay_uScriptAct_Delay_175 as uScriptLogic) )
      {
         (logic_uScriptAct_Delay_uScriptAct_Delay_175 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetBool_uScriptAct_SetBool_179 as uScriptLogic) )
      {
         (logic_uScriptAct_SetBool_uScriptAct_SetBool_179 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 as uScriptLogic) )
      {
         (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 as uScriptLogic).SetParent(g);
      }
      
      if ( null != (object)(logic_uScriptAct_SetBool_uScriptAct_SetBool_368 as uScriptLogic) )
      {
         (logic_uScriptAct_SetBool_uScriptAct_SetBool_368 as uScriptLogic).SetParent(g);
      }
      
	  // These assignments overwrite any earlier connection. Handlers already added on a previous
	  // parent are not moved here.
	  owner_Connection_7 = parentGameObject;
	  owner_Connection_34 = parentGameObject;
	  owner_Connection_41 = parentGameObject;
	  owner_Connection_45 = parentGameObject;
	  
   }
   
	/// <summary>
	/// Subscribes to the Finally event of each of the four loop nodes; OnDestroy removes the same
	/// four. These handlers lead to empty relays, because the per-piece work arrives through the
	/// iterator objects' own Iterate and Finally events instead.
	/// </summary>
	public void Awake()
	{

      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_61);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_165);
   }
		
	/// <summary>
	/// Hook pass called from Start. For each referenced object it compares the live field with its
	/// _previous copy. On a change, or before the first registration, it unhooks handlers from the
	/// old object and hooks them on the new one, adding the receiver or loop component when it is
	/// missing. In Unity, OnEnable runs before Start, so this pass normally only acts on references
	/// that changed in between, plus owner connections that are still null.
	/// </summary>
	void SyncUnityHooks()
	{
		SyncEventListeners();
		
		// Objects with no events of their own only have their _previous copy brought up to date.
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		
		// Recording iterator: its Iterate and Finally handlers move from the old object to the
		// current one. Removing with a freshly built delegate works because delegates compare
		// equal when their target and method match.
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				// Adding the loop component when absent ensures the handlers below have an event
				// source to attach to.
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
				}
			}
		}
		
		// Reset iterator, rewired the same way as the recording iterator.
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
		}
		
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || !m_RegisteredForEvents)
		{
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		
		if (DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents  )
		{
			DebrisRoot_previous = DebrisRoot;
		}
		
		// Launch iterator, rewired the same way.
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
				}
			}
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
				}
			}
		}
		
		// TrafficObject carries three receivers, one per payload type (bool, GameObject and
		// float). All three move together, so a swapped TrafficObject stops feeding this graph
		// from the old object.
		if (TrafficObject_previous != TrafficObject || !m_RegisteredForEvents)
		{
			if ( null != TrafficObject_previous )
			{
				uScript_ReceiveSignalBool receiver = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != receiver )
				{
					receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalGameObject receiver1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != receiver1 )
				{
					receiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
				uScript_ReceiveSignalFloat receiver2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != receiver2 )
				{
					receiver2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
				}
			}
			TrafficObject_previous = TrafficObject;
			if ( null != TrafficObject )
			{
				uScript_ReceiveSignalBool receiver = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignalBool)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalBool) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalGameObject receiver1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == receiver1 )
				{
					receiver1 = (uScript_ReceiveSignalGameObject)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
				}
				if ( null != receiver1 )
				{
					receiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
				uScript_ReceiveSignalFloat receiver2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == receiver2 )
				{
					receiver2 = (uScript_ReceiveSignalFloat)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalFloat) );
				}
				if ( null != receiver2 )
				{
					receiver2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
				}
			}
		}
		
		// Dismiss iterator, rewired the same way.
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
				}
			}
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
				}
			}
		}
		
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		
		// The parent's plain-signal receiver feeds Instance_OnReceiveSignal_101, where the
		// DebrisNotVisible countdown starts. The connection is refilled from parentGameObject when
		// it is null or before the first registration.
		if (null == owner_Connection_7 || !m_RegisteredForEvents) 
		{
			owner_Connection_7 = parentGameObject;
			if ( null != owner_Connection_7 )
			{
				uScript_ReceiveSignal receiver = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignal)owner_Connection_7.AddComponent( typeof(uScript_ReceiveSignal) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
				}
			}
		}
		
		// The parent's bool receiver feeds the SetDebrisActive path.
		if (null == owner_Connection_34 || !m_RegisteredForEvents) 
		{
			owner_Connection_34 = parentGameObject;
			if ( null != owner_Connection_34 )
			{
				uScript_ReceiveSignalBool receiver = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignalBool)owner_Connection_34.AddComponent( typeof(uScript_ReceiveSignalBool) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
				}
			}
		}
		
		// The parent's uScript_Global start event begins initialization; the late-start event
		// leads to an empty relay.
		if (null == owner_Connection_41 || !m_RegisteredForEvents) 
		{
			owner_Connection_41 = parentGameObject;
			if ( null != owner_Connection_41 )
			{
				uScript_Global receiver = owner_Connection_41.GetComponent<uScript_Global>();
				if ( null == receiver )
				{
					receiver = (uScript_Global)owner_Connection_41.AddComponent( typeof(uScript_Global) );
				}
				if ( null != receiver )
				{
					receiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
					receiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
				}
			}
		}
		// Connection 45 has no events; it is only refreshed so it can serve as the iterators'
		// parent in Relay_In_37.
		if (null == owner_Connection_45 || !m_RegisteredForEvents) 
		{
			owner_Connection_45 = parentGameObject;
		}
   }
   
   /// <summary>
   /// Hook pass called from OnEnable before m_RegisteredForEvents is set, so every check is true
   /// and each handler is unhooked from the old object before being hooked on the current one.
   /// Unhooking first means a disable and enable cycle does not leave a handler attached twice.
   /// Unlike SyncUnityHooks, it does not refill the owner connections; it hooks them only when
   /// SetParent has already filled them.
   /// </summary>
   private void RegisterForUnityHooks()
   {
		SyncEventListeners();
		
		if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		
		if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		
		// Same unhook-then-hook sequence for the recording iterator as in SyncUnityHooks.
		if (local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
				}
			}
			local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
			if ( null != local_InitializeIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
				}
			}
		}
		
		if (local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
			local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
			if ( null != local_ResetIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
				}
			}
		}
		
		if (TrafficObjectVisuals_previous != TrafficObjectVisuals || !m_RegisteredForEvents)
		{
			TrafficObjectVisuals_previous = TrafficObjectVisuals;
		}
		
		if (DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
		{
			DebrisRoot_previous = DebrisRoot;
		}
		
		if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
				}
			}
			local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
			if ( null != local_ActivateIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
				}
			}
		}
		
		// All three TrafficObject receivers are rewired here too, adding any receiver that is
		// missing.
		if (TrafficObject_previous != TrafficObject || !m_RegisteredForEvents)
		{
			if ( null != TrafficObject_previous )
			{
				uScript_ReceiveSignalBool receiver = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != receiver )
				{
					receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalGameObject receiver1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null != receiver1 )
				{
					receiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
				uScript_ReceiveSignalFloat receiver2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null != receiver2 )
				{
					receiver2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
				}
			}
			TrafficObject_previous = TrafficObject;
			if ( null != TrafficObject )
			{
				uScript_ReceiveSignalBool receiver = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignalBool)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalBool) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
				}
				uScript_ReceiveSignalGameObject receiver1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
				if ( null == receiver1 )
				{
					receiver1 = (uScript_ReceiveSignalGameObject)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
				}
				if ( null != receiver1 )
				{
					receiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
				}
				uScript_ReceiveSignalFloat receiver2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
				if ( null == receiver2 )
				{
					receiver2 = (uScript_ReceiveSignalFloat)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalFloat) );
				}
				if ( null != receiver2 )
				{
					receiver2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
				}
			}
		}
		
		if (local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
					iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
				}
			}
			local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
			if ( null != local_DismissIterator_UnityEngine_GameObject )
			{
				uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
				if ( null == iteratorComponent )
				{
					iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
				}
				if ( null != iteratorComponent )
				{
					iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
					iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
				}
			}
		}
		
		if (local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
		{
			local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
		}
		
		// The owner connections are used exactly as SetParent left them; a null connection is
		// simply skipped.
		if (!m_RegisteredForEvents && null != owner_Connection_7  )
		{
				uScript_ReceiveSignal receiver = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignal)owner_Connection_7.AddComponent( typeof(uScript_ReceiveSignal) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
				}
		}
		
		if (!m_RegisteredForEvents && null != owner_Connection_34  )
		{
				uScript_ReceiveSignalBool receiver = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == receiver )
				{
					receiver = (uScript_ReceiveSignalBool)owner_Connection_34.AddComponent( typeof(uScript_ReceiveSignalBool) );
				}
				if ( null != receiver )
				{
					receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
				}
		}
		
		if (!m_RegisteredForEvents && null != owner_Connection_41  )
		{
				uScript_Global receiver = owner_Connection_41.GetComponent<uScript_Global>();
				if ( null == receiver )
				{
					receiver = (uScript_Global)owner_Connection_41.AddComponent( typeof(uScript_Global) );
				}
				if ( null != receiver )
				{
					receiver.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
					receiver.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
				}
		}
   }
   
	/// <summary>
	/// Empty. It is still called at the top of both hook passes and on every Update.
	/// </summary>
	void SyncEventListeners()
	{
	}

	// De-register all event listeners
	void UnregisterEventListeners()
	{
	    
      // Removes handlers from the current objects only. The _previous copies keep their
      // references, and OnDisable clears m_RegisteredForEvents, so the next OnEnable rewires
      // everything through RegisterForUnityHooks.
      if ( null != local_InitializeIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if ( null != iteratorComponent )
         {
            iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
            iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
         }
      }
      
      if ( null != local_ResetIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if ( null != iteratorComponent )
         {
            iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
            iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
         }
      }
      
      if ( null != local_ActivateIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if ( null != iteratorComponent )
         {
            iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
            iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
         }
      }
      
      // All three TrafficObject receivers lose their handlers, so signals sent while this
      // component is disabled do not reach the graph.
      if ( null != TrafficObject )
      {
         uScript_ReceiveSignalBool receiver = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != receiver )
         {
            receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
         }
         uScript_ReceiveSignalGameObject receiver1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
         if ( null != receiver1 )
         {
            receiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
         }
         uScript_ReceiveSignalFloat receiver2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
         if ( null != receiver2 )
         {
            receiver2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
         }
      }
      
      if ( null != local_DismissIterator_UnityEngine_GameObject )
      {
         uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
         if ( null != iteratorComponent )
         {
            iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
            iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
         }
      }
      // The owner connections keep their references, which lets RegisterForUnityHooks hook them
      // again on the next enable.
      if ( null != owner_Connection_7 )
      {
         uScript_ReceiveSignal receiver = owner_Connection_7.GetComponent<uScript_ReceiveSignal>();
         if ( null != receiver )
         {
            receiver.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_101);
         }
      }
      if ( null != owner_Connection_34 )
      {
         uScript_ReceiveSignalBool receiver = owner_Connection_34.GetComponent<uScript_ReceiveSignalBool>();
         if ( null != receiver )
         {
            receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_33);
         }
      }
      if ( null != owner_Connection_41 )
      {
         uScript_Global receiver = owner_Connection_41.GetComponent<uScript_Global>();
         if ( null != receiver )
         {
            receiver.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_36);
            receiver.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_36);
         }
      }

	}
	

	/// <summary>
	/// Runs SyncUnityHooks with the flag as OnEnable left it, then marks registration as done.
	/// </summary>
	public void Start()
    {
		SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
	
   /// <summary>
   /// Runs the full wiring pass, then sets the flag so later relays only rewire references that
   /// have actually changed.
   /// </summary>
   public void OnEnable()
   {
	   RegisterForUnityHooks();
       m_RegisteredForEvents = true;
   }

   /// <summary>
   /// The delay node is told about the disable first; then all handlers are removed and the flag is
   /// cleared, so the next enable performs a full rewire.
   /// </summary>
   public void OnDisable()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_175.OnDisable();	   
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }

   
   // Update is called once per frame
   public void Update()
   {
	   // The call does nothing; only the delay polling below has an effect each frame.
	   SyncEventListeners();

      // The flag is set to true whenever a delay input is entered and is replaced by the node's
      // DrivenDelay result each frame, so polling continues only while that result stays true.
      if ( logic_uScriptAct_Delay_DrivenDelay_175 == true )
      {
         Relay_DrivenDelay_175();
      }
   }
   
   /// <summary>
   /// Removes the four loop-node handlers that Awake added.
   /// </summary>
   public void OnDestroy()
   {
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_49);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_61);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_113);
    logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_165);
   }
   
   /// <summary>
   /// Bool signal from TrafficObject. The arguments' Signal and EventData are kept in the event
   /// fields, and the relay copies them into the shared locals.
   /// </summary>
   void Instance_OnReceiveSignal_0(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_0 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_0 = e.EventData;
      Relay_OnReceiveSignal_0();
   }
   
   /// <summary>
   /// GameObject signal from TrafficObject, whose payload is used by SetOwner.
   /// </summary>
   void Instance_OnReceiveSignal_16(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_16 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_16 = e.EventData;
      Relay_OnReceiveSignal_16();
   }
   
   /// <summary>
   /// Bool signal from the parent, which carries SetDebrisActive.
   /// </summary>
   void Instance_OnReceiveSignal_33(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_33 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_33 = e.EventData;
      Relay_OnReceiveSignal_33();
   }
   
   /// <summary>
   /// Start event from the parent's uScript_Global, which begins initialization.
   /// </summary>
   void Instance_uScriptStart_36 (object o, System.EventArgs e)
   {
      Relay_uScriptStart_36();
   }
   
   /// <summary>
   /// Late-start event; its relay is empty.
   /// </summary>
   void Instance_uScriptLateStart_36 (object o, System.EventArgs e)
   {
      Relay_uScriptLateStart_36();
   }
   
   /// <summary>
   /// One piece from the recording loop: its iteration number and current object are kept for the
   /// relay.
   /// </summary>
   void Instance_Iterate_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
      Relay_Iterate_52();
   }
   
   /// <summary>
   /// End of the recording loop. CurrentObject is copied as for Iterate before the relay turns
   /// DebrisRoot off.
   /// </summary>
   void Instance_Finally_52(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_52 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_52 = e.CurrentObject;
      Relay_Finally_52();
   }
   
   /// <summary>
   /// One piece from the reset loop; the iteration number later becomes the list index.
   /// </summary>
   void Instance_Iterate_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
      Relay_Iterate_65();
   }
   
   /// <summary>
   /// End of the reset loop; nothing follows it beyond recording the current object.
   /// </summary>
   void Instance_Finally_65(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_65 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_65 = e.CurrentObject;
      Relay_Finally_65();
   }
   
   /// <summary>
   /// Plain signal on the parent, which carries DebrisNotVisible. It has no payload, so only the
   /// name is kept.
   /// </summary>
   void Instance_OnReceiveSignal_101(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_101 = e.Signal;
      Relay_OnReceiveSignal_101();
   }
   
   /// <summary>
   /// One piece from the launch loop.
   /// </summary>
   void Instance_Iterate_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
      Relay_Iterate_111();
   }
   
   /// <summary>
   /// End of the launch loop.
   /// </summary>
   void Instance_Finally_111(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_111 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_111 = e.CurrentObject;
      Relay_Finally_111();
   }
   
   /// <summary>
   /// Float signal from TrafficObject, which carries CurrentSpeed.
   /// </summary>
   void Instance_OnReceiveSignal_127(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
   {
      this.event_UnityEngine_GameObject_Signal_127 = e.Signal;
      this.event_UnityEngine_GameObject_EventData_127 = e.EventData;
      Relay_OnReceiveSignal_127();
   }
   
   /// <summary>
   /// One piece from the dismiss loop.
   /// </summary>
   void Instance_Iterate_168(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_168 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_168 = e.CurrentObject;
      Relay_Iterate_168();
   }
   
   /// <summary>
   /// End of the dismiss loop, which starts the delay.
   /// </summary>
   void Instance_Finally_168(object o, uScript_ForLoopGameObject.ForLoopEventArgs e )
   {
      this.event_UnityEngine_GameObject_Iteration_168 = e.Iteration;
      this.event_UnityEngine_GameObject_CurrentObject_168 = e.CurrentObject;
      Relay_Finally_168();
   }
   


   /// <summary>
   /// Finally handlers of the four loop nodes, subscribed in Awake; each leads to an empty relay.
   /// </summary>
   void uScriptCon_ForLoopGameObject_Finally_49 (object o, System.EventArgs e)
   {
      Relay_Finally_49();
   }
   
   void uScriptCon_ForLoopGameObject_Finally_61 (object o, System.EventArgs e)
   {
      Relay_Finally_61();
   }
   
   void uScriptCon_ForLoopGameObject_Finally_113 (object o, System.EventArgs e)
   {
      Relay_Finally_113();
   }
   
   void uScriptCon_ForLoopGameObject_Finally_165 (object o, System.EventArgs e)
   {
      Relay_Finally_165();
   }
   


   /// <summary>
   /// Stores the bool signal's name and payload, then offers the signal to two compares in turn.
   /// SetActive updates local_Active, and HealthDepleted may launch the debris. Both compares run
   /// for every bool signal, but only a matching name continues.
   /// </summary>
   void Relay_OnReceiveSignal_0()
   {
      
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_0;
      local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_0;
      Relay_In_3();
      Relay_In_11();
   }
   
   /// <summary>
   /// SetActive continues to Relay_In_89, which branches on the payload.
   /// </summary>
   void Relay_In_3()
   {
      logic_uScriptCon_CompareString_A_3 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_3 = local_SetObjectActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_3.In(logic_uScriptCon_CompareString_A_3, logic_uScriptCon_CompareString_B_3);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_3.Same == true )
      {
         Relay_In_89();
      }
   }


   /// <summary>
   /// DebrisNotVisible continues to the ActiveCount countdown.
   /// </summary>
   void Relay_In_9()
   {
      logic_uScriptCon_CompareString_A_9 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_9 = local_DebrisNotVisible_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_9.In(logic_uScriptCon_CompareString_A_9, logic_uScriptCon_CompareString_B_9);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_9.Same == true )
      {
         Relay_In_97();
      }
   }


   /// <summary>
   /// HealthDepleted continues to Relay_In_363, which launches the debris only if local_Active is
   /// true.
   /// </summary>
   void Relay_In_11()
   {
      logic_uScriptCon_CompareString_A_11 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_11 = local_Dead_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_11.In(logic_uScriptCon_CompareString_A_11, logic_uScriptCon_CompareString_B_11);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_11.Same == true )
      {
         Relay_In_363();
      }
   }


   /// <summary>
   /// Keeps the signal name and GameObject payload, then checks for SetOwner.
   /// </summary>
   void Relay_OnReceiveSignal_16()
   {
      
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_16;
      local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_16;
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      Relay_In_17();
   }
   
   /// <summary>
   /// SetOwner continues to Relay_In_23, which stores the owner.
   /// </summary>
   void Relay_In_17()
   {
      logic_uScriptCon_CompareString_A_17 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_17 = local_SetOwner_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_17.In(logic_uScriptCon_CompareString_A_17, logic_uScriptCon_CompareString_B_17);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_17.Same == true )
      {
         Relay_In_23();
      }
   }


   /// <summary>
   /// Last step of dismissal: sends ObjectNotVisible to local_Owner with TrafficObject as data. It
   /// is reached after the delay, or directly from Relay_In_177 when DismissDuration is 0 or less.
   /// If SetOwner never arrived, local_Owner is still its default.
   /// </summary>
   void Relay_SendSignal_21()
   {
      if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalGameObject_objectToSignal_21 = local_Owner_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalGameObject_signalName_21 = local_ObjectNotVisible_System_String;
      // TrafficObject's receiver wiring is brought up to date before TrafficObject is read as the
      // signal data.
      if ( TrafficObject_previous != TrafficObject || !m_RegisteredForEvents)
      {
         if ( null != TrafficObject_previous )
         {
            uScript_ReceiveSignalBool receiver = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != receiver )
            {
               receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject receiver1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != receiver1 )
            {
               receiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat receiver2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != receiver2 )
            {
               receiver2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
            }
         }
         TrafficObject_previous = TrafficObject;
         if ( null != TrafficObject )
         {
            uScript_ReceiveSignalBool receiver = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == receiver )
            {
               receiver = (uScript_ReceiveSignalBool)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalBool) );
            }
            if ( null != receiver )
            {
               receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject receiver1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == receiver1 )
            {
               receiver1 = (uScript_ReceiveSignalGameObject)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
            }
            if ( null != receiver1 )
            {
               receiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat receiver2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == receiver2 )
            {
               receiver2 = (uScript_ReceiveSignalFloat)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalFloat) );
            }
            if ( null != receiver2 )
            {
               receiver2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
            }
         }
      }
      logic_uScriptAct_SendSignalGameObject_signalData_21 = TrafficObject;
      logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_21.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_21, logic_uScriptAct_SendSignalGameObject_signalName_21, logic_uScriptAct_SendSignalGameObject_signalData_21 );
   }


   /// <summary>
   /// Copies the SetOwner payload into local_Owner through the copy node, then tries
   /// initialization. Relay_In_181 runs it only while local_Initialized is false, so a SetOwner
   /// that arrives before, or instead of, the start event still records the pieces.
   /// </summary>
   void Relay_In_23()
   {
      if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_23 = local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.In(logic_uScriptAct_SetGameObject_Value_23, out logic_uScriptAct_SetGameObject_TargetGameObject_23);
      
      local_Owner_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_23;
      if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.Out == true )
      {
         Relay_In_181();
      }
   }


   /// <summary>
   /// SetDebrisActive continues to Relay_In_87, which branches on the payload.
   /// </summary>
   void Relay_In_29()
   {
      logic_uScriptCon_CompareString_A_29 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_29 = local_SetDebrisActive_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same == true )
      {
         Relay_In_87();
      }
   }


   /// <summary>
   /// Bool signal on the parent: the name and payload are stored, then checked for SetDebrisActive.
   /// </summary>
   void Relay_OnReceiveSignal_33()
   {
      
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_33;
      local_SignalBool_System_Boolean = this.event_UnityEngine_GameObject_EventData_33;
      Relay_In_29();
   }
   
   /// <summary>
   /// Graph start begins initialization when it has not happened yet.
   /// </summary>
   void Relay_uScriptStart_36 ()
   {
      Relay_In_181();
   }
   
   void Relay_uScriptLateStart_36 ()
   {
   }
   

   /// <summary>
   /// Parents the four iterator objects to owner_Connection_45, the parent. The target array is
   /// filled at indexes 0 to 3 and grows only on the first call (length 0, then 1, 2, 3, 4); later
   /// calls overwrite the same four slots. Before each slot the usual rewire check runs for that
   /// iterator.
   /// </summary>
   void Relay_In_37()
   {
      int next_index_37 = 0;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetParent_Target_37.Length < next_index_37 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetParent_Target_37, next_index_37 + 1);
      }
      // Slot 0 holds the reset iterator.
      logic_uScriptAct_SetParent_Target_37[next_index_37++] = local_ResetIterator_UnityEngine_GameObject;
      if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if ( null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetParent_Target_37.Length < next_index_37 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetParent_Target_37, next_index_37 + 1);
      }
      // Slot 1 holds the recording iterator.
      logic_uScriptAct_SetParent_Target_37[next_index_37++] = local_InitializeIterator_UnityEngine_GameObject;
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if ( null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetParent_Target_37.Length < next_index_37 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetParent_Target_37, next_index_37 + 1);
      }
      // Slot 2 holds the launch iterator.
      logic_uScriptAct_SetParent_Target_37[next_index_37++] = local_ActivateIterator_UnityEngine_GameObject;
      if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
         local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
         if ( null != local_DismissIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetParent_Target_37.Length < next_index_37 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetParent_Target_37, next_index_37 + 1);
      }
      // Slot 3 holds the dismiss iterator.
      logic_uScriptAct_SetParent_Target_37[next_index_37++] = local_DismissIterator_UnityEngine_GameObject;
      // Setting value for Parent
      logic_uScriptAct_SetParent_Parent_37 = owner_Connection_45;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_37.In(logic_uScriptAct_SetParent_Target_37, logic_uScriptAct_SetParent_Parent_37);
      // After parenting, the iterators are moved onto the parent's origin.
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_37.Out == true )
      {
         Relay_In_38();
      }
   }


   /// <summary>
   /// Sets each iterator's local position to (0,0,0), then starts the recording loop. It follows
   /// Relay_In_37 because the local position is only meaningful relative to the parent set there.
   /// The target array is filled the same way as in Relay_In_37.
   /// </summary>
   void Relay_In_38()
   {
      int next_index_38 = 0;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetGameObjectPosition_Target_38.Length < next_index_38 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_38, next_index_38 + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_38[next_index_38++] = local_ResetIterator_UnityEngine_GameObject;
      if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if ( null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetGameObjectPosition_Target_38.Length < next_index_38 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_38, next_index_38 + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_38[next_index_38++] = local_InitializeIterator_UnityEngine_GameObject;
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if ( null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetGameObjectPosition_Target_38.Length < next_index_38 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_38, next_index_38 + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_38[next_index_38++] = local_ActivateIterator_UnityEngine_GameObject;
      if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
         local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
         if ( null != local_DismissIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
      }
      // Setting value for Target
      if ( logic_uScriptAct_SetGameObjectPosition_Target_38.Length < next_index_38 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_SetGameObjectPosition_Target_38, next_index_38 + 1);
      }
      logic_uScriptAct_SetGameObjectPosition_Target_38[next_index_38++] = local_DismissIterator_UnityEngine_GameObject;
      // Position (0,0,0), AsOffset false and AsLocal true place each iterator on the parent's
      // origin.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.In(logic_uScriptAct_SetGameObjectPosition_Target_38, logic_uScriptAct_SetGameObjectPosition_Position_38, logic_uScriptAct_SetGameObjectPosition_AsOffset_38, logic_uScriptAct_SetGameObjectPosition_AsLocal_38);
      if ( logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_38.Out == true )
      {
         // With the iterators in place, the recording loop starts.
         Relay_In_49();
      }
   }


   /// <summary>
   /// First step of initialization. It creates the recording iterator and hooks its loop events.
   /// The chain runs 39, then 108, 162 and 44, creating the init, launch, dismiss and reset
   /// iterators, then 37 and 38 for parenting and positioning, and finally 49 for the recording
   /// loop.
   /// </summary>
   void Relay_In_39()
   {
      logic_uScriptAct_CreateGameObject_Name_39 = local_35_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.In(logic_uScriptAct_CreateGameObject_Name_39, logic_uScriptAct_CreateGameObject_Location_39, out logic_uScriptAct_CreateGameObject_newGameObject_39);
      
      // The new object becomes the recording iterator, and the check below moves the Iterate and
      // Finally handlers onto it.
      local_InitializeIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_39;
      if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if ( null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
      }
      // Continues to creating the launch iterator.
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_39.Out == true )
      {
         Relay_In_108();
      }
   }


   /// <summary>
   /// Creates the reset iterator and hooks its loop events, then parents all four iterators.
   /// </summary>
   void Relay_In_44()
   {
      logic_uScriptAct_CreateGameObject_Name_44 = local_42_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.In(logic_uScriptAct_CreateGameObject_Name_44, logic_uScriptAct_CreateGameObject_Location_44, out logic_uScriptAct_CreateGameObject_newGameObject_44);
      
      local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_44;
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_44.Out == true )
      {
         Relay_In_37();
      }
   }


   /// <summary>
   /// Nothing follows the loop node's own Finally; the end of recording is handled by
   /// Relay_Finally_52 through the iterator object.
   /// </summary>
   void Relay_Finally_49()
   {
   }
   
   /// <summary>
   /// Starts the recording loop. DebrisList is copied into the node's list, which is resized only
   /// when the length differs; for example, 5 pieces after an earlier 3 resize it to 5. The
   /// recording iterator is named as the listener, so its events reach Relay_Iterate_52 and
   /// Relay_Finally_52.
   /// </summary>
   void Relay_In_49()
   {
      int next_index_49 = 0;
      
      // DebrisList is read through .Length and Array.Copy, so it needs to be non-null; the field
      // starts out as an empty array.
      System.Array getter_DebrisList_49_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_49.Length != next_index_49 + getter_DebrisList_49_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_49, next_index_49 + getter_DebrisList_49_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_49_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_49, next_index_49, getter_DebrisList_49_as_array.Length );
      next_index_49 += getter_DebrisList_49_as_array.Length;
      
      if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if ( null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
      }
      // The listener is the object whose loop component raises Iterate and Finally for this loop.
      logic_uScriptCon_ForLoopGameObject_eventListener_49 = local_InitializeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.In(logic_uScriptCon_ForLoopGameObject_objectList_49, logic_uScriptCon_ForLoopGameObject_reverseIteration_49, logic_uScriptCon_ForLoopGameObject_eventListener_49);    
   }
   
   /// <summary>
   /// Same list preparation as Relay_In_49, but calls the loop node's Stop input.
   /// </summary>
   void Relay_Stop_49()
   {
      int next_index_49 = 0;
      
      System.Array getter_DebrisList_49_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_49.Length != next_index_49 + getter_DebrisList_49_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_49, next_index_49 + getter_DebrisList_49_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_49_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_49, next_index_49, getter_DebrisList_49_as_array.Length );
      next_index_49 += getter_DebrisList_49_as_array.Length;
      
      if ( local_InitializeIterator_UnityEngine_GameObject_previous != local_InitializeIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_InitializeIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
         local_InitializeIterator_UnityEngine_GameObject_previous = local_InitializeIterator_UnityEngine_GameObject;
         if ( null != local_InitializeIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_InitializeIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_49 = local_InitializeIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_49.Stop(logic_uScriptCon_ForLoopGameObject_objectList_49, logic_uScriptCon_ForLoopGameObject_reverseIteration_49, logic_uScriptCon_ForLoopGameObject_eventListener_49); 
   }
   
   
   /// <summary>
   /// Recording, one piece at a time: the piece's local pose is read, its position appended, its
   /// rotation converted and appended, and the piece turned on. Entries are appended in the order
   /// pieces are visited, so the same index in both lists belongs to the same piece.
   /// </summary>
   void Relay_Iterate_52()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_52;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_In_145();
   }
   
   /// <summary>
   /// After the last piece, turns DebrisRoot off; that step marks initialization done through
   /// Relay_True_179.
   /// </summary>
   void Relay_Finally_52()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_52;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_SetInActive_93();
   }
   
   /// <summary>
   /// Appends local_Position to InitialPositions. Target is a one-slot array holding the value, and
   /// List is a copy of the current list passed by ref. The returned list replaces InitialPositions
   /// and its count becomes DebrisCount, so a list of 2 plus one gives 3. It then converts the
   /// matching rotation.
   /// </summary>
   void Relay_AddToList_58()
   {
      int next_index_58 = 0;
      if ( logic_uScriptAct_ModifyListVector3_Target_58.Length < next_index_58 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_Target_58, next_index_58 + 1);
      }
      // The value to add always goes in slot 0; the array grows to one slot only on the first
      // call.
      logic_uScriptAct_ModifyListVector3_Target_58[next_index_58++] = local_Position_UnityEngine_Vector3;

      next_index_58 = 0;
      System.Array getter_InitialPositions_58_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      // The working list is resized to the source length before copying, so it mirrors
      // InitialPositions exactly; an empty list copies nothing.
      if ( logic_uScriptAct_ModifyListVector3_List_58.Length != next_index_58 + getter_InitialPositions_58_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_List_58, next_index_58 + getter_InitialPositions_58_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_58_as_array, 0, logic_uScriptAct_ModifyListVector3_List_58, next_index_58, getter_InitialPositions_58_as_array.Length );
      next_index_58 += getter_InitialPositions_58_as_array.Length;
      
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.AddToList(logic_uScriptAct_ModifyListVector3_Target_58, ref logic_uScriptAct_ModifyListVector3_List_58, out logic_uScriptAct_ModifyListVector3_ListCount_58);
      // The node's output list replaces the stored one, and its count becomes DebrisCount, which
      // is later copied into ActiveCount.
      local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_58;
      local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_58;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out == true )
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_58, built the same way, which also updates DebrisCount
   /// and continues to the rotation conversion.
   /// </summary>
   void Relay_RemoveFromList_58()
   {
      int next_index_58 = 0;
      if ( logic_uScriptAct_ModifyListVector3_Target_58.Length < next_index_58 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_Target_58, next_index_58 + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_58[next_index_58++] = local_Position_UnityEngine_Vector3;

      next_index_58 = 0;
      System.Array getter_InitialPositions_58_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_ModifyListVector3_List_58.Length != next_index_58 + getter_InitialPositions_58_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_List_58, next_index_58 + getter_InitialPositions_58_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_58_as_array, 0, logic_uScriptAct_ModifyListVector3_List_58, next_index_58, getter_InitialPositions_58_as_array.Length );
      next_index_58 += getter_InitialPositions_58_as_array.Length;
      
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.RemoveFromList(logic_uScriptAct_ModifyListVector3_Target_58, ref logic_uScriptAct_ModifyListVector3_List_58, out logic_uScriptAct_ModifyListVector3_ListCount_58);
      local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_58;
      local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_58;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out == true )
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Empty-list counterpart of Relay_AddToList_58, storing whatever list and count the node
   /// returns.
   /// </summary>
   void Relay_EmptyList_58()
   {
      int next_index_58 = 0;
      if ( logic_uScriptAct_ModifyListVector3_Target_58.Length < next_index_58 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_Target_58, next_index_58 + 1);
      }
      logic_uScriptAct_ModifyListVector3_Target_58[next_index_58++] = local_Position_UnityEngine_Vector3;

      next_index_58 = 0;
      System.Array getter_InitialPositions_58_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_ModifyListVector3_List_58.Length != next_index_58 + getter_InitialPositions_58_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector3_List_58, next_index_58 + getter_InitialPositions_58_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_58_as_array, 0, logic_uScriptAct_ModifyListVector3_List_58, next_index_58, getter_InitialPositions_58_as_array.Length );
      next_index_58 += getter_InitialPositions_58_as_array.Length;
      
      logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.EmptyList(logic_uScriptAct_ModifyListVector3_Target_58, ref logic_uScriptAct_ModifyListVector3_List_58, out logic_uScriptAct_ModifyListVector3_ListCount_58);
      local_InitialPositions_UnityEngine_Vector3Array = logic_uScriptAct_ModifyListVector3_List_58;
      local_DebrisCount_System_Int32 = logic_uScriptAct_ModifyListVector3_ListCount_58;
      if ( logic_uScriptAct_ModifyListVector3_uScriptAct_ModifyListVector3_58.Out == true )
      {
         Relay_In_153();
      }
   }
   
   /// <summary>
   /// Nothing follows the loop node's own Finally for the reset loop.
   /// </summary>
   void Relay_Finally_61()
   {
   }
   
   /// <summary>
   /// Starts the reset loop over a copy of DebrisList, with the reset iterator as the listener;
   /// each Iterate restores one piece from the recorded lists.
   /// </summary>
   void Relay_In_61()
   {
      int next_index_61 = 0;
      
      System.Array getter_DebrisList_61_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_61.Length != next_index_61 + getter_DebrisList_61_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_61, next_index_61 + getter_DebrisList_61_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_61_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_61, next_index_61, getter_DebrisList_61_as_array.Length );
      next_index_61 += getter_DebrisList_61_as_array.Length;
      
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      // The reset iterator is the listener, so Relay_Iterate_65 handles each piece.
      logic_uScriptCon_ForLoopGameObject_eventListener_61 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.In(logic_uScriptCon_ForLoopGameObject_objectList_61, logic_uScriptCon_ForLoopGameObject_reverseIteration_61, logic_uScriptCon_ForLoopGameObject_eventListener_61);    
   }
   
   /// <summary>
   /// Same list preparation as Relay_In_61, but calls the loop node's Stop input.
   /// </summary>
   void Relay_Stop_61()
   {
      int next_index_61 = 0;
      
      System.Array getter_DebrisList_61_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_61.Length != next_index_61 + getter_DebrisList_61_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_61, next_index_61 + getter_DebrisList_61_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_61_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_61, next_index_61, getter_DebrisList_61_as_array.Length );
      next_index_61 += getter_DebrisList_61_as_array.Length;
      
      if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
         local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
         if ( null != local_ResetIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_65);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_65);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_61 = local_ResetIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_61.Stop(logic_uScriptCon_ForLoopGameObject_objectList_61, logic_uScriptCon_ForLoopGameObject_reverseIteration_61, logic_uScriptCon_ForLoopGameObject_eventListener_61); 
   }
   
   
   /// <summary>
   /// Reset, one piece at a time: the iteration number becomes the list index, then the position
   /// and rotation at that index are read, the rotation is turned back into a Quaternion, the pose
   /// is applied and the piece is turned on. Iteration n therefore reads entry n of both lists.
   /// </summary>
   void Relay_Iterate_65()
   {
      local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_65;
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_65;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_AtIndex_70();
   }
   
   /// <summary>
   /// End of the reset loop; it only records the last object, and nothing else follows.
   /// </summary>
   void Relay_Finally_65()
   {
      local_Index_System_Int32 = this.event_UnityEngine_GameObject_Iteration_65;
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_65;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Applies the restored position and rotation in Space.Self, matching the local pose read during
   /// recording, then turns the piece on.
   /// </summary>
   void Relay_In_67()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectPositionRotation_target_67 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectPositionRotation_position_67 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionRotation_rotation_67 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.In( logic_uScriptAct_SetGameObjectPositionRotation_target_67, logic_uScriptAct_SetGameObjectPositionRotation_position_67, logic_uScriptAct_SetGameObjectPositionRotation_rotation_67, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_67 );
      if ( logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_67.Out == true )
      {
         Relay_SetActive_75();
      }
   }


   /// <summary>
   /// Reads through the access node's First input into local_Position, then continues to the
   /// rotation read at local_Index.
   /// </summary>
   void Relay_First_70()
   {
      int next_index_70 = 0;
      
      System.Array getter_InitialPositions_70_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_AccessListVector3_List_70.Length != next_index_70 + getter_InitialPositions_70_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector3_List_70, next_index_70 + getter_InitialPositions_70_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_70_as_array, 0, logic_uScriptAct_AccessListVector3_List_70, next_index_70, getter_InitialPositions_70_as_array.Length );
      next_index_70 += getter_InitialPositions_70_as_array.Length;
      
      logic_uScriptAct_AccessListVector3_Index_70 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.First(logic_uScriptAct_AccessListVector3_List_70, logic_uScriptAct_AccessListVector3_Index_70, out logic_uScriptAct_AccessListVector3_Value_70);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_70;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out == true )
      {
         Relay_AtIndex_154();
      }
   }
   
   
   /// <summary>
   /// Reads through the access node's Last input, then continues the same way as the First variant.
   /// </summary>
   void Relay_Last_70()
   {
      int next_index_70 = 0;
      
      System.Array getter_InitialPositions_70_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_AccessListVector3_List_70.Length != next_index_70 + getter_InitialPositions_70_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector3_List_70, next_index_70 + getter_InitialPositions_70_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_70_as_array, 0, logic_uScriptAct_AccessListVector3_List_70, next_index_70, getter_InitialPositions_70_as_array.Length );
      next_index_70 += getter_InitialPositions_70_as_array.Length;
      
      logic_uScriptAct_AccessListVector3_Index_70 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Last(logic_uScriptAct_AccessListVector3_List_70, logic_uScriptAct_AccessListVector3_Index_70, out logic_uScriptAct_AccessListVector3_Value_70);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_70;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out == true )
      {
         Relay_AtIndex_154();
      }
   }
   
   
   /// <summary>
   /// Reads through the access node's Random input, then continues the same way.
   /// </summary>
   void Relay_Random_70()
   {
      int next_index_70 = 0;
      
      System.Array getter_InitialPositions_70_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_AccessListVector3_List_70.Length != next_index_70 + getter_InitialPositions_70_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector3_List_70, next_index_70 + getter_InitialPositions_70_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_70_as_array, 0, logic_uScriptAct_AccessListVector3_List_70, next_index_70, getter_InitialPositions_70_as_array.Length );
      next_index_70 += getter_InitialPositions_70_as_array.Length;
      
      logic_uScriptAct_AccessListVector3_Index_70 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Random(logic_uScriptAct_AccessListVector3_List_70, logic_uScriptAct_AccessListVector3_Index_70, out logic_uScriptAct_AccessListVector3_Value_70);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_70;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out == true )
      {
         Relay_AtIndex_154();
      }
   }
   
   
   /// <summary>
   /// Reset step: copies InitialPositions, reads entry local_Index into local_Position, then reads
   /// the matching rotation.
   /// </summary>
   void Relay_AtIndex_70()
   {
      int next_index_70 = 0;
      
      System.Array getter_InitialPositions_70_as_array = local_InitialPositions_UnityEngine_Vector3Array;
      
      if ( logic_uScriptAct_AccessListVector3_List_70.Length != next_index_70 + getter_InitialPositions_70_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector3_List_70, next_index_70 + getter_InitialPositions_70_as_array.Length );
      }
      System.Array.Copy( getter_InitialPositions_70_as_array, 0, logic_uScriptAct_AccessListVector3_List_70, next_index_70, getter_InitialPositions_70_as_array.Length );
      next_index_70 += getter_InitialPositions_70_as_array.Length;
      
      logic_uScriptAct_AccessListVector3_Index_70 = local_Index_System_Int32;
      // The index comes from the reset loop's iteration number, so it lines up with the order in
      // which pieces were recorded.
      logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.AtIndex(logic_uScriptAct_AccessListVector3_List_70, logic_uScriptAct_AccessListVector3_Index_70, out logic_uScriptAct_AccessListVector3_Value_70);
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_AccessListVector3_Value_70;
      if ( logic_uScriptAct_AccessListVector3_uScriptAct_AccessListVector3_70.Out == true )
      {
         Relay_AtIndex_154();
      }
   }
   
   
   /// <summary>
   /// Turns the current piece on once its pose has been restored.
   /// </summary>
   void Relay_SetActive_75()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_75 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_75 );
   }
   
   /// <summary>
   /// Turns the current piece off through the same node.
   /// </summary>
   void Relay_SetInActive_75()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_75 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_75.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_75 );
   }
   
   /// <summary>
   /// Launch: ActiveCount takes DebrisCount, so five recorded pieces give 5, then DebrisRoot is
   /// turned on.
   /// </summary>
   void Relay_In_78()
   {
      logic_uScriptAct_SetInt_Value_78 = local_DebrisCount_System_Int32;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_78.In(logic_uScriptAct_SetInt_Value_78, out logic_uScriptAct_SetInt_Target_78);
      
      local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_Target_78;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_78.Out == true )
      {
         Relay_SetActive_92();
      }
   }


   /// <summary>
   /// Lowers ActiveCount by one (3 becomes 2), then checks for zero.
   /// </summary>
   void Relay_In_82()
   {
      logic_uScriptAct_SubtractInt_A_82 = local_ActiveCount_System_Int32;
      logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.In(logic_uScriptAct_SubtractInt_A_82, logic_uScriptAct_SubtractInt_B_82, out logic_uScriptAct_SubtractInt_IntResult_82, out logic_uScriptAct_SubtractInt_FloatResult_82);      
      
      local_ActiveCount_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_82;
      if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_82.Out == true )
      {
         Relay_In_83();
      }
   }


   /// <summary>
   /// When ActiveCount reaches 0, moves on to the dismiss decision.
   /// </summary>
   void Relay_In_83()
   {
      logic_uScriptCon_CompareIntEquality_A_83 = local_ActiveCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.In(logic_uScriptCon_CompareIntEquality_A_83, logic_uScriptCon_CompareIntEquality_B_83);

      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_83.EqualTo == true )
      {
         Relay_In_177();
      }
   }


   /// <summary>
   /// Reset: ActiveCount becomes 0 so later DebrisNotVisible signals are ignored, then DebrisRoot
   /// is turned off.
   /// </summary>
   void Relay_In_86()
   {
      logic_uScriptAct_SetInt_uScriptAct_SetInt_86.In(logic_uScriptAct_SetInt_Value_86, out logic_uScriptAct_SetInt_Target_86);
      
      local_ActiveCount_System_Int32 = logic_uScriptAct_SetInt_Target_86;
      if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_86.Out == true )
      {
         Relay_SetInActive_92();
      }
   }


   /// <summary>
   /// SetDebrisActive true goes to the launch gate (Relay_In_104); false goes to the reset gate
   /// (Relay_In_102).
   /// </summary>
   void Relay_In_87()
   {
      logic_uScriptCon_CompareBool_Bool_87 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.In(logic_uScriptCon_CompareBool_Bool_87);

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.True == true )
      {
         Relay_In_104();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87.False == true )
      {
         Relay_In_102();
      }
   }


   /// <summary>
   /// The SetActive payload chooses which setter stores local_Active.
   /// </summary>
   void Relay_In_89()
   {
      logic_uScriptCon_CompareBool_Bool_89 = local_SignalBool_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.In(logic_uScriptCon_CompareBool_Bool_89);

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.True == true )
      {
         Relay_True_368();
      }
      
      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_89.False == true )
      {
         Relay_False_368();
      }
   }


   /// <summary>
   /// Turns DebrisRoot on. The node's Active output leads to hiding TrafficObjectVisuals and
   /// launching; its InActive output leads to the reset loop.
   /// </summary>
   void Relay_SetActive_92()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_92 = DebrisRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_92 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active == true )
      {
         Relay_SetInActive_95();
      }
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Turns DebrisRoot off, then follows the same two outputs as Relay_SetActive_92.
   /// </summary>
   void Relay_SetInActive_92()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_92 = DebrisRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_92 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.Active == true )
      {
         Relay_SetInActive_95();
      }
      
      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_92.InActive == true )
      {
         Relay_In_61();
      }
   }

   /// <summary>
   /// Turns DebrisRoot on, then marks initialization done.
   /// </summary>
   void Relay_SetActive_93()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_93 = DebrisRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_93 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out == true )
      {
         Relay_True_179();
      }
   }

   /// <summary>
   /// Turns DebrisRoot off after recording, then marks initialization done.
   /// </summary>
   void Relay_SetInActive_93()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_93 = DebrisRoot;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_93 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_93.Out == true )
      {
         Relay_True_179();
      }
   }

   /// <summary>
   /// Turns TrafficObjectVisuals on; the node's InActive output continues to the launch pose read.
   /// </summary>
   void Relay_SetActive_95()
   {
      if ( TrafficObjectVisuals_previous != TrafficObjectVisuals || !m_RegisteredForEvents)
      {
         TrafficObjectVisuals_previous = TrafficObjectVisuals;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_95 = TrafficObjectVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_95 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Turns TrafficObjectVisuals off; the node's InActive output continues to the launch pose read.
   /// </summary>
   void Relay_SetInActive_95()
   {
      if ( TrafficObjectVisuals_previous != TrafficObjectVisuals || !m_RegisteredForEvents)
      {
         TrafficObjectVisuals_previous = TrafficObjectVisuals;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_95 = TrafficObjectVisuals;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_95 );

      if ( logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95.InActive == true )
      {
         Relay_In_134();
      }
   }

   /// <summary>
   /// Only a nonzero ActiveCount is decremented, so a DebrisNotVisible signal arriving at 0 stops
   /// here.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptCon_CompareIntEquality_A_97 = local_ActiveCount_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.In(logic_uScriptCon_CompareIntEquality_A_97, logic_uScriptCon_CompareIntEquality_B_97);

      if ( logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_97.NotEqualTo == true )
      {
         Relay_In_82();
      }
   }


   /// <summary>
   /// Turns the current piece on after its pose has been recorded.
   /// </summary>
   void Relay_SetActive_100()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_100 );
   }
   
   /// <summary>
   /// Turns the current piece off through the same node.
   /// </summary>
   void Relay_SetInActive_100()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObjectActive_gameObj_100 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_100 );
   }
   
   /// <summary>
   /// Plain signal on the parent: the name is stored, then checked for DebrisNotVisible.
   /// </summary>
   void Relay_OnReceiveSignal_101()
   {
      
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_101;
      Relay_In_9();
   }


   /// <summary>
   /// Reset gate: continues only while DebrisRoot is active in the hierarchy, so a reset request
   /// while the debris is already off does nothing.
   /// </summary>
   void Relay_In_102()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_102 = DebrisRoot;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.In( logic_uScriptAct_GetGameObjectActive_targetObj_102 );

      if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_102.ActiveHierarchy == true )
      {
         Relay_In_86();
      }
   }


   /// <summary>
   /// Launch gate: continues only while DebrisRoot is inactive in the hierarchy, so a second launch
   /// request while the debris is out is ignored. The activation chain runs first, then the
   /// ExplosionWithIntensity custom event is sent.
   /// </summary>
   void Relay_In_104()
   {
      if ( DebrisRoot_previous != DebrisRoot || !m_RegisteredForEvents)
      {
         DebrisRoot_previous = DebrisRoot;
      }
      logic_uScriptAct_GetGameObjectActive_targetObj_104 = DebrisRoot;
      logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.In( logic_uScriptAct_GetGameObjectActive_targetObj_104 );

      if ( logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_104.InactiveHierarchy == true )
      {
         Relay_In_78();
         Relay_SendCustomEvent_142();
      }
   }


   /// <summary>
   /// Creates the launch iterator and hooks its loop events, then creates the dismiss iterator.
   /// </summary>
   void Relay_In_108()
   {
      logic_uScriptAct_CreateGameObject_Name_108 = local_106_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.In(logic_uScriptAct_CreateGameObject_Name_108, logic_uScriptAct_CreateGameObject_Location_108, out logic_uScriptAct_CreateGameObject_newGameObject_108);
      
      local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_108;
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if ( null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_108.Out == true )
      {
         Relay_In_162();
      }
   }


   /// <summary>
   /// Launch, one piece at a time: sets the piece's rigidbody velocity.
   /// </summary>
   void Relay_Iterate_111()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_111;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_In_123();
   }
   
   /// <summary>
   /// End of the launch loop; it only records the last object.
   /// </summary>
   void Relay_Finally_111()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_111;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
   }
   
   /// <summary>
   /// Nothing follows the loop node's own Finally for the launch loop.
   /// </summary>
   void Relay_Finally_113()
   {
   }
   
   /// <summary>
   /// Starts the launch loop over a copy of DebrisList, with the launch iterator as the listener,
   /// so each Iterate reaches Relay_Iterate_111.
   /// </summary>
   void Relay_In_113()
   {
      int next_index_113 = 0;
      
      System.Array getter_DebrisList_113_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_113.Length != next_index_113 + getter_DebrisList_113_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_113, next_index_113 + getter_DebrisList_113_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_113_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_113, next_index_113, getter_DebrisList_113_as_array.Length );
      next_index_113 += getter_DebrisList_113_as_array.Length;
      
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if ( null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_113 = local_ActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.In(logic_uScriptCon_ForLoopGameObject_objectList_113, logic_uScriptCon_ForLoopGameObject_reverseIteration_113, logic_uScriptCon_ForLoopGameObject_eventListener_113);    
   }
   
   /// <summary>
   /// Same list preparation as Relay_In_113, but calls the loop node's Stop input.
   /// </summary>
   void Relay_Stop_113()
   {
      int next_index_113 = 0;
      
      System.Array getter_DebrisList_113_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_113.Length != next_index_113 + getter_DebrisList_113_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_113, next_index_113 + getter_DebrisList_113_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_113_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_113, next_index_113, getter_DebrisList_113_as_array.Length );
      next_index_113 += getter_DebrisList_113_as_array.Length;
      
      if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_ActivateIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
         if ( null != local_ActivateIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_ActivateIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_111);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_111);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_113 = local_ActivateIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_113.Stop(logic_uScriptCon_ForLoopGameObject_objectList_113, logic_uScriptCon_ForLoopGameObject_reverseIteration_113, logic_uScriptCon_ForLoopGameObject_eventListener_113); 
   }
   

   /// <summary>
   /// Applies an explosion force to the current piece: strength ExplosiveForce, centre
   /// local_Position, radius ExplosiveForceRadius, mode ExplosiveForceType, and no upward modifier.
   /// </summary>
   void Relay_In_116()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_AddExplosionForce_Target_116 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_AddExplosionForce_Force_116 = ExplosiveForce;
      logic_uScriptAct_AddExplosionForce_ForcePosition_116 = local_Position_UnityEngine_Vector3;
      logic_uScriptAct_AddExplosionForce_Radius_116 = ExplosiveForceRadius;
      logic_uScriptAct_AddExplosionForce_ForceModeType_116 = ExplosiveForceType;
      logic_uScriptAct_AddExplosionForce_uScriptAct_AddExplosionForce_116.In( logic_uScriptAct_AddExplosionForce_Target_116, logic_uScriptAct_AddExplosionForce_Force_116, logic_uScriptAct_AddExplosionForce_ForcePosition_116, logic_uScriptAct_AddExplosionForce_Radius_116, logic_uScriptAct_AddExplosionForce_UpwardsModifier_116, logic_uScriptAct_AddExplosionForce_ForceModeType_116 );
   }


   /// <summary>
   /// Gives the current piece the velocity computed in Relay_In_133.
   /// </summary>
   void Relay_In_123()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetRigidbodyVelocity_Target_123 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SetRigidbodyVelocity_Velocity_123 = local_Velocity_UnityEngine_Vector3;
      logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_123.In( logic_uScriptAct_SetRigidbodyVelocity_Target_123, logic_uScriptAct_SetRigidbodyVelocity_Velocity_123 );
   }


   /// <summary>
   /// Float signal: the name and payload are stored, then checked for CurrentSpeed.
   /// </summary>
   void Relay_OnReceiveSignal_127()
   {
      
      local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_127;
      local_SignalFloat_System_Single = this.event_UnityEngine_GameObject_EventData_127;
      Relay_In_132();
   }
   
   /// <summary>
   /// CurrentSpeed continues to the step that stores the speed.
   /// </summary>
   void Relay_In_132()
   {
      logic_uScriptCon_CompareString_A_132 = local_Signal_System_String;
      logic_uScriptCon_CompareString_B_132 = local_CurrentSpeed_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_132.In(logic_uScriptCon_CompareString_A_132, logic_uScriptCon_CompareString_B_132);

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_132.Same == true )
      {
         Relay_In_138();
      }
   }


   /// <summary>
   /// Velocity is the forward vector multiplied by Speed; for example, forward (0, 0, 1) and Speed
   /// 12 give (0, 0, 12). It then starts the launch loop, which applies this velocity to every
   /// piece.
   /// </summary>
   void Relay_In_133()
   {
      logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_133 = local_136_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_133 = local_Speed_System_Single;
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_133.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_133, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_133, out logic_uScriptAct_MultiplyVector3WithFloat_Result_133);

      local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_133;
      if ( logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_133.Out == true )
      {
         Relay_In_113();
      }
   }


   /// <summary>
   /// Reads TrafficObject's world pose. Position replaces local_Position, overwriting the last
   /// recorded or restored value, and Forward goes to local_136 to be turned into the velocity.
   /// </summary>
   void Relay_In_134()
   {
      if ( TrafficObject_previous != TrafficObject || !m_RegisteredForEvents)
      {
         if ( null != TrafficObject_previous )
         {
            uScript_ReceiveSignalBool receiver = TrafficObject_previous.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != receiver )
            {
               receiver.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject receiver1 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != receiver1 )
            {
               receiver1.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat receiver2 = TrafficObject_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null != receiver2 )
            {
               receiver2.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
            }
         }
         TrafficObject_previous = TrafficObject;
         if ( null != TrafficObject )
         {
            uScript_ReceiveSignalBool receiver = TrafficObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == receiver )
            {
               receiver = (uScript_ReceiveSignalBool)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalBool) );
            }
            if ( null != receiver )
            {
               receiver.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_0);
            }
            uScript_ReceiveSignalGameObject receiver1 = TrafficObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == receiver1 )
            {
               receiver1 = (uScript_ReceiveSignalGameObject)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalGameObject) );
            }
            if ( null != receiver1 )
            {
               receiver1.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_16);
            }
            uScript_ReceiveSignalFloat receiver2 = TrafficObject.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == receiver2 )
            {
               receiver2 = (uScript_ReceiveSignalFloat)TrafficObject.AddComponent( typeof(uScript_ReceiveSignalFloat) );
            }
            if ( null != receiver2 )
            {
               receiver2.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_127);
            }
         }
      }
      logic_uScriptAct_GetPositionAndRotation_Target_134 = TrafficObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134.In(logic_uScriptAct_GetPositionAndRotation_Target_134, logic_uScriptAct_GetPositionAndRotation_GetLocal_134, out logic_uScriptAct_GetPositionAndRotation_Position_134, out logic_uScriptAct_GetPositionAndRotation_Rotation_134, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_134, out logic_uScriptAct_GetPositionAndRotation_Forward_134, out logic_uScriptAct_GetPositionAndRotation_Up_134, out logic_uScriptAct_GetPositionAndRotation_Right_134);
      
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_134;
      local_136_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_134;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_134.Out == true )
      {
         Relay_In_133();
      }
   }


   /// <summary>
   /// Stores the CurrentSpeed payload as the speed used by the next launch.
   /// </summary>
   void Relay_In_138()
   {
      logic_uScriptAct_SetFloat_Value_138 = local_SignalFloat_System_Single;
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138.In(logic_uScriptAct_SetFloat_Value_138, out logic_uScriptAct_SetFloat_Target_138);
      
      local_Speed_System_Single = logic_uScriptAct_SetFloat_Target_138;
   }
   
   /// <summary>
   /// Sends ExplosionWithIntensity with ExplosiveEventIntensity as its value, using the send group
   /// and sender fields as they stand.
   /// </summary>
   void Relay_SendCustomEvent_142()
   {
      logic_uScriptAct_SendCustomEventFloat_EventName_142 = local_ExplosionWithIntensity_System_String;
      logic_uScriptAct_SendCustomEventFloat_EventValue_142 = ExplosiveEventIntensity;
      logic_uScriptAct_SendCustomEventFloat_uScriptAct_SendCustomEventFloat_142.SendCustomEvent( logic_uScriptAct_SendCustomEventFloat_EventName_142, logic_uScriptAct_SendCustomEventFloat_EventValue_142, logic_uScriptAct_SendCustomEventFloat_sendGroup_142, logic_uScriptAct_SendCustomEventFloat_EventSender_142 );
   }


   /// <summary>
   /// Reads the current piece's local position and rotation, then appends the position.
   /// </summary>
   void Relay_In_145()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
          local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_GetPositionAndRotation_Target_145 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145.In(logic_uScriptAct_GetPositionAndRotation_Target_145, logic_uScriptAct_GetPositionAndRotation_GetLocal_145, out logic_uScriptAct_GetPositionAndRotation_Position_145, out logic_uScriptAct_GetPositionAndRotation_Rotation_145, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_145, out logic_uScriptAct_GetPositionAndRotation_Forward_145, out logic_uScriptAct_GetPositionAndRotation_Up_145, out logic_uScriptAct_GetPositionAndRotation_Right_145);
      
      local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_145;
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_145;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_145.Out == true )
      {
         Relay_AddToList_58();
      }
   }


   /// <summary>
   /// Appends local_RotationVec4 to InitialRotations the same way positions are appended, then
   /// turns the piece on. The rotation list's count is not kept.
   /// </summary>
   void Relay_AddToList_147()
   {
      int next_index_147 = 0;
      if ( logic_uScriptAct_ModifyListVector4_Target_147.Length < next_index_147 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_Target_147, next_index_147 + 1);
      }
      logic_uScriptAct_ModifyListVector4_Target_147[next_index_147++] = local_RotationVec4_UnityEngine_Vector4;

      next_index_147 = 0;
      System.Array getter_InitialRotations_147_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_ModifyListVector4_List_147.Length != next_index_147 + getter_InitialRotations_147_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_List_147, next_index_147 + getter_InitialRotations_147_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_147_as_array, 0, logic_uScriptAct_ModifyListVector4_List_147, next_index_147, getter_InitialRotations_147_as_array.Length );
      next_index_147 += getter_InitialRotations_147_as_array.Length;
      
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.AddToList(logic_uScriptAct_ModifyListVector4_Target_147, ref logic_uScriptAct_ModifyListVector4_List_147, out logic_uScriptAct_ModifyListVector4_ListCount_147);
      local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_147;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.Out == true )
      {
         Relay_SetActive_100();
      }
   }
   
   /// <summary>
   /// Removal counterpart of Relay_AddToList_147, which also continues to turning the piece on.
   /// </summary>
   void Relay_RemoveFromList_147()
   {
      int next_index_147 = 0;
      if ( logic_uScriptAct_ModifyListVector4_Target_147.Length < next_index_147 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_Target_147, next_index_147 + 1);
      }
      logic_uScriptAct_ModifyListVector4_Target_147[next_index_147++] = local_RotationVec4_UnityEngine_Vector4;

      next_index_147 = 0;
      System.Array getter_InitialRotations_147_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_ModifyListVector4_List_147.Length != next_index_147 + getter_InitialRotations_147_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_List_147, next_index_147 + getter_InitialRotations_147_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_147_as_array, 0, logic_uScriptAct_ModifyListVector4_List_147, next_index_147, getter_InitialRotations_147_as_array.Length );
      next_index_147 += getter_InitialRotations_147_as_array.Length;
      
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.RemoveFromList(logic_uScriptAct_ModifyListVector4_Target_147, ref logic_uScriptAct_ModifyListVector4_List_147, out logic_uScriptAct_ModifyListVector4_ListCount_147);
      local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_147;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.Out == true )
      {
         Relay_SetActive_100();
      }
   }
   
   /// <summary>
   /// Empty-list counterpart of Relay_AddToList_147.
   /// </summary>
   void Relay_EmptyList_147()
   {
      int next_index_147 = 0;
      if ( logic_uScriptAct_ModifyListVector4_Target_147.Length < next_index_147 + 1 )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_Target_147, next_index_147 + 1);
      }
      logic_uScriptAct_ModifyListVector4_Target_147[next_index_147++] = local_RotationVec4_UnityEngine_Vector4;

      next_index_147 = 0;
      System.Array getter_InitialRotations_147_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_ModifyListVector4_List_147.Length != next_index_147 + getter_InitialRotations_147_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_ModifyListVector4_List_147, next_index_147 + getter_InitialRotations_147_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_147_as_array, 0, logic_uScriptAct_ModifyListVector4_List_147, next_index_147, getter_InitialRotations_147_as_array.Length );
      next_index_147 += getter_InitialRotations_147_as_array.Length;
      
      logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.EmptyList(logic_uScriptAct_ModifyListVector4_Target_147, ref logic_uScriptAct_ModifyListVector4_List_147, out logic_uScriptAct_ModifyListVector4_ListCount_147);
      local_InitialRotations_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_147;
      if ( logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_147.Out == true )
      {
         Relay_SetActive_100();
      }
   }
   
   /// <summary>
   /// Converts the stored Vector4 back into local_Rotation, then applies the pose.
   /// </summary>
   void Relay_In_152()
   {
      logic_uScriptAct_ConvertVector4ToQuaternion_value_152 = local_RotationVec4_UnityEngine_Vector4;
      logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_152.In(logic_uScriptAct_ConvertVector4ToQuaternion_value_152, out logic_uScriptAct_ConvertVector4ToQuaternion_result_152);
      
      local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_ConvertVector4ToQuaternion_result_152;
      if ( logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_152.Out == true )
      {
         Relay_In_67();
      }
   }


   /// <summary>
   /// Converts the piece's recorded rotation into a Vector4 so it can be appended to the Vector4
   /// list.
   /// </summary>
   void Relay_In_153()
   {
      logic_uScriptAct_ConvertQuaternionToVector4_value_153 = local_Rotation_UnityEngine_Quaternion;
      logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_153.In(logic_uScriptAct_ConvertQuaternionToVector4_value_153, out logic_uScriptAct_ConvertQuaternionToVector4_result_153);
      
      local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_ConvertQuaternionToVector4_result_153;
      if ( logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_153.Out == true )
      {
         Relay_AddToList_147();
      }
   }


   /// <summary>
   /// Reads through the access node's First input into local_RotationVec4, then converts it.
   /// </summary>
   void Relay_First_154()
   {
      int next_index_154 = 0;
      
      System.Array getter_InitialRotations_154_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_AccessListVector4_List_154.Length != next_index_154 + getter_InitialRotations_154_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector4_List_154, next_index_154 + getter_InitialRotations_154_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_154_as_array, 0, logic_uScriptAct_AccessListVector4_List_154, next_index_154, getter_InitialRotations_154_as_array.Length );
      next_index_154 += getter_InitialRotations_154_as_array.Length;
      
      logic_uScriptAct_AccessListVector4_Index_154 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.First(logic_uScriptAct_AccessListVector4_List_154, logic_uScriptAct_AccessListVector4_Index_154, out logic_uScriptAct_AccessListVector4_Value_154);
      local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_154;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Out == true )
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// Reads through the access node's Last input, then converts it.
   /// </summary>
   void Relay_Last_154()
   {
      int next_index_154 = 0;
      
      System.Array getter_InitialRotations_154_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_AccessListVector4_List_154.Length != next_index_154 + getter_InitialRotations_154_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector4_List_154, next_index_154 + getter_InitialRotations_154_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_154_as_array, 0, logic_uScriptAct_AccessListVector4_List_154, next_index_154, getter_InitialRotations_154_as_array.Length );
      next_index_154 += getter_InitialRotations_154_as_array.Length;
      
      logic_uScriptAct_AccessListVector4_Index_154 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Last(logic_uScriptAct_AccessListVector4_List_154, logic_uScriptAct_AccessListVector4_Index_154, out logic_uScriptAct_AccessListVector4_Value_154);
      local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_154;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Out == true )
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// Reads through the access node's Random input, then converts it.
   /// </summary>
   void Relay_Random_154()
   {
      int next_index_154 = 0;
      
      System.Array getter_InitialRotations_154_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_AccessListVector4_List_154.Length != next_index_154 + getter_InitialRotations_154_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector4_List_154, next_index_154 + getter_InitialRotations_154_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_154_as_array, 0, logic_uScriptAct_AccessListVector4_List_154, next_index_154, getter_InitialRotations_154_as_array.Length );
      next_index_154 += getter_InitialRotations_154_as_array.Length;
      
      logic_uScriptAct_AccessListVector4_Index_154 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Random(logic_uScriptAct_AccessListVector4_List_154, logic_uScriptAct_AccessListVector4_Index_154, out logic_uScriptAct_AccessListVector4_Value_154);
      local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_154;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Out == true )
      {
         Relay_In_152();
      }
   }
   
   
   /// <summary>
   /// Reset step: reads entry local_Index of InitialRotations, using the same index as the position
   /// read, then converts it to a Quaternion.
   /// </summary>
   void Relay_AtIndex_154()
   {
      int next_index_154 = 0;
      
      System.Array getter_InitialRotations_154_as_array = local_InitialRotations_UnityEngine_Vector4Array;
      
      if ( logic_uScriptAct_AccessListVector4_List_154.Length != next_index_154 + getter_InitialRotations_154_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptAct_AccessListVector4_List_154, next_index_154 + getter_InitialRotations_154_as_array.Length );
      }
      System.Array.Copy( getter_InitialRotations_154_as_array, 0, logic_uScriptAct_AccessListVector4_List_154, next_index_154, getter_InitialRotations_154_as_array.Length );
      next_index_154 += getter_InitialRotations_154_as_array.Length;
      
      logic_uScriptAct_AccessListVector4_Index_154 = local_Index_System_Int32;
      logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.AtIndex(logic_uScriptAct_AccessListVector4_List_154, logic_uScriptAct_AccessListVector4_Index_154, out logic_uScriptAct_AccessListVector4_Value_154);
      local_RotationVec4_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_154;
      if ( logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_154.Out == true )
      {
         Relay_In_152();
      }
   }


   /// <summary>
   /// Creates the dismiss iterator and hooks its loop events, then creates the reset iterator.
   /// </summary>
   void Relay_In_162()
   {
      logic_uScriptAct_CreateGameObject_Name_162 = local_163_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_162.In(logic_uScriptAct_CreateGameObject_Name_162, logic_uScriptAct_CreateGameObject_Location_162, out logic_uScriptAct_CreateGameObject_newGameObject_162);
      
      local_DismissIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_162;
      if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
         local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
         if ( null != local_DismissIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
      }
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_162.Out == true )
      {
         Relay_In_44();
      }
   }


   /// <summary>
   /// Nothing follows the loop node's own Finally for the dismiss loop.
   /// </summary>
   void Relay_Finally_165()
   {
   }
   
   /// <summary>
   /// Starts the dismiss loop over a copy of DebrisList, with the dismiss iterator as the listener.
   /// </summary>
   void Relay_In_165()
   {
      int next_index_165 = 0;
      
      System.Array getter_DebrisList_165_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_165.Length != next_index_165 + getter_DebrisList_165_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_165, next_index_165 + getter_DebrisList_165_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_165_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_165, next_index_165, getter_DebrisList_165_as_array.Length );
      next_index_165 += getter_DebrisList_165_as_array.Length;
      
      if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
         local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
         if ( null != local_DismissIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_165 = local_DismissIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165.In(logic_uScriptCon_ForLoopGameObject_objectList_165, logic_uScriptCon_ForLoopGameObject_reverseIteration_165, logic_uScriptCon_ForLoopGameObject_eventListener_165);    
   }
   
   /// <summary>
   /// Same list preparation as Relay_In_165, but calls the loop node's Stop input.
   /// </summary>
   void Relay_Stop_165()
   {
      int next_index_165 = 0;
      
      System.Array getter_DebrisList_165_as_array = DebrisList;
      
      if ( logic_uScriptCon_ForLoopGameObject_objectList_165.Length != next_index_165 + getter_DebrisList_165_as_array.Length )
      {
         System.Array.Resize( ref logic_uScriptCon_ForLoopGameObject_objectList_165, next_index_165 + getter_DebrisList_165_as_array.Length );
      }
      System.Array.Copy( getter_DebrisList_165_as_array, 0, logic_uScriptCon_ForLoopGameObject_objectList_165, next_index_165, getter_DebrisList_165_as_array.Length );
      next_index_165 += getter_DebrisList_165_as_array.Length;
      
      if ( local_DismissIterator_UnityEngine_GameObject_previous != local_DismissIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if ( null != local_DismissIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
         local_DismissIterator_UnityEngine_GameObject_previous = local_DismissIterator_UnityEngine_GameObject;
         if ( null != local_DismissIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( null == iteratorComponent )
            {
               iteratorComponent = (uScript_ForLoopGameObject)local_DismissIterator_UnityEngine_GameObject.AddComponent( typeof( uScript_ForLoopGameObject ) );
            }
            if ( null != iteratorComponent )
            {
               iteratorComponent.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_168);
               iteratorComponent.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_168);
            }
         }
      }
      logic_uScriptCon_ForLoopGameObject_eventListener_165 = local_DismissIterator_UnityEngine_GameObject;
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_165.Stop(logic_uScriptCon_ForLoopGameObject_objectList_165, logic_uScriptCon_ForLoopGameObject_reverseIteration_165, logic_uScriptCon_ForLoopGameObject_eventListener_165); 
   }
   
   
   /// <summary>
   /// Dismiss, one piece at a time: sends Dismiss to the piece.
   /// </summary>
   void Relay_Iterate_168()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_168;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_SendSignal_171();
   }
   
   /// <summary>
   /// After every piece has been sent Dismiss, starts the delay before the owner is told.
   /// </summary>
   void Relay_Finally_168()
   {
      local_Debris_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_168;
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      Relay_In_175();
   }
   
   /// <summary>
   /// Sends Dismiss to the current piece, carrying DismissDuration.
   /// </summary>
   void Relay_SendSignal_171()
   {
      if ( local_Debris_UnityEngine_GameObject_previous != local_Debris_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Debris_UnityEngine_GameObject_previous = local_Debris_UnityEngine_GameObject;
      }
      logic_uScriptAct_SendSignalFloat_objectToSignal_171 = local_Debris_UnityEngine_GameObject;
      logic_uScriptAct_SendSignalFloat_signalName_171 = local_Dismiss_System_String;
      logic_uScriptAct_SendSignalFloat_signalData_171 = DismissDuration;
      logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_171.SendSignal( logic_uScriptAct_SendSignalFloat_objectToSignal_171, logic_uScriptAct_SendSignalFloat_signalName_171, logic_uScriptAct_SendSignalFloat_signalData_171 );
   }


   /// <summary>
   /// Starts a DismissDuration delay (0.5 seconds by default). The owner is signalled here only if
   /// the node already reports AfterDelay; otherwise Relay_DrivenDelay_175 signals it from Update.
   /// </summary>
   void Relay_In_175()
   {
      logic_uScriptAct_Delay_Duration_175 = DismissDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_175.In(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
      // Setting the flag makes Update call Relay_DrivenDelay_175 on each frame.
      logic_uScriptAct_Delay_DrivenDelay_175 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay == true )
      {
         Relay_SendSignal_21();
      }
   }
   
   /// <summary>
   /// Stop input of the delay node, built like Relay_In_175.
   /// </summary>
   void Relay_Stop_175()
   {
      logic_uScriptAct_Delay_Duration_175 = DismissDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_175.Stop(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
      logic_uScriptAct_Delay_DrivenDelay_175 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay == true )
      {
         Relay_SendSignal_21();
      }
   }
   
   /// <summary>
   /// Remaining input of the delay node, built like Relay_In_175.
   /// </summary>
   void Relay_Remaining_175()
   {
      logic_uScriptAct_Delay_Duration_175 = DismissDuration;
      logic_uScriptAct_Delay_uScriptAct_Delay_175.Remaining(logic_uScriptAct_Delay_Duration_175, out logic_uScriptAct_Delay_TimeRemaining_175, logic_uScriptAct_Delay_SingleFrame_175);
      logic_uScriptAct_Delay_DrivenDelay_175 = true;
      
      if ( logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay == true )
      {
         Relay_SendSignal_21();
      }
   }
   
   /// <summary>
   /// Polled from Update. The node's DrivenDelay result replaces the flag, which ends polling once
   /// it turns false. The owner is signalled only on a call where that result is true and
   /// AfterDelay is raised.
   /// </summary>
   void Relay_DrivenDelay_175()
   {
      logic_uScriptAct_Delay_Duration_175 = DismissDuration;
      logic_uScriptAct_Delay_DrivenDelay_175 = logic_uScriptAct_Delay_uScriptAct_Delay_175.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_175);
      
      if ( logic_uScriptAct_Delay_DrivenDelay_175 == true && logic_uScriptAct_Delay_uScriptAct_Delay_175.AfterDelay == true )
      {
         Relay_SendSignal_21();
      }
   }


   /// <summary>
   /// DismissDuration greater than 0 (for example 0.5) runs the dismiss loop and the timed delay. A
   /// value of 0 or less skips both and signals the owner at once.
   /// </summary>
   void Relay_In_177()
   {
      logic_uScriptCon_CompareFloat_A_177 = DismissDuration;
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.In(logic_uScriptCon_CompareFloat_A_177, logic_uScriptCon_CompareFloat_B_177);

      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.GreaterThan == true )
      {
         Relay_In_165();
      }
      
      if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_177.LessThanOrEqualTo == true )
      {
         Relay_SendSignal_21();
      }
   }


   /// <summary>
   /// Marks initialization done, so Relay_In_181 will not record the pieces again.
   /// </summary>
   void Relay_True_179()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_179.True(out logic_uScriptAct_SetBool_Target_179);
      
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_179;
   }
   
   /// <summary>
   /// Clears the initialization flag.
   /// </summary>
   void Relay_False_179()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_179.False(out logic_uScriptAct_SetBool_Target_179);
      
      local_Initialized_System_Boolean = logic_uScriptAct_SetBool_Target_179;
   }


   /// <summary>
   /// Starts initialization only while local_Initialized is false. It is reached from both the
   /// start event and SetOwner.
   /// </summary>
   void Relay_In_181()
   {
      logic_uScriptCon_CompareBool_Bool_181 = local_Initialized_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.In(logic_uScriptCon_CompareBool_Bool_181);

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181.False == true )
      {
         Relay_In_39();
      }
   }


   /// <summary>
   /// HealthDepleted launches only while local_Active is true; it then reaches the same launch gate
   /// used by SetDebrisActive true.
   /// </summary>
   void Relay_In_363()
   {
      logic_uScriptCon_CompareBool_Bool_363 = local_Active_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.In(logic_uScriptCon_CompareBool_Bool_363);

      if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363.True == true )
      {
         Relay_In_104();
      }
   }


   /// <summary>
   /// Stores true in local_Active. When the SetBool node's SetFalse output is raised, it continues
   /// to the reset gate.
   /// </summary>
   void Relay_True_368()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.True(out logic_uScriptAct_SetBool_Target_368);
      
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_368;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse == true )
      {
         Relay_In_102();
      }
   }
   
   /// <summary>
   /// Stores false in local_Active. When the SetBool node's SetFalse output is raised, it continues
   /// to the reset gate.
   /// </summary>
   void Relay_False_368()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_368.False(out logic_uScriptAct_SetBool_Target_368);
      
      local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_368;
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_368.SetFalse == true )
      {
         Relay_In_102();
      }
   }
}
