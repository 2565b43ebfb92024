using System;
using LiquidTechnologies.Runtime;


namespace AR
{
    /// <summary>
    /// Holds one diagnostic security access entry: naming and documentation data, a variation
    /// point, an access permission reference, the seed request id, and references to a security
    /// access class and a security level.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-SECURITY-ACCESS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_SECURITY_ACCESS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        protected SHORT_NAME_FRAGMENTSTP m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONS m_ANNOTATIONS = null;
        protected VARIATION_POINT m_VARIATION_POINT = null;
        protected ACCESS_PERMISSION_REFBE m_ACCESS_PERMISSION_REF = null;
        protected POSITIVE_INTEGER m_REQUEST_SEED_ID = null;
        protected SECURITY_ACCESS_CLASS_REF m_SECURITY_ACCESS_CLASS_REF = null;
        protected SECURITY_LEVEL_REFA m_SECURITY_LEVEL_REF = null;

        /// <summary>
        /// Default constructor: the object serializes under the tag DIAGNOSTIC-SECURITY-ACCESS.
        /// </summary>
        public DIAGNOSTIC_SECURITY_ACCESS()
        {
            _elementName = "DIAGNOSTIC-SECURITY-ACCESS";
            Init();
        }

        /// <summary>
        /// Use this constructor when the type is embedded under another tag. The name is kept and
        /// Clone passes it on.
        /// </summary>
        public DIAGNOSTIC_SECURITY_ACCESS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets every member. Only the mandatory SHORT-NAME gets a new object. The other
        /// children, including the references and the seed id, become null and are left out of the
        /// output.
        /// </summary>
        protected override void Init()
        {
            // The base class library sets this before any member is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // A new IDENTIFIER on each reset, so a reused object never shares its short name with
            // its earlier state.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_ACCESS_PERMISSION_REF = null;
            m_REQUEST_SEED_ID = null;
            m_SECURITY_ACCESS_CLASS_REF = null;
            m_SECURITY_LEVEL_REF = null;
        }

/// <summary>
/// Deep copy. Child elements, including all three reference objects and the variation point, are
/// cloned, so the copy can be edited on its own. The attribute strings are shared, which is
/// harmless because strings are immutable.
/// </summary>
public override Object Clone()
{
 // The copy keeps this object's element name, so a clone made under a custom tag serializes under
 // that same tag.
 DIAGNOSTIC_SECURITY_ACCESS obj = new DIAGNOSTIC_SECURITY_ACCESS(_elementName);
 obj.m_S = m_S;
 obj.m_T = m_T;
 obj.m_UUID = m_UUID;
 // Null is set first so that a missing source member stays missing and the copy does not keep the
 // instance that Init created.
 obj.m_SHORT_NAME = null;
 if (null != m_SHORT_NAME)
  obj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
 obj.m_SHORT_NAME_FRAGMENTS = null;
 if (null != m_SHORT_NAME_FRAGMENTS)
  obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSTP)(m_SHORT_NAME_FRAGMENTS.Clone());
 obj.m_LONG_NAME = null;
 if (null != m_LONG_NAME)
  obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
 obj.m_DESC = null;
 if (null != m_DESC)
  obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
 obj.m_CATEGORY = null;
 if (null != m_CATEGORY)
  obj.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
 obj.m_ADMIN_DATA = null;
 if (null != m_ADMIN_DATA)
  obj.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
 obj.m_INTRODUCTION = null;
 if (null != m_INTRODUCTION)
  obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
 obj.m_ANNOTATIONS = null;
 if (null != m_ANNOTATIONS)
  obj.m_ANNOTATIONS = (ANNOTATIONS)(m_ANNOTATIONS.Clone());
 // The variation point is cloned like the other children. A null variation point stays null in the
 // copy.
 obj.m_VARIATION_POINT = null;
 if (null != m_VARIATION_POINT)
  obj.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
 // The references are deep-copied as well, so changing the reference in the copy does not change
 // the original.
 obj.m_ACCESS_PERMISSION_REF = null;
 if (null != m_ACCESS_PERMISSION_REF)
  obj.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFBE)(m_ACCESS_PERMISSION_REF.Clone());
 obj.m_REQUEST_SEED_ID = null;
 if (null != m_REQUEST_SEED_ID)
  obj.m_REQUEST_SEED_ID = (POSITIVE_INTEGER)(m_REQUEST_SEED_ID.Clone());
 obj.m_SECURITY_ACCESS_CLASS_REF = null;
 if (null != m_SECURITY_ACCESS_CLASS_REF)
  obj.m_SECURITY_ACCESS_CLASS_REF = (SECURITY_ACCESS_CLASS_REF)(m_SECURITY_ACCESS_CLASS_REF.Clone());
 obj.m_SECURITY_LEVEL_REF = null;
 if (null != m_SECURITY_LEVEL_REF)
  obj.m_SECURITY_LEVEL_REF = (SECURITY_LEVEL_REFA)(m_SECURITY_LEVEL_REF.Clone());
 return obj;
}

        /**
         * Target Namespace for this class for use with constructors and serialization methods.
         */
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Gets or sets 'S' from the specified String.
        /// This is an attribute in the XML.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string S 
        {
            get { return m_S; }
            // Null removes the attribute. Otherwise the text is kept exactly as given.
            set 
            {
                if (value == null) {m_S = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);



                m_S = value;
            }
        }

        /// <summary>
        /// Gets or sets 'T' from the specified String.
        /// This is an attribute in the XML.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?")]
        public string T 
        {
            get { return m_T; }
            // Null removes the attribute. Any other value must first pass the date, or
            // date-and-time, pattern in the attribute info. A rejected value leaves the old one
            // stored.
            set 
            {
                if (value == null) {m_T = null; return;}
                // The check runs before the value is stored, so an invalid value never reaches
                // m_T.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);



                m_T = value;
            }
        }

        /// <summary>
        /// Gets or sets 'UUID' from the specified String.
        /// This is an attribute in the XML.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve)]
        public string UUID 
        {
            get { return m_UUID; }
            // Null removes the attribute. The value is stored as given and is not checked against
            // any format.
            set 
            {
                if (value == null) {m_UUID = null; return;}
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);



                m_UUID = value;
            }
        }


        ///<summary> Short name of the object. </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // SHORT-NAME is mandatory, so null is refused and the getter stays non-null after
            // construction or Init.
            set 
            { 
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                if (null != value)
                {
                    // The tag is forced to SHORT-NAME, whatever name the passed IDENTIFIER was
                    // built with.
                    SetElementName(value,"SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }

        ///<summary> Provides an XML substitution construct that can be used to express short names in several variations at once. </summary>
        public SHORT_NAME_FRAGMENTSTP SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                // The optional child setters below all share this rule: null drops the element,
                // and any other value is renamed to its schema tag and stored by reference, not
                // copied.
                if (null == value) { m_SHORT_NAME_FRAGMENTS = null; return;}
                SetElementName(value,"SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value; 
            }
        }

        ///<summary> Long name of the object as a multi-language text. NOTE: Not every language supports long names, so in extreme cases it might be NULL even if it is declared as being mandatory. </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
            {
                if (null == value) { m_LONG_NAME = null; return;}
                SetElementName(value,"LONG-NAME");
                m_LONG_NAME = value; 
            }
        }

        ///<summary> Description of the object. It contains a first paragraph, which serves as a headline. </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set 
            {
                if (null == value) { m_DESC = null; return;}
                SetElementName(value,"DESC");
                m_DESC = value; 
            }
        }

        ///<summary> This category is a single line tag to characterize the object. No formatting is allowed. Example categories for timing descriptions include "MST", "NEL", "PHF", etc. The exact semantics must be defined by the respective document. NOTE: Can be typed tags, eg "CALCULATION_METHOD", "PROCESSING_CONDITIONS", "PORT_INTERFACE_ADMINISTRATION", "APPLICATION_UCMAPPING" </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set 
            {
                if (null == value) { m_CATEGORY = null; return;}
                SetElementName(value,"CATEGORY");
                m_CATEGORY = value; 
            }
        }

        ///<summary> Shall be only used at top-level elements in the Document </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set 
            {
                if (null == value) { m_ADMIN_DATA = null; return;}
                SetElementName(value,"ADMIN-DATA");
                m_ADMIN_DATA = value; 
            }
        }

        ///<summary> Introduction of the element in documenation and all generated documents within the context of this element </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set 
            {
                if (null == value) { m_INTRODUCTION = null; return;}
                SetElementName(value,"INTRODUCTION");
                m_INTRODUCTION = value; 
            }
        }

        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set 
            {
                if (null == value) { m_ANNOTATIONS = null; return;}
                SetElementName(value,"ANNOTATIONS");
                m_ANNOTATIONS = value; 
            }
        }

        /// <summary>
        /// Unlike several of the other optional children, this one carries element info, so the
        /// runtime can map VARIATION-POINT by its attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set 
            {
                if (null == value) { m_VARIATION_POINT = null; return;}
                SetElementName(value,"VARIATION-POINT");
                m_VARIATION_POINT = value; 
            }
        }

        public ACCESS_PERMISSION_REFBE ACCESS_PERMISSION_REF
        {
            get { return m_ACCESS_PERMISSION_REF; }
            set 
            {
                if (null == value) { m_ACCESS_PERMISSION_REF = null; return;}
                SetElementName(value,"ACCESS-PERMISSION-REF");
                m_ACCESS_PERMISSION_REF = value; 
            }
        }

        /// <summary>
        /// The seed request id is held as a POSITIVE_INTEGER wrapper. Null leaves the element out.
        /// </summary>
        public POSITIVE_INTEGER REQUEST_SEED_ID
        {
            get { return m_REQUEST_SEED_ID; }
            set 
            {
                if (null == value) { m_REQUEST_SEED_ID = null; return;}
                SetElementName(value,"REQUEST-SEED-ID");
                m_REQUEST_SEED_ID = value; 
            }
        }

        /// <summary>
        /// Assigning a reference object renames it to SECURITY-ACCESS-CLASS-REF. The object the
        /// reference points to is not checked here.
        /// </summary>
        public SECURITY_ACCESS_CLASS_REF SECURITY_ACCESS_CLASS_REF
        {
            get { return m_SECURITY_ACCESS_CLASS_REF; }
            set 
            {
                if (null == value) { m_SECURITY_ACCESS_CLASS_REF = null; return;}
                SetElementName(value,"SECURITY-ACCESS-CLASS-REF");
                m_SECURITY_ACCESS_CLASS_REF = value; 
            }
        }

        public SECURITY_LEVEL_REFA SECURITY_LEVEL_REF
        {
            get { return m_SECURITY_LEVEL_REF; }
            set 
            {
                if (null == value) { m_SECURITY_LEVEL_REF = null; return;}
                SetElementName(value,"SECURITY-LEVEL-REF");
                m_SECURITY_LEVEL_REF = value; 
            }
        }

        ///<summary> Returns the default XML namespace to be used when serialising this type. This is the same Namespace value that would be returned
        /// by the base XmlObjectBase.Namespace property which is not overridden by this type.  </summary>
        public override string Namespace
        {
            // This is the same namespace that TargetNamespace returns. Both must be kept in step.
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// The object serves as its own base, so the runtime reads and writes it directly.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
