/*
 * Wraps a CameraTransition object as a Unity component and exposes each of its fields through a
 * property of the same name that reads and writes that field on ExposedVariables. Unity's
 * lifecycle messages (Awake, Start, OnEnable, OnDisable, Update, OnDestroy) are forwarded
 * one-to-one to the same-named methods on that object, so the component itself holds no state
 * beyond it. Awake also hands the object this component's GameObject and checks the runtime
 * version string, stopping play in the editor on a mismatch.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/CameraTransition")]
public class CameraTransition_Component : uScriptCode
{
   /// <summary>
   /// The single backing instance every property below reads and writes; assigning a new one
   /// changes what all of them return at once.
   /// </summary>
   public CameraTransition ExposedVariables = new CameraTransition();
   /// <summary>
   /// Properties store nothing themselves: a get or set goes straight to the matching field on
   /// ExposedVariables, so a value set in the inspector is the one the wrapped object uses.
   /// </summary>
   public UnityEngine.GameObject Camera { get{ return ExposedVariables.Camera;} set { ExposedVariables.Camera = value;}}
   public UnityEngine.GameObject CameraListener { get{ return ExposedVariables.CameraListener;} set { ExposedVariables.CameraListener = value;}}
   public UnityEngine.Material DefaultMaterial { get{ return ExposedVariables.DefaultMaterial;} set { ExposedVariables.DefaultMaterial = value;}}
   public System.Single Duration { get{ return ExposedVariables.Duration;} set { ExposedVariables.Duration = value;}}
   public UnityEngine.LayerMask FaceLayer { get{ return ExposedVariables.FaceLayer;} set { ExposedVariables.FaceLayer = value;}}
   public UnityEngine.GameObject[] Faces { get{ return ExposedVariables.Faces;} set { ExposedVariables.Faces = value;}}
   public UnityEngine.Color FadeColor { get{ return ExposedVariables.FadeColor;} set { ExposedVariables.FadeColor = value;}}
   public UnityEngine.GameObject FadePlane { get{ return ExposedVariables.FadePlane;} set { ExposedVariables.FadePlane = value;}}
   public UnityEngine.AnimationCurve FadeTransitionAlpha { get{ return ExposedVariables.FadeTransitionAlpha;} set { ExposedVariables.FadeTransitionAlpha = value;}}
   public UnityEngine.Vector3 LookAtPosStart { get{ return ExposedVariables.LookAtPosStart;} set { ExposedVariables.LookAtPosStart = value;}}
   public UnityEngine.Vector3 LookAtPosEnd { get{ return ExposedVariables.LookAtPosEnd;} set { ExposedVariables.LookAtPosEnd = value;}}
   public UnityEngine.Material RenderMaterial { get{ return ExposedVariables.RenderMaterial;} set { ExposedVariables.RenderMaterial = value;}}
   public UnityEngine.GameObject RenderObject { get{ return ExposedVariables.RenderObject;} set { ExposedVariables.RenderObject = value;}}
   public UnityEngine.GameObject RootObject { get{ return ExposedVariables.RootObject;} set { ExposedVariables.RootObject = value;}}
   public UnityEngine.RenderTexture ScreenBuffer1 { get{ return ExposedVariables.ScreenBuffer1;} set { ExposedVariables.ScreenBuffer1 = value;}}
   public UnityEngine.RenderTexture ScreenBuffer2 { get{ return ExposedVariables.ScreenBuffer2;} set { ExposedVariables.ScreenBuffer2 = value;}}
   public UnityEngine.RenderTextureFormat ScreenBufferFormat { get{ return ExposedVariables.ScreenBufferFormat;} set { ExposedVariables.ScreenBufferFormat = value;}}
   public UnityEngine.GameObject StateHandler { get{ return ExposedVariables.StateHandler;} set { ExposedVariables.StateHandler = value;}}
   public UnityEngine.GameObject TransitionLookAt1 { get{ return ExposedVariables.TransitionLookAt1;} set { ExposedVariables.TransitionLookAt1 = value;}}
   public System.Boolean Transitioning { get{ return ExposedVariables.Transitioning;} set { ExposedVariables.Transitioning = value;}}
   void Awake()
   {
      // With GUI layout off, Unity skips the layout pass before any OnGUI calls on this behaviour.
      useGUILayout = false;
      // The wrapped object's Awake runs first, so it only receives its parent GameObject after its
      // own setup.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The reported version must equal this literal exactly; any other string takes the failure
      // branch.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         // After logging, the wrapped object is dropped and Debug.Break pauses play mode in the
         // editor.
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
      // Forwarded once per frame, giving the wrapped object its per-frame tick.
      ExposedVariables.Update();
   }
   void OnDestroy()
   {
      ExposedVariables.OnDestroy();
   }
}
