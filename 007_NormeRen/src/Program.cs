/*
 * Runs either the window application or a console export, chosen by the third command-line
 * argument. Headless mode loads a diagnostic database from the first path, serializes it to JSON
 * and writes it to the second path, reporting each outcome on the console.
 */
namespace NormeRen
{
    using System;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;

    internal static class Program
    {
        [STAThread]
        private static void Main(string[] args)
        {
            var showGui = true;
            var outputFilePath = "";
            // Fewer than three arguments leave showGui true, so the viewer window opens; extra
            // arguments beyond the third are ignored.
            if (args.Count<string>() >= 3)
            {
                // The input path goes into a shared static field, and the headless branch later
                // reads it back from there.
                utilGlobal.StartupFibexFilePath = args[0].Trim();
                outputFilePath = args[1].Trim();
                // Convert.ToBoolean accepts only "true" or "false", ignoring case, and throws on
                // other text; this line is outside the try block.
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
                uOdx pOdxData = null;
                var istatus = 0;
                // Failure is detected twice, by the return value and by a null result, and both
                // print the same message; istatus is not examined.
                if (!odxFactory.LoadDiagnosticDatabase(ref pOdxData, false, utilGlobal.StartupFibexFilePath,
                    ref istatus))
                {
                    Console.WriteLine(ConsoleStrings.Get(4316));
                    return;
                }
                if (pOdxData == null)
                {
                    Console.WriteLine(ConsoleStrings.Get(4316));
                    return;
                }
                var json = pOdxData.FOdxJsonDataObject.ToJason();
                if (!File.Exists(outputFilePath))
                {
                    new FileStream(outputFilePath, FileMode.Create, FileAccess.ReadWrite).Close();
                }
                File.WriteAllText(outputFilePath, json);
                Console.WriteLine(ConsoleStrings.Get(4298));
            }
            catch (Exception ex)
            {
                // Errors from loading, serializing or writing end as a one-line console message.
                Console.WriteLine(ConsoleStrings.Get(4332) + ex.Message);
            }
        }
    }
}
