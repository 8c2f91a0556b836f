using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Component = UnityEngine.Component;

public partial class BeautyRollCameraControl : uScriptLogic
{

/// <summary>
/// Deactivates FadePlane through SetGameObjectActive node 239. It is reached from Relay_In_240 when
/// the comparison reports GreaterThanOrEqualTo, and it calls no further relay.
/// </summary>
private void Relay_SetInActive_239()
{
   // Keeps FadePlane_previous equal to FadePlane. While m_RegisteredForEvents is false, the copy
   // is refreshed even if the value has not changed. FadePlane has no handlers attached, so
   // nothing besides the copy is updated here.
   if ((FadePlane_previous != FadePlane || m_RegisteredForEvents == false))
   {
      FadePlane_previous = FadePlane;
   }

// The input field is set again before each call, so the node acts on FadePlane's current value.
logic_uScriptAct_SetGameObjectActive_gameObj_239 = FadePlane;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_239.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_239 );

}

/// <summary>
/// Compares the stored input A_240, which this relay does not set, with local_CrossFadeProgress
/// passed as B. The GreaterThanOrEqualTo flag leads to hiding FadePlane through relay 239. The
/// LessThan flag leads to Relay_In_79.
/// </summary>
private void Relay_In_240()
{
logic_uScriptCon_CompareFloat_B_240 = local_CrossFadeProgress_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.In( logic_uScriptCon_CompareFloat_A_240, logic_uScriptCon_CompareFloat_B_240 );

bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.GreaterThanOrEqualTo;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_240.LessThan;

// The two flags are tested one after the other and not as if/else, so if the node set both, relay
// 239 would run first and then relay 79.
if ( test_0 )
{ Relay_SetInActive_239(); }
if ( test_1 )
{ Relay_In_79(); }


}

/// <summary>
/// Creates a GameObject named by local_244 at Location_243 and makes it the reset iterator. On Out,
/// it goes on to Relay_In_245, which parents the new object.
/// </summary>
private void Relay_In_243()
{
logic_uScriptAct_CreateGameObject_Name_243 = local_244_System_String;
logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.In( logic_uScriptAct_CreateGameObject_Name_243, logic_uScriptAct_CreateGameObject_Location_243, out logic_uScriptAct_CreateGameObject_newGameObject_243 );
// This assignment replaces any earlier reset iterator. The block below moves the loop event
// subscriptions from the old object to the new one.
local_ResetIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_243;

     // This runs when the iterator object changed, or on every call while m_RegisteredForEvents is
     // false. The handlers are removed before they are added, so a repeat pass on the same object
     // still leaves one subscription per handler, because -= removes a delegate with the same
     // target and method.
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          // Detaches both handlers from the object that was the iterator before, so that object no
          // longer feeds Iterate or Finally into this graph.
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          // The new object is recorded before its handlers are attached. Later calls compare
          // against this value.
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               // Looks up the loop component on the new iterator and adds one if it is missing, so
               // the for-loop nodes that name this object as listener have a component that raises
               // Iterate and Finally.
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }

// Parenting follows only if the create node reports Out.
bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_243.Out;

if ( test_0 )
{ Relay_In_245(); }


}

/// <summary>
/// Parents the shuffle iterator and the reset iterator under owner_Connection_47 with SetParent
/// node 245. On Out, it positions the shuffle iterator through Relay_In_246.
/// </summary>
private void Relay_In_245()
{
// index walks the target array: slot 0 gets the shuffle iterator and slot 1 gets the reset
// iterator.
int index = 0;

     // Same rewiring as in Relay_In_243, but for the uScript_ForLoop component on the shuffle
     // iterator, whose events go to Instance_Iterate_24 and Instance_Finally_24.
     if ((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                      component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                 }
          }
          local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
          if (null != local_ShuffleIterator_UnityEngine_GameObject)
          {
               uScript_ForLoop instance = local_ShuffleIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoop") as uScript_ForLoop;
               if (null == instance)
               {
                    instance = local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
          }
     }
// The target array only grows. If it has fewer than index + 1 slots, it is resized to exactly that
// size. Example: an empty array becomes length 1 at this write and length 2 at the second write,
// while an array that is already long enough keeps its length.
if (logic_uScriptAct_SetParent_Target_245.Length <= index) { System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetParent_Target_245, index + 1 ); };
   logic_uScriptAct_SetParent_Target_245[index++] = local_ShuffleIterator_UnityEngine_GameObject;
     // The reset iterator is rewired again here, so slot 1 and its handlers match the current
     // object even if it changed after Relay_In_243 ran.
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }
if (logic_uScriptAct_SetParent_Target_245.Length <= index) { System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetParent_Target_245, index + 1 ); };
   logic_uScriptAct_SetParent_Target_245[index++] = local_ResetIterator_UnityEngine_GameObject;
