#pragma warning disable 649
namespace AR
{

    /// <summary>
    /// This meta-class represents the ability to define a service primitive that represents a cryptographic function
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-PRIMITIVE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_SERVICE_PRIMITIVE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the S attribute as the setter stored it. Null leaves the attribute unset, which is
        /// the state Init puts it in.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Holds the T attribute only after it has passed the setter's restriction check. A null
        /// value skips that check and clears the field.
        /// </summary>
        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// Unlike every other child field, Init fills this one with an object rather than null.
        /// This matches the mandatory-element attribute on the SHORT_NAME property.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// These optional children, through m_VARIATION_POINT, start as null after Init. Clone
        /// copies each one only when it is non-null.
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
        /// The three algorithm fields below share the string_ type. Only the tag each setter passes
        /// to SetElementName tells them apart.
        /// </summary>
        protected string_ m_ALGORITHM_FAMILY;

        protected string_ m_ALGORITHM_MODE;

        protected string_ m_ALGORITHM_SECONDARY_FAMILY;

        /// <summary>
        /// Sets the schema's own tag for this element, then resets all state. _elementName is set
        /// before Init runs, but Init itself does not read it.
        /// </summary>
        public CRYPTO_SERVICE_PRIMITIVE() 
        {
            this._elementName = "CRYPTO-SERVICE-PRIMITIVE";
            this.Init();
        }

        /// <summary>
        /// Lets a parent hold this type under a tag other than CRYPTO-SERVICE-PRIMITIVE. Clone uses
        /// this constructor so that a copy keeps the source's tag.
        /// </summary>
        public CRYPTO_SERVICE_PRIMITIVE(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Both constructors call this, so every new instance starts the same way. Attributes and
        /// optional children are set to null, and SHORT-NAME gets a fresh IDENTIFIER built with the
        /// SHORT-NAME tag. Every call also writes 0 to the static
        /// Registration.iRegistrationIndicator, so each construction touches that library-wide
        /// value.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // The mandatory child is created here rather than left null. A fresh object therefore
            // already holds a SHORT-NAME before any setter is called.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_ALGORITHM_FAMILY = null;
            this.m_ALGORITHM_MODE = null;
            this.m_ALGORITHM_SECONDARY_FAMILY = null;
        }

        /// <summary>
        /// Builds a copy with the same tag. The S, T and UUID strings are shared by reference,
        /// which is sound because .NET strings are immutable. Each child field is instead filled
        /// from that child's own Clone and cast back to the field's type. The constructor called
        /// here has already run Init, so the copy's new SHORT-NAME is overwritten below.
        /// </summary>
        public override object Clone() 
        {
            CRYPTO_SERVICE_PRIMITIVE retVal = new CRYPTO_SERVICE_PRIMITIVE(this._elementName);
            retVal.m_S = this.m_S;
            retVal.m_T = this.m_T;
            retVal.m_UUID = this.m_UUID;
            // Nulled first so that a null source field stays null in the copy. Otherwise the copy
            // would keep the IDENTIFIER that Init just created.
            retVal.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) 
            {
                retVal.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            // Every remaining child follows the same steps: set the copy's field to null, then
            // assign the source child's Clone only if the source has one. The copy is never handed
            // this object's own child reference.
            retVal.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) 
            {
                retVal.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            retVal.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) 
            {
                retVal.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            retVal.m_DESC = null;
            if ((this.m_DESC != null)) 
            {
                retVal.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            retVal.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) 
            {
                retVal.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            retVal.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) 
            {
                retVal.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            retVal.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) 
            {
                retVal.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            retVal.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) 
            {
                retVal.m_ANNOTATIONS = ((ANNOTATIONS)(this.m_ANNOTATIONS.Clone()));
            }
            retVal.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) 
            {
                retVal.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // The algorithm children are cloned the same way. Any new child field needs a matching
            // block here and a reset in Init, or copies will miss it or keep stale state.
            retVal.m_ALGORITHM_FAMILY = null;
            if ((this.m_ALGORITHM_FAMILY != null)) 
            {
                retVal.m_ALGORITHM_FAMILY = ((string_)(this.m_ALGORITHM_FAMILY.Clone()));
            }
            retVal.m_ALGORITHM_MODE = null;
            if ((this.m_ALGORITHM_MODE != null)) 
            {
                retVal.m_ALGORITHM_MODE = ((string_)(this.m_ALGORITHM_MODE.Clone()));
            }
            retVal.m_ALGORITHM_SECONDARY_FAMILY = null;
            if ((this.m_ALGORITHM_SECONDARY_FAMILY != null)) 
            {
                retVal.m_ALGORITHM_SECONDARY_FAMILY = ((string_)(this.m_ALGORITHM_SECONDARY_FAMILY.Clone()));
            }
            return retVal;
        }

