using System;
using UnityEngine;

[FriendlyName("Recenter World Handler", "")]
[NodePath("Graphs")]
[System.Serializable]
public class RecenterWorldHandler : uScriptLogic
{
   /// <summary>
   /// Object this graph acts on, stored by SetParent. Every owner_Connection_* field is copied from
   /// it, so the pose reads, the pose reset, the child listing and the parenting all target this
   /// one object.
   /// </summary>
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// False until Start or OnEnable finishes, and false again after OnDisable. While it is false,
   /// every "previous differs from current" check below counts as a change, so the wiring blocks
   /// unsubscribe and resubscribe even when the object has not changed.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   

   #region Variables
      /// <summary>
      /// Element the running loop is visiting, copied from the Iterate event. Relay_In_29 reads its
      /// local pose and Relay_In_42 writes its new world pose.
      /// </summary>
      private GameObject local_Child_UnityEngine_GameObject = default(GameObject);
      private GameObject local_Child_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Object that raised the last custom event. Relay_SendSignal_8 sends the RegisterForRecenter
      /// reply back to this object.
      /// </summary>
      private GameObject local_EventSender_UnityEngine_GameObject = default(GameObject);
      private GameObject local_EventSender_UnityEngine_GameObject_previous = default(GameObject);
      /// <summary>
      /// Name given to the object that Relay_In_52 creates and stores in RecenterIterator.
      /// </summary>
      private string local_54_System_String = "RecenterIterator";
      /// <summary>
      /// Both loops report through the uScript_ForLoopGameObject component on this object. It can
      /// be set from outside, and Relay_In_52 replaces it with a newly created child. The _previous
      /// copy lets each wiring block move the Iterate and Finally subscriptions when the object
      /// changes.
      /// </summary>
      public GameObject RecenterIterator;
      private GameObject RecenterIterator_previous = default(GameObject);
      /// <summary>
      /// Its uScript_ReceiveSignal component delivers the signals that start a RecenterWorld pass.
      /// SignalHandler_previous tracks it so the subscription follows when the field is reassigned.
      /// </summary>
      public GameObject SignalHandler;
      private GameObject SignalHandler_previous = default(GameObject);
      /// <summary>
      /// Working pose of one child. It starts as the child's local position and rotation from
      /// Relay_In_29, is rotated by CurrentRot and offset by CurrentPos, and the result is written
      /// back as a world pose in Relay_In_42.
      /// </summary>
      private Vector3 local_ChildPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      private GameObject[] local_Children_UnityEngine_GameObjectArray = {};
      private Quaternion local_ChildRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      /// <summary>
      /// Parent's world pose at the moment of recentering, read by Relay_In_26. Relay_In_75 then
      /// replaces CurrentRot with the product of InverseRot and CurrentRot, so the per-child steps
      /// use that relative rotation with the absolute CurrentPos.
      /// </summary>
      private Vector3 local_CurrentPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      private Quaternion local_CurrentRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      private string local_Event_System_String = string.Empty;
      /// <summary>
      /// Parent's world pose recorded when RegisterForRecenter arrives, and restored by
      /// Relay_In_70. Until that event has been handled it holds the zero position and the identity
      /// rotation given here.
      /// </summary>
      private Vector3 local_InitialPos_UnityEngine_Vector3 = new Vector3(0.0f, 0.0f, 0.0f);
      private Quaternion local_InitialRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      /// <summary>
      /// Inverse of InitialRot. It is computed once per RegisterForRecenter so that each recenter
      /// needs only one quaternion product to get the rotation since the start.
      /// </summary>
      private Quaternion local_InverseRot_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
      /// <summary>
      /// Names matched against incoming events. The RegisterForRecenter string is also used as the
      /// name of the reply signal sent in Relay_SendSignal_8.
      /// </summary>
      private string local_RecenterWorld_System_String = "RecenterWorld";
      private string local_RegisterForRecenter_System_String = "RegisterForRecenter";
      private string local_Signal_System_String = string.Empty;
      /// <summary>
      /// Each connection holds parentGameObject and feeds one step: 3 hosts the custom event, 11 is
      /// the reply signal's data, 17 is whose children are listed, 57 is the new iterator's parent,
      /// 80 and 81 are the two pose reads, and 82 is the pose reset.
      /// </summary>
      private UnityEngine.GameObject owner_Connection_3 = null;
      private UnityEngine.GameObject owner_Connection_11 = null;
      private UnityEngine.GameObject owner_Connection_17 = null;
      private UnityEngine.GameObject owner_Connection_57 = null;
      private UnityEngine.GameObject owner_Connection_80 = null;
      private UnityEngine.GameObject owner_Connection_81 = null;
      private UnityEngine.GameObject owner_Connection_82 = null;
      /// <summary>
      /// Array passed to Recenter and copied into loop 48's list by Relay_In_48. Its Length is read
      /// there, so a null array throws at that point.
      /// </summary>
      private GameObject[] external_49 = {};
      /// <summary>
      /// Node instances with their argument fields. Each Relay_ method fills the fields, calls the
      /// node and then reads the branch flag from the node object itself, not from the bool fields
      /// declared here.
      /// </summary>
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_6 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_6 = "";
      string logic_uScriptCon_CompareString_B_6 = "";
      bool logic_uScriptCon_CompareString_Same_6 = true;
      bool logic_uScriptCon_CompareString_Different_6 = true;
      uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8 = new uScriptAct_SendSignalGameObject();
      GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_8 = default(GameObject);
      string logic_uScriptAct_SendSignalGameObject_signalName_8 = string.Empty;
      GameObject logic_uScriptAct_SendSignalGameObject_signalData_8 = default(GameObject);
      bool logic_uScriptAct_SendSignalGameObject_Out_8 = true;
      uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
      string logic_uScriptCon_CompareString_A_13 = "";
      string logic_uScriptCon_CompareString_B_13 = "";
      bool logic_uScriptCon_CompareString_Same_13 = true;
      bool logic_uScriptCon_CompareString_Different_13 = true;
      /// <summary>
      /// Lists the direct children of owner_Connection_17. Only the Children array and the
      /// ChildrenFound flag are used afterwards; FirstChild and ChildrenCount are filled and then
      /// ignored.
      /// </summary>
      uScriptAct_GetAllChildrenNotRecursive logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16 = new uScriptAct_GetAllChildrenNotRecursive();
      GameObject logic_uScriptAct_GetAllChildrenNotRecursive_Target_16 = default(GameObject);
      GameObject logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_16 = default(GameObject);
      GameObject[] logic_uScriptAct_GetAllChildrenNotRecursive_Children_16 = {};
      int logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_16 = default(int);
      bool logic_uScriptAct_GetAllChildrenNotRecursive_Out_16 = true;
      bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenFound_16 = true;
      bool logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenNotFound_16 = true;
      //pointer to script instanced logic node
      uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19 = new uScriptCon_ForLoopGameObject();
      /// <summary>
      /// Receives a copy of local_Children before each start. reverseIteration stays false, so the
      /// children are visited in listing order.
      /// </summary>
      GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_19 = {};
      bool logic_uScriptCon_ForLoopGameObject_reverseIteration_19 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_eventListener_19 = default(GameObject);
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23 = new uScriptAct_GetPositionAndRotation();
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_23 = default(GameObject);
      /// <summary>
      /// World-space read (GetLocal false) used for both parent reads, 23 and 26, so the recorded
      /// pose and the current pose can be compared directly.
      /// </summary>
      bool logic_uScriptAct_GetPositionAndRotation_GetLocal_23 = (bool)false;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_23 = default(Vector3);
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_23 = default(Quaternion);
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_23 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_23 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Up_23 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Right_23 = default(Vector3);
      bool logic_uScriptAct_GetPositionAndRotation_Out_23 = true;
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26 = new uScriptAct_GetPositionAndRotation();
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_26 = default(GameObject);
      bool logic_uScriptAct_GetPositionAndRotation_GetLocal_26 = (bool)false;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_26 = default(Vector3);
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_26 = default(Quaternion);
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_26 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_26 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Up_26 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Right_26 = default(Vector3);
      bool logic_uScriptAct_GetPositionAndRotation_Out_26 = true;
      uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29 = new uScriptAct_GetPositionAndRotation();
      GameObject logic_uScriptAct_GetPositionAndRotation_Target_29 = default(GameObject);
      /// <summary>
      /// Local-space read (GetLocal true) for a child, giving its offset and rotation relative to
      /// the parent. These are re-expressed in world space from the parent's current pose.
      /// </summary>
      bool logic_uScriptAct_GetPositionAndRotation_GetLocal_29 = (bool)true;
      Vector3 logic_uScriptAct_GetPositionAndRotation_Position_29 = default(Vector3);
      Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_29 = default(Quaternion);
      Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_29 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_29 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Up_29 = default(Vector3);
      Vector3 logic_uScriptAct_GetPositionAndRotation_Right_29 = default(Vector3);
      bool logic_uScriptAct_GetPositionAndRotation_Out_29 = true;
      uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33 = new uScriptAct_MultiplyQuaternionVector3();
      Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_33 = default(Quaternion);
      Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_33 = default(Vector3);
      Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_33 = default(Vector3);
      bool logic_uScriptAct_MultiplyQuaternionVector3_Out_33 = true;
      uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34 = new uScriptAct_AddTwoVector3s();
      Vector3 logic_uScriptAct_AddTwoVector3s_A_34 = default(Vector3);
      Vector3 logic_uScriptAct_AddTwoVector3s_B_34 = default(Vector3);
      Vector3 logic_uScriptAct_AddTwoVector3s_Result_34 = default(Vector3);
      bool logic_uScriptAct_AddTwoVector3s_Out_34 = true;
      uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35 = new uScriptAct_MultiplyTwoQuaternions();
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_35 = default(Quaternion);
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_35 = default(Quaternion);
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_35 = default(Quaternion);
      bool logic_uScriptAct_MultiplyTwoQuaternions_Out_35 = true;
      uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42 = new uScriptAct_SetGameObjectPositionRotation();
      GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_42 = default(GameObject);
      Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_42 = default(Vector3);
      Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_42 = default(Quaternion);
      /// <summary>
      /// The child's computed pose is absolute, so it is applied in world space.
      /// </summary>
      UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_42 = UnityEngine.Space.World;
      bool logic_uScriptAct_SetGameObjectPositionRotation_Out_42 = true;
      //pointer to script instanced logic node
      uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48 = new uScriptCon_ForLoopGameObject();
      /// <summary>
      /// Loop over the array passed to Recenter, filled by Relay_In_48. It also reports through
      /// RecenterIterator, so its elements get the same per-child steps as loop 19.
      /// </summary>
      GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_48 = {};
      bool logic_uScriptCon_ForLoopGameObject_reverseIteration_48 = (bool)false;
      GameObject logic_uScriptCon_ForLoopGameObject_eventListener_48 = default(GameObject);
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50 = new uScriptCon_CompareGameObjects();
      GameObject logic_uScriptCon_CompareGameObjects_A_50 = default(GameObject);
      /// <summary>
      /// B_50 is never assigned in this class and stays at its default. The same holds for B_63,
      /// B_65 and B_68, so all four checks compare RecenterIterator against an unset object under
      /// the node's own rules.
      /// </summary>
      GameObject logic_uScriptCon_CompareGameObjects_B_50 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_50 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_50 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_ReportNull_50 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_Same_50 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_50 = true;
      uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52 = new uScriptAct_CreateGameObject();
      string logic_uScriptAct_CreateGameObject_Name_52 = string.Empty;
      /// <summary>
      /// The new iterator is created at the zero location and later placed again by Relay_In_58.
      /// </summary>
      Vector3 logic_uScriptAct_CreateGameObject_Location_52 = new Vector3(0.0f, 0.0f, 0.0f);
      GameObject logic_uScriptAct_CreateGameObject_newGameObject_52 = default(GameObject);
      bool logic_uScriptAct_CreateGameObject_Out_52 = true;
      uScriptAct_SetGameObjectParent logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55 = new uScriptAct_SetGameObjectParent();
      GameObject logic_uScriptAct_SetGameObjectParent_Target_55 = default(GameObject);
      GameObject logic_uScriptAct_SetGameObjectParent_Parent_55 = default(GameObject);
      bool logic_uScriptAct_SetGameObjectParent_Out_55 = true;
      uScriptAct_SetGameObjectPositionSingle logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58 = new uScriptAct_SetGameObjectPositionSingle();
      GameObject logic_uScriptAct_SetGameObjectPositionSingle_target_58 = default(GameObject);
      /// <summary>
      /// Zero given in Space.Self, so the position is set relative to the object's parent rather
      /// than in world coordinates.
      /// </summary>
      Vector3 logic_uScriptAct_SetGameObjectPositionSingle_position_58 = new Vector3(0.0f, 0.0f, 0.0f);
      UnityEngine.Space logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_58 = UnityEngine.Space.Self;
      bool logic_uScriptAct_SetGameObjectPositionSingle_Out_58 = true;
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63 = new uScriptCon_CompareGameObjects();
      GameObject logic_uScriptCon_CompareGameObjects_A_63 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_63 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_63 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_63 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_ReportNull_63 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_Same_63 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_63 = true;
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65 = new uScriptCon_CompareGameObjects();
      GameObject logic_uScriptCon_CompareGameObjects_A_65 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_65 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_65 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_65 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_ReportNull_65 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_Same_65 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_65 = true;
      uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68 = new uScriptCon_CompareGameObjects();
      GameObject logic_uScriptCon_CompareGameObjects_A_68 = default(GameObject);
      GameObject logic_uScriptCon_CompareGameObjects_B_68 = default(GameObject);
      bool logic_uScriptCon_CompareGameObjects_CompareByTag_68 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_CompareByName_68 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_ReportNull_68 = (bool)false;
      bool logic_uScriptCon_CompareGameObjects_Same_68 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_68 = true;
      uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70 = new uScriptAct_SetGameObjectPositionRotation();
      GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_70 = default(GameObject);
      Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_70 = default(Vector3);
      Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_70 = default(Quaternion);
      /// <summary>
      /// The parent is restored in world space, matching the world-space read that recorded
      /// InitialPos and InitialRot.
      /// </summary>
      UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_70 = UnityEngine.Space.World;
      bool logic_uScriptAct_SetGameObjectPositionRotation_Out_70 = true;
      uScriptAct_InvertQuaternion logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72 = new uScriptAct_InvertQuaternion();
      Quaternion logic_uScriptAct_InvertQuaternion_Target_72 = default(Quaternion);
      Quaternion logic_uScriptAct_InvertQuaternion_Value_72 = default(Quaternion);
      bool logic_uScriptAct_InvertQuaternion_Out_72 = true;
      uScriptAct_MultiplyTwoQuaternions logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75 = new uScriptAct_MultiplyTwoQuaternions();
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_a_75 = default(Quaternion);
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_b_75 = default(Quaternion);
      Quaternion logic_uScriptAct_MultiplyTwoQuaternions_result_75 = default(Quaternion);
      bool logic_uScriptAct_MultiplyTwoQuaternions_Out_75 = true;
      /// <summary>
      /// Gate 78 serves the Recenter path and gate 79 the RecenterWorld path. On each path, Output1
      /// goes to the parent reset, Output2 to that path's loop, and Output3 to nothing; which
      /// output fires on a given In is decided inside the gate node.
      /// </summary>
      uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78 = new uScriptCon_SequentialGate3Way();
      uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79 = new uScriptCon_SequentialGate3Way();
      /// <summary>
      /// Copies of the last event's arguments. The Instance_ handlers store them and the Relay_
      /// methods read them, because the relays take no parameters.
      /// </summary>
      UnityEngine.GameObject event_UnityEngine_GameObject_Sender_2 = null;
      string event_UnityEngine_GameObject_EventName_2 = "";
      string event_UnityEngine_GameObject_Signal_12 = "";
      int event_UnityEngine_GameObject_Iteration_21 = 0;
      UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_21 = null;

