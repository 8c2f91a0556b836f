// Stand-in for UnityEngine.Material and UnityEngine.Shader: a material holds its shader, colours, textures and
// numbers by property name (nothing is drawn); Shader.Find returns a shader of that name, PropertyToID a stable id.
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
            if (!s_Shaders.TryGetValue(name, out Shader s)) s_Shaders[name] = s = new Shader { name = name };
            return s;
        }
        public static int PropertyToID(string name)
        {
            lock (s_Ids) { if (!s_Ids.TryGetValue(name, out int id)) s_Ids[name] = id = s_Ids.Count + 1; return id; }
        }
        internal static string IdToName(int id) { lock (s_Ids) { foreach (var p in s_Ids) if (p.Value == id) return p.Key; } return null; }
    }

    public class Material : Object
    {
        [Serializable]
        class Property { public string name; public Color color = Color.white; public float number; public Vector4 vector; public Texture texture; }

        [SerializeField] Shader m_Shader;
        [SerializeField] List<Property> m_Properties = new List<Property>();
        [SerializeField] int m_RenderQueue = -1;

        public Material(Shader shader) { m_Shader = shader; name = shader != null ? shader.name : ""; }
        public Material(Material source)
        {
            m_Shader = source.m_Shader; name = source.name; m_RenderQueue = source.m_RenderQueue;
            foreach (Property p in source.m_Properties)
                m_Properties.Add(new Property { name = p.name, color = p.color, number = p.number, vector = p.vector, texture = p.texture });
        }
        Material() { }

        Property Find(string propertyName) { return m_Properties.Find(p => p.name == propertyName); }
        Property Get(string propertyName)
        {
            Property p = Find(propertyName);
            if (p == null) m_Properties.Add(p = new Property { name = propertyName });
            return p;
        }
        static string Name(int nameID) { return Shader.IdToName(nameID) ?? ""; }

        public Shader shader { get { return m_Shader; } set { m_Shader = value; } }
        public int renderQueue { get { return m_RenderQueue; } set { m_RenderQueue = value; } }
        public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
        public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }

        public bool HasProperty(string propertyName) { return Find(propertyName) != null; }
        public bool HasProperty(int nameID) { return HasProperty(Name(nameID)); }
        public Color GetColor(string propertyName) { Property p = Find(propertyName); return p != null ? p.color : Color.white; }
        public Color GetColor(int nameID) { return GetColor(Name(nameID)); }
        public void SetColor(string propertyName, Color value) { Get(propertyName).color = value; }
        public void SetColor(int nameID, Color value) { SetColor(Name(nameID), value); }
        public float GetFloat(string propertyName) { Property p = Find(propertyName); return p != null ? p.number : 0f; }
        public float GetFloat(int nameID) { return GetFloat(Name(nameID)); }
        public void SetFloat(string propertyName, float value) { Get(propertyName).number = value; }
        public void SetFloat(int nameID, float value) { SetFloat(Name(nameID), value); }
        public int GetInt(string propertyName) { return (int)GetFloat(propertyName); }
        public void SetInt(string propertyName, int value) { SetFloat(propertyName, value); }
        public Vector4 GetVector(string propertyName) { Property p = Find(propertyName); return p != null ? p.vector : Vector4.zero; }
        public void SetVector(string propertyName, Vector4 value) { Get(propertyName).vector = value; }
        public Texture GetTexture(string propertyName) { Property p = Find(propertyName); return p != null ? p.texture : null; }
        public void SetTexture(string propertyName, Texture value) { Get(propertyName).texture = value; }
    }
}
