/*
 * Runs a PowerupManager graph as a component. ExposedVariables holds the graph, and the properties
 * pass its GameObject references, three colours and two delay values through to it. Unity's
 * lifecycle messages are forwarded to the graph's methods of the same names. Awake prepares the
 * graph and sets this GameObject as its parent before the runtime version check.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PowerupManager")]
public class PowerupManager_Component : uScriptCode
{
   /// <summary>
   /// This instance is the only state the wrapper keeps, and every property reads and writes
   /// through it.
   /// </summary>
   public PowerupManager ExposedVariables = new PowerupManager();
   public GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD;} set { ExposedVariables.GameplayHUD = value;}}
   public GameObject GameplayManagerObjects { get{ return ExposedVariables.GameplayManagerObjects;} set { ExposedVariables.GameplayManagerObjects = value;}}
   public GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public GameObject HovercraftShield { get{ return ExposedVariables.HovercraftShield;} set { ExposedVariables.HovercraftShield = value;}}
   public GameObject HUDPowerup { get{ return ExposedVariables.HUDPowerup;} set { ExposedVariables.HUDPowerup = value;}}
   public GameObject HUDPUIcon { get{ return ExposedVariables.HUDPUIcon;} set { ExposedVariables.HUDPUIcon = value;}}
   /// <summary>
   /// Color and float are value types, so the getters return copies. Changing a returned Color's
   /// channels does not reach the graph until the Color is assigned back through the setter.
   /// </summary>
   public Color ColorIdle { get{ return ExposedVariables.ColorIdle;} set { ExposedVariables.ColorIdle = value;}}
   public Color ColorOff { get{ return ExposedVariables.ColorOff;} set { ExposedVariables.ColorOff = value;}}
   public Color ColorOn { get{ return ExposedVariables.ColorOn;} set { ExposedVariables.ColorOn = value;}}
   public float HitDelay { get{ return ExposedVariables.HitDelay;} set { ExposedVariables.HitDelay = value;}}
   public GameObject Timer { get{ return ExposedVariables.Timer;} set { ExposedVariables.Timer = value;}}
   public float PowerupDelay { get{ return ExposedVariables.PowerupDelay;} set { ExposedVariables.PowerupDelay = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch the graph is dropped and Debug.Break pauses play in the editor.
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
