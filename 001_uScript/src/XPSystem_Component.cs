/*
 * Hosts an XPSystem graph on a GameObject. Each property reads and writes the matching field of
 * the one ExposedVariables instance, so values set in the inspector or by other scripts go
 * straight into the graph. Each Unity lifecycle callback is passed on to the graph's method of the
 * same name. Awake initializes the graph and gives it this GameObject as parent before Unity calls
 * OnEnable, Start or Update.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/XPSystem")]
public class XPSystem_Component : uScriptCode
{
   /// <summary>
   /// Created when the field is initialized, so the property setters below already work before
   /// Awake runs.
   /// </summary>
   public XPSystem ExposedVariables = new XPSystem();
   public UnityEngine.GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public UnityEngine.GameObject HUDLevelLabel { get{ return ExposedVariables.HUDLevelLabel;} set { ExposedVariables.HUDLevelLabel = value;}}
   public UnityEngine.GameObject HUDXPLabel { get{ return ExposedVariables.HUDXPLabel;} set { ExposedVariables.HUDXPLabel = value;}}
   public UnityEngine.GameObject HUDXPSlider { get{ return ExposedVariables.HUDXPSlider;} set { ExposedVariables.HUDXPSlider = value;}}
   public UnityEngine.GameObject ShopXPSlider { get{ return ExposedVariables.ShopXPSlider;} set { ExposedVariables.ShopXPSlider = value;}}
   public Color SliderColorFull { get{ return ExposedVariables.SliderColorFull;} set { ExposedVariables.SliderColorFull = value;}}
   public UnityEngine.GameObject SummaryLevelLabel { get{ return ExposedVariables.SummaryLevelLabel;} set { ExposedVariables.SummaryLevelLabel = value;}}
   public UnityEngine.GameObject SummaryLevelUpLabel { get{ return ExposedVariables.SummaryLevelUpLabel;} set { ExposedVariables.SummaryLevelUpLabel = value;}}
   public UnityEngine.GameObject SummaryPanel { get{ return ExposedVariables.SummaryPanel;} set { ExposedVariables.SummaryPanel = value;}}
   public UnityEngine.GameObject SummaryPrizeButton { get{ return ExposedVariables.SummaryPrizeButton;} set { ExposedVariables.SummaryPrizeButton = value;}}
   public UnityEngine.GameObject SummarySliderForeground { get{ return ExposedVariables.SummarySliderForeground;} set { ExposedVariables.SummarySliderForeground = value;}}
   public UnityEngine.GameObject SummaryXPEarnedLabel { get{ return ExposedVariables.SummaryXPEarnedLabel;} set { ExposedVariables.SummaryXPEarnedLabel = value;}}
   public UnityEngine.GameObject SummaryXPLabel { get{ return ExposedVariables.SummaryXPLabel;} set { ExposedVariables.SummaryXPLabel = value;}}
   public UnityEngine.GameObject SummaryXPSlider { get{ return ExposedVariables.SummaryXPSlider;} set { ExposedVariables.SummaryXPSlider = value;}}
   public UnityEngine.GameObject XPDisplay { get{ return ExposedVariables.XPDisplay;} set { ExposedVariables.XPDisplay = value;}}
   /// <summary>
   /// Arrays are reference types, so assigning XPList shares the same array with the graph instead
   /// of copying it.
   /// </summary>
   public int[] XPList { get{ return ExposedVariables.XPList;} set { ExposedVariables.XPList = value;}}
   void Awake()
   {
      // Turning off useGUILayout stops Unity from running the OnGUI layout pass for this
      // component.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // Compares the runtime's version string with the one this code expects. On any mismatch it
      // logs an error, sets ExposedVariables to null and pauses the editor through Debug.Break.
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
