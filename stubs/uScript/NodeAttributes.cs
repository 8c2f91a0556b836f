// Stand-in for the uScript runtime's node attributes, which describe graphs, nodes and sockets to the editor.
using System;

[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class NodePathAttribute : Attribute { public readonly string Value; public NodePathAttribute(string path) { Value = path; } }
[AttributeUsage(AttributeTargets.All, AllowMultiple = false)]
public class FriendlyNameAttribute : Attribute
{
    public readonly string Name, Description;
    public FriendlyNameAttribute(string name) : this(name, "") { }
    public FriendlyNameAttribute(string name, string description) { Name = name; Description = description; }
}
[AttributeUsage(AttributeTargets.All)] public class NodeToolTip : Attribute { public NodeToolTip(string text) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeCopyright : Attribute { public NodeCopyright(string text) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeAuthor : Attribute { public NodeAuthor(string name, string url) { } public NodeAuthor(string name) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeHelp : Attribute { public NodeHelp(string url) { } }
[AttributeUsage(AttributeTargets.All)] public class HelpAttribute : Attribute { public HelpAttribute(string text) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeDeprecated : Attribute { public NodeDeprecated() { } public NodeDeprecated(Type replacement) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeComponentType : Attribute { public NodeComponentType(Type type) { } public NodeComponentType(Type type, Type type2) { } }
[AttributeUsage(AttributeTargets.All)] public class NodeAutoAssignMasterInstance : Attribute { public NodeAutoAssignMasterInstance(bool value) { } }
[AttributeUsage(AttributeTargets.All)] public class Driven : Attribute { }
[AttributeUsage(AttributeTargets.All)]
public class SocketStateAttribute : Attribute { public SocketStateAttribute(bool visible, bool locked) { } }
[AttributeUsage(AttributeTargets.All)]
public class DefaultValueAttribute : Attribute { public readonly object Value; public DefaultValueAttribute(object value) { Value = value; } }
