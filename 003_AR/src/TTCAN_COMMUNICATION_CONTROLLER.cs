/*
 * Holds one TTCAN communication controller element of the r4.0 schema as an in-memory object,
 * which the XML runtime base class reads and writes through the attributes on each property. Three
 * string attributes are kept as text with whitespace preserved, and ten child elements are kept as
 * typed objects. Only SHORT-NAME is declared with the Mnd attribute, so Init pre-builds it while
 * every other child starts as null. Each child setter tags the assigned object with the name its
 * attribute declares before storing it, and Clone rebuilds the tree by cloning each non-null
 * child.
 */
namespace AR
{
    using System;
    using System.Resources;
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

    /// <summary>
    /// Every field is protected, so a subclass can read or replace children directly and skip the
    /// setters, along with their tagging and their Throw_IfPropertyIsNull call.
    /// </summary>
    public class TTCAN_COMMUNICATION_CONTROLLER : XmlCommonBase
    {
        protected string  m_S;
            
        /// <summary>
        /// Text of the T attribute; its setter checks it against restriction index 1 before
        /// storing, and null skips that check.
        /// </summary>
        protected string  m_T;
            
        protected string  m_UUID;
            
        /// <summary>
        /// The only child that Init creates rather than leaving null; its setter hands any value to
        /// Throw_IfPropertyIsNull before storing it.
        /// </summary>
        protected IDENTIFIER  m_SHORT_NAME;
            
        protected SHORT_NAME_FRAGMENTS  m_SHORT_NAME_FRAGMENTS;
            
        protected MULTILANGUAGE_LONG_NAME  m_LONG_NAME;
            
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  m_DESC;
            
        protected CATEGORY_STRING  m_CATEGORY;
            
        protected ADMIN_DATA  m_ADMIN_DATA;
            
        protected DOCUMENTATION_BLOCK  m_INTRODUCTION;
            
        protected ANNOTATIONSBH  m_ANNOTATIONS;
            
        protected VARIATION_POINT  m_VARIATION_POINT;
            
        protected TTCAN_COMMUNICATION_CONTROLLER_VARIANTS  m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS;
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER
        public TTCAN_COMMUNICATION_CONTROLLER()
        {
            // Tag used when no custom name is given; Clone carries a custom tag across by calling
            // the string constructor instead.
            _elementName  = "TTCAN-COMMUNICATION-CONTROLLER";
            Init();
        }
            
        // Create an TTCAN_COMMUNICATION_CONTROLLER with a custom root element name
        public TTCAN_COMMUNICATION_CONTROLLER(string elementName)
        {
            // Lets the same content be written under a different tag; Init still runs, so the
            // object starts in the same empty state as with the default tag.
            _elementName  = elementName;
            Init();
        }
            
        /// <summary>
        /// Resets the object to its empty state. The attribute strings and all optional children
        /// become null, and SHORT-NAME becomes a fresh IDENTIFIER already carrying its tag. Both
        /// constructors call it, so a new object never shares children with another.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator  = 0;
            m_S  = null;
            m_T  = null;
            m_UUID  = null;
            // Passing the tag here gives the default identifier the same name the SHORT_NAME
            // setter would give an assigned one.
            m_SHORT_NAME  = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS  = null;
            m_LONG_NAME  = null;
            m_DESC  = null;
            m_CATEGORY  = null;
            m_ADMIN_DATA  = null;
            m_INTRODUCTION  = null;
            m_ANNOTATIONS  = null;
            m_VARIATION_POINT  = null;
            m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS  = null;
        }
            
