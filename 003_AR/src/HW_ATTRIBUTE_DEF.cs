namespace AR
{
    /// <summary>
    /// This meta-class represents the ability to express the definition of an attribute that can be attached to a HW-INSTANCE object and its subclasses. Examples for hardware attributes may be: clock frequency, nominal delay, error rate, priority, temporal direction &amp;lt;|→|←|↔&amp;gt;, electrical termination etc.
    /// </summary>
    [
    LiquidTechnologies.Runtime.XmlObjectInfo(
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
        LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
        "HW-ATTRIBUTE-DEF",
        "http://autosar.org/schema/r4.0",
        true,
        false,
        false
    )
    ]
    public class HW_ATTRIBUTE_DEF : AUTOSAR_00048Lib.XmlCommonBase
    {
        ///<summary/>
        protected string m_S;
        ///<summary/>
        protected string m_T;
        ///<summary/>
        protected string m_UUID;
        ///<summary/>
        protected IDENTIFIER m_SHORT_NAME;
        ///<summary/>
        protected SHORT_NAME_FRAGMENTSBM m_SHORT_NAME_FRAGMENTS;
        ///<summary/>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        ///<summary/>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        ///<summary/>
        protected CATEGORY_STRING m_CATEGORY;
        ///<summary/>
        protected ADMIN_DATA m_ADMIN_DATA;
        ///<summary/>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        ///<summary/>
        protected ANNOTATIONSBJ m_ANNOTATIONS;
        ///<summary/>
        protected HW_ATTRIBUTE_LITERALS m_HW_ATTRIBUTE_LITERALS;
        ///<summary/>
        protected boolean_ m_IS_REQUIRED;
        ///<summary/>
        protected UNIT_REF m_UNIT_REF;

        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEF class.
        /// </summary>
        public HW_ATTRIBUTE_DEF()
        {
            // The default element name matches the schema element, so a default-constructed
            // instance serializes as HW-ATTRIBUTE-DEF; the field is set before Init so that it is
            // in place when initialization runs.
            _elementName = "HW-ATTRIBUTE-DEF";
            Init();
        }
        
        
        /// <summary>
        ///  Create a new instance of the HW_ATTRIBUTE_DEF class.
        /// </summary>
        /// <param name='elementName'>
        ///  The XML Element name that will be used when serializing this property.
        /// </param>
        public HW_ATTRIBUTE_DEF(string elementName)
        {
            // The caller's name replaces the schema name, which lets the same type serialize under
            // a different element tag when it is embedded in another parent.
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Initialize Class.
        /// </summary>
        protected override void Init()
        {
            // Every Init in this library writes zero to the shared registration indicator, so
            // constructing any object of these types resets that static flag as a side effect.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = default(string);
            m_T = default(string);
            m_UUID = default(string);
            // SHORT-NAME is the only mandatory element, so it starts as an empty IDENTIFIER rather
            // than null; its setter rejects null, which keeps the field non-null unless Init is
            // bypassed.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every optional child starts as null, and a null child is left out when the object is
            // written.
            m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTSBM);
            m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
            m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
            m_CATEGORY = default(CATEGORY_STRING);
            m_ADMIN_DATA = default(ADMIN_DATA);
            m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
            m_ANNOTATIONS = default(ANNOTATIONSBJ);
            m_HW_ATTRIBUTE_LITERALS = default(HW_ATTRIBUTE_LITERALS);
            m_IS_REQUIRED = default(boolean_);
            m_UNIT_REF = default(UNIT_REF);
        }
        
        /// <summary>
        /// Performs a  deep copy of this object and returns it. 
        /// </summary>
        public override object Clone()
        {
            // The clone keeps this object's element name, so a copy of an element renamed through
            // the second constructor is written under that same tag.
            HW_ATTRIBUTE_DEF cloned = new HW_ATTRIBUTE_DEF(this._elementName);
            // The three attribute strings are copied by reference; strings are immutable, so
            // sharing them between the copies is harmless.
            cloned.m_S = this.m_S;
            cloned.m_T = this.m_T;
            cloned.m_UUID = this.m_UUID;
            // Each child is first reset to null and then replaced by its own Clone only when the
            // source holds one. A missing optional element therefore stays missing instead of
            // keeping the empty SHORT-NAME placed by Init.
            cloned.m_SHORT_NAME = default(IDENTIFIER);
            if ((this.m_SHORT_NAME != null))
            {
                cloned.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            cloned.m_SHORT_NAME_FRAGMENTS = default(SHORT_NAME_FRAGMENTSBM);
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                cloned.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSBM)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            cloned.m_LONG_NAME = default(MULTILANGUAGE_LONG_NAME);
            if ((this.m_LONG_NAME != null))
            {
                cloned.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            cloned.m_DESC = default(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH);
            if ((this.m_DESC != null))
            {
                cloned.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            cloned.m_CATEGORY = default(CATEGORY_STRING);
            if ((this.m_CATEGORY != null))
            {
                cloned.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            cloned.m_ADMIN_DATA = default(ADMIN_DATA);
            if ((this.m_ADMIN_DATA != null))
            {
                cloned.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            cloned.m_INTRODUCTION = default(DOCUMENTATION_BLOCK);
            if ((this.m_INTRODUCTION != null))
            {
                cloned.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            cloned.m_ANNOTATIONS = default(ANNOTATIONSBJ);
            if ((this.m_ANNOTATIONS != null))
            {
                cloned.m_ANNOTATIONS = ((ANNOTATIONSBJ)(this.m_ANNOTATIONS.Clone()));
            }
            cloned.m_HW_ATTRIBUTE_LITERALS = default(HW_ATTRIBUTE_LITERALS);
            if ((this.m_HW_ATTRIBUTE_LITERALS != null))
            {
                cloned.m_HW_ATTRIBUTE_LITERALS = ((HW_ATTRIBUTE_LITERALS)(this.m_HW_ATTRIBUTE_LITERALS.Clone()));
            }
            // IS-REQUIRED is wrapped in a boolean_ object, so it is cloned like any other child
            // and may be null, meaning the element is absent.
            cloned.m_IS_REQUIRED = default(boolean_);
            if ((this.m_IS_REQUIRED != null))
            {
                cloned.m_IS_REQUIRED = ((boolean_)(this.m_IS_REQUIRED.Clone()));
            }
            cloned.m_UNIT_REF = default(UNIT_REF);
            if ((this.m_UNIT_REF != null))
            {
                cloned.m_UNIT_REF = ((UNIT_REF)(this.m_UNIT_REF.Clone()));
            }
            // The original and the copy share no child objects, so changing a nested element in
            // one never affects the other.
            return cloned;
            }
        
        #region Protected Members
        
        /// <summary>
        /// The XML Namespace string.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This namespace must match the one in the class attribute and in every element
                // attribute; otherwise the written elements would not match the names the reader
                // expects.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        #endregion // Protected Members
        

        #region Properties

        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "S",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
        public string S
        {
            get
            {
                return this.m_S;
            }
            set 
            {
                // Assigning null removes the attribute and skips the whitespace handling, which
                // would otherwise receive a null string.
                if ((value == null))
                {
                    this.m_S = null;
                    return;
                }
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_S = value;
            }
        }
        
        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "T",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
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
                // Restriction 1 is the date or date-time pattern from the attribute above. A value
                // such as "2020-01-31" or "2020-01-31T08:00:00Z" passes; "31.01.2020" fails inside
                // this check, and m_T is then left unchanged. Null clears the attribute without
                // being checked.
                this.CheckAttributeRestriction(1, ((object)(value)));
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        ///<summary>A String Attribute</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitive(
            "UUID",
            "",
            true,
            LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
            null,
            LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
            "",
            -1, -1, "", "", "", "", -1, -1, -1, null
        )]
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
                
                // Set
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_UUID = value;
            }
        }
        
        /// <summary>
        ///A &lt;b&gt;name&lt;/b&gt; (single-identification) 
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMnd(
            "SHORT-NAME",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.IDENTIFIER),
            false
        )]
        public AR.IDENTIFIER SHORT_NAME
        {
            get 
            {
                return this.m_SHORT_NAME;
            }
            set 
            {
                // SHORT-NAME is mandatory (ElementInfoSeqClsMnd), so null is passed to the throw
                // helper; the null test that follows is reached only if that helper returns.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // The assigned object is renamed to SHORT-NAME, so an IDENTIFIER created under
                    // any other element name is still written under the tag this parent expects.
                    SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// The element name is forced to SHORT-NAME-FRAGMENTS on assignment, whatever name the
        /// object was built with.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "SHORT-NAME-FRAGMENTS",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.SHORT_NAME_FRAGMENTSBM)
        )]
        public AR.SHORT_NAME_FRAGMENTSBM SHORT_NAME_FRAGMENTS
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
                
                // The object is renamed on assignment, so the same instance should not also be
                // placed under another parent, which would rename it again.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        ///A &lt;b&gt;&lt;i&gt;printable and identifiable designation&lt;/i&gt;&lt;/b&gt; for a model element that can have multiple translations. It includes multiple spaces , tabs and carriage return symbols (for long enumeration elements for example or embedded documents).
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "LONG-NAME",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTILANGUAGE_LONG_NAME)
        )]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                
                SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        ///A first de- &lt;i&gt;scription without any formatting&lt;/i&gt; to understand at least the overview of the object. This overview might be available in different languages (multi-language overview)
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "DESC",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)
        )]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                
                SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        /// <summary>
        ///Allows to categorize model elements to a &lt;i&gt;category&lt;/i&gt;.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "CATEGORY",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.CATEGORY_STRING)
        )]
        public AR.CATEGORY_STRING CATEGORY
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
                
                SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        /// <summary>
        ///administrative information for a model element
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "ADMIN-DATA",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.ADMIN_DATA)
        )]
        public AR.ADMIN_DATA ADMIN_DATA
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
                
                SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        ///Introduction for a model element in form of a documentation block It is containing 1. the formal content of the introduction in ISO symbols / di-agrams (formula, formal script, design graph) or machine readable content ) 2. the informal content of the introduction in documentation (text alike documentation …) Only one language section shall be provided for the formal and informal part, because both are mixing free text and displaymath content. Instead e.g. images / graphics shall be used so that the content can be defined in different languages The language is to be specified by the predefining xml:lang attribute..
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "INTRODUCTION",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.DOCUMENTATION_BLOCK)
        )]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                
                SetElementName(value, "INTRODUCTION");
                this.m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        ///Additional (non-AUTOSAR) &lt;b&gt;annotation&lt;/b&gt;s for an identifiable element. Note that ANNOTATIONS related to a model element are collected in an ANNOTATIONS element. Generation tools may ignore these elements.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "ANNOTATIONS",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.ANNOTATIONSBJ)
        )]
        public AR.ANNOTATIONSBJ ANNOTATIONS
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
                
                SetElementName(value, "ANNOTATIONS");
                this.m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        ///This sub-element is only required if
        ///&lt;ul&gt;
        /// <li>the attribute has an enumerated ValueType with atp.EnumerationLiterals being set or</li>
        /// <li>the attribute is represented in the hardware description language Verilog</li>.
        ///&lt;/ul&gt;
        ///Note that in the latter case one HW-ATTRIBUTE-LITERAL is sufficient.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "HW-ATTRIBUTE-LITERALS",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.HW_ATTRIBUTE_LITERALS)
        )]
        public AR.HW_ATTRIBUTE_LITERALS HW_ATTRIBUTE_LITERALS
        {
            get 
            {
                return this.m_HW_ATTRIBUTE_LITERALS;
            }
            set 
            {
                if ((value == null))
                {
                    this.m_HW_ATTRIBUTE_LITERALS = null;
                    return;
                }
                
                // At most one HW-ATTRIBUTE-LITERALS block is held here; the individual literals
                // live inside that object.
                SetElementName(value, "HW-ATTRIBUTE-LITERALS");
                this.m_HW_ATTRIBUTE_LITERALS = value;
            }
        }
        
        /// <summary>
        /// &lt;d:ref xmlns:d=&quot;http://autosar.org/schema/r4.0&quot; name=&quot;ATTRIBUTE-IS-REQUIRED&quot;/&gt;
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "IS-REQUIRED",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.boolean_)
        )]
        public AR.boolean_ IS_REQUIRED
        {
            get 
            {
                return this.m_IS_REQUIRED;
            }
            set 
            {
                if ((value == null))
                {
                    this.m_IS_REQUIRED = null;
                    return;
                }
                
                // The flag is an element holding a boolean_ object rather than a bool, so "not
                // stated" (null) is kept apart from false.
                SetElementName(value, "IS-REQUIRED");
                this.m_IS_REQUIRED = value;
            }
        }
        
        /// <summary>
        ///Reference to a unit that shall be present in the ECU Extracts.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOpt(
            "UNIT-REF",
            "http://autosar.org/schema/r4.0",
            LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
            typeof(AR.UNIT_REF)
        )]
        public AR.UNIT_REF UNIT_REF
        {
            get 
            {
                return this.m_UNIT_REF;
            }
            set 
            {
                if ((value == null))
                {
                    this.m_UNIT_REF = null;
                    return;
                }
                
                // Only the reference object is held here; the unit it names is not looked up or
                // checked when this is assigned.
                SetElementName(value, "UNIT-REF");
                this.m_UNIT_REF = value;
            }
        }
        #endregion // Properties
        
        
        
        /// <summary>
        /// Gets the preferred XML Namespace of the LiquidTechnologies.Runtime.IXmlObject. 
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Namespace and TargetNamespace return the same URI, so element and type lookups
                // resolve in one namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Returns an untyped version of this class.
        /// </summary>
        /// <returns>
        /// The LiquidTechnologies.Runtime.XmlObjectBase instance that was requested.
        /// </returns>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