// The connection is cast with as, so a value that is not a GameObject reaches SetParent as null.
logic_uScriptAct_SetParent_Parent_245 = owner_Connection_47 as UnityEngine.GameObject;
logic_uScriptAct_SetParent_uScriptAct_SetParent_245.In( logic_uScriptAct_SetParent_Target_245, logic_uScriptAct_SetParent_Parent_245 );

bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_245.Out;

if ( test_0 )
{ Relay_In_246(); }


}

/// <summary>
/// Moves the shuffle iterator to Position_246, passing the AsOffset and AsLocal settings to the
/// node. On Out, it goes on to Relay_AddToList_71.
/// </summary>
private void Relay_In_246()
{
int index = 0;

     // Same handler rewiring for the shuffle iterator as in Relay_In_245, so a changed shuffle
     // object is rehooked before it is moved.
     if ((local_ShuffleIterator_UnityEngine_GameObject_previous != local_ShuffleIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ShuffleIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoop component = (uScript_ForLoop)local_ShuffleIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                      component.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
                 }
          }
          local_ShuffleIterator_UnityEngine_GameObject_previous = local_ShuffleIterator_UnityEngine_GameObject;
          if (null != local_ShuffleIterator_UnityEngine_GameObject)
          {
               uScript_ForLoop instance = local_ShuffleIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoop") as uScript_ForLoop;
               if (null == instance)
               {
                    instance = local_ShuffleIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoop)) as uScript_ForLoop;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_24);
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_24);
               }
          }
     }
// The check compares against 0, not index. Both give the same result here, because index is 0 and
// only one slot is written.
if (logic_uScriptAct_SetGameObjectPosition_Target_246.Length <= 0) { System.Array.Resize< UnityEngine.GameObject >( ref logic_uScriptAct_SetGameObjectPosition_Target_246, index + 1 ); };
   logic_uScriptAct_SetGameObjectPosition_Target_246[index++] = local_ShuffleIterator_UnityEngine_GameObject;
logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.In( logic_uScriptAct_SetGameObjectPosition_Target_246, logic_uScriptAct_SetGameObjectPosition_Position_246, logic_uScriptAct_SetGameObjectPosition_AsOffset_246, logic_uScriptAct_SetGameObjectPosition_AsLocal_246 );

bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_246.Out;

if ( test_0 )
{ Relay_AddToList_71(); }


}

/// <summary>
/// When loop 247 runs its Finally relay, control passes to Relay_In_32.
/// </summary>
private void Relay_Finally_247()
{
Relay_In_32();


}

/// <summary>
/// Starts GameObject loop 247 over a copy of local_AllSplinePaths, with the reset iterator as event
/// listener. The paths are then reported through the ForLoopGameObject component on that object.
/// </summary>
private void Relay_In_247()
{
System.Array resizeableArray;
int index = 0;

// objectList_247 is resized to exactly the source length before the copy. Example: 3 spline paths
// and a 5-slot list give a 3-slot list holding the paths in their original order. With no paths,
// the list becomes empty.
resizeableArray = local_AllSplinePaths_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_247.Length != index + resizeableArray.Length)
    { System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_247, index + resizeableArray.Length); };
System.Array.Copy(resizeableArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_247, index, resizeableArray.Length); 
index += resizeableArray.Length;
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }
// The listener is assigned after the rewiring, so the node receives the object whose component now
// has Instance_Iterate_249 and Instance_Finally_249 attached.
logic_uScriptCon_ForLoopGameObject_eventListener_247 = local_ResetIterator_UnityEngine_GameObject;
// No output flag is read after the loop starts, so nothing else in this relay runs after the node
// is called.
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.In( logic_uScriptCon_ForLoopGameObject_objectList_247, logic_uScriptCon_ForLoopGameObject_reverseIteration_247, logic_uScriptCon_ForLoopGameObject_eventListener_247 );



}

