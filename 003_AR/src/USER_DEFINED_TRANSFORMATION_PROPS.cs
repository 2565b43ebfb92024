/*
 * Carries a user-defined transformation's identifying and descriptive data as an XML-bound object.
 * It has S, T and UUID string attributes, a SHORT-NAME child, and optional fragments, long name,
 * description, category, admin data, introduction and annotations. Init leaves every member null
 * except SHORT_NAME, which starts as a fresh IDENTIFIER. Optional setters clear the member on
 * null, or pass the child its element name before storing it. The SHORT_NAME setter first calls
 * Throw_IfPropertyIsNull. Clone copies strings by reference and each non-null child through that
 * child's own Clone.
 */
namespace AR
{
    #pragma warning disable 1591
    
    
    /// <summary>
    /// There are no comments for USER_DEFINED_TRANSFORMATION_PROPS in the schema.
    /// </summary>
    public class USER_DEFINED_TRANSFORMATION_PROPS : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;
        
        protected string m_T;
        
        /// <summary>
        /// Text of the UUID attribute; its setter applies only the whitespace step, with no
        /// restriction check like the one T has.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// SHORT_NAME is the only member that Init does not leave null.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected AR.CATEGORY_STRING m_CATEGORY;
        
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected AR.ANNOTATIONS m_ANNOTATIONS;
        
        /// <summary>
        /// The parameterless constructor uses the default element name; the overload below takes a
        /// caller-chosen name, which Clone uses to keep a renamed instance's name.
        /// </summary>
        public USER_DEFINED_TRANSFORMATION_PROPS() : 
                base()
        {
            _elementName = "USER-DEFINED-TRANSFORMATION-PROPS";
            Init();
        }

        public USER_DEFINED_TRANSFORMATION_PROPS(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Every field is reset here, so both constructors produce the same starting state
            // apart from the element name.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_UUID = null;

            // The default IDENTIFIER is created already named SHORT-NAME, matching the mandatory
            // element-info attribute on the SHORT_NAME property.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");

            m_SHORT_NAME_FRAGMENTS = null;

            m_LONG_NAME = null;

            m_DESC = null;

            m_CATEGORY = null;

            m_ADMIN_DATA = null;

            m_INTRODUCTION = null;

            m_ANNOTATIONS = null;
        }
        
        /// <summary>
        /// Clone this instance and its contents.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor has already run Init, so at this point c.m_SHORT_NAME holds a fresh
            // default IDENTIFIER.
            USER_DEFINED_TRANSFORMATION_PROPS c = new USER_DEFINED_TRANSFORMATION_PROPS(_elementName);
            // Strings are immutable, so sharing the S, T and UUID references is enough.
            c.m_S = m_S;
            c.m_T = m_T;
            c.m_UUID = m_UUID;
            // The default is dropped first. A source whose short name is null therefore yields a
            // copy with a null short name, not an empty default; a non-null short name is cloned
            // into its place.
            c.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                c.m_SHORT_NAME = ((AR.IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            // Each optional child is cloned only when set; an unset child stays null from the
            // copy's own Init. The casts are needed because Clone returns System.Object.
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                c.m_SHORT_NAME_FRAGMENTS = ((AR.SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            if (m_LONG_NAME != null)
            {
                c.m_LONG_NAME = ((AR.MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            if (m_DESC != null)
            {
                c.m_DESC = ((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            if (m_CATEGORY != null)
            {
                c.m_CATEGORY = ((AR.CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            if (m_ADMIN_DATA != null)
            {
                c.m_ADMIN_DATA = ((AR.ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            if (m_INTRODUCTION != null)
            {
                c.m_INTRODUCTION = ((AR.DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            if (m_ANNOTATIONS != null)
            {
                c.m_ANNOTATIONS = ((AR.ANNOTATIONS)(m_ANNOTATIONS.Clone()));
            }
            return (c);
        }
        
        /// <summary>
        /// Get the targetNamespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return ("http://autosar.org/schema/r4.0");
            }
        }
        
        /// <summary>
        /// There are no comments for S in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return (m_S);
            }
            set
            {
                // Null clears S and returns before WhitespaceUtils.Preserve is reached.
                if (value == null)
                {
                    m_S = null;
                    return;
                }
                // The value is passed through WhitespaceUtils.Preserve, matching the Preserve rule
                // in the metadata above.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// There are no comments for T in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})" +
            "))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return (m_T);
            }
            set
            {
                if (value == null)
                {
                    m_T = null;
                    return;
                }
                // The raw value goes to CheckAttributeRestriction with index 1 before whitespace
                // handling. The metadata pattern expects a four-digit year and two-digit month and
                // day, optionally followed by T, an hh:mm:ss time, and Z or a signed hh:mm offset.
                // A null value has already returned above and is never checked.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        /// <summary>
        /// There are no comments for UUID in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return (m_UUID);
            }
            set
            {
                // Null clears the UUID; any other string is stored after the whitespace step, with
                // no length or format test.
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
        /// There are no comments for SHORT_NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return (m_SHORT_NAME);
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and the property name before anything
                // else happens. This is unlike the optional setters, which treat null as a request
                // to clear.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                // SetElementName is called only for a non-null value; whatever value gets past the
                // call above is then stored.
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// There are no comments for SHORT_NAME_FRAGMENTS in the schema.
        /// </summary>
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return (m_SHORT_NAME_FRAGMENTS);
            }
            set
            {
                // Null clears the fragments and skips SetElementName.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // The child is passed SHORT-NAME-FRAGMENTS before it is stored, whatever element
                // name it was built with.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        /// There are no comments for LONG_NAME in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return (m_LONG_NAME);
            }
            set
            {
                if (value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                // LONG-NAME is handed to SetElementName before the value is kept; null took the
                // early return above.
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        
        /// <summary>
        /// There are no comments for DESC in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return (m_DESC);
            }
            set
            {
                if (value == null)
                {
                    m_DESC = null;
                    return;
                }
                // The description object is given the element name DESC before it is stored.
                this.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        
        /// <summary>
        /// There are no comments for CATEGORY in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
        {
            get
            {
                return (m_CATEGORY);
            }
            set
            {
                if (value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                // CATEGORY is applied to the child before assignment, as with the other optional
                // members.
                this.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ADMIN_DATA in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return (m_ADMIN_DATA);
            }
            set
            {
                if (value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                // The admin data object receives ADMIN-DATA through SetElementName before it is
                // kept.
                this.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        
        /// <summary>
        /// There are no comments for INTRODUCTION in the schema.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return (m_INTRODUCTION);
            }
            set
            {
                if (value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                // The documentation block is stored under the element name INTRODUCTION, which is
                // set just before assignment.
                this.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        /// <summary>
        /// There are no comments for ANNOTATIONS in the schema.
        /// </summary>
        public AR.ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return (m_ANNOTATIONS);
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                // ANNOTATIONS is applied to the child before it is stored; a null value has
                // already cleared the field.
                this.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        /// <summary>
        /// Namespace returns the same schema URI as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Get the base object representing AUTOSAR
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // This object is its own base, so GetBase returns this instance.
            return (this);
        }
    }
}
