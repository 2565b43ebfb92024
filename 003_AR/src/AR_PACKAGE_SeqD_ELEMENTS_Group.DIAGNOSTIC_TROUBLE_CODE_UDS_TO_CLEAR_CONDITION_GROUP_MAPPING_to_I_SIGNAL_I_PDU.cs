/*
 * Holds one typed slot per element kind for this partial AR_PACKAGE_SeqD_ELEMENTS_Group, each slot
 * a property over its own m_ backing field. Every setter does the same steps in the same order.
 * First it calls ClearChoice, passing the property's own name, or an empty string when the value
 * is null. Then it either stores null and returns, or passes the value and a hyphenated element
 * name to SetElementName and stores the reference. Getters hand back the field exactly as stored.
 * Any further state lives in ClearChoice, SetElementName and the XmlCommonBase base, so the
 * effects beyond the field depend on those methods.
 */
namespace AR
{

  public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : global::AUTOSAR_00048Lib.XmlCommonBase
  {

    /// <summary>
    /// Slot for a DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING. Its setter shows
    /// the steps that every later property in the class repeats with its own names.
    /// </summary>
    public global::AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING
    {
      get
      {
        // Returns the field with no lazy creation. It is null until a non-null value is assigned,
        // and null again after null is assigned.
        return this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING;
      }

      set
      {
        // The conditional picks the argument. A non-null value passes the property name with
        // underscores. A null value passes an empty string in place of the name. The call comes
        // before the null check, so it runs on both paths, and it always runs before the field
        // changes.
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING");

        // Casting to object makes this a plain reference comparison, even if the AR type declares
        // its own == operator. The conditional above uses the uncast form.
        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING = null;
          // The early return skips SetElementName, so a cleared slot never reaches that call and
          // simply holds null.
          return;
        }

        // The element name is the property name with each underscore turned into a hyphen. It is
        // handed over together with the object before the field is set.
        SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-CLEAR-CONDITION-GROUP-MAPPING");
        // The field keeps the caller's own reference. Later changes made through either reference
        // show up through this getter too.
        this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_CLEAR_CONDITION_GROUP_MAPPING = value;
      }
    }

