/*
 * Hosts the parameter viewer control for a FIBEX document. The constructor keeps the document,
 * pulls out its ECU collection and fills the per-ECU list view at once. LoadGeneralParameter is
 * called separately and fills the tree from the first cluster only, grouped under four top-level
 * nodes. AddItem is the row builder that FillListView uses for every table row.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using StringLookup = ConfigStrings.StringLookup;

namespace SolvaNix
{
    public partial class uParameter : UserControl
    {
        /// <summary>
        /// The whole document is kept so that LoadGeneralParameter can reach the cluster list
        /// later.
        /// </summary>
        private fx.FIBEX FibexData;
        /// <summary>
        /// This ECU collection is read by FillListView for both the column headers and the cell
        /// values.
        /// </summary>
        private fx.ECUS pEcus;

        public uParameter(fx.FIBEX ASrc)
        {
            // InitializeComponent has to run first, because it creates listView1 and treeView1,
            // which FillListView and LoadGeneralParameter fill.
            InitializeComponent();

            this.FibexData = ASrc;
            // pEcus is assigned before FillListView runs, because that method reads it straight
            // away.
            this.pEcus = (fx.ECUS)ASrc.ELEMENTS.ECUS;

            FillListView();
        }

        /// <summary>
        /// Adds one row to listView1 with AItem as its label, then appends the list entries as
        /// sub-items in list order. An empty list gives a label-only row. For example, the list
        /// {"a", "b"} fills the first two ECU columns.
        /// </summary>
        private void AddItem(string AItem, List<string> ADefinition)
        {
            ListViewItem lItem = new ListViewItem();
            lItem.ImageIndex = 3;
            lItem.Text = AItem;

            listView1.Items.Add(lItem);

            // The bound Count - 1 makes the loop run zero times for an empty list.
            for (int index = 0; index <= ADefinition.Count - 1; index++)
            {
                lItem.SubItems.Add(ADefinition[index]);
            }
        }

        /// <summary>
        /// Rebuilds the tree from scratch by clearing it and then adding four top-level groups of
        /// "label + value" nodes, where each label is a looked-up string.
        /// </summary>
        public void LoadGeneralParameter()
        {
            TreeNode lTreeNode;
            flexray.CLUSTER_TYPE lCluster;
            flexray.WAKE_UP lWakeUp;

            this.treeView1.Nodes.Clear();
            lTreeNode = this.treeView1.Nodes.Add(StringLookup.GetString(9110));

            // Only the first cluster is shown, so the document needs at least one cluster for this
            // cast and index to succeed.
            lCluster = (flexray.CLUSTER_TYPE)((fx.CLUSTERS)FibexData.ELEMENTS.CLUSTERS).CLUSTER[0];

            // The protocol label above the tree is set from the same cluster's short name.
            lblProtocol.Text = StringLookup.GetString(9150) + lCluster.SHORT_NAME;

            lTreeNode.Nodes.Add(StringLookup.GetString(9170) + lCluster.SHORT_NAME);
            lTreeNode.Nodes.Add(StringLookup.GetString(9232) + lCluster.LONG_NAME.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9294) + lCluster.DESC.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9356) + lCluster.SPEED.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9418) + lCluster.IS_HIGH_LOW_BIT_ORDER.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9480) + lCluster.BIT_COUNTING_POLICY.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9542) + lCluster.PROTOCOL.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9604) + lCluster.PROTOCOL_VERSION.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9666) + lCluster.MAX_FRAME_LENGTH.ToString());
            // Medium, bit and sample clock period go through uFibexEnumDef converters rather than
            // the raw field's ToString.
            lTreeNode.Nodes.Add(StringLookup.GetString(9728) + uFibexEnumDef.GetMedium(lCluster.MEDIUM).ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9790) + lCluster.NUMBER_OF_CYCLES.ToString());

            // This group heading uses lookup 7732, the same id as a label-only row in the
            // controller table. Group headings 7930 and 8400 are shared with that table in the
            // same way.
            lTreeNode = this.treeView1.Nodes.Add(StringLookup.GetString(7732));
            lTreeNode.Nodes.Add(StringLookup.GetString(9852) + lCluster.CYCLE.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9914) + uFibexEnumDef.GetBit(lCluster.BIT.Value).ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(9976) + uFibexEnumDef.GetSampleClockPeriod(lCluster.SAMPLE_CLOCK_PERIOD.Value).ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10038) + lCluster.MACROTICK.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10100) + lCluster.MACRO_PER_CYCLE.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10162) + lCluster.NUMBER_OF_STATIC_SLOTS.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10224) + lCluster.STATIC_SLOT.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10286) + lCluster.ACTION_POINT_OFFSET.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10348) + lCluster.T_S_S_TRANSMITTER.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10410) + lCluster.PAYLOAD_LENGTH_STATIC.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10472) + lCluster.NUMBER_OF_MINISLOTS.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10534) + lCluster.MINISLOT.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10596) + lCluster.MINISLOT_ACTION_POINT_OFFSET.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10662) + lCluster.DYNAMIC_SLOT_IDLE_PHASE.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10714) + lCluster.SYMBOL_WINDOW.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10778) + lCluster.N_I_T.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10842) + lCluster.SYNC_NODE_MAX.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(10906) + lCluster.NETWORK_MANAGEMENT_VECTOR_LENGTH.ToString());

            lTreeNode = this.treeView1.Nodes.Add(StringLookup.GetString(7930));
            lTreeNode.Nodes.Add(StringLookup.GetString(10970) + lCluster.LISTEN_NOISE.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(11034) + lCluster.COLD_START_ATTEMPTS.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(11098) + lCluster.CAS_RX_LOW_MAX.ToString());
            // WAKE_UP is optional on the cluster. When it is missing, the same five labels are
            // added without values, so this group keeps the same nodes in the same order either
            // way.
            if (lCluster.WAKE_UP != null)
            {
                lWakeUp = (flexray.WAKE_UP)lCluster.WAKE_UP;
                lTreeNode.Nodes.Add(StringLookup.GetString(11162) + lWakeUp.WAKE_UP_SYMBOL_RX_IDLE.ToString());
                lTreeNode.Nodes.Add(StringLookup.GetString(11226) + lWakeUp.WAKE_UP_SYMBOL_RX_LOW.ToString());
                lTreeNode.Nodes.Add(StringLookup.GetString(11290) + lWakeUp.WAKE_UP_SYMBOL_RX_WINDOW.ToString());
                lTreeNode.Nodes.Add(StringLookup.GetString(11354) + lWakeUp.WAKE_UP_SYMBOL_TX_IDLE.ToString());
                lTreeNode.Nodes.Add(StringLookup.GetString(11418) + lWakeUp.WAKE_UP_SYMBOL_TX_LOW.ToString());
            }
            else
            {
                lTreeNode.Nodes.Add(StringLookup.GetString(11162));
                lTreeNode.Nodes.Add(StringLookup.GetString(11226));
                lTreeNode.Nodes.Add(StringLookup.GetString(11290));
                lTreeNode.Nodes.Add(StringLookup.GetString(11354));
                lTreeNode.Nodes.Add(StringLookup.GetString(11418));
            }
            // This node is added after either branch, so it always comes after the five wake-up
            // nodes.
            lTreeNode.Nodes.Add(StringLookup.GetString(11482) + lCluster.MAX_INITIALIZATION_ERROR.ToString());

            lTreeNode = this.treeView1.Nodes.Add(StringLookup.GetString(8400));
            lTreeNode.Nodes.Add(StringLookup.GetString(11546) + lCluster.CLUSTER_DRIFT_DAMPING.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(11610) + lCluster.OFFSET_CORRECTION_START.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(11674) + lCluster.MAX_WITHOUT_CLOCK_CORRECTION_FATAL.ToString());
            lTreeNode.Nodes.Add(StringLookup.GetString(11752) + lCluster.MAX_WITHOUT_CLOCK_CORRECTION_PASSIVE.ToString());

            // Every group is expanded, so all values show without any clicks.
            this.treeView1.ExpandAll();
        }
    }
}
