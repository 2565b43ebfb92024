using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using SolvaNix;
using Xunit;

namespace SolvaNix.Tests
{
    /// <summary>
    /// SolvaNix.exe's jobs, run through its own Main as `SolvaNix.exe <fibex file> <out.json> <true|false>` does.
    /// </summary>
    public class ProgramJobsTests
    {
        private static readonly string DataFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "data", "flexray_net.xml");

        private static string RunMain(params string[] args)
        {
            TextWriter console = Console.Out;
            StringWriter output = new StringWriter();
            Console.SetOut(output);
            try
            {
                typeof(fibexFactory).Assembly.EntryPoint.Invoke(null, new object[] { args });
            }
            finally
            {
                Console.SetOut(console);
            }
            return output.ToString();
        }

        [Fact]
        public void JsonExport_WritesTheFlexRayNetOfTheFile()
        {
            string outFile = Path.Combine(Path.GetTempPath(), "SolvaNix-" + Guid.NewGuid().ToString("N") + ".json");
            try
            {
                string message = RunMain(DataFile, outFile, "false");

                Assert.Equal("Arguments: <FilePath> [<OutputPath> <ExtractToSingleJson>]", message.Trim());
                JObject net = JObject.Parse(File.ReadAllText(outFile));
                Assert.Equal("BodyFlexRay", (string)net["cluster"]["short_name"]);
                Assert.Equal("Upstream", (string)net["cluster"]["bit_counting_policy"]);
                Assert.Equal(0.1, (double)net["cluster"]["bit"]);

                JArray channels = (JArray)net["channelList"];
                Assert.Equal(new[] { "Channel A", "Channel B" }, channels.Select(c => (string)c["flexray_channel_name"]));
                JToken bcmOnB = channels[1]["ref_ecu_list"].Single(e => (string)e["reference_ecu_id"] == "ECU_BCM");
                Assert.Equal("FR_VEHICLE", (string)bcmOnB["TxFrames"][0]["reference_frame_id"]);
                JToken nmFrame = bcmOnB["RxFrames"].Single();
                Assert.Equal("FR_NM", (string)nmFrame["reference_frame_id"]);
                Assert.Equal(new[] { 3, 4 }, nmFrame["slot"].Select(s => (int)s));
                Assert.Equal(4, (int)nmFrame["repetition_cycle"]);

                Assert.Equal(3, net["signalTable"].Count());
                JToken speed = net["signalTable"].Single(s => (string)s["id"] == "SIG_SPEED");
                Assert.Equal(16u, (uint)speed["bit_length"]);
                Assert.Equal(0.01, (double)speed["factor"]);
                Assert.Equal(320.0, (double)speed["upperlimit"]);
                Assert.Equal("km/h", (string)speed["unit"]);
                Assert.Equal("SG_VEHICLE", (string)speed["signal_group_id"]);
                Assert.Single(net["signalGroupTable"]);
                Assert.Equal(new[] { "PDU_VEHICLE", "PDU_DOOR", "PDU_NM" }, net["pduTable"].Select(p => (string)p["id"]));
                Assert.Equal(new[] { "SIG_SPEED", "SIG_GEAR" }, net["pduTable"][0]["signals"].Select(s => (string)s["reference_signal_id"]));
                Assert.Equal(new[] { "FR_VEHICLE", "FR_DOOR", "FR_NM" }, net["frameTable"].Select(f => (string)f["id"]));

                JArray ecus = (JArray)net["ecuTable"];
                Assert.Equal(new[] { "BCM", "DCU" }, ecus.Select(e => (string)e["short_name"]));
                JToken bcm = ecus[0]["controllerconfiguration"];
                Assert.Equal("BCM_FlexRay", (string)bcm["short_name"]);
                Assert.Equal(0.025, (double)bcm["microtick"]);
                Assert.Equal(2, (int)bcm["samples_per_microtick"]);
                Assert.True((bool)bcm["wake_up_channel_A"]);
                Assert.False((bool)bcm["wake_up_channel_B"]);
                Assert.Equal("STARTUP_SYNC", (string)bcm["key_slot_usage"]);
                Assert.Equal(1, (int)bcm["key_slot_id"]);
                JToken dcu = ecus[1]["controllerconfiguration"];
                Assert.Equal("SYNC", (string)dcu["key_slot_usage"]);
                Assert.Equal(2, (int)dcu["key_slot_id"]);
                Assert.Equal(255, (int)dcu["micro_initial_offset_a"]);
                Assert.True((bool)dcu["wake_up_channel_B"]);
            }
            finally
            {
                File.Delete(outFile);
            }
        }

