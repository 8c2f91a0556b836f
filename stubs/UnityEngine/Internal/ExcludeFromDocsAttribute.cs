// Stand-in for UnityEngine.Internal.ExcludeFromDocsAttribute: marks engine overloads left out of the documentation.
using System;

namespace UnityEngine.Internal
{
    [AttributeUsage(AttributeTargets.Method | AttributeTargets.Constructor)]
    public class ExcludeFromDocsAttribute : Attribute { }
}
