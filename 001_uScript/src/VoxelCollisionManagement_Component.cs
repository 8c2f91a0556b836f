/*
 * Unity component that holds one VoxelCollisionManagement logic object and exposes its prefab and
 * root objects and its GroupsXYPlane, GroupsXZPlane and GroupsZYPlane counts as properties. It
 * forwards each Unity lifecycle callback to that object. Awake initialises the logic, hands it
 * this GameObject, and then checks the runtime version.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelCollisionManagement")]
public class VoxelCollisionManagement_Component : uScriptCode
{
   /// <summary>
   /// All state lives in this object. Each property below reads and writes one of its fields
   /// directly, so setting a property changes the logic's value with no copy kept here.
   /// </summary>
   public VoxelCollisionManagement ExposedVariables = new VoxelCollisionManagement();
   public GameObject ColliderGroupPrefab { get{ return ExposedVariables.ColliderGroupPrefab;} set { ExposedVariables.ColliderGroupPrefab = value;}}
   public GameObject ColliderGroupRoot { get{ return ExposedVariables.ColliderGroupRoot;} set { ExposedVariables.ColliderGroupRoot = value;}}
   public GameObject GameplayEventRoot { get{ return ExposedVariables.GameplayEventRoot;} set { ExposedVariables.GameplayEventRoot = value;}}
   public int GroupsXYPlane { get{ return ExposedVariables.GroupsXYPlane;} set { ExposedVariables.GroupsXYPlane = value;}}
   public int GroupsXZPlane { get{ return ExposedVariables.GroupsXZPlane;} set { ExposedVariables.GroupsXZPlane = value;}}
   public int GroupsZYPlane { get{ return ExposedVariables.GroupsZYPlane;} set { ExposedVariables.GroupsZYPlane = value;}}
   public GameObject VoxelRoot { get{ return ExposedVariables.VoxelRoot;} set { ExposedVariables.VoxelRoot = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
      // The check is an exact string match against "1.CMR", and any other runtime version string
      // counts as a mismatch. On a mismatch an error is logged, the logic is dropped and the
      // editor is paused.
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