        [Fact]
        public void JsonExport_OfAControllerWithoutFlexRayType_ReadsItsLooseElements()
        {
            // the DCU controller as the plain fx:CONTROLLER-TYPE: its values come from loose lower-case child elements
            string fibex = File.ReadAllText(DataFile).Replace(
                "<fx:CONTROLLER ID=\"CTRL_DCU\" xsi:type=\"flexray:CONTROLLER-TYPE\">",
                "<fx:CONTROLLER ID=\"CTRL_DCU\"><micro_per_cycle>123</micro_per_cycle><key_slot_usage><sync>7</sync></key_slot_usage>");
            string inFile = Path.Combine(Path.GetTempPath(), "SolvaNix-" + Guid.NewGuid().ToString("N") + ".xml");
            string outFile = inFile + ".json";
            File.WriteAllText(inFile, fibex);
            try
            {
                RunMain(inFile, outFile, "false");

                JToken dcu = JObject.Parse(File.ReadAllText(outFile))["ecuTable"][1]["controllerconfiguration"];
                Assert.Equal("DCU_FlexRay", (string)dcu["short_name"]);
                Assert.Equal(123u, (uint)dcu["micro_per_cycle"]);
                Assert.Equal("sync", (string)dcu["key_slot_usage"]);
                Assert.Equal(7, (int)dcu["key_slot_id"]);
                Assert.Equal(0, (int)dcu["samples_per_microtick"]);
                Assert.True((bool)dcu["wake_up_channel_B"]);
            }
            finally
            {
                File.Delete(inFile);
                File.Delete(outFile);
            }
        }

