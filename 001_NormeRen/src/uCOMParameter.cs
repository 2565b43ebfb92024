/*
 * A WinForms user control that shows one communication-parameter spec as a fixed tree on the left
 * and fills a details list on the right depending on which tree node is clicked. LoadComParamUI
 * takes the first spec of the given data object and rebuilds the tree, tagging each node with a
 * ColState value. The click handler compares the clicked node's tag with the last shown state,
 * rebuilds the columns from the matching header list and, for three states, adds one row per
 * object from the spec, keeping the object in the row's Tag. The double-click handlers are swapped
 * with the state, so at most one is attached, matching the kind of rows shown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NormeRen
{
	public class uCOMParameter : UserControl
	{
		#region Private

		/// <summary>
		/// Records which kind of tree node the list currently shows; each value picks one column
		/// header list.
		/// </summary>
		private enum ColState
		{
			cNone,
			cName,
			cDescription,
			cShortName,
			cLongName,
			cCompMethod
		}

		private TComparamSpec        FComparamSpec;
		/// <summary>
		/// Starting at cNone means the first click on any tagged node differs from it and fills the
		/// list.
		/// </summary>
		private ColState             FColState = ColState.cNone;
		private List<String>         colState0Names;
		private List<String>         colState1Names;
		private List<String>         colState2Names;
		private List<String>         colState3Names;
		private List<String>         colState5Names;

		#endregion Private

		#region Public

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public uCOMParameter()
		{
			InitializeComponent();

			// Header lists per state: 0 for cName, 1 for cDescription, 2 for cShortName, 3 for
			// cLongName, 5 for cCompMethod; their order matches the cells each row adds.
			colState0Names = new List<string> { "Name", "Description", "ShortName" };
			colState1Names = new List<string> { "Name", "Description", "LongName", "CompuMethod", "ShortName" };
			colState2Names = new List<string> { "ShortName", "LongName", "Description" };
			colState3Names = new List<string> { "Name", "Description", "ShortName" };
			colState5Names = new List<string> { "ShortName", "LongName", "Description", "DisplayName", "Name", "RelativeFactor", "Type" };
	   }

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public void LoadComParamUI(TOdxData AOdxJsonDataObject)
		{
			// Clicks stay detached during the rebuild; with no specs the handler stays removed, so
			// the existing tree no longer reacts.
			treeView1.Click -= new EventHandler(callback_MyClickHandler);
			treeView1.BeginUpdate();
			if (AOdxJsonDataObject.FComparamSpecs.Count > 0)
			{
				FComparamSpec       = AOdxJsonDataObject.FComparamSpecs[0];
				// Reset so the next click reloads the list, even if the same kind of node was
				// shown for the previous spec.
				FColState           = ColState.cNone;
				TreeNode rootNode;
				TreeNode specNode;

				treeView1.Nodes.Clear();
				rootNode = treeView1.Nodes.Add("ItemList");
				// The Tag carries the ColState that the click handler reads; nodes without one are
				// ignored.
				rootNode.Tag = ColState.cName;
				specNode = rootNode.Nodes.Add(FComparamSpec.FID);
				specNode.Tag = ColState.cDescription;
				specNode.Nodes.Add("ShortName").Tag = ColState.cShortName;
				specNode.Nodes.Add("LongName").Tag = ColState.cLongName;
				specNode.Nodes.Add("CompMethod").Tag = ColState.cCompMethod;
 				treeView1.ExpandAll();
				treeView1.Click += new EventHandler(callback_MyClickHandler);
			}
			treeView1.EndUpdate();
		}

		#endregion Public

		#region Private

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void TLoadListView(List<String> AItemList)
		{
			ColumnHeader column;

			listView1.Clear();
			listView1.Columns.Clear();
			// Every column but the last is 160 px wide; the last starts at 200 and is then
			// auto-sized by header. With three names, columns 0 and 1 get 160.
			for (int il = 0; il < AItemList.Count; il++)
			{
				column = listView1.Columns.Add(AItemList[il]);
				if (il < AItemList.Count - 1)
					column.Width = 160;
				else
				{
					column.Width = 200;
					listView1.AutoResizeColumn(il, ColumnHeaderAutoResizeStyle.HeaderSize);
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void callback_MyClickHandler(object sender, EventArgs e)
		{
			int comParamIndex;
			ListViewItem comParamItem;
			int propIndex;
			ListViewItem propItem;
			int unitIndex;
			ListViewItem unitItem;

			// Clicks on untagged nodes, such as the designer's ItemList before loading, do
			// nothing.
			if ((treeView1.SelectedNode != null) && (treeView1.SelectedNode.Tag is ColState))
			{
				ColState lcter = (ColState) treeView1.SelectedNode.Tag;

				// Clicking the same kind of node again keeps the list as it is, so rows are not
				// added twice.
				if (lcter != FColState)
				{
					FColState = lcter;
					// Both are removed before the switch; removing a handler that is not attached
					// has no effect.
					listView1.DoubleClick -= new EventHandler(TComParamDoubleClick);
					listView1.DoubleClick -= new EventHandler(TDataObjectPropDoubleClick);

					switch(lcter)
					{
						// The cName and cDescription states only set headers and add no rows.
						case ColState.cName:
							TLoadListView(colState0Names);
							break;
						case ColState.cDescription:
							TLoadListView(colState1Names);
							break;
					    case ColState.cShortName:
							TLoadListView(colState2Names);
							// Each row holds short name, long name and description, and its Tag
							// holds the source object for the double-click handler.
							comParamIndex = 0;
							while ((comParamIndex < FComparamSpec.FComParams.FComParamList.Count))
							{
								comParamItem = new ListViewItem();
								comParamItem.Text = FComparamSpec.FComParams.FComParamList[comParamIndex].FShortName;
								comParamItem.SubItems.Add(FComparamSpec.FComParams.FComParamList[comParamIndex].FLongName);
								comParamItem.SubItems.Add(FComparamSpec.FComParams.FComParamList[comParamIndex].FDesc);
								comParamItem.Tag = FComparamSpec.FComParams.FComParamList[comParamIndex];
								listView1.Items.Add(comParamItem);
								comParamIndex++;
							}
							listView1.DoubleClick += new EventHandler(TComParamDoubleClick);
							break;
						case ColState.cLongName:
							TLoadListView(colState3Names);
							propIndex = 0;
							while ((propIndex < FComparamSpec.FDataObjectProps.FDataObjectPropList.Count))
							{
								propItem = new ListViewItem();
								propItem.Text = FComparamSpec.FDataObjectProps.FDataObjectPropList[propIndex].FShortName;
								propItem.SubItems.Add(FComparamSpec.FDataObjectProps.FDataObjectPropList[propIndex].FLongName);
								// The empty cell fills the Description column so the row has three
								// cells for three headers.
								propItem.SubItems.Add("");
								propItem.Tag = FComparamSpec.FDataObjectProps.FDataObjectPropList[propIndex];
								listView1.Items.Add(propItem);
								propIndex++;
							}
							listView1.DoubleClick += new EventHandler(TDataObjectPropDoubleClick);
							break;
						case ColState.cCompMethod:
							TLoadListView(colState5Names);
							unitIndex = 0;
							while ((unitIndex < FComparamSpec.FUnitSpecs.FUnitSpecList.Count))
							{
								unitItem = new ListViewItem();
								unitItem.Text = FComparamSpec.FUnitSpecs.FUnitSpecList[unitIndex].FShortName;
								unitItem.SubItems.Add(FComparamSpec.FUnitSpecs.FUnitSpecList[unitIndex].FLongName);
								// Seven cells for seven headers; only ShortName, LongName and
								// DisplayName get values. No double-click handler is attached in
								// this state.
								unitItem.SubItems.Add("");
								unitItem.SubItems.Add(FComparamSpec.FUnitSpecs.FUnitSpecList[unitIndex].FDisplayName);
								unitItem.SubItems.Add("");
								unitItem.SubItems.Add("");
								unitItem.SubItems.Add("");
								unitItem.Tag = FComparamSpec.FUnitSpecs.FUnitSpecList[unitIndex];
								listView1.Items.Add(unitItem);
								unitIndex++;
							}
							break;
					}
				}
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void TDataObjectPropDoubleClick(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				// The cast relies on the Tag set in the cLongName branch, the only state where
				// this handler is attached.
				TDataObjectProp dataObjectProp = (TDataObjectProp) listView1.SelectedItems[0].Tag;
			}
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void TComParamDoubleClick(object sender, EventArgs e)
		{
			if (listView1.SelectedItems.Count > 0)
			{
				// The cast relies on the Tag set in the cShortName branch, the only state where
				// this handler is attached.
				TComParam comParam = (TComParam) listView1.SelectedItems[0].Tag;
		   }
		}

		#endregion Private

		#region IDisposable implementation

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		protected override void Dispose(Boolean disposing)
		{
			// The designer's component container is disposed only on an explicit Dispose; the base
			// call then disposes the child controls.
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#endregion IDisposable implementation

		#region InitializeComponent

		/// <summary>
		/// Builds the layout: tree docked left, a splitter, a panel docked at the top and the list
		/// filling the rest in Details view. The three designer columns are replaced on the first
		/// list load, and the click handler attached here is the one LoadComParamUI later detaches.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		private void InitializeComponent()
		{
			System.Windows.Forms.TreeNode treeNode1 = new System.Windows.Forms.TreeNode("ItemList");
			this.treeView1 = new System.Windows.Forms.TreeView();
			this.Splitter1 = new System.Windows.Forms.Splitter();
			this.panel1 = new System.Windows.Forms.Panel();
			this.listView1 = new System.Windows.Forms.ListView();
			this.ColumnName = new System.Windows.Forms.ColumnHeader();
			this.ColumnValue = new System.Windows.Forms.ColumnHeader();
			this.ColumnDescription = new System.Windows.Forms.ColumnHeader();
			this.SuspendLayout();
			// 
			// treeView1
			// 
			this.treeView1.Dock = System.Windows.Forms.DockStyle.Left;
			this.treeView1.Location = new System.Drawing.Point(0, 0);
			this.treeView1.Name = "treeView1";
			treeNode1.Name = "Node0";
			treeNode1.Text = "ItemList";
			this.treeView1.Nodes.AddRange(new System.Windows.Forms.TreeNode[] { treeNode1});
			this.treeView1.Size = new System.Drawing.Size(217, 578);
			this.treeView1.TabIndex = 5;
			this.treeView1.Click += new System.EventHandler(this.callback_MyClickHandler);
			// 
			// Splitter1
			// 
			this.Splitter1.Location = new System.Drawing.Point(217, 0);
			this.Splitter1.Name = "Splitter1";
			this.Splitter1.Size = new System.Drawing.Size(3, 578);
			this.Splitter1.TabIndex = 8;
			this.Splitter1.TabStop = false;
			// 
			// panel1
			// 
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(220, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(747, 45);
			this.panel1.TabIndex = 9;
			// 
			// listView1
			// 
			this.listView1.Columns.AddRange(new System.Windows.Forms.ColumnHeader[] {
			this.ColumnName,
			this.ColumnValue,
			this.ColumnDescription});
			this.listView1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.listView1.FullRowSelect = true;
			this.listView1.Location = new System.Drawing.Point(220, 45);
			this.listView1.Name = "listView1";
			this.listView1.Size = new System.Drawing.Size(747, 533);
			this.listView1.TabIndex = 10;
			this.listView1.UseCompatibleStateImageBehavior = false;
			this.listView1.View = System.Windows.Forms.View.Details;
			// 
			// ColumnName
			// 
			this.ColumnName.Width = 100;
			// 
			// uCOMParameter
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.listView1);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.Splitter1);
			this.Controls.Add(this.treeView1);
			this.Name = "uCOMParameter";
			this.Size = new System.Drawing.Size(967, 578);
			this.ResumeLayout(false);
		}

		private System.ComponentModel.IContainer    components;
		private TreeView treeView1;
		private Splitter Splitter1;
		private Panel panel1;
		private ListView listView1;
		private ColumnHeader ColumnName;
		private ColumnHeader ColumnValue;
		private ColumnHeader ColumnDescription;

		#endregion InitializeComponent
	}
}
