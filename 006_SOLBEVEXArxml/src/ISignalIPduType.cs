/*
 * Reads an AUTOSAR I-SIGNAL-I-PDU element from the generated XML binding types into a simpler
 * object model. From casts the incoming node and hands it to FromTyped. FromTyped copies the short
 * name, length and unused-bit pattern, builds the timing object from the timing specifications,
 * and fills a dictionary of signal-to-PDU mappings. Each mapping is read the same way, through its
 * own From and FromTyped pair.
 */
using System;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using System.Collections.Generic;

namespace SOLBEVEX.Arxml
{
    public class ISignalIPduType : ArObject
    {
        public const string TAG = "I-SIGNAL-I-PDU";

        public ISignalIPduType(string path, string tag = TAG) : base(path, tag)
        {
            // Created here so FromTyped can add entries without a null check. It is never cleared,
            // so reading a second node into the same instance adds to the entries already present.
            ISignalToPduMappings = new Dictionary<string, ISignalToPduMappingType>();
        }

        public int Length { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public IPduTimingType IPduTiming { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public Dictionary<string, ISignalToPduMappingType> ISignalToPduMappings { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
        public int UnusedBitPattern { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override bool From(XmlCommonBase obj)
        {
            // A mismatched node throws InvalidCastException here.
            AR.I_SIGNAL_I_PDU pdu = (AR.I_SIGNAL_I_PDU)obj;
            return FromTyped(pdu);
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected bool FromTyped(AR.I_SIGNAL_I_PDU pdu)
        {
            ShortName = pdu.SHORT_NAME?.PrimitiveValue;
            Length = ArConvert.ConvertStringToInt(pdu.LENGTH?.PrimitiveValue, 1);
            if (pdu.I_PDU_TIMING_SPECIFICATIONS != null)
            {
                // Each pass replaces IPduTiming, so when several I-PDU-TIMING entries exist only
                // the last one is kept. With none, the property stays null.
                foreach (var e in pdu.I_PDU_TIMING_SPECIFICATIONS.I_PDU_TIMING)
                {
                    IPduTiming = new IPduTimingType();
                    IPduTiming.From(e);
                }
            }
            if (pdu.I_SIGNAL_TO_PDU_MAPPINGS != null)
            {
                foreach (var m in ((AR.I_SIGNAL_TO_PDU_MAPPINGS)pdu.I_SIGNAL_TO_PDU_MAPPINGS).I_SIGNAL_TO_I_PDU_MAPPING)
                {
                    // Each mapping receives this PDU's Uri as its path and an explicit tag, in
                    // place of the constructor's default tag.
                    var mapping = new ISignalToPduMappingType(Uri, "MAPPING_TAG");
                    mapping.FromXmlObjBase(m);
                    // Indexer assignment means a later mapping with the same short name replaces
                    // the earlier one. A mapping whose short name is null makes Dictionary throw
                    // ArgumentNullException.
                    ISignalToPduMappings[mapping.ShortName] = mapping;
                }
            }
            UnusedBitPattern = ArConvert.ConvertStringToInt(pdu.UNUSED_BIT_PATTERN?.PrimitiveValue, 0);
            return true;
        }

        /// <summary>
        /// Unlike the PDU and mapping classes, this is not an ArObject. It keeps only the
        /// repetition count of the event-controlled true timing.
        /// </summary>
        public class IPduTimingType
        {
            public TransmissionModeTrueTimingType TransmissionModeTrueTiming { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public IPduTimingType()
            {
                // Created up front so From can assign into it directly. When no transmission mode
                // declaration exists, the object remains with NumberOfRepeitions at 0.
                TransmissionModeTrueTiming = new TransmissionModeTrueTimingType();
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public bool From(AR.I_PDU_TIMING timing)
            {
                AR.TRANSMISSION_MODE_DECLARATION declaration = timing.TRANSMISSION_MODE_DECLARATION;
                if (declaration != null)
                {
                    // If any element along the path true timing, event-controlled timing, number
                    // of repetitions is absent, the null-conditional chain passes null to the
                    // conversion along with 0.
                    TransmissionModeTrueTiming.NumberOfRepeitions = ArConvert.ConvertStringToInt(declaration.TRANSMISSION_MODE_TRUE_TIMING?.EVENT_CONTROLLED_TIMING?.NUMBER_OF_REPETITIONS?.PrimitiveValue, 0);
                }
                return true;
            }

            public class TransmissionModeTrueTimingType
            {
                public int NumberOfRepeitions { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
            }
        }

        /// <summary>
        /// Describes where one signal sits inside the PDU: the referenced signal, its start
        /// position, its byte order and its transfer property.
        /// </summary>
        public class ISignalToPduMappingType : ArObject
        {
            public string ISignalRef { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
            public string PackingByteOrder { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
            public int StartPosition { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }
            public string TransferProperty { [MethodImpl(MethodImplOptions.NoInlining)] get; [MethodImpl(MethodImplOptions.NoInlining)] set; }

            [MethodImpl(MethodImplOptions.NoInlining)]
            public ISignalToPduMappingType(string path, string tag = "I-SIGNAL-TO-I-PDU-MAPPING") : base(path, tag)
            {
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected override bool From(XmlCommonBase obj)
            {
                // A node of another element type throws InvalidCastException.
                AR.I_SIGNAL_TO_I_PDU_MAPPING pdu_mapping = (AR.I_SIGNAL_TO_I_PDU_MAPPING)obj;
                return FromTyped(pdu_mapping);
            }

            [MethodImpl(MethodImplOptions.NoInlining)]
            protected bool FromTyped(AR.I_SIGNAL_TO_I_PDU_MAPPING pdu_mapping)
            {
                // The reference, byte order and transfer property are kept as raw strings. Only
                // StartPosition is converted to an int.
                ShortName = pdu_mapping.SHORT_NAME?.PrimitiveValue;
                ISignalRef = pdu_mapping.I_SIGNAL_REF?.PrimitiveValue;
                PackingByteOrder = pdu_mapping.PACKING_BYTE_ORDER?.PrimitiveValue;
                StartPosition = ArConvert.ConvertStringToInt(pdu_mapping.START_POSITION?.PrimitiveValue, 0);
                TransferProperty = pdu_mapping.TRANSFER_PROPERTY?.PrimitiveValue;
                return true;
            }
        }
    }
}
