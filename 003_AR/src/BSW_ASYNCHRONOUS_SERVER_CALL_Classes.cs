/*
 * Two XML-bound classes map AUTOSAR elements to objects: one for a returns event and one for a
 * result point, both built on AUTOSAR_00048Lib.XmlCommonBase. Each stores its XML attributes as
 * strings and its child elements as typed objects in protected fields, each behind a property.
 * Every constructor first stores the element name in _elementName and then calls Init, which
 * resets all fields and gives SHORT_NAME a fresh IDENTIFIER. Setters stamp each non-null child
 * with the element name it is stored under, and Clone builds a deep copy by cloning each child
 * that is present.
 */
namespace AR
{
    /// <summary>
    /// The attribute binds this class to the BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT element,
    /// with its children read and written as a sequence in the AUTOSAR r4.0 namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT", "http://autosar.org/schema/r4.0", 
        true, false, false)]
    public class BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; it stays null until a value is set, since Init clears
        /// it.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Declares S as a string attribute with the Preserve whitespace rule and no length or
        /// value limits (all the -1 arguments).
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1,-1, null)]
        public string S
        {
            get
            {
                return (this.m_S);
            }
            set
            {
                // Null clears the attribute and returns early, so neither whitespace handling nor
                // any check runs on null.
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                // Applies the same Preserve rule the attribute declares, so the stored text keeps
                // its whitespace as given.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        protected string m_T;
        /// <summary>
        /// The pattern on T accepts a four-digit year with two-digit month and day, optionally
        /// followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
           -1,-1, "", "", "", "", -1, -1,-1, null)]
        public string T
        {
            get
            {
                return (this.m_T);
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // The restriction check runs on the raw value before whitespace handling, so the
                // text as passed in is what gets checked.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }



        /// <summary>
        /// UUID is handled like S: a plain string attribute with Preserve whitespace and no
        /// pattern; only this class has it.
        /// </summary>
        protected string m_UUID;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1,-1, null)]
        public string UUID
        {
            get
            {
                return (this.m_UUID);
            }
            set
            {
                if (value == null)
                {
                    this.m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }


        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// SHORT-NAME is marked mandatory (ElementInfoSeqClsMnd), unlike the optional children
        /// below, which is why Init never leaves it null.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The value goes to Throw_IfPropertyIsNull before anything else; the null test
                // after it means SetElementName is only reached with a real object.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Renames the IDENTIFIER to SHORT-NAME, so an object built under another
                    // element name is written here under this one.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }


        /// <summary>
        /// Uses the SHORT_NAME_FRAGMENTSIX wrapper type; the result-point class below uses
        /// SHORT_NAME_FRAGMENTS for the element of the same name, so the two are not
        /// interchangeable.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTSIX m_SHORT_NAME_FRAGMENTS;
        public AR.SHORT_NAME_FRAGMENTSIX SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the optional child; it is stored without being renamed.
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Each optional setter stamps the child with its element name before storing it,
                // so the name used in the XML follows the property, not how the object was built.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        /// <summary>
        /// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION are all optional children
        /// (ElementInfoSeqClsOpt) with the same clear-or-rename setter shape.
        /// </summary>
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                    return;
                }
                // A LONG_NAME object taken from elsewhere keeps the LONG-NAME name after this
                // call, because SetElementName changes the object passed in.
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                    return;
                }
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        protected AR.CATEGORY_STRING m_CATEGORY;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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
                    return;
                }
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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
                    return;
                }
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                    return;
                }
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }


        /// <summary>
        /// ANNOTATIONS holds an ANNOTATIONSHM wrapper; like the reference properties below, it has
        /// no element-info attribute on it in this class.
        /// </summary>
        protected AR.ANNOTATIONSHM m_ANNOTATIONS;
        public AR.ANNOTATIONSHM ANNOTATIONS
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
                    return;
                }
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }


        /// <summary>
        /// The reference children from here down each use their own suffixed wrapper type, and each
        /// setter renames the value to the matching -REF or -REFS element name.
        /// </summary>
        protected AR.ACTIVATION_REASON_REPRESENTATION_REFD m_ACTIVATION_REASON_REPRESENTATION_REF;
        public AR.ACTIVATION_REASON_REPRESENTATION_REFD ACTIVATION_REASON_REPRESENTATION_REF
        {
            get
            {
                return this.m_ACTIVATION_REASON_REPRESENTATION_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
                    return;
                }
                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
                this.m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }


        /// <summary>
        /// This class stores CONTEXT-LIMITATION-REFS as CONTEXT_LIMITATION_REFSC, while the
        /// result-point class uses CONTEXT_LIMITATION_REFSN for the same element name.
        /// </summary>
        protected AR.CONTEXT_LIMITATION_REFSC m_CONTEXT_LIMITATION_REFS;
        public AR.CONTEXT_LIMITATION_REFSC CONTEXT_LIMITATION_REFS
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTEXT_LIMITATION_REFS = null;
                    return;
                }
                SetElementName(value, "CONTEXT-LIMITATION-REFS");
                this.m_CONTEXT_LIMITATION_REFS = value;
            }
        }


        protected AR.DISABLED_IN_MODE_IREFSB m_DISABLED_IN_MODE_IREFS;
        public AR.DISABLED_IN_MODE_IREFSB DISABLED_IN_MODE_IREFS
        {
            get
            {
                return this.m_DISABLED_IN_MODE_IREFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_DISABLED_IN_MODE_IREFS = null;
                    return;
                }
                SetElementName(value, "DISABLED-IN-MODE-IREFS");
                this.m_DISABLED_IN_MODE_IREFS = value;
            }
        }


        /// <summary>
        /// STARTS-ON-EVENT-REF follows the same null-clears, otherwise-rename rule as the other
        /// references.
        /// </summary>
        protected AR.STARTS_ON_EVENT_REFB m_STARTS_ON_EVENT_REF;
        public AR.STARTS_ON_EVENT_REFB STARTS_ON_EVENT_REF
        {
            get
            {
                return this.m_STARTS_ON_EVENT_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_STARTS_ON_EVENT_REF = null;
                    return;
                }
                SetElementName(value, "STARTS-ON-EVENT-REF");
                this.m_STARTS_ON_EVENT_REF = value;
            }
        }


        /// <summary>
        /// VARIATION-POINT is an optional child declared with ElementInfoSeqClsOpt, handled the
        /// same way as LONG-NAME.
        /// </summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// EVENT-SOURCE-REF is the last child field and the last one Init resets and Clone copies.
        /// </summary>
        protected AR.EVENT_SOURCE_REFB m_EVENT_SOURCE_REF;
        public AR.EVENT_SOURCE_REFB EVENT_SOURCE_REF
        {
            get
            {
                return this.m_EVENT_SOURCE_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_EVENT_SOURCE_REF = null;
                    return;
                }
                SetElementName(value, "EVENT-SOURCE-REF");
                this.m_EVENT_SOURCE_REF = value;
            }
        }

        /// <summary>
        /// The default constructor uses the schema element name, then runs Init so every field
        /// starts in its reset state.
        /// </summary>
        public BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT()
        {
            _elementName = "BSW-ASYNCHRONOUS-SERVER-CALL-RETURNS-EVENT";
            Init();
        }

        /// <summary>
        /// Lets the caller name the element; Clone uses this to give the copy the source's current
        /// ElementName.
        /// </summary>
        public BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every field: the three attributes and all optional children to null, and
        /// SHORT_NAME to a new empty IDENTIFIER.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member of AUTOSAR_00048Lib.Registration, so it runs each time any
            // instance of either class is initialized.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The new IDENTIFIER is created already named SHORT-NAME, so the mandatory child
            // exists even before the setter is used.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            this.m_CONTEXT_LIMITATION_REFS = null;
            this.m_DISABLED_IN_MODE_IREFS = null;
            this.m_STARTS_ON_EVENT_REF = null;
            this.m_VARIATION_POINT = null;
            this.m_EVENT_SOURCE_REF = null;
        }


        /// <summary>
        /// Builds a deep copy: strings are shared, which is safe because .NET strings are
        /// immutable, and each child object is copied through its own Clone.
        /// </summary>
        public override System.Object Clone()
        {
            // Constructing the copy runs Init, so the copy starts with a fresh SHORT_NAME and all
            // optional children null.
            BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT newObject = new BSW_ASYNCHRONOUS_SERVER_CALL_RETURNS_EVENT(this.ElementName);
            // The copy's fields are written directly, bypassing the setters, so the T pattern
            // check and SetElementName are not run again.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_UUID = this.m_UUID;
            // Clears the IDENTIFIER that Init created, so a source whose SHORT_NAME is null yields
            // a copy whose SHORT_NAME is also null.
            newObject.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Optional children are copied only when present; when a source field is null the copy
            // keeps the null that Init set.
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSIX)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            if (this.m_LONG_NAME != null)
            {
                newObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
            }
            if (this.m_DESC != null)
            {
                newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
            }
            if (this.m_CATEGORY != null)
            {
                newObject.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
            }
            if (this.m_ADMIN_DATA != null)
            {
                newObject.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
            }
            if (this.m_INTRODUCTION != null)
            {
                newObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
            }
            if (this.m_ANNOTATIONS != null)
            {
                newObject.m_ANNOTATIONS = (AR.ANNOTATIONSHM)this.m_ANNOTATIONS.Clone();
            }
            if (this.m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                newObject.m_ACTIVATION_REASON_REPRESENTATION_REF = (AR.ACTIVATION_REASON_REPRESENTATION_REFD)this.m_ACTIVATION_REASON_REPRESENTATION_REF.Clone();
            }
            if (this.m_CONTEXT_LIMITATION_REFS != null)
            {
                newObject.m_CONTEXT_LIMITATION_REFS = (AR.CONTEXT_LIMITATION_REFSC)this.m_CONTEXT_LIMITATION_REFS.Clone();
            }
            if (this.m_DISABLED_IN_MODE_IREFS != null)
            {
                newObject.m_DISABLED_IN_MODE_IREFS = (AR.DISABLED_IN_MODE_IREFSB)this.m_DISABLED_IN_MODE_IREFS.Clone();
            }
            if (this.m_STARTS_ON_EVENT_REF != null)
            {
                newObject.m_STARTS_ON_EVENT_REF = (AR.STARTS_ON_EVENT_REFB)this.m_STARTS_ON_EVENT_REF.Clone();
            }
            if (this.m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            if (this.m_EVENT_SOURCE_REF != null)
            {
                newObject.m_EVENT_SOURCE_REF = (AR.EVENT_SOURCE_REFB)this.m_EVENT_SOURCE_REF.Clone();
            }
            // The copy shares no child objects with the source, so changes to one do not reach the
            // other.
            return newObject;
        }

        #region "Schema metadata"
        /// <summary>
        /// Both TargetNamespace and Namespace return the same AUTOSAR r4.0 namespace string named
        /// in the class attribute.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion



        #region "Overriden XmlObjectBase functions"
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
namespace AR
{
    /// <summary>
    /// Binds the result-point class to the BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT element, also
    /// as a sequence in the r4.0 namespace.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT", "http://autosar.org/schema/r4.0", 
        true, false, false)]
    public class BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S behaves as in the class above: null clears it, otherwise the value is kept with
        /// whitespace preserved.
        /// </summary>
        protected string m_S;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1,-1, null)]
        public string S
        {
            get
            {
                return (this.m_S);
            }
            set
            {
                if (value == null)
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// T carries the same date and optional time pattern as in the returns-event class; this
        /// class has no UUID attribute.
        /// </summary>
        protected string m_T;
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
           -1,-1, "", "", "", "", -1, -1,-1, null)]
        public string T
        {
            get
            {
                return (this.m_T);
            }
            set
            {
                if (value == null)
                {
                    this.m_T = null;
                    return;
                }
                // As above, the raw value is checked before whitespace handling, and only non-null
                // values are checked.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }


        /// <summary>
        /// The only mandatory child in this class; Init and Clone treat it as in the returns-event
        /// class.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // The null test after this call means only non-null identifiers are renamed before
                // being stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }


        /// <summary>
        /// Uses SHORT_NAME_FRAGMENTS rather than the SHORT_NAME_FRAGMENTSIX wrapper used in the
        /// returns-event class.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }


        /// <summary>
        /// CONTEXT_LIMITATION_REFSN is this class's wrapper for CONTEXT-LIMITATION-REFS; null
        /// clears it, anything else is renamed to that element.
        /// </summary>
        protected AR.CONTEXT_LIMITATION_REFSN m_CONTEXT_LIMITATION_REFS;
        public AR.CONTEXT_LIMITATION_REFSN CONTEXT_LIMITATION_REFS
        {
            get
            {
                return this.m_CONTEXT_LIMITATION_REFS;
            }
            set
            {
                if (value == null)
                {
                    this.m_CONTEXT_LIMITATION_REFS = null;
                    return;
                }
                SetElementName(value, "CONTEXT-LIMITATION-REFS");
                this.m_CONTEXT_LIMITATION_REFS = value;
            }
        }


        /// <summary>
        /// VARIATION-POINT uses the same AR.VARIATION_POINT type as the returns-event class, so the
        /// setter rules match.
        /// </summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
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
                    return;
                }
                SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }


        /// <summary>
        /// The one child unique to this class, a reference stored as
        /// ASYNCHRONOUS_SERVER_CALL_POINT_REFA and renamed to ASYNCHRONOUS-SERVER-CALL-POINT-REF.
        /// </summary>
        protected AR.ASYNCHRONOUS_SERVER_CALL_POINT_REFA m_ASYNCHRONOUS_SERVER_CALL_POINT_REF;
        public AR.ASYNCHRONOUS_SERVER_CALL_POINT_REFA ASYNCHRONOUS_SERVER_CALL_POINT_REF
        {
            get
            {
                return this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF;
            }
            set
            {
                if (value == null)
                {
                    this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = null;
                    return;
                }
                SetElementName(value, "ASYNCHRONOUS-SERVER-CALL-POINT-REF");
                this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = value;
            }
        }

        /// <summary>
        /// Default constructor uses the schema element name, then runs Init.
        /// </summary>
        public BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT()
        {
            _elementName = "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
            Init();
        }

        /// <summary>
        /// Named constructor, used by Clone so the copy keeps the source's ElementName.
        /// </summary>
        public BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the two attributes and all optional children to null, and gives SHORT_NAME a new
        /// IDENTIFIER.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            // SHORT_NAME is the only field Init leaves non-null.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_CONTEXT_LIMITATION_REFS = null;
            this.m_VARIATION_POINT = null;
            this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = null;
        }


        /// <summary>
        /// Deep copy with the same rules as the returns-event Clone, over this class's five child
        /// fields.
        /// </summary>
        public override System.Object Clone()
        {
            BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT newObject = new BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT(this.ElementName);
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            // Clears the SHORT_NAME that Init created, so a null source SHORT_NAME stays null in
            // the copy.
            newObject.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                newObject.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
            }
            // Each present child is cloned and cast back to its wrapper type; absent ones stay
            // null from Init.
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
            }
            if (this.m_CONTEXT_LIMITATION_REFS != null)
            {
                newObject.m_CONTEXT_LIMITATION_REFS = (AR.CONTEXT_LIMITATION_REFSN)this.m_CONTEXT_LIMITATION_REFS.Clone();
            }
            if (this.m_VARIATION_POINT != null)
            {
                newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
            }
            if (this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF != null)
            {
                newObject.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF = (AR.ASYNCHRONOUS_SERVER_CALL_POINT_REFA)this.m_ASYNCHRONOUS_SERVER_CALL_POINT_REF.Clone();
            }
            // The returned copy shares no child objects with the source.
            return newObject;
        }

        #region "Schema metadata"
        /// <summary>
        /// Same namespace string as the class attribute and the Namespace property.
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion



        #region "Overriden XmlObjectBase functions"
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns the instance itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
        #endregion

    }
}