/// <summary>
/// Builds the same list and listener as Relay_In_247 but calls Stop on node 247, so the node gets
/// current inputs even when it is stopped.
/// </summary>
private void Relay_Stop_247()
{
System.Array resizeableArray;
int index = 0;

resizeableArray = local_AllSplinePaths_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_247.Length != index + resizeableArray.Length)
    { System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_247, index + resizeableArray.Length); };
System.Array.Copy(resizeableArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_247, index, resizeableArray.Length); 
index += resizeableArray.Length;
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }
logic_uScriptCon_ForLoopGameObject_eventListener_247 = local_ResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_247.Stop( logic_uScriptCon_ForLoopGameObject_objectList_247, logic_uScriptCon_ForLoopGameObject_reverseIteration_247, logic_uScriptCon_ForLoopGameObject_eventListener_247 );

}

/// <summary>
/// Copies event_UnityEngine_GameObject_CurrentObject_249 into local_Current, then sends that object
/// the stop signal through Relay_SendSignal_252.
/// </summary>
private void Relay_Iterate_249()
{
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_249;

     if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
     }


     

Relay_SendSignal_252();
}

/// <summary>
/// Updates local_Current the same way as Relay_Iterate_249, but sends no signal and calls no
/// further relay.
/// </summary>
private void Relay_Finally_249()
{
local_Current_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_249;

     if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
     }


     



}

/// <summary>
/// Sends the signal named by local_StopPath to local_Current. On Out, it continues at
/// Relay_SendSignal_132.
/// </summary>
private void Relay_SendSignal_252()
{
     if ((local_Current_UnityEngine_GameObject_previous != local_Current_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_Current_UnityEngine_GameObject_previous = local_Current_UnityEngine_GameObject;
     }

// The target is read from the field and not from the event, so the object stored last by
// Relay_Iterate_249 or Relay_Finally_249 receives the signal.
logic_uScriptAct_SendSignal_objectToSignal_252 = local_Current_UnityEngine_GameObject;
logic_uScriptAct_SendSignal_signalName_252 = local_StopPath_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_252, logic_uScriptAct_SendSignal_signalName_252 );

bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_252.Out;

if ( test_0 )
{ Relay_SendSignal_132(); }


}

/// <summary>
/// Stores the custom event's name in local_Event and passes it to the string comparison in
/// Relay_In_256.
/// </summary>
private void Relay_OnCustomEvent_254()
{local_Event_System_String = event_UnityEngine_GameObject_EventName_254;


Relay_In_256();
}

/// <summary>
/// Only an event name that CompareString reports as Same as local_HoverStart goes any further. Any
/// other name ends the chain here.
/// </summary>
private void Relay_In_256()
{
logic_uScriptCon_CompareString_A_256 = local_Event_System_String;
logic_uScriptCon_CompareString_B_256 = local_HoverStart_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_256.In( logic_uScriptCon_CompareString_A_256, logic_uScriptCon_CompareString_B_256 );

bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_256.Same;

// Relay_True_266 and everything it calls finish before Relay_In_360 starts, so local_FullReset is
// already true when relay 360 runs.
if ( test_0 )
{ Relay_True_266(); Relay_In_360(); }


}

