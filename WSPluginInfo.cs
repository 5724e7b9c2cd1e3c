/*
 * Reports the plugin's version by reading it at runtime from its own assembly metadata.
 */
using System.Reflection;

namespace WSPlugin
{
    public static class WSPluginInfo
    {
        /// <summary>
        /// Automatically generate plugin version.
        /// </summary>
        public static string Version
        {
            get
            {
                // The executing assembly is the one holding this code, so the version is the
                // plugin's own rather than the calling application's.
                return Assembly.GetExecutingAssembly().GetName().Version.ToString();
            }
        }
    }
}
