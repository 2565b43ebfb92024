using System;
using SolvaNix;
using System.Windows.Forms;
using System.IO;
using FibexModel = fx;
namespace FibexExplorerApp
    { internal static class Program
{ [STAThread]
    private static void Main(string[] args)
    {
        // Any run with fewer than three arguments opens the viewer; only an explicit "false" third
        // argument exports JSON.
        bool TSingleJSON = true;
        string TPath = "";

        if (System.Linq.Enumerable.Count(args) >= 3)
        {
        utilGlobal.StartupFibexFilePath = args[0];
        TPath = args[1];
        // Throws FormatException for anything other than true or false, before the try block.
        TSingleJSON = System.Convert.ToBoolean(args[2]);
        }

        if (TSingleJSON == true)
        {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new frmWeltaVia());
        return;
        }

try
        {
        FibexModel.FIBEX fe = null;
        var f = fibexFactory.LoadFibexFile(utilGlobal.StartupFibexFilePath, ref fe);
        f.LoadFibexSourceData();
        string flexrayJson = f.FFlexrayNetObject.ToJason(false);

        // The file is created first when missing; WriteAllText then overwrites any existing
        // content.
        if (!File.Exists(TPath))
        {
        FileStream fc = new FileStream(TPath, FileMode.Create, FileAccess.ReadWrite);
        fc.Close();
        }
System.IO.File.WriteAllText(TPath, flexrayJson); 
System.Console.WriteLine("Arguments: <FilePath> [<OutputPath> <ExtractToSingleJson>]"); 
}
catch (Exception err)
{
// Load and export errors go to the console only, and the process still exits normally.
Console.WriteLine("Error:" + err.Message.ToString());
}
    }}}
