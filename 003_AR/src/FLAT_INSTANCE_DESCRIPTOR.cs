/*
 * Holds one FLAT-INSTANCE-DESCRIPTOR element of the AUTOSAR r4.0 schema as an object tree: three
 * string attributes plus fourteen child-element slots, each holding an object of its own class.
 * Both constructors run Init, which fills only the SHORT-NAME slot, leaves every other slot and
 * attribute null, and writes zero to a shared static registration indicator. Each child setter
 * passes the incoming object and its slot's tag to SetElementName before storing it. Clone
 * rebuilds the tree by cloning each non-null child through its own Clone, so the copy and the
 * source share no child objects.
 */
using System;
using LiquidTechnologies.Runtime;
namespace AR
{
    /// <summary>
    /// Ties the class to its element tag and namespace and declares its children as a sequence
    /// group.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element, "FLAT-INSTANCE-DESCRIPTOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class FLAT_INSTANCE_DESCRIPTOR : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// The three attribute fields hold values as the setters left them after whitespace
        /// handling; Init sets them to null, and a null setter value puts them back to null.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Init creates this slot and leaves every other slot null. Its property is declared with
        /// ElementInfoSeqClsMndAttribute, while the other annotated slots use the Opt variant.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSEY m_ANNOTATIONS;
        protected IDENTIFIER m_ROLE;
        protected RTE_PLUGIN_PROPS m_RTE_PLUGIN_PROPS;
        protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
        /// <summary>
        /// This slot and the next share the ANY_INSTANCE_REF type. Only the tag their setters pass
        /// to SetElementName, UPSTREAM-REFERENCE-IREF or ECU-EXTRACT-REFERENCE-IREF, sets them
        /// apart.
        /// </summary>
        protected ANY_INSTANCE_REF m_UPSTREAM_REFERENCE_IREF;
        protected ANY_INSTANCE_REF m_ECU_EXTRACT_REFERENCE_IREF;
        protected VARIATION_POINT m_VARIATION_POINT;


        public FLAT_INSTANCE_DESCRIPTOR()
        {
            _elementName = "FLAT-INSTANCE-DESCRIPTOR";
            Init();
        }

        /// <summary>
        /// Lets the same type be built under another tag name. Clone uses this constructor with the
        /// source's _elementName, so a copy keeps whatever name the source carried.
        /// </summary>
        public FLAT_INSTANCE_DESCRIPTOR(string elementName)
        {
            _elementName = elementName;
            Init();
        }


        /// <summary>
        /// Both constructors call this. It sets the object to its default shape, and it runs again
        /// inside every Clone before the copied values overwrite those defaults.
        /// </summary>
        protected override void Init()
        {
            // Writes a static member on every construction, Clone included, so the value is shared
            // by all instances rather than kept per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The fresh IDENTIFIER gets its tag here, so a new descriptor has a SHORT-NAME child
            // before any setter runs.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ROLE = null;
            m_RTE_PLUGIN_PROPS = null;
            m_SW_DATA_DEF_PROPS = null;
            m_UPSTREAM_REFERENCE_IREF = null;
            m_ECU_EXTRACT_REFERENCE_IREF = null;
            m_VARIATION_POINT = null;
        }

