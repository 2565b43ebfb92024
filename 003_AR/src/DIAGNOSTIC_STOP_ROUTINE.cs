namespace AR
{
    using System;
    using System.Xml.Serialization;
    using LiquidTechnologies.Runtime;
    
    
    /// <summary>
    /// XML element "DIAGNOSTIC-STOP-ROUTINE" definition. See schema file AUTOSAR_00048.xsd at line 27196
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-STOP-ROUTINE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class DIAGNOSTIC_STOP_ROUTINE : AUTOSAR_00048Lib.XmlCommonBase
    {
        
        #region Constructors
        public DIAGNOSTIC_STOP_ROUTINE()
        {
            _elementName = "DIAGNOSTIC-STOP-ROUTINE";
            // Both constructors finish in Init, so every instance starts with the same field
            // values.
            Init();
        }
        
        public DIAGNOSTIC_STOP_ROUTINE(string elementName)
        {
            _elementName = elementName;
            Init();
        }
        
        protected override void Init()
        {
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            // SHORT-NAME is mandatory, so it starts as an empty IDENTIFIER rather than null; every
            // other child element starts absent.
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
            m_SHORT_NAME_FRAGMENTS = null;
            m_LONG_NAME = null;
            m_DESC = null;
            m_CATEGORY = null;
            m_ADMIN_DATA = null;
            m_INTRODUCTION = null;
            m_ANNOTATIONS = null;
            m_ACCESS_PERMISSION_REF = null;
            m_REQUESTS = null;
            m_RESPONSES = null;
        }
        
        /// <summary>
        /// Deep copy of this element.  Does not copy the parent link.
        /// </summary>
        public override object Clone()
        {
            // The copy is built with the same element name, and Init gives it a fresh SHORT-NAME
            // that is then replaced below.
            DIAGNOSTIC_STOP_ROUTINE retVal = new DIAGNOSTIC_STOP_ROUTINE(_elementName);
            retVal.m_S = m_S;
            retVal.m_T = m_T;
            retVal.m_UUID = m_UUID;
            // Each child is reset to null first, so a null in the source stays null in the copy
            // instead of keeping the default made by Init.
            retVal.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                // Child elements are cloned rather than shared, so later edits to the copy never
                // reach this object.
                retVal.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
            }
            retVal.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMV)m_SHORT_NAME_FRAGMENTS.Clone();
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
            retVal.m_ACCESS_PERMISSION_REF = null;
            if (m_ACCESS_PERMISSION_REF != null)
            {
                retVal.m_ACCESS_PERMISSION_REF = (ACCESS_PERMISSION_REFQ)m_ACCESS_PERMISSION_REF.Clone();
            }
            retVal.m_REQUESTS = null;
            if (m_REQUESTS != null)
            {
                // REQUESTS and RESPONSES are copied as whole containers through their own Clone.
                retVal.m_REQUESTS = (REQUESTSA)m_REQUESTS.Clone();
            }
            retVal.m_RESPONSES = null;
            if (m_RESPONSES != null)
            {
                retVal.m_RESPONSES = (RESPONSESA)m_RESPONSES.Clone();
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
        /// XML attribute "S" definition. See schema file AUTOSAR_00048.xsd at line 38888
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get { return m_S; }
            set { if (value == null) {m_S=null; return;} value = WhitespaceUtils.Preserve(value); m_S=value; }
        }

        
        /// <summary>
        /// XML attribute "T" definition. See schema file AUTOSAR_00048.xsd at line 38890
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get { return m_T; }
            set
            { 
                if (value==null) {m_T=null; return;} 

                // A T value that does not match the date or date-time pattern is checked before
                // storing, so a failed check leaves the previous value in place.
                CheckAttributeRestriction(1, value);
                value = WhitespaceUtils.Preserve(value); 
                m_T=value;
            }
        }

        
        /// <summary>
        /// XML attribute "UUID" definition. See schema file AUTOSAR_00048.xsd at line 38892
        /// </summary>
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
            get { return m_UUID; }
            // UUID is stored as given apart from whitespace handling; nothing here checks its
            // format or uniqueness.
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
            // SHORT_NAME cannot be cleared: null is passed to Throw_IfPropertyIsNull before any
            // assignment, and a value that passes is renamed to the SHORT-NAME tag.
            set {Throw_IfPropertyIsNull(value, "SHORT_NAME");if(value!=null) SetElementName(value, "SHORT-NAME"); m_SHORT_NAME=value;}
        }
        
        // Sequence number within the enclosing base class AR:IDENTIFIABLE: 1
        
        /// <summary>
        /// XML element "SHORT-NAME-FRAGMENTS" definition. See schema file AUTOSAR_00048.xsd at line 20956
        /// </summary>
        public SHORT_NAME_FRAGMENTSMV SHORT_NAME_FRAGMENTS
        {
            get {return m_SHORT_NAME_FRAGMENTS;}
            // Optional children accept null to remove the element; a non-null value is renamed to
            // this tag so it writes under SHORT-NAME-FRAGMENTS whatever name it had before.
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
        /// XML element "ANNOTATIONS" definition. See schema file AUTOSAR_00048.xsd at line 17809
        /// </summary>
        public ANNOTATIONS ANNOTATIONS
        {
            get {return m_ANNOTATIONS;}
            // Assigning an object that already sits elsewhere in the tree renames it here too,
            // since the same instance is stored, not a copy.
            set {if(value==null) {m_ANNOTATIONS=null; return;} if(value!=null) SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS=value;}
        }

        
        /// <summary>
        /// XML element "ACCESS-PERMISSION-REF" definition. See schema file AUTOSAR_00048.xsd at line 4068
        /// </summary>
        public ACCESS_PERMISSION_REFQ ACCESS_PERMISSION_REF
        {
            get {return m_ACCESS_PERMISSION_REF;}
            set {if(value==null) {m_ACCESS_PERMISSION_REF=null; return;} if(value!=null) SetElementName(value, "ACCESS-PERMISSION-REF"); m_ACCESS_PERMISSION_REF=value;}
        }

        
        /// <summary>
        /// XML element "REQUESTS" definition. See schema file AUTOSAR_00048.xsd at line 30579
        /// </summary>
        public REQUESTSA REQUESTS
        {
            get {return m_REQUESTS;}
            // REQUESTS is optional; setting null drops the whole element from this routine.
            set {if(value==null) {m_REQUESTS=null; return;} if(value!=null) SetElementName(value, "REQUESTS"); m_REQUESTS=value;}
        }

        
        /// <summary>
        /// XML element "RESPONSES" definition. See schema file AUTOSAR_00048.xsd at line 34932
        /// </summary>
        public RESPONSESA RESPONSES
        {
            get {return m_RESPONSES;}
            // RESPONSES follows the same rule as REQUESTS: null removes it, otherwise the value
            // takes the RESPONSES tag.
            set {if(value==null) {m_RESPONSES=null; return;} if(value!=null) SetElementName(value, "RESPONSES"); m_RESPONSES=value;}
        }

        
        #endregion
        #region Members
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSMV m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected ACCESS_PERMISSION_REFQ m_ACCESS_PERMISSION_REF;
        protected REQUESTSA m_REQUESTS;
        protected RESPONSESA m_RESPONSES;
        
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
            // This type is its own base object for the runtime, so it returns itself.
            return this;
        }
        
        
        #endregion
    }
}
