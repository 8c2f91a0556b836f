/*
 * Hosts the main-menu graph as a component. Its references to menu panels, tutorial, gamepad
 * cursors, HUD, voxel and time objects, together with a highlight colour and several timings, are
 * read and written straight through to the MainMenu instance. Every lifecycle message is forwarded
 * to that instance.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MainMenu")]
public class MainMenu_Component : uScriptCode
{
   /// <summary>
   /// The only storage behind the properties below; assigning a new instance to this field replaces
   /// every exposed value at once.
   /// </summary>
   public MainMenu ExposedVariables = new MainMenu();
   /// <summary>
   /// Each GameObject property stores the reference in the graph, so the graph acts on the object
   /// assigned here.
   /// </summary>
   public GameObject CountDown { get{ return ExposedVariables.CountDown;} set { ExposedVariables.CountDown = value;}}
   public GameObject EnvironmentSettings { get{ return ExposedVariables.EnvironmentSettings;} set { ExposedVariables.EnvironmentSettings = value;}}
   public GameObject GamepadCursors { get{ return ExposedVariables.GamepadCursors;} set { ExposedVariables.GamepadCursors = value;}}
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD;} set { ExposedVariables.GameplayHUD = value;}}
   public GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public GameObject Left { get{ return ExposedVariables.Left;} set { ExposedVariables.Left = value;}}
   public GameObject Left2 { get{ return ExposedVariables.Left2;} set { ExposedVariables.Left2 = value;}}
   public GameObject LoadButton { get{ return ExposedVariables.LoadButton;} set { ExposedVariables.LoadButton = value;}}
   public GameObject MainMenuPanel { get{ return ExposedVariables.MainMenuPanel;} set { ExposedVariables.MainMenuPanel = value;}}
   public GameObject MainMenuRoot { get{ return ExposedVariables.MainMenuRoot;} set { ExposedVariables.MainMenuRoot = value;}}
   public GameObject Right { get{ return ExposedVariables.Right;} set { ExposedVariables.Right = value;}}
   public GameObject Right2 { get{ return ExposedVariables.Right2;} set { ExposedVariables.Right2 = value;}}
   public GameObject TapToStart { get{ return ExposedVariables.TapToStart;} set { ExposedVariables.TapToStart = value;}}
   public GameObject TapToStartPointer { get{ return ExposedVariables.TapToStartPointer;} set { ExposedVariables.TapToStartPointer = value;}}
   public GameObject TimeManager { get{ return ExposedVariables.TimeManager;} set { ExposedVariables.TimeManager = value;}}
   public GameObject Tutorial { get{ return ExposedVariables.Tutorial;} set { ExposedVariables.Tutorial = value;}}
   public GameObject TutorialBackground { get{ return ExposedVariables.TutorialBackground;} set { ExposedVariables.TutorialBackground = value;}}
   public GameObject VoxelManager { get{ return ExposedVariables.VoxelManager;} set { ExposedVariables.VoxelManager = value;}}
   /// <summary>
   /// Color is a struct, so the getter returns a copy. Changing a channel on the returned value
   /// does not reach the graph; assign the whole colour instead.
   /// </summary>
   public UnityEngine.Color ColorHighlight { get{ return ExposedVariables.ColorHighlight;} set { ExposedVariables.ColorHighlight = value;}}
   /// <summary>
   /// The blink, delay and interpolation times are floats passed through as set, with no clamping
   /// in the properties.
   /// </summary>
   public float LoadButtonBlinkTime { get{ return ExposedVariables.LoadButtonBlinkTime;} set { ExposedVariables.LoadButtonBlinkTime = value;}}
   public float TutorialDelay { get{ return ExposedVariables.TutorialDelay;} set { ExposedVariables.TutorialDelay = value;}}
   public float TutorialCollisionDelay { get{ return ExposedVariables.TutorialCollisionDelay;} set { ExposedVariables.TutorialCollisionDelay = value;}}
   public float VoxelInterpTime { get{ return ExposedVariables.VoxelInterpTime;} set { ExposedVariables.VoxelInterpTime = value;}}
   /// <summary>
   /// The order matters: the graph is initialised and parented to this GameObject before the
   /// runtime version is tested.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // On a version mismatch the graph reference is cleared and Debug.Break pauses play in the
         // editor.
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each hand the matching Unity message to the
   /// graph and do nothing else.
   /// </summary>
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
