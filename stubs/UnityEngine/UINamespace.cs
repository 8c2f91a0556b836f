// Stand-in for the engine's UnityEngine.UI namespace: files import it without using a type from it, and a namespace
// exists for an importing assembly only while it holds a type.
namespace UnityEngine.UI { internal static class NamespaceMarker { } }
