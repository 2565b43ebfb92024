/*
 * Shows the FlexRay timing settings from a FIBEX document in a Windows Forms user control. The
 * constructor keeps the document and its ECU collection, builds the layout, and then fills the
 * list view. The list view has one column per ECU and one row per controller parameter, read from
 * each ECU's first controller and first connector. LoadGeneralParameter is public and is not
 * called by the constructor. It fills the left tree with cluster-wide values from the first
 * cluster only, so it takes effect only when a caller invokes it after construction.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using fx;
using fx.Enumerations;
using flexray;
using flexray.Enumerations;
using Newtonsoft.Json.Linq;

namespace SolvaNix
{
    public class uParameter : UserControl
    {
        /// <summary>
        /// The source document is kept here so that LoadGeneralParameter can read its clusters
        /// later, after the constructor has returned.
        /// </summary>
        FIBEX FFIBEX;
        /// <summary>
        /// Holds the document's ECU collection. Its order sets both the column order and the order
        /// of values in every parameter row.
        /// </summary>
        ECUS ECUs;
        /// <summary>
        /// The container owns the image list created in InitializeComponent, and Dispose releases
        /// it through this field.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.Splitter splitterVertical;
        private System.Windows.Forms.Panel panelTop;
        private System.Windows.Forms.Splitter splitterHorizontal;
        private System.Windows.Forms.ListView listViewControllers;
        private System.Windows.Forms.Panel panelLeft;
        private System.Windows.Forms.TreeView treeViewCluster;
        private System.Windows.Forms.ImageList imageListIcons;
        private System.Windows.Forms.Panel panelHeader;
        private System.Windows.Forms.PictureBox pictureBoxIcon;
        private System.Windows.Forms.Label labelCluster;

        /// <summary>
        /// The steps must run in this order: InitializeComponent creates listViewControllers, so
        /// filling it before that call would dereference a null field.
        /// </summary>
        public uParameter(FIBEX ASrc)
        {
            this.FFIBEX = ASrc;
            ECUs = (fx.ECUS)(((FIBEX)ASrc).ELEMENTS.ECUS);
            InitializeComponent();
            LoadControllerParameter();
        }

        private void LoadControllerParameter()
        {
            // Clearing first leaves exactly one caption column plus one column per ECU. For
            // example, three ECUs give four columns: a 180 px caption column, then three 100 px
            // columns named by each ECU's SHORT_NAME.
            listViewControllers.Columns.Clear();
            listViewControllers.Columns.Add(StringTable.StringLookup.GetString(7574), 180, HorizontalAlignment.Left);
            for (int i = 0; i < ECUs.ECU.Count; i++)
            {
                listViewControllers.Columns.Add(ECUs.ECU[i].SHORT_NAME, 100, HorizontalAlignment.Left);
            }

            // Each list below collects one string per ECU in ECU order. That way entry i lands in
            // column i + 1 when AddParameterRow appends it as a sub-item.
            List<string> groupValues = new List<string>();
            groupValues.Clear();
            List<string> controllerNames = new List<string>();
            List<string> emptyValues = new List<string>();
            List<string> microPerCycle = new List<string>();
            List<string> microPerMacroNom = new List<string>();
            List<string> microTick = new List<string>();
            List<string> samplesPerMicroTick = new List<string>();
            List<string> wakeUpChannel = new List<string>();
            List<string> emptyWakeUpValues = new List<string>();
            List<string> maxDrift = new List<string>();
            List<string> wakeUpPattern = new List<string>();
            List<string> listenTimeout = new List<string>();
            List<string> acceptedStartupRange = new List<string>();
            List<string> macroInitialOffsetA = new List<string>();
            List<string> macroInitialOffsetB = new List<string>();
            List<string> microInitialOffsetA = new List<string>();
            List<string> microInitialOffsetB = new List<string>();
            List<string> keySlotUsage = new List<string>();
            List<string> keySlotValue = new List<string>();
            List<string> singleSlotEnabled = new List<string>();
            List<string> clusterDriftDamping = new List<string>();
            List<string> decodingCorrection = new List<string>();
            List<string> delayCompensationA = new List<string>();
            List<string> delayCompensationB = new List<string>();
            List<string> offsetCorrectionOut = new List<string>();
            List<string> externRateCorrection = new List<string>();
            List<string> rateCorrectionOut = new List<string>();
            List<string> externOffsetCorrection = new List<string>();
            List<string> allowHaltDueToClock = new List<string>();
            List<string> allowPassiveToActive = new List<string>();
            List<string> latestTx = new List<string>();
            List<string> maxDynamicPayloadLength = new List<string>();

            // The same index order as the column loop above keeps each value under its own ECU's
            // column.
            for (int i = 0; i < ECUs.ECU.Count; i++)
            {
                // Only index 0 of each ECU's controller and connector lists is read. This assumes
                // every ECU has at least one of each, and any further controllers or connectors
                // are not shown.
                flexray.CONTROLLER_TYPE controller = (flexray.CONTROLLER_TYPE)ECUs.ECU[i].CONTROLLERS.CONTROLLER[0];
                flexray.CONNECTOR_TYPE connector = (flexray.CONNECTOR_TYPE)ECUs.ECU[i].CONNECTORS.CONNECTOR[0];
                microPerCycle.Add(controller.MICRO_PER_CYCLE.ToString());
                controllerNames.Add(controller.SHORT_NAME);
                microPerMacroNom.Add(controller.CONTROLLER_TYPE_Type_Seq_Choice.MICRO_PER_MACRO_NOM.ToString());
                // The raw microtick and samples-per-microtick values are passed through
                // uFibexEnumDef helpers before display, so these rows show the mapped values
                // rather than the stored ones.
                microTick.Add(uFibexEnumDef.GetMicroTick(controller.CONTROLLER_TYPE_Type_Seq_Choice.MICROTICK.Value).ToString());
                samplesPerMicroTick.Add(uFibexEnumDef.GetSamplesPerMicroTick(controller.SAMPLES_PER_MICROTICK.Value).ToString());
                wakeUpChannel.Add(connector.WAKE_UP_CHANNEL.ToString());
                maxDrift.Add(controller.MAX_DRIFT.ToString());
                wakeUpPattern.Add(controller.WAKE_UP_PATTERN.ToString());
                listenTimeout.Add(controller.LISTEN_TIMEOUT.ToString());
                acceptedStartupRange.Add(controller.ACCEPTED_STARTUP_RANGE.ToString());
                macroInitialOffsetA.Add(controller.MACRO_INITIAL_OFFSET_A.ToString());
                macroInitialOffsetB.Add(controller.MACRO_INITIAL_OFFSET_B.ToString());
                microInitialOffsetA.Add(controller.MICRO_INITIAL_OFFSET_A.ToString());
                microInitialOffsetB.Add(controller.MICRO_INITIAL_OFFSET_B.ToString());
                // ChoiceSelectedElement names which alternative of the key slot choice is set. The
                // chosen name is shown in its own row, and it also decides which child supplies
                // the value for the next row.
                string keySlotChoice = controller.KEY_SLOT_USAGE.ChoiceSelectedElement;
                keySlotUsage.Add(keySlotChoice);
                if (keySlotChoice == StringTable.StringLookup.GetString(6262))
                {
                    keySlotValue.Add(controller.KEY_SLOT_USAGE.STARTUP_SYNC.IntValue().ToString());
                }
                else if (keySlotChoice == StringTable.StringLookup.GetString(6290))
                {
                    keySlotValue.Add(controller.KEY_SLOT_USAGE.SYNC.IntValue().ToString());
                }
                else
                {
                    // When neither choice string matches, an empty string is still added. This
                    // keeps keySlotValue at one entry per ECU so its cells stay aligned with the
                    // columns.
                    keySlotValue.Add("");
                }
                singleSlotEnabled.Add(controller.SINGLE_SLOT_ENABLED.ToString());
                clusterDriftDamping.Add(controller.CLUSTER_DRIFT_DAMPING.ToString());
                decodingCorrection.Add(controller.DECODING_CORRECTION.ToString());
                delayCompensationA.Add(controller.DELAY_COMPENSATION_A.ToString());
                delayCompensationB.Add(controller.DELAY_COMPENSATION_B.ToString());
                offsetCorrectionOut.Add(controller.OFFSET_CORRECTION_OUT.ToString());
                externRateCorrection.Add(controller.EXTERN_RATE_CORRECTION.ToString());
                rateCorrectionOut.Add(controller.RATE_CORRECTION_OUT.ToString());
                externOffsetCorrection.Add(controller.EXTERN_OFFSET_CORRECTION.ToString());
                allowHaltDueToClock.Add(controller.ALLOW_HALT_DUE_TO_CLOCK.ToString());
                allowPassiveToActive.Add(controller.ALLOW_PASSIVE_TO_ACTIVE.ToString());
                latestTx.Add(controller.LATEST_TX.ToString());
                maxDynamicPayloadLength.Add(controller.MAX_DYNAMIC_PAYLOAD_LENGTH.ToString());
            }

            // Rows appear in the order of these calls. groupValues, emptyValues and
            // emptyWakeUpValues receive no entries in this method, so the rows that use them show
            // only their caption cell. The captions looked up with 7732, 7930 and 8400 are the
            // same ones LoadGeneralParameter uses for its tree group nodes.
            AddParameterRow(StringTable.StringLookup.GetString(7630), groupValues);
            AddParameterRow(StringTable.StringLookup.GetString(7668), controllerNames);
            AddParameterRow(StringTable.StringLookup.GetString(7692), emptyValues);
            AddParameterRow(StringTable.StringLookup.GetString(7732), groupValues);
            AddParameterRow(StringTable.StringLookup.GetString(7768), microPerCycle);
            AddParameterRow(StringTable.StringLookup.GetString(7806), microPerMacroNom);
            AddParameterRow(StringTable.StringLookup.GetString(7850), microTick);
            AddParameterRow(StringTable.StringLookup.GetString(7880), samplesPerMicroTick);
            groupValues.Clear();
            AddParameterRow(StringTable.StringLookup.GetString(7930), groupValues);
            AddParameterRow(StringTable.StringLookup.GetString(7988), wakeUpChannel);
            AddParameterRow(StringTable.StringLookup.GetString(8020), emptyWakeUpValues);
            AddParameterRow(StringTable.StringLookup.GetString(8052), maxDrift);
            AddParameterRow(StringTable.StringLookup.GetString(8080), wakeUpPattern);
            AddParameterRow(StringTable.StringLookup.GetString(8110), listenTimeout);
            AddParameterRow(StringTable.StringLookup.GetString(8148), acceptedStartupRange);
            AddParameterRow(StringTable.StringLookup.GetString(8200), macroInitialOffsetA);
            AddParameterRow(StringTable.StringLookup.GetString(8250), macroInitialOffsetB);
            AddParameterRow(StringTable.StringLookup.GetString(8300), microInitialOffsetA);
            AddParameterRow(StringTable.StringLookup.GetString(8350), microInitialOffsetB);
            groupValues.Clear();
            AddParameterRow(StringTable.StringLookup.GetString(8400), groupValues);
            AddParameterRow(StringTable.StringLookup.GetString(8458), keySlotUsage);
            AddParameterRow(StringTable.StringLookup.GetString(8486), keySlotValue);
            AddParameterRow(StringTable.StringLookup.GetString(8508), singleSlotEnabled);
            AddParameterRow(StringTable.StringLookup.GetString(8546), clusterDriftDamping);
            AddParameterRow(StringTable.StringLookup.GetString(8596), decodingCorrection);
            AddParameterRow(StringTable.StringLookup.GetString(8644), delayCompensationA);
            AddParameterRow(StringTable.StringLookup.GetString(8692), delayCompensationB);
            AddParameterRow(StringTable.StringLookup.GetString(8740), offsetCorrectionOut);
            AddParameterRow(StringTable.StringLookup.GetString(8784), externRateCorrection);
            AddParameterRow(StringTable.StringLookup.GetString(8836), rateCorrectionOut);
            AddParameterRow(StringTable.StringLookup.GetString(8882), externOffsetCorrection);
            AddParameterRow(StringTable.StringLookup.GetString(8938), allowHaltDueToClock);
            AddParameterRow(StringTable.StringLookup.GetString(8988), allowPassiveToActive);
            groupValues.Clear();
            AddParameterRow(StringTable.StringLookup.GetString(9040), latestTx);
            AddParameterRow(StringTable.StringLookup.GetString(9060), maxDynamicPayloadLength);
        }

        /// <summary>
        /// Builds one list row: the caption becomes the first column's text, and each string in
        /// ADefinition becomes a sub-item in list order. An empty list therefore gives a row with
        /// the caption alone. The item is added to the list view before its sub-items are appended.
        /// </summary>
        private void AddParameterRow(string ACaption, List<string> ADefinition)
        {
            ListViewItem item = new ListViewItem();
            // Every row gets image index 3, whatever its caption.
            item.ImageIndex = 3;
            item.Text = ACaption;
            listViewControllers.Items.Add(item);
            for (int i = 0; i < ADefinition.Count; i++)
            {
                item.SubItems.Add((ADefinition[i]));
            }
        }

        /// <summary>
        /// Rebuilds the cluster tree from scratch, so calling it again replaces the nodes instead
        /// of duplicating them. It also sets the header label to a looked-up prefix followed by the
        /// cluster's SHORT_NAME. It adds four top-level group nodes in a fixed order, each filled
        /// with caption-plus-value child nodes, and expands them all at the end.
        /// </summary>
        public void LoadGeneralParameter()
        {
            TreeNode node;
            FIBEX ASrc = FFIBEX;
            CLUSTERS clusters = default(CLUSTERS);
            flexray.CLUSTER_TYPE cluster;
            treeViewCluster.Nodes.Clear();
            node = treeViewCluster.Nodes.Add("FlexRay时间特性");
            clusters = (CLUSTERS)(ASrc.ELEMENTS.CLUSTERS);
            // Only the first cluster in the document is read; any other clusters are not shown.
            cluster = (flexray.CLUSTER_TYPE)(clusters.CLUSTER[0]);
            labelCluster.Text = StringTable.StringLookup.GetString(9150) + cluster.SHORT_NAME;
            node.Nodes.Add("簇名称:" + cluster.SHORT_NAME);
            node.Nodes.Add("节点说明:" + cluster.LONG_NAME.ToString());
            node.Nodes.Add("节点名称:" + cluster.DESC.ToString());
            node.Nodes.Add(StringTable.StringLookup.GetString(9356) + cluster.SPEED.ToString());
            node.Nodes.Add("位顺序为低位或高位" + cluster.IS_HIGH_LOW_BIT_ORDER.ToString());
            node.Nodes.Add("位计数策略:POLICY_" + cluster.BIT_COUNTING_POLICY.ToString());
            node.Nodes.Add("广播时钟校正重新集成值:" + cluster.PROTOCOL.ToString());
            node.Nodes.Add("协议版本号" + cluster.PROTOCOL_VERSION.ToString());
            node.Nodes.Add("Frame最大长度:" + cluster.MAX_FRAME_LENGTH.ToString());
            // The medium value is mapped through uFibexEnumDef.GetMedium before it is
            // concatenated, as are the bit and sample clock period values in the next group.
            node.Nodes.Add(StringTable.StringLookup.GetString(9728) + uFibexEnumDef.GetMedium(cluster.MEDIUM).ToString());
            node.Nodes.Add("每圈周期数:" + cluster.NUMBER_OF_CYCLES.ToString());

            node = treeViewCluster.Nodes.Add(StringTable.StringLookup.GetString(7732));
            node.Nodes.Add(StringTable.StringLookup.GetString(9852) + cluster.CYCLE.ToString());
            node.Nodes.Add("最小位率:" + uFibexEnumDef.GetBit(cluster.BIT.Value).ToString());
            node.Nodes.Add("采样时钟周期:" + uFibexEnumDef.GetSampleClockPeriod(cluster.SAMPLE_CLOCK_PERIOD.Value).ToString());
            node.Nodes.Add(StringTable.StringLookup.GetString(10038) + cluster.MACROTICK.ToString());
            node.Nodes.Add("时钟校正限制" + cluster.MACRO_PER_CYCLE.ToString());
            node.Nodes.Add("DSP动作点偏移" + cluster.NUMBER_OF_STATIC_SLOTS.ToString());
            node.Nodes.Add("时延最大漂移:" + cluster.STATIC_SLOT.ToString());
            node.Nodes.Add("ACTION_POINT_OFFSET:" + cluster.ACTION_POINT_OFFSET.ToString());
            node.Nodes.Add("T_S_S_TRANSMITTER:" + cluster.T_S_S_TRANSMITTER.ToString());
            node.Nodes.Add("FES Payload长度" + cluster.PAYLOAD_LENGTH_STATIC.ToString());
            node.Nodes.Add("选中帧加权:" + cluster.NUMBER_OF_MINISLOTS.ToString());
            node.Nodes.Add(StringTable.StringLookup.GetString(10534) + cluster.MINISLOT.ToString());
            node.Nodes.Add("迷你时隙操作点偏移" + cluster.MINISLOT_ACTION_POINT_OFFSET.ToString());
            node.Nodes.Add("DYNAMIC SLOT IDLE PHASE" + cluster.DYNAMIC_SLOT_IDLE_PHASE.ToString());
            node.Nodes.Add("同步帧ID掩码" + cluster.SYMBOL_WINDOW.ToString());
            node.Nodes.Add("NIT" + cluster.N_I_T.ToString());
            node.Nodes.Add("S Node Max:" + cluster.SYNC_NODE_MAX.ToString());
            node.Nodes.Add("网络管理向量" + cluster.NETWORK_MANAGEMENT_VECTOR_LENGTH.ToString());

            node = treeViewCluster.Nodes.Add(StringTable.StringLookup.GetString(7930));
            node.Nodes.Add("监听噪音" + cluster.LISTEN_NOISE.ToString());
            node.Nodes.Add(("冷启动尝试次数" + cluster.COLD_START_ATTEMPTS.ToString()));
            node.Nodes.Add("链路状态低电平低于最大偏差" + cluster.CAS_RX_LOW_MAX.ToString());
            // WAKE_UP is optional in the cluster. When it is absent, the same five captions are
            // added without values, so the group keeps the same number and order of child nodes
            // either way.
            if (cluster.WAKE_UP != null)
            {
                flexray.WAKE_UP wakeUp = (flexray.WAKE_UP)cluster.WAKE_UP;
                node.Nodes.Add("唤醒符号拉低时间:" + wakeUp.WAKE_UP_SYMBOL_RX_IDLE.ToString());
                node.Nodes.Add("LOW RX:" + wakeUp.WAKE_UP_SYMBOL_RX_LOW.ToString());
                node.Nodes.Add("RX Window:" + wakeUp.WAKE_UP_SYMBOL_RX_WINDOW.ToString());
                node.Nodes.Add("Symbol tx idle(Master)" + wakeUp.WAKE_UP_SYMBOL_TX_IDLE.ToString());
                node.Nodes.Add("Symbol tx low(Master)" + wakeUp.WAKE_UP_SYMBOL_TX_LOW.ToString());
            }
            else
            {
                node.Nodes.Add("唤醒符号拉低时间:");
                node.Nodes.Add("LOW RX:");
                node.Nodes.Add("RX Window:");
                node.Nodes.Add("Symbol tx idle(Master)");
                node.Nodes.Add("Symbol tx low(Master)");
            }
            // This node is added after the wake-up branch, so it always comes last in its group
            // whether or not wake-up data exists.
            node.Nodes.Add("最大初始化错误数:" + cluster.MAX_INITIALIZATION_ERROR.ToString());

            node = treeViewCluster.Nodes.Add(StringTable.StringLookup.GetString(8400));
            node.Nodes.Add("rateCorrectionScale" + cluster.CLUSTER_DRIFT_DAMPING.ToString());
            node.Nodes.Add("蜂鸣器开启状态（指针偏移）" + cluster.OFFSET_CORRECTION_START.ToString());
            node.Nodes.Add("最大时钟校正失败(致命):" + cluster.MAX_WITHOUT_CLOCK_CORRECTION_FATAL.ToString());
            node.Nodes.Add("最大时钟校正失败(被动):" + cluster.MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE.ToString());
            // Expansion runs after every group has been filled, so all nodes added above are shown
            // open.
            treeViewCluster.ExpandAll();
        }

        /// <summary>
        /// Disposing components also disposes imageListIcons, because that list was constructed
        /// with this container. The base call then releases the control itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Controls are added to this control in reverse of their docking priority: Windows Forms
        /// docks the last-added control first. So panelLeft takes the left 300 px, then
        /// splitterVertical docks left by its Splitter default. After that, panelTop and
        /// splitterHorizontal stack at the top, and listViewControllers, added first, fills
        /// whatever space remains in Details view. Reordering the Controls.Add calls would change
        /// this layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(uParameter));
            this.splitterVertical = new System.Windows.Forms.Splitter();
            this.panelTop = new System.Windows.Forms.Panel();
            this.splitterHorizontal = new System.Windows.Forms.Splitter();
            this.listViewControllers = new System.Windows.Forms.ListView();
            this.panelLeft = new System.Windows.Forms.Panel();
            this.treeViewCluster = new System.Windows.Forms.TreeView();
            this.imageListIcons = new System.Windows.Forms.ImageList(this.components);
            this.panelHeader = new System.Windows.Forms.Panel();
            this.labelCluster = new System.Windows.Forms.Label();
            this.pictureBoxIcon = new System.Windows.Forms.PictureBox();
            this.panelLeft.SuspendLayout();
            this.panelHeader.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // splitterVertical
            // 
            this.splitterVertical.Location = new System.Drawing.Point(300, 0);
            this.splitterVertical.Name = StringTable.StringLookup.GetString(4090);
            this.splitterVertical.Size = new System.Drawing.Size(3, 611);
            this.splitterVertical.TabIndex = 1;
            this.splitterVertical.TabStop = false;
            // 
            // panelTop
            // 
            this.panelTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelTop.Location = new System.Drawing.Point(303, 0);
            this.panelTop.Name = StringTable.StringLookup.GetString(11830);
            this.panelTop.Size = new System.Drawing.Size(948, 196);
            this.panelTop.TabIndex = 2;
            // 
            // splitterHorizontal
            // 
            this.splitterHorizontal.Dock = System.Windows.Forms.DockStyle.Top;
            this.splitterHorizontal.Location = new System.Drawing.Point(303, 196);
            this.splitterHorizontal.Name = StringTable.StringLookup.GetString(4276);
            this.splitterHorizontal.Size = new System.Drawing.Size(948, 3);
            this.splitterHorizontal.TabIndex = 3;
            this.splitterHorizontal.TabStop = false;
            // 
            // listViewControllers
            // 
            this.listViewControllers.Dock = System.Windows.Forms.DockStyle.Fill;
            this.listViewControllers.HideSelection = false;
            this.listViewControllers.Location = new System.Drawing.Point(303, 199);
            this.listViewControllers.Name = StringTable.StringLookup.GetString(11846);
            this.listViewControllers.Size = new System.Drawing.Size(948, 412);
            this.listViewControllers.TabIndex = 5;
            this.listViewControllers.UseCompatibleStateImageBehavior = false;
            this.listViewControllers.View = System.Windows.Forms.View.Details;
            // 
            // panelLeft
            // 
            this.panelLeft.Controls.Add(this.treeViewCluster);
            this.panelLeft.Controls.Add(this.panelHeader);
            this.panelLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelLeft.Location = new System.Drawing.Point(0, 0);
            this.panelLeft.Name = StringTable.StringLookup.GetString(11894);
            this.panelLeft.Size = new System.Drawing.Size(300, 611);
            this.panelLeft.TabIndex = 8;
            // 
            // treeViewCluster
            // 
            this.treeViewCluster.Dock = System.Windows.Forms.DockStyle.Fill;
            this.treeViewCluster.ImageIndex = 0;
            this.treeViewCluster.ImageList = this.imageListIcons;
            this.treeViewCluster.Location = new System.Drawing.Point(0, 28);
            this.treeViewCluster.Name = StringTable.StringLookup.GetString(11912);
            this.treeViewCluster.SelectedImageIndex = 0;
            this.treeViewCluster.Size = new System.Drawing.Size(300, 583);
            this.treeViewCluster.TabIndex = 2;
            // 
            // imageListIcons
            // 
            this.imageListIcons.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject(StringTable.StringLookup.GetString(3090))));
            this.imageListIcons.TransparentColor = System.Drawing.Color.Transparent;
            this.imageListIcons.Images.SetKeyName(0, StringTable.StringLookup.GetString(3138));
            this.imageListIcons.Images.SetKeyName(1, StringTable.StringLookup.GetString(3196));
            this.imageListIcons.Images.SetKeyName(2, StringTable.StringLookup.GetString(3260));
            this.imageListIcons.Images.SetKeyName(3, StringTable.StringLookup.GetString(3290));
            this.imageListIcons.Images.SetKeyName(4, StringTable.StringLookup.GetString(3336));
            this.imageListIcons.Images.SetKeyName(5, StringTable.StringLookup.GetString(3434));
            this.imageListIcons.Images.SetKeyName(6, StringTable.StringLookup.GetString(3460));
            this.imageListIcons.Images.SetKeyName(7, StringTable.StringLookup.GetString(3484));
            this.imageListIcons.Images.SetKeyName(8, StringTable.StringLookup.GetString(3544));
            this.imageListIcons.Images.SetKeyName(9, StringTable.StringLookup.GetString(3686));
            this.imageListIcons.Images.SetKeyName(10, StringTable.StringLookup.GetString(3752));
            this.imageListIcons.Images.SetKeyName(11, StringTable.StringLookup.GetString(3818));
            this.imageListIcons.Images.SetKeyName(12, StringTable.StringLookup.GetString(3874));
            // 
            // panelHeader
            // 
            this.panelHeader.Controls.Add(this.labelCluster);
            this.panelHeader.Controls.Add(this.pictureBoxIcon);
            this.panelHeader.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelHeader.Location = new System.Drawing.Point(0, 0);
            this.panelHeader.Name = StringTable.StringLookup.GetString(11952);
            this.panelHeader.Size = new System.Drawing.Size(300, 28);
            this.panelHeader.TabIndex = 1;
            // 
            // labelCluster
            // 
            this.labelCluster.AutoSize = true;
            this.labelCluster.Location = new System.Drawing.Point(25, 10);
            this.labelCluster.Name = StringTable.StringLookup.GetString(11982);
            this.labelCluster.Size = new System.Drawing.Size(41, 12);
            this.labelCluster.TabIndex = 1;
            this.labelCluster.Text = StringTable.StringLookup.GetString(12014);
            // 
            // pictureBoxIcon
            // 
            this.pictureBoxIcon.Image = ((System.Drawing.Image)(resources.GetObject(StringTable.StringLookup.GetString(12030))));
            this.pictureBoxIcon.Location = new System.Drawing.Point(3, 6);
            this.pictureBoxIcon.Name = StringTable.StringLookup.GetString(12068);
            this.pictureBoxIcon.Size = new System.Drawing.Size(16, 16);
            this.pictureBoxIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBoxIcon.TabIndex = 0;
            this.pictureBoxIcon.TabStop = false;
            // 
            // uParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.listViewControllers);
            this.Controls.Add(this.splitterHorizontal);
            this.Controls.Add(this.panelTop);
            this.Controls.Add(this.splitterVertical);
            this.Controls.Add(this.panelLeft);
            this.Name = StringTable.StringLookup.GetString(12094);
            this.Size = new System.Drawing.Size(1251, 611);
            this.panelLeft.ResumeLayout(false);
            this.panelHeader.ResumeLayout(false);
            this.panelHeader.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxIcon)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
