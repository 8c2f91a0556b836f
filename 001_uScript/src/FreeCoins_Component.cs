/*
 * Hosts a FreeCoins graph object in Unity. Its five GameObject properties and the TimeKey string
 * read and write fields of ExposedVariables. Each Unity lifecycle message is passed to the graph
 * method of the same name.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/FreeCoins")]
public class FreeCoins_Component : uScriptCode
{
   /// <summary>
   /// Created together with the component, so the properties can be set before Awake runs.
   /// </summary>
   public FreeCoins ExposedVariables = new FreeCoins();
   public GameObject Footer { get{ return ExposedVariables.Footer;} set { ExposedVariables.Footer = value;}}
   public GameObject FreeButton { get{ return ExposedVariables.FreeButton;} set { ExposedVariables.FreeButton = value;}}
   public GameObject FreeSlider { get{ return ExposedVariables.FreeSlider;} set { ExposedVariables.FreeSlider = value;}}
   public GameObject Notif { get{ return ExposedVariables.Notif;} set { ExposedVariables.Notif = value;}}
   public GameObject Timer { get{ return ExposedVariables.Timer;} set { ExposedVariables.Timer = value;}}
   public string TimeKey { get{ return ExposedVariables.TimeKey;} set { ExposedVariables.TimeKey = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // This check runs after the graph's Awake and SetParent have already been called.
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
