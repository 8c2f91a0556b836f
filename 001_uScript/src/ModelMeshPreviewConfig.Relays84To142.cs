/*
 * Holds a run of relay methods for a visual-script graph that previews a mesh. Each relay copies
 * values from shared local_ fields into a logic node's input fields, runs that node, and copies
 * its outputs back. It then calls the next relay directly, chosen by the node's output flags, so a
 * whole chain runs synchronously before the first call returns. Many relays first re-sync event
 * listeners on MeshObject, using MeshObject_previous and m_RegisteredForEvents as shared state.
 * Loading flags, signal strings, and mesh transform, bounds and scale values pass between relays
 * only through these fields.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
using UnityEngine.Networking;

public partial class ModelMeshPreviewConfig : uScriptLogic
{
   /// <summary>
   /// Writes false into the node's target and copies it into local_Loading_System_Boolean.
   /// Relay_In_57 runs only when the node reports SetFalse as true afterwards.
   /// </summary>
   private void Relay_False_84()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_84.False( out logic_uScriptAct_SetBool_Target_84 );
      // Shared relays such as Relay_In_91 read local_Loading_System_Boolean later, so this copy
      // must happen before any relay that follows.
      local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_84;

      // The next relay is chosen by the node's SetFalse output, not by the value just written.
      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_84.SetFalse == true ) 
      {Relay_In_57();}

   }

   /// <summary>
   /// Sends a custom event whose name comes from local_RemoveFromQueue_System_String, with
   /// MeshObject as the sender. The listener block re-syncs first, so MeshObject's proxy components
   /// carry this graph's handlers before the event leaves.
   /// </summary>
   void Relay_SendCustomEvent_86()
   {logic_uScriptAct_SendCustomEvent_EventName_86 = (System.String) local_RemoveFromQueue_System_String; 
      {
         // Store the old reference
         GameObject fooPreviousReference = MeshObject_previous;
         // Assign the new object
           MeshObject_previous = MeshObject;
         // Detect changes in the reference and update listeners
         if ( fooPreviousReference != MeshObject 
              || m_RegisteredForEvents == false)
         {
            // Null out old reference
            if ( null != fooPreviousReference )
            {
               // Handlers leave the previously tracked object first. If that object and MeshObject
               // are the same, removing and then adding below leaves one subscription per handler,
               // not two.
               uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null != proxy )
                  proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
               proxy = null;
            }
            if ( null != fooPreviousReference )
            {
               // Same detach step for the bool-signal proxy that feeds
               // Instance_OnReceiveSignal_110.
               uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
               if ( null != proxy )
                  proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
               proxy = null;
            }
            if ( null != fooPreviousReference )
            {
               // All three lifecycle handlers are removed together, so none stays bound to the old
               // object.
               uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
               if ( null != proxy ) {
                  proxy.EnableEvent -= Instance_EnableEvent_176;
                  proxy.DisableEvent -= Instance_DisableEvent_176;
                  proxy.DestroyEvent -= Instance_DestroyEvent_176;
               }
               proxy = null;
            }

            // Wire up new references
            if ( null != MeshObject_previous )
            {
               // MeshObject_previous was just set to MeshObject, so this null check really tests
               // MeshObject. A missing proxy component is added so the handler has something to
               // attach to.
               uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
               if ( null == proxy )
                  proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
               if ( null != proxy )
                  proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
               proxy = null;
            }
            if ( null != MeshObject_previous )
            {
               // The bool-signal proxy leads to Relay_OnReceiveSignal_110 through its handler.
               uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
               if ( null == proxy )
                  proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
               if ( null != proxy )
                  proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
               proxy = null;
            }
            if ( null != MeshObject_previous )
            {
               // Enable, disable and destroy notifications from MeshObject are wired here as one
               // group.
               uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
               if ( null == proxy )
                  proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
               if ( null != proxy )
               {
                  proxy.EnableEvent += Instance_EnableEvent_176;
                  proxy.DisableEvent += Instance_DisableEvent_176;
                  proxy.DestroyEvent += Instance_DestroyEvent_176;
               }
               proxy = null;
            }

         }
      }
      // The sender is read after the listener block, so it matches the object whose handlers were
      // just re-synced.
      logic_uScriptAct_SendCustomEvent_EventSender_86 = (GameObject) MeshObject;
      logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_86,
     logic_uScriptAct_SendCustomEvent_sendGroup_86,
     logic_uScriptAct_SendCustomEvent_EventSender_86
    );

      // Relay_In_69 runs only when the send node reports Out.
      if ( logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_86.Out == true ) 
      {Relay_In_69();}

   }

   /// <summary>
   /// Writes true into the target and into local_Loading_System_Boolean, then sends the queued
   /// event on the node's SetFalse output.
   /// </summary>
   private void Relay_True_87()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.True( out logic_uScriptAct_SetBool_Target_87 );
      local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_87;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse == true ) 
      {Relay_SendCustomEvent_86();}

   }

   /// <summary>
   /// Clears the loading flag. Like Relay_True_87, it continues to Relay_SendCustomEvent_86 when
   /// SetFalse is reported.
   /// </summary>
   private void Relay_False_87()
   {
      logic_uScriptAct_SetBool_uScriptAct_SetBool_87.False( out logic_uScriptAct_SetBool_Target_87 );
      local_Loading_System_Boolean = logic_uScriptAct_SetBool_Target_87;

      if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_87.SetFalse == true ) 
      {Relay_SendCustomEvent_86();}

   }

   /// <summary>
   /// Branches on the loading flag. Both outputs are tested in turn rather than with else, so the
   /// node's own flags decide which relays run.
   /// </summary>
   private void Relay_In_91()
   {
      logic_uScriptCon_CompareBool_Bool_91 = (System.Boolean) local_Loading_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.In( logic_uScriptCon_CompareBool_Bool_91 );

      bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.True;
      bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_91.False;

      // While loading is true, the flag is cleared through Relay_False_87, which can then send the
      // queued event.
      if ( test_0 == true ) 
      {Relay_False_87();}
      
      // When not loading, control skips the flag change and goes straight to Relay_In_69.
      if ( test_1 == true ) 
      {Relay_In_69();}

   }

   /// <summary>
   /// Copies the received signal string into local_CurrentDisplayName_System_String. The node is
   /// given the upper-case, lower-case and trim options held in fields, so the stored name may
   /// differ in case or whitespace from the signal.
   /// </summary>
   private void Relay_In_92()
   {
      logic_uScriptAct_SetString_Value_92 = (System.String) local_SignalString_System_String;
      logic_uScriptAct_SetString_uScriptAct_SetString_92.In( logic_uScriptAct_SetString_Value_92, logic_uScriptAct_SetString_ToUpperCase_92, logic_uScriptAct_SetString_ToLowerCase_92, logic_uScriptAct_SetString_TrimWhitespace_92, out logic_uScriptAct_SetString_Target_92 );
      local_CurrentDisplayName_System_String = (System.String) logic_uScriptAct_SetString_Target_92;

      // Relay_In_26 sees the updated display name, since it is stored first.
      if ( logic_uScriptAct_SetString_uScriptAct_SetString_92.Out == true ) 
      {Relay_In_26();}

   }

   /// <summary>
   /// Tests whether the incoming signal equals the file-name key held in
   /// local_FileName_System_String.
   /// </summary>
   void Relay_In_97()
   {
      logic_uScriptCon_CompareString_A_97 = (System.String) local_Signal_System_String;
logic_uScriptCon_CompareString_B_97 = (System.String) local_FileName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_97.In( logic_uScriptCon_CompareString_A_97, logic_uScriptCon_CompareString_B_97 );

      // On a match, the display name is updated by Relay_In_92 before Relay_In_207 runs. Swapping
      // the calls would let Relay_In_207 see the older name.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_97.Same == true ) 
      {Relay_In_92(); Relay_In_207();}

   }

   /// <summary>
   /// Same comparison against local_ModDate_System_String. A match leads to Relay_In_27, and a
   /// mismatch ends the chain here.
   /// </summary>
   void Relay_In_100()
   {
      logic_uScriptCon_CompareString_A_100 = (System.String) local_Signal_System_String;
logic_uScriptCon_CompareString_B_100 = (System.String) local_ModDate_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_100.In( logic_uScriptCon_CompareString_A_100, logic_uScriptCon_CompareString_B_100 );

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_100.Same == true ) 
      {Relay_In_27();}

   }

   /// <summary>
   /// A signal equal to local_DisplayName_System_String also updates the display name. It does not
   /// trigger Relay_In_207, unlike the file-name match.
   /// </summary>
   void Relay_In_102()
   {
      logic_uScriptCon_CompareString_A_102 = (System.String) local_Signal_System_String;
logic_uScriptCon_CompareString_B_102 = (System.String) local_DisplayName_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_102.In( logic_uScriptCon_CompareString_A_102, logic_uScriptCon_CompareString_B_102 );

      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_102.Same == true ) 
      {Relay_In_92();}

   }

   /// <summary>
   /// Entry point from the bool-signal proxy. It captures the event's signal string and bool
   /// payload into shared fields before any relay reads them.
   /// </summary>
   void Relay_OnReceiveSignal_110()
   {
      local_Signal_System_String = (System.String) event_UnityEngine_GameObject_Signal_110;
      local_SignalBool_System_Boolean = (System.Boolean) event_UnityEngine_GameObject_EventData_110;
      // Relay_In_55 takes over with local_Signal_System_String and local_SignalBool_System_Boolean
      // already set.
      Relay_In_55();
   }

   /// <summary>
   /// Moves MeshObject to local_InitialOffset_UnityEngine_Vector3, using the coordinate-system
   /// option held in a field. Nothing is called afterwards, so the chain ends here.
   /// </summary>
   void Relay_In_112()
   {
      // Method 1
      // Store the old reference
      GameObject fooPreviousReference = MeshObject_previous;
      // Assign the new object
        MeshObject_previous = MeshObject;
      // Detect changes in the reference and update listeners
      if ( fooPreviousReference != MeshObject 
           || m_RegisteredForEvents == false)
      {
         // Null out old reference
         if ( null != fooPreviousReference )
         {
            // The re-sync also runs when the reference is unchanged but m_RegisteredForEvents is
            // false. That flag is read here but never set in these relays.
            uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_176;
               proxy.DisableEvent -= Instance_DisableEvent_176;
               proxy.DestroyEvent -= Instance_DestroyEvent_176;
            }
            proxy = null;
         }

         // Wire up new references
         if ( null != MeshObject_previous )
         {
            // A proxy added here stays on MeshObject, so later passes find it with GetComponent.
            uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
               proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent += Instance_EnableEvent_176;
               proxy.DisableEvent += Instance_DisableEvent_176;
               proxy.DestroyEvent += Instance_DestroyEvent_176;
            }
            proxy = null;
         }
      }
      
      // End Method 1

      logic_uScriptAct_SetGameObjectPositionSingle_target_112 = (GameObject) MeshObject;
      // The offset is read at call time, so it must be computed before this relay runs.
      logic_uScriptAct_SetGameObjectPositionSingle_position_112 = (UnityEngine.Vector3) local_InitialOffset_UnityEngine_Vector3;
      logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_112.In( logic_uScriptAct_SetGameObjectPositionSingle_target_112, logic_uScriptAct_SetGameObjectPositionSingle_position_112, logic_uScriptAct_SetGameObjectPositionSingle_coordinateSystem_112 );
   }

   /// <summary>
   /// Reads the world-space renderer bounds of MeshObject into local_117_UnityEngine_Bounds.
   /// Relay_In_116 continues from there.
   /// </summary>
   void Relay_In_114()
   {
      // Method 1
      // Store the old reference
      GameObject fooPreviousReference = MeshObject_previous;
      // Assign the new object
        MeshObject_previous = MeshObject;
      // Detect changes in the reference and update listeners
      if ( fooPreviousReference != MeshObject 
           || m_RegisteredForEvents == false)
      {
         // Null out old reference
         if ( null != fooPreviousReference )
         {
            // The detach and attach steps repeat here so the bounds are taken from the object that
            // the handlers follow.
            uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_176;
               proxy.DisableEvent -= Instance_DisableEvent_176;
               proxy.DestroyEvent -= Instance_DestroyEvent_176;
            }
            proxy = null;
         }

         // Wire up new references
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
               proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent += Instance_EnableEvent_176;
               proxy.DisableEvent += Instance_DisableEvent_176;
               proxy.DestroyEvent += Instance_DestroyEvent_176;
            }
            proxy = null;
         }
      }
      
      // End Method 1

      logic_uScriptAct_GetRendererBounds_rendererObject_114 = (GameObject) MeshObject;
      // The bounds are kept in a shared field because Relay_In_116 reads it from there, not as an
      // argument.
      logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.In( logic_uScriptAct_GetRendererBounds_rendererObject_114, out logic_uScriptAct_GetRendererBounds_bounds_114 );
      local_117_UnityEngine_Bounds = (UnityEngine.Bounds) logic_uScriptAct_GetRendererBounds_bounds_114;

      // Relay_In_116 runs only when the bounds node reports Out.
      if ( logic_uScriptAct_GetRendererBounds_uScriptAct_GetRendererBounds_114.Out == true ) 
      {Relay_In_116();}

   }

   /// <summary>
   /// Splits the stored bounds into center and extents; min, max and size are produced but not
   /// kept.
   /// </summary>
   private void Relay_In_116()
   {
      logic_uScriptAct_GetBoundsInfo_target_116 = (UnityEngine.Bounds) local_117_UnityEngine_Bounds;
      logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.In( logic_uScriptAct_GetBoundsInfo_target_116, out logic_uScriptAct_GetBoundsInfo_center_116, out logic_uScriptAct_GetBoundsInfo_extents_116, out logic_uScriptAct_GetBoundsInfo_min_116, out logic_uScriptAct_GetBoundsInfo_max_116, out logic_uScriptAct_GetBoundsInfo_size_116 );
      // The center becomes local_ScaledMeshOffset_UnityEngine_Vector3, which Relay_In_141 later
      // multiplies.
      local_ScaledMeshOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetBoundsInfo_center_116;
      // Extents are half the bounds size. For example, bounds sized (2, 4, 6) give a
      // local_MeshExtent_UnityEngine_Vector3 of (1, 2, 3).
      local_MeshExtent_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_GetBoundsInfo_extents_116;

      // Relay_In_287 follows once center and extents are stored.
      if ( logic_uScriptAct_GetBoundsInfo_uScriptAct_GetBoundsInfo_116.Out == true ) 
      {Relay_In_287();}

   }

   /// <summary>
   /// Graph start hook, which hands control to Relay_In_198.
   /// </summary>
   void Relay_uScriptStart_119()
   {
      Relay_In_198();
   }

   /// <summary>
   /// The late-start hook has no nodes attached, so it does nothing.
   /// </summary>
   void Relay_uScriptLateStart_119()
   {
   }

   /// <summary>
   /// Compares MeshObject against the B_121 field, with tag, name and null-report options also held
   /// in fields.
   /// </summary>
   void Relay_In_121()
   {
      // Method 1
      // Store the old reference
      GameObject fooPreviousReference = MeshObject_previous;
      // Assign the new object
        MeshObject_previous = MeshObject;
      // Detect changes in the reference and update listeners
      if ( fooPreviousReference != MeshObject 
           || m_RegisteredForEvents == false)
      {
         // Null out old reference
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_176;
               proxy.DisableEvent -= Instance_DisableEvent_176;
               proxy.DestroyEvent -= Instance_DestroyEvent_176;
            }
            proxy = null;
         }

         // Wire up new references
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
               proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent += Instance_EnableEvent_176;
               proxy.DisableEvent += Instance_DisableEvent_176;
               proxy.DestroyEvent += Instance_DestroyEvent_176;
            }
            proxy = null;
         }
      }
      
      // End Method 1

      logic_uScriptCon_CompareGameObjects_A_121 = (GameObject) MeshObject;
      // The listener re-sync above runs before this comparison, so the object compared is the one
      // now being tracked.
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.In( logic_uScriptCon_CompareGameObjects_A_121, logic_uScriptCon_CompareGameObjects_B_121, logic_uScriptCon_CompareGameObjects_CompareByTag_121, logic_uScriptCon_CompareGameObjects_CompareByName_121, logic_uScriptCon_CompareGameObjects_ReportNull_121 );

      // Both outputs are read before either branch runs, so a relay called from the first branch
      // cannot change the second test.
      bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Same;
      bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_121.Different;

      // A match goes to Relay_True_192, and a difference goes to Relay_In_153.
      if ( test_0 == true ) 
      {Relay_True_192();}
      
      if ( test_1 == true ) 
      {Relay_In_153();}

   }

   /// <summary>
   /// Runs the same listener re-sync, then compares MeshObject with B_130. Only a difference
   /// continues, to Relay_In_291.
   /// </summary>
   void Relay_In_130()
   {
      // Method 1
      // Store the old reference
      GameObject fooPreviousReference = MeshObject_previous;
      // Assign the new object
        MeshObject_previous = MeshObject;
      // Detect changes in the reference and update listeners
      if ( fooPreviousReference != MeshObject 
           || m_RegisteredForEvents == false)
      {
         // Null out old reference
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_176;
               proxy.DisableEvent -= Instance_DisableEvent_176;
               proxy.DestroyEvent -= Instance_DestroyEvent_176;
            }
            proxy = null;
         }

         // Wire up new references
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
               proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent += Instance_EnableEvent_176;
               proxy.DisableEvent += Instance_DisableEvent_176;
               proxy.DestroyEvent += Instance_DestroyEvent_176;
            }
            proxy = null;
         }
      }
      
      // End Method 1

      logic_uScriptCon_CompareGameObjects_A_130 = (GameObject) MeshObject;
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.In( logic_uScriptCon_CompareGameObjects_A_130, logic_uScriptCon_CompareGameObjects_B_130, logic_uScriptCon_CompareGameObjects_CompareByTag_130, logic_uScriptCon_CompareGameObjects_CompareByName_130, logic_uScriptCon_CompareGameObjects_ReportNull_130 );

      // A Same result ends the chain with no further relay.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130.Different == true ) 
      {Relay_In_291();}

   }

   /// <summary>
   /// Reads the scale of local_MeshTransform_UnityEngine_Transform, lossy or local depending on the
   /// getLossy field. Each axis goes into its own shared field.
   /// </summary>
   private void Relay_In_131()
   {
      logic_uScriptAct_GetScaleFromTransform_target_131 = (UnityEngine.Transform) local_MeshTransform_UnityEngine_Transform;
      // local_MeshTransform_UnityEngine_Transform must already be set, as Relay_In_132 does, or
      // the node receives whatever transform was stored last.
      logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.In( logic_uScriptAct_GetScaleFromTransform_target_131, logic_uScriptAct_GetScaleFromTransform_getLossy_131, out logic_uScriptAct_GetScaleFromTransform_scale_131, out logic_uScriptAct_GetScaleFromTransform_xScale_131, out logic_uScriptAct_GetScaleFromTransform_yScale_131, out logic_uScriptAct_GetScaleFromTransform_zScale_131 );
      local_ScaleX_System_Single = (System.Single) logic_uScriptAct_GetScaleFromTransform_xScale_131;
      local_ScaleY_System_Single = (System.Single) logic_uScriptAct_GetScaleFromTransform_yScale_131;
      local_ScaleZ_System_Single = (System.Single) logic_uScriptAct_GetScaleFromTransform_zScale_131;

      // Only the X axis moves on here, into the division in Relay_In_142.
      if ( logic_uScriptAct_GetScaleFromTransform_uScriptAct_GetScaleFromTransform_131.Out == true ) 
      {Relay_In_142();}

   }

   /// <summary>
   /// Stores MeshObject's Transform in local_MeshTransform_UnityEngine_Transform for the scale
   /// relays, then continues to Relay_In_162.
   /// </summary>
   void Relay_In_132()
   {
      // Method 1
      // Store the old reference
      GameObject fooPreviousReference = MeshObject_previous;
      // Assign the new object
        MeshObject_previous = MeshObject;
      // Detect changes in the reference and update listeners
      if ( fooPreviousReference != MeshObject 
           || m_RegisteredForEvents == false)
      {
         // Null out old reference
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalGameObject proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_ReceiveSignalBool proxy = fooPreviousReference.GetComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal -= Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != fooPreviousReference )
         {
            uScript_GameObject proxy = fooPreviousReference.GetComponent<uScript_GameObject>();
            if ( null != proxy ) {
               proxy.EnableEvent -= Instance_EnableEvent_176;
               proxy.DisableEvent -= Instance_DisableEvent_176;
               proxy.DestroyEvent -= Instance_DestroyEvent_176;
            }
            proxy = null;
         }

         // Wire up new references
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalGameObject proxy = MeshObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalGameObject) MeshObject.AddComponent<uScript_ReceiveSignalGameObject>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_40;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_ReceiveSignalBool proxy = MeshObject.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == proxy )
               proxy = (uScript_ReceiveSignalBool) MeshObject.AddComponent<uScript_ReceiveSignalBool>();
            if ( null != proxy )
               proxy.OnReceiveSignal += Instance_OnReceiveSignal_110;
            proxy = null;
         }
         if ( null != MeshObject_previous )
         {
            uScript_GameObject proxy = MeshObject.GetComponent<uScript_GameObject>();
            if ( null == proxy )
               proxy = (uScript_GameObject) MeshObject.AddComponent<uScript_GameObject>();
            if ( null != proxy )
            {
               proxy.EnableEvent += Instance_EnableEvent_176;
               proxy.DisableEvent += Instance_DisableEvent_176;
               proxy.DestroyEvent += Instance_DestroyEvent_176;
            }
            proxy = null;
         }
      }
      
      // End Method 1

      logic_uScriptAct_GetTransform_Target_132 = (GameObject) MeshObject;
      logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.In( logic_uScriptAct_GetTransform_Target_132, out logic_uScriptAct_GetTransform_targetTransform_132 );
      // Relay_In_131 reads the transform from this field later.
      local_MeshTransform_UnityEngine_Transform = (UnityEngine.Transform) logic_uScriptAct_GetTransform_targetTransform_132;

      if ( logic_uScriptAct_GetTransform_uScriptAct_GetTransform_132.Out == true ) 
      {Relay_In_162();}

   }

   /// <summary>
   /// Multiplies local_ScaleInverse_UnityEngine_Vector3 by the bounds center stored by Relay_In_116
   /// and writes the product to local_MeshOffset_UnityEngine_Vector3.
   /// </summary>
   private void Relay_In_141()
   {
      logic_uScriptAct_MultiplyTwoVector3s_A_141 = (UnityEngine.Vector3) local_ScaleInverse_UnityEngine_Vector3;
logic_uScriptAct_MultiplyTwoVector3s_B_141 = (UnityEngine.Vector3) local_ScaledMeshOffset_UnityEngine_Vector3;
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.In( logic_uScriptAct_MultiplyTwoVector3s_A_141, logic_uScriptAct_MultiplyTwoVector3s_B_141, out logic_uScriptAct_MultiplyTwoVector3s_Result_141 );
      // Relay_In_166 reads the result from the shared field after this store.
      local_MeshOffset_UnityEngine_Vector3 = (UnityEngine.Vector3) logic_uScriptAct_MultiplyTwoVector3s_Result_141;

      if ( logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_141.Out == true ) 
      {Relay_In_166();}

   }

   /// <summary>
   /// Divides the A_142 field by the X scale and writes the quotient back over
   /// local_ScaleX_System_Single. After this, that field holds the quotient instead of the scale.
   /// </summary>
   private void Relay_In_142()
   {
      logic_uScriptAct_DivideFloat_B_142 = (System.Single) local_ScaleX_System_Single;
      // A_142 is not assigned in this method, so the dividend is whatever that field already
      // holds. A zero X scale reaches the node as the divisor.
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.In( logic_uScriptAct_DivideFloat_A_142, logic_uScriptAct_DivideFloat_B_142, out logic_uScriptAct_DivideFloat_FloatResult_142, out logic_uScriptAct_DivideFloat_IntResult_142 );
      // Overwriting in place means calling this relay again divides the previous quotient, not the
      // original scale.
      local_ScaleX_System_Single = (System.Single) logic_uScriptAct_DivideFloat_FloatResult_142;

      // Relay_In_143 continues once the division reports Out.
      if ( logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_142.Out == true ) 
      {Relay_In_143();}

   }

}
