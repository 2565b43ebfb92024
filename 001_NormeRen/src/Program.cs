/*
 * Starts the program either as a Windows Forms window or headless. Headless runs load the database
 * file named by the first argument through odxFactory, serialize it with ToJason, write the text
 * to the second argument's path and print the outcome on the console.
 */
using System;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using System.IO;

namespace NormeRen
{
    static class Program
    {
        [MethodImpl(MethodImplOptions.NoInlining)]
        [STAThread]
        static void Main(string[] args)
        {
            bool showGui = true;
            string outputFilePath = "";
            string json;
            // With fewer than three arguments, showGui stays true and the window opens. For
            // example, "in.xml out.json false" runs headless.
            if (args.Count<string>() >= 3)
            {
                utilGlobal.StartupFibexFilePath = args[0].Trim();
                outputFilePath = args[1].Trim();
                // Convert.ToBoolean accepts only "true" or "false" in any letter case. Any other
                // text throws FormatException, which the try block below does not catch.
                showGui = Convert.ToBoolean(args[2].Trim());
            }
            if (showGui)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmODXParser());
                return;
            }
            try
            {
                uOdx odxDS = null;
                int istatus = 0;
                // A false return and a null result both print the same message.
                if (!odxFactory.LoadDiagnosticDatabase(ref odxDS, false, utilGlobal.StartupFibexFilePath, ref istatus))
                {
                    Console.WriteLine(StringResources.Get(4402));
                }
                else if (odxDS == null)
                {
                    Console.WriteLine(StringResources.Get(4402));
                }
                else
                {
                    json = odxDS.FOdxJsonDataObject.ToJason();
                    if (!File.Exists(outputFilePath))
                    {
                        new FileStream(outputFilePath, FileMode.Create, FileAccess.ReadWrite).Close();
                    }
                    // WriteAllText creates the file or overwrites it, so any earlier content is
                    // replaced.
                    File.WriteAllText(outputFilePath, json);
                    Console.WriteLine(StringResources.Get(4384));
                }
            }
            catch (Exception ex)
            {
                // Failures in loading, serializing or writing are reported with their message, and
                // the process returns normally.
                Console.WriteLine(StringResources.Get(4418) + ex.Message.ToString());
            }
        }
    }
}
