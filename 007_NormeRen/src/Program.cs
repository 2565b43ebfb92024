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
            var flag = true;
            var text = "";
            // Fewer than three arguments leave flag true, so the viewer window opens; extra
            // arguments beyond the third are ignored.
            if (args.Count<string>() >= 3)
            {
                utilGlobal.StartupFibexFilePath = args[0].Trim();
                text = args[1].Trim();
                // The third argument must parse as a boolean; any other text throws a
                // FormatException here, before the try block, so it is not caught below.
                flag = Convert.ToBoolean(args[2].Trim());
            }
            if (flag)
            {
                Application.EnableVisualStyles();
                Application.SetCompatibleTextRenderingDefault(false);
                Application.Run(new frmODXParser());
                return;
            }
            try
            {
                uOdx pOdxData = null;
                var num2 = 0;
                // Failure can show up two ways, a false return or a null database, and both print
                // the same message.
                if (!odxFactory.LoadDiagnosticDatabase(ref pOdxData, false, utilGlobal.StartupFibexFilePath,
                    ref num2))
                {
                    Console.WriteLine(ConsoleStrings.Get(4316));
                    return;
                }
                if (pOdxData == null)
                {
                    Console.WriteLine(ConsoleStrings.Get(4316));
                    return;
                }
                var text2 = pOdxData.FOdxJsonDataObject.ToJason();
                if (!File.Exists(text))
                {
                    // An existing output file is overwritten in full by WriteAllText.
                    new FileStream(text, FileMode.Create, FileAccess.ReadWrite).Close();
                }
                File.WriteAllText(text, text2);
                Console.WriteLine(ConsoleStrings.Get(4298));
            }
            catch (Exception ex)
            {
                // Any load, serialisation or write failure is reported on the console instead of
                // ending the process with an exception.
                Console.WriteLine(ConsoleStrings.Get(4332) + ex.Message);
            }
        }
    }
}
