using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// The game's data store. Values are kept by key in named collections, one store per concrete
/// DataType: the Persistent type is saved to a file under Application.persistentDataPath and read
/// back on the next start, the End_Session type lasts for this session only. Bool, int, float,
/// string and long (time) values are kept apart, so one key may hold one value of each kind.
/// </summary>
public class PersistentData
{
  /// <summary>
  /// The files name the two concrete types in many ways. The nodes loop from Persistent up to All
  /// and keep one cache slot per type, so Persistent is 0, the session type 1 and All 2. Keys read
  /// by several graphs tie the other names to one of the two (for example "Coins" and "MarketTime"
  /// under PLAYER_PREF, Local and 0, "MarketTimerHours" under FILE and 1, "Pack1Cost" under
  /// End_Session and 1, "VidPrize" under Global and 1).
  /// </summary>
  public enum DataType
  {
    // Saved to the file: outlasts a restart.
    Persistent = 0, Local = 0, Prefs = 0, PLAYER_PREF = 0, PlayerPrefs = 0, PlayerPreferences = 0, PlayerPrefData = 0,
    EditorPreferences = 0, PlayerIDForUnity = 0, Player = 0, Profile = 0, User = 0, UserSettings = 0, Character = 0,
    AmmoData = 0, Secure = 0, Xml = 0, File = 0, General = 0, Normal = 0, Collection = 0, Shared = 0, SHARED = 0,
    Value = 0, Bool = 0, Boolean = 0, Int = 0, Float = 0, String = 0,
    // Kept for this session only.
    End_Session = 1, Session = 1, Temporary = 1, Global = 1, Settings = 1, FILE = 1,
    // Every type at once.
    All = 2,
  }

  /// <summary>
  /// One stored value. Nodes keep the element and read DataValue until the store flags it
  /// Removed, so the store changes an element in place rather than replacing it.
  /// </summary>
  public class DataBase<T>
  {
    public T DataValue;
    public bool Removed;

    public void SetValue(string key, string collection, DataType type, T value)
    {
      PersistentData.Instance.Set(key, collection, type, value);
    }
  }

  class Store
  {
    public readonly Dictionary<Type, Dictionary<string, Dictionary<string, object>>> Tables = new Dictionary<Type, Dictionary<string, Dictionary<string, object>>>();

    public Dictionary<string, Dictionary<string, object>> Table<T>()
    {
      Dictionary<string, Dictionary<string, object>> table;
      if (!Tables.TryGetValue(typeof(T), out table))
        Tables[typeof(T)] = table = new Dictionary<string, Dictionary<string, object>>();
      return table;
    }
  }

  static PersistentData instance;

  public static PersistentData Instance
  {
    get
    {
      if (instance == null)
      {
        instance = new PersistentData();
        instance.Load();
      }
      return instance;
    }
  }

  public static bool InstanceExists { get { return Instance != null; } }

  /// <summary>Forgets every value held in memory, so that the next use reads the file again (a restart).</summary>
  public static void Reload() { instance = null; }

  /// <summary>Raised on every change of a value: key, collection, type, previous value, current value.</summary>
  internal static event Action<string, string, DataType, object, object> Modified;

  readonly Store[] stores = { new Store(), new Store() };

  static string FilePath { get { return Path.Combine(Application.persistentDataPath, "PersistentData.txt"); } }

  IEnumerable<DataType> TypesOf(DataType type)
  {
    for (DataType each = DataType.Persistent; each != DataType.All; ++each)
      if (type == each || type == DataType.All)
        yield return each;
  }

  DataBase<T> Find<T>(string key, string collection, DataType type)
  {
    foreach (DataType each in TypesOf(type))
    {
      Dictionary<string, object> keys;
      object element;
      if (stores[(int)each].Table<T>().TryGetValue(collection ?? "", out keys) && keys.TryGetValue(key ?? "", out element))
        return (DataBase<T>)element;
    }
    return null;
  }

