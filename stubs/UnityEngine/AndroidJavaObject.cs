// Stand-in for UnityEngine.AndroidJavaObject: a handle to a Java object. No Java runtime runs here, so no handle
// ever refers to a live object; calls on one reach nothing.
using System;

namespace UnityEngine
{
    public class AndroidJavaObject : IDisposable
    {
        public void Call(string methodName, params object[] args) { }
        public void Dispose() { }
    }
}
