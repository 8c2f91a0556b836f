/*
 * Reads a size-prefixed byte array from a NetworkReader with ReadBytesAndSize and returns it as an
 * object for the graph, or returns an empty array when no reader is given.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;
using UnityEngine.Audio;

[NodeToolTip("Read contents a Network Writer instance's payload into a specified byte array.")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodePath("Actions/Network")]
[FriendlyName("Network Reader (Bytes)", "Read contents a Network Writer instance's payload into a specified byte array.")]
public class uScriptAct_NetworkReaderReadBytes : uScriptLogic
{
	/// <summary>
	/// Shared zero-length array returned for a null reader, so the output is never null on that
	/// path.
	/// </summary>
	byte[] emptyStream = new byte[0];
	public bool Out { get { return true; } }

	public void In
	(
		[FriendlyName("Reader", "The Network Reader instance from which all payload bytes will be read and return via the specified bytes array.")]
		UnityEngine.Networking.NetworkReader reader,
		[FriendlyName("Bytes", "The byte array containing all bytes within the payload of the Network Writer instance.")]
		out System.Object bytes
	)
	{
		bytes = emptyStream;
		if (reader == null) { return; }
		bytes = reader.ReadBytesAndSize();
	}

}
