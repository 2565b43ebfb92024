/*
 * Holds one XML element in the r4.0 namespace with three string attributes, one mandatory child
 * element and ten optional ones. Each child setter renames the assigned object to its schema tag
 * with SetElementName and stores that same object, so the caller and this element share it. Null
 * clears an optional child. Init fills SHORT-NAME with a fresh IDENTIFIER and leaves the optional
 * children null, and both constructors set the element name before calling Init. Clone rebuilds
 * the element under the same name and clones each non-null child, so the copy shares no child
 * object with the source.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using System.Xml.Serialization;
    
    
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        protected string m_S;

        protected string m_T;

        protected string m_UUID;

        /// <summary>
        /// The only child that Init creates instead of leaving null, which fits its mandatory
        /// element metadata.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;

        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

        protected CATEGORY_STRING m_CATEGORY;

        protected ADMIN_DATA m_ADMIN_DATA;

        protected DOCUMENTATION_BLOCK m_INTRODUCTION;

        protected ANNOTATIONSBbV m_ANNOTATIONS;

        protected VARIATION_POINT m_VARIATION_POINT;

        protected DATA_ELEMENT_REFO m_DATA_ELEMENT_REF;

        protected NMTOKEN_STRING m_DATA_PROVIDER;

        /// <summary>
        /// Sets the default tag first, because Init resets only the data fields.
        /// </summary>
        public DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING() : 
                base()
        {
            this._elementName = "DIAGNOSTIC-DEM-PROVIDED-DATA-MAPPING";
            this.Init();
        }
        
        /// <summary>
        /// Lets a parent place this type under a different tag. Clone uses it to keep the source's
        /// element name.
        /// </summary>
        public DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING(string elementName) : 
                base()
        {
            this._elementName = elementName;
            this.Init();
        }
        
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // Built with the tag SHORT-NAME already, so it carries the same name the setter would
            // give it.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_DATA_ELEMENT_REF = null;
            m_DATA_PROVIDER = null;
        }
        
        /// <summary>
        /// S, T and UUID are shared, which is harmless since strings are immutable. Each child
        /// object is cloned and cast back to its field type.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING _tmp = new DIAGNOSTIC_DEM_PROVIDED_DATA_MAPPING(this._elementName);
            _tmp.m_S = this.m_S;
            _tmp.m_T = this.m_T;
            _tmp.m_UUID = this.m_UUID;
            // The reset matters here: the new instance's Init already placed a fresh IDENTIFIER in
            // this field. Without it, a source whose SHORT-NAME is null would give a copy holding
            // a default one instead of null.
            _tmp.m_SHORT_NAME = null;
            if ((m_SHORT_NAME != null))
            {
                _tmp.m_SHORT_NAME = ((IDENTIFIER)(m_SHORT_NAME.Clone()));
            }
            // For the optional children Init already left the field null, so this reset only keeps
            // every branch in the same form and does not change the result.
            _tmp.m_SHORT_NAME_FRAGMENTS = null;
            if ((m_SHORT_NAME_FRAGMENTS != null))
            {
                _tmp.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(m_SHORT_NAME_FRAGMENTS.Clone()));
            }
            _tmp.m_LONG_NAME = null;
            if ((m_LONG_NAME != null))
            {
                _tmp.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()));
            }
            _tmp.m_DESC = null;
            if ((m_DESC != null))
            {
                _tmp.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()));
            }
            _tmp.m_CATEGORY = null;
            if ((m_CATEGORY != null))
            {
                _tmp.m_CATEGORY = ((CATEGORY_STRING)(m_CATEGORY.Clone()));
            }
            _tmp.m_ADMIN_DATA = null;
            if ((m_ADMIN_DATA != null))
            {
                _tmp.m_ADMIN_DATA = ((ADMIN_DATA)(m_ADMIN_DATA.Clone()));
            }
            _tmp.m_INTRODUCTION = null;
            if ((m_INTRODUCTION != null))
            {
                _tmp.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()));
            }
            _tmp.m_ANNOTATIONS = null;
            if ((m_ANNOTATIONS != null))
            {
                _tmp.m_ANNOTATIONS = ((ANNOTATIONSBbV)(m_ANNOTATIONS.Clone()));
            }
            _tmp.m_VARIATION_POINT = null;
            if ((m_VARIATION_POINT != null))
            {
                _tmp.m_VARIATION_POINT = ((VARIATION_POINT)(m_VARIATION_POINT.Clone()));
            }
            _tmp.m_DATA_ELEMENT_REF = null;
            if ((m_DATA_ELEMENT_REF != null))
            {
                _tmp.m_DATA_ELEMENT_REF = ((DATA_ELEMENT_REFO)(m_DATA_ELEMENT_REF.Clone()));
            }
            _tmp.m_DATA_PROVIDER = null;
            if ((m_DATA_PROVIDER != null))
            {
                _tmp.m_DATA_PROVIDER = ((NMTOKEN_STRING)(m_DATA_PROVIDER.Clone()));
            }
            return _tmp;
        }
        
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                this.m_S = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                // T is checked against restriction index 1 on the raw value, and whitespace is
                // preserved afterwards. S and UUID get no check at all. The pattern accepts a
                // four-digit year with two-digit month and day, optionally followed by T, an
                // hh:mm:ss time and either Z or a signed hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
                this.m_T = value;
            }
        }
        
        [LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
                this.m_UUID = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // Null goes to Throw_IfPropertyIsNull before anything else. Only a non-null value
                // is renamed before it is stored.
                this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if ((value != null))
                {
                    // Renames the passed object itself, so an IDENTIFIER built for another tag
                    // carries the tag SHORT-NAME once it is assigned here.
                    this.SetElementName(value, "SHORT-NAME");
                }
                // The object is stored, not copied, so later edits made by the caller show up in
                // this element.
                this.m_SHORT_NAME = value;
            }
        }
        
        /// <summary>
        /// The setters of SHORT-NAME-FRAGMENTS, ANNOTATIONS, DATA-ELEMENT-REF and DATA-PROVIDER
        /// rename the assigned object to the schema tag.
        /// </summary>
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // Null clears the child and returns before SetElementName, so the rename is never
                // attempted on null.
                if ((value == null))
                {
                    m_SHORT_NAME_FRAGMENTS = null;
                    return;
                }
                // Renaming comes before the store, so after this setter the field holds an object
                // under the tag SHORT-NAME-FRAGMENTS.
                this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                this.m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
        public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
                // LONG-NAME follows the same rename-then-store rule. DESC, CATEGORY, ADMIN-DATA,
                // INTRODUCTION and VARIATION-POINT below do the same, beyond the setters listed in
                // the summary above.
                this.SetElementName(value, "LONG-NAME");
                this.m_LONG_NAME = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
                // The assigned object itself takes the tag DESC, and this element keeps a
                // reference to it.
                this.SetElementName(value, "DESC");
                this.m_DESC = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
        public AR.CATEGORY_STRING CATEGORY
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
                // If one object is assigned to two parents under different tags, the later
                // SetElementName call decides its tag for both, since the object is shared and not
                // copied.
                this.SetElementName(value, "CATEGORY");
                this.m_CATEGORY = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
        public AR.ADMIN_DATA ADMIN_DATA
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
                // Same shape: null clears the child, otherwise rename to ADMIN-DATA and store the
                // reference.
                this.SetElementName(value, "ADMIN-DATA");
                this.m_ADMIN_DATA = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
        public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
                this.m_INTRODUCTION = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONSBbV))]
        public AR.ANNOTATIONSBbV ANNOTATIONS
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
                this.m_ANNOTATIONS = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
        public AR.VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
                if ((value == null))
                {
                    m_VARIATION_POINT = null;
                    return;
                }
                // VARIATION-POINT is renamed and stored like the others. Clone copies it through
                // VARIATION_POINT.Clone only when it is non-null.
                this.SetElementName(value, "VARIATION-POINT");
                this.m_VARIATION_POINT = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-ELEMENT-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DATA_ELEMENT_REFO))]
        public AR.DATA_ELEMENT_REFO DATA_ELEMENT_REF
        {
            get
            {
                return m_DATA_ELEMENT_REF;
            }
            set
            {
                if ((value == null))
                {
                    m_DATA_ELEMENT_REF = null;
                    return;
                }
                // The stored reference is the caller's object, renamed to DATA-ELEMENT-REF.
                this.SetElementName(value, "DATA-ELEMENT-REF");
                this.m_DATA_ELEMENT_REF = value;
            }
        }
        
        [LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DATA-PROVIDER", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.NMTOKEN_STRING))]
        public AR.NMTOKEN_STRING DATA_PROVIDER
        {
            get
            {
                return m_DATA_PROVIDER;
            }
            set
            {
                if ((value == null))
                {
                    m_DATA_PROVIDER = null;
                    return;
                }
                // The last optional child. It gets the same null handling and rename as the
                // others.
                this.SetElementName(value, "DATA-PROVIDER");
                this.m_DATA_PROVIDER = value;
            }
        }
        
        /// <summary>
        /// Both namespace members return the r4.0 URI that the class metadata also names.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// Hands back this instance under the runtime base type. No copy is made.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return ((LiquidTechnologies.Runtime.XmlObjectBase)(this));
        }
    }
}
