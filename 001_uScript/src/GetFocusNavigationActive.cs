using System;
using UnityEngine;

/// <summary>
/// Nested graph used by the menus: Get_Active tells whether focus (controller) navigation is in
/// use. A connected joystick or game controller means the menus are walked by focus, so Active
/// is raised and the caller selects a widget for it; with none, Inactive is raised.
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Get Focus Navigation Active", "")]
[System.Serializable]
public class GetFocusNavigationActive : uScriptLogic
{
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   bool m_RegisteredForEvents = false;

   //logic nodes
   uScriptAct_GetJoystickNames logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_2 = new uScriptAct_GetJoystickNames( );
   string[] logic_uScriptAct_GetJoystickNames_joystickNames_2 = new string[] {};
   int logic_uScriptAct_GetJoystickNames_joystickNameCount_2;

   [FriendlyName("Active")]
   public event uScriptEventHandler Active;
   [FriendlyName("Inactive")]
   public event uScriptEventHandler Inactive;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_2.SetParent(g);
   }
   public void Awake()
   {
   }
   public void Start()
   {
      m_RegisteredForEvents = true;
   }
   public void OnEnable()
   {
      m_RegisteredForEvents = true;
   }
   public void OnDisable()
   {
      m_RegisteredForEvents = false;
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("Get Active", "")]
   public void Get_Active()
   {
      Relay_In_2();
   }

   void Relay_In_2()
   {
      logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_2.In(out logic_uScriptAct_GetJoystickNames_joystickNames_2, out logic_uScriptAct_GetJoystickNames_joystickNameCount_2);
      if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_2.Found == true)
      {
         Relay_Active_3();
      }
      if (logic_uScriptAct_GetJoystickNames_uScriptAct_GetJoystickNames_2.NotFound == true)
      {
         Relay_Inactive_4();
      }
   }

   void Relay_Active_3()
   {
      LogicEventArgs logicEventArgs = new LogicEventArgs();
      if (null != Active) Active(this, logicEventArgs);
   }

   void Relay_Inactive_4()
   {
      LogicEventArgs logicEventArgs = new LogicEventArgs();
      if (null != Inactive) Inactive(this, logicEventArgs);
   }

   public class LogicEventArgs : System.EventArgs
   {
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