/// <summary>
/// Compares the active path with B_260 using the CompareByTag, CompareByName and ReportNull
/// settings. Only when the node reports Different is the active path sent a stop signal through
/// Relay_SendSignal_263.
/// </summary>
private void Relay_In_260()
{
     if ((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
     }

logic_uScriptCon_CompareGameObjects_A_260 = local_ActivePath_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.In( logic_uScriptCon_CompareGameObjects_A_260, logic_uScriptCon_CompareGameObjects_B_260, logic_uScriptCon_CompareGameObjects_CompareByTag_260, logic_uScriptCon_CompareGameObjects_CompareByName_260, logic_uScriptCon_CompareGameObjects_ReportNull_260 );

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_260.Different;

if ( test_0 )
{ Relay_SendSignal_263(); }


}

/// <summary>
/// Sends the signal named by local_StopPath to the active path. On Out, it replaces the active path
/// with Value_277 through Relay_In_277.
/// </summary>
private void Relay_SendSignal_263()
{
     if ((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
     }

logic_uScriptAct_SendSignal_objectToSignal_263 = local_ActivePath_UnityEngine_GameObject;
logic_uScriptAct_SendSignal_signalName_263 = local_StopPath_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.SendSignal( logic_uScriptAct_SendSignal_objectToSignal_263, logic_uScriptAct_SendSignal_signalName_263 );

bool test_0 = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_263.Out;

if ( test_0 )
{ Relay_In_277(); }


}

/// <summary>
/// Sets local_FullReset to true, then branches on the node's flags: SetTrue goes to the active-path
/// check in Relay_In_260, and SetFalse goes to Relay_In_21.
/// </summary>
private void Relay_True_266()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_266.True( out logic_uScriptAct_SetBool_Target_266 );
local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_266;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;

if ( test_0 )
{ Relay_In_260(); }
if ( test_1 )
{ Relay_In_21(); }


}

/// <summary>
/// Sets local_FullReset to false. The branching that follows is the same as in Relay_True_266 and
/// depends on the node's flags, not on which of the two methods ran.
/// </summary>
private void Relay_False_266()
{
logic_uScriptAct_SetBool_uScriptAct_SetBool_266.False( out logic_uScriptAct_SetBool_Target_266 );
local_FullReset_System_Boolean = logic_uScriptAct_SetBool_Target_266;


bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_266.SetFalse;

if ( test_0 )
{ Relay_In_260(); }
if ( test_1 )
{ Relay_In_21(); }


}

/// <summary>
/// Clears local_FullReset, but only when it is currently true, by running Relay_False_266. When the
/// flag is false nothing happens, so a second call in a row does nothing.
/// </summary>
private void Relay_In_268()
{
logic_uScriptCon_CompareBool_Bool_268 = local_FullReset_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.In( logic_uScriptCon_CompareBool_Bool_268 );

bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268.True;

if ( test_0 )
{ Relay_False_266(); }


}

/// <summary>
/// The Enable output of node 269 goes on to Relay_In_307.
/// </summary>
private void Relay_EnableEvent_269()
{
Relay_In_307();
}

/// <summary>
/// The Disable output starts the reset chain: previous path first, then cross-fade progress, then
/// loop 276.
/// </summary>
private void Relay_DisableEvent_269()
{
Relay_In_271();
}

/// <summary>
/// The destroy output has nothing attached.
/// </summary>
private void Relay_DestroyEvent_269()
{
}

/// <summary>
/// Sets local_PreviousPath to Value_271. On Out, it continues to Relay_In_274.
/// </summary>
private void Relay_In_271()
{
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.In( logic_uScriptAct_SetGameObject_Value_271, out logic_uScriptAct_SetGameObject_TargetGameObject_271 );
local_PreviousPath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_271;

     if ((local_PreviousPath_UnityEngine_GameObject_previous != local_PreviousPath_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_PreviousPath_UnityEngine_GameObject_previous = local_PreviousPath_UnityEngine_GameObject;
     }


bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_271.Out;

if ( test_0 )
{ Relay_In_274(); }


}

/// <summary>
/// Sets local_CrossFadeProgress to Value_274, the value that Relay_In_240 later compares against as
/// B. On Out, it starts loop 276.
/// </summary>
private void Relay_In_274()
{
logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.In( logic_uScriptAct_SetFloat_Value_274, out logic_uScriptAct_SetFloat_Target_274 );
local_CrossFadeProgress_System_Single = logic_uScriptAct_SetFloat_Target_274;


bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_274.Out;

if ( test_0 )
{ Relay_In_276(); }


}

/// <summary>
/// After loop 276, FadePlane is deactivated first and Relay_True_283 runs second.
/// </summary>
private void Relay_Finally_276()
{
Relay_SetInActive_281();
Relay_True_283();


}

/// <summary>
/// Works like Relay_In_247 but uses node 276 with its own object list and reverse-iteration
/// setting. Both loops use the reset iterator as listener, so their Iterate and Finally events
/// reach the same two handlers.
/// </summary>
private void Relay_In_276()
{
System.Array resizeableArray;
int index = 0;

resizeableArray = local_AllSplinePaths_UnityEngine_GameObjectArray;
// As with loop 247, the list is resized to match the path count exactly before the paths are
// copied, starting at index 0.
if (logic_uScriptCon_ForLoopGameObject_objectList_276.Length != index + resizeableArray.Length)
    { System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_276, index + resizeableArray.Length); };
System.Array.Copy(resizeableArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_276, index, resizeableArray.Length); 
index += resizeableArray.Length;
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }
logic_uScriptCon_ForLoopGameObject_eventListener_276 = local_ResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.In( logic_uScriptCon_ForLoopGameObject_objectList_276, logic_uScriptCon_ForLoopGameObject_reverseIteration_276, logic_uScriptCon_ForLoopGameObject_eventListener_276 );



}

