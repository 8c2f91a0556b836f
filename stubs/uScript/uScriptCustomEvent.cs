// Stand-in for the uScript runtime's uScriptCustomEvent: where a Send Custom Event node sends - from its sender object
// up through the parents, down through the children, to that object only (Source), or to every object (All).
public class uScriptCustomEvent
{
    public enum SendGroup { Parents, Children, All, Source }
}
