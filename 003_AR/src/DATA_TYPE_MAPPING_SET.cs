/*
 * Represents one DATA-TYPE-MAPPING-SET element as an object that the LiquidTechnologies runtime
 * reads and writes through the metadata attributes on the class and its properties. It holds three
 * string attributes (S, T, UUID) and thirteen child elements. Both constructors set the tag name
 * and then run Init, which leaves every child null except SHORT-NAME, the one mandatory child,
 * which gets a fresh IDENTIFIER. Each child setter stamps the incoming object with its slot's tag
 * before storing it, and passing null clears an optional slot. Clone walks the same fields to
 * build a copy under the same tag name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
    /// <summary>
    /// The metadata declares this element as a sequence group in the AUTOSAR r4.0 namespace, so its
    /// children form an ordered sequence.
    /// </summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-MAPPING-SET", @"http://autosar.org/schema/r4.0", true, false, false)]
    public class DATA_TYPE_MAPPING_SET : AUTOSAR_00048Lib.XmlCommonBase
    {
        #region Fields

        /// <summary>
        /// Attribute fields hold the processed attribute text, and null means the attribute is
        /// absent; the setters write nothing but null or whitespace-preserved text.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// The mandatory child: Init fills it, and its setter runs every value through
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields are optional, and null marks the element as absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSCQ m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected DATA_TYPE_MAPS m_DATA_TYPE_MAPS;
        protected MODE_REQUEST_TYPE_MAPS m_MODE_REQUEST_TYPE_MAPS;

        #endregion


        #region Constructors

        /// <summary>
        /// Uses the schema tag as the element name.
        /// </summary>
        public DATA_TYPE_MAPPING_SET()
        {
            _elementName = "DATA-TYPE-MAPPING-SET";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; Clone uses this overload so that a copy
        /// keeps the source's name.
        /// </summary>
        public DATA_TYPE_MAPPING_SET(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Shared by both constructors and called after _elementName is set. Besides resetting
        /// fields, it writes 0 to the static AUTOSAR_00048Lib.Registration.iRegistrationIndicator,
        /// which every Init in this library also writes.
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A new set therefore already holds a SHORT-NAME child named "SHORT-NAME" rather than
            // null.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_BLUEPRINT_POLICYS = null;
            m_SHORT_NAME_PATTERN = null;
            m_DATA_TYPE_MAPS = null;
            m_MODE_REQUEST_TYPE_MAPS = null;
        }

        #endregion


        #region Cloning

        /// <summary>
        /// Strings are immutable, so they are copied by reference. Every non-null child is replaced
        /// by the result of its own Clone, cast back to the field type, so the copy and the
        /// original do not share child objects at this level.
        /// </summary>
        public override object Clone()
        {
            DATA_TYPE_MAPPING_SET c = new DATA_TYPE_MAPPING_SET(_elementName);

            c.m_S = m_S;
            c.m_T = m_T;
            c.m_UUID = m_UUID;

            // The constructor's Init has already put a fresh IDENTIFIER here. It is overwritten
            // with null and replaced only when the source has a SHORT_NAME, so a source holding
            // null yields a copy holding null rather than an empty identifier.
            c.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                c.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }

            c.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }

            c.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }

            c.m_DESC = null;
            if (m_DESC != null)
            {
                c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }

            c.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                c.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }

            c.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                c.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }

            c.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                c.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }

            c.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                c.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
            }

            c.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                c.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }

            c.m_BLUEPRINT_POLICYS = null;
            if (m_BLUEPRINT_POLICYS != null)
            {
                c.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCQ) m_BLUEPRINT_POLICYS.Clone();
            }

            c.m_SHORT_NAME_PATTERN = null;
            if (m_SHORT_NAME_PATTERN != null)
            {
                c.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
            }

            c.m_DATA_TYPE_MAPS = null;
            if (m_DATA_TYPE_MAPS != null)
            {
                c.m_DATA_TYPE_MAPS = (DATA_TYPE_MAPS) m_DATA_TYPE_MAPS.Clone();
            }

            c.m_MODE_REQUEST_TYPE_MAPS = null;
            if (m_MODE_REQUEST_TYPE_MAPS != null)
            {
                c.m_MODE_REQUEST_TYPE_MAPS = (MODE_REQUEST_TYPE_MAPS) m_MODE_REQUEST_TYPE_MAPS.Clone();
            }

            return c;
        }

        #endregion


        #region Text properties

        /// <summary>
        /// Returns the same namespace string that every metadata attribute in this class names;
        /// keep them identical when editing.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null clears the attribute and skips whitespace handling.
                if (value == null)
                {
                    m_S = null;
                    return;
                }

                // S declares no pattern, so whitespace preservation is its only processing.
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }

        /// <summary>
        /// The metadata pattern admits a four-digit year with two-digit month and day, optionally
        /// followed by T, an hh:mm:ss time and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // The restriction check runs on the value exactly as passed in, before whitespace
                // handling and before the field is assigned; T is the only attribute here with a
                // pattern.
                CheckAttributeRestriction(1, value);

                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }

        [AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

                // UUID, like S, declares no pattern and gets no restriction check.
                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }

        #endregion


        #region Sub-Elements

        /// <summary>
        /// SHORT-NAME uses the mandatory metadata variant (Mnd); every other child in this class
        /// uses the optional variant (Opt).
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                // The null test keeps SetElementName from receiving null when
                // Throw_IfPropertyIsNull returns.
                if (value != null) { SetElementName(value, "SHORT-NAME"); }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Optional-child setter pattern, repeated below: null clears the slot and returns before
        /// SetElementName. Otherwise the object is stamped with this slot's tag and stored by
        /// reference, so later changes the caller makes to it appear here.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
        /// An object built with another tag, such as new MULTILANGUAGE_LONG_NAME("X"), is renamed
        /// to LONG-NAME on assignment.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

        [ElementInfoSeqClsOpt("DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

        [ElementInfoSeqClsOpt("CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

        /// <summary>
        /// Assigning one child object to two slots or two parents leaves it with the tag of the
        /// last SetElementName call.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

        [ElementInfoSeqClsOpt("INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

        [ElementInfoSeqClsOpt("ANNOTATIONS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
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
                    return; 
                }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
        /// The setter sets its tag to BLUEPRINT-POLICYS.
        /// </summary>
        [ElementInfoSeqClsOpt("BLUEPRINT-POLICYS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSCQ))]
        public BLUEPRINT_POLICYSCQ BLUEPRINT_POLICYS
        {
            get
            {
                return m_BLUEPRINT_POLICYS;
            }
            set
            {
                if (value == null)
                {
                    m_BLUEPRINT_POLICYS = null;
                    return; 
                }
                SetElementName(value, "BLUEPRINT-POLICYS");
                m_BLUEPRINT_POLICYS = value;
            }
        }

        /// <summary>
        /// The pattern slot holds a string_ element object, not a plain string, so it is cloned and
        /// renamed like every other child.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get
            {
                return m_SHORT_NAME_PATTERN;
            }
            set
            {
                if (value == null)
                {
                    m_SHORT_NAME_PATTERN = null;
                    return; 
                }
                SetElementName(value, "SHORT-NAME-PATTERN");
                m_SHORT_NAME_PATTERN = value;
            }
        }

        /// <summary>
        /// Holds the set's data type maps as a single container child.
        /// </summary>
        [ElementInfoSeqClsOpt("DATA-TYPE-MAPS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_TYPE_MAPS))]
        public DATA_TYPE_MAPS DATA_TYPE_MAPS
        {
            get
            {
                return m_DATA_TYPE_MAPS;
            }
            set
            {
                if (value == null)
                {
                    m_DATA_TYPE_MAPS = null;
                    return; 
                }
                SetElementName(value, "DATA-TYPE-MAPS");
                m_DATA_TYPE_MAPS = value;
            }
        }

        /// <summary>
        /// This is the last child and the last field copied by Clone.
        /// </summary>
        [ElementInfoSeqClsOpt("MODE-REQUEST-TYPE-MAPS", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MODE_REQUEST_TYPE_MAPS))]
        public MODE_REQUEST_TYPE_MAPS MODE_REQUEST_TYPE_MAPS
        {
            get
            {
                return m_MODE_REQUEST_TYPE_MAPS;
            }
            set
            {
                if (value == null)
                {
                    m_MODE_REQUEST_TYPE_MAPS = null;
                    return; 
                }
                SetElementName(value, "MODE-REQUEST-TYPE-MAPS");
                m_MODE_REQUEST_TYPE_MAPS = value;
            }
        }

        #endregion

        /// <summary>
        /// Matches TargetNamespace and the class metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this object itself, which is the base object this type exposes.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }

    }
}