  void Set<T>(string key, string collection, DataType type, T value)
  {
    foreach (DataType each in TypesOf(type))
    {
      Dictionary<string, Dictionary<string, object>> table = stores[(int)each].Table<T>();
      Dictionary<string, object> keys;
      if (!table.TryGetValue(collection ?? "", out keys))
        table[collection ?? ""] = keys = new Dictionary<string, object>();
      object found;
      DataBase<T> element = keys.TryGetValue(key ?? "", out found) ? (DataBase<T>)found : null;
      bool changed = element == null || !EqualityComparer<T>.Default.Equals(element.DataValue, value);
      T previous = element != null ? element.DataValue : default(T);
      if (element == null)
        keys[key ?? ""] = element = new DataBase<T>();
      element.DataValue = value;
      if (each == DataType.Persistent)
        Save(false);
      if (changed && Modified != null)
        Modified(key, collection, each, previous, value);
    }
  }

  void Remove<T>(string key, string collection, DataType type)
  {
    foreach (DataType each in TypesOf(type))
    {
      Dictionary<string, object> keys;
      object element;
      if (stores[(int)each].Table<T>().TryGetValue(collection ?? "", out keys) && keys.TryGetValue(key ?? "", out element))
      {
        ((DataBase<T>)element).Removed = true;
        keys.Remove(key ?? "");
        if (each == DataType.Persistent)
          Save(false);
      }
    }
  }

  List<string> Keys<T>(string collection, DataType type)
  {
    List<string> result = new List<string>();
    foreach (DataType each in TypesOf(type))
    {
      Dictionary<string, object> keys;
      if (stores[(int)each].Table<T>().TryGetValue(collection ?? "", out keys))
        foreach (string key in keys.Keys)
          if (!result.Contains(key))
            result.Add(key);
    }
    return result;
  }

  public DataBase<bool> GetBoolElementForCaching(string key, string collection, DataType type) { return Find<bool>(key, collection, type); }
  public DataBase<int> GetIntElementForCaching(string key, string collection, DataType type) { return Find<int>(key, collection, type); }
  public DataBase<float> GetFloatElementForCaching(string key, string collection, DataType type) { return Find<float>(key, collection, type); }
  public DataBase<string> GetStringElementForCaching(string key, string collection, DataType type) { return Find<string>(key, collection, type); }
  public DataBase<long> GetLongElementForCaching(string key, string collection, DataType type) { return Find<long>(key, collection, type); }

  public List<string> GetBoolKeys(string collection, DataType type) { return Keys<bool>(collection, type); }
  public List<string> GetIntKeys(string collection, DataType type) { return Keys<int>(collection, type); }
  public List<string> GetFloatKeys(string collection, DataType type) { return Keys<float>(collection, type); }
  public List<string> GetStringKeys(string collection, DataType type) { return Keys<string>(collection, type); }

  public void SetBool(string key, string collection, DataType type, bool value) { Set(key, collection, type, value); }
  public void SetInt(string key, string collection, DataType type, int value) { Set(key, collection, type, value); }
  public void SetFloat(string key, string collection, DataType type, float value) { Set(key, collection, type, value); }
  public void SetString(string key, string collection, DataType type, string value) { Set(key, collection, type, value); }
  public void SetLong(string key, string collection, DataType type, long value) { Set(key, collection, type, value); }

  public void RemoveBool(string key, string collection, DataType type) { Remove<bool>(key, collection, type); }
  public void RemoveInt(string key, string collection, DataType type) { Remove<int>(key, collection, type); }
  public void RemoveFloat(string key, string collection, DataType type) { Remove<float>(key, collection, type); }
  public void RemoveString(string key, string collection, DataType type) { Remove<string>(key, collection, type); }
  public void RemoveLong(string key, string collection, DataType type) { Remove<long>(key, collection, type); }

  /// <summary>Clears every collection of the type (or of every type, for All).</summary>
  public void Clear(DataType type) { Clear(null, type); }

