/*
 * Holds one PHYSICAL-DIMENSION element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime. It carries three string attributes, a mandatory short name,
 * optional descriptive children and seven optional NUMERICAL_VALUE exponents. Both constructors
 * set the element name and then call Init, which clears every field except SHORT_NAME, for which
 * it creates a new IDENTIFIER. Each child setter stores null as given, or else passes the child
 * and its schema tag to SetElementName before storing it. Clone rebuilds the object by cloning
 * each non-null child in turn.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;    
    
    /// <summary>
    /// Physical dimension
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHYSICAL-DIMENSION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PHYSICAL_DIMENSION : XmlCommonBase
    {
        /// <summary>
        /// Backing fields for the S, T and UUID attributes; Init leaves them null until a setter
        /// stores a value.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;

        /// <summary>
        /// Child element slots; Init fills only m_SHORT_NAME, so every other slot starts null and
        /// stays null until its setter is given an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSJO m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected NUMERICAL_VALUE m_LENGTH_EXP;
        protected NUMERICAL_VALUE m_MASS_EXP;
        protected NUMERICAL_VALUE m_TIME_EXP;
        protected NUMERICAL_VALUE m_CURRENT_EXP;
        protected NUMERICAL_VALUE m_TEMPERATURE_EXP;
        protected NUMERICAL_VALUE m_MOLAR_AMOUNT_EXP;
        protected NUMERICAL_VALUE m_LUMINOUS_INTENSITY_EXP;
        
        /// <summary>
        /// No pattern is given in this attribute's metadata, so the S setter does no restriction
        /// check and only applies WhitespaceUtils.Preserve to the value.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set
            {
                // A null value clears the attribute directly, skipping whitespace handling, so
                // null is always accepted here.
                if (value == null)
                {
                    this.m_S = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// The pattern admits four digits, a dash, two digits, a dash and two digits, optionally
        /// followed by T, a two-digit hour, minute and second, and then either Z or a plus or minus
        /// sign with a two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                }
                else
                {
                    // The restriction check runs before WhitespaceUtils.Preserve, so the value is
                    // tested exactly as the caller passed it; null never reaches this check.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// UUID, like S, has no pattern in its metadata, so its setter applies no format check.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                }
                else
                {
                    value = WhitespaceUtils.Preserve(value);
                    this.m_UUID = value;
                }
            }
        }
        
        /// <summary>
        /// SHORT-NAME (mandatory)
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // As the only mandatory child, SHORT_NAME is first handed to
                // Throw_IfPropertyIsNull with its property name; the later null test just keeps
                // SetElementName from being called with null.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// SHORT-NAME-FRAGMENTS (optional)
        /// </summary>
        public SHORT_NAME_FRAGMENTSJO SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null is how an optional child is removed; it skips SetElementName.
                // Every optional setter below uses this same two-branch shape.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // The tag passed here belongs to the slot, not the child's type, so the same
                    // child type can appear under different tags depending on which property it is
                    // assigned to.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>
        /// LONG-NAME (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if (value == null)
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // MULTILANGUAGE_LONG_NAME is tagged LONG-NAME here.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// DESC (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                    // MULTI_LANGUAGE_OVERVIEW_PARAGRAPH is tagged DESC here.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// CATEGORY (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if (value == null)
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    // CATEGORY_STRING is tagged CATEGORY.
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>
        /// ADMIN-DATA (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// INTRODUCTION (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if (value == null)
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    // DOCUMENTATION_BLOCK is tagged INTRODUCTION here.
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>
        /// ANNOTATIONS (optional)
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>
        /// VARIATION-POINT (optional)
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if (value == null)
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    // The child is tagged VARIATION-POINT before being stored.
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// LENGTH-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE LENGTH_EXP
        {
            // The seven exponent properties share the NUMERICAL_VALUE type and differ only in
            // their field and in the tag given to SetElementName; a value moved from one exponent
            // to another takes the new slot's tag.
            get
            {
                return this.m_LENGTH_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_LENGTH_EXP = null;
                }
                else
                {
                    this.SetElementName(value, "LENGTH-EXP");
                    this.m_LENGTH_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// MASS-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE MASS_EXP
        {
            get
            {
                return this.m_MASS_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_MASS_EXP = null;
                }
                else
                {
                    // Same pattern as LENGTH_EXP with the MASS-EXP tag.
                    this.SetElementName(value, "MASS-EXP");
                    this.m_MASS_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// TIME-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE TIME_EXP
        {
            get
            {
                return this.m_TIME_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_TIME_EXP = null;
                }
                else
                {
                    // Tagged TIME-EXP.
                    this.SetElementName(value, "TIME-EXP");
                    this.m_TIME_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// CURRENT-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE CURRENT_EXP
        {
            get
            {
                return this.m_CURRENT_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_CURRENT_EXP = null;
                }
                else
                {
                    // Tagged CURRENT-EXP.
                    this.SetElementName(value, "CURRENT-EXP");
                    this.m_CURRENT_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// TEMPERATURE-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE TEMPERATURE_EXP
        {
            get
            {
                return this.m_TEMPERATURE_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_TEMPERATURE_EXP = null;
                }
                else
                {
                    // Tagged TEMPERATURE-EXP.
                    this.SetElementName(value, "TEMPERATURE-EXP");
                    this.m_TEMPERATURE_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// MOLAR-AMOUNT-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE MOLAR_AMOUNT_EXP
        {
            get
            {
                return this.m_MOLAR_AMOUNT_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_MOLAR_AMOUNT_EXP = null;
                }
                else
                {
                    // Tagged MOLAR-AMOUNT-EXP.
                    this.SetElementName(value, "MOLAR-AMOUNT-EXP");
                    this.m_MOLAR_AMOUNT_EXP = value;
                }
            }
        }
        
        /// <summary>
        /// LUMINOUS-INTENSITY-EXP (optional)
        /// </summary>
        public NUMERICAL_VALUE LUMINOUS_INTENSITY_EXP
        {
            get
            {
                return this.m_LUMINOUS_INTENSITY_EXP;
            }
            set
            {
                if (value == null)
                {
                    this.m_LUMINOUS_INTENSITY_EXP = null;
                }
                else
                {
                    // Tagged LUMINOUS-INTENSITY-EXP, the last of the seven exponents.
                    this.SetElementName(value, "LUMINOUS-INTENSITY-EXP");
                    this.m_LUMINOUS_INTENSITY_EXP = value;
                }
            }
        }
        

        /// <summary>
        /// Returns the same namespace URI that the class's XmlObjectInfo attribute names;
        /// TargetNamespace below returns it too.
        /// </summary>
        public override string Namespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }

        
        /// <summary>
        /// Uses the schema tag PHYSICAL-DIMENSION as the element name when none is given.
        /// </summary>
        public PHYSICAL_DIMENSION() : base()
        {
            this._elementName = "PHYSICAL-DIMENSION";
            Init();
        }

        /// <summary>
        /// Lets the object be created under another element name; Clone uses this overload so a
        /// copy keeps the source's name.
        /// </summary>
        public PHYSICAL_DIMENSION(string elementName)
        {
            this._elementName = elementName;
            Init();
        }

        /// <summary>
        /// Called by both constructors after the element name is set; it puts every field into its
        /// starting state.
        /// </summary>
        protected override void Init()
        {
            // Resets the static Registration.iRegistrationIndicator, which is shared by all
            // instances and is also reset by the Init of the other classes in this document.
            Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The mandatory short name gets a new IDENTIFIER tagged SHORT-NAME, so it is non-null
            // right after construction.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // All optional children start as null.
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_LENGTH_EXP = null;
            this.m_MASS_EXP = null;
            this.m_TIME_EXP = null;
            this.m_CURRENT_EXP = null;
            this.m_TEMPERATURE_EXP = null;
            this.m_MOLAR_AMOUNT_EXP = null;
            this.m_LUMINOUS_INTENSITY_EXP = null;
        }

        /// <summary>
        /// Makes a copy in which strings are shared, since .NET strings are immutable, and each
        /// non-null child is copied by its own Clone and cast back to its declared type.
        /// </summary>
        public override object Clone() 
        {
            // Passing _elementName keeps the copy under the same tag; this constructor also runs
            // Init, which the lines below then overwrite.
            PHYSICAL_DIMENSION clone = new PHYSICAL_DIMENSION(this._elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Setting null first discards the IDENTIFIER that Init created for the clone, so a
            // source whose short name is null gives a clone whose short name is also null.
            clone.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Every remaining child follows the same pattern: clear the clone's slot, then fill it
            // with a cloned child only when the source has one.
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJO)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            clone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            clone.m_DESC = null;
            if (this.m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            clone.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            clone.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            clone.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            clone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
            }
            clone.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            // Each exponent is cloned separately, so the copy gets its own NUMERICAL_VALUE
            // objects.
            clone.m_LENGTH_EXP = null;
            if (this.m_LENGTH_EXP != null)
            {
                clone.m_LENGTH_EXP = (NUMERICAL_VALUE)this.m_LENGTH_EXP.Clone();
            }
            clone.m_MASS_EXP = null;
            if (this.m_MASS_EXP != null)
            {
                clone.m_MASS_EXP = (NUMERICAL_VALUE)this.m_MASS_EXP.Clone();
            }
            clone.m_TIME_EXP = null;
            if (this.m_TIME_EXP != null)
            {
                clone.m_TIME_EXP = (NUMERICAL_VALUE)this.m_TIME_EXP.Clone();
            }
            clone.m_CURRENT_EXP = null;
            if (this.m_CURRENT_EXP != null)
            {
                clone.m_CURRENT_EXP = (NUMERICAL_VALUE)this.m_CURRENT_EXP.Clone();
            }
            clone.m_TEMPERATURE_EXP = null;
            if (this.m_TEMPERATURE_EXP != null)
            {
                clone.m_TEMPERATURE_EXP = (NUMERICAL_VALUE)this.m_TEMPERATURE_EXP.Clone();
            }
            clone.m_MOLAR_AMOUNT_EXP = null;
            if (this.m_MOLAR_AMOUNT_EXP != null)
            {
                clone.m_MOLAR_AMOUNT_EXP = (NUMERICAL_VALUE)this.m_MOLAR_AMOUNT_EXP.Clone();
            }
            clone.m_LUMINOUS_INTENSITY_EXP = null;
            if (this.m_LUMINOUS_INTENSITY_EXP != null)
            {
                clone.m_LUMINOUS_INTENSITY_EXP = (NUMERICAL_VALUE)this.m_LUMINOUS_INTENSITY_EXP.Clone();
            }
            // The clone comes back typed as object; callers cast it to PHYSICAL_DIMENSION.
            return clone;
        }

		/// <summary>
		/// Returns this instance itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
    	{
			return this;
    	}

        /// <summary>
        /// Gives the same URI as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
				return "http://autosar.org/schema/r4.0";
            }
        }
    }
}
