/*
 * Awake makes the most recently created object its type's shared Instance.
 */
using UnityEngine;

public class UISingleton<T> : MonoBehaviour where T : UISingleton<T>
{
    public static T Instance;

    protected GameObject root;

    protected void Awake()
    {
        Instance = ( T )this;
        root = gameObject;
    }
}
