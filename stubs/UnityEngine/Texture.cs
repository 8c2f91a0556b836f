// Stand-in for UnityEngine.Texture, Texture2D and RenderTexture (with TextureFormat, RenderTextureFormat and
// TextureWrapMode): a Texture2D holds its pixels and writes them as PNG; LoadImage takes the size of a PNG and leaves
// the pixels blank (no decoder here). A RenderTexture holds its size and format; since nothing is drawn, pixels read
// from one are blank.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5, DXT1 = 10, DXT5 = 12 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, RGB565 = 4, ARGB4444 = 5, Default = 7, DefaultHDR = 9 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }

    public class Texture : Object
    {
        [SerializeField] protected int m_Width, m_Height;
        [SerializeField] TextureWrapMode m_WrapMode;
        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }
        public TextureWrapMode wrapMode { get { return m_WrapMode; } set { m_WrapMode = value; } }
    }

    public class Texture2D : Texture
    {
        [SerializeField] Color[] m_Pixels;
        [SerializeField] TextureFormat m_Format;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }
        public Texture2D(int width, int height, TextureFormat textureFormat, bool mipChain)
        {
            m_Width = width; m_Height = height; m_Format = textureFormat;
            m_Pixels = new Color[Math.Max(0, width * height)];
        }
        Texture2D() { m_Pixels = new Color[0]; }

        public TextureFormat format { get { return m_Format; } }
        /// <summary>
        /// A coordinate outside the texture is silently dropped here; Unity instead clamps or
        /// repeats it according to wrapMode.
        /// </summary>
        public void SetPixel(int x, int y, Color color) { if (x >= 0 && y >= 0 && x < m_Width && y < m_Height) m_Pixels[y * m_Width + x] = color; }
        /// <summary>
        /// Apply does nothing here, since the pixels are only kept in memory; in Unity it uploads
        /// the changed pixels to the GPU.
        /// </summary>
        public void Apply() { }
        public void Apply(bool updateMipmaps) { }
        /// <summary>
        /// Compress always switches to DXT5 and leaves the pixels untouched; Unity picks DXT1 or
        /// DXT5 depending on whether the texture has alpha.
        /// </summary>
        public void Compress(bool highQuality) { m_Format = TextureFormat.DXT5; }

        /// <summary>Copies a region of the active render texture to (destX, destY): blank, since nothing is drawn.</summary>
        public void ReadPixels(Rect source, int destX, int destY) { ReadPixels(source, destX, destY, true); }
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            for (int y = 0; y < (int)source.height; y++)
                for (int x = 0; x < (int)source.width; x++) SetPixel(destX + x, destY + y, Color.clear);
        }

        /// <summary>Takes the size from a PNG header (the pixels stay blank); false for data that is not PNG.</summary>
        public bool LoadImage(byte[] data)
        {
            if (data == null || data.Length < 24 || data[0] != 0x89 || data[1] != (byte)'P' || data[2] != (byte)'N' || data[3] != (byte)'G') return false;
            m_Width = data[16] << 24 | data[17] << 16 | data[18] << 8 | data[19];
            m_Height = data[20] << 24 | data[21] << 16 | data[22] << 8 | data[23];
            m_Pixels = new Color[m_Width * m_Height];
            return true;
        }

        /// <summary>The pixels as an 8-bit RGBA PNG, top row first.</summary>
        public byte[] EncodeToPNG()
        {
            MemoryStream png = new MemoryStream();
            png.Write(new byte[] { 0x89, (byte)'P', (byte)'N', (byte)'G', 13, 10, 26, 10 }, 0, 8);
            byte[] header = new byte[13];
            BigEndian(header, 0, m_Width); BigEndian(header, 4, m_Height);
            header[8] = 8; header[9] = 6;
            Chunk(png, "IHDR", header);
            MemoryStream data = new MemoryStream();
            using (ZLibStream z = new ZLibStream(data, CompressionLevel.Optimal, true))
                for (int y = m_Height - 1; y >= 0; y--)
                {
                    z.WriteByte(0);
                    for (int x = 0; x < m_Width; x++)
                    {
                        Color c = m_Pixels[y * m_Width + x];
                        z.WriteByte(Byte(c.r)); z.WriteByte(Byte(c.g)); z.WriteByte(Byte(c.b)); z.WriteByte(Byte(c.a));
                    }
                }
            Chunk(png, "IDAT", data.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }
        static byte Byte(float v) { return (byte)Mathf.Clamp(Mathf.Round(v * 255f), 0f, 255f); }
        static void BigEndian(byte[] b, int at, int v) { b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v; }
        static void Chunk(Stream s, string type, byte[] body)
        {
            byte[] len = new byte[4], crc = new byte[4], tag = System.Text.Encoding.ASCII.GetBytes(type);
            BigEndian(len, 0, body.Length);
            uint c = 0xFFFFFFFF;
            foreach (byte[] part in new[] { tag, body })
                foreach (byte b in part)
                {
                    c ^= b;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320 ^ (c >> 1) : c >> 1;
                }
            BigEndian(crc, 0, (int)~c);
            s.Write(len, 0, 4); s.Write(tag, 0, 4); s.Write(body, 0, body.Length); s.Write(crc, 0, 4);
        }
    }

    public class RenderTexture : Texture
    {
        [SerializeField] int m_Depth, m_AntiAliasing = 1;
        [SerializeField] RenderTextureFormat m_Format;
        bool m_Created;
        /// <summary>The render texture that ReadPixels reads from.</summary>
        public static RenderTexture active { get; set; }

        public RenderTexture(int width, int height, int depth) : this(width, height, depth, RenderTextureFormat.Default) { }
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format) { m_Width = width; m_Height = height; m_Depth = depth; m_Format = format; }
        RenderTexture() { }

        public int depth { get { return m_Depth; } set { m_Depth = value; } }
        public int antiAliasing { get { return m_AntiAliasing; } set { m_AntiAliasing = value; } }
        public RenderTextureFormat format { get { return m_Format; } set { m_Format = value; } }
        public bool Create() { m_Created = true; return true; }
        public void Release() { m_Created = false; }
    }
}
