using System;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is whitespace-collapsed before matching, so leading, trailing or repeated
			// inner whitespace still matches a case. Matching is then exact and case-sensitive, so
			// "abstract-access-point" is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ABSTRACT-ACCESS-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ABSTRACTMinusACCESSMinusPOINT;
				case "ASYNCHRONOUS-SERVER-CALL-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
				case "ASYNCHRONOUS-SERVER-CALL-RESULT-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.ASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
				case "EXTERNAL-TRIGGERING-POINT-IDENT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.EXTERNALMinusTRIGGERINGMinusPOINTMinusIDENT;
				case "INTERNAL-TRIGGERING-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.INTERNALMinusTRIGGERINGMinusPOINT;
				case "MODE-ACCESS-POINT-IDENT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusACCESSMinusPOINTMinusIDENT;
				case "MODE-SWITCH-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;
				case "PARAMETER-ACCESS":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.PARAMETERMinusACCESS;
				case "SERVER-CALL-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SERVERMinusCALLMinusPOINT;
				case "SYNCHRONOUS-SERVER-CALL-POINT":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.SYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
				case "VARIABLE-ACCESS":
					return AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM.VARIABLEMinusACCESS;
			}
			// The message quotes the caller's original text, not the collapsed form, so any stray
			// whitespace stays visible in the error.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM [" + enumValue + "]");
		}//ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// Enum.GetValues returns members sorted by their underlying value, not in declaration
			// order, so the list order follows the numeric values.
			foreach (AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.ABSTRACT_ACCESS_POINT__SUBTYPES_ENUM)))
			{
				// Every member must have a case in ToString. A member without one makes this call
				// throw, and then the whole list fails rather than skipping that name.
				names.Add(ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//ABSTRACT_ACCESS_POINT__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumValue)
		{
			// A switch on an enum does not exclude out-of-range values. An integer cast to this
			// type that matches no member falls through to the throw below.
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE:
					return "DIAGNOSTIC-OPERATION-CYCLE";
			}
			// ToString on an undefined member yields its number, so the message shows for example
			// "[7]" rather than a name.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The text is collapsed first, so " DIAGNOSTIC-OPERATION-CYCLE " still parses. Any
			// other text, including different letter case, reaches the throw.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-OPERATION-CYCLE":
					return AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM [" + enumValue + "]");
		}//DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// This type has one member, so the list normally holds exactly one string.
			foreach (AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the ECU_PARTITION__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string ECU_PARTITION__SUBTYPES_ENUMToString(AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM enumValue)
		{
			// Only the single member is mapped. Any other value cast to this type throws instead
			// of returning text.
			switch (enumValue)
			{
				case AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION:
					return "ECU-PARTITION";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//ECU_PARTITION__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the ECU_PARTITION__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM ECU_PARTITION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact collapsed text "ECU-PARTITION" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ECU-PARTITION":
					return AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM.ECUMinusPARTITION;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM [" + enumValue + "]");
		}//ECU_PARTITION__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the ECU_PARTITION__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ECU_PARTITION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// Each listed name comes from ToString, so the list and the accepted texts stay in
			// step only while both switches cover the same members.
			foreach (AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.ECU_PARTITION__SUBTYPES_ENUM)))
			{
				names.Add(ECU_PARTITION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//ECU_PARTITION__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			// Member names spell each hyphen as "Minus", so "CAN-20" is held as CANMinus20. A
			// digit after a hyphen cannot start an identifier on its own, which is why the prefix
			// stays attached.
			switch (enumValue)
			{
				case AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinus20:
					return "CAN-20";
				case AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD:
					return "CAN-FD";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}//CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumeration.
		/// </summary>
		public static AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			// Both cases must stay the exact inverse of ToString, so that writing and reading back
			// a value gives the same member.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CAN-20":
					return AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinus20;
				case "CAN-FD":
					return AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
		}//CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLE)))
			{
				names.Add(CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}//CAN_FRAME_TX_BEHAVIOR_ENUM__SIMPLENames

		/// <summary>
		/// Converts a value from the END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEToString(AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			// Each hyphen becomes one "Minus", so the double hyphen in "PRE--R-4--2" gives
			// "MinusMinus". Two hyphens in the text therefore must not be merged into one.
			switch (enumValue)
			{
				case AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.PREMinusMinusRMinus4MinusMinus2:
					return "PRE--R-4--2";
				case AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.RMinus4MinusMinus2:
					return "R-4--2";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}//END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumeration.
		/// </summary>
		public static AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			// Collapsing touches only whitespace, so the double hyphens must appear in the input
			// exactly as written here. "PRE-R-4-2" is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// "PRE--R-4--2" and "R-4--2" are separate cases. The second is not matched as a
				// suffix of the first, because the switch compares whole strings.
				case "PRE--R-4--2":
					return AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.PREMinusMinusRMinus4MinusMinus2;
				case "R-4--2":
					return AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE.RMinus4MinusMinus2;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
		}//END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// The two texts come back in the numeric order of their members, whatever order the
			// cases use.
			foreach (AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLE)))
			{
				names.Add(END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}//END_TO_END_PROFILE_BEHAVIOR_ENUM__SIMPLENames

		/// <summary>
		/// Converts a value from the ACCESS_CONTROL_ENUM__SIMPLE enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string ACCESS_CONTROL_ENUM__SIMPLEToString(AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE enumValue)
		{
			// The text matches the member name exactly here, because no hyphen needs replacing.
			switch (enumValue)
			{
				case AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE.CUSTOM:
					return "CUSTOM";
				case AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE.MODELED:
					return "MODELED";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}//ACCESS_CONTROL_ENUM__SIMPLEToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the ACCESS_CONTROL_ENUM__SIMPLE enumeration.
		/// </summary>
		public static AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE ACCESS_CONTROL_ENUM__SIMPLEFromString(string enumValue)
		{
			// Case matters: "Custom" or "modeled" fall through to the invalid-value exception.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CUSTOM":
					return AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE.CUSTOM;
				case "MODELED":
					return AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE.MODELED;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
		}//ACCESS_CONTROL_ENUM__SIMPLEFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the ACCESS_CONTROL_ENUM__SIMPLE enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection ACCESS_CONTROL_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.ACCESS_CONTROL_ENUM__SIMPLE)))
			{
				names.Add(ACCESS_CONTROL_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}//ACCESS_CONTROL_ENUM__SIMPLENames

		/// <summary>
		/// Converts a value from the DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumValue)
		{
			// This single-member mapping throws for any other integer cast to the type.
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS:
					return "DIAGNOSTIC-TRANSFER-EXIT-CLASS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed exact text is accepted. An empty or all-whitespace input matches
			// no case and throws.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-TRANSFER-EXIT-CLASS":
					return AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusTRANSFERMinusEXITMinusCLASS;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}//DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//DIAGNOSTIC_TRANSFER_EXIT_CLASS__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEToString(AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumValue)
		{
			// ALWAYS and STEADY are the only texts that can be written for this type.
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.ALWAYS:
					return "ALWAYS";
				case AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.STEADY:
					return "STEADY";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}//DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumeration.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Comparison is ordinal, so lower-case forms of these words are rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ALWAYS":
					return AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.ALWAYS;
				case "STEADY":
					return AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE.STEADY;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE [" + enumValue + "]");
		}//DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLE)))
			{
				names.Add(DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}//DIAGNOSTIC_TEST_RESULT_UPDATE_ENUM__SIMPLENames

		/// <summary>
		/// Converts a value from the DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			// This single-member mapping returns one fixed text; any undefined value throws.
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER:
					return "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the exact collapsed text is accepted, with hyphens in the same places.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-TEST-ROUTINE-IDENTIFIER":
					return AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusTESTMinusROUTINEMinusIDENTIFIER;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]");
		}//DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//DIAGNOSTIC_TEST_ROUTINE_IDENTIFIER__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the SOMEIP_MESSAGE_TYPE_ENUMA enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string SOMEIP_MESSAGE_TYPE_ENUMAToString(AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA enumValue)
		{
			// Five members map to five texts. REQUEST-NO-RETURN is its own case and must not be
			// confused with REQUEST.
			switch (enumValue)
			{
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.ERROR:
					return "ERROR";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.NOTIFICATION:
					return "NOTIFICATION";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.REQUEST:
					return "REQUEST";
				// "REQUEST-NO-RETURN" becomes REQUESTMinusNOMinusRETURN, with one "Minus" per
				// hyphen.
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.REQUESTMinusNOMinusRETURN:
					return "REQUEST-NO-RETURN";
				case AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.RESPONSE:
					return "RESPONSE";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}//SOMEIP_MESSAGE_TYPE_ENUMAToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the SOMEIP_MESSAGE_TYPE_ENUMA enumeration.
		/// </summary>
		public static AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA SOMEIP_MESSAGE_TYPE_ENUMAFromString(string enumValue)
		{
			// Whole-string matching keeps "REQUEST" and "REQUEST-NO-RETURN" apart whatever order
			// the cases are in.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ERROR":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.ERROR;
				case "NOTIFICATION":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.NOTIFICATION;
				case "REQUEST":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.REQUEST;
				case "REQUEST-NO-RETURN":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.REQUESTMinusNOMinusRETURN;
				case "RESPONSE":
					return AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA.RESPONSE;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA [" + enumValue + "]");
		}//SOMEIP_MESSAGE_TYPE_ENUMAFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the SOMEIP_MESSAGE_TYPE_ENUMA enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOMEIP_MESSAGE_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			// The list holds five names, in the numeric order of the members.
			foreach (AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA enumValue in Enum.GetValues(typeof(AR.Enumerations.SOMEIP_MESSAGE_TYPE_ENUMA)))
			{
				names.Add(SOMEIP_MESSAGE_TYPE_ENUMAToString(enumValue));
			}
			return names;
		}//SOMEIP_MESSAGE_TYPE_ENUMANames

		/// <summary>
		/// Converts a value from the SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			// This single-member mapping throws for any integer cast to the type that is not its
			// one member.
			switch (enumValue)
			{
				case AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT:
					return "SOMEIP-METHOD-DEPLOYMENT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "SOMEIP-METHOD-DEPLOYMENT" is accepted after whitespace is collapsed.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SOMEIP-METHOD-DEPLOYMENT":
					return AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusMETHODMinusDEPLOYMENT;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
		}//SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				names.Add(SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//SOMEIP_METHOD_DEPLOYMENT__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumValue)
		{
			// The text has six hyphens, so the member name carries six "Minus" parts.
			switch (enumValue)
			{
				case AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS:
					return "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The long text must match character for character after collapsing; a missing hyphen
			// anywhere rejects it.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-CLEAR-RESET-EMISSION-RELATED-INFO-CLASS":
					return AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusRESETMinusEMISSIONMinusRELATEDMinusINFOMinusCLASS;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
		}//DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//DIAGNOSTIC_CLEAR_RESET_EMISSION_RELATED_INFO_CLASS__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString(AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumValue)
		{
			// This single-member mapping throws for any other value.
			switch (enumValue)
			{
				case AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION:
					return "STATIC-SOCKET-CONNECTION";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed exact text is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "STATIC-SOCKET-CONNECTION":
					return AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM.STATICMinusSOCKETMinusCONNECTION;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM [" + enumValue + "]");
		}//STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.STATIC_SOCKET_CONNECTION__SUBTYPES_ENUM)))
			{
				names.Add(STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//STATIC_SOCKET_CONNECTION__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the PREDEFINED_VARIANT__SUBTYPES_ENUM enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string PREDEFINED_VARIANT__SUBTYPES_ENUMToString(AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM enumValue)
		{
			// This single-member mapping throws for any other value.
			switch (enumValue)
			{
				case AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT:
					return "PREDEFINED-VARIANT";
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}//PREDEFINED_VARIANT__SUBTYPES_ENUMToString

		/// <summary>
		/// Converts an XML/GDT value to its equivalent in the PREDEFINED_VARIANT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM PREDEFINED_VARIANT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed exact text "PREDEFINED-VARIANT" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "PREDEFINED-VARIANT":
					return AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM.PREDEFINEDMinusVARIANT;
			}
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM [" + enumValue + "]");
		}//PREDEFINED_VARIANT__SUBTYPES_ENUMFromString

		/// <summary>
		/// Returns a string collection containing all of the XML/GDT values from the PREDEFINED_VARIANT__SUBTYPES_ENUM enumeration.
		/// </summary>
		public static System.Collections.Specialized.StringCollection PREDEFINED_VARIANT__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			foreach (AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(AR.Enumerations.PREDEFINED_VARIANT__SUBTYPES_ENUM)))
			{
				names.Add(PREDEFINED_VARIANT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}//PREDEFINED_VARIANT__SUBTYPES_ENUMNames

		/// <summary>
		/// Converts a value from the OBD_RATIO_CONNECTION_KIND_ENUMA enumeration to its XML/GDT equivalent.
		/// </summary>
		public static string OBD_RATIO_CONNECTION_KIND_ENUMAToString(AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA enumValue)
		{
			// "API-USE" is held as APIMinusUSE. OBSERVER needs no change because it has no hyphen.
			switch (enumValue)
			{
				case AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.APIMinusUSE:
					return "API-USE";
				case AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA.OBSERVER:
					return "OBSERVER";
			}
			// This is reached only for a value that is neither defined member, and the message
			// shows its number.
			throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OBD_RATIO_CONNECTION_KIND_ENUMA [" + enumValue.ToString() + "]");
		}//OBD_RATIO_CONNECTION_KIND_ENUMAToString

	}//class Enumerations

}//namespace AR
