/*
 * Holds one CLIENT-ID-DEFINITION element of the schema's r4.0 namespace as an object for the
 * LiquidTechnologies runtime. It has three string attributes (S, T, UUID) and a sequence of child
 * elements, each kept in a protected field behind a property. Both constructors record the element
 * name and then call Init, which leaves every field null except SHORT-NAME, the one mandatory
 * child, which it creates empty. Element setters rename any child they receive to the tag of its
 * slot, so an object built under another name takes the tag of the slot it is placed in. Clone
 * builds a new instance through the same constructor path and then copies each child that is set
 * through the child's own Clone.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;



namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-ID-DEFINITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_ID_DEFINITION : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// Raw text of the S attribute; null means the attribute is absent, since the S setter
        /// stores null without any conversion.
        /// </summary>
        protected string m_S;

        /// <summary>
        /// Text of the T attribute, which the T setter stores only after passing it to
        /// CheckAttributeRestriction; null means absent.
        /// </summary>
        protected string m_T;

        /// <summary>
        /// UUID attribute text, kept with whitespace preserved and no format check; null means
        /// absent.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// Mandatory SHORT-NAME child; Init creates it, so unlike the other child fields it starts
        /// out non-null.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTSB_VA m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSB_S m_ANNOTATIONS;

        /// <summary>
        /// CLIENT-ID child, held as a NUMERICAL_VALUE object; null when the definition carries no
        /// client id.
        /// </summary>
        protected NUMERICAL_VALUE m_CLIENT_ID;

        /// <summary>
        /// Reference to the client-server operation; its setter names the stored object
        /// CLIENT-SERVER-OPERATION-IREF.
        /// </summary>
        protected OPERATION_IN_SYSTEM_INSTANCE_REF m_CLIENT_SERVER_OPERATION_IREF;

        protected VARIATION_POINT m_VARIATION_POINT;

        /// <summary>
        /// Uses the type's own tag, CLIENT-ID-DEFINITION, and then runs Init so every field starts
        /// from the empty state.
        /// </summary>
        public CLIENT_ID_DEFINITION()
        {
            _elementName = "CLIENT-ID-DEFINITION";
            Init();
        }

        /// <summary>
        /// Lets a parent hold this type under another tag; Clone calls this overload so a copy
        /// keeps the tag of its source.
        /// </summary>
        public CLIENT_ID_DEFINITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the object to its empty state; both constructors call it after setting
        /// _elementName, so a new instance always has a fresh SHORT-NAME and null everywhere else.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to a field reached through the Registration type, not through this
            // instance, so it is shared state that every construction of this class sets again.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory child is built up front under its tag, so SHORT_NAME reads non-null on
            // a new object before any value is assigned.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_CLIENT_ID = null;
            m_CLIENT_SERVER_OPERATION_IREF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Returns a copy in which the three attribute strings are shared, which needs no copy
        /// because .NET strings are immutable, and each non-null child is replaced by the result of
        /// its own Clone.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy already holds a fresh SHORT-NAME that the
            // next steps overwrite.
            CLIENT_ID_DEFINITION tempRetVar = new CLIENT_ID_DEFINITION(_elementName);
            tempRetVar.m_S = this.m_S;
            tempRetVar.m_T = this.m_T;
            tempRetVar.m_UUID = this.m_UUID;
            // Cleared first so that a source whose SHORT-NAME is null gives a copy whose
            // SHORT-NAME is null, instead of keeping the empty object Init created.
            tempRetVar.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                tempRetVar.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }

            // Each remaining child follows the same steps: start from null and take a clone only
            // when the source has that child.
            tempRetVar.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                tempRetVar.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_VA)(m_SHORT_NAME_FRAGMENTS.Clone());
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
                tempRetVar.m_ANNOTATIONS = (ANNOTATIONSB_S)(m_ANNOTATIONS.Clone());
            }

            tempRetVar.m_CLIENT_ID = null;
            if (m_CLIENT_ID != null)
            {
                tempRetVar.m_CLIENT_ID = (NUMERICAL_VALUE)(m_CLIENT_ID.Clone());
            }

            tempRetVar.m_CLIENT_SERVER_OPERATION_IREF = null;
            if (m_CLIENT_SERVER_OPERATION_IREF != null)
            {
                tempRetVar.m_CLIENT_SERVER_OPERATION_IREF = (OPERATION_IN_SYSTEM_INSTANCE_REF)(m_CLIENT_SERVER_OPERATION_IREF.Clone());
            }

            tempRetVar.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                tempRetVar.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }

            return tempRetVar;
        }


        /// <summary>
        /// Namespace used for this type's schema content; it returns the same string as Namespace
        /// and as the XmlObjectInfo attribute on the class.
        /// </summary>
        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        /// <summary>
        /// Metadata for S: a string attribute with whitespace rule Preserve and an empty pattern
        /// argument, which fits the setter below making no restriction check.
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
                // Null clears the attribute and skips whitespace handling; any other value goes
                // through WhitespaceUtils.Preserve before it is stored.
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
        /// Metadata for T carries a pattern: four-digit year, two-digit month and day joined by
        /// hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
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
                // Among the three attributes only T is checked: CheckAttributeRestriction gets
                // index 1 and the value as passed in, before Preserve and before the field
                // changes.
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
        /// SHORT-NAME is the only child whose metadata is ElementInfoSeqClsMnd; the other annotated
        /// children use ElementInfoSeqClsOpt.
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
                // This setter has no early return that stores null: the value first goes to
                // Throw_IfPropertyIsNull, and the rename below runs only when the value is
                // non-null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName((XmlObjectBase)value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// The optional child setters share one shape: null clears the field, while any other value
        /// is renamed to this slot's tag and stored by reference, not copied.
        /// </summary>
        public SHORT_NAME_FRAGMENTSB_VA SHORT_NAME_FRAGMENTS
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
                // Renaming the given object makes it carry SHORT-NAME-FRAGMENTS as its element
                // name even if it was created under another tag.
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

        public ANNOTATIONSB_S ANNOTATIONS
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

        public NUMERICAL_VALUE CLIENT_ID
        {
            get
            {
                return m_CLIENT_ID;
            }
            set
            {
                if (value == null)
                {
                    m_CLIENT_ID = null;
                    return;
                }
                // A NUMERICAL_VALUE given here takes the tag CLIENT-ID whatever name it was built
                // with.
                SetElementName((XmlObjectBase)value, "CLIENT-ID");
                m_CLIENT_ID = value;
            }
        }

        public OPERATION_IN_SYSTEM_INSTANCE_REF CLIENT_SERVER_OPERATION_IREF
        {
            get
            {
                return m_CLIENT_SERVER_OPERATION_IREF;
            }
            set
            {
                if (value == null)
                {
                    m_CLIENT_SERVER_OPERATION_IREF = null;
                    return;
                }
                SetElementName((XmlObjectBase)value, "CLIENT-SERVER-OPERATION-IREF");
                m_CLIENT_SERVER_OPERATION_IREF = value;
            }
        }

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

        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns this same instance, so the base view and the typed object are one object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
