// Stand-in for Unity and UnityScript's Array: only what the scripts call.

namespace UnityEngine
{
    public class Object
    {
        public bool destroyed;

        /// <summary>
        /// Only sets a flag; Unity destroys the object after this Update.
        /// </summary>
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
