/*
 * Drives part of a hovercraft's weapon setup, network messaging, delays and persisted model data
 * as a chain of relay methods. Each Relay_In_N copies the class's local_ fields into the inputs of
 * one logic node, calls that node, writes its outputs back into local_ fields, and then calls the
 * next relay when the node's result flag is true, so control moves by direct nested calls. Four
 * iterator GameObjects are shared by several relays: whenever one of them differs from its
 * _previous field, or m_RegisteredForEvents is false, its Iterate and Finally handlers are moved
 * from the old object to the new one. Incoming messages are routed by comparing the stored message
 * type against known ids.
 */
using System;
using UnityEngine;

public partial class HovercraftNetworkInstance : uScriptLogic
{
   /// <summary>
   /// Sets local_WeaponType from WeaponTypeDefault, cast to int, through the SetInt node, and
   /// continues to Relay_In_244 only when that node's Out flag is true.
   /// </summary>
   private void Relay_In_250 ()
   {
      logic_uScriptAct_SetInt_Value_250 = (int) WeaponTypeDefault;
      logic_uScriptAct_SetInt_uScriptAct_SetInt_250.In(logic_uScriptAct_SetInt_Value_250, out logic_uScriptAct_SetInt_Target_250);
      // The local is written before Out is checked, so local_WeaponType holds the new value even
      // when the chain stops here.
      local_WeaponType_System_Int32 = (int) logic_uScriptAct_SetInt_Target_250;
      {
         bool test = logic_uScriptAct_SetInt_uScriptAct_SetInt_250.Out;
         if ( test == true )
         {
            Relay_In_244();
         }
      }
   }

