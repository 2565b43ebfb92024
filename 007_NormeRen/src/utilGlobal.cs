/*
 * Holds a process-wide static startup path string, empty until it is assigned.
 */
namespace NormeRen
{
    public  class utilGlobal
    {
        public  static string StartupFibexFilePath = "";
    }
}
