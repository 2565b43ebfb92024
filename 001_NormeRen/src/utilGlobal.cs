using System.Windows.Forms;
using System.IO.Compression;

namespace NormeRen
{
    /// <summary>
    /// Gloabl utility variables and functions
    /// </summary>
    public class utilGlobal
    {
        /// <summary>
        /// Empty means no ODX file is loaded automatically at startup.
        /// </summary>
        public static string StartupFibexFilePath = "";       //the Odx file will be automatically loaded at startup.
    }
}
