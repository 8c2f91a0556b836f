/*
 * Hosts a WeaponLoadout graph on a GameObject. Each Unity lifecycle call is forwarded to the
 * ExposedVariables instance, and the six properties read and write that instance's fields, so the
 * graph's variables can be set through the component. Awake initialises the graph and gives it
 * this GameObject before Unity sends OnEnable, Start or Update.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/WeaponLoadout")]
public class WeaponLoadout_Component : uScriptCode
{
   public WeaponLoadout ExposedVariables = new WeaponLoadout();
   public int HardPointVoxelType { get{ return ExposedVariables.HardPointVoxelType;} set { ExposedVariables.HardPointVoxelType = value;}}
   public string ModelDataCollection { get{ return ExposedVariables.ModelDataCollection;} set { ExposedVariables.ModelDataCollection = value;}}
   public string NodeSignalRegister { get{ return ExposedVariables.NodeSignalRegister;} set { ExposedVariables.NodeSignalRegister = value;}}
   public string NodeSignalUnregister { get{ return ExposedVariables.NodeSignalUnregister;} set { ExposedVariables.NodeSignalUnregister = value;}}
   public bool RoundPositionsOnSave { get{ return ExposedVariables.RoundPositionsOnSave;} set { ExposedVariables.RoundPositionsOnSave = value;}}
   public UnityEngine.GameObject[] WeaponSystems { get{ return ExposedVariables.WeaponSystems;} set { ExposedVariables.WeaponSystems = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // A runtime version other than "1.CMR" logs an error, drops the graph by setting
      // ExposedVariables to null, and pauses play mode through Debug.Break.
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
