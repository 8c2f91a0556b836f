// Stand-in for UnityEngine.Networking.NetworkHash128 (UNET): the asset id of a prefab that clients spawn, written and
// parsed as 32 hex digits; all zero is not valid.
using System;
using System.Globalization;

namespace UnityEngine.Networking
{
    public struct NetworkHash128
    {
        ulong m_High, m_Low;

        public bool IsValid() { return m_High != 0 || m_Low != 0; }

        public static NetworkHash128 Parse(string text)
        {
            NetworkHash128 hash = new NetworkHash128();
            text = (text ?? string.Empty).Trim();
            if (text.Length > 32) text = text.Substring(0, 32);
            text = text.PadLeft(32, '0');
            ulong high, low;
            if (ulong.TryParse(text.Substring(0, 16), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out high)
                && ulong.TryParse(text.Substring(16), NumberStyles.HexNumber, CultureInfo.InvariantCulture, out low))
            {
                hash.m_High = high;
                hash.m_Low = low;
            }
            return hash;
        }

        public override string ToString() { return m_High.ToString("x16") + m_Low.ToString("x16"); }

        public static bool operator ==(NetworkHash128 a, NetworkHash128 b) { return a.m_High == b.m_High && a.m_Low == b.m_Low; }
        public static bool operator !=(NetworkHash128 a, NetworkHash128 b) { return !(a == b); }
        public override bool Equals(object obj) { return obj is NetworkHash128 && (NetworkHash128)obj == this; }
        public override int GetHashCode() { return (m_High ^ m_Low).GetHashCode(); }
    }
}
