/*
 * Starts the explorer either as a Windows Forms window or without one. With at least three
 * arguments, these give the startup FIBEX path, the output file and whether to show the window.
 * Without the window, the file is loaded through the factory, its FlexRay network object is
 * serialized to JSON, and the JSON is written to the output path.
 */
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
        bool showWindow = true;
        string outputPath = "";

        // With fewer than three arguments, showWindow stays true, so the window opens and no
        // startup path is set here.
        if (System.Linq.Enumerable.Count(args) >= 3)
        {
        utilGlobal.StartupFibexFilePath = args[0];
        outputPath = args[1];
        // Convert.ToBoolean accepts only "True" or "False" in any letter case, and this runs
        // before the try block.
        showWindow = System.Convert.ToBoolean(args[2]);
        }

        if (showWindow == true)
        {
        Application.EnableVisualStyles();
        Application.SetCompatibleTextRenderingDefault(false);
        Application.Run(new frmWeltaVia());
        return;
        }

try
        {
        FibexModel.FIBEX fibex = null;
        var ufibex = fibexFactory.LoadFibexFile(utilGlobal.StartupFibexFilePath, ref fibex);
        // LoadFibexSourceData is called before FFlexrayNetObject is read for serialization.
        ufibex.LoadFibexSourceData();
        string flexrayJson = ufibex.FFlexrayNetObject.ToJason(false);

        if (!File.Exists(outputPath))
        {
        new FileStream(outputPath, FileMode.Create, FileAccess.ReadWrite).Close();
        }
System.IO.File.WriteAllText(outputPath, flexrayJson); 
System.Console.WriteLine("Arguments: <FilePath> [<OutputPath> <ExtractToSingleJson>]"); 
}
catch (Exception err)
{
// Failures are only printed, and Main then returns normally.
Console.WriteLine("Error:" + err.Message.ToString());
}
    }}}
