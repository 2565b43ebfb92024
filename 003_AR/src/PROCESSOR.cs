/*
 * Models a PROCESSOR element as a sequence of child elements under three string attributes, S, T
 * and UUID. SHORT-NAME is the one mandatory child: Init creates an IDENTIFIER for it, and its
 * setter calls Throw_IfPropertyIsNull first. Every other child is optional, and null means the
 * element is absent. Each child setter renames the object it receives to the tag of its slot, so
 * an object built under another element name is written under the right one. Clone makes a deep
 * copy by cloning each non-null child through that child's own Clone.
 */
namespace AR
{
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    using AUTOSAR_00048Lib;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "PROCESSOR", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PROCESSOR : XmlCommonBase
    {
        
        protected string m_S;

        protected string m_T;

        /// <summary>
        /// Stored as plain text; unlike T, the setter runs no pattern check on it.
        /// </summary>
        protected string m_UUID;

        /// <summary>
        /// The mandatory child; Init fills it with a new IDENTIFIER tagged SHORT-NAME, so a fresh
        /// PROCESSOR starts with a non-null short name.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        /// <summary>
        /// This field and the ones below it are optional children; null means the element is left
        /// out.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSQS m_ANNOTATIONS;

        /// <summary>
        /// The processor's cores are held as one CORES child object, not as a list in this class.
        /// </summary>
        protected CORES m_CORES;
        
        public PROCESSOR() : 
                base()
        {
            _elementName = "PROCESSOR";
            Init();
        }
        
        public PROCESSOR(string elementName) : 
                base()
        {
            _elementName = elementName;
            Init();
        }
        
        /// <summary>
        /// Sets the attributes and optional children to null but creates the mandatory SHORT-NAME
        /// object; both constructors call it.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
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
            m_CORES = null;
        }
        
        public override object Clone()
        {
            // The new instance's Init creates its own IDENTIFIER, which is thrown away just below
            // and replaced by a clone of this one's.
            PROCESSOR o = new PROCESSOR(this._elementName);
            o.m_S = this.m_S;
            o.m_T = this.m_T;
            o.m_UUID = this.m_UUID;
            // Each child is first set to null and then replaced with a clone only if the source
            // has one, so absent children stay absent and the copy shares no child object with the
            // source.
            o.m_SHORT_NAME = null;
            if ((this.m_SHORT_NAME != null))
            {
                // Clone returns object, so each result is cast back to the field's type.
                o.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
            }
            o.m_SHORT_NAME_FRAGMENTS = null;
            if ((this.m_SHORT_NAME_FRAGMENTS != null))
            {
                o.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            o.m_LONG_NAME = null;
            if ((this.m_LONG_NAME != null))
            {
                o.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
            }
            o.m_DESC = null;
            if ((this.m_DESC != null))
            {
                o.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
            }
            o.m_CATEGORY = null;
            if ((this.m_CATEGORY != null))
            {
                o.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
            }
            o.m_ADMIN_DATA = null;
            if ((this.m_ADMIN_DATA != null))
            {
                o.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
            }
            o.m_INTRODUCTION = null;
            if ((this.m_INTRODUCTION != null))
            {
                o.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
            }
            o.m_ANNOTATIONS = null;
            if ((this.m_ANNOTATIONS != null))
            {
                o.m_ANNOTATIONS = ((ANNOTATIONSQS)(this.m_ANNOTATIONS.Clone()));
            }
            o.m_CORES = null;
            if ((this.m_CORES != null))
            {
                o.m_CORES = ((CORES)(this.m_CORES.Clone()));
            }
            return o;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
                if ((value == null))
                {
                    m_S = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_S = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
                if ((value == null))
                {
                    m_T = null;
                    return;
                }
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_T = value;
            }
        }

        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public string UUID
        {
            get
            {
                return m_UUID;
            }
            set
            {
                if ((value == null))
                {
                    m_UUID = null;
                    return;
                }
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                m_UUID = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // The null check comes first, and the following if only guards SetElementName.
                // That call gives the object the SHORT-NAME tag whatever name it was built with;
                // for example, an IDENTIFIER built as NAME is tagged SHORT-NAME once assigned
                // here.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    this.SetElementName(value, "SHORT-NAME");
                }
                // Stores the caller's object itself, not a copy, so later changes the caller makes
                // to it show up in this PROCESSOR.
                m_SHORT_NAME = value;
            }
        }

        /// <summary>
        /// Like LONG_NAME and the others, the setter renames the assigned object to its tag,
        /// SHORT-NAME-FRAGMENTS.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Assigning null removes the optional element without renaming anything.
                if ((value == null))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get
            {
                return m_LONG_NAME;
            }
            set
            {
                if ((value == null))
                {
                    m_LONG_NAME = null;
                    return;
                }
                // As with the other children, the given object is stored rather than copied, so
                // the caller and this PROCESSOR share it.
                this.SetElementName(value, "LONG-NAME");
                m_LONG_NAME = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get
            {
                return m_DESC;
            }
            set
            {
                if ((value == null))
                {
                    m_DESC = null;
                    return;
                }
                this.SetElementName(value, "DESC");
                m_DESC = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get
            {
                return m_CATEGORY;
            }
            set
            {
                if ((value == null))
                {
                    m_CATEGORY = null;
                    return;
                }
                // The category is set through a CATEGORY_STRING child object, not as a plain
                // string attribute like UUID.
                this.SetElementName(value, "CATEGORY");
                m_CATEGORY = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get
            {
                return m_ADMIN_DATA;
            }
            set
            {
                if ((value == null))
                {
                    m_ADMIN_DATA = null;
                    return;
                }
                this.SetElementName(value, "ADMIN-DATA");
                m_ADMIN_DATA = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get
            {
                return m_INTRODUCTION;
            }
            set
            {
                if ((value == null))
                {
                    m_INTRODUCTION = null;
                    return;
                }
                this.SetElementName(value, "INTRODUCTION");
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// The setters of ANNOTATIONS and CORES follow the same null-clears, otherwise-rename
        /// rule.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSQS))]
        public ANNOTATIONSQS ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if ((value == null))
                {
                    m_ANNOTATIONS = null;
                    return;
                }
                this.SetElementName(value, "ANNOTATIONS");
                m_ANNOTATIONS = value;
            }
        }

        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CORES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CORES))]
        public CORES CORES
        {
            get
            {
                return m_CORES;
            }
            set
            {
                if ((value == null))
                {
                    m_CORES = null;
                    return;
                }
                this.SetElementName(value, "CORES");
                // CORES is the last of the optional children; like the others, a value assigned
                // here keeps its new CORES tag.
                m_CORES = value;
            }
        }
        
        /// <summary>
        /// Returns the same schema namespace string as TargetNamespace and as the namespace in each
        /// child element's metadata.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// The object is its own XML base, so it returns itself.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
