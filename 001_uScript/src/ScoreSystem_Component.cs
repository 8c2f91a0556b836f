/*
 * Hosts a ScoreSystem logic object on a GameObject so Unity can run it. The component creates the
 * object and exposes its score, timing and display settings as Inspector-editable properties that
 * read and write straight through to it. It forwards each Unity lifecycle call to the logic method
 * of the same name. Awake also checks the uScript runtime version before play continues.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/ScoreSystem")]
public class ScoreSystem_Component : uScriptCode
{
   /// <summary>
   /// Created along with the component, so the properties below already work in the editor before
   /// Awake runs. Awake replaces it with null when the runtime version check fails.
   /// </summary>
   public ScoreSystem ExposedVariables = new ScoreSystem();
   /// <summary>
   /// None of these properties holds a value of its own. A value set here lands in
   /// ExposedVariables, and a read returns that object's current value.
   /// </summary>
   public UnityEngine.GameObject BestLabel { get{ return ExposedVariables.BestLabel;} set { ExposedVariables.BestLabel = value;}}
   public UnityEngine.GameObject BestParent { get{ return ExposedVariables.BestParent;} set { ExposedVariables.BestParent = value;}}
   public UnityEngine.GameObject BestScoreDisplay { get{ return ExposedVariables.BestScoreDisplay;} set { ExposedVariables.BestScoreDisplay = value;}}
   public float BlinkTime { get{ return ExposedVariables.BlinkTime;} set { ExposedVariables.BlinkTime = value;}}
   public UnityEngine.GameObject Coin2GotDisplay { get{ return ExposedVariables.Coin2GotDisplay;} set { ExposedVariables.Coin2GotDisplay = value;}}
   public UnityEngine.GameObject CoinDisplay { get{ return ExposedVariables.CoinDisplay;} set { ExposedVariables.CoinDisplay = value;}}
   public UnityEngine.GameObject CoinGotDisplay { get{ return ExposedVariables.CoinGotDisplay;} set { ExposedVariables.CoinGotDisplay = value;}}
   public UnityEngine.GameObject CollisionPointsDisplay { get{ return ExposedVariables.CollisionPointsDisplay;} set { ExposedVariables.CollisionPointsDisplay = value;}}
   public float CrashScore { get{ return ExposedVariables.CrashScore;} set { ExposedVariables.CrashScore = value;}}
   public float DistDivider { get{ return ExposedVariables.DistDivider;} set { ExposedVariables.DistDivider = value;}}
   public UnityEngine.GameObject EndCoinDisplay { get{ return ExposedVariables.EndCoinDisplay;} set { ExposedVariables.EndCoinDisplay = value;}}
   public UnityEngine.GameObject FuryLabel { get{ return ExposedVariables.FuryLabel;} set { ExposedVariables.FuryLabel = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD;} set { ExposedVariables.GameplayHUD = value;}}
   public UnityEngine.GameObject HighComboDisplay { get{ return ExposedVariables.HighComboDisplay;} set { ExposedVariables.HighComboDisplay = value;}}
   public int HighScoreFlashes { get{ return ExposedVariables.HighScoreFlashes;} set { ExposedVariables.HighScoreFlashes = value;}}
   public UnityEngine.GameObject MultiDisplay { get{ return ExposedVariables.MultiDisplay;} set { ExposedVariables.MultiDisplay = value;}}
   public UnityEngine.GameObject ScoreDisplay { get{ return ExposedVariables.ScoreDisplay;} set { ExposedVariables.ScoreDisplay = value;}}
   public UnityEngine.GameObject SummaryScoreDisplay { get{ return ExposedVariables.SummaryScoreDisplay;} set { ExposedVariables.SummaryScoreDisplay = value;}}
   public UnityEngine.GameObject Timer { get{ return ExposedVariables.Timer;} set { ExposedVariables.Timer = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public UnityEngine.GameObject WrapUp { get{ return ExposedVariables.WrapUp;} set { ExposedVariables.WrapUp = value;}}
   public float WrapUpDelay { get{ return ExposedVariables.WrapUpDelay;} set { ExposedVariables.WrapUpDelay = value;}}
   public UnityEngine.GameObject WrapUpPanel { get{ return ExposedVariables.WrapUpPanel;} set { ExposedVariables.WrapUpPanel = value;}}
   void Awake()
   {
      // With useGUILayout off, Unity skips the GUI layout pass for this behaviour.
      useGUILayout = false;
      // The logic object's own Awake runs before it knows its host; SetParent then hands it this
      // component's GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime must report exactly the string this code expects. Any other value logs an
      // error, drops the logic object and pauses the player through Debug.Break.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy only forward to the logic object, which
   /// keeps its own state between frames.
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
