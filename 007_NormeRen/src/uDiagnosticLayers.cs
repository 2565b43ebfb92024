namespace NormeRen
{
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	/// <summary>
	/// The diagnostic-layer tab of frmODXParser: a tree of the loaded protocols, functional
	/// groups, base variants and ECU variants, each layer holding its services as
	/// TDiagServicePackage.LoadToTreeUI lays them out.
	/// </summary>
	public class uDiagnosticLayers : UserControl
	{
		private IContainer components = null;
		private TreeView treeView1;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public uDiagnosticLayers()
		{
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadComParamUI(TOdxData AOdxJsonDataObject)
		{
			TDiagLayerContainer xContainer = AOdxJsonDataObject.FDiagLayerContainer;

			this.treeView1.BeginUpdate();
			this.treeView1.Nodes.Clear();
			TreeNode xRoot = this.treeView1.Nodes.Add(xContainer.FShortName ?? "DiagLayerContainer");
			this.AddLayers(xRoot.Nodes.Add("Protocols"), xContainer.FProtocols.FProtocolList);
			this.AddLayers(xRoot.Nodes.Add("Functional Groups"), xContainer.FFunctionalGroups.FFunctionalGroupList);
			this.AddLayers(xRoot.Nodes.Add("Base Variants"), xContainer.FBaseVariants.FBaseVariantList);
			this.AddLayers(xRoot.Nodes.Add("ECU Variants"), xContainer.FECUVariants.FECUVariantList);
			xRoot.Expand();
			this.treeView1.EndUpdate();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void AddLayers(TreeNode AParentNode, List<TDiagServicePackage> ALayers)
		{
			for (int i = 0; i < ALayers.Count; i++)
			{
				TreeNode xLayerNode = AParentNode.Nodes.Add(ALayers[i].FShortName);
				xLayerNode.Tag = ALayers[i];
				ALayers[i].LoadToTreeUI(xLayerNode);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (this.components != null)
				{
					this.components.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			treeView1 = new TreeView();
			SuspendLayout();
			this.treeView1.Dock = DockStyle.Fill;
			this.treeView1.Location = new Point(0, 0);
			this.treeView1.Name = "treeView1";
			this.treeView1.Size = new Size(967, 578);
			this.treeView1.TabIndex = 0;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.treeView1);
			base.Name = "uDiagnosticLayers";
			this.Size = new Size(967, 578);
			this.ResumeLayout(false);
		}
	}
}
