/*
 * Holds a CLIENT-ID-DEFINITION-SET element: S, T and UUID attributes, the naming and documentation
 * children also seen on CLIENT_ID_DEFINITION but with its own fragment and annotation types, a
 * variation point, and an optional CLIENT_ID_DEFINITIONS child that carries the list of
 * definitions. Both constructors set the element name and call Init, which creates only SHORT-NAME
 * and nulls the rest. Each child setter renames the object it receives to its slot's tag and
 * stores it by reference. Clone builds a new set through the same constructor and copies the tree
 * down to each definition through the nested Clone methods.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;



namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-DEFINITION-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_ID_DEFINITION_SET : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// S attribute text, set through the S setter with whitespace preserved; null means absent.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// T attribute text, stored only after the T setter's restriction call; null means absent.
        /// </summary>
        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// Mandatory SHORT-NAME child, the one field Init fills with an object.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// Fragments child typed SHORT_NAME_FRAGMENTSIT here, which is the type Clone casts to when
        /// copying it.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSIT m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        /// <summary>
        /// Annotations child typed ANNOTATIONSHI, cast to that type in Clone.
        /// </summary>
        protected ANNOTATIONSHI m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Optional container of definitions; null and a container whose collection is empty are
        /// two distinct states of this field.
        /// </summary>
        protected CLIENT_ID_DEFINITIONS m_CLIENT_ID_DEFINITIONS;

        /// <summary>
        /// Default tag CLIENT-ID-DEFINITION-SET, then Init sets up the empty state.
        /// </summary>
        public CLIENT_ID_DEFINITION_SET()
        {
            _elementName = "CLIENT-ID-DEFINITION-SET";
            Init();
        }

        /// <summary>
        /// Takes the tag from the caller; Clone uses it so the copy keeps the source's tag.
        /// </summary>
        public CLIENT_ID_DEFINITION_SET(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        protected override void Init()
        {
            // Same shared, type-level write of zero as in the other classes here; it happens on
            // every construction.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Only SHORT-NAME is created here; the container of definitions starts null, so
            // callers must assign a CLIENT_ID_DEFINITIONS object before adding definitions through
            // it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_CLIENT_ID_DEFINITIONS = null;
        }

        /// <summary>
        /// Copies the whole tree: children are cloned one by one, and cloning the
        /// CLIENT_ID_DEFINITIONS child in turn clones every CLIENT_ID_DEFINITION in its collection.
        /// </summary>
        public override object Clone()
        {
            // Init in this constructor has already created a SHORT-NAME for the copy; it is
            // replaced or cleared just below.
            CLIENT_ID_DEFINITION_SET tempRetVar = new CLIENT_ID_DEFINITION_SET(_elementName);
            // Attribute strings are assigned directly; being immutable they need no copy.
            tempRetVar.m_S = this.m_S;
            tempRetVar.m_T = this.m_T;
            tempRetVar.m_UUID = this.m_UUID;
            // Without this reset a source lacking SHORT-NAME would give a copy holding the empty
            // SHORT-NAME from Init.
            tempRetVar.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                tempRetVar.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }

            tempRetVar.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                tempRetVar.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSIT)(m_SHORT_NAME_FRAGMENTS.Clone());
            }

            tempRetVar.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                tempRetVar.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }

            tempRetVar.m_DESC = null;
            if (m_DESC != null)
            {
                tempRetVar.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }

            tempRetVar.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                tempRetVar.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }

            tempRetVar.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                tempRetVar.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }

            tempRetVar.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                tempRetVar.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }

            tempRetVar.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                tempRetVar.m_ANNOTATIONS = (ANNOTATIONSHI)(m_ANNOTATIONS.Clone());
            }

            tempRetVar.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                tempRetVar.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }

            // A null container stays null in the copy; an empty one is cloned into a new empty
            // one, keeping the two states apart.
            tempRetVar.m_CLIENT_ID_DEFINITIONS = null;
            if (m_CLIENT_ID_DEFINITIONS != null)
            {
                tempRetVar.m_CLIENT_ID_DEFINITIONS = (CLIENT_ID_DEFINITIONS)(m_CLIENT_ID_DEFINITIONS.Clone());
            }

            return tempRetVar;
        }


        /// <summary>
        /// Schema namespace for this type, identical to the Namespace value.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// S has an empty pattern in its metadata and no restriction call in its setter.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value is stored as null without going through whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// T's metadata pattern accepts a date as yyyy-mm-dd with an optional time part: T,
        /// hh:mm:ss, then Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction call sees the unmodified value, and runs before the field is
                // written.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        /// <summary>
        /// Mandatory element metadata, unlike the optional elements below.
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
                // No null shortcut here: the value is first given to Throw_IfPropertyIsNull, and
                // SetElementName is reached only with a non-null value.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName((XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Null removes the fragments; otherwise the object is renamed SHORT-NAME-FRAGMENTS and
        /// kept by reference.
        /// </summary>
        public SHORT_NAME_FRAGMENTSIT SHORT_NAME_FRAGMENTS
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
                SetElementName((XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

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
                SetElementName((XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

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
                SetElementName((XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }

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
                SetElementName((XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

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
                SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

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
                SetElementName((XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// Same null-or-rename pattern, keeping the ANNOTATIONSHI object passed in.
        /// </summary>
        public ANNOTATIONSHI ANNOTATIONS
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
                SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        /// <summary>
        /// VARIATION-POINT child, renamed to that tag when set; null clears it.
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
                SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// Setting a container renames it CLIENT-ID-DEFINITIONS and keeps that instance, so items
        /// added to its collection afterwards are part of this set.
        /// </summary>
        public CLIENT_ID_DEFINITIONS CLIENT_ID_DEFINITIONS
        {
            get
            {
                return m_CLIENT_ID_DEFINITIONS;
            }
            set
            {
                if (value == null)
                {
                    m_CLIENT_ID_DEFINITIONS = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "CLIENT-ID-DEFINITIONS");
                m_CLIENT_ID_DEFINITIONS = value;
            }
        }

        /// <summary>
        /// Namespace reported for this element, matching TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands back this instance as the base object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
