/*
 * Graph action nodes that let a visual script update networking components and read, add to or
 * clear values held by the PersistentData singleton. Each node does its work in In and exposes an
 * Out that is always true, so flow continues after every call; the modifier node also exposes
 * Success and Failure from its last run. The nodes that talk to PersistentData directly check
 * PersistentData.InstanceExists before any call and otherwise do nothing, leaving out parameters
 * at their defaults or empty. The Get and Add nodes keep element references between calls, tied to
 * the last key and collection seen, and drop them when either input changes or an element reports
 * Removed.
 */
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.Networking;

/// <summary>
/// Node that marks a NetworkBehaviour on a given object as changed by writing a caller-chosen dirty
/// mask; it returns silently when the object or the component is missing.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Set Dirty Mask", "Set the dirty bit mask of a Network Behavior component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
[NodeToolTip("Set the dirty bit mask of a Network Behavior component attached to the Target Game Object. Serialization of the Network Behavior will be triggered by a non-zero mask.")]
public class uScriptAct_SetNetworkBehaviorDirtyBitMask : uScriptLogic
{
    /// <summary>
    /// Always true, so the graph continues after In whether or not a component was found and
    /// updated.
    /// </summary>
    public bool Out { get { return true; } }

    /// <summary>
    /// Looks up a NetworkBehaviour-derived component on the target and hands it the mask; the
    /// socket is an int, so the value is reinterpreted as uint before the call.
    /// </summary>
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior component.")] GameObject networkObject,
        [FriendlyName("Mask", "An integer bit mask indicating the level of dirtiness of the Network Behavior. Serialization of the Network Behavior will be triggered by a non-zero mask.")] int bitMask)
    {
        // A null target ends the call with no effect; Unity's overloaded equality also treats a
        // destroyed object as null here.
        if (networkObject == null)
            return;

        // GetComponent matches any subclass of NetworkBehaviour, so on an object carrying several,
        // only the one returned receives the mask.
        var behavior = networkObject.GetComponent<NetworkBehaviour>();

        if (behavior == null)
            return;

        // In the default unchecked context the cast keeps the bits, so a mask of -1 becomes
        // 0xFFFFFFFF and sets all 32 flags, while 5 sets flags 0 and 2.
        behavior.SetDirtyBit((uint)bitMask);
    }
}

/// <summary>
/// Node that sets the ShouldUpdate flag on a NetworkBehaviourEvents component, which its
/// description ties to the handling of that component's serialize event.
/// </summary>
[NodeCopyright("Copyright 2016 by Example Studio")]
[NodePath("Actions/Network")]
[FriendlyName("Set Serialization Update", "Sets a flag indicated that a Network Behavior Events component attached to the Target Game Object should send an update with the result of its current On Serialize Event. This action can only be used during the processing of an On Serialize Event.")]
[NodeToolTip("Sets a flag indicated that a Network Behavior Events component attached to the Target Game Object should send an update with the result of its current On Serialize Event. This action can only be used during the processing of an On Serialization Event.")]
public class uScriptAct_SetNetworkBehaviorSerializationUpdate : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>
    /// Same null and component checks as the dirty-mask node, but the value written is a bool flag
    /// rather than a mask.
    /// </summary>
    public void In([FriendlyName("Target", "The Target Game Object that must contain a Network Behavior Events component.")] GameObject networkObject,
       [FriendlyName("Update", "Indicates whether or not the result of the Network Behavior Events component's On Serialize event should be sent to other clients.")] bool update)
    {
        if (networkObject == null)
            return;

        // Only NetworkBehaviourEvents or a subclass is found; a plain NetworkBehaviour on the
        // object is ignored and the call returns.
        var behavior = networkObject.GetComponent<NetworkBehaviourEvents>();

        if (behavior == null)
            return;

        // Writes the flag directly; nothing here checks that a serialize event is in progress, so
        // that timing rests with the graph that calls this node.
        behavior.ShouldUpdate = update;
    }
}

