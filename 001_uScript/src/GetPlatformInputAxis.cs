using System;
using UnityEngine;

/// <summary>
/// Nested graph used by the input graphs: GetAxis turns an input axis or button name into the name
/// that the input settings hold for the running platform (the name with the platform's suffix,
/// e.g. "Submit_Android"), and raises Out with it as Platform_Axis. A name already carrying the
/// suffix is kept, and an empty name stays empty (no input is mapped).
/// </summary>
[NodePath("Graphs")]
[FriendlyName("Get Platform Input Axis", "")]
[System.Serializable]
public class GetPlatformInputAxis : uScriptLogic
{
   private GameObject parentGameObject = null;
   private uScript_GUI thisScriptsOnGuiListener = null;
   bool m_RegisteredForEvents = false;

   //external parameter definitions
   string externalTemp_Axis_Name = "";
   string externalTemp_Platform_Axis = "";

   [FriendlyName("Out")]
   public event uScriptEventHandler Out;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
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

   [FriendlyName("Get Axis", "")]
   public void GetAxis([FriendlyName("Axis Name", "")] string Axis_Name)
   {
      externalTemp_Axis_Name = Axis_Name;
      Relay_In_2();
   }

   void Relay_In_2()
   {
      string suffix = "_" + Application.platform.ToString();
      if (string.IsNullOrEmpty(externalTemp_Axis_Name) || externalTemp_Axis_Name.EndsWith(suffix))
      {
         externalTemp_Platform_Axis = externalTemp_Axis_Name ?? "";
      }
      else
      {
         externalTemp_Platform_Axis = externalTemp_Axis_Name + suffix;
      }
      Relay_Out_3();
   }

   void Relay_Out_3()
   {
      LogicEventArgs logicEventArgs = new LogicEventArgs();
      logicEventArgs.Platform_Axis = externalTemp_Platform_Axis;
      if (null != Out) Out(this, logicEventArgs);
   }

   public class LogicEventArgs : System.EventArgs
   {
      public string Platform_Axis = "";
   }

   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
}