      #endregion


   public RecenterWorldHandler()
   {
   }

   /// <summary>
   /// Brings every external subscription in line with the current field values. For each watched
   /// object that changed, or for every one while nothing is registered, handlers are detached from
   /// the old object and attached to the new one, and the proxy component is added when it is
   /// missing.
   /// </summary>
   private void SyncUnityHooks()
   {
      // Has no body, so it changes nothing before the checks.
      SyncEventListeners();
      
      // The sender and the child carry no subscription, so only their _previous copies are brought
      // up to date here.
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
          || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
          || m_RegisteredForEvents == false )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      if ( SignalHandler_previous != SignalHandler
          || m_RegisteredForEvents == false )
      {
         // Removing from the old object before adding to the new one keeps exactly one
         // subscription. Delegates built from the same method on the same instance compare equal,
         // so -= removes the earlier +=, even when old and new are the same object.
         if(null != SignalHandler_previous)
         {
            uScript_ReceiveSignal proxy = SignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
               proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
         
         SignalHandler_previous = SignalHandler;
         if(null != SignalHandler)
         {
            uScript_ReceiveSignal proxy = SignalHandler.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
               // The proxy component is added on demand, so assigning any object to SignalHandler
               // is enough for it to receive signals.
               proxy = SignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
      }
      // Same pattern for RecenterIterator, moving both the Iterate and Finally handlers together
      // so loop events and loop completion always arrive from the same object.
      if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
      // The custom event is hooked only when owner_Connection_3 is still null or nothing is
      // registered, and owner_Connection_3 is refreshed from parentGameObject first. Unlike the
      // blocks above, this block adds without removing, so each run with the flag false adds one
      // more subscription.
      if ( null == owner_Connection_3
          || m_RegisteredForEvents == false )
      {
         owner_Connection_3 = parentGameObject;
         if(null != owner_Connection_3)
         {
            uScript_CustomEvent proxy = owner_Connection_3.GetComponent<uScript_CustomEvent>();
            if(null == proxy)
            {
               proxy = owner_Connection_3.AddComponent<uScript_CustomEvent>();
            }
            if(null != proxy)
            {
               proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
            }
         }
      }
      // The remaining connections carry no subscription, so they are only refreshed from
      // parentGameObject when null or unregistered.
      if ( null == owner_Connection_11
          || m_RegisteredForEvents == false )
      {
         owner_Connection_11 = parentGameObject;
      }
      if ( null == owner_Connection_17
          || m_RegisteredForEvents == false )
      {
         owner_Connection_17 = parentGameObject;
      }
      if ( null == owner_Connection_57
          || m_RegisteredForEvents == false )
      {
         owner_Connection_57 = parentGameObject;
      }
      if ( null == owner_Connection_80
          || m_RegisteredForEvents == false )
      {
         owner_Connection_80 = parentGameObject;
      }
      if ( null == owner_Connection_81
          || m_RegisteredForEvents == false )
      {
         owner_Connection_81 = parentGameObject;
      }
      if ( null == owner_Connection_82
          || m_RegisteredForEvents == false )
      {
         owner_Connection_82 = parentGameObject;
      }
   }

   /// <summary>
   /// Does the same wiring as SyncUnityHooks for the sender, child, SignalHandler and
   /// RecenterIterator. The custom event, however, is attached only when the flag is false and
   /// owner_Connection_3 is already set, and owner_Connection_3 is not refreshed from
   /// parentGameObject. SetParent therefore has to run first for the custom event to be hooked
   /// here.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      
      if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
          || m_RegisteredForEvents == false )
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
          || m_RegisteredForEvents == false )
      {
         local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
      }
      if ( SignalHandler_previous != SignalHandler
          || m_RegisteredForEvents == false )
      {
         if(null != SignalHandler_previous)
         {
            uScript_ReceiveSignal proxy = SignalHandler_previous.GetComponent<uScript_ReceiveSignal>();
            if(null != proxy)
            {
               proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
         
         SignalHandler_previous = SignalHandler;
         if(null != SignalHandler)
         {
            uScript_ReceiveSignal proxy = SignalHandler.GetComponent<uScript_ReceiveSignal>();
            if(null == proxy)
            {
               proxy = SignalHandler.AddComponent<uScript_ReceiveSignal>();
            }
            if(null != proxy)
            {
               proxy.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
            }
         }
      }
      if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      // Runs only while unregistered, so a second OnEnable after an OnDisable hooks the custom
      // event again once, after UnregisterEventListeners has removed it.
      if( m_RegisteredForEvents == false
          && null != owner_Connection_3 )
      {
         uScript_CustomEvent proxy = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if(null == proxy)
         {
            proxy = owner_Connection_3.AddComponent<uScript_CustomEvent>();
         }
         if(null != proxy)
         {
            proxy.OnCustomEvent += new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
   }

   /// <summary>
   /// No body. Update and both hook methods call it, so none of those calls does per-frame work
   /// through it.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Detaches the three external subscriptions from the objects currently assigned. Only the
   /// current fields are read, not the _previous copies, and nothing is detached from an object
   /// that has no proxy.
   /// </summary>
   private void UnregisterEventListeners()
   {
      if(null != SignalHandler)
      {
         uScript_ReceiveSignal proxy = SignalHandler.GetComponent<uScript_ReceiveSignal>();
         if(null != proxy)
         {
            proxy.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_12);
         }
      }
      if(null != RecenterIterator)
      {
         uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
         if(null != proxy)
         {
            proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
            proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
         }
      }
      if(null != owner_Connection_3)
      {
         uScript_CustomEvent proxy = owner_Connection_3.GetComponent<uScript_CustomEvent>();
         if(null != proxy)
         {
            proxy.OnCustomEvent -= new uScript_CustomEvent.uScriptEventHandler(Instance_OnCustomEvent_2);
         }
      }
   }

   /// <summary>
   /// Stores the host object, passes it on to every node, and points every owner_Connection_* at
   /// it. The pose reads, the reset, the child listing and the parenting all act on this object, so
   /// it has to be set before events start arriving.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_6.SetParent(g);
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SetParent(g);
logic_uScriptCon_CompareString_uScriptCon_CompareString_13.SetParent(g);
logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.SetParent(g);
logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.SetParent(g);
logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.SetParent(g);
logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.SetParent(g);
logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42.SetParent(g);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.SetParent(g);
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.SetParent(g);
logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.SetParent(g);
logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.SetParent(g);
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.SetParent(g);
logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.SetParent(g);
logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.SetParent(g);
logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.SetParent(g);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.SetParent(g);
owner_Connection_3 = parentGameObject;
owner_Connection_11 = parentGameObject;
owner_Connection_17 = parentGameObject;
owner_Connection_57 = parentGameObject;
owner_Connection_80 = parentGameObject;
owner_Connection_81 = parentGameObject;
owner_Connection_82 = parentGameObject;
   }
   
   #region Awake
   
   /// <summary>
   /// Connects the internal nodes' outputs to their relays. Without these subscriptions the gates'
   /// outputs lead nowhere and neither recenter path moves anything. OnDestroy removes exactly
   /// these eight.
   /// </summary>
   public void Awake()
   {
      // Both loop completions lead to empty relays, so finishing a loop starts no further step.
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_19);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_48);
      // Gate 78 outputs, reached through Recenter and Relay_In_68.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
