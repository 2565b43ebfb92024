namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// XML element "DIAGNOSTIC-STORAGE-CONDITION" definition. See schema file AUTOSAR_00048.xsd at line 27255
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STORAGE-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_STORAGE_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        #region Constructors
        public DIAGNOSTIC_STORAGE_CONDITION()
        {
            _elementName = "DIAGNOSTIC-STORAGE-CONDITION";
            Init();
        }
        
        public DIAGNOSTIC_STORAGE_CONDITION(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            // Init is shared by both constructors and by Clone through the constructor it calls.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // The mandatory SHORT-NAME again starts as an empty IDENTIFIER; the optional
            // VARIATION-POINT and INIT-VALUE start absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_VARIATION_POINT = null;
            m_INIT_VALUE = null;
        }
        
        /// <summary>
        /// Deep copy of this element.  Does not copy the parent link.
        /// </summary>
        public override object Clone()
        {
            DIAGNOSTIC_STORAGE_CONDITION retVal = new DIAGNOSTIC_STORAGE_CONDITION(_elementName);
            retVal.m_S = m_S;
            retVal.m_T = m_T;
            retVal.m_UUID = m_UUID;
            // Clearing before the null check keeps a null source field null in the copy rather
            // than the IDENTIFIER made by Init.
            retVal.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            retVal.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                // This class uses its own fragment and annotation container types, so the casts
                // differ from the stop routine's.
                retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSBdT)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            retVal.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            retVal.m_DESC = null;
            if (m_DESC != null)
            {
                retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            retVal.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                retVal.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
            }
            retVal.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                retVal.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            retVal.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            retVal.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                retVal.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
            }
            retVal.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                retVal.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            retVal.m_INIT_VALUE = null;
            if (m_INIT_VALUE != null)
            {
                // INIT-VALUE is cloned like the other children, so the copy holds its own initial
                // value object.
                retVal.m_INIT_VALUE = (boolean_)m_INIT_VALUE.Clone();
            }
            
            return retVal;
        }
        
        #endregion
        #region Properties
        protected override string TargetNamespace
        {
            get {return "http://autosar.org/schema/r4.0";}
        }
        
        
        /// <summary>
        /// XML attribute "S" definition. See schema file AUTOSAR_00048.xsd at line 38945
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set { if (value == null) {m_S=null; return;} value = WhitespaceUtils.Preserve(value); m_S=value; }
        }

        
        /// <summary>
        /// XML attribute "T" definition. See schema file AUTOSAR_00048.xsd at line 38947
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            { 
                if (value==null) {m_T=null; return;} 

                // T is checked against the date or date-time pattern before whitespace handling; a
                // value like "2021-06-15T10:30:00+02:00" matches the pattern.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value); 
                m_T=value;
            }
        }

        
        /// <summary>
        /// XML attribute "UUID" definition. See schema file AUTOSAR_00048.xsd at line 38949
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            set { if (value == null) {m_UUID=null; return;} value = WhitespaceUtils.Preserve(value); m_UUID=value; }
        }
        
        // See Documentation\Schema_Design_Notes.odt document, section <SN 9> - Class property Sequence number - for information about sequence numbers
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 1
        
        /// <summary>
        /// XML element "SHORT-NAME" definition. See schema file AUTOSAR_00048.xsd at line 21008
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get {return m_SHORT_NAME;}
            // A null SHORT_NAME is passed to Throw_IfPropertyIsNull before anything is stored, so
            // the field keeps a value unless that call lets null through.
            set {Throw_IfPropertyIsNull(value, "SHORT_NAME");if(value!=null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 1
        
        /// <summary>
        /// XML element "SHORT-NAME-FRAGMENTS" definition. See schema file AUTOSAR_00048.xsd at line 20956
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSBdT))]
        public SHORT_NAME_FRAGMENTSBdT SHORT_NAME_FRAGMENTS
        {
            get {return m_SHORT_NAME_FRAGMENTS;}
            set {if(value==null) {m_SHORT_NAME_FRAGMENTS=null; return;} if(value!=null) SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 2
        
        /// <summary>
        /// XML element "LONG-NAME" definition. See schema file AUTOSAR_00048.xsd at line 19090
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get {return m_LONG_NAME;}
            set {if(value==null) {m_LONG_NAME=null; return;} if(value!=null) SetElementName(value, "LONG-NAME"); m_LONG_NAME=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 3
        
        /// <summary>
        /// XML element "DESC" definition. See schema file AUTOSAR_00048.xsd at line 17803
        /// </summary>
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get {return m_DESC;}
            set {if(value==null) {m_DESC=null; return;} if(value!=null) SetElementName(value, "DESC"); m_DESC=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 6
        
        /// <summary>
        /// XML element "CATEGORY" definition. See schema file AUTOSAR_00048.xsd at line 21047
        /// </summary>
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get {return m_CATEGORY;}
            set {if(value==null) {m_CATEGORY=null; return;} if(value!=null) SetElementName(value, "CATEGORY"); m_CATEGORY=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 7
        
        /// <summary>
        /// XML element "ADMIN-DATA" definition. See schema file AUTOSAR_00048.xsd at line 18467
        /// </summary>
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get {return m_ADMIN_DATA;}
            set {if(value==null) {m_ADMIN_DATA=null; return;} if(value!=null) SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 8
        
        /// <summary>
        /// XML element "INTRODUCTION" definition. See schema file AUTOSAR_00048.xsd at line 20669
        /// </summary>
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get {return m_INTRODUCTION;}
            set {if(value==null) {m_INTRODUCTION=null; return;} if(value!=null) SetElementName(value, "INTRODUCTION"); m_INTRODUCTION=value;}
        }
        
        
        /// <summary>
        /// XML element "ANNOTATIONS" definition. See schema file AUTOSAR_00048.xsd at line 17815
        /// </summary>
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
        public ANNOTATIONS ANNOTATIONS
        {
            get {return m_ANNOTATIONS;}
            set {if(value==null) {m_ANNOTATIONS=null; return;} if(value!=null) SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS=value;}
        }

        
        /// <summary>
        /// XML element "VARIATION-POINT" definition. See schema file AUTOSAR_00048.xsd at line 20675
        /// </summary>
        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get {return m_VARIATION_POINT;}
            // VARIATION-POINT is optional; null removes it, and a non-null value is renamed to the
            // VARIATION-POINT tag.
            set {if(value==null) {m_VARIATION_POINT=null; return;} if(value!=null) SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT=value;}
        }
        
        
        /// <summary>
        /// XML element "INIT-VALUE" definition. See schema file AUTOSAR_00048.xsd at line 6361
        /// </summary>
        [ElementInfoSeqClsOpt("INIT-VALUE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(boolean_))]
        public boolean_ INIT_VALUE
        {
            get {return m_INIT_VALUE;}
            // INIT-VALUE is optional: null leaves no initial value, and any value given is written
            // under the INIT-VALUE tag.
            set {if(value==null) {m_INIT_VALUE=null; return;} if(value!=null) SetElementName(value, "INIT-VALUE"); m_INIT_VALUE=value;}
        }

        
        #endregion
        #region Members
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSBdT m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected boolean_ m_INIT_VALUE;
        
        #endregion
        #region Internals
        /// <summary>
        /// Namespace of the XSD this type belongs to: http://autosar.org/schema/r4.0
        /// </summary>
        public override string Namespace
        {
            get{ return "http://autosar.org/schema/r4.0";}
        }
        
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The runtime reaches the serialisable object through GetBase, and this class serves
            // as its own.
            return this;
        }
        
        
        #endregion
    }
}
