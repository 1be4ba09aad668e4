// Stand-in for the Unity engine.
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour {
    public void SendMessage (string methodName)
    {
        // Unlike Unity, only this object is reached.
        GetType ().GetMethod (methodName, Instance | Public | NonPublic).Invoke (this, null);
    }
}

public class ExecuteInEditModeAttribute : System.Attribute {
}
