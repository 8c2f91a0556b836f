// Stand-in for UnityEngine.Events.UnityEvent and UnityAction: files import UnityEngine.Events and use nothing from it;
// an event calls the listeners added to it, in order.
using System.Collections.Generic;

namespace UnityEngine.Events
{
    public delegate void UnityAction();

    public class UnityEvent
    {
        readonly List<UnityAction> m_Listeners = new List<UnityAction>();
        public void Invoke() { foreach (UnityAction a in m_Listeners.ToArray()) a(); }
    }
}
