/*
 * Makes the loading graph placeable as a component. It forwards the destination scene, service
 * identifiers, product IDs, loading timings and the voxel and screen object references to the
 * wrapped Load instance. Each lifecycle message is relayed to that instance.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/Load")]
public class Load_Component : uScriptCode
{
   /// <summary>
   /// The single backing graph. The component keeps no copies, so inspector edits and the graph's
   /// reads always meet the same fields.
   /// </summary>
   public Load ExposedVariables = new Load();
   public System.String DestinationScene { get{ return ExposedVariables.DestinationScene;} set { ExposedVariables.DestinationScene = value;}}
   public System.String FacebookAppId { get{ return ExposedVariables.FacebookAppId;} set { ExposedVariables.FacebookAppId = value;}}
   public System.String FlurryAppKeyAndroid { get{ return ExposedVariables.FlurryAppKeyAndroid;} set { ExposedVariables.FlurryAppKeyAndroid = value;}}
   public System.String FlurryAppKeyIOS { get{ return ExposedVariables.FlurryAppKeyIOS;} set { ExposedVariables.FlurryAppKeyIOS = value;}}
   /// <summary>
   /// The getter gives out the graph's own string array rather than a copy.
   /// </summary>
   public System.String[] InAppPurchaseProductIDs { get{ return ExposedVariables.InAppPurchaseProductIDs;} set { ExposedVariables.InAppPurchaseProductIDs = value;}}
   /// <summary>
   /// The minimum post-load time is passed through unchanged as a float, with no range check in the
   /// property.
   /// </summary>
   public System.Single MinPostLoadLevelTime { get{ return ExposedVariables.MinPostLoadLevelTime;} set { ExposedVariables.MinPostLoadLevelTime = value;}}
   public System.String Screen0480 { get{ return ExposedVariables.Screen0480;} set { ExposedVariables.Screen0480 = value;}}
   public System.String Screen1280 { get{ return ExposedVariables.Screen1280;} set { ExposedVariables.Screen1280 = value;}}
   public System.String ScreenMax { get{ return ExposedVariables.ScreenMax;} set { ExposedVariables.ScreenMax = value;}}
   public System.String UnityAnalyticsAppId { get{ return ExposedVariables.UnityAnalyticsAppId;} set { ExposedVariables.UnityAnalyticsAppId = value;}}
   /// <summary>
   /// Scene objects are stored by reference in the graph, so assigning one here makes it the object
   /// the graph uses.
   /// </summary>
   public UnityEngine.GameObject GameplayVoxels { get{ return ExposedVariables.GameplayVoxels;} set { ExposedVariables.GameplayVoxels = value;}}
   public UnityEngine.GameObject ModelingVoxels { get{ return ExposedVariables.ModelingVoxels;} set { ExposedVariables.ModelingVoxels = value;}}
   public UnityEngine.GameObject ScreenProgressBar { get{ return ExposedVariables.ScreenProgressBar;} set { ExposedVariables.ScreenProgressBar = value;}}
   public UnityEngine.GameObject ScreenWidget { get{ return ExposedVariables.ScreenWidget;} set { ExposedVariables.ScreenWidget = value;}}
   /// <summary>
   /// The graph's Awake and SetParent run first; the runtime version is compared only afterwards.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a mismatch, the error message includes the runtime's version, ExposedVariables is
      // cleared and the editor is paused.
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
      // Forwards the per-frame call, so the loading graph advances only while this component is
      // enabled.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
