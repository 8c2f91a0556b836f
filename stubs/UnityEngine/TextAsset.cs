// Stand-in for UnityEngine.TextAsset: a text resource (one file names it in a using alias).
namespace UnityEngine
{
    public class TextAsset : Object
    {
        [SerializeField] string m_Text = "";
        public TextAsset(string text) { m_Text = text ?? ""; }
        TextAsset() { }
        public string text { get { return m_Text; } }
    }
}