/// <summary>
/// Node that adds a float to a stored value, or writes Default Value plus the addend when no
/// element exists yet, for one data type or for each type when All is chosen.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Add To a Persistent Float", "Adds a value to the Value associated with the specified Key (if found).")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{
  public bool Out { get { return true; } }

  /// <summary>
  /// Key and collection of the last call; together with the slots below they form a small cache
  /// that is valid only for this pair.
  /// </summary>
  private string cachedKey;
  private string cachedColleciton;

  /// <summary>
  /// One cached element per data type, indexed by the type's integer value. Its length of two
  /// requires the types from Persistent up to, but not including, All to cast to 0 and 1, or the
  /// indexing below would go out of range.
  /// </summary>
  private PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];

  /// <summary>
  /// Resolves the target element per type, then either writes defaultValue + valueToAdd through the
  /// store when none exists, or writes the element's current value plus the addend back through the
  /// element.
  /// </summary>
  public void In ([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] float valueToAdd,
          [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified."), SocketState(false, false), DefaultValue(0f)] float defaultValue)
  {
    // A change of key or collection makes every cached element stale, so all slots are cleared
    // before any lookup; this runs even when no PersistentData instance exists, so the cache
    // always follows the latest inputs.
    if (keyName != cachedKey || collection != cachedColleciton)
    {
      for (PersistentData.DataType index = PersistentData.DataType.Persistent; index != PersistentData.DataType.All; ++index)
        dataElements[(int)index] = null;

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    // Without an instance the node does nothing at all, not even writing the default.
    if (PersistentData.InstanceExists)
    {
      // A single type only touches its own slot; the other slot keeps whatever it held.
      if (type != PersistentData.DataType.All)
      {
        // NOTE - Caching
        int index = (int)type;

        // Re-fetches when the slot is empty or its element has been removed from the store, so a
        // removed element is never added to.
        if (dataElements[index] == null || dataElements[index].Removed)
          dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);

        // When no element exists, the sum is written through SetFloat and the slot stays null, so
        // the next call looks the element up again. Example: default 0 and add 2.5 with no stored
        // value writes 2.5; if the next lookup finds that entry, a second call writes 5. If a
        // freshly fetched element already reports Removed, neither branch runs and nothing is
        // written.
        if (dataElements[index] == null)
          PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
        else if (!dataElements[index].Removed)
          dataElements[index].SetValue(keyName, collection, type, dataElements[index].DataValue + valueToAdd);

      }
      else
      {
        // NOTE - Caching
        for (PersistentData.DataType dataType = PersistentData.DataType.Persistent; dataType != PersistentData.DataType.All; ++dataType)
        {
          // With All, each concrete type is handled in turn on its own slot, so each type grows
          // from its own current value or from the default; for example stored values 1 and 4 with
          // an addend of 2 become 3 and 6.
          int index = (int)dataType;

          if (dataElements[index] == null || dataElements[index].Removed)
            dataElements[index] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, dataType);

          if (dataElements[index] == null)
            PersistentData.Instance.SetFloat(keyName, collection, dataType, defaultValue + valueToAdd);
          else if (!dataElements[index].Removed)
            dataElements[index].SetValue(keyName, collection, dataType, dataElements[index].DataValue + valueToAdd);
        }
      }
    }
  }
}

