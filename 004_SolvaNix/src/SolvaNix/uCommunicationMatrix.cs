/*
 * Shows the communication database held by the uFibex object given to the constructor, as a
 * WinForms control with a channel tree, a database tree and a property list. LoadGeneralParameter
 * must run first: it fills the channel tree and tags each node with its list index. Selecting a
 * channel stores that index in FChannelIndex and rebuilds the database tree through
 * LoadChannelDatabase. Each database node records its layer and a dictionary key, which the click
 * handler uses to look the element up again and fill the list view with Param/Value rows.
 * FChannelIndex is also read when showing frame triggerings, so it must match the channel that
 * built the tree.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using fx;

namespace SolvaNix
{
    public class uCommunicationMatrix : UserControl
    {
        /// <summary>
        /// Layer of a database-tree node, read by TreeViewDataDB_Click to choose which dictionary
        /// its Tag keys into; EN_IDLE marks the cluster root, the category headers and the TX/RX
        /// headers, none of which get a Tag.
        /// </summary>
        public enum ENODELAYER
        {
            EN_IDLE = 0,
            EN_ECU,
            EN_ECU_TX,
            EN_ECU_RX,
            EN_FRAME,
            EN_PDU,
            EN_SIGNAL,
            EN_SIGNAL_GROUP
        }

        /// <summary>
        /// Tree node that carries its layer; child rows added with Nodes.Add(string) are plain
        /// TreeNodes and have no layer or Tag.
        /// </summary>
        public class uDefTreeview : TreeNode
        {
            public ENODELAYER FNodeLayer;

            public uDefTreeview(ENODELAYER ANodeLayer, string AName)
            {
                FNodeLayer = ANodeLayer;
                Text = AName;
            }
        }

        private uFibex FFibexObject;
        /// <summary>
        /// Signal and signal-group header nodes, replaced on every LoadChannelDatabase call.
        /// </summary>
        private uDefTreeview FDef_SignalList;
        private uDefTreeview FDef_SignalGroupList;

        /// <summary>
        /// -1 until a channel is chosen; TreeviewDatabase_AfterSelect compares against it to skip
        /// reloading the same channel.
        /// </summary>
        private int FChannelIndex;

        private IContainer components;
        private Panel panelLeft;
        private TreeView TreeviewDatabase;
        private Panel panelTop;
        private PictureBox pictureBox1;
        private Splitter splitter1;
        private Panel panelBottom;
        private Splitter splitter2;
        private TabControl tabControlMain;
        private TabPage tabPageDatabase;
        private TreeView TreeViewDataDB;
        private Label label1;
        private ImageList imageList1;
        private TabControl tabControlInfo;
        private TabPage tabPageProperties;
        private TabPage tabPageOther;
        private ListView lvSignalInfo;

        public uCommunicationMatrix(uFibex AFibexObject)
        {
            // Set before InitializeComponent so the index is already "no channel" when the
            // designer wires the selection handler.
            FChannelIndex = -1;
            InitializeComponent();
            FFibexObject = AFibexObject;
            // AddProperty writes the name as the item text and the value as one subitem, which
            // fill these two columns.
            lvSignalInfo.Columns.Add("Param", 100, HorizontalAlignment.Left);
            lvSignalInfo.Columns.Add("Value", 180, HorizontalAlignment.Left);
        }

        /// <summary>
        /// Rebuilds the channel tree with one node per channelList entry, shown as "short_name
        /// (channel name)"; the Tag i is later used directly as the index into FECUListOfChannel,
        /// FChannelList and each ECU's CONNECTOR list, so these are assumed to share channelList's
        /// order.
        /// </summary>
        public void LoadGeneralParameter()
        {
            TreeviewDatabase.Nodes.Clear();
            for (int i=0; i < FFibexObject.FFlexrayNetObject.channelList.Count; i++)
            {
                TreeNode LChannelNode = TreeviewDatabase.Nodes.Add($"{FFibexObject.FFlexrayNetObject.channelList[i].short_name} ({FFibexObject.FFlexrayNetObject.channelList[i].flexray_channel_name})");
                LChannelNode.Tag = i;
            }
            TreeviewDatabase.ExpandAll();
        }

        /// <summary>
        /// Replaces the database tree with a cluster root holding Signal, SignalGroup, PDU, Frame
        /// and ECU groups; the first four are filled from the whole database, while the ECU group
        /// and its TX/RX frames come only from channel AChnIndex.
        /// </summary>
        public void LoadChannelDatabase(int AChnIndex)
        {
            uDefTreeview LDef_ClusterGroup;
            uDefTreeview LDef_PDUGroupList;
            uDefTreeview LDef_FrameGroupList;
            uDefTreeview LDef_ECUTree;
            uDefTreeview LDef_ECUObject;
            uDefTreeview LDef_ECUTXObjectList;
            uDefTreeview LDef_ECURXObjectList;

            TreeViewDataDB.Nodes.Clear();

            LDef_ClusterGroup = new uDefTreeview(ENODELAYER.EN_IDLE, FFibexObject.FClusterName);
            TreeViewDataDB.Nodes.Add(LDef_ClusterGroup);

            // The header shows the dictionary count, e.g. 12 signals gives "Signal (12)".
            FDef_SignalList = new uDefTreeview(ENODELAYER.EN_IDLE, $"Signal ({FFibexObject.uSignalList.Count})");
            LDef_ClusterGroup.Nodes.Add(FDef_SignalList);
            // The node text is the short name, but Tag holds the dictionary key so the click
            // handler can find the same entry again.
            foreach (string LSignalName in FFibexObject.uSignalList.Keys)
            {
                uDefTreeview LDef_SignalInitGroup = new uDefTreeview(ENODELAYER.EN_SIGNAL, FFibexObject.uSignalList[LSignalName].short_name);
                FDef_SignalList.Nodes.Add(LDef_SignalInitGroup);
                LDef_SignalInitGroup.ImageIndex = 2;
                LDef_SignalInitGroup.SelectedImageIndex = LDef_SignalInitGroup.ImageIndex;
                LDef_SignalInitGroup.Tag = LSignalName;
            }

            FDef_SignalGroupList = new uDefTreeview(ENODELAYER.EN_IDLE, $"SignalGroup ({FFibexObject.uSignalGroupList.Count})");
            LDef_ClusterGroup.Nodes.Add(FDef_SignalGroupList);
            foreach (string LSignalGroup in FFibexObject.uSignalGroupList.Keys)
            {
                uDefTreeview LDef_SignalGroupIniatGroup = new uDefTreeview(ENODELAYER.EN_SIGNAL_GROUP, FFibexObject.uSignalGroupList[LSignalGroup].short_name);
                FDef_SignalGroupList.Nodes.Add(LDef_SignalGroupIniatGroup);
                LDef_SignalGroupIniatGroup.ImageIndex = 2;
                LDef_SignalGroupIniatGroup.SelectedImageIndex = LDef_SignalGroupIniatGroup.ImageIndex;
                LDef_SignalGroupIniatGroup.Tag = LSignalGroup;
                // Member signals show their short name when the ref id resolves and the raw id
                // otherwise; they carry no Tag, so clicking them leaves the property list
                // unchanged.
                foreach (TSignalGroup.TOrderedSignal LSignalRef in FFibexObject.uSignalGroupList[LSignalGroup].ordered_signals)
                {
                    String LSignalName = LSignalRef.signal_ref_id;
                    LDef_SignalGroupIniatGroup.Nodes.Add(FFibexObject.uSignalList.ContainsKey(LSignalName) == true ? FFibexObject.uSignalList[LSignalName].short_name : LSignalName);
                }
            }

            LDef_PDUGroupList = new uDefTreeview(ENODELAYER.EN_IDLE, $"PDU ({FFibexObject.uFPDUList.Count})");
            LDef_ClusterGroup.Nodes.Add(LDef_PDUGroupList);
            foreach (string LPDUName in FFibexObject.uFPDUList.Keys)
            {
                uDefTreeview LDef_PDUObject = new uDefTreeview(ENODELAYER.EN_PDU, FFibexObject.uFPDUList[LPDUName].short_name);
                LDef_PDUGroupList.Nodes.Add(LDef_PDUObject);
                LDef_PDUObject.ImageIndex = 3;
                LDef_PDUObject.SelectedImageIndex = LDef_PDUObject.ImageIndex;
                LDef_PDUObject.Tag = LPDUName;
            }

            LDef_FrameGroupList = new uDefTreeview(ENODELAYER.EN_IDLE, $"Frame ({FFibexObject.FFrameList.Count})");
            LDef_ClusterGroup.Nodes.Add(LDef_FrameGroupList);
            foreach (string LFrameName in FFibexObject.FFrameList.Keys)
            {
                uDefTreeview LDef_FrameObject = new uDefTreeview(ENODELAYER.EN_FRAME, FFibexObject.FFrameList[LFrameName].SHORT_NAME);
                LDef_FrameGroupList.Nodes.Add(LDef_FrameObject);
                LDef_FrameObject.ImageIndex = 4;
                LDef_FrameObject.SelectedImageIndex = LDef_FrameObject.ImageIndex;
                LDef_FrameObject.Tag = LFrameName;

                PDU_INSTANCES LPDU_Instance = FFibexObject.FFrameList[LFrameName].PDU_INSTANCES;
                // A frame with no PDU instances gets no children.
                if (LPDU_Instance == null) continue;
                for (int i = 0; i < LPDU_Instance.PDU_INSTANCE.Count; i++)
                {
                    Pdu LPDUObject = FFibexObject.uFPDUList.ContainsKey(LPDU_Instance.PDU_INSTANCE[i].PDU_REF.ID_REF) == true ? FFibexObject.uFPDUList[LPDU_Instance.PDU_INSTANCE[i].PDU_REF.ID_REF] : null;
                    // PDU refs missing from uFPDUList are skipped without a node.
                    if (LPDUObject == null) continue;
                    LDef_FrameObject.Nodes.Add(LPDUObject.short_name);
                }
            }

            // AChnIndex indexes the per-channel ECU list directly, so it must be a valid position
            // in it.
            LDef_ECUTree = new uDefTreeview(ENODELAYER.EN_IDLE, $"ECU ({FFibexObject.FECUListOfChannel[AChnIndex].Count})");
            LDef_ClusterGroup.Nodes.Add(LDef_ECUTree);

            Dictionary<string, ECU_TYPE_User> LECUListOfChannel = FFibexObject.FECUListOfChannel[AChnIndex];
            foreach (string LECUListName in LECUListOfChannel.Keys)
            {
                LDef_ECUObject = new uDefTreeview(ENODELAYER.EN_ECU, LECUListOfChannel[LECUListName].FECU.SHORT_NAME);
                LDef_ECUTree.Nodes.Add(LDef_ECUObject);

                LDef_ECUTXObjectList = new uDefTreeview(ENODELAYER.EN_IDLE, $"TX");
                LDef_ECUObject.Nodes.Add(LDef_ECUTXObjectList);

                // The ECU's connector is picked by the same index as the channel.
                OUTPUTS LOutputPorts = LECUListOfChannel[LECUListName].FECU.CONNECTORS.CONNECTOR[AChnIndex].OUTPUTS;
                if (LOutputPorts != null)
                {
                    for (int i = 0; i < LOutputPorts.OUTPUT_PORT.Count; i++)
                    {
                        String LECUTxObject = LOutputPorts.OUTPUT_PORT[i].FRAME_TRIGGERING_REF.ID_REF;
                        // Only triggerings known to this channel are listed; the Tag holds the
                        // triggering id, which the click handler resolves through FChannelIndex.
                        if (FFibexObject.FChannelList[AChnIndex].FFrameTriggerList.ContainsKey(LECUTxObject) == false) continue;

                        uDefTreeview LDef_TxFrame = new uDefTreeview(ENODELAYER.EN_ECU_TX, FFibexObject.FChannelList[AChnIndex].FFrameTriggerList[LECUTxObject].FFrame.SHORT_NAME);
                        LDef_ECUTXObjectList.Nodes.Add(LDef_TxFrame);
                        LDef_TxFrame.Tag = LECUTxObject;
                    }
                }

                LDef_ECURXObjectList = new uDefTreeview(ENODELAYER.EN_IDLE, $"RX");
                LDef_ECUObject.Nodes.Add(LDef_ECURXObjectList);

                INPUTS LInputPort = LECUListOfChannel[LECUListName].FECU.CONNECTORS.CONNECTOR[AChnIndex].INPUTS;
                // An ECU without inputs keeps an empty RX header; continue only moves on to the
                // next ECU because RX is the last step.
                if (LInputPort == null) continue;

                for (int i = 0; i < LInputPort.INPUT_PORT.Count; i++)
                {
                    String LECURxObject = LInputPort.INPUT_PORT[i].FRAME_TRIGGERING_REF.ID_REF;

                    if (FFibexObject.FChannelList[AChnIndex].FFrameTriggerList.ContainsKey(LECURxObject) == false) continue;

                    uDefTreeview LDef_RxFrame = new uDefTreeview(ENODELAYER.EN_ECU_RX, FFibexObject.FChannelList[AChnIndex].FFrameTriggerList[LECURxObject].FFrame.SHORT_NAME);
                    LDef_ECURXObjectList.Nodes.Add(LDef_RxFrame);
                    LDef_RxFrame.Tag = LECURxObject;
                }
            }
            // Only the root opens, so the five group headers show but stay collapsed.
            LDef_ClusterGroup.Expand();
        }

        private void TreeViewDataDB_Click(object sender, EventArgs e)
        {
            // Header, ECU and plain child nodes have no Tag and end here; every tagged node in
            // this tree is a uDefTreeview holding a string key, so the casts below hold.
            if (TreeViewDataDB.SelectedNode == null || TreeViewDataDB.SelectedNode.Tag == null) return;
            ENODELAYER LENODELayer = ((uDefTreeview)TreeViewDataDB.SelectedNode).FNodeLayer;
            String LElementName = (String)((uDefTreeview)TreeViewDataDB.SelectedNode).Tag;

            switch (LENODELayer)
            {
                case ENODELAYER.EN_PDU:
                    Pdu LPDUObject = FFibexObject.uFPDUList[LElementName];
                    LoadPDU_Infos(LPDUObject);
                    break;
                case ENODELAYER.EN_SIGNAL_GROUP:
                    TSignalGroup LGroupSignalObject = FFibexObject.uSignalGroupList[LElementName];
                    LoadGroupSignal_Infos(LGroupSignalObject);
                    break;
                case ENODELAYER.EN_FRAME:
                    FRAME_TYPE LFrameObject = FFibexObject.FFrameList[LElementName];
                    LoadFrameInfo(LFrameObject);
                    break;
                case ENODELAYER.EN_SIGNAL:
                    TSignal LSignalObject = FFibexObject.uSignalList[LElementName];
                    LoadSignalInfo(LSignalObject);
                    break;
                case ENODELAYER.EN_ECU:
                    break;
                case ENODELAYER.EN_ECU_TX:
                case ENODELAYER.EN_ECU_RX:
                    // TX and RX nodes share one lookup: the Tag is a triggering id in the current
                    // channel's trigger list.
                    FRAME_TRIGGER_TYPE LFrameTriggerObject = FFibexObject.FChannelList[FChannelIndex].FFrameTriggerList[LElementName];
                    LoadFrameTrigger_Infos(LFrameTriggerObject);
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Each Load… method clears the rows of the previous selection and adds its own between
        /// BeginUpdate and EndUpdate, so the list redraws once.
        /// </summary>
        void LoadFrameInfo(FRAME_TYPE AItem)
        {
            lvSignalInfo.BeginUpdate();
            lvSignalInfo.Items.Clear();
            AddProperty("Name", AItem.SHORT_NAME);
            AddProperty("Byte Length", AItem.BYTE_LENGTH.ToString());
            AddProperty("Frame Type", AItem.FRAME_TYPEA.ToString());
            lvSignalInfo.EndUpdate();
        }

        void LoadPDU_Infos(Pdu AItem)
        {
            lvSignalInfo.BeginUpdate();
            lvSignalInfo.Items.Clear();
            AddProperty("Name", AItem.short_name);
            AddProperty("Byte Length", AItem.byte_length.ToString());
            AddProperty("Type", AItem.pdu_type.ToString());
            lvSignalInfo.EndUpdate();
        }

        /// <summary>
        /// Appends ";" after every name, so ["A","B"] gives "A;B;" and an empty list gives "".
        /// </summary>
        private string JoinNames(List<string> AList)
        {
            string LResult = "";
            for (int i = 0; i < AList.Count; i++)
            {
                LResult = LResult + AList[i] + ";";
            }
            return LResult;
        }

        /// <summary>
        /// Adds three rows per FrameTimes entry with the entry index as suffix, e.g. two entries
        /// give Slot_0, Base Cycle_0, Repetition_0, then Slot_1, Base Cycle_1, Repetition_1,
        /// followed by the sender and receiver names for the current channel.
        /// </summary>
        void LoadFrameTrigger_Infos(FRAME_TRIGGER_TYPE AItem)
        {
            lvSignalInfo.BeginUpdate();
            lvSignalInfo.Items.Clear();
            AddProperty("Name", AItem.FFrame.SHORT_NAME);
            for (int i = 0; i < AItem.FrameTimes.Count; i++)
            {
                AddProperty($"Slot_{i}", AItem.FrameTimes[i].slot.ToString());
                AddProperty($"Base Cycle_{i}", AItem.FrameTimes[i].basecycle.ToString());
                AddProperty($"Repetition_{i}", AItem.FrameTimes[i].repetition_cycle.ToString());
            }
            AddProperty("Transmission Node", JoinNames(FFibexObject.GetTransmitterNodesName(FChannelIndex, AItem)));
            AddProperty("Receiver Node", JoinNames(FFibexObject.GetReceiverNodesName(FChannelIndex, AItem)));
            lvSignalInfo.EndUpdate();
        }

        /// <summary>
        /// Adds one row to lvSignalInfo; callers clear the list and wrap their calls in
        /// BeginUpdate/EndUpdate.
        /// </summary>
        void AddProperty(String AParam, String AValue)
        {
            ListViewItem LData = new ListViewItem();
            LData.ImageIndex = 3;
            LData.Text = AParam;
            lvSignalInfo.Items.Add(LData);
            LData.SubItems.Add(AValue);
        }

        void LoadGroupSignal_Infos(TSignalGroup AItem)
        {
            lvSignalInfo.BeginUpdate();
            lvSignalInfo.Items.Clear();
            AddProperty("Name", AItem.short_name);
            AddProperty("Bit Length", AItem.bit_length.ToString());
            lvSignalInfo.EndUpdate();
        }

        /// <summary>
        /// Lists the common signal fields, then rows chosen by compu_category, then unit and
        /// default value.
        /// </summary>
        void LoadSignalInfo(TSignal AItem)
        {
            lvSignalInfo.BeginUpdate();
            lvSignalInfo.Items.Clear();

            AddProperty("Name", AItem.short_name);
            // Method and attributes are only listed when a signal type is present, even if they
            // are set.
            if (AItem.signaltype != null)
            {
                AddProperty("Signal Type", AItem.signaltype.ToString());
                if (AItem.method != null)
                    AddProperty("Method", AItem.method.ToString());
                if (AItem.attributes != null)
                    AddProperty("Attributes", AItem.attributes);
            }
            AddProperty("Bit Length", AItem.bit_length.ToString());
            AddProperty("Coded Type", AItem.coded_type.ToString());
            AddProperty("Encoding", AItem.encoding.ToString());
            AddProperty("Category", AItem.category.ToString());
            AddProperty("Comp Category", AItem.compu_category.ToString());

            // Any category other than the three below adds no limit, formula or text-table rows.
            switch (AItem.compu_category)
            {
                case "IDENTICAL":
                    AddProperty("Lower Limit", AItem.lowerlimit.ToString());
                    AddProperty("Upper Limit", AItem.upperlimit.ToString());
                    AddProperty("Physical Value", " = Rawdata");
                    break;
                case "LINEAR":
                    {
                        AddProperty("Lower Limit", AItem.lowerlimit.ToString());
                        AddProperty("Upper Limit", AItem.upperlimit.ToString());
                        double LFactor = AItem.factor;
                        double LOffset = AItem.offset;
                        double LDenominator = AItem.denominator;
                        // Shows the conversion as text, e.g. factor 0.5, offset 10, denominator 1
                        // gives " = (Rawdata * 0.5 + 10) / 1"; numbers use the current culture's
                        // format.
                        AddProperty("Physical Value", " = (Rawdata * " + LFactor.ToString() + " + " + LOffset.ToString() + ") / " + LDenominator.ToString());
                        break;
                    }
                case "TEXTTABLE":
                    // Adds one "Value lower"/"Text Value" pair of rows per text-table entry.
                    for (int i = 0; i < AItem.texttable.Count; i++)
                    {
                        AddProperty("Value lower", AItem.texttable[i].value_lower.ToString());
                        AddProperty("Text Value", AItem.texttable[i].textvalue);
                    }
                    break;
                default:
                    break;
            }

            AddProperty("Unit", AItem.unit);
            AddProperty("Default Value", AItem.defaultvalue);
            lvSignalInfo.EndUpdate();
        }

        /// <summary>
        /// Selects the node under the pointer on mouse-down so that the Click handler reads that
        /// node; pressing on empty space sets the selection to null and Click then does nothing.
        /// </summary>
        private void TreeViewDataDB_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is TreeView)
            {
                TreeViewDataDB.SelectedNode = TreeViewDataDB.GetNodeAt(e.X, e.Y);
            }
        }

        /// <summary>
        /// Rebuilds the database tree for the chosen channel, using the index stored in the node's
        /// Tag by LoadGeneralParameter.
        /// </summary>
        private void TreeviewDatabase_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode LChannelNode = TreeviewDatabase.SelectedNode;
            if (!(LChannelNode != null & (int)LChannelNode.Tag >= 0)) return;
            // Selecting the channel that is already loaded keeps the current tree.
            if (FChannelIndex == (int)LChannelNode.Tag) return;
            FChannelIndex = (int)LChannelNode.Tag;
            LoadChannelDatabase(FChannelIndex);
        }

        /// <summary>
        /// components owns imageList1, so disposing it releases the images shared by both trees.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: a left panel with the channel tree on top and the Value/Other tabs
        /// below, split by splitter1, and the Database tab with the database tree filling the rest;
        /// both trees take their icons from imageList1, and the tree event handlers are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uCommunicationMatrix));
            this.panelLeft = new System.Windows.Forms.Panel();
            this.TreeviewDatabase = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panelTop = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.splitter1 = new System.Windows.Forms.Splitter();
            this.panelBottom = new System.Windows.Forms.Panel();
            this.tabControlInfo = new System.Windows.Forms.TabControl();
            this.tabPageProperties = new System.Windows.Forms.TabPage();
            this.lvSignalInfo = new System.Windows.Forms.ListView();
            this.tabPageOther = new System.Windows.Forms.TabPage();
            this.splitter2 = new System.Windows.Forms.Splitter();
            this.tabControlMain = new System.Windows.Forms.TabControl();
            this.tabPageDatabase = new System.Windows.Forms.TabPage();
            this.TreeViewDataDB = new System.Windows.Forms.TreeView();
            this.panelLeft.SuspendLayout();
            this.panelTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.panelBottom.SuspendLayout();
            this.tabControlInfo.SuspendLayout();
            this.tabPageProperties.SuspendLayout();
            this.tabControlMain.SuspendLayout();
            this.tabPageDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.TreeviewDatabase);
            this.panelLeft.Controls.Add(this.panelTop);
            this.panelLeft.Controls.Add(this.splitter1);
            this.panelLeft.Controls.Add(this.panelBottom);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = "panelLeft";
            this.panelLeft.Size = new System.Drawing.Size(277, 552);
            this.panelLeft.TabIndex = 0;
            // 
            // TreeviewDatabase
            // 
            this.TreeviewDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeviewDatabase.ImageIndex = 0;
            this.TreeviewDatabase.ImageList = this.imageList1;
            this.TreeviewDatabase.Location = new System.Drawing.Point(0, 27);
            this.TreeviewDatabase.Name = "TreeviewDatabase";
            this.TreeviewDatabase.SelectedImageIndex = 0;
            this.TreeviewDatabase.Size = new System.Drawing.Size(277, 134);
            this.TreeviewDatabase.TabIndex = 4;
            this.TreeviewDatabase.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.TreeviewDatabase_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Image0");
            this.imageList1.Images.SetKeyName(1, "Image1");
            this.imageList1.Images.SetKeyName(2, "Image2");
            this.imageList1.Images.SetKeyName(3, "Image3");
            this.imageList1.Images.SetKeyName(4, "Image4");
            this.imageList1.Images.SetKeyName(5, "Image5");
            this.imageList1.Images.SetKeyName(6, "Image6");
            this.imageList1.Images.SetKeyName(7, "Image7");
            this.imageList1.Images.SetKeyName(8, "Image8");
            this.imageList1.Images.SetKeyName(9, "Image9");
            this.imageList1.Images.SetKeyName(10, "Image10");
            this.imageList1.Images.SetKeyName(11, "Image11");
            this.imageList1.Images.SetKeyName(12, "Image12");
            // 
            // panelTop
            // 
            this.panelTop.Controls.Add(this.label1);
            this.panelTop.Controls.Add(this.pictureBox1);
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(0, 0);
            this.panelTop.Name = "panelTop";
            this.panelTop.Size = new System.Drawing.Size(277, 27);
            this.panelTop.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(25, 5);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(113, 12);
            this.label1.TabIndex = 1;
            this.label1.Text = "Channel List";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(3, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(16, 16);
            this.pictureBox1.TabIndex = 0;
            this.pictureBox1.TabStop = false;
            // 
            // splitter1
            // 
            this.splitter1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitter1.Location = new System.Drawing.Point(0, 161);
            this.splitter1.Name = "splitter1";
            this.splitter1.Size = new System.Drawing.Size(277, 3);
            this.splitter1.TabIndex = 1;
            this.splitter1.TabStop = false;
            // 
            // panelBottom
            // 
            this.panelBottom.Controls.Add(this.tabControlInfo);
            this.panelBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelBottom.Location = new System.Drawing.Point(0, 164);
            this.panelBottom.Name = "panelBottom";
            this.panelBottom.Size = new System.Drawing.Size(277, 388);
            this.panelBottom.TabIndex = 0;
            // 
            // tabControlInfo
            // 
            this.tabControlInfo.Controls.Add(this.tabPageProperties);
            this.tabControlInfo.Controls.Add(this.tabPageOther);
            this.tabControlInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlInfo.Location = new System.Drawing.Point(0, 0);
            this.tabControlInfo.Name = "tabControlInfo";
            this.tabControlInfo.SelectedIndex = 0;
            this.tabControlInfo.Size = new System.Drawing.Size(277, 388);
            this.tabControlInfo.TabIndex = 0;
            // 
            // tabPageProperties
            // 
            this.tabPageProperties.Controls.Add(this.lvSignalInfo);
            this.tabPageProperties.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperties.Name = "tabPageProperties";
            this.tabPageProperties.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperties.Size = new System.Drawing.Size(269, 362);
            this.tabPageProperties.TabIndex = 0;
            this.tabPageProperties.Text = "Value";
            this.tabPageProperties.UseVisualStyleBackColor = true;
            // 
            // lvSignalInfo
            // 
            this.lvSignalInfo.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvSignalInfo.HideSelection = false;
            this.lvSignalInfo.Location = new System.Drawing.Point(3, 3);
            this.lvSignalInfo.Name = "lvSignalInfo";
            this.lvSignalInfo.Size = new System.Drawing.Size(263, 356);
            this.lvSignalInfo.TabIndex = 0;
            this.lvSignalInfo.UseCompatibleStateImageBehavior = false;
            this.lvSignalInfo.View = System.Windows.Forms.View.Details;
            // 
            // tabPageOther
            // 
            this.tabPageOther.Location = new System.Drawing.Point(4, 22);
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOther.Size = new System.Drawing.Size(269, 362);
            this.tabPageOther.TabIndex = 1;
            this.tabPageOther.Text = "Other";
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // splitter2
            // 
            this.splitter2.Location = new System.Drawing.Point(277, 0);
            this.splitter2.Name = "splitter2";
            this.splitter2.Size = new System.Drawing.Size(3, 552);
            this.splitter2.TabIndex = 1;
            this.splitter2.TabStop = false;
            // 
            // tabControlMain
            // 
            this.tabControlMain.Controls.Add(this.tabPageDatabase);
            this.tabControlMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControlMain.Location = new System.Drawing.Point(280, 0);
            this.tabControlMain.Name = "tabControlMain";
            this.tabControlMain.SelectedIndex = 0;
            this.tabControlMain.Size = new System.Drawing.Size(799, 552);
            this.tabControlMain.TabIndex = 3;
            // 
            // tabPageDatabase
            // 
            this.tabPageDatabase.Controls.Add(this.TreeViewDataDB);
            this.tabPageDatabase.Location = new System.Drawing.Point(4, 22);
            this.tabPageDatabase.Name = "tabPageDatabase";
            this.tabPageDatabase.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDatabase.Size = new System.Drawing.Size(791, 526);
            this.tabPageDatabase.TabIndex = 0;
            this.tabPageDatabase.Text = "Database";
            this.tabPageDatabase.UseVisualStyleBackColor = true;
            // 
            // TreeViewDataDB
            // 
            this.TreeViewDataDB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.TreeViewDataDB.ImageIndex = 0;
            this.TreeViewDataDB.ImageList = this.imageList1;
            this.TreeViewDataDB.Location = new System.Drawing.Point(3, 3);
            this.TreeViewDataDB.Name = "TreeViewDataDB";
            this.TreeViewDataDB.SelectedImageIndex = 0;
            this.TreeViewDataDB.Size = new System.Drawing.Size(785, 520);
            this.TreeViewDataDB.TabIndex = 3;
            this.TreeViewDataDB.Click += new System.EventHandler(this.TreeViewDataDB_Click);
            this.TreeViewDataDB.MouseDown += new System.Windows.Forms.MouseEventHandler(this.TreeViewDataDB_MouseDown);
            // 
            // uCommunicationMatrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControlMain);
            this.Controls.Add(this.splitter2);
            this.Controls.Add(this.panelLeft);
            this.Name = "uCommunicationMatrix";
            this.Size = new System.Drawing.Size(1079, 552);
            this.panelLeft.ResumeLayout(false);
            this.panelTop.ResumeLayout(false);
            this.panelTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.panelBottom.ResumeLayout(false);
            this.tabControlInfo.ResumeLayout(false);
            this.tabPageProperties.ResumeLayout(false);
            this.tabControlMain.ResumeLayout(false);
            this.tabPageDatabase.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
