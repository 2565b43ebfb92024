/*
 * Maps parsed signal-group and ordered-signal objects from the fx namespace into plain classes,
 * and turns them and a set of signal attributes into JSON through Newtonsoft.
 * TSignalGroup.LoadParameter copies the group's identifiers and length, then builds one
 * TOrderedSignal per ORDERED_SIGNAL entry, and each fills itself from its own entry.
 * TSignalAttributes decides at serialization time which of its strings appear: some are always
 * ignored and the data id depends on the function type.
 */
using System.Collections.Generic;
using fx;

namespace SolvaNix
{
    public class TSignalGroup
    {
        public string id;
        public string short_name;
        public uint bit_length;
        /// <summary>
        /// Rebuilt on each non-null LoadParameter call, in the order the source lists the entries.
        /// </summary>
        public List<TOrderedSignal> ordered_signals;

        public TSignalGroup()
        {
            ordered_signals = new List<TOrderedSignal>();
        }

        public void LoadParameter(SIGNAL_GROUP_TYPE ASignalGroupObject)
        {
            // A null source returns before the list is cleared, so previously loaded values stay
            // in place.
            if (ASignalGroupObject == null) return;
            ordered_signals.Clear();
            id = (string)ASignalGroupObject.ID;
            short_name = (string)ASignalGroupObject.SHORT_NAME;
            // When BIT_LENGTH is absent, bit_length keeps its prior value, which is 0 on a new
            // instance; per the schema below, a group carries either a bit length or ordered
            // signals.
            if (ASignalGroupObject.BIT_LENGTH != null) bit_length = (uint)ASignalGroupObject.BIT_LENGTH;
            /*
            * SIGNAL_GROUP/ORDERED_SIGNALS/ORDERED_SIGNAL
            */
            if (ASignalGroupObject.ORDERED_SIGNALS != null)
            {
                foreach (ORDERED_SIGNAL item in ASignalGroupObject.ORDERED_SIGNALS.ORDERED_SIGNAL)
                {
                    TOrderedSignal lTOrderedSignal = null;
                    lTOrderedSignal = new TOrderedSignal();
                    if (lTOrderedSignal != null)
                    {
                        // Each entry loads itself and is added even if its fields stayed at their
                        // defaults.
                        lTOrderedSignal.LoadParameter(item);
                        ordered_signals.Add(lTOrderedSignal);
                    }
                }
            }
        }