        /// <summary>
        /// Builds the copy through the name-taking constructor, so Init runs first. The attribute
        /// strings are then shared by reference, which is harmless because .NET strings are
        /// immutable. Each child is cloned through XmlObjectBase.Clone and cast back to its slot
        /// type.
        /// </summary>
        public override object Clone()
        {
            FLAT_INSTANCE_DESCRIPTOR _FLAT_INSTANCE_DESCRIPTOR = new FLAT_INSTANCE_DESCRIPTOR(_elementName);
            _FLAT_INSTANCE_DESCRIPTOR.m_S = m_S;
            _FLAT_INSTANCE_DESCRIPTOR.m_T = m_T;
            _FLAT_INSTANCE_DESCRIPTOR.m_UUID = m_UUID;
            // The slot is cleared first so that a source with a null SHORT_NAME yields a copy with
            // null too, instead of keeping the IDENTIFIER that Init just created.
            _FLAT_INSTANCE_DESCRIPTOR.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)m_SHORT_NAME).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)m_LONG_NAME).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_DESC = null;
            if (m_DESC != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)m_DESC).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_CATEGORY = null;
            if (m_CATEGORY != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)m_CATEGORY).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)m_ADMIN_DATA).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)m_INTRODUCTION).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_ANNOTATIONS = (ANNOTATIONSEY)((XmlObjectBase)m_ANNOTATIONS).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_ROLE = null;
            if (m_ROLE != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_ROLE = (IDENTIFIER)((XmlObjectBase)m_ROLE).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_RTE_PLUGIN_PROPS = null;
            if (m_RTE_PLUGIN_PROPS != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_RTE_PLUGIN_PROPS = (RTE_PLUGIN_PROPS)((XmlObjectBase)m_RTE_PLUGIN_PROPS).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_SW_DATA_DEF_PROPS = null;
            if (m_SW_DATA_DEF_PROPS != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_SW_DATA_DEF_PROPS = (SW_DATA_DEF_PROPS)((XmlObjectBase)m_SW_DATA_DEF_PROPS).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_UPSTREAM_REFERENCE_IREF = null;
            if (m_UPSTREAM_REFERENCE_IREF != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_UPSTREAM_REFERENCE_IREF = (ANY_INSTANCE_REF)((XmlObjectBase)m_UPSTREAM_REFERENCE_IREF).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_ECU_EXTRACT_REFERENCE_IREF = null;
            if (m_ECU_EXTRACT_REFERENCE_IREF != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_ECU_EXTRACT_REFERENCE_IREF = (ANY_INSTANCE_REF)((XmlObjectBase)m_ECU_EXTRACT_REFERENCE_IREF).Clone();
            _FLAT_INSTANCE_DESCRIPTOR.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
                _FLAT_INSTANCE_DESCRIPTOR.m_VARIATION_POINT = (VARIATION_POINT)((XmlObjectBase)m_VARIATION_POINT).Clone();
			return  _FLAT_INSTANCE_DESCRIPTOR;
        }


        /// <summary>
        /// Returns the same literal as Namespace further down, so a change to one must also be made
        /// to the other.
        /// </summary>
        protected override  string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// No pattern is declared for this attribute, so its setter only applies whitespace
        /// preservation.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value clears the field without reaching WhitespaceUtils.Preserve, so
                // assigning null is how the attribute is dropped.
                if (value == null)
			        m_S = null;
		        else
		        {
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }


        /// <summary>
        /// The declared pattern takes a four-digit year, a two-digit month and a two-digit day.
        /// These may be followed by T, hh:mm:ss, and then either Z or a signed hh:mm offset.
        /// </summary>
        [AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if (value == null)
			        m_T = null;
		        else
		        {
                    // The restriction check runs on the raw input, before whitespace handling and
                    // before the field is changed.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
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
			        m_UUID = null;
		        else
		        {
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }


        /// <summary>
        /// This slot's setter, unlike the other child setters, has no branch that stores null.
        /// </summary>
        [ElementInfoSeqClsMndAttribute( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Called before anything else, so a null value is passed to Throw_IfPropertyIsNull
                // before the field is touched.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // Keeps SetElementName from being given null.
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }


        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                if (value == null)
			        m_SHORT_NAME_FRAGMENTS = null;
		        else
		        {
                    // The child is renamed to this slot's tag before it is stored, whatever name
                    // it carried before.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
			        m_SHORT_NAME_FRAGMENTS = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
		        if (value == null)
			        m_LONG_NAME = null;
		        else
		        {
                    SetElementName(value, "LONG-NAME");
			        m_LONG_NAME = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
		        if (value == null)
			        m_DESC = null;
		        else
		        {
                    SetElementName(value, "DESC");
			        m_DESC = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
		        if (value == null)
			        m_CATEGORY = null;
		        else
		        {
                    SetElementName(value, "CATEGORY");
			        m_CATEGORY = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
		        if (value == null)
			        m_ADMIN_DATA = null;
		        else
		        {
                    SetElementName(value, "ADMIN-DATA");
			        m_ADMIN_DATA = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
		        if (value == null)
			        m_INTRODUCTION = null;
		        else
		        {
                    SetElementName(value, "INTRODUCTION");
			        m_INTRODUCTION = value;
		        }
            }
        }


        public ANNOTATIONSEY ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
			        m_ANNOTATIONS = null;
		        else
		        {
                    SetElementName(value, "ANNOTATIONS");
			        m_ANNOTATIONS = value;
		        }
            }
        }


        /// <summary>
        /// Uses the same IDENTIFIER type as SHORT_NAME, but this slot is optional, starts null and
        /// is tagged ROLE.
        /// </summary>
        public IDENTIFIER ROLE
        {
            get
            {
                return m_ROLE;
            }
            set
            {
                if (value == null)
			        m_ROLE = null;
		        else
		        {
                    SetElementName(value, "ROLE");
			        m_ROLE = value;
		        }
            }
        }


        public RTE_PLUGIN_PROPS RTE_PLUGIN_PROPS
        {
            get
            {
                return m_RTE_PLUGIN_PROPS;
            }
            set
            {
                if (value == null)
			        m_RTE_PLUGIN_PROPS = null;
		        else
		        {
                    SetElementName(value, "RTE-PLUGIN-PROPS");
			        m_RTE_PLUGIN_PROPS = value;
		        }
            }
        }


        [ElementInfoSeqClsOptAttribute( "SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
        public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
        {
            get
            {
                return m_SW_DATA_DEF_PROPS;
            }
            set
            {
		        if (value == null)
			        m_SW_DATA_DEF_PROPS = null;
		        else
		        {
                    SetElementName(value, "SW-DATA-DEF-PROPS");
			        m_SW_DATA_DEF_PROPS = value;
		        }
            }
        }


        public ANY_INSTANCE_REF UPSTREAM_REFERENCE_IREF
        {
            get
            {
                return m_UPSTREAM_REFERENCE_IREF;
            }
            set
            {
                if (value == null)
			        m_UPSTREAM_REFERENCE_IREF = null;
		        else
		        {
                    SetElementName(value, "UPSTREAM-REFERENCE-IREF");
			        m_UPSTREAM_REFERENCE_IREF = value;
		        }
            }
        }


        public ANY_INSTANCE_REF ECU_EXTRACT_REFERENCE_IREF
        {
            get
            {
                return m_ECU_EXTRACT_REFERENCE_IREF;
            }
            set
            {
                if (value == null)
			        m_ECU_EXTRACT_REFERENCE_IREF = null;
		        else
		        {
                    SetElementName(value, "ECU-EXTRACT-REFERENCE-IREF");
			        m_ECU_EXTRACT_REFERENCE_IREF = value;
		        }
            }
        }


        /// <summary>
        /// Like the other optional slots, this one starts null from Init, and Clone copies it only
        /// when it is set.
        /// </summary>
        [ElementInfoSeqClsOptAttribute( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
		        if (value == null)
			        m_VARIATION_POINT = null;
		        else
		        {
                    SetElementName(value, "VARIATION-POINT");
			        m_VARIATION_POINT = value;
		        }
            }
        }

        /// <summary>
        /// Returns the same literal as TargetNamespace.
        /// </summary>
        public override String Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// The class is its own XmlObjectBase, so callers that ask for the base object get this
        /// instance back.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
