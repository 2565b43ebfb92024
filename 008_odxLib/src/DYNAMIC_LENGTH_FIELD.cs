/*
 * Holds one DYNAMIC-LENGTH-FIELD XML element as typed properties, each tagged with an attribute
 * that maps it to an XML attribute or child element. Init gives defaults: empty ID and short name,
 * null optional children, new FIELDData and DETERMINE_NUMBER_OF_ITEMS objects, and offset zero.
 * Setters normalize whitespace, check the SHORT-NAME pattern, throw on null for mandatory
 * children, and set a child's element name before storing it. Clone builds a copy whose child
 * objects are clones of this instance's children, while strings and the offset are copied
 * directly.
 */
using LiquidTechnologies.Runtime;

namespace odxLib
{
    /// <summary>
    /// Maps the class to the DYNAMIC-LENGTH-FIELD element, with its child elements forming a
    /// sequence.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-LENGTH-FIELD", "", false, true, false)]
    public class DYNAMIC_LENGTH_FIELD : XmlCommonBase, IFIELD, ICOMPLEX_DOP, IDOP_BASE
    {
        public DYNAMIC_LENGTH_FIELD() : base("DYNAMIC-LENGTH-FIELD") { }
        /// <summary>
        /// Lets the same class carry another element name; Clone uses it so the copy keeps this
        /// instance's name.
        /// </summary>
        public DYNAMIC_LENGTH_FIELD(string elementName) : base(elementName) { }
        protected override void Init()
        {
            m_ID = "";
            m_OID = null;
            m_SHORT_NAME = "";
            m_LONG_NAME = null;
            m_DESC = null;
            m_ADMIN_DATA = null;
            m_SDGS = null;
            // Mandatory children get fresh instances from ClassLookup entries, so a new object
            // already has them, while optional children start as null.
            m_FIELDData = new FIELD_Type(OdxXmlLib.ClassLookup["FIELD_Type"]);
            m_OFFSET = 0;
            m_DETERMINE_NUMBER_OF_ITEMS = new DETERMINE_NUMBER_OF_ITEMS(OdxXmlLib.ClassLookup["DETERMINE_NUMBER_OF_ITEMS"]);
        }

        public override object Clone()
        {
            DYNAMIC_LENGTH_FIELD c = new DYNAMIC_LENGTH_FIELD(_elementName);

            c.m_ID = this.m_ID;
            // Strings are immutable, so assigning them shares nothing that can change; a null OID
            // stays null.
            c.m_OID = this.m_OID;
            c.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each optional child is first nulled and then replaced by its own clone when present,
            // so editing the copy's children does not touch this instance.
            c.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
                c.m_LONG_NAME = (LONG_NAME)this.m_LONG_NAME.Clone();
            c.m_DESC = null;
            if (this.m_DESC != null)
                c.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            c.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
                c.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            c.m_SDGS = null;
            if (this.m_SDGS != null)
                c.m_SDGS = (SDGS)this.m_SDGS.Clone();
            // FIELDData and DETERMINE_NUMBER_OF_ITEMS are handled the same way, and a null source
            // child gives a null child in the copy.
            c.m_FIELDData = null;
            if (this.m_FIELDData != null)
                c.m_FIELDData = (FIELD_Type)this.m_FIELDData.Clone();
            // OFFSET is a value type, so plain assignment is a full copy.
            c.m_OFFSET = this.m_OFFSET;
            c.m_DETERMINE_NUMBER_OF_ITEMS = null;
            if (this.m_DETERMINE_NUMBER_OF_ITEMS != null)
                c.m_DETERMINE_NUMBER_OF_ITEMS = (DETERMINE_NUMBER_OF_ITEMS)this.m_DETERMINE_NUMBER_OF_ITEMS.Clone();

            return c;
        }

        protected override string TargetNamespace
        {
            // An empty string places the element in no namespace.
            get { return ""; }
        }

        // PROPERTIES
        // ----------