/// <summary>
/// Integer counterpart of the float add node, with the same caching, default and per-type rules.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Add To a Persistent Int", "Adds a value to the Value associated with the specified Key (if found).")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{
  public bool Out { get { return true; } }

  private string cachedKey;
  private string cachedColleciton;

  /// <summary>
  /// Same per-type slot layout as the float node, holding int elements.
  /// </summary>
  private PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];

  /// <summary>
  /// Parameters match the float node; Default Value is used only for a type whose element is not
  /// found.
  /// </summary>
  public void In ([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] int valueToAdd,
          [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified."), SocketState(false, false), DefaultValue(0)] int defaultValue)
  {
    if (keyName != cachedKey || collection != cachedColleciton)
    {
      for (PersistentData.DataType index = PersistentData.DataType.Persistent; index != PersistentData.DataType.All; ++index)
        dataElements[(int)index] = null;

      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      if (type != PersistentData.DataType.All)
      {
        // NOTE - Caching
        int index = (int)type;

        if (dataElements[index] == null || dataElements[index].Removed)
          dataElements[index] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);

        // The sum is plain int arithmetic, which wraps in the default unchecked context: a stored
        // int.MaxValue plus 1 is written as int.MinValue.
        if (dataElements[index] == null)
          PersistentData.Instance.SetInt(keyName, collection, type, defaultValue + valueToAdd);
        else if (!dataElements[index].Removed)
          dataElements[index].SetValue(keyName, collection, type, dataElements[index].DataValue + valueToAdd);

      }
      else
      {
        // NOTE - Caching
        for (PersistentData.DataType dataType = PersistentData.DataType.Persistent; dataType != PersistentData.DataType.All; ++dataType)
        {
          int index = (int)dataType;

          if (dataElements[index] == null || dataElements[index].Removed)
            dataElements[index] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, dataType);

          if (dataElements[index] == null)
            PersistentData.Instance.SetInt(keyName, collection, dataType, defaultValue + valueToAdd);
          else if (!dataElements[index].Removed)
            dataElements[index].SetValue(keyName, collection, dataType, dataElements[index].DataValue + valueToAdd);
        }
      }
    }
  }
}

/// <summary>
/// Node that runs the PersistentDataModifier on a target and routes flow through Success or Failure
/// depending on the modifier's result.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
  public void In([FriendlyName("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")] GameObject modifierObject)
  {
    // Reset first so that a missing target or component reports Failure rather than repeating the
    // result of the previous call.
    modSuccessful = false;

    if (modifierObject == null)
      return;

    var modifier = modifierObject.GetComponent<PersistentDataModifier>();

    if (modifier == null)
      return;

    // The modifier's own return value decides the branch; this node adds no checks of its own.
    modSuccessful = modifier.ApplyModification();
  }

  /// <summary>
  /// Result of the most recent In call, read by both output properties, so exactly one of them is
  /// true at any time.
  /// </summary>
  private bool modSuccessful = false;

  [FriendlyName("Success")]
  public bool Success { get { return modSuccessful; } }

  [FriendlyName("Failure")]
  public bool Failure { get { return !modSuccessful; } }

  /// <summary>
  /// True regardless of outcome, alongside whichever of Success or Failure holds.
  /// </summary>
  public bool Out { get { return true; } }
}


/// <summary>
/// Node that clears in-memory persistent data for one data type, or for all types by default.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Clear All Persistent Data", "Clears all persistent data in memory.")]
[NodeToolTip("Clears all persistent data in memory.")]
public class uScriptAct_ClearPersistentData : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][DefaultValue(PersistentData.DataType.All), SocketState(false, false)] PersistentData.DataType type)
  {
    // Clear receives the type unchanged, so All is passed through rather than looped over here.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.Clear(type);
  }
}

/// <summary>
/// Node that either removes bool entries for a list of keys or overwrites each with a reset value.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[FriendlyName("Clear Persistent Bool", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataBool : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
          [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s)."), DefaultValue(false), SocketState(false, false)] bool resetValue)
  {
    // A null key list does nothing and an empty one loops zero times. removeValues picks the same
    // branch for every key; a repeated key is simply processed twice, and with the default reset
    // of false each key ends up stored as false rather than deleted.
    if (PersistentData.InstanceExists && keyNames != null)
      for (int index = 0; index < keyNames.Length; ++index)
        if (removeValues)
          PersistentData.Instance.RemoveBool(keyNames[index], collection, type);
        else
          PersistentData.Instance.SetBool(keyNames[index], collection, type, resetValue);
  }
}

