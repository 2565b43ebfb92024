/*
 * Holds one DIAGNOSTIC-STORAGE-CONDITION-GROUP element of the r4.0 schema as an object in memory:
 * three string attributes (S, T, UUID) and a sequence of child element objects, of which only
 * SHORT-NAME is mandatory. Both constructors fix the element name first and then run Init, which
 * leaves every member null except a fresh SHORT-NAME identifier. Each child setter renames the
 * assigned object to its schema tag through SetElementName before storing it, so a child built
 * under another name takes the tag of the slot it is put in. Clone builds a new instance with the
 * same element name and copies every non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    ///<summary>Group of Diagnostic Storage Conditions</summary>
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORAGE-CONDITION-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_STORAGE_CONDITION_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values are kept as plain strings, and null means the attribute is absent. Each
        /// setter maps null straight to null and skips any whitespace handling for it.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// This is the only mandatory child. Init gives it a fresh IDENTIFIER, so it is not null on
        /// a new instance, unlike every other member below.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// These are optional children, and null means the element is left out. Set them through
        /// their properties so that each child's element name matches its tag.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSCS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSCP m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected STORAGE_CONDITIONS m_STORAGE_CONDITIONS;

        /// <summary>
        /// This creates a default instance
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_GROUP()
        {
            // The element name is set before Init runs, and Init never touches _elementName, so
            // the default tag survives initialisation.
            _elementName = "DIAGNOSTIC-STORAGE-CONDITION-GROUP";
            Init();
        }

        /// <summary>
        /// This allows an alternative element name to be specified
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_GROUP(string elementName)
        {
            // This constructor lets the same content carry a different tag. Clone relies on it to
            // carry the current element name over to the copy.
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// This initializes the default attribute values and object properties for a newly created instance of the library class
        /// </summary>
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The identifier is constructed with the SHORT-NAME tag directly, so a default
            // instance already has its mandatory child named correctly.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_STORAGE_CONDITIONS = null;
        }

        /// <summary>
        /// Clone this instance of ArLib
        /// </summary>
        public override object Clone()
        {
            // The new instance runs Init, which creates its own SHORT-NAME. The assignments below
            // then overwrite every field, so none of Init's child objects survive in the copy.
            DIAGNOSTIC_STORAGE_CONDITION_GROUP cloneObject = new DIAGNOSTIC_STORAGE_CONDITION_GROUP(_elementName);
            // Strings are immutable, so sharing the references is enough to keep the copy's
            // attributes independent of this instance.
            cloneObject.m_S = m_S;
            cloneObject.m_T = m_T;
            cloneObject.m_UUID = m_UUID;
            // Each child is set to null first and cloned only when the source has one, so an
            // absent optional element stays absent in the copy. Clone is called through the
            // XmlObjectBase type and the result is cast back to the field type.
            cloneObject.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { cloneObject.m_SHORT_NAME = (IDENTIFIER)(((XmlObjectBase)m_SHORT_NAME).Clone()); }
            cloneObject.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { cloneObject.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCS)(((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone()); }
            cloneObject.m_LONG_NAME = null; if (m_LONG_NAME != null) { cloneObject.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(((XmlObjectBase)m_LONG_NAME).Clone()); }
            cloneObject.m_DESC = null; if (m_DESC != null) { cloneObject.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(((XmlObjectBase)m_DESC).Clone()); }
            cloneObject.m_CATEGORY = null; if (m_CATEGORY != null) { cloneObject.m_CATEGORY = (CATEGORY_STRING)(((XmlObjectBase)m_CATEGORY).Clone()); }
            cloneObject.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) { cloneObject.m_ADMIN_DATA = (ADMIN_DATA)(((XmlObjectBase)m_ADMIN_DATA).Clone()); }
            cloneObject.m_INTRODUCTION = null; if (m_INTRODUCTION != null) { cloneObject.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(((XmlObjectBase)m_INTRODUCTION).Clone()); }
            cloneObject.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) { cloneObject.m_ANNOTATIONS = (ANNOTATIONSCP)(((XmlObjectBase)m_ANNOTATIONS).Clone()); }
            cloneObject.m_VARIATION_POINT = null; if (m_VARIATION_POINT != null) { cloneObject.m_VARIATION_POINT = (VARIATION_POINT)(((XmlObjectBase)m_VARIATION_POINT).Clone()); }
            cloneObject.m_STORAGE_CONDITIONS = null; if (m_STORAGE_CONDITIONS != null) { cloneObject.m_STORAGE_CONDITIONS = (STORAGE_CONDITIONS)(((XmlObjectBase)m_STORAGE_CONDITIONS).Clone()); }
            return cloneObject;
        }

        /// <summary>
        /// Get the target namespace of this class
        /// </summary>
        protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

        /// <summary>
        /// S is stored as given, apart from the Preserve whitespace rule. The pattern slot in its
        /// metadata is empty, and unlike T, its setter runs no restriction check.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get { return m_S; }
            set
            {
                if (value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        /// <summary>
        /// The metadata carries a pattern. It is a date made of four, two and two digits separated
        /// by dashes, optionally followed by T, a time of two-digit hours, minutes and seconds, and
        /// then either Z or a signed two-digit hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get { return m_T; }
            set
            {
                // The restriction check runs on the raw value before whitespace handling. Null
                // skips both steps and clears the attribute.
                if (value == null) { m_T = null; return; } CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // For this mandatory element, null is handed to Throw_IfPropertyIsNull. The null
                // test after it lets only a real value reach SetElementName.
                Throw_IfPropertyIsNull((object)value, "SHORT_NAME"); if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSCS))]
        public SHORT_NAME_FRAGMENTSCS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                // Null clears the optional element and returns before SetElementName, so a removal
                // involves no renaming.
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                // Assigning an object here renames it to LONG-NAME, whatever tag it had before.
                // The optional setters below follow the same pattern, each with its own tag.
                if (value == null) { m_LONG_NAME = null; return; } SetElementName((XmlObjectBase)value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; } SetElementName((XmlObjectBase)value, "DESC");
                m_DESC = value;
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; } SetElementName((XmlObjectBase)value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; } SetElementName((XmlObjectBase)value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; } SetElementName((XmlObjectBase)value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSCP))]
        public ANNOTATIONSCP ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; } SetElementName((XmlObjectBase)value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null) { m_VARIATION_POINT = null; return; } SetElementName((XmlObjectBase)value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// Element metadata here, as on VARIATION-POINT; the setter binds the
        /// STORAGE-CONDITIONS tag name.
        /// </summary>
        [ElementInfoSeqClsOpt("STORAGE-CONDITIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(STORAGE_CONDITIONS))]
        public STORAGE_CONDITIONS STORAGE_CONDITIONS
        {
            // This returns the stored object itself, so changes made through the returned
            // reference are seen by this group.
            get { return m_STORAGE_CONDITIONS; }
            set
            {
                if (value == null) { m_STORAGE_CONDITIONS = null; return; } SetElementName((XmlObjectBase)value, "STORAGE-CONDITIONS");
                m_STORAGE_CONDITIONS = value;
            }
        }
        /// <summary>
        /// This and TargetNamespace return the same r4.0 schema namespace string.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// This class is its own XmlObjectBase, so GetBase hands back the instance unchanged.
        /// </summary>
        public override XmlObjectBase GetBase() { return this; }
    }
}
