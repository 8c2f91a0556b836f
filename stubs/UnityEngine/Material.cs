// Stand-in for UnityEngine.Material and UnityEngine.Shader: a material holds its shader and its colours, numbers and
// textures by property name (nothing is drawn); Shader.Find gives the shader of that name, PropertyToID a stable id.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
    public class Shader : Object
    {
        static readonly Dictionary<string, int> s_Ids = new Dictionary<string, int>();
        static readonly Dictionary<string, Shader> s_Shaders = new Dictionary<string, Shader>();
        public static Shader Find(string name)
        {
            // Never returns null: an unknown name creates and caches a new shader, whereas Unity's
            // Shader.Find returns null for a shader it cannot find.
            if (!s_Shaders.TryGetValue(name, out Shader s)) s_Shaders[name] = s = new Shader { name = name };
            return s;
        }
        public static int PropertyToID(string name)
        {
            lock (s_Ids) { if (!s_Ids.TryGetValue(name, out int id)) s_Ids[name] = id = s_Ids.Count + 1; return id; }
        }
        internal static string IdToName(int id) { lock (s_Ids) { foreach (var p in s_Ids) if (p.Value == id) return p.Key; } return ""; }
    }

    public class Material : Object
    {
        [Serializable]
        class Property { public string name; public Color color = Color.white; public float number; public Texture texture; }

        [SerializeField] Shader m_Shader;
        [SerializeField] List<Property> m_Properties = new List<Property>();

        public Material(Shader shader) { m_Shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source)
        {
            m_Shader = source.m_Shader; name = source.name;
            foreach (Property p in source.m_Properties) m_Properties.Add(new Property { name = p.name, color = p.color, number = p.number, texture = p.texture });
        }
        Material() { }

        Property Find(string propertyName) { return m_Properties.Find(p => p.name == propertyName); }
        Property Get(string propertyName)
        {
            Property p = Find(propertyName);
            if (p == null) m_Properties.Add(p = new Property { name = propertyName });
            return p;
        }

        public Shader shader { get { return m_Shader; } set { m_Shader = value; } }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { Property p = Find("_MainTex"); return p != null ? p.texture : null; } set { Get("_MainTex").texture = value; } }

        public Color GetColor(string propertyName) { Property p = Find(propertyName); return p != null ? p.color : Color.white; }
        public Color GetColor(int nameID) { return GetColor(Shader.IdToName(nameID)); }
        public void SetColor(string propertyName, Color value) { Get(propertyName).color = value; }
        public void SetColor(int nameID, Color value) { SetColor(Shader.IdToName(nameID), value); }
        public float GetFloat(string propertyName) { Property p = Find(propertyName); return p != null ? p.number : 0f; }
        public void SetFloat(string propertyName, float value) { Get(propertyName).number = value; }
    }
}