        [Fact]
        public void JsonExport_OfALooseControllerWithAHyphenatedStartupSync_KeepsItsKeySlot()
        {
            string fibex = File.ReadAllText(DataFile).Replace(
                "<fx:CONTROLLER ID=\"CTRL_DCU\" xsi:type=\"flexray:CONTROLLER-TYPE\">",
                "<fx:CONTROLLER ID=\"CTRL_DCU\"><key_slot_usage><startup-sync>5</startup-sync></key_slot_usage>");
            string inFile = Path.Combine(Path.GetTempPath(), "SolvaNix-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(inFile, fibex);
            try
            {
                RunMain(inFile, inFile + ".json", "false");

                JToken dcu = JObject.Parse(File.ReadAllText(inFile + ".json"))["ecuTable"][1]["controllerconfiguration"];
                Assert.Equal("startup_sync", (string)dcu["key_slot_usage"]);
                Assert.Equal(5, (int)dcu["key_slot_id"]);
            }
            finally
            {
                File.Delete(inFile);
                File.Delete(inFile + ".json");
            }
        }

        [Fact]
        public void JsonExport_OfAControllerWithMicroPerMacroNom_ExportsItsValue()
        {
            string fibex = File.ReadAllText(DataFile).Replace(
                "<flexray:MICROTICK>m_25N0</flexray:MICROTICK>", "<flexray:MICRO-PER-MACRO-NOM>40</flexray:MICRO-PER-MACRO-NOM>");
            string inFile = Path.Combine(Path.GetTempPath(), "SolvaNix-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(inFile, fibex);
            try
            {
                RunMain(inFile, inFile + ".json", "false");

                JToken dcu = JObject.Parse(File.ReadAllText(inFile + ".json"))["ecuTable"][1]["controllerconfiguration"];
                Assert.Equal(200000u, (uint)dcu["micro_per_cycle"]);
                Assert.Equal(40u, (uint)dcu["micro_per_macro_nom"]);
            }
            finally
            {
                File.Delete(inFile);
                File.Delete(inFile + ".json");
            }
        }

        [Fact]
        public void JsonExport_OfAMissingFile_PrintsTheErrorAndWritesNothing()
        {
            string missing = Path.Combine(Path.GetTempPath(), "SolvaNix-missing-" + Guid.NewGuid().ToString("N") + ".xml");
            string outFile = missing + ".json";

            string message = RunMain(missing, outFile, "false");

            Assert.StartsWith("Error:", message);
            Assert.Contains(Path.GetFileName(missing), message);
            Assert.False(File.Exists(outFile));
        }

        [Fact]
        public void ChannelDatabase_OfAFrameWithAnUnknownPdu_ListsTheFrameWithoutIt()
        {
            string inFile = Path.Combine(Path.GetTempPath(), "SolvaNix-" + Guid.NewGuid().ToString("N") + ".xml");
            File.WriteAllText(inFile, File.ReadAllText(DataFile).Replace("\"PI_NM\">\n            <fx:PDU-REF ID-REF=\"PDU_NM\"", "\"PI_NM\">\n            <fx:PDU-REF ID-REF=\"PDU_GONE\""));
            try
            {
                fx.FIBEX source = null;
                uCommunicationMatrix matrix = new uCommunicationMatrix(fibexFactory.LoadFibexFile(inFile, ref source));
                matrix.LoadChannelDatabase(1);

                TreeView database = (TreeView)matrix.Controls.Find("TreeViewDataDB", true).Single();
                TreeNode frames = database.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Frame (3)");
                Assert.Equal(new[] { 1, 1, 0 }, frames.Nodes.Cast<TreeNode>().Select(n => n.Nodes.Count));
            }
            finally
            {
                File.Delete(inFile);
            }
        }

        [Fact]
        public void Window_ShowsControllerParametersClusterTreeAndChannelMatrix()
        {
            Exception failure = null;
            bool inspected = false;
            ListView parameters = null;
            string[] clusterTree = null, channelNodes = null, databaseNodes = null, bcmTxOnB = null;

            Thread ui = new Thread(() =>
            {
                System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer();
                timer.Interval = 500;
                timer.Tick += (s, e) =>
                {
                    timer.Stop();
                    Form form = Application.OpenForms.Cast<Form>().First();
                    try
                    {
                        uParameter parameterView = (uParameter)form.Controls.Find("uParameter", true).Single();
                        parameters = (ListView)parameterView.Controls.Find("listView1", true).Single();
                        TreeView tree = (TreeView)parameterView.Controls.Find("treeView1", true).Single();
                        clusterTree = tree.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();

                        uCommunicationMatrix matrix = (uCommunicationMatrix)form.Controls.Find("uCommunicationMatrix", true).Single();
                        TabPage matrixPage = (TabPage)matrix.Parent;
                        ((TabControl)matrixPage.Parent).SelectedTab = matrixPage;
                        Application.DoEvents();
                        TreeView channels = (TreeView)matrix.Controls.Find("TreeviewDatabase", true).Single();
                        channelNodes = channels.Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                        channels.SelectedNode = channels.Nodes[1];
                        TreeView database = (TreeView)matrix.Controls.Find("TreeViewDataDB", true).Single();
                        databaseNodes = database.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                        TreeNode ecus = database.Nodes[0].Nodes.Cast<TreeNode>().Last();
                        TreeNode bcm = ecus.Nodes.Cast<TreeNode>().Single(n => n.Text == "BCM");
                        bcmTxOnB = bcm.Nodes[0].Nodes.Cast<TreeNode>().Select(n => n.Text).ToArray();
                        inspected = true;
                    }
                    catch (Exception ex)
                    {
                        failure = ex;
                    }
                    form.Close();
                };
                timer.Start();
                typeof(fibexFactory).Assembly.EntryPoint.Invoke(null, new object[] { new[] { DataFile, Path.GetTempFileName(), "true" } });
            });
            ui.SetApartmentState(ApartmentState.STA);
            ui.Start();

            Assert.True(ui.Join(TimeSpan.FromMinutes(2)), "the window did not close");
            Assert.Null(failure);
            Assert.True(inspected);
            // one column of parameter names, then one per ECU; a row per controller parameter
            Assert.Equal(new[] { "BCM", "DCU" }, parameters.Columns.Cast<ColumnHeader>().Skip(1).Select(c => c.Text));
            ListViewItem controllerNames = parameters.Items.Cast<ListViewItem>().Single(i => i.SubItems.Count == 3 && i.SubItems[1].Text == "BCM_FlexRay");
            Assert.Equal("DCU_FlexRay", controllerNames.SubItems[2].Text);
            Assert.EndsWith("BodyFlexRay", clusterTree[0]);
            Assert.Equal(new[] { "Body_A (Channel A)", "Body_B (Channel B)" }, channelNodes);
            Assert.Equal(new[] { "Signal (3)", "SignalGroup (1)", "PDU (3)", "Frame (3)", "ECU (2)" }, databaseNodes);
            Assert.Equal(new[] { "VehicleFrame" }, bcmTxOnB);
        }
    }
}
