// Stand-in for the Unity engine: only what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public class SerializeField : System.Attribute
{
}

public class GameObject
{
    public bool activeSelf = true;

    public void SetActive( bool state )
    {
        activeSelf = state;
    }
}

public class MonoBehaviour
{
    private const BindingFlags Members = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

    public GameObject gameObject = new();

    public MonoBehaviour()
    {
        // Unity wakes a script when it is created.
        SendMessage( "Awake" );
    }

    public void SendMessage( string method )
    {
        GetType().GetMethod( method, Members )?.Invoke( this, null );
    }

    // Sets a [SerializeField] field, as loading a scene does.
    public void SetField( string name, object value )
    {
        GetType().GetField( name, Members ).SetValue( this, value );
    }
}
