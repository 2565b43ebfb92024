/*
 * Holds one ECU-MEM-CONNECTOR element from an ODX document as a typed object, with each XML
 * attribute and child element stored in a protected field and exposed through a property. The
 * attributes on the class and on each property give the XML names, the value conversion and the
 * whitespace rule used for that member. Init sets the starting state, and Clone builds a separate
 * copy by cloning every child object. Property setters clean up or check a value before they store
 * it, and they pass each child object to SetElementName before keeping it.
 */
namespace odxLib {
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ECU-MEM-CONNECTOR", "", true, false, false)]
    public partial class ECU_MEM_CONNECTOR : XmlCommonBase {
        /// <summary>
        /// Uses "ECU-MEM-CONNECTOR" as the element name, the same tag given in the XmlObjectInfo
        /// attribute on the class.
        /// </summary>
        public ECU_MEM_CONNECTOR() : base("ECU-MEM-CONNECTOR") { }
        /// <summary>
        /// Takes the element name from the caller. Clone calls this constructor with _elementName,
        /// so a copy keeps the tag of its source even when that tag is not the default.
        /// </summary>
        public ECU_MEM_CONNECTOR(string elementName) : base(elementName) { }
        /// <summary>
        /// Holds the ID attribute. Init sets it to an empty string, not null, and the ID setter
        /// collapses its whitespace.
        /// </summary>
        protected string m_ID;
        /// <summary>
        /// Holds the OID attribute. Unlike ID it starts as null, and its setter keeps null as null.
        /// </summary>
        protected string m_OID;
        /// <summary>
        /// Holds the SHORT-NAME child text. Init sets it to an empty string, which has zero
        /// characters and so falls outside the {1,128} length in the pattern declared on the
        /// property.
        /// </summary>
        protected string m_SHORT_NAME;
        protected LONG_NAME m_LONG_NAME;
        protected DESCRIPTION m_DESC;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected FLASH_CLASSS m_FLASH_CLASSS;
        protected SESSION_DESCS m_SESSION_DESCS;
        protected IDENT_DESCS m_IDENT_DESCS;
        /// <summary>
        /// Holds the ECU-MEM-REF link. Init creates it as an object, while every other child field
        /// starts as null.
        /// </summary>
        protected ODXLINK m_ECU_MEM_REF;
        protected LAYER_REFS m_LAYER_REFS;
        protected ALL_VARIANT_REFS m_ALL_VARIANT_REFS;
        protected SDGS m_SDGS;
        /// <summary>
        /// Resets every field to its starting value: strings become "" (ID, SHORT_NAME) or null
        /// (OID), optional children become null, and ECU-MEM-REF becomes a new ODXLINK with the tag
        /// "ECU-MEM-REF".
        /// </summary>
        protected override void Init() {
            m_ID = "";
            m_LONG_NAME = null;
            m_SHORT_NAME = "";
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_FLASH_CLASSS = null;
            m_SESSION_DESCS = null;
            m_IDENT_DESCS = null;
            // The only child object that Init creates. Its tag is set here through the ODXLINK
            // constructor, not through SetElementName.
            m_ECU_MEM_REF = new ODXLINK("ECU-MEM-REF");
            m_LAYER_REFS = null;
            m_ALL_VARIANT_REFS = null;
            m_SDGS = null;
            m_OID = null;
        }
        /// <summary>
        /// Returns a deep copy. Each non-null child object is copied through its own Clone, and a
        /// null child stays null in the copy, so later changes to children of the copy do not reach
        /// this instance. String fields are assigned directly, and this is enough because .NET
        /// strings cannot be changed.
        /// </summary>
        public override object Clone() {
            ECU_MEM_CONNECTOR o = new ECU_MEM_CONNECTOR(_elementName);
            // ID is copied as it is stored and does not go through the setter, so the whitespace
            // is not collapsed a second time.
            o.m_ID = m_ID;
            if (m_LONG_NAME != null) {
                o.m_LONG_NAME = ((LONG_NAME)(m_LONG_NAME.Clone()));
            }
            else {
                o.m_LONG_NAME = null;
            }
            o.m_SHORT_NAME = m_SHORT_NAME;
            if (m_DESC != null) {
                o.m_DESC = ((DESCRIPTION)(m_DESC.Clone()));
            }
            else {
                o.m_DESC = null;
            }
            if (m_ADMIN_DATA != null) {
                o.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            else {
                o.m_ADMIN_DATA = null;
            }
            if (m_FLASH_CLASSS != null) {
                o.m_FLASH_CLASSS = ((FLASH_CLASSS)(m_FLASH_CLASSS.Clone()));
            }
            else {
                o.m_FLASH_CLASSS = null;
            }
            if (m_SESSION_DESCS != null) {
                o.m_SESSION_DESCS = ((SESSION_DESCS)(m_SESSION_DESCS.Clone()));
            }
            else {
                o.m_SESSION_DESCS = null;
            }
            if (m_IDENT_DESCS != null) {
                o.m_IDENT_DESCS = ((IDENT_DESCS)(m_IDENT_DESCS.Clone()));
            }
            else {
                o.m_IDENT_DESCS = null;
            }
            // ECU-MEM-REF still gets a null check here, because the property setter can store null
            // if Throw_IfPropertyIsNull returns without throwing.
            if (m_ECU_MEM_REF != null) {
                o.m_ECU_MEM_REF = ((ODXLINK)(m_ECU_MEM_REF.Clone()));
            }
            else {
                o.m_ECU_MEM_REF = null;
            }
            if (m_LAYER_REFS != null) {
                o.m_LAYER_REFS = ((LAYER_REFS)(m_LAYER_REFS.Clone()));
            }
            else {
                o.m_LAYER_REFS = null;
            }
            if (m_ALL_VARIANT_REFS != null) {
                o.m_ALL_VARIANT_REFS = ((ALL_VARIANT_REFS)(m_ALL_VARIANT_REFS.Clone()));
            }
            else {
                o.m_ALL_VARIANT_REFS = null;
            }
            if (m_SDGS != null) {
                o.m_SDGS = ((SDGS)(m_SDGS.Clone()));
            }
            else {
                o.m_SDGS = null;
            }
            // Either branch gives the copy the same OID as the source, including null.
            if (m_OID != null) {
                o.m_OID = m_OID;
            }
            else {
                o.m_OID = null;
            }
            return o;
        }
        /// <summary>
        /// Gives "" as the target namespace, which matches the empty namespace strings in every
        /// attribute in this class.
        /// </summary>
        protected override string TargetNamespace {
            get {
                return "";
            }
        }
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
        public string ID {
            get {
                return m_ID;
            }
            set {
                // Runs the Collapse rule named in the attribute above. For example, "  a   b "
                // becomes "a b" before it is stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }
        /// <summary>
        /// The extra true argument in this attribute is not found on the ID attribute. This matches
        /// the setter below, which lets OID be null.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
        public string OID {
            get {
                return m_OID;
            }
            set {
                // A null OID is stored without any whitespace handling. A non-null value goes
                // through Preserve first.
                if ((value != null)) {
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
                else {
                    m_OID = null;
                }
            }
        }
        /// <summary>
        /// Declares the pattern [a-zA-Z0-9_]{1,128}. For example, "ECU_1" fits it, while "ECU-1"
        /// (hyphen) and "" (zero length) do not.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMnd("SHORT-NAME", "", (string)(null), LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (string)(null), LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)(null))]
        public string SHORT_NAME {
            get {
                return m_SHORT_NAME;
            }
            set {
                // Preserve is applied before the check, so the check sees the value exactly as it
                // will be stored.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Passes restriction index 0 and the value to CheckElementRestriction before the
                // field is written. If the check throws, m_SHORT_NAME keeps its earlier value.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            get {
                return m_LONG_NAME;
            }
            set {
                // Each optional child setter follows this shape: a non-null value is given a name
                // through SetElementName and then stored, and null simply clears the field.
                if ((value != null)) {
                    // The name passed here is "LONG_NAME", while the attribute above gives the XML
                    // name as "LONG-NAME".
                    SetElementName(value, "LONG_NAME");
                    m_LONG_NAME = value;
                }
                else {
                    m_LONG_NAME = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            get {
                return m_DESC;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
                else {
                    m_DESC = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA {
            get {
                return m_ADMIN_DATA;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "ADMIN_DATA");
                    m_ADMIN_DATA = value;
                }
                else {
                    m_ADMIN_DATA = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("FLASH-CLASSS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(FLASH_CLASSS))]
        public FLASH_CLASSS FLASH_CLASSS {
            get {
                return m_FLASH_CLASSS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "FLASH_CLASSS");
                    m_FLASH_CLASSS = value;
                }
                else {
                    m_FLASH_CLASSS = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SESSION-DESCS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SESSION_DESCS))]
        public SESSION_DESCS SESSION_DESCS {
            get {
                return m_SESSION_DESCS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "SESSION_DESCS");
                    m_SESSION_DESCS = value;
                }
                else {
                    m_SESSION_DESCS = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("IDENT-DESCS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENT_DESCS))]
        public IDENT_DESCS IDENT_DESCS {
            get {
                return m_IDENT_DESCS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "IDENT_DESCS");
                    m_IDENT_DESCS = value;
                }
                else {
                    m_IDENT_DESCS = null;
                }
            }
        }
        /// <summary>
        /// Unlike the other child elements, this attribute uses ElementInfoSeqClsMnd and carries a
        /// false argument, and Init creates the link object instead of leaving it null.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("ECU-MEM-REF", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ODXLINK), false)]
        public ODXLINK ECU_MEM_REF {
            get {
                return m_ECU_MEM_REF;
            }
            set {
                // A null value goes to Throw_IfPropertyIsNull with the property name. Only the
                // steps after that call happen if it returns.
                if ((value == null)) {
                    Throw_IfPropertyIsNull(value, "ECU_MEM_REF");
                }
                // SetElementName is called only for a real object. This setter passes the
                // hyphenated tag "ECU-MEM-REF", the same one Init uses.
                if ((value != null)) {
                    SetElementName(value, "ECU-MEM-REF");
                }
                // Stores the value, whether or not SetElementName was called. So a null is stored
                // here if the check above did not throw.
                m_ECU_MEM_REF = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LAYER-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LAYER_REFS))]
        public LAYER_REFS LAYER_REFS {
            get {
                return m_LAYER_REFS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "LAYER_REFS");
                    m_LAYER_REFS = value;
                }
                else {
                    m_LAYER_REFS = null;
                }
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ALL-VARIANT-REFS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ALL_VARIANT_REFS))]
        public ALL_VARIANT_REFS ALL_VARIANT_REFS {
            get {
                return m_ALL_VARIANT_REFS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "ALL_VARIANT_REFS");
                    m_ALL_VARIANT_REFS = value;
                }
                else {
                    m_ALL_VARIANT_REFS = null;
                }
            }
        }
        /// <summary>
        /// SDGS is the last child listed. Its setter uses the same pattern as the other optional
        /// children.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS {
            get {
                return m_SDGS;
            }
            set {
                if ((value != null)) {
                    SetElementName(value, "SDGS");
                    m_SDGS = value;
                }
                else {
                    m_SDGS = null;
                }
            }
        }
        /// <summary>
        /// Gives the same empty namespace as TargetNamespace.
        /// </summary>
        public override string Namespace {
            get {
                return "";
            }
        }
        /// <summary>
        /// Returns this same instance as the LiquidTechnologies base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
