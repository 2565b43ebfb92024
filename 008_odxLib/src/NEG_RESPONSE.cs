/*
 * NEG_RESPONSE holds one NEG-RESPONSE XML element as a mutable object: the ID and OID attributes,
 * a SHORT-NAME text element checked against a pattern, the optional LONG-NAME, DESC, ADMIN-DATA
 * and SDGS child objects, and a PARAMS child. Init sets the defaults: empty strings for ID and
 * SHORT-NAME, null for OID and every optional child, and a new empty PARAMS object. The property
 * setters normalise whitespace on the strings and stamp each assigned child with its slot's
 * element name through SetElementName. Clone copies the strings and clones each child that is
 * present.
 */
#pragma warning disable 1591

namespace odxLib
{
    
    
    /// <summary>
    /// There are no documentation annotations on this class
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "NEG-RESPONSE", "", true, true, false)]
    public partial class NEG_RESPONSE : XmlCommonBase, IRESPONSE, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
    {
        /// <summary>
        /// Uses the default element name; the second constructor lets a caller, such as Clone,
        /// supply another one.
        /// </summary>
        public NEG_RESPONSE() : base("NEG-RESPONSE") { }
        public NEG_RESPONSE(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Starts as "" rather than null, so reading ID before it is set gives an empty string.
        /// </summary>
        protected string m_ID;
        
        /// <summary>
        /// Null here means the attribute is unset; unlike ID, the setter accepts null.
        /// </summary>
        protected string m_OID;
        
        protected string m_SHORT_NAME;
        
        /// <summary>
        /// The optional children below all start as null, and null stands for an absent element.
        /// </summary>
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        /// PARAMS is the only child created by Init, so a fresh instance already holds an empty
        /// PARAMS object.
        /// </summary>
        protected params_ m_PARAMS;
        
        protected SDGS m_SDGS;
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            this.m_ID = "";
            this.m_OID = null;
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_ADMIN_DATA = null;
            // The element name "PARAMS" matches the name the params_ setter stamps on assigned
            // values.
            this.m_PARAMS = new params_("PARAMS");
            this.m_SDGS = null;
        }
        
        /// <summary>
        /// This method creates a deep copy of the instance, sharing no references
        /// </summary>
        /// <returns>The cloned instance</returns>
        public override object Clone()
        {
            // Passing _elementName keeps a custom element name on the copy instead of resetting it
            // to "NEG-RESPONSE".
            NEG_RESPONSE result = new NEG_RESPONSE(this._elementName);
            // Strings are immutable, so the copy can share these references without the two
            // objects affecting each other.
            result.m_ID = this.m_ID;
            result.m_OID = this.m_OID;
            result.m_SHORT_NAME = this.m_SHORT_NAME;
            // Each child is cloned only when present; a null child stays null in the copy rather
            // than becoming a new empty object.
            if (this.m_LONG_NAME != null)
            {
                result.m_LONG_NAME = ((LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            else
            {
                result.m_LONG_NAME = null;
            }
            if (this.m_DESC != null)
            {
                result.m_DESC = ((DESCRIPTION)(this.m_DESC.Clone()));
            }
            else
            {
                result.m_DESC = null;
            }
            if (this.m_ADMIN_DATA != null)
            {
                result.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            else
            {
                result.m_ADMIN_DATA = null;
            }
            // PARAMS gets the same null check as the optional children, so a null PARAMS is copied
            // as null.
            if (this.m_PARAMS != null)
            {
                result.m_PARAMS = ((params_)(this.m_PARAMS.Clone()));
            }
            else
            {
                result.m_PARAMS = null;
            }
            if (this.m_SDGS != null)
            {
                result.m_SDGS = ((SDGS)(this.m_SDGS.Clone()));
            }
            else
            {
                result.m_SDGS = null;
            }
            return result;
        }
        
        /// <summary>
        /// Gets the namespace for the XML element which represents this '' class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("ID", "", LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string ID
        {
            get
            {
                return this.m_ID;
            }
            set
            {
                // Collapse follows the XML Schema rule: runs of whitespace become one space and
                // the ends are trimmed, so "  A  B " is stored as "A B".
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value)));
                this.m_ID = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("OID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string OID
        {
            get
            {
                return this.m_OID;
            }
            set
            {
                // A null value clears OID straight away and skips the whitespace step.
                if (((object)(value)) == null)
                {
                    this.m_OID = null;
                    return;
                }
                // Preserve keeps the text as given, so "  A  B " is stored unchanged.
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                this.m_OID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                value = ((string)(LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value)));
                // The check runs after the whitespace step and before the assignment, against the
                // pattern [a-zA-Z0-9_]{1,128} declared on this property, so "ENG_1" fits it and
                // "ENG 1" does not.
                this.CheckElementRestriction(0, value);
                this.m_SHORT_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                // Assigning null removes the optional element without touching SetElementName.
                if (((object)(value)) == null)
                {
                    this.m_LONG_NAME = null;
                    return;
                }
                // Stamping the value gives it this slot's element name, even when the object came
                // from a slot with another name.
                this.SetElementName(value, "LONG_NAME");
                this.m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if (((object)(value)) == null)
                {
                    this.m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if (((object)(value)) == null)
                {
                    this.m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN_DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("PARAMS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(params_), true)]
        public params_ params_
        {
            get
            {
                return this.m_PARAMS;
            }
            set
            {
                // The null check on the value comes before any other step, and the guard after it
                // keeps SetElementName from being handed null.
                this.Throw_IfPropertyIsNull(value, "PARAMS");
                if (((object)(value)) != null)
                {
                    this.SetElementName(value, "PARAMS");
                }
                // The field is assigned only after the check and the renaming have run.
                this.m_PARAMS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS
        {
            get
            {
                return this.m_SDGS;
            }
            set
            {
                // Null clears SDGS in the same way as the other optional children.
                if (((object)(value)) == null)
                {
                    this.m_SDGS = null;
                    return;
                }
                this.SetElementName(value, "SDGS");
                this.m_SDGS = value;
            }
        }
        
        /// <summary>
        /// Gets the XML Namespace which this class belongs to
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "";
            }
        }
        
        /// <summary>
        /// As 'xmlGeneratedClass' is a member of this class you can just 'return this;'
        /// </summary>
        /// <returns>Reference to this instance</returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The class is its own XmlObjectBase, so GetBase returns the instance itself.
            return this;
        }
    }
}
