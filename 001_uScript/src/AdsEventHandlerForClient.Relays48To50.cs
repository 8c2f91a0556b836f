/*
 * Forwards the outcomes of the ad-video events raised by nodes 48 and 50, and the on, off and
 * toggle requests of node 49, to the logic they are wired to. The video relays first copy the
 * event's placement or zone id, and for node 50 its success flag, into the shared locals, then
 * fire the next relays in order. The node 49 relays wrap the current SoundManager in a one-element
 * array and hand it to the toggle logic.
 */
using System;

public partial class AdsEventHandlerForClient : uScriptLogic
{

#region Functions

   /// <summary>
   /// Unlike the skipped and clicked relays, a finished video also fires Relay_SendSignal_159,
   /// after 44 and 128.
   /// </summary>
   private void Relay_OnVideoFinished_48()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_PlacementId_48;
      
      
      this.Relay_SetInActive_44();
      this.Relay_SendSignal_128();
      this.Relay_SendSignal_159();
   }


   private void Relay_OnVideoSkipped_48()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_PlacementId_48;
      
      
      this.Relay_SetInActive_44();
      this.Relay_SendSignal_128();
   }


   private void Relay_OnVideoClicked_48()
   {
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_PlacementId_48;
      
      
      this.Relay_SetInActive_44();
      this.Relay_SendSignal_128();
   }


   private void Relay_OnOut_49()
   {
   }


   private void Relay_OffOut_49()
   {
   }


   private void Relay_ToggleOut_49()
   {
   }


   private void Relay_TurnOn_49()
   {
      

      UnityEngine.GameObject[] toggle_TurnOn_49 = null;      
      
      bool found_TurnOn_49 = false;
      
      
      // This only refreshes the SoundManager_previous snapshot when the reference has changed or
      // events are not yet registered. The toggle below runs either way.
      if (this.SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
      {
          this.SoundManager_previous = this.SoundManager;
      }
      
      int index_TurnOn_49 = 0;
      
      index_TurnOn_49 += 1;
      
      index_TurnOn_49 = 0;
      
      // The array always starts null, so it is resized to exactly one slot. SoundManager lands at
      // index 0, and the index ends at 1.
      if (toggle_TurnOn_49 == null || toggle_TurnOn_49.Length < 1) { System.Array.Resize(ref toggle_TurnOn_49, 1); }
      toggle_TurnOn_49[index_TurnOn_49++] = this.SoundManager;
      
      // The found flag is always passed as false from here.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOn(toggle_TurnOn_49, found_TurnOn_49);
   }


   private void Relay_TurnOff_49()
   {
      

      UnityEngine.GameObject[] toggle_TurnOff_49 = null;      
      
      bool found_TurnOff_49 = false;
      
      
      if (this.SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
      {
          this.SoundManager_previous = this.SoundManager;
      }
      
      int index_TurnOff_49 = 0;
      
      index_TurnOff_49 += 1;
      
      index_TurnOff_49 = 0;
      
      if (toggle_TurnOff_49 == null || toggle_TurnOff_49.Length < 1) { System.Array.Resize(ref toggle_TurnOff_49, 1); }
      toggle_TurnOff_49[index_TurnOff_49++] = this.SoundManager;
      
      // Same one-element input as TurnOn, sent to TurnOff instead.
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.TurnOff(toggle_TurnOff_49, found_TurnOff_49);
   }


   private void Relay_Toggle_49()
   {
      

      UnityEngine.GameObject[] toggle_Toggle_49 = null;      
      
      bool found_Toggle_49 = false;
      
      
      if (this.SoundManager_previous != this.SoundManager || m_RegisteredForEvents == false)
      {
          this.SoundManager_previous = this.SoundManager;
      }
      
      int index_Toggle_49 = 0;
      
      index_Toggle_49 += 1;
      
      index_Toggle_49 = 0;
      
      if (toggle_Toggle_49 == null || toggle_Toggle_49.Length < 1) { System.Array.Resize(ref toggle_Toggle_49, 1); }
      toggle_Toggle_49[index_Toggle_49++] = this.SoundManager;
      
    
      this.logic_uScriptAct_Toggle_uScriptAct_Toggle_49.Toggle(toggle_Toggle_49, found_Toggle_49);
   }


   /// <summary>
   /// Both success and zone id are stored before Relay_In_235 runs, so that relay reads this
   /// event's values.
   /// </summary>
   private void Relay_OnVideoStarted_50()
   {
      this.local_Result_System_Boolean = this.event_UnityEngine_GameObject_Success_50;
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_ZoneId_50;
      
      
      this.Relay_In_235();
   }


   private void Relay_OnVideoFinished_50()
   {
      this.local_Result_System_Boolean = this.event_UnityEngine_GameObject_Success_50;
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_ZoneId_50;
      
      
      this.Relay_SetInActive_106();
      this.Relay_SendSignal_109();
   }


   /// <summary>
   /// Only the shared locals are updated and no relay fires, so the new values sit until a later
   /// relay reads them.
   /// </summary>
   private void Relay_OnAdAvailabilityChange_50()
   {
      this.local_Result_System_Boolean = this.event_UnityEngine_GameObject_Success_50;
      this.local_Placement_System_String = this.event_UnityEngine_GameObject_ZoneId_50;
      
   }

#endregion
}
