/*
 * Hosts a ModellingInput instance as a Unity component and forwards each Unity lifecycle callback
 * to the method of the same name on that instance. The public properties read and write the
 * matching members of that instance, so edits made in the inspector or from other scripts land
 * directly in the hosted object. Awake prepares the instance, hands it this component's
 * GameObject, then compares a runtime version string. On a mismatch it logs an error, drops the
 * instance and pauses the editor.
 */
using System;
using UnityEngine;

/// <summary>
/// The attribute lists this component under the given path in Unity's Add Component menu.
/// </summary>
[AddComponentMenu("uScript/Graphs/ModellingInput")]
public class ModellingInput_Component : uScriptCode
{
   /// <summary>
   /// This one reference holds all settings and state. Every property below goes through it, so
   /// replacing the reference changes what all of them read and write.
   /// </summary>
   public ModellingInput ExposedVariables = new ModellingInput();
   /// <summary>
   /// Each property is a plain pass-through with no storage or checks of its own. Values such as
   /// zoom limits, speeds or layer masks are kept exactly as given.
   /// </summary>
   public UnityEngine.GameObject CameraObject { get{ return ExposedVariables.CameraObject;} set { ExposedVariables.CameraObject = value;}}
   public UnityEngine.GameObject CameraPanObject { get{ return ExposedVariables.CameraPanObject;} set { ExposedVariables.CameraPanObject = value;}}
   public UnityEngine.GameObject CameraRoot { get{ return ExposedVariables.CameraRoot;} set { ExposedVariables.CameraRoot = value;}}
   public bool DebugVerboseLogging { get{ return ExposedVariables.DebugVerboseLogging;} set { ExposedVariables.DebugVerboseLogging = value;}}
   public UnityEngine.GameObject GamepadCursors { get{ return ExposedVariables.GamepadCursors;} set { ExposedVariables.GamepadCursors = value;}}
   public UnityEngine.GameObject MainLight { get{ return ExposedVariables.MainLight;} set { ExposedVariables.MainLight = value;}}
   public UnityEngine.GameObject ModeDisplayObject { get{ return ExposedVariables.ModeDisplayObject;} set { ExposedVariables.ModeDisplayObject = value;}}
   public UnityEngine.GameObject VoxelManager { get{ return ExposedVariables.VoxelManager;} set { ExposedVariables.VoxelManager = value;}}
   public string DataCollection { get{ return ExposedVariables.DataCollection;} set { ExposedVariables.DataCollection = value;}}
   public string ModeSpriteAdd { get{ return ExposedVariables.ModeSpriteAdd;} set { ExposedVariables.ModeSpriteAdd = value;}}
   public string ModeSpriteRemove { get{ return ExposedVariables.ModeSpriteRemove;} set { ExposedVariables.ModeSpriteRemove = value;}}
   public UnityEngine.LayerMask IgnoreObjectsOnLayers { get{ return ExposedVariables.IgnoreObjectsOnLayers;} set { ExposedVariables.IgnoreObjectsOnLayers = value;}}
   public float PanAngle { get{ return ExposedVariables.PanAngle;} set { ExposedVariables.PanAngle = value;}}
   public float PanFieldOfViewScale { get{ return ExposedVariables.PanFieldOfViewScale;} set { ExposedVariables.PanFieldOfViewScale = value;}}
   public UnityEngine.KeyCode PanModifierKeyboard { get{ return ExposedVariables.PanModifierKeyboard;} set { ExposedVariables.PanModifierKeyboard = value;}}
   public UnityEngine.KeyCode PanModifierMouse { get{ return ExposedVariables.PanModifierMouse;} set { ExposedVariables.PanModifierMouse = value;}}
   public float PanSpeed { get{ return ExposedVariables.PanSpeed;} set { ExposedVariables.PanSpeed = value;}}
   public float PanTouchSpeed { get{ return ExposedVariables.PanTouchSpeed;} set { ExposedVariables.PanTouchSpeed = value;}}
   public float PinchAngle { get{ return ExposedVariables.PinchAngle;} set { ExposedVariables.PinchAngle = value;}}
   public float RotationSpeed { get{ return ExposedVariables.RotationSpeed;} set { ExposedVariables.RotationSpeed = value;}}
   public float SweepDistance { get{ return ExposedVariables.SweepDistance;} set { ExposedVariables.SweepDistance = value;}}
   public float SweepRadius { get{ return ExposedVariables.SweepRadius;} set { ExposedVariables.SweepRadius = value;}}
   public float ZoomMaxDistance { get{ return ExposedVariables.ZoomMaxDistance;} set { ExposedVariables.ZoomMaxDistance = value;}}
   public float ZoomMinDistance { get{ return ExposedVariables.ZoomMinDistance;} set { ExposedVariables.ZoomMinDistance = value;}}
   public float ZoomMouseSpeed { get{ return ExposedVariables.ZoomMouseSpeed;} set { ExposedVariables.ZoomMouseSpeed = value;}}
   public float ZoomTouchSpeed { get{ return ExposedVariables.ZoomTouchSpeed;} set { ExposedVariables.ZoomTouchSpeed = value;}}
   void Awake()
   {
      // Setting useGUILayout to false tells Unity to skip the GUI layout pass for this component.
      useGUILayout = false;
      // The instance runs its own Awake step before SetParent gives it the owning GameObject.
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The instance has already run Awake and received its parent when this check runs. On a
      // mismatch the reference is set to null and Debug.Break pauses the editor's play session.
      if (uScript_MasterComponent.Version != "1.CMR")
      {
         uScriptDebug.Log("The generated code is not compatible with your current uScript Runtime " + uScript_MasterComponent.Version, uScriptDebug.Type.Error);
         ExposedVariables = null;
         UnityEngine.Debug.Break();
      }
   }
   /// <summary>
   /// Start, OnEnable, OnDisable, Update and OnDestroy each make one direct call to the matching
   /// method on the instance and do nothing else.
   /// </summary>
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
