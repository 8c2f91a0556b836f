// Stand-in for UnityEngine.LayerMask: a bit mask over the 32 layers (bit n set = layer n included), convertible to
// and from int, and the layer-name table behind NameToLayer, LayerToName and GetMask (Unity's built-in layers:
// 0 Default, 1 TransparentFX, 2 Ignore Raycast, 4 Water, 5 UI; the rest unnamed unless SetLayerName names them).
using System;

namespace UnityEngine
{
    public struct LayerMask
    {
        int m_Mask;

        public int value { get { return m_Mask; } set { m_Mask = value; } }

        public static implicit operator int(LayerMask mask) { return mask.m_Mask; }
        public static implicit operator LayerMask(int intVal) { LayerMask m; m.m_Mask = intVal; return m; }

        static readonly string[] s_LayerNames =
        {
            "Default", "TransparentFX", "Ignore Raycast", "", "Water", "UI", "", "",
            "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "",
            "", "", "", "", "", "", "", "",
        };

        /// <summary>The layer's name, or "" for an unnamed layer or an index outside 0..31.</summary>
        public static string LayerToName(int layer)
        {
            return layer >= 0 && layer < 32 ? s_LayerNames[layer] : "";
        }
        /// <summary>The index of the named layer, or -1 when no layer has that name.</summary>
        public static int NameToLayer(string layerName)
        {
            if (string.IsNullOrEmpty(layerName)) return -1;
            for (int i = 0; i < 32; i++) if (s_LayerNames[i] == layerName) return i;
            return -1;
        }
        /// <summary>The mask with the bits of the named layers set; unknown names are ignored.</summary>
        public static int GetMask(params string[] layerNames)
        {
            if (layerNames == null) throw new ArgumentNullException(nameof(layerNames));
            int mask = 0;
            foreach (string name in layerNames)
            {
                int layer = NameToLayer(name);
                if (layer != -1) mask |= 1 << layer;
            }
            return mask;
        }

        /// <summary>Not in Unity (whose names come from the project's tag manager): names a user layer (8..31 in Unity,
        /// though any index is accepted here) so that a test or setup can mirror the game's layer table.</summary>
        public static void SetLayerName(int layer, string layerName)
        {
            if (layer < 0 || layer >= 32) throw new ArgumentOutOfRangeException(nameof(layer));
            s_LayerNames[layer] = layerName ?? "";
        }
    }
}
