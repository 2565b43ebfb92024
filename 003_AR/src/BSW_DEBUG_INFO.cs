using LiquidTechnologies.Runtime;
using XmlObjectBase = LiquidTechnologies.Runtime.XmlObjectBase;
using Registration = AUTOSAR_00048Lib.Registration;
namespace AR
{
    /// <summary>
    /// Maps the BSW-DEBUG-INFO element of the AUTOSAR r4.0 schema; the attribute marks it as a
    /// sequence, so child elements are expected in the order the properties are declared.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-DEBUG-INFO", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_DEBUG_INFO : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Backing field for the S attribute; null means the attribute is absent from the element
        /// rather than empty.
        /// </summary>
        protected string m_S;

        
        /// <summary>
        /// Most recent status of the referred model element.
        /// Default value: valid
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
          get
          {
            return m_S;
          }
          set
          {
            if (value == null)
            {
              m_S = null;
              return;
            }
            
            // The attribute metadata declares a collapse whitespace rule, but the setter only
            // preserves, so spaces in the assigned value are kept as given.
            value = WhitespaceUtils.Preserve(value);
            
            m_S = value;
          }
        }
        /// <summary>
        /// Backing field for the T attribute; null leaves the timestamp out of the written element.
        /// </summary>
        protected string m_T;

        
        /// <summary>
        /// Timestamp of the most recent status change of the attribute.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
          get
          {
            return m_T;
          }
          set
          {
            if (value == null)
            {
              m_T = null;
              return;
            }
            
            // Checks the value against restriction 1, the date pattern in the attribute metadata,
            // before storing it. For example "2020-01-31" or "2020-01-31T08:00:00Z" fits, while a
            // time without a zone suffix does not.
            CheckAttributeRestriction(1, value);
            // Whitespace handling runs only after the pattern check, so the check sees the string
            // exactly as the caller passed it.
            value = WhitespaceUtils.Preserve(value);
            
            m_T = value;
          }
        }
        /// <summary>
        /// Backing field for the UUID attribute; a null value omits it.
        /// </summary>
        protected string m_UUID;

        
        /// <summary>
        /// Universally unique identifier of an identifiable object.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
          get
          {
            return m_UUID;
          }
          set
          {
            if (value == null)
            {
              m_UUID = null;
              return;
            }
            
            value = WhitespaceUtils.Preserve(value);
            
            m_UUID = value;
          }
        }
        /// <summary>
        /// SHORT-NAME is the only mandatory child; Init always creates one, so a new object is
        /// never without a name element.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This is the source for the ARElement.shortName which identifies an
        /// ARElement within an AUTOSAR package.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
          get
          {
            return m_SHORT_NAME;
          }
          set
          {
            // Assigning null is rejected here, so the mandatory SHORT-NAME can be replaced but
            // never removed.
            Throw_IfPropertyIsNull(value, "SHORT_NAME");
            
            // Reached only for non-null values after the throw above.
            if (value != null)
            {
              // Renames the assigned object's element to SHORT-NAME, so an IDENTIFIER built under
              // a different element name is written with the correct tag.
              SetElementName(value, "SHORT-NAME");
            }
            
            m_SHORT_NAME = value;
          }
        }
        /// <summary>
        /// Optional child; null means SHORT-NAME-FRAGMENTS is not written.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
          get
          {
            return m_SHORT_NAME_FRAGMENTS;
          }
          set
          {
            
            // Every optional child setter follows this shape: null clears the child and skips
            // renaming, otherwise the value is renamed to its schema tag before being stored.
            if (value == null)
            {
              m_SHORT_NAME_FRAGMENTS = null;
              return;
            }
            
            // The object is stored by reference, not copied, so later changes by the caller show
            // up in this element.
            SetElementName(value, "SHORT-NAME-FRAGMENTS");
            
            m_SHORT_NAME_FRAGMENTS = value;
          }
        }
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        /// <summary>
        /// This represents longName of an element according to AUTOSAR templates. AUTOSAR
        /// grants
        /// special permissions for these words. This aggregation is subject to variability.
        /// << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
          get
          {
            return m_LONG_NAME;
          }
          set
          {
            
            if (value == null)
            {
              m_LONG_NAME = null;
              return;
            }
            
            SetElementName(value, "LONG-NAME");
            
            m_LONG_NAME = value;
          }
        }
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        /// <summary>
        /// This represents desc of an element according to AUTOSAR templates. AUTOSAR grants
        /// special permissions for these words. << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
          get
          {
            return m_DESC;
          }
          set
          {
            
            if (value == null)
            {
              m_DESC = null;
              return;
            }
            
            SetElementName(value, "DESC");
            
            m_DESC = value;
          }
        }
        protected CATEGORY_STRING m_CATEGORY;

        /// <summary>
        /// This represents category of an element according to AUTOSAR templates. AUTOSAR
        /// grants
        /// special permissions for these words. << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
          get
          {
            return m_CATEGORY;
          }
          set
          {
            
            if (value == null)
            {
              m_CATEGORY = null;
              return;
            }
            
            SetElementName(value, "CATEGORY");
            
            m_CATEGORY = value;
          }
        }
        protected ADMIN_DATA m_ADMIN_DATA;

        /// <summary>
        /// This represents adminData of an element according to AUTOSAR templates. AUTOSAR
        /// grants special permissions for these words. << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
          get
          {
            return m_ADMIN_DATA;
          }
          set
          {
            
            if (value == null)
            {
              m_ADMIN_DATA = null;
              return;
            }
            
            SetElementName(value, "ADMIN-DATA");
            
            m_ADMIN_DATA = value;
          }
        }
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// This is a general textual description of the containing model element suitable
        /// for an introduction chapter in the AUTOSAR standard document. It uses the documentation
        /// block which allows, beside the termporary annotation for AUTOSAR concerning document
        /// generation, both block- and inline elements similar to the DocBook XML standard DTD.
        /// << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
          get
          {
            return m_INTRODUCTION;
          }
          set
          {
            
            if (value == null)
            {
              m_INTRODUCTION = null;
              return;
            }
            
            SetElementName(value, "INTRODUCTION");
            
            m_INTRODUCTION = value;
          }
        }
        protected ANNOTATIONSMG m_ANNOTATIONS;

        /// <summary>
        /// This element is a generic annotation mechanism for AUTOSAR. It can be used to
        /// add administrative information to model elements. It is not intended to be part
        /// of the final AUTOSAR description, e.g. it can be used to indicate the status of
        /// a model element within the concept phase. as a consequence the aggregation is
        /// made <<atpSplitable>> since the element is not intended to be part of the standardized
        /// AUTOSAR model. << atpSplitable >>.
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSMG))]
        public ANNOTATIONSMG ANNOTATIONS
        {
          get
          {
            return m_ANNOTATIONS;
          }
          set
          {
            
            if (value == null)
            {
              m_ANNOTATIONS = null;
              return;
            }
            
            SetElementName(value, "ANNOTATIONS");
            
            m_ANNOTATIONS = value;
          }
        }
        /// <summary>
        /// Optional list of local debug data; null omits the element.
        /// </summary>
        protected LOCAL_DEBUG_DATAS m_LOCAL_DEBUG_DATAS;
        public LOCAL_DEBUG_DATAS LOCAL_DEBUG_DATAS
        {
          get
          {
            return m_LOCAL_DEBUG_DATAS;
          }
          set
          {
            
            if (value == null)
            {
              m_LOCAL_DEBUG_DATAS = null;
              return;
            }
            
            SetElementName(value, "LOCAL-DEBUG-DATAS");
            
            m_LOCAL_DEBUG_DATAS = value;
          }
        }
        /// <summary>
        /// Optional reference collection; null omits PARAMETER-ACCESSED-FOR-DEBUG-REFS.
        /// </summary>
        protected PARAMETER_ACCESSED_FOR_DEBUG_REFS m_PARAMETER_ACCESSED_FOR_DEBUG_REFS;
        public PARAMETER_ACCESSED_FOR_DEBUG_REFS PARAMETER_ACCESSED_FOR_DEBUG_REFS
        {
          get
          {
            return m_PARAMETER_ACCESSED_FOR_DEBUG_REFS;
          }
          set
          {
            
            if (value == null)
            {
              m_PARAMETER_ACCESSED_FOR_DEBUG_REFS = null;
              return;
            }
            
            SetElementName(value, "PARAMETER-ACCESSED-FOR-DEBUG-REFS");
            
            m_PARAMETER_ACCESSED_FOR_DEBUG_REFS = value;
          }
        }
        /// <summary>
        /// Optional reference collection; null omits VARIABLE-ACCESSED-FOR-DEBUG-REFS.
        /// </summary>
        protected VARIABLE_ACCESSED_FOR_DEBUG_REFS m_VARIABLE_ACCESSED_FOR_DEBUG_REFS;
        public VARIABLE_ACCESSED_FOR_DEBUG_REFS VARIABLE_ACCESSED_FOR_DEBUG_REFS
        {
          get
          {
            return m_VARIABLE_ACCESSED_FOR_DEBUG_REFS;
          }
          set
          {
            
            if (value == null)
            {
              m_VARIABLE_ACCESSED_FOR_DEBUG_REFS = null;
              return;
            }
            
            SetElementName(value, "VARIABLE-ACCESSED-FOR-DEBUG-REFS");
            
            m_VARIABLE_ACCESSED_FOR_DEBUG_REFS = value;
          }
        }
        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// This represents the variation point of an element according to AUTOSAR templates.
        /// AUTOSAR grants special permissions for these words. << atpVariation >> 
        /// Design rationale for using as an external variation point: there is no real potential
        /// for producing an online or system-generated variant configuration. Rather, the
        /// variation refers to various versions of AUTOSAR which can coexist in a single
        /// release but are chosen at the time of the AUTOSAR release ("as deployed"). As
        /// a consequence the configuration stage is selected as "compileTime" to represent
        /// a selection of model alternatives that remains valid for the entire lifetime of
        /// a released AUTOSAR model instance. Once the model instance has been delivered
        /// to a partner the selection can no longer be altered.
        /// << atpVariation >>.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
          get
          {
            return m_VARIATION_POINT;
          }
          set
          {
            
            if (value == null)
            {
              m_VARIATION_POINT = null;
              return;
            }
            
            SetElementName(value, "VARIATION-POINT");
            
            m_VARIATION_POINT = value;
          }
        }

        /// <summary>
        /// Uses the schema tag as the element name.
        /// </summary>
        public BSW_DEBUG_INFO()
        {
          _elementName = "BSW-DEBUG-INFO";
          Init();
        }
        
        /// <summary>
        /// Lets the same type be written under another tag, for example when the schema reuses the
        /// type for a differently named element.
        /// </summary>
        public BSW_DEBUG_INFO(string elementName)
        {
          _elementName = elementName;
          Init();
        }

        /// <summary>
        /// Resets every field, so any children held before are dropped and only the mandatory
        /// SHORT-NAME is recreated empty.
        /// </summary>
        protected override void Init()
        {
          Registration.iRegistrationIndicator = 0;
          m_S = null;
          m_T = null;
          m_UUID = null;
          
          // Recreating the name here keeps the mandatory child non-null after construction or a
          // reset.
          m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
          m_SHORT_NAME_FRAGMENTS = null;
          m_LONG_NAME = null;
          m_DESC = null;
          m_CATEGORY = null;
          m_ADMIN_DATA = null;
          m_INTRODUCTION = null;
          m_ANNOTATIONS = null;
          m_LOCAL_DEBUG_DATAS = null;
          m_PARAMETER_ACCESSED_FOR_DEBUG_REFS = null;
          m_VARIABLE_ACCESSED_FOR_DEBUG_REFS = null;
          m_VARIATION_POINT = null;
        }        
        
        /// <summary>
        /// Deep copy: strings are shared since they are immutable, and each child element is cloned
        /// so that editing the copy leaves the source untouched.
        /// </summary>
        public override object Clone()
        {
          // The copy keeps this object's element name, including a custom one given to the second
          // constructor.
          BSW_DEBUG_INFO c = new BSW_DEBUG_INFO(_elementName);
          c.m_S = m_S;
          c.m_T = m_T;
          c.m_UUID = m_UUID;
          // The copy constructor has already created a fresh SHORT-NAME; it is cleared first so
          // that a null source is mirrored exactly.
          c.m_SHORT_NAME = null;
          if (m_SHORT_NAME != null)
          {
            c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
          }
          c.m_SHORT_NAME_FRAGMENTS = null;
          if (m_SHORT_NAME_FRAGMENTS != null)
          {
            c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
          }
          c.m_LONG_NAME = null;
          if (m_LONG_NAME != null)
          {
            c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
          }
          c.m_DESC = null;
          if (m_DESC != null)
          {
            c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
          }
          c.m_CATEGORY = null;
          if (m_CATEGORY != null)
          {
            c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
          }
          c.m_ADMIN_DATA = null;
          if (m_ADMIN_DATA != null)
          {
            c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
          }
          c.m_INTRODUCTION = null;
          if (m_INTRODUCTION != null)
          {
            c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
          }
          c.m_ANNOTATIONS = null;
          if (m_ANNOTATIONS != null)
          {
            c.m_ANNOTATIONS = (ANNOTATIONSMG)m_ANNOTATIONS.Clone();
          }
          c.m_LOCAL_DEBUG_DATAS = null;
          if (m_LOCAL_DEBUG_DATAS != null)
          {
            c.m_LOCAL_DEBUG_DATAS = (LOCAL_DEBUG_DATAS)m_LOCAL_DEBUG_DATAS.Clone();
          }
          c.m_PARAMETER_ACCESSED_FOR_DEBUG_REFS = null;
          if (m_PARAMETER_ACCESSED_FOR_DEBUG_REFS != null)
          {
            c.m_PARAMETER_ACCESSED_FOR_DEBUG_REFS = (PARAMETER_ACCESSED_FOR_DEBUG_REFS)m_PARAMETER_ACCESSED_FOR_DEBUG_REFS.Clone();
          }
          c.m_VARIABLE_ACCESSED_FOR_DEBUG_REFS = null;
          if (m_VARIABLE_ACCESSED_FOR_DEBUG_REFS != null)
          {
            c.m_VARIABLE_ACCESSED_FOR_DEBUG_REFS = (VARIABLE_ACCESSED_FOR_DEBUG_REFS)m_VARIABLE_ACCESSED_FOR_DEBUG_REFS.Clone();
          }
          c.m_VARIATION_POINT = null;
          if (m_VARIATION_POINT != null)
          {
            c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
          }
          
          return c;
        }

        protected override string TargetNamespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }

        public override string Namespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }

        /// <summary>
        /// The object serves as its own base for the runtime.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
           return this;
        }
    }
}
