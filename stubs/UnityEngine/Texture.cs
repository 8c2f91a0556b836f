// Stand-in for UnityEngine.Texture, Texture2D and RenderTexture (with TextureFormat, RenderTextureFormat, FilterMode,
// TextureWrapMode): a Texture2D holds its pixels, a RenderTexture its size and format; nothing is drawn. LoadImage
// reads the size of a PNG and leaves the pixels blank.
using System;

namespace UnityEngine
{
    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, RGB565 = 7, DXT1 = 10, DXT5 = 12, RGBA4444 = 13, BGRA32 = 14 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Shadowmap = 3, RGB565 = 4, ARGB4444 = 5, ARGB1555 = 6, Default = 7, ARGB2101010 = 8, DefaultHDR = 9, ARGBFloat = 11, RGFloat = 12, RGHalf = 13, RFloat = 14, RHalf = 15, R8 = 16 }
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public class Texture : Object
    {
        [SerializeField] protected int m_Width, m_Height;
        [SerializeField] FilterMode m_FilterMode = FilterMode.Bilinear;
        [SerializeField] TextureWrapMode m_WrapMode;
        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }
        public FilterMode filterMode { get { return m_FilterMode; } set { m_FilterMode = value; } }
        public TextureWrapMode wrapMode { get { return m_WrapMode; } set { m_WrapMode = value; } }
    }

    public class Texture2D : Texture
    {
        [SerializeField] Color[] m_Pixels;
        [SerializeField] TextureFormat m_Format;
        [SerializeField] bool m_MipChain;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            m_Width = width; m_Height = height; m_Format = textureFormat; m_MipChain = mipChain;
            m_Pixels = new Color[Math.Max(0, width * height)];
        }
        Texture2D() { m_Pixels = new Color[0]; }

        public TextureFormat format { get { return m_Format; } }
        public int mipmapCount { get { return m_MipChain ? 1 + (int)Math.Floor(Math.Log(Math.Max(1, Math.Max(m_Width, m_Height)), 2)) : 1; } }
        public Color GetPixel(int x, int y) { return InRange(x, y) ? m_Pixels[y * m_Width + x] : Color.clear; }
        public void SetPixel(int x, int y, Color color) { if (InRange(x, y)) m_Pixels[y * m_Width + x] = color; }
        public Color[] GetPixels() { return (Color[])m_Pixels.Clone(); }
        public void SetPixels(Color[] colors) { if (colors.Length == m_Pixels.Length) m_Pixels = (Color[])colors.Clone(); }
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        public void Apply(bool updateMipmaps, bool makeNoLongerReadable) { }
        public void Compress(bool highQuality) { m_Format = TextureFormat.DXT5; }
        public bool Resize(int width, int height) { m_Width = width; m_Height = height; m_Pixels = new Color[width * height]; return true; }
        bool InRange(int x, int y) { return x >= 0 && y >= 0 && x < m_Width && y < m_Height; }

        /// <summary>Takes the size from a PNG header (pixels stay blank, no decoder here); false for other data.</summary>
        public bool LoadImage(byte[] data) { return LoadImage(data, false); }
        public bool LoadImage(byte[] data, bool markNonReadable)
        {
            if (data == null || data.Length < 24 || data[0] != 0x89 || data[1] != (byte)'P' || data[2] != (byte)'N' || data[3] != (byte)'G') return false;
            int w = data[16] << 24 | data[17] << 16 | data[18] << 8 | data[19], h = data[20] << 24 | data[21] << 16 | data[22] << 8 | data[23];
            Resize(w, h);
            return true;
        }
    }

    public class RenderTexture : Texture
    {
        [SerializeField] int m_Depth;
        [SerializeField] RenderTextureFormat m_Format;
        bool m_Created;
        public static RenderTexture active { get; set; }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { m_Width = width; m_Height = height; m_Depth = depth; m_Format = format; }
        RenderTexture() { }

        public int depth { get { return m_Depth; } set { m_Depth = value; } }
        public RenderTextureFormat format { get { return m_Format; } set { m_Format = value; } }
        public bool Create() { m_Created = true; return true; }
        public bool IsCreated() { return m_Created; }
        public void Release() { m_Created = false; }
        public static RenderTexture GetTemporary(int width, int height, int depthBuffer) { return new RenderTexture(width, height, depthBuffer); }
        public static void ReleaseTemporary(RenderTexture temp) { if (temp != null) temp.Release(); }
    }
}
