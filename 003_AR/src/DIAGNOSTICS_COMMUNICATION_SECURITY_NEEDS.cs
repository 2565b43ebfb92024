using System;
using LiquidTechnologies.Runtime;


namespace AR
{
    ///<summary> Specifies the requirements of a DIAGNOSTICS COMMUNICATION SECURITY NEEDS. </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        protected IDENTIFIER m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected CATEGORY_STRING m_CATEGORY = null;
        protected ADMIN_DATA m_ADMIN_DATA = null;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected ANNOTATIONS m_ANNOTATIONS = null;
        protected AUDIENCES m_AUDIENCES = null;
        protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT = null;
        protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL = null;

        /// <summary>
        /// Default constructor: the object serializes under the schema tag
        /// DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS.
        /// </summary>
        public DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS()
        {
            _elementName = "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS";
            Init();
        }

        /// <summary>
        /// Use this constructor when the same type appears under a different tag. The given name is
        /// kept and Clone passes it on.
        /// </summary>
        public DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every member back to its empty state. Only SHORT_NAME gets a fresh object, because
        /// it is the one mandatory child element. All the others start as null, which means they
        /// are absent.
        /// </summary>
        protected override void Init()
        {
            // The base class library sets this before any member is reset.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            // This is a new instance on every call, so a reset object never shares its short name
            // with an object from before the reset.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_AUDIENCES = null;
            m_DIAG_REQUIREMENT = null;
            m_SECURITY_ACCESS_LEVEL = null;
        }

/// <summary>
/// Deep copy. Each child element is cloned, so editing the copy never changes this object. The
/// three attribute strings are shared, which is harmless because .NET strings are immutable.
/// </summary>
public override Object Clone()
{
 // The copy gets this object's element name, not the default one, so a clone of a renamed element
 // keeps its tag.
 DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS obj = new DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS(_elementName);
 obj.m_S = m_S;
 obj.m_T = m_T;
 obj.m_UUID = m_UUID;
 // Set to null first so that a null source member stays null in the copy and does not keep the
 // object that Init created.
 obj.m_SHORT_NAME = null;
 if (null != m_SHORT_NAME)
  obj.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
 // Every optional child below follows the same pattern: null stays null, and anything else is
 // cloned and cast back to its own type.
 obj.m_SHORT_NAME_FRAGMENTS = null;
 if (null != m_SHORT_NAME_FRAGMENTS)
  obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone());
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
 obj.m_AUDIENCES = null;
 if (null != m_AUDIENCES)
  obj.m_AUDIENCES = (AUDIENCES)(m_AUDIENCES.Clone());
 obj.m_DIAG_REQUIREMENT = null;
 if (null != m_DIAG_REQUIREMENT)
  obj.m_DIAG_REQUIREMENT = (DIAG_REQUIREMENT_ID_STRING)(m_DIAG_REQUIREMENT.Clone());
 obj.m_SECURITY_ACCESS_LEVEL = null;
 if (null != m_SECURITY_ACCESS_LEVEL)
  obj.m_SECURITY_ACCESS_LEVEL = (POSITIVE_INTEGER)(m_SECURITY_ACCESS_LEVEL.Clone());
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
            // Null clears the attribute so it is left out of the output. The Preserve rule keeps
            // the text exactly as given.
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
            // Null clears the attribute. Any other value must match the pattern in the attribute
            // info: a date of four, two and two digits, optionally followed by T, a time of
            // hh:mm:ss, and then Z or a +hh:mm or -hh:mm offset. A bare date with no time also
            // passes.
            set 
            {
                if (value == null) {m_T = null; return;}
                // The restriction check runs before whitespace handling and before the field is
                // set. If a value is rejected here, the old value stays in place.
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
            // Null clears the attribute. The value is stored as given and is not checked against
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
            // SHORT-NAME is mandatory, so assigning null is refused here. Callers always read a
            // non-null value after construction or Init.
            set 
            { 
                Throw_IfPropertyIsNull(value,"SHORT_NAME");
                if (null != value)
                {
                    // The element name is forced to SHORT-NAME, so an IDENTIFIER built under
                    // another tag still serializes in the right place.
                    SetElementName(value,"SHORT-NAME");
                }
                m_SHORT_NAME = value; 
            }
        }

        ///<summary> Provides an XML substitution construct that can be used to express short names in several variations at once. </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
            {
                // Every optional child setter works the same way: null removes the element, and
                // any other value is renamed to this schema tag before it is stored. The passed
                // object is stored itself, not a copy.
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

        public AUDIENCES AUDIENCES
        {
            get { return m_AUDIENCES; }
            set 
            {
                if (null == value) { m_AUDIENCES = null; return;}
                SetElementName(value,"AUDIENCES");
                m_AUDIENCES = value; 
            }
        }

        ///<summary> This specifies a unique requirement id for the whole ECU configuration. NOTE: DiagReq_<Short Name> </summary>
        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
            get { return m_DIAG_REQUIREMENT; }
            set 
            {
                if (null == value) { m_DIAG_REQUIREMENT = null; return;}
                SetElementName(value,"DIAG-REQUIREMENT");
                m_DIAG_REQUIREMENT = value; 
            }
        }

        /// <summary>
        /// The access level is held as the POSITIVE_INTEGER wrapper type, not as a .NET int. Null
        /// means the element is absent.
        /// </summary>
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
            get { return m_SECURITY_ACCESS_LEVEL; }
            set 
            {
                if (null == value) { m_SECURITY_ACCESS_LEVEL = null; return;}
                SetElementName(value,"SECURITY-ACCESS-LEVEL");
                m_SECURITY_ACCESS_LEVEL = value; 
            }
        }

        ///<summary> Returns the default XML namespace to be used when serialising this type. This is the same Namespace value that would be returned
        /// by the base XmlObjectBase.Namespace property which is not overridden by this type.  </summary>
        public override string Namespace
        {
            // This is the same namespace that TargetNamespace returns. Both must be changed
            // together.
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
