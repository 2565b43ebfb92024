using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// Describes configuration interface of an abstract configuration class which can be aggregated by containers.
    /// 
    /// Tags: atp.recommendedPackage=ContainerDefs
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-PARAM-CONF-CONTAINER-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECUC_PARAM_CONF_CONTAINER_DEF
     : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Fields
        /// <summary>
        /// Empty interface to make any kind of documentation available. Tags can be used to "design" the documentation for special purposes.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Item label used to semantically identify model elements in different views on the same instance (e. g. different releases). The item label might change within the evolution of a meta-model element.The item label could be used in conjunction with the UUID to identify a model element. Then an item might be identified via its item label and may change over the development while the UUID stays stable for an item. A typical pattern for item labels in AUTOSAR is something like yyyymmddhhmmss. 2007-11-13T10:00:00Z is an example of the use of XML for: November 13, 2007 10AM UTC.
        /// Datatype: xs:dateTime
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Universally unique identifier (stable across different views, but only unique within a. view. The UUID might change within different revisions of the same ARObject. In this case another way to form a relation between those ARObjects is needed, e. g. using the item-label or a change report between the two revisions).
        /// The table of AUTOSAR XML schemata available on the AUTOSAR web site contains links to the schemata for different AUTOSAR releases; see http://www.autosar.org/schema/r4.0; refer also to [28].
        /// Datatype: xs:string
        /// Pattern: [a-z0-9]{8}-[a-z0-9]{4}-[a-z0-9]{4}-[a-z0-9]{4}-[a-z0-9]{12}
        /// </summary>
        protected string m_UUID;
        /// <summary>
        /// Short name for the new object type. The short name is a compound (its parts are underscore "_" separated. Each part is made of letters and digits and starts with an upper case letter, an upper case letter followed by digits or an acronym. Acronyms are all upper case letters. Not more than one underscore between parts.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Fragmented parts of the short name identification of the element.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSTC m_SHORT_NAME_FRAGMENTS;
        /// <summary>
        /// Long name for the type description in several languages. It may be complemented by further description provided within the desc element.
        /// </summary>
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        /// <summary>
        /// Provides a general overview of the content of this document element, which includes a "brief description" followed by contains a list of named paragraphs.
        /// </summary>
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        /// <summary>
        /// The category of a documentation identifies a documentation usage category which is interpreted in a context specific way.
        /// </summary>
        protected CATEGORY_STRING m_CATEGORY;
        /// <summary>
        /// Technical administrative meta data.
        /// </summary>
        protected ADMIN_DATA m_ADMIN_DATA;
        /// <summary>
        /// Textual introductory comments.
        /// </summary>
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        /// <summary>
        /// The annotations are intended to be used during development phases only. They may be intended for reporting and traceability for development of models.
        /// </summary>
        protected ANNOTATIONS m_ANNOTATIONS;
        /// <summary>
        /// Any reference to an external trace source in forms of an URI.
        /// </summary>
        protected RELATED_TRACE_ITEM_REFI m_RELATED_TRACE_ITEM_REF;
        /// <summary>
        /// Variation of conditions to be validated.
        /// </summary>
        protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
        /// <summary>
        /// Conditions associated to this configuration class.
        /// </summary>
        protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
        /// <summary>
        /// Definition of the lower multiplicity. If no multiplicity is defined then this container exists exactly once.
        /// </summary>
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
        /// <summary>
        /// Definition of the upper multiplicity (-1 corresponds to "*"). If no multiplicity is defined then this container exists exactly once.
        /// </summary>
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
        /// <summary>
        /// Switch (true/false) to indicate if there is no upper multiplicity. Equals to upperMultiplicity="*" in English.
        /// </summary>
        protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
        /// <summary>
        /// Defines if the item represents a local data type within a parameter definition (referenced from a value) or a top-level data type.
        /// 
        /// For example, a container might either be a local type that is owned (contained) by a specific parameter definition if it is part of a complex datatype only used once. Or a container might represent a structured data type that has its own lifecycle.
        /// </summary>
        protected ECUC_SCOPE_ENUM m_SCOPE;
        /// <summary>
        /// The DESTINATION-URI-REFS attribute is used in addition to the DESTINATION-URI-REF to allow the model author to restrict the destination of an URI. Only element types, which are allowed in the respective destinations are allowed to be used.
        /// </summary>
        protected DESTINATION_URI_REFSA m_DESTINATION_URI_REFS;
        /// <summary>
        /// Subset of multiple configuration classes in order to constrain the set of configuration classes to a smaller set. Is it left empty, the restriction is not made. Otherwise, the restriction applies.
        /// </summary>
        protected MULTIPLICITY_CONFIG_CLASSESI m_MULTIPLICITY_CONFIG_CLASSES;
        /// <summary>
        /// Postbuild changeability. If the value is true, then the instance represented by the configuration class is post-build changeable. If the value is true, then the upper multiplicity must be greater than 1 or "*".
        /// </summary>
        protected boolean_ m_POST_BUILD_CHANGEABLE;
        /// <summary>
        /// If true the variation can affect the multiplicity (mandates changed multiplicity config classes).
        /// </summary>
        protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
        /// <summary>
        /// "true" if the declared upper multiplicity expects an index value for this container definition, which enumerates the instances of this definition (cardinality " prefix="" xmlns=""&gt; index_value values starting with zero). "false" if no such index value is expected. If attribute "multipleConfigurationContainer" is "true" then this flag can be ignored. In this case the enumeration of the instances is mandatory.
        /// </summary>
        protected boolean_ m_REQUIRES_INDEX;
        /// <summary>
        /// Additional instances of the VariationPoint contained in this configuration class have their meta-class and their whitebox content fixed across all variants. The VariationPoints contained in these additional VariationPoint instances can exhibit a different binding time than postBuild - even if this VariationPoint exhibits a PostBuild binding time, similarly to the numberOfInstances attribute.
        /// </summary>
        protected boolean_ m_MULTIPLE_CONFIGURATION_CONTAINER;
        /// <summary>
        /// Collection of parameters defined in this container.
        /// </summary>
        protected PARAMETERSA m_PARAMETERS;
        /// <summary>
        /// Collection of references defined in this container.
        /// </summary>
        protected REFERENCESA m_REFERENCES;
        /// <summary>
        /// Collection of the sub containers defined in this container.
        /// </summary>
        protected SUB_CONTAINERS m_SUB_CONTAINERS;
        
        // Constructors
        /// <summary>
        /// Initializes a new instance of the ECUC_PARAM_CONF_CONTAINER_DEF class
        /// </summary>
        public ECUC_PARAM_CONF_CONTAINER_DEF()
          : base()
        {
            _elementName = "ECUC-PARAM-CONF-CONTAINER-DEF";
            // Init runs after _elementName is set, and it sets every field, so a new instance
            // never holds values from an earlier state.
            Init();
        }
        
        /// <summary>
        /// Initializes a new instance of the ECUC_PARAM_CONF_CONTAINER_DEF class using the specified element name
        /// </summary>
        /// <param name="elementName">The name of this element when it is serialized</param>
        public ECUC_PARAM_CONF_CONTAINER_DEF(string elementName)
          : base()
        {
            // The name given here is the element name used when this object is written to XML.
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Runs on every construction and every call to Init, before any field is reset, so
            // each new instance writes this value first.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
            // SHORT_NAME is the only member given an object here because it is the one mandatory
            // child element; every other member starts as null and is left out of the XML until
            // set.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            this.m_SHORT_NAME_FRAGMENTS = null;
            this.m_LONG_NAME = null;
            this.m_DESC = null;
            this.m_CATEGORY = null;
            this.m_ADMIN_DATA = null;
            this.m_INTRODUCTION = null;
            this.m_ANNOTATIONS = null;
            this.m_RELATED_TRACE_ITEM_REF = null;
            this.m_ECUC_VALIDATION_CONDS = null;
            this.m_ECUC_COND = null;
            this.m_LOWER_MULTIPLICITY = null;
            this.m_UPPER_MULTIPLICITY = null;
            this.m_UPPER_MULTIPLICITY_INFINITE = null;
            this.m_SCOPE = null;
            this.m_DESTINATION_URI_REFS = null;
            this.m_MULTIPLICITY_CONFIG_CLASSES = null;
            this.m_POST_BUILD_CHANGEABLE = null;
            this.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
            this.m_REQUIRES_INDEX = null;
            this.m_MULTIPLE_CONFIGURATION_CONTAINER = null;
            this.m_PARAMETERS = null;
            this.m_REFERENCES = null;
            this.m_SUB_CONTAINERS = null;
        }
        
        /// <summary>
        /// Creates a copy of the instance
        /// </summary>
        public override object Clone()
        {
            // The copy is built with this instance's element name, so an object made with a custom
            // name still serializes under that same name after cloning.
            ECUC_PARAM_CONF_CONTAINER_DEF d = new ECUC_PARAM_CONF_CONTAINER_DEF(_elementName);
            // Strings are immutable, so S, T and UUID can be shared between the original and the
            // copy.
            d.m_S = this.m_S;
            d.m_T = this.m_T;
            d.m_UUID = this.m_UUID;
            // Clone Class [IDENTIFIER]
            d.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Each child object is cloned rather than shared, so editing the copy never
                // changes the original; a null child stays null in the copy.
                d.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
            }
            // Clone Class [SHORT_NAME_FRAGMENTSTC]
            d.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                d.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTC)(this.m_SHORT_NAME_FRAGMENTS.Clone());
            }
            // Clone Class [MULTILANGUAGE_LONG_NAME]
            d.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                d.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
            }
            // Clone Class [MULTI_LANGUAGE_OVERVIEW_PARAGRAPH]
            d.m_DESC = null;
            if (m_DESC != null)
            {
                d.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
            }
            // Clone Class [CATEGORY_STRING]
            d.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                d.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
            }
            // Clone Class [ADMIN_DATA]
            d.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                d.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
            }
            // Clone Class [DOCUMENTATION_BLOCK]
            d.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                d.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
            }
            // Clone Class [ANNOTATIONSSH]
            d.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                d.m_ANNOTATIONS = (ANNOTATIONS)(this.m_ANNOTATIONS.Clone());
            }
            // Clone Class [RELATED_TRACE_ITEM_REFI]
            d.m_RELATED_TRACE_ITEM_REF = null;
            if (m_RELATED_TRACE_ITEM_REF != null)
            {
                d.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFI)(this.m_RELATED_TRACE_ITEM_REF.Clone());
            }
            // Clone Class [ECUC_VALIDATION_CONDSI]
            d.m_ECUC_VALIDATION_CONDS = null;
            if (m_ECUC_VALIDATION_CONDS != null)
            {
                d.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)(this.m_ECUC_VALIDATION_CONDS.Clone());
            }
            // Clone Class [ECUC_CONDITION_SPECIFICATION]
            d.m_ECUC_COND = null;
            if (m_ECUC_COND != null)
            {
                d.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)(this.m_ECUC_COND.Clone());
            }
            // Clone Class [POSITIVE_INTEGER_VALUE_VARIATION_POINT]
            d.m_LOWER_MULTIPLICITY = null;
            if (m_LOWER_MULTIPLICITY != null)
            {
                d.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_LOWER_MULTIPLICITY.Clone());
            }
            // Clone Class [POSITIVE_INTEGER_VALUE_VARIATION_POINT]
            d.m_UPPER_MULTIPLICITY = null;
            if (m_UPPER_MULTIPLICITY != null)
            {
                d.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_UPPER_MULTIPLICITY.Clone());
            }
            // Clone Class [BOOLEAN_VALUE_VARIATION_POINT]
            d.m_UPPER_MULTIPLICITY_INFINITE = null;
            if (m_UPPER_MULTIPLICITY_INFINITE != null)
            {
                d.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)(this.m_UPPER_MULTIPLICITY_INFINITE.Clone());
            }
            // Clone Class [ECUC_SCOPE_ENUM]
            d.m_SCOPE = null;
            if (m_SCOPE != null)
            {
                d.m_SCOPE = (ECUC_SCOPE_ENUM)(this.m_SCOPE.Clone());
            }
            // Clone Class [DESTINATION_URI_REFSA]
            d.m_DESTINATION_URI_REFS = null;
            if (m_DESTINATION_URI_REFS != null)
            {
                d.m_DESTINATION_URI_REFS = (DESTINATION_URI_REFSA)(this.m_DESTINATION_URI_REFS.Clone());
            }
            // Clone Class [MULTIPLICITY_CONFIG_CLASSESI]
            d.m_MULTIPLICITY_CONFIG_CLASSES = null;
            if (m_MULTIPLICITY_CONFIG_CLASSES != null)
            {
                d.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESI)(this.m_MULTIPLICITY_CONFIG_CLASSES.Clone());
            }
            // Clone Class [boolean_]
            d.m_POST_BUILD_CHANGEABLE = null;
            if (m_POST_BUILD_CHANGEABLE != null)
            {
                d.m_POST_BUILD_CHANGEABLE = (boolean_)(this.m_POST_BUILD_CHANGEABLE.Clone());
            }
            // Clone Class [boolean_]
            d.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
            if (m_POST_BUILD_VARIANT_MULTIPLICITY != null)
            {
                d.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)(this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone());
            }
            // Clone Class [boolean_]
            d.m_REQUIRES_INDEX = null;
            if (m_REQUIRES_INDEX != null)
            {
                d.m_REQUIRES_INDEX = (boolean_)(this.m_REQUIRES_INDEX.Clone());
            }
            // Clone Class [boolean_]
            d.m_MULTIPLE_CONFIGURATION_CONTAINER = null;
            if (m_MULTIPLE_CONFIGURATION_CONTAINER != null)
            {
                d.m_MULTIPLE_CONFIGURATION_CONTAINER = (boolean_)(this.m_MULTIPLE_CONFIGURATION_CONTAINER.Clone());
            }
            // Clone Class [PARAMETERSA]
            d.m_PARAMETERS = null;
            if (m_PARAMETERS != null)
            {
                // The parameter, reference and sub-container collections are cloned through their
                // own Clone, so how deep the copy goes below this level depends on those types.
                d.m_PARAMETERS = (PARAMETERSA)(this.m_PARAMETERS.Clone());
            }
            // Clone Class [REFERENCESA]
            d.m_REFERENCES = null;
            if (m_REFERENCES != null)
            {
                d.m_REFERENCES = (REFERENCESA)(this.m_REFERENCES.Clone());
            }
            // Clone Class [SUB_CONTAINERS]
            d.m_SUB_CONTAINERS = null;
            if (m_SUB_CONTAINERS != null)
            {
                d.m_SUB_CONTAINERS = (SUB_CONTAINERS)(this.m_SUB_CONTAINERS.Clone());
            }
            // Every field set by Init is also copied above; a field added to one but not the other
            // would be lost or kept stale in copies.
            return d;
        }
        
        // Properties
        /// <summary>
        /// Target namespace (http://autosar.org/schema/r4.0) of the ECUC_PARAM_CONF_CONTAINER_DEF element.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // This namespace is fixed for the type and must match the namespace in the
                // XmlObjectInfo attribute on the class for reading and writing to agree.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Empty interface to make any kind of documentation available. Tags can be used to "design" the documentation for special purposes.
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
                // Assigning null removes the attribute; the whitespace rule only applies to
                // non-null values.
                if ((value == null))
                {
                    this.m_S = null;
                }
                else
                {
                    // Whitespace is kept exactly as given, so the stored value matches the input
                    // character for character.
                    value = WhitespaceUtils.Preserve(value);
                    // apply the preserve whitespace rule
                    this.m_S = value;
                }
            }
        }
        
        /// <summary>
        /// Item label used to semantically identify model elements in different views on the same instance (e. g. different releases). The item label might change within the evolution of a meta-model element.The item label could be used in conjunction with the UUID to identify a model element. Then an item might be identified via its item label and may change over the development while the UUID stays stable for an item. A typical pattern for item labels in AUTOSAR is something like yyyymmddhhmmss. 2007-11-13T10:00:00Z is an example of the use of XML for: November 13, 2007 10AM UTC.
        /// Datatype: xs:dateTime
        /// 
        /// Optional (see also base class)
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return this.m_T;
            }
            set
            {
                // Null skips the pattern check and clears the attribute.
                if ((value == null))
                {
                    this.m_T = null;
                }
                else
                {
                    // Validate attribute [T] using Regex pattern \([0-9]{4}-[0-9]{2}-[0-9]{2}\)(T[0-9]{2}:[0-9]{2}:[0-9]{2}\(Z\|\([+\-][0-9]{2}:[0-9]{2}\)\)\)?
                    base.CheckAttributeRestriction(1, value);
                    // The pattern check for T runs before the field is written, so a value is
                    // checked before it can be stored; a date alone such as 2007-11-13 matches,
                    // and so does one with a time and zone such as 2007-11-13T10:00:00Z.
                    value = WhitespaceUtils.Preserve(value);
                    // apply the preserve whitespace rule
                    this.m_T = value;
                }
            }
        }
        
        /// <summary>
        /// Universally unique identifier (stable across different views, but only unique within a. view. The UUID might change within different revisions of the same ARObject. In this case another way to form a relation between those ARObjects is needed, e. g. using the item-label or a change report between the two revisions).
        /// The table of AUTOSAR XML schemata available on the AUTOSAR web site contains links to the schemata for different AUTOSAR releases; see http://www.autosar.org/schema/r4.0; refer also to [28].
        /// Datatype: xs:string
        /// Pattern: [a-z0-9]{8}-[a-z0-9]{4}-[a-z0-9]{4}-[a-z0-9]{4}-[a-z0-9]{12}
        /// 
        /// Optional (see also base class)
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
                if ((value == null))
                {
                    this.m_UUID = null;
                }
                else
                {
                    // UUID has no pattern check in this setter; the documented pattern is not
                    // enforced here.
                    value = WhitespaceUtils.Preserve(value);
                    // apply the preserve whitespace rule
                    this.m_UUID = value;
                }
            }
        }
        
        /// <summary>
        /// Short name for the new object type. The short name is a compound (its parts are underscore "_" separated. Each part is made of letters and digits and starts with an upper case letter, an upper case letter followed by digits or an acronym. Acronyms are all upper case letters. Not more than one underscore between parts.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return this.m_SHORT_NAME;
            }
            set
            {
                // A null SHORT_NAME is rejected before anything is stored, so the field keeps the
                // value it had, which Init never leaves null.
                base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // The incoming IDENTIFIER is renamed so it always serializes as SHORT-NAME,
                    // whatever element name it was built with.
                    base.SetElementName(value, "SHORT-NAME");
                }
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// Fragmented parts of the short name identification of the element.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public SHORT_NAME_FRAGMENTSTC SHORT_NAME_FRAGMENTS
        {
            get
            {
                return this.m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null clears this optional element and leaves nothing to rename.
                if ((value == null))
                {
                    this.m_SHORT_NAME_FRAGMENTS = null;
                }
                else
                {
                    // A non-null value is renamed to this member's XML element name before it is
                    // stored, so an object moved from another property or built with a different
                    // name still serializes correctly here.
                    base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        /// <summary>
        /// Long name for the type description in several languages. It may be complemented by further description provided within the desc element.
        /// </summary>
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
                    // The same renaming rule applies to every optional child below: the value is
                    // renamed first and stored second, and null simply clears the field.
                    base.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
                }
            }
        }
        
        /// <summary>
        /// Provides a general overview of the content of this document element, which includes a "brief description" followed by contains a list of named paragraphs.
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
                    base.SetElementName(value, "DESC");
                    this.m_DESC = value;
                }
            }
        }
        
        /// <summary>
        /// The category of a documentation identifies a documentation usage category which is interpreted in a context specific way.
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
                    base.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
                }
            }
        }
        
        /// <summary>
        /// Technical administrative meta data.
        /// </summary>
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
                    base.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
                }
            }
        }
        
        /// <summary>
        /// Textual introductory comments.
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
                    base.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
                }
            }
        }
        
        /// <summary>
        /// The annotations are intended to be used during development phases only. They may be intended for reporting and traceability for development of models.
        /// 
        /// Optional (see also base class)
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
                }
                else
                {
                    base.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
                }
            }
        }
        
        /// <summary>
        /// Any reference to an external trace source in forms of an URI.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public RELATED_TRACE_ITEM_REFI RELATED_TRACE_ITEM_REF
        {
            get
            {
                return this.m_RELATED_TRACE_ITEM_REF;
            }
            set
            {
                if ((value == null))
                {
                    this.m_RELATED_TRACE_ITEM_REF = null;
                }
                else
                {
                    base.SetElementName(value, "RELATED-TRACE-ITEM-REF");
                    this.m_RELATED_TRACE_ITEM_REF = value;
                }
            }
        }
        
        /// <summary>
        /// Variation of conditions to be validated.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
        {
            get
            {
                return this.m_ECUC_VALIDATION_CONDS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ECUC_VALIDATION_CONDS = null;
                }
                else
                {
                    base.SetElementName(value, "ECUC-VALIDATION-CONDS");
                    this.m_ECUC_VALIDATION_CONDS = value;
                }
            }
        }
        
        /// <summary>
        /// Conditions associated to this configuration class.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public ECUC_CONDITION_SPECIFICATION ECUC_COND
        {
            get
            {
                return this.m_ECUC_COND;
            }
            set
            {
                if ((value == null))
                {
                    this.m_ECUC_COND = null;
                }
                else
                {
                    base.SetElementName(value, "ECUC-COND");
                    this.m_ECUC_COND = value;
                }
            }
        }
        
        /// <summary>
        /// Definition of the lower multiplicity. If no multiplicity is defined then this container exists exactly once.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
        {
            get
            {
                return this.m_LOWER_MULTIPLICITY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_LOWER_MULTIPLICITY = null;
                }
                else
                {
                    // The lower and upper multiplicity are stored independently; nothing here
                    // checks that the lower bound is at most the upper bound or that it agrees
                    // with UPPER_MULTIPLICITY_INFINITE.
                    base.SetElementName(value, "LOWER-MULTIPLICITY");
                    this.m_LOWER_MULTIPLICITY = value;
                }
            }
        }
        
        /// <summary>
        /// Definition of the upper multiplicity (-1 corresponds to "*"). If no multiplicity is defined then this container exists exactly once.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
        {
            get
            {
                return this.m_UPPER_MULTIPLICITY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UPPER_MULTIPLICITY = null;
                }
                else
                {
                    base.SetElementName(value, "UPPER-MULTIPLICITY");
                    this.m_UPPER_MULTIPLICITY = value;
                }
            }
        }
        
        /// <summary>
        /// Switch (true/false) to indicate if there is no upper multiplicity. Equals to upperMultiplicity="*" in English.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
        {
            get
            {
                return this.m_UPPER_MULTIPLICITY_INFINITE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_UPPER_MULTIPLICITY_INFINITE = null;
                }
                else
                {
                    base.SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
                    this.m_UPPER_MULTIPLICITY_INFINITE = value;
                }
            }
        }
        
        /// <summary>
        /// Defines if the item represents a local data type within a parameter definition (referenced from a value) or a top-level data type.
        /// 
        /// For example, a container might either be a local type that is owned (contained) by a specific parameter definition if it is part of a complex datatype only used once. Or a container might represent a structured data type that has its own lifecycle.
        /// </summary>
        public ECUC_SCOPE_ENUM SCOPE
        {
            get
            {
                return this.m_SCOPE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SCOPE = null;
                }
                else
                {
                    base.SetElementName(value, "SCOPE");
                    this.m_SCOPE = value;
                }
            }
        }
        
        /// <summary>
        /// The DESTINATION-URI-REFS attribute is used in addition to the DESTINATION-URI-REF to allow the model author to restrict the destination of an URI. Only element types, which are allowed in the respective destinations are allowed to be used.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public DESTINATION_URI_REFSA DESTINATION_URI_REFS
        {
            get
            {
                return this.m_DESTINATION_URI_REFS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_DESTINATION_URI_REFS = null;
                }
                else
                {
                    base.SetElementName(value, "DESTINATION-URI-REFS");
                    this.m_DESTINATION_URI_REFS = value;
                }
            }
        }
        
        /// <summary>
        /// Subset of multiple configuration classes in order to constrain the set of configuration classes to a smaller set. Is it left empty, the restriction is not made. Otherwise, the restriction applies.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public MULTIPLICITY_CONFIG_CLASSESI MULTIPLICITY_CONFIG_CLASSES
        {
            get
            {
                return this.m_MULTIPLICITY_CONFIG_CLASSES;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MULTIPLICITY_CONFIG_CLASSES = null;
                }
                else
                {
                    base.SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
                    this.m_MULTIPLICITY_CONFIG_CLASSES = value;
                }
            }
        }
        
        /// <summary>
        /// Postbuild changeability. If the value is true, then the instance represented by the configuration class is post-build changeable. If the value is true, then the upper multiplicity must be greater than 1 or "*".
        /// 
        /// Optional (see also base class)
        /// </summary>
        public boolean_ POST_BUILD_CHANGEABLE
        {
            get
            {
                return this.m_POST_BUILD_CHANGEABLE;
            }
            set
            {
                if ((value == null))
                {
                    this.m_POST_BUILD_CHANGEABLE = null;
                }
                else
                {
                    // The post-build flags are stored as given; the rule that post-build
                    // changeable needs an upper multiplicity above 1 or "*" is not checked in this
                    // setter.
                    base.SetElementName(value, "POST-BUILD-CHANGEABLE");
                    this.m_POST_BUILD_CHANGEABLE = value;
                }
            }
        }
        
        /// <summary>
        /// If true the variation can affect the multiplicity (mandates changed multiplicity config classes).
        /// 
        /// Optional (see also base class)
        /// </summary>
        public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
        {
            get
            {
                return this.m_POST_BUILD_VARIANT_MULTIPLICITY;
            }
            set
            {
                if ((value == null))
                {
                    this.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
                }
                else
                {
                    base.SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
                    this.m_POST_BUILD_VARIANT_MULTIPLICITY = value;
                }
            }
        }
        
        /// <summary>
        /// "true" if the declared upper multiplicity expects an index value for this container definition, which enumerates the instances of this definition (cardinality " prefix="" xmlns=""> index_value values starting with zero). "false" if no such index value is expected. If attribute "multipleConfigurationContainer" is "true" then this flag can be ignored. In this case the enumeration of the instances is mandatory.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public boolean_ REQUIRES_INDEX
        {
            get
            {
                return this.m_REQUIRES_INDEX;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REQUIRES_INDEX = null;
                }
                else
                {
                    // REQUIRES_INDEX and MULTIPLE_CONFIGURATION_CONTAINER are set independently;
                    // no setter here links them.
                    base.SetElementName(value, "REQUIRES-INDEX");
                    this.m_REQUIRES_INDEX = value;
                }
            }
        }
        
        /// <summary>
        /// Additional instances of the VariationPoint contained in this configuration class have their meta-class and their whitebox content fixed across all variants. The VariationPoints contained in these additional VariationPoint instances can exhibit a different binding time than postBuild - even if this VariationPoint exhibits a PostBuild binding time, similarly to the numberOfInstances attribute.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public boolean_ MULTIPLE_CONFIGURATION_CONTAINER
        {
            get
            {
                return this.m_MULTIPLE_CONFIGURATION_CONTAINER;
            }
            set
            {
                if ((value == null))
                {
                    this.m_MULTIPLE_CONFIGURATION_CONTAINER = null;
                }
                else
                {
                    base.SetElementName(value, "MULTIPLE-CONFIGURATION-CONTAINER");
                    this.m_MULTIPLE_CONFIGURATION_CONTAINER = value;
                }
            }
        }
        
        /// <summary>
        /// Collection of parameters defined in this container.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public PARAMETERSA PARAMETERS
        {
            get
            {
                return this.m_PARAMETERS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_PARAMETERS = null;
                }
                else
                {
                    base.SetElementName(value, "PARAMETERS");
                    this.m_PARAMETERS = value;
                }
            }
        }
        
        /// <summary>
        /// Collection of references defined in this container.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public REFERENCESA REFERENCES
        {
            get
            {
                return this.m_REFERENCES;
            }
            set
            {
                if ((value == null))
                {
                    this.m_REFERENCES = null;
                }
                else
                {
                    base.SetElementName(value, "REFERENCES");
                    this.m_REFERENCES = value;
                }
            }
        }
        
        /// <summary>
        /// Collection of the sub containers defined in this container.
        /// 
        /// Optional (see also base class)
        /// </summary>
        public SUB_CONTAINERS SUB_CONTAINERS
        {
            get
            {
                return this.m_SUB_CONTAINERS;
            }
            set
            {
                if ((value == null))
                {
                    this.m_SUB_CONTAINERS = null;
                }
                else
                {
                    // The collection object is stored by reference, so later changes made through
                    // the caller's reference show up in this container.
                    base.SetElementName(value, "SUB-CONTAINERS");
                    this.m_SUB_CONTAINERS = value;
                }
            }
        }
        
        /// <summary>
        /// Namespace http://autosar.org/schema/r4.0 of the ECUC_PARAM_CONF_CONTAINER_DEF element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                // Namespace always reports the same value as TargetNamespace.
                return TargetNamespace;
            }
        }
        
        /// <summary>
        /// Returns the object on which to perform actual serialization/deserialization.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            // This object itself is the one the runtime reads and writes; no wrapped inner object
            // is involved.
            return this;
        }
        
    }
    
}
