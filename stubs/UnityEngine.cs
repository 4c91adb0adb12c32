// Stand-in for the Unity engine, with just the members that src/ calls.
using System.Collections.Generic;

namespace UnityEngine
{
    public class Component
    {
        public List<Component> children = new List<Component>();

        public T GetComponentInChildren<T>()
        {
            if (this is T self)
                return self;
            foreach (var child in children)
            {
                var found = child.GetComponentInChildren<T>();
                if (found != null)
                    return found;
            }
            return default(T);
        }
    }

    public class MonoBehaviour : Component
    {
    }

    public class Animator : Component
    {
        public List<string> triggers = new List<string>();

        /// <summary>
        /// This stub only appends the name to triggers, whereas Unity sets the animator's trigger
        /// parameter.
        /// </summary>
        public void SetTrigger(string name)
        {
            triggers.Add(name);
        }
    }
}
