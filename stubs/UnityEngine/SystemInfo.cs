// Stand-in for UnityEngine.SystemInfo (and DeviceType): what the machine the game runs on reports of itself.
using System;

namespace UnityEngine
{
    public enum DeviceType { Unknown = 0, Handheld = 1, Console = 2, Desktop = 3 }

    public static class SystemInfo
    {
        public static string deviceName { get { return Environment.MachineName; } }
        public static string deviceModel { get { return System.Runtime.InteropServices.RuntimeInformation.OSArchitecture.ToString(); } }
        public static DeviceType deviceType { get { return Application.isMobilePlatform ? DeviceType.Handheld : DeviceType.Desktop; } }
        public static string operatingSystem { get { return System.Runtime.InteropServices.RuntimeInformation.OSDescription; } }
        public static int processorCount { get { return Environment.ProcessorCount; } }
        public static int systemMemorySize { get { return (int)(GC.GetGCMemoryInfo().TotalAvailableMemoryBytes / (1024 * 1024)); } }
        public static int graphicsMemorySize { get { return 0; } }
        public static string graphicsDeviceName { get { return "none"; } }
        public static bool supportsAccelerometer { get { return Application.isMobilePlatform; } }
        public static bool supportsGyroscope { get { return Application.isMobilePlatform; } }
        public static bool supportsVibration { get { return Application.isMobilePlatform; } }
        /// <summary>A stable identifier of this machine (a hash of its name).</summary>
        public static string deviceUniqueIdentifier
        {
            get
            {
                using (var sha = System.Security.Cryptography.SHA1.Create())
                    return BitConverter.ToString(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(Environment.MachineName))).Replace("-", "").ToLowerInvariant();
            }
        }
    }
}
