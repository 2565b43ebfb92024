/*
 * Holds one I-SIGNAL-I-PDU-GROUP element of an AUTOSAR r4.0 document as an object for the Liquid
 * Technologies XML runtime, with three string attributes and a set of child element objects.
 * Construction runs Init, which leaves every child null except SHORT_NAME, which gets a fresh
 * IDENTIFIER tagged SHORT-NAME. Attribute setters pass non-null text through the runtime's
 * Preserve whitespace rule, and T is also run through the restriction check first. Element setters
 * give a non-null child its tag in this group before storing it. Clone rebuilds the object by
 * copying the attributes and cloning each non-null child in turn.
 */
using System;

namespace AR
{
    // XmlObjectInfo Attribute
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "I-SIGNAL-I-PDU-GROUP", "http://autosar.org/schema/r4.0", true, false, false)]    
    public class I_SIGNAL_I_PDU_GROUP : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values S, T and UUID are held as plain strings; null means the attribute is
        /// not set, which is the state Init and any null assignment leave.
        /// </summary>
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the only child Init does not leave null, and its setter calls
        /// Throw_IfPropertyIsNull on every assignment, so callers should expect this child to be
        /// present.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every other child field starts as null and changes only through its property setter or
        /// through Clone.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSZY m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;
        protected AR.string_ m_COMMUNICATION_MODE;
        protected AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS;
        protected AR.I_SIGNAL_I_PDUS m_I_SIGNAL_I_PDUS;
        protected AR.NM_PDUS m_NM_PDUS;
        
        /// <summary>
        /// Uses the schema tag as the element name, then runs Init, so a new group has every
        /// attribute and child cleared except SHORT_NAME.
        /// </summary>
        public I_SIGNAL_I_PDU_GROUP() : 
                base()
        {
            // Set element name
            _elementName = "I-SIGNAL-I-PDU-GROUP";
    
            // Initialise
            this.Init();
        }
    
        /// <summary>
        /// Lets the same type be written under another tag; Clone uses this overload so a copy
        /// keeps the source's element name.
        /// </summary>
        public I_SIGNAL_I_PDU_GROUP(System.String elementName) : 
                base()
        {
            // Set element name
            _elementName = elementName;
    
            // Initialise
            this.Init();
        }
    
            protected override void Init()
        {
            // Writes a shared static field of the library's Registration class, so building any
            // instance resets it to 0 for all code that reads it.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
    
            this.m_S = null;
            this.m_T = null;
            this.m_UUID = null;
    
            // SHORT_NAME is created here with its own tag rather than through the setter, so the
            // null check and SetElementName are not involved at construction.
            this.m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
    
            this.m_SHORT_NAME_FRAGMENTS = null;
    
            this.m_LONG_NAME = null;
    
            this.m_DESC = null;
    
            this.m_CATEGORY = null;
    
            this.m_ADMIN_DATA = null;
    
            this.m_INTRODUCTION = null;
    
            this.m_ANNOTATIONS = null;
    
            this.m_VARIATION_POINT = null;
    
            this.m_COMMUNICATION_DIRECTION = null;
    
            this.m_COMMUNICATION_MODE = null;
    
            this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS = null;
    
            this.m_I_SIGNAL_I_PDUS = null;
    
            this.m_NM_PDUS = null;
        }
    
        /// <summary>
        /// Builds a separate copy: string attributes can be shared because .NET strings are
        /// immutable, while each child object is replaced by the result of its own Clone, so the
        /// copy holds no child object of the original.
        /// </summary>
        public override System.Object Clone()
        { 
                // The element-name overload runs Init, which creates a SHORT_NAME that the copy
                // steps below immediately replace; the source's tag is kept.
                I_SIGNAL_I_PDU_GROUP l = new I_SIGNAL_I_PDU_GROUP(_elementName);
                // Copy atttributes
                l.m_S = this.m_S;
                l.m_T = this.m_T;
                l.m_UUID = this.m_UUID;
                // Deep copy element
                l.m_SHORT_NAME = null;
                // Each child is first set to null and replaced only when the source has one, so an
                // absent child stays absent; for example, a group with no DESC yields a copy whose
                // DESC is null.
                if(this.m_SHORT_NAME != null)
                    l.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME).Clone();
                // Deep copy element
                l.m_SHORT_NAME_FRAGMENTS = null;
                if(this.m_SHORT_NAME_FRAGMENTS != null)
                    l.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SHORT_NAME_FRAGMENTS).Clone();
                // Deep copy element
                l.m_LONG_NAME = null;
                if(this.m_LONG_NAME != null)
                    l.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_LONG_NAME).Clone();
                // Deep copy element
                l.m_DESC = null;
                if(this.m_DESC != null)
                    l.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DESC).Clone();
                // Deep copy element
                l.m_CATEGORY = null;
                if(this.m_CATEGORY != null)
                    l.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CATEGORY).Clone();
                // Deep copy element
                l.m_ADMIN_DATA = null;
                if(this.m_ADMIN_DATA != null)
                    l.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ADMIN_DATA).Clone();
                // Deep copy element
                l.m_INTRODUCTION = null;
                if(this.m_INTRODUCTION != null)
                    l.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_INTRODUCTION).Clone();
                // Deep copy element
                l.m_ANNOTATIONS = null;
                if(this.m_ANNOTATIONS != null)
                    l.m_ANNOTATIONS = (AR.ANNOTATIONSZY)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_ANNOTATIONS).Clone();
                // Deep copy element
                l.m_VARIATION_POINT = null;
                if(this.m_VARIATION_POINT != null)
                    l.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_VARIATION_POINT).Clone();
                // Deep copy element
                l.m_COMMUNICATION_DIRECTION = null;
                if(this.m_COMMUNICATION_DIRECTION != null)
                    l.m_COMMUNICATION_DIRECTION = (AR.COMMUNICATION_DIRECTION_TYPE)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMMUNICATION_DIRECTION).Clone();
                // Deep copy element
                l.m_COMMUNICATION_MODE = null;
                if(this.m_COMMUNICATION_MODE != null)
                    l.m_COMMUNICATION_MODE = (AR.string_)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_COMMUNICATION_MODE).Clone();
                // Deep copy element
                l.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS = null;
                if(this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS != null)
                    l.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS = (AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS).Clone();
                // Deep copy element
                l.m_I_SIGNAL_I_PDUS = null;
                if(this.m_I_SIGNAL_I_PDUS != null)
                    l.m_I_SIGNAL_I_PDUS = (AR.I_SIGNAL_I_PDUS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_I_SIGNAL_I_PDUS).Clone();
                // Deep copy element
                l.m_NM_PDUS = null;
                if(this.m_NM_PDUS != null)
                    l.m_NM_PDUS = (AR.NM_PDUS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_NM_PDUS).Clone();
                // Returned as System.Object because of the overridden signature, so callers cast
                // the result back to I_SIGNAL_I_PDU_GROUP.
                return l;
        }

        /// <summary>
        /// Reports the same fixed schema namespace that TargetNamespace and the class attribute
        /// give, whatever element name the instance was built with.
        /// </summary>
        public override string Namespace 
        {
            get { return this.TargetNamespace; }        
        }
        
        protected  override String TargetNamespace 
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                // A null value skips the whitespace rule and simply clears the attribute.
                if (value == null)
                {
                    m_S = value;
                    return;
                }
                // Preserve is the whitespace rule named in the metadata above, under which XML
                // Schema leaves the text's spaces, tabs and line breaks as they are.
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                // Null clears T before any check, so only non-null text is validated.
                if (value == null)
                {
                    m_T = value;
                    return;
                }
                // The restriction check runs before whitespace handling; the metadata pattern is a
                // four-digit year, two-digit month and day, optionally followed by T, hh:mm:ss and
                // either Z or a signed hh:mm offset, so a bare date or a date with time and zone
                // fits that shape.
                CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        // Attribute property
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute( "UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                // Like S, UUID gets no restriction check; any non-null string is stored after
                // Preserve.
                if (value == null)
                {
                    m_UUID = value;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Throw_IfPropertyIsNull receives the value and the property name before anything
                // is stored; the null test after it means SetElementName only ever sees a non-null
                // child.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                    SetElementName(value, "SHORT-NAME");
                m_SHORT_NAME = value;
            }
        }

        // Element property
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Optional children share one shape: null clears the field without calling
                // SetElementName, and a non-null child is given its tag in this group, here
                // SHORT-NAME-FRAGMENTS, before being stored.
                if (value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = value;
                    return;
                }
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                // The tag passed here equals the name in the element attribute above, so the
                // stored child carries the name the metadata declares.
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        // Element property
        public AR.ANNOTATIONSZY ANNOTATIONS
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
                // The field type is ANNOTATIONSZY, but the tag given to the child is ANNOTATIONS,
                // whatever name the child was built with.
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        // Element property
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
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
                SetElementName(value, "VARIATION-POINT");
                m_VARIATION_POINT = value;
            }
        }

        // Element property
        public AR.COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
        {
            get
            {
                return m_COMMUNICATION_DIRECTION;
            }
            set
            {
                if (value == null)
                {
                    m_COMMUNICATION_DIRECTION = value;
                    return;
                }
                // COMMUNICATION_DIRECTION is held as an element object, not a bare enum, so it can
                // be null and is given its tag like any other child.
                SetElementName(value, "COMMUNICATION-DIRECTION");
                m_COMMUNICATION_DIRECTION = value;
            }
        }

        // Element property
        public AR.string_ COMMUNICATION_MODE
        {
            get
            {
                return m_COMMUNICATION_MODE;
            }
            set
            {
                if (value == null)
                {
                    m_COMMUNICATION_MODE = value;
                    return;
                }
                // The child is an AR.string_ object rather than a .NET string, so it is tagged
                // COMMUNICATION-MODE here and cloned as an object in Clone.
                SetElementName(value, "COMMUNICATION-MODE");
                m_COMMUNICATION_MODE = value;
            }
        }

        // Element property
        public AR.CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS
        {
            get
            {
                return m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS;
            }
            set
            {
                if (value == null)
                {
                    m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS = value;
                    return;
                }
                // The references collection is tagged CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS and,
                // like I_SIGNAL_I_PDUS and NM_PDUS below, is stored as a single child object that
                // Clone copies whole.
                SetElementName(value, "CONTAINED-I-SIGNAL-I-PDU-GROUP-REFS");
                m_CONTAINED_I_SIGNAL_I_PDU_GROUP_REFS = value;
            }
        }

        // Element property
        public AR.I_SIGNAL_I_PDUS I_SIGNAL_I_PDUS
        {
            get
            {
                return m_I_SIGNAL_I_PDUS;
            }
            set
            {
                if (value == null)
                {
                    m_I_SIGNAL_I_PDUS = value;
                    return;
                }
                SetElementName(value, "I-SIGNAL-I-PDUS");
                m_I_SIGNAL_I_PDUS = value;
            }
        }

        // Element property
        public AR.NM_PDUS NM_PDUS
        {
            get
            {
                return m_NM_PDUS;
            }
            set
            {
                if (value == null)
                {
                    m_NM_PDUS = value;
                    return;
                }
                SetElementName(value, "NM-PDUS");
                m_NM_PDUS = value;
            }
        }

        // Return a reference to the data object
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // Hands the runtime this same instance as its XmlObjectBase, since the class derives
            // from that base; no wrapper or copy is made.
            return this;
        }
    }
}
