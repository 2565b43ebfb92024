/*
 * Wraps the COMPLEX-TYPE-MAPPING XML element around a single SENDER_REC array-element mapping
 * sequence group. One field holds the group: Init sets it to null, the property gets and sets it,
 * and Clone deep-copies it. Three sibling classes in this namespace share the element name but
 * carry other group types.
 */
namespace AR {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Declares the class a Sequence group of kind Element, with the first flag true and the other
    /// two false.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPLEX_TYPE_MAPPINGB : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;

        public COMPLEX_TYPE_MAPPINGB() {
            _elementName = "COMPLEX-TYPE-MAPPING";
            Init();
        }

        public COMPLEX_TYPE_MAPPINGB(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Empties the group field and also resets the shared registration indicator to 0 on each
        /// construction.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
        }

        /// <summary>
        /// Built through the name-taking constructor, so the copy keeps the element name. The group
        /// is cloned through its own Clone and cast back when present, and left null otherwise.
        /// </summary>
        public override object Clone() {
            COMPLEX_TYPE_MAPPINGB cloned = new COMPLEX_TYPE_MAPPINGB(this._elementName);
            cloned.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
            if ((this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group != null)) {
                cloned.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = ((SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group)(this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group.Clone()));
            }
            return cloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The setter stores value unchanged, null included, without calling SetElementName; no
        /// element-info attribute marks this property.
        /// </summary>
        public SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group {
            get {
                return this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;
            }
            set {
                if ((value == null)) {
                    this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
                }
                else {
                    this.m_SENDER_REC_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = value;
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