        /*
        * 
        * SIGNAL_GROUP
        * 
        * <xsd:complexType name="SIGNAL_GROUP-TYPE">
        *   <xsd:sequence>
        *       <xsd:element name="SHORT-NAME" type="SHORT-NAME-TYPE" minOccurs="1" maxOccurs="1" />
        *      <xsd:choice minOccurs="1" maxOccurs="1">
        *           <xsd:element name="BIT-LENGTH" type="BIT-LENGTH-TYPE" />
        *          <xsd:element name="ORDERED-SIGNALS" type="ORDERED-SIGNALS-TYPE" />
        *       </xsd:choice>
        *   </xsd:sequence>
        *   <xsd:attribute name="ID" type="xsd:ID" use="required" />
        *   <xsd:attribute name="PROCESSING" type="PROCESS-TYPE" use="optional" default="NORMAL" />
        *   <xsd:attribute name="REFID" type="IDENTIFIER-TYPE" use="optional" />
        *   <xsd:attribute name="VERSION" type="REVISION-TYPE" use="optional" />
        * </xsd:complexType>
        * 
        *       * 
        * <xsd:complexType name="ORDERED-SIGNAL-TYPE">
        *   <xsd:sequence>
        *       <xsd:element name="SIGNAL-REF" type="SIGNAL-REF-TYPE" minOccurs="1" maxOccurs="1" />
        *       <xsd:choice minOccurs="1" maxOccurs="1">
        *           <xsd:element name="BIT-POSITION" type="UNSIGNED-INTEGER-DEF-TYPE" />
        *           <xsd:element name="BIT-POSITION-SPECIAL" type="SPECIAL-DATA-REF-TYPE" />
        *       </xsd:choice>
        *       <xsd:choice minOccurs="1" maxOccurs="1">
        *           <xsd:element name="IS-HIGH-LOW-BYTE-ORDER" type="xsd:boolean" />
        *           <xsd:element name="IS-HIGH-LOW-BYTE-ORDER-SPECIAL" type="SPECIAL-DATA-REF-TYPE" />
        *       </xsd:choice>
        *   </xsd:sequence>
        * </xsd:complexType>
        * */
        public string ToJason()
        {
            // Serializes all public fields, including the nested ordered_signals list, as one JSON
            // object.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }

        public class TOrderedSignal
        {
            public ushort bit_posision;
            public bool is_high_low_byte_order;
            public string signal_ref_id;

            public TOrderedSignal()
            {

            }

            public void LoadParameter(ORDERED_SIGNAL AOrderedSignal)
            {
                if (AOrderedSignal == null) return;
                // The reference id is taken only when both the reference and its ID_REF exist;
                // otherwise signal_ref_id keeps its earlier value, null on a new instance.
                if ((AOrderedSignal.SIGNAL_REF != null) && (AOrderedSignal.SIGNAL_REF.ID_REF != null))
                    signal_ref_id = (string)AOrderedSignal.SIGNAL_REF.ID_REF;
                ORDERED_SIGNAL_Choice lORDERED_SIGNAL_Choice = null;
                if (lORDERED_SIGNAL_Choice == null)
                {
                    lORDERED_SIGNAL_Choice = (ORDERED_SIGNAL_Choice)AOrderedSignal.ORDERED_SIGNAL_Choice;
                }
                if (lORDERED_SIGNAL_Choice != null)
                {
                    SIGNAL_INSTANCE_TYPE_Choice_Seq lSignalInstance_Choice_Seq = null;
                    if ((lSignalInstance_Choice_Seq == null)
                    && (lORDERED_SIGNAL_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq != null))
                    {
                        lSignalInstance_Choice_Seq = (SIGNAL_INSTANCE_TYPE_Choice_Seq)lORDERED_SIGNAL_Choice.SIGNAL_INSTANCE_TYPE_Choice_Seq;
                    }
                    // Bit position and byte order are read together from the sequence; if the
                    // choice or the sequence is missing, both keep their earlier values, 0 and
                    // false on a new instance.
                    if (lSignalInstance_Choice_Seq != null)
                    {
                        is_high_low_byte_order = lSignalInstance_Choice_Seq.IS_HIGH_LOW_BYTE_ORDER;
                        bit_posision = lSignalInstance_Choice_Seq.BIT_POSITION;
                    }
                }
            }
        }

    }



    public class TSignalAttributes
    {

        public string GenSigDataId;
        /// <summary>
        /// Newtonsoft calls ShouldSerialize plus a field name to decide whether to write that
        /// field, so GenSigDataId appears in JSON only when GenSigFuncType equals the CA_OTHERS
        /// signal type as a string; with the constructor's empty defaults it is left out.
        /// </summary>
        public bool ShouldSerializeGenSigDataId()
        {
            if ((!string.IsNullOrEmpty(GenSigFuncType))
                && (GenSigFuncType == (string)SIGNAL_TYPE.CA_OTHERS))
            {
                return true;
            }
            return false;
        }
        public string GenSigFuncType;
        /// <summary>
        /// JsonIgnore keeps this and the next two fields out of ToJason output, though code can
        /// still read and set them.
        /// </summary>
        [Newtonsoft.Json.JsonIgnore]
        public string GenSigSendType;
        [Newtonsoft.Json.JsonIgnore]
        public string GenSigStartValue;
        [Newtonsoft.Json.JsonIgnore]
        public string SigGroup;

        /// <summary>
        /// Every string starts empty rather than null.
        /// </summary>
        public TSignalAttributes()
        {
            GenSigFuncType = "";
            GenSigDataId = "";
            GenSigFuncType = "";
            GenSigSendType = "";
            GenSigStartValue = "";
            SigGroup = "";
        }
        /// <summary>
        /// Output holds GenSigFuncType and, only when the condition above holds, GenSigDataId.
        /// </summary>
        public string ToJason()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this);
        }
    }
}
