/*
 * Hosts a GameSummarySystem graph object on a GameObject and forwards Unity's lifecycle messages
 * (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) to it one for one. The public GameObject
 * properties read and write straight through to the graph's fields, so any assignment made through
 * this component lands on the graph object itself. Awake first runs the graph's own Awake and
 * hands it this component's GameObject as parent. It then checks the runtime version string, and
 * on a mismatch it logs an error, drops the graph and pauses the editor.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameSummarySystem")]
public class GameSummarySystem_Component : uScriptCode
{
   /// <summary>
   /// The single graph instance is created together with the component, and every property and
   /// lifecycle method below goes through it.
   /// </summary>
   public GameSummarySystem ExposedVariables = new GameSummarySystem();
   /// <summary>
   /// Each of these properties only proxies the matching field on ExposedVariables and holds no
   /// value of its own.
   /// </summary>
   public UnityEngine.GameObject AdsManager { get{ return ExposedVariables.AdsManager;} set { ExposedVariables.AdsManager = value;}}
   public UnityEngine.GameObject BPIcon { get{ return ExposedVariables.BPIcon;} set { ExposedVariables.BPIcon = value;}}
   public UnityEngine.GameObject ButtonLeader { get{ return ExposedVariables.ButtonLeader;} set { ExposedVariables.ButtonLeader = value;}}
   public UnityEngine.GameObject ButtonPlay { get{ return ExposedVariables.ButtonPlay;} set { ExposedVariables.ButtonPlay = value;}}
   public UnityEngine.GameObject CardIcon { get{ return ExposedVariables.CardIcon;} set { ExposedVariables.CardIcon = value;}}
   public UnityEngine.GameObject CoinsToGoLabel { get{ return ExposedVariables.CoinsToGoLabel;} set { ExposedVariables.CoinsToGoLabel = value;}}
   public UnityEngine.GameObject CoinsToGo { get{ return ExposedVariables.CoinsToGo;} set { ExposedVariables.CoinsToGo = value;}}
   public UnityEngine.GameObject EarnCoins { get{ return ExposedVariables.EarnCoins;} set { ExposedVariables.EarnCoins = value;}}
   public UnityEngine.GameObject EarnedLabel { get{ return ExposedVariables.EarnedLabel;} set { ExposedVariables.EarnedLabel = value;}}
   public UnityEngine.GameObject FreeButtonIcon { get{ return ExposedVariables.FreeButtonIcon;} set { ExposedVariables.FreeButtonIcon = value;}}
   public UnityEngine.GameObject FreeButton { get{ return ExposedVariables.FreeButton;} set { ExposedVariables.FreeButton = value;}}
   public UnityEngine.GameObject FreeGiftInLabel { get{ return ExposedVariables.FreeGiftInLabel;} set { ExposedVariables.FreeGiftInLabel = value;}}
   public UnityEngine.GameObject FreeGift { get{ return ExposedVariables.FreeGift;} set { ExposedVariables.FreeGift = value;}}
   public UnityEngine.GameObject FreeSlider { get{ return ExposedVariables.FreeSlider;} set { ExposedVariables.FreeSlider = value;}}
   public UnityEngine.GameObject GameplayHUD { get{ return ExposedVariables.GameplayHUD;} set { ExposedVariables.GameplayHUD = value;}}
   public UnityEngine.GameObject MainMenuRoot { get{ return ExposedVariables.MainMenuRoot;} set { ExposedVariables.MainMenuRoot = value;}}
   public UnityEngine.GameObject PointerGift { get{ return ExposedVariables.PointerGift;} set { ExposedVariables.PointerGift = value;}}
   public UnityEngine.GameObject PrizeButtonIcon { get{ return ExposedVariables.PrizeButtonIcon;} set { ExposedVariables.PrizeButtonIcon = value;}}
   public UnityEngine.GameObject PrizeButton { get{ return ExposedVariables.PrizeButton;} set { ExposedVariables.PrizeButton = value;}}
   public UnityEngine.GameObject RateUs { get{ return ExposedVariables.RateUs;} set { ExposedVariables.RateUs = value;}}
   public UnityEngine.GameObject ReplayButton { get{ return ExposedVariables.ReplayButton;} set { ExposedVariables.ReplayButton = value;}}
   public UnityEngine.GameObject ResetSceneListener { get{ return ExposedVariables.ResetSceneListener;} set { ExposedVariables.ResetSceneListener = value;}}
   public UnityEngine.GameObject ToGoSlider { get{ return ExposedVariables.ToGoSlider;} set { ExposedVariables.ToGoSlider = value;}}
   void Awake()
   {
      // Setting useGUILayout to false tells Unity to skip the GUILayout pass for this component.
      useGUILayout = false;
      ExposedVariables.Awake();
      // The parent is given after the graph's Awake, so work the graph does in its Awake runs
      // before this is set, while Start, which comes later, sees it set.
      ExposedVariables.SetParent(gameObject);
      // The graph code is accepted only when the runtime Version equals this literal exactly, and
      // any other value is treated as incompatible.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         // Debug.Break pauses play mode in the editor so the error is seen at once.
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
      // Unity calls this once per frame, and the graph's per-frame work happens only through this
      // forward.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
