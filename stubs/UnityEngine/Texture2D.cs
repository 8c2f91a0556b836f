// Stand-in for UnityEngine.Texture, Texture2D and RenderTexture: a picture's size and bytes, a render target's size and
// format (nothing is drawn, so pixels read from a render texture are blank).
namespace UnityEngine
{
    public class Texture : Object
    {
        public virtual int width { get; set; }
        public virtual int height { get; set; }
        public TextureWrapMode wrapMode { get; set; }
    }

    public class Texture2D : Texture
    {
        public Texture2D(int width, int height) { this.width = width; this.height = height; }
        public Texture2D(int width, int height, TextureFormat format, bool mipChain) : this(width, height) { }
        internal byte[] m_Data;
        /// <summary>Reads the size from PNG data (the IHDR chunk); other data is refused.</summary>
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24 || data[1] != 'P' || data[2] != 'N' || data[3] != 'G') return false;
            width = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
            height = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
            m_Data = data;
            return true;
        }
        public void Compress(bool highQuality) { }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps) { }
        public void Apply(bool updateMipmaps) { }
    }

    public class RenderTexture : Texture
    {
        /// <summary>The render texture that ReadPixels reads from.</summary>
        public static RenderTexture active { get; set; }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { this.width = width; this.height = height; this.depth = depth; this.format = format; }
        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public int antiAliasing { get; set; } = 1;
        bool m_Created;
        public bool Create() { m_Created = true; return true; }
        public bool IsCreated() { return m_Created; }
    }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, RGB565 = 4, ARGB4444 = 5, Default = 7, DefaultHDR = 9 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }
}