  /// <summary>Clears one collection of the type; a null collection clears them all.</summary>
  public void Clear(string collection, DataType type)
  {
    foreach (DataType each in TypesOf(type))
    {
      Store store = stores[(int)each];
      ClearTable<bool>(store, collection);
      ClearTable<int>(store, collection);
      ClearTable<float>(store, collection);
      ClearTable<string>(store, collection);
      ClearTable<long>(store, collection);
      if (each == DataType.Persistent)
        Save(false);
    }
  }

  static void ClearTable<T>(Store store, string collection)
  {
    Dictionary<string, Dictionary<string, object>> table = store.Table<T>();
    foreach (string name in new List<string>(table.Keys))
      if (collection == null || name == collection)
      {
        foreach (object element in table[name].Values)
          ((DataBase<T>)element).Removed = true;
        table.Remove(name);
      }
  }

  /// <summary>
  /// Writes the Persistent store to its file. Every change to that store is written at once, so a
  /// forced save only writes the same content again.
  /// </summary>
  public void Save(bool force)
  {
    System.IO.File.WriteAllLines(FilePath, List(DataType.Persistent));
  }

  /// <summary>
  /// What a store of the type holds, one line per value: kind, collection, key and value, separated
  /// by tabs (kind is bool, int, float, string or long).
  /// </summary>
  public List<string> List(DataType type)
  {
    List<string> lines = new List<string>();
    foreach (DataType each in TypesOf(type))
    {
      Store store = stores[(int)each];
      ListTable<bool>(store, "bool", lines);
      ListTable<int>(store, "int", lines);
      ListTable<float>(store, "float", lines);
      ListTable<string>(store, "string", lines);
      ListTable<long>(store, "long", lines);
    }
    return lines;
  }

  static void ListTable<T>(Store store, string kind, List<string> lines)
  {
    foreach (KeyValuePair<string, Dictionary<string, object>> collection in store.Table<T>())
      foreach (KeyValuePair<string, object> key in collection.Value)
        lines.Add(kind + "\t" + Escape(collection.Key) + "\t" + Escape(key.Key) + "\t" + Escape(Convert.ToString(((DataBase<T>)key.Value).DataValue, CultureInfo.InvariantCulture)));
  }

  static string Escape(string s) { return s == null ? "" : s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n"); }
  static string Unescape(string s) { return s.Replace("\\n", "\n").Replace("\\t", "\t").Replace("\\\\", "\\"); }

  void Load()
  {
    if (!System.IO.File.Exists(FilePath))
      return;
    foreach (string line in System.IO.File.ReadAllLines(FilePath))
    {
      string[] part = line.Split('\t');
      if (part.Length != 4)
        continue;
      string collection = Unescape(part[1]), key = Unescape(part[2]), value = Unescape(part[3]);
      Store store = stores[(int)DataType.Persistent];
      switch (part[0])
      {
        case "bool": Put(store, collection, key, bool.Parse(value)); break;
        case "int": Put(store, collection, key, int.Parse(value, CultureInfo.InvariantCulture)); break;
        case "float": Put(store, collection, key, float.Parse(value, CultureInfo.InvariantCulture)); break;
        case "long": Put(store, collection, key, long.Parse(value, CultureInfo.InvariantCulture)); break;
        case "string": Put(store, collection, key, value); break;
      }
    }
  }

  static void Put<T>(Store store, string collection, string key, T value)
  {
    Dictionary<string, Dictionary<string, object>> table = store.Table<T>();
    if (!table.ContainsKey(collection))
      table[collection] = new Dictionary<string, object>();
    table[collection][key] = new DataBase<T> { DataValue = value };
  }
}

/// <summary>The change that a persistent-data listener reports: the key, and its value before and after.</summary>
public class PersistentDataEventArgs<T> : EventArgs
{
  public readonly string Key;
  public readonly T PreviousValue;
  public readonly T CurrentValue;

  public PersistentDataEventArgs(string key, T previousValue, T currentValue)
  {
    Key = key;
    PreviousValue = previousValue;
    CurrentValue = currentValue;
  }
}
