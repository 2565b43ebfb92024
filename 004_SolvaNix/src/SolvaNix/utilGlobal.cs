/*
 * Holds one shared static path string, initially empty.
 */
namespace SolvaNix
{
    public class utilGlobal
    {
        /// <summary>
        /// Public and writable, so any caller may reassign it.
        /// </summary>
        public static string StartupFibexFilePath = "";
    }
}
