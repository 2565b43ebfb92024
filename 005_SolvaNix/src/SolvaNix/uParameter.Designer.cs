using StringLookup = ConfigStrings.StringLookup;

namespace SolvaNix
{
    partial class uParameter
    {
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Splitter splitter2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Splitter splitter1;
        private System.Windows.Forms.ListView listView1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.TreeView treeView1;
        private System.Windows.Forms.ImageList imlNodes;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.PictureBox uPicture;
        private System.Windows.Forms.Label lblProtocol;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region uParameter.InitializeComponent
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            global::System.ComponentModel.ComponentResourceManager res = new global::System.ComponentModel.ComponentResourceManager(typeof(uParameter));
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.panel3 = new System.Windows.Forms.Panel();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.listView1 = new System.Windows.Forms.ListView();
            this.panel1 = new System.Windows.Forms.Panel();
            this.treeView1 = new System.Windows.Forms.TreeView();
            this.imlNodes = new System.Windows.Forms.ImageList(this.components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.lblProtocol = new System.Windows.Forms.Label();
            this.uPicture = new System.Windows.Forms.PictureBox();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.uPicture)).BeginInit();
            this.SuspendLayout();

            // 
            // splitter2
            // 
            this.splitter2.Location = new System.Drawing.Point(300, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 611);
            this.splitter2.TabIndex = 1;
            this.splitter2.TabStop = false;

            // 
            // panel3
            // 
            this.panel3.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel3.Location = new System.Drawing.Point(303, 0);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(948, 196);
            this.panel3.TabIndex = 2;

            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitter1.Location = new System.Drawing.Point(303, 196);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(948, 3);
            this.splitter1.TabIndex = 3;
            this.splitter1.TabStop = false;

            // 
            // listView1
            // 
            this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listView1.HideSelection = false;
            this.listView1.Location = new System.Drawing.Point(303, 199);
            this.listView1.Name = "listView1";
            this.listView1.Size = new System.Drawing.Size(948, 412);
            this.listView1.TabIndex = 5;
            this.listView1.UseCompatibleStateImageBehavior = false;
            this.listView1.View = System.Windows.Forms.View.Details;

            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.treeView1);
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Left;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(300, 611);
            this.panel1.TabIndex = 8;

            // 
            // treeView1
            // 
            this.treeView1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeView1.ImageIndex = 0;
            this.treeView1.ImageList = this.imlNodes;
            this.treeView1.Location = new System.Drawing.Point(0, 28);
            this.treeView1.Name = "treeView1";
            this.treeView1.SelectedImageIndex = 0;
            this.treeView1.Size = new System.Drawing.Size(300, 583);
            this.treeView1.TabIndex = 2;

            // 
            // imlNodes
            // 
            this.imlNodes.ImageStream = ((System.Windows.Forms.ImageListStreamer)(res.GetObject("imlNodes.ImageStream")));
            this.imlNodes.TransparentColor = System.Drawing.Color.Transparent;
            this.imlNodes.Images.SetKeyName(0, "");
            this.imlNodes.Images.SetKeyName(1, "");
            this.imlNodes.Images.SetKeyName(2, "");
            this.imlNodes.Images.SetKeyName(3, "");
            this.imlNodes.Images.SetKeyName(4, "");
            this.imlNodes.Images.SetKeyName(5, "");
            this.imlNodes.Images.SetKeyName(6, "");
            this.imlNodes.Images.SetKeyName(7, "");
            this.imlNodes.Images.SetKeyName(8, "");
            this.imlNodes.Images.SetKeyName(9, "");
            this.imlNodes.Images.SetKeyName(10, "");
            this.imlNodes.Images.SetKeyName(11, "");
            this.imlNodes.Images.SetKeyName(12, "");

            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.lblProtocol);
            this.panel2.Controls.Add(this.uPicture);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel2.Location = new System.Drawing.Point(0, 0);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(300, 28);
            this.panel2.TabIndex = 1;

            // 
            // lblProtocol
            // 
            this.lblProtocol.AutoSize = true;
            this.lblProtocol.Location = new System.Drawing.Point(25, 10);
            this.lblProtocol.Name = "lblProtocol";
            this.lblProtocol.Size = new System.Drawing.Size(41, 12);
            this.lblProtocol.TabIndex = 1;
            this.lblProtocol.Text = StringLookup.GetString(12014);

            // 
            // uPicture
            // 
            this.uPicture.Image = ((System.Drawing.Image)(res.GetObject("uPicture.Image")));
            this.uPicture.Location = new System.Drawing.Point(3, 6);
            this.uPicture.Name = "uPicture";
            this.uPicture.Size = new System.Drawing.Size(16, 16);
            this.uPicture.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.uPicture.TabIndex = 0;
            this.uPicture.TabStop = false;

            // 
            // uParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listView1);
            this.Controls.Add(this.splitter1);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panel1);
            this.Name = "uParameter";
            this.Size = new System.Drawing.Size(1251, 611);
            this.panel1.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((global::System.ComponentModel.ISupportInitialize)(this.uPicture)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
