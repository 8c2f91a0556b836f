/*
 * Runs a HovercraftNetworkInstance logic object as a Unity component. The component owns one
 * instance in ExposedVariables and passes each Unity lifecycle message to the method of the same
 * name on that instance. It exposes the craft's message handlers, model objects, hit flash
 * settings, voxel loading settings and weapon setup as properties that read and write the logic
 * object's fields with no copy kept here.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/HovercraftNetworkInstance")]
public class HovercraftNetworkInstance_Component : uScriptCode
{
   /// <summary>
   /// Created as the field is initialised, so every property below has a target even when set
   /// before Awake.
   /// </summary>
   public HovercraftNetworkInstance ExposedVariables = new HovercraftNetworkInstance();
   public GameObject ClientMessageHandler { get{ return ExposedVariables.ClientMessageHandler;} set { ExposedVariables.ClientMessageHandler = value;}}
   public UnityEngine.Color HitFlashColor { get{ return ExposedVariables.HitFlashColor;} set { ExposedVariables.HitFlashColor = value;}}
   public float HitFlashTime { get{ return ExposedVariables.HitFlashTime;} set { ExposedVariables.HitFlashTime = value;}}
   public System.Boolean LocalHovercraftReady { get{ return ExposedVariables.LocalHovercraftReady;} set { ExposedVariables.LocalHovercraftReady = value;}}
   public GameObject Model { get{ return ExposedVariables.Model;} set { ExposedVariables.Model = value;}}
   public GameObject ModelMesh { get{ return ExposedVariables.ModelMesh;} set { ExposedVariables.ModelMesh = value;}}
   public GameObject ServerMessageHandler { get{ return ExposedVariables.ServerMessageHandler;} set { ExposedVariables.ServerMessageHandler = value;}}
   public UIAtlas VoxelAtlas { get{ return ExposedVariables.VoxelAtlas;} set { ExposedVariables.VoxelAtlas = value;}}
   public int VoxelLoadMaxPerTick { get{ return ExposedVariables.VoxelLoadMaxPerTick;} set { ExposedVariables.VoxelLoadMaxPerTick = value;}}
   /// <summary>
   /// Arrays are reference types, so this getter returns the logic object's own array. Changing its
   /// elements changes what the logic object sees, while assigning a new array goes through the
   /// setter.
   /// </summary>
   public UnityEngine.GameObject[] WeaponHardPoints { get{ return ExposedVariables.WeaponHardPoints;} set { ExposedVariables.WeaponHardPoints = value;}}
   public string WeaponNodeRegisterSignal { get{ return ExposedVariables.WeaponNodeRegisterSignal;} set { ExposedVariables.WeaponNodeRegisterSignal = value;}}
   public string WeaponNodeUnregisterSignal { get{ return ExposedVariables.WeaponNodeUnregisterSignal;} set { ExposedVariables.WeaponNodeUnregisterSignal = value;}}
   public GameObject WeaponSystemTargeting { get{ return ExposedVariables.WeaponSystemTargeting;} set { ExposedVariables.WeaponSystemTargeting = value;}}
   public UnityEngine.GameObject[] WeaponSystems { get{ return ExposedVariables.WeaponSystems;} set { ExposedVariables.WeaponSystems = value;}}
   public System.Int32 WeaponTypeDefault { get{ return ExposedVariables.WeaponTypeDefault;} set { ExposedVariables.WeaponTypeDefault = value;}}
   public System.Int32 WeaponVariantDefault { get{ return ExposedVariables.WeaponVariantDefault;} set { ExposedVariables.WeaponVariantDefault = value;}}
   /// <summary>
   /// Awake and SetParent run on the logic object before the version check, so they have already
   /// happened when a mismatch is found.
   /// </summary>
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The runtime version is compared with a fixed string. On a mismatch the running version is
      // written into the error, ExposedVariables is set to null and the editor pauses.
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
