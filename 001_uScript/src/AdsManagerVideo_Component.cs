/*
 * Unity component that hosts an AdsManagerVideo graph. It passes every lifecycle callback to the
 * graph and exposes the graph's menu, prize, sound and input-blocker objects plus the Cards count
 * as properties, so values set on the component land directly in the graph's fields.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/AdsManagerVideo")]
public class AdsManagerVideo_Component : uScriptCode
{
   public AdsManagerVideo ExposedVariables = new AdsManagerVideo();
   public UnityEngine.GameObject AdEventListener { get{ return ExposedVariables.AdEventListener;} set { ExposedVariables.AdEventListener = value;}}
   public UnityEngine.GameObject InputBlocker { get{ return ExposedVariables.InputBlocker;} set { ExposedVariables.InputBlocker = value;}}
   public UnityEngine.GameObject OwnerMenu { get{ return ExposedVariables.OwnerMenu;} set { ExposedVariables.OwnerMenu = value;}}
   public UnityEngine.GameObject PrizeMenu { get{ return ExposedVariables.PrizeMenu;} set { ExposedVariables.PrizeMenu = value;}}
   public UnityEngine.GameObject PrizePool { get{ return ExposedVariables.PrizePool;} set { ExposedVariables.PrizePool = value;}}
   public UnityEngine.GameObject ReturnToMenu { get{ return ExposedVariables.ReturnToMenu;} set { ExposedVariables.ReturnToMenu = value;}}
   public UnityEngine.GameObject SoundManager { get{ return ExposedVariables.SoundManager;} set { ExposedVariables.SoundManager = value;}}
   /// <summary>
   /// The graph writes Cards to persistent data in its prize step, so a value set here becomes the
   /// count that step saves.
   /// </summary>
   public int Cards { get{ return ExposedVariables.Cards;} set { ExposedVariables.Cards = value;}}
   void Awake()
   {
      // Turns off the GUI layout pass for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // If the runtime version differs from the expected one, an error is logged, the graph
      // reference is cleared and play pauses.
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
