/*
 * Represents one COMPARAM-SUBSET XML element as a typed object: ID, OID and CATEGORY are
 * attributes, SHORT-NAME is a required string element, and nine optional child elements run from
 * LONG-NAME to UNIT-SPEC. The class-level attribute declares the content a sequence, and each
 * property's attribute records that member's XML name, value type, whitespace rule and, for
 * SHORT-NAME, a pattern. All state sits in the protected m_ fields. Init gives those fields their
 * start values, Clone copies them into a new instance, and the setters normalize strings or rename
 * child objects before they store anything.
 */
namespace odxLib
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COMPARAM-SUBSET", "", true, true, false)]
    public partial class COMPARAM_SUBSET : XmlCommonBase, IODX_CATEGORY, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// The default constructor uses the schema's own element name. The other constructor lets
        /// the same content be stored under a different element name, which Clone relies on.
        /// </summary>
        public COMPARAM_SUBSET() : base("COMPARAM-SUBSET") { }
        /// <summary>
        /// The given name is passed unchanged to the base class and is later reused by Clone
        /// through _elementName.
        /// </summary>
        public COMPARAM_SUBSET(string elementName) : base(elementName) { }
        
        /// <summary>
        /// The three attribute values are plain strings. ID and CATEGORY start as empty strings,
        /// while OID starts as null so an unset OID can be told apart from an empty one.
        /// </summary>
        protected string m_ID;
        
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// Each optional child element is held as an object reference, and null means the element
        /// is absent. Every such field follows the same null-or-renamed rule in its setter.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected COMPANY_DATAS m_COMPANY_DATAS;
        
        protected SDGS m_SDGS;
        
        protected string m_CATEGORY;
        
        protected COMPARAMS m_COMPARAMS;
        
        protected COMPLEX_COMPARAMS m_COMPLEX_COMPARAMS;
        
        protected DATA_OBJECT_PROPS m_DATA_OBJECT_PROPS;
        
        protected UNIT_SPEC m_UNIT_SPEC;

        /// <summary>
        /// Resets the fields to their start values: "" for ID, SHORT_NAME and CATEGORY, and null
        /// for OID and all nine child objects. NoInlining, used on this and the other methods and
        /// accessors, stops the JIT from folding these bodies into their callers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_COMPANY_DATAS = null;
            m_SDGS = null;
            m_CATEGORY = "";
            m_COMPARAMS = null;
            m_COMPLEX_COMPARAMS = null;
            m_DATA_OBJECT_PROPS = null;
            m_UNIT_SPEC = null;
        }

        /// <summary>
        /// Builds a deep copy. Each child object is copied through its own Clone rather than
        /// shared, so changes to the copy's children leave the original's untouched.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone()
        {
            // Passing _elementName means a subset created under a custom element name keeps that
            // name in the copy.
            COMPARAM_SUBSET newObject = new COMPARAM_SUBSET(_elementName);
            // Strings are immutable, so copying the reference is enough for ID, OID, SHORT_NAME
            // and CATEGORY. The values go straight into the fields without passing the setters
            // again, so no whitespace or pattern check runs on the copy.
            newObject.m_ID = m_ID;
            newObject.m_OID = m_OID;
            newObject.m_SHORT_NAME = m_SHORT_NAME;
            // Each child field is first set to null and replaced only when the source has one. An
            // absent child therefore stays absent in the copy, and no null Clone call is made.
            newObject.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                newObject.m_LONG_NAME = (LONG_NAME)m_LONG_NAME.Clone();
            newObject.m_DESC = null;
            if (m_DESC != null)
                newObject.m_DESC = (DESCRIPTION)m_DESC.Clone();
            newObject.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                newObject.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            newObject.m_COMPANY_DATAS = null;
            if (m_COMPANY_DATAS != null)
                newObject.m_COMPANY_DATAS = (COMPANY_DATAS)m_COMPANY_DATAS.Clone();
            newObject.m_SDGS = null;
            if (m_SDGS != null)
                newObject.m_SDGS = (SDGS)m_SDGS.Clone();
            newObject.m_CATEGORY = m_CATEGORY;
            newObject.m_COMPARAMS = null;
            if (m_COMPARAMS != null)
                newObject.m_COMPARAMS = (COMPARAMS)m_COMPARAMS.Clone();
            newObject.m_COMPLEX_COMPARAMS = null;
            if (m_COMPLEX_COMPARAMS != null)
                newObject.m_COMPLEX_COMPARAMS = (COMPLEX_COMPARAMS)m_COMPLEX_COMPARAMS.Clone();
            newObject.m_DATA_OBJECT_PROPS = null;
            if (m_DATA_OBJECT_PROPS != null)
                newObject.m_DATA_OBJECT_PROPS = (DATA_OBJECT_PROPS)m_DATA_OBJECT_PROPS.Clone();
            newObject.m_UNIT_SPEC = null;
            if (m_UNIT_SPEC != null)
                newObject.m_UNIT_SPEC = (UNIT_SPEC)m_UNIT_SPEC.Clone();
            // The result is returned as object to satisfy ICloneable, so callers must cast it back
            // to COMPARAM_SUBSET.
            return newObject;
        }

        /// <summary>
        /// Contains the custom namespace URL of this class for XML Schema 'unqualified' form elements
        /// </summary>
        protected override string TargetNamespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An empty string means the child elements of this class are written without a
                // namespace.
                return "";
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute member 'ID'.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string ID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Collapse applies the XML Schema collapse rule: tabs and line breaks become
                // spaces, runs of spaces shrink to one, and leading and trailing spaces are
                // trimmed. For example, "  A\tB  " is stored as "A B". Unlike OID, there is no
                // null branch here.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
                m_ID = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute member 'OID'.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string OID
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_OID;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null OID is stored directly, which keeps the attribute unset. Only non-null
                // values go through the whitespace call.
                if (value == null)
                {
                    m_OID = null;
                }
                else
                {
                    // Preserve keeps the text exactly as given, spaces and line breaks included.
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    m_OID = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'SHORT_NAME'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string SHORT_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Preserve leaves the text unchanged, so any spaces in the value stay and then
                // meet the pattern check.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // Checks the value against restriction 0, the slot whose metadata carries the
                // pattern [a-zA-Z0-9_]{1,128}. For example, "ENG_01" matches, "A-B" does not
                // because of the hyphen, and a 129-character name exceeds the length limit. The
                // field is written only after this call returns.
                CheckElementRestriction(0, value);
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'LONG_NAME'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Assigning null removes the LONG-NAME child. No renaming is attempted on null.
                if (value == null)
                {
                    m_LONG_NAME = null;
                }
                else
                {
                    // Before it is stored, the child is given the element name looked up from
                    // OdxHiddenStrings by a fixed index. This fixes the name the child carries no
                    // matter which constructor built it. The following child setters work the same
                    // way, each with its own index.
                    SetElementName(value, OdxHiddenStrings.GetString(8418));
                    m_LONG_NAME = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'DESC'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_DESC = null;
                }
                else
                {
                    // The DESCRIPTION object is renamed before it is stored, so an instance built
                    // for another element takes this slot's name.
                    SetElementName(value, OdxHiddenStrings.GetString(21694));
                    m_DESC = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'ADMIN_DATA'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_ADMIN_DATA;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                }
                else
                {
                    // Renaming happens before the field is assigned. If SetElementName throws, the
                    // previous ADMIN_DATA value stays in place.
                    SetElementName(value, OdxHiddenStrings.GetString(162));
                    m_ADMIN_DATA = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'COMPANY_DATAS'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPANY-DATAS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPANY_DATAS))]
        public COMPANY_DATAS COMPANY_DATAS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPANY_DATAS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_COMPANY_DATAS = null;
                }
                else
                {
                    // Same rename-then-store pattern. The object is shared by reference, not
                    // copied, so later changes to it show up here.
                    SetElementName(value, OdxHiddenStrings.GetString(956));
                    m_COMPANY_DATAS = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'SDGS'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_SDGS = null;
                }
                else
                {
                    // Same rename-then-store pattern as the other optional children. Assigning
                    // null clears the SDGS child.
                    SetElementName(value, OdxHiddenStrings.GetString(12554));
                    m_SDGS = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the attribute member 'CATEGORY'.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("CATEGORY", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string CATEGORY
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_CATEGORY;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // CATEGORY is an attribute, so it gets only the whitespace step and no renaming.
                // Like ID, it has no separate null branch.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_CATEGORY = value;
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'COMPARAMS'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPARAMS))]
        public COMPARAMS COMPARAMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_COMPARAMS = null;
                }
                else
                {
                    // Renames the COMPARAMS collection object before it is stored. It is held by
                    // reference, so a single instance assigned to two parents would take the name
                    // from its most recent assignment.
                    SetElementName(value, OdxHiddenStrings.GetString(1320));
                    m_COMPARAMS = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'COMPLEX_COMPARAMS'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("COMPLEX-COMPARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(COMPLEX_COMPARAMS))]
        public COMPLEX_COMPARAMS COMPLEX_COMPARAMS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_COMPLEX_COMPARAMS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_COMPLEX_COMPARAMS = null;
                }
                else
                {
                    // Same rename-then-store pattern, with the index used for the
                    // COMPLEX_COMPARAMS slot.
                    SetElementName(value, OdxHiddenStrings.GetString(1554));
                    m_COMPLEX_COMPARAMS = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'DATA_OBJECT_PROPS'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-OBJECT-PROPS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DATA_OBJECT_PROPS))]
        public DATA_OBJECT_PROPS DATA_OBJECT_PROPS
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_DATA_OBJECT_PROPS;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_DATA_OBJECT_PROPS = null;
                }
                else
                {
                    // Same rename-then-store pattern, with the index used for the
                    // DATA_OBJECT_PROPS slot.
                    SetElementName(value, OdxHiddenStrings.GetString(3022));
                    m_DATA_OBJECT_PROPS = value;
                }
            }
        }

        /// <summary>
        /// Gets or sets the value of the element member 'UNIT_SPEC'.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("UNIT-SPEC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(UNIT_SPEC))]
        public UNIT_SPEC UNIT_SPEC
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return m_UNIT_SPEC;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value == null)
                {
                    m_UNIT_SPEC = null;
                }
                else
                {
                    // UNIT_SPEC is the last element of the sequence. Its setter follows the same
                    // null-clears, otherwise-rename-and-store rule.
                    SetElementName(value, OdxHiddenStrings.GetString(15206));
                    m_UNIT_SPEC = value;
                }
            }
        }

        /// <summary>
        ///  Gets the namespace URI for this class as defined in the XML Schema
        ///  </summary>
        public override string Namespace
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                // An empty namespace URI agrees with TargetNamespace, so both the element and its
                // unqualified children carry no namespace.
                return "";
            }
        }

        ///  <summary>
        ///  GetBase returns the XmlObjectBase handle that is used to manage this object and any XmlObject classes 
        ///  it inherits from. Information about the XML object and any bad data is accessible through the returned handle.
        ///  </summary>
        /// <returns>Returns the base object handle, this handle can be used to access information about this object and
        ///  any XmlObject classes it inherits from</returns>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The class is itself an XmlObjectBase through its base classes, so it hands back this
            // instance rather than a separate wrapper.
            return this;
        }
    }
}
