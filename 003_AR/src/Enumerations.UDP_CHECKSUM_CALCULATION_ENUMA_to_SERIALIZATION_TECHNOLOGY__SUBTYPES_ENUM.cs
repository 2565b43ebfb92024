#pragma warning disable 1591
namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Returns the text form of each UDP_CHECKSUM_CALCULATION_ENUMA value by passing it through
		/// UDP_CHECKSUM_CALCULATION_ENUMAToString; if that converter throws for any value, the call
		/// ends with the exception and no list.
		/// </summary>
		public static System.Collections.Specialized.StringCollection UDP_CHECKSUM_CALCULATION_ENUMANames()
		{
			// A new collection is built on every call, so a caller may add to or clear the result
			// without affecting later calls.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			// Enum.GetValues returns the members sorted by their underlying numeric value, not by
			// declaration order, so the strings are added in that numeric order.
			foreach(AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA)))
			{
				// Each value goes through the type's own converter rather than Enum.ToString, so
				// the list holds the converted text rather than the C# member identifiers.
				names.Add(Enumerations.UDP_CHECKSUM_CALCULATION_ENUMAToString(enumValue));
			}

			// The result has one entry per value that GetValues produced, in the same order.
			return names;
		}
		/// <summary>
		/// The matching converter has a single case, so a call that returns yields only
		/// "DIAGNOSTIC-COM-CONTROL-CLASS"; any other value from GetValues would make it throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM)))
			{
				// Identifiers spell each hyphen as Minus, so the member
				// DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS is added as
				// "DIAGNOSTIC-COM-CONTROL-CLASS".
				names.Add(Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// Same single-case pattern: a successful call returns a one-entry list holding
		/// "I-PDU-PORT".
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PDU_PORT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.I_PDU_PORT__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// Its converter knows one member, so a successful result is the single string
		/// "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// A successful call yields just "COM-OFFER-SERVICE-GRANT-DESIGN", the one text its
		/// converter produces.
		/// </summary>
		public static System.Collections.Specialized.StringCollection COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// The converter handles three members, so when this returns, every entry is
		/// FRAME-QUEUED-FOR-TRANSMISSION, FRAME-RECEIVED-BY-IF or FRAME-TRANSMITTED-ON-BUS, ordered
		/// by the members' numeric values rather than alphabetically.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TD_EVENT_FRAME_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA)))
			{
				names.Add(Enumerations.TD_EVENT_FRAME_TYPE_ENUMAToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// A successful call returns only "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME".
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// The only converted value is RESTART; its identifier contains no Minus, so its text is
		/// the same as the identifier.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// A successful call yields at most the two strings EVENT-STORAGE-DISABLED and
		/// EVENT-STORAGE-ENABLED, in numeric order of their members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection STORAGE_CONDITION_STATUS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLEToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// Four converter cases exist, so the entries come from ALL-16-BIT, ALTERNATING-8-BIT,
		/// LOWER-12-BIT and LOWER-8-BIT; digits sit between Minus markers in the identifiers, for
		/// example ALLMinus16MinusBIT.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DATA_ID_MODE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.DATA_ID_MODE_ENUMA enumValue in System.Enum.GetValues(typeof(AR.Enumerations.DATA_ID_MODE_ENUMA)))
			{
				names.Add(Enumerations.DATA_ID_MODE_ENUMAToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// The converter has twelve cases, so a call that returns holds at most twelve strings,
		/// each ending in SW-COMPONENT-TYPE.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SW_COMPONENT_TYPE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// A successful call returns the single string
		/// "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG".
		/// </summary>
		public static System.Collections.Specialized.StringCollection SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// A successful call returns the single string "SERIALIZATION-TECHNOLOGY".
		/// </summary>
		public static System.Collections.Specialized.StringCollection SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();

			
			foreach(AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
		}
		/// <summary>
		/// Maps the one known member to its hyphenated text; any other value, such as an integer
		/// cast to this enum, reaches default.
		/// </summary>
		public static string DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS:
					
				return "DIAGNOSTIC-COM-CONTROL-CLASS";
				
				default:
					// The message embeds enumValue.ToString(), which prints the bare number for a
					// value that names no member, so the offending value shows in the exception
					// text.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse of the converter above: passing "DIAGNOSTIC-COM-CONTROL-CLASS" returns the
		/// single member, and FromString(ToString(x)) gives back x.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, and a C# string switch compares ordinally,
			// so letter case must match exactly: "diagnostic-com-control-class" falls to default.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-COM-CONTROL-CLASS":
					
				return AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCOMMinusCONTROLMinusCLASS;
				
				default:
					// The message quotes the input as passed, not the collapsed form, so any stray
					// whitespace stays visible.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_COM_CONTROL_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns "COM-OFFER-SERVICE-GRANT-DESIGN" for the one handled member and throws for every
		/// other value.
		/// </summary>
		public static string COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMToString(AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN:
					
				return "COM-OFFER-SERVICE-GRANT-DESIGN";
				
				default:
					// As in the other converters, undefined numeric values appear as digits inside
					// the brackets.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only the exact text "COM-OFFER-SERVICE-GRANT-DESIGN" after whitespace
		/// collapsing; the result round-trips through the ToString above.
		/// </summary>
		public static AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "COM-OFFER-SERVICE-GRANT-DESIGN":
					
				return AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANTMinusDESIGN;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COM_OFFER_SERVICE_GRANT_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Converts the one handled member IMinusPDUMinusPORT to "I-PDU-PORT"; no other case
		/// exists.
		/// </summary>
		public static string I_PDU_PORT__SUBTYPES_ENUMToString(AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM.IMinusPDUMinusPORT:
					
				return "I-PDU-PORT";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses "I-PDU-PORT" back to its member; a lowercase or underscore spelling such as
		/// "I_PDU_PORT" does not match and throws.
		/// </summary>
		public static AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM I_PDU_PORT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "I-PDU-PORT":
					
				return AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM.IMinusPDUMinusPORT;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_PORT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS" for the one handled member and throws for
		/// any other value.
		/// </summary>
		public static string DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS:
					
				return "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Only the exact hyphenated text is accepted once whitespace is collapsed; the member
		/// identifier itself, with Minus in it, is rejected.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-DEBOUNCE-ALGORITHM-PROPS":
					
				return AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM.DIAGNOSTICMinusDEBOUNCEMinusALGORITHMMinusPROPS;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DEBOUNCE_ALGORITHM_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Three members map to three strings; each returns directly, so the case order has no
		/// effect on the result.
		/// </summary>
		public static string TD_EVENT_FRAME_TYPE_ENUMAToString(AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION:
					
				// FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION becomes FRAME-QUEUED-FOR-TRANSMISSION
				// by turning each Minus into a hyphen; the other two cases follow the same
				// pattern.
				return "FRAME-QUEUED-FOR-TRANSMISSION";
				case AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusRECEIVEDMinusBYMinusIF:
					
				return "FRAME-RECEIVED-BY-IF";
				case AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusTRANSMITTEDMinusONMinusBUS:
					
				return "FRAME-TRANSMITTED-ON-BUS";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the three frame-type strings back to their members, so each round-trips through
		/// the ToString above.
		/// </summary>
		public static AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA TD_EVENT_FRAME_TYPE_ENUMAFromString(string enumValue)
		{
			// Because the input is collapsed before the switch, surrounding whitespace does not
			// stop a match, but letter case must still be exact.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "FRAME-QUEUED-FOR-TRANSMISSION":
					
				return AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusQUEUEDMinusFORMinusTRANSMISSION;
				case "FRAME-RECEIVED-BY-IF":
					
				return AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusRECEIVEDMinusBYMinusIF;
				case "FRAME-TRANSMITTED-ON-BUS":
					
				return AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA.FRAMEMinusTRANSMITTEDMinusONMinusBUS;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_TYPE_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME" for the single handled member.
		/// </summary>
		public static string DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME:
					
				return "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME" after collapsing and throws
		/// LtInvalidValueException for anything else, including the empty string.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-POWERTRAIN-FREEZE-FRAME":
					
				return AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM.DIAGNOSTICMinusPOWERTRAINMinusFREEZEMinusFRAME;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_POWERTRAIN_FREEZE_FRAME__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// The single member RESTART converts to identical text because the identifier has no
		/// hyphen to spell out.
		/// </summary>
		public static string PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLEToString(AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE.RESTART:
					
				return "RESTART";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses "RESTART" only; "Restart" or "restart" reach default because the comparison is
		/// case-sensitive.
		/// </summary>
		public static AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "RESTART":
					
				return AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE.RESTART;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_PHM_ACTION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Two members map to the two event-storage strings; any other value throws.
		/// </summary>
		public static string STORAGE_CONDITION_STATUS_ENUM__SIMPLEToString(AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusDISABLED:
					
				return "EVENT-STORAGE-DISABLED";
				case AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusENABLED:
					
				return "EVENT-STORAGE-ENABLED";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse of the converter above: "EVENT-STORAGE-ENABLED" returns
		/// EVENTMinusSTORAGEMinusENABLED, and the disabled text works the same way.
		/// </summary>
		public static AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE STORAGE_CONDITION_STATUS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "EVENT-STORAGE-DISABLED":
					
				return AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusDISABLED;
				case "EVENT-STORAGE-ENABLED":
					
				return AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE.EVENTMinusSTORAGEMinusENABLED;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STORAGE_CONDITION_STATUS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Four members map to their text forms, with digits kept as they are: LOWERMinus12MinusBIT
		/// becomes "LOWER-12-BIT".
		/// </summary>
		public static string DATA_ID_MODE_ENUMAToString(AR.Enumerations.DATA_ID_MODE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.DATA_ID_MODE_ENUMA.ALLMinus16MinusBIT:
					
				return "ALL-16-BIT";
				case AR.Enumerations.DATA_ID_MODE_ENUMA.ALTERNATINGMinus8MinusBIT:
					
				return "ALTERNATING-8-BIT";
				case AR.Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus12MinusBIT:
					
				return "LOWER-12-BIT";
				case AR.Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus8MinusBIT:
					
				return "LOWER-8-BIT";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the four texts back to their members; a spelling such as "LOWER-12BIT" or
		/// "lower-12-bit" matches no case and throws.
		/// </summary>
		public static AR.Enumerations.DATA_ID_MODE_ENUMA DATA_ID_MODE_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ALL-16-BIT":
					
				return AR.Enumerations.DATA_ID_MODE_ENUMA.ALLMinus16MinusBIT;
				case "ALTERNATING-8-BIT":
					
				return AR.Enumerations.DATA_ID_MODE_ENUMA.ALTERNATINGMinus8MinusBIT;
				case "LOWER-12-BIT":
					
				return AR.Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus12MinusBIT;
				case "LOWER-8-BIT":
					
				return AR.Enumerations.DATA_ID_MODE_ENUMA.LOWERMinus8MinusBIT;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Twelve members convert by replacing each Minus with a hyphen, for example
		/// NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE to "NV-BLOCK-SW-COMPONENT-TYPE".
		/// </summary>
		public static string SW_COMPONENT_TYPE__SUBTYPES_ENUMToString(AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					
				return "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE:
					
				return "APPLICATION-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE:
					
				return "ATOMIC-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE:
					
				return "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE:
					
				return "COMPOSITION-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE:
					
				return "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE:
					
				return "NV-BLOCK-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE:
					
				return "PARAMETER-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE:
					
				return "SENSOR-ACTUATOR-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE:
					
				return "SERVICE-PROXY-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE:
					
				return "SERVICE-SW-COMPONENT-TYPE";
				case AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE:
					
				// The plain SWMinusCOMPONENTMinusTYPE member is a separate case from the more
				// specific kinds; it converts to "SW-COMPONENT-TYPE".
				return "SW-COMPONENT-TYPE";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Parses the twelve texts back; matching is whole-string, so "SW-COMPONENT-TYPE" returns
		/// the plain member and does not match any longer text that ends with it.
		/// </summary>
		public static AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Each case returns the member whose ToString produces the same text, so every
				// string here round-trips.
				case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
				case "APPLICATION-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
				case "ATOMIC-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
				case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
				case "COMPOSITION-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
				case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
				case "NV-BLOCK-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
				case "PARAMETER-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
				case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
				case "SERVICE-PROXY-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
				case "SERVICE-SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
				case "SW-COMPONENT-TYPE":
					
				return AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_COMPONENT_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG" for the one handled member.
		/// </summary>
		public static string SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMToString(AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG:
					
				return "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only that exact hyphenated text after whitespace collapsing and throws
		/// LtInvalidValueException for any other input.
		/// </summary>
		public static AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SERVICE-INTERFACE-ELEMENT-SECURE-COM-CONFIG":
					
				return AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusELEMENTMinusSECUREMinusCOMMinusCONFIG;
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE_ELEMENT_SECURE_COM_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns "SERIALIZATION-TECHNOLOGY" for the one handled member and throws for any other
		/// value.
		/// </summary>
		public static string SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMToString(AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY:
					
				return "SERIALIZATION-TECHNOLOGY";
				
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Inverse of the converter above: after collapsing, "SERIALIZATION-TECHNOLOGY" is the only
		/// accepted input, and it returns SERIALIZATIONMinusTECHNOLOGY.
		/// </summary>
		public static AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SERIALIZATION-TECHNOLOGY":
					
				return AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM.SERIALIZATIONMinusTECHNOLOGY;
				
				default:
					// The message quotes the raw argument, so a rejected value can be traced
					// exactly as it was supplied.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERIALIZATION_TECHNOLOGY__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
	}
}
#pragma warning restore 1591
