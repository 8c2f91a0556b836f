/*
 * Lets Unity run a SessionShowControl logic object. The component owns the object and exposes a
 * session count and several button, menu and pointer objects as properties that pass reads and
 * writes straight to it. It forwards Awake, Start, OnEnable, OnDisable, Update and OnDestroy to
 * that object.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/SessionShowControl")]
public class SessionShowControl_Component : uScriptCode
{
   public SessionShowControl ExposedVariables = new SessionShowControl();
   /// <summary>
   /// No property stores a value itself; each one edits the logic object directly.
   /// </summary>
   public System.Int32 ShowSessionCount { get{ return ExposedVariables.ShowSessionCount;} set { ExposedVariables.ShowSessionCount = value;}}
   public GameObject Button1P { get{ return ExposedVariables.Button1P;} set { ExposedVariables.Button1P = value;}}
   public GameObject Button1PTemp { get{ return ExposedVariables.Button1PTemp;} set { ExposedVariables.Button1PTemp = value;}}
   public GameObject Button2P { get{ return ExposedVariables.Button2P;} set { ExposedVariables.Button2P = value;}}
   public GameObject ButtonsLeftRoot { get{ return ExposedVariables.ButtonsLeftRoot;} set { ExposedVariables.ButtonsLeftRoot = value;}}
   public GameObject MainMenu { get{ return ExposedVariables.MainMenu;} set { ExposedVariables.MainMenu = value;}}
   public GameObject Pointer { get{ return ExposedVariables.Pointer;} set { ExposedVariables.Pointer = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On any runtime version other than the expected string, an error is logged, the logic
      // object is discarded and play is paused.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   void Start()
   {
      ExposedVariables.Start();
   }
   void OnEnable()
   {
      ExposedVariables.OnEnable();
   }
   void OnDisable()
   {
      ExposedVariables.OnDisable();
   }
   void Update()
   {
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
