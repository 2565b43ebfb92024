/*
 * Holds one choice out of 56 mutually exclusive child elements of an AUTOSAR service-dependency
 * group, in the r4.0 schema namespace. Each public property setter first calls ClearChoice, which
 * nulls all 56 backing fields and records the chosen property's underscore name in _validElement.
 * For a non-null value, the setter then passes the hyphenated XML tag name to SetElementName and
 * stores the reference. ChoiceSelectedElement exposes the recorded name, or an empty string when
 * nothing is chosen. Init, run by both constructors, starts the group empty. Clone builds a fresh
 * instance and copies the selected child by calling that child's own Clone.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
    public class SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {

        /// <summary>
        /// These are the backing fields, one per choice. After any setter runs, at most one of them
        /// is non-null, and it matches the name held in _validElement.
        /// </summary>
        protected BSW_MGR_NEEDS m_BSW_MGR_NEEDS;
        protected COM_MGR_USER_NEEDS m_COM_MGR_USER_NEEDS;
        protected CRYPTO_SERVICE_JOB_NEEDS m_CRYPTO_SERVICE_JOB_NEEDS;
        protected CRYPTO_SERVICE_NEEDS m_CRYPTO_SERVICE_NEEDS;
        protected DIAGNOSTIC_CLEAR_CONDITION_NEEDS m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS;
        protected DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS;
        protected DIAGNOSTIC_COMPONENT_NEEDS m_DIAGNOSTIC_COMPONENT_NEEDS;
        protected DIAGNOSTIC_CONTROL_NEEDS m_DIAGNOSTIC_CONTROL_NEEDS;
        protected DIAGNOSTIC_ENABLE_CONDITION_NEEDS m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS;
        protected DIAGNOSTIC_EVENT_INFO_NEEDS m_DIAGNOSTIC_EVENT_INFO_NEEDS;
        protected DIAGNOSTIC_EVENT_MANAGER_NEEDS m_DIAGNOSTIC_EVENT_MANAGER_NEEDS;
        protected DIAGNOSTIC_EVENT_NEEDS m_DIAGNOSTIC_EVENT_NEEDS;
        protected DIAGNOSTIC_GENERIC_UDS_NEEDS m_DIAGNOSTIC_GENERIC_UDS_NEEDS;
        protected DIAGNOSTIC_INDICATOR_NEEDS m_DIAGNOSTIC_INDICATOR_NEEDS;
        protected DIAGNOSTIC_IO_CONTROL_NEEDS m_DIAGNOSTIC_IO_CONTROL_NEEDS;
        protected DIAGNOSTIC_OPERATION_CYCLE_NEEDS m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS;
        protected DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS;
        protected DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS;
        protected DIAGNOSTIC_ROUTINE_NEEDS m_DIAGNOSTIC_ROUTINE_NEEDS;
        protected DIAGNOSTIC_STORAGE_CONDITION_NEEDS m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS;
        protected DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS;
        protected DIAGNOSTIC_VALUE_NEEDS m_DIAGNOSTIC_VALUE_NEEDS;
        protected DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS;
        protected DLT_USER_NEEDS m_DLT_USER_NEEDS;
        protected DO_IP_ACTIVATION_LINE_NEEDS m_DO_IP_ACTIVATION_LINE_NEEDS;
        protected DO_IP_GID_NEEDS m_DO_IP_GID_NEEDS;
        protected DO_IP_GID_SYNCHRONIZATION_NEEDS m_DO_IP_GID_SYNCHRONIZATION_NEEDS;
        protected DO_IP_POWER_MODE_STATUS_NEEDS m_DO_IP_POWER_MODE_STATUS_NEEDS;
        protected DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS;
        protected DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS;
        protected DTC_STATUS_CHANGE_NOTIFICATION_NEEDS m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS;
        protected ECU_STATE_MGR_USER_NEEDS m_ECU_STATE_MGR_USER_NEEDS;
        protected ERROR_TRACER_NEEDS m_ERROR_TRACER_NEEDS;
        protected FUNCTION_INHIBITION_AVAILABILITY_NEEDS m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS;
        protected FUNCTION_INHIBITION_NEEDS m_FUNCTION_INHIBITION_NEEDS;
        protected FURTHER_ACTION_BYTE_NEEDS m_FURTHER_ACTION_BYTE_NEEDS;
        protected GLOBAL_SUPERVISION_NEEDS m_GLOBAL_SUPERVISION_NEEDS;
        protected HARDWARE_TEST_NEEDS m_HARDWARE_TEST_NEEDS;
        protected INDICATOR_STATUS_NEEDS m_INDICATOR_STATUS_NEEDS;
        protected J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS;
        protected J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS;
        protected NV_BLOCK_NEEDS m_NV_BLOCK_NEEDS;
        protected OBD_CONTROL_SERVICE_NEEDS m_OBD_CONTROL_SERVICE_NEEDS;
        protected OBD_INFO_SERVICE_NEEDS m_OBD_INFO_SERVICE_NEEDS;
        protected OBD_MONITOR_SERVICE_NEEDS m_OBD_MONITOR_SERVICE_NEEDS;
        protected OBD_PID_SERVICE_NEEDS m_OBD_PID_SERVICE_NEEDS;
        protected OBD_RATIO_DENOMINATOR_NEEDS m_OBD_RATIO_DENOMINATOR_NEEDS;
        protected OBD_RATIO_SERVICE_NEEDS m_OBD_RATIO_SERVICE_NEEDS;
        protected SECURE_ON_BOARD_COMMUNICATION_NEEDS m_SECURE_ON_BOARD_COMMUNICATION_NEEDS;
        protected SUPERVISED_ENTITY_CHECKPOINT_NEEDS m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS;
        protected SUPERVISED_ENTITY_NEEDS m_SUPERVISED_ENTITY_NEEDS;
        protected SYNC_TIME_BASE_MGR_USER_NEEDS m_SYNC_TIME_BASE_MGR_USER_NEEDS;
        protected V_2_X_FAC_USER_NEEDS m_V_2_X_FAC_USER_NEEDS;
        protected V_2_X_M_USER_NEEDS m_V_2_X_M_USER_NEEDS;
        protected VENDOR_SPECIFIC_SERVICE_NEEDS m_VENDOR_SPECIFIC_SERVICE_NEEDS;
        /// <summary>
        /// _validElement stores the underscore form of the selected property name, for example
        /// "NV_BLOCK_NEEDS" rather than the tag "NV-BLOCK-NEEDS". It is "" when the group is empty.
        /// </summary>
        protected WARNING_INDICATOR_REQUESTED_BIT_NEEDS m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS; protected string _validElement;

        /// <summary>
        /// Uses the group's own descriptive name as the element name, then calls Init so the
        /// instance starts with no choice selected.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group()
        {
            _elementName = "SWC-SERVICE-DEPENDENCY_SeqD_SERVICE-NEEDS_Group";
            Init();
        }

        /// <summary>
        /// Accepts a caller-supplied element name; Clone uses this overload so the duplicate gets
        /// the same name as the source.
        /// </summary>
        public SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Resets the instance to the empty state: all 56 child slots null and _validElement set to
        /// "". ChoiceSelectedElement reads as empty until a setter runs.
        /// </summary>
        protected override void Init()
        {
            // Writes zero to the static iRegistrationIndicator of the library's Registration
            // class. Being static, it is shared by all objects, and both constructors reach this
            // line through Init.
            AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

            m_BSW_MGR_NEEDS = null;
            m_COM_MGR_USER_NEEDS = null;
            m_CRYPTO_SERVICE_JOB_NEEDS = null;
            m_CRYPTO_SERVICE_NEEDS = null;
            m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = null;
            m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = null;
            m_DIAGNOSTIC_COMPONENT_NEEDS = null;
            m_DIAGNOSTIC_CONTROL_NEEDS = null;
            m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null;
            m_DIAGNOSTIC_EVENT_INFO_NEEDS = null;
            m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = null;
            m_DIAGNOSTIC_EVENT_NEEDS = null;
            m_DIAGNOSTIC_GENERIC_UDS_NEEDS = null;
            m_DIAGNOSTIC_INDICATOR_NEEDS = null;
            m_DIAGNOSTIC_IO_CONTROL_NEEDS = null;
            m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = null;
            m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = null;
            m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = null;
            m_DIAGNOSTIC_ROUTINE_NEEDS = null;
            m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = null;
            m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = null;
            m_DIAGNOSTIC_VALUE_NEEDS = null;
            m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = null;
            m_DLT_USER_NEEDS = null;
            m_DO_IP_ACTIVATION_LINE_NEEDS = null;
            m_DO_IP_GID_NEEDS = null;
            m_DO_IP_GID_SYNCHRONIZATION_NEEDS = null;
            m_DO_IP_POWER_MODE_STATUS_NEEDS = null;
            m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = null;
            m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = null;
            m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = null;
            m_ECU_STATE_MGR_USER_NEEDS = null;
            m_ERROR_TRACER_NEEDS = null;
            m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = null;
            m_FUNCTION_INHIBITION_NEEDS = null;
            m_FURTHER_ACTION_BYTE_NEEDS = null;
            m_GLOBAL_SUPERVISION_NEEDS = null;
            m_HARDWARE_TEST_NEEDS = null;
            m_INDICATOR_STATUS_NEEDS = null;
            m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = null;
            m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = null;
            m_NV_BLOCK_NEEDS = null;
            m_OBD_CONTROL_SERVICE_NEEDS = null;
            m_OBD_INFO_SERVICE_NEEDS = null;
            m_OBD_MONITOR_SERVICE_NEEDS = null;
            m_OBD_PID_SERVICE_NEEDS = null;
            m_OBD_RATIO_DENOMINATOR_NEEDS = null;
            m_OBD_RATIO_SERVICE_NEEDS = null;
            m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = null;
            m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = null;
            m_SUPERVISED_ENTITY_NEEDS = null;
            m_SYNC_TIME_BASE_MGR_USER_NEEDS = null;
            m_V_2_X_FAC_USER_NEEDS = null;
            m_V_2_X_M_USER_NEEDS = null;
            m_VENDOR_SPECIFIC_SERVICE_NEEDS = null;
            m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null; _validElement = "";
        }

        /// <summary>
        /// This helper enforces the choice rule: it nulls all 56 backing fields unconditionally and
        /// then records selectedElement, with "" meaning no selection. It also wipes the currently
        /// selected slot, so the setters must call it before storing the new value; reversing the
        /// order would discard the value just stored.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {

            // Example: with DLT_USER_NEEDS set, ClearChoice("OBD_PID_SERVICE_NEEDS") leaves
            // m_DLT_USER_NEEDS null and makes ChoiceSelectedElement return
            // "OBD_PID_SERVICE_NEEDS". The calling setter then fills m_OBD_PID_SERVICE_NEEDS.
            m_BSW_MGR_NEEDS = null; m_COM_MGR_USER_NEEDS = null; m_CRYPTO_SERVICE_JOB_NEEDS = null; m_CRYPTO_SERVICE_NEEDS = null; m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = null; m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = null; m_DIAGNOSTIC_COMPONENT_NEEDS = null; m_DIAGNOSTIC_CONTROL_NEEDS = null; m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null; m_DIAGNOSTIC_EVENT_INFO_NEEDS = null; m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = null; m_DIAGNOSTIC_EVENT_NEEDS = null; m_DIAGNOSTIC_GENERIC_UDS_NEEDS = null; m_DIAGNOSTIC_INDICATOR_NEEDS = null; m_DIAGNOSTIC_IO_CONTROL_NEEDS = null; m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = null; m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = null; m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = null; m_DIAGNOSTIC_ROUTINE_NEEDS = null; m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = null; m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = null; m_DIAGNOSTIC_VALUE_NEEDS = null; m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = null; m_DLT_USER_NEEDS = null; m_DO_IP_ACTIVATION_LINE_NEEDS = null; m_DO_IP_GID_NEEDS = null; m_DO_IP_GID_SYNCHRONIZATION_NEEDS = null; m_DO_IP_POWER_MODE_STATUS_NEEDS = null; m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = null; m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = null; m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = null; m_ECU_STATE_MGR_USER_NEEDS = null; m_ERROR_TRACER_NEEDS = null; m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = null; m_FUNCTION_INHIBITION_NEEDS = null; m_FURTHER_ACTION_BYTE_NEEDS = null; m_GLOBAL_SUPERVISION_NEEDS = null; m_HARDWARE_TEST_NEEDS = null; m_INDICATOR_STATUS_NEEDS = null; m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = null; m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = null; m_NV_BLOCK_NEEDS = null; m_OBD_CONTROL_SERVICE_NEEDS = null; m_OBD_INFO_SERVICE_NEEDS = null; m_OBD_MONITOR_SERVICE_NEEDS = null; m_OBD_PID_SERVICE_NEEDS = null; m_OBD_RATIO_DENOMINATOR_NEEDS = null; m_OBD_RATIO_SERVICE_NEEDS = null; m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = null; m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = null; m_SUPERVISED_ENTITY_NEEDS = null; m_SYNC_TIME_BASE_MGR_USER_NEEDS = null; m_V_2_X_FAC_USER_NEEDS = null; m_V_2_X_M_USER_NEEDS = null; m_VENDOR_SPECIFIC_SERVICE_NEEDS = null; m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null; _validElement = selectedElement;
        }

        /// <summary>
        /// Produces a copy one level deep: a new group with the same element name and the same
        /// selected-name string. Each non-null child is replaced by the result of its own Clone,
        /// cast back to its concrete type. Null children stay null, so an empty group clones to an
        /// empty group.
        /// </summary>
        public override object Clone()
        {
            // The constructor runs Init, so the duplicate starts with all slots null and
            // _validElement empty before anything is copied.
            SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group duplicate = new SWC_SERVICE_DEPENDENCY_SeqD_SERVICE_NEEDS_Group(this._elementName);


            // This pattern repeats for all 56 slots: default to null, then clone only if the
            // source slot is filled. With a single selection made through the setters, at most one
            // of these branches copies anything.
            duplicate.m_BSW_MGR_NEEDS = null;
            if (this.m_BSW_MGR_NEEDS != null)
            {
                // The cast requires the child's Clone to return a BSW_MGR_NEEDS; any other runtime
                // type would raise InvalidCastException.
                duplicate.m_BSW_MGR_NEEDS = (BSW_MGR_NEEDS)this.m_BSW_MGR_NEEDS.Clone();
            }

            duplicate.m_COM_MGR_USER_NEEDS = null;
            if (this.m_COM_MGR_USER_NEEDS != null)
            {
                duplicate.m_COM_MGR_USER_NEEDS = (COM_MGR_USER_NEEDS)this.m_COM_MGR_USER_NEEDS.Clone();
            }

            duplicate.m_CRYPTO_SERVICE_JOB_NEEDS = null;
            if (this.m_CRYPTO_SERVICE_JOB_NEEDS != null)
            {
                duplicate.m_CRYPTO_SERVICE_JOB_NEEDS = (CRYPTO_SERVICE_JOB_NEEDS)this.m_CRYPTO_SERVICE_JOB_NEEDS.Clone();
            }

            duplicate.m_CRYPTO_SERVICE_NEEDS = null;
            if (this.m_CRYPTO_SERVICE_NEEDS != null)
            {
                duplicate.m_CRYPTO_SERVICE_NEEDS = (CRYPTO_SERVICE_NEEDS)this.m_CRYPTO_SERVICE_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = null;
            if (this.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = (DIAGNOSTIC_CLEAR_CONDITION_NEEDS)this.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = null;
            if (this.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = (DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS)this.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_COMPONENT_NEEDS = null;
            if (this.m_DIAGNOSTIC_COMPONENT_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_COMPONENT_NEEDS = (DIAGNOSTIC_COMPONENT_NEEDS)this.m_DIAGNOSTIC_COMPONENT_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_CONTROL_NEEDS = null;
            if (this.m_DIAGNOSTIC_CONTROL_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_CONTROL_NEEDS = (DIAGNOSTIC_CONTROL_NEEDS)this.m_DIAGNOSTIC_CONTROL_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null;
            if (this.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = (DIAGNOSTIC_ENABLE_CONDITION_NEEDS)this.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_EVENT_INFO_NEEDS = null;
            if (this.m_DIAGNOSTIC_EVENT_INFO_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_EVENT_INFO_NEEDS = (DIAGNOSTIC_EVENT_INFO_NEEDS)this.m_DIAGNOSTIC_EVENT_INFO_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = null;
            if (this.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = (DIAGNOSTIC_EVENT_MANAGER_NEEDS)this.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_EVENT_NEEDS = null;
            if (this.m_DIAGNOSTIC_EVENT_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_EVENT_NEEDS = (DIAGNOSTIC_EVENT_NEEDS)this.m_DIAGNOSTIC_EVENT_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_GENERIC_UDS_NEEDS = null;
            if (this.m_DIAGNOSTIC_GENERIC_UDS_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_GENERIC_UDS_NEEDS = (DIAGNOSTIC_GENERIC_UDS_NEEDS)this.m_DIAGNOSTIC_GENERIC_UDS_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_INDICATOR_NEEDS = null;
            if (this.m_DIAGNOSTIC_INDICATOR_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_INDICATOR_NEEDS = (DIAGNOSTIC_INDICATOR_NEEDS)this.m_DIAGNOSTIC_INDICATOR_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_IO_CONTROL_NEEDS = null;
            if (this.m_DIAGNOSTIC_IO_CONTROL_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_IO_CONTROL_NEEDS = (DIAGNOSTIC_IO_CONTROL_NEEDS)this.m_DIAGNOSTIC_IO_CONTROL_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = null;
            if (this.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = (DIAGNOSTIC_OPERATION_CYCLE_NEEDS)this.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = null;
            if (this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = (DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS)this.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = null;
            if (this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = (DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS)this.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_ROUTINE_NEEDS = null;
            if (this.m_DIAGNOSTIC_ROUTINE_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_ROUTINE_NEEDS = (DIAGNOSTIC_ROUTINE_NEEDS)this.m_DIAGNOSTIC_ROUTINE_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = null;
            if (this.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = (DIAGNOSTIC_STORAGE_CONDITION_NEEDS)this.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = null;
            if (this.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = (DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS)this.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTIC_VALUE_NEEDS = null;
            if (this.m_DIAGNOSTIC_VALUE_NEEDS != null)
            {
                duplicate.m_DIAGNOSTIC_VALUE_NEEDS = (DIAGNOSTIC_VALUE_NEEDS)this.m_DIAGNOSTIC_VALUE_NEEDS.Clone();
            }

            duplicate.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = null;
            if (this.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS != null)
            {
                duplicate.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = (DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS)this.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS.Clone();
            }

            duplicate.m_DLT_USER_NEEDS = null;
            if (this.m_DLT_USER_NEEDS != null)
            {
                duplicate.m_DLT_USER_NEEDS = (DLT_USER_NEEDS)this.m_DLT_USER_NEEDS.Clone();
            }

            duplicate.m_DO_IP_ACTIVATION_LINE_NEEDS = null;
            if (this.m_DO_IP_ACTIVATION_LINE_NEEDS != null)
            {
                duplicate.m_DO_IP_ACTIVATION_LINE_NEEDS = (DO_IP_ACTIVATION_LINE_NEEDS)this.m_DO_IP_ACTIVATION_LINE_NEEDS.Clone();
            }

            duplicate.m_DO_IP_GID_NEEDS = null;
            if (this.m_DO_IP_GID_NEEDS != null)
            {
                duplicate.m_DO_IP_GID_NEEDS = (DO_IP_GID_NEEDS)this.m_DO_IP_GID_NEEDS.Clone();
            }

            duplicate.m_DO_IP_GID_SYNCHRONIZATION_NEEDS = null;
            if (this.m_DO_IP_GID_SYNCHRONIZATION_NEEDS != null)
            {
                duplicate.m_DO_IP_GID_SYNCHRONIZATION_NEEDS = (DO_IP_GID_SYNCHRONIZATION_NEEDS)this.m_DO_IP_GID_SYNCHRONIZATION_NEEDS.Clone();
            }

            duplicate.m_DO_IP_POWER_MODE_STATUS_NEEDS = null;
            if (this.m_DO_IP_POWER_MODE_STATUS_NEEDS != null)
            {
                duplicate.m_DO_IP_POWER_MODE_STATUS_NEEDS = (DO_IP_POWER_MODE_STATUS_NEEDS)this.m_DO_IP_POWER_MODE_STATUS_NEEDS.Clone();
            }

            duplicate.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = null;
            if (this.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS != null)
            {
                duplicate.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = (DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS)this.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS.Clone();
            }

            duplicate.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = null;
            if (this.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS != null)
            {
                duplicate.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = (DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS)this.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS.Clone();
            }

            duplicate.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = null;
            if (this.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS != null)
            {
                duplicate.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = (DTC_STATUS_CHANGE_NOTIFICATION_NEEDS)this.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS.Clone();
            }

            duplicate.m_ECU_STATE_MGR_USER_NEEDS = null;
            if (this.m_ECU_STATE_MGR_USER_NEEDS != null)
            {
                duplicate.m_ECU_STATE_MGR_USER_NEEDS = (ECU_STATE_MGR_USER_NEEDS)this.m_ECU_STATE_MGR_USER_NEEDS.Clone();
            }

            duplicate.m_ERROR_TRACER_NEEDS = null;
            if (this.m_ERROR_TRACER_NEEDS != null)
            {
                duplicate.m_ERROR_TRACER_NEEDS = (ERROR_TRACER_NEEDS)this.m_ERROR_TRACER_NEEDS.Clone();
            }

            duplicate.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = null;
            if (this.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS != null)
            {
                duplicate.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = (FUNCTION_INHIBITION_AVAILABILITY_NEEDS)this.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS.Clone();
            }

            duplicate.m_FUNCTION_INHIBITION_NEEDS = null;
            if (this.m_FUNCTION_INHIBITION_NEEDS != null)
            {
                duplicate.m_FUNCTION_INHIBITION_NEEDS = (FUNCTION_INHIBITION_NEEDS)this.m_FUNCTION_INHIBITION_NEEDS.Clone();
            }

            duplicate.m_FURTHER_ACTION_BYTE_NEEDS = null;
            if (this.m_FURTHER_ACTION_BYTE_NEEDS != null)
            {
                duplicate.m_FURTHER_ACTION_BYTE_NEEDS = (FURTHER_ACTION_BYTE_NEEDS)this.m_FURTHER_ACTION_BYTE_NEEDS.Clone();
            }

            duplicate.m_GLOBAL_SUPERVISION_NEEDS = null;
            if (this.m_GLOBAL_SUPERVISION_NEEDS != null)
            {
                duplicate.m_GLOBAL_SUPERVISION_NEEDS = (GLOBAL_SUPERVISION_NEEDS)this.m_GLOBAL_SUPERVISION_NEEDS.Clone();
            }

            duplicate.m_HARDWARE_TEST_NEEDS = null;
            if (this.m_HARDWARE_TEST_NEEDS != null)
            {
                duplicate.m_HARDWARE_TEST_NEEDS = (HARDWARE_TEST_NEEDS)this.m_HARDWARE_TEST_NEEDS.Clone();
            }

            duplicate.m_INDICATOR_STATUS_NEEDS = null;
            if (this.m_INDICATOR_STATUS_NEEDS != null)
            {
                duplicate.m_INDICATOR_STATUS_NEEDS = (INDICATOR_STATUS_NEEDS)this.m_INDICATOR_STATUS_NEEDS.Clone();
            }

            duplicate.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = null;
            if (this.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS != null)
            {
                duplicate.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = (J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS)this.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS.Clone();
            }

            duplicate.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = null;
            if (this.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS != null)
            {
                duplicate.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = (J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS)this.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS.Clone();
            }

            duplicate.m_NV_BLOCK_NEEDS = null;
            if (this.m_NV_BLOCK_NEEDS != null)
            {
                duplicate.m_NV_BLOCK_NEEDS = (NV_BLOCK_NEEDS)this.m_NV_BLOCK_NEEDS.Clone();
            }

            duplicate.m_OBD_CONTROL_SERVICE_NEEDS = null;
            if (this.m_OBD_CONTROL_SERVICE_NEEDS != null)
            {
                duplicate.m_OBD_CONTROL_SERVICE_NEEDS = (OBD_CONTROL_SERVICE_NEEDS)this.m_OBD_CONTROL_SERVICE_NEEDS.Clone();
            }

            duplicate.m_OBD_INFO_SERVICE_NEEDS = null;
            if (this.m_OBD_INFO_SERVICE_NEEDS != null)
            {
                duplicate.m_OBD_INFO_SERVICE_NEEDS = (OBD_INFO_SERVICE_NEEDS)this.m_OBD_INFO_SERVICE_NEEDS.Clone();
            }

            duplicate.m_OBD_MONITOR_SERVICE_NEEDS = null;
            if (this.m_OBD_MONITOR_SERVICE_NEEDS != null)
            {
                duplicate.m_OBD_MONITOR_SERVICE_NEEDS = (OBD_MONITOR_SERVICE_NEEDS)this.m_OBD_MONITOR_SERVICE_NEEDS.Clone();
            }

            duplicate.m_OBD_PID_SERVICE_NEEDS = null;
            if (this.m_OBD_PID_SERVICE_NEEDS != null)
            {
                duplicate.m_OBD_PID_SERVICE_NEEDS = (OBD_PID_SERVICE_NEEDS)this.m_OBD_PID_SERVICE_NEEDS.Clone();
            }

            duplicate.m_OBD_RATIO_DENOMINATOR_NEEDS = null;
            if (this.m_OBD_RATIO_DENOMINATOR_NEEDS != null)
            {
                duplicate.m_OBD_RATIO_DENOMINATOR_NEEDS = (OBD_RATIO_DENOMINATOR_NEEDS)this.m_OBD_RATIO_DENOMINATOR_NEEDS.Clone();
            }

            duplicate.m_OBD_RATIO_SERVICE_NEEDS = null;
            if (this.m_OBD_RATIO_SERVICE_NEEDS != null)
            {
                duplicate.m_OBD_RATIO_SERVICE_NEEDS = (OBD_RATIO_SERVICE_NEEDS)this.m_OBD_RATIO_SERVICE_NEEDS.Clone();
            }

            duplicate.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = null;
            if (this.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS != null)
            {
                duplicate.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = (SECURE_ON_BOARD_COMMUNICATION_NEEDS)this.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS.Clone();
            }

            duplicate.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = null;
            if (this.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS != null)
            {
                duplicate.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = (SUPERVISED_ENTITY_CHECKPOINT_NEEDS)this.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS.Clone();
            }

            duplicate.m_SUPERVISED_ENTITY_NEEDS = null;
            if (this.m_SUPERVISED_ENTITY_NEEDS != null)
            {
                duplicate.m_SUPERVISED_ENTITY_NEEDS = (SUPERVISED_ENTITY_NEEDS)this.m_SUPERVISED_ENTITY_NEEDS.Clone();
            }

            duplicate.m_SYNC_TIME_BASE_MGR_USER_NEEDS = null;
            if (this.m_SYNC_TIME_BASE_MGR_USER_NEEDS != null)
            {
                duplicate.m_SYNC_TIME_BASE_MGR_USER_NEEDS = (SYNC_TIME_BASE_MGR_USER_NEEDS)this.m_SYNC_TIME_BASE_MGR_USER_NEEDS.Clone();
            }

            duplicate.m_V_2_X_FAC_USER_NEEDS = null;
            if (this.m_V_2_X_FAC_USER_NEEDS != null)
            {
                duplicate.m_V_2_X_FAC_USER_NEEDS = (V_2_X_FAC_USER_NEEDS)this.m_V_2_X_FAC_USER_NEEDS.Clone();
            }

            duplicate.m_V_2_X_M_USER_NEEDS = null;
            if (this.m_V_2_X_M_USER_NEEDS != null)
            {
                duplicate.m_V_2_X_M_USER_NEEDS = (V_2_X_M_USER_NEEDS)this.m_V_2_X_M_USER_NEEDS.Clone();
            }

            duplicate.m_VENDOR_SPECIFIC_SERVICE_NEEDS = null;
            if (this.m_VENDOR_SPECIFIC_SERVICE_NEEDS != null)
            {
                duplicate.m_VENDOR_SPECIFIC_SERVICE_NEEDS = (VENDOR_SPECIFIC_SERVICE_NEEDS)this.m_VENDOR_SPECIFIC_SERVICE_NEEDS.Clone();
            }

            duplicate.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
            if (this.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS != null)
            {
                duplicate.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = (WARNING_INDICATOR_REQUESTED_BIT_NEEDS)this.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS.Clone();
            }

            // Copied directly rather than through ClearChoice, so the duplicate reports the same
            // ChoiceSelectedElement as the source, including "" for an empty group.
            duplicate._validElement = this._validElement;
            return duplicate;
        }


        /// <summary>
        /// Returns the AUTOSAR r4.0 schema URI, the same string that Namespace returns further
        /// down.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }


        /// <summary>
        /// The setter shows the pattern that all 56 properties here follow. It clears all slots and
        /// records "BSW_MGR_NEEDS", or "" for null. It then tags the object as BSW-MGR-NEEDS and
        /// keeps that same reference, so later edits by the caller show through.
        /// </summary>
        public BSW_MGR_NEEDS BSW_MGR_NEEDS
        {
            get
            {
                // Returns the field as is; null means either nothing is selected or a different
                // slot is.
                return m_BSW_MGR_NEEDS;
            }
            set
            {
                // ClearChoice must come first: it nulls m_BSW_MGR_NEEDS as well, so calling it
                // after the assignment would erase the value just set.
                ClearChoice((value == null) ? "" : "BSW_MGR_NEEDS");

                // Assigning null leaves the whole group empty, not just this slot, because
                // ClearChoice("") has already removed whichever child was selected.
                if (value == null)
                {
                    m_BSW_MGR_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "BSW-MGR-NEEDS");
                    // The reference is kept, not copied; Clone on the group is what produces an
                    // independent child.
                    m_BSW_MGR_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Selects a COM-MGR-USER-NEEDS child. Example: if DLT_USER_NEEDS was selected, assigning
        /// here nulls m_DLT_USER_NEEDS and changes ChoiceSelectedElement to "COM_MGR_USER_NEEDS".
        /// </summary>
        public COM_MGR_USER_NEEDS COM_MGR_USER_NEEDS
        {
            get
            {
                return m_COM_MGR_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "COM_MGR_USER_NEEDS");

                if (value == null)
                {
                    m_COM_MGR_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "COM-MGR-USER-NEEDS");
                    m_COM_MGR_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is separate from CRYPTO_SERVICE_NEEDS below, so assigning one clears the
        /// other. The tag written is CRYPTO-SERVICE-JOB-NEEDS, while the recorded choice name uses
        /// underscores.
        /// </summary>
        public CRYPTO_SERVICE_JOB_NEEDS CRYPTO_SERVICE_JOB_NEEDS
        {
            get
            {
                return m_CRYPTO_SERVICE_JOB_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_JOB_NEEDS");

                if (value == null)
                {
                    m_CRYPTO_SERVICE_JOB_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "CRYPTO-SERVICE-JOB-NEEDS");
                    m_CRYPTO_SERVICE_JOB_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Setting null here clears the group even when a different child, such as
        /// CRYPTO_SERVICE_JOB_NEEDS, is the current choice, because ClearChoice("") runs before the
        /// null check.
        /// </summary>
        public CRYPTO_SERVICE_NEEDS CRYPTO_SERVICE_NEEDS
        {
            get
            {
                return m_CRYPTO_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "CRYPTO_SERVICE_NEEDS");

                if (value == null)
                {
                    m_CRYPTO_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "CRYPTO-SERVICE-NEEDS");
                    m_CRYPTO_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Stores the passed object itself, not a copy, after SetElementName gives it the tag
        /// DIAGNOSTIC-CLEAR-CONDITION-NEEDS. Clone the group when an independent copy is needed.
        /// </summary>
        public DIAGNOSTIC_CLEAR_CONDITION_NEEDS DIAGNOSTIC_CLEAR_CONDITION_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_CLEAR_CONDITION_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-CLEAR-CONDITION-NEEDS");
                    m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The recorded choice name is "DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS". Anything comparing
        /// against ChoiceSelectedElement must use this underscore form, not the hyphenated tag
        /// passed to SetElementName.
        /// </summary>
        public DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-COMMUNICATION-MANAGER-NEEDS");
                    m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The getter yields null once another property's setter has run, because that setter's
        /// ClearChoice call removed this reference.
        /// </summary>
        public DIAGNOSTIC_COMPONENT_NEEDS DIAGNOSTIC_COMPONENT_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_COMPONENT_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_COMPONENT_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_COMPONENT_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-COMPONENT-NEEDS");
                    m_DIAGNOSTIC_COMPONENT_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Assigning the same object twice has no extra effect: ClearChoice empties the slot, and
        /// the second pass stores the object again under the same recorded name.
        /// </summary>
        public DIAGNOSTIC_CONTROL_NEEDS DIAGNOSTIC_CONTROL_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_CONTROL_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_CONTROL_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_CONTROL_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-CONTROL-NEEDS");
                    m_DIAGNOSTIC_CONTROL_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Worked case: after DIAGNOSTIC_ENABLE_CONDITION_NEEDS = x, the group holds x and
        /// ChoiceSelectedElement is "DIAGNOSTIC_ENABLE_CONDITION_NEEDS". A following
        /// DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null leaves no child and an empty name.
        /// </summary>
        public DIAGNOSTIC_ENABLE_CONDITION_NEEDS DIAGNOSTIC_ENABLE_CONDITION_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_ENABLE_CONDITION_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-NEEDS");
                    m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is separate from DIAGNOSTIC_EVENT_NEEDS and DIAGNOSTIC_EVENT_MANAGER_NEEDS;
        /// selecting any of the three displaces the other two.
        /// </summary>
        public DIAGNOSTIC_EVENT_INFO_NEEDS DIAGNOSTIC_EVENT_INFO_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_EVENT_INFO_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_INFO_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_EVENT_INFO_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-EVENT-INFO-NEEDS");
                    m_DIAGNOSTIC_EVENT_INFO_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The tag DIAGNOSTIC-EVENT-MANAGER-NEEDS is applied to the incoming object before the
        /// field is assigned, so the stored child already carries its element name when the getter
        /// returns it.
        /// </summary>
        public DIAGNOSTIC_EVENT_MANAGER_NEEDS DIAGNOSTIC_EVENT_MANAGER_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_EVENT_MANAGER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_MANAGER_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-EVENT-MANAGER-NEEDS");
                    m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Replaces whatever child was chosen before. The previous object is only detached from
        /// this group, not changed, since ClearChoice just nulls references.
        /// </summary>
        public DIAGNOSTIC_EVENT_NEEDS DIAGNOSTIC_EVENT_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_EVENT_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_EVENT_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_EVENT_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-EVENT-NEEDS");
                    m_DIAGNOSTIC_EVENT_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The tag is DIAGNOSTIC-GENERIC-UDS-NEEDS and the recorded name is
        /// DIAGNOSTIC_GENERIC_UDS_NEEDS. The ternary picks "" for null, so this setter does not
        /// record a name for a slot that holds nothing.
        /// </summary>
        public DIAGNOSTIC_GENERIC_UDS_NEEDS DIAGNOSTIC_GENERIC_UDS_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_GENERIC_UDS_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_GENERIC_UDS_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_GENERIC_UDS_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-GENERIC-UDS-NEEDS");
                    m_DIAGNOSTIC_GENERIC_UDS_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is a different slot from INDICATOR_STATUS_NEEDS further down. Both follow the same
        /// clear-then-store steps and exclude each other.
        /// </summary>
        public DIAGNOSTIC_INDICATOR_NEEDS DIAGNOSTIC_INDICATOR_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_INDICATOR_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_INDICATOR_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_INDICATOR_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-INDICATOR-NEEDS");
                    m_DIAGNOSTIC_INDICATOR_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Example: a group cloned while this slot is selected gets its own
        /// DIAGNOSTIC_IO_CONTROL_NEEDS copy from Clone. Setting a new value here on the original
        /// then leaves the duplicate's child unchanged.
        /// </summary>
        public DIAGNOSTIC_IO_CONTROL_NEEDS DIAGNOSTIC_IO_CONTROL_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_IO_CONTROL_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_IO_CONTROL_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_IO_CONTROL_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-IO-CONTROL-NEEDS");
                    m_DIAGNOSTIC_IO_CONTROL_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Init leaves all slots empty, so a freshly built group reports "" until a setter such as
        /// this one is called.
        /// </summary>
        public DIAGNOSTIC_OPERATION_CYCLE_NEEDS DIAGNOSTIC_OPERATION_CYCLE_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_OPERATION_CYCLE_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-OPERATION-CYCLE-NEEDS");
                    m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The tag string is a literal in this setter, so renaming the element means changing it
        /// here. The ClearChoice string, and whatever reads ChoiceSelectedElement, use the
        /// underscore name instead.
        /// </summary>
        public DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-REQUEST-FILE-TRANSFER-NEEDS");
                    m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Any earlier selection, for instance DIAGNOSTIC_ROUTINE_NEEDS, is discarded by
        /// ClearChoice before this value is kept. Among the 56 properties, the last non-null
        /// assignment is the one that remains.
        /// </summary>
        public DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-RESPONSE-ON-EVENT-NEEDS");
                    m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// On a null assignment, ClearChoice("") empties the group and the null branch sets
        /// m_DIAGNOSTIC_ROUTINE_NEEDS to null again. SetElementName is skipped, so it is not called
        /// with a null object.
        /// </summary>
        public DIAGNOSTIC_ROUTINE_NEEDS DIAGNOSTIC_ROUTINE_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_ROUTINE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_ROUTINE_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_ROUTINE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-ROUTINE-NEEDS");
                    m_DIAGNOSTIC_ROUTINE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is a sibling of DIAGNOSTIC_CLEAR_CONDITION_NEEDS and
        /// DIAGNOSTIC_ENABLE_CONDITION_NEEDS. They are alternatives here, so the group holds at
        /// most one of these condition children.
        /// </summary>
        public DIAGNOSTIC_STORAGE_CONDITION_NEEDS DIAGNOSTIC_STORAGE_CONDITION_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_STORAGE_CONDITION_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-STORAGE-CONDITION-NEEDS");
                    m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Because the setter stores the caller's reference, the caller and this group share one
        /// object, and changes made through either are visible to both.
        /// </summary>
        public DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-UPLOAD-DOWNLOAD-NEEDS");
                    m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The recorded choice name is DIAGNOSTIC_VALUE_NEEDS and the tag is
        /// DIAGNOSTIC-VALUE-NEEDS. Reading the getter after another property has been selected
        /// returns null.
        /// </summary>
        public DIAGNOSTIC_VALUE_NEEDS DIAGNOSTIC_VALUE_NEEDS
        {
            get
            {
                return m_DIAGNOSTIC_VALUE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTIC_VALUE_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTIC_VALUE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTIC-VALUE-NEEDS");
                    m_DIAGNOSTIC_VALUE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Uses the plural DIAGNOSTICS prefix in the property name, the tag and the recorded name,
        /// unlike the DIAGNOSTIC_ properties above it.
        /// </summary>
        public DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS
        {
            get
            {
                return m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS");

                if (value == null)
                {
                    m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DIAGNOSTICS-COMMUNICATION-SECURITY-NEEDS");
                    m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Assigning a DLT_USER_NEEDS object makes it the group's single child and sets
        /// ChoiceSelectedElement to "DLT_USER_NEEDS".
        /// </summary>
        public DLT_USER_NEEDS DLT_USER_NEEDS
        {
            get
            {
                return m_DLT_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DLT_USER_NEEDS");

                if (value == null)
                {
                    m_DLT_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DLT-USER-NEEDS");
                    m_DLT_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is the first of six DO_IP_ slots. Each is an independent alternative that any other
        /// setter clears, with no grouping among them.
        /// </summary>
        public DO_IP_ACTIVATION_LINE_NEEDS DO_IP_ACTIVATION_LINE_NEEDS
        {
            get
            {
                return m_DO_IP_ACTIVATION_LINE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_ACTIVATION_LINE_NEEDS");

                if (value == null)
                {
                    m_DO_IP_ACTIVATION_LINE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-ACTIVATION-LINE-NEEDS");
                    m_DO_IP_ACTIVATION_LINE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is distinct from DO_IP_GID_SYNCHRONIZATION_NEEDS below. For example, setting
        /// DO_IP_GID_NEEDS after DO_IP_GID_SYNCHRONIZATION_NEEDS leaves
        /// m_DO_IP_GID_SYNCHRONIZATION_NEEDS null.
        /// </summary>
        public DO_IP_GID_NEEDS DO_IP_GID_NEEDS
        {
            get
            {
                return m_DO_IP_GID_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_GID_NEEDS");

                if (value == null)
                {
                    m_DO_IP_GID_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-GID-NEEDS");
                    m_DO_IP_GID_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The getter returns the field directly, without checking _validElement. The two stay
        /// consistent because ClearChoice and this setter write them in the same call.
        /// </summary>
        public DO_IP_GID_SYNCHRONIZATION_NEEDS DO_IP_GID_SYNCHRONIZATION_NEEDS
        {
            get
            {
                return m_DO_IP_GID_SYNCHRONIZATION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_GID_SYNCHRONIZATION_NEEDS");

                if (value == null)
                {
                    m_DO_IP_GID_SYNCHRONIZATION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-GID-SYNCHRONIZATION-NEEDS");
                    m_DO_IP_GID_SYNCHRONIZATION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The tag DO-IP-POWER-MODE-STATUS-NEEDS is set on the object before the object becomes
        /// reachable through the getter.
        /// </summary>
        public DO_IP_POWER_MODE_STATUS_NEEDS DO_IP_POWER_MODE_STATUS_NEEDS
        {
            get
            {
                return m_DO_IP_POWER_MODE_STATUS_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_POWER_MODE_STATUS_NEEDS");

                if (value == null)
                {
                    m_DO_IP_POWER_MODE_STATUS_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-POWER-MODE-STATUS-NEEDS");
                    m_DO_IP_POWER_MODE_STATUS_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The recorded choice name spells the same words as the tag
        /// DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS, but with underscores; that underscore
        /// form is what ChoiceSelectedElement returns.
        /// </summary>
        public DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS
        {
            get
            {
                return m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS");

                if (value == null)
                {
                    m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-ROUTING-ACTIVATION-AUTHENTICATION-NEEDS");
                    m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot shares its name pattern with the authentication slot above but excludes it in
        /// this group; assigning one nulls the other.
        /// </summary>
        public DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS
        {
            get
            {
                return m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS");

                if (value == null)
                {
                    m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS");
                    m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Assigning null here is one way to empty the group; assigning null to any of the 56
        /// properties has the same effect.
        /// </summary>
        public DTC_STATUS_CHANGE_NOTIFICATION_NEEDS DTC_STATUS_CHANGE_NOTIFICATION_NEEDS
        {
            get
            {
                return m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "DTC_STATUS_CHANGE_NOTIFICATION_NEEDS");

                if (value == null)
                {
                    m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "DTC-STATUS-CHANGE-NOTIFICATION-NEEDS");
                    m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Selecting this sets _validElement to "ECU_STATE_MGR_USER_NEEDS", which Clone later
        /// copies unchanged to the duplicate.
        /// </summary>
        public ECU_STATE_MGR_USER_NEEDS ECU_STATE_MGR_USER_NEEDS
        {
            get
            {
                return m_ECU_STATE_MGR_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "ECU_STATE_MGR_USER_NEEDS");

                if (value == null)
                {
                    m_ECU_STATE_MGR_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "ECU-STATE-MGR-USER-NEEDS");
                    m_ECU_STATE_MGR_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The previous child is dropped, and the new one is tagged ERROR-TRACER-NEEDS and kept by
        /// reference.
        /// </summary>
        public ERROR_TRACER_NEEDS ERROR_TRACER_NEEDS
        {
            get
            {
                return m_ERROR_TRACER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "ERROR_TRACER_NEEDS");

                if (value == null)
                {
                    m_ERROR_TRACER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "ERROR-TRACER-NEEDS");
                    m_ERROR_TRACER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is separate from FUNCTION_INHIBITION_NEEDS; the setter for either one clears
        /// the other, so a group cannot hold both through these setters.
        /// </summary>
        public FUNCTION_INHIBITION_AVAILABILITY_NEEDS FUNCTION_INHIBITION_AVAILABILITY_NEEDS
        {
            get
            {
                return m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "FUNCTION_INHIBITION_AVAILABILITY_NEEDS");

                if (value == null)
                {
                    m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "FUNCTION-INHIBITION-AVAILABILITY-NEEDS");
                    m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Example: after FUNCTION_INHIBITION_AVAILABILITY_NEEDS = a and then
        /// FUNCTION_INHIBITION_NEEDS = b, the group holds only b and reports
        /// "FUNCTION_INHIBITION_NEEDS".
        /// </summary>
        public FUNCTION_INHIBITION_NEEDS FUNCTION_INHIBITION_NEEDS
        {
            get
            {
                return m_FUNCTION_INHIBITION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "FUNCTION_INHIBITION_NEEDS");

                if (value == null)
                {
                    m_FUNCTION_INHIBITION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "FUNCTION-INHIBITION-NEEDS");
                    m_FUNCTION_INHIBITION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The setter does not inspect the child's content; it handles only selection and the
        /// FURTHER-ACTION-BYTE-NEEDS tag.
        /// </summary>
        public FURTHER_ACTION_BYTE_NEEDS FURTHER_ACTION_BYTE_NEEDS
        {
            get
            {
                return m_FURTHER_ACTION_BYTE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "FURTHER_ACTION_BYTE_NEEDS");

                if (value == null)
                {
                    m_FURTHER_ACTION_BYTE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "FURTHER-ACTION-BYTE-NEEDS");
                    m_FURTHER_ACTION_BYTE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot excludes the SUPERVISED_ENTITY_ slots further down just as it excludes every
        /// other slot, so only one supervision-related child can be held.
        /// </summary>
        public GLOBAL_SUPERVISION_NEEDS GLOBAL_SUPERVISION_NEEDS
        {
            get
            {
                return m_GLOBAL_SUPERVISION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "GLOBAL_SUPERVISION_NEEDS");

                if (value == null)
                {
                    m_GLOBAL_SUPERVISION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "GLOBAL-SUPERVISION-NEEDS");
                    m_GLOBAL_SUPERVISION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The ternary and the if test the same null condition, which keeps the recorded name and
        /// the stored field in step. A non-null value gives "HARDWARE_TEST_NEEDS" plus a stored
        /// child; null gives "" and no child.
        /// </summary>
        public HARDWARE_TEST_NEEDS HARDWARE_TEST_NEEDS
        {
            get
            {
                return m_HARDWARE_TEST_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "HARDWARE_TEST_NEEDS");

                if (value == null)
                {
                    m_HARDWARE_TEST_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "HARDWARE-TEST-NEEDS");
                    m_HARDWARE_TEST_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is a different slot from DIAGNOSTIC_INDICATOR_NEEDS and
        /// WARNING_INDICATOR_REQUESTED_BIT_NEEDS; choosing it clears both.
        /// </summary>
        public INDICATOR_STATUS_NEEDS INDICATOR_STATUS_NEEDS
        {
            get
            {
                return m_INDICATOR_STATUS_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "INDICATOR_STATUS_NEEDS");

                if (value == null)
                {
                    m_INDICATOR_STATUS_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "INDICATOR-STATUS-NEEDS");
                    m_INDICATOR_STATUS_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The digits stay a separate token in both spellings: the tag is
        /// J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS and the recorded name is
        /// J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS.
        /// </summary>
        public J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS
        {
            get
            {
                return m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS");

                if (value == null)
                {
                    m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS");
                    m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Mirrors the incoming slot above. Assigning the outgoing slot after the incoming one
        /// leaves m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS null.
        /// </summary>
        public J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS
        {
            get
            {
                return m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS");

                if (value == null)
                {
                    m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS");
                    m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Example: group.NV_BLOCK_NEEDS = n makes ChoiceSelectedElement return "NV_BLOCK_NEEDS"
        /// and this getter return n, while the other 55 getters return null.
        /// </summary>
        public NV_BLOCK_NEEDS NV_BLOCK_NEEDS
        {
            get
            {
                return m_NV_BLOCK_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "NV_BLOCK_NEEDS");

                if (value == null)
                {
                    m_NV_BLOCK_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "NV-BLOCK-NEEDS");
                    m_NV_BLOCK_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is the first of six OBD_ slots. Like the others, it records its underscore name and
        /// applies the hyphenated tag OBD-CONTROL-SERVICE-NEEDS.
        /// </summary>
        public OBD_CONTROL_SERVICE_NEEDS OBD_CONTROL_SERVICE_NEEDS
        {
            get
            {
                return m_OBD_CONTROL_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_CONTROL_SERVICE_NEEDS");

                if (value == null)
                {
                    m_OBD_CONTROL_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-CONTROL-SERVICE-NEEDS");
                    m_OBD_CONTROL_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Setting this while another OBD_ slot is selected switches the choice rather than adding
        /// a second OBD child.
        /// </summary>
        public OBD_INFO_SERVICE_NEEDS OBD_INFO_SERVICE_NEEDS
        {
            get
            {
                return m_OBD_INFO_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_INFO_SERVICE_NEEDS");

                if (value == null)
                {
                    m_OBD_INFO_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-INFO-SERVICE-NEEDS");
                    m_OBD_INFO_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Stored by reference. A later Clone of the group gives the duplicate its own copy through
        /// the child's Clone.
        /// </summary>
        public OBD_MONITOR_SERVICE_NEEDS OBD_MONITOR_SERVICE_NEEDS
        {
            get
            {
                return m_OBD_MONITOR_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_MONITOR_SERVICE_NEEDS");

                if (value == null)
                {
                    m_OBD_MONITOR_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-MONITOR-SERVICE-NEEDS");
                    m_OBD_MONITOR_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The ClearChoice argument must match the property name exactly, because
        /// ChoiceSelectedElement returns that string unchanged.
        /// </summary>
        public OBD_PID_SERVICE_NEEDS OBD_PID_SERVICE_NEEDS
        {
            get
            {
                return m_OBD_PID_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_PID_SERVICE_NEEDS");

                if (value == null)
                {
                    m_OBD_PID_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-PID-SERVICE-NEEDS");
                    m_OBD_PID_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is an alternative to OBD_RATIO_SERVICE_NEEDS, not a companion, so the group
        /// cannot hold both ratio children at once.
        /// </summary>
        public OBD_RATIO_DENOMINATOR_NEEDS OBD_RATIO_DENOMINATOR_NEEDS
        {
            get
            {
                return m_OBD_RATIO_DENOMINATOR_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_RATIO_DENOMINATOR_NEEDS");

                if (value == null)
                {
                    m_OBD_RATIO_DENOMINATOR_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-RATIO-DENOMINATOR-NEEDS");
                    m_OBD_RATIO_DENOMINATOR_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// As with every null assignment in this class, the whole group ends up empty and
        /// ChoiceSelectedElement returns "", even if a ratio denominator child had been selected.
        /// </summary>
        public OBD_RATIO_SERVICE_NEEDS OBD_RATIO_SERVICE_NEEDS
        {
            get
            {
                return m_OBD_RATIO_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "OBD_RATIO_SERVICE_NEEDS");

                if (value == null)
                {
                    m_OBD_RATIO_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "OBD-RATIO-SERVICE-NEEDS");
                    m_OBD_RATIO_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Keeps the caller's object after naming it SECURE-ON-BOARD-COMMUNICATION-NEEDS; the
        /// recorded name is the underscore form.
        /// </summary>
        public SECURE_ON_BOARD_COMMUNICATION_NEEDS SECURE_ON_BOARD_COMMUNICATION_NEEDS
        {
            get
            {
                return m_SECURE_ON_BOARD_COMMUNICATION_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SECURE_ON_BOARD_COMMUNICATION_NEEDS");

                if (value == null)
                {
                    m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "SECURE-ON-BOARD-COMMUNICATION-NEEDS");
                    m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot is distinct from SUPERVISED_ENTITY_NEEDS directly after it; selecting the
        /// checkpoint slot nulls the entity slot, and the reverse also holds.
        /// </summary>
        public SUPERVISED_ENTITY_CHECKPOINT_NEEDS SUPERVISED_ENTITY_CHECKPOINT_NEEDS
        {
            get
            {
                return m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SUPERVISED_ENTITY_CHECKPOINT_NEEDS");

                if (value == null)
                {
                    m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "SUPERVISED-ENTITY-CHECKPOINT-NEEDS");
                    m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Example: after SUPERVISED_ENTITY_CHECKPOINT_NEEDS = c and then SUPERVISED_ENTITY_NEEDS =
        /// e, the checkpoint getter returns null and the choice reads "SUPERVISED_ENTITY_NEEDS".
        /// </summary>
        public SUPERVISED_ENTITY_NEEDS SUPERVISED_ENTITY_NEEDS
        {
            get
            {
                return m_SUPERVISED_ENTITY_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SUPERVISED_ENTITY_NEEDS");

                if (value == null)
                {
                    m_SUPERVISED_ENTITY_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "SUPERVISED-ENTITY-NEEDS");
                    m_SUPERVISED_ENTITY_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Follows the same clear-then-store order: the tag SYNC-TIME-BASE-MGR-USER-NEEDS is
        /// attached before the field is set.
        /// </summary>
        public SYNC_TIME_BASE_MGR_USER_NEEDS SYNC_TIME_BASE_MGR_USER_NEEDS
        {
            get
            {
                return m_SYNC_TIME_BASE_MGR_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "SYNC_TIME_BASE_MGR_USER_NEEDS");

                if (value == null)
                {
                    m_SYNC_TIME_BASE_MGR_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "SYNC-TIME-BASE-MGR-USER-NEEDS");
                    m_SYNC_TIME_BASE_MGR_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// The tag V-2-X-FAC-USER-NEEDS separates every token with a hyphen, including the single
        /// letters, and the recorded name separates them with underscores.
        /// </summary>
        public V_2_X_FAC_USER_NEEDS V_2_X_FAC_USER_NEEDS
        {
            get
            {
                return m_V_2_X_FAC_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "V_2_X_FAC_USER_NEEDS");

                if (value == null)
                {
                    m_V_2_X_FAC_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "V-2-X-FAC-USER-NEEDS");
                    m_V_2_X_FAC_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This slot excludes V_2_X_FAC_USER_NEEDS; of the two, the one assigned last is kept.
        /// </summary>
        public V_2_X_M_USER_NEEDS V_2_X_M_USER_NEEDS
        {
            get
            {
                return m_V_2_X_M_USER_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "V_2_X_M_USER_NEEDS");

                if (value == null)
                {
                    m_V_2_X_M_USER_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "V-2-X-M-USER-NEEDS");
                    m_V_2_X_M_USER_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// Follows the same selection steps as the other properties, with no extra checks on the
        /// value.
        /// </summary>
        public VENDOR_SPECIFIC_SERVICE_NEEDS VENDOR_SPECIFIC_SERVICE_NEEDS
        {
            get
            {
                return m_VENDOR_SPECIFIC_SERVICE_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "VENDOR_SPECIFIC_SERVICE_NEEDS");

                if (value == null)
                {
                    m_VENDOR_SPECIFIC_SERVICE_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "VENDOR-SPECIFIC-SERVICE-NEEDS");
                    m_VENDOR_SPECIFIC_SERVICE_NEEDS = value;
                }
            }
        }

        /// <summary>
        /// This is the last of the 56 slots, in the same order used by the field list, Init,
        /// ClearChoice and Clone. Adding a slot means matching edits in all of those places as well
        /// as a property like this one.
        /// </summary>
        public WARNING_INDICATOR_REQUESTED_BIT_NEEDS WARNING_INDICATOR_REQUESTED_BIT_NEEDS
        {
            get
            {
                return m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS;
            }
            set
            {
                ClearChoice((value == null) ? "" : "WARNING_INDICATOR_REQUESTED_BIT_NEEDS");

                if (value == null)
                {
                    m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
                }
                else
                {
                    SetElementName(value, "WARNING-INDICATOR-REQUESTED-BIT-NEEDS");
                    // The value is stored after tagging, as in the other setters of this group.
                    m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = value;
                }
            }
        }
        /// <summary>
        /// Read-only view of _validElement: the underscore property name of the current child, or
        /// "" when the group is empty, for example right after construction or after any setter
        /// received null.
        /// </summary>
        public string ChoiceSelectedElement { get { return _validElement; } }

        /// <summary>
        /// Public namespace URI; returns the same r4.0 schema string as TargetNamespace.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary>
        /// Returns the instance itself as the runtime's XmlObjectBase.
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            return this;
        }


    }
}
