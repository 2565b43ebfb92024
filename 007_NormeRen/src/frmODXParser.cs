/*
 * A Windows Forms window that loads a FIBEX/ODX diagnostic database through odxFactory and shows
 * its JSON data object in two user controls placed on tab pages. The file reaches OpenODXFile from
 * the toolbar Open button, the File > Open menu item, or at load time when
 * utilGlobal.StartupFibexFilePath exists. If loading fails, the error code decides which external
 * NCD converter is launched, and the application then exits. The save button writes the loaded
 * data object's JSON to a text file in the current directory.
 */
using System;
using System.IO;
using System.Collections.Generic;

using System.ComponentModel;
using System.Drawing;

using System.Windows.Forms;

using LiquidTechnologies.Runtime;

using System.Diagnostics;


using Newtonsoft.Json;

namespace NormeRen
{
    public class frmODXParser : Form
    {
        /// <summary>
        /// Last opened path; it feeds the window title and the saved file's name.
        /// </summary>
        private String fibexFilePath = "";
        /// <summary>
        /// Filled through the ref argument of LoadDiagnosticDatabase and stays null until a load
        /// sets it, which is why OpenODXFile and btnSave_Click check it.
        /// </summary>
        private uOdx ODX;
        private uCOMParameter g_ComParamUI;
        private uDiagnosticLayers g_Diagnostic;

