/*
 * A WinForms user control for browsing a FlexRay database held in a uFibex object.
 * LoadGeneralParameter fills the left tree with one node per channel and tags each node with its
 * list index. Selecting a channel stores that index in FCurrChanelIndex and rebuilds the
 * right-hand database tree through LoadChannelDatabase. Database nodes are uDefTreeview instances
 * that carry a layer and a dictionary key in Tag. Clicking one looks the object up in the matching
 * uFibex collection and refills the property list with name/value rows. TX/RX lookups read
 * FCurrChanelIndex, so a channel must be selected before those nodes can be clicked.
 */
using FibexModel;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SolvaNix
{
    public class uCommunicationMatrix : UserControl
    {
        /// <summary>
        /// A TreeNode that also records which kind of database object it shows. The click handler
        /// switches on that kind to pick the uFibex collection in which to look up the node's Tag.
        /// </summary>
        public class uDefTreeview : TreeNode
        {
            /// <summary>
            /// Set once by the constructor. Grouping headers and the cluster root use EN_IDLE,
            /// which the click handler ignores through its default case.
            /// </summary>
            public ENODELAYER FNodeLayer;

            public uDefTreeview(ENODELAYER ANodeLayer, string AName)
            {
                Text = AName;
                FNodeLayer = ANodeLayer;
            }
        }

        #region 树节点显示的控件层级
        /// <summary>
        /// Only Pdu, EN_SIGNAL, EN_FRAME, EN_SIGNAL_GROUP, EcuTx and EcuRx have cases in the click
        /// handler. Ecu nodes get no Tag, so clicking them returns before the switch is reached.
        /// </summary>
        public enum ENODELAYER
        {
            EN_IDLE = 0,
            Ecu = 1,
            EcuTx = 2,
            EcuRx = 3,
            EN_FRAME = 4,
            Pdu = 5,
            EN_SIGNAL = 6,
            EN_SIGNAL_GROUP = 7
        }
        #endregion

        /// <summary>
        /// Header node for the signal-group section. It is replaced on every LoadChannelDatabase
        /// call and its label carries the group count.
        /// </summary>
        uDefTreeview FMatrixSignalGroupTreeviewNode;
        
        /// <summary>
        /// Header node for the signal section. It is rebuilt together with the signal-group header
        /// on each channel load.
        /// </summary>
        uDefTreeview FMatrixSignalTreeviewNode;

        /// <summary>
        /// The data source for both trees and for every property lookup. It is supplied once, by
        /// the constructor.
        /// </summary>
        uFibex FFibexObject;

        /// <summary>
        /// Index of the channel whose database is shown. It starts at -1, so the first channel
        /// selection never equals it and always triggers a load.
        /// </summary>
        Int32 FCurrChanelIndex = -1;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Panel pnlChannel;
        private System.Windows.Forms.TreeView FCU_Matrix_Treeview;
        private System.Windows.Forms.Panel pnlChannelTitle;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Splitter splitterChannel;
        private System.Windows.Forms.Panel pnlProperty;
        private System.Windows.Forms.Splitter splitterLeft;
        private System.Windows.Forms.TabControl tabDatabase;
        private System.Windows.Forms.TabPage tabPageDatabase;
        private System.Windows.Forms.TreeView mFlexray_Database_Treeview;
        private System.Windows.Forms.Label lblChannel;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.TabControl tabProperty;
        private System.Windows.Forms.TabPage tabPageProperty;
        private System.Windows.Forms.TabPage tabPageOther;
        private System.Windows.Forms.ListView lvProperty;

        /// <summary>
        /// The two list view columns are added here rather than in the designer; AddProperty fills
        /// them as name/value pairs.
        /// </summary>
        public uCommunicationMatrix(uFibex AFibexObject)
        {
            InitializeComponent();

            FFibexObject = AFibexObject;

            lvProperty.Columns.Add("名称", 100, HorizontalAlignment.Left);
            lvProperty.Columns.Add("属性", 180, HorizontalAlignment.Left);
        }

        #region 加载总线通道参数到树节点
        /// <summary>
        /// Clears and rebuilds the channel tree from channelList. Each node's label is the short
        /// name and the FlexRay channel name joined by spaces.
        /// </summary>
        public void LoadGeneralParameter()
        {
            TreeNode LMatrixChannelTreeviewNode;

            this.FCU_Matrix_Treeview.Nodes.Clear();

            for (int I = 0; I < FFibexObject.FFlexrayNetObject.channelList.Count; I++)
            {
                LMatrixChannelTreeviewNode = this.FCU_Matrix_Treeview.Nodes.Add(FFibexObject.FFlexrayNetObject.channelList[I].short_name + " " + FFibexObject.FFlexrayNetObject.channelList[I].flexray_channel_name + " ");
                // The boxed int Tag is unboxed in FCU_Matrix_Treeview_AfterSelect. The same index
                // is then used to position into FECUListOfChannel, FChannelList and each ECU's
                // CONNECTOR list.
                LMatrixChannelTreeviewNode.Tag = I;
            }

            this.FCU_Matrix_Treeview.ExpandAll();
        }
        #endregion

        #region 根据通道索引值加载数据库到树节点
        /// <summary>
        /// Rebuilds the database tree under one cluster root with five headers: signals, signal
        /// groups, PDUs, frames and ECUs. The first four come from cluster-wide dictionaries, and
        /// only the ECU section depends on AChnIndex. Each leaf node's Tag holds its dictionary key
        /// so the click handler can find the object again.
        /// </summary>
        public void LoadChannelDatabase(Int32 AChnIndex)
        {
            uDefTreeview LMatrixClusterTreeviewNode;
            uDefTreeview LMatrixECUTreeviewNode, LMatrixECU_TXTreeviewNode;
            uDefTreeview LMatrixECU_RXTreeviewNode;
            uDefTreeview LMatrixTXListTreeviewNode, LMatrixRXListTreeviewNode;
            uDefTreeview LMatrixFrameTreeviewNode, LMatrixFrameListTreeviewNode;
            uDefTreeview LMatrixPDUTreeviewNode, LMatrixPDUListTreeviewNode;
            uDefTreeview LMatrixSignalTreeviewNode, LMatrixSignalGroupTreeviewNode;
            uDefTreeview LMatrixECUListTreeviewNode;
            Dictionary<string, ECU_TYPE_User> LECUListOfChannel;
            PDU_INSTANCES LPDUInstances;
            TPDU LPDU;
            OUTPUTS LOutputs;
            INPUTS LInputs;
            string LFrameTriggerRef;
            string LSignalName;

            mFlexray_Database_Treeview.Nodes.Clear();

            LMatrixClusterTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, FFibexObject.FClusterName);
            mFlexray_Database_Treeview.Nodes.Add(LMatrixClusterTreeviewNode);

            #region 添加信号树节点
            // The header label embeds the dictionary count, so 12 signals give "SIGNALS(12)". The
            // same pattern is used for the other four headers.
            FMatrixSignalTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "SIGNALS(" + FFibexObject.uSignalList.Count + ")");
            LMatrixClusterTreeviewNode.Nodes.Add(FMatrixSignalTreeviewNode);

            foreach (string lKey in FFibexObject.uSignalList.Keys)
            {
                LMatrixSignalTreeviewNode = new uDefTreeview(ENODELAYER.EN_SIGNAL, FFibexObject.uSignalList[lKey].short_name);
                FMatrixSignalTreeviewNode.Nodes.Add(LMatrixSignalTreeviewNode);
                LMatrixSignalTreeviewNode.ImageIndex = 2;
                LMatrixSignalTreeviewNode.SelectedImageIndex = LMatrixSignalTreeviewNode.ImageIndex;
                LMatrixSignalTreeviewNode.Tag = lKey;
            }
            #endregion

            #region 添加信号组树节点
            FMatrixSignalGroupTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "SIGNAL_GROUPS(" + FFibexObject.uSignalGroupList.Count + ")");
            LMatrixClusterTreeviewNode.Nodes.Add(FMatrixSignalGroupTreeviewNode);

            foreach (string lKey in FFibexObject.uSignalGroupList.Keys)
            {
                LMatrixSignalGroupTreeviewNode = new uDefTreeview(ENODELAYER.EN_SIGNAL_GROUP, FFibexObject.uSignalGroupList[lKey].short_name);
                FMatrixSignalGroupTreeviewNode.Nodes.Add(LMatrixSignalGroupTreeviewNode);
                LMatrixSignalGroupTreeviewNode.ImageIndex = 2;
                LMatrixSignalGroupTreeviewNode.SelectedImageIndex = LMatrixSignalGroupTreeviewNode.ImageIndex;
                LMatrixSignalGroupTreeviewNode.Tag = lKey;

                // Member signals are listed in ordered_signals order. They use the signal's short
                // name when the reference resolves, and the raw reference id otherwise.
                foreach (TSignalGroup.TOrderedSignal lOrderedSignal in FFibexObject.uSignalGroupList[lKey].ordered_signals)
                {
                    if (FFibexObject.uSignalList.ContainsKey(lOrderedSignal.signal_ref_id))
                    {
                        LSignalName = FFibexObject.uSignalList[lOrderedSignal.signal_ref_id].short_name;
                    }
                    else
                    {
                        LSignalName = lOrderedSignal.signal_ref_id;
                    }

                    // These children are plain TreeNodes with no Tag, so clicking them does
                    // nothing.
                    LMatrixSignalGroupTreeviewNode.Nodes.Add(LSignalName);
                }
            }
            #endregion

            #region 添加PDU树节点
            LMatrixPDUListTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "FPDU(" + FFibexObject.uFPDUList.Count + ")");
            LMatrixClusterTreeviewNode.Nodes.Add(LMatrixPDUListTreeviewNode);

            foreach (string lKey in FFibexObject.uFPDUList.Keys)
            {
                LMatrixPDUTreeviewNode = new uDefTreeview(ENODELAYER.Pdu, FFibexObject.uFPDUList[lKey].short_name);
                LMatrixPDUListTreeviewNode.Nodes.Add(LMatrixPDUTreeviewNode);
                LMatrixPDUTreeviewNode.ImageIndex = 3;
                LMatrixPDUTreeviewNode.SelectedImageIndex = LMatrixPDUTreeviewNode.ImageIndex;
                LMatrixPDUTreeviewNode.Tag = lKey;
            }
            #endregion

            #region 加载报文列表
            LMatrixFrameListTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "FRAMES(" + FFibexObject.FFrameList.Count + ")");
            LMatrixClusterTreeviewNode.Nodes.Add(LMatrixFrameListTreeviewNode);

            foreach (string lKey in FFibexObject.FFrameList.Keys)
            {
                LMatrixFrameTreeviewNode = new uDefTreeview(ENODELAYER.EN_FRAME, FFibexObject.FFrameList[lKey].SHORT_NAME);
                LMatrixFrameListTreeviewNode.Nodes.Add(LMatrixFrameTreeviewNode);
                LMatrixFrameTreeviewNode.ImageIndex = 4;
                LMatrixFrameTreeviewNode.SelectedImageIndex = LMatrixFrameTreeviewNode.ImageIndex;
                LMatrixFrameTreeviewNode.Tag = lKey;

                // A frame without PDU instances keeps its leaf node but gets no children.
                if (FFibexObject.FFrameList[lKey].PDU_INSTANCES == null) continue;

                LPDUInstances = FFibexObject.FFrameList[lKey].PDU_INSTANCES;

                for (int lIndex = 0; lIndex < LPDUInstances.PDU_INSTANCE.Count; lIndex++)
                {
                    // A PDU reference missing from uFPDUList yields null and is skipped, so the
                    // frame shows only the PDUs that resolve. These children are untagged and
                    // cannot be clicked.
                    LPDU = FFibexObject.uFPDUList.ContainsKey(LPDUInstances.PDU_INSTANCE[lIndex].PDU_REF.ID_REF) ? FFibexObject.uFPDUList[LPDUInstances.PDU_INSTANCE[lIndex].PDU_REF.ID_REF] : null;

                    if (LPDU != null)
                    {
                        LMatrixFrameTreeviewNode.Nodes.Add(LPDU.short_name);
                    }
                }
            }
            #endregion

            // The ECU count and ECU list come from the per-channel dictionary at AChnIndex. That
            // index must therefore be valid for FECUListOfChannel as well as channelList.
            LMatrixECUListTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "ECUS(" + FFibexObject.FECUListOfChannel[AChnIndex].Count + ")");
            LMatrixClusterTreeviewNode.Nodes.Add(LMatrixECUListTreeviewNode);

            #region 获取报文ECU索引列表
            LECUListOfChannel = FFibexObject.FECUListOfChannel[AChnIndex];
            #endregion

            #region 添加ECU树节点
            foreach (string lKey1 in LECUListOfChannel.Keys)
            {
                LMatrixECUTreeviewNode = new uDefTreeview(ENODELAYER.Ecu, LECUListOfChannel[lKey1].FECU.SHORT_NAME);
                LMatrixECUListTreeviewNode.Nodes.Add(LMatrixECUTreeviewNode);

                LMatrixTXListTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "TX");
                LMatrixECUTreeviewNode.Nodes.Add(LMatrixTXListTreeviewNode);

                // The connector is chosen by position, using the channel index. Each ECU's
                // CONNECTOR list is therefore read as if it were ordered like the channel list.
                LOutputs = LECUListOfChannel[lKey1].FECU.CONNECTORS.CONNECTOR[AChnIndex].OUTPUTS;

                if (LOutputs != null)
                {
                    for (int lIndex = 0; lIndex < LOutputs.OUTPUT_PORT.Count; lIndex++)
                    {
                        LFrameTriggerRef = LOutputs.OUTPUT_PORT[lIndex].FRAME_TRIGGERING_REF.ID_REF;

                        // Only ports whose frame-triggering reference exists in this channel's
                        // trigger list get a node. Its Tag holds that reference for the click
                        // handler.
                        if (FFibexObject.FChannelList[AChnIndex].FFrameTriggerList.ContainsKey(LFrameTriggerRef))
                        {
                            LMatrixECU_TXTreeviewNode = new uDefTreeview(ENODELAYER.EcuTx, FFibexObject.FChannelList[AChnIndex].FFrameTriggerList[LFrameTriggerRef].FFrame.SHORT_NAME);
                            LMatrixTXListTreeviewNode.Nodes.Add(LMatrixECU_TXTreeviewNode);
                            LMatrixECU_TXTreeviewNode.Tag = LFrameTriggerRef;
                        }
                    }
                }

                LMatrixRXListTreeviewNode = new uDefTreeview(ENODELAYER.EN_IDLE, "RX");
                LMatrixECUTreeviewNode.Nodes.Add(LMatrixRXListTreeviewNode);

                LInputs = LECUListOfChannel[lKey1].FECU.CONNECTORS.CONNECTOR[AChnIndex].INPUTS;

                // The RX header is already added at this point, so an ECU without inputs still
                // shows an empty RX node. The TX header is likewise always present.
                if (LInputs == null) continue;

                for (int lIndex = 0; lIndex < LInputs.INPUT_PORT.Count; lIndex++)
                {
                    LFrameTriggerRef = LInputs.INPUT_PORT[lIndex].FRAME_TRIGGERING_REF.ID_REF;

                    if (FFibexObject.FChannelList[AChnIndex].FFrameTriggerList.ContainsKey(LFrameTriggerRef))
                    {
                        LMatrixECU_RXTreeviewNode = new uDefTreeview(ENODELAYER.EcuRx, FFibexObject.FChannelList[AChnIndex].FFrameTriggerList[LFrameTriggerRef].FFrame.SHORT_NAME);
                        LMatrixRXListTreeviewNode.Nodes.Add(LMatrixECU_RXTreeviewNode);
                        LMatrixECU_RXTreeviewNode.Tag = LFrameTriggerRef;
                    }
                }
            }
            #endregion

            // Only the root is expanded, so the five section headers appear collapsed.
            LMatrixClusterTreeviewNode.Expand();
        }
        #endregion

        /// <summary>
        /// Turns a click on a database node into a property listing. The MouseDown handler runs
        /// first, so SelectedNode is the node under the pointer.
        /// </summary>
        private void mFlexray_Database_Treeview_Click(object sender, EventArgs e)
        {
            string lName;
            FRAME_TYPE lFrameDef;
            FRAME_TRIGGER_TYPE lFrameTriggerDef;
            TPDU lPayload;
            TSignal lSignal;
            TSignalGroup lSignalGroupDef;
            uDefTreeview lMatrixTreeviewNode;
            ENODELAYER lNodeLayer;

            if (mFlexray_Database_Treeview.SelectedNode == null) return;
            // Untagged nodes (headers, ECU nodes, PDU children and signal-group members) stop
            // here. Every tagged node in this tree is built as uDefTreeview, so the cast below
            // holds.
            if (mFlexray_Database_Treeview.SelectedNode.Tag == null) return;

            lMatrixTreeviewNode = (uDefTreeview)mFlexray_Database_Treeview.SelectedNode;

            lNodeLayer = lMatrixTreeviewNode.FNodeLayer;
            lName = (string)lMatrixTreeviewNode.Tag;

            switch (lNodeLayer)
            {
                case ENODELAYER.Pdu:
                    lPayload = FFibexObject.uFPDUList[lName];
                    Show_PDUElementsList(lPayload);
                    break;
                case ENODELAYER.EN_SIGNAL:
                    lSignal = FFibexObject.uSignalList[lName];
                    Show_SignalElementsList(lSignal);
                    break;
                case ENODELAYER.EN_FRAME:
                    lFrameDef = FFibexObject.FFrameList[lName];
                    Show_FrameElementsList(lFrameDef);
                    break;
                case ENODELAYER.EN_SIGNAL_GROUP:
                    lSignalGroupDef = FFibexObject.uSignalGroupList[lName];
                    Show_SignalGroupElementsList(lSignalGroupDef);
                    break;
                case ENODELAYER.EcuTx:
                case ENODELAYER.EcuRx:
                    // The trigger list is read through FCurrChanelIndex, not through an index
                    // stored on the node. This relies on the tree having been built for the
                    // current channel by the AfterSelect handler.
                    lFrameTriggerDef = FFibexObject.FChannelList[FCurrChanelIndex].FFrameTriggerList[lName];
                    Show_FrameTriggerElementsList(lFrameTriggerDef);
                    break;
                default:
                    return;
            }
        }

        /// <summary>
        /// Every Show_ method follows the same pattern. BeginUpdate and EndUpdate batch the redraw
        /// while the list is cleared and refilled, so only the last clicked object's rows remain.
        /// </summary>
        private void Show_FrameElementsList(FRAME_TYPE AFRAME_TYPE)
        {
            lvProperty.BeginUpdate();
            lvProperty.Items.Clear();

            AddProperty("帧名:", AFRAME_TYPE.SHORT_NAME);
            AddProperty("长度:", AFRAME_TYPE.BYTE_LENGTH.ToString());
            AddProperty("帧类型:", AFRAME_TYPE.FRAME_TYPEA.ToString());

            lvProperty.EndUpdate();
        }

        private void Show_PDUElementsList(TPDU APdu)
        {
            lvProperty.BeginUpdate();
            lvProperty.Items.Clear();

            AddProperty("帧名:", APdu.short_name);
            AddProperty("长度:", APdu.byte_length.ToString());
            AddProperty("类型:", APdu.pdu_type.ToString());

            lvProperty.EndUpdate();
        }
        
        /// <summary>
        /// Joins names with a trailing separator, so ["A","B"] gives "A;B;". An empty list gives an
        /// empty string and the row still appears. It is used for both transmitter and receiver
        /// names.
        /// </summary>
        private string Show_ReceiverNodesList(List<string> AList)
        {
            string LMessage = "";

            for (int I = 0; I < AList.Count; I++)
            {
                LMessage = LMessage + AList[I] + ";";
            }

            return LMessage;
        }

        /// <summary>
        /// Lists the frame name, then three rows per timing entry with the index appended. Two
        /// timings give SlotID0, basecycle0, Repcycle0, SlotID1, basecycle1 and Repcycle1. The
        /// transmitter and receiver ECU rows for the current channel follow.
        /// </summary>
        private void Show_FrameTriggerElementsList(FRAME_TRIGGER_TYPE AFRAME_TRIGGER_TYPE)
        {
            int LIndex;

            lvProperty.BeginUpdate();
            lvProperty.Items.Clear();

            AddProperty("帧名:", AFRAME_TRIGGER_TYPE.FFrame.SHORT_NAME);

            for (LIndex = 0; LIndex < AFRAME_TRIGGER_TYPE.FrameTimes.Count; LIndex++)
            {
                AddProperty("SlotID" + LIndex, AFRAME_TRIGGER_TYPE.FrameTimes[LIndex].slot.ToString());
                AddProperty("basecycle" + LIndex, AFRAME_TRIGGER_TYPE.FrameTimes[LIndex].basecycle.ToString());
                AddProperty("Repcycle" + LIndex, AFRAME_TRIGGER_TYPE.FrameTimes[LIndex].repetition_cycle.ToString());
            }

            AddProperty("发送ECUS:", Show_ReceiverNodesList(FFibexObject.GetTransmitterNodesName(FCurrChanelIndex, AFRAME_TRIGGER_TYPE)));
            AddProperty("接收ECUS:", Show_ReceiverNodesList(FFibexObject.GetReceiverNodesName(FCurrChanelIndex, AFRAME_TRIGGER_TYPE)));

            lvProperty.EndUpdate();
        }

        /// <summary>
        /// Writes one row whose text fills the first column and whose single subitem fills the
        /// second. This matches the two columns added in the constructor.
        /// </summary>
        private void AddProperty(string AName, string AValue)
        {
            ListViewItem LItem;

            LItem = new ListViewItem();
            LItem.ImageIndex = 3;
            LItem.Text = AName;
            lvProperty.Items.Add(LItem);
            LItem.SubItems.Add(AValue);
        }

        private void Show_SignalGroupElementsList(TSignalGroup ASignalGroupDef)
        {
            lvProperty.BeginUpdate();
            lvProperty.Items.Clear();

            AddProperty("帧名:", ASignalGroupDef.short_name);
            AddProperty("长度:", ASignalGroupDef.bit_length.ToString());

            lvProperty.EndUpdate();
        }

        /// <summary>
        /// Type, conversion method and attributes are shown only when signaltype is set.
        /// compu_category then chooses the conversion block by exact, case-sensitive comparison.
        /// </summary>
        private void Show_SignalElementsList(TSignal ASignalDef)
        {
            string LCat;
            double LFactor, LOffset, LDivisor;
            int LIndex;

            lvProperty.BeginUpdate();
            lvProperty.Items.Clear();

            AddProperty("帧名:", ASignalDef.short_name);

            if (ASignalDef.signaltype != null)
            {
                AddProperty("类型:", ASignalDef.signaltype.ToString());

                if (ASignalDef.method != null)
                {
                    AddProperty("转换类型:", ASignalDef.method.ToString());
                }

                if (ASignalDef.attributes != null)
                {
                    AddProperty("属性:", ASignalDef.attributes);
                }
            }

            AddProperty("参数长度:", ASignalDef.bit_length.ToString());
            AddProperty("压缩内部表达:", ASignalDef.coded_type.ToString());
            AddProperty("编码:", ASignalDef.encoding.ToString());
            AddProperty("模式:", ASignalDef.category.ToString());
            AddProperty("压缩类型:", ASignalDef.compu_category.ToString());

            LCat = ASignalDef.compu_category;

            // IDENTICAL shows the physical limits and a fixed offset 0, factor 1. It does not read
            // factor or offset from the signal.
            if (LCat == "IDENTICAL")
            {
                AddProperty("物理值下限:", ASignalDef.lowerlimit.ToString());
                AddProperty("物理值上限:", ASignalDef.upperlimit.ToString());
                AddProperty("转换系数:", "偏移量=0, 倍率=1");
            }
            else if (LCat == "LINEAR")
            {
                AddProperty("物理值下限:", ASignalDef.lowerlimit.ToString());
                AddProperty("物理值上限:", ASignalDef.upperlimit.ToString());

                LFactor = ASignalDef.factor;
                LOffset = ASignalDef.offset;
                LDivisor = ASignalDef.denominator;
                // Concatenating doubles yields, for example, factor 0.5, offset -40 and
                // denominator 1 rendered as "0.5", "-40" and "1" in the current culture's number
                // format.
                AddProperty("转换系数:", "倍率=" + LFactor + ", 偏移量=" + LOffset + ", 分母=" + LDivisor);
            }
            else if (LCat == "TEXTTABLE")
            {
                // TEXTTABLE adds one lower-bound row and one text row per table entry. Any other
                // category adds no conversion rows before the unit and default value.
                for (LIndex = 0; LIndex < ASignalDef.texttable.Count; LIndex++)
                {
                    AddProperty("离散值下限:", ASignalDef.texttable[LIndex].value_lower.ToString());
                    AddProperty("离散值:", ASignalDef.texttable[LIndex].textvalue);
                }
            }

            AddProperty("单位:", ASignalDef.unit);
            AddProperty("默认值:", ASignalDef.defaultvalue);

            lvProperty.EndUpdate();
        }

        /// <summary>
        /// Selects the node under the pointer on mouse down, before Click fires. Over empty space
        /// GetNodeAt returns null, which clears the selection so the click handler returns early.
        /// </summary>
        private void mFlexray_Database_Treeview_MouseDown(object sender, MouseEventArgs e)
        {
            if (sender is TreeView)
            {
                mFlexray_Database_Treeview.SelectedNode = mFlexray_Database_Treeview.GetNodeAt(e.X, e.Y);
            }
        }

        /// <summary>
        /// Reloads the database tree only when the selected channel index differs from the stored
        /// one. Reselecting the current channel keeps the existing tree and its expansion state.
        /// </summary>
        private void FCU_Matrix_Treeview_AfterSelect(object sender, TreeViewEventArgs e)
        {
            TreeNode LSelectedNode;

            LSelectedNode = FCU_Matrix_Treeview.SelectedNode;

            if ((LSelectedNode != null) && ((int)LSelectedNode.Tag >= 0))
            {
                if (FCurrChanelIndex != (int)LSelectedNode.Tag)
                {
                    FCurrChanelIndex = (int)LSelectedNode.Tag;
                    LoadChannelDatabase(FCurrChanelIndex);
                }
            }
        }

        /// <summary>
        /// Releases the components container, which owns the image list, before the base control is
        /// disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Docks the channel tree above the property tabs in a left panel, with a splitter, and
        /// lets the database tab fill the rest. Both trees share imageList1, which is what the
        /// image indices 2, 3 and 4 set in LoadChannelDatabase refer to. It also wires the
        /// AfterSelect, Click and MouseDown handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uCommunicationMatrix));
            this.pnlChannel = new System.Windows.Forms.Panel();
            this.FCU_Matrix_Treeview = new System.Windows.Forms.TreeView();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.pnlChannelTitle = new System.Windows.Forms.Panel();
            this.lblChannel = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.splitterChannel = new System.Windows.Forms.Splitter();
            this.pnlProperty = new System.Windows.Forms.Panel();
            this.tabProperty = new System.Windows.Forms.TabControl();
            this.tabPageProperty = new System.Windows.Forms.TabPage();
            this.lvProperty = new System.Windows.Forms.ListView();
            this.tabPageOther = new System.Windows.Forms.TabPage();
            this.splitterLeft = new System.Windows.Forms.Splitter();
            this.tabDatabase = new System.Windows.Forms.TabControl();
            this.tabPageDatabase = new System.Windows.Forms.TabPage();
            this.mFlexray_Database_Treeview = new System.Windows.Forms.TreeView();
            this.pnlChannel.SuspendLayout();
            this.pnlChannelTitle.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.pnlProperty.SuspendLayout();
            this.tabProperty.SuspendLayout();
            this.tabPageProperty.SuspendLayout();
            this.tabDatabase.SuspendLayout();
            this.tabPageDatabase.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlChannel
            // 
            this.pnlChannel.Controls.Add(this.FCU_Matrix_Treeview);
            this.pnlChannel.Controls.Add(this.pnlChannelTitle);
            this.pnlChannel.Controls.Add(this.splitterChannel);
            this.pnlChannel.Controls.Add(this.pnlProperty);
            this.pnlChannel.Dock = System.Windows.Forms.DockStyle.Left;
            this.pnlChannel.Location = new System.Drawing.Point(0, 0);
            this.pnlChannel.Name = "pnlChannel";
            this.pnlChannel.Size = new System.Drawing.Size(277, 552);
            this.pnlChannel.TabIndex = 0;
            // 
            // FCU_Matrix_Treeview
            // 
            this.FCU_Matrix_Treeview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.FCU_Matrix_Treeview.ImageIndex = 0;
            this.FCU_Matrix_Treeview.ImageList = this.imageList1;
            this.FCU_Matrix_Treeview.Location = new System.Drawing.Point(0, 27);
            this.FCU_Matrix_Treeview.Name = "FCU_Matrix_Treeview";
            this.FCU_Matrix_Treeview.SelectedImageIndex = 0;
            this.FCU_Matrix_Treeview.Size = new System.Drawing.Size(277, 134);
            this.FCU_Matrix_Treeview.TabIndex = 4;
            this.FCU_Matrix_Treeview.AfterSelect += new System.Windows.Forms.TreeViewEventHandler(this.FCU_Matrix_Treeview_AfterSelect);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "image0");
            this.imageList1.Images.SetKeyName(1, "image1");
            this.imageList1.Images.SetKeyName(2, "image2");
            this.imageList1.Images.SetKeyName(3, "image3");
            this.imageList1.Images.SetKeyName(4, "image4");
            this.imageList1.Images.SetKeyName(5, "image5");
            this.imageList1.Images.SetKeyName(6, "image6");
            this.imageList1.Images.SetKeyName(7, "image7");
            this.imageList1.Images.SetKeyName(8, "image8");
            this.imageList1.Images.SetKeyName(9, "image9");
            this.imageList1.Images.SetKeyName(10, "image10");
            this.imageList1.Images.SetKeyName(11, "image11");
            this.imageList1.Images.SetKeyName(12, "image12");
            // 
            // pnlChannelTitle
            // 
            this.pnlChannelTitle.Controls.Add(this.lblChannel);
            this.pnlChannelTitle.Controls.Add(this.pictureBox1);
            this.pnlChannelTitle.Dock = System.Windows.Forms.DockStyle.Top;
            this.pnlChannelTitle.Location = new System.Drawing.Point(0, 0);
            this.pnlChannelTitle.Name = "pnlChannelTitle";
            this.pnlChannelTitle.Size = new System.Drawing.Size(277, 27);
            this.pnlChannelTitle.TabIndex = 3;
            // 
            // lblChannel
            // 
            this.lblChannel.AutoSize = true;
            this.lblChannel.Location = new System.Drawing.Point(25, 5);
            this.lblChannel.Name = "lblChannel";
            this.lblChannel.Size = new System.Drawing.Size(113, 12);
            this.lblChannel.TabIndex = 1;
            this.lblChannel.Text = "总线通道";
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
            // splitterChannel
            // 
            this.splitterChannel.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.splitterChannel.Location = new System.Drawing.Point(0, 161);
            this.splitterChannel.Name = "splitterChannel";
            this.splitterChannel.Size = new System.Drawing.Size(277, 3);
            this.splitterChannel.TabIndex = 1;
            this.splitterChannel.TabStop = false;
            // 
            // pnlProperty
            // 
            this.pnlProperty.Controls.Add(this.tabProperty);
            this.pnlProperty.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pnlProperty.Location = new System.Drawing.Point(0, 164);
            this.pnlProperty.Name = "pnlProperty";
            this.pnlProperty.Size = new System.Drawing.Size(277, 388);
            this.pnlProperty.TabIndex = 0;
            // 
            // tabProperty
            // 
            this.tabProperty.Controls.Add(this.tabPageProperty);
            this.tabProperty.Controls.Add(this.tabPageOther);
            this.tabProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabProperty.Location = new System.Drawing.Point(0, 0);
            this.tabProperty.Name = "tabProperty";
            this.tabProperty.SelectedIndex = 0;
            this.tabProperty.Size = new System.Drawing.Size(277, 388);
            this.tabProperty.TabIndex = 0;
            // 
            // tabPageProperty
            // 
            this.tabPageProperty.Controls.Add(this.lvProperty);
            this.tabPageProperty.Location = new System.Drawing.Point(4, 22);
            this.tabPageProperty.Name = "tabPageProperty";
            this.tabPageProperty.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageProperty.Size = new System.Drawing.Size(269, 362);
            this.tabPageProperty.TabIndex = 0;
            this.tabPageProperty.Text = "属性";
            this.tabPageProperty.UseVisualStyleBackColor = true;
            // 
            // lvProperty
            // 
            this.lvProperty.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lvProperty.HideSelection = false;
            this.lvProperty.Location = new System.Drawing.Point(3, 3);
            this.lvProperty.Name = "lvProperty";
            this.lvProperty.Size = new System.Drawing.Size(263, 356);
            this.lvProperty.TabIndex = 0;
            this.lvProperty.UseCompatibleStateImageBehavior = false;
            this.lvProperty.View = System.Windows.Forms.View.Details;
            // 
            // tabPageOther
            // 
            this.tabPageOther.Location = new System.Drawing.Point(4, 22);
            this.tabPageOther.Name = "tabPageOther";
            this.tabPageOther.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageOther.Size = new System.Drawing.Size(269, 362);
            this.tabPageOther.TabIndex = 1;
            this.tabPageOther.Text = "其他";
            this.tabPageOther.UseVisualStyleBackColor = true;
            // 
            // splitterLeft
            // 
            this.splitterLeft.Location = new System.Drawing.Point(277, 0);
            this.splitterLeft.Name = "splitterLeft";
            this.splitterLeft.Size = new System.Drawing.Size(3, 552);
            this.splitterLeft.TabIndex = 1;
            this.splitterLeft.TabStop = false;
            // 
            // tabDatabase
            // 
            this.tabDatabase.Controls.Add(this.tabPageDatabase);
            this.tabDatabase.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabDatabase.Location = new System.Drawing.Point(280, 0);
            this.tabDatabase.Name = "tabDatabase";
            this.tabDatabase.SelectedIndex = 0;
            this.tabDatabase.Size = new System.Drawing.Size(799, 552);
            this.tabDatabase.TabIndex = 3;
            // 
            // tabPageDatabase
            // 
            this.tabPageDatabase.Controls.Add(this.mFlexray_Database_Treeview);
            this.tabPageDatabase.Location = new System.Drawing.Point(4, 22);
            this.tabPageDatabase.Name = "tabPageDatabase";
            this.tabPageDatabase.Padding = new System.Windows.Forms.Padding(3);
            this.tabPageDatabase.Size = new System.Drawing.Size(791, 526);
            this.tabPageDatabase.TabIndex = 0;
            this.tabPageDatabase.Text = "数据库";
            this.tabPageDatabase.UseVisualStyleBackColor = true;
            // 
            // mFlexray_Database_Treeview
            // 
            this.mFlexray_Database_Treeview.Dock = System.Windows.Forms.DockStyle.Fill;
            this.mFlexray_Database_Treeview.ImageIndex = 0;
            this.mFlexray_Database_Treeview.ImageList = this.imageList1;
            this.mFlexray_Database_Treeview.Location = new System.Drawing.Point(3, 3);
            this.mFlexray_Database_Treeview.Name = "mFlexray_Database_Treeview";
            this.mFlexray_Database_Treeview.SelectedImageIndex = 0;
            this.mFlexray_Database_Treeview.Size = new System.Drawing.Size(785, 520);
            this.mFlexray_Database_Treeview.TabIndex = 3;
            this.mFlexray_Database_Treeview.Click += new System.EventHandler(this.mFlexray_Database_Treeview_Click);
            this.mFlexray_Database_Treeview.MouseDown += new System.Windows.Forms.MouseEventHandler(this.mFlexray_Database_Treeview_MouseDown);
            // 
            // uCommunicationMatrix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabDatabase);
            this.Controls.Add(this.splitterLeft);
            this.Controls.Add(this.pnlChannel);
            this.Name = "uCommunicationMatrix";
            this.Size = new System.Drawing.Size(1079, 552);
            this.pnlChannel.ResumeLayout(false);
            this.pnlChannelTitle.ResumeLayout(false);
            this.pnlChannelTitle.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.pnlProperty.ResumeLayout(false);
            this.tabProperty.ResumeLayout(false);
            this.tabPageProperty.ResumeLayout(false);
            this.tabDatabase.ResumeLayout(false);
            this.tabPageDatabase.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
