/*
 * Decodes one spawn payload into five values and passes them to listeners of Done. Initiate stores
 * the payload and runs Relay_ResetRead_7, which rewinds the single memory-stream reader and then
 * reads an int, three floats and a second int. Each value is copied into external_2 through
 * external_6 straight after its read. Relay_Done_8 then packs those fields into a LogicEventArgs.
 * The Unity lifecycle methods do nothing, so the whole decode runs synchronously inside Initiate.
 */
using System;
using UnityEngine;

/// <summary>
/// Nested graph used as a node by TrafficObjectSpawner: reads the five values of one traffic spawn
/// back from the byte[] payload that TrafficObjectSpawnMessageEncode packed, in the same order.
/// </summary>
[NodePath("Graphs")]
[System.Serializable]
[FriendlyName("Traffic Object Spawn Message Decode", "")]
public class TrafficObjectSpawnMessageDecode : uScriptLogic
{
   #pragma warning disable 414
   GameObject parentGameObject = null;
   #pragma warning restore 414

   [FriendlyNameAttribute("Done")]
   public event uScriptEventHandler Done;
   /// <summary>
   /// Only Relay_Done_8 fills this class, building one new instance each time Done is raised.
   /// </summary>
   public class LogicEventArgs : EventArgs
   {
      public System.Int32 Lane_Offset;
      public System.Single Spawn_Distance;
      public System.Single Random_Range;
      public System.Single Speed_Scale;
      public System.Int32 Surface_Index;
   }
   public delegate void uScriptEventHandler(object sender, LogicEventArgs args);

   //external parameters
   System.Object external_1 = default(System.Object);
   /// <summary>
   /// These fields hold the decoded values in read order: lane offset, spawn distance, random
   /// range, speed scale and surface index. If a decode stops before the last read, external_6
   /// keeps the value from the previous payload.
   /// </summary>
   System.Int32 external_2 = (int) 0;
   System.Single external_3 = (float) 0;
   System.Single external_4 = (float) 0;
   System.Single external_5 = (float) 0;
   System.Int32 external_6 = (int) 0;

   //logic nodes
   uScriptAct_MemoryStreamReader logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7 = new uScriptAct_MemoryStreamReader( );
   /// <summary>
   /// The reader's out parameters are assigned on every call, but only intData and floatData are
   /// used here, and each read overwrites them.
   /// </summary>
   System.Object logic_uScriptAct_MemoryStreamReader_streamData_7 = default(System.Object);
   System.Int32 logic_uScriptAct_MemoryStreamReader_byteData_7;
   System.Int32 logic_uScriptAct_MemoryStreamReader_intData_7;
   System.Single logic_uScriptAct_MemoryStreamReader_floatData_7;
   UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vector3Data_7;
   UnityEngine.Vector4 logic_uScriptAct_MemoryStreamReader_vector4Data_7;
   UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_7;

   public override void SetParent(GameObject g)
   {
      parentGameObject = g;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.SetParent(g);
   }
   /// <summary>
   /// These lifecycle hooks are empty; work happens only when Initiate is called.
   /// </summary>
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

   [FriendlyName("Initiate", "")]
   public void Initiate([FriendlyName("Message Data", "")] System.Object Message_Data)
   {
      // The payload is kept in external_1 because Relay_ResetRead_7 reads it from there; calling
      // Initiate again replaces it and starts a new decode.
      external_1 = Message_Data;
      Relay_ResetRead_7();
   }

   void Relay_ResetRead_7()
   {
      logic_uScriptAct_MemoryStreamReader_streamData_7 = external_1;
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.ResetRead(logic_uScriptAct_MemoryStreamReader_streamData_7, out logic_uScriptAct_MemoryStreamReader_byteData_7, out logic_uScriptAct_MemoryStreamReader_intData_7, out logic_uScriptAct_MemoryStreamReader_floatData_7, out logic_uScriptAct_MemoryStreamReader_vector3Data_7, out logic_uScriptAct_MemoryStreamReader_vector4Data_7, out logic_uScriptAct_MemoryStreamReader_colorData_7);
      // A payload too short for all five values is not a spawn message: Done is not raised.
      if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.CanRead == true )
      {
         Relay_ReadInt_7();
         // Each value is copied out right after its read, because the next ReadInt or ReadFloat
         // overwrites the shared output fields.
         external_2 = logic_uScriptAct_MemoryStreamReader_intData_7;
         Relay_ReadFloat_7();
         external_3 = logic_uScriptAct_MemoryStreamReader_floatData_7;
         Relay_ReadFloat_7();
         external_4 = logic_uScriptAct_MemoryStreamReader_floatData_7;
         Relay_ReadFloat_7();
         external_5 = logic_uScriptAct_MemoryStreamReader_floatData_7;
         // If this second check fails, external_2 to external_5 already hold the new payload's
         // values while external_6 still holds the previous one.
         if ( logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.CanRead == true )
         {
            Relay_ReadInt_7();
            external_6 = logic_uScriptAct_MemoryStreamReader_intData_7;
            Relay_Done_8();
         }
      }
   }

   void Relay_ReadInt_7()
   {
      // The sequence of ReadInt and ReadFloat calls in Relay_ResetRead_7 must match the order in
      // which the payload was written, because each call takes the next value.
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.ReadInt(logic_uScriptAct_MemoryStreamReader_streamData_7, out logic_uScriptAct_MemoryStreamReader_byteData_7, out logic_uScriptAct_MemoryStreamReader_intData_7, out logic_uScriptAct_MemoryStreamReader_floatData_7, out logic_uScriptAct_MemoryStreamReader_vector3Data_7, out logic_uScriptAct_MemoryStreamReader_vector4Data_7, out logic_uScriptAct_MemoryStreamReader_colorData_7);
   }

   void Relay_ReadFloat_7()
   {
      logic_uScriptAct_MemoryStreamReader_uScriptAct_MemoryStreamReader_7.ReadFloat(logic_uScriptAct_MemoryStreamReader_streamData_7, out logic_uScriptAct_MemoryStreamReader_byteData_7, out logic_uScriptAct_MemoryStreamReader_intData_7, out logic_uScriptAct_MemoryStreamReader_floatData_7, out logic_uScriptAct_MemoryStreamReader_vector3Data_7, out logic_uScriptAct_MemoryStreamReader_vector4Data_7, out logic_uScriptAct_MemoryStreamReader_colorData_7);
   }

   void Relay_Done_8()
   {
      // With no handler attached, nothing is built or sent, but the decoded values remain in
      // external_2 to external_6.
      if ( Done != null )
      {
         LogicEventArgs eventArgs = new LogicEventArgs( );
         eventArgs.Lane_Offset = external_2;
         eventArgs.Spawn_Distance = external_3;
         // The assignment order differs from the read order, but the mapping is fixed: the third
         // value read (external_4) is Random_Range and the fourth (external_5) is Speed_Scale.
         eventArgs.Speed_Scale = external_5;
         eventArgs.Random_Range = external_4;
         eventArgs.Surface_Index = external_6;
         Done( this, eventArgs );
      }
   }
}
