/*
 * Holds one OBD-PID-SERVICE-NEEDS element of the AUTOSAR r4.0 XML schema as a typed object. It has
 * three string attributes (S, T, UUID) and fourteen child elements kept in protected fields. The
 * constructors set the tag name and then call Init, which resets every field; after that only
 * SHORT_NAME holds an object and every other child is null. Each child setter passes its value and
 * the child's tag to SetElementName before storing it, so the child carries the name it has in
 * this slot. Clone builds a new instance under the same tag and copies every child through that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Declares the class as an XML element named OBD-PID-SERVICE-NEEDS in the r4.0 namespace whose
/// children form a sequence; the children's order comes from their own attribute declarations.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
    XmlObjectBase.XmlElementType.Element,
    "OBD-PID-SERVICE-NEEDS",
    "http://autosar.org/schema/r4.0",
    true,
    false,
    false)]


        public class OBD_PID_SERVICE_NEEDS: XmlCommonBase
        {
        
        /// <summary>
        /// The three attribute fields start as null, and each attribute setter sets its field back
        /// to null when it is given null.
        /// </summary>
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
                    /// <summary>
                    /// SHORT_NAME is the only child that Init fills, and its attribute marks it
                    /// mandatory; the other child fields are optional and stay null until they are
                    /// assigned.
                    /// </summary>
                    protected IDENTIFIER m_SHORT_NAME;
            protected SHORT_NAME_FRAGMENTSTD m_SHORT_NAME_FRAGMENTS;
            protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
            protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
            protected CATEGORY_STRING m_CATEGORY;
            protected ADMIN_DATA m_ADMIN_DATA;
            protected DOCUMENTATION_BLOCK m_INTRODUCTION;
            protected ANNOTATIONS m_ANNOTATIONS;
            protected AUDIENCES m_AUDIENCES;
            protected DIAG_REQUIREMENT_ID_STRING m_DIAG_REQUIREMENT;
            /// <summary>
            /// SECURITY_ACCESS_LEVEL, DATA_LENGTH and PARAMETER_ID share the POSITIVE_INTEGER type
            /// and differ only in the tag their setters give them.
            /// </summary>
            protected POSITIVE_INTEGER m_SECURITY_ACCESS_LEVEL;
            protected POSITIVE_INTEGER m_DATA_LENGTH;
            protected POSITIVE_INTEGER m_PARAMETER_ID;
            protected string_ m_STANDARD;
        

        /// <summary>
        /// Uses the schema's own tag; Init must run after _elementName is set so the object is
        /// complete before first use.
        /// </summary>
        public OBD_PID_SERVICE_NEEDS():base()
        {
            _elementName = "OBD-PID-SERVICE-NEEDS";
            Init();
        }

        /// <summary>
        /// Lets the same content type appear under another tag name; the name is stored as given.
        /// </summary>
        public OBD_PID_SERVICE_NEEDS( string elementName):base( )
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Puts every field back to its starting state, so calling Init on an object that is
        /// already filled drops all of its attributes and children.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = (int) 0;
                m_S = null;
                m_T = null;
                m_UUID = null;
                    // A fresh SHORT-NAME identifier is made here so the mandatory child is never
                    // null on a new object.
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
                m_DATA_LENGTH = null;
                m_PARAMETER_ID = null;
                m_STANDARD = null;
        }

        /// <summary>
        /// Returns a separate copy, so changing a child of the clone leaves this object unchanged.
        /// </summary>
        public override object Clone()
        {
            // The clone keeps this object's tag name; its constructor runs Init, and the
            // placeholder SHORT_NAME that Init creates is then replaced.
            OBD_PID_SERVICE_NEEDS elm = new OBD_PID_SERVICE_NEEDS(this._elementName);
            // Strings are immutable, so assigning the reference copies the attribute values
            // safely.
            elm.m_S = m_S;
            elm.m_T = m_T;
            elm.m_UUID = m_UUID;
            // Each child is copied through its own Clone and cast back to its field type; a null
            // child stays null in the copy.
            elm.m_SHORT_NAME = (m_SHORT_NAME == null) ? null : (IDENTIFIER) m_SHORT_NAME.Clone();
            elm.m_SHORT_NAME_FRAGMENTS = (m_SHORT_NAME_FRAGMENTS == null) ? null : (SHORT_NAME_FRAGMENTSTD) m_SHORT_NAME_FRAGMENTS.Clone();
            elm.m_LONG_NAME = (m_LONG_NAME == null) ? null : (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            elm.m_DESC = (m_DESC == null) ? null : (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            elm.m_CATEGORY = (m_CATEGORY == null) ? null : (CATEGORY_STRING) m_CATEGORY.Clone();
            elm.m_ADMIN_DATA = (m_ADMIN_DATA == null) ? null : (ADMIN_DATA) m_ADMIN_DATA.Clone();
            elm.m_INTRODUCTION = (m_INTRODUCTION == null) ? null : (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            elm.m_ANNOTATIONS = (m_ANNOTATIONS == null) ? null : (ANNOTATIONS) m_ANNOTATIONS.Clone();
            elm.m_AUDIENCES = (m_AUDIENCES == null) ? null : (AUDIENCES) m_AUDIENCES.Clone();
            elm.m_DIAG_REQUIREMENT = (m_DIAG_REQUIREMENT == null) ? null : (DIAG_REQUIREMENT_ID_STRING) m_DIAG_REQUIREMENT.Clone();
            elm.m_SECURITY_ACCESS_LEVEL = (m_SECURITY_ACCESS_LEVEL == null) ? null : (POSITIVE_INTEGER) m_SECURITY_ACCESS_LEVEL.Clone();
            elm.m_DATA_LENGTH = (m_DATA_LENGTH == null) ? null : (POSITIVE_INTEGER) m_DATA_LENGTH.Clone();
            elm.m_PARAMETER_ID = (m_PARAMETER_ID == null) ? null : (POSITIVE_INTEGER) m_PARAMETER_ID.Clone();
            elm.m_STANDARD = (m_STANDARD == null) ? null : (string_) m_STANDARD.Clone();
            return (object) elm;
        }

        /// <summary>
        /// Used by the base class as the namespace for this element's content; it returns the same
        /// value as Namespace.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        #region Children1
        #region Simple Primitives

        /// <summary>
        /// S is an optional string attribute with the Preserve whitespace rule and no pattern or
        /// length limits, since the limit slots hold -1 or are empty.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
                }
               else
               {
                    // Under the Preserve rule the text is meant to be stored with its spaces and
                    // line breaks kept as they are.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
               }
            }
        }
        #endregion // Simple Primitives

        #region Simple Primitives

        /// <summary>
        /// The pattern in this declaration requires four digits, a dash, two digits, a dash and two
        /// digits, optionally followed by T, a time in hh:mm:ss form, and then either Z or a +/-
        /// hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
                }
               else
               {
                    // Restriction 1 is checked on the raw value before any whitespace handling, so
                    // the value that is checked is the same one that gets stored.
                    CheckAttributeRestriction(1, (object) value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
               }
            }
        }
        #endregion // Simple Primitives

        #region Simple Primitives

        /// <summary>
        /// UUID uses the same settings as S: an optional string with whitespace preserved and no
        /// pattern.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, (string) null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, (string) null)]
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
                }
               else
               {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
               }
            }
        }
        #endregion // Simple Primitives

        #region Complex Child Elements

        /// <summary>
        /// The Mnd attribute marks SHORT-NAME as a mandatory class child of the sequence, unlike
        /// the Opt declarations on the other children.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
                 get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null is passed to Throw_IfPropertyIsNull before anything is stored, which keeps
                // the mandatory child from being cleared through this setter.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        /// <summary>
        /// Every optional child setter has the same shape as this one: null clears the slot, and
        /// any other value is renamed and then stored.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSTD))]
        public SHORT_NAME_FRAGMENTSTD SHORT_NAME_FRAGMENTS
        {
                 get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // A null child means the element has no SHORT-NAME-FRAGMENTS.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                }
               else
               {
                    // The tag is set before the value is stored, so the child always carries this
                    // slot's name, whatever name it had before.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                }
               else
               {
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                }
               else
               {
                    SetElementName(value, "DESC");
                    m_DESC = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                }
               else
               {
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
                }
               else
               {
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                }
               else
               {
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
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
                }
               else
               {
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("AUDIENCES", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AUDIENCES))]
        public AUDIENCES AUDIENCES
        {
                 get
            {
                return m_AUDIENCES;
            }
            set
            {
                if (value == null)
                {
                    m_AUDIENCES = null;
                }
               else
               {
                    SetElementName(value, "AUDIENCES");
                    m_AUDIENCES = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("DIAG-REQUIREMENT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DIAG_REQUIREMENT_ID_STRING))]
        public DIAG_REQUIREMENT_ID_STRING DIAG_REQUIREMENT
        {
                 get
            {
                return m_DIAG_REQUIREMENT;
            }
            set
            {
                if (value == null)
                {
                    m_DIAG_REQUIREMENT = null;
                }
               else
               {
                    SetElementName(value, "DIAG-REQUIREMENT");
                    m_DIAG_REQUIREMENT = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        /// <summary>
        /// Assigning one POSITIVE_INTEGER instance here and to DATA_LENGTH or PARAMETER_ID would
        /// rename that shared instance each time; give each slot its own object or a Clone.
        /// </summary>
        [ElementInfoSeqClsOpt("SECURITY-ACCESS-LEVEL", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER SECURITY_ACCESS_LEVEL
        {
                 get
            {
                return m_SECURITY_ACCESS_LEVEL;
            }
            set
            {
                if (value == null)
                {
                    m_SECURITY_ACCESS_LEVEL = null;
                }
               else
               {
                    SetElementName(value, "SECURITY-ACCESS-LEVEL");
                    m_SECURITY_ACCESS_LEVEL = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER DATA_LENGTH
        {
                 get
            {
                return m_DATA_LENGTH;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_LENGTH = null;
                }
               else
               {
                    SetElementName(value, "DATA-LENGTH");
                    m_DATA_LENGTH = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        [ElementInfoSeqClsOpt("PARAMETER-ID", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER))]
        public POSITIVE_INTEGER PARAMETER_ID
        {
                 get
            {
                return m_PARAMETER_ID;
            }
            set
            {
                if (value == null)
                {
                    m_PARAMETER_ID = null;
                }
               else
               {
                    SetElementName(value, "PARAMETER-ID");
                    m_PARAMETER_ID = value;
               }
            }
        }
        #endregion // Complex Child Elements

        #region Complex Child Elements

        /// <summary>
        /// STANDARD holds a string_ wrapper object rather than a plain string, so it goes through
        /// the same renaming path as the other children.
        /// </summary>
        [ElementInfoSeqClsOpt("STANDARD", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
        public string_ STANDARD
        {
                 get
            {
                return m_STANDARD;
            }
            set
            {
                if (value == null)
                {
                    m_STANDARD = null;
                }
               else
               {
                    SetElementName(value, "STANDARD");
                    m_STANDARD = value;
               }
            }
        }
        #endregion // Complex Child Elements


        #endregion // Children

        #region Child Collection


        #endregion // Child Collection
        /// <summary>
        /// Reports the element's namespace to callers; it must match the namespace in the class
        /// attribute.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the object itself as its base form, because this class has no separate wrapped
        /// base object.
        /// </summary>
        public override XmlObjectBase GetBase() {return this;}

        }
}
