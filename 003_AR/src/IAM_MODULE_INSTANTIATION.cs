/*
 * Holds one IAM-MODULE-INSTANTIATION element of the AUTOSAR r4.0 schema as an object. It has three
 * string attributes (S, T and UUID), a mandatory SHORT-NAME child and several optional child
 * elements, all kept in protected fields. Both constructors record the element's tag in
 * _elementName and then call Init, which sets every member back to its default: SHORT-NAME becomes
 * a fresh IDENTIFIER tagged "SHORT-NAME" and every other member becomes null. The XmlObjectInfo
 * and per-property attributes carry the tag, namespace and restrictions used with the
 * LiquidTechnologies runtime, and the setters apply whitespace handling, the T pattern check or
 * child renaming before storing. Clone builds a new instance under the same tag and calls Clone on
 * each child, so the copy does not share child object references with the source.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IAM-MODULE-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class IAM_MODULE_INSTANTIATION:AUTOSAR_00048Lib.XmlCommonBase
    {
        
        /* CodeTypeGen_VariableNoMethods Called for: IAM_MODULE_INSTANTIATION */
        
        protected string m_S;
        
        /// <summary>
        /// T is stored as text; its format is only checked in the T setter, not when this field is
        /// written directly.
        /// </summary>
        protected string m_T;
        
        protected string m_UUID;
        
        /// <summary>
        /// Unlike the other element fields, SHORT-NAME is not left null by Init, so a newly built
        /// object already has a SHORT-NAME child until a caller or Clone replaces it.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        
        /// <summary>
        /// This field and the optional element fields below stay null until a setter stores a
        /// child; null is the "not set" state that Init, Clone and the setters all use.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSLQ m_SHORT_NAME_FRAGMENTS;
        
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        
        protected CATEGORY_STRING m_CATEGORY;
        
        protected ADMIN_DATA m_ADMIN_DATA;
        
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        
        protected ANNOTATIONS m_ANNOTATIONS;
        
        protected GRANT_REFS m_GRANT_REFS;
        
        
        /// <summary>
        /// Uses the schema's own tag, IAM-MODULE-INSTANTIATION, as the element name.
        /// </summary>
        public IAM_MODULE_INSTANTIATION()
        {
            this._elementName = "IAM-MODULE-INSTANTIATION";
            this.Init();
        }
        
        /// <summary>
        /// Lets the same type carry a different tag; Clone calls this constructor so the copy keeps
        /// the source's tag.
        /// </summary>
        public IAM_MODULE_INSTANTIATION(string elementName)
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            // Every Init writes 0 to this one shared Registration value, so each construction of
            // this or the other classes in this document resets it again; the value is not kept
            // per object.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            /* CodeSequenceCls_Init Called for: IAM_MODULE_INSTANTIATION */
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The child is built with the element-name constructor so it carries the tag
            // SHORT-NAME rather than IDENTIFIER.
            this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_GRANT_REFS = null;
        }
        
        
        public override object Clone()
        {
            // Constructing the copy runs Init, so the copy briefly holds its own fresh SHORT-NAME;
            // the steps below replace it.
            IAM_MODULE_INSTANTIATION newObj = new IAM_MODULE_INSTANTIATION(this._elementName);
            
            /* CodeSequenceCls_Clone Called for: IAM_MODULE_INSTANTIATION  */
            newObj.m_S = this.m_S;
            // The attribute strings are shared with the source. No later change to the source
            // reaches the copy through them, because .NET strings are immutable and the setters
            // replace the field rather than edit it.
            newObj.m_T = this.m_T;
            newObj.m_UUID = this.m_UUID;
            // The field is cleared first so that a source with no SHORT-NAME yields a copy with
            // none, rather than one that keeps the fresh IDENTIFIER made by Init.
            newObj.m_SHORT_NAME = null;
            if(m_SHORT_NAME != null)
            {
                newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            // Each child is copied through its own Clone call instead of sharing the reference.
            // The copies go straight into the fields, bypassing the setters and SetElementName, so
            // they keep whatever tag the source children carried.
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS != null)
            {
                newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSLQ)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            newObj.m_LONG_NAME = null;
            if(m_LONG_NAME != null)
            {
                newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            newObj.m_DESC = null;
            if(m_DESC != null)
            {
                newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            newObj.m_CATEGORY = null;
            if(m_CATEGORY != null)
            {
                newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            newObj.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA != null)
            {
                newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            newObj.m_INTRODUCTION = null;
            if(m_INTRODUCTION != null)
            {
                newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            newObj.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS != null)
            {
                newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            newObj.m_GRANT_REFS = null;
            if(m_GRANT_REFS != null)
            {
                newObj.m_GRANT_REFS = (GRANT_REFS)m_GRANT_REFS.Clone();
            }

            return newObj;
        }

        /// <summary>
        /// Returns the same r4.0 namespace that Namespace and the XmlObjectInfo attribute give.
        /// </summary>
        protected override string TargetNamespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }
        
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            
            set
            {
                // Null clears the attribute and returns before WhitespaceUtils.Preserve is called.
                if(value == null)
                {
                    m_S = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }
        
        /// <summary>
        /// T's pattern is four digits, dash, two digits, dash, two digits, optionally followed by
        /// T, an hh:mm:ss time and either Z or a signed hh:mm offset, such as the suffix
        /// T08:30:00+01:00.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            
            set
            {
                if(value == null)
                {
                    m_T = null;
                    return;
                }

                // The pattern check runs on the raw text before Preserve, and a null value skips
                // the check entirely.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1,-1,-1, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            
            set
            {
                if(value == null)
                {
                    m_UUID = null;
                    return;
                }

                value = WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }
        
        /// <summary>
        /// SHORT-NAME is declared with ElementInfoSeqClsMnd, the mandatory form, while the optional
        /// children use ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            
            set
            {
                // The value goes to Throw_IfPropertyIsNull before anything else; the null test
                // that follows means only a non-null child is renamed.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");

                if(value != null)
                {
                    // The child is tagged SHORT-NAME whatever element name it was built with.
                    SetElementName(value, "SHORT-NAME");
                }
                
                m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// No ElementInfo attribute sits on this property, nor on ANNOTATIONS or GRANT_REFS, unlike
        /// the other child properties; the setter still follows the same clear-or-rename steps.
        /// </summary>
        public SHORT_NAME_FRAGMENTSLQ SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            
            set
            {
                if(value == null)
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                
                SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        /// <summary>
        /// Each optional child setter works the same way. Null clears the field and returns early;
        /// any other value is given this slot's tag through SetElementName and then stored, so the
        /// field holds the caller's own instance, not a copy.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            
            set
            {
                if(value == null)
                {
                    m_LONG_NAME = null;
                    return;
                }
                
                SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            
            set
            {
                if(value == null)
                {
                    m_DESC = null;
                    return;
                }
                
                SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            
            set
            {
                if(value == null)
                {
                    m_CATEGORY = null;
                    return;
                }
                
                SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        
        /// <summary>
        /// The property shares its name with its type, so inside this class ADMIN_DATA in a cast or
        /// typeof still resolves to the type.
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            
            set
            {
                if(value == null)
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                
                SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            
            set
            {
                if(value == null)
                {
                    m_INTRODUCTION = null;
                    return;
                }
                
                SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }
        
        
        public ANNOTATIONS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            
            set
            {
                if(value == null)
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                
                SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }
        
        
        public GRANT_REFS GRANT_REFS
        {
            get
            {
                return m_GRANT_REFS;
            }
            
            set
            {
                if(value == null)
                {
                    m_GRANT_REFS = null;
                    return;
                }
                
                SetElementName(value, "GRANT-REFS");
                m_GRANT_REFS = value;
            }
        }

        /// <summary>
        /// Fixed to the r4.0 namespace, matching TargetNamespace and the XmlObjectInfo attribute.
        /// </summary>
        public override string Namespace
        {
          get
          {
            return "http://autosar.org/schema/r4.0";
          }
        }

        /// <summary>
        /// Returns this object itself as its XmlObjectBase.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }

}
