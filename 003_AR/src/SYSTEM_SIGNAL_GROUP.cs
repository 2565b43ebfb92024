/*
 * Represents one SYSTEM-SIGNAL-GROUP element of the r4.0 namespace. It carries the same identity
 * and documentation members as a single signal, plus SYSTEM-SIGNAL-REFS and
 * TRANSFORMING-SYSTEM-SIGNAL-REF children. Construction sets the element name and then runs Init,
 * which leaves a fresh SHORT-NAME and nulls in every other field. Each child setter gives the
 * object its tag and stores the caller's instance. Clone copies strings directly and children
 * through their own Clone methods.
 */
namespace AR
{
    using System;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    //XSD element FQDN is: {http://autosar.org/schema/r4.0}SYSTEM_SIGNAL_GROUP
    public class SYSTEM_SIGNAL_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S attribute text. It is null until set, and assigning null clears it again.
        /// </summary>
        protected string m_S;
        
        /// <summary>
        /// T attribute text. Its setter is the one that runs CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        
        /// <summary>
        /// UUID attribute text, kept after WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_UUID;
        
        /// <summary>
        /// SHORT-NAME is never left null by Init. A fresh IDENTIFIER is created for each group.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// Uses SHORT_NAME_FRAGMENTSTK, a different type from the one SYSTEM_SIGNAL uses for the
        /// same tag, so fragment objects cannot be assigned between the two classes without
        /// conversion.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSTK m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        /// <summary>
        /// Typed ANNOTATIONSTP here, where SYSTEM_SIGNAL uses ANNOTATIONS for the same tag.
        /// </summary>
        protected ANNOTATIONSTP m_ANNOTATIONS;
        
        protected VARIATION_POINT m_VARIATION_POINT;
        
        /// <summary>
        /// Optional SYSTEM-SIGNAL-REFS child. Null means the group lists no references.
        /// </summary>
        protected SYSTEM_SIGNAL_REFS m_SYSTEM_SIGNAL_REFS;
        
        /// <summary>
        /// Optional single TRANSFORMING-SYSTEM-SIGNAL-REF child, null until assigned.
        /// </summary>
        protected TRANSFORMING_SYSTEM_SIGNAL_REF m_TRANSFORMING_SYSTEM_SIGNAL_REF;
        
        /// <summary>
        /// Default tag is SYSTEM-SIGNAL-GROUP. It is assigned before Init, and Init leaves it
        /// alone.
        /// </summary>
        public SYSTEM_SIGNAL_GROUP()
        {
            _elementName = "SYSTEM-SIGNAL-GROUP";
            Init();
        }
        
