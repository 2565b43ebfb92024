/*
 * Exposes one property for each alternative of a choice group of package elements, and each
 * property has its own backing field. Every setter works in the same order: it first calls
 * ClearChoice with the property's underscore name, or with an empty string when the value is null.
 * It then either nulls the field, or passes the value and its hyphenated XML element name to
 * SetElementName and stores the value. Getters return the field unchanged. ChoiceSelectedElement
 * reads the base-class _validElement, which none of these setters write directly, and GetBase
 * returns this object itself.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;


namespace AR
{
   public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : XmlCommonBase
   {


      #region Methods and Properties

      /// <summary>
      /// Setting an object x runs ClearChoice("SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING"), then
      /// SetElementName(x, "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING"), then stores x. Setting
      /// null runs ClearChoice("") and nulls the field without calling SetElementName.
      /// </summary>
      public SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING
      {
         get
         {
            return m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING");
            if (value == null)
            {
               m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null;
            }
            else
            {
               SetElementName(value, "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
               m_SOMEIP_SERVICE_INSTANCE_TO_MACHINE_MAPPING = value;
            }
         }
      }


      /// <summary>
      /// ClearChoice runs before the field changes on either branch, so the final assignment in
      /// this setter is the last write it makes.
      /// </summary>
      public SOMEIP_SERVICE_INTERFACE_DEPLOYMENT SOMEIP_SERVICE_INTERFACE_DEPLOYMENT
      {
         get
         {
            return m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SOMEIP_SERVICE_INTERFACE_DEPLOYMENT");
            if (value == null)
            {
               m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT = null;
            }
            else
            {
               SetElementName(value, "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT");
               m_SOMEIP_SERVICE_INTERFACE_DEPLOYMENT = value;
            }
         }
      }


      /// <summary>
      /// A non-null value always goes through SetElementName with SOMEIP-TP-CONFIG before it is
      /// kept, whatever element name the object was built with.
      /// </summary>
      public SOMEIP_TP_CONFIG SOMEIP_TP_CONFIG
      {
         get
         {
            return m_SOMEIP_TP_CONFIG;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SOMEIP_TP_CONFIG");
            if (value == null)
            {
               m_SOMEIP_TP_CONFIG = null;
            }
            else
            {
               SetElementName(value, "SOMEIP-TP-CONFIG");
               m_SOMEIP_TP_CONFIG = value;
            }
         }
      }


      /// <summary>
      /// Assigning null is how this alternative is dropped. The null branch skips SetElementName
      /// entirely, because there is no object to name.
      /// </summary>
      public STARTUP_CONFIG_SET STARTUP_CONFIG_SET
      {
         get
         {
            return m_STARTUP_CONFIG_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "STARTUP_CONFIG_SET");
            if (value == null)
            {
               m_STARTUP_CONFIG_SET = null;
            }
            else
            {
               SetElementName(value, "STARTUP-CONFIG-SET");
               m_STARTUP_CONFIG_SET = value;
            }
         }
      }


      /// <summary>
      /// Underscores in the property name become hyphens in the element name, so
      /// STD_CPP_IMPLEMENTATION_DATA_TYPE is written as STD-CPP-IMPLEMENTATION-DATA-TYPE.
      /// </summary>
      public STD_CPP_IMPLEMENTATION_DATA_TYPE STD_CPP_IMPLEMENTATION_DATA_TYPE
      {
         get
         {
            return m_STD_CPP_IMPLEMENTATION_DATA_TYPE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "STD_CPP_IMPLEMENTATION_DATA_TYPE");
            if (value == null)
            {
               m_STD_CPP_IMPLEMENTATION_DATA_TYPE = null;
            }
            else
            {
               SetElementName(value, "STD-CPP-IMPLEMENTATION-DATA-TYPE");
               m_STD_CPP_IMPLEMENTATION_DATA_TYPE = value;
            }
         }
      }


      /// <summary>
      /// The getter returns whatever the field holds, without checking which alternative
      /// ChoiceSelectedElement reports.
      /// </summary>
      public SW_ADDR_METHOD SW_ADDR_METHOD
      {
         get
         {
            return m_SW_ADDR_METHOD;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_ADDR_METHOD");
            if (value == null)
            {
               m_SW_ADDR_METHOD = null;
            }
            else
            {
               SetElementName(value, "SW-ADDR-METHOD");
               m_SW_ADDR_METHOD = value;
            }
         }
      }


      /// <summary>
      /// Trace for null: ClearChoice receives an empty string rather than SW_AXIS_TYPE, and
      /// m_SW_AXIS_TYPE then becomes null.
      /// </summary>
      public SW_AXIS_TYPE SW_AXIS_TYPE
      {
         get
         {
            return m_SW_AXIS_TYPE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_AXIS_TYPE");
            if (value == null)
            {
               m_SW_AXIS_TYPE = null;
            }
            else
            {
               SetElementName(value, "SW-AXIS-TYPE");
               m_SW_AXIS_TYPE = value;
            }
         }
      }


      /// <summary>
      /// Assigning the same object twice repeats all three steps: ClearChoice, SetElementName and
      /// the store run again with identical arguments.
      /// </summary>
      public SW_BASE_TYPE SW_BASE_TYPE
      {
         get
         {
            return m_SW_BASE_TYPE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_BASE_TYPE");
            if (value == null)
            {
               m_SW_BASE_TYPE = null;
            }
            else
            {
               SetElementName(value, "SW-BASE-TYPE");
               m_SW_BASE_TYPE = value;
            }
         }
      }


      /// <summary>
      /// The ternary chooses the key from the incoming value, not from the field's current content.
      /// Clearing a field that is already null still calls ClearChoice with an empty string.
      /// </summary>
      public SW_RECORD_LAYOUT SW_RECORD_LAYOUT
      {
         get
         {
            return m_SW_RECORD_LAYOUT;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_RECORD_LAYOUT");
            if (value == null)
            {
               m_SW_RECORD_LAYOUT = null;
            }
            else
            {
               SetElementName(value, "SW-RECORD-LAYOUT");
               m_SW_RECORD_LAYOUT = value;
            }
         }
      }


      /// <summary>
      /// The element name SW-SYSTEMCONST keeps SYSTEMCONST as one word, unlike the neighbouring
      /// SW-SYSTEMCONSTANT-VALUE-SET. Copy these literals exactly when editing.
      /// </summary>
      public SW_SYSTEMCONST SW_SYSTEMCONST
      {
         get
         {
            return m_SW_SYSTEMCONST;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_SYSTEMCONST");
            if (value == null)
            {
               m_SW_SYSTEMCONST = null;
            }
            else
            {
               SetElementName(value, "SW-SYSTEMCONST");
               m_SW_SYSTEMCONST = value;
            }
         }
      }


      /// <summary>
      /// ClearChoice gets the underscore form SW_SYSTEMCONSTANT_VALUE_SET, and SetElementName gets
      /// the hyphenated SW-SYSTEMCONSTANT-VALUE-SET. The two literals are typed separately, so a
      /// rename must update both.
      /// </summary>
      public SW_SYSTEMCONSTANT_VALUE_SET SW_SYSTEMCONSTANT_VALUE_SET
      {
         get
         {
            return m_SW_SYSTEMCONSTANT_VALUE_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SW_SYSTEMCONSTANT_VALUE_SET");
            if (value == null)
            {
               m_SW_SYSTEMCONSTANT_VALUE_SET = null;
            }
            else
            {
               SetElementName(value, "SW-SYSTEMCONSTANT-VALUE-SET");
               m_SW_SYSTEMCONSTANT_VALUE_SET = value;
            }
         }
      }


      /// <summary>
      /// Setter order matters when editing: moving the field store above ClearChoice would make
      /// that call run after the new value is already in place.
      /// </summary>
      public SWC_BSW_MAPPING SWC_BSW_MAPPING
      {
         get
         {
            return m_SWC_BSW_MAPPING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SWC_BSW_MAPPING");
            if (value == null)
            {
               m_SWC_BSW_MAPPING = null;
            }
            else
            {
               SetElementName(value, "SWC-BSW-MAPPING");
               m_SWC_BSW_MAPPING = value;
            }
         }
      }


      /// <summary>
      /// SetElementName is given SWC-IMPLEMENTATION, while ClearChoice is given SWC_IMPLEMENTATION,
      /// which matches the property name.
      /// </summary>
      public SWC_IMPLEMENTATION SWC_IMPLEMENTATION
      {
         get
         {
            return m_SWC_IMPLEMENTATION;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SWC_IMPLEMENTATION");
            if (value == null)
            {
               m_SWC_IMPLEMENTATION = null;
            }
            else
            {
               SetElementName(value, "SWC-IMPLEMENTATION");
               m_SWC_IMPLEMENTATION = value;
            }
         }
      }


      /// <summary>
      /// Worked example: setting SWC_TIMING to t calls ClearChoice("SWC_TIMING"), then
      /// SetElementName(t, "SWC-TIMING"), then stores t. Reading SWC_TIMING afterwards returns t.
      /// </summary>
      public SWC_TIMING SWC_TIMING
      {
         get
         {
            return m_SWC_TIMING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SWC_TIMING");
            if (value == null)
            {
               m_SWC_TIMING = null;
            }
            else
            {
               SetElementName(value, "SWC-TIMING");
               m_SWC_TIMING = value;
            }
         }
      }


      /// <summary>
      /// A single-word name needs no hyphen conversion, so the choice key and the element name are
      /// both SYSTEM.
      /// </summary>
      public SYSTEM SYSTEM
      {
         get
         {
            return m_SYSTEM;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SYSTEM");
            if (value == null)
            {
               m_SYSTEM = null;
            }
            else
            {
               SetElementName(value, "SYSTEM");
               m_SYSTEM = value;
            }
         }
      }


      /// <summary>
      /// Null handling matches every other alternative here: ClearChoice("") is followed by
      /// clearing m_SYSTEM_SIGNAL.
      /// </summary>
      public SYSTEM_SIGNAL SYSTEM_SIGNAL
      {
         get
         {
            return m_SYSTEM_SIGNAL;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SYSTEM_SIGNAL");
            if (value == null)
            {
               m_SYSTEM_SIGNAL = null;
            }
            else
            {
               SetElementName(value, "SYSTEM-SIGNAL");
               m_SYSTEM_SIGNAL = value;
            }
         }
      }


      /// <summary>
      /// SYSTEM-SIGNAL-GROUP differs from SYSTEM-SIGNAL only by its suffix. Each has its own field,
      /// choice key and setter, so setting one does not touch the other's field here.
      /// </summary>
      public SYSTEM_SIGNAL_GROUP SYSTEM_SIGNAL_GROUP
      {
         get
         {
            return m_SYSTEM_SIGNAL_GROUP;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SYSTEM_SIGNAL_GROUP");
            if (value == null)
            {
               m_SYSTEM_SIGNAL_GROUP = null;
            }
            else
            {
               SetElementName(value, "SYSTEM-SIGNAL-GROUP");
               m_SYSTEM_SIGNAL_GROUP = value;
            }
         }
      }


      /// <summary>
      /// Setting null passes "" to ClearChoice. Setting an object passes "SYSTEM_TIMING" and then
      /// names the object SYSTEM-TIMING before storing it.
      /// </summary>
      public SYSTEM_TIMING SYSTEM_TIMING
      {
         get
         {
            return m_SYSTEM_TIMING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "SYSTEM_TIMING");
            if (value == null)
            {
               m_SYSTEM_TIMING = null;
            }
            else
            {
               SetElementName(value, "SYSTEM-TIMING");
               m_SYSTEM_TIMING = value;
            }
         }
      }


      /// <summary>
      /// The value is stored only on the else branch, after SetElementName has received it with
      /// TCP-OPTION-FILTER-SET.
      /// </summary>
      public TCP_OPTION_FILTER_SET TCP_OPTION_FILTER_SET
      {
         get
         {
            return m_TCP_OPTION_FILTER_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TCP_OPTION_FILTER_SET");
            if (value == null)
            {
               m_TCP_OPTION_FILTER_SET = null;
            }
            else
            {
               SetElementName(value, "TCP-OPTION-FILTER-SET");
               m_TCP_OPTION_FILTER_SET = value;
            }
         }
      }


      /// <summary>
      /// Even this long name follows the rule of underscores to hyphens, giving
      /// TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING for the element and the underscore form for
      /// ClearChoice.
      /// </summary>
      public TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING
      {
         get
         {
            return m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING");
            if (value == null)
            {
               m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING = null;
            }
            else
            {
               SetElementName(value, "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING");
               m_TIME_SYNC_PORT_PROTOTYPE_TO_TIME_BASE_MAPPING = value;
            }
         }
      }


      /// <summary>
      /// The three TIME_SYNCHRONIZATION properties that follow are independent alternatives, each
      /// with its own key string, element string and backing field.
      /// </summary>
      public TIME_SYNCHRONIZATION_MASTER_INTERFACE TIME_SYNCHRONIZATION_MASTER_INTERFACE
      {
         get
         {
            return m_TIME_SYNCHRONIZATION_MASTER_INTERFACE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TIME_SYNCHRONIZATION_MASTER_INTERFACE");
            if (value == null)
            {
               m_TIME_SYNCHRONIZATION_MASTER_INTERFACE = null;
            }
            else
            {
               SetElementName(value, "TIME-SYNCHRONIZATION-MASTER-INTERFACE");
               m_TIME_SYNCHRONIZATION_MASTER_INTERFACE = value;
            }
         }
      }


      /// <summary>
      /// A null assignment leaves the object that was previously stored untouched apart from
      /// dropping the reference; only a non-null value reaches SetElementName.
      /// </summary>
      public TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE
      {
         get
         {
            return m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE");
            if (value == null)
            {
               m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE = null;
            }
            else
            {
               SetElementName(value, "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE");
               m_TIME_SYNCHRONIZATION_PURE_LOCAL_INTERFACE = value;
            }
         }
      }


      /// <summary>
      /// When adding a new alternative, copy this shape exactly: the key ternary, the null branch,
      /// then SetElementName before the store.
      /// </summary>
      public TIME_SYNCHRONIZATION_SLAVE_INTERFACE TIME_SYNCHRONIZATION_SLAVE_INTERFACE
      {
         get
         {
            return m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TIME_SYNCHRONIZATION_SLAVE_INTERFACE");
            if (value == null)
            {
               m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE = null;
            }
            else
            {
               SetElementName(value, "TIME-SYNCHRONIZATION-SLAVE-INTERFACE");
               m_TIME_SYNCHRONIZATION_SLAVE_INTERFACE = value;
            }
         }
      }


      /// <summary>
      /// Trace: assigning d calls ClearChoice("TLV_DATA_ID_DEFINITION_SET"), then SetElementName(d,
      /// "TLV-DATA-ID-DEFINITION-SET"), and finally stores d in m_TLV_DATA_ID_DEFINITION_SET.
      /// </summary>
      public TLV_DATA_ID_DEFINITION_SET TLV_DATA_ID_DEFINITION_SET
      {
         get
         {
            return m_TLV_DATA_ID_DEFINITION_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TLV_DATA_ID_DEFINITION_SET");
            if (value == null)
            {
               m_TLV_DATA_ID_DEFINITION_SET = null;
            }
            else
            {
               SetElementName(value, "TLV-DATA-ID-DEFINITION-SET");
               m_TLV_DATA_ID_DEFINITION_SET = value;
            }
         }
      }


      /// <summary>
      /// The getter performs no lazy creation. It yields null until an object has been assigned.
      /// </summary>
      public TRANSFORMATION_PROPS_SET TRANSFORMATION_PROPS_SET
      {
         get
         {
            return m_TRANSFORMATION_PROPS_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TRANSFORMATION_PROPS_SET");
            if (value == null)
            {
               m_TRANSFORMATION_PROPS_SET = null;
            }
            else
            {
               SetElementName(value, "TRANSFORMATION-PROPS-SET");
               m_TRANSFORMATION_PROPS_SET = value;
            }
         }
      }


      /// <summary>
      /// The key and the element name are the longest literals in the group. A typo in either
      /// compiles without error, because both are plain strings.
      /// </summary>
      public TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET
      {
         get
         {
            return m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET");
            if (value == null)
            {
               m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET = null;
            }
            else
            {
               SetElementName(value, "TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING-SET");
               m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING_SET = value;
            }
         }
      }


      /// <summary>
      /// ClearChoice sees TRIGGER_INTERFACE only when value is non-null. A null assignment gives it
      /// an empty string instead.
      /// </summary>
      public TRIGGER_INTERFACE TRIGGER_INTERFACE
      {
         get
         {
            return m_TRIGGER_INTERFACE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TRIGGER_INTERFACE");
            if (value == null)
            {
               m_TRIGGER_INTERFACE = null;
            }
            else
            {
               SetElementName(value, "TRIGGER-INTERFACE");
               m_TRIGGER_INTERFACE = value;
            }
         }
      }


      /// <summary>
      /// TTCAN-CLUSTER is the element name recorded for a stored value. The getter never calls
      /// SetElementName again.
      /// </summary>
      public TTCAN_CLUSTER TTCAN_CLUSTER
      {
         get
         {
            return m_TTCAN_CLUSTER;
         }
         set
         {
            ClearChoice((value == null) ? "" : "TTCAN_CLUSTER");
            if (value == null)
            {
               m_TTCAN_CLUSTER = null;
            }
            else
            {
               SetElementName(value, "TTCAN-CLUSTER");
               m_TTCAN_CLUSTER = value;
            }
         }
      }


      /// <summary>
      /// Single-word alternative: the choice key and the element name are both UNIT, so neither
      /// string changes form.
      /// </summary>
      public UNIT UNIT
      {
         get
         {
            return m_UNIT;
         }
         set
         {
            ClearChoice((value == null) ? "" : "UNIT");
            if (value == null)
            {
               m_UNIT = null;
            }
            else
            {
               SetElementName(value, "UNIT");
               m_UNIT = value;
            }
         }
      }


      /// <summary>
      /// UNIT_GROUP and UNIT are separate alternatives with separate fields. The key UNIT_GROUP is
      /// not a prefix match of UNIT in this code, just another literal.
      /// </summary>
      public UNIT_GROUP UNIT_GROUP
      {
         get
         {
            return m_UNIT_GROUP;
         }
         set
         {
            ClearChoice((value == null) ? "" : "UNIT_GROUP");
            if (value == null)
            {
               m_UNIT_GROUP = null;
            }
            else
            {
               SetElementName(value, "UNIT-GROUP");
               m_UNIT_GROUP = value;
            }
         }
      }


      /// <summary>
      /// The three-step order here is the same as in every other setter: clear by key, name the
      /// value, then store it.
      /// </summary>
      public USER_DEFINED_CLUSTER USER_DEFINED_CLUSTER
      {
         get
         {
            return m_USER_DEFINED_CLUSTER;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_CLUSTER");
            if (value == null)
            {
               m_USER_DEFINED_CLUSTER = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-CLUSTER");
               m_USER_DEFINED_CLUSTER = value;
            }
         }
      }


      /// <summary>
      /// A non-null value is named USER-DEFINED-ETHERNET-FRAME before it is kept, and null clears
      /// the field after ClearChoice("").
      /// </summary>
      public USER_DEFINED_ETHERNET_FRAME USER_DEFINED_ETHERNET_FRAME
      {
         get
         {
            return m_USER_DEFINED_ETHERNET_FRAME;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_ETHERNET_FRAME");
            if (value == null)
            {
               m_USER_DEFINED_ETHERNET_FRAME = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-ETHERNET-FRAME");
               m_USER_DEFINED_ETHERNET_FRAME = value;
            }
         }
      }


      /// <summary>
      /// I_PDU becomes I-PDU, so the single letter keeps its own hyphen-separated segment in
      /// USER-DEFINED-I-PDU.
      /// </summary>
      public USER_DEFINED_I_PDU USER_DEFINED_I_PDU
      {
         get
         {
            return m_USER_DEFINED_I_PDU;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_I_PDU");
            if (value == null)
            {
               m_USER_DEFINED_I_PDU = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-I-PDU");
               m_USER_DEFINED_I_PDU = value;
            }
         }
      }


      public USER_DEFINED_PDU USER_DEFINED_PDU
      {
         get
         {
            return m_USER_DEFINED_PDU;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_PDU");
            if (value == null)
            {
               m_USER_DEFINED_PDU = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-PDU");
               m_USER_DEFINED_PDU = value;
            }
         }
      }


      /// <summary>
      /// Trace for null: ClearChoice("") runs, then
      /// m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING is set to null, and SetElementName is
      /// not reached.
      /// </summary>
      public USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING
      {
         get
         {
            return m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING");
            if (value == null)
            {
               m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING");
               m_USER_DEFINED_SERVICE_INSTANCE_TO_MACHINE_MAPPING = value;
            }
         }
      }


      /// <summary>
      /// The getter returns the stored reference directly, so callers see the same object that was
      /// assigned.
      /// </summary>
      public USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT
      {
         get
         {
            return m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT;
         }
         set
         {
            ClearChoice((value == null) ? "" : "USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT");
            if (value == null)
            {
               m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT = null;
            }
            else
            {
               SetElementName(value, "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT");
               m_USER_DEFINED_SERVICE_INTERFACE_DEPLOYMENT = value;
            }
         }
      }


      /// <summary>
      /// VEHICLE-PACKAGE is passed to SetElementName, and VEHICLE_PACKAGE is passed to ClearChoice.
      /// </summary>
      public VEHICLE_PACKAGE VEHICLE_PACKAGE
      {
         get
         {
            return m_VEHICLE_PACKAGE;
         }
         set
         {
            ClearChoice((value == null) ? "" : "VEHICLE_PACKAGE");
            if (value == null)
            {
               m_VEHICLE_PACKAGE = null;
            }
            else
            {
               SetElementName(value, "VEHICLE-PACKAGE");
               m_VEHICLE_PACKAGE = value;
            }
         }
      }


      /// <summary>
      /// Setting this alternative follows the fixed order: ClearChoice("VFB_TIMING"), then
      /// SetElementName(value, "VFB-TIMING"), then the store.
      /// </summary>
      public VFB_TIMING VFB_TIMING
      {
         get
         {
            return m_VFB_TIMING;
         }
         set
         {
            ClearChoice((value == null) ? "" : "VFB_TIMING");
            if (value == null)
            {
               m_VFB_TIMING = null;
            }
            else
            {
               SetElementName(value, "VFB-TIMING");
               m_VFB_TIMING = value;
            }
         }
      }


      /// <summary>
      /// Null and non-null assignments both call ClearChoice first. Only the string passed differs,
      /// "" versus VIEW_MAP_SET.
      /// </summary>
      public VIEW_MAP_SET VIEW_MAP_SET
      {
         get
         {
            return m_VIEW_MAP_SET;
         }
         set
         {
            ClearChoice((value == null) ? "" : "VIEW_MAP_SET");
            if (value == null)
            {
               m_VIEW_MAP_SET = null;
            }
            else
            {
               SetElementName(value, "VIEW-MAP-SET");
               m_VIEW_MAP_SET = value;
            }
         }
      }


      /// <summary>
      /// XCP_PDU is the last alternative in this group. Assigning x calls ClearChoice("XCP_PDU"),
      /// then SetElementName(x, "XCP-PDU"), then stores x.
      /// </summary>
      public XCP_PDU XCP_PDU
      {
         get
         {
            return m_XCP_PDU;
         }
         set
         {
            ClearChoice((value == null) ? "" : "XCP_PDU");
            if (value == null)
            {
               m_XCP_PDU = null;
            }
            else
            {
               SetElementName(value, "XCP-PDU");
               m_XCP_PDU = value;
            }
         }
      }


      /// <summary>
      /// Returns the same fixed namespace literal for every instance, regardless of which
      /// alternative is set.
      /// </summary>
      public override string Namespace
      {
         get
         {
            return "http://autosar.org/schema/r4.0";
         }
      }

      /// <summary>
      /// Reports the base-class _validElement as-is. None of the setters above assign it
      /// themselves.
      /// </summary>
      public string ChoiceSelectedElement
      {
         get
         {
            return _validElement;
         }
      }

      /// <summary>
      /// Returns this instance unchanged, typed as XmlObjectBase.
      /// </summary>
      public override XmlObjectBase GetBase()
      {
         return this;
      }
      #endregion Methods and Properties
   }  //AR_PACKAGE_SeqD_ELEMENTS_Group
}  //AR
