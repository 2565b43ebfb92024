/*
 * Holds one CONFIG-DATA XML element as a typed object: a short-name string plus five child element
 * objects, of which only VALID-BASE-VARIANTS is declared mandatory. Init sets the starting values
 * and gives the mandatory child a new instance, while the optional children start as null. Each
 * child setter tags a non-null object with an element name looked up through OdxHiddenStrings
 * before storing it. Clone copies the tree by calling Clone on every non-null child. The
 * attributes on the class and properties give the element names, their order in the sequence and
 * whether each is mandatory or optional.
 */
namespace odxLib {
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CONFIG-DATA", "", true, false, false)]
    public partial class CONFIG_DATA : odxLib.XmlCommonBase {
        /// <summary>
        /// The parameterless constructor uses the element's own tag; the second lets the object be
        /// stored under a different element name, and Clone passes that name on through
        /// _elementName.
        /// </summary>
        public CONFIG_DATA() : base("CONFIG-DATA") { }
        public CONFIG_DATA(string elementName) : base(elementName) { }
        
        /// <summary>
        /// Kept as a plain string rather than an object; writing it through SHORT_NAME applies
        /// whitespace handling and the pattern restriction.
        /// </summary>
        protected string m_SHORT_NAME;
        
        protected LONG_NAME m_LONG_NAME;
        
        protected DESCRIPTION m_DESC;
        
        /// <summary>
        /// This is the only child declared mandatory (ElementInfoSeqClsMnd), which is why Init
        /// creates an instance for it instead of leaving it null.
        /// </summary>
        protected VALID_BASE_VARIANTS m_VALID_BASE_VARIANTS;
        
        protected CONFIG_RECORDS m_CONFIG_RECORDS;
        
        protected SDGS m_SDGS;
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        protected override void Init() {
            // Initialise elements and attributes that have default values or are fixed
            this.m_SHORT_NAME = "";
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            // Uses the same lookup key as the VALID_BASE_VARIANTS setter, so the default instance
            // gets the same element name that a later assignment would give it.
            this.m_VALID_BASE_VARIANTS = new VALID_BASE_VARIANTS(OdxHiddenStrings.GetString(15268));
            this.m_CONFIG_RECORDS = null;
            this.m_SDGS = null;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override object Clone() {
            // The copy keeps this instance's element name, so an object stored under a different
            // tag is cloned under that tag too.
            CONFIG_DATA tempOut_Clone = new CONFIG_DATA(_elementName);
            // Strings are immutable, so sharing the reference is enough here.
            tempOut_Clone.m_SHORT_NAME = this.m_SHORT_NAME;
            // LONG_NAME is copied with a conditional expression, and the other children use
            // recurseTestField with the same result: null stays null, otherwise the copy gets that
            // child's own Clone.
            tempOut_Clone.m_LONG_NAME = this.m_LONG_NAME == null ? null : (LONG_NAME)this.m_LONG_NAME.Clone();
            bool recurseTestField = this.m_DESC != null;
            tempOut_Clone.m_DESC = null;
            if (recurseTestField) {
                tempOut_Clone.m_DESC = (DESCRIPTION)this.m_DESC.Clone();
            }
            // The field is protected, so it is null-checked here as well, even though the public
            // setter refuses null.
            recurseTestField = this.m_VALID_BASE_VARIANTS != null;
            tempOut_Clone.m_VALID_BASE_VARIANTS = null;
            if (recurseTestField) {
                tempOut_Clone.m_VALID_BASE_VARIANTS = (VALID_BASE_VARIANTS)this.m_VALID_BASE_VARIANTS.Clone();
            }
            recurseTestField = this.m_CONFIG_RECORDS != null;
            tempOut_Clone.m_CONFIG_RECORDS = null;
            if (recurseTestField) {
                tempOut_Clone.m_CONFIG_RECORDS = (CONFIG_RECORDS)this.m_CONFIG_RECORDS.Clone();
            }
            recurseTestField = this.m_SDGS != null;
            tempOut_Clone.m_SDGS = null;
            if (recurseTestField) {
                tempOut_Clone.m_SDGS = (SDGS)this.m_SDGS.Clone();
            }
            // The copy holds none of this instance's child objects, only the clones made from
            // them.
            return tempOut_Clone;
        }

        protected override string TargetNamespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
				return "";
                }
        }
        
        /// <summary>
        /// The pattern allows 1 to 128 letters, digits or underscores: "ENGINE_1" matches it, while
        /// "ENGINE-1" does not, because the hyphen falls outside the character class.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqPrimMndAttribute("SHORT-NAME", "", null, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z0-9_]{1,128}", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string SHORT_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SHORT_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Whitespace handling runs before the restriction check, so the check sees the
                // value exactly as it will be stored.
                value = (string)LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                // The check runs before the assignment, so the field is written only after the
                // check returns.
                this.CheckElementRestriction(0, value);// SHORT_NAME
                this.m_SHORT_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(LONG_NAME))]
        public LONG_NAME LONG_NAME {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_LONG_NAME;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // A null value is stored without renaming, which removes the optional LONG-NAME
                // child.
                if (value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(8418));
                }
                this.m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DESCRIPTION))]
        public DESCRIPTION DESC {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_DESC;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                if (value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(21694));
                }
                this.m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("VALID-BASE-VARIANTS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VALID_BASE_VARIANTS), true)]
        public VALID_BASE_VARIANTS VALID_BASE_VARIANTS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_VALID_BASE_VARIANTS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Mandatory child: null is refused here before the element is renamed or stored.
                this.Throw_IfPropertyIsNull(value, OdxHiddenStrings.GetString(24002));
                if (value != null) {
                    // This is the same key that Init uses for the default instance.
                    this.SetElementName(value, OdxHiddenStrings.GetString(15268));
                }
                this.m_VALID_BASE_VARIANTS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CONFIG-RECORDS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CONFIG_RECORDS))]
        public CONFIG_RECORDS CONFIG_RECORDS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_CONFIG_RECORDS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Optional child: a non-null value is renamed and then stored, and null clears the
                // field through the early return, so both paths leave the field equal to value.
                if (value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(2804));
                } else {
                    this.m_CONFIG_RECORDS = null;
                    return;
                }
                this.m_CONFIG_RECORDS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SDGS", "", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGS))]
        public SDGS SDGS {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return this.m_SDGS;
            }
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            set {
                // Same pattern as CONFIG_RECORDS, with a different lookup key for the element
                // name.
                if (value != null) {
                    this.SetElementName(value, OdxHiddenStrings.GetString(12554));
                } else {
                    this.m_SDGS = null;
                    return;
                }
                this.m_SDGS = value;
            }
        }
        
        /// <summary>
        /// Returns the same value as TargetNamespace, matching the empty namespace argument in this
        /// type's attributes.
        /// </summary>
        public override string Namespace {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            get {
                return "";
                }
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {
            return this;
        }
    }
}
