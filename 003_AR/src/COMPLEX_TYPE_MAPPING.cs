/*
 * Wraps the COMPLEX-TYPE-MAPPING XML element around a single SENDER_REC record-element mapping
 * sequence group. The group lives in one field: Init empties it, the property reads and writes it,
 * and Clone deep-copies it. COMPLEX_TYPE_MAPPINGA, B and C use the same element name with
 * different group types.
 */
namespace AR {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Declares the class a Sequence group of kind Element; unlike the choice groups, its first
    /// flag is true.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPLEX_TYPE_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;

        public COMPLEX_TYPE_MAPPING() {
            _elementName = "COMPLEX-TYPE-MAPPING";
            Init();
        }

        public COMPLEX_TYPE_MAPPING(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Besides clearing the group field, this writes 0 to the shared registration indicator, as
        /// every construction does.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
        }

        /// <summary>
        /// A null group stays null in the copy; otherwise the group's own Clone supplies the copy,
        /// which is cast back to its type.
        /// </summary>
        public override object Clone() {
            COMPLEX_TYPE_MAPPING cloned = new COMPLEX_TYPE_MAPPING(this._elementName);
            cloned.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
            if ((this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group != null)) {
                cloned.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = ((SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group)(this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group.Clone()));
            }
            return cloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// No element-info attribute sits on this property. The setter neither calls SetElementName
        /// nor clears anything else; both branches simply store value, null included.
        /// </summary>
        public SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group {
            get {
                return this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;
            }
            set {
                if ((value == null)) {
                    this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
                }
                else {
                    this.m_SENDER_REC_RECORD_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = value;
                }
            }
        }
        
        public override string Namespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    #pragma warning restore 1591
}
