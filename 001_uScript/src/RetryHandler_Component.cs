/*
 * Wraps a RetryHandler graph object in a Unity component that can be added from the uScript/Graphs
 * menu. Each of the six lifecycle callbacks it defines is passed on to the method of the same name
 * on ExposedVariables, and each public property reads or writes the matching field on that object.
 * Awake is the setup step: it runs the graph's own Awake, hands the graph this component's
 * GameObject, and checks the uScript runtime string before any later callback arrives.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/RetryHandler")]
public class RetryHandler_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so it already exists when Awake runs; the properties
   /// below keep no values of their own, so a value set before or after Awake lands in this same
   /// object.
   /// </summary>
   public RetryHandler ExposedVariables = new RetryHandler();
   /// <summary>
   /// Each property only passes through: reading BankItem1 returns ExposedVariables.BankItem1, and
   /// assigning it writes straight into that object, so the component and the graph always show the
   /// same value.
   /// </summary>
   public UnityEngine.GameObject BankItem1 { get{ return ExposedVariables.BankItem1;} set { ExposedVariables.BankItem1 = value;}}
   public UnityEngine.GameObject BankItem2 { get{ return ExposedVariables.BankItem2;} set { ExposedVariables.BankItem2 = value;}}
   public UnityEngine.GameObject CameraTransition { get{ return ExposedVariables.CameraTransition;} set { ExposedVariables.CameraTransition = value;}}
   public UnityEngine.GameObject CameraTransitionFade { get{ return ExposedVariables.CameraTransitionFade;} set { ExposedVariables.CameraTransitionFade = value;}}
   public UnityEngine.GameObject GameplayCamera { get{ return ExposedVariables.GameplayCamera;} set { ExposedVariables.GameplayCamera = value;}}
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   /// <summary>
   /// A float property passes its number by value in both directions; the setter stores the new
   /// number in the graph object.
   /// </summary>
   public System.Single HovercraftRideHeight { get{ return ExposedVariables.HovercraftRideHeight;} set { ExposedVariables.HovercraftRideHeight = value;}}
   public UnityEngine.GameObject IconCar { get{ return ExposedVariables.IconCar;} set { ExposedVariables.IconCar = value;}}
   public UnityEngine.GameObject MPPromptProgressLabel { get{ return ExposedVariables.MPPromptProgressLabel;} set { ExposedVariables.MPPromptProgressLabel = value;}}
   public UnityEngine.GameObject MPPromptRoot { get{ return ExposedVariables.MPPromptRoot;} set { ExposedVariables.MPPromptRoot = value;}}
   public UnityEngine.GameObject MPPromptSlider { get{ return ExposedVariables.MPPromptSlider;} set { ExposedVariables.MPPromptSlider = value;}}
   public UnityEngine.GameObject MultiplayerManager { get{ return ExposedVariables.MultiplayerManager;} set { ExposedVariables.MultiplayerManager = value;}}
   public System.Single PostLoadConfigureDelay { get{ return ExposedVariables.PostLoadConfigureDelay;} set { ExposedVariables.PostLoadConfigureDelay = value;}}
   public UnityEngine.GameObject ProjectileWorldRoot { get{ return ExposedVariables.ProjectileWorldRoot;} set { ExposedVariables.ProjectileWorldRoot = value;}}
   public UnityEngine.GameObject PromptBuyLabel { get{ return ExposedVariables.PromptBuyLabel;} set { ExposedVariables.PromptBuyLabel = value;}}
   public UnityEngine.GameObject PromptMsgLabel { get{ return ExposedVariables.PromptMsgLabel;} set { ExposedVariables.PromptMsgLabel = value;}}
   public UnityEngine.GameObject PromptRoot { get{ return ExposedVariables.PromptRoot;} set { ExposedVariables.PromptRoot = value;}}
   public UnityEngine.GameObject PromptSlider { get{ return ExposedVariables.PromptSlider;} set { ExposedVariables.PromptSlider = value;}}
   public UnityEngine.GameObject TrackManager { get{ return ExposedVariables.TrackManager;} set { ExposedVariables.TrackManager = value;}}
   public UnityEngine.GameObject TrafficCoordinator { get{ return ExposedVariables.TrafficCoordinator;} set { ExposedVariables.TrafficCoordinator = value;}}
   void Awake()
   {
      // Tells Unity to skip the GUI layout pass for this behaviour; the component defines no OnGUI
      // of its own.
      useGUILayout = false;
      ExposedVariables.Awake();
      // SetParent comes after the graph's own Awake, so the graph's Awake runs before it has been
      // given this GameObject.
      ExposedVariables.SetParent(gameObject);
      // The runtime string has to match exactly; for any other value the error is logged, the
      // graph object is dropped and Debug.Break pauses play in the editor.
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