        protected string m_ID;
        [AttributeInfoPrimitiveAttribute("ID", "", Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
		{
			get
			{
				return this.m_ID;
			}
			set
			{
				// Collapse follows the XML rule: tabs and newlines become spaces, runs of spaces
				// shrink to one, and ends are trimmed, so "  a \t b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);
                this.m_ID = value;
            }
		}

        protected string m_OID;
        [AttributeInfoPrimitiveAttribute("OID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string OID
		{
			get
			{
				return this.m_OID;
			}
			set
			{
                // A null OID is stored as it is, leaving the attribute absent; only non-null
                // values go through Preserve, which keeps whitespace unchanged.
                if (value != null)
                {
                    value = WhitespaceUtils.Preserve(value);
                }
                this.m_OID = value;
            }
		}

        protected string m_SHORT_NAME;
        /// <summary>
        /// The pattern allows 1 to 128 letters, digits or underscores, so "Field_1" matches while
        /// "" or "a-b" does not.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                value = WhitespaceUtils.Preserve(value);
                // The check runs before assignment, so the field is only set once it returns.
                CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        protected LONG_NAME m_LONG_NAME;
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "", XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // For optional children, null clears the value; otherwise the child's element name
                // is set from CsharpNameLookup so it is written under the expected tag.
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    SetElementName(value, OdxXmlLib.CsharpNameLookup["LONG_NAME"]);
                    this.m_LONG_NAME = value;
                }
            }
        }

        protected DESCRIPTION m_DESC;
        [ElementInfoSeqClsOptAttribute("DESC", "", XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (value == null)
                {
                    this.m_DESC = null;
                }
                else
                {
                    SetElementName(value, OdxXmlLib.CsharpNameLookup["DESCRIPTION"]);
                    this.m_DESC = value;
                }
            }
        }

        protected ADMIN_DATA m_ADMIN_DATA;
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (value == null)
                {
                    this.m_ADMIN_DATA = null;
                }
                else
                {
                    SetElementName(value, OdxXmlLib.CsharpNameLookup["ADMIN_DATA"]);
                    this.m_ADMIN_DATA = value;
                }
            }
        }

        protected SDGS m_SDGS;
        [ElementInfoSeqClsOptAttribute("SDGS", "", XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return this.m_SDGS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SDGS = null;
                }
                else
                {
                    SetElementName(value, OdxXmlLib.CsharpNameLookup["SDGS"]);
                    this.m_SDGS = value;
                }
            }
        }

        protected FIELD_Type m_FIELDData;
        /// <summary>
        /// FIELDData is mandatory, so its setter throws on null instead of clearing.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("FIELDData", "", XmlObjectBase.XmlElementType.Element, typeof(FIELD_Type), false)]
        public FIELD_Type FIELDData
        {
            get
            {
                return this.m_FIELDData;
            }
            set
            {
                // The throw comes before assignment, so a rejected null leaves the previous
                // FIELDData in place.
                Throw_IfPropertyIsNull(value, OdxXmlLib.CsharpNameLookup["FIELD_Type"]);
                this.m_FIELDData = value;
            }
        }

        protected uint m_OFFSET;
        /// <summary>
        /// As a uint, OFFSET ranges from 0 to 4294967295; negative values cannot be stored.
        /// </summary>
        [ElementInfoSeqPrimMndAttribute("OFFSET", "", null, Conversions.ConversionType.type_unsignedInt, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public uint OFFSET
        {
            get
            {
                return this.m_OFFSET;
            }
            set
            {
                this.m_OFFSET = value;
            }
        }

        protected DETERMINE_NUMBER_OF_ITEMS m_DETERMINE_NUMBER_OF_ITEMS;
        [ElementInfoSeqClsMndAttribute("DETERMINE-NUMBER-OF-ITEMS", "", XmlObjectBase.XmlElementType.Element, typeof(DETERMINE_NUMBER_OF_ITEMS), true)]
        public DETERMINE_NUMBER_OF_ITEMS DETERMINE_NUMBER_OF_ITEMS
        {
            get
            {
                return this.m_DETERMINE_NUMBER_OF_ITEMS;
            }
            set
            {
                // A null value throws here before any assignment, so the earlier object is kept.
                Throw_IfPropertyIsNull(value, OdxXmlLib.CsharpNameLookup["DETERMINE_NUMBER_OF_ITEMS"]);
                if (value != null)
                {
                    // A non-null value also gets its element name set, taken from the ClassLookup
                    // entry.
                    SetElementName(value, OdxXmlLib.ClassLookup["DETERMINE_NUMBER_OF_ITEMS"]);
                }
                this.m_DETERMINE_NUMBER_OF_ITEMS = value;
            }
        }

        public override string Namespace
        {
            get
            {
                return "";
            }
        }

        public override XmlObjectBase GetBase()
        {
            // Returns this instance itself as its base object.
            return this;
        }
    }
}
