/*
 * Models a DIAGNOSTIC-DATA-IDENTIFIER XML element: three string attributes (S, T, UUID) and a
 * series of child elements, each held as its own AR object. Init clears everything, resets the
 * shared static registration indicator and creates the SHORT-NAME child, the only child present on
 * a new instance. Every other child stays null until assigned. Each child setter names the given
 * object with SetElementName for its slot before storing it. Clone deep-copies every non-null
 * child through that child's own Clone. SHORT_NAME is the exception among the setters: it hands
 * its value to Throw_IfPropertyIsNull instead of clearing the field on null.
 */
using LiquidTechnologies.Runtime;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DATA-IDENTIFIER", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DATA_IDENTIFIER: AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S, T and UUID back plain string attributes; null means the attribute is unset.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// m_SHORT_NAME is the one child Init creates; every child field below it starts null.
        /// </summary>
        protected  AR.IDENTIFIER m_SHORT_NAME;
        protected  AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected  AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected  AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected  AR.CATEGORY_STRING m_CATEGORY;
        protected  AR.ADMIN_DATA m_ADMIN_DATA;
        protected  AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected  AR.ANNOTATIONSUB m_ANNOTATIONS;
        protected  AR.VARIATION_POINT m_VARIATION_POINT;
        protected  AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT m_ID;
        /// <summary>
        /// The data element list is held as a single DATA_ELEMENTSC object, so it is replaced whole
        /// through its setter.
        /// </summary>
        protected  AR.DATA_ELEMENTSC m_DATA_ELEMENTS;
        protected  AR.POSITIVE_INTEGER m_DID_SIZE;
        protected  AR.boolean_ m_REPRESENTS_VIN;
        protected  AR.DIAGNOSTIC_SUPPORT_INFO_BYTE m_SUPPORT_INFO_BYTE;

        #region Construction
        public DIAGNOSTIC_DATA_IDENTIFIER()
        {
            _elementName = "DIAGNOSTIC-DATA-IDENTIFIER";
            Init();
        }

        /// <summary>
        /// Allows this identifier to be stored under a tag other than DIAGNOSTIC-DATA-IDENTIFIER.
        /// </summary>
        public DIAGNOSTIC_DATA_IDENTIFIER(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Each construction, including inside Clone, resets this static indicator shared by
            // all instances.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME starts as an empty IDENTIFIER rather than null, so SHORT_NAME returns an
            // object on a fresh instance; the argument gives that child its tag.
            m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ID = null;
            m_DATA_ELEMENTS = null;
            m_DID_SIZE = null;
            m_REPRESENTS_VIN = null;
            m_SUPPORT_INFO_BYTE = null;
         
        }

        public override object Clone()
        {
            // Init has already run on newObj, so it holds a fresh SHORT-NAME that the steps below
            // replace.
            DIAGNOSTIC_DATA_IDENTIFIER newObj = new DIAGNOSTIC_DATA_IDENTIFIER(_elementName);
            // The attribute strings are shared with the copy, which cannot link the two objects
            // because .NET strings are immutable.
            newObj.m_S = m_S;
            newObj.m_T = m_T;
            newObj.m_UUID = m_UUID;
                // Each child is first set to null on the copy, then replaced by a clone when the
                // source has one, so a null source child stays null rather than keeping Init's
                // default.
                newObj.m_SHORT_NAME = null;
                if (m_SHORT_NAME != null)
                {
                    // The cast is needed because Clone returns object; how deep each child's copy
                    // goes is up to that child's own Clone.
                    newObj.m_SHORT_NAME = (AR.IDENTIFIER)(m_SHORT_NAME).Clone();
                }
                newObj.m_SHORT_NAME_FRAGMENTS = null;
                if (m_SHORT_NAME_FRAGMENTS != null)
                {
                    newObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS).Clone();
                }
                newObj.m_LONG_NAME = null;
                if (m_LONG_NAME != null)
                {
                    newObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME).Clone();
                }
                newObj.m_DESC = null;
                if (m_DESC != null)
                {
                    newObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC).Clone();
                }
                newObj.m_CATEGORY = null;
                if (m_CATEGORY != null)
                {
                    newObj.m_CATEGORY = (AR.CATEGORY_STRING)(m_CATEGORY).Clone();
                }
                newObj.m_ADMIN_DATA = null;
                if (m_ADMIN_DATA != null)
                {
                    newObj.m_ADMIN_DATA = (AR.ADMIN_DATA)(m_ADMIN_DATA).Clone();
                }
                newObj.m_INTRODUCTION = null;
                if (m_INTRODUCTION != null)
                {
                    newObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION).Clone();
                }
                newObj.m_ANNOTATIONS = null;
                if (m_ANNOTATIONS != null)
                {
                    newObj.m_ANNOTATIONS = (AR.ANNOTATIONSUB)(m_ANNOTATIONS).Clone();
                }
                newObj.m_VARIATION_POINT = null;
                if (m_VARIATION_POINT != null)
                {
                    newObj.m_VARIATION_POINT = (AR.VARIATION_POINT)(m_VARIATION_POINT).Clone();
                }
                newObj.m_ID = null;
                if (m_ID != null)
                {
                    newObj.m_ID = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)(m_ID).Clone();
                }
                newObj.m_DATA_ELEMENTS = null;
                if (m_DATA_ELEMENTS != null)
                {
                    newObj.m_DATA_ELEMENTS = (AR.DATA_ELEMENTSC)(m_DATA_ELEMENTS).Clone();
                }
                newObj.m_DID_SIZE = null;
                if (m_DID_SIZE != null)
                {
                    newObj.m_DID_SIZE = (AR.POSITIVE_INTEGER)(m_DID_SIZE).Clone();
                }
                newObj.m_REPRESENTS_VIN = null;
                if (m_REPRESENTS_VIN != null)
                {
                    newObj.m_REPRESENTS_VIN = (AR.boolean_)(m_REPRESENTS_VIN).Clone();
                }
                newObj.m_SUPPORT_INFO_BYTE = null;
                if (m_SUPPORT_INFO_BYTE != null)
                {
                    // Last child copied. A newly added child field needs its own block here, or
                    // the clone keeps it null.
                    newObj.m_SUPPORT_INFO_BYTE = (AR.DIAGNOSTIC_SUPPORT_INFO_BYTE)(m_SUPPORT_INFO_BYTE).Clone();
                }

            return newObj;
        }
        #endregion

        /// <summary>
        /// Must match Namespace and the class-level attribute string.
        /// </summary>
        protected override string TargetNamespace 
        { 
            get 
            {    
                 return "http://autosar.org/schema/r4.0";        
            } 
        }
        #region Attributes
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }

        }
        /// <summary>
        /// Same date-time pattern as the reference classes: a YYYY-MM-DD date, optionally with
        /// Thh:mm:ss and Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }

                // Index 1 is T's position after S; neither S nor UUID has a pattern, so their
                // setters make no check call.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }

        }
        /// <summary>
        /// Only whitespace handling applies; any non-null text is accepted.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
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
        #endregion


        #region Elements
        /// <summary>
        /// Its element attribute is the Mnd variant, where the optional children use the Opt one.
        /// </summary>
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public  AR.IDENTIFIER SHORT_NAME
        {
              get
              {
                              return m_SHORT_NAME;
              }
              set
              {
                              // Unlike the optional setters, null does not simply clear the field:
                              // the value goes to Throw_IfPropertyIsNull first, and SetElementName
                              // runs only for non-null values.
                              Throw_IfPropertyIsNull(value, "SHORT_NAME");
                  if (value != null)
                  {
                      SetElementName(value, "SHORT-NAME");
                  }
                              m_SHORT_NAME = value;
              }
        }

        /// <summary>
        /// Null removes the fragments child. Any other object is tagged SHORT-NAME-FRAGMENTS before
        /// being stored.
        /// </summary>
        public  AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
              get
              {
                              return m_SHORT_NAME_FRAGMENTS;
              }
              set
              {
                  if (value == null)
                  {
                      m_SHORT_NAME_FRAGMENTS = null;
                      return;
                  }
                  SetElementName(value, "SHORT-NAME-FRAGMENTS");
                              m_SHORT_NAME_FRAGMENTS = value;
              }
        }

        /// <summary>
        /// SetElementName acts on the given object, so an object also held elsewhere takes on the
        /// LONG-NAME tag as well.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public  AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                  // Naming happens before the field is stored, so the field never holds an object
                  // under a stale tag.
                  SetElementName(value, "LONG-NAME");
                              m_LONG_NAME = value;
              }
        }

        /// <summary>
        /// Null clears the description; an object is retagged as DESC whatever name it carried
        /// before.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public  AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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

        /// <summary>
        /// Same null-clears, otherwise tag-then-store pattern, with the CATEGORY tag.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public  AR.CATEGORY_STRING CATEGORY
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

        /// <summary>
        /// Assigning a new ADMIN_DATA replaces the old child reference; the old object keeps the
        /// ADMIN-DATA tag it was given.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public  AR.ADMIN_DATA ADMIN_DATA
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

        /// <summary>
        /// Stores the documentation block under the INTRODUCTION tag; null removes it.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public  AR.DOCUMENTATION_BLOCK INTRODUCTION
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

        /// <summary>
        /// The whole annotations container is set or cleared at once; it is tagged ANNOTATIONS on
        /// assignment.
        /// </summary>
        public  AR.ANNOTATIONSUB ANNOTATIONS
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
        /// Null clears the variation point; otherwise the object is renamed VARIATION-POINT and
        /// kept.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public  AR.VARIATION_POINT VARIATION_POINT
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
        /// The identifier number is held as a POSITIVE_INTEGER_VALUE_VARIATION_POINT object tagged
        /// ID, not as a plain integer.
        /// </summary>
        public  AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT ID
        {
              get
              {
                              return m_ID;
              }
              set
              {
                  if (value == null)
                  {
                      m_ID = null;
                      return;
                  }
                  SetElementName(value, "ID");
                              m_ID = value;
              }
        }

        /// <summary>
        /// Replaces the entire data element container; the new one is tagged DATA-ELEMENTS.
        /// </summary>
        public  AR.DATA_ELEMENTSC DATA_ELEMENTS
        {
              get
              {
                              return m_DATA_ELEMENTS;
              }
              set
              {
                  if (value == null)
                  {
                      m_DATA_ELEMENTS = null;
                      return;
                  }
                  SetElementName(value, "DATA-ELEMENTS");
                              m_DATA_ELEMENTS = value;
              }
        }

        /// <summary>
        /// The size is a POSITIVE_INTEGER object tagged DID-SIZE, and null removes it.
        /// </summary>
        public  AR.POSITIVE_INTEGER DID_SIZE
        {
              get
              {
                              return m_DID_SIZE;
              }
              set
              {
                  if (value == null)
                  {
                      m_DID_SIZE = null;
                      return;
                  }
                  SetElementName(value, "DID-SIZE");
                              m_DID_SIZE = value;
              }
        }

        /// <summary>
        /// Held as an AR.boolean_ object, so "not set" (null) is distinct from false.
        /// </summary>
        public  AR.boolean_ REPRESENTS_VIN
        {
              get
              {
                              return m_REPRESENTS_VIN;
              }
              set
              {
                  if (value == null)
                  {
                      m_REPRESENTS_VIN = null;
                      return;
                  }
                  SetElementName(value, "REPRESENTS-VIN");
                              m_REPRESENTS_VIN = value;
              }
        }

        /// <summary>
        /// Last child in the series; null clears it, otherwise it is tagged SUPPORT-INFO-BYTE and
        /// stored.
        /// </summary>
        public  AR.DIAGNOSTIC_SUPPORT_INFO_BYTE SUPPORT_INFO_BYTE
        {
              get
              {
                              return m_SUPPORT_INFO_BYTE;
              }
              set
              {
                  if (value == null)
                  {
                      m_SUPPORT_INFO_BYTE = null;
                      return;
                  }
                  SetElementName(value, "SUPPORT-INFO-BYTE");
                              m_SUPPORT_INFO_BYTE = value;
              }
        }
        #endregion

        #region XML properties
        /// <summary>
        /// Returns the same schema namespace string as TargetNamespace.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        #endregion
        /// <summary>
        /// The instance serves as its own XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
	}

}