   /// <summary>
   /// Counts the entries of WeaponSystems into local_SystemCount and continues to Relay_In_177 when
   /// the list-size node reports Out. WeaponSystems must not be null here, because its Length is
   /// read directly.
   /// </summary>
   private void Relay_In_255 ()
   {
      {
         GameObject[] source;
         int offset = (int) 0;
         source = WeaponSystems;
         // The buffer is resized to exactly the source length, so entries from an earlier, longer
         // list cannot stay behind and inflate the count. Example: a buffer of 6 and a
         // WeaponSystems array of 4 are resized to 4, then all 4 are copied, giving a size of 4.
         if (logic_uScriptAct_GetListSizeGameObject_List_255.Length != offset + source.Length)
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_GetListSizeGameObject_List_255, offset + source.Length);
         }
         // Array.Copy overwrites every slot from offset 0, so after the resize the buffer matches
         // WeaponSystems element for element.
         System.Array.Copy(source, 0, logic_uScriptAct_GetListSizeGameObject_List_255, offset, source.Length);
         offset += source.Length;
      }
      // Only the list size is taken from the node; the copied list itself is not written back to
      // any local.
      logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255.In(logic_uScriptAct_GetListSizeGameObject_List_255, out logic_uScriptAct_GetListSizeGameObject_ListSize_255);
      local_SystemCount_System_Int32 = (int) logic_uScriptAct_GetListSizeGameObject_ListSize_255;
      {
         bool test = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_255.Out;
         if ( test == true )
         {
            Relay_In_177();
         }
      }
   }

   /// <summary>
   /// Creates a GameObject named by local_259_System_String at the node's Location, makes it the
   /// weapon-registration iterator, moves the 203 loop handlers onto it, and continues to
   /// Relay_In_443 when the create node reports Out.
   /// </summary>
   private void Relay_In_257 ()
   {
      logic_uScriptAct_CreateGameObject_Name_257 = local_259_System_String;
      logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257.In(logic_uScriptAct_CreateGameObject_Name_257, logic_uScriptAct_CreateGameObject_Location_257, out logic_uScriptAct_CreateGameObject_newGameObject_257);
      // The new object replaces the iterator reference before the rebinding check, so the check
      // below always compares the new object against the one that held the handlers.
      local_WeaponRegIterator_UnityEngine_GameObject = (GameObject) logic_uScriptAct_CreateGameObject_newGameObject_257;
      // Handlers are rebound only when the reference changed or before m_RegisteredForEvents is
      // set; without this guard each call would add Instance_Iterate_203 and Instance_Finally_203
      // again, and each event would then run them more than once.
      if ( (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject)
         || (false == m_RegisteredForEvents) )
      {
         // Unity's overloaded null check treats a destroyed GameObject as null, so handlers are
         // only detached from a previous object that still exists.
         if ( null != local_WeaponRegIterator_UnityEngine_GameObject_previous )
         {
            // Detaching from the old object first keeps it from calling Instance_Iterate_203 or
            // Instance_Finally_203 once the new object takes over.
            uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != (iter) )
            {
               {
                  iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               }
               {
                  iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
               }
            }
         }
         // The previous field is updated before attaching, so a later call with the same object
         // sees no change and leaves the handlers alone.
         local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
         if ( null != local_WeaponRegIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == (iter) )
            {
               // If the new object has no uScript_ForLoopGameObject yet, one is added so the
               // handlers always have a component to attach to.
               iter = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if ( null != (iter) )
            {
               {
                  iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
               }
               {
                  iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
               }
            }
         }
      }
      {
         bool test = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_257.Out;
         if ( test == true )
         {
            Relay_In_443();
         }
      }
   }

   /// <summary>
   /// Gathers the four weapon iterator objects into one target array, in the fixed order
   /// registration, configuration, unregistration, disable, and parents them all under
   /// owner_Connection_256. When the SetParent node reports Out, Relay_In_260 runs next.
   /// </summary>
   private void Relay_In_258 ()
   {
      // index counts the slots written so far; each block writes its object at index and then
      // increments it, so the four objects land in slots 0 to 3.
      int index = 0;
      {
         // The same rebinding as in Relay_In_257 is repeated for every iterator before it is read,
         // so handlers follow whichever object is current at this moment.
         if ( (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponRegIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                  }
               }
            }
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            if ( null != local_WeaponRegIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                  }
               }
            }
         }
         // The target array grows one element at a time when it is too short, for example from
         // length 0 to 1 for slot 0; it is never trimmed, so slots past the fourth keep whatever
         // they held before.
         if (logic_uScriptAct_SetParent_Target_258.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_258, index + 1);
         }
         // A null iterator is still stored in its slot; only the handler attachment is skipped for
         // it.
         logic_uScriptAct_SetParent_Target_258[index++] = (GameObject) local_WeaponRegIterator_UnityEngine_GameObject;
      }
      {
         // The configuration iterator carries the 372 handlers, and its block follows the same
         // detach, attach and store steps as the registration block.
         if ( (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponConfigIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                  }
               }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if ( null != local_WeaponConfigIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_258.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_258, index + 1);
         }
         logic_uScriptAct_SetParent_Target_258[index++] = (GameObject) local_WeaponConfigIterator_UnityEngine_GameObject;
      }
      {
         // The unregistration iterator carries the 477 handlers.
         if ( (local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                  }
               }
            }
            local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
            if ( null != local_WeaponUnRegIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_258.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_258, index + 1);
         }
         logic_uScriptAct_SetParent_Target_258[index++] = (GameObject) local_WeaponUnRegIterator_UnityEngine_GameObject;
      }
      {
         // The disable iterator carries the 554 handlers.
         if ( (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                  }
               }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetParent_Target_258.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetParent_Target_258, index + 1);
         }
         logic_uScriptAct_SetParent_Target_258[index++] = (GameObject) local_WeaponDisableIterator_UnityEngine_GameObject;
      }
      // All four objects are parented under the same owner_Connection_256 in a single node call.
      logic_uScriptAct_SetParent_Parent_258 = (GameObject) owner_Connection_256;
      logic_uScriptAct_SetParent_uScriptAct_SetParent_258.In(logic_uScriptAct_SetParent_Target_258, logic_uScriptAct_SetParent_Parent_258);
      {
         bool test = logic_uScriptAct_SetParent_uScriptAct_SetParent_258.Out;
         if ( test == true )
         {
            Relay_In_260();
         }
      }
   }

   /// <summary>
   /// Places the same four iterator objects, in the same order, at the node's Position, using the
   /// AsOffset and AsLocal fields as given, and continues to Relay_In_255 on Out. Together with
   /// Relay_In_258 this makes the order parent, then position, then count weapon systems.
   /// </summary>
   private void Relay_In_260 ()
   {
      // Slots are filled from 0 again, so this array has the same layout as the SetParent target
      // array: registration, configuration, unregistration, disable.
      int index = 0;
      {
         // Rebinding is checked again here because this relay can run without Relay_In_258 having
         // run just before it.
         if ( (local_WeaponRegIterator_UnityEngine_GameObject_previous != local_WeaponRegIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponRegIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                  }
               }
            }
            local_WeaponRegIterator_UnityEngine_GameObject_previous = local_WeaponRegIterator_UnityEngine_GameObject;
            if ( null != local_WeaponRegIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_203);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_203);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_260.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_260, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_260[index++] = (GameObject) local_WeaponRegIterator_UnityEngine_GameObject;
      }
      {
         if ( (local_WeaponConfigIterator_UnityEngine_GameObject_previous != local_WeaponConfigIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponConfigIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                  }
               }
            }
            local_WeaponConfigIterator_UnityEngine_GameObject_previous = local_WeaponConfigIterator_UnityEngine_GameObject;
            if ( null != local_WeaponConfigIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_372);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_372);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_260.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_260, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_260[index++] = (GameObject) local_WeaponConfigIterator_UnityEngine_GameObject;
      }
      {
         if ( (local_WeaponUnRegIterator_UnityEngine_GameObject_previous != local_WeaponUnRegIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponUnRegIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponUnRegIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                  }
               }
            }
            local_WeaponUnRegIterator_UnityEngine_GameObject_previous = local_WeaponUnRegIterator_UnityEngine_GameObject;
            if ( null != local_WeaponUnRegIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponUnRegIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponUnRegIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_477);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_477);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_260.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_260, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_260[index++] = (GameObject) local_WeaponUnRegIterator_UnityEngine_GameObject;
      }
      {
         if ( (local_WeaponDisableIterator_UnityEngine_GameObject_previous != local_WeaponDisableIterator_UnityEngine_GameObject)
            || (false == m_RegisteredForEvents) )
         {
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject_previous )
            {
               uScript_ForLoopGameObject iter = local_WeaponDisableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
               if ( null != (iter) )
               {
                  {
                     iter.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                  }
                  {
                     iter.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                  }
               }
            }
            local_WeaponDisableIterator_UnityEngine_GameObject_previous = local_WeaponDisableIterator_UnityEngine_GameObject;
            if ( null != local_WeaponDisableIterator_UnityEngine_GameObject )
            {
               uScript_ForLoopGameObject iter = local_WeaponDisableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
               if ( null == (iter) )
               {
                  iter = local_WeaponDisableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
               }
               if ( null != (iter) )
               {
                  {
                     iter.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_554);
                  }
                  {
                     iter.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_554);
                  }
               }
            }
         }
         if (logic_uScriptAct_SetGameObjectPosition_Target_260.Length <= index )
         {
             System.Array.Resize<GameObject>(ref logic_uScriptAct_SetGameObjectPosition_Target_260, index + 1);
         }
         logic_uScriptAct_SetGameObjectPosition_Target_260[index++] = (GameObject) local_WeaponDisableIterator_UnityEngine_GameObject;
      }
      // The position node receives the whole array in one call, so each of the four objects gets
      // the same Position and flags.
      logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.In(logic_uScriptAct_SetGameObjectPosition_Target_260, logic_uScriptAct_SetGameObjectPosition_Position_260, logic_uScriptAct_SetGameObjectPosition_AsOffset_260, logic_uScriptAct_SetGameObjectPosition_AsLocal_260);
      {
         bool test = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_260.Out;
         if ( test == true )
         {
            Relay_In_255();
         }
      }
   }

   /// <summary>
   /// Routes a received message to Relay_In_292 when its stored type equals
   /// local_HovercraftLoadoutId; any other type ends the chain here.
   /// </summary>
   private void Relay_In_267 ()
   {
      logic_uScriptCon_CompareIntEquality_A_267 = (int) local_MessageType_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_267 = (int) local_HovercraftLoadoutId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.In(logic_uScriptCon_CompareIntEquality_A_267, logic_uScriptCon_CompareIntEquality_B_267);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_267.EqualTo;
         if ( test == true )
         {
            Relay_In_292();
         }
      }
   }

   /// <summary>
   /// Handles a message event by storing its type and payload in locals, then running three type
   /// checks in a fixed order: update, loadout, then Relay_In_460. All three read the same stored
   /// locals, so the locals must be set before any check runs.
   /// </summary>
   void Relay_MessageEvent_268 ()
   {
      local_MessageType_System_Int32 = (int) event_UnityEngine_GameObject_Type_268;
      // The payload is kept as object, so relays further down the chain read the message data from
      // local_MessageData without knowing its concrete type.
      local_MessageData_System_Object = (object) event_UnityEngine_GameObject_Bytes_268;
      Relay_In_274();
      Relay_In_267();
      Relay_In_460();
   }

   /// <summary>
   /// Routes a received message to Relay_In_174 when its stored type equals
   /// local_HovercraftUpdateId.
   /// </summary>
   private void Relay_In_274 ()
   {
      logic_uScriptCon_CompareIntEquality_A_274 = (int) local_MessageType_System_Int32;
      logic_uScriptCon_CompareIntEquality_B_274 = (int) local_HovercraftUpdateId_System_Int32;
      logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.In(logic_uScriptCon_CompareIntEquality_A_274, logic_uScriptCon_CompareIntEquality_B_274);
      {
         bool test = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_274.EqualTo;
         if ( test == true )
         {
            Relay_In_174();
         }
      }
   }

   /// <summary>
   /// Sends local_ModelData as a custom message with the update message id on the fragmented
   /// channel, from the signal object to owner_Connection_278, and continues to Relay_In_339 when
   /// the send node reports Out.
   /// </summary>
   private void Relay_In_279 ()
   {
      // The update id is used both here and in Relay_In_274, so a message sent here is matched as
      // an update by the receiving side's type check.
      logic_uScriptAct_ServerSendCustomMessage_messageId_279 = (int) local_HovercraftUpdateId_System_Int32;
      // Only the _previous tracking is updated for the signal object; no loop handlers are bound
      // to it.
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
         || (false == m_RegisteredForEvents) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_ServerSendCustomMessage_playerObject_279 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_ServerSendCustomMessage_targetObj_279 = (UnityEngine.GameObject) owner_Connection_278;
      logic_uScriptAct_ServerSendCustomMessage_channelId_279 = (int) local_FragmentedChannel_System_Int32;
      logic_uScriptAct_ServerSendCustomMessage_bytes_279 = (object) local_ModelData_System_Object;
      logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279.In(logic_uScriptAct_ServerSendCustomMessage_messageId_279, logic_uScriptAct_ServerSendCustomMessage_playerObject_279, logic_uScriptAct_ServerSendCustomMessage_targetObj_279, logic_uScriptAct_ServerSendCustomMessage_channelId_279, logic_uScriptAct_ServerSendCustomMessage_bytes_279);
      {
         bool test = logic_uScriptAct_ServerSendCustomMessage_uScriptAct_ServerSendCustomMessage_279.Out;
         if ( test == true )
         {
            Relay_In_339();
         }
      }
   }

   /// <summary>
   /// Starts the delay node with its Duration and SingleFrame settings and writes the time
   /// remaining back; if the node already reports AfterDelay, Relay_In_322 runs at once.
   /// </summary>
   private void Relay_In_281 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_281.In(logic_uScriptAct_Delay_Duration_281, out logic_uScriptAct_Delay_TimeRemaining_281, logic_uScriptAct_Delay_SingleFrame_281);
      // The DrivenDelay flag is set after each In, Stop and Remaining call, so the driven-delay
      // path below is active after any of them.
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
         if ( test == true )
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Stops the delay with the same inputs; Relay_In_322 still runs if the node reports AfterDelay
   /// after the stop.
   /// </summary>
   private void Relay_Stop_281 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_281.Stop(logic_uScriptAct_Delay_Duration_281, out logic_uScriptAct_Delay_TimeRemaining_281, logic_uScriptAct_Delay_SingleFrame_281);
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
         if ( test == true )
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Queries the time remaining on the delay, and like In and Stop runs Relay_In_322 when the node
   /// reports AfterDelay.
   /// </summary>
   private void Relay_Remaining_281 ()
   {
      logic_uScriptAct_Delay_uScriptAct_Delay_281.Remaining(logic_uScriptAct_Delay_Duration_281, out logic_uScriptAct_Delay_TimeRemaining_281, logic_uScriptAct_Delay_SingleFrame_281);
      logic_uScriptAct_Delay_DrivenDelay_281 = true;
      {
         bool test = logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay;
         if ( test == true )
         {
            Relay_In_322();
         }
      }
   }

   /// <summary>
   /// Polls the delay node and stores its return value in the DrivenDelay flag, replacing the true
   /// set by the other delay relays. Relay_In_322 runs only when that return value and AfterDelay
   /// are both true, so a false return blocks the continuation even after the delay ends.
   /// </summary>
   private void Relay_DrivenDelay_281 ()
   {
      logic_uScriptAct_Delay_DrivenDelay_281 = logic_uScriptAct_Delay_uScriptAct_Delay_281.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_281);
      if ( logic_uScriptAct_Delay_DrivenDelay_281
         && logic_uScriptAct_Delay_uScriptAct_Delay_281.AfterDelay )
      {
         Relay_In_322();
      }
   }

   /// <summary>
   /// Copies the signal object into local_Spawner through the SetGameObject node; nothing runs
   /// after it, so the chain ends here.
   /// </summary>
   private void Relay_In_283 ()
   {
      if ( (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject)
         || (false == m_RegisteredForEvents) )
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      logic_uScriptAct_SetGameObject_Value_283 = (GameObject) local_SignalObj_UnityEngine_GameObject;
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_283.In(logic_uScriptAct_SetGameObject_Value_283, out logic_uScriptAct_SetGameObject_TargetGameObject_283);
      // The output is written to local_Spawner without checking the node's Out flag, and its
      // _previous field is then brought up to date.
      local_Spawner_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_283;
      if ( (local_Spawner_UnityEngine_GameObject_previous != local_Spawner_UnityEngine_GameObject)
         || (false == m_RegisteredForEvents) )
      {
         local_Spawner_UnityEngine_GameObject_previous = local_Spawner_UnityEngine_GameObject;
      }
   }

   /// <summary>
   /// Compares local_Signal against four stored command strings and dispatches: no match to
   /// Relay_In_403, the send-update string to Relay_In_279, the voxel-manager string to
   /// Relay_In_51, the player string to Relay_In_5, and the owner string to Relay_In_283. Example:
   /// if local_Signal equals local_SetOwner_System_String, only dMatch is true and Relay_In_283
   /// copies the signal object into local_Spawner.
   /// </summary>
   private void Relay_In_286 ()
   {
      logic_uScriptCon_StringSwitchSingleArgument_Target_286 = (string) local_Signal_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_A_286 = (string) local_SendUpdate_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_B_286 = (string) local_SetVoxelManager_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_C_286 = (string) local_SetPlayer_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_D_286 = (string) local_SetOwner_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.In(logic_uScriptCon_StringSwitchSingleArgument_Target_286, logic_uScriptCon_StringSwitchSingleArgument_A_286, logic_uScriptCon_StringSwitchSingleArgument_B_286, logic_uScriptCon_StringSwitchSingleArgument_C_286, logic_uScriptCon_StringSwitchSingleArgument_D_286);
      // All five flags are read before any branch runs, so a branch that changes local_Signal
      // cannot change which later branches run in this call.
      bool noneMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.None;
      bool aMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.AMatch;
      bool bMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.BMatch;
      bool cMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.CMatch;
      bool dMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_286.DMatch;
      {
         // Each flag is tested on its own, in the order none, A, B, C, D; if two command strings
         // are equal, every matching branch runs in that order.
         if ( noneMatch == true )
         {
            Relay_In_403();
         }
      }
      {
         if ( aMatch == true )
         {
            Relay_In_279();
         }
      }
      {
         if ( bMatch == true )
         {
            Relay_In_51();
         }
      }
      {
         if ( cMatch == true )
         {
            Relay_In_5();
         }
      }
      {
         if ( dMatch == true )
         {
            Relay_In_283();
         }
      }
   }

   /// <summary>
   /// Branches on local_IsLocalPlayer: true continues to Relay_In_355, false to Relay_In_344.
   /// </summary>
   private void Relay_In_292 ()
   {
      logic_uScriptCon_CompareBool_Bool_292 = (bool) local_IsLocalPlayer_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
      // Both flags are read before either branch runs, so a change to local_IsLocalPlayer inside
      // Relay_In_355 does not also start Relay_In_344 in the same call.
      bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
      bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
      {
         if ( isTrue == true )
         {
            Relay_In_355();
         }
      }
      {
         if ( isFalse == true )
         {
            Relay_In_344();
         }
      }
   }

   /// <summary>
   /// Reads a persisted string stored under local_LastLoadedKey in the local_ModelDataCollection
   /// collection, using the node's type and default value, into local_ModelCollection, and
   /// continues to Relay_In_307 on Out.
   /// </summary>
   private void Relay_In_299 ()
   {
      logic_uScriptAct_GetPersistentDataString_keyName_299 = (string) local_LastLoadedKey_System_String;
      logic_uScriptAct_GetPersistentDataString_collection_299 = (string) local_ModelDataCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299.In(logic_uScriptAct_GetPersistentDataString_keyName_299, logic_uScriptAct_GetPersistentDataString_collection_299, logic_uScriptAct_GetPersistentDataString_type_299, logic_uScriptAct_GetPersistentDataString_defaultValue_299, out logic_uScriptAct_GetPersistentDataString_valueData_299);
      // local_ModelCollection is overwritten before Out is checked, so it changes even when
      // Relay_In_307 does not run.
      local_ModelCollection_System_String = (string) logic_uScriptAct_GetPersistentDataString_valueData_299;
      {
         bool test = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_299.Out;
         if ( test == true )
         {
            Relay_In_307();
         }
      }
   }
}
