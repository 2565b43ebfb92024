/*
 * Models one slot of an XML choice group in the r4.0 AUTOSAR schema namespace, where the setters
 * let the group hold at most one of 56 service-need alternatives at a time. Every property setter
 * first calls ClearChoice, which nulls all 56 backing fields and records the chosen member's
 * underscore name in _validElement, and only then stores the new value. Assigning one member
 * therefore discards whichever member was held before. Assigning null to any member empties the
 * whole group and leaves ChoiceSelectedElement as an empty string. Clone rebuilds the same state
 * on a new instance by cloning whichever member is non-null and copying the selection name.
 */
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The attribute arguments mark this type as a Choice group and a pseudo-element named after
	/// the group, bound to the same namespace URI that TargetNamespace and Namespace return.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "BSW-SERVICE-DEPENDENCY_SeqA_SERVICE-NEEDS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// These are the backing fields for the 56 alternatives, running from here through
		/// m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS. They are protected, and the public setters
		/// route every write through ClearChoice, so normally no more than one of them is non-null.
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
		protected WARNING_INDICATOR_REQUESTED_BIT_NEEDS m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS;
		/// <summary>
		/// Holds the name of the selected alternative in underscore property form, for example
		/// "NV_BLOCK_NEEDS" rather than the hyphenated XML name "NV-BLOCK-NEEDS". An empty string
		/// means nothing is selected. It is exposed read-only through ChoiceSelectedElement.
		/// </summary>
		protected string _validElement;

		/// <summary>
		/// The default constructor uses the group's own pseudo-element name. Both constructors set
		/// _elementName before running Init, so the name survives Init, which only touches the
		/// choice fields and the registration indicator.
		/// </summary>
		public BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group()
			: base()
		{
			_elementName = "BSW-SERVICE-DEPENDENCY_SeqA_SERVICE-NEEDS_Group";
			Init();
		}

		/// <summary>
		/// Lets a caller, Clone included, give the group a different element name. The value is
		/// stored as given, with no check for null or empty.
		/// </summary>
		public BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group(string elementName)
		{
			_elementName = elementName; 
			Init();
		}

		/// <summary>
		/// Puts the group in its empty state, with all 56 alternatives null and no selection
		/// recorded. Both constructors run it after _elementName is set.
		/// </summary>
		protected override void Init()
		{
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
			m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
			
			// An empty _validElement marks that nothing is selected, which matches what a setter
			// records when it is given null.
			_validElement = "";		
		}

		/// <summary>
		/// This is the shared reset step for every setter: it nulls all alternatives, then records
		/// selectedElement as the current choice. Setters pass the underscore property name of the
		/// field they fill next, or an empty string when clearing.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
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
			m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
			
			// The selection is recorded before the caller stores its value. Between this call and
			// the assignment in the setter, _validElement already names a field that is still
			// null.
			_validElement = selectedElement;
		}

		/// <summary>
		/// Produces a deep copy: a new group with the same element name, each non-null alternative
		/// replaced by the result of its own Clone, and the selection name copied as is.
		/// </summary>
		public override object Clone()
		{
			// The new instance's constructor has already run Init, so all its alternatives start
			// null before the copies below are made.
			BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group cloneObject = new BSW_SERVICE_DEPENDENCY_SeqA_SERVICE_NEEDS_Group(_elementName);
   			// Each block below follows one pattern. It starts the copy's field at null, and only
   			// if this group holds a value does it clone that value and cast the object result back
   			// to the field's type.
   			cloneObject.m_BSW_MGR_NEEDS = null;
   			if (m_BSW_MGR_NEEDS != null)
   			{
   				cloneObject.m_BSW_MGR_NEEDS = (BSW_MGR_NEEDS) m_BSW_MGR_NEEDS.Clone();
   			}
   			cloneObject.m_COM_MGR_USER_NEEDS = null;
   			if (m_COM_MGR_USER_NEEDS != null)
   			{
   				cloneObject.m_COM_MGR_USER_NEEDS = (COM_MGR_USER_NEEDS) m_COM_MGR_USER_NEEDS.Clone();
   			}
   			cloneObject.m_CRYPTO_SERVICE_JOB_NEEDS = null;
   			if (m_CRYPTO_SERVICE_JOB_NEEDS != null)
   			{
   				cloneObject.m_CRYPTO_SERVICE_JOB_NEEDS = (CRYPTO_SERVICE_JOB_NEEDS) m_CRYPTO_SERVICE_JOB_NEEDS.Clone();
   			}
   			cloneObject.m_CRYPTO_SERVICE_NEEDS = null;
   			if (m_CRYPTO_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_CRYPTO_SERVICE_NEEDS = (CRYPTO_SERVICE_NEEDS) m_CRYPTO_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = null;
   			if (m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS = (DIAGNOSTIC_CLEAR_CONDITION_NEEDS) m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = null;
   			if (m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS = (DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS) m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_COMPONENT_NEEDS = null;
   			if (m_DIAGNOSTIC_COMPONENT_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_COMPONENT_NEEDS = (DIAGNOSTIC_COMPONENT_NEEDS) m_DIAGNOSTIC_COMPONENT_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_CONTROL_NEEDS = null;
   			if (m_DIAGNOSTIC_CONTROL_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_CONTROL_NEEDS = (DIAGNOSTIC_CONTROL_NEEDS) m_DIAGNOSTIC_CONTROL_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = null;
   			if (m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS = (DIAGNOSTIC_ENABLE_CONDITION_NEEDS) m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_EVENT_INFO_NEEDS = null;
   			if (m_DIAGNOSTIC_EVENT_INFO_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_EVENT_INFO_NEEDS = (DIAGNOSTIC_EVENT_INFO_NEEDS) m_DIAGNOSTIC_EVENT_INFO_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = null;
   			if (m_DIAGNOSTIC_EVENT_MANAGER_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_EVENT_MANAGER_NEEDS = (DIAGNOSTIC_EVENT_MANAGER_NEEDS) m_DIAGNOSTIC_EVENT_MANAGER_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_EVENT_NEEDS = null;
   			if (m_DIAGNOSTIC_EVENT_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_EVENT_NEEDS = (DIAGNOSTIC_EVENT_NEEDS) m_DIAGNOSTIC_EVENT_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_GENERIC_UDS_NEEDS = null;
   			if (m_DIAGNOSTIC_GENERIC_UDS_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_GENERIC_UDS_NEEDS = (DIAGNOSTIC_GENERIC_UDS_NEEDS) m_DIAGNOSTIC_GENERIC_UDS_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_INDICATOR_NEEDS = null;
   			if (m_DIAGNOSTIC_INDICATOR_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_INDICATOR_NEEDS = (DIAGNOSTIC_INDICATOR_NEEDS) m_DIAGNOSTIC_INDICATOR_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_IO_CONTROL_NEEDS = null;
   			if (m_DIAGNOSTIC_IO_CONTROL_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_IO_CONTROL_NEEDS = (DIAGNOSTIC_IO_CONTROL_NEEDS) m_DIAGNOSTIC_IO_CONTROL_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = null;
   			if (m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS = (DIAGNOSTIC_OPERATION_CYCLE_NEEDS) m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = null;
   			if (m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS = (DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS) m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = null;
   			if (m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS = (DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS) m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_ROUTINE_NEEDS = null;
   			if (m_DIAGNOSTIC_ROUTINE_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_ROUTINE_NEEDS = (DIAGNOSTIC_ROUTINE_NEEDS) m_DIAGNOSTIC_ROUTINE_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = null;
   			if (m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS = (DIAGNOSTIC_STORAGE_CONDITION_NEEDS) m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = null;
   			if (m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS = (DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS) m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTIC_VALUE_NEEDS = null;
   			if (m_DIAGNOSTIC_VALUE_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTIC_VALUE_NEEDS = (DIAGNOSTIC_VALUE_NEEDS) m_DIAGNOSTIC_VALUE_NEEDS.Clone();
   			}
   			cloneObject.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = null;
   			if (m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS != null)
   			{
   				cloneObject.m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS = (DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS) m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS.Clone();
   			}
   			cloneObject.m_DLT_USER_NEEDS = null;
   			if (m_DLT_USER_NEEDS != null)
   			{
   				cloneObject.m_DLT_USER_NEEDS = (DLT_USER_NEEDS) m_DLT_USER_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_ACTIVATION_LINE_NEEDS = null;
   			if (m_DO_IP_ACTIVATION_LINE_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_ACTIVATION_LINE_NEEDS = (DO_IP_ACTIVATION_LINE_NEEDS) m_DO_IP_ACTIVATION_LINE_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_GID_NEEDS = null;
   			if (m_DO_IP_GID_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_GID_NEEDS = (DO_IP_GID_NEEDS) m_DO_IP_GID_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_GID_SYNCHRONIZATION_NEEDS = null;
   			if (m_DO_IP_GID_SYNCHRONIZATION_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_GID_SYNCHRONIZATION_NEEDS = (DO_IP_GID_SYNCHRONIZATION_NEEDS) m_DO_IP_GID_SYNCHRONIZATION_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_POWER_MODE_STATUS_NEEDS = null;
   			if (m_DO_IP_POWER_MODE_STATUS_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_POWER_MODE_STATUS_NEEDS = (DO_IP_POWER_MODE_STATUS_NEEDS) m_DO_IP_POWER_MODE_STATUS_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = null;
   			if (m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS = (DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS) m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS.Clone();
   			}
   			cloneObject.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = null;
   			if (m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS != null)
   			{
   				cloneObject.m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS = (DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS) m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS.Clone();
   			}
   			cloneObject.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = null;
   			if (m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS != null)
   			{
   				cloneObject.m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS = (DTC_STATUS_CHANGE_NOTIFICATION_NEEDS) m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS.Clone();
   			}
   			cloneObject.m_ECU_STATE_MGR_USER_NEEDS = null;
   			if (m_ECU_STATE_MGR_USER_NEEDS != null)
   			{
   				cloneObject.m_ECU_STATE_MGR_USER_NEEDS = (ECU_STATE_MGR_USER_NEEDS) m_ECU_STATE_MGR_USER_NEEDS.Clone();
   			}
   			cloneObject.m_ERROR_TRACER_NEEDS = null;
   			if (m_ERROR_TRACER_NEEDS != null)
   			{
   				cloneObject.m_ERROR_TRACER_NEEDS = (ERROR_TRACER_NEEDS) m_ERROR_TRACER_NEEDS.Clone();
   			}
   			cloneObject.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = null;
   			if (m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS != null)
   			{
   				cloneObject.m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS = (FUNCTION_INHIBITION_AVAILABILITY_NEEDS) m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS.Clone();
   			}
   			cloneObject.m_FUNCTION_INHIBITION_NEEDS = null;
   			if (m_FUNCTION_INHIBITION_NEEDS != null)
   			{
   				cloneObject.m_FUNCTION_INHIBITION_NEEDS = (FUNCTION_INHIBITION_NEEDS) m_FUNCTION_INHIBITION_NEEDS.Clone();
   			}
   			cloneObject.m_FURTHER_ACTION_BYTE_NEEDS = null;
   			if (m_FURTHER_ACTION_BYTE_NEEDS != null)
   			{
   				cloneObject.m_FURTHER_ACTION_BYTE_NEEDS = (FURTHER_ACTION_BYTE_NEEDS) m_FURTHER_ACTION_BYTE_NEEDS.Clone();
   			}
   			cloneObject.m_GLOBAL_SUPERVISION_NEEDS = null;
   			if (m_GLOBAL_SUPERVISION_NEEDS != null)
   			{
   				cloneObject.m_GLOBAL_SUPERVISION_NEEDS = (GLOBAL_SUPERVISION_NEEDS) m_GLOBAL_SUPERVISION_NEEDS.Clone();
   			}
   			cloneObject.m_HARDWARE_TEST_NEEDS = null;
   			if (m_HARDWARE_TEST_NEEDS != null)
   			{
   				cloneObject.m_HARDWARE_TEST_NEEDS = (HARDWARE_TEST_NEEDS) m_HARDWARE_TEST_NEEDS.Clone();
   			}
   			cloneObject.m_INDICATOR_STATUS_NEEDS = null;
   			if (m_INDICATOR_STATUS_NEEDS != null)
   			{
   				cloneObject.m_INDICATOR_STATUS_NEEDS = (INDICATOR_STATUS_NEEDS) m_INDICATOR_STATUS_NEEDS.Clone();
   			}
   			cloneObject.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = null;
   			if (m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS = (J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS) m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = null;
   			if (m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS = (J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS) m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_NV_BLOCK_NEEDS = null;
   			if (m_NV_BLOCK_NEEDS != null)
   			{
   				cloneObject.m_NV_BLOCK_NEEDS = (NV_BLOCK_NEEDS) m_NV_BLOCK_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_CONTROL_SERVICE_NEEDS = null;
   			if (m_OBD_CONTROL_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_OBD_CONTROL_SERVICE_NEEDS = (OBD_CONTROL_SERVICE_NEEDS) m_OBD_CONTROL_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_INFO_SERVICE_NEEDS = null;
   			if (m_OBD_INFO_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_OBD_INFO_SERVICE_NEEDS = (OBD_INFO_SERVICE_NEEDS) m_OBD_INFO_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_MONITOR_SERVICE_NEEDS = null;
   			if (m_OBD_MONITOR_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_OBD_MONITOR_SERVICE_NEEDS = (OBD_MONITOR_SERVICE_NEEDS) m_OBD_MONITOR_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_PID_SERVICE_NEEDS = null;
   			if (m_OBD_PID_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_OBD_PID_SERVICE_NEEDS = (OBD_PID_SERVICE_NEEDS) m_OBD_PID_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_RATIO_DENOMINATOR_NEEDS = null;
   			if (m_OBD_RATIO_DENOMINATOR_NEEDS != null)
   			{
   				cloneObject.m_OBD_RATIO_DENOMINATOR_NEEDS = (OBD_RATIO_DENOMINATOR_NEEDS) m_OBD_RATIO_DENOMINATOR_NEEDS.Clone();
   			}
   			cloneObject.m_OBD_RATIO_SERVICE_NEEDS = null;
   			if (m_OBD_RATIO_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_OBD_RATIO_SERVICE_NEEDS = (OBD_RATIO_SERVICE_NEEDS) m_OBD_RATIO_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = null;
   			if (m_SECURE_ON_BOARD_COMMUNICATION_NEEDS != null)
   			{
   				cloneObject.m_SECURE_ON_BOARD_COMMUNICATION_NEEDS = (SECURE_ON_BOARD_COMMUNICATION_NEEDS) m_SECURE_ON_BOARD_COMMUNICATION_NEEDS.Clone();
   			}
   			cloneObject.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = null;
   			if (m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS != null)
   			{
   				cloneObject.m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS = (SUPERVISED_ENTITY_CHECKPOINT_NEEDS) m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS.Clone();
   			}
   			cloneObject.m_SUPERVISED_ENTITY_NEEDS = null;
   			if (m_SUPERVISED_ENTITY_NEEDS != null)
   			{
   				cloneObject.m_SUPERVISED_ENTITY_NEEDS = (SUPERVISED_ENTITY_NEEDS) m_SUPERVISED_ENTITY_NEEDS.Clone();
   			}
   			cloneObject.m_SYNC_TIME_BASE_MGR_USER_NEEDS = null;
   			if (m_SYNC_TIME_BASE_MGR_USER_NEEDS != null)
   			{
   				cloneObject.m_SYNC_TIME_BASE_MGR_USER_NEEDS = (SYNC_TIME_BASE_MGR_USER_NEEDS) m_SYNC_TIME_BASE_MGR_USER_NEEDS.Clone();
   			}
   			cloneObject.m_V_2_X_FAC_USER_NEEDS = null;
   			if (m_V_2_X_FAC_USER_NEEDS != null)
   			{
   				cloneObject.m_V_2_X_FAC_USER_NEEDS = (V_2_X_FAC_USER_NEEDS) m_V_2_X_FAC_USER_NEEDS.Clone();
   			}
   			cloneObject.m_V_2_X_M_USER_NEEDS = null;
   			if (m_V_2_X_M_USER_NEEDS != null)
   			{
   				cloneObject.m_V_2_X_M_USER_NEEDS = (V_2_X_M_USER_NEEDS) m_V_2_X_M_USER_NEEDS.Clone();
   			}
   			cloneObject.m_VENDOR_SPECIFIC_SERVICE_NEEDS = null;
   			if (m_VENDOR_SPECIFIC_SERVICE_NEEDS != null)
   			{
   				cloneObject.m_VENDOR_SPECIFIC_SERVICE_NEEDS = (VENDOR_SPECIFIC_SERVICE_NEEDS) m_VENDOR_SPECIFIC_SERVICE_NEEDS.Clone();
   			}
   			cloneObject.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
   			if (m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS != null)
   			{
   				cloneObject.m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = (WARNING_INDICATOR_REQUESTED_BIT_NEEDS) m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS.Clone();
   			}
   			
			// The selection name is copied straight across. The fields above were assigned
			// directly rather than through the setters, so ClearChoice and SetElementName do not
			// run for the copy.
			cloneObject._validElement = _validElement;   			
   			return cloneObject;
		}

		/// <summary>
		/// Returns the same URI as the Namespace property and the XmlObjectInfo attribute.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Every alternative below uses this setter pattern. It clears the whole group and records
		/// the underscore name, or an empty string for null. It then passes the value with its
		/// hyphenated name, here "BSW-MGR-NEEDS", to SetElementName before storing it.
		/// </summary>
		public BSW_MGR_NEEDS BSW_MGR_NEEDS
		{
			get
			{
				return m_BSW_MGR_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "BSW_MGR_NEEDS");
				if (value == null)
				{
					m_BSW_MGR_NEEDS = null;
				}
				else
				{
					SetElementName(value, "BSW-MGR-NEEDS");
					m_BSW_MGR_NEEDS = value;
				}
			}
		}
		/// <summary>
		/// Setting this while BSW_MGR_NEEDS is held nulls BSW_MGR_NEEDS. This becomes the only
		/// member, and ChoiceSelectedElement equals "COM_MGR_USER_NEEDS".
		/// </summary>
		public COM_MGR_USER_NEEDS COM_MGR_USER_NEEDS
		{
			get
			{
				return m_COM_MGR_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "COM_MGR_USER_NEEDS");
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
		/// Assigning null here clears the group even when a different alternative, such as
		/// CRYPTO_SERVICE_NEEDS, is the one currently held, because ClearChoice runs before the
		/// null check.
		/// </summary>
		public CRYPTO_SERVICE_JOB_NEEDS CRYPTO_SERVICE_JOB_NEEDS
		{
			get
			{
				return m_CRYPTO_SERVICE_JOB_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "CRYPTO_SERVICE_JOB_NEEDS");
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
		/// The getter returns null whenever another alternative was set later, since that later
		/// setter's ClearChoice call nulled this field.
		/// </summary>
		public CRYPTO_SERVICE_NEEDS CRYPTO_SERVICE_NEEDS
		{
			get
			{
				return m_CRYPTO_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "CRYPTO_SERVICE_NEEDS");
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
		/// The key recorded in _validElement uses underscores, while the name handed to
		/// SetElementName uses hyphens. Keep both strings in step with the property if it is
		/// renamed.
		/// </summary>
		public DIAGNOSTIC_CLEAR_CONDITION_NEEDS DIAGNOSTIC_CLEAR_CONDITION_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_CLEAR_CONDITION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_CLEAR_CONDITION_NEEDS");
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
		/// The setter stores the caller's reference rather than a copy, so later changes made
		/// through that reference show up in this group. Use Clone for an independent copy.
		/// </summary>
		public DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_COMMUNICATION_MANAGER_NEEDS");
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
		/// Re-assigning the currently held object runs ClearChoice again, which nulls this field
		/// briefly before the same reference is stored back.
		/// </summary>
		public DIAGNOSTIC_COMPONENT_NEEDS DIAGNOSTIC_COMPONENT_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_COMPONENT_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_COMPONENT_NEEDS");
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
		/// For example, set DIAGNOSTIC_CONTROL_NEEDS, then set DIAGNOSTIC_COMPONENT_NEEDS. Reading
		/// DIAGNOSTIC_CONTROL_NEEDS afterwards yields null, and ChoiceSelectedElement is
		/// "DIAGNOSTIC_COMPONENT_NEEDS".
		/// </summary>
		public DIAGNOSTIC_CONTROL_NEEDS DIAGNOSTIC_CONTROL_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_CONTROL_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_CONTROL_NEEDS");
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
		/// When value is null, both the field and _validElement end up empty, because ClearChoice
		/// received an empty string and no alternative remains selected.
		/// </summary>
		public DIAGNOSTIC_ENABLE_CONDITION_NEEDS DIAGNOSTIC_ENABLE_CONDITION_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_ENABLE_CONDITION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ENABLE_CONDITION_NEEDS");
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
		/// SetElementName receives the value before the field is assigned. If that call throws,
		/// every field is left null while _validElement already reads
		/// "DIAGNOSTIC_EVENT_INFO_NEEDS", because ClearChoice ran first.
		/// </summary>
		public DIAGNOSTIC_EVENT_INFO_NEEDS DIAGNOSTIC_EVENT_INFO_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_INFO_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_INFO_NEEDS");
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
		/// Choosing this alternative displaces DIAGNOSTIC_EVENT_NEEDS or
		/// DIAGNOSTIC_EVENT_INFO_NEEDS if either was set, since all of them share the one slot.
		/// </summary>
		public DIAGNOSTIC_EVENT_MANAGER_NEEDS DIAGNOSTIC_EVENT_MANAGER_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_MANAGER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_MANAGER_NEEDS");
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
		/// Reading this property has no side effect. Only the setter touches the other alternatives
		/// or the recorded selection.
		/// </summary>
		public DIAGNOSTIC_EVENT_NEEDS DIAGNOSTIC_EVENT_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_NEEDS");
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
		/// The recorded key is "DIAGNOSTIC_GENERIC_UDS_NEEDS". Callers comparing
		/// ChoiceSelectedElement must test against that string, not the hyphenated element name.
		/// </summary>
		public DIAGNOSTIC_GENERIC_UDS_NEEDS DIAGNOSTIC_GENERIC_UDS_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_GENERIC_UDS_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_GENERIC_UDS_NEEDS");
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
		/// This property is unrelated to INDICATOR_STATUS_NEEDS further down apart from sharing the
		/// one slot, so setting either one nulls the other.
		/// </summary>
		public DIAGNOSTIC_INDICATOR_NEEDS DIAGNOSTIC_INDICATOR_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INDICATOR_NEEDS");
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
		/// Clone copies this member only when it is non-null, calling its Clone and casting the
		/// result to DIAGNOSTIC_IO_CONTROL_NEEDS. A held value whose Clone returned another type
		/// would make that cast throw.
		/// </summary>
		public DIAGNOSTIC_IO_CONTROL_NEEDS DIAGNOSTIC_IO_CONTROL_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_IO_CONTROL_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IO_CONTROL_NEEDS");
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
		/// When the value is null, ClearChoice("") empties all 56 fields and _validElement, then
		/// the null branch stores null here, so the group holds nothing afterwards.
		/// </summary>
		public DIAGNOSTIC_OPERATION_CYCLE_NEEDS DIAGNOSTIC_OPERATION_CYCLE_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_OPERATION_CYCLE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_OPERATION_CYCLE_NEEDS");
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
		/// Subclasses can write m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS directly because it is
		/// protected. Doing so skips ClearChoice, so _validElement would not follow the change.
		/// </summary>
		public DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_REQUEST_FILE_TRANSFER_NEEDS");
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
		/// Setting a non-null value after the group was emptied moves ChoiceSelectedElement from an
		/// empty string to "DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS".
		/// </summary>
		public DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_RESPONSE_ON_EVENT_NEEDS");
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
		/// The getter returns the stored reference itself, so a caller can modify the held routine
		/// needs in place without going through the setter or altering the selection.
		/// </summary>
		public DIAGNOSTIC_ROUTINE_NEEDS DIAGNOSTIC_ROUTINE_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_ROUTINE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ROUTINE_NEEDS");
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
		/// The element name passed on is "DIAGNOSTIC-STORAGE-CONDITION-NEEDS", which is the
		/// property name with each underscore turned into a hyphen, the same mapping every
		/// alternative here uses.
		/// </summary>
		public DIAGNOSTIC_STORAGE_CONDITION_NEEDS DIAGNOSTIC_STORAGE_CONDITION_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_STORAGE_CONDITION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_STORAGE_CONDITION_NEEDS");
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
		/// Because ClearChoice runs first, two setter calls on different alternatives leave only
		/// the second. The order of assignment decides which alternative the group ends up holding.
		/// </summary>
		public DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS");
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
		/// Selecting this after DIAGNOSTIC_UPLOAD_DOWNLOAD_NEEDS nulls that field. A reference the
		/// caller kept to the old value remains usable but is no longer part of the group.
		/// </summary>
		public DIAGNOSTIC_VALUE_NEEDS DIAGNOSTIC_VALUE_NEEDS
		{
			get
			{
				return m_DIAGNOSTIC_VALUE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_VALUE_NEEDS");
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
		/// The key and the hyphenated name both keep this type's DIAGNOSTICS prefix, unlike the
		/// DIAGNOSTIC prefix of its neighbours, so string comparisons must use it exactly.
		/// </summary>
		public DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS
		{
			get
			{
				return m_DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTICS_COMMUNICATION_SECURITY_NEEDS");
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
		/// A freshly constructed group returns null here and from every other getter until one
		/// setter receives a non-null value.
		/// </summary>
		public DLT_USER_NEEDS DLT_USER_NEEDS
		{
			get
			{
				return m_DLT_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DLT_USER_NEEDS");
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
		/// This is the first of six DO_IP alternatives. Each is a separate member of the choice, so
		/// through the setters a group holds only one of them, never an activation line and a GID
		/// together.
		/// </summary>
		public DO_IP_ACTIVATION_LINE_NEEDS DO_IP_ACTIVATION_LINE_NEEDS
		{
			get
			{
				return m_DO_IP_ACTIVATION_LINE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_ACTIVATION_LINE_NEEDS");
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
		/// This is distinct from DO_IP_GID_SYNCHRONIZATION_NEEDS below. Selecting one clears the
		/// other along with all remaining alternatives.
		/// </summary>
		public DO_IP_GID_NEEDS DO_IP_GID_NEEDS
		{
			get
			{
				return m_DO_IP_GID_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_GID_NEEDS");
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
		/// ChoiceSelectedElement reads "DO_IP_GID_SYNCHRONIZATION_NEEDS" after a non-null
		/// assignment. A prefix test for "DO_IP_GID" would also match DO_IP_GID_NEEDS, so compare
		/// whole strings.
		/// </summary>
		public DO_IP_GID_SYNCHRONIZATION_NEEDS DO_IP_GID_SYNCHRONIZATION_NEEDS
		{
			get
			{
				return m_DO_IP_GID_SYNCHRONIZATION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_GID_SYNCHRONIZATION_NEEDS");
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
		/// In Clone, the copy of this member is obtained from its own Clone rather than by copying
		/// the reference held here.
		/// </summary>
		public DO_IP_POWER_MODE_STATUS_NEEDS DO_IP_POWER_MODE_STATUS_NEEDS
		{
			get
			{
				return m_DO_IP_POWER_MODE_STATUS_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_POWER_MODE_STATUS_NEEDS");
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
		/// This shares its routing-activation prefix with the confirmation needs below. Each has
		/// its own key, and setting one discards the other.
		/// </summary>
		public DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS
		{
			get
			{
				return m_DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS");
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
		/// Assigning null here while DO_IP_ROUTING_ACTIVATION_AUTHENTICATION_NEEDS is held also
		/// removes that authentication value, since the null path clears every alternative.
		/// </summary>
		public DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS
		{
			get
			{
				return m_DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS");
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
		/// Once this setter returns with a non-null value, ChoiceSelectedElement and the single
		/// non-null field agree, both naming the DTC status-change alternative.
		/// </summary>
		public DTC_STATUS_CHANGE_NOTIFICATION_NEEDS DTC_STATUS_CHANGE_NOTIFICATION_NEEDS
		{
			get
			{
				return m_DTC_STATUS_CHANGE_NOTIFICATION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DTC_STATUS_CHANGE_NOTIFICATION_NEEDS");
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
		/// For example, set ECU_STATE_MGR_USER_NEEDS, then ERROR_TRACER_NEEDS, then set
		/// ECU_STATE_MGR_USER_NEEDS to null. The group ends up empty, and the error tracer value is
		/// removed as well.
		/// </summary>
		public ECU_STATE_MGR_USER_NEEDS ECU_STATE_MGR_USER_NEEDS
		{
			get
			{
				return m_ECU_STATE_MGR_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "ECU_STATE_MGR_USER_NEEDS");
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
		/// Apart from this getter, only Clone reads m_ERROR_TRACER_NEEDS. Init and ClearChoice only
		/// write null to it.
		/// </summary>
		public ERROR_TRACER_NEEDS ERROR_TRACER_NEEDS
		{
			get
			{
				return m_ERROR_TRACER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "ERROR_TRACER_NEEDS");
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
		/// Setting this replaces FUNCTION_INHIBITION_NEEDS if that was held. The two are separate
		/// alternatives of the one choice and cannot be held at once through the setters.
		/// </summary>
		public FUNCTION_INHIBITION_AVAILABILITY_NEEDS FUNCTION_INHIBITION_AVAILABILITY_NEEDS
		{
			get
			{
				return m_FUNCTION_INHIBITION_AVAILABILITY_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "FUNCTION_INHIBITION_AVAILABILITY_NEEDS");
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
		/// The getter is non-null only when the most recent setter call on this group assigned a
		/// non-null value to this property.
		/// </summary>
		public FUNCTION_INHIBITION_NEEDS FUNCTION_INHIBITION_NEEDS
		{
			get
			{
				return m_FUNCTION_INHIBITION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "FUNCTION_INHIBITION_NEEDS");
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
		/// When the group is cloned, the copy's selection name "FURTHER_ACTION_BYTE_NEEDS" is
		/// copied straight from _validElement, not rebuilt from which field is non-null.
		/// </summary>
		public FURTHER_ACTION_BYTE_NEEDS FURTHER_ACTION_BYTE_NEEDS
		{
			get
			{
				return m_FURTHER_ACTION_BYTE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "FURTHER_ACTION_BYTE_NEEDS");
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
		/// A non-null value records the key "GLOBAL_SUPERVISION_NEEDS" and the element name
		/// "GLOBAL-SUPERVISION-NEEDS". Both strings are written out literally in this setter, not
		/// derived from each other.
		/// </summary>
		public GLOBAL_SUPERVISION_NEEDS GLOBAL_SUPERVISION_NEEDS
		{
			get
			{
				return m_GLOBAL_SUPERVISION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "GLOBAL_SUPERVISION_NEEDS");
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
		/// A null assignment is accepted without error and empties the group. It does so from any
		/// of the 56 setters, not just the one currently selected.
		/// </summary>
		public HARDWARE_TEST_NEEDS HARDWARE_TEST_NEEDS
		{
			get
			{
				return m_HARDWARE_TEST_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "HARDWARE_TEST_NEEDS");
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
		/// Choosing this displaces DIAGNOSTIC_INDICATOR_NEEDS and
		/// WARNING_INDICATOR_REQUESTED_BIT_NEEDS alike, since the indicator-related alternatives
		/// are separate members of the one slot.
		/// </summary>
		public INDICATOR_STATUS_NEEDS INDICATOR_STATUS_NEEDS
		{
			get
			{
				return m_INDICATOR_STATUS_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "INDICATOR_STATUS_NEEDS");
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
		/// Digits follow the same mapping: the key is "J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS"
		/// and the element name is "J-1939-RM-INCOMING-REQUEST-SERVICE-NEEDS", where the underscore
		/// before 1939 also becomes a hyphen.
		/// </summary>
		public J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS
		{
			get
			{
				return m_J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS");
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
		/// Incoming and outgoing request needs are two alternatives. After setting this one,
		/// reading J_1939_RM_INCOMING_REQUEST_SERVICE_NEEDS yields null.
		/// </summary>
		public J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS
		{
			get
			{
				return m_J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS");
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
		/// For example, on a new group, setting NV_BLOCK_NEEDS to a value v makes this getter
		/// return v, every other getter return null, and ChoiceSelectedElement return
		/// "NV_BLOCK_NEEDS".
		/// </summary>
		public NV_BLOCK_NEEDS NV_BLOCK_NEEDS
		{
			get
			{
				return m_NV_BLOCK_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "NV_BLOCK_NEEDS");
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
		/// This is the first of six OBD alternatives. Each is its own member, so the group
		/// describes only one OBD service need at a time.
		/// </summary>
		public OBD_CONTROL_SERVICE_NEEDS OBD_CONTROL_SERVICE_NEEDS
		{
			get
			{
				return m_OBD_CONTROL_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_CONTROL_SERVICE_NEEDS");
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
		/// The getter is a plain field read. Null here can mean either an empty group or a
		/// different selected alternative, so check ChoiceSelectedElement to tell them apart.
		/// </summary>
		public OBD_INFO_SERVICE_NEEDS OBD_INFO_SERVICE_NEEDS
		{
			get
			{
				return m_OBD_INFO_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_INFO_SERVICE_NEEDS");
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
		/// No validation of the value's content happens here. The setter checks only for null
		/// before naming and storing the value.
		/// </summary>
		public OBD_MONITOR_SERVICE_NEEDS OBD_MONITOR_SERVICE_NEEDS
		{
			get
			{
				return m_OBD_MONITOR_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_MONITOR_SERVICE_NEEDS");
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
		/// Once ChoiceSelectedElement becomes "OBD_PID_SERVICE_NEEDS", it stays that way until
		/// another setter runs, and Clone carries it to the copy unchanged.
		/// </summary>
		public OBD_PID_SERVICE_NEEDS OBD_PID_SERVICE_NEEDS
		{
			get
			{
				return m_OBD_PID_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_PID_SERVICE_NEEDS");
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
		/// Setting the denominator needs after OBD_RATIO_SERVICE_NEEDS nulls the ratio service
		/// value, and the reverse order nulls this one.
		/// </summary>
		public OBD_RATIO_DENOMINATOR_NEEDS OBD_RATIO_DENOMINATOR_NEEDS
		{
			get
			{
				return m_OBD_RATIO_DENOMINATOR_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_RATIO_DENOMINATOR_NEEDS");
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
		/// The conditional picks the literal passed to ClearChoice before the null test:
		/// "OBD_RATIO_SERVICE_NEEDS" for a value, or an empty string for null.
		/// </summary>
		public OBD_RATIO_SERVICE_NEEDS OBD_RATIO_SERVICE_NEEDS
		{
			get
			{
				return m_OBD_RATIO_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "OBD_RATIO_SERVICE_NEEDS");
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
		/// The element name "SECURE-ON-BOARD-COMMUNICATION-NEEDS" goes to SetElementName only on
		/// the non-null branch, so clearing the group does not call SetElementName.
		/// </summary>
		public SECURE_ON_BOARD_COMMUNICATION_NEEDS SECURE_ON_BOARD_COMMUNICATION_NEEDS
		{
			get
			{
				return m_SECURE_ON_BOARD_COMMUNICATION_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "SECURE_ON_BOARD_COMMUNICATION_NEEDS");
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
		/// This is distinct from SUPERVISED_ENTITY_NEEDS right below. Setting the checkpoint needs
		/// nulls the entity needs and records the longer key.
		/// </summary>
		public SUPERVISED_ENTITY_CHECKPOINT_NEEDS SUPERVISED_ENTITY_CHECKPOINT_NEEDS
		{
			get
			{
				return m_SUPERVISED_ENTITY_CHECKPOINT_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "SUPERVISED_ENTITY_CHECKPOINT_NEEDS");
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
		/// Reading this after SUPERVISED_ENTITY_CHECKPOINT_NEEDS or GLOBAL_SUPERVISION_NEEDS was
		/// last set gives null, because each of those setters cleared this field.
		/// </summary>
		public SUPERVISED_ENTITY_NEEDS SUPERVISED_ENTITY_NEEDS
		{
			get
			{
				return m_SUPERVISED_ENTITY_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "SUPERVISED_ENTITY_NEEDS");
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
		/// The setter's end state does not depend on what was held before. All other alternatives
		/// are null afterwards, whichever one was selected.
		/// </summary>
		public SYNC_TIME_BASE_MGR_USER_NEEDS SYNC_TIME_BASE_MGR_USER_NEEDS
		{
			get
			{
				return m_SYNC_TIME_BASE_MGR_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "SYNC_TIME_BASE_MGR_USER_NEEDS");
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
		/// Mixed letters and digits follow the usual mapping: the key is "V_2_X_FAC_USER_NEEDS" and
		/// the element name is "V-2-X-FAC-USER-NEEDS".
		/// </summary>
		public V_2_X_FAC_USER_NEEDS V_2_X_FAC_USER_NEEDS
		{
			get
			{
				return m_V_2_X_FAC_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "V_2_X_FAC_USER_NEEDS");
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
		/// This shares the V_2_X prefix with the FAC user needs above. The two keys differ only
		/// after that prefix, so match the complete key.
		/// </summary>
		public V_2_X_M_USER_NEEDS V_2_X_M_USER_NEEDS
		{
			get
			{
				return m_V_2_X_M_USER_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "V_2_X_M_USER_NEEDS");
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
		/// This alternative has no special slot, so a vendor-specific need also displaces any other
		/// need held before it.
		/// </summary>
		public VENDOR_SPECIFIC_SERVICE_NEEDS VENDOR_SPECIFIC_SERVICE_NEEDS
		{
			get
			{
				return m_VENDOR_SPECIFIC_SERVICE_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "VENDOR_SPECIFIC_SERVICE_NEEDS");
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
		/// This is the last of the 56 alternatives. Adding another would need its own field, a line
		/// in Init, ClearChoice and Clone, and a setter of this shape to keep the single-selection
		/// rule.
		/// </summary>
		public WARNING_INDICATOR_REQUESTED_BIT_NEEDS WARNING_INDICATOR_REQUESTED_BIT_NEEDS
		{
			get
			{
				return m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS;
			}
			set
			{
				ClearChoice(value == null ? "" : "WARNING_INDICATOR_REQUESTED_BIT_NEEDS");
				if (value == null)
				{
					m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = null;
				}
				else
				{
					SetElementName(value, "WARNING-INDICATOR-REQUESTED-BIT-NEEDS");
					m_WARNING_INDICATOR_REQUESTED_BIT_NEEDS = value;
				}
			}
		}
		/// <summary>
		/// Reports which alternative is held, by underscore property name. After BSW_MGR_NEEDS is
		/// assigned a value it returns "BSW_MGR_NEEDS", and after any setter is given null it
		/// returns an empty string.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}

		/// <summary>
		/// This is the public counterpart of TargetNamespace and returns the identical schema URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// The group acts as its own base object, so this returns the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase() 
		{
			return this;
		}

	}
}
