/*
 * Provides graph nodes that read and write entries of the PersistentData singleton: a string
 * getter, a string-key lister, a time getter, setters for bool, int, float, string and time, and a
 * save trigger. Each In does its work only when PersistentData.InstanceExists, so a graph run
 * without the store leaves outputs at their defaults and writes nothing. The two single-value
 * getters keep the element they fetched, keyed by the key and collection they were called with,
 * and fetch it again when either input changes or the element reports Removed. The time setter and
 * time getter share one format, the Ticks of a local DateTime kept as a long.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using UnityEngine;

// The persistent-data nodes that PersistentDataActions.cs does not hold, written as its nodes are (the attributes
// carry their full names, which the uScript stand-in resolves without ambiguity).

[NodePathAttribute("Actions/Persistent Data/String")]
[FriendlyNameAttribute("Get Persistent String", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
public class uScriptAct_GetPersistentDataString : uScriptLogic
{
  /// <summary>
  /// Constantly true, so after In the graph always continues along this node's output, whether or
  /// not a value was found.
  /// </summary>
  public bool Out { get { return true; } }

  /// <summary>
  /// Element from the last lookup, kept across calls so that repeated calls with the same key and
  /// collection skip the lookup; null before the first lookup, after the inputs change, or when the
  /// store had no entry.
  /// </summary>
  private PersistentData.DataBase<string> dataElement;

  /// <summary>
  /// The key and collection that dataElement was fetched for; both start null, so the first call
  /// with any non-null key takes the reset branch below.
  /// </summary>
  private string cachedKey;
  private string cachedColleciton;

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found."), DefaultValue(""), SocketStateAttribute(false, false)] string defaultValue,
          [FriendlyNameAttribute("Value", "The returned value.")] out string valueData)
  {
    // Set before anything else so that every path that finds nothing (no store instance, a type
    // not looked up, no entry) returns the caller's default.
    valueData = defaultValue;

    // A new key or collection drops the cached element. For example, a call with "coins" followed
    // by one with "gems" clears dataElement, and the lookup below then runs for "gems".
    if (keyName != cachedKey || collection != cachedColleciton)
    {
      dataElement = null;
      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists)
    {
      // Lookups are made only for types ordered before All in the DataType enum.
      if (type < PersistentData.DataType.All)
      {
        // The element is fetched again when nothing is cached or when the cached one has been
        // removed from the store since it was fetched.
        if (dataElement == null || dataElement.Removed)
          dataElement = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);
      }

      // When the lookup found nothing, valueData keeps defaultValue.
      if (dataElement != null)
        valueData = dataElement.DataValue;
    }
  }
}

[NodePathAttribute("Actions/Persistent Data/String")]
[FriendlyNameAttribute("Get Persistent String Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataStringKeys : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default")] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type,
          [FriendlyNameAttribute("Key(s)", "The returned list of string keys.")] out string[] keyData)
  {
    // Stays null when there is no store instance or when GetStringKeys returns null.
    List<string> keys = null;

    // Nothing is cached here, so each call asks the store for the current key list.
    if (PersistentData.InstanceExists)
      keys = PersistentData.Instance.GetStringKeys(collection, type);

    // Null becomes an empty array, so the Key(s) output is never null.
    keyData = keys != null ? keys.ToArray() : new string[0];
  }
}

/// <summary>
/// A time is kept as the ticks of a local DateTime under the long type, as the Clear Persistent
/// Time node removes and resets it.
/// </summary>
[NodePathAttribute("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Get Persistent Time", "Returns the time associated with the specified Key and how far it lies from now (or from Relative Time).")]
[NodeToolTip("Returns the time associated with the specified Key and how far it lies from now (or from Relative Time).")]
public class uScriptAct_GetPersistentDataTime : uScriptLogic
{
  public bool Out { get { return true; } }

  /// <summary>
  /// Written by each In and read through InPast and InFuture, which are always opposite. It starts
  /// false, so InFuture reads true before the first call.
  /// </summary>
  private bool inPast;

  [FriendlyNameAttribute("In Past")]
  public bool InPast { get { return inPast; } }

  [FriendlyNameAttribute("In Future")]
  public bool InFuture { get { return !inPast; } }

  private PersistentData.DataBase<long> dataElement;

  private string cachedKey;
  private string cachedColleciton;

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Relative Time", "(optional) The time to compare with. Now if empty."), SocketStateAttribute(false, false)] string relativeTime,
          [FriendlyNameAttribute("Time", "The stored time, formatted with Time Format.")] out string timeString,
          [FriendlyNameAttribute("Time Format", "The format of the returned time."), DefaultValue("hh:mm"), SocketStateAttribute(false, false)] string timeFormat,
          [FriendlyNameAttribute("Time Differential", "The time between the stored time and the relative time, as hh:mm:ss.")] out string timeDifferential,
          [FriendlyNameAttribute("Hours", "The whole hours of the time differential.")] out int hours,
          [FriendlyNameAttribute("Minutes", "The minutes of the time differential.")] out int minutes,
          [FriendlyNameAttribute("Seconds", "The seconds of the time differential.")] out int seconds)
  {
    // This uses the same cache reset as the string getter: a new key or collection drops the
    // cached element.
    if (keyName != cachedKey || collection != cachedColleciton)
    {
      dataElement = null;
      cachedKey = keyName;
      cachedColleciton = collection;
    }

    if (PersistentData.InstanceExists && type < PersistentData.DataType.All)
    {
      if (dataElement == null || dataElement.Removed)
        dataElement = PersistentData.Instance.GetLongElementForCaching(keyName, collection, type);
    }

    DateTime relative;
    // Relative Time is parsed with the invariant culture. Empty or unparseable text, such as
    // "soon", falls back to the local DateTime.Now, which is the same clock the setter uses.
    if (string.IsNullOrEmpty(relativeTime) || !DateTime.TryParse(relativeTime, CultureInfo.InvariantCulture, DateTimeStyles.None, out relative))
      relative = DateTime.Now;

    // A time never set lies in the past, with no difference to report.
    DateTime stored = dataElement != null ? new DateTime(dataElement.DataValue) : relative;
    // A positive span means the stored time is later than the relative time.
    TimeSpan span = stored - relative;
    // A zero span counts as past, so a time exactly equal to the relative time reports InPast.
    inPast = span.Ticks <= 0;
    // The span is made non-negative so the hour, minute and seconds outputs never go negative;
    // direction is carried only by inPast. For example, a stored time 90 s before the relative one
    // gives −00:01:30, which becomes 0 h, 1 min, 30 s.
    if (span.Ticks < 0)
      span = span.Negate();

    // Empty when nothing is stored. The default "hh:mm" is a 12-hour clock, and a format string
    // DateTime.ToString rejects throws a FormatException.
    timeString = dataElement != null ? stored.ToString(timeFormat, CultureInfo.InvariantCulture) : string.Empty;
    // TotalHours is truncated toward zero and is not wrapped at 24, while Minutes and Seconds are
    // the components within the hour and the minute. For example, 1 day 2 h 5 min gives 26, 5, 0.
    hours = (int)span.TotalHours;
    minutes = span.Minutes;
    seconds = span.Seconds;
    // "00" pads each part to at least two digits but does not cut longer ones. For example, 123 h
    // 4 min 5 s prints as 123:04:05.
    timeDifferential = string.Format("{0:00}:{1:00}:{2:00}", hours, minutes, seconds);
  }
}

[NodePathAttribute("Actions/Persistent Data/Bool")]
[FriendlyNameAttribute("Set Persistent Bool", "Sets the Value associated with the specified Key.")]
[NodeToolTip("Sets the Value associated with the specified Key.")]
public class uScriptAct_SetPersistentDataBool : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Value", "The value to store.")] bool valueData)
  {
    // Without a store instance the value is silently not written. The same holds for the other
    // setters below.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.SetBool(keyName, collection, type, valueData);
  }
}

[NodePathAttribute("Actions/Persistent Data/Int")]
[FriendlyNameAttribute("Set Persistent Int", "Sets the Value associated with the specified Key.")]
[NodeToolTip("Sets the Value associated with the specified Key.")]
public class uScriptAct_SetPersistentDataInt : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Value", "The value to store.")] int valueData)
  {
    // Stores the int as given; it is not added to an existing value.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.SetInt(keyName, collection, type, valueData);
  }
}

[NodePathAttribute("Actions/Persistent Data/Float")]
[FriendlyNameAttribute("Set Persistent Float", "Sets the Value associated with the specified Key.")]
[NodeToolTip("Sets the Value associated with the specified Key.")]
public class uScriptAct_SetPersistentDataFloat : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Value", "The value to store.")] float valueData)
  {
    // Writes the float under the given key through SetFloat, and only when a store instance
    // exists.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.SetFloat(keyName, collection, type, valueData);
  }
}

[NodePathAttribute("Actions/Persistent Data/String")]
[FriendlyNameAttribute("Set Persistent String", "Sets the Value associated with the specified Key.")]
[NodeToolTip("Sets the Value associated with the specified Key.")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Value", "The value to store.")] string valueData)
  {
    // The string goes to SetString as given, including a null or empty value.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.SetString(keyName, collection, type, valueData);
  }
}

[NodePathAttribute("Actions/Persistent Data/Time")]
[FriendlyNameAttribute("Set Persistent Time", "Stores the time that lies the given hours, minutes and seconds from now.")]
[NodeToolTip("Stores the time that lies the given hours, minutes and seconds from now.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Key", "The string Key associated with the desired data.")] string keyName,
          [FriendlyNameAttribute("Collection", "The Persistent Data Collection associated with the desired data."), DefaultValue("Default"), SocketStateAttribute(false, false)] string collection,
          [FriendlyNameAttribute("Data Type", "The Persistent Data Type of the desired data."), SocketStateAttribute(false, false)] PersistentData.DataType type,
          [FriendlyNameAttribute("Hours", "Hours from now.")] int hours,
          [FriendlyNameAttribute("Minutes", "Minutes from now.")] int minutes,
          [FriendlyNameAttribute("Seconds", "Seconds from now.")] int seconds)
  {
    // TimeSpan normalises its parts, so 0 h 90 min 0 s lies 1.5 hours ahead, and negative parts
    // give a past time. Ticks of the local time match what the getter rebuilds with new
    // DateTime(ticks).
    if (PersistentData.InstanceExists)
      PersistentData.Instance.SetLong(keyName, collection, type, DateTime.Now.Add(new TimeSpan(hours, minutes, seconds)).Ticks);
  }
}

[NodePathAttribute("Actions/Persistent Data")]
[FriendlyNameAttribute("Save Persistent Data", "Writes the persistent data that outlasts a restart to its file.")]
[NodeToolTip("Writes the persistent data that outlasts a restart to its file.")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
  public bool Out { get { return true; } }

  public void In ([FriendlyNameAttribute("Force Save", "Writes the file even when nothing changed."), DefaultValue(false), SocketStateAttribute(false, false)] bool forceSave)
  {
    // Force Save is passed straight to PersistentData.Save; with no store instance nothing is
    // written.
    if (PersistentData.InstanceExists)
      PersistentData.Instance.Save(forceSave);
  }
}
