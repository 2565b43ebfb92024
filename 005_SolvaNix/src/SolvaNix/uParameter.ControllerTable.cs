/*
 * Builds the per-ECU controller parameter table in listView1, with one column per ECU and one row
 * per parameter. It runs twice over pEcus.ECU in the same order: first to add the column headers,
 * then to read each ECU's first controller and connector into one string list per parameter. The
 * lists are then handed to AddItem in a fixed order, and each becomes a row whose cells line up
 * under the ECU columns. pEcus must already be set, which the constructor does before it calls
 * FillListView.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using StringLookup = ConfigStrings.StringLookup;

namespace SolvaNix
{
    public partial class uParameter : UserControl
    {
        /// <summary>
        /// Each per-ECU list gains one entry per ECU, so the cell at list index i lands under ECU
        /// column i + 1. For example, with 3 ECUs the view has 4 columns, and each value row holds
        /// a label plus 3 sub-items.
        /// </summary>
        private void FillListView()
        {
            int lEcuIndex;
            fx.ECU_TYPE lEcu;
            flexray.CONTROLLER_TYPE lController;
            flexray.CONNECTOR_TYPE lConnector;
            flexray.CONTROLLER_TYPE_Type_Seq_Choice lChoice;
            flexray.KEY_SLOT_USAGE lKeySlot;
            string lSelected;

            // Columns are rebuilt on every call. The first column, 180 pixels wide, holds the row
            // labels that AddItem places in each item's Text.
            this.listView1.Columns.Clear();
            this.listView1.Columns.Add(StringLookup.GetString(7574), 180, HorizontalAlignment.Left);

            lEcuIndex = 0;
            // Headers are the ECUs' SHORT_NAME values in collection order. That order is binding,
            // because the second loop must fill the lists in the same sequence for the values to
            // sit under the right header.
            while (lEcuIndex < this.pEcus.ECU.Count)
            {
                this.listView1.Columns.Add(this.pEcus.ECU[lEcuIndex].SHORT_NAME, 100, HorizontalAlignment.Left);
                lEcuIndex++;
            }

            // Each list gains exactly one entry per unit in the loop below. The label-only rows
            // use lEmpty, lEmptyValues and lEmptyWakeUpValues, which never get entries.
            List<string> lEmpty = new List<string>();
            List<string> lControllerName = new List<string>();
            List<string> lEmptyValues = new List<string>();
            List<string> lMicroPerCycle = new List<string>();
            List<string> lMicroPerMacros = new List<string>();
            List<string> lMicrotick = new List<string>();
            List<string> lSamplesPerMicrotick = new List<string>();
            List<string> lWakeUpChannel = new List<string>();
            List<string> lEmptyWakeUpValues = new List<string>();
            List<string> lGdMaxDrift = new List<string>();
            List<string> lWakeUpPattern = new List<string>();
            List<string> lGdListenTimeout = new List<string>();
            List<string> lAcceptedStartupRange = new List<string>();
            List<string> lMacroInitialOffsetA = new List<string>();
            List<string> lMacroInitialOffsetB = new List<string>();
            List<string> lMicroInitialOffsetA = new List<string>();
            List<string> lMicroInitialOffsetB = new List<string>();
            List<string> lKeySlotUsage = new List<string>();
            List<string> lPKeySlotId = new List<string>();
            List<string> lSingleSlotEnabled = new List<string>();
            List<string> lClusterDriftDamping = new List<string>();
            List<string> lDecodingCorrection = new List<string>();
            List<string> lDelayCompensationA = new List<string>();
            List<string> lDelayCompensationB = new List<string>();
            List<string> lOffsetCorrectionOut = new List<string>();
            List<string> lExternalRateCorrection = new List<string>();
            List<string> lRateCorrectionOut = new List<string>();
            List<string> lExternalOffsetCorrection = new List<string>();
            List<string> lAllowHaltDueToClock = new List<string>();
            List<string> lAllowPassiveToActive = new List<string>();
            List<string> lLatestTx = new List<string>();
            List<string> lMaxDynamicPayloadLength = new List<string>();

            lEcuIndex = 0;
            // This walks the ECUs in the same index order as the header loop, so value i in every
            // list belongs to column i + 1.
            while (lEcuIndex < this.pEcus.ECU.Count)
            {
                lEcu = this.pEcus.ECU[lEcuIndex];
                // Only the first controller and first connector of each ECU are read. Every ECU
                // therefore needs at least one of each, or indexing at 0 fails and the table is
                // not built.
                lController = (flexray.CONTROLLER_TYPE)((fx.CONTROLLERS)lEcu.CONTROLLERS).CONTROLLER[0];
                lConnector = (flexray.CONNECTOR_TYPE)((fx.CONNECTORS)lEcu.CONNECTORS).CONNECTOR[0];
                // The microtick and nominal micro-per-macro values come from this choice object,
                // not from the controller itself.
                lChoice = (flexray.CONTROLLER_TYPE_Type_Seq_Choice)lController.CONTROLLER_TYPE_Type_Seq_Choice;
                lKeySlot = (flexray.KEY_SLOT_USAGE)lController.KEY_SLOT_USAGE;

                lMicroPerCycle.Add(lController.MICRO_PER_CYCLE.ToString());
                lControllerName.Add(lController.SHORT_NAME);
                lMicroPerMacros.Add(lChoice.MICRO_PER_MACRO_NOM.ToString());
                // Microtick and samples-per-microtick go through uFibexEnumDef converters on their
                // Value, so the cell shows the converter's result, not the raw field.
                lMicrotick.Add(uFibexEnumDef.GetMicroTick(lChoice.MICROTICK.Value).ToString());
                lSamplesPerMicrotick.Add(uFibexEnumDef.GetSamplesPerMicroTick(lController.SAMPLES_PER_MICROTICK.Value).ToString());
                // The wake-up channel is the only value taken from the connector, not from the
                // controller.
                lWakeUpChannel.Add(lConnector.WAKE_UP_CHANNEL.ToString());
                lGdMaxDrift.Add(lController.MAX_DRIFT.ToString());
                lWakeUpPattern.Add(lController.WAKE_UP_PATTERN.ToString());
                lGdListenTimeout.Add(lController.LISTEN_TIMEOUT.ToString());
                lAcceptedStartupRange.Add(lController.ACCEPTED_STARTUP_RANGE.ToString());
                lMacroInitialOffsetA.Add(lController.MACRO_INITIAL_OFFSET_A.ToString());
                lMacroInitialOffsetB.Add(lController.MACRO_INITIAL_OFFSET_B.ToString());
                lMicroInitialOffsetA.Add(lController.MICRO_INITIAL_OFFSET_A.ToString());
                lMicroInitialOffsetB.Add(lController.MICRO_INITIAL_OFFSET_B.ToString());

                // ChoiceSelectedElement is the name of the key-slot choice that is set. It is
                // shown as-is and also picks which field, if any, supplies the key slot id below.
                lSelected = lKeySlot.ChoiceSelectedElement;
                lKeySlotUsage.Add(lSelected);

                // A match with lookup 6262 reads STARTUP_SYNC, and a match with 6290 reads SYNC;
                // both are shown through IntValue(). Any other choice adds an empty string, so
                // this row still gets one cell per ECU and stays aligned with the columns.
                if (lSelected == StringLookup.GetString(6262))
                    lPKeySlotId.Add(lKeySlot.STARTUP_SYNC.IntValue().ToString());
                else if (lSelected == StringLookup.GetString(6290))
                    lPKeySlotId.Add(lKeySlot.SYNC.IntValue().ToString());
                else
                    lPKeySlotId.Add("");

                lSingleSlotEnabled.Add(lController.SINGLE_SLOT_ENABLED.ToString());
                lClusterDriftDamping.Add(lController.CLUSTER_DRIFT_DAMPING.ToString());
                lDecodingCorrection.Add(lController.DECODING_CORRECTION.ToString());
                lDelayCompensationA.Add(lController.DELAY_COMPENSATION_A.ToString());
                lDelayCompensationB.Add(lController.DELAY_COMPENSATION_B.ToString());
                lOffsetCorrectionOut.Add(lController.OFFSET_CORRECTION_OUT.ToString());
                lExternalRateCorrection.Add(lController.EXTERN_RATE_CORRECTION.ToString());
                lRateCorrectionOut.Add(lController.RATE_CORRECTION_OUT.ToString());
                lExternalOffsetCorrection.Add(lController.EXTERN_OFFSET_CORRECTION.ToString());
                lAllowHaltDueToClock.Add(lController.ALLOW_HALT_DUE_TO_CLOCK.ToString());
                lAllowPassiveToActive.Add(lController.ALLOW_PASSIVE_TO_ACTIVE.ToString());
                lLatestTx.Add(lController.LATEST_TX.ToString());
                lMaxDynamicPayloadLength.Add(lController.MAX_DYNAMIC_PAYLOAD_LENGTH.ToString());

                lEcuIndex++;
            }

            // Rows appear in the order of these calls. Rows given lEmpty, lEmptyValues or
            // lEmptyWakeUpValues receive no sub-items, so their ECU cells stay blank and they act
            // as section labels.
            AddItem(StringLookup.GetString(7630), lEmpty);
            AddItem(StringLookup.GetString(7668), lControllerName);
            AddItem(StringLookup.GetString(7692), lEmptyValues);
            AddItem(StringLookup.GetString(7732), lEmpty);
            AddItem(StringLookup.GetString(7768), lMicroPerCycle);
            AddItem(StringLookup.GetString(7806), lMicroPerMacros);
            AddItem(StringLookup.GetString(7850), lMicrotick);
            AddItem(StringLookup.GetString(7880), lSamplesPerMicrotick);

            lEmpty.Clear();
            AddItem(StringLookup.GetString(7930), lEmpty);
            AddItem(StringLookup.GetString(7988), lWakeUpChannel);
            AddItem(StringLookup.GetString(8020), lEmptyWakeUpValues);
            AddItem(StringLookup.GetString(8052), lGdMaxDrift);
            AddItem(StringLookup.GetString(8080), lWakeUpPattern);
            AddItem(StringLookup.GetString(8110), lGdListenTimeout);
            AddItem(StringLookup.GetString(8148), lAcceptedStartupRange);
            AddItem(StringLookup.GetString(8200), lMacroInitialOffsetA);
            AddItem(StringLookup.GetString(8250), lMacroInitialOffsetB);
            AddItem(StringLookup.GetString(8300), lMicroInitialOffsetA);
            AddItem(StringLookup.GetString(8350), lMicroInitialOffsetB);

            lEmpty.Clear();
            // This label-only row begins the last block of controller rows, which runs from the
            // key-slot rows through the halt and passive-to-active flags.
            AddItem(StringLookup.GetString(8400), lEmpty);
            AddItem(StringLookup.GetString(8458), lKeySlotUsage);
            AddItem(StringLookup.GetString(8486), lPKeySlotId);
            AddItem(StringLookup.GetString(8508), lSingleSlotEnabled);
            AddItem(StringLookup.GetString(8546), lClusterDriftDamping);
            AddItem(StringLookup.GetString(8596), lDecodingCorrection);
            AddItem(StringLookup.GetString(8644), lDelayCompensationA);
            AddItem(StringLookup.GetString(8692), lDelayCompensationB);
            AddItem(StringLookup.GetString(8740), lOffsetCorrectionOut);
            AddItem(StringLookup.GetString(8784), lExternalRateCorrection);
            AddItem(StringLookup.GetString(8836), lRateCorrectionOut);
            AddItem(StringLookup.GetString(8882), lExternalOffsetCorrection);
            AddItem(StringLookup.GetString(8938), lAllowHaltDueToClock);
            AddItem(StringLookup.GetString(8988), lAllowPassiveToActive);

            lEmpty.Clear();
            // The final two rows follow straight on from the previous block, with no label-only
            // row between them.
            AddItem(StringLookup.GetString(9040), lLatestTx);
            AddItem(StringLookup.GetString(9060), lMaxDynamicPayloadLength);
        }
    }
}
