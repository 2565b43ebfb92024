/*
 * Exposes one typed property per member of an XML choice group for a package-elements container,
 * each property wrapping a single backing field with an m_ prefix. Every setter follows the same
 * sequence. It first calls ClearChoice with the property's own underscore-spelled name, or with an
 * empty string when the incoming value is null. It then either nulls its field, or passes the
 * value and a hyphenated element name to SetElementName before storing it. Getters only read the
 * field back, and in every setter the field assignment is the last statement, after ClearChoice
 * has already run.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Choice member for PREDEFINED_VARIANT. Reading it returns whatever the last assignment
        /// stored: the same object the caller passed, or null after a null assignment. No copy or
        /// new object is made on either side.
        /// </summary>
        public PREDEFINED_VARIANT PREDEFINED_VARIANT
        {
            get
            {
                return m_PREDEFINED_VARIANT;
            }
            set
            {
                // The key passed here is the property name with underscores, not the hyphenated
                // element name used further down. For a null value an empty string is passed
                // instead, so clearing this member never passes its own name to ClearChoice.
                ClearChoice(value == null ? "" : "PREDEFINED_VARIANT");
                // Null and non-null take separate paths, so SetElementName is only ever given a
                // real object. A null value skips it and just empties the field.
                if (value == null)
                {
                    m_PREDEFINED_VARIANT = null;
                }
                else
                {
                    // The element name is the property name with each underscore turned into a
                    // hyphen, PREDEFINED_VARIANT becoming PREDEFINED-VARIANT. The call happens
                    // before the field is assigned, so the stored object has already been through
                    // it.
                    base.SetElementName(value, "PREDEFINED-VARIANT");
                    // Stored last, after ClearChoice and SetElementName, so this assignment is the
                    // final state change the setter makes.
                    m_PREDEFINED_VARIANT = value;
                }
            }
        }

        /// <summary>
        /// Single-word member, so the choice key PROCESS and the element name PROCESS are spelled
        /// identically. It is the only member in this class body where the underscore-to-hyphen
        /// rule leaves the spelling unchanged.
        /// </summary>
        public PROCESS PROCESS
        {
            get
            {
                return m_PROCESS;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROCESS");
                if (value == null)
                {
                    m_PROCESS = null;
                }
                else
                {
                    base.SetElementName(value, "PROCESS");
                    m_PROCESS = value;
                }
            }
        }

        /// <summary>
        /// Passes the key PROCESS_DESIGN to ClearChoice but the element name PROCESS-DESIGN to
        /// SetElementName. The two are separate literals, so renaming one without the other leaves
        /// them out of step.
        /// </summary>
        public PROCESS_DESIGN PROCESS_DESIGN
        {
            get
            {
                return m_PROCESS_DESIGN;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROCESS_DESIGN");
                if (value == null)
                {
                    m_PROCESS_DESIGN = null;
                }
                else
                {
                    base.SetElementName(value, "PROCESS-DESIGN");
                    m_PROCESS_DESIGN = value;
                }
            }
        }

        /// <summary>
        /// Seven segments joined by six underscores in the key become six hyphens in
        /// PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET. The repeated DESIGN segment is kept in
        /// both places.
        /// </summary>
        public PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET
        {
            get
            {
                return m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET");
                if (value == null)
                {
                    m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET = null;
                }
                else
                {
                    base.SetElementName(value, "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING-SET");
                    m_PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING_SET = value;
                }
            }
        }

        /// <summary>
        /// Reading this property has no side effect, and only assignment reaches ClearChoice. Code
        /// that merely checks it for null leaves the choice state as it was.
        /// </summary>
        public PROCESS_TO_MACHINE_MAPPING_SET PROCESS_TO_MACHINE_MAPPING_SET
        {
            get
            {
                return m_PROCESS_TO_MACHINE_MAPPING_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROCESS_TO_MACHINE_MAPPING_SET");
                if (value == null)
                {
                    m_PROCESS_TO_MACHINE_MAPPING_SET = null;
                }
                else
                {
                    base.SetElementName(value, "PROCESS-TO-MACHINE-MAPPING-SET");
                    m_PROCESS_TO_MACHINE_MAPPING_SET = value;
                }
            }
        }

        /// <summary>
        /// The single-letter segment P stays its own segment in the renaming: _DESIGN_P_PORT_
        /// becomes -DESIGN-P-PORT-. The element name therefore keeps exactly the segment order of
        /// the property name.
        /// </summary>
        public PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return m_PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING;
            }
            set
            {
                // This is the only call in the setter that runs on both branches, because it comes
                // before the null check.
                ClearChoice(value == null ? "" : "PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING");
                if (value == null)
                {
                    m_PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING = null;
                }
                else
                {
                    base.SetElementName(value, "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING");
                    m_PROVIDED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_P_PORT_PROTOTYPE_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Assigning null passes an empty string to ClearChoice and sets the field to null without
        /// calling SetElementName. Assigning an object passes PROVIDED_SOMEIP_SERVICE_INSTANCE to
        /// ClearChoice and PROVIDED-SOMEIP-SERVICE-INSTANCE to SetElementName.
        /// </summary>
        public PROVIDED_SOMEIP_SERVICE_INSTANCE PROVIDED_SOMEIP_SERVICE_INSTANCE
        {
            get
            {
                return m_PROVIDED_SOMEIP_SERVICE_INSTANCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROVIDED_SOMEIP_SERVICE_INSTANCE");
                if (value == null)
                {
                    m_PROVIDED_SOMEIP_SERVICE_INSTANCE = null;
                }
                else
                {
                    base.SetElementName(value, "PROVIDED-SOMEIP-SERVICE-INSTANCE");
                    m_PROVIDED_SOMEIP_SERVICE_INSTANCE = value;
                }
            }
        }

        /// <summary>
        /// Assigning the same object twice repeats the whole sequence. ClearChoice is called again
        /// with the same key and SetElementName again with the same name, and then the field is
        /// rewritten with that object.
        /// </summary>
        public PROVIDED_USER_DEFINED_SERVICE_INSTANCE PROVIDED_USER_DEFINED_SERVICE_INSTANCE
        {
            get
            {
                return m_PROVIDED_USER_DEFINED_SERVICE_INSTANCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "PROVIDED_USER_DEFINED_SERVICE_INSTANCE");
                if (value == null)
                {
                    m_PROVIDED_USER_DEFINED_SERVICE_INSTANCE = null;
                }
                else
                {
                    base.SetElementName(value, "PROVIDED-USER-DEFINED-SERVICE-INSTANCE");
                    m_PROVIDED_USER_DEFINED_SERVICE_INSTANCE = value;
                }
            }
        }

        /// <summary>
        /// The object handed in is the one stored, and the setter creates nothing. Later changes
        /// made through the caller's reference are therefore visible through this getter.
        /// </summary>
        public RAPID_PROTOTYPING_SCENARIO RAPID_PROTOTYPING_SCENARIO
        {
            get
            {
                return m_RAPID_PROTOTYPING_SCENARIO;
            }
            set
            {
                ClearChoice(value == null ? "" : "RAPID_PROTOTYPING_SCENARIO");
                if (value == null)
                {
                    m_RAPID_PROTOTYPING_SCENARIO = null;
                }
                else
                {
                    base.SetElementName(value, "RAPID-PROTOTYPING-SCENARIO");
                    m_RAPID_PROTOTYPING_SCENARIO = value;
                }
            }
        }

        /// <summary>
        /// First of three RAW_DATA_STREAM members, each with its own key. Assigning this one passes
        /// the full RAW_DATA_STREAM_DEPLOYMENT to ClearChoice, never a shared prefix.
        /// </summary>
        public RAW_DATA_STREAM_DEPLOYMENT RAW_DATA_STREAM_DEPLOYMENT
        {
            get
            {
                return m_RAW_DATA_STREAM_DEPLOYMENT;
            }
            set
            {
                ClearChoice(value == null ? "" : "RAW_DATA_STREAM_DEPLOYMENT");
                if (value == null)
                {
                    m_RAW_DATA_STREAM_DEPLOYMENT = null;
                }
                else
                {
                    base.SetElementName(value, "RAW-DATA-STREAM-DEPLOYMENT");
                    m_RAW_DATA_STREAM_DEPLOYMENT = value;
                }
            }
        }

        /// <summary>
        /// SetElementName is called before the field assignment. If it throws, the field keeps its
        /// previous value even though ClearChoice has already run for RAW_DATA_STREAM_GRANT_DESIGN.
        /// </summary>
        public RAW_DATA_STREAM_GRANT_DESIGN RAW_DATA_STREAM_GRANT_DESIGN
        {
            get
            {
                return m_RAW_DATA_STREAM_GRANT_DESIGN;
            }
            set
            {
                ClearChoice(value == null ? "" : "RAW_DATA_STREAM_GRANT_DESIGN");
                if (value == null)
                {
                    m_RAW_DATA_STREAM_GRANT_DESIGN = null;
                }
                else
                {
                    base.SetElementName(value, "RAW-DATA-STREAM-GRANT-DESIGN");
                    m_RAW_DATA_STREAM_GRANT_DESIGN = value;
                }
            }
        }

        /// <summary>
        /// The name RAW-DATA-STREAM-INTERFACE must stay the hyphenated twin of the key
        /// RAW_DATA_STREAM_INTERFACE. The setter holds the two as separate string literals.
        /// </summary>
        public RAW_DATA_STREAM_INTERFACE RAW_DATA_STREAM_INTERFACE
        {
            get
            {
                return m_RAW_DATA_STREAM_INTERFACE;
            }
            set
            {
                ClearChoice(value == null ? "" : "RAW_DATA_STREAM_INTERFACE");
                if (value == null)
                {
                    m_RAW_DATA_STREAM_INTERFACE = null;
                }
                else
                {
                    base.SetElementName(value, "RAW-DATA-STREAM-INTERFACE");
                    m_RAW_DATA_STREAM_INTERFACE = value;
                }
            }
        }

        /// <summary>
        /// Even for the longest names the pattern is unchanged. The key and the element name carry
        /// the same nine segments, RECOVERY through MAPPING, joined by underscores and hyphens
        /// respectively.
        /// </summary>
        public RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING
        {
            get
            {
                return m_RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING;
            }
            set
            {
                ClearChoice(value == null ? "" : "RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING");
                if (value == null)
                {
                    m_RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING = null;
                }
                else
                {
                    base.SetElementName(value, "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING");
                    m_RECOVERY_VIA_APPLICATION_ACTION_TO_CLIENT_SERVER_OPERATION_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Counterpart of the PROVIDED mapping above, with R in place of P. The two are separate
        /// keys and separate fields, so assigning one passes a different ClearChoice key than the
        /// other.
        /// </summary>
        public REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return m_REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING;
            }
            set
            {
                ClearChoice(value == null ? "" : "REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING");
                if (value == null)
                {
                    m_REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING = null;
                }
                else
                {
                    base.SetElementName(value, "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING");
                    m_REQUIRED_SERVICE_INSTANCE_TO_SW_CLUSTER_DESIGN_R_PORT_PROTOTYPE_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Pairs by name with PROVIDED_SOMEIP_SERVICE_INSTANCE but shares no field with it. This
        /// setter writes only m_REQUIRED_SOMEIP_SERVICE_INSTANCE directly.
        /// </summary>
        public REQUIRED_SOMEIP_SERVICE_INSTANCE REQUIRED_SOMEIP_SERVICE_INSTANCE
        {
            get
            {
                return m_REQUIRED_SOMEIP_SERVICE_INSTANCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "REQUIRED_SOMEIP_SERVICE_INSTANCE");
                if (value == null)
                {
                    m_REQUIRED_SOMEIP_SERVICE_INSTANCE = null;
                }
                else
                {
                    base.SetElementName(value, "REQUIRED-SOMEIP-SERVICE-INSTANCE");
                    m_REQUIRED_SOMEIP_SERVICE_INSTANCE = value;
                }
            }
        }

        /// <summary>
        /// Only a null assignment writes null into this field. Any non-null object is first passed
        /// to SetElementName with REQUIRED-USER-DEFINED-SERVICE-INSTANCE.
        /// </summary>
        public REQUIRED_USER_DEFINED_SERVICE_INSTANCE REQUIRED_USER_DEFINED_SERVICE_INSTANCE
        {
            get
            {
                return m_REQUIRED_USER_DEFINED_SERVICE_INSTANCE;
            }
            set
            {
                ClearChoice(value == null ? "" : "REQUIRED_USER_DEFINED_SERVICE_INSTANCE");
                if (value == null)
                {
                    m_REQUIRED_USER_DEFINED_SERVICE_INSTANCE = null;
                }
                else
                {
                    base.SetElementName(value, "REQUIRED-USER-DEFINED-SERVICE-INSTANCE");
                    m_REQUIRED_USER_DEFINED_SERVICE_INSTANCE = value;
                }
            }
        }

        /// <summary>
        /// HTTP stays one upper-case segment in both spellings, REST_HTTP_PORT_PROTOTYPE_MAPPING
        /// and REST-HTTP-PORT-PROTOTYPE-MAPPING. No letter case changes during the conversion.
        /// </summary>
        public REST_HTTP_PORT_PROTOTYPE_MAPPING REST_HTTP_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return m_REST_HTTP_PORT_PROTOTYPE_MAPPING;
            }
            set
            {
                ClearChoice(value == null ? "" : "REST_HTTP_PORT_PROTOTYPE_MAPPING");
                if (value == null)
                {
                    m_REST_HTTP_PORT_PROTOTYPE_MAPPING = null;
                }
                else
                {
                    base.SetElementName(value, "REST-HTTP-PORT-PROTOTYPE-MAPPING");
                    m_REST_HTTP_PORT_PROTOTYPE_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// The getter returns the field as it is, which is null whenever the last assignment
        /// through this setter was null.
        /// </summary>
        public REST_SERVICE_INTERFACE REST_SERVICE_INTERFACE
        {
            get
            {
                return m_REST_SERVICE_INTERFACE;
            }
            set
            {
                ClearChoice(value == null ? "" : "REST_SERVICE_INTERFACE");
                if (value == null)
                {
                    m_REST_SERVICE_INTERFACE = null;
                }
                else
                {
                    base.SetElementName(value, "REST-SERVICE-INTERFACE");
                    m_REST_SERVICE_INTERFACE = value;
                }
            }
        }

        /// <summary>
        /// Short two-segment member with key SDG_DEF and element name SDG-DEF. As for the longer
        /// members, the null branch leaves SetElementName uncalled.
        /// </summary>
        public SDG_DEF SDG_DEF
        {
            get
            {
                return m_SDG_DEF;
            }
            set
            {
                ClearChoice(value == null ? "" : "SDG_DEF");
                if (value == null)
                {
                    m_SDG_DEF = null;
                }
                else
                {
                    base.SetElementName(value, "SDG-DEF");
                    m_SDG_DEF = value;
                }
            }
        }

        /// <summary>
        /// This name and SECURE_COMMUNICATION_PROPS_SET below differ only in their second segment.
        /// They are still separate keys, separate element names and separate fields.
        /// </summary>
        public SECURE_COM_PROPS_SET SECURE_COM_PROPS_SET
        {
            get
            {
                return m_SECURE_COM_PROPS_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SECURE_COM_PROPS_SET");
                if (value == null)
                {
                    m_SECURE_COM_PROPS_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SECURE-COM-PROPS-SET");
                    m_SECURE_COM_PROPS_SET = value;
                }
            }
        }

        /// <summary>
        /// Not to be confused with SECURE_COM_PROPS_SET above. This setter passes
        /// SECURE_COMMUNICATION_PROPS_SET and SECURE-COMMUNICATION-PROPS-SET, and writes only its
        /// own field.
        /// </summary>
        public SECURE_COMMUNICATION_PROPS_SET SECURE_COMMUNICATION_PROPS_SET
        {
            get
            {
                return m_SECURE_COMMUNICATION_PROPS_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SECURE_COMMUNICATION_PROPS_SET");
                if (value == null)
                {
                    m_SECURE_COMMUNICATION_PROPS_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SECURE-COMMUNICATION-PROPS-SET");
                    m_SECURE_COMMUNICATION_PROPS_SET = value;
                }
            }
        }

        public SECURED_I_PDU SECURED_I_PDU
        {
            get
            {
                return m_SECURED_I_PDU;
            }
            set
            {
                ClearChoice(value == null ? "" : "SECURED_I_PDU");
                if (value == null)
                {
                    m_SECURED_I_PDU = null;
                }
                else
                {
                    base.SetElementName(value, "SECURED-I-PDU");
                    m_SECURED_I_PDU = value;
                }
            }
        }

        /// <summary>
        /// The read and write sides are independent. The getter does no null check or conversion,
        /// while the setter chooses between the null branch and the naming branch.
        /// </summary>
        public SENDER_RECEIVER_INTERFACE SENDER_RECEIVER_INTERFACE
        {
            get
            {
                return m_SENDER_RECEIVER_INTERFACE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SENDER_RECEIVER_INTERFACE");
                if (value == null)
                {
                    m_SENDER_RECEIVER_INTERFACE = null;
                }
                else
                {
                    base.SetElementName(value, "SENDER-RECEIVER-INTERFACE");
                    m_SENDER_RECEIVER_INTERFACE = value;
                }
            }
        }

        /// <summary>
        /// Worked trace for a non-null value: ClearChoice receives
        /// SENSOR_ACTUATOR_SW_COMPONENT_TYPE, then SetElementName receives the object and
        /// SENSOR-ACTUATOR-SW-COMPONENT-TYPE, and finally the field holds the object.
        /// </summary>
        public SENSOR_ACTUATOR_SW_COMPONENT_TYPE SENSOR_ACTUATOR_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SENSOR_ACTUATOR_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE = null;
                }
                else
                {
                    base.SetElementName(value, "SENSOR-ACTUATOR-SW-COMPONENT-TYPE");
                    m_SENSOR_ACTUATOR_SW_COMPONENT_TYPE = value;
                }
            }
        }

        /// <summary>
        /// Worked trace for null: the conditional yields an empty string for ClearChoice, the if
        /// statement takes its first branch, and the field becomes null.
        /// </summary>
        public SERIALIZATION_TECHNOLOGY SERIALIZATION_TECHNOLOGY
        {
            get
            {
                return m_SERIALIZATION_TECHNOLOGY;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERIALIZATION_TECHNOLOGY");
                if (value == null)
                {
                    m_SERIALIZATION_TECHNOLOGY = null;
                }
                else
                {
                    base.SetElementName(value, "SERIALIZATION-TECHNOLOGY");
                    m_SERIALIZATION_TECHNOLOGY = value;
                }
            }
        }

        /// <summary>
        /// Several SERVICE_INSTANCE members follow. Each setter passes its complete name literal,
        /// and no prefix is shared or handled in the setter code.
        /// </summary>
        public SERVICE_INSTANCE_COLLECTION_SET SERVICE_INSTANCE_COLLECTION_SET
        {
            get
            {
                return m_SERVICE_INSTANCE_COLLECTION_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INSTANCE_COLLECTION_SET");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_COLLECTION_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INSTANCE-COLLECTION-SET");
                    m_SERVICE_INSTANCE_COLLECTION_SET = value;
                }
            }
        }

        /// <summary>
        /// The object's content is not checked here. Any non-null instance of the property type is
        /// accepted, named SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING and stored.
        /// </summary>
        public SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING
        {
            get
            {
                return m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING");
                    m_SERVICE_INSTANCE_TO_PORT_PROTOTYPE_MAPPING = value;
                }
            }
        }

        /// <summary>
        /// Changing this member's element name means editing the string passed to SetElementName.
        /// The ClearChoice key SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET is a separate literal and
        /// needs its own edit to stay matching.
        /// </summary>
        public SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET
        {
            get
            {
                return m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET");
                if (value == null)
                {
                    m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INSTANCE-TO-SIGNAL-MAPPING-SET");
                    m_SERVICE_INSTANCE_TO_SIGNAL_MAPPING_SET = value;
                }
            }
        }

        /// <summary>
        /// Its key SERVICE_INTERFACE is also the start of the next two keys. Each setter passes its
        /// own full literal, so nothing in this class depends on that overlap.
        /// </summary>
        public SERVICE_INTERFACE SERVICE_INTERFACE
        {
            get
            {
                return m_SERVICE_INTERFACE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INTERFACE");
                if (value == null)
                {
                    m_SERVICE_INTERFACE = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INTERFACE");
                    m_SERVICE_INTERFACE = value;
                }
            }
        }

        /// <summary>
        /// The getter can be called any number of times without effect. The setter runs ClearChoice
        /// on every assignment, including one that assigns the value already held.
        /// </summary>
        public SERVICE_INTERFACE_MAPPING_SET SERVICE_INTERFACE_MAPPING_SET
        {
            get
            {
                return m_SERVICE_INTERFACE_MAPPING_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INTERFACE_MAPPING_SET");
                if (value == null)
                {
                    m_SERVICE_INTERFACE_MAPPING_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INTERFACE-MAPPING-SET");
                    m_SERVICE_INTERFACE_MAPPING_SET = value;
                }
            }
        }

        /// <summary>
        /// SERVICE-INTERFACE-PEDIGREE is passed to SetElementName with the object before storing
        /// it. By the time this getter can return the object, that call has already been made
        /// through this property.
        /// </summary>
        public SERVICE_INTERFACE_PEDIGREE SERVICE_INTERFACE_PEDIGREE
        {
            get
            {
                return m_SERVICE_INTERFACE_PEDIGREE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_INTERFACE_PEDIGREE");
                if (value == null)
                {
                    m_SERVICE_INTERFACE_PEDIGREE = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-INTERFACE-PEDIGREE");
                    m_SERVICE_INTERFACE_PEDIGREE = value;
                }
            }
        }

        /// <summary>
        /// Same conversion as the other component types: SERVICE_PROXY_SW_COMPONENT_TYPE becomes
        /// SERVICE-PROXY-SW-COMPONENT-TYPE, with SW kept as its own segment.
        /// </summary>
        public SERVICE_PROXY_SW_COMPONENT_TYPE SERVICE_PROXY_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SERVICE_PROXY_SW_COMPONENT_TYPE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_PROXY_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SERVICE_PROXY_SW_COMPONENT_TYPE = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-PROXY-SW-COMPONENT-TYPE");
                    m_SERVICE_PROXY_SW_COMPONENT_TYPE = value;
                }
            }
        }

        /// <summary>
        /// Shares the tail SW_COMPONENT_TYPE with the two component-type members above, but stores
        /// into its own field under its own key, SERVICE_SW_COMPONENT_TYPE.
        /// </summary>
        public SERVICE_SW_COMPONENT_TYPE SERVICE_SW_COMPONENT_TYPE
        {
            get
            {
                return m_SERVICE_SW_COMPONENT_TYPE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SERVICE_SW_COMPONENT_TYPE");
                if (value == null)
                {
                    m_SERVICE_SW_COMPONENT_TYPE = null;
                }
                else
                {
                    base.SetElementName(value, "SERVICE-SW-COMPONENT-TYPE");
                    m_SERVICE_SW_COMPONENT_TYPE = value;
                }
            }
        }

        /// <summary>
        /// Five segments, four underscores, give the element name
        /// SIGNAL-SERVICE-TRANSLATION-PROPS-SET. The null path skips that name entirely.
        /// </summary>
        public SIGNAL_SERVICE_TRANSLATION_PROPS_SET SIGNAL_SERVICE_TRANSLATION_PROPS_SET
        {
            get
            {
                return m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SIGNAL_SERVICE_TRANSLATION_PROPS_SET");
                if (value == null)
                {
                    m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SIGNAL-SERVICE-TRANSLATION-PROPS-SET");
                    m_SIGNAL_SERVICE_TRANSLATION_PROPS_SET = value;
                }
            }
        }

        /// <summary>
        /// The two-letter segments SO and AD stay separate, so SO_AD_ROUTING_GROUP maps to
        /// SO-AD-ROUTING-GROUP.
        /// </summary>
        public SO_AD_ROUTING_GROUP SO_AD_ROUTING_GROUP
        {
            get
            {
                return m_SO_AD_ROUTING_GROUP;
            }
            set
            {
                ClearChoice(value == null ? "" : "SO_AD_ROUTING_GROUP");
                if (value == null)
                {
                    m_SO_AD_ROUTING_GROUP = null;
                }
                else
                {
                    base.SetElementName(value, "SO-AD-ROUTING-GROUP");
                    m_SO_AD_ROUTING_GROUP = value;
                }
            }
        }

        public SOCKET_CONNECTION_IPDU_IDENTIFIER_SET SOCKET_CONNECTION_IPDU_IDENTIFIER_SET
        {
            get
            {
                return m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOCKET_CONNECTION_IPDU_IDENTIFIER_SET");
                if (value == null)
                {
                    m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET = null;
                }
                else
                {
                    base.SetElementName(value, "SOCKET-CONNECTION-IPDU-IDENTIFIER-SET");
                    m_SOCKET_CONNECTION_IPDU_IDENTIFIER_SET = value;
                }
            }
        }

        /// <summary>
        /// SOFTWARE_CLUSTER and SOFTWARE_CLUSTER_DESIGN below are distinct members. Assigning this
        /// one passes only SOFTWARE_CLUSTER to ClearChoice and writes only m_SOFTWARE_CLUSTER.
        /// </summary>
        public SOFTWARE_CLUSTER SOFTWARE_CLUSTER
        {
            get
            {
                return m_SOFTWARE_CLUSTER;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOFTWARE_CLUSTER");
                if (value == null)
                {
                    m_SOFTWARE_CLUSTER = null;
                }
                else
                {
                    base.SetElementName(value, "SOFTWARE-CLUSTER");
                    m_SOFTWARE_CLUSTER = value;
                }
            }
        }

        /// <summary>
        /// Extends the previous member's name by one segment, giving key SOFTWARE_CLUSTER_DESIGN
        /// and element name SOFTWARE-CLUSTER-DESIGN.
        /// </summary>
        public SOFTWARE_CLUSTER_DESIGN SOFTWARE_CLUSTER_DESIGN
        {
            get
            {
                return m_SOFTWARE_CLUSTER_DESIGN;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOFTWARE_CLUSTER_DESIGN");
                if (value == null)
                {
                    m_SOFTWARE_CLUSTER_DESIGN = null;
                }
                else
                {
                    base.SetElementName(value, "SOFTWARE-CLUSTER-DESIGN");
                    m_SOFTWARE_CLUSTER_DESIGN = value;
                }
            }
        }

        /// <summary>
        /// The getter returns the stored reference unchanged. The setter's null test is the only
        /// condition applied to the incoming value.
        /// </summary>
        public SOFTWARE_PACKAGE SOFTWARE_PACKAGE
        {
            get
            {
                return m_SOFTWARE_PACKAGE;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOFTWARE_PACKAGE");
                if (value == null)
                {
                    m_SOFTWARE_PACKAGE = null;
                }
                else
                {
                    base.SetElementName(value, "SOFTWARE-PACKAGE");
                    m_SOFTWARE_PACKAGE = value;
                }
            }
        }

        /// <summary>
        /// Three of the last five members start with SOMEIP. Each still carries its full name, here
        /// SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS, in the SetElementName call.
        /// </summary>
        public SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS
        {
            get
            {
                return m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS");
                if (value == null)
                {
                    m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS = null;
                }
                else
                {
                    base.SetElementName(value, "SOMEIP-DATA-PROTOTYPE-TRANSFORMATION-PROPS");
                    m_SOMEIP_DATA_PROTOTYPE_TRANSFORMATION_PROPS = value;
                }
            }
        }

        /// <summary>
        /// SD stays one segment in SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG, the same as in the
        /// three SOMEIP_SD members that follow.
        /// </summary>
        public SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG = null;
                }
                else
                {
                    base.SetElementName(value, "SOMEIP-SD-CLIENT-EVENT-GROUP-TIMING-CONFIG");
                    m_SOMEIP_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG = value;
                }
            }
        }

        /// <summary>
        /// Client service-instance configuration with its own field. It is kept apart from the
        /// server variant further down, which uses a different key and element name.
        /// </summary>
        public SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG = null;
                }
                else
                {
                    base.SetElementName(value, "SOMEIP-SD-CLIENT-SERVICE-INSTANCE-CONFIG");
                    m_SOMEIP_SD_CLIENT_SERVICE_INSTANCE_CONFIG = value;
                }
            }
        }

        /// <summary>
        /// Server twin of the client event-group timing member above. Only the CLIENT segment
        /// differs, becoming SERVER in both the key and the element name.
        /// </summary>
        public SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG;
            }
            set
            {
                ClearChoice(value == null ? "" : "SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG = null;
                }
                else
                {
                    base.SetElementName(value, "SOMEIP-SD-SERVER-EVENT-GROUP-TIMING-CONFIG");
                    m_SOMEIP_SD_SERVER_EVENT_GROUP_TIMING_CONFIG = value;
                }
            }
        }

        /// <summary>
        /// Last member of the group, ending the same way as the rest. ClearChoice runs, then the
        /// null check, and the field assignment comes after any SetElementName call.
        /// </summary>
        public SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG
        {
            get
            {
                return m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG;
            }
            set
            {
                // The key is SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG for a non-null value and an
                // empty string for null. This matches the rule used by every other setter in this
                // class.
                ClearChoice(value == null ? "" : "SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG");
                if (value == null)
                {
                    m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG = null;
                }
                else
                {
                    base.SetElementName(value, "SOMEIP-SD-SERVER-SERVICE-INSTANCE-CONFIG");
                    m_SOMEIP_SD_SERVER_SERVICE_INSTANCE_CONFIG = value;
                }
            }
        }
    }
}