        /// <summary>
        /// Takes an explicit tag. Clone calls this so that a copy keeps whatever tag the source
        /// had.
        /// </summary>
        public SYSTEM_SIGNAL_GROUP(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Clears the object to its starting state. Because both constructors call it last, every
        /// field has a defined value once construction returns.
        /// </summary>
        protected override void Init()
        {
            // Sets a static field on Registration to 0. As a static, it is shared and is rewritten
            // by every group and signal constructed.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // A per-instance SHORT-NAME object, so groups never share one straight after
            // construction.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_SYSTEM_SIGNAL_REFS = null;
            m_TRANSFORMING_SYSTEM_SIGNAL_REF = null;
        }

        /// <summary>
        /// Deep-copies the group. Each non-null child is replaced by its own Clone, so editing a
        /// child of the copy does not reach the source through this object.
        /// </summary>
        public override System.Object Clone()
        {
            SYSTEM_SIGNAL_GROUP clone = new SYSTEM_SIGNAL_GROUP(_elementName);
            clone.m_S = this.m_S;
            clone.m_T = this.m_T;
            clone.m_UUID = this.m_UUID;
            // Init in the constructor has already created a SHORT-NAME, so it is nulled here
            // first. That way a null source value stays null in the copy.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                clone.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // The cast is to SHORT_NAME_FRAGMENTSTK, matching the field's type in this class.
                clone.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTSTK)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                // Cast to ANNOTATIONSTP, the annotations type specific to this class.
                clone.m_ANNOTATIONS = ((ANNOTATIONSTP)(m_ANNOTATIONS.Clone()));
            }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            // The reference list is copied through its own Clone when present, and is otherwise
            // left null.
            clone.m_SYSTEM_SIGNAL_REFS = null;
            if (m_SYSTEM_SIGNAL_REFS != null)
            {
                clone.m_SYSTEM_SIGNAL_REFS = ((SYSTEM_SIGNAL_REFS)(m_SYSTEM_SIGNAL_REFS.Clone()));
            }
            // For example, a group with no transforming reference copies as null. One that has a
            // reference gets that object's Clone result.
            clone.m_TRANSFORMING_SYSTEM_SIGNAL_REF = null;
            if (m_TRANSFORMING_SYSTEM_SIGNAL_REF != null)
            {
                clone.m_TRANSFORMING_SYSTEM_SIGNAL_REF = ((TRANSFORMING_SYSTEM_SIGNAL_REF)(m_TRANSFORMING_SYSTEM_SIGNAL_REF.Clone()));
            }
            // Returned as System.Object, the return type Clone declares.
            return clone;
        }
        
        /// <summary>
        /// Fixed r4.0 URI, identical to the value Namespace returns.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        //XSD attribute FQDN is: S
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value bypasses Preserve and clears the attribute.
                if (value == null)
                  m_S = null;
                else
                {
                    // Stored only after Preserve has processed the text.
                    value = WhitespaceUtils.Preserve(value);
                    m_S = value;
                }
            }
        }
        
        //XSD attribute FQDN is: T
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // The check runs before Preserve, on the exact string the caller passed. A
                    // null assignment skips it.
                    CheckAttributeRestriction(1, value);
                    value = WhitespaceUtils.Preserve(value);
                    m_T = value;
                }
            }
        }
        
        //XSD attribute FQDN is: UUID
        //XSD attribute type FQDN is: xsd:normalizedString
        [AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                    // The UUID setter calls no restriction check. The text goes straight through
                    // Preserve into the field.
                    value = WhitespaceUtils.Preserve(value);
                    m_UUID = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#IDENTIFIER
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Applied to every value, before the null test that follows.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                  SetElementName(value, "SHORT-NAME");
                // Keeps the caller's instance, not a copy of it.
                m_SHORT_NAME = value;
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME-FRAGMENTS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#SHORT-NAME-FRAGMENTSTK
        public SHORT_NAME_FRAGMENTSTK SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null removes the fragments child, and only a non-null value is renamed.
                if (value == null)
                  m_SHORT_NAME_FRAGMENTS = null;
                else
                {
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    m_SHORT_NAME_FRAGMENTS = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#LONG-NAME
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#MULTILANGUAGE_LONG_NAME
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
                    // Rename happens before storage, and the tag matches the ElementInfo attribute
                    // above.
                    SetElementName(value, "LONG-NAME");
                    m_LONG_NAME = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#DESC
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#MULTI_LANGUAGE_OVERVIEW_PARAGRAPH
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                    // DESC takes its tag here and is then stored by reference.
                    SetElementName(value, "DESC");
                    m_DESC = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#CATEGORY
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#CATEGORY_STRING
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
                    // A non-null CATEGORY_STRING is renamed to CATEGORY before being kept.
                    SetElementName(value, "CATEGORY");
                    m_CATEGORY = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#ADMIN-DATA
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#ADMIN_DATA
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
                    // ADMIN-DATA follows the same clear-on-null, otherwise-rename-and-store rule.
                    SetElementName(value, "ADMIN-DATA");
                    m_ADMIN_DATA = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#INTRODUCTION
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#DOCUMENTATION_BLOCK
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
                    // The INTRODUCTION block gets its tag from this call.
                    SetElementName(value, "INTRODUCTION");
                    m_INTRODUCTION = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#ANNOTATIONS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#ANNOTATIONSTP
        public ANNOTATIONSTP ANNOTATIONS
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
                    // The ANNOTATIONSTP instance is renamed and stored, shared with the caller.
                    SetElementName(value, "ANNOTATIONS");
                    m_ANNOTATIONS = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#VARIATION-POINT
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#VARIATION_POINT
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
                    // VARIATION-POINT is renamed, then kept by reference.
                    SetElementName(value, "VARIATION-POINT");
                    m_VARIATION_POINT = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#SYSTEM-SIGNAL-REFS
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#SYSTEM_SIGNAL_REFS
        public SYSTEM_SIGNAL_REFS SYSTEM_SIGNAL_REFS
        {
            get
            {
                return m_SYSTEM_SIGNAL_REFS;
            }
            set
            {
                if (value == null)
                  m_SYSTEM_SIGNAL_REFS = null;
                else
                {
                    // A non-null reference list is renamed to SYSTEM-SIGNAL-REFS. Null drops the
                    // list entirely.
                    SetElementName(value, "SYSTEM-SIGNAL-REFS");
                    m_SYSTEM_SIGNAL_REFS = value;
                }
            }
        }
        
        //XSD element FQDN is: http://autosar.org/schema/r4.0#TRANSFORMING-SYSTEM-SIGNAL-REF
        //XSD element type FQDN is: http://autosar.org/schema/r4.0#TRANSFORMING_SYSTEM_SIGNAL_REF
        public TRANSFORMING_SYSTEM_SIGNAL_REF TRANSFORMING_SYSTEM_SIGNAL_REF
        {
            get
            {
                return m_TRANSFORMING_SYSTEM_SIGNAL_REF;
            }
            set
            {
                if (value == null)
                  m_TRANSFORMING_SYSTEM_SIGNAL_REF = null;
                else
                {
                    // The reference object gets the TRANSFORMING-SYSTEM-SIGNAL-REF tag before it
                    // is stored.
                    SetElementName(value, "TRANSFORMING-SYSTEM-SIGNAL-REF");
                    m_TRANSFORMING_SYSTEM_SIGNAL_REF = value;
                }
            }
        }
        
        /// <summary>
        /// The same URI as TargetNamespace, independent of the element name.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Hands back this object itself, typed as the runtime base, with no copy made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return (LiquidTechnologies.Runtime.XmlObjectBase)(this);
        }
    }
}
