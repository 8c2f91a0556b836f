/*
 * Takes five spawn values through Initiate, stores them in fields, then drives one shared
 * memory-stream writer node through a fixed chain: reset, write int, three float writes, write
 * int, flush. Every write reads its value from the same input slots, so the chain sets a slot and
 * calls the write before setting that slot again. When the writer reports a successful flush, the
 * stream object it produced is kept and handed to Done subscribers as Message_Data. The whole
 * chain runs synchronously inside the Initiate call, and of the Unity callbacks only OnDisable
 * does any work.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph used as a node by TrafficObjectSpawner and TrafficCoordinator: packs the five values
/// of one traffic spawn into the byte[] payload of a custom network message. The order (lane offset,
/// spawn distance, random range, speed scale, surface index) is the order TrafficObjectSpawnMessageDecode
/// reads them back in.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Traffic Object Spawn Message Encode", "")]
public class TrafficObjectSpawnMessageEncode : uScriptLogic
{
   #pragma warning disable 414
   /// <summary>
   /// Set by SetParent and never read in this class, so warning 414 (private field assigned but its
   /// value never used) is suppressed around it.
   /// </summary>
   GameObject parentGameObject = null;
   #pragma warning restore 414

   /// <summary>
   /// Raised only at the end of a successful flush, from inside Initiate, so a handler sees the
   /// encoded data before Initiate returns.
   /// </summary>
   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   public class LogicEventArgs : EventArgs
   {
      /// <summary>
      /// Holds the writer's streamData output exactly as returned and typed as object, so a
      /// receiver must know the concrete type the writer produced.
      /// </summary>
      public object Message_Data;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   //external parameters
   System.Int32 external_1 = (int) 0;
   /// <summary>
   /// external_1 to external_5 mirror Initiate's arguments in order; external_6 keeps the last
   /// flushed stream data between calls, so it still holds the earlier payload if a later flush
   /// does not succeed.
   /// </summary>
   System.Single external_2 = (float) 0;
   System.Single external_3 = (float) 0;
   System.Single external_4 = (float) 0;
   System.Int32 external_5 = (int) 0;
   System.Object external_6 = default(System.Object);

   //logic nodes
   uScriptAct_MemoryStreamWriter logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7 = new uScriptAct_MemoryStreamWriter( );
   /// <summary>
   /// Input slots passed to every call on the writer node; only intData and floatData are ever
   /// changed here, so the byte, vector and color slots stay at their defaults for ResetWrite and
   /// FlushToData too.
   /// </summary>
   System.Int32 logic_uScriptAct_MemoryStreamWriter_byteData_7 = (int) 0;
   System.Int32 logic_uScriptAct_MemoryStreamWriter_intData_7 = (int) 0;
   System.Single logic_uScriptAct_MemoryStreamWriter_floatData_7 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamWriter_vector3Data_7 = new Vector3( );
   UnityEngine.Vector4 logic_uScriptAct_MemoryStreamWriter_vector4Data_7 = new Vector4( );
   UnityEngine.Color logic_uScriptAct_MemoryStreamWriter_colorData_7 = new UnityEngine.Color( );
   System.Object logic_uScriptAct_MemoryStreamWriter_streamData_7 = default(System.Object);

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      // The writer node is given the same parent object as this graph.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.SetParent(g);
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
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.OnDisable();
   }
   public void Update()
   {
   }
   public void OnDestroy()
   {
   }

   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Lane Offset", "")] System.Int32 Lane_Offset, [FriendlyName("Spawn Distance", "")] System.Single Spawn_Distance, [FriendlyName("Random Range", "")] System.Single Random_Range, [FriendlyName("Speed Scale", "")] System.Single Speed_Scale, [FriendlyName("Surface Index", "")] System.Int32 Surface_Index)
   {
      external_1 = Lane_Offset;
      external_2 = Spawn_Distance;
      external_3 = Random_Range;
      external_4 = Speed_Scale;
      external_5 = Surface_Index;
      Relay_ResetWrite_7();
   }

   void Relay_ResetWrite_7()
   {
      // ResetWrite runs before any write, while the slots still hold whatever the previous
      // Initiate left in them; its streamData output is overwritten by the later calls in this
      // chain.
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.ResetWrite(logic_uScriptAct_MemoryStreamWriter_byteData_7, logic_uScriptAct_MemoryStreamWriter_intData_7, logic_uScriptAct_MemoryStreamWriter_floatData_7, logic_uScriptAct_MemoryStreamWriter_vector3Data_7, logic_uScriptAct_MemoryStreamWriter_vector4Data_7, logic_uScriptAct_MemoryStreamWriter_colorData_7, out logic_uScriptAct_MemoryStreamWriter_streamData_7);
      logic_uScriptAct_MemoryStreamWriter_intData_7 = external_1;
      Relay_WriteInt_7();
      logic_uScriptAct_MemoryStreamWriter_floatData_7 = external_2;
      Relay_WriteFloat_7();
      // floatData is overwritten between writes; with inputs (2, 15.5, 3, 1.2, 0) the writer
      // receives int 2, then floats 15.5, 3 and 1.2, then int 0, in that order.
      logic_uScriptAct_MemoryStreamWriter_floatData_7 = external_3;
      Relay_WriteFloat_7();
      logic_uScriptAct_MemoryStreamWriter_floatData_7 = external_4;
      Relay_WriteFloat_7();
      logic_uScriptAct_MemoryStreamWriter_intData_7 = external_5;
      Relay_WriteInt_7();
      Relay_FlushToData_7();
   }

   void Relay_WriteInt_7()
   {
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.WriteInt(logic_uScriptAct_MemoryStreamWriter_byteData_7, logic_uScriptAct_MemoryStreamWriter_intData_7, logic_uScriptAct_MemoryStreamWriter_floatData_7, logic_uScriptAct_MemoryStreamWriter_vector3Data_7, logic_uScriptAct_MemoryStreamWriter_vector4Data_7, logic_uScriptAct_MemoryStreamWriter_colorData_7, out logic_uScriptAct_MemoryStreamWriter_streamData_7);
   }

   void Relay_WriteFloat_7()
   {
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.WriteFloat(logic_uScriptAct_MemoryStreamWriter_byteData_7, logic_uScriptAct_MemoryStreamWriter_intData_7, logic_uScriptAct_MemoryStreamWriter_floatData_7, logic_uScriptAct_MemoryStreamWriter_vector3Data_7, logic_uScriptAct_MemoryStreamWriter_vector4Data_7, logic_uScriptAct_MemoryStreamWriter_colorData_7, out logic_uScriptAct_MemoryStreamWriter_streamData_7);
   }

   void Relay_FlushToData_7()
   {
      logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.FlushToData(logic_uScriptAct_MemoryStreamWriter_byteData_7, logic_uScriptAct_MemoryStreamWriter_intData_7, logic_uScriptAct_MemoryStreamWriter_floatData_7, logic_uScriptAct_MemoryStreamWriter_vector3Data_7, logic_uScriptAct_MemoryStreamWriter_vector4Data_7, logic_uScriptAct_MemoryStreamWriter_colorData_7, out logic_uScriptAct_MemoryStreamWriter_streamData_7);
      // If the writer does not report FlushedToData the chain stops here: external_6 keeps its old
      // value and Done is not raised.
      if ( logic_uScriptAct_MemoryStreamWriter_uScriptAct_MemoryStreamWriter_7.FlushedToData == true )
      {
         external_6 = logic_uScriptAct_MemoryStreamWriter_streamData_7;
         Relay_Done_8();
      }
   }

   void Relay_Done_8()
   {
      // With no subscriber the payload is still stored in external_6 but is delivered to nobody.
      if ( Done != null )
      {
         // A new args object is made for each raise, so handlers do not share one instance across
         // calls.
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Message_Data = external_6;
         Done( this, eventArgs );
      }
   }
}
