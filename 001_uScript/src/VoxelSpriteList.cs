//uScript Generated Code - Build 1.CMR
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

/// <summary>
/// Nested graph that hands out the sprite name of each voxel special type: entry n of
/// Sprites_By_Type is the sprite for type n (type 0 is the plain voxel, "normal").
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("VoxelSpriteList", "The sprite name of each voxel special type.")]
public class VoxelSpriteList : uScriptLogic
{
   #pragma warning disable 414
   GameObject parentGameObject = null;
   #pragma warning restore 414

   //externally exposed events
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
   public event uScriptEventHandler Done;

   public class LogicEventArgs : System.EventArgs
   {
      public System.String[] Sprites_By_Type;
   }

   //local nodes
   public System.String[] Sprites = new System.String[] { "normal" };
   System.String[] external_Sprites_By_Type_System_StringArray = new System.String[0];

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
   }

   public void Awake()
   {
   }

   public void Start()
   {
   }

   public void OnEnable()
   {
   }

   public void OnDisable()
   {
   }

   public void Update()
   {
   }

   public void OnDestroy()
   {
   }

   public void Initiate(ref System.String[] Sprites_By_Type)
   {
      external_Sprites_By_Type_System_StringArray = (System.String[])Sprites.Clone();
      Sprites_By_Type = external_Sprites_By_Type_System_StringArray;
      Relay_Done();
   }

   void Relay_Done()
   {
      if (Done != null)
      {
         LogicEventArgs eventArgs = new LogicEventArgs();
         eventArgs.Sprites_By_Type = external_Sprites_By_Type_System_StringArray;
         Done(this, eventArgs);
      }
   }
}
