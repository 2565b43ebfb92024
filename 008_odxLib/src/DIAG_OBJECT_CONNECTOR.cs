/*
 * Holds one DIAG-OBJECT-CONNECTOR XML element as a data object: the ID and OID attributes, a
 * mandatory SHORT-NAME text and five optional child elements, each kept in a protected field.
 * Attributes on the class and on each property declare the XML mapping (sequence order, element or
 * attribute names, types, whitespace rules) for the XmlCommonBase runtime. Setters normalise
 * whitespace on strings and, for child objects, set the child's element name before storing the
 * reference. Init resets every field, and Clone builds a deep copy by cloning each child that is
 * present.
 */
#pragma warning disable


namespace odxLib {
    using System;
    using System.Runtime.CompilerServices;
    using LiquidTechnologies.Runtime;

    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAG-OBJECT-CONNECTOR", "", true, false, false)]
    public partial class DIAG_OBJECT_CONNECTOR : XmlCommonBase {
        /// <summary>
        /// Uses the element's own tag name.
        /// </summary>
        public DIAG_OBJECT_CONNECTOR() : base("DIAG-OBJECT-CONNECTOR") { }
        /// <summary>
        /// Lets the same content be carried under another tag name; Clone relies on this to keep a
        /// renamed element's tag.
        /// </summary>
        public DIAG_OBJECT_CONNECTOR(string elementName) : base(elementName) { }
        #region Object Members

        /// <summary>
        /// Empty after Init rather than null; the setter stores the collapsed form.
        /// </summary>
        protected string m_ID;

        /// <summary>
        /// Null stands for "no OID"; unlike ID, Init leaves it null and the setter accepts null.
        /// </summary>
        protected string m_OID;

        protected string m_SHORT_NAME;

        /// <summary>
        /// Each child field is null while that optional element is absent.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;

        protected DESCRIPTION m_DESC;

        protected FUNCTION_DIAG_COMM_CONNECTORS m_FUNCTION_DIAG_COMM_CONNECTORS;

        protected TABLE_ROW_CONNECTORS m_TABLE_ROW_CONNECTORS;

        protected ENV_DATA_CONNECTORS m_ENV_DATA_CONNECTORS;

        protected DTC_CONNECTORS m_DTC_CONNECTORS;

        [MethodImpl(MethodImplOptions.NoInlining)]
        protected override void Init() {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_FUNCTION_DIAG_COMM_CONNECTORS = null;
            m_TABLE_ROW_CONNECTORS = null;
            m_ENV_DATA_CONNECTORS = null;
            m_DTC_CONNECTORS = null;
        }
        #endregion
        [MethodImpl(MethodImplOptions.NoInlining)]
        public override object Clone() {
            // Passes on _elementName so a copy of a renamed element keeps that name.
            DIAG_OBJECT_CONNECTOR newObject = new DIAG_OBJECT_CONNECTOR(_elementName);
            // Strings are immutable, so sharing these references between the copies is harmless.
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;

            // Each child is cloned through its own Clone only when present, so changing a child of
            // the copy never touches the original.
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null) {
                newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            }

            newObject.m_DESC = null;
            if (m_DESC != null) {
                newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            }

            newObject.m_FUNCTION_DIAG_COMM_CONNECTORS = null;
            if (m_FUNCTION_DIAG_COMM_CONNECTORS != null) {
                newObject.m_FUNCTION_DIAG_COMM_CONNECTORS = (FUNCTION_DIAG_COMM_CONNECTORS)m_FUNCTION_DIAG_COMM_CONNECTORS.Clone();
            }

            newObject.m_TABLE_ROW_CONNECTORS = null;
            if (m_TABLE_ROW_CONNECTORS != null) {
                newObject.m_TABLE_ROW_CONNECTORS = (TABLE_ROW_CONNECTORS)m_TABLE_ROW_CONNECTORS.Clone();
            }

            newObject.m_ENV_DATA_CONNECTORS = null;
            if (m_ENV_DATA_CONNECTORS != null) {
                newObject.m_ENV_DATA_CONNECTORS = (ENV_DATA_CONNECTORS)m_ENV_DATA_CONNECTORS.Clone();
            }

            newObject.m_DTC_CONNECTORS = null;
            if (m_DTC_CONNECTORS != null) {
                newObject.m_DTC_CONNECTORS = (DTC_CONNECTORS)m_DTC_CONNECTORS.Clone();
            }

