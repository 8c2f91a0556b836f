/*
 * Unity component that hosts a MarketSystem object and passes the engine's Awake, Start, OnEnable,
 * OnDisable, Update and OnDestroy calls straight to it. The GameObject properties read and write
 * the hosted object's fields directly, so an assignment in the inspector or from a script lands on
 * the graph itself. Awake wakes the graph and hands it this GameObject as parent before it checks
 * the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/MarketSystem")]
public class MarketSystem_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the graph already exists when Awake runs; Awake sets
   /// this field to null if the version check fails.
   /// </summary>
   public MarketSystem ExposedVariables = new MarketSystem();
   public UnityEngine.GameObject Card1 { get{ return ExposedVariables.Card1;} set { ExposedVariables.Card1 = value;}}
   public UnityEngine.GameObject Card2 { get{ return ExposedVariables.Card2;} set { ExposedVariables.Card2 = value;}}
   public UnityEngine.GameObject Card3 { get{ return ExposedVariables.Card3;} set { ExposedVariables.Card3 = value;}}
   public UnityEngine.GameObject FreeSlider { get{ return ExposedVariables.FreeSlider;} set { ExposedVariables.FreeSlider = value;}}
   public UnityEngine.GameObject MarketCommon { get{ return ExposedVariables.MarketCommon;} set { ExposedVariables.MarketCommon = value;}}
   public UnityEngine.GameObject MarketEpic { get{ return ExposedVariables.MarketEpic;} set { ExposedVariables.MarketEpic = value;}}
   public UnityEngine.GameObject MarketPool { get{ return ExposedVariables.MarketPool;} set { ExposedVariables.MarketPool = value;}}
   public UnityEngine.GameObject MarketRare { get{ return ExposedVariables.MarketRare;} set { ExposedVariables.MarketRare = value;}}
   public UnityEngine.GameObject Timer { get{ return ExposedVariables.Timer;} set { ExposedVariables.Timer = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The graph's Awake and SetParent have already run by this point; on a mismatch the error is
      // logged, the graph is dropped and the editor is paused.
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
