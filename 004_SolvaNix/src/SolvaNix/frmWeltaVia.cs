using System;
using System.IO;
using System.Windows.Forms;

namespace SolvaNix
{
    /// <summary>
    /// Main window: opens a FIBEX file (the startup path or File > Open), shows its controller and
    /// cluster parameters and its communication matrix in two tabs, and saves the JSON of its FlexRay net.
    /// </summary>
    public class frmWeltaVia : Form
    {
        private String fibexFilePath = "";
        private uFibex FFibexObject;
        private uParameter g_ParameterUI;
        private uCommunicationMatrix g_CommunicationMatrixUI;

        private MenuStrip menuStrip1;
        private ToolStripMenuItem fILEToolStripMenuItem;
        private ToolStripMenuItem oPENToolStripMenuItem;
        private ToolStripMenuItem saveToolStripMenuItem;
        private OpenFileDialog openFileDialog_FIBEX;
        private TabControl tabControl_FILESTREAM;
        private TabPage tabPage_parameter;
        private TabPage tabPage_matrix;

        public frmWeltaVia()
        {
            InitializeComponent();
        }

        private void oPENToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (DialogResult.OK == openFileDialog_FIBEX.ShowDialog())
                OpenFibexFile(openFileDialog_FIBEX.FileName);
        }

        /// <summary>
        /// Loads the file and puts new parameter and matrix views, built on it, into the two tabs.
        /// </summary>
        private void OpenFibexFile(String filePath)
        {
            fx.FIBEX lFibexSrc = null;
            fibexFilePath = filePath;
            FFibexObject = fibexFactory.LoadFibexFile(fibexFilePath, ref lFibexSrc);
            this.Text = "FIBEX Parser - " + fibexFilePath;

            tabPage_parameter.Controls.Clear();
            g_ParameterUI = new uParameter(lFibexSrc);
            g_ParameterUI.Parent = this.tabPage_parameter;
            g_ParameterUI.Dock = DockStyle.Fill;
            g_ParameterUI.LoadGeneralParameter();

            tabPage_matrix.Controls.Clear();
            g_CommunicationMatrixUI = new uCommunicationMatrix(FFibexObject);
            g_CommunicationMatrixUI.Parent = this.tabPage_matrix;
            g_CommunicationMatrixUI.Dock = DockStyle.Fill;
            g_CommunicationMatrixUI.LoadGeneralParameter();
        }

        /// <summary>
        /// Writes the JSON of the loaded net beside the FIBEX file, e.g. "net.xml" gives "net.json".
        /// </summary>
        private void saveToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (FFibexObject == null)
                return;

            System.IO.File.WriteAllText(Path.ChangeExtension(fibexFilePath, ".json"), FFibexObject.FFlexrayNetObject.ToJason(false));
        }

        private void frmWeltaVia_Load(object sender, EventArgs e)
        {
            // A startup path that does not exist is ignored and the form opens empty.
            if (File.Exists(utilGlobal.StartupFibexFilePath))
                OpenFibexFile(utilGlobal.StartupFibexFilePath);
        }

        private void InitializeComponent()
        {
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fILEToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.oPENToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.openFileDialog_FIBEX = new System.Windows.Forms.OpenFileDialog();
            this.tabControl_FILESTREAM = new System.Windows.Forms.TabControl();
            this.tabPage_parameter = new System.Windows.Forms.TabPage();
            this.tabPage_matrix = new System.Windows.Forms.TabPage();
            this.menuStrip1.SuspendLayout();
            this.tabControl_FILESTREAM.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip1
            // 
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fILEToolStripMenuItem});
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Text = "menuStrip1";
            // 
            // fILEToolStripMenuItem
            // 
            this.fILEToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.oPENToolStripMenuItem,
            this.saveToolStripMenuItem});
            this.fILEToolStripMenuItem.Name = "fILEToolStripMenuItem";
            this.fILEToolStripMenuItem.Text = "&File";
            // 
            // oPENToolStripMenuItem
            // 
            this.oPENToolStripMenuItem.Name = "oPENToolStripMenuItem";
            this.oPENToolStripMenuItem.Text = "&Open";
            this.oPENToolStripMenuItem.Click += new System.EventHandler(this.oPENToolStripMenuItem_Click);
            // 
            // saveToolStripMenuItem
            // 
            this.saveToolStripMenuItem.Name = "saveToolStripMenuItem";
            this.saveToolStripMenuItem.Text = "&Save JSON";
            this.saveToolStripMenuItem.Click += new System.EventHandler(this.saveToolStripMenuItem_Click);
            // 
            // openFileDialog_FIBEX
            // 
            this.openFileDialog_FIBEX.Filter = "FIBEX (*.xml;*.fibex)|*.xml;*.fibex|All files (*.*)|*.*";
            // 
            // tabControl_FILESTREAM
            // 
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_parameter);
            this.tabControl_FILESTREAM.Controls.Add(this.tabPage_matrix);
            this.tabControl_FILESTREAM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_FILESTREAM.Name = "tabControl_FILESTREAM";
            this.tabControl_FILESTREAM.SelectedIndex = 0;
            // 
            // tabPage_parameter
            // 
            this.tabPage_parameter.Name = "tabPage_parameter";
            this.tabPage_parameter.Text = "Parameter";
            this.tabPage_parameter.UseVisualStyleBackColor = true;
            // 
            // tabPage_matrix
            // 
            this.tabPage_matrix.Name = "tabPage_matrix";
            this.tabPage_matrix.Text = "Communication Matrix";
            this.tabPage_matrix.UseVisualStyleBackColor = true;
            // 
            // frmWeltaVia
            // 
            this.ClientSize = new System.Drawing.Size(1040, 577);
            this.Controls.Add(this.tabControl_FILESTREAM);
            this.Controls.Add(this.menuStrip1);
            this.MainMenuStrip = this.menuStrip1;
            this.Name = "frmWeltaVia";
            this.Text = "FIBEX Parser";
            this.Load += new System.EventHandler(this.frmWeltaVia_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.tabControl_FILESTREAM.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
