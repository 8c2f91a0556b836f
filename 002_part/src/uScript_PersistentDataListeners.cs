/*
 * Lets a scene react to changes in persistent data. While enabled, a listener takes each change
 * from PersistentData.Modified and drops it unless the new value is of the listener's own type and
 * the key, collection and data type pass its filters. A kept change is ordered against Target by
 * the type's default comparer. The bool, int, float and string subclasses turn that ordering into
 * their own argument class and events. For each kept change they raise Modification and then one
 * of the three target events.
 */
using System;
using UnityEngine;

/// <summary>
/// What the four persistent-data listeners share: the value they watch (Key in Collection of Type;
/// an empty Key or Collection, or the type All, watches every one) and the Target that a changed
/// value is compared with. Each change of a watched value of type T raises the Modification event,
/// then the Equal To, Less Than or Greater Than Target event.
/// </summary>
public abstract class uScript_PersistentDataListener<T> : MonoBehaviour
{
  public string Key = "";
  public string Collection = "";
  public PersistentData.DataType Type = PersistentData.DataType.All;
  public T Target;

  /// <summary>
  /// Subscribing only while enabled means a disabled listener receives nothing, and changes made
  /// during that time are not replayed when it is enabled again.
  /// </summary>
  void OnEnable() { PersistentData.Modified += OnModified; }

  void OnDisable() { PersistentData.Modified -= OnModified; }

  void OnModified(string key, string collection, PersistentData.DataType type, object previous, object current)
  {
    // The is test also fails for a null new value, so a change to null, like a change to a value
    // of another type, raises nothing.
    if (!(current is T)) return;
    // An empty filter skips its test; a set one must match exactly and with case, so Key "Coins"
    // ignores a change to "coins".
    if (!string.IsNullOrEmpty(Key) && Key != key) return;
    if (!string.IsNullOrEmpty(Collection) && Collection != collection) return;
    if (Type != PersistentData.DataType.All && Type != type) return;

    // Only the sign is used: with Target 10, an int change to 7 gives a negative order and Less
    // Than, and a change to 10 gives 0 and Equal To. For bool, false orders below true.
    int order = System.Collections.Generic.Comparer<T>.Default.Compare((T)current, Target);
    Raise(key, (T)previous, (T)current, order);
  }

  /// <summary>Raises Modification, then the target event that order (current compared with Target) names.</summary>
  protected abstract void Raise(string key, T previous, T current, int order);
}

public class uScript_PersistentDataListenerBool : uScript_PersistentDataListener<bool>
{
  public class PersistentDataEventArgs : PersistentDataEventArgs<bool>
  {
    public PersistentDataEventArgs(string key, bool previousValue, bool currentValue) : base(key, previousValue, currentValue) { }
  }

  public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

  public event uScriptEventHandler ModificationEvent;
  public event uScriptEventHandler EqualToTargetEvent;
  public event uScriptEventHandler LessThanTargetEvent;
  public event uScriptEventHandler GreaterThanTargetEvent;

  protected override void Raise(string key, bool previous, bool current, int order)
  {
    PersistentDataEventArgs args = new PersistentDataEventArgs(key, previous, current);
    if (ModificationEvent != null) ModificationEvent(this, args);
    // The sign picks exactly one event: order 0 picks Equal To, -3 picks Less Than and 2 picks
    // Greater Than; an event with no handler is skipped without error.
    uScriptEventHandler then = order == 0 ? EqualToTargetEvent : order < 0 ? LessThanTargetEvent : GreaterThanTargetEvent;
    if (then != null) then(this, args);
  }
}

public class uScript_PersistentDataListenerInt : uScript_PersistentDataListener<int>
{
  public class PersistentDataEventArgs : PersistentDataEventArgs<int>
  {
    public PersistentDataEventArgs(string key, int previousValue, int currentValue) : base(key, previousValue, currentValue) { }
  }

  public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

  public event uScriptEventHandler ModificationEvent;
  public event uScriptEventHandler EqualToTargetEvent;
  public event uScriptEventHandler LessThanTargetEvent;
  public event uScriptEventHandler GreaterThanTargetEvent;

  protected override void Raise(string key, int previous, int current, int order)
  {
    PersistentDataEventArgs args = new PersistentDataEventArgs(key, previous, current);
    if (ModificationEvent != null) ModificationEvent(this, args);
    uScriptEventHandler then = order == 0 ? EqualToTargetEvent : order < 0 ? LessThanTargetEvent : GreaterThanTargetEvent;
    if (then != null) then(this, args);
  }
}

public class uScript_PersistentDataListenerFloat : uScript_PersistentDataListener<float>
{
  public class PersistentDataEventArgs : PersistentDataEventArgs<float>
  {
    public PersistentDataEventArgs(string key, float previousValue, float currentValue) : base(key, previousValue, currentValue) { }
  }

  public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

  public event uScriptEventHandler ModificationEvent;
  public event uScriptEventHandler EqualToTargetEvent;
  public event uScriptEventHandler LessThanTargetEvent;
  public event uScriptEventHandler GreaterThanTargetEvent;

  /// <summary>
  /// Comparer&lt;float&gt;.Default ranks NaN below every number, so a change to NaN against a
  /// numeric Target raises Less Than.
  /// </summary>
  protected override void Raise(string key, float previous, float current, int order)
  {
    PersistentDataEventArgs args = new PersistentDataEventArgs(key, previous, current);
    if (ModificationEvent != null) ModificationEvent(this, args);
    uScriptEventHandler then = order == 0 ? EqualToTargetEvent : order < 0 ? LessThanTargetEvent : GreaterThanTargetEvent;
    if (then != null) then(this, args);
  }
}

public class uScript_PersistentDataListenerString : uScript_PersistentDataListener<string>
{
  public class PersistentDataEventArgs : PersistentDataEventArgs<string>
  {
    public PersistentDataEventArgs(string key, string previousValue, string currentValue) : base(key, previousValue, currentValue) { }
  }

  public delegate void uScriptEventHandler(object sender, PersistentDataEventArgs args);

  public event uScriptEventHandler ModificationEvent;
  public event uScriptEventHandler EqualToTargetEvent;
  public event uScriptEventHandler LessThanTargetEvent;
  public event uScriptEventHandler GreaterThanTargetEvent;

  /// <summary>
  /// Comparer&lt;string&gt;.Default ranks null below any string, so with a null Target any new
  /// string raises Greater Than.
  /// </summary>
  protected override void Raise(string key, string previous, string current, int order)
  {
    PersistentDataEventArgs args = new PersistentDataEventArgs(key, previous, current);
    if (ModificationEvent != null) ModificationEvent(this, args);
    uScriptEventHandler then = order == 0 ? EqualToTargetEvent : order < 0 ? LessThanTargetEvent : GreaterThanTargetEvent;
    if (then != null) then(this, args);
  }
}
