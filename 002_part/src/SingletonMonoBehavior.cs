using UnityEngine;

/// <summary>
/// Base of the plugin glue components that exist once per app (billing event managers, the backup interface).
/// Instance finds the live one, or instantiates it on first access (the subclasses mark this with their
/// instantiateOnAccess field); InitInstance tells Awake whether this copy is the one that stays.
/// </summary>
public class SingletonMonoBehavior<T> : MonoBehaviour where T : MonoBehaviour
{
    private static T instance;

    public static T Instance
    {
        get
        {
            if (instance == null)
            {
                instance = FindObjectOfType<T>();
            }
            if (instance == null)
            {
                instance = new GameObject(typeof(T).Name).AddComponent<T>();
            }
            return instance;
        }
    }

    /// <summary>
    /// Claims the single instance for this component; false when another live one holds it.
    /// </summary>
    protected bool InitInstance()
    {
        if (instance != null && instance != this)
        {
            return false;
        }
        instance = this as T;
        return true;
    }
}
