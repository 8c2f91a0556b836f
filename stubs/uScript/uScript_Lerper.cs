// Stand-in for the uScript runtime's uScript_Lerper: the graphs and interpolation nodes use only its LoopType, how an
// interpolation repeats (None and once: play once; pingpong: back and forth; porpetual: restart from the start).
public class uScript_Lerper
{
    public enum LoopType { None, once, pingpong, porpetual }
}