        /// <summary>
        /// Deep copy. It builds a new object with the same tag and copies the three strings by
        /// reference, which is enough because C# strings are immutable. Each child is then replaced
        /// by that child's own Clone. For example, a source with only SHORT-NAME and DESC set
        /// yields a copy with exactly those two children and every other child null.
        /// </summary>
        public override System.Object Clone()
        {
            // The constructor runs Init, so the clone briefly holds its own default SHORT-NAME
            // until the steps below overwrite it.
            TTCAN_COMMUNICATION_CONTROLLER theClone = new TTCAN_COMMUNICATION_CONTROLLER(_elementName);
            theClone.m_S = m_S;
            theClone.m_T = m_T;
            theClone.m_UUID = m_UUID;
            // Set to null first so that a source with a null SHORT-NAME produces a clone with
            // null, not the default identifier Init just created.
            theClone.m_SHORT_NAME = null;
            if (this.m_SHORT_NAME != null)
            {
                theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // The same null-then-clone pattern repeats for each optional child, so an absent child
            // stays absent in the copy.
            theClone.m_SHORT_NAME_FRAGMENTS = null;
            if (this.m_SHORT_NAME_FRAGMENTS != null)
            {
                theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            theClone.m_LONG_NAME = null;
            if (this.m_LONG_NAME != null)
            {
                theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            theClone.m_DESC = null;
            if (this.m_DESC != null)
            {
                theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            theClone.m_CATEGORY = null;
            if (this.m_CATEGORY != null)
            {
                theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            theClone.m_ADMIN_DATA = null;
            if (this.m_ADMIN_DATA != null)
            {
                theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            theClone.m_INTRODUCTION = null;
            if (this.m_INTRODUCTION != null)
            {
                theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            theClone.m_ANNOTATIONS = null;
            if (this.m_ANNOTATIONS != null)
            {
                theClone.m_ANNOTATIONS = (ANNOTATIONSBH)m_ANNOTATIONS.Clone();
            }
            theClone.m_VARIATION_POINT = null;
            if (this.m_VARIATION_POINT != null)
            {
                theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            theClone.m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS = null;
            if (this.m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS != null)
            {
                theClone.m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS = (TTCAN_COMMUNICATION_CONTROLLER_VARIANTS)m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS.Clone();
            }
            return theClone;
        }
            
        /// <summary>
        /// Returns the same r4.0 schema namespace as Namespace and as every element attribute
        /// below, so all of them must change together.
        /// </summary>
        protected override string TargetNamespace  
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        /// <summary>
        /// The attribute declares no pattern for S, so the setter does no restriction check and
        /// only runs non-null text through WhitespaceUtils.Preserve.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", 
                                "", "", -1, -1, -1, null)]
        public string S 
        {
            get
            {
                return m_S;
            }
            set
            {
                // Null skips whitespace handling and clears the stored value.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
            
        /// <summary>
        /// The pattern accepts a date written as four, two and two digits joined by dashes. That
        /// date may be followed by T, a time as hh:mm:ss, and either Z or a plus or minus hh:mm
        /// offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]" +
                                "{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
                                -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_T = value;
                    return;
                }
                // The restriction check runs before whitespace handling, so it sees the string
                // exactly as the caller passed it.
                base.CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
            
        /// <summary>
        /// Same handling as S: no pattern, no restriction check, only whitespace preservation for
        /// non-null text.
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, 
                                -1, "", "", "", "", -1, -1, -1, null)]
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
                    m_UUID = value;
                    return;
                }
                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
            
        /// <summary>
        /// This child's attribute is ElementInfoSeqClsMnd, while every other child in this class
        /// uses ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", 
                              XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    // Tags the identifier as SHORT-NAME, so an IDENTIFIER built under another name
                    // takes this property's tag once assigned.
                    base.SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }
            
        /// <summary>
        /// The optional children below share one setter shape. Null is stored as is, which clears
        /// the child. Any other value is first given the tag named in the attribute, then stored.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                           typeof(AR.SHORT_NAME_FRAGMENTS))]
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
                    m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
                // Tagging comes before storing, so an object stored through this setter carries
                // this property's tag even if it was constructed under another name.
                base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
            
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
                    m_LONG_NAME = value;
                    return;
                }
                base.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }
            
        /// <summary>
        /// Same optional pattern; DESC holds a MULTI_LANGUAGE_OVERVIEW_PARAGRAPH, and only its tag
        /// is set here, not its content.
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    m_DESC = value;
                    return;
                }
                base.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }
            
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                              typeof(AR.CATEGORY_STRING))]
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
                    m_CATEGORY = value;
                    return;
                }
                base.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }
            
        /// <summary>
        /// Same optional pattern; the ADMIN_DATA object is stored as the caller built it, apart
        /// from its tag.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                              typeof(AR.ADMIN_DATA))]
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
                    m_ADMIN_DATA = value;
                    return;
                }
                base.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }
            
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                              typeof(AR.DOCUMENTATION_BLOCK))]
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
                    m_INTRODUCTION = value;
                    return;
                }
                base.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
            
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                           typeof(AR.ANNOTATIONSBH))]
        public ANNOTATIONSBH ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                    m_ANNOTATIONS = value;
                    return;
                }
                base.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
            
        /// <summary>
        /// Same optional pattern as the children above; this class does no further checks on the
        /// variation point.
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
                              typeof(AR.VARIATION_POINT))]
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
                    m_VARIATION_POINT = value;
                    return;
                }
                base.SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }
            
        /// <summary>
        /// The last optional child, holding the variants container under the longest tag in this
        /// class.
        /// </summary>
        [ElementInfoSeqClsOpt("TTCAN-COMMUNICATION-CONTROLLER-VARIANTS", "http://autosar.org/schema/r4.0", 
                           XmlObjectBase.XmlElementType.Element, 
                           typeof(AR.TTCAN_COMMUNICATION_CONTROLLER_VARIANTS))]
        public TTCAN_COMMUNICATION_CONTROLLER_VARIANTS TTCAN_COMMUNICATION_CONTROLLER_VARIANTS
        {
            get
            {
                return m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS;
            }
            set
            {
                if (value == null)
                {
                    m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS = value;
                    return;
                }
                // The tag text passed here matches the attribute string exactly; changing one
                // without the other would give the child a tag the attribute does not declare.
                base.SetElementName(value, "TTCAN-COMMUNICATION-CONTROLLER-VARIANTS");
                m_TTCAN_COMMUNICATION_CONTROLLER_VARIANTS = value;
            }
        }
            
        /// <summary>
        /// Public view of the namespace, identical to TargetNamespace.
        /// </summary>
        public override string Namespace 
        {
            get
            {
                return "http://autosar.org/schema/r4.0"; 
            }
        }
            
        /// <summary>
        /// Returns the object itself, so callers wanting the XmlObjectBase view get this instance
        /// rather than a copy or wrapper.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
