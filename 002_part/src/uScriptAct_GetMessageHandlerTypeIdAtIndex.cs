/*
 * Returns the message type id stored at a given index in the messagesToHandle array of a
 * NetworkMessageHandler on the target object, or -1 when the target, the component or the index is
 * not usable. The last object and component found are cached, so repeated calls with the same
 * target skip GetComponent.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Get Message Handler Type Id", "Get the Type Id from Target Game Object's Network Message Handler component's messages to handle list at a specified index")]
public class uScriptAct_GetMessageHandlerTypeIdAtIndex : uScriptLogic
{
	/// <summary>
	/// Cache pair: cachedComp is the handler last found on cachedObj, and both are replaced
	/// together only after a non-null handler is found.
	/// </summary>
	UnityEngine.GameObject cachedObj = null;
	NetworkMessageHandler cachedComp = null;

	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Target", "The Target Game Object that must contain a Network Message Handler component.")]
		UnityEngine.GameObject handlerObject,
		[FriendlyName("Index", "The index within the Network Message Handler's list of message to handler from which the Type Id will be retrieved.")]
		System.Int32 index,
		[FriendlyName("Type Id", "The type id of the message to be handled at the specified index. Provided as an integer for convinience even though message Id's are short integers.")]
		out System.Int32 typeId
	)
	{
		typeId = -1;
		if (handlerObject == null) { return; }

		// Check for cached component
		var handler = handlerObject == cachedObj ? cachedComp : handlerObject.GetComponent<NetworkMessageHandler>();
		if (handler == null) { return; }
		cachedObj = handlerObject;
		cachedComp = handler;

		// Check the bounds
		if (index < 0 || handler.messagesToHandle == null || index >= handler.messagesToHandle.Length) { return; }
		typeId = handler.messagesToHandle[index].TypeId;
	}
}
