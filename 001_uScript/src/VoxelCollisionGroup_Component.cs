/*
 * Unity component hosting a VoxelCollisionGroup graph; it forwards the three plane-list arrays,
 * two iterator objects and the owner distance to the graph, and passes Unity lifecycle calls
 * straight through after the same Awake order and version check as the other graph components.
 */
using System;
using UnityEngine;

[AddComponentMenu("uScript/Graphs/VoxelCollisionGroup")]
public class VoxelCollisionGroup_Component : uScriptCode
{
   public VoxelCollisionGroup ExposedVariables = new VoxelCollisionGroup();
   /// <summary>
   /// Getters return the graph's array reference itself; the graph's add and empty relays assign
   /// new arrays to these fields, so a reference read earlier may no longer be the current list.
   /// </summary>
   public GameObject[] GroupListXY { get{ return ExposedVariables.GroupListXY;} set { ExposedVariables.GroupListXY = value;}}
   public GameObject[] GroupListXZ { get{ return ExposedVariables.GroupListXZ;} set { ExposedVariables.GroupListXZ = value;}}
   public GameObject[] GroupListZY { get{ return ExposedVariables.GroupListZY;} set { ExposedVariables.GroupListZY = value;}}
   public UnityEngine.GameObject BoundsIterator { get{ return ExposedVariables.BoundsIterator;} set { ExposedVariables.BoundsIterator = value;}}
   public System.Single DistanceToOwner { get{ return ExposedVariables.DistanceToOwner;} set { ExposedVariables.DistanceToOwner = value;}}
   public UnityEngine.GameObject PhysicsIterator { get{ return ExposedVariables.PhysicsIterator;} set { ExposedVariables.PhysicsIterator = value;}}
   void Awake()
   {
      useGUILayout = false;
      ExposedVariables.Awake();
      ExposedVariables.SetParent(gameObject);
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