        public frmODXParser()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Launches the converter chosen by parserType: 2 selects the Clb executable, 3 the Bin
        /// executable, and any other value throws. The process is started without waiting for it,
        /// and then the application exits.
        /// </summary>
        private void RunNCDParser(int parserType, string ncdPath)
        {
            Process parserProcess;
            String dllCommonPath = "odxConvertTSGenerator.clb";
            parserProcess = new Process();

            // UseShellExecute must be false for RedirectStandardInput to be allowed.
            parserProcess.StartInfo.UseShellExecute = false;
            parserProcess.StartInfo.RedirectStandardOutput = false;
            parserProcess.StartInfo.RedirectStandardInput = true;
            parserProcess.StartInfo.CreateNoWindow = false;
            if (parserType == 2)
            {
                // The existence check and FileName below are both built from the application base
                // directory, so the current directory does not matter.
                if (false == System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\odxConvertTsGenFromClb.exe"))
                    throw new LtInvalidValueException("NCD converter executable not found!");
                parserProcess.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + "\\odxConvertTsGenFromClb.exe";
                Application.Exit();
            }
            else if (parserType == 3)
            {
                if (false == System.IO.File.Exists(AppDomain.CurrentDomain.BaseDirectory + "\\odxConvertTsGenFromBin.exe"))
                    throw new LtInvalidValueException("NCD converter executable not found!");
                parserProcess.StartInfo.FileName = AppDomain.CurrentDomain.BaseDirectory + "\\odxConvertTsGenFromBin.exe";
            }
            else
            {
                throw new LtInvalidValueException("NCD converter executable not found!");
            }
            // Quoting keeps paths with spaces as one argument, e.g. C:\a b.ncd gives "C:\a b.ncd"
            // -clb odxConvertTSGenerator.clb -generate.
            parserProcess.StartInfo.Arguments = "\"" + ncdPath + "\"" + " -clb " + dllCommonPath + " -generate";
            parserProcess.Start();
            parserProcess.Close();
            Application.Exit();
        }

        private void wincmdOpen_click(object sender, EventArgs e)
        {
            if (DialogResult.OK == openFileDialog_ODX.ShowDialog())
                OpenODXFile(openFileDialog_ODX.FileName);
        }

        private void OpenODXFile(String filePath)
        {
            // The loader may overwrite err through its ref parameter; if it does not, the failure
            // path picks converter type 2.
            int err = 2;
            fibexFilePath = filePath;

            if (false == odxFactory.LoadDiagnosticDatabase(ref ODX, true, fibexFilePath, ref err)) // diag load
            {
                RunNCDParser(err, fibexFilePath);
            }
            this.Text = "FIBEX Parser - " + fibexFilePath;

            if (this.ODX != null)
            {
                // Both controls are loaded from the same data object, so they always show the same
                // database.
                this.g_ComParamUI.LoadComParamUI(this.ODX.FOdxJsonDataObject);
                this.g_Diagnostic.LoadComParamUI(this.ODX.FOdxJsonDataObject);
            }
        }

        private void wincmdFibexJSON_Click(object sender, EventArgs e)
        {
        }

        private void oPENToolStripMenuItem_Click(object sender, EventArgs e)
        {
            wincmdOpen_click(sender, e);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (ODX == null)
                return;

            // Example: a loaded path of C:\x\car.fibex saves to ODX_car_from_LTN_pretty_v2.txt, a
            // relative path resolved against the current directory.
            string jsonStr = ODX.FOdxJsonDataObject.ToJason();
            String saveAsJsonFile = "ODX_" +
                                    Path.GetFileNameWithoutExtension(fibexFilePath) + "_from_LTN_pretty_v2.txt";
            if (false == System.IO.File.Exists(saveAsJsonFile))
            {
                using (FileStream stream = new FileStream(saveAsJsonFile, FileMode.Create, FileAccess.ReadWrite))
                {
                    stream.Close();
                }
            }

            // Replaces any earlier contents of the file.
            System.IO.File.WriteAllText(saveAsJsonFile, jsonStr);
        }

        //TabPage ParamUI parent are reassigned in order that the viewed-form is using all real-estate...
        private void frmODXParser_Load(object sender, EventArgs e)
        {
            // The controls must exist before OpenODXFile runs below, because it calls into both of
            // them.
            g_ComParamUI = new uCOMParameter();
            g_ComParamUI.Parent = this.tabPage_comParam;
            g_ComParamUI.Dock = DockStyle.Fill;
            g_ComParamUI.Visible = true;

            g_Diagnostic = new uDiagnosticLayers();
            g_Diagnostic.Parent = this.tabPage_diaLyrs_parse;
            g_Diagnostic.Dock = DockStyle.Fill;
            g_Diagnostic.Visible = true;

            this.Text = "FIBEX Parser";
            if (File.Exists(utilGlobal.StartupFibexFilePath))
                OpenODXFile(utilGlobal.StartupFibexFilePath);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the menus, toolbar and five tab pages. Only Open (toolbar and menu), the JSON
        /// menu item, btnSave and the form's Load event are wired to handlers. The title set here
        /// is replaced in frmODXParser_Load.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.TabPage tabPage_reserved;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmODXParser));
            this.openFileDialog_ODX = new System.Windows.Forms.OpenFileDialog();
            this.toolStrip1 = new System.Windows.Forms.ToolStrip();
            this.wincmdOpen = new System.Windows.Forms.ToolStripButton();
            this.newEmptyToolStripButton = new System.Windows.Forms.ToolStripButton();
            this.contextOptionsButton = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.wincmdInformation = new System.Windows.Forms.ToolStripButton();
            this.wincmdHelp = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btnSave = new System.Windows.Forms.ToolStripButton();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fILEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oPENToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.wincmdFibexJSON = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveAsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.closeToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.eXITToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.parseFibexToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdParserToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.NCDSrvFDT33TO35ToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.ncdService34toolStripMenuItem3 = new System.Windows.Forms.ToolStripMenuItem();
            this.aBOUTToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.helpToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.tabControl_FILESTREAM = new System.Windows.Forms.TabControl();
            this.tabPage_diaLyrs_parse = new System.Windows.Forms.TabPage();
            this.tabPage_comParam = new System.Windows.Forms.TabPage();
            this.tabPage_ProtocolParse = new System.Windows.Forms.TabPage();
            this.tabPage_sessDta = new System.Windows.Forms.TabPage();
            tabPage_reserved = new System.Windows.Forms.TabPage();
            this.toolStrip1.SuspendLayout();
            this.menuStrip1.SuspendLayout();
            this.tabControl_FILESTREAM.SuspendLayout();
            this.SuspendLayout();
            // 
            // tabPage_reserved
            // 
            tabPage_reserved.Location = new System.Drawing.Point(4, 22);
            tabPage_reserved.Name = "tabPage_reserved";
            tabPage_reserved.Size = new System.Drawing.Size(1032, 501);
            tabPage_reserved.TabIndex = 2;
            tabPage_reserved.Text = "Reserved";
            tabPage_reserved.UseVisualStyleBackColor = true;
            // 
            // openFileDialog_ODX
            // 
            this.openFileDialog_ODX.DefaultExt = "FIBEX Document XML v4 (*.fibex)";
            this.openFileDialog_ODX.FileName = "openFileDialog_ODX";
            this.openFileDialog_ODX.Filter = "FIBEX Document XML v4 (*.fibex)|*.fibex";
            // 
            // toolStrip1
            // 
            this.toolStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.wincmdOpen,
            this.newEmptyToolStripButton,
            this.contextOptionsButton,
            this.toolStripSeparator,
            this.wincmdInformation,
            this.wincmdHelp,
            this.toolStripSeparator2,
            this.btnSave});
            this.toolStrip1.Location = new System.Drawing.Point(0, 25);
            this.toolStrip1.Name = "toolStrip1";
            this.toolStrip1.Size = new System.Drawing.Size(1040, 25);
            this.toolStrip1.TabIndex = 2;
            this.toolStrip1.Text = "toolStrip1";
            // 
            // wincmdOpen
            // 
            this.wincmdOpen.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wincmdOpen.Image = ((System.Drawing.Image)(resources.GetObject("wincmdOpen.Image")));
            this.wincmdOpen.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wincmdOpen.Name = "wincmdOpen";
            this.wincmdOpen.Size = new System.Drawing.Size(23, 22);
            this.wincmdOpen.Text = "Open an existing FIBEX file";
            this.wincmdOpen.Click += new System.EventHandler(this.wincmdOpen_click);
            // 
            // newEmptyToolStripButton
            // 
            this.newEmptyToolStripButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.newEmptyToolStripButton.Image = ((System.Drawing.Image)(resources.GetObject("newEmptyToolStripButton.Image")));
            this.newEmptyToolStripButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.newEmptyToolStripButton.Name = "newEmptyToolStripButton";
            this.newEmptyToolStripButton.Size = new System.Drawing.Size(23, 22);
            this.newEmptyToolStripButton.Text = "New FIBEX File";
            // 
            // contextOptionsButton
            // 
            this.contextOptionsButton.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.contextOptionsButton.Image = ((System.Drawing.Image)(resources.GetObject("contextOptionsButton.Image")));
            this.contextOptionsButton.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.contextOptionsButton.Name = "contextOptionsButton";
            this.contextOptionsButton.Size = new System.Drawing.Size(23, 22);
            this.contextOptionsButton.Text = "Open an existing FIBEX file";
            // 
            // toolStripSeparator
            // 
            this.toolStripSeparator.Name = "toolStripSeparator";
            this.toolStripSeparator.Size = new System.Drawing.Size(6, 25);
            // 
            // wincmdInformation
            // 
            this.wincmdInformation.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wincmdInformation.Image = ((System.Drawing.Image)(resources.GetObject("wincmdInformation.Image")));
            this.wincmdInformation.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wincmdInformation.Name = "wincmdInformation";
            this.wincmdInformation.Size = new System.Drawing.Size(23, 22);
            this.wincmdInformation.Text = "wincmdInformation";
            // 
            // wincmdHelp
            // 
            this.wincmdHelp.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.wincmdHelp.Image = ((System.Drawing.Image)(resources.GetObject("wincmdHelp.Image")));
            this.wincmdHelp.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.wincmdHelp.Name = "wincmdHelp";
            this.wincmdHelp.Size = new System.Drawing.Size(23, 22);
            this.wincmdHelp.Text = "wincmdHelp";
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 25);
            // 
            // btnSave
            // 
            this.btnSave.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btnSave.Image = ((System.Drawing.Image)(resources.GetObject("btnSave.Image")));
            this.btnSave.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(23, 22);
            this.btnSave.Text = "btnSave";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fILEToolStripMenuItem,
            this.toolToolStripMenuItem,
            this.aBOUTToolStripMenuItem,
            this.helpToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(1040, 25);
            this.menuStrip1.TabIndex = 3;
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fILEToolStripMenuItem
            // 
            this.fILEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oPENToolStripMenuItem,
            this.wincmdFibexJSON,
            this.saveToolStripMenuItem,
            this.saveAsToolStripMenuItem,
            this.closeToolStripMenuItem,
            this.eXITToolStripMenuItem});
            this.fILEToolStripMenuItem.Name = "fILEToolStripMenuItem";
            this.fILEToolStripMenuItem.Size = new System.Drawing.Size(39, 21);
            this.fILEToolStripMenuItem.Text = "&File";
            // 
            // oPENToolStripMenuItem
            // 
            this.oPENToolStripMenuItem.Name = "oPENToolStripMenuItem";
            this.oPENToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.oPENToolStripMenuItem.Text = "&Open";
            this.oPENToolStripMenuItem.Click += new System.EventHandler(this.oPENToolStripMenuItem_Click);
            // 
            // wincmdFibexJSON
            // 
            this.wincmdFibexJSON.Name = "wincmdFibexJSON";
            this.wincmdFibexJSON.Size = new System.Drawing.Size(151, 22);
            this.wincmdFibexJSON.Text = "Convert +ODX+Fibex to JSON";
            this.wincmdFibexJSON.Click += new System.EventHandler(this.wincmdFibexJSON_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.saveToolStripMenuItem.Text = "&Save";
            // 
            // saveAsToolStripMenuItem
            // 
            this.saveAsToolStripMenuItem.Name = "saveAsToolStripMenuItem";
            this.saveAsToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.saveAsToolStripMenuItem.Text = "Save &As";
            // 
            // closeToolStripMenuItem
            // 
            this.closeToolStripMenuItem.Name = "closeToolStripMenuItem";
            this.closeToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.closeToolStripMenuItem.Text = "&Close";
            // 
            // eXITToolStripMenuItem
            // 
            this.eXITToolStripMenuItem.Name = "eXITToolStripMenuItem";
            this.eXITToolStripMenuItem.Size = new System.Drawing.Size(151, 22);
            this.eXITToolStripMenuItem.Text = "E&xit";
            // 
            // toolToolStripMenuItem
            // 
            this.toolToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.parseFibexToolStripMenuItem,
            this.ncdParserToolStripMenuItem,
            this.NCDSrvFDT33TO35ToolStripMenuItem,
            this.ncdService34toolStripMenuItem3});
            this.toolToolStripMenuItem.Name = "toolToolStripMenuItem";
            this.toolToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.toolToolStripMenuItem.Text = "Tools";
            // 
            // parseFibexToolStripMenuItem
            // 
            this.parseFibexToolStripMenuItem.Name = "parseFibexToolStripMenuItem";
            this.parseFibexToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.parseFibexToolStripMenuItem.Text = "Convert Fibex To JSON";
            // 
            // ncdParserToolStripMenuItem
            // 
            this.ncdParserToolStripMenuItem.Name = "ncdParserToolStripMenuItem";
            this.ncdParserToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.ncdParserToolStripMenuItem.Text = "Convert NCD to C Source";
            // 
            // NCDSrvFDT33TO35ToolStripMenuItem
            // 
            this.NCDSrvFDT33TO35ToolStripMenuItem.Name = "NCDSrvFDT33TO35ToolStripMenuItem";
            this.NCDSrvFDT33TO35ToolStripMenuItem.Size = new System.Drawing.Size(207, 22);
            this.NCDSrvFDT33TO35ToolStripMenuItem.Text = "NCD Service FDT33To35";
            // 
            // ncdService34toolStripMenuItem3
            // 
            this.ncdService34toolStripMenuItem3.Name = "ncdService34toolStripMenuItem3";
            this.ncdService34toolStripMenuItem3.Size = new System.Drawing.Size(207, 22);
            this.ncdService34toolStripMenuItem3.Text = "NCD Service 34 ";
            // 
            // aBOUTToolStripMenuItem
            // 
            this.aBOUTToolStripMenuItem.Name = "aBOUTToolStripMenuItem";
            this.aBOUTToolStripMenuItem.Size = new System.Drawing.Size(42, 21);
            this.aBOUTToolStripMenuItem.Text = "A&bout";
            // 
            // helpToolStripMenuItem
            // 
            this.helpToolStripMenuItem.Name = "helpToolStripMenuItem";
            this.helpToolStripMenuItem.Size = new System.Drawing.Size(47, 21);
            this.helpToolStripMenuItem.Text = "&Help";
            // 
            // tabControl_FILESTREAM
            // 
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_diaLyrs_parse);
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_comParam);
            this.tabControl_FILESTREAM.Controls.Add(tabPage_reserved);
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_ProtocolParse);
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_sessDta);
            this.tabControl_FILESTREAM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_FILESTREAM.Location = new System.Drawing.Point(0, 50);
            this.tabControl_FILESTREAM.Name = "tabControl_FILESTREAM";
            this.tabControl_FILESTREAM.SelectedIndex = 0;
            this.tabControl_FILESTREAM.Size = new System.Drawing.Size(1040, 527);
            this.tabControl_FILESTREAM.TabIndex = 4;
            // 
            // tabPage_diaLyrs_parse
            // 
            this.tabPage_diaLyrs_parse.Location = new System.Drawing.Point(4, 22);
            this.tabPage_diaLyrs_parse.Name = "tabPage_diaLyrs_parse";
            this.tabPage_diaLyrs_parse.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_diaLyrs_parse.Size = new System.Drawing.Size(1032, 501);
            this.tabPage_diaLyrs_parse.TabIndex = 0;
            this.tabPage_diaLyrs_parse.Text = "DiagLyr.Parser";
            this.tabPage_diaLyrs_parse.UseVisualStyleBackColor = true;
            // 
            // tabPage_comParam
            // 
            this.tabPage_comParam.Location = new System.Drawing.Point(4, 22);
            this.tabPage_comParam.Name = "tabPage_comParam";
            this.tabPage_comParam.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_comParam.Size = new System.Drawing.Size(1032, 501);
            this.tabPage_comParam.TabIndex = 1;
            this.tabPage_comParam.Text = "COM.Parameters";
            this.tabPage_comParam.UseVisualStyleBackColor = true;
            // 
            // tabPage_ProtocolParse
            // 
            this.tabPage_ProtocolParse.Location = new System.Drawing.Point(4, 22);
            this.tabPage_ProtocolParse.Name = "tabPage_ProtocolParse";
            this.tabPage_ProtocolParse.Size = new System.Drawing.Size(1032, 501);
            this.tabPage_ProtocolParse.TabIndex = 3;
            this.tabPage_ProtocolParse.Text = "Protocol.Parser";
            this.tabPage_ProtocolParse.UseVisualStyleBackColor = true;
            // 
            // tabPage_sessDta
            // 
            this.tabPage_sessDta.Location = new System.Drawing.Point(4, 22);
            this.tabPage_sessDta.Name = "tabPage_sessDta";
            this.tabPage_sessDta.Size = new System.Drawing.Size(1032, 501);
            this.tabPage_sessDta.TabIndex = 4;
            this.tabPage_sessDta.Text = "Session.Data";
            this.tabPage_sessDta.UseVisualStyleBackColor = true;
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1040, 577);
            this.Controls.Add(this.tabControl_FILESTREAM);
            this.Controls.Add(this.toolStrip1);
            this.Controls.Add(this.menuStrip1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmMain";
            this.Text = "翻译证专工具 - FIBEX Parser, Rev.2.4.11";
            this.Load += new System.EventHandler(this.frmODXParser_Load);
            this.toolStrip1.ResumeLayout(false);
            this.toolStrip1.PerformLayout();

            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl_FILESTREAM.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// Dispose releases this container only when it is non-null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private OpenFileDialog openFileDialog_ODX;
        private ToolStrip toolStrip1;
        private ToolStripButton wincmdOpen;
        private ToolStripButton newEmptyToolStripButton;
        private ToolStripButton contextOptionsButton;
        private ToolStripSeparator toolStripSeparator;
        private ToolStripButton wincmdInformation;
        private ToolStripButton wincmdHelp;
        private ToolStripSeparator toolStripSeparator2;
        private ToolStripButton btnSave;
        private MenuStrip menuStrip1;
        private ToolStripMenuItem fILEToolStripMenuItem;
        private ToolStripMenuItem oPENToolStripMenuItem;
        private ToolStripMenuItem wincmdFibexJSON;
        private ToolStripMenuItem saveToolStripMenuItem;
        private ToolStripMenuItem saveAsToolStripMenuItem;
        private ToolStripMenuItem closeToolStripMenuItem;
        private ToolStripMenuItem eXITToolStripMenuItem;
        private ToolStripMenuItem toolToolStripMenuItem;
        private ToolStripMenuItem parseFibexToolStripMenuItem;
        private ToolStripMenuItem ncdParserToolStripMenuItem;
        private ToolStripMenuItem NCDSrvFDT33TO35ToolStripMenuItem;
        private ToolStripMenuItem ncdService34toolStripMenuItem3;
        private ToolStripMenuItem aBOUTToolStripMenuItem;
        private ToolStripMenuItem helpToolStripMenuItem;
        private TabControl tabControl_FILESTREAM;
        private TabPage tabPage_diaLyrs_parse;
        private TabPage tabPage_comParam;
        private TabPage tabPage_ProtocolParse;
        private TabPage tabPage_sessDta;
    }
}
