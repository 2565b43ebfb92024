using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using NormeRen;
using Xunit;

namespace NormeRen.Tests
{
    public class NormeRenTests
    {
        static readonly string OdxFolder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "odx");

        /// <summary>Runs NormeRen's own Main with the given arguments and returns what it printed.</summary>
        static string RunMain(params string[] args)
        {
            MethodInfo main = typeof(odxFactory).Assembly.GetType("NormeRen.Program")
                .GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public);
            TextWriter saved = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                main.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(saved);
            }
            return output.ToString().Trim();
        }

        [Fact]
        public void ExportWritesTheLoadedDatabaseAsJson()
        {
            string outFile = Path.Combine(Path.GetTempPath(), "NormeRen_export_" + Guid.NewGuid().ToString("N") + ".json");
            try
            {
                string printed = RunMain(OdxFolder, outFile, "false");

                Assert.Equal("4384", printed);   // the "written" message (its text is a hidden-string id)
                JObject json = JObject.Parse(File.ReadAllText(outFile));
                JToken layers = json["FDiagLayerContainer"];
                Assert.Equal("DLC_Example", (string)layers["FShortName"]);
                Assert.Equal("UDSOnCAN", (string)layers["FProtocols"]["FProtocolList"][0]["FShortName"]);
                Assert.Equal("Powertrain", (string)layers["FFunctionalGroups"]["FFunctionalGroupList"][0]["FShortName"]);
                Assert.Equal("ExampleECU_HW1", (string)layers["FECUVariants"]["FECUVariantList"][0]["FShortName"]);

                JToken baseVariant = layers["FBaseVariants"]["FBaseVariantList"][0];
                Assert.Equal(new[] { "ReadEngineSpeed", "DefaultSession" },
                    baseVariant["FDiagComms"].Select(s => (string)s["FShortName"]).ToArray());
                // the request's service ID comes from its SERVICE-ID coded constant, the parameters keep their order
                JToken request = baseVariant["FRequests"][0];
                Assert.Equal(0x22, (int)request["FServiceID"]);
                Assert.Equal(new[] { 0x22, 0xF00C }, request["FParams"].Select(p => (int)p["FCodedValue"]).ToArray());
                Assert.Equal("FG_Powertrain", (string)baseVariant["FParentRefs"][0]["FIDRef"]);
                JToken engineSpeed = baseVariant["FDiagDataDictionarySpec"]["FDataObjectProps"]["FDataObjectPropList"][1];
                Assert.Equal(0.25, (double)engineSpeed["FCompMethod"]["FCompuInternlToPhys"][0]["FFactor"]);
                Assert.Equal(65535.0, (double)engineSpeed["FInternalConstr"]["FUpperLimit"]);

                JToken spec = json["FComparamSpecs"].Single();
                Assert.Equal("CPS_ISO_15765_3", (string)spec["FID"]);
                Assert.Equal("50", (string)spec["FComParams"]["FComParamList"][0]["FPhysicalDefaultValue"]);
                Assert.Equal("OEM-OPTIONAL", (string)spec["FComParams"]["FComParamList"][1]["FCpType"]);
                Assert.Equal("ms", (string)spec["FUnitSpecs"]["FUnitSpecList"][0]["FDisplayName"]);

                JToken block = json["FFlash"]["FECU_Mems"]["FECUMemList"][0]["MEM"]["FDataBlocks"][0];
                Assert.Equal(0x10000, (long)block["FSegments"][0]["FSouceStartAddress"]);
                Assert.Equal("application.bin", (string)json["FFlash"]["FECU_Mems"]["FECUMemList"][0]["MEM"]["FFlashDatas"][0]["FExternFileName"]);

                JToken vehicle = json["FVehicleInfoSpec"];
                Assert.Equal("MY2024", (string)vehicle["FInfoComponents"]["FInfoComponentList"][0]["FShortName"]);
                Assert.Equal(2, vehicle["FVehicleInformations"]["FVehicleInformationList"][0]["FVehicleConnectors"][0]["FVehicleConnectorPins"].Count());
            }
            finally
            {
                File.Delete(outFile);
            }
        }

        /// <summary>Copies the test ODX folder to a new temporary folder, for cases that add to or change its files.</summary>
        static string CopyOdxFolder()
        {
            string folder = Path.Combine(Path.GetTempPath(), "NormeRen_odx_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            foreach (string file in Directory.GetFiles(OdxFolder))
                File.Copy(file, Path.Combine(folder, Path.GetFileName(file)));
            return folder;
        }

        static uOdx Load(string folder)
        {
            uOdx odx = null;
            int version = 0;
            Assert.True(odxFactory.LoadDiagnosticDatabase(ref odx, false, folder, ref version));
            return odx;
        }

        [Fact]
        public void ExportReadsDotDecimalsUnderACommaDecimalCulture()
        {
            CultureInfo saved = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new CultureInfo("de-DE");
            try
            {
                JObject json = JObject.Parse(Load(OdxFolder).FOdxJsonDataObject.ToJason());
                JToken engineSpeed = json["FDiagLayerContainer"]["FBaseVariants"]["FBaseVariantList"][0]["FDiagDataDictionarySpec"]["FDataObjectProps"]["FDataObjectPropList"][1];
                Assert.Equal(0.25, (double)engineSpeed["FCompMethod"]["FCompuInternlToPhys"][0]["FFactor"]);
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = saved;
            }
        }

        [Fact]
        public void ExportNamesAVehicleInformationAndKeepsItOnceWhenItsFileIsThereTwice()
        {
            string folder = CopyOdxFolder();
            try
            {
                File.Copy(Path.Combine(OdxFolder, "vehicle_info_spec.xml"), Path.Combine(folder, "vehicle_info_spec_copy.xml"));
                JObject json = JObject.Parse(Load(folder).FOdxJsonDataObject.ToJason());
                JToken vehicle = json["FVehicleInfoSpec"]["FVehicleInformations"]["FVehicleInformationList"].Single();
                Assert.Equal("ExampleCar", (string)vehicle["FShortName"]);
                Assert.Equal("Example car", (string)vehicle["FLongName"]);
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void LayerTreeLeavesOutAServiceWhoseRequestIsInAnotherDocument()
        {
            string folder = CopyOdxFolder();
            try
            {
                string layersFile = Path.Combine(folder, "diag_layer_container.xml");
                File.WriteAllText(layersFile, File.ReadAllText(layersFile).Replace(
                    "<REQUEST-REF ID-REF=\"BV_ExampleECU.RQ_DefaultSession\"/>",
                    "<REQUEST-REF ID-REF=\"BV_Other.RQ_DefaultSession\" DOCREF=\"BV_Other\" DOCTYPE=\"LAYER\"/>"));
                uOdx odx = Load(folder);
                using (uDiagnosticLayers layersView = new uDiagnosticLayers())
                {
                    layersView.LoadComParamUI(odx.FOdxJsonDataObject);
                    TreeNode services = layersView.Controls.OfType<TreeView>().Single().Nodes[0].Nodes[3].Nodes[0].Nodes[0];
                    Assert.Equal("Read engine speed220000F00C Example ECU base variant", services.Nodes[0].Nodes[0].Text);
                    Assert.Equal(new[] { "Tester Present3E UDS on CAN" },
                        services.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
                }
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void ExportOfAMissingFolderPrintsTheErrorAndWritesNothing()
        {
            string missing = Path.Combine(Path.GetTempPath(), "NormeRen_missing_" + Guid.NewGuid().ToString("N"));
            string outFile = missing + ".json";

            string printed = RunMain(missing, outFile, "false");

            Assert.StartsWith("4418", printed);   // the error message prefix, then the exception text
            Assert.Contains(Path.GetFileName(missing), printed);
            Assert.False(File.Exists(outFile));
        }

        [Fact]
        public void ExportOfAFolderWithoutOdxFilesPrintsNothingLoaded()
        {
            string folder = Path.Combine(Path.GetTempPath(), "NormeRen_noodx_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(Path.Combine(folder, "sub"));
            File.WriteAllText(Path.Combine(folder, "readme.txt"), "no ODX here");
            try
            {
                Assert.Equal("4402", RunMain(folder, folder + ".json", "false"));   // the "not loaded" message
                Assert.False(File.Exists(folder + ".json"));
            }
            finally
            {
                Directory.Delete(folder, true);
            }
        }

        [Fact]
        public void WindowShowsItsMenusAndTabsAndTheLoadedDatabase()
        {
            Exception failure = null;
            Thread ui = new Thread(() =>
            {
                try { CheckWindow(); }
                catch (Exception e) { failure = e; }
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();
            Assert.True(ui.Join(TimeSpan.FromMinutes(2)), "the window test did not finish");
            if (failure != null)
                throw new Exception("window check failed", failure);
        }

        static void CheckWindow()
        {
            using (frmODXParser form = new frmODXParser())
            {
                form.Show();
                Application.DoEvents();

                Assert.Equal("FIBEX Parser", form.Text);
                MenuStrip menu = form.Controls.OfType<MenuStrip>().Single();
                Assert.Equal(new[] { "&File", "Tools", "A&bout", "&Help" },
                    menu.Items.Cast<ToolStripItem>().Select(i => i.Text).ToArray());
                ToolStripMenuItem file = (ToolStripMenuItem)menu.Items[0];
                Assert.Equal("&Open", file.DropDownItems[0].Text);
                ToolStrip toolbar = form.Controls.OfType<ToolStrip>().Single(t => !(t is MenuStrip));
                Assert.Equal("Open an existing FIBEX file", toolbar.Items[0].Text);
                // the toolbar's Open button shows the file dialog (closed again here, which opens nothing)
                string dialogTitle = null;
                using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 200 })
                {
                    closer.Tick += (s, e) =>
                    {
                        Form dialog = Application.OpenForms.Cast<Form>().FirstOrDefault(f => f != form);
                        if (dialog == null) return;
                        closer.Stop();
                        dialogTitle = dialog.Text;
                        dialog.Close();
                    };
                    closer.Start();
                    toolbar.Items[0].PerformClick();
                }
                Assert.NotNull(dialogTitle);

                TabControl tabs = form.Controls.OfType<TabControl>().Single();
                Assert.Equal(new[] { "DiagLyr.Parser", "COM.Parameters", "Reserved", "Protocol.Parser", "Session.Data" },
                    tabs.TabPages.Cast<TabPage>().Select(p => p.Text).ToArray());
                uDiagnosticLayers layersView = tabs.TabPages[0].Controls.OfType<uDiagnosticLayers>().Single();
                uCOMParameter comParamView = tabs.TabPages[1].Controls.OfType<uCOMParameter>().Single();

                uOdx odx = null;
                int version = 0;
                Assert.True(odxFactory.LoadDiagnosticDatabase(ref odx, false, OdxFolder, ref version));
                comParamView.LoadComParamUI(odx.FOdxJsonDataObject);
                layersView.LoadComParamUI(odx.FOdxJsonDataObject);
                Application.DoEvents();

                TreeNode specs = comParamView.Controls.OfType<TreeView>().Single().Nodes[0];
                Assert.Equal("ComParamSpec", specs.Text);
                Assert.Equal("CPS_ISO_15765_3", specs.Nodes[0].Text);

                TreeNode container = layersView.Controls.OfType<TreeView>().Single().Nodes[0];
                Assert.Equal("DLC_Example", container.Text);
                Assert.Equal(new[] { "Protocols", "Functional Groups", "Base Variants", "ECU Variants" },
                    container.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());
                // the ECU variant shows the services it inherits (base variant, and protocol through the functional group), by service kind
                TreeNode ecuVariant = container.Nodes[3].Nodes[0];
                Assert.Equal("ExampleECU_HW1", ecuVariant.Text);
                TreeNode services = ecuVariant.Nodes[0];
                Assert.Equal("Diagnostic Communication Services", services.Text);
                Assert.Equal("Read engine speed220000F00C Example ECU base variant", services.Nodes[0].Nodes[0].Text);
                Assert.Equal(new[] { "Tester Present3E UDS on CAN", "Start default session10 Example ECU base variant" },
                    services.Nodes[1].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray());

                form.Close();
            }
        }
    }
}