/// <summary>
/// Node that clears a whole collection for a data type instead of naming keys.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Clear Persistent Collection", "Clears persistent data in memory associated with the specified Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In (
    [FriendlyName("Collection", "The Persistent Data Collection to be cleared."), DefaultValue("Default")] string collection,
    [FriendlyName("Data Type", "The Persistent Data Type of the data to be cleared.")] PersistentData.DataType type)
  {
    // Unlike the key-list nodes, there is no null check here; collection and type go straight to
    // Clear.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.Clear(collection, type);
  }
}

/// <summary>
/// Float variant of the key-list clear; the reset value defaults to 0.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Clear Persistent Float", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataFloat : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
          [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s)."), DefaultValue(0.0f), SocketState(false, false)] float resetValue)
  {
    // For example keys "a" and "b" with removeValues false and a reset of 1.5 set both entries to
    // 1.5; with removeValues true both are removed and the reset value is ignored.
    if (PersistentData.InstanceExists && keyNames != null)
      for (int index = 0; index < keyNames.Length; ++index)
        if (removeValues)
          PersistentData.Instance.RemoveFloat(keyNames[index], collection, type);
        else
          PersistentData.Instance.SetFloat(keyNames[index], collection, type, resetValue);
  }
}

/// <summary>
/// Int variant of the key-list clear.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Clear Persistent Int", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataInt : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
          [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s)."), DefaultValue(0), SocketState(false, false)] int resetValue)
  {
    // Same per-key loop as the bool and float nodes, calling the int methods of the store.
    if (PersistentData.InstanceExists && keyNames != null)
      for (int index = 0; index < keyNames.Length; ++index)
        if (removeValues)
          PersistentData.Instance.RemoveInt(keyNames[index], collection, type);
        else
          PersistentData.Instance.SetInt(keyNames[index], collection, type, resetValue);
  }
}

