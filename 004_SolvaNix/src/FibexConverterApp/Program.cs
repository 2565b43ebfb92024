/*
 * Either opens the main window or, when the third argument is false, converts a FIBEX file to JSON
 * text without a window. The arguments are the input path, the output path and the show-window
 * flag.
 */
using System;
using System.IO;
using System.Linq;
using System.Resources;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using SolvaNix;

namespace FibexConverterApp
{
	internal static class Program
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[STAThread]
		private static void Main(string[] args)
		{
			bool showWindow = true;
			string outputPath = "";
			// With fewer than three arguments the flag stays true, so the window opens.
			if (args.Count<string>() >= 3)
			{
				utilGlobal.StartupFibexFilePath = args[0];
				outputPath = args[1];
				// Convert.ToBoolean accepts only "true" or "false", ignoring case and surrounding
				// white space.
				showWindow = Convert.ToBoolean(args[2]);
			}

			if (showWindow)
			{
				Application.EnableVisualStyles();
				Application.SetCompatibleTextRenderingDefault(false);
				Application.Run(new frmWeltaVia());
				return;
			}

			try
			{
				fx.FIBEX fibex = null;
				uFibex ufibex = fibexFactory.LoadFibexFile(utilGlobal.StartupFibexFilePath, ref fibex);
				ufibex.LoadFibexSourceData();
				string text = ufibex.FFlexrayNetObject.ToJason(false);
				if (!File.Exists(outputPath))
				{
					new FileStream(outputPath, FileMode.Create, FileAccess.ReadWrite).Close();
				}
				// Any existing output is overwritten; load or write failures are caught below and
				// printed with their message.
				File.WriteAllText(outputPath, text);
				Console.WriteLine(global::StringTable.StringLookup.GetString(2092));
			}
			catch (Exception ex)
			{
				Console.WriteLine(global::StringTable.StringLookup.GetString(2110) + ex.Message.ToString());
			}
		}
	}
}
