/*
 * Holds one BSW-IMPLEMENTATION element of the AUTOSAR r4.0 schema as an object for the Liquid
 * Technologies XML runtime, with three string attributes (S, T, UUID) and a set of child element
 * objects. Both constructors record the tag name and then run Init, which leaves every field null
 * except SHORT-NAME, which gets a fresh IDENTIFIER, and also resets a static registration
 * indicator held in AUTOSAR_00048Lib.Registration. Each child setter clears the field on null;
 * otherwise it passes the value to SetElementName with its schema tag and then stores it.
 * SHORT-NAME alone goes through a null-check helper first. Clone builds a new instance through the
 * tag-name constructor, copies the attribute strings and clones each child that is present.
 */
namespace AR
{
    ///<summary>
    ///<para>XSD Type Documentation</para>
    ///<para>XSD Base type. XSD Type of the abstract element Referrable&#xd;&#xd;[AUTOSAR COMPILER IMPLEMENTATION]. This class is the implementing class of &#xd;Referrable &#xd;LineNumber=15199 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;ComplexType=BSW-IMPLEMENTATION&#xd;XML_Namespace=http://autosar.org/schema/r4.0</para>
    ///</summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "BSW-IMPLEMENTATION"
        , "http://autosar.org/schema/r4.0", true)]
    public class BSW_IMPLEMENTATION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>Model Documentation: Default implementation constructor.&#xd;&#xd;Constructor for object creation</para>
        ///</summary>
        public BSW_IMPLEMENTATION() : base()
        {
            // The tag is written before Init runs. Init never touches _elementName, so the tag set
            // here survives Init, while every other field is brought to its starting state.
            _elementName = "BSW-IMPLEMENTATION";
            // Init is virtual, so an override in a derived class would be the one that runs from
            // this constructor. After this call, SHORT_NAME is the only child field that is not
            // null.
            Init();
        }
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>Model Documentation: Constructor with element&#39;s XML tag name.&#xd;&#xd;Constructor for object creation</para>
        ///</summary>
        /// <param name='elementName'>XML tag name</param>
        public BSW_IMPLEMENTATION(string elementName) : base()
        {
            // Lets a caller build this type under another tag. elementName is stored as given,
            // with no null or empty check in this constructor. Clone uses this overload to carry
            // the source's tag over to the copy.
            _elementName = elementName;
            // Runs the same Init as the default constructor, so both paths produce the same field
            // state and differ only in the stored tag.
            Init();
        }
        
        /// <summary>Initialization</summary>
        protected override void Init()
        {
            // Writes zero to a static field of AUTOSAR_00048Lib.Registration. Because the field is
            // static, every construction, including the one inside Clone, resets it for all code
            // that reads it, not only for this instance.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            // The three attribute backing strings start null, so an untouched instance carries no
            // S, T or UUID value.
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is the one child created up front, as an IDENTIFIER already tagged
            // SHORT-NAME. Its property attribute is ElementInfoSeqClsMnd, while the other
            // attributed children use ElementInfoSeqClsOpt, and the unattributed ones start out
            // empty as well.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            // Every remaining child starts null, meaning absent. A new child field needs four
            // pieces to match the rest: a line here, a backing field, a setter, and a
            // null-then-clone step in Clone.
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BUILD_ACTION_MANIFESTS = null;
            m_CODE_DESCRIPTORS = null;
            m_COMPILERS = null;
            m_GENERATED_ARTIFACTS = null;
            m_HW_ELEMENT_REFS = null;
            m_LINKERS = null;
            m_MC_SUPPORT = null;
            m_PROGRAMMING_LANGUAGE = null;
            m_REQUIRED_ARTIFACTS = null;
            m_REQUIRED_GENERATOR_TOOLS = null;
            m_RESOURCE_CONSUMPTION = null;
            m_SW_VERSION = null;
            m_SWC_BSW_MAPPING_REF = null;
            m_USED_CODE_GENERATOR = null;
            m_VENDOR_ID = null;
            m_AR_RELEASE_VERSION = null;
            m_BEHAVIOR_REF = null;
            m_DEBUG_INFOS = null;
            m_PRECONFIGURED_CONFIGURATION_REFS = null;
            m_RECOMMENDED_CONFIGURATION_REFS = null;
            m_VENDOR_API_INFIX = null;
            m_VENDOR_SPECIFIC_MODULE_DEF_REFS = null;
        }
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>Model Documentation: Returns the target namespace.&#xd;&#xd;Returns the target namespace.</para>
        ///</summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same r4.0 URI as the public Namespace property and the class
                // attribute. Changing one of the three without the others would make them
                // disagree.
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>The m_S property backing field.</summary>
        protected string m_S;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>S</para>
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", 
            "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                // Returns exactly what the setter last stored, or null when S was never set or was
                // cleared.
                return this.m_S;
            }
            set
            {
                // A null S clears the attribute without calling the whitespace helper. Any other
                // value, an empty string included, goes through Preserve before it is stored.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Whitespace handling for collapse
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // The field receives the string returned by Preserve, which may differ from
                    // the argument. S gets no restriction check, unlike T.
                    this.m_S = value;
                }
            }
        }
        /// <summary>The m_T property backing field.</summary>
        protected string m_T;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>T</para>
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0" +
            "-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                // Reads back the value as stored, after the restriction check and Preserve have
                // run on it, or null.
                return this.m_T;
            }
            set
            {
                // Clearing T with null skips the restriction check entirely, so null is always
                // accepted for this attribute.
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // CheckAttributeRestriction runs with index 1 on the raw value, before
                    // whitespace handling. The attribute above carries a pattern: four digits,
                    // dash, two digits, dash, two digits, optionally followed by T, two-digit
                    // hours, minutes and seconds, and then either Z or a plus or minus sign with a
                    // two-digit hh:mm offset. If this call throws, the assignment below never runs
                    // and the previous T is kept.
                    base.CheckAttributeRestriction(1, value);
                    // Whitespace handling for collapse
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // Only a value that got past the check is stored, and only after Preserve has
                    // run on it.
                    this.m_T = value;
                }
            }
        }
        /// <summary>The m_UUID property backing field.</summary>
        protected string m_UUID;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>UUID</para>
        ///</summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
            null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", 
            "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return this.m_UUID;
            }
            set
            {
                // UUID takes the same path as S: null clears it, and anything else goes through
                // Preserve. No format or uniqueness check is made in this setter.
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    // Whitespace handling for collapse
                    value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                    // Stores the Preserve result, so two UUID strings that Preserve maps to the
                    // same text end up equal here.
                    this.m_UUID = value;
                }
            }
        }
        /// <summary>The m_SHORT_NAME property backing field.</summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;SHORT-NAME</para>
        ///<para>LineNumber=33362 &#xd;TopPackage=Common/AbstractIdentifiable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setSHORT_NAME</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                // Right after construction this returns the IDENTIFIER created in Init, not null,
                // even if no caller has assigned a short name.
                return this.m_SHORT_NAME;
            }
            set
            {
                // The value and the name SHORT_NAME go to Throw_IfPropertyIsNull before anything
                // else happens. This is the only setter in this class that makes that call. Every
                // other child setter accepts null as a way to clear its field.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // This null test still keeps SetElementName from being called with null, so any
                // null that passes the helper is stored without a tag being set.
                if ((value != null))
                {
                    // Passes the SHORT-NAME tag, the same tag Init used for the starting instance.
                    // VENDOR_API_INFIX uses the same IDENTIFIER type and is told apart only by the
                    // tag its own setter passes.
                    this.SetElementName(value, "SHORT-NAME");
                }
                // The field holds the caller's own object, so later changes made through the
                // caller's reference show through this property. Clone the value first if it must
                // be detached.
                this.m_SHORT_NAME = value;
            }
        }
        /// <summary>The m_SHORT_NAME_FRAGMENTS property backing field.</summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;SHORT-NAME-FRAGMENTS</para>
        ///<para>LineNumber=32213 &#xd;TopPackage=Common/AbstractIdentifiable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setSHORT_NAME_FRAGMENTS</para>
        ///</summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                // Null until a caller assigns fragments; Init never creates this child.
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // A null value clears the optional fragments element, and no helper is called on
                // that path.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // SetElementName receives the SHORT-NAME-FRAGMENTS tag before storage. This
                    // property has no ElementInfo attribute, so in code this string is the only
                    // place in this file that names its element.
                    this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    // The stored reference is the caller's object itself, with no copy made.
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        /// <summary>The m_LONG_NAME property backing field.</summary>
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;LONG-NAME</para>
        ///<para>LineNumber=33014 &#xd;TopPackage=Common/AbstractIdentifiable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setLONG_NAME</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
                    // Clearing LONG-NAME needs no tag handling, because there is no object to tag.
                    this.m_LONG_NAME = null;
                }
                else
                {
                    // The tag passed here matches the one in the ElementInfoSeqClsOpt attribute
                    // above the property. Keep both strings equal when editing.
                    this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        /// <summary>The m_DESC property backing field.</summary>
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;DESC</para>
        ///<para>LineNumber=33702 &#xd;TopPackage=Common/AbstractIdentifiable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setDESC</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    // A null DESC removes the description. The previous paragraph object is simply
                    // no longer referenced from here.
                    this.m_DESC = null;
                }
                else
                {
                    // A non-null DESC is tagged DESC before storage. The tag step comes first, so
                    // if SetElementName throws, the field keeps its previous paragraph.
                    this.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        /// <summary>The m_CATEGORY property backing field.</summary>
        protected AR.CATEGORY_STRING m_CATEGORY;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;CATEGORY</para>
        ///<para>LineNumber=34073 &#xd;TopPackage=Common/AbstractIdentifiable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setCATEGORY</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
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
                    // CATEGORY can be cleared at any time. No check elsewhere in this class
                    // requires it to be present.
                    this.m_CATEGORY = null;
                }
                else
                {
                    // Tag first, store second, the order shared by every optional setter. The tag
                    // string CATEGORY is the same one declared in the attribute.
                    this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        /// <summary>The m_ADMIN_DATA property backing field.</summary>
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;ADMIN-DATA</para>
        ///<para>LineNumber=32629 &#xd;TopPackage=MetaData/Identifiable&#xd;SourceFile=Foundation/CommonStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setADMIN_DATA</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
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
                }
                else
                {
                    // Follows the same rule as the other optional children: null clears, anything
                    // else is tagged ADMIN-DATA and then stored by reference.
                    this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        /// <summary>The m_INTRODUCTION property backing field.</summary>
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;INTRODUCTION</para>
        ///<para>LineNumber=32943 &#xd;TopPackage=Common/Referrable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setINTRODUCTION</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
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
                    // Clearing INTRODUCTION leaves the rest of the object unchanged, because each
                    // setter touches only its own backing field.
                    this.m_INTRODUCTION = null;
                }
                else
                {
                    // The INTRODUCTION tag is applied to the DOCUMENTATION_BLOCK instance the
                    // caller passes, so the caller's object itself carries the tag afterwards.
                    this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        /// <summary>The m_ANNOTATIONS property backing field.</summary>
        protected AR.ANNOTATIONSMC m_ANNOTATIONS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;ANNOTATIONS</para>
        ///<para>LineNumber=32162 &#xd;TopPackage=Common/Referrable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setANNOTATIONS</para>
        ///</summary>
        public AR.ANNOTATIONSMC ANNOTATIONS
        {
            get
            {
                return this.m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    // ANNOTATIONS is optional, and null clears it without a tag call.
                    this.m_ANNOTATIONS = null;
                }
                else
                {
                    // Like SHORT-NAME-FRAGMENTS, this property has no ElementInfo attribute, so
                    // the ANNOTATIONS string here is the only code in this file that carries its
                    // tag.
                    this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        /// <summary>The m_VARIATION_POINT property backing field.</summary>
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;VARIATION-POINT</para>
        ///<para>LineNumber=31451 &#xd;TopPackage=DataConstraint/VariationPointProxy&#xd;SourceFile=Foundation/GenericStructure/General/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setVARIATION_POINT</para>
        ///</summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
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
                    // Tags the value VARIATION-POINT, matching its ElementInfoSeqClsOpt attribute,
                    // and then keeps the caller's reference.
                    this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
                }
            }
        }
        /// <summary>The m_BUILD_ACTION_MANIFESTS property backing field.</summary>
        protected AR.BUILD_ACTION_MANIFESTSA m_BUILD_ACTION_MANIFESTS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;BUILD-ACTION-MANIFESTS</para>
        ///<para>LineNumber=15073 &#xd;TopPackage=Compiler/BswImplementation/BuildActionManifests&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setBUILD_ACTION_MANIFESTS</para>
        ///</summary>
        public AR.BUILD_ACTION_MANIFESTSA BUILD_ACTION_MANIFESTS
        {
            get
            {
                return this.m_BUILD_ACTION_MANIFESTS;
            }
            set
            {
                if ((value == null))
                {
                    // A null manifest set clears the field. Clone then leaves the copy's field
                    // null as well.
                    this.m_BUILD_ACTION_MANIFESTS = null;
                }
                else
                {
                    // The BUILD-ACTION-MANIFESTS tag is passed verbatim, with hyphens, while the
                    // C# member uses underscores. The two spellings have to be kept apart when
                    // adding similar members.
                    this.SetElementName(value, "BUILD-ACTION-MANIFESTS");
                    this.m_BUILD_ACTION_MANIFESTS = value;
                }
            }
        }
        /// <summary>The m_CODE_DESCRIPTORS property backing field.</summary>
        protected AR.CODE_DESCRIPTORSA m_CODE_DESCRIPTORS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;CODE-DESCRIPTORS</para>
        ///<para>LineNumber=31885 &#xd;TopPackage=Compiler/BswImplementation/CodeDescriptorFiles&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setCODE_DESCRIPTORS</para>
        ///</summary>
        public AR.CODE_DESCRIPTORSA CODE_DESCRIPTORS
        {
            get
            {
                return this.m_CODE_DESCRIPTORS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_CODE_DESCRIPTORS = null;
                }
                else
                {
                    // CODE-DESCRIPTORS uses the same tag-then-store pattern. Assigning the same
                    // object again calls SetElementName again with the same tag before the
                    // reassignment.
                    this.SetElementName(value, "CODE-DESCRIPTORS");
                    this.m_CODE_DESCRIPTORS = value;
                }
            }
        }
        /// <summary>The m_COMPILERS property backing field.</summary>
        protected AR.COMPILERSA m_COMPILERS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;COMPILERS</para>
        ///<para>LineNumber=30657 &#xd;TopPackage=Compiler/BswImplementation/Compilers&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setCOMPILERS</para>
        ///</summary>
        public AR.COMPILERSA COMPILERS
        {
            get
            {
                return this.m_COMPILERS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_COMPILERS = null;
                }
                else
                {
                    // The COMPILERS tag goes to the value, and the field then refers to that same
                    // value.
                    this.SetElementName(value, "COMPILERS");
                    this.m_COMPILERS = value;
                }
            }
        }
        /// <summary>The m_GENERATED_ARTIFACTS property backing field.</summary>
        protected AR.GENERATED_ARTIFACTSA m_GENERATED_ARTIFACTS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;GENERATED-ARTIFACTS</para>
        ///<para>LineNumber=33477 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setGENERATED_ARTIFACTS</para>
        ///</summary>
        public AR.GENERATED_ARTIFACTSA GENERATED_ARTIFACTS
        {
            get
            {
                return this.m_GENERATED_ARTIFACTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_GENERATED_ARTIFACTS = null;
                }
                else
                {
                    // Passes GENERATED-ARTIFACTS as the tag. There is no attribute on this
                    // property, so this string is the tag used for it in code.
                    this.SetElementName(value, "GENERATED-ARTIFACTS");
                    this.m_GENERATED_ARTIFACTS = value;
                }
            }
        }
        /// <summary>The m_HW_ELEMENT_REFS property backing field.</summary>
        protected AR.HW_ELEMENT_REFSA m_HW_ELEMENT_REFS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;HW-ELEMENT-REFS</para>
        ///<para>LineNumber=15064 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setHW_ELEMENT_REFS</para>
        ///</summary>
        public AR.HW_ELEMENT_REFSA HW_ELEMENT_REFS
        {
            get
            {
                return this.m_HW_ELEMENT_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_HW_ELEMENT_REFS = null;
                }
                else
                {
                    // Tags the reference collection HW-ELEMENT-REFS before storing. This setter
                    // does not look at the references themselves.
                    this.SetElementName(value, "HW-ELEMENT-REFS");
                    this.m_HW_ELEMENT_REFS = value;
                }
            }
        }
        /// <summary>The m_LINKERS property backing field.</summary>
        protected AR.LINKERSA m_LINKERS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;LINKERS</para>
        ///<para>LineNumber=30789 &#xd;TopPackage=Compiler/BswImplementation/Linkers&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setLINKERS</para>
        ///</summary>
        public AR.LINKERSA LINKERS
        {
            get
            {
                return this.m_LINKERS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LINKERS = null;
                }
                else
                {
                    // The LINKERS tag is applied, and the caller's object is then kept as is.
                    this.SetElementName(value, "LINKERS");
                    this.m_LINKERS = value;
                }
            }
        }
        /// <summary>The m_MC_SUPPORT property backing field.</summary>
        protected AR.MC_SUPPORT_DATA m_MC_SUPPORT;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;MC-SUPPORT</para>
        ///<para>LineNumber=31030 &#xd;TopPackage=Compiler/BswImplementation/McSupportData&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setMC_SUPPORT</para>
        ///</summary>
        public AR.MC_SUPPORT_DATA MC_SUPPORT
        {
            get
            {
                return this.m_MC_SUPPORT;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MC_SUPPORT = null;
                }
                else
                {
                    // The tag MC-SUPPORT differs from the type name MC_SUPPORT_DATA. The element
                    // name comes from this string, not from the type.
                    this.SetElementName(value, "MC-SUPPORT");
                    this.m_MC_SUPPORT = value;
                }
            }
        }
        /// <summary>The m_PROGRAMMING_LANGUAGE property backing field.</summary>
        protected AR.PROGRAMMINGLANGUAGE_ENUM m_PROGRAMMING_LANGUAGE;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;PROGRAMMING-LANGUAGE</para>
        ///<para>LineNumber=33163 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setPROGRAMMING_LANGUAGE</para>
        ///</summary>
        public AR.PROGRAMMINGLANGUAGE_ENUM PROGRAMMING_LANGUAGE
        {
            get
            {
                return this.m_PROGRAMMING_LANGUAGE;
            }
            set
            {
                // PROGRAMMINGLANGUAGE_ENUM is used here as a reference type: it can be null, and
                // Clone duplicates it through Clone like the other children.
                if ((value == null))
                {
                    this.m_PROGRAMMING_LANGUAGE = null;
                }
                else
                {
                    // Tags the value PROGRAMMING-LANGUAGE. This setter does not check which value
                    // the object holds.
                    this.SetElementName(value, "PROGRAMMING-LANGUAGE");
                    this.m_PROGRAMMING_LANGUAGE = value;
                }
            }
        }
        /// <summary>The m_REQUIRED_ARTIFACTS property backing field.</summary>
        protected AR.REQUIRED_ARTIFACTSA m_REQUIRED_ARTIFACTS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;REQUIRED-ARTIFACTS</para>
        ///<para>LineNumber=33374 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setREQUIRED_ARTIFACTS</para>
        ///</summary>
        public AR.REQUIRED_ARTIFACTSA REQUIRED_ARTIFACTS
        {
            get
            {
                return this.m_REQUIRED_ARTIFACTS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUIRED_ARTIFACTS = null;
                }
                else
                {
                    // Passes the REQUIRED-ARTIFACTS tag and then stores the caller's object.
                    this.SetElementName(value, "REQUIRED-ARTIFACTS");
                    this.m_REQUIRED_ARTIFACTS = value;
                }
            }
        }
        /// <summary>The m_REQUIRED_GENERATOR_TOOLS property backing field.</summary>
        protected AR.REQUIRED_GENERATOR_TOOLSA m_REQUIRED_GENERATOR_TOOLS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;REQUIRED-GENERATOR-TOOLS</para>
        ///<para>LineNumber=33389 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setREQUIRED_GENERATOR_TOOLS</para>
        ///</summary>
        public AR.REQUIRED_GENERATOR_TOOLSA REQUIRED_GENERATOR_TOOLS
        {
            get
            {
                return this.m_REQUIRED_GENERATOR_TOOLS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUIRED_GENERATOR_TOOLS = null;
                }
                else
                {
                    // Tags the value REQUIRED-GENERATOR-TOOLS. Null instead clears the field, with
                    // no call into the value.
                    this.SetElementName(value, "REQUIRED-GENERATOR-TOOLS");
                    this.m_REQUIRED_GENERATOR_TOOLS = value;
                }
            }
        }
        /// <summary>The m_RESOURCE_CONSUMPTION property backing field.</summary>
        protected AR.RESOURCE_CONSUMPTION m_RESOURCE_CONSUMPTION;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;RESOURCE-CONSUMPTION</para>
        ///<para>LineNumber=2957 &#xd;TopPackage=Common/BasicStructure/Implementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setRESOURCE_CONSUMPTION</para>
        ///</summary>
        public AR.RESOURCE_CONSUMPTION RESOURCE_CONSUMPTION
        {
            get
            {
                return this.m_RESOURCE_CONSUMPTION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RESOURCE_CONSUMPTION = null;
                }
                else
                {
                    // RESOURCE-CONSUMPTION is tagged and stored by reference, like the other
                    // optional children.
                    this.SetElementName(value, "RESOURCE-CONSUMPTION");
                    this.m_RESOURCE_CONSUMPTION = value;
                }
            }
        }
        /// <summary>The m_SW_VERSION property backing field.</summary>
        protected AR.REVISION_LABEL_STRING m_SW_VERSION;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;SW-VERSION</para>
        ///<para>LineNumber=33327 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setSW_VERSION</para>
        ///</summary>
        public AR.REVISION_LABEL_STRING SW_VERSION
        {
            get
            {
                return this.m_SW_VERSION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SW_VERSION = null;
                }
                else
                {
                    // SW_VERSION and AR_RELEASE_VERSION share the REVISION_LABEL_STRING type. The
                    // tag passed here, SW-VERSION, is what tells them apart, so swapping the two
                    // strings would swap their element names.
                    this.SetElementName(value, "SW-VERSION");
                    this.m_SW_VERSION = value;
                }
            }
        }
        /// <summary>The m_SWC_BSW_MAPPING_REF property backing field.</summary>
        protected AR.SWC_BSW_MAPPING_REFA m_SWC_BSW_MAPPING_REF;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;SWC-BSW-MAPPING-REF</para>
        ///<para>LineNumber=33473 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setSWC_BSW_MAPPING_REF</para>
        ///</summary>
        public AR.SWC_BSW_MAPPING_REFA SWC_BSW_MAPPING_REF
        {
            get
            {
                return this.m_SWC_BSW_MAPPING_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SWC_BSW_MAPPING_REF = null;
                }
                else
                {
                    // Tags the reference SWC-BSW-MAPPING-REF. This setter does not check that the
                    // reference points anywhere.
                    this.SetElementName(value, "SWC-BSW-MAPPING-REF");
                    this.m_SWC_BSW_MAPPING_REF = value;
                }
            }
        }
        /// <summary>The m_USED_CODE_GENERATOR property backing field.</summary>
        protected AR.string_ m_USED_CODE_GENERATOR;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;USED-CODE-GENERATOR</para>
        ///<para>LineNumber=33688 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setUSED_CODE_GENERATOR</para>
        ///</summary>
        public AR.string_ USED_CODE_GENERATOR
        {
            get
            {
                return this.m_USED_CODE_GENERATOR;
            }
            set
            {
                if ((value == null))
                {
                    this.m_USED_CODE_GENERATOR = null;
                }
                else
                {
                    // The value's type is string_, and it is tagged USED-CODE-GENERATOR before
                    // storage.
                    this.SetElementName(value, "USED-CODE-GENERATOR");
                    this.m_USED_CODE_GENERATOR = value;
                }
            }
        }
        /// <summary>The m_VENDOR_ID property backing field.</summary>
        protected AR.POSITIVE_INTEGER m_VENDOR_ID;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;VENDOR-ID</para>
        ///<para>LineNumber=33680 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setVENDOR_ID</para>
        ///</summary>
        public AR.POSITIVE_INTEGER VENDOR_ID
        {
            get
            {
                return this.m_VENDOR_ID;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VENDOR_ID = null;
                }
                else
                {
                    // Tags the value VENDOR-ID. This setter itself checks neither the sign nor the
                    // range of the number.
                    this.SetElementName(value, "VENDOR-ID");
                    this.m_VENDOR_ID = value;
                }
            }
        }
        
        /// <summary>The m_AR_RELEASE_VERSION property backing field.</summary>
        protected AR.REVISION_LABEL_STRING m_AR_RELEASE_VERSION;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;AR-RELEASE-VERSION</para>
        ///<para>LineNumber=32918 &#xd;TopPackage=Common/Referrable&#xd;SourceFile=Foundation/BaseStructure/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setAR_RELEASE_VERSION</para>
        ///</summary>
        public AR.REVISION_LABEL_STRING AR_RELEASE_VERSION
        {
            get
            {
                return this.m_AR_RELEASE_VERSION;
            }
            set
            {
                if ((value == null))
                {
                    this.m_AR_RELEASE_VERSION = null;
                }
                else
                {
                    // Uses the same REVISION_LABEL_STRING type as SW_VERSION but passes
                    // AR-RELEASE-VERSION. Assigning one object to both properties would leave it
                    // tagged with whichever setter ran last, while both fields refer to it.
                    this.SetElementName(value, "AR-RELEASE-VERSION");
                    this.m_AR_RELEASE_VERSION = value;
                }
            }
        }
        /// <summary>The m_BEHAVIOR_REF property backing field.</summary>
        protected AR.BEHAVIOR_REFA m_BEHAVIOR_REF;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;BEHAVIOR-REF</para>
        ///<para>LineNumber=33125 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setBEHAVIOR_REF</para>
        ///</summary>
        public AR.BEHAVIOR_REFA BEHAVIOR_REF
        {
            get
            {
                return this.m_BEHAVIOR_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_BEHAVIOR_REF = null;
                }
                else
                {
                    // Tags the reference BEHAVIOR-REF and then keeps the caller's reference.
                    this.SetElementName(value, "BEHAVIOR-REF");
                    this.m_BEHAVIOR_REF = value;
                }
            }
        }
        /// <summary>The m_DEBUG_INFOS property backing field.</summary>
        protected AR.DEBUG_INFOS m_DEBUG_INFOS;
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;DEBUG-INFOS</para>
        ///<para>LineNumber=30653 &#xd;TopPackage=Compiler/StructuredReq/ExecutableEntity&#xd;SourceFile=Foundation/BswModuleTemplate/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setDEBUG_INFOS</para>
        ///</summary>
        public AR.DEBUG_INFOS DEBUG_INFOS
        {
            get
            {
                return this.m_DEBUG_INFOS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DEBUG_INFOS = null;
                }
                else
                {
                    // DEBUG-INFOS follows the usual rule: null clears the field, and anything else
                    // is tagged and then stored.
                    this.SetElementName(value, "DEBUG-INFOS");
                    this.m_DEBUG_INFOS = value;
                }
            }
        }
        /// <summary>The m_PRECONFIGURED_CONFIGURATION_REFS property backing field.</summary>
        protected AR.PRECONFIGURED_CONFIGURATION_REFS m_PRECONFIGURED_CONFIGURATION_REFS;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;PRECONFIGURED-CONFIGURATION-REFS</para>
        ///<para>LineNumber=33146 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setPRECONFIGURED_CONFIGURATION_REFS</para>
        ///</summary>
        public AR.PRECONFIGURED_CONFIGURATION_REFS PRECONFIGURED_CONFIGURATION_REFS
        {
            get
            {
                return this.m_PRECONFIGURED_CONFIGURATION_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PRECONFIGURED_CONFIGURATION_REFS = null;
                }
                else
                {
                    // Tags the reference list PRECONFIGURED-CONFIGURATION-REFS. This setter does
                    // not examine its entries.
                    this.SetElementName(value, "PRECONFIGURED-CONFIGURATION-REFS");
                    this.m_PRECONFIGURED_CONFIGURATION_REFS = value;
                }
            }
        }
        /// <summary>The m_RECOMMENDED_CONFIGURATION_REFS property backing field.</summary>
        protected AR.RECOMMENDED_CONFIGURATION_REFS m_RECOMMENDED_CONFIGURATION_REFS;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;RECOMMENDED-CONFIGURATION-REFS</para>
        ///<para>LineNumber=33175 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setRECOMMENDED_CONFIGURATION_REFS</para>
        ///</summary>
        public AR.RECOMMENDED_CONFIGURATION_REFS RECOMMENDED_CONFIGURATION_REFS
        {
            get
            {
                return this.m_RECOMMENDED_CONFIGURATION_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RECOMMENDED_CONFIGURATION_REFS = null;
                }
                else
                {
                    // Tags the list RECOMMENDED-CONFIGURATION-REFS, in the same way as the
                    // preconfigured list above.
                    this.SetElementName(value, "RECOMMENDED-CONFIGURATION-REFS");
                    this.m_RECOMMENDED_CONFIGURATION_REFS = value;
                }
            }
        }
        /// <summary>The m_VENDOR_API_INFIX property backing field.</summary>
        protected AR.IDENTIFIER m_VENDOR_API_INFIX;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;VENDOR-API-INFIX</para>
        ///<para>LineNumber=33677 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setVENDOR_API_INFIX</para>
        ///</summary>
        public AR.IDENTIFIER VENDOR_API_INFIX
        {
            get
            {
                return this.m_VENDOR_API_INFIX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VENDOR_API_INFIX = null;
                }
                else
                {
                    // The same IDENTIFIER type as SHORT_NAME. Unlike SHORT_NAME, this property
                    // skips Throw_IfPropertyIsNull, so null clears it freely. Assigning one
                    // IDENTIFIER object to both properties would leave it tagged by the last
                    // setter that ran.
                    this.SetElementName(value, "VENDOR-API-INFIX");
                    this.m_VENDOR_API_INFIX = value;
                }
            }
        }
        
        /// <summary>The m_VENDOR_SPECIFIC_MODULE_DEF_REFS property backing field.</summary>
        protected AR.VENDOR_SPECIFIC_MODULE_DEF_REFS m_VENDOR_SPECIFIC_MODULE_DEF_REFS;

        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD element in a sequence compositor. Implementation property for XSD element&#xd;&#xd;VENDOR-SPECIFIC-MODULE-DEF-REFS</para>
        ///<para>LineNumber=33713 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;acceptorMethod=_setVENDOR_SPECIFIC_MODULE_DEF_REFS</para>
        ///</summary>
        public AR.VENDOR_SPECIFIC_MODULE_DEF_REFS VENDOR_SPECIFIC_MODULE_DEF_REFS
        {
            get
            {
                return this.m_VENDOR_SPECIFIC_MODULE_DEF_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_VENDOR_SPECIFIC_MODULE_DEF_REFS = null;
                }
                else
                {
                    // Tags the value VENDOR-SPECIFIC-MODULE-DEF-REFS and then stores the caller's
                    // object.
                    this.SetElementName(value, "VENDOR-SPECIFIC-MODULE-DEF-REFS");
                    this.m_VENDOR_SPECIFIC_MODULE_DEF_REFS = value;
                }
            }
        }
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>Model Documentation: Returns the Namespace to the given prefix. Namespaces not registered to the URIContainer will trigger an exception.&#xd;&#xd;Gets the specified Liquid URI Container Namespace</para>
        ///<para>XSD Target Namespace=http://autosar.org/schema/r4.0</para>
        ///</summary>
        public override string Namespace
        {
            get
            {
                // Returns the same r4.0 URI as TargetNamespace. It is a constant, so it does not
                // depend on the stored tag or on any field.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>Model Documentation: Returns a XmlObjectBase handle to itself.&#xd;&#xd;GetBase</para>
        ///<para>XSD Target Namespace=http://autosar.org/schema/r4.0</para>
        ///</summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Returns this instance itself, not a copy, so changes made through the returned
            // handle change this object.
            return this;
        }
        
        /// <summary>
        ///<para>XSD Documentation</para>
        ///<para>XSD Object Handling. Abstract base type. XSD Type of the abstract element Referrable&#xd;&#xd;[AUTOSAR COMPILER IMPLEMENTATION]. This class is the implementing class of &#xd;Referrable &#xd;LineNumber=15199 &#xd;TopPackage=Compiler/BswImplementation&#xd;SourceFile=Foundation/EcucCModelApi_BswModuleDescription/xsd/AUTOSAR_00048.xsd &#xd;ComplexType=BSW-IMPLEMENTATION&#xd;XML_Namespace=http://autosar.org/schema/r4.0</para>
        ///<para>XSD Target Namespace=http://autosar.org/schema/r4.0</para>
        ///</summary>
        public override object Clone()
        {
            // The copy is built through the tag-name constructor, so it carries the same tag. That
            // constructor runs Init, which resets the static registration indicator again and
            // gives the copy its own fresh SHORT-NAME identifier before the steps below overwrite
            // it.
            BSW_IMPLEMENTATION newObject = new BSW_IMPLEMENTATION(this._elementName);
            // S, T and UUID are immutable strings, so sharing the references is as good as
            // copying. The fields are written directly, so neither the T restriction check nor
            // Preserve runs again for the copy.
            newObject.m_S = this.m_S;
            newObject.m_T = this.m_T;
            newObject.m_UUID = this.m_UUID;
            // Setting null first matters for SHORT-NAME, because Init already put a fresh
            // IDENTIFIER here. For example, if the source's SHORT_NAME is null, this line makes
            // the copy's null too; if it is non-null, the copy receives a clone of it instead of
            // the empty starting identifier.
            newObject.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // The copy holds whatever the child's Clone returns, cast back to IDENTIFIER,
                // rather than the source's reference. If that Clone returned another type, the
                // cast would throw InvalidCastException.
                newObject.m_SHORT_NAME = ((AR.IDENTIFIER)(this.m_SHORT_NAME).Clone());
            }
            // The same null-then-clone step repeats for every optional child. The explicit null
            // keeps each field's result independent of what Init left there.
            newObject.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                // Fields are assigned directly, so SetElementName is not called for the copy's
                // children. Each clone keeps whatever tag its own Clone carries over.
                newObject.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS).Clone());
            }
            newObject.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                newObject.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME).Clone());
            }
            newObject.m_DESC = null;
            if ((this.m_DESC != null))
            {
                // The DESC clone is cast back to the paragraph type. A null source DESC leaves the
                // copy's field at the null set just above.
                newObject.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC).Clone());
            }
            newObject.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                newObject.m_CATEGORY = ((AR.CATEGORY_STRING)(this.m_CATEGORY).Clone());
            }
            newObject.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                newObject.m_ADMIN_DATA = ((AR.ADMIN_DATA)(this.m_ADMIN_DATA).Clone());
            }
            newObject.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                newObject.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(this.m_INTRODUCTION).Clone());
            }
            newObject.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                // ANNOTATIONS is cloned like the attributed children, even though its property has
                // no ElementInfo attribute.
                newObject.m_ANNOTATIONS = ((AR.ANNOTATIONSMC)(this.m_ANNOTATIONS).Clone());
            }
            newObject.m_VARIATION_POINT = null;
            if ((this.m_VARIATION_POINT != null))
            {
                newObject.m_VARIATION_POINT = ((AR.VARIATION_POINT)(this.m_VARIATION_POINT).Clone());
            }
            newObject.m_BUILD_ACTION_MANIFESTS = null;
            if ((this.m_BUILD_ACTION_MANIFESTS != null))
            {
                // The manifest container is duplicated through its own Clone, so how deep that
                // copy goes is decided by that type.
                newObject.m_BUILD_ACTION_MANIFESTS = ((AR.BUILD_ACTION_MANIFESTSA)(this.m_BUILD_ACTION_MANIFESTS).Clone());
            }
            newObject.m_CODE_DESCRIPTORS = null;
            if ((this.m_CODE_DESCRIPTORS != null))
            {
                newObject.m_CODE_DESCRIPTORS = ((AR.CODE_DESCRIPTORSA)(this.m_CODE_DESCRIPTORS).Clone());
            }
            newObject.m_COMPILERS = null;
            if ((this.m_COMPILERS != null))
            {
                newObject.m_COMPILERS = ((AR.COMPILERSA)(this.m_COMPILERS).Clone());
            }
            newObject.m_GENERATED_ARTIFACTS = null;
            if ((this.m_GENERATED_ARTIFACTS != null))
            {
                newObject.m_GENERATED_ARTIFACTS = ((AR.GENERATED_ARTIFACTSA)(this.m_GENERATED_ARTIFACTS).Clone());
            }
            newObject.m_HW_ELEMENT_REFS = null;
            if ((this.m_HW_ELEMENT_REFS != null))
            {
                newObject.m_HW_ELEMENT_REFS = ((AR.HW_ELEMENT_REFSA)(this.m_HW_ELEMENT_REFS).Clone());
            }
            newObject.m_LINKERS = null;
            if ((this.m_LINKERS != null))
            {
                newObject.m_LINKERS = ((AR.LINKERSA)(this.m_LINKERS).Clone());
            }
            newObject.m_MC_SUPPORT = null;
            if ((this.m_MC_SUPPORT != null))
            {
                newObject.m_MC_SUPPORT = ((AR.MC_SUPPORT_DATA)(this.m_MC_SUPPORT).Clone());
            }
            newObject.m_PROGRAMMING_LANGUAGE = null;
            if ((this.m_PROGRAMMING_LANGUAGE != null))
            {
                // PROGRAMMING_LANGUAGE is cloned rather than shared, so changing it on the copy
                // does not reach the source through this field.
                newObject.m_PROGRAMMING_LANGUAGE = ((AR.PROGRAMMINGLANGUAGE_ENUM)(this.m_PROGRAMMING_LANGUAGE).Clone());
            }
            newObject.m_REQUIRED_ARTIFACTS = null;
            if ((this.m_REQUIRED_ARTIFACTS != null))
            {
                newObject.m_REQUIRED_ARTIFACTS = ((AR.REQUIRED_ARTIFACTSA)(this.m_REQUIRED_ARTIFACTS).Clone());
            }
            newObject.m_REQUIRED_GENERATOR_TOOLS = null;
            if ((this.m_REQUIRED_GENERATOR_TOOLS != null))
            {
                newObject.m_REQUIRED_GENERATOR_TOOLS = ((AR.REQUIRED_GENERATOR_TOOLSA)(this.m_REQUIRED_GENERATOR_TOOLS).Clone());
            }
            newObject.m_RESOURCE_CONSUMPTION = null;
            if ((this.m_RESOURCE_CONSUMPTION != null))
            {
                newObject.m_RESOURCE_CONSUMPTION = ((AR.RESOURCE_CONSUMPTION)(this.m_RESOURCE_CONSUMPTION).Clone());
            }
            newObject.m_SW_VERSION = null;
            if ((this.m_SW_VERSION != null))
            {
                // SW_VERSION and AR_RELEASE_VERSION are cloned separately, so even if the source's
                // two fields pointed at one object, the copy gets two distinct results from two
                // Clone calls.
                newObject.m_SW_VERSION = ((AR.REVISION_LABEL_STRING)(this.m_SW_VERSION).Clone());
            }
            newObject.m_SWC_BSW_MAPPING_REF = null;
            if ((this.m_SWC_BSW_MAPPING_REF != null))
            {
                newObject.m_SWC_BSW_MAPPING_REF = ((AR.SWC_BSW_MAPPING_REFA)(this.m_SWC_BSW_MAPPING_REF).Clone());
            }
            newObject.m_USED_CODE_GENERATOR = null;
            if ((this.m_USED_CODE_GENERATOR != null))
            {
                newObject.m_USED_CODE_GENERATOR = ((AR.string_)(this.m_USED_CODE_GENERATOR).Clone());
            }
            newObject.m_VENDOR_ID = null;
            if ((this.m_VENDOR_ID != null))
            {
                // VENDOR_ID goes through the POSITIVE_INTEGER Clone and is stored without a range
                // check.
                newObject.m_VENDOR_ID = ((AR.POSITIVE_INTEGER)(this.m_VENDOR_ID).Clone());
            }
            newObject.m_AR_RELEASE_VERSION = null;
            if ((this.m_AR_RELEASE_VERSION != null))
            {
                newObject.m_AR_RELEASE_VERSION = ((AR.REVISION_LABEL_STRING)(this.m_AR_RELEASE_VERSION).Clone());
            }
            newObject.m_BEHAVIOR_REF = null;
            if ((this.m_BEHAVIOR_REF != null))
            {
                newObject.m_BEHAVIOR_REF = ((AR.BEHAVIOR_REFA)(this.m_BEHAVIOR_REF).Clone());
            }
            newObject.m_DEBUG_INFOS = null;
            if ((this.m_DEBUG_INFOS != null))
            {
                newObject.m_DEBUG_INFOS = ((AR.DEBUG_INFOS)(this.m_DEBUG_INFOS).Clone());
            }
            newObject.m_PRECONFIGURED_CONFIGURATION_REFS = null;
            if ((this.m_PRECONFIGURED_CONFIGURATION_REFS != null))
            {
                newObject.m_PRECONFIGURED_CONFIGURATION_REFS = ((AR.PRECONFIGURED_CONFIGURATION_REFS)(this.m_PRECONFIGURED_CONFIGURATION_REFS).Clone());
            }
            newObject.m_RECOMMENDED_CONFIGURATION_REFS = null;
            if ((this.m_RECOMMENDED_CONFIGURATION_REFS != null))
            {
                newObject.m_RECOMMENDED_CONFIGURATION_REFS = ((AR.RECOMMENDED_CONFIGURATION_REFS)(this.m_RECOMMENDED_CONFIGURATION_REFS).Clone());
            }
            newObject.m_VENDOR_API_INFIX = null;
            if ((this.m_VENDOR_API_INFIX != null))
            {
                // VENDOR_API_INFIX is cast to IDENTIFIER, as SHORT_NAME was. It skips
                // Throw_IfPropertyIsNull here too, because the setter is bypassed.
                newObject.m_VENDOR_API_INFIX = ((AR.IDENTIFIER)(this.m_VENDOR_API_INFIX).Clone());
            }
            newObject.m_VENDOR_SPECIFIC_MODULE_DEF_REFS = null;
            if ((this.m_VENDOR_SPECIFIC_MODULE_DEF_REFS != null))
            {
                // This is the last child copied. A child field added to the class needs its own
                // step before the return.
                newObject.m_VENDOR_SPECIFIC_MODULE_DEF_REFS = ((AR.VENDOR_SPECIFIC_MODULE_DEF_REFS)(this.m_VENDOR_SPECIFIC_MODULE_DEF_REFS).Clone());
            }
            // Returned typed as object, as the override signature requires, so callers cast it
            // back to BSW_IMPLEMENTATION.
            return newObject;
        }
    }
}
