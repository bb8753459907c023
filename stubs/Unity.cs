// Stand-in for Unity, Boo's runtime and UnityScript's Array: only what the scripts call.
using System;

namespace UnityEngine
{
    public class Object
    {
        public bool destroyed;

        public static void Destroy(Object obj)
        {
            obj.destroyed = true;
        }
    }

    public class MonoBehaviour : Object
    {
    }

    public class GameObject : Object
    {
    }
}

namespace Boo.Lang.Runtime
{
    public static class RuntimeServices
    {
        public static object Coerce(object value, Type toType)
        {
            return toType.IsInstanceOfType(value) ? value : Convert.ChangeType(value, toType);
        }
    }
}

namespace UnityScript.Lang
{
    public class Array : System.Collections.ArrayList
    {
        public int length
        {
            get { return Count; }
        }

        public object Shift()
        {
            object first = this[0];
            RemoveAt(0);
            return first;
        }
    }
}