        /// <summary>
        /// Returns the same r4.0 namespace URI as the class attribute and the public Namespace
        /// property. All three must change together.
        /// </summary>
        protected override string TargetNamespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get 
            {
                return this.m_S;
            }
            set 
            {
                // A null argument clears the attribute and returns early, so the whitespace step
                // below never receives null.
                if ((value == null)) 
                {
                    this.m_S = null;
                    return;
                }
                // Applies the Preserve whitespace rule that the attribute declaration names for S,
                // then stores the result.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Date and Time when the model-element was created/updated. 
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // Only T calls CheckAttributeRestriction before storing, passing restriction index
                // 1. The pattern on its attribute accepts a date of four, two and two digits
                // joined by hyphens. It may be followed by T, a colon-separated time of three
                // two-digit parts, and either Z or a signed two-part offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Attribute to hold a unique identifier for the element.  
        /// This identifier must be preserved between different versions of the same AUTOSAR file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // No format or uniqueness test is made on UUID. Any non-null string is stored
                // after the whitespace rule.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Mandatory property to hold a unique identifier for the element within the defining context. 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get 
            {
                return this.m_SHORT_NAME;
            }
            set 
            {
                // The value goes to Throw_IfPropertyIsNull before anything else. So, unlike the
                // optional children, a null SHORT_NAME does not take the early clearing branch.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // This test still guards SetElementName, so that call only ever receives an actual
                // object.
                if ((value != null)) 
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                // The caller's object is stored by reference. Later edits made through the
                // caller's reference appear in this element too.
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional property to hold a condensed form of the SHORT-NAME.  
        /// Its main use is for publishing in a less space-demanding context, e.g. within diagnostics. It is optional in order to allow incremental addition of these identifiers in development, up to the point of conversion if necessary.  
        /// If the SHORT-NAME-FRAGMENTS identifier becomes the authoritative identifier, the SHORT-NAME shall be replaced with the identifier derived from the fragments.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get 
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set 
            {
                // Clearing returns before SetElementName, so a null value is never given a tag. A
                // non-null value is passed with the SHORT-NAME-FRAGMENTS tag and then stored.
                if ((value == null)) 
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional property to hold a human readable namestring for the M1M element.  
        /// It should not be used for defining references and is localized.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                // Each optional child setter follows this order. SetElementName runs before the
                // field is assigned, so the stored object has already been given this property's
                // tag.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional property to hold a human readable description for the Element.  
        /// It is localized.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                // Passing null removes the description entirely. No empty placeholder object is
                // kept.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                // Stores the CATEGORY_STRING object itself. No value check happens in this setter.
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// This represents the possibility to refer to (and
        /// reference) an administrative data set.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                // The tag passed here matches the one in the ElementInfo attribute above. Both
                // should change together.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// This represents the possibility to refer
        /// to a documentation block which collects introduction, rationale, and considerations.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                // The same early-return pattern applies: null clears the field, and any other
                // value is tagged INTRODUCTION and stored.
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// This represents the possibility
        /// to attach annotations to an identifiable object.
        /// </summary>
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
                    return;
                }
                // Here the tag is given only through SetElementName, since this property carries
                // no element-info attribute of its own.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    return;
                }
                // Setting a variation point replaces any earlier one. Only a single object is kept
                // in this field.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Shares the string_ type with ALGORITHM_MODE and ALGORITHM_SECONDARY_FAMILY. Assigning
        /// one string_ object to two of these properties would leave it with whichever tag was set
        /// last.
        /// </summary>
        public string_ ALGORITHM_FAMILY 
        {
            get 
            {
                return this.m_ALGORITHM_FAMILY;
            }
            set 
            {
                if ((value == null)) 
                {
                    this.m_ALGORITHM_FAMILY = null;
                    return;
                }
                // Passes the value and the ALGORITHM-FAMILY tag to SetElementName before storing
                // it.
                this.SetElementName(value, "ALGORITHM-FAMILY");
                this.m_ALGORITHM_FAMILY = value;
            }
        }

        public string_ ALGORITHM_MODE 
        {
            get 
            {
                return this.m_ALGORITHM_MODE;
            }
            set 
            {
                if ((value == null)) 
                {
                    this.m_ALGORITHM_MODE = null;
                    return;
                }
                // Uses the ALGORITHM-MODE tag. A null value clears the field without tagging
                // anything.
                this.SetElementName(value, "ALGORITHM-MODE");
                this.m_ALGORITHM_MODE = value;
            }
        }

        public string_ ALGORITHM_SECONDARY_FAMILY 
        {
            get 
            {
                return this.m_ALGORITHM_SECONDARY_FAMILY;
            }
            set 
            {
                if ((value == null)) 
                {
                    this.m_ALGORITHM_SECONDARY_FAMILY = null;
                    return;
                }
                // Uses the ALGORITHM-SECONDARY-FAMILY tag, the third of the three that keep the
                // string_ fields apart.
                this.SetElementName(value, "ALGORITHM-SECONDARY-FAMILY");
                this.m_ALGORITHM_SECONDARY_FAMILY = value;
            }
        }

        /// <summary>
        /// Public counterpart of TargetNamespace, returning the same fixed URI.
        /// </summary>
        public override string Namespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself as the runtime base object; no wrapper is created.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
        {
            return this;
        }
    }
    /// <summary>
    /// This meta-class represents the ability to define a queue for requests of CryptoServicePrimitives
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-SERVICE-QUEUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CRYPTO_SERVICE_QUEUE : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Mirrors the attribute and child fields of CRYPTO_SERVICE_PRIMITIVE. The annotations
        /// field is typed ANNOTATIONSH, and a single QUEUE-SIZE child replaces the three algorithm
        /// fields.
        /// </summary>
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// As in the primitive class, Init fills this with an IDENTIFIER instead of null, matching
        /// the mandatory attribute on SHORT_NAME.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// Declared as ANNOTATIONSH, so Init, Clone's cast and the ANNOTATIONS property all use
        /// that type rather than ANNOTATIONS.
        /// </summary>
        protected ANNOTATIONSH m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Holds the queue length as a POSITIVE_INTEGER object. It is null after Init until the
        /// QUEUE_SIZE setter assigns it.
        /// </summary>
        protected POSITIVE_INTEGER m_QUEUE_SIZE;

