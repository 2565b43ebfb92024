/*
 * Holds one DATA-EXCHANGE-POINT XML element of the AUTOSAR r4.0 namespace as an object, with three
 * string attributes (S, T, UUID) and thirteen child-element slots, each kept in a protected field
 * behind a property. The properties carry LiquidTechnologies metadata attributes that name each
 * XML tag, namespace and child type. Both constructors run Init, so a new object starts with
 * strings null, a fresh SHORT-NAME child and every other slot null. Each setter stamps an assigned
 * child with its slot's tag, and Clone walks every field to build a copy that holds newly cloned
 * children rather than the source's instances.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// Class metadata: default tag DATA-EXCHANGE-POINT in the r4.0 namespace, declared as a
    /// Sequence group of elements; the trailing flags are passed to the runtime as given.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-EXCHANGE-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_EXCHANGE_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /// <summary>
        /// Null whenever unset: Init starts it at null, and assigning null stores null rather than
        /// an empty string.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// Unlike S and UUID, values for this attribute go through a restriction check in the
        /// setter before they are stored.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// Handled exactly like S: null passes straight through, any other value goes through the
        /// Preserve whitespace rule.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// The only child slot that Init fills, and the only property marked ElementInfoSeqClsMnd
        /// where every other slot uses ElementInfoSeqClsOpt.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// This field and the eleven below it start null and stay null until their setter receives
        /// a non-null object; Clone copies each through the child's own Clone.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// The object stored here keeps its own default tag DATA-EXCHANGE-POINT-KIND until the KIND
        /// setter retags it as KIND.
        /// </summary>
        protected DATA_EXCHANGE_POINT_KIND m_KIND;
        
        protected BASELINE m_REFERENCED_BASELINE;
        
        protected SPECIFICATION_SCOPE m_SPECIFICATION_SCOPE;
        
        protected DATA_FORMAT_TAILORING m_DATA_FORMAT_TAILORING;
        
        /// <summary>
        /// Uses the class's own tag as the element name, then lets Init reset every field.
        /// </summary>
        public DATA_EXCHANGE_POINT()
        {
            this._elementName = "DATA-EXCHANGE-POINT";
            this.Init();
        }
        
        /// <summary>
        /// Lets the caller pick the element name; Clone uses this overload so a copy keeps the
        /// source's tag, whatever it was.
        /// </summary>
        public DATA_EXCHANGE_POINT(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        /// <summary>
        /// Called from both constructors, so it alone defines the starting state: strings null,
        /// SHORT-NAME a new IDENTIFIER, all other children null.
        /// </summary>
        protected override void Init()
        {
            // Writes 0 to a static field of the library's Registration class on every construction
            // of this type; the value is shared globally, not per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // Creates the SHORT-NAME child eagerly, so SHORT_NAME does not read null on a fresh
            // object; the tag goes to IDENTIFIER's constructor instead of through the SHORT_NAME
            // setter.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_KIND = null;
            this.m_REFERENCED_BASELINE = null;
            this.m_SPECIFICATION_SCOPE = null;
            this.m_DATA_FORMAT_TAILORING = null;
        }
        
        /// <summary>
        /// Builds the copy through the elementName constructor, then copies fields: the three
        /// strings are assigned directly, which suffices because .NET strings are immutable, and
        /// each non-null child is replaced by its own Clone result cast back to the field's type.
        /// </summary>
        public override object Clone()
        {
            DATA_EXCHANGE_POINT target = new DATA_EXCHANGE_POINT(this._elementName);
            target.m_S = this.m_S;
            target.m_T = this.m_T;
            target.m_UUID = this.m_UUID;
            // Drops the IDENTIFIER that the target's Init just created; the slot ends up holding a
            // clone of the source's SHORT-NAME, or null if the source field was null.
            target.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                target.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // Same pattern for every optional slot below: clear the target slot, then clone only
            // when the source slot is set, so a null source slot stays null instead of failing on
            // a Clone call.
            target.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                target.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            target.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                target.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            target.m_DESC = null;
            if ((this.m_DESC != null))
            {
                target.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            target.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                target.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            target.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                target.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            target.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                target.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            target.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                target.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            target.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                target.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            target.m_KIND = null;
            if ((this.m_KIND != null))
            {
                target.m_KIND = ((DATA_EXCHANGE_POINT_KIND)(this.m_KIND.Clone()));
            }
            target.m_REFERENCED_BASELINE = null;
            if ((this.m_REFERENCED_BASELINE != null))
            {
                target.m_REFERENCED_BASELINE = ((BASELINE)(this.m_REFERENCED_BASELINE.Clone()));
            }
            target.m_SPECIFICATION_SCOPE = null;
            if ((this.m_SPECIFICATION_SCOPE != null))
            {
                target.m_SPECIFICATION_SCOPE = ((SPECIFICATION_SCOPE)(this.m_SPECIFICATION_SCOPE.Clone()));
            }
            target.m_DATA_FORMAT_TAILORING = null;
            if ((this.m_DATA_FORMAT_TAILORING != null))
            {
                target.m_DATA_FORMAT_TAILORING = ((DATA_FORMAT_TAILORING)(this.m_DATA_FORMAT_TAILORING.Clone()));
            }
            // The return type is object, so callers cast the result back to DATA_EXCHANGE_POINT.
            return target;
        }
        
        /// <summary>
        /// Same fixed r4.0 URI as the public Namespace property and the class metadata.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Plain string attribute with the Preserve whitespace rule and no pattern in its metadata.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return this.m_S;
            }
            // Null clears the attribute without calling WhitespaceUtils; any other value is passed
            // through WhitespaceUtils.Preserve and then stored.
            set
            {
                if ((value == null))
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
        /// T's metadata carries a pattern for a date written as four, two and two digits joined by
        /// hyphens, optionally followed by T, a two-digit hours:minutes:seconds time and either Z
        /// or a signed hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2" +
            "})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // Only this setter calls CheckAttributeRestriction, passing index 1 and the
                    // value before whitespace handling; a null value skips the check entirely.
                    this.CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    this.m_T = value;
                }
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                if ((value == null))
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
        /// The metadata pairs the SHORT-NAME tag with the IDENTIFIER type for this slot.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            // Passes the value and property name to Throw_IfPropertyIsNull before anything else,
            // then tags and stores it; the tag call still carries its own null guard, and the
            // field is assigned on every path that returns normally.
            set
            {
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            // Null empties the slot and skips tagging; a non-null object is tagged
            // SHORT-NAME-FRAGMENTS and stored by reference, so the caller and this parent share
            // the same instance.
            set
            {
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return this.m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LONG_NAME = null;
                }
                else
                {
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Whatever tag the paragraph object had before, storing it here passes DESC to
        /// SetElementName.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return this.m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESC = null;
                }
                else
                {
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// The CATEGORY slot takes a CATEGORY_STRING object, not a raw string, so it follows the
        /// same tag-and-store path as the other children.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return this.m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CATEGORY = null;
                }
                else
                {
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return this.m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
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
        /// The slot's tag INTRODUCTION differs from its type DOCUMENTATION_BLOCK; the setter
        /// applies the tag, not the type name.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return this.m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>
        /// The setter gives the object this slot's tag.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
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
        
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return this.m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VARIATION_POINT = null;
                }
                else
                {
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        
        /// <summary>
        /// A DATA_EXCHANGE_POINT_KIND built with its default constructor carries the tag
        /// DATA-EXCHANGE-POINT-KIND; assigning it here changes that to KIND.
        /// </summary>
        [ElementInfoSeqClsOpt("KIND", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_EXCHANGE_POINT_KIND))]
        public DATA_EXCHANGE_POINT_KIND KIND
        {
            get
            {
                return this.m_KIND;
            }
            set
            {
                if ((value == null))
                {
                    this.m_KIND = null;
                }
                else
                {
                    this.SetElementName(value, "KIND");
                    this.m_KIND = value;
                }
            }
        }
        
        /// <summary>
        /// Takes a BASELINE object under the tag REFERENCED-BASELINE; null clears the slot as for
        /// every optional child.
        /// </summary>
        [ElementInfoSeqClsOpt("REFERENCED-BASELINE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BASELINE))]
        public BASELINE REFERENCED_BASELINE
        {
            get
            {
                return this.m_REFERENCED_BASELINE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REFERENCED_BASELINE = null;
                }
                else
                {
                    this.SetElementName(value, "REFERENCED-BASELINE");
                    this.m_REFERENCED_BASELINE = value;
                }
            }
        }
        
        [ElementInfoSeqClsOpt("SPECIFICATION-SCOPE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SPECIFICATION_SCOPE))]
        public SPECIFICATION_SCOPE SPECIFICATION_SCOPE
        {
            get
            {
                return this.m_SPECIFICATION_SCOPE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SPECIFICATION_SCOPE = null;
                }
                else
                {
                    this.SetElementName(value, "SPECIFICATION-SCOPE");
                    this.m_SPECIFICATION_SCOPE = value;
                }
            }
        }
        
        /// <summary>
        /// Last slot in the sequence; same tag-and-store handling as the others, with Clone copying
        /// it last.
        /// </summary>
        [ElementInfoSeqClsOpt("DATA-FORMAT-TAILORING", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_FORMAT_TAILORING))]
        public DATA_FORMAT_TAILORING DATA_FORMAT_TAILORING
        {
            get
            {
                return this.m_DATA_FORMAT_TAILORING;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DATA_FORMAT_TAILORING = null;
                }
                else
                {
                    this.SetElementName(value, "DATA-FORMAT-TAILORING");
                    this.m_DATA_FORMAT_TAILORING = value;
                }
            }
        }
        
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns the object itself; the return type compiles because XmlCommonBase places this
        /// class in the XmlObjectBase hierarchy.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