            return newObject;
        }

        /// <summary>
        /// Empty means the element belongs to no XML namespace.
        /// </summary>
        protected override string TargetNamespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }

        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string ID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_ID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Applies the collapse rule named in the attribute above before storing, so ID is
                // never kept in its raw form.
                value = (string)WhitespaceUtils.Collapse((string)value);

                m_ID = value;
            }
        }
        [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string OID {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null clears the attribute; any other value is stored unchanged by the preserve
                // rule.
                if (value == null) {
                    m_OID = null;
                } else {
                    value = (string)WhitespaceUtils.Preserve((string)value);
                    m_OID = value;
                }
            }
        }
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), null)]
        public string SHORT_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Whitespace handling runs before the check, so the restriction is tested against
                // the exact string that will be stored.
                value = (string)WhitespaceUtils.Preserve((string)value);
                // Tests the value against restriction index 0; the attribute declares the pattern
                // of 1 to 128 letters, digits or underscores, so "Conn_1" fits while "" or "a-b"
                // does not.
                this.CheckElementRestriction(0, value);

                m_SHORT_NAME = value;
            }
        }

        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                // Null detaches the child; otherwise the very object passed in is kept, not a
                // copy, so later changes by the caller show here.
                if (value == null) {
                    m_LONG_NAME = null;
                } else {
                    // Sets the child's element name to the string returned for index 8418 before
                    // storing it.
                    this.SetElementName(value, OdxHiddenStrings.GetString(8418));
                    m_LONG_NAME = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_DESC = null;
                } else {
                    // Same pattern as LONG_NAME, with the name taken from index 21694.
                    this.SetElementName(value, OdxHiddenStrings.GetString(21694));
                    m_DESC = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("FUNCTION-DIAG-COMM-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(FUNCTION_DIAG_COMM_CONNECTORS))]
        public FUNCTION_DIAG_COMM_CONNECTORS FUNCTION_DIAG_COMM_CONNECTORS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_FUNCTION_DIAG_COMM_CONNECTORS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_FUNCTION_DIAG_COMM_CONNECTORS = null;
                } else {
                    // Same pattern, with the name taken from index 6606; the assigned object is
                    // stored by reference.
                    this.SetElementName(value, OdxHiddenStrings.GetString(6606));
                    m_FUNCTION_DIAG_COMM_CONNECTORS = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("TABLE-ROW-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(TABLE_ROW_CONNECTORS))]
        public TABLE_ROW_CONNECTORS TABLE_ROW_CONNECTORS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_TABLE_ROW_CONNECTORS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_TABLE_ROW_CONNECTORS = null;
                } else {
                    // Same pattern, with the name taken from index 14738.
                    this.SetElementName(value, OdxHiddenStrings.GetString(14738));
                    m_TABLE_ROW_CONNECTORS = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("ENV-DATA-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(ENV_DATA_CONNECTORS))]
        public ENV_DATA_CONNECTORS ENV_DATA_CONNECTORS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_ENV_DATA_CONNECTORS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_ENV_DATA_CONNECTORS = null;
                } else {
                    // Same pattern, with the name taken from index 5636.
                    this.SetElementName(value, OdxHiddenStrings.GetString(5636));
                    m_ENV_DATA_CONNECTORS = value;
                }
            }
        }
        [ElementInfoSeqClsOptAttribute("DTC-CONNECTORS", "", XmlObjectBase.XmlElementType.Element, typeof(DTC_CONNECTORS))]
        public DTC_CONNECTORS DTC_CONNECTORS {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return m_DTC_CONNECTORS;
            }
            [MethodImpl(MethodImplOptions.NoInlining)]
            set {
                if (value == null) {
                    m_DTC_CONNECTORS = null;
                } else {
                    // Same pattern, with the name taken from index 4128; null clears the field.
                    this.SetElementName(value, OdxHiddenStrings.GetString(4128));
                    m_DTC_CONNECTORS = value;
                }
            }
        }
        #region Object Members

        /// <summary>
        /// Matches TargetNamespace: both are empty for this element.
        /// </summary>
        public override string Namespace {
            [MethodImpl(MethodImplOptions.NoInlining)]
            get {
                return "";
            }
        }
        #endregion

        #region Object Members

        [MethodImpl(MethodImplOptions.NoInlining)]
        public override XmlObjectBase GetBase() {
            return this;
        }
        #endregion
    }
}
