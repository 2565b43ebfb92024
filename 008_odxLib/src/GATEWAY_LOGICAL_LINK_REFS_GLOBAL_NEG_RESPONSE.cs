namespace odxLib {
    
    
    /// <summary>
    ///A class representing the GATEWAY-LOGICAL-LINK-REFS complex type
    ///</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GATEWAY-LOGICAL-LINK-REFS", "", true, false, false)]
    public partial class GATEWAY_LOGICAL_LINK_REFS : XmlCommonBase {
        public GATEWAY_LOGICAL_LINK_REFS() : base("GATEWAY-LOGICAL-LINK-REFS") { }
        public GATEWAY_LOGICAL_LINK_REFS(string elementName) : base(elementName) { }
        
        protected XmlObjectCollection<ODXLINK> m_GATEWAY_LOGICAL_LINK_REF;

        
        #region "Lifecycle Functions"
        
        protected override void Init() {
            // The collection starts empty but is created with a minimum of 1 and a maximum of -1,
            // so its element-count rules come from the runtime, not from this class.
            this.m_GATEWAY_LOGICAL_LINK_REF = new XmlObjectCollection<ODXLINK>(liquidTechnologiesTempNamespace.ScrambledKeyStrings.GetString("\\&&t|z&fi`%Pno"+
                        "*h(N!p\"@d.&l}f'UNc"), "", 1, -1, false);
        }
        
        /// <summary>Returns a clone/copy of all the values in this class.</summary>
        public override object Clone() {
            // The copy keeps this object's element name, so it serializes under the same tag as
            // the source.
            GATEWAY_LOGICAL_LINK_REFS cloneObject = new GATEWAY_LOGICAL_LINK_REFS(_elementName);
            System.Collections.Generic.IEnumerator<ODXLINK> iter_m_GATEWAY_LOGICAL_LINK_REF;
            iter_m_GATEWAY_LOGICAL_LINK_REF = this.m_GATEWAY_LOGICAL_LINK_REF.GetEnumerator();
            // Each link is cloned rather than shared, so changing a reference in the copy never
            // changes the source.
            try {
                for (
                ; iter_m_GATEWAY_LOGICAL_LINK_REF.MoveNext(); 
                ) {
                    ODXLINK item_m_GATEWAY_LOGICAL_LINK_REF = iter_m_GATEWAY_LOGICAL_LINK_REF.Current;
                    cloneObject.m_GATEWAY_LOGICAL_LINK_REF.Add(((ODXLINK)(item_m_GATEWAY_LOGICAL_LINK_REF.Clone())));
                }
            }
            finally {
                // The enumerator is disposed even when an item's Clone throws partway through the
                // copy.
                if ((iter_m_GATEWAY_LOGICAL_LINK_REF != null)) {
                    iter_m_GATEWAY_LOGICAL_LINK_REF.Dispose();
                }
            }
            return cloneObject;
        }

        #endregion

        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        #region "Child Element Properties"

        /// <summary>
        ///A collection of GATEWAY_LOGICAL_LINK_REF elements.
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsCol("GATEWAY-LOGICAL-LINK-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
        public XmlObjectCollection<ODXLINK> GATEWAY_LOGICAL_LINK_REF {
            get {
                return this.m_GATEWAY_LOGICAL_LINK_REF;
            }
        }

        #endregion

        
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself; the base object and the typed object are the same instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
    
    /// <summary>
    ///A class representing the GLOBAL-NEG-RESPONSE complex type
    ///</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "GLOBAL-NEG-RESPONSE", "", true, true, false)]
    public partial class GLOBAL_NEG_RESPONSE : XmlCommonBase, IRESPONSE {
        public GLOBAL_NEG_RESPONSE() : base("GLOBAL-NEG-RESPONSE") { }
        public GLOBAL_NEG_RESPONSE(string elementName) : base(elementName) { }
        
        protected string m_ID;

        protected string m_OID;

        protected string m_SHORT_NAME;

        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected params_ m_PARAMS;

        protected SDGS m_SDGS;

        
        #region "Lifecycle Functions"
        
        /// <summary>
        /// ID and SHORT_NAME start as empty strings, never null. The optional children start as
        /// null, which means the element is absent.
        /// </summary>
        protected override void Init() {
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            // PARAMS is mandatory, so it is created up front; a fresh object always has a PARAMS
            // child.
            this.m_PARAMS = new params_(liquidTechnologiesTempNamespace.ScrambledKeyStrings.GetString("\\&&t|z&fi`%OO}q2qwxO`w"+
                        "od)\"bNcr$"));
            this.m_SDGS = null;
        }
        
        /// <summary>Returns a clone/copy of all the values in this class.</summary>
        public override object Clone() {
            // Strings are copied by reference, which is enough because .NET strings are immutable.
            // Each complex child is cloned deeply.
            GLOBAL_NEG_RESPONSE cloneObject = new GLOBAL_NEG_RESPONSE(_elementName);
            cloneObject.m_ID = this.m_ID;
            cloneObject.m_OID = this.m_OID;
            cloneObject.m_SHORT_NAME = this.m_SHORT_NAME;
            // A null child stays null in the copy, so an absent element stays absent.
            if ((this.m_LONG_NAME != null)) {
                cloneObject.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else {
                cloneObject.m_LONG_NAME = null;
            }
            if ((this.m_DESC != null)) {
                cloneObject.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else {
                cloneObject.m_DESC = null;
            }
            if ((this.m_ADMIN_DATA != null)) {
                cloneObject.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            else {
                cloneObject.m_ADMIN_DATA = null;
            }
            if ((this.m_PARAMS != null)) {
                cloneObject.m_PARAMS = ((params_)(this.m_PARAMS.Clone()));
            }
            else {
                cloneObject.m_PARAMS = null;
            }
            if ((this.m_SDGS != null)) {
                cloneObject.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
            }
            else {
                cloneObject.m_SDGS = null;
            }
            return cloneObject;
        }

        #endregion

        
        protected override string TargetNamespace {
            get {
                return "";
            }
        }

        #region "Attribute Accessors"

        /// <summary>
        ///Gets or sets the value of the ID attribute.
        /// <para>
        ///Value is returned whitespace collapsed (all leading and trailing 
        ///whitespace characters removed, and all sequences of whitespace characters
        ///converted to a single space).
        ///</para>
        ///</summary>
        /// <value>
        /// ID is a string value with no format restrictions.
        /// </value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID {
            get {
                return this.m_ID;
            }
            set {
                // The value is collapsed before it is stored, so the getter never returns raw
                // input. For example, "  a \t b " is stored as "a b".
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of the OID attribute.
        /// <para>
        ///Value is returned whitespace preserved (no whitespace changes are made).
        ///</para>
        ///</summary>
        /// <value>
        /// OID is an optional string value with no format restrictions.
        /// </value>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID {
            get {
                return this.m_OID;
            }
            set {
                // Null is stored as-is and is not passed to Preserve; a null OID means the
                // optional attribute is omitted.
                if ((value != null)) {
                    value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                    this.m_OID = value;
                }
                else {
                    this.m_OID = null;
                }
            }
        }

        #endregion
        
        #region "Child Element Properties"

        /// <summary>
        ///Gets or sets the value of the SHORT-NAME element.
        /// <para>
        ///The associated element is returned/set whitespace preserved (no whitespace changes are made).
        ///</para>
        ///</summary>
        /// <value> 
        /// SHORT_NAME is a string value.
        /// <para>
        /// Value must conform to the facet rules: pattern: [a-zA-Z0-9_]{1,128} 
        /// </para>
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            get {
                return this.m_SHORT_NAME;
            }
            set {
                // The value passes through the Preserve rule and then restriction 0, the
                // SHORT-NAME pattern. The field is assigned only after the check returns.
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                // The pattern allows 1 to 128 letters, digits or underscores. "ECU_1" matches,
                // while "" and "a-b" do not, and neither does a 129-character name.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        ///Gets or sets the value of the LONG-NAME element.
        ///</summary>
        /// <value> 
        /// LONG_NAME is an optional 'LONG-NAME' complex element.
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            get {
                return this.m_LONG_NAME;
            }
            set {
                if ((value != null)) {
                    // The child's element name is set to "LONG-NAME" before it is stored, so it is
                    // written under this tag whatever name the object had before.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
                else {
                    this.m_LONG_NAME = null;
                }
            }
        }

        /// <summary>
        ///Gets or sets the value of the DESC element.
        ///</summary>
        /// <value> 
        /// DESC is an optional 'DESCRIPTION' complex element.
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return this.m_DESC;
            }
            set {
                if ((value != null)) {
                    // The DESC child is renamed to "DESC" before it is stored, for the same reason
                    // as LONG-NAME.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
                else {
                    this.m_DESC = null;
                }
            }
        }

        /// <summary>
        ///Gets or sets the value of the ADMIN-DATA element.
        ///</summary>
        /// <value> 
        /// ADMIN_DATA is an optional 'ADMIN_DATA' complex element.
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return this.m_ADMIN_DATA;
            }
            set {
                if ((value != null)) {
                    // The ADMIN-DATA child is renamed to "ADMIN-DATA" before it is stored.
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
                else {
                    this.m_ADMIN_DATA = null;
                }
            }
        }

        /// <summary>
        ///Gets or sets the value of the PARAMS element.
        ///</summary>
        /// <value> 
        /// PARAMS is a mandatory 'PARAMS' complex element.
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_ {
            get {
                return this.m_PARAMS;
            }
            set {
                // Because PARAMS is mandatory, a null value is never stored. The null goes to
                // Throw_IfPropertyIsNull and the field keeps its earlier value.
                if ((value != null)) {
                    this.SetElementName(value, "PARAMS");
                    this.m_PARAMS = value;
                }
                else {
                    this.Throw_IfPropertyIsNull(value, "PARAMS");
                }
            }
        }

        /// <summary>
        ///Gets or sets the value of the SDGS element.
        ///</summary>
        /// <value> 
        /// SDGS is an optional 'SDGS' complex element.
        /// </value>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS {
            get {
                return this.m_SDGS;
            }
            set {
                if ((value != null)) {
                    // The SDGS child is renamed to "SDGS" before it is stored. Setting null
                    // removes the optional element.
                    this.SetElementName(value, "SDGS");
                    this.m_SDGS = value;
                }
                else {
                    this.m_SDGS = null;
                }
            }
        }

        #endregion

        
        public override string Namespace {
            get {
                return "";
            }
        }

        /// <summary>
        /// Returns this object itself; the base object and the typed object are the same instance.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
