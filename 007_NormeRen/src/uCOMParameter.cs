/*
 * Shows one ComParamSpec from loaded ODX data as a tree on the left and a detail list on the
 * right. LoadComParamUI rebuilds the tree from the first spec and tags each node with a
 * PropViewType. Clicking a node makes TreeView1_Click pick a caption list, reset the list view's
 * columns through SetHeadersListView and fill rows from the matching collection of the stored
 * spec. The stored spec and the last shown view type are the state that loading and clicking
 * share, so LoadComParamUI has to run before a click can show any rows.
 */
namespace NormeRen
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Drawing;
	using System.Runtime.CompilerServices;
	using System.Windows.Forms;

	public class uCOMParameter : UserControl
	{
		/// <summary>
		/// Each value is stored in a tree node's Tag and selects both the caption list and the
		/// collection that fills the rows. Values start at 1, so 0 can stand for "nothing shown
		/// yet".
		/// </summary>
		private enum PropViewType
		{
			COMPATYPE = 1,
			COMPARAM = 2,
			COMPLEXPROPERTY = 3,
			DATAOBJECTPROP = 4,
			UNITSPEC = 5
		}

		private IContainer components = null;
		private TreeView treeView1;
		private Splitter splitter1;
		private Panel pnlListViewTop;
		private ListView lstViewPropList;
		private ColumnHeader columnHeader1;
		private ColumnHeader columnHeader2;
		private ColumnHeader columnHeader3;

		/// <summary>
		/// Set only by LoadComParamUI and read by the click handler when it fills rows.
		/// </summary>
		TComparamSpec fComparamSpec;
		PropViewType FPropViewType;

		/// <summary>
		/// Each caption list below sets the column count and header texts of one view, in display
		/// order.
		/// </summary>
		List<String> FComParamSpecList = new List<string> { "Short Name", "Type", "Default Value (Not Interpreted)" };

		List<String> FComplexParams = new List<string> { "Short Name", "Type", "Dwords", "Complex Physical Default Values", "Default Value (Not Interpreted)" };

		List<String> FComParams = new List<string> { "Short Name", "Long Name", "Description" };

		List<String> FDataObjectPropList = new List<string> { "Short Name", "Type", "Default Value (Not Interpreted)" };

		List<String> FUnitSpecList = new List<string> { "Short Name", "Long Name", "Default Value (Not Interpreted)", "Display Name", "Unit Name", "Value", "Complex Value" };

		[MethodImpl(MethodImplOptions.NoInlining)]
		public uCOMParameter()
		{
			this.InitializeComponent();
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void LoadComParamUI(TOdxData AOdxJsonDataObject)
		{
			// InitializeComponent already wired this handler, so removing it first keeps a single
			// subscription after the += at the end. With no specs the method returns here, and the
			// tree then stops reacting to clicks.
			this.treeView1.Click -= this.TreeView1_Click;

			if (AOdxJsonDataObject.FComparamSpecs.Count <= 0)
				return;

			this.treeView1.BeginUpdate();
			this.treeView1.Nodes.Clear();
			// Only the first spec is shown, even when the data holds several.
			this.fComparamSpec = AOdxJsonDataObject.FComparamSpecs[0];
			// 0 matches no view, so the next click on any node fills the grid from this spec.
			this.FPropViewType = 0;
			TreeNode treeNode = this.treeView1.Nodes.Add("ComParamSpec");
			treeNode.Tag = PropViewType.COMPATYPE;

			TreeNode ComParamSpecNode = treeNode.Nodes.Add(this.fComparamSpec.FID);
			ComParamSpecNode.Tag = PropViewType.COMPARAM;

			ComParamSpecNode.Nodes.Add("Complex Property").Tag = PropViewType.COMPLEXPROPERTY;
			ComParamSpecNode.Nodes.Add("DataObjectProp").Tag = PropViewType.DATAOBJECTPROP;
			ComParamSpecNode.Nodes.Add("Unit").Tag = PropViewType.UNITSPEC;

			this.treeView1.ExpandAll();
			this.treeView1.EndUpdate();
			this.treeView1.Click += this.TreeView1_Click;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void SetHeadersListView(List<string> AItemList)
		{
			// Clear drops both the old rows and the old columns before the new captions are added.
			this.lstViewPropList.Clear();
			this.lstViewPropList.Columns.Clear();

			for (int i = 0; i < AItemList.Count; i++)
			{
				var column = this.lstViewPropList.Columns.Add(AItemList[i]);

				// Every column but the last gets 160. For example, with the three FComParams
				// captions the first two are 160 wide, and the last gets 200 and is then resized
				// to fit its header text.
				if (i < AItemList.Count - 1)
				{
					column.Width = 160;
				}
				else
				{
					column.Width = 200;
					this.lstViewPropList.AutoResizeColumn(i, ColumnHeaderAutoResizeStyle.HeaderSize);
				}
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void TreeView1_Click(object sender, System.EventArgs e)
		{
			PropViewType PropViewType;
			int i;
			int j;
			ListViewItem ListViewItem;
			ListViewItem ListViewItem3;
			ListViewItem ListViewItem4;

			if (this.treeView1.SelectedNode == null)
				return;

			// Untagged nodes, such as the one the designer creates, are ignored.
			if (!(this.treeView1.SelectedNode.Tag is PropViewType))
				return;

			PropViewType = (PropViewType)this.treeView1.SelectedNode.Tag;

			// Clicking a node of the same type as the one shown does nothing, so the rows are not
			// rebuilt.
			if (PropViewType == this.FPropViewType)
				return;

			this.FPropViewType = PropViewType;

			switch (PropViewType)
			{
				// The two upper nodes only set headers and leave the list empty.
				case PropViewType.COMPATYPE:
					this.SetHeadersListView(this.FComParamSpecList);
					break;

				case PropViewType.COMPARAM:
					this.SetHeadersListView(this.FComplexParams);
					break;

				case PropViewType.COMPLEXPROPERTY:
					this.SetHeadersListView(this.FComParams);

					for (i = 0; i < this.fComparamSpec.FComParams.FComParamList.Count; i++)
					{
						ListViewItem = new ListViewItem();
						ListViewItem.Text = this.fComparamSpec.FComParams.FComParamList[i].FShortName;
						ListViewItem.SubItems.Add(this.fComparamSpec.FComParams.FComParamList[i].FLongName);
						ListViewItem.SubItems.Add(this.fComparamSpec.FComParams.FComParamList[i].FDesc);
						// The source object is kept in Tag so the double-click handlers can get it
						// back from the selected row.
						ListViewItem.Tag = this.fComparamSpec.FComParams.FComParamList[i];
						this.lstViewPropList.Items.Add(ListViewItem);
					}

					this.lstViewPropList.DoubleClick += this.ListView1_ComParamDoubleClick;
					break;

				case PropViewType.DATAOBJECTPROP:
					this.SetHeadersListView(this.FDataObjectPropList);

					for (i = 0; i < this.fComparamSpec.FDataObjectProps.FDataObjectPropList.Count; i++)
					{
						ListViewItem3 = new ListViewItem();
						ListViewItem3.Text = this.fComparamSpec.FDataObjectProps.FDataObjectPropList[i].FShortName;
						ListViewItem3.SubItems.Add(this.fComparamSpec.FDataObjectProps.FDataObjectPropList[i].FLongName);
						ListViewItem3.SubItems.Add("");
						ListViewItem3.Tag = this.fComparamSpec.FDataObjectProps.FDataObjectPropList[i];
						this.lstViewPropList.Items.Add(ListViewItem3);
					}

					this.lstViewPropList.DoubleClick += this.ListView1_DataObjectPropDoubleClick;
					break;

				case PropViewType.UNITSPEC:
					this.SetHeadersListView(this.FUnitSpecList);

					// Each row fills the short name, the long name, and the display name in the
					// fourth column, and leaves the other cells blank so they line up with the
					// seven captions.
					for (j = 0; j < this.fComparamSpec.FUnitSpecs.FUnitSpecList.Count; j++)
					{
						ListViewItem4 = new ListViewItem();
						ListViewItem4.Text = this.fComparamSpec.FUnitSpecs.FUnitSpecList[j].FShortName;
						ListViewItem4.SubItems.Add(this.fComparamSpec.FUnitSpecs.FUnitSpecList[j].FLongName);
						ListViewItem4.SubItems.Add("");
						ListViewItem4.SubItems.Add(this.fComparamSpec.FUnitSpecs.FUnitSpecList[j].FDisplayName);
						ListViewItem4.SubItems.Add("");
						ListViewItem4.SubItems.Add("");
						ListViewItem4.SubItems.Add("");
						ListViewItem4.Tag = this.fComparamSpec.FUnitSpecs.FUnitSpecList[j];
						this.lstViewPropList.Items.Add(ListViewItem4);
					}

					break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ListView1_DataObjectPropDoubleClick(System.Object sender, EventArgs e)
		{
			TDataObjectProp dataObjectProp;

			if (this.lstViewPropList.SelectedItems.Count > 0)
			{
				// The 'as' cast yields null when the selected row holds a different type.
				dataObjectProp = this.lstViewPropList.SelectedItems[0].Tag as TDataObjectProp;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		private void ListView1_ComParamDoubleClick(System.Object sender, EventArgs e)
		{
			TComParam comParam;

			if (this.lstViewPropList.SelectedItems.Count > 0)
			{
				comParam = this.lstViewPropList.SelectedItems[0].Tag as TComParam;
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

		/// <summary>
		/// Builds the tree, splitter, top panel and detail list. The tree starts with one untagged
		/// "ComParamSpec" node, which LoadComParamUI replaces.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			TreeNode treeNode;

			treeNode = new TreeNode("ComParamSpec");
			treeView1 = new TreeView();
			splitter1 = new Splitter();
			pnlListViewTop = new Panel();
			lstViewPropList = new ListView();
			columnHeader1 = new ColumnHeader();
			columnHeader2 = new ColumnHeader();
			columnHeader3 = new ColumnHeader();
			SuspendLayout();
			this.treeView1.Dock = DockStyle.Left;
			this.treeView1.Location = new Point(0, 0);
			this.treeView1.Name = "treeView1";
			treeNode.Name = "Node0";
			treeNode.Text = "ComParamSpec";
			this.treeView1.Nodes.AddRange(new TreeNode[] { treeNode });
			this.treeView1.Size = new Size(217, 578);
			this.treeView1.TabIndex = 5;
			this.treeView1.Click += this.TreeView1_Click;

			this.splitter1.Location = new Point(217, 0);
			this.splitter1.Name = "splitter1";
			this.splitter1.Size = new Size(3, 578);
			this.splitter1.TabIndex = 8;
			this.splitter1.TabStop = false;

			this.pnlListViewTop.Dock = DockStyle.Top;
			this.pnlListViewTop.Location = new Point(220, 0);
			this.pnlListViewTop.Name = "pnlListViewTop";
			this.pnlListViewTop.Size = new Size(747, 45);
			this.pnlListViewTop.TabIndex = 9;

			this.lstViewPropList.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] { this.columnHeader1, this.columnHeader2, this.columnHeader3 });
			this.lstViewPropList.Dock = DockStyle.Fill;
			this.lstViewPropList.FullRowSelect = true;
			this.lstViewPropList.Location = new Point(220, 45);
			this.lstViewPropList.Name = "lstViewPropList";
			this.lstViewPropList.Size = new Size(747, 533);
			this.lstViewPropList.TabIndex = 10;
			this.lstViewPropList.UseCompatibleStateImageBehavior = false;
			this.lstViewPropList.View = View.Details;

			this.columnHeader1.Width = 100;

			this.AutoScaleDimensions = new System.Drawing.SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.lstViewPropList);
			this.Controls.Add(this.pnlListViewTop);
			this.Controls.Add(this.splitter1);
			this.Controls.Add(this.treeView1);
			base.Name = "uCOMParameter";
			this.Size = new Size(967, 578);
			this.ResumeLayout(false);
		}
	}
}
