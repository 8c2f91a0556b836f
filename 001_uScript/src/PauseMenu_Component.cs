/*
 * Puts a PauseMenu graph on a GameObject so that it takes part in Unity's lifecycle.
 * ExposedVariables holds the graph, and thirteen GameObject properties pass through to the graph's
 * slots of the same names. Each Unity message here is relayed one to one into the graph. Awake
 * sets the graph up first, then gives it this GameObject as parent, and only then checks the
 * runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/PauseMenu")]
public class PauseMenu_Component : uScriptCode
{
   /// <summary>
   /// Each property below gets and sets straight through this instance, and none of them holds a
   /// backing field of its own.
   /// </summary>
   public PauseMenu ExposedVariables = new PauseMenu();
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD;} set { ExposedVariables.GameplayHUD = value;}}
   public UnityEngine.GameObject MainMenuRoot { get{ return ExposedVariables.MainMenuRoot;} set { ExposedVariables.MainMenuRoot = value;}}
   public UnityEngine.GameObject MPExitButton { get{ return ExposedVariables.MPExitButton;} set { ExposedVariables.MPExitButton = value;}}
   public UnityEngine.GameObject MultiplayerManager { get{ return ExposedVariables.MultiplayerManager;} set { ExposedVariables.MultiplayerManager = value;}}
   public UnityEngine.GameObject PauseButton { get{ return ExposedVariables.PauseButton;} set { ExposedVariables.PauseButton = value;}}
   public UnityEngine.GameObject PausePanel { get{ return ExposedVariables.PausePanel;} set { ExposedVariables.PausePanel = value;}}
   public UnityEngine.GameObject ResetSceneListener { get{ return ExposedVariables.ResetSceneListener;} set { ExposedVariables.ResetSceneListener = value;}}
   public UnityEngine.GameObject ResumeButton { get{ return ExposedVariables.ResumeButton;} set { ExposedVariables.ResumeButton = value;}}
   public UnityEngine.GameObject RetryPanel { get{ return ExposedVariables.RetryPanel;} set { ExposedVariables.RetryPanel = value;}}
   public UnityEngine.GameObject TimeManager { get{ return ExposedVariables.TimeManager;} set { ExposedVariables.TimeManager = value;}}
   public UnityEngine.GameObject TutorialBasic { get{ return ExposedVariables.TutorialBasic;} set { ExposedVariables.TutorialBasic = value;}}
   public UnityEngine.GameObject TutorialFury { get{ return ExposedVariables.TutorialFury;} set { ExposedVariables.TutorialFury = value;}}
   void Awake()
   {
      // Setting useGUILayout to false skips the GUI layout pass that Unity would otherwise run for
      // this behaviour's OnGUI.
      useGUILayout = false;
      ExposedVariables.Awake();
      // This is a plain string comparison against the runtime's Version. A mismatch logs the
      // version found, sets ExposedVariables to null and pauses the editor.
      ExposedVariables.SetParent(gameObject);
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
