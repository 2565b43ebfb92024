/*
 * Wraps the COMPLEX-TYPE-MAPPING XML element around a single CLIENT_SERVER array-element mapping
 * sequence group. Init leaves the group unset, the property stores whatever it is given, and Clone
 * copies the group deeply. The element name is the same one used by COMPLEX_TYPE_MAPPING, B and C,
 * and only the held group type differs.
 */
namespace AR {
    
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Declares the class a Sequence group of kind Element, with its first flag set to true.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPLEX-TYPE-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COMPLEX_TYPE_MAPPINGA : AUTOSAR_00048Lib.XmlCommonBase {
        
        protected CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;

        public COMPLEX_TYPE_MAPPINGA() {
            _elementName = "COMPLEX-TYPE-MAPPING";
            Init();
        }

        public COMPLEX_TYPE_MAPPINGA(string elementName) {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears the group field and sets the shared registration indicator to 0, which every
        /// construction, clones included, repeats.
        /// </summary>
        protected override void Init() {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
        }

        /// <summary>
        /// The copy keeps the source's element name. Its group comes from the source group's own
        /// Clone, cast back, and stays null when the source has none.
        /// </summary>
        public override object Clone() {
            COMPLEX_TYPE_MAPPINGA cloned = new COMPLEX_TYPE_MAPPINGA(this._elementName);
            cloned.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
            if ((this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group != null)) {
                cloned.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = ((CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group)(this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group.Clone()));
            }
            return cloned;
        }
        
        protected override string TargetNamespace {
            get {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Unlike the choice-group setters, this one has no ClearChoice or SetElementName step, and
        /// null and non-null values are stored the same way.
        /// </summary>
        public CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group {
            get {
                return this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group;
            }
            set {
                if ((value == null)) {
                    this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = null;
                }
                else {
                    this.m_CLIENT_SERVER_ARRAY_ELEMENT_MAPPING_Seq_COMPLEX_TYPE_MAPPING_Group = value;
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
