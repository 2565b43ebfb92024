using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
/// 
/// The class ECU_INSTANCE. The corresponding element in the XML file is ECU-INSTANCE. 
/// It is derived from the XmlCommonBase class.
///

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
      "ECU-INSTANCE", 
      "http://autosar.org/schema/r4.0", true, false, false)]
    public class ECU_INSTANCE : AUTOSAR_00048Lib.XmlCommonBase
    {
        protected string m_S = null;
        protected string m_T = null;
        protected string m_UUID = null;
        protected AR.IDENTIFIER m_SHORT_NAME = null;
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
        protected AR.CATEGORY_STRING m_CATEGORY = null;
        protected AR.ADMIN_DATA m_ADMIN_DATA = null;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION = null;
        protected AR.ANNOTATIONSB_QA m_ANNOTATIONS = null;
        protected AR.VARIATION_POINT m_VARIATION_POINT = null;
        protected AR.ASSOCIATED_COM_I_PDU_GROUP_REFS m_ASSOCIATED_COM_I_PDU_GROUP_REFS = null;
        protected AR.ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
        protected AR.ASSOCIATED_PDUR_I_PDU_GROUP_REFS m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = null;
        protected AR.CAN_TP_ADDRESS_REFS m_CAN_TP_ADDRESS_REFS = null;
        protected AR.CLIENT_ID_RANGE m_CLIENT_ID_RANGE = null;
        protected AR.TIME_VALUE m_COM_CONFIGURATION_GW_TIME_BASE = null;
        protected AR.TIME_VALUE m_COM_CONFIGURATION_RX_TIME_BASE = null;
        protected AR.TIME_VALUE m_COM_CONFIGURATION_TX_TIME_BASE = null;
        protected AR.boolean_ m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = null;
        protected AR.COMM_CONTROLLERS m_COMM_CONTROLLERS = null;
        protected AR.CONNECTORSA m_CONNECTORS = null;
        protected AR.INTEGER m_DIAGNOSTIC_ADDRESS = null;
        protected AR.DIAGNOSTIC_ECU_PROPS m_DIAGNOSTIC_PROPS = null;
        protected AR.DLT_CONFIG m_DLT_CONFIG = null;
        protected AR.DO_IP_CONFIG m_DO_IP_CONFIG = null;
        protected AR.ECU_INSTANCE_PROPSS m_ECU_INSTANCE_PROPSS = null;
        protected AR.boolean_ m_ETH_SWITCH_PORT_GROUP_DERIVATION = null;
        protected AR.PARTITIONS m_PARTITIONS = null;
        protected AR.TIME_VALUE m_PN_RESET_TIME = null;
        protected AR.TIME_VALUE m_PNC_PREPARE_SLEEP_TIMER = null;
        protected AR.boolean_ m_PNC_SYNCHRONOUS_WAKEUP = null;
        protected AR.boolean_ m_SLEEP_MODE_SUPPORTED = null;
        protected AR.TP_ADDRESS_REFS m_TP_ADDRESS_REFS = null;
        protected AR.V_2_X_SUPPORT_ENUM m_V_2_X_SUPPORTED = null;
        protected AR.boolean_ m_WAKE_UP_OVER_BUS_SUPPORTED = null;
        
        /// 
        /// The Constructor method for the class.
        ///
        public ECU_INSTANCE()
        : base()
        {
          // The element name is set before Init so that anything Init prepares already belongs to
          // an object whose enclosing element name is known.
          this._elementName = "ECU-INSTANCE";
          Init();
        }
        
        /// 
        /// The Constructor method for the class.
        ///
        /// @param elementName 
        /// The name to use for the element enclosing all the object data when serialized into XML. Typically this is the standard name for the class
        /// 
        public ECU_INSTANCE(string elementName)
        : base()
        {
          // A caller-supplied name replaces the standard ECU-INSTANCE name when this object is
          // written as XML. Clone passes the current name here, so the copy keeps the custom name.
          this._elementName = elementName;
          Init();
        }
        
        /// 
        /// This method initialises all the fields of the class.
        ///
        protected override void Init()
        {
          // This runs on every Init call, both from either constructor and from anything that
          // re-initialises the object, so the indicator is reset each time an instance is built.
          AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

          m_S = null;

          m_T = null;

          m_UUID = null;

          // SHORT-NAME is the only element the schema requires, so it starts as an empty
          // IDENTIFIER rather than null. Every other member starts null, meaning the element is
          // absent and will not be written.
          m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");

          m_SHORT_NAME_FRAGMENTS = null;

          m_LONG_NAME = null;

          m_DESC = null;

          m_CATEGORY = null;

          m_ADMIN_DATA = null;

          m_INTRODUCTION = null;

          m_ANNOTATIONS = null;

          m_VARIATION_POINT = null;

          m_ASSOCIATED_COM_I_PDU_GROUP_REFS = null;

          m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;

          m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = null;

          m_CAN_TP_ADDRESS_REFS = null;

          m_CLIENT_ID_RANGE = null;

          m_COM_CONFIGURATION_GW_TIME_BASE = null;

          m_COM_CONFIGURATION_RX_TIME_BASE = null;

          m_COM_CONFIGURATION_TX_TIME_BASE = null;

          m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = null;

          m_COMM_CONTROLLERS = null;

          m_CONNECTORS = null;

          m_DIAGNOSTIC_ADDRESS = null;

          m_DIAGNOSTIC_PROPS = null;

          m_DLT_CONFIG = null;

          m_DO_IP_CONFIG = null;

          m_ECU_INSTANCE_PROPSS = null;

          m_ETH_SWITCH_PORT_GROUP_DERIVATION = null;

          m_PARTITIONS = null;

          m_PN_RESET_TIME = null;

          m_PNC_PREPARE_SLEEP_TIMER = null;

          m_PNC_SYNCHRONOUS_WAKEUP = null;

          m_SLEEP_MODE_SUPPORTED = null;

          m_TP_ADDRESS_REFS = null;

          m_V_2_X_SUPPORTED = null;

          m_WAKE_UP_OVER_BUS_SUPPORTED = null;
        }
        
        /// 
        /// The 'strong' Clone method.
        ///
        public override object Clone()
        {
            /// If any of the fields of this objects are themselves objects
            /// then this Clone method will call those subsidiary objects 
            /// Clone method. If all of the fields of this object are simple primitives 
            /// such as strings, doubles etc this Clone method performs a deep copy of 
            /// the fields of the object.
            

            /// Clone each field 
            ECU_INSTANCE newObj = new ECU_INSTANCE(_elementName);

            // Strings are immutable, so sharing the reference gives the copy an independent value.
            newObj.m_S = m_S;

            newObj.m_T = m_T;

            newObj.m_UUID = m_UUID;

            // The copy's constructor has already run Init, which gave it a fresh SHORT_NAME. This
            // explicit reset makes a null source produce a null copy instead of keeping that fresh
            // value. When the source has a value, the fresh one is replaced by a clone.
            newObj.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
              // Each child object is cloned rather than shared, so later edits to the copy's
              // children never reach the original and the reverse.
              newObj.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
            }
            
            // The remaining members are already null after Init. Each one follows the same
            // pattern: an absent element stays absent, and a present one is copied through its own
            // Clone.
            newObj.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
              newObj.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
            }
            
            newObj.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
              newObj.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
            }
            
            newObj.m_DESC = null;
            if (m_DESC != null)
            {
              newObj.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
            }
            
            newObj.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
              newObj.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
            }
            
            newObj.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
              newObj.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
            }
            
            newObj.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
              newObj.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
            }
            
            newObj.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
              newObj.m_ANNOTATIONS = (AR.ANNOTATIONSB_QA)m_ANNOTATIONS.Clone();
            }
            
            newObj.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
              newObj.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
            }
            
            newObj.m_ASSOCIATED_COM_I_PDU_GROUP_REFS = null;
            if (m_ASSOCIATED_COM_I_PDU_GROUP_REFS != null)
            {
              newObj.m_ASSOCIATED_COM_I_PDU_GROUP_REFS = (AR.ASSOCIATED_COM_I_PDU_GROUP_REFS)m_ASSOCIATED_COM_I_PDU_GROUP_REFS.Clone();
            }
            
            newObj.m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
            if (m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS != null)
            {
              newObj.m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = (AR.ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS)m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS.Clone();
            }
            
            newObj.m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = null;
            if (m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS != null)
            {
              newObj.m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = (AR.ASSOCIATED_PDUR_I_PDU_GROUP_REFS)m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS.Clone();
            }
            
            newObj.m_CAN_TP_ADDRESS_REFS = null;
            if (m_CAN_TP_ADDRESS_REFS != null)
            {
              newObj.m_CAN_TP_ADDRESS_REFS = (AR.CAN_TP_ADDRESS_REFS)m_CAN_TP_ADDRESS_REFS.Clone();
            }
            
            newObj.m_CLIENT_ID_RANGE = null;
            if (m_CLIENT_ID_RANGE != null)
            {
              newObj.m_CLIENT_ID_RANGE = (AR.CLIENT_ID_RANGE)m_CLIENT_ID_RANGE.Clone();
            }
            
            newObj.m_COM_CONFIGURATION_GW_TIME_BASE = null;
            if (m_COM_CONFIGURATION_GW_TIME_BASE != null)
            {
              newObj.m_COM_CONFIGURATION_GW_TIME_BASE = (AR.TIME_VALUE)m_COM_CONFIGURATION_GW_TIME_BASE.Clone();
            }
            
            newObj.m_COM_CONFIGURATION_RX_TIME_BASE = null;
            if (m_COM_CONFIGURATION_RX_TIME_BASE != null)
            {
              newObj.m_COM_CONFIGURATION_RX_TIME_BASE = (AR.TIME_VALUE)m_COM_CONFIGURATION_RX_TIME_BASE.Clone();
            }
            
            newObj.m_COM_CONFIGURATION_TX_TIME_BASE = null;
            if (m_COM_CONFIGURATION_TX_TIME_BASE != null)
            {
              newObj.m_COM_CONFIGURATION_TX_TIME_BASE = (AR.TIME_VALUE)m_COM_CONFIGURATION_TX_TIME_BASE.Clone();
            }
            
            newObj.m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = null;
            if (m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION != null)
            {
              newObj.m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = (AR.boolean_)m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION.Clone();
            }
            
            newObj.m_COMM_CONTROLLERS = null;
            if (m_COMM_CONTROLLERS != null)
            {
              newObj.m_COMM_CONTROLLERS = (AR.COMM_CONTROLLERS)m_COMM_CONTROLLERS.Clone();
            }
            
            newObj.m_CONNECTORS = null;
            if (m_CONNECTORS != null)
            {
              newObj.m_CONNECTORS = (AR.CONNECTORSA)m_CONNECTORS.Clone();
            }
            
            newObj.m_DIAGNOSTIC_ADDRESS = null;
            if (m_DIAGNOSTIC_ADDRESS != null)
            {
              newObj.m_DIAGNOSTIC_ADDRESS = (AR.INTEGER)m_DIAGNOSTIC_ADDRESS.Clone();
            }
            
            newObj.m_DIAGNOSTIC_PROPS = null;
            if (m_DIAGNOSTIC_PROPS != null)
            {
              newObj.m_DIAGNOSTIC_PROPS = (AR.DIAGNOSTIC_ECU_PROPS)m_DIAGNOSTIC_PROPS.Clone();
            }
            
            newObj.m_DLT_CONFIG = null;
            if (m_DLT_CONFIG != null)
            {
              newObj.m_DLT_CONFIG = (AR.DLT_CONFIG)m_DLT_CONFIG.Clone();
            }
            
            newObj.m_DO_IP_CONFIG = null;
            if (m_DO_IP_CONFIG != null)
            {
              newObj.m_DO_IP_CONFIG = (AR.DO_IP_CONFIG)m_DO_IP_CONFIG.Clone();
            }
            
            newObj.m_ECU_INSTANCE_PROPSS = null;
            if (m_ECU_INSTANCE_PROPSS != null)
            {
              newObj.m_ECU_INSTANCE_PROPSS = (AR.ECU_INSTANCE_PROPSS)m_ECU_INSTANCE_PROPSS.Clone();
            }
            
            newObj.m_ETH_SWITCH_PORT_GROUP_DERIVATION = null;
            if (m_ETH_SWITCH_PORT_GROUP_DERIVATION != null)
            {
              newObj.m_ETH_SWITCH_PORT_GROUP_DERIVATION = (AR.boolean_)m_ETH_SWITCH_PORT_GROUP_DERIVATION.Clone();
            }
            
            newObj.m_PARTITIONS = null;
            if (m_PARTITIONS != null)
            {
              newObj.m_PARTITIONS = (AR.PARTITIONS)m_PARTITIONS.Clone();
            }
            
            newObj.m_PN_RESET_TIME = null;
            if (m_PN_RESET_TIME != null)
            {
              newObj.m_PN_RESET_TIME = (AR.TIME_VALUE)m_PN_RESET_TIME.Clone();
            }
            
            newObj.m_PNC_PREPARE_SLEEP_TIMER = null;
            if (m_PNC_PREPARE_SLEEP_TIMER != null)
            {
              newObj.m_PNC_PREPARE_SLEEP_TIMER = (AR.TIME_VALUE)m_PNC_PREPARE_SLEEP_TIMER.Clone();
            }
            
            newObj.m_PNC_SYNCHRONOUS_WAKEUP = null;
            if (m_PNC_SYNCHRONOUS_WAKEUP != null)
            {
              newObj.m_PNC_SYNCHRONOUS_WAKEUP = (AR.boolean_)m_PNC_SYNCHRONOUS_WAKEUP.Clone();
            }
            
            newObj.m_SLEEP_MODE_SUPPORTED = null;
            if (m_SLEEP_MODE_SUPPORTED != null)
            {
              newObj.m_SLEEP_MODE_SUPPORTED = (AR.boolean_)m_SLEEP_MODE_SUPPORTED.Clone();
            }
            
            newObj.m_TP_ADDRESS_REFS = null;
            if (m_TP_ADDRESS_REFS != null)
            {
              newObj.m_TP_ADDRESS_REFS = (AR.TP_ADDRESS_REFS)m_TP_ADDRESS_REFS.Clone();
            }
            
            newObj.m_V_2_X_SUPPORTED = null;
            if (m_V_2_X_SUPPORTED != null)
            {
              newObj.m_V_2_X_SUPPORTED = (AR.V_2_X_SUPPORT_ENUM)m_V_2_X_SUPPORTED.Clone();
            }
            
            newObj.m_WAKE_UP_OVER_BUS_SUPPORTED = null;
            if (m_WAKE_UP_OVER_BUS_SUPPORTED != null)
            {
              newObj.m_WAKE_UP_OVER_BUS_SUPPORTED = (AR.boolean_)m_WAKE_UP_OVER_BUS_SUPPORTED.Clone();
            }
            
            // The returned object has the same element name, attribute strings and a separate copy
            // of every present child element.
            return newObj;
        }
        
        
        /// 
        /// This property controls the namespace for all the elements that belong to the class.
        ///
        protected override string TargetNamespace
        {
            get
            {
                // This must stay equal to the namespace given in the class attribute and in every
                // element attribute below. Otherwise, elements would be written in or matched
                // against a different namespace.
                return "http://autosar.org/schema/r4.0";
            }
        }
        
        /// 
        /// Sets the 'S' attribute of the ECU_INSTANCE class
        /// 
        /// @property
        /// 
        [AttributeInfoPrimitive(
          "S", "", true, Conversions.ConversionType.type_string, 
          null, 
          WhitespaceUtils.WhitespaceRule.Preserve,
          "", -1, -1, "", "", "", "", 
          -1, -1, -1,
          null)]
        public string S
        {
        
            get
            {

              return m_S;
            }
            set
            {
              /// If the string value is null, set the value as such, and return ..
              if (value == null)
              {
                // A null value removes the attribute, so it is not written. An empty string is
                // stored as given and is not treated as null.
                m_S = null;
                return;
              }
              
              // WsPreserve keeps spaces, tabs and line breaks exactly as supplied, so the stored
              // string is the caller's text.
              value = WhitespaceUtils.Preserve(value);


              m_S = value;
            }
        }
        
        /// 
        /// Sets the 'T' attribute of the ECU_INSTANCE class
        /// 
        /// @property
        /// 
        [AttributeInfoPrimitive(
          "T", "", true, Conversions.ConversionType.type_string, 
          null, 
          WhitespaceUtils.WhitespaceRule.Preserve,
          "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
          -1, -1, -1,
          null)]
        public string T
        {
        
            get
            {

              return m_T;
            }
            set
            {
              /// If the string value is null, set the value as such, and return ..
              if (value == null)
              {
                // Null skips the pattern check entirely, so clearing the attribute never fails.
                m_T = null;
                return;
              }
              
              // The value is checked before whitespace handling, so it must match the date pattern
              // in the attribute above exactly as passed. That pattern is a four-digit year,
              // two-digit month and day, and optionally a time written as T, hh:mm:ss, and then
              // either Z or a signed hh:mm offset. A date alone is accepted, and so is a date with
              // a full time and zone. A time without a zone does not match.
              CheckAttributeRestriction(1, value);
              
              value = WhitespaceUtils.Preserve(value);


              m_T = value;
            }
        }
        
        /// 
        /// Sets the 'UUID' attribute of the ECU_INSTANCE class
        /// 
        /// @property
        /// 
        [AttributeInfoPrimitive(
          "UUID", "", true, Conversions.ConversionType.type_string, 
          null, 
          WhitespaceUtils.WhitespaceRule.Preserve,
          "", -1, -1, "", "", "", "", 
          -1, -1, -1,
          null)]
        public string UUID
        {
        
            get
            {

              return m_UUID;
            }
            set
            {
              /// If the string value is null, set the value as such, and return ..
              if (value == null)
              {
                // Unlike T, UUID has no pattern, so any non-null string is stored after whitespace
                // preservation.
                m_UUID = null;
                return;
              }
              

              value = WhitespaceUtils.Preserve(value);


              m_UUID = value;
            }
        }
        
      
        /// 
        /// Set the 'SHORT-NAME' element.
        /// This element is REQUIRED by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsMnd(
          "SHORT-NAME", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.IDENTIFIER),
          false)]
        public AR.IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
                // SHORT-NAME is mandatory, so null is rejected here instead of removing the
                // element as the optional setters do. As a result, the null test below never sees
                // null.
                Throw_IfPropertyIsNull(value, "SHORT_NAME");
                
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    // The passed object is renamed in place, so it is written as SHORT-NAME
                    // whatever element name it carried before. The same instance is then stored,
                    // so the caller and this object share it.
                    SetElementName(value, "SHORT-NAME");
                }
              
                m_SHORT_NAME = value;
            }
        }
        
      
        /// 
        /// Set the 'SHORT-NAME-FRAGMENTS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "SHORT-NAME-FRAGMENTS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.SHORT_NAME_FRAGMENTS))]
        public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
                // For an optional element, null removes it, so nothing is written for it. No
                // renaming is attempted on null.
                if (value == null)
                {
                  m_SHORT_NAME_FRAGMENTS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    // The instance is renamed to this member's element name and stored by
                    // reference, not copied. If one object is assigned to two members, its name
                    // follows whichever setter ran last.
                    SetElementName(value, "SHORT-NAME-FRAGMENTS");
                }
              
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }
        
      
        /// 
        /// Set the 'LONG-NAME' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "LONG-NAME", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.MULTILANGUAGE_LONG_NAME))]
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
                  m_LONG_NAME = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "LONG-NAME");
                }
              
                m_LONG_NAME = value;
            }
        }
        
      
        /// 
        /// Set the 'DESC' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "DESC", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
                  m_DESC = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "DESC");
                }
              
                m_DESC = value;
            }
        }
        
      
        /// 
        /// Set the 'CATEGORY' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "CATEGORY", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.CATEGORY_STRING))]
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
                  m_CATEGORY = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "CATEGORY");
                }
              
                m_CATEGORY = value;
            }
        }
        
      
        /// 
        /// Set the 'ADMIN-DATA' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ADMIN-DATA", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ADMIN_DATA))]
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
                  m_ADMIN_DATA = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ADMIN-DATA");
                }
              
                m_ADMIN_DATA = value;
            }
        }
        
      
        /// 
        /// Set the 'INTRODUCTION' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "INTRODUCTION", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.DOCUMENTATION_BLOCK))]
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
                  m_INTRODUCTION = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "INTRODUCTION");
                }
              
                m_INTRODUCTION = value;
            }
        }
        
      
        /// 
        /// Set the 'ANNOTATIONS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ANNOTATIONS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ANNOTATIONSB_QA))]
        public AR.ANNOTATIONSB_QA ANNOTATIONS
        {
            get
            {
                return m_ANNOTATIONS;
            }
            set
            {
                if (value == null)
                {
                  m_ANNOTATIONS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ANNOTATIONS");
                }
              
                m_ANNOTATIONS = value;
            }
        }
        
      
        /// 
        /// Set the 'VARIATION-POINT' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "VARIATION-POINT", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.VARIATION_POINT))]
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
                  m_VARIATION_POINT = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "VARIATION-POINT");
                }
              
                m_VARIATION_POINT = value;
            }
        }
        
      
        /// 
        /// Set the 'ASSOCIATED-COM-I-PDU-GROUP-REFS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ASSOCIATED-COM-I-PDU-GROUP-REFS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ASSOCIATED_COM_I_PDU_GROUP_REFS))]
        public AR.ASSOCIATED_COM_I_PDU_GROUP_REFS ASSOCIATED_COM_I_PDU_GROUP_REFS
        {
            get
            {
                return m_ASSOCIATED_COM_I_PDU_GROUP_REFS;
            }
            set
            {
                if (value == null)
                {
                  m_ASSOCIATED_COM_I_PDU_GROUP_REFS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ASSOCIATED-COM-I-PDU-GROUP-REFS");
                }
              
                m_ASSOCIATED_COM_I_PDU_GROUP_REFS = value;
            }
        }
        
      
        /// 
        /// Set the 'ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS))]
        public AR.ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS
        {
            get
            {
                return m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS;
            }
            set
            {
                if (value == null)
                {
                  m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ASSOCIATED-CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUPS");
                }
              
                m_ASSOCIATED_CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUPS = value;
            }
        }
        
      
        /// 
        /// Set the 'ASSOCIATED-PDUR-I-PDU-GROUP-REFS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ASSOCIATED-PDUR-I-PDU-GROUP-REFS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ASSOCIATED_PDUR_I_PDU_GROUP_REFS))]
        public AR.ASSOCIATED_PDUR_I_PDU_GROUP_REFS ASSOCIATED_PDUR_I_PDU_GROUP_REFS
        {
            get
            {
                return m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS;
            }
            set
            {
                if (value == null)
                {
                  m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ASSOCIATED-PDUR-I-PDU-GROUP-REFS");
                }
              
                m_ASSOCIATED_PDUR_I_PDU_GROUP_REFS = value;
            }
        }
        
      
        /// 
        /// Set the 'CAN-TP-ADDRESS-REFS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "CAN-TP-ADDRESS-REFS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.CAN_TP_ADDRESS_REFS))]
        public AR.CAN_TP_ADDRESS_REFS CAN_TP_ADDRESS_REFS
        {
            get
            {
                return m_CAN_TP_ADDRESS_REFS;
            }
            set
            {
                if (value == null)
                {
                  m_CAN_TP_ADDRESS_REFS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "CAN-TP-ADDRESS-REFS");
                }
              
                m_CAN_TP_ADDRESS_REFS = value;
            }
        }
        
      
        /// 
        /// Set the 'CLIENT-ID-RANGE' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "CLIENT-ID-RANGE", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.CLIENT_ID_RANGE))]
        public AR.CLIENT_ID_RANGE CLIENT_ID_RANGE
        {
            get
            {
                return m_CLIENT_ID_RANGE;
            }
            set
            {
                if (value == null)
                {
                  m_CLIENT_ID_RANGE = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "CLIENT-ID-RANGE");
                }
              
                m_CLIENT_ID_RANGE = value;
            }
        }
        
      
        /// 
        /// Set the 'COM-CONFIGURATION-GW-TIME-BASE' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "COM-CONFIGURATION-GW-TIME-BASE", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE COM_CONFIGURATION_GW_TIME_BASE
        {
            get
            {
                return m_COM_CONFIGURATION_GW_TIME_BASE;
            }
            set
            {
                if (value == null)
                {
                  m_COM_CONFIGURATION_GW_TIME_BASE = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    // COM-CONFIGURATION-GW-TIME-BASE, RX and TX, PN-RESET-TIME and
                    // PNC-PREPARE-SLEEP-TIMER all share the TIME_VALUE type. The rename here is
                    // what makes one instance serialize under the right element name.
                    SetElementName(value, "COM-CONFIGURATION-GW-TIME-BASE");
                }
              
                m_COM_CONFIGURATION_GW_TIME_BASE = value;
            }
        }
        
      
        /// 
        /// Set the 'COM-CONFIGURATION-RX-TIME-BASE' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "COM-CONFIGURATION-RX-TIME-BASE", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE COM_CONFIGURATION_RX_TIME_BASE
        {
            get
            {
                return m_COM_CONFIGURATION_RX_TIME_BASE;
            }
            set
            {
                if (value == null)
                {
                  m_COM_CONFIGURATION_RX_TIME_BASE = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "COM-CONFIGURATION-RX-TIME-BASE");
                }
              
                m_COM_CONFIGURATION_RX_TIME_BASE = value;
            }
        }
        
      
        /// 
        /// Set the 'COM-CONFIGURATION-TX-TIME-BASE' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "COM-CONFIGURATION-TX-TIME-BASE", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE COM_CONFIGURATION_TX_TIME_BASE
        {
            get
            {
                return m_COM_CONFIGURATION_TX_TIME_BASE;
            }
            set
            {
                if (value == null)
                {
                  m_COM_CONFIGURATION_TX_TIME_BASE = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "COM-CONFIGURATION-TX-TIME-BASE");
                }
              
                m_COM_CONFIGURATION_TX_TIME_BASE = value;
            }
        }
        
      
        /// 
        /// Set the 'COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.boolean_))]
        public AR.boolean_ COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION
        {
            get
            {
                return m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION;
            }
            set
            {
                if (value == null)
                {
                  m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    // The five boolean_ members share one type. Only the element name set here
                    // distinguishes them when the object is written.
                    SetElementName(value, "COM-ENABLE-MDT-FOR-CYCLIC-TRANSMISSION");
                }
              
                m_COM_ENABLE_MDT_FOR_CYCLIC_TRANSMISSION = value;
            }
        }
        
      
        /// 
        /// Set the 'COMM-CONTROLLERS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "COMM-CONTROLLERS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.COMM_CONTROLLERS))]
        public AR.COMM_CONTROLLERS COMM_CONTROLLERS
        {
            get
            {
                return m_COMM_CONTROLLERS;
            }
            set
            {
                if (value == null)
                {
                  m_COMM_CONTROLLERS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "COMM-CONTROLLERS");
                }
              
                m_COMM_CONTROLLERS = value;
            }
        }
        
      
        /// 
        /// Set the 'CONNECTORS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "CONNECTORS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.CONNECTORSA))]
        public AR.CONNECTORSA CONNECTORS
        {
            get
            {
                return m_CONNECTORS;
            }
            set
            {
                if (value == null)
                {
                  m_CONNECTORS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "CONNECTORS");
                }
              
                m_CONNECTORS = value;
            }
        }
        
      
        /// 
        /// Set the 'DIAGNOSTIC-ADDRESS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "DIAGNOSTIC-ADDRESS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.INTEGER))]
        public AR.INTEGER DIAGNOSTIC_ADDRESS
        {
            get
            {
                return m_DIAGNOSTIC_ADDRESS;
            }
            set
            {
                if (value == null)
                {
                  m_DIAGNOSTIC_ADDRESS = null;
                  return;
                }  

                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    // DIAGNOSTIC-ADDRESS is stored as the given INTEGER object. No range is
                    // checked in this setter.
                    SetElementName(value, "DIAGNOSTIC-ADDRESS");
                }
              

                m_DIAGNOSTIC_ADDRESS = value;
            }            
        }
        
      
        /// 
        /// Set the 'DIAGNOSTIC-PROPS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "DIAGNOSTIC-PROPS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.DIAGNOSTIC_ECU_PROPS))]
        public AR.DIAGNOSTIC_ECU_PROPS DIAGNOSTIC_PROPS
        {
            get
            {
                return m_DIAGNOSTIC_PROPS;
            }
            set
            {
                if (value == null)
                {
                  m_DIAGNOSTIC_PROPS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "DIAGNOSTIC-PROPS");
                }
              
                m_DIAGNOSTIC_PROPS = value;
            }
        }
        
      
        /// 
        /// Set the 'DLT-CONFIG' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "DLT-CONFIG", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.DLT_CONFIG))]
        public AR.DLT_CONFIG DLT_CONFIG
        {
            get
            {
                return m_DLT_CONFIG;
            }
            set
            {
                if (value == null)
                {
                  m_DLT_CONFIG = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "DLT-CONFIG");
                }
              
                m_DLT_CONFIG = value;
            }
        }
        
      
        /// 
        /// Set the 'DO-IP-CONFIG' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "DO-IP-CONFIG", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.DO_IP_CONFIG))]
        public AR.DO_IP_CONFIG DO_IP_CONFIG
        {
            get
            {
                return m_DO_IP_CONFIG;
            }
            set
            {
                if (value == null)
                {
                  m_DO_IP_CONFIG = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "DO-IP-CONFIG");
                }
              
                m_DO_IP_CONFIG = value;
            }
        }
        
      
        /// 
        /// Set the 'ECU-INSTANCE-PROPSS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ECU-INSTANCE-PROPSS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.ECU_INSTANCE_PROPSS))]
        public AR.ECU_INSTANCE_PROPSS ECU_INSTANCE_PROPSS
        {
            get
            {
                return m_ECU_INSTANCE_PROPSS;
            }
            set
            {
                if (value == null)
                {
                  m_ECU_INSTANCE_PROPSS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ECU-INSTANCE-PROPSS");
                }
              
                m_ECU_INSTANCE_PROPSS = value;
            }
        }
        
      
        /// 
        /// Set the 'ETH-SWITCH-PORT-GROUP-DERIVATION' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "ETH-SWITCH-PORT-GROUP-DERIVATION", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.boolean_))]
        public AR.boolean_ ETH_SWITCH_PORT_GROUP_DERIVATION
        {
            get
            {
                return m_ETH_SWITCH_PORT_GROUP_DERIVATION;
            }
            set
            {
                if (value == null)
                {
                  m_ETH_SWITCH_PORT_GROUP_DERIVATION = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "ETH-SWITCH-PORT-GROUP-DERIVATION");
                }
              
                m_ETH_SWITCH_PORT_GROUP_DERIVATION = value;
            }
        }
        
      
        /// 
        /// Set the 'PARTITIONS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "PARTITIONS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.PARTITIONS))]
        public AR.PARTITIONS PARTITIONS
        {
            get
            {
                return m_PARTITIONS;
            }
            set
            {
                if (value == null)
                {
                  m_PARTITIONS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "PARTITIONS");
                }
              
                m_PARTITIONS = value;
            }
        }
        
      
        /// 
        /// Set the 'PN-RESET-TIME' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "PN-RESET-TIME", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE PN_RESET_TIME
        {
            get
            {
                return m_PN_RESET_TIME;
            }
            set
            {
                if (value == null)
                {
                  m_PN_RESET_TIME = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "PN-RESET-TIME");
                }
              
                m_PN_RESET_TIME = value;
            }
        }
        
      
        /// 
        /// Set the 'PNC-PREPARE-SLEEP-TIMER' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "PNC-PREPARE-SLEEP-TIMER", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TIME_VALUE))]
        public AR.TIME_VALUE PNC_PREPARE_SLEEP_TIMER
        {
            get
            {
                return m_PNC_PREPARE_SLEEP_TIMER;
            }
            set
            {
                if (value == null)
                {
                  m_PNC_PREPARE_SLEEP_TIMER = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "PNC-PREPARE-SLEEP-TIMER");
                }
              
                m_PNC_PREPARE_SLEEP_TIMER = value;
            }
        }
        
      
        /// 
        /// Set the 'PNC-SYNCHRONOUS-WAKEUP' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "PNC-SYNCHRONOUS-WAKEUP", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.boolean_))]
        public AR.boolean_ PNC_SYNCHRONOUS_WAKEUP
        {
            get
            {
                return m_PNC_SYNCHRONOUS_WAKEUP;
            }
            set
            {
                if (value == null)
                {
                  m_PNC_SYNCHRONOUS_WAKEUP = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "PNC-SYNCHRONOUS-WAKEUP");
                }
              
                m_PNC_SYNCHRONOUS_WAKEUP = value;
            }
        }
        
      
        /// 
        /// Set the 'SLEEP-MODE-SUPPORTED' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "SLEEP-MODE-SUPPORTED", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.boolean_))]
        public AR.boolean_ SLEEP_MODE_SUPPORTED
        {
            get
            {
                return m_SLEEP_MODE_SUPPORTED;
            }
            set
            {
                if (value == null)
                {
                  m_SLEEP_MODE_SUPPORTED = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "SLEEP-MODE-SUPPORTED");
                }
              
                m_SLEEP_MODE_SUPPORTED = value;
            }
        }
        
      
        /// 
        /// Set the 'TP-ADDRESS-REFS' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "TP-ADDRESS-REFS", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.TP_ADDRESS_REFS))]
        public AR.TP_ADDRESS_REFS TP_ADDRESS_REFS
        {
            get
            {
                return m_TP_ADDRESS_REFS;
            }
            set
            {
                if (value == null)
                {
                  m_TP_ADDRESS_REFS = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "TP-ADDRESS-REFS");
                }
              
                m_TP_ADDRESS_REFS = value;
            }
        }
        
      
        /// 
        /// Set the 'V-2-X-SUPPORTED' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "V-2-X-SUPPORTED", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.V_2_X_SUPPORT_ENUM))]
        public AR.V_2_X_SUPPORT_ENUM V_2_X_SUPPORTED
        {
            get
            {
                return m_V_2_X_SUPPORTED;
            }
            set
            {
                if (value == null)
                {
                  m_V_2_X_SUPPORTED = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "V-2-X-SUPPORTED");
                }
              
                m_V_2_X_SUPPORTED = value;
            }
        }
        
      
        /// 
        /// Set the 'WAKE-UP-OVER-BUS-SUPPORTED' element.
        /// This element is OPTIONAL by the AUTOSAR schema
        ///
        /// @property
        /// 
        [ElementInfoSeqClsOpt(
          "WAKE-UP-OVER-BUS-SUPPORTED", 
          "http://autosar.org/schema/r4.0",
          XmlObjectBase.XmlElementType.Element,
          typeof(AR.boolean_))]
        public AR.boolean_ WAKE_UP_OVER_BUS_SUPPORTED
        {
            get
            {
                return m_WAKE_UP_OVER_BUS_SUPPORTED;
            }
            set
            {
                if (value == null)
                {
                  m_WAKE_UP_OVER_BUS_SUPPORTED = null;
                  return;
                }  
                /// Check whether any element name needs to be set for the type, and if so set the name so as to match the member name.
                if (value != null)
                {
                    SetElementName(value, "WAKE-UP-OVER-BUS-SUPPORTED");
                }
              
                m_WAKE_UP_OVER_BUS_SUPPORTED = value;
            }
        }
        
        /// 
        /// The default namespace prefix for this the class.
        /// 
        public override string Namespace
        {
          get
          {
            // This is the same URI as TargetNamespace and the class attribute. All three must
            // change together.
            return "http://autosar.org/schema/r4.0";
          }
        }
        /// 
        /// 
        public override XmlObjectBase GetBase()
        {
          // This class is its own base object for the runtime, so callers working through GetBase
          // operate on this instance directly.
          return this;
        }
        
    };
}
