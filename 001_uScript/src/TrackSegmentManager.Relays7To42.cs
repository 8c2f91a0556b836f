/*
 * Relays in TrackSegmentManager that pass control between logic nodes. Each relay copies class
 * fields into a node's input fields, calls the node, and copies its outputs back into shared
 * local_ fields. It then calls the next relay only when the node raises its output flag. The code
 * here draws a random swap index and fetches a segment from TrackSegments with it, and it creates
 * the shuffle and layout iterator objects and parents them. It also starts the loop over
 * TrackSegments and sets the anchor position and rotation, either from SegmentStartPosition or
 * from an end node. Many fields have a _previous mirror, and for iterator objects that mirror
 * decides when event handlers move from the old object to the new one. m_RegisteredForEvents
 * forces that refresh even when the value has not changed.
 */
using System;

using UnityEngine;

public partial class TrackSegmentManager : uScriptLogic
{
   /// <summary>
   /// Draws a random integer between ShuffleStartIndex and local_TrackMax_System_Int32 and stores
   /// it in local_SwapIndex_System_Int32. It continues to Relay_In_59 only when the node reports
   /// Out. Whether either bound is inclusive is decided by the node, not by this method.
   /// </summary>
   private void Relay_In_7 ()
   {
      this.logic_uScriptAct_SetRandomInt_Min_7 = this.ShuffleStartIndex;
      this.logic_uScriptAct_SetRandomInt_Max_7 = this.local_TrackMax_System_Int32;
      // The node writes its result into TargetInt_7 through the out parameter. Copying it into
      // local_SwapIndex_System_Int32 on the next step makes it visible to the four
      // AccessListGameObject relays, which read that field as their index.
      this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.In(this.logic_uScriptAct_SetRandomInt_Min_7, this.logic_uScriptAct_SetRandomInt_Max_7, out this.logic_uScriptAct_SetRandomInt_TargetInt_7);
      this.local_SwapIndex_System_Int32 = this.logic_uScriptAct_SetRandomInt_TargetInt_7;
      bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7Out = this.logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7.Out;
      // Out is read after the swap index is stored, so Relay_In_59 and anything after it already
      // see the new index.
      if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_7Out )
      {
         this.Relay_In_59();
      }
   }
   
   /// <summary>
   /// Fetches an object from TrackSegments through the list node's First entry and stores it in
   /// local_Swap_UnityEngine_GameObject, then continues to Relay_In_46. It shares its buffer, index
   /// and result fields with Relay_Last_9, Relay_Random_9 and Relay_AtIndex_9, which differ only in
   /// the node entry they call.
   /// </summary>
   private void Relay_First_9 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      // The buffer is resized only when its length differs from TrackSegments. For example, with 5
      // segments a 3-long buffer grows to 5 and an 8-long buffer shrinks to 5. Once resized, the
      // buffer is left alone on later calls while the count stays at 5.
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0 + autoLinkArray.Length);
      }
      // Every slot is overwritten from TrackSegments, so the node never sees a reference left over
      // from an earlier, longer list.
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0, autoLinkArray.Length);
      // The index comes from local_SwapIndex_System_Int32. Relay_In_7 must run first if a freshly
      // drawn index is wanted; otherwise the value that field last held is passed.
      i += autoLinkArray.Length;logic_uScriptAct_AccessListGameObject_Index_9 = this.local_SwapIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.First(this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, this.logic_uScriptAct_AccessListGameObject_Index_9, out this.logic_uScriptAct_AccessListGameObject_GameObj_9);
      this.local_Swap_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_9;
      // Normal assign {[False] : [False]}
      if ( this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      }
      
      // Out is read after the object has been stored, so Relay_In_46 sees the newly fetched object
      // when it runs.
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out )
      {
         this.Relay_In_46();
      }
   }
   
   /// <summary>
   /// Same flow as Relay_First_9, but it calls the node's Last entry. All four entries write
   /// local_Swap_UnityEngine_GameObject, so whichever ran most recently decides the object
   /// Relay_In_46 sees.
   /// </summary>
   private void Relay_Last_9 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      // TrackSegments must be non-null. Reading its Length here throws NullReferenceException
      // otherwise, before the node is reached.
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0 + autoLinkArray.Length);
      }
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0, autoLinkArray.Length);
      i += autoLinkArray.Length;logic_uScriptAct_AccessListGameObject_Index_9 = this.local_SwapIndex_System_Int32;
      // The index is passed to Last as well, and how it is used is up to the node; this method
      // passes it through unchanged.
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Last(this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, this.logic_uScriptAct_AccessListGameObject_Index_9, out this.logic_uScriptAct_AccessListGameObject_GameObj_9);
      this.local_Swap_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_9;
      // Normal assign {[False] : [False]}
      if ( this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out )
      {
         this.Relay_In_46();
      }
   }
   
   /// <summary>
   /// Random-entry variant. It does the same buffer refresh and index assignment, and then the
   /// node's Random entry chooses the object stored in local_Swap_UnityEngine_GameObject.
   /// </summary>
   private void Relay_Random_9 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      // With an empty TrackSegments the buffer is resized to 0 and nothing is copied. What the
      // node returns for an empty list is left to the node.
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0 + autoLinkArray.Length);
      }
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0, autoLinkArray.Length);
      i += autoLinkArray.Length;logic_uScriptAct_AccessListGameObject_Index_9 = this.local_SwapIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Random(this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, this.logic_uScriptAct_AccessListGameObject_Index_9, out this.logic_uScriptAct_AccessListGameObject_GameObj_9);
      this.local_Swap_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_9;
      // Normal assign {[False] : [False]}
      if ( this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out )
      {
         this.Relay_In_46();
      }
   }
   
   /// <summary>
   /// Index-based variant. Run after Relay_In_7, it reads the segment at the randomly drawn
   /// local_SwapIndex_System_Int32. Any range check on that index belongs to the node.
   /// </summary>
   private void Relay_AtIndex_9 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      if (this.logic_uScriptAct_AccessListGameObject_GameObjectList_9.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0 + autoLinkArray.Length);
      }
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, 0, autoLinkArray.Length);
      i += autoLinkArray.Length;logic_uScriptAct_AccessListGameObject_Index_9 = this.local_SwapIndex_System_Int32;
      this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.AtIndex(this.logic_uScriptAct_AccessListGameObject_GameObjectList_9, this.logic_uScriptAct_AccessListGameObject_Index_9, out this.logic_uScriptAct_AccessListGameObject_GameObj_9);
      // The fetched object replaces local_Swap_UnityEngine_GameObject whatever it held before,
      // even if the node returned null.
      this.local_Swap_UnityEngine_GameObject = this.logic_uScriptAct_AccessListGameObject_GameObj_9;
      // Normal assign {[False] : [False]}
      if ( this.local_Swap_UnityEngine_GameObject_previous != this.local_Swap_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Swap_UnityEngine_GameObject_previous = this.local_Swap_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out = this.logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9.Out;
      if ( logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_9Out )
      {
         this.Relay_In_46();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named by local_21_System_String at Location_14 and makes it the shuffle
   /// iterator, moving handlers 63 onto its loop component. It then calls Relay_In_20, which
   /// creates the layout iterator and goes on to Relay_In_297.
   /// </summary>
   private void Relay_In_14 ()
   {
      this.logic_uScriptAct_CreateGameObject_Name_14 = this.local_21_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.In(this.logic_uScriptAct_CreateGameObject_Name_14, this.logic_uScriptAct_CreateGameObject_Location_14, out this.logic_uScriptAct_CreateGameObject_newGameObject_14);
      this.local_ShuffleIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_14;
      // Normal assign {[False] : [False]}
      if ( this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         // Casting to UnityEngine.Object uses Unity's overloaded equality, so an object that was
         // destroyed also counts as null and is skipped.
         if ( (null != ((UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoop component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( (null != ((UnityEngine.Object)component))  ) {
               // Removing with a new delegate instance works because C# delegates compare equal
               // when target and method match. This detaches the handlers from the old iterator so
               // it no longer drives this graph.
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         // The mirror is updated before subscribing. The next change will then unsubscribe from
         // this object rather than from the one before it.
         this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoop component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            // A new iterator object has no loop component yet, so one is added. That way the
            // handlers always have a component to attach to when the object exists.
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               // From here on, Iterate and Finally events from this object's uScript_ForLoop reach
               // Instance_Iterate_63 and Instance_Finally_63.
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_14Out )
      {
         this.Relay_In_20();
      }
   }
   
   /// <summary>
   /// Makes sure the layout, shuffle and reposition iterator objects carry their loop components
   /// with the right handlers. It then collects the three into one array and parents them all under
   /// owner_Connection_22 before continuing to Relay_In_300.
   /// </summary>
   private void Relay_In_17 ()
   {
      // i is the next free slot in the SetParent target array and advances once per iterator,
      // ending at 3.
      int i = 0;
      if ( this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      // ArrayAssign Do not loop  {[False] : [False]}
      {
         // Array Type : IN-BOUND
         if (this.logic_uScriptAct_SetParent_Target_17.Length <= i) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_17, i + 1);
         }
         // Slot 0 holds the layout iterator, which may be null if Relay_In_20 has not run. The
         // SetParent node receives whatever is here.
         this.logic_uScriptAct_SetParent_Target_17[i++] = this.local_LayoutIterator_UnityEngine_GameObject;
      }
      
      // Normal assign {[False] : [False]}
      if ( this.local_ShuffleIterator_UnityEngine_GameObject_previous != this.local_ShuffleIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoop component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
         this.local_ShuffleIterator_UnityEngine_GameObject_previous = this.local_ShuffleIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_ShuffleIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoop component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoop));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoop)this.local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_63);
               component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_63);
            }
         }
      }
      // ArrayAssign Do not loop  {[False] : [False]}
      {
         // Array Type : IN-BOUND
         if (this.logic_uScriptAct_SetParent_Target_17.Length <= i) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_17, i + 1);
         }
         // Slot 1 holds the shuffle iterator.
         this.logic_uScriptAct_SetParent_Target_17[i++] = this.local_ShuffleIterator_UnityEngine_GameObject;
      }
      
      // Normal assign {[False] : [False]}
      if ( this.local_RepositionIterator_UnityEngine_GameObject_previous != this.local_RepositionIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_RepositionIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RepositionIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
         this.local_RepositionIterator_UnityEngine_GameObject_previous = this.local_RepositionIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_RepositionIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_RepositionIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoopGameObject)this.local_RepositionIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_304);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_304);
            }
         }
      }
      // ArrayAssign Do not loop  {[False] : [False]}
      {
         // Array Type : IN-BOUND
         if (this.logic_uScriptAct_SetParent_Target_17.Length <= i) {
            System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptAct_SetParent_Target_17, i + 1);
         }
         // Slot 2 holds the reposition iterator, so the order in the array is layout, shuffle,
         // reposition.
         this.logic_uScriptAct_SetParent_Target_17[i++] = this.local_RepositionIterator_UnityEngine_GameObject;
      }
      
      // owner_Connection_22 is read fresh on each call, so the parent is whatever that field holds
      // at this moment.
      this.logic_uScriptAct_SetParent_Parent_17 = this.owner_Connection_22;
      // All three iterators are passed in one call, so they share a single parent.
      this.logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In(this.logic_uScriptAct_SetParent_Target_17, this.logic_uScriptAct_SetParent_Parent_17);
      bool logic_uScriptAct_SetParent_uScriptAct_SetParent_17Out = this.logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out;
      if ( logic_uScriptAct_SetParent_uScriptAct_SetParent_17Out )
      {
         this.Relay_In_300();
      }
   }
   
   /// <summary>
   /// Creates a GameObject named by local_16_System_String at Location_20 and makes it the layout
   /// iterator. It moves handlers 28 onto its uScript_ForLoopGameObject component, then continues
   /// to Relay_In_297.
   /// </summary>
   private void Relay_In_20 ()
   {
      this.logic_uScriptAct_CreateGameObject_Name_20 = this.local_16_System_String;
      this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In(this.logic_uScriptAct_CreateGameObject_Name_20, this.logic_uScriptAct_CreateGameObject_Location_20, out this.logic_uScriptAct_CreateGameObject_newGameObject_20);
      // Replacing the layout iterator here means Relay_In_25 and Relay_Stop_25 later use this new
      // object as the loop's event listener.
      this.local_LayoutIterator_UnityEngine_GameObject = this.logic_uScriptAct_CreateGameObject_newGameObject_20;
      // Normal assign {[False] : [False]}
      if ( this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      
      bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20Out = this.logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out;
      if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20Out )
      {
         // Runs only after the layout iterator has been stored and wired.
         this.Relay_In_297();
      }
   }
   
   /// <summary>
   /// The Finally input of the layout loop node has no connected action, so calling it does
   /// nothing.
   /// </summary>
   private void Relay_Finally_25 ()
   {
   }
   
   /// <summary>
   /// Starts the loop node over a fresh copy of TrackSegments, using the layout iterator as the
   /// event listener and reverseIteration_25 to choose the direction. It does not check an Out
   /// flag; what happens next depends on the Iterate and Finally handlers attached to the
   /// listener's component.
   /// </summary>
   private void Relay_In_25 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      // The same resize rule as the list buffer: the length is made to match TrackSegments
      // exactly, e.g. 4 segments give a 4-long buffer.
      if (this.logic_uScriptCon_ForLoopGameObject_objectList_25.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_25, 0 + autoLinkArray.Length);
      }
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_25, 0, autoLinkArray.Length);
      i += autoLinkArray.Length;
      // The layout iterator's handlers are rewired before the loop starts, so they are in place
      // even if this relay runs before Relay_In_20.
      if ( this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      
      // The listener is set after the handlers are wired. Any event the loop raises through the
      // listener's component during the call already has Instance_Iterate_28 and
      // Instance_Finally_28 attached.
      this.logic_uScriptCon_ForLoopGameObject_eventListener_25 = this.local_LayoutIterator_UnityEngine_GameObject;
      // The same objectList, reverse flag and listener are passed here and to Stop, so both
      // entries act on the same loop setup.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.In(this.logic_uScriptCon_ForLoopGameObject_objectList_25, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_25, this.logic_uScriptCon_ForLoopGameObject_eventListener_25);
   }
   
   /// <summary>
   /// Stop entry of the same loop node. It refreshes the buffer and listener exactly as Relay_In_25
   /// does, so Stop receives the same inputs.
   /// </summary>
   private void Relay_Stop_25 ()
   {
      int i = 0;
      System.Array autoLinkArray;
      // Intput Data
      autoLinkArray = this.TrackSegments;
      if (this.logic_uScriptCon_ForLoopGameObject_objectList_25.Length != 0 + autoLinkArray.Length)
      {
         System.Array.Resize<UnityEngine.GameObject>(ref this.logic_uScriptCon_ForLoopGameObject_objectList_25, 0 + autoLinkArray.Length);
      }
      System.Array.Copy(autoLinkArray, 0, this.logic_uScriptCon_ForLoopGameObject_objectList_25, 0, autoLinkArray.Length);
      i += autoLinkArray.Length;
      if ( this.local_LayoutIterator_UnityEngine_GameObject_previous != this.local_LayoutIterator_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject_previous))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
         this.local_LayoutIterator_UnityEngine_GameObject_previous = this.local_LayoutIterator_UnityEngine_GameObject;
         if ( (null != ((UnityEngine.Object)this.local_LayoutIterator_UnityEngine_GameObject))  ) {
            uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.GetComponent(typeof(uScript_ForLoopGameObject));
            if ( (null == ((UnityEngine.Object)component))  ) {
               component = (uScript_ForLoopGameObject)this.local_LayoutIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject));
            }
            if ( (null != ((UnityEngine.Object)component))  ) {
               component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_28);
               component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_28);
            }
         }
      }
      
      this.logic_uScriptCon_ForLoopGameObject_eventListener_25 = this.local_LayoutIterator_UnityEngine_GameObject;
      // Unlike Relay_In_25 this calls Stop, and like it, it continues to no other relay.
      this.logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_25.Stop(this.logic_uScriptCon_ForLoopGameObject_objectList_25, this.logic_uScriptCon_ForLoopGameObject_reverseIteration_25, this.logic_uScriptCon_ForLoopGameObject_eventListener_25);
   }
   
   /// <summary>
   /// Runs for each loop step. It copies the event's current object into
   /// local_Current_UnityEngine_GameObject and then compares the previous segment in Relay_In_33.
   /// </summary>
   private void Relay_Iterate_28 ()
   {
      // event_UnityEngine_GameObject_CurrentObject_28 must already hold the step's object when
      // this relay runs; the field is read here, not set.
      this.local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_28;
      // Normal assign {[False] : [False]}
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      this.Relay_In_33();
   }
   
   /// <summary>
   /// Runs when the loop finishes. It keeps the event's last current object in
   /// local_Current_UnityEngine_GameObject and continues to Relay_In_321.
   /// </summary>
   private void Relay_Finally_28 ()
   {
      this.local_Current_UnityEngine_GameObject = this.event_UnityEngine_GameObject_CurrentObject_28;
      // Normal assign {[False] : [False]}
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      this.Relay_In_321();
   }
   
   /// <summary>
   /// Sets local_Previous_UnityEngine_GameObject from Value_31 and continues to Relay_AtIndex_308.
   /// Value_31 is not assigned in this method, so the node receives whatever that field already
   /// holds.
   /// </summary>
   private void Relay_In_31 ()
   {
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.In(this.logic_uScriptAct_SetGameObject_Value_31, out this.logic_uScriptAct_SetGameObject_TargetGameObject_31);
      this.local_Previous_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_31;
      // Normal assign {[False] : [False]}
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_31Out )
      {
         // Runs only after local_Previous_UnityEngine_GameObject has been replaced.
         this.Relay_AtIndex_308();
      }
   }
   
   /// <summary>
   /// Compares local_Previous_UnityEngine_GameObject with B_33. Same leads to Relay_In_39, which
   /// resets the anchor; Different leads to Relay_SendSignal_87.
   /// </summary>
   private void Relay_In_33 ()
   {
      // Normal assign {[False] : [False]}
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      
      this.logic_uScriptCon_CompareGameObjects_A_33 = this.local_Previous_UnityEngine_GameObject;
      // B_33 and the CompareByTag, CompareByName and ReportNull flags are not set here. They keep
      // whatever values their fields hold, and the comparison rules come from those flags.
      this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.In(this.logic_uScriptCon_CompareGameObjects_A_33, this.logic_uScriptCon_CompareGameObjects_B_33, this.logic_uScriptCon_CompareGameObjects_CompareByTag_33, this.logic_uScriptCon_CompareGameObjects_CompareByName_33, this.logic_uScriptCon_CompareGameObjects_ReportNull_33);
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33Same = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Same;
      bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33Different = this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33.Different;
      // Both flags are tested independently. If the node raised both, Relay_In_39 would run first
      // and then Relay_SendSignal_87.
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33Same )
      {
         this.Relay_In_39();
      }
      if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_33Different )
      {
         this.Relay_SendSignal_87();
      }
   }
   
   /// <summary>
   /// Records the current loop object as both the previous and the last segment, then continues to
   /// Relay_In_185.
   /// </summary>
   private void Relay_In_35 ()
   {
      // Normal assign {[False] : [False]}
      if ( this.local_Current_UnityEngine_GameObject_previous != this.local_Current_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Current_UnityEngine_GameObject_previous = this.local_Current_UnityEngine_GameObject;
      }
      
      // The value comes from local_Current_UnityEngine_GameObject, which Relay_Iterate_28 or
      // Relay_Finally_28 filled.
      this.logic_uScriptAct_SetGameObject_Value_35 = this.local_Current_UnityEngine_GameObject;
      this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.In(this.logic_uScriptAct_SetGameObject_Value_35, out this.logic_uScriptAct_SetGameObject_TargetGameObject_35);
      this.local_Previous_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_35;
      // Normal assign {[False] : [False]}
      if ( this.local_Previous_UnityEngine_GameObject_previous != this.local_Previous_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Previous_UnityEngine_GameObject_previous = this.local_Previous_UnityEngine_GameObject;
      }
      
      // The same node output goes into two fields. local_Previous_UnityEngine_GameObject is what
      // Relay_In_33 compares on the next step, while local_Last_UnityEngine_GameObject keeps the
      // same object under a separate name.
      this.local_Last_UnityEngine_GameObject = this.logic_uScriptAct_SetGameObject_TargetGameObject_35;
      // Normal assign {[False] : [False]}
      if ( this.local_Last_UnityEngine_GameObject_previous != this.local_Last_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_Last_UnityEngine_GameObject_previous = this.local_Last_UnityEngine_GameObject;
      }
      
      bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35Out = this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35.Out;
      if ( logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_35Out )
      {
         this.Relay_In_185();
      }
   }
   
   /// <summary>
   /// Reads the position and rotation of local_EndNode_UnityEngine_GameObject into the anchor
   /// fields, then sends signal 171.
   /// </summary>
   private void Relay_In_38 ()
   {
      // Normal assign {[False] : [False]}
      if ( this.local_EndNode_UnityEngine_GameObject_previous != this.local_EndNode_UnityEngine_GameObject || !this.m_RegisteredForEvents ) {
         this.local_EndNode_UnityEngine_GameObject_previous = this.local_EndNode_UnityEngine_GameObject;
      }
      
      this.logic_uScriptAct_GetPositionAndRotation_Target_38 = this.local_EndNode_UnityEngine_GameObject;
      // GetLocal_38 decides between local and world values. Euler angles and the forward, up and
      // right vectors are filled but not used past this call.
      this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.In(this.logic_uScriptAct_GetPositionAndRotation_Target_38, this.logic_uScriptAct_GetPositionAndRotation_GetLocal_38, out this.logic_uScriptAct_GetPositionAndRotation_Position_38, out this.logic_uScriptAct_GetPositionAndRotation_Rotation_38, out this.logic_uScriptAct_GetPositionAndRotation_EulerAngles_38, out this.logic_uScriptAct_GetPositionAndRotation_Forward_38, out this.logic_uScriptAct_GetPositionAndRotation_Up_38, out this.logic_uScriptAct_GetPositionAndRotation_Right_38);
      // After this step the anchor follows the end node, in contrast to Relay_In_39, which takes
      // it from SegmentStartPosition.
      this.local_AnchorPos_UnityEngine_Vector3 = this.logic_uScriptAct_GetPositionAndRotation_Position_38;
      this.local_AnchorRot_UnityEngine_Quaternion = this.logic_uScriptAct_GetPositionAndRotation_Rotation_38;
      bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38Out = this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38.Out;
      if ( logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_38Out )
      {
         // Runs only after both AnchorPos and AnchorRot have been written.
         this.Relay_SendSignal_171();
      }
   }
   
   /// <summary>
   /// Taken when the comparison in Relay_In_33 reports Same. It sets the anchor position from
   /// SegmentStartPosition, then sets the rotation in Relay_In_42.
   /// </summary>
   private void Relay_In_39 ()
   {
      this.logic_uScriptAct_SetVector3_Value_39 = this.SegmentStartPosition;
      this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.In(this.logic_uScriptAct_SetVector3_Value_39, out this.logic_uScriptAct_SetVector3_TargetVector3_39);
      // Only the position changes here. local_AnchorRot_UnityEngine_Quaternion keeps its old value
      // until Relay_In_42 runs.
      this.local_AnchorPos_UnityEngine_Vector3 = this.logic_uScriptAct_SetVector3_TargetVector3_39;
      bool logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39Out = this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39.Out;
      if ( logic_uScriptAct_SetVector3_uScriptAct_SetVector3_39Out )
      {
         this.Relay_In_42();
      }
   }
   
   /// <summary>
   /// Sets the anchor rotation from Value_42, which is not assigned in this method, and then sends
   /// signal 171.
   /// </summary>
   private void Relay_In_42 ()
   {
      this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.In(this.logic_uScriptAct_SetQuaternion_Value_42, out this.logic_uScriptAct_SetQuaternion_TargetQuaternion_42);
      this.local_AnchorRot_UnityEngine_Quaternion = this.logic_uScriptAct_SetQuaternion_TargetQuaternion_42;
      bool logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42Out = this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42.Out;
      if ( logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_42Out )
      {
         // Both anchor paths, Relay_In_38 and Relay_In_39 followed by this relay, end at the same
         // signal with position and rotation already set.
         this.Relay_SendSignal_171();
      }
   }
}
