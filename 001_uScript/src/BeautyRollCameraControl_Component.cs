/*
 * A Unity component that wraps a BeautyRollCameraControl object and exposes its scene references,
 * spline arrays and load delay as inspector-editable properties. Each property reads or writes the
 * matching field on ExposedVariables directly, so the component holds no copy of these values.
 * Awake prepares the wrapped object and hands it this GameObject, and the later Unity callbacks
 * each forward to the method of the same name.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/BeautyRollCameraControl")]
public class BeautyRollCameraControl_Component : uScriptCode
{
   /// <summary>
   /// Every property below goes through this instance, so assigning a new object here changes what
   /// all of them read and write.
   /// </summary>
   public BeautyRollCameraControl ExposedVariables = new BeautyRollCameraControl();
   public GameObject Camera { get{ return ExposedVariables.Camera;} set { ExposedVariables.Camera = value;}}
   public GameObject CameraTransitionRig { get{ return ExposedVariables.CameraTransitionRig;} set { ExposedVariables.CameraTransitionRig = value;}}
   public GameObject FadePlane { get{ return ExposedVariables.FadePlane;} set { ExposedVariables.FadePlane = value;}}
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public GameObject Hovercraft { get{ return ExposedVariables.Hovercraft;} set { ExposedVariables.Hovercraft = value;}}
   public GameObject StartPositionCenter { get{ return ExposedVariables.StartPositionCenter;} set { ExposedVariables.StartPositionCenter = value;}}
   public GameObject StartPositionLeft { get{ return ExposedVariables.StartPositionLeft;} set { ExposedVariables.StartPositionLeft = value;}}
   public GameObject StartPositionRight { get{ return ExposedVariables.StartPositionRight;} set { ExposedVariables.StartPositionRight = value;}}
   public float LoadDelay { get{ return ExposedVariables.LoadDelay;} set { ExposedVariables.LoadDelay = value;}}
   public UnityEngine.GameObject[] SplineLoadPaths { get{ return ExposedVariables.SplineLoadPaths;} set { ExposedVariables.SplineLoadPaths = value;}}
   public UnityEngine.GameObject[] SplinePaths { get{ return ExposedVariables.SplinePaths;} set { ExposedVariables.SplinePaths = value;}}
   public UnityEngine.GameObject[] SplinePathsLookAtHovercraft { get{ return ExposedVariables.SplinePathsLookAtHovercraft;} set { ExposedVariables.SplinePathsLookAtHovercraft = value;}}
   void Awake()
   {
      // Turning this off makes Unity skip the layout pass of OnGUI for this behaviour.
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // On a version mismatch the wrapped object is discarded by setting it to null, and the
      // editor is paused with Debug.Break.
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