// Gate 79 outputs, reached through the RecenterWorld signal and Relay_In_16.
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_79);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_79);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_79);
   }

   #endregion

   #region Start

   /// <summary>
   /// Runs the full sync and then marks events as registered. If OnEnable has already set the flag,
   /// only the objects that changed and a still-null owner_Connection_3 are rewired here.
   /// </summary>
   public void Start()
   {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
   }

   #endregion

   #region OnEnable

   /// <summary>
   /// Attaches the external handlers and marks them registered, so later syncs rewire only the
   /// objects that change.
   /// </summary>
   public void OnEnable()
   {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
   }
   
   #endregion
   
   #region OnDisable

   /// <summary>
   /// Clearing the flag makes the next OnEnable or sync treat every object as changed and wire
   /// everything again.
   /// </summary>
   public void OnDisable()
   {
      UnregisterEventListeners();
      m_RegisteredForEvents = false;
   }
   
   #endregion

   #region Update

   /// <summary>
   /// Only calls the empty SyncEventListeners, so no recentering work happens per frame.
   /// </summary>
   public void Update()
   {
      SyncEventListeners();
   }
   #endregion
   
   #region FixedUpdate
   
   #endregion
   
   #region LateUpdate
   
   #endregion

   /// <summary>
   /// Removes the internal subscriptions made in Awake. The external ones are removed in OnDisable.
   /// </summary>
   public void OnDestroy()
   {
      logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_19);
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_48);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_78);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_78);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_78);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_79);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_79);
logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_79);
   }

   #region Events
   

   public class LogicEventArgs : EventArgs
   {
   
   }
   
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   
   /// <summary>
   /// Entry point for custom events on the parent. The sender and the name are stored in fields
   /// first, because the relays read only fields.
   /// </summary>
   private void Instance_OnCustomEvent_2(object o, uScript_CustomEvent.CustomEventBoolArgs e)
   {
      event_UnityEngine_GameObject_Sender_2 = e.Sender;
      event_UnityEngine_GameObject_EventName_2 = e.EventName;
      Relay_OnCustomEvent_2();
   }
   
   /// <summary>
   /// Entry point for signals arriving at SignalHandler. Only the signal text is kept.
   /// </summary>
   private void Instance_OnReceiveSignal_12(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
   {
      event_UnityEngine_GameObject_Signal_12 = e.Signal;
      Relay_OnReceiveSignal_12();
   }
   
   /// <summary>
   /// Called once per element of whichever loop is running, because both loops report through
   /// RecenterIterator. It stores the element and starts the per-child chain.
   /// </summary>
   private void Instance_Iterate_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      Relay_Iterate_21();
   }
   
   /// <summary>
   /// Stores the element passed with loop completion. The relay it calls starts no pose step.
   /// </summary>
   private void Instance_Finally_21(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
   {
      event_UnityEngine_GameObject_Iteration_21 = e.Iteration;
      event_UnityEngine_GameObject_CurrentObject_21 = e.CurrentObject;
      Relay_Finally_21();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_19(object o, System.EventArgs e)
   {
      Relay_Finally_19();
   }
   
   private void uScriptCon_ForLoopGameObject_Finally_48(object o, System.EventArgs e)
   {
      Relay_Finally_48();
   }
   
   /// <summary>
   /// Gate 78 handlers forward each output to the Recenter-path relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_78(object o, System.EventArgs e)
   {
      Relay_Output1_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_78(object o, System.EventArgs e)
   {
      Relay_Output2_78();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_78(object o, System.EventArgs e)
   {
      Relay_Output3_78();
   }
   
   /// <summary>
   /// Gate 79 handlers forward each output to the RecenterWorld-path relays.
   /// </summary>
   private void uScriptCon_SequentialGate3Way_Output1_79(object o, System.EventArgs e)
   {
      Relay_Output1_79();
   }
   
   private void uScriptCon_SequentialGate3Way_Output2_79(object o, System.EventArgs e)
   {
      Relay_Output2_79();
   }
   
   private void uScriptCon_SequentialGate3Way_Output3_79(object o, System.EventArgs e)
   {
      Relay_Output3_79();
   }


   #endregion

   #region Functions

   /// <summary>
   /// Public entry that recenters the given objects instead of the parent's children. The array is
   /// kept in external_49 and read when gate 78 routes to Relay_In_48. A null array throws there;
   /// an empty array gives a loop with no elements.
   /// </summary>
   [FriendlyName("Recenter", "")]
   public void Recenter([FriendlyName("Child Objects", "")] GameObject[] Child_Objects)
   {
      external_49 = Child_Objects;
      Relay_In_68();
   }


   #endregion

   #region Coroutines


   #endregion

   #region ExposeToEditor

   #endregion

    #region Relays

      

      /// <summary>
      /// Stores the sender and the event name for the string check and for the reply signal.
      /// </summary>
      private void Relay_OnCustomEvent_2()
      {
            local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_2;
            if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            local_Event_System_String = event_UnityEngine_GameObject_EventName_2;

         Relay_In_6();
      }


      /// <summary>
      /// Only an event named RegisterForRecenter goes on. Any other name ends the chain here, so
      /// the recorded pose is left as it was.
      /// </summary>
      private void Relay_In_6()
      {
            logic_uScriptCon_CompareString_A_6 = local_Event_System_String;
            logic_uScriptCon_CompareString_B_6 = local_RegisterForRecenter_System_String;

         logic_uScriptCon_CompareString_uScriptCon_CompareString_6.In(logic_uScriptCon_CompareString_A_6, logic_uScriptCon_CompareString_B_6);
         
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_6.Same;
         if ( test == true )
         {
            Relay_SendSignal_8();
         }
      }


      /// <summary>
      /// Sends a RegisterForRecenter signal back to the event's sender, with the parent object as
      /// the signal data. The starting pose is recorded only if the node reports Out.
      /// </summary>
      private void Relay_SendSignal_8()
      {
            if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
            }
            logic_uScriptAct_SendSignalGameObject_objectToSignal_8 = local_EventSender_UnityEngine_GameObject;
            logic_uScriptAct_SendSignalGameObject_signalName_8 = local_RegisterForRecenter_System_String;
            logic_uScriptAct_SendSignalGameObject_signalData_8 = owner_Connection_11;
         logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.SendSignal( logic_uScriptAct_SendSignalGameObject_objectToSignal_8, logic_uScriptAct_SendSignalGameObject_signalName_8, logic_uScriptAct_SendSignalGameObject_signalData_8 );
         
         bool test = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_8.Out;
         if ( test == true )
         {
            Relay_In_23();
         }
      }


      /// <summary>
      /// Stores the signal text for the RecenterWorld check.
      /// </summary>
      private void Relay_OnReceiveSignal_12()
      {
            local_Signal_System_String = event_UnityEngine_GameObject_Signal_12;

         Relay_In_13();
      }


      /// <summary>
      /// Only the RecenterWorld signal goes on. Other signals on the same handler are ignored.
      /// </summary>
      private void Relay_In_13()
      {
            logic_uScriptCon_CompareString_A_13 = local_Signal_System_String;
            logic_uScriptCon_CompareString_B_13 = local_RecenterWorld_System_String;

         logic_uScriptCon_CompareString_uScriptCon_CompareString_13.In(logic_uScriptCon_CompareString_A_13, logic_uScriptCon_CompareString_B_13);
         
         bool test = logic_uScriptCon_CompareString_uScriptCon_CompareString_13.Same;
         if ( test == true )
         {
            Relay_In_65();
         }
      }


      /// <summary>
      /// Lists the parent's direct children into local_Children. With no children the chain stops
      /// here, so gate 79 is not advanced and nothing is reset. A RecenterIterator parented by
      /// Relay_In_55 is one of these children.
      /// </summary>
      private void Relay_In_16()
      {
            logic_uScriptAct_GetAllChildrenNotRecursive_Target_16 = owner_Connection_17;
         logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.In(logic_uScriptAct_GetAllChildrenNotRecursive_Target_16, out logic_uScriptAct_GetAllChildrenNotRecursive_FirstChild_16, out logic_uScriptAct_GetAllChildrenNotRecursive_Children_16, out logic_uScriptAct_GetAllChildrenNotRecursive_ChildrenCount_16 );
            local_Children_UnityEngine_GameObjectArray = logic_uScriptAct_GetAllChildrenNotRecursive_Children_16;
         
         bool test = logic_uScriptAct_GetAllChildrenNotRecursive_uScriptAct_GetAllChildrenNotRecursive_16.ChildrenFound;
         if ( test == true )
         {
            Relay_In_79();
         }
      }


      private void Relay_Finally_19()
      {

      }

      /// <summary>
      /// Starts the loop over the children found by Relay_In_16, with RecenterIterator as the
      /// listener. The wiring block is repeated first so that an iterator assigned since the last
      /// sync already has the Iterate handler before the loop fires.
      /// </summary>
      private void Relay_In_19()
      {
            {
               int i = 0;
               System.Array array;
               array = local_Children_UnityEngine_GameObjectArray;
               // Here i is 0, so the list is sized to match the source exactly. For example, a
               // list of 5 left over from an earlier run and 3 new children is resized to 3, and
               // then the 3 references are copied in.
               if (logic_uScriptCon_ForLoopGameObject_objectList_19.Length != i + array.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_19, i + array.Length);
               System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_19, i, array.Length);
               i += array.Length;
            }
            if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            // Loop events go to whatever RecenterIterator is now, the same object the block above
            // just wired.
            logic_uScriptCon_ForLoopGameObject_eventListener_19 = RecenterIterator;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.In(logic_uScriptCon_ForLoopGameObject_objectList_19, logic_uScriptCon_ForLoopGameObject_reverseIteration_19, logic_uScriptCon_ForLoopGameObject_eventListener_19);
      }


      /// <summary>
      /// Same preparation as Relay_In_19, but it calls the node's Stop with the refreshed list
      /// instead of starting the loop.
      /// </summary>
      private void Relay_Stop_19()
      {
            {
               int i = 0;
               System.Array array;
               array = local_Children_UnityEngine_GameObjectArray;
               if (logic_uScriptCon_ForLoopGameObject_objectList_19.Length != i + array.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_19, i + array.Length);
               System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_19, i, array.Length);
               i += array.Length;
            }
            if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_ForLoopGameObject_eventListener_19 = RecenterIterator;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_19.Stop(logic_uScriptCon_ForLoopGameObject_objectList_19, logic_uScriptCon_ForLoopGameObject_reverseIteration_19, logic_uScriptCon_ForLoopGameObject_eventListener_19);
      }


      /// <summary>
      /// Takes the element from the Iterate event as the current child and goes on to the
      /// per-element check.
      /// </summary>
      private void Relay_Iterate_21()
      {
            local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_21;
            if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
            }

         Relay_In_63();
      }


      /// <summary>
      /// Stores the element from the completion event. No pose step follows.
      /// </summary>
      private void Relay_Finally_21()
      {
            local_Child_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_21;
            if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
            }

      }


      /// <summary>
      /// Records the parent's world pose as the starting pose. Every handled RegisterForRecenter
      /// event overwrites it, and it is the pose Relay_In_70 restores.
      /// </summary>
      private void Relay_In_23()
      {
            logic_uScriptAct_GetPositionAndRotation_Target_23 = owner_Connection_80;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.In(logic_uScriptAct_GetPositionAndRotation_Target_23, logic_uScriptAct_GetPositionAndRotation_GetLocal_23, out logic_uScriptAct_GetPositionAndRotation_Position_23, out logic_uScriptAct_GetPositionAndRotation_Rotation_23, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_23, out logic_uScriptAct_GetPositionAndRotation_Forward_23, out logic_uScriptAct_GetPositionAndRotation_Up_23, out logic_uScriptAct_GetPositionAndRotation_Right_23 );
            local_InitialPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_23;
            local_InitialRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_23;
         
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_23.Out;
         if ( test == true )
         {
            Relay_In_72();
         }
      }


      /// <summary>
      /// Reads the parent's world pose as it stands now. Relay_In_75 then relates the rotation to
      /// the start and resets the parent.
      /// </summary>
      private void Relay_In_26()
      {
            logic_uScriptAct_GetPositionAndRotation_Target_26 = owner_Connection_81;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.In(logic_uScriptAct_GetPositionAndRotation_Target_26, logic_uScriptAct_GetPositionAndRotation_GetLocal_26, out logic_uScriptAct_GetPositionAndRotation_Position_26, out logic_uScriptAct_GetPositionAndRotation_Rotation_26, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_26, out logic_uScriptAct_GetPositionAndRotation_Forward_26, out logic_uScriptAct_GetPositionAndRotation_Up_26, out logic_uScriptAct_GetPositionAndRotation_Right_26 );
            local_CurrentPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_26;
            local_CurrentRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_26;
         
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_26.Out;
         if ( test == true )
         {
            Relay_In_75();
         }
      }


      /// <summary>
      /// Reads the current child's pose relative to the parent. This offset is what gets carried
      /// over into world space from the parent's current pose.
      /// </summary>
      private void Relay_In_29()
      {
            if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
            }
            logic_uScriptAct_GetPositionAndRotation_Target_29 = local_Child_UnityEngine_GameObject;
         logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.In(logic_uScriptAct_GetPositionAndRotation_Target_29, logic_uScriptAct_GetPositionAndRotation_GetLocal_29, out logic_uScriptAct_GetPositionAndRotation_Position_29, out logic_uScriptAct_GetPositionAndRotation_Rotation_29, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_29, out logic_uScriptAct_GetPositionAndRotation_Forward_29, out logic_uScriptAct_GetPositionAndRotation_Up_29, out logic_uScriptAct_GetPositionAndRotation_Right_29 );
            local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_29;
            local_ChildRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_29;
         
         bool test = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_29.Out;
         if ( test == true )
         {
            Relay_In_33();
         }
      }


      /// <summary>
      /// Rotates the child's local offset by CurrentRot. For example, CurrentRot at 90 degrees
      /// about Y and an offset of (1,0,0) give (0,0,-1).
      /// </summary>
      private void Relay_In_33()
      {
            logic_uScriptAct_MultiplyQuaternionVector3_a_33 = local_CurrentRot_UnityEngine_Quaternion;
            logic_uScriptAct_MultiplyQuaternionVector3_b_33 = local_ChildPos_UnityEngine_Vector3;
         logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.In(logic_uScriptAct_MultiplyQuaternionVector3_a_33, logic_uScriptAct_MultiplyQuaternionVector3_b_33, out logic_uScriptAct_MultiplyQuaternionVector3_result_33 );
            local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_33;
         
         bool test = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_33.Out;
         if ( test == true )
         {
            Relay_In_34();
         }
      }


      /// <summary>
      /// Adds the parent's current position. Continuing the example, (10,0,0) plus (0,0,-1) gives
      /// (10,0,-1), the child's new world position.
      /// </summary>
      private void Relay_In_34()
      {
            logic_uScriptAct_AddTwoVector3s_A_34 = local_CurrentPos_UnityEngine_Vector3;
            logic_uScriptAct_AddTwoVector3s_B_34 = local_ChildPos_UnityEngine_Vector3;
         logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.In(logic_uScriptAct_AddTwoVector3s_A_34, logic_uScriptAct_AddTwoVector3s_B_34, out logic_uScriptAct_AddTwoVector3s_Result_34 );
            local_ChildPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_34;
         
         bool test = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_34.Out;
         if ( test == true )
         {
            Relay_In_35();
         }
      }


      /// <summary>
      /// Combines CurrentRot with the child's local rotation to get its new world rotation; in the
      /// example, a child with no local rotation ends up turned 90 degrees about Y.
      /// </summary>
      private void Relay_In_35()
      {
            logic_uScriptAct_MultiplyTwoQuaternions_a_35 = local_CurrentRot_UnityEngine_Quaternion;
            logic_uScriptAct_MultiplyTwoQuaternions_b_35 = local_ChildRot_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.In(logic_uScriptAct_MultiplyTwoQuaternions_a_35, logic_uScriptAct_MultiplyTwoQuaternions_b_35, out logic_uScriptAct_MultiplyTwoQuaternions_result_35 );
            local_ChildRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_35;
         
         bool test = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_35.Out;
         if ( test == true )
         {
            Relay_In_42();
         }
      }


      /// <summary>
      /// Writes the computed world pose onto the child, which ends the per-element chain. The child
      /// keeps this world pose even though its parent was moved back to the starting pose.
      /// </summary>
      private void Relay_In_42()
      {
            if ( local_Child_UnityEngine_GameObject_previous != local_Child_UnityEngine_GameObject
                  || m_RegisteredForEvents == false )
            {
               local_Child_UnityEngine_GameObject_previous = local_Child_UnityEngine_GameObject;
            }
            logic_uScriptAct_SetGameObjectPositionRotation_target_42 = local_Child_UnityEngine_GameObject;
            logic_uScriptAct_SetGameObjectPositionRotation_position_42 = local_ChildPos_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionRotation_rotation_42 = local_ChildRot_UnityEngine_Quaternion;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_42.In(logic_uScriptAct_SetGameObjectPositionRotation_target_42, logic_uScriptAct_SetGameObjectPositionRotation_position_42, logic_uScriptAct_SetGameObjectPositionRotation_rotation_42, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_42 );
      }


      private void Relay_Connection_47()
      {

      }


      private void Relay_Finally_48()
      {

      }

      /// <summary>
      /// Same as Relay_In_19, but the list is the array given to Recenter, so objects that are not
      /// the parent's children can be recentered too.
      /// </summary>
      private void Relay_In_48()
      {
            {
               int i = 0;
               System.Array array;
               array = external_49;
               if (logic_uScriptCon_ForLoopGameObject_objectList_48.Length != i + array.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_48, i + array.Length);
               System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_48, i, array.Length);
               i += array.Length;
            }
            if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_ForLoopGameObject_eventListener_48 = RecenterIterator;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.In(logic_uScriptCon_ForLoopGameObject_objectList_48, logic_uScriptCon_ForLoopGameObject_reverseIteration_48, logic_uScriptCon_ForLoopGameObject_eventListener_48);
      }


      /// <summary>
      /// Same preparation as Relay_In_48, then the loop node's Stop is called with the list.
      /// </summary>
      private void Relay_Stop_48()
      {
            {
               int i = 0;
               System.Array array;
               array = external_49;
               if (logic_uScriptCon_ForLoopGameObject_objectList_48.Length != i + array.Length) System.Array.Resize<UnityEngine.GameObject>(ref logic_uScriptCon_ForLoopGameObject_objectList_48, i + array.Length);
               System.Array.Copy(array, 0, logic_uScriptCon_ForLoopGameObject_objectList_48, i, array.Length);
               i += array.Length;
            }
            if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_ForLoopGameObject_eventListener_48 = RecenterIterator;
         logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_48.Stop(logic_uScriptCon_ForLoopGameObject_objectList_48, logic_uScriptCon_ForLoopGameObject_reverseIteration_48, logic_uScriptCon_ForLoopGameObject_eventListener_48);
      }


      private void Relay_Connection_49()
      {

      }


      /// <summary>
      /// Decides whether to create an iterator. The chain goes on to Relay_In_52 only when
      /// RecenterIterator compares Same with the unset B_50; otherwise the existing
      /// RecenterIterator is kept.
      /// </summary>
      private void Relay_In_50()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_CompareGameObjects_A_50 = RecenterIterator;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.In(logic_uScriptCon_CompareGameObjects_A_50, logic_uScriptCon_CompareGameObjects_B_50, logic_uScriptCon_CompareGameObjects_CompareByTag_50, logic_uScriptCon_CompareGameObjects_CompareByName_50, logic_uScriptCon_CompareGameObjects_ReportNull_50);
         
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_50.Same;
         if ( test == true )
         {
            Relay_In_52();
         }
      }


      /// <summary>
      /// Creates an object named RecenterIterator at the zero location and makes it the new
      /// RecenterIterator. The wiring block below then moves the Iterate and Finally subscriptions
      /// from the old value to it.
      /// </summary>
      private void Relay_In_52()
      {
            logic_uScriptAct_CreateGameObject_Name_52 = local_54_System_String;
         logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.In(logic_uScriptAct_CreateGameObject_Name_52, logic_uScriptAct_CreateGameObject_Location_52, out logic_uScriptAct_CreateGameObject_newGameObject_52 );
            RecenterIterator = logic_uScriptAct_CreateGameObject_newGameObject_52;
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_52.Out;
         if ( test == true )
         {
            Relay_In_55();
         }
      }


      /// <summary>
      /// Makes the new iterator a child of the parent object, which also places it in the list that
      /// Relay_In_16 builds on later recenters.
      /// </summary>
      private void Relay_In_55()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptAct_SetGameObjectParent_Target_55 = RecenterIterator;
            logic_uScriptAct_SetGameObjectParent_Parent_55 = owner_Connection_57;
         logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.In(logic_uScriptAct_SetGameObjectParent_Target_55, logic_uScriptAct_SetGameObjectParent_Parent_55);
         
         bool test = logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_55.Out;
         if ( test == true )
         {
            Relay_In_58();
         }
      }


      /// <summary>
      /// Places the iterator at zero relative to its new parent, which ends the RegisterForRecenter
      /// chain.
      /// </summary>
      private void Relay_In_58()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptAct_SetGameObjectPositionSingle_target_58 = RecenterIterator;
         logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_58.In(logic_uScriptAct_SetGameObjectPositionSingle_target_58, logic_uScriptAct_SetGameObjectPositionSingle_position_58, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_58);
      }


      /// <summary>
      /// Check for each element: the pose is rebuilt only when RecenterIterator compares Different
      /// with the unset B_63. The element itself is not compared here, so every element gets the
      /// same result.
      /// </summary>
      private void Relay_In_63()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_CompareGameObjects_A_63 = RecenterIterator;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.In(logic_uScriptCon_CompareGameObjects_A_63, logic_uScriptCon_CompareGameObjects_B_63, logic_uScriptCon_CompareGameObjects_CompareByTag_63, logic_uScriptCon_CompareGameObjects_CompareByName_63, logic_uScriptCon_CompareGameObjects_ReportNull_63);
         
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_63.Different;
         if ( test == true )
         {
            Relay_In_29();
         }
      }


      /// <summary>
      /// The RecenterWorld path goes on to list children only when RecenterIterator compares
      /// Different with the unset B_65, the same check Relay_In_68 makes for the Recenter path.
      /// </summary>
      private void Relay_In_65()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_CompareGameObjects_A_65 = RecenterIterator;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.In(logic_uScriptCon_CompareGameObjects_A_65, logic_uScriptCon_CompareGameObjects_B_65, logic_uScriptCon_CompareGameObjects_CompareByTag_65, logic_uScriptCon_CompareGameObjects_CompareByName_65, logic_uScriptCon_CompareGameObjects_ReportNull_65);
         
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_65.Different;
         if ( test == true )
         {
            Relay_In_16();
         }
      }


      /// <summary>
      /// Recenter-path check. Gate 78 is advanced only when RecenterIterator compares Different
      /// with the unset B_68.
      /// </summary>
      private void Relay_In_68()
      {
         if ( RecenterIterator_previous != RecenterIterator
          || m_RegisteredForEvents == false )
      {
         if(null != RecenterIterator_previous)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator_previous.GetComponent<uScript_ForLoopGameObject>();
            if(null != proxy)
            {
               proxy.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
         
         RecenterIterator_previous = RecenterIterator;
         if(null != RecenterIterator)
         {
            uScript_ForLoopGameObject proxy = RecenterIterator.GetComponent<uScript_ForLoopGameObject>();
            if(null == proxy)
            {
               proxy = RecenterIterator.AddComponent<uScript_ForLoopGameObject>();
            }
            if(null != proxy)
            {
               proxy.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_21);
               proxy.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_21);
            }
         }
      }
      
            logic_uScriptCon_CompareGameObjects_A_68 = RecenterIterator;
         logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.In(logic_uScriptCon_CompareGameObjects_A_68, logic_uScriptCon_CompareGameObjects_B_68, logic_uScriptCon_CompareGameObjects_CompareByTag_68, logic_uScriptCon_CompareGameObjects_CompareByName_68, logic_uScriptCon_CompareGameObjects_ReportNull_68);
         
         bool test = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_68.Different;
         if ( test == true )
         {
            Relay_In_78();
         }
      }


      /// <summary>
      /// Moves the parent back to its recorded starting pose in world space. Its children move with
      /// it until the loop writes their world poses.
      /// </summary>
      private void Relay_In_70()
      {
            logic_uScriptAct_SetGameObjectPositionRotation_target_70 = owner_Connection_82;
            logic_uScriptAct_SetGameObjectPositionRotation_position_70 = local_InitialPos_UnityEngine_Vector3;
            logic_uScriptAct_SetGameObjectPositionRotation_rotation_70 = local_InitialRot_UnityEngine_Quaternion;
         logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_70.In(logic_uScriptAct_SetGameObjectPositionRotation_target_70, logic_uScriptAct_SetGameObjectPositionRotation_position_70, logic_uScriptAct_SetGameObjectPositionRotation_rotation_70, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_70 );
      }


      /// <summary>
      /// Inverts the starting rotation so the rotation since the start can be found by one product;
      /// for example, 30 degrees about Y inverts to -30 degrees about Y. The chain then goes on to
      /// the iterator check.
      /// </summary>
      private void Relay_In_72()
      {
            logic_uScriptAct_InvertQuaternion_Target_72 = local_InitialRot_UnityEngine_Quaternion;
         logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.In(logic_uScriptAct_InvertQuaternion_Target_72, out logic_uScriptAct_InvertQuaternion_Value_72 );
            local_InverseRot_UnityEngine_Quaternion = logic_uScriptAct_InvertQuaternion_Value_72;
         
         bool test = logic_uScriptAct_InvertQuaternion_uScriptAct_InvertQuaternion_72.Out;
         if ( test == true )
         {
            Relay_In_50();
         }
      }


      /// <summary>
      /// CurrentRot becomes the product of InverseRot and CurrentRot. For example, a start at 30
      /// degrees and a current rotation at 120 degrees, both about Y, give 90 degrees. The parent
      /// is then reset.
      /// </summary>
      private void Relay_In_75()
      {
            logic_uScriptAct_MultiplyTwoQuaternions_a_75 = local_InverseRot_UnityEngine_Quaternion;
            logic_uScriptAct_MultiplyTwoQuaternions_b_75 = local_CurrentRot_UnityEngine_Quaternion;
         logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.In(logic_uScriptAct_MultiplyTwoQuaternions_a_75, logic_uScriptAct_MultiplyTwoQuaternions_b_75, out logic_uScriptAct_MultiplyTwoQuaternions_result_75 );
            local_CurrentRot_UnityEngine_Quaternion = logic_uScriptAct_MultiplyTwoQuaternions_result_75;
         
         bool test = logic_uScriptAct_MultiplyTwoQuaternions_uScriptAct_MultiplyTwoQuaternions_75.Out;
         if ( test == true )
         {
            Relay_In_70();
         }
      }


      /// <summary>
      /// First output of the Recenter gate: read the parent's current pose, relate its rotation to
      /// the start, and reset it.
      /// </summary>
      private void Relay_Output1_78()
      {
         Relay_In_26();
      }


      /// <summary>
      /// Second output of the Recenter gate: loop over the array given to Recenter.
      /// </summary>
      private void Relay_Output2_78()
      {
         Relay_In_48();
      }


      private void Relay_Output3_78()
      {

      }


      /// <summary>
      /// Advances gate 78. Which of its three outputs fires is decided inside the gate node.
      /// </summary>
      private void Relay_In_78()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_78.In();
      }


      /// <summary>
      /// First output of the RecenterWorld gate: the same parent read and reset as on the Recenter
      /// path.
      /// </summary>
      private void Relay_Output1_79()
      {
         Relay_In_26();
      }


      /// <summary>
      /// Second output of the RecenterWorld gate: loop over the children found by Relay_In_16.
      /// </summary>
      private void Relay_Output2_79()
      {
         Relay_In_19();
      }


      private void Relay_Output3_79()
      {

      }


      /// <summary>
      /// Advances gate 79. As with gate 78, the node decides which output fires.
      /// </summary>
      private void Relay_In_79()
      {
         logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_79.In();
      }



   #endregion
}
