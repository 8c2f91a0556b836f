using UnityEngine;

/// <summary>
/// A change to persistent data set up on a GameObject: Apply Persistent Data Modifier adds Amount to
/// the int under Key in Collection of Type (a missing value counts from 0) and reports whether it
/// could.
/// </summary>
public class PersistentDataModifier : MonoBehaviour
{
  public string Key = "";
  public string Collection = "Default";
  public PersistentData.DataType Type = PersistentData.DataType.Persistent;
  public int Amount;

  public bool ApplyModification()
  {
    if (string.IsNullOrEmpty(Key) || !PersistentData.InstanceExists)
      return false;

    PersistentData.DataBase<int> element = PersistentData.Instance.GetIntElementForCaching(Key, Collection, Type);
    PersistentData.Instance.SetInt(Key, Collection, Type, (element != null ? element.DataValue : 0) + Amount);
    return true;
  }
}