        /// <summary>
        /// Sets the CRYPTO-SERVICE-QUEUE tag, then resets all fields through Init.
        /// </summary>
        public CRYPTO_SERVICE_QUEUE() 
        {
            this._elementName = "CRYPTO-SERVICE-QUEUE";
            this.Init();
        }

        /// <summary>
        /// Allows a different tag. Clone passes the source's _elementName here so the copy is
        /// written under the same name.
        /// </summary>
        public CRYPTO_SERVICE_QUEUE(string elementName) 
        {
            this._elementName = elementName;
            this.Init();
        }

        /// <summary>
        /// Run by both constructors. It writes 0 to the shared static
        /// Registration.iRegistrationIndicator, nulls every attribute and optional child including
        /// QUEUE_SIZE, and creates a new SHORT-NAME IDENTIFIER.
        /// </summary>
        protected override void Init() 
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // A new queue object therefore never starts without its mandatory SHORT-NAME child.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_VARIATION_POINT = null;
            this.m_QUEUE_SIZE = null;
        }

        /// <summary>
        /// Copies the queue field by field, in the same way as the primitive's Clone. Strings are
        /// shared, and child objects, including QUEUE_SIZE, come from their own Clone methods. Init
        /// has already run inside the constructor called here.
        /// </summary>
        public override object Clone() 
        {
            CRYPTO_SERVICE_QUEUE retVal = new CRYPTO_SERVICE_QUEUE(this._elementName);
            retVal.m_S = this.m_S;
            retVal.m_T = this.m_T;
            retVal.m_UUID = this.m_UUID;
            // Cleared before the check so that a null source yields a null copy, not the fresh
            // IDENTIFIER from Init.
            retVal.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null)) 
            {
                retVal.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            retVal.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null)) 
            {
                retVal.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            retVal.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null)) 
            {
                retVal.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            retVal.m_DESC = null;
            if ((this.m_DESC != null)) 
            {
                retVal.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            retVal.m_CATEGORY = null;
            if ((this.m_CATEGORY != null)) 
            {
                retVal.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            retVal.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null)) 
            {
                retVal.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            retVal.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null)) 
            {
                retVal.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            retVal.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null)) 
            {
                // The cast is to ANNOTATIONSH, matching the field type of this class.
                retVal.m_ANNOTATIONS = ((ANNOTATIONSH)(this.m_ANNOTATIONS.Clone()));
            }
            retVal.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null)) 
            {
                retVal.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
            }
            // QUEUE_SIZE is copied last. A null source size leaves the copy's size null.
            retVal.m_QUEUE_SIZE = null;
            if ((this.m_QUEUE_SIZE != null)) 
            {
                retVal.m_QUEUE_SIZE = ((POSITIVE_INTEGER)(this.m_QUEUE_SIZE.Clone()));
            }
            return retVal;
        }

        /// <summary>
        /// Fixed r4.0 namespace URI, the same value as the class attribute and the Namespace
        /// property.
        /// </summary>
        protected override string TargetNamespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S 
        {
            get 
            {
                return this.m_S;
            }
            set 
            {
                // Null clears S and returns before the whitespace rule is applied.
                if ((value == null)) 
                {
                    this.m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }

        /// <summary>
        /// Date and Time when the model-element was created/updated. 
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // T is checked with restriction index 1 before whitespace handling, so a value
                // that fails the check is not stored. The pattern is in the attribute above.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }

        /// <summary>
        /// Attribute to hold a unique identifier for the element.  
        /// This identifier must be preserved between different versions of the same AUTOSAR file.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    return;
                }
                // The UUID string is stored after the Preserve rule, with no format test.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }

        /// <summary>
        /// Mandatory property to hold a unique identifier for the element within the defining context. 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME 
        {
            get 
            {
                return this.m_SHORT_NAME;
            }
            set 
            {
                // Null goes to Throw_IfPropertyIsNull first, rather than being cleared the way the
                // optional children are.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Keeps SetElementName from being called with null.
                if ((value != null)) 
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional property to hold a condensed form of the SHORT-NAME.  
        /// Its main use is for publishing in a less space-demanding context, e.g. within diagnostics. It is optional in order to allow incremental addition of these identifiers in development, up to the point of conversion if necessary.  
        /// If the SHORT-NAME-FRAGMENTS identifier becomes the authoritative identifier, the SHORT-NAME shall be replaced with the identifier derived from the fragments.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
        {
            get 
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set 
            {
                if ((value == null)) 
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // A non-null fragments object is tagged SHORT-NAME-FRAGMENTS and then stored by
                // reference.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// Optional property to hold a human readable namestring for the M1M element.  
        /// It should not be used for defining references and is localized.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    return;
                }
                // Tags the value LONG-NAME before storing it; null clears the field instead.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }

        /// <summary>
        /// Optional property to hold a human readable description for the Element.  
        /// It is localized.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    return;
                }
                // The same pattern applies to DESC: clear on null, otherwise tag and store.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    return;
                }
                // The CATEGORY_STRING is stored after tagging, with no check on its content.
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }

        /// <summary>
        /// This represents the possibility to refer to (and
        /// reference) an administrative data set.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    return;
                }
                // Uses the ADMIN-DATA tag, matching the attribute above.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }

        /// <summary>
        /// This represents the possibility to refer
        /// to a documentation block which collects introduction, rationale, and considerations.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    return;
                }
                // Uses the INTRODUCTION tag, matching the attribute above.
                this.SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// This represents the possibility
        /// to attach annotations to an identifiable object.
        /// </summary>
        public ANNOTATIONSH ANNOTATIONS 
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
                    return;
                }
                // Takes an ANNOTATIONSH value and tags it ANNOTATIONS. The tag name and the type
                // name differ here.
                this.SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    return;
                }
                // Replaces any earlier variation point with the new object.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// This setter makes no range or sign check on the size. It clears the field on null,
        /// otherwise tags the object QUEUE-SIZE and stores it.
        /// </summary>
        public POSITIVE_INTEGER QUEUE_SIZE 
        {
            get 
            {
                return this.m_QUEUE_SIZE;
            }
            set 
            {
                if ((value == null)) 
                {
                    this.m_QUEUE_SIZE = null;
                    return;
                }
                // The tag is given only through this call, since the property carries no
                // element-info attribute.
                this.SetElementName(value, "QUEUE-SIZE");
                this.m_QUEUE_SIZE = value;
            }
        }

        /// <summary>
        /// Returns the same URI as TargetNamespace.
        /// </summary>
        public override string Namespace 
        {
            get 
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the queue object itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
        {
            return this;
        }
    }
}
