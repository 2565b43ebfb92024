/*
 * Loads a PDU-TRIGGERING element as reference marks. From casts the generic node and hands it to
 * FromTyped, which appends port and signal-triggering references to lists created in the
 * constructor and stores the PDU reference. GetReferencedShortNames then yields all of them.
 */
using System.Collections.Generic;
using AUTOSAR_00048Lib;

namespace SOLBEVEX.Arxml
{
    public class PduTriggeringType : ArObject
    {
        public const string TAG = "PduTrigging";

        public PduTriggeringType(string path, string tag = TAG) : base(path, tag)
        {
            // The lists are created here so that FromTyped can append to them and
            // GetReferencedShortNames can iterate them even when the element has no reference
            // groups.
            this.IPduPortRefs = new List<ArObjRefMark>();
            this.ISignalTriggerings = new List<ArObjRefMark>();
        }

        public List<ArObjRefMark> IPduPortRefs { get; set; }
        public ArObjRefMark IPduRef { get; set; }
        public List<ArObjRefMark> ISignalTriggerings { get; set; }

        protected override bool From(XmlCommonBase obj)
        {
            AR.PDU_TRIGGERING pdu_triggering = (AR.PDU_TRIGGERING)obj;
            return this.FromTyped(pdu_triggering);
        }

        protected bool FromTyped(AR.PDU_TRIGGERING pdu_triggering)
        {
            // SHORT-NAME
            this.ShortName = pdu_triggering?.SHORT_NAME?.PrimitiveValue;

            // I-PDU-PORT-REFS
            if (pdu_triggering?.I_PDU_PORT_REFS != null)
            {
                foreach (var c in pdu_triggering.I_PDU_PORT_REFS.I_PDU_PORT_REF)
                {
                    this.IPduPortRefs.Add(new ArObjRefMark(c));
                }
            }

            // I-PDU-REF
            this.IPduRef = new ArObjRefMark(pdu_triggering?.I_PDU_REF);

            // I-SIGNAL-TRIGGERINGS
            if (pdu_triggering?.I_SIGNAL_TRIGGERINGS != null)
            {
                foreach (var c in pdu_triggering.I_SIGNAL_TRIGGERINGS.I_SIGNAL_TRIGGERING_REF_CONDITIONAL)
                {
                    // Only the inner reference of each conditional entry is read.
                    this.ISignalTriggerings.Add(new ArObjRefMark(c.I_SIGNAL_TRIGGERING_REF));
                }
            }

            return true;
        }

        public override IEnumerable<ArObjRefMark> GetReferencedShortNames()
        {
            foreach (var c in this.IPduPortRefs)
            {
                yield return c;
            }
            // The yield order is port references first, then the single PDU reference, then the
            // signal-triggering references.
            yield return this.IPduRef;
            foreach (var c in this.ISignalTriggerings)
            {
                yield return c;
            }
        }
    }
}
