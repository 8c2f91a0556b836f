/*
 * Hosts a GameSummarySnapshots graph as a Unity component. The public properties read and write
 * the graph's own fields, and each Unity lifecycle message is passed on to the graph's method of
 * the same name. Awake prepares the graph, gives it this component's GameObject, and then checks
 * the runtime version, halting play when the version does not match.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/GameSummarySnapshots")]
public class GameSummarySnapshots_Component : uScriptCode
{
   /// <summary>
   /// The graph instance that every property forwards to. Setting a property changes the graph
   /// field directly; the component keeps no copy of its own.
   /// </summary>
   public GameSummarySnapshots ExposedVariables = new GameSummarySnapshots();
   public float DelayOnGainFocus { get{ return ExposedVariables.DelayOnGainFocus;} set { ExposedVariables.DelayOnGainFocus = value;}}
   public float DelayOnLossFocus { get{ return ExposedVariables.DelayOnLossFocus;} set { ExposedVariables.DelayOnLossFocus = value;}}
   public float DelayOnOpen { get{ return ExposedVariables.DelayOnOpen;} set { ExposedVariables.DelayOnOpen = value;}}
   public UnityEngine.GameObject PurchaseDisplay { get{ return ExposedVariables.PurchaseDisplay;} set { ExposedVariables.PurchaseDisplay = value;}}
   public UnityEngine.GameObject ScreenCapture1 { get{ return ExposedVariables.ScreenCapture1;} set { ExposedVariables.ScreenCapture1 = value;}}
   public UnityEngine.GameObject ScreenCapture2 { get{ return ExposedVariables.ScreenCapture2;} set { ExposedVariables.ScreenCapture2 = value;}}
   public UnityEngine.GameObject ScreenCaptureButton1 { get{ return ExposedVariables.ScreenCaptureButton1;} set { ExposedVariables.ScreenCaptureButton1 = value;}}
   public UnityEngine.GameObject ScreenCaptureButton2 { get{ return ExposedVariables.ScreenCaptureButton2;} set { ExposedVariables.ScreenCaptureButton2 = value;}}
   public UnityEngine.GameObject ScreenCaptureFrame1 { get{ return ExposedVariables.ScreenCaptureFrame1;} set { ExposedVariables.ScreenCaptureFrame1 = value;}}
   public UnityEngine.GameObject ScreenCaptureFrame2 { get{ return ExposedVariables.ScreenCaptureFrame2;} set { ExposedVariables.ScreenCaptureFrame2 = value;}}
   public UnityEngine.GameObject ScreenCaptureOrigin { get{ return ExposedVariables.ScreenCaptureOrigin;} set { ExposedVariables.ScreenCaptureOrigin = value;}}
   public UnityEngine.GameObject ScreenCaptureTexture1 { get{ return ExposedVariables.ScreenCaptureTexture1;} set { ExposedVariables.ScreenCaptureTexture1 = value;}}
   public UnityEngine.GameObject ScreenCaptureTexture2 { get{ return ExposedVariables.ScreenCaptureTexture2;} set { ExposedVariables.ScreenCaptureTexture2 = value;}}
   public UnityEngine.GameObject SnapshotManager { get{ return ExposedVariables.SnapshotManager;} set { ExposedVariables.SnapshotManager = value;}}
   public int ScreenDepthBase { get{ return ExposedVariables.ScreenDepthBase;} set { ExposedVariables.ScreenDepthBase = value;}}
   public int ScreenDepthInFocus { get{ return ExposedVariables.ScreenDepthInFocus;} set { ExposedVariables.ScreenDepthInFocus = value;}}
   /// <summary>
   /// Graph setup happens in Awake, which Unity calls before Start and before the first Update
   /// forward to the graph. Awake is called on the graph before SetParent gives it the owning
   /// GameObject.
   /// </summary>
   void Awake()
   {
      // Turning off useGUILayout skips Unity's layout pass for this component's OnGUI calls.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The version string must equal "1.CMR" exactly. For any other value the error is logged,
      // the graph reference is dropped, and Debug.Break pauses the editor.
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