    /// <summary>
    /// Follows the same order as above. Its choice name is
    /// "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING" and its element name is the
    /// hyphenated form of that.
    /// </summary>
    public global::AR.DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING
    {
      get
      {
        return this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING;
      }

      set
      {
        // Both strings in each setter are written-out literals, not nameof expressions. Renaming a
        // property therefore leaves the old text here and in the SetElementName call until both
        // are edited by hand.
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING = null;
          return;
        }

        // Worked example: DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING becomes
        // "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING", with eleven underscores
        // turned into eleven hyphens.
        SetElementName(value, "DIAGNOSTIC-TROUBLE-CODE-UDS-TO-TROUBLE-CODE-OBD-MAPPING");
        this.m_DIAGNOSTIC_TROUBLE_CODE_UDS_TO_TROUBLE_CODE_OBD_MAPPING = value;
      }
    }

    public global::AR.DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING
    {
      get
      {
        return this.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING;
      }

      set
      {
        // When value is null, ClearChoice receives an empty string rather than
        // "DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING". The name is passed only when a real object is
        // being assigned.
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING = null;
          return;
        }

        SetElementName(value, "DIAGNOSTIC-UPLOAD-DOWNLOAD-PORT-MAPPING");
        this.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_PORT_MAPPING = value;
      }
    }

    public global::AR.DIAGNOSTIC_UPLOAD_INTERFACE DIAGNOSTIC_UPLOAD_INTERFACE
    {
      get
      {
        return this.m_DIAGNOSTIC_UPLOAD_INTERFACE;
      }

      set
      {
        // This setter uses the same ClearChoice, null check and SetElementName order, with
        // "DIAGNOSTIC_UPLOAD_INTERFACE" and "DIAGNOSTIC-UPLOAD-INTERFACE".
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_UPLOAD_INTERFACE");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_UPLOAD_INTERFACE = null;
          return;
        }

        SetElementName(value, "DIAGNOSTIC-UPLOAD-INTERFACE");
        this.m_DIAGNOSTIC_UPLOAD_INTERFACE = value;
      }
    }

    public global::AR.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER
    {
      get
      {
        return this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER;
      }

      set
      {
        // Assigning the same object a second time repeats the ClearChoice and SetElementName
        // calls. Nothing here skips them when the new value equals the stored one.
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER = null;
          return;
        }

        SetElementName(value, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER");
        this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER = value;
      }
    }

    /// <summary>
    /// The _CLASS property has a type, backing field, choice name and element name separate from
    /// DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER. Its strings differ only by the trailing "_CLASS" or
    /// "-CLASS".
    /// </summary>
    public global::AR.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS
    {
      get
      {
        return this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS = null;
          return;
        }

        // Element name "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS". The suffix is hyphenated like
        // every other underscore.
        SetElementName(value, "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS");
        this.m_DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS = value;
      }
    }

    public global::AR.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS
    {
      get
      {
        return this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS = null;
          return;
        }

        SetElementName(value, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS");
        this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS = value;
      }
    }

    /// <summary>
    /// Same pairing as the data-by-identifier properties. DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS and
    /// this _CLASS property keep separate fields.
    /// </summary>
    public global::AR.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS
    {
      get
      {
        return this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS");

        if ((object)value == null)
        {
          this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS = null;
          return;
        }

        SetElementName(value, "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS");
        this.m_DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS = value;
      }
    }

    public global::AR.DLT_MESSAGE_COLLECTION_SET DLT_MESSAGE_COLLECTION_SET
    {
      get
      {
        return this.m_DLT_MESSAGE_COLLECTION_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DLT_MESSAGE_COLLECTION_SET");

        if ((object)value == null)
        {
          this.m_DLT_MESSAGE_COLLECTION_SET = null;
          return;
        }

        // "DLT_MESSAGE_COLLECTION_SET" becomes "DLT-MESSAGE-COLLECTION-SET". The hyphenation does
        // not change case.
        SetElementName(value, "DLT-MESSAGE-COLLECTION-SET");
        this.m_DLT_MESSAGE_COLLECTION_SET = value;
      }
    }

    public global::AR.DO_IP_TP_CONFIG DO_IP_TP_CONFIG
    {
      get
      {
        return this.m_DO_IP_TP_CONFIG;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DO_IP_TP_CONFIG");

        if ((object)value == null)
        {
          this.m_DO_IP_TP_CONFIG = null;
          return;
        }

        // The split happens at every underscore, so DO_IP gives "DO-IP", even though the C# type
        // name keeps DO and IP as two tokens.
        SetElementName(value, "DO-IP-TP-CONFIG");
        this.m_DO_IP_TP_CONFIG = value;
      }
    }

    /// <summary>
    /// The name has no underscores, so the choice name and the element name passed below are the
    /// identical text "DOCUMENTATION".
    /// </summary>
    public global::AR.DOCUMENTATION DOCUMENTATION
    {
      get
      {
        return this.m_DOCUMENTATION;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "DOCUMENTATION");

        if ((object)value == null)
        {
          this.m_DOCUMENTATION = null;
          return;
        }

        SetElementName(value, "DOCUMENTATION");
        this.m_DOCUMENTATION = value;
      }
    }

    public global::AR.E_2_E_PROFILE_CONFIGURATION_SET E_2_E_PROFILE_CONFIGURATION_SET
    {
      get
      {
        return this.m_E_2_E_PROFILE_CONFIGURATION_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "E_2_E_PROFILE_CONFIGURATION_SET");

        if ((object)value == null)
        {
          this.m_E_2_E_PROFILE_CONFIGURATION_SET = null;
          return;
        }

        // Digits stay in place: E_2_E_PROFILE_CONFIGURATION_SET becomes
        // "E-2-E-PROFILE-CONFIGURATION-SET".
        SetElementName(value, "E-2-E-PROFILE-CONFIGURATION-SET");
        this.m_E_2_E_PROFILE_CONFIGURATION_SET = value;
      }
    }

    public global::AR.ECU_ABSTRACTION_SW_COMPONENT_TYPE ECU_ABSTRACTION_SW_COMPONENT_TYPE
    {
      get
      {
        return this.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECU_ABSTRACTION_SW_COMPONENT_TYPE");

        if ((object)value == null)
        {
          this.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE = null;
          return;
        }

        SetElementName(value, "ECU-ABSTRACTION-SW-COMPONENT-TYPE");
        this.m_ECU_ABSTRACTION_SW_COMPONENT_TYPE = value;
      }
    }

    public global::AR.ECU_INSTANCE ECU_INSTANCE
    {
      get
      {
        return this.m_ECU_INSTANCE;
      }

      set
      {
        // This is a single-slot property. Assigning a new ECU_INSTANCE replaces the stored
        // reference and does not keep the previous one.
        this.ClearChoice((value == null) ? "" : "ECU_INSTANCE");

        if ((object)value == null)
        {
          this.m_ECU_INSTANCE = null;
          return;
        }

        SetElementName(value, "ECU-INSTANCE");
        this.m_ECU_INSTANCE = value;
      }
    }

    public global::AR.ECU_TIMING ECU_TIMING
    {
      get
      {
        return this.m_ECU_TIMING;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECU_TIMING");

        if ((object)value == null)
        {
          this.m_ECU_TIMING = null;
          return;
        }

        SetElementName(value, "ECU-TIMING");
        this.m_ECU_TIMING = value;
      }
    }

    /// <summary>
    /// ECUC_ properties are distinct from the ECU_ ones above. Each has its own type, field and
    /// literal strings, even where names share a prefix.
    /// </summary>
    public global::AR.ECUC_DEFINITION_COLLECTION ECUC_DEFINITION_COLLECTION
    {
      get
      {
        return this.m_ECUC_DEFINITION_COLLECTION;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECUC_DEFINITION_COLLECTION");

        if ((object)value == null)
        {
          this.m_ECUC_DEFINITION_COLLECTION = null;
          return;
        }

        SetElementName(value, "ECUC-DEFINITION-COLLECTION");
        this.m_ECUC_DEFINITION_COLLECTION = value;
      }
    }

    public global::AR.ECUC_DESTINATION_URI_DEF_SET ECUC_DESTINATION_URI_DEF_SET
    {
      get
      {
        return this.m_ECUC_DESTINATION_URI_DEF_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECUC_DESTINATION_URI_DEF_SET");

        if ((object)value == null)
        {
          this.m_ECUC_DESTINATION_URI_DEF_SET = null;
          return;
        }

        SetElementName(value, "ECUC-DESTINATION-URI-DEF-SET");
        this.m_ECUC_DESTINATION_URI_DEF_SET = value;
      }
    }

    public global::AR.ECUC_MODULE_CONFIGURATION_VALUES ECUC_MODULE_CONFIGURATION_VALUES
    {
      get
      {
        return this.m_ECUC_MODULE_CONFIGURATION_VALUES;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECUC_MODULE_CONFIGURATION_VALUES");

        if ((object)value == null)
        {
          this.m_ECUC_MODULE_CONFIGURATION_VALUES = null;
          return;
        }

        SetElementName(value, "ECUC-MODULE-CONFIGURATION-VALUES");
        this.m_ECUC_MODULE_CONFIGURATION_VALUES = value;
      }
    }

    public global::AR.ECUC_MODULE_DEF ECUC_MODULE_DEF
    {
      get
      {
        return this.m_ECUC_MODULE_DEF;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECUC_MODULE_DEF");

        if ((object)value == null)
        {
          this.m_ECUC_MODULE_DEF = null;
          return;
        }

        SetElementName(value, "ECUC-MODULE-DEF");
        this.m_ECUC_MODULE_DEF = value;
      }
    }

    public global::AR.ECUC_VALUE_COLLECTION ECUC_VALUE_COLLECTION
    {
      get
      {
        return this.m_ECUC_VALUE_COLLECTION;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ECUC_VALUE_COLLECTION");

        if ((object)value == null)
        {
          this.m_ECUC_VALUE_COLLECTION = null;
          return;
        }

        SetElementName(value, "ECUC-VALUE-COLLECTION");
        this.m_ECUC_VALUE_COLLECTION = value;
      }
    }

    /// <summary>
    /// END_TO_END_PROTECTION_SET is a different type and field from
    /// E_2_E_PROFILE_CONFIGURATION_SET. Each setter calls ClearChoice with its own name.
    /// </summary>
    public global::AR.END_TO_END_PROTECTION_SET END_TO_END_PROTECTION_SET
    {
      get
      {
        return this.m_END_TO_END_PROTECTION_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "END_TO_END_PROTECTION_SET");

        if ((object)value == null)
        {
          this.m_END_TO_END_PROTECTION_SET = null;
          return;
        }

        SetElementName(value, "END-TO-END-PROTECTION-SET");
        this.m_END_TO_END_PROTECTION_SET = value;
      }
    }

    public global::AR.ENUMERATION_MAPPING_TABLE ENUMERATION_MAPPING_TABLE
    {
      get
      {
        return this.m_ENUMERATION_MAPPING_TABLE;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ENUMERATION_MAPPING_TABLE");

        if ((object)value == null)
        {
          this.m_ENUMERATION_MAPPING_TABLE = null;
          return;
        }

        SetElementName(value, "ENUMERATION-MAPPING-TABLE");
        this.m_ENUMERATION_MAPPING_TABLE = value;
      }
    }

    public global::AR.ETH_TP_CONFIG ETH_TP_CONFIG
    {
      get
      {
        return this.m_ETH_TP_CONFIG;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ETH_TP_CONFIG");

        if ((object)value == null)
        {
          this.m_ETH_TP_CONFIG = null;
          return;
        }

        SetElementName(value, "ETH-TP-CONFIG");
        this.m_ETH_TP_CONFIG = value;
      }
    }

    public global::AR.ETHERNET_CLUSTER ETHERNET_CLUSTER
    {
      get
      {
        return this.m_ETHERNET_CLUSTER;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ETHERNET_CLUSTER");

        if ((object)value == null)
        {
          this.m_ETHERNET_CLUSTER = null;
          return;
        }

        SetElementName(value, "ETHERNET-CLUSTER");
        this.m_ETHERNET_CLUSTER = value;
      }
    }

    public global::AR.ETHERNET_FRAME ETHERNET_FRAME
    {
      get
      {
        return this.m_ETHERNET_FRAME;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ETHERNET_FRAME");

        if ((object)value == null)
        {
          this.m_ETHERNET_FRAME = null;
          return;
        }

        SetElementName(value, "ETHERNET-FRAME");
        this.m_ETHERNET_FRAME = value;
      }
    }

    public global::AR.ETHERNET_RAW_DATA_STREAM_GRANT ETHERNET_RAW_DATA_STREAM_GRANT
    {
      get
      {
        return this.m_ETHERNET_RAW_DATA_STREAM_GRANT;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ETHERNET_RAW_DATA_STREAM_GRANT");

        if ((object)value == null)
        {
          this.m_ETHERNET_RAW_DATA_STREAM_GRANT = null;
          return;
        }

        SetElementName(value, "ETHERNET-RAW-DATA-STREAM-GRANT");
        this.m_ETHERNET_RAW_DATA_STREAM_GRANT = value;
      }
    }

    public global::AR.ETHERNET_RAW_DATA_STREAM_MAPPING ETHERNET_RAW_DATA_STREAM_MAPPING
    {
      get
      {
        return this.m_ETHERNET_RAW_DATA_STREAM_MAPPING;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "ETHERNET_RAW_DATA_STREAM_MAPPING");

        if ((object)value == null)
        {
          this.m_ETHERNET_RAW_DATA_STREAM_MAPPING = null;
          return;
        }

        SetElementName(value, "ETHERNET-RAW-DATA-STREAM-MAPPING");
        this.m_ETHERNET_RAW_DATA_STREAM_MAPPING = value;
      }
    }

    public global::AR.EVALUATED_VARIANT_SET EVALUATED_VARIANT_SET
    {
      get
      {
        return this.m_EVALUATED_VARIANT_SET;
      }

      set
      {
        // Same order applies: ClearChoice with "EVALUATED_VARIANT_SET", or an empty string for
        // null, then null store or SetElementName and store.
        this.ClearChoice((value == null) ? "" : "EVALUATED_VARIANT_SET");

        if ((object)value == null)
        {
          this.m_EVALUATED_VARIANT_SET = null;
          return;
        }

        SetElementName(value, "EVALUATED-VARIANT-SET");
        this.m_EVALUATED_VARIANT_SET = value;
      }
    }

    public global::AR.EXECUTABLE EXECUTABLE
    {
      get
      {
        return this.m_EXECUTABLE;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "EXECUTABLE");

        if ((object)value == null)
        {
          this.m_EXECUTABLE = null;
          return;
        }

        // Single-word name, so "EXECUTABLE" serves unchanged as both the choice name and the
        // element name.
        SetElementName(value, "EXECUTABLE");
        this.m_EXECUTABLE = value;
      }
    }

    public global::AR.FM_FEATURE FM_FEATURE
    {
      get
      {
        return this.m_FM_FEATURE;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FM_FEATURE");

        if ((object)value == null)
        {
          this.m_FM_FEATURE = null;
          return;
        }

        SetElementName(value, "FM-FEATURE");
        this.m_FM_FEATURE = value;
      }
    }

    public global::AR.FM_FEATURE_MAP FM_FEATURE_MAP
    {
      get
      {
        return this.m_FM_FEATURE_MAP;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FM_FEATURE_MAP");

        if ((object)value == null)
        {
          this.m_FM_FEATURE_MAP = null;
          return;
        }

        SetElementName(value, "FM-FEATURE-MAP");
        // "FM_FEATURE_MAP" becomes "FM-FEATURE-MAP". It is kept apart from FM_FEATURE,
        // FM_FEATURE_MODEL and FM_FEATURE_SELECTION_SET, each with its own field.
        this.m_FM_FEATURE_MAP = value;
      }
    }

    public global::AR.FM_FEATURE_MODEL FM_FEATURE_MODEL
    {
      get
      {
        return this.m_FM_FEATURE_MODEL;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FM_FEATURE_MODEL");

        if ((object)value == null)
        {
          this.m_FM_FEATURE_MODEL = null;
          return;
        }

        SetElementName(value, "FM-FEATURE-MODEL");
        this.m_FM_FEATURE_MODEL = value;
      }
    }

    public global::AR.FM_FEATURE_SELECTION_SET FM_FEATURE_SELECTION_SET
    {
      get
      {
        return this.m_FM_FEATURE_SELECTION_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FM_FEATURE_SELECTION_SET");

        if ((object)value == null)
        {
          this.m_FM_FEATURE_SELECTION_SET = null;
          return;
        }

        SetElementName(value, "FM-FEATURE-SELECTION-SET");
        this.m_FM_FEATURE_SELECTION_SET = value;
      }
    }

    public global::AR.FLAT_MAP FLAT_MAP
    {
      get
      {
        return this.m_FLAT_MAP;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FLAT_MAP");

        if ((object)value == null)
        {
          this.m_FLAT_MAP = null;
          return;
        }

        SetElementName(value, "FLAT-MAP");
        this.m_FLAT_MAP = value;
      }
    }

    public global::AR.FLEXRAY_AR_TP_CONFIG FLEXRAY_AR_TP_CONFIG
    {
      get
      {
        return this.m_FLEXRAY_AR_TP_CONFIG;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FLEXRAY_AR_TP_CONFIG");

        if ((object)value == null)
        {
          this.m_FLEXRAY_AR_TP_CONFIG = null;
          return;
        }

        // "FLEXRAY_AR_TP_CONFIG" becomes "FLEXRAY-AR-TP-CONFIG". It is a separate slot from
        // FLEXRAY_TP_CONFIG below, despite the shared words.
        SetElementName(value, "FLEXRAY-AR-TP-CONFIG");
        this.m_FLEXRAY_AR_TP_CONFIG = value;
      }
    }

    public global::AR.FLEXRAY_CLUSTER FLEXRAY_CLUSTER
    {
      get
      {
        return this.m_FLEXRAY_CLUSTER;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FLEXRAY_CLUSTER");

        if ((object)value == null)
        {
          this.m_FLEXRAY_CLUSTER = null;
          return;
        }

        SetElementName(value, "FLEXRAY-CLUSTER");
        this.m_FLEXRAY_CLUSTER = value;
      }
    }

    public global::AR.FLEXRAY_FRAME FLEXRAY_FRAME
    {
      get
      {
        return this.m_FLEXRAY_FRAME;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FLEXRAY_FRAME");

        if ((object)value == null)
        {
          this.m_FLEXRAY_FRAME = null;
          return;
        }

        SetElementName(value, "FLEXRAY-FRAME");
        this.m_FLEXRAY_FRAME = value;
      }
    }

    public global::AR.FLEXRAY_TP_CONFIG FLEXRAY_TP_CONFIG
    {
      get
      {
        return this.m_FLEXRAY_TP_CONFIG;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "FLEXRAY_TP_CONFIG");

        if ((object)value == null)
        {
          this.m_FLEXRAY_TP_CONFIG = null;
          return;
        }

        SetElementName(value, "FLEXRAY-TP-CONFIG");
        this.m_FLEXRAY_TP_CONFIG = value;
      }
    }

    public global::AR.GATEWAY GATEWAY
    {
      get
      {
        return this.m_GATEWAY;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GATEWAY");

        if ((object)value == null)
        {
          this.m_GATEWAY = null;
          return;
        }

        // As with EXECUTABLE, the name has no underscore, so the literal here matches the one
        // given to ClearChoice.
        SetElementName(value, "GATEWAY");
        this.m_GATEWAY = value;
      }
    }

    public global::AR.GENERAL_PURPOSE_CONNECTION GENERAL_PURPOSE_CONNECTION
    {
      get
      {
        return this.m_GENERAL_PURPOSE_CONNECTION;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GENERAL_PURPOSE_CONNECTION");

        if ((object)value == null)
        {
          this.m_GENERAL_PURPOSE_CONNECTION = null;
          return;
        }

        SetElementName(value, "GENERAL-PURPOSE-CONNECTION");
        this.m_GENERAL_PURPOSE_CONNECTION = value;
      }
    }

    public global::AR.GENERAL_PURPOSE_I_PDU GENERAL_PURPOSE_I_PDU
    {
      get
      {
        return this.m_GENERAL_PURPOSE_I_PDU;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GENERAL_PURPOSE_I_PDU");

        if ((object)value == null)
        {
          this.m_GENERAL_PURPOSE_I_PDU = null;
          return;
        }

        // GENERAL_PURPOSE_I_PDU and GENERAL_PURPOSE_PDU are separate properties. Their element
        // names differ only by the "-I" segment.
        SetElementName(value, "GENERAL-PURPOSE-I-PDU");
        this.m_GENERAL_PURPOSE_I_PDU = value;
      }
    }

    public global::AR.GENERAL_PURPOSE_PDU GENERAL_PURPOSE_PDU
    {
      get
      {
        return this.m_GENERAL_PURPOSE_PDU;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GENERAL_PURPOSE_PDU");

        if ((object)value == null)
        {
          this.m_GENERAL_PURPOSE_PDU = null;
          return;
        }

        SetElementName(value, "GENERAL-PURPOSE-PDU");
        this.m_GENERAL_PURPOSE_PDU = value;
      }
    }

    public global::AR.GENERIC_ETHERNET_FRAME GENERIC_ETHERNET_FRAME
    {
      get
      {
        return this.m_GENERIC_ETHERNET_FRAME;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GENERIC_ETHERNET_FRAME");

        if ((object)value == null)
        {
          this.m_GENERIC_ETHERNET_FRAME = null;
          return;
        }

        SetElementName(value, "GENERIC-ETHERNET-FRAME");
        this.m_GENERIC_ETHERNET_FRAME = value;
      }
    }

    public global::AR.GLOBAL_TIME_DOMAIN GLOBAL_TIME_DOMAIN
    {
      get
      {
        return this.m_GLOBAL_TIME_DOMAIN;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "GLOBAL_TIME_DOMAIN");

        if ((object)value == null)
        {
          this.m_GLOBAL_TIME_DOMAIN = null;
          return;
        }

        // "GLOBAL_TIME_DOMAIN" becomes "GLOBAL-TIME-DOMAIN". The object is passed to
        // SetElementName before it is stored.
        SetElementName(value, "GLOBAL-TIME-DOMAIN");
        this.m_GLOBAL_TIME_DOMAIN = value;
      }
    }

    public global::AR.HW_CATEGORY HW_CATEGORY
    {
      get
      {
        return this.m_HW_CATEGORY;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "HW_CATEGORY");

        if ((object)value == null)
        {
          this.m_HW_CATEGORY = null;
          return;
        }

        SetElementName(value, "HW-CATEGORY");
        this.m_HW_CATEGORY = value;
      }
    }

    public global::AR.HW_ELEMENT HW_ELEMENT
    {
      get
      {
        return this.m_HW_ELEMENT;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "HW_ELEMENT");

        if ((object)value == null)
        {
          this.m_HW_ELEMENT = null;
          return;
        }

        SetElementName(value, "HW-ELEMENT");
        this.m_HW_ELEMENT = value;
      }
    }

    public global::AR.HW_TYPE HW_TYPE
    {
      get
      {
        return this.m_HW_TYPE;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "HW_TYPE");

        if ((object)value == null)
        {
          this.m_HW_TYPE = null;
          return;
        }

        SetElementName(value, "HW-TYPE");
        this.m_HW_TYPE = value;
      }
    }

    public global::AR.IP_SEC_CONFIG_PROPS IP_SEC_CONFIG_PROPS
    {
      get
      {
        return this.m_IP_SEC_CONFIG_PROPS;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "IP_SEC_CONFIG_PROPS");

        if ((object)value == null)
        {
          this.m_IP_SEC_CONFIG_PROPS = null;
          return;
        }

        // "IP_SEC_CONFIG_PROPS" becomes "IP-SEC-CONFIG-PROPS". Nulling this slot skips
        // SetElementName, as in every setter.
        SetElementName(value, "IP-SEC-CONFIG-PROPS");
        this.m_IP_SEC_CONFIG_PROPS = value;
      }
    }

    public global::AR.I_PV_6_EXT_HEADER_FILTER_SET I_PV_6_EXT_HEADER_FILTER_SET
    {
      get
      {
        return this.m_I_PV_6_EXT_HEADER_FILTER_SET;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "I_PV_6_EXT_HEADER_FILTER_SET");

        if ((object)value == null)
        {
          this.m_I_PV_6_EXT_HEADER_FILTER_SET = null;
          return;
        }

        // Worked example: I_PV_6_EXT_HEADER_FILTER_SET becomes "I-PV-6-EXT-HEADER-FILTER-SET",
        // with the digit left as its own segment.
        SetElementName(value, "I-PV-6-EXT-HEADER-FILTER-SET");
        this.m_I_PV_6_EXT_HEADER_FILTER_SET = value;
      }
    }

    public global::AR.I_SIGNAL I_SIGNAL
    {
      get
      {
        return this.m_I_SIGNAL;
      }

      set
      {
        // ClearChoice receives "I_SIGNAL" here, "I_SIGNAL_GROUP" and "I_SIGNAL_I_PDU" in the next
        // two setters. The three names share a prefix but are distinct strings.
        this.ClearChoice((value == null) ? "" : "I_SIGNAL");

        if ((object)value == null)
        {
          this.m_I_SIGNAL = null;
          return;
        }

        SetElementName(value, "I-SIGNAL");
        this.m_I_SIGNAL = value;
      }
    }

    public global::AR.I_SIGNAL_GROUP I_SIGNAL_GROUP
    {
      get
      {
        return this.m_I_SIGNAL_GROUP;
      }

      set
      {
        this.ClearChoice((value == null) ? "" : "I_SIGNAL_GROUP");

        if ((object)value == null)
        {
          this.m_I_SIGNAL_GROUP = null;
          return;
        }

        SetElementName(value, "I-SIGNAL-GROUP");
        // "I-SIGNAL-GROUP" is passed with the group object. Its field is separate from m_I_SIGNAL
        // and m_I_SIGNAL_I_PDU.
        this.m_I_SIGNAL_GROUP = value;
      }
    }

    public global::AR.I_SIGNAL_I_PDU I_SIGNAL_I_PDU
    {
      get
      {
        return this.m_I_SIGNAL_I_PDU;
      }

      set
      {
        // Same order as every setter in the class: the choice call first, then the null branch,
        // then the naming call and the store.
        this.ClearChoice((value == null) ? "" : "I_SIGNAL_I_PDU");

        if ((object)value == null)
        {
          this.m_I_SIGNAL_I_PDU = null;
          return;
        }

        SetElementName(value, "I-SIGNAL-I-PDU");
        // The field is set last, after SetElementName has been given "I-SIGNAL-I-PDU". If that
        // call throws, the previous reference stays in place.
        this.m_I_SIGNAL_I_PDU = value;
      }
    }
  }
}