/// <summary>
/// String variant of the key-list clear; the reset value is passed to SetString as given.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/String")]
[FriendlyName("Clear Persistent String", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataString : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
          [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s)."), DefaultValue(""), SocketState(false, false)] string resetValue)
  {
    if (PersistentData.InstanceExists && keyNames != null)
      for (int index = 0; index < keyNames.Length; ++index)
        if (removeValues)
          PersistentData.Instance.RemoveString(keyNames[index], collection, type);
        else
          PersistentData.Instance.SetString(keyNames[index], collection, type, resetValue);
  }
}

/// <summary>
/// Time variant: entries go through the store's long methods, but the reset socket is an int.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Time")]
[FriendlyName("Clear Persistent Time", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data."), SocketState(false, false)] bool removeValues,
          [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables."), SocketState(false, false), DefaultValue(0)] int resetValue)
  {
    // The int reset widens implicitly to long when passed to SetLong, so any value in int range is
    // kept exactly, while a reset beyond int range cannot be expressed by this node.
    if (PersistentData.InstanceExists && keyNames != null)
      for (int index = 0; index < keyNames.Length; ++index)
        if (removeValues)
          PersistentData.Instance.RemoveLong(keyNames[index], collection, type);
        else
          PersistentData.Instance.SetLong(keyNames[index], collection, type, resetValue);
  }
}

/// <summary>
/// Node that reads one bool entry, falling back to Default Value, and keeps the found element to
/// skip the lookup on later calls with the same key and collection.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[FriendlyName("Get Persistent Bool", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
  public bool Out { get { return true; } }

  /// <summary>
  /// Cached element for the last key and collection; the data type is not part of what invalidates
  /// it.
  /// </summary>
  private PersistentData.DataBase<bool> dataElement;

  private string cachedKey;
  private string cachedColleciton;

  public void In ([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified."), DefaultValue(false), SocketState(false, false)] bool defaultValue,
          [FriendlyName("Value", "The returned value.")] out bool valueData)
  {
    // Set first so that each early exit, whether a missing instance, a type of All or a failed
    // lookup, returns the default.
    valueData = defaultValue;

    // Changing either key or collection drops the cached element; this happens before the instance
    // check, so the cache always reflects the latest inputs.
    if (keyName != cachedKey || collection != cachedColleciton)
    {
      dataElement = null;
      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      // Only a type ordered below All triggers a lookup. With All, the result comes only from an
      // element already cached for this key and collection, or stays the default.
      if (type < PersistentData.DataType.All)
      {
        // A cached element that reports Removed is replaced by a fresh lookup, which may return
        // null and leave the default in place.
        if (dataElement == null || dataElement.Removed)
          dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
      }

      // Example: a found entry holding false returns false even when the default is true; an
      // absent key with a default of true returns true.
      if (dataElement != null)
        valueData = dataElement.DataValue;
    }
  }
}

/// <summary>
/// Node that lists the keys of bool entries in a collection for a data type.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Persistent Data/Bool")]
[FriendlyName("Get Persistent Bool Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataBoolKeys : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
          [FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
  {
    // Stays null when there is no instance, so one empty-result path covers both a missing
    // instance and a store that returns no list.
    List<string> keys = null;

    if (PersistentData.InstanceExists)
      keys = PersistentData.Instance.GetBoolKeys(collection, type);

    // ToArray copies the list, so the graph gets its own array; absence yields a zero-length array
    // rather than null, which downstream loops can iterate without a null check.
    keyData = keys != null ? keys.ToArray() : new string[0];
  }
}

/// <summary>
/// Float counterpart of the bool getter, with the same single-element cache and default handling.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Get Persistent Float", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataFloat : uScriptLogic
{
  public bool Out { get { return true; } }

  private PersistentData.DataBase<float> dataElement;

  private string cachedKey;
  private string cachedColleciton;

  public void In ([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified."), DefaultValue(0f), SocketState(false, false)] float defaultValue,
          [FriendlyName("Value", "The returned value.")] out float valueData)
  {
    // Example: with no instance, or with type All and nothing cached, the output is exactly the
    // given default, such as 0.5.
    valueData = defaultValue;

    if (keyName != cachedKey || collection != cachedColleciton)
    {
      dataElement = null;
      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      if (type < PersistentData.DataType.All)
      {
        if (dataElement == null || dataElement.Removed)
          dataElement = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
      }

      if (dataElement != null)
        valueData = dataElement.DataValue;
    }
  }
}

/// <summary>
/// Lists keys of float entries with the same flow as the bool key node, calling GetFloatKeys.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Get Persistent Float Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataFloatKeys : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
          [FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
  {
    List<string> keys = null;

    if (PersistentData.InstanceExists)
      keys = PersistentData.Instance.GetFloatKeys(collection, type);

    // Zero-length array when the instance is missing or no list comes back.
    keyData = keys != null ? keys.ToArray() : new string[0];
  }
}

/// <summary>
/// Int getter with the same cache, lookup and default rules as the bool and float getters.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Get Persistent Int", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
  public bool Out { get { return true; } }

  private PersistentData.DataBase<int> dataElement;

  private string cachedKey;
  private string cachedColleciton;

  public void In ([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketState(false, false)] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)] PersistentData.DataType type,
          [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified."), DefaultValue(0), SocketState(false, false)] int defaultValue,
          [FriendlyName("Value", "The returned value.")] out int valueData)
  {
    valueData = defaultValue;

    if (keyName != cachedKey || collection != cachedColleciton)
    {
      dataElement = null;
      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      // The comparison treats every enum value ordered below All as a concrete type to look up.
      if (type < PersistentData.DataType.All)
      {
        if (dataElement == null || dataElement.Removed)
          dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
      }

      if (dataElement != null)
        valueData = dataElement.DataValue;
    }
  }
}

/// <summary>
/// Lists keys of int entries through GetIntKeys.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Persistent Data/Int")]
[FriendlyName("Get Persistent Int Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataIntKeys : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default")] string collection,
          [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
          [FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
  {
    List<string> keys = null;

    if (PersistentData.InstanceExists)
      keys = PersistentData.Instance.GetIntKeys(collection, type);

    // Produces a non-null array for the output socket in every case.
    keyData = keys != null ? keys.ToArray() : new string[0];
  }
}