/// <summary>
/// The Stop version of Relay_In_276. It refreshes the list and listener before calling Stop on node
/// 276.
/// </summary>
private void Relay_Stop_276()
{
System.Array resizeableArray;
int index = 0;

resizeableArray = local_AllSplinePaths_UnityEngine_GameObjectArray;
if (logic_uScriptCon_ForLoopGameObject_objectList_276.Length != index + resizeableArray.Length)
    { System.Array.Resize(ref logic_uScriptCon_ForLoopGameObject_objectList_276, index + resizeableArray.Length); };
System.Array.Copy(resizeableArray, 0, logic_uScriptCon_ForLoopGameObject_objectList_276, index, resizeableArray.Length); 
index += resizeableArray.Length;
     if ((local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          if (null != local_ResetIterator_UnityEngine_GameObject_previous)
          {
                 uScript_ForLoopGameObject component = (uScript_ForLoopGameObject)local_ResetIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                 if (null != component)
                 {
                      component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                      component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
                 }
          }
          local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
          if (null != local_ResetIterator_UnityEngine_GameObject)
          {
               uScript_ForLoopGameObject instance = local_ResetIterator_UnityEngine_GameObject.GetComponent("uScript_ForLoopGameObject") as uScript_ForLoopGameObject;
               if (null == instance)
               {
                    instance = local_ResetIterator_UnityEngine_GameObject.AddComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
               }
               if (null != instance)
               {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_249);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_249);
               }
          }
     }
logic_uScriptCon_ForLoopGameObject_eventListener_276 = local_ResetIterator_UnityEngine_GameObject;
logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_276.Stop( logic_uScriptCon_ForLoopGameObject_objectList_276, logic_uScriptCon_ForLoopGameObject_reverseIteration_276, logic_uScriptCon_ForLoopGameObject_eventListener_276 );

}

/// <summary>
/// Overwrites local_ActivePath with Value_277 and ends the chain, because no output flag is read
/// here.
/// </summary>
private void Relay_In_277()
{
logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_277.In( logic_uScriptAct_SetGameObject_Value_277, out logic_uScriptAct_SetGameObject_TargetGameObject_277 );
local_ActivePath_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_277;

     if ((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
     }



}

/// <summary>
/// Compares the active path with B_280 using node 280's tag, name and null settings. When the node
/// reports Different, it continues at Relay_In_65.
/// </summary>
private void Relay_In_280()
{
     if ((local_ActivePath_UnityEngine_GameObject_previous != local_ActivePath_UnityEngine_GameObject || m_RegisteredForEvents == false))
     {
          local_ActivePath_UnityEngine_GameObject_previous = local_ActivePath_UnityEngine_GameObject;
     }

logic_uScriptCon_CompareGameObjects_A_280 = local_ActivePath_UnityEngine_GameObject;
logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.In( logic_uScriptCon_CompareGameObjects_A_280, logic_uScriptCon_CompareGameObjects_B_280, logic_uScriptCon_CompareGameObjects_CompareByTag_280, logic_uScriptCon_CompareGameObjects_CompareByName_280, logic_uScriptCon_CompareGameObjects_ReportNull_280 );

bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_280.Different;

if ( test_0 )
{ Relay_In_65(); }


}

/// <summary>
/// Activates FadePlane through node 281. This node shares its input field with
/// Relay_SetInActive_281.
/// </summary>
private void Relay_SetActive_281()
{
     if ((FadePlane_previous != FadePlane || m_RegisteredForEvents == false))
     {
          FadePlane_previous = FadePlane;
     }

logic_uScriptAct_SetGameObjectActive_gameObj_281 = FadePlane;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_281 );

}

/// <summary>
/// Deactivates FadePlane through node 281. It is reached from Relay_Finally_276 before
/// Relay_True_283 runs.
/// </summary>
private void Relay_SetInActive_281()
{
     if ((FadePlane_previous != FadePlane || m_RegisteredForEvents == false))
     {
          FadePlane_previous = FadePlane;
     }

logic_uScriptAct_SetGameObjectActive_gameObj_281 = FadePlane;
logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_281.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_281 );

}


}
