/*
 * Holds one diagnostic environmental condition element of the AUTOSAR schema as an in-memory
 * object for the XML runtime base class to read and write. Three string attributes (S, T, UUID)
 * and a set of child element objects live in protected fields. Init resets them so that only the
 * SHORT-NAME child exists and every other child is absent. Property setters are the way values
 * change: attribute setters apply their whitespace rule and, for T, a pattern check; element
 * setters stamp the child's XML tag before storing it. Clone builds a new instance with the same
 * tag and gives it its own copy of each present child.
 */
namespace AR
{
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)0, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, "DIAGNOSTIC-ENVIRONMENTAL-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_ENVIRONMENTAL_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values: null means the attribute is absent, otherwise the string is kept as
        /// the setter left it after whitespace handling.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Mandatory child: Init always creates it, and its setter sends null to a null check
        /// instead of clearing it as the optional setters do.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children: each starts null in Init and goes back to null when its setter is
        /// given null.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected DIAGNOSTIC_ENV_CONDITION_FORMULA m_FORMULA;
        protected MODE_ELEMENTS m_MODE_ELEMENTS;
        /// <summary>
        /// The default tag is DIAGNOSTIC-ENVIRONMENTAL-CONDITION; the name is set before Init
        /// because Init does not touch _elementName.
        /// </summary>
        public DIAGNOSTIC_ENVIRONMENTAL_CONDITION()
        {
            _elementName = "DIAGNOSTIC-ENVIRONMENTAL-CONDITION";
            Init();
        }
        /// <summary>
        /// Lets a parent place this type under another tag; Clone uses this overload so that the
        /// copy keeps the source's tag.
        /// </summary>
        public DIAGNOSTIC_ENVIRONMENTAL_CONDITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Resets every field to its starting state: attributes and optional children to null, and
        /// SHORT-NAME to a new object already tagged SHORT-NAME.
        /// </summary>
        protected override void Init()
        {
            // Writes a static field shared by all instances, so each construction of this class or
            // of the other classes here sets it back to 0.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_FORMULA = null;
            m_MODE_ELEMENTS = null;
        }
        /// <summary>
        /// Returns a deep copy at the level of direct children: the copy gets its own Clone of each
        /// child rather than the same reference.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the copy first holds a fresh SHORT-NAME that the
            // SHORT-NAME branch below then overwrites.
            DIAGNOSTIC_ENVIRONMENTAL_CONDITION clonedObj = new DIAGNOSTIC_ENVIRONMENTAL_CONDITION(_elementName);
            // Strings are immutable, so copying the references is enough for the three attributes.
            clonedObj.m_S = m_S;
            clonedObj.m_T = m_T;
            clonedObj.m_UUID = m_UUID;
            // Each child is cloned only if present, and a null stays null: a source with no DESC,
            // for example, yields a copy with no DESC.
            if (m_SHORT_NAME != null)
                clonedObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            else
                clonedObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
                clonedObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            else
                clonedObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_LONG_NAME != null)
                clonedObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            else
                clonedObj.m_LONG_NAME = null;
            if (m_DESC != null)
                clonedObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            else
                clonedObj.m_DESC = null;
            if (m_CATEGORY != null)
                clonedObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            else
                clonedObj.m_CATEGORY = null;
            if (m_ADMIN_DATA != null)
                clonedObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            else
                clonedObj.m_ADMIN_DATA = null;
            if (m_INTRODUCTION != null)
                clonedObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            else
                clonedObj.m_INTRODUCTION = null;
            if (m_ANNOTATIONS != null)
                clonedObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            else
                clonedObj.m_ANNOTATIONS = null;
            if (m_VARIATION_POINT != null)
                clonedObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            else
                clonedObj.m_VARIATION_POINT = null;
            if (m_FORMULA != null)
                clonedObj.m_FORMULA = (DIAGNOSTIC_ENV_CONDITION_FORMULA)m_FORMULA.Clone();
            else
                clonedObj.m_FORMULA = null;
            if (m_MODE_ELEMENTS != null)
                clonedObj.m_MODE_ELEMENTS = (MODE_ELEMENTS)m_MODE_ELEMENTS.Clone();
            else
                clonedObj.m_MODE_ELEMENTS = null;
            return clonedObj;
        }
        /// <summary>
        /// Returns the same schema namespace string as the public Namespace property below.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Optional string attribute whose metadata gives no pattern, so its setter applies only
        /// the whitespace rule.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string S
        {
            get { return m_S; }
            set
            {
                // Null is stored directly, which removes the attribute without running any
                // conversion.
                if (value == null) { m_S = null; return; }
                // Preserve applies XML Schema's preserve whitespace handling, which leaves spaces,
                // tabs and line breaks as written.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        /// <summary>
        /// The metadata carries a pattern: a four-digit year, two-digit month and two-digit day
        /// separated by hyphens, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm
        /// offset.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string T
        {
            get { return m_T; }
            set
            {
                if (value == null) { m_T = null; return; }
                // The restriction check runs before whitespace handling and assignment; null skips
                // it and simply clears the attribute.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        /// <summary>
        /// Same handling as S: null clears the attribute, and any other value is stored with its
        /// whitespace preserved.
        /// </summary>
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, (string)null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
        public string UUID
        {
            get { return m_UUID; }
            set
            {
                if (value == null) { m_UUID = null; return; }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        /// <summary>
        /// Marked mandatory in its metadata, unlike the optional children that follow.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set
            {
                // Null goes to the base class's null check first, and only a non-null value is
                // retagged.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null) SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }
        /// <summary>
        /// Each optional setter works the same way: null clears the field, and any other object is
        /// retagged with this element's child name and then stored.
        /// </summary>
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set
            {
                if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
                // SetElementName gives the assigned object the tag SHORT-NAME-FRAGMENTS, whatever
                // name it was constructed with.
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set
            {
                if (value == null) { m_LONG_NAME = null; return; }
                // Example: a MULTILANGUAGE_LONG_NAME built with another element name is renamed
                // LONG-NAME on assignment, so the tag follows the property it is stored in.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set
            {
                if (value == null) { m_DESC = null; return; }
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set
            {
                if (value == null) { m_CATEGORY = null; return; }
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set
            {
                if (value == null) { m_ADMIN_DATA = null; return; }
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set
            {
                if (value == null) { m_INTRODUCTION = null; return; }
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        /// <summary>
        /// Annotations are retagged ANNOTATIONS; null removes them.
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set
            {
                if (value == null) { m_ANNOTATIONS = null; return; }
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)0, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set
            {
                if (value == null) { m_VARIATION_POINT = null; return; }
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
        /// <summary>
        /// The formula object is retagged FORMULA and stored as given; null removes it.
        /// </summary>
        public DIAGNOSTIC_ENV_CONDITION_FORMULA FORMULA
        {
            get { return m_FORMULA; }
            set
            {
                if (value == null) { m_FORMULA = null; return; }
                SetElementName(value, "FORMULA");
                m_FORMULA = value;
            }
        }
        /// <summary>
        /// The assigned object is retagged MODE-ELEMENTS and kept as it is; this class does not
        /// look inside it.
        /// </summary>
        public MODE_ELEMENTS MODE_ELEMENTS
        {
            get { return m_MODE_ELEMENTS; }
            set
            {
                if (value == null) { m_MODE_ELEMENTS = null; return; }
                SetElementName(value, "MODE-ELEMENTS");
                m_MODE_ELEMENTS = value;
            }
        }
        /// <summary>
        /// Fixed schema namespace, identical to TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
        /// <summary>
        /// Returns this instance itself as the runtime base object.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
