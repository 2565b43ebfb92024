/*
 * Models a choice among AUTOSAR package elements as a set of typed properties, one per element
 * kind from DIAGNOSTIC-ECU-RESET through DIAGNOSTIC-J-1939-SPN-MAPPING, each backed by its own m_
 * field. All of the properties follow one pattern. The getter returns its field. The setter first
 * calls ClearChoice, passing an empty string for null or the property's own name otherwise. For a
 * non-null value it then tags the value with its hyphenated XML element name through
 * SetElementName, and stores it last. The XmlObjectInfo attribute marks the class as a Choice
 * group, so these setters are where choosing a member is reported through ClearChoice.
 */
namespace AR
{
	using System.Xml.Schema;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	
	/// <summary>AR.AR_PACKAGE-SeqD-ELEMENTS-Group XmlObject Class</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "AR-PACKAGE_SeqD_ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public partial class AR_PACKAGE_SeqD_ELEMENTS_Group : XmlCommonBase
	{
		/// <summary>Gets or sets the value of the DIAGNOSTIC_ECU_RESET element</summary>
		public AR.DIAGNOSTIC_ECU_RESET DIAGNOSTIC_ECU_RESET
		{
			// The getter only returns m_DIAGNOSTIC_ECU_RESET. It gives null before any non-null
			// value has been assigned, and again after the setter has been given null.
			get
			{
				return m_DIAGNOSTIC_ECU_RESET;
			}
			set
			{
				// The choice is reported before the field changes. A non-null value passes the
				// property's C# name, "DIAGNOSTIC_ECU_RESET" with underscores, while null passes
				// an empty string, so clearing this member names no member as chosen.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ECU_RESET");
				if (value == null)
				{
					// Assigning null only empties this field. SetElementName sits in the other
					// branch, so it is never called with a null value.
					m_DIAGNOSTIC_ECU_RESET = null;
				}
				else
				{
					// The element name given to SetElementName is the property name with each
					// underscore turned into a hyphen: "DIAGNOSTIC_ECU_RESET" becomes
					// "DIAGNOSTIC-ECU-RESET". Every setter in the class keeps this pairing between
					// its ClearChoice string and its element name.
					base.SetElementName(value, "DIAGNOSTIC-ECU-RESET");
					// The field is written last, after ClearChoice and SetElementName, so a later
					// read returns a value that has already been tagged with its element name.
					m_DIAGNOSTIC_ECU_RESET = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_ECU_RESET_CLASS element</summary>
		public AR.DIAGNOSTIC_ECU_RESET_CLASS DIAGNOSTIC_ECU_RESET_CLASS
		{
			// Reading m_DIAGNOSTIC_ECU_RESET_CLASS has no side effect. Only the setters call
			// ClearChoice or SetElementName.
			get
			{
				return m_DIAGNOSTIC_ECU_RESET_CLASS;
			}
			set
			{
				// Example: assigning a DIAGNOSTIC_ECU_RESET_CLASS object calls
				// ClearChoice("DIAGNOSTIC_ECU_RESET_CLASS"). Assigning null calls ClearChoice("")
				// instead, and the same null test is made again on the next line to pick the
				// branch.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ECU_RESET_CLASS");
				if (value == null)
				{
					m_DIAGNOSTIC_ECU_RESET_CLASS = null;
				}
				else
				{
					// Tags the value as "DIAGNOSTIC-ECU-RESET-CLASS". This differs from the
					// "DIAGNOSTIC-ECU-RESET" tag of the previous property even though the two
					// names share a prefix.
					base.SetElementName(value, "DIAGNOSTIC-ECU-RESET-CLASS");
					m_DIAGNOSTIC_ECU_RESET_CLASS = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_ENABLE_CONDITION element</summary>
		public AR.DIAGNOSTIC_ENABLE_CONDITION DIAGNOSTIC_ENABLE_CONDITION
		{
			get
			{
				return m_DIAGNOSTIC_ENABLE_CONDITION;
			}
			set
			{
				// The conditional operator picks the string before the call. ClearChoice therefore
				// runs exactly once per assignment, whether the value is null or not.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ENABLE_CONDITION");
				if (value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION = null;
				}
				else
				{
					// The hyphenated tag "DIAGNOSTIC-ENABLE-CONDITION" is applied to the value
					// itself before it is stored in m_DIAGNOSTIC_ENABLE_CONDITION.
					base.SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION");
					m_DIAGNOSTIC_ENABLE_CONDITION = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_ENABLE_CONDITION_GROUP element</summary>
		public AR.DIAGNOSTIC_ENABLE_CONDITION_GROUP DIAGNOSTIC_ENABLE_CONDITION_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_ENABLE_CONDITION_GROUP;
			}
			set
			{
				// Assigning the same object twice repeats the whole sequence:
				// ClearChoice("DIAGNOSTIC_ENABLE_CONDITION_GROUP"), then SetElementName, then the
				// store. There is no early exit for an unchanged value.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ENABLE_CONDITION_GROUP");
				if (value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION_GROUP = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-GROUP");
					m_DIAGNOSTIC_ENABLE_CONDITION_GROUP = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING element</summary>
		public AR.DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING;
			}
			set
			{
				// The string passed here, "DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING", must match
				// this property's spelling exactly as the other setters do. Passing another
				// member's name would report the wrong member as chosen.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING = null;
				}
				else
				{
					// A four-part name maps word by word: ENABLE_CONDITION_PORT_MAPPING becomes
					// ENABLE-CONDITION-PORT-MAPPING under the DIAGNOSTIC- prefix.
					base.SetElementName(value, "DIAGNOSTIC-ENABLE-CONDITION-PORT-MAPPING");
					m_DIAGNOSTIC_ENABLE_CONDITION_PORT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_ENVIRONMENTAL_CONDITION element</summary>
		public AR.DIAGNOSTIC_ENVIRONMENTAL_CONDITION DIAGNOSTIC_ENVIRONMENTAL_CONDITION
		{
			get
			{
				return m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION;
			}
			set
			{
				// Null and non-null both reach ClearChoice first. The branch below then decides
				// only whether the field gets null or a named value.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_ENVIRONMENTAL_CONDITION");
				if (value == null)
				{
					m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION = null;
				}
				else
				{
					// The value is tagged "DIAGNOSTIC-ENVIRONMENTAL-CONDITION" here, so a value
					// assigned through this property carries that element name from this point on.
					base.SetElementName(value, "DIAGNOSTIC-ENVIRONMENTAL-CONDITION");
					m_DIAGNOSTIC_ENVIRONMENTAL_CONDITION = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT element</summary>
		public AR.DIAGNOSTIC_EVENT DIAGNOSTIC_EVENT
		{
			get
			{
				return m_DIAGNOSTIC_EVENT;
			}
			set
			{
				// Example trace with a non-null event: ClearChoice("DIAGNOSTIC_EVENT"), then
				// SetElementName(value, "DIAGNOSTIC-EVENT"), then m_DIAGNOSTIC_EVENT = value. With
				// null, the trace is ClearChoice("") then m_DIAGNOSTIC_EVENT = null.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT");
					m_DIAGNOSTIC_EVENT = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_INTERFACE element</summary>
		public AR.DIAGNOSTIC_EVENT_INTERFACE DIAGNOSTIC_EVENT_INTERFACE
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_INTERFACE;
			}
			set
			{
				// Same choice reporting as the other setters, using this member's name
				// "DIAGNOSTIC_EVENT_INTERFACE".
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_INTERFACE");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_INTERFACE = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT-INTERFACE");
					m_DIAGNOSTIC_EVENT_INTERFACE = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_PORT_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_PORT_MAPPING DIAGNOSTIC_EVENT_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_PORT_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_PORT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_PORT_MAPPING = null;
				}
				else
				{
					// Names the value "DIAGNOSTIC-EVENT-PORT-MAPPING" before
					// m_DIAGNOSTIC_EVENT_PORT_MAPPING is set, keeping the tag-then-store order
					// used throughout the class.
					base.SetElementName(value, "DIAGNOSTIC-EVENT-PORT-MAPPING");
					m_DIAGNOSTIC_EVENT_PORT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING;
			}
			set
			{
				// Long member names are passed in full. The choice string is the complete
				// "DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING", not a shortened form.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING = null;
				}
				else
				{
					// Each of the six underscores in the property name becomes a hyphen, giving
					// "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING".
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-DEBOUNCE-ALGORITHM-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_DEBOUNCE_ALGORITHM_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING;
			}
			set
			{
				// ClearChoice is called here even when the value is null. A null assignment still
				// goes through the choice group, with an empty name.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-ENABLE-CONDITION-GROUP-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_ENABLE_CONDITION_GROUP_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING;
			}
			set
			{
				// For a non-null mapping the name "DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING" is
				// reported before anything is stored in
				// m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-OPERATION-CYCLE-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_OPERATION_CYCLE_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING");
				if (value == null)
				{
					// With null, m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING is emptied
					// without any element-name call.
					m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-STORAGE-CONDITION-GROUP-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_STORAGE_CONDITION_GROUP_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING;
			}
			set
			{
				// The digits stay as written. "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING"
				// keeps J_1939 with its underscore, matching the property name.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING = null;
				}
				else
				{
					// Underscore-to-hyphen conversion also applies around the number, so J_1939
					// appears as "J-1939" in the element name.
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-J-1939-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_J_1939_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING element</summary>
		public AR.DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING;
			}
			set
			{
				// Follows the J-1939 mapping setter above with the same steps, differing only in
				// the names "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING" and
				// "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING".
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EVENT-TO-TROUBLE-CODE-UDS-MAPPING");
					m_DIAGNOSTIC_EVENT_TO_TROUBLE_CODE_UDS_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_EXTENDED_DATA_RECORD element</summary>
		public AR.DIAGNOSTIC_EXTENDED_DATA_RECORD DIAGNOSTIC_EXTENDED_DATA_RECORD
		{
			get
			{
				return m_DIAGNOSTIC_EXTENDED_DATA_RECORD;
			}
			set
			{
				// The choice name "DIAGNOSTIC_EXTENDED_DATA_RECORD" is reported first, so the
				// ClearChoice call precedes the tagging of the value below.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_EXTENDED_DATA_RECORD");
				if (value == null)
				{
					m_DIAGNOSTIC_EXTENDED_DATA_RECORD = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-EXTENDED-DATA-RECORD");
					m_DIAGNOSTIC_EXTENDED_DATA_RECORD = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_ALIAS_EVENT element</summary>
		public AR.DIAGNOSTIC_FIM_ALIAS_EVENT DIAGNOSTIC_FIM_ALIAS_EVENT
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT;
			}
			set
			{
				// Reports "DIAGNOSTIC_FIM_ALIAS_EVENT". Related members such as the FIM alias
				// event group and its mappings each report their own distinct name.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-FIM-ALIAS-EVENT");
					m_DIAGNOSTIC_FIM_ALIAS_EVENT = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP element</summary>
		public AR.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP". The suffix distinguishes it from
					// "DIAGNOSTIC-FIM-ALIAS-EVENT" and from
					// "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING".
					base.SetElementName(value, "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP");
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING element</summary>
		public AR.DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-FIM-ALIAS-EVENT-GROUP-MAPPING");
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_GROUP_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING element</summary>
		public AR.DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING;
			}
			set
			{
				// Same pattern: an empty string for null, otherwise
				// "DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING".
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-FIM-ALIAS-EVENT-MAPPING");
					m_DIAGNOSTIC_FIM_ALIAS_EVENT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_EVENT_GROUP element</summary>
		public AR.DIAGNOSTIC_FIM_EVENT_GROUP DIAGNOSTIC_FIM_EVENT_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_FIM_EVENT_GROUP;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_EVENT_GROUP");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_EVENT_GROUP = null;
				}
				else
				{
					// Names the value "DIAGNOSTIC-FIM-EVENT-GROUP" and then stores it in
					// m_DIAGNOSTIC_FIM_EVENT_GROUP.
					base.SetElementName(value, "DIAGNOSTIC-FIM-EVENT-GROUP");
					m_DIAGNOSTIC_FIM_EVENT_GROUP = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FIM_FUNCTION_MAPPING element</summary>
		public AR.DIAGNOSTIC_FIM_FUNCTION_MAPPING DIAGNOSTIC_FIM_FUNCTION_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_FIM_FUNCTION_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FIM_FUNCTION_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_FIM_FUNCTION_MAPPING = null;
				}
				else
				{
					// The element name "DIAGNOSTIC-FIM-FUNCTION-MAPPING" is attached before the
					// store, as in every setter here.
					base.SetElementName(value, "DIAGNOSTIC-FIM-FUNCTION-MAPPING");
					m_DIAGNOSTIC_FIM_FUNCTION_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FREEZE_FRAME element</summary>
		public AR.DIAGNOSTIC_FREEZE_FRAME DIAGNOSTIC_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_FREEZE_FRAME;
			}
			set
			{
				// Example: setting a freeze frame reports "DIAGNOSTIC_FREEZE_FRAME". The J-1939
				// freeze frame properties further down report their own J_1939 names.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FREEZE_FRAME");
				if (value == null)
				{
					m_DIAGNOSTIC_FREEZE_FRAME = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-FREEZE-FRAME");
					m_DIAGNOSTIC_FREEZE_FRAME = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FUNCTION_IDENTIFIER element</summary>
		public AR.DIAGNOSTIC_FUNCTION_IDENTIFIER DIAGNOSTIC_FUNCTION_IDENTIFIER
		{
			get
			{
				return m_DIAGNOSTIC_FUNCTION_IDENTIFIER;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FUNCTION_IDENTIFIER");
				if (value == null)
				{
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-FUNCTION-IDENTIFIER". The inhibit variant below uses the
					// longer "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT".
					base.SetElementName(value, "DIAGNOSTIC-FUNCTION-IDENTIFIER");
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT element</summary>
		public AR.DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT
		{
			get
			{
				return m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT");
				if (value == null)
				{
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-FUNCTION-IDENTIFIER-INHIBIT");
					m_DIAGNOSTIC_FUNCTION_IDENTIFIER_INHIBIT = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_GENERIC_UDS_INTERFACE element</summary>
		public AR.DIAGNOSTIC_GENERIC_UDS_INTERFACE DIAGNOSTIC_GENERIC_UDS_INTERFACE
		{
			get
			{
				return m_DIAGNOSTIC_GENERIC_UDS_INTERFACE;
			}
			set
			{
				// "DIAGNOSTIC_GENERIC_UDS_INTERFACE" is reported before the value is named or
				// stored.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_GENERIC_UDS_INTERFACE");
				if (value == null)
				{
					m_DIAGNOSTIC_GENERIC_UDS_INTERFACE = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-GENERIC-UDS-INTERFACE");
					m_DIAGNOSTIC_GENERIC_UDS_INTERFACE = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING element</summary>
		public AR.DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING = null;
				}
				else
				{
					// Tags the value "DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING" before storing it in
					// m_DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING.
					base.SetElementName(value, "DIAGNOSTIC-GENERIC-UDS-PORT-MAPPING");
					m_DIAGNOSTIC_GENERIC_UDS_PORT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_IO_CONTROL element</summary>
		public AR.DIAGNOSTIC_IO_CONTROL DIAGNOSTIC_IO_CONTROL
		{
			get
			{
				return m_DIAGNOSTIC_IO_CONTROL;
			}
			set
			{
				// Reports "DIAGNOSTIC_IO_CONTROL". The IO control class member further down
				// reports "DIAGNOSTIC_IO_CONTROL_CLASS" separately.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IO_CONTROL");
				if (value == null)
				{
					m_DIAGNOSTIC_IO_CONTROL = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-IO-CONTROL");
					m_DIAGNOSTIC_IO_CONTROL = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_INDICATOR element</summary>
		public AR.DIAGNOSTIC_INDICATOR DIAGNOSTIC_INDICATOR
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INDICATOR");
				if (value == null)
				{
					m_DIAGNOSTIC_INDICATOR = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-INDICATOR". The interface and port-mapping variants that
					// follow carry their own longer tags.
					base.SetElementName(value, "DIAGNOSTIC-INDICATOR");
					m_DIAGNOSTIC_INDICATOR = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_INDICATOR_INTERFACE element</summary>
		public AR.DIAGNOSTIC_INDICATOR_INTERFACE DIAGNOSTIC_INDICATOR_INTERFACE
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_INTERFACE;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INDICATOR_INTERFACE");
				if (value == null)
				{
					m_DIAGNOSTIC_INDICATOR_INTERFACE = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-INDICATOR-INTERFACE");
					m_DIAGNOSTIC_INDICATOR_INTERFACE = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_INDICATOR_PORT_MAPPING element</summary>
		public AR.DIAGNOSTIC_INDICATOR_PORT_MAPPING DIAGNOSTIC_INDICATOR_PORT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_INDICATOR_PORT_MAPPING;
			}
			set
			{
				// Same choice reporting as the other setters, using
				// "DIAGNOSTIC_INDICATOR_PORT_MAPPING".
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INDICATOR_PORT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_INDICATOR_PORT_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-INDICATOR-PORT-MAPPING");
					m_DIAGNOSTIC_INDICATOR_PORT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_INFO_TYPE element</summary>
		public AR.DIAGNOSTIC_INFO_TYPE DIAGNOSTIC_INFO_TYPE
		{
			get
			{
				return m_DIAGNOSTIC_INFO_TYPE;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INFO_TYPE");
				if (value == null)
				{
					m_DIAGNOSTIC_INFO_TYPE = null;
				}
				else
				{
					// Attaches "DIAGNOSTIC-INFO-TYPE" to the value before it is stored in
					// m_DIAGNOSTIC_INFO_TYPE.
					base.SetElementName(value, "DIAGNOSTIC-INFO-TYPE");
					m_DIAGNOSTIC_INFO_TYPE = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING element</summary>
		public AR.DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING" and then stores the value in
					// m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING.
					base.SetElementName(value, "DIAGNOSTIC-INHIBIT-SOURCE-EVENT-MAPPING");
					m_DIAGNOSTIC_INHIBIT_SOURCE_EVENT_MAPPING = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_IO_CONTROL_CLASS element</summary>
		public AR.DIAGNOSTIC_IO_CONTROL_CLASS DIAGNOSTIC_IO_CONTROL_CLASS
		{
			get
			{
				return m_DIAGNOSTIC_IO_CONTROL_CLASS;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IO_CONTROL_CLASS");
				if (value == null)
				{
					m_DIAGNOSTIC_IO_CONTROL_CLASS = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-IO-CONTROL-CLASS" and then stores the value in
					// m_DIAGNOSTIC_IO_CONTROL_CLASS.
					base.SetElementName(value, "DIAGNOSTIC-IO-CONTROL-CLASS");
					m_DIAGNOSTIC_IO_CONTROL_CLASS = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_IUMPR element</summary>
		public AR.DIAGNOSTIC_IUMPR DIAGNOSTIC_IUMPR
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR;
			}
			set
			{
				// Reports "DIAGNOSTIC_IUMPR". The IUMPR group and denominator group members below
				// each report their own names.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IUMPR");
				if (value == null)
				{
					m_DIAGNOSTIC_IUMPR = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-IUMPR");
					m_DIAGNOSTIC_IUMPR = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP element</summary>
		public AR.DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP");
				if (value == null)
				{
					m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP = null;
				}
				else
				{
					// The element name "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP" goes onto the value
					// before m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP is set.
					base.SetElementName(value, "DIAGNOSTIC-IUMPR-DENOMINATOR-GROUP");
					m_DIAGNOSTIC_IUMPR_DENOMINATOR_GROUP = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_IUMPR_GROUP element</summary>
		public AR.DIAGNOSTIC_IUMPR_GROUP DIAGNOSTIC_IUMPR_GROUP
		{
			get
			{
				return m_DIAGNOSTIC_IUMPR_GROUP;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_IUMPR_GROUP");
				if (value == null)
				{
					m_DIAGNOSTIC_IUMPR_GROUP = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-IUMPR-GROUP" and then stores the value in
					// m_DIAGNOSTIC_IUMPR_GROUP.
					base.SetElementName(value, "DIAGNOSTIC-IUMPR-GROUP");
					m_DIAGNOSTIC_IUMPR_GROUP = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME element</summary>
		public AR.DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME;
			}
			set
			{
				// Reports "DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME", keeping the underscore inside
				// J_1939 as written in the property name.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME");
				if (value == null)
				{
					m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-J-1939-EXPANDED-FREEZE-FRAME");
					m_DIAGNOSTIC_J_1939_EXPANDED_FREEZE_FRAME = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_J_1939_FREEZE_FRAME element</summary>
		public AR.DIAGNOSTIC_J_1939_FREEZE_FRAME DIAGNOSTIC_J_1939_FREEZE_FRAME
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_FREEZE_FRAME;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_J_1939_FREEZE_FRAME");
				if (value == null)
				{
					m_DIAGNOSTIC_J_1939_FREEZE_FRAME = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-J-1939-FREEZE-FRAME". This is not the same as the plain
					// "DIAGNOSTIC-FREEZE-FRAME" tag used by the earlier freeze frame property.
					base.SetElementName(value, "DIAGNOSTIC-J-1939-FREEZE-FRAME");
					m_DIAGNOSTIC_J_1939_FREEZE_FRAME = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_J_1939_NODE element</summary>
		public AR.DIAGNOSTIC_J_1939_NODE DIAGNOSTIC_J_1939_NODE
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_NODE;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_J_1939_NODE");
				if (value == null)
				{
					m_DIAGNOSTIC_J_1939_NODE = null;
				}
				else
				{
					// Tags "DIAGNOSTIC-J-1939-NODE" and then stores the value in
					// m_DIAGNOSTIC_J_1939_NODE.
					base.SetElementName(value, "DIAGNOSTIC-J-1939-NODE");
					m_DIAGNOSTIC_J_1939_NODE = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_J_1939_SPN element</summary>
		public AR.DIAGNOSTIC_J_1939_SPN DIAGNOSTIC_J_1939_SPN
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_SPN;
			}
			set
			{
				ClearChoice(value == null ? "" : "DIAGNOSTIC_J_1939_SPN");
				if (value == null)
				{
					m_DIAGNOSTIC_J_1939_SPN = null;
				}
				else
				{
					// Names the value "DIAGNOSTIC-J-1939-SPN". The SPN mapping member below adds a
					// "-MAPPING" suffix.
					base.SetElementName(value, "DIAGNOSTIC-J-1939-SPN");
					m_DIAGNOSTIC_J_1939_SPN = value;
				}
			}
		}

		/// <summary>Gets or sets the value of the DIAGNOSTIC_J_1939_SPN_MAPPING element</summary>
		public AR.DIAGNOSTIC_J_1939_SPN_MAPPING DIAGNOSTIC_J_1939_SPN_MAPPING
		{
			get
			{
				return m_DIAGNOSTIC_J_1939_SPN_MAPPING;
			}
			set
			{
				// The last member follows the same steps: ClearChoice with
				// "DIAGNOSTIC_J_1939_SPN_MAPPING" or "", then, for a non-null value, naming and
				// storing.
				ClearChoice(value == null ? "" : "DIAGNOSTIC_J_1939_SPN_MAPPING");
				if (value == null)
				{
					m_DIAGNOSTIC_J_1939_SPN_MAPPING = null;
				}
				else
				{
					base.SetElementName(value, "DIAGNOSTIC-J-1939-SPN-MAPPING");
					// The store comes after SetElementName("DIAGNOSTIC-J-1939-SPN-MAPPING"). This
					// leaves m_DIAGNOSTIC_J_1939_SPN_MAPPING holding a value that already carries
					// its element name.
					m_DIAGNOSTIC_J_1939_SPN_MAPPING = value;
				}
			}
		}
	}
}
