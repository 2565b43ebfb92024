namespace AR 
{
	#region Enumerations

public partial class Enumerations {
/// <summary>
/// Specifies the type of the operation cycle.
/// </summary>
public enum DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE
		{

		/// <summary>
		/// Ignition A specific operation cycle based on ignition information.
		/// </summary>
		IGNITION,

		/// <summary>
		/// OBD Driving Cycle A specific operation cycle based on OBD driving cycle definition.
		/// </summary>
		OBDMinusDRIVINGMinusCYCLE,

		/// <summary>
		/// User defined operation cycle.
		/// </summary>
		OTHER,

		/// <summary>
		/// Power A specific operation cycle based on Power off/on information.
		/// </summary>
		POWER,

		/// <summary>
		/// Time A specific operation cycle based on execution frequency.
		/// </summary>
		TIME,

		/// <summary>
		/// Warmup A specific operation cycle start on engine start.
		/// </summary>
		WARMUP
	    }
	    /// <summary>
	    /// Converts a string into an instance of DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE</param>
	    /// <returns>The instance of DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE</returns>
	    public static DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEFromString(string enumValue)
	    {
	        // Whitespace is collapsed before matching, so leading and trailing whitespace is
	        // dropped and inner runs become one space: " WARMUP " matches WARMUP. Matching is
	        // case-sensitive, so "warmup" falls through to the default and throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "IGNITION":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION;
	            // The XML token uses hyphens, which a C# identifier cannot hold, so each hyphen is
	            // spelled "Minus" in the member name. Renaming a member leaves the token
	            // unchanged, but editing a token string breaks the reading of existing files.
	            case "OBD-DRIVING-CYCLE":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDRIVINGMinusCYCLE;
	            case "OTHER":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER;
	            case "POWER":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER;
	            case "TIME":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME;
	            case "WARMUP":
	                return Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP;
	            // The message carries the input as received, before collapsing, so stray
	            // whitespace stays visible in the error.
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLENames()
	        {
		        // A new collection is built on every call, so a caller may change the result
		        // without touching any shared state.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        // Enum.GetValues returns members sorted by underlying value. No member sets an
		        // explicit value, so the list follows declaration order: IGNITION first, WARMUP
		        // last. Reordering the members reorders this list.
		        foreach (DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE)))
		        {
		            // Every token comes from the ToString converter, so a member added without a
		            // matching case there makes this method throw rather than skip it.
		            stringValues.Add(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// Defines valid setting of the CAN-FRAME-RX-BEHAVIOR attribute of CAN-PHYSICAL-LAYER
/// </summary>/// <remarks> 27.2.3.2 CAN-PHYSICAL-LAYER attributes
/// </remarks>
public enum CAN_FRAME_RX_BEHAVIOR_ENUMA
		{

		/// <summary>
		/// Handles received CAN2.0 and CAN FD frames for reception.
		/// </summary>
		ANY,

		/// <summary>
		/// Handles CAN2.0 frames only for reception.
		/// </summary>
		CANMinus20,

		/// <summary>
		/// Handles CAN FD frames only for reception.
		/// </summary>
		CANMinusFD
	    }
	    /// <summary>
	    /// Converts a CAN_FRAME_RX_BEHAVIOR_ENUMA instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The CAN_FRAME_RX_BEHAVIOR_ENUMA instance to convert into a string.</param>
	    /// <returns>The string value of CAN_FRAME_RX_BEHAVIOR_ENUMA.</returns>
	    public static string CAN_FRAME_RX_BEHAVIOR_ENUMAToString(CAN_FRAME_RX_BEHAVIOR_ENUMA enumValue)
	    {
	        // Each case returns the exact token that the FromString switch below accepts, so a
	        // round trip gives back the same member. Change both switches together.
	        switch(enumValue)
	        {
	            case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.ANY:
	                return "ANY";
	            case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinus20:
	                // Token "CAN-20" maps to CANMinus20. The hyphen is kept and there is no dot,
	                // so "CAN-2.0" is rejected on reading.
	                return "CAN-20";
	            case Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinusFD:
	                return "CAN-FD";
	            default:
	                // This is reachable only with a value cast from an integer outside the three
	                // members. For example, (CAN_FRAME_RX_BEHAVIOR_ENUMA)7 throws with "[7]" in
	                // the message, because ToString on an undefined value gives its number.
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of CAN_FRAME_RX_BEHAVIOR_ENUMA.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of CAN_FRAME_RX_BEHAVIOR_ENUMA</param>
	    /// <returns>The instance of CAN_FRAME_RX_BEHAVIOR_ENUMA</returns>
	    public static CAN_FRAME_RX_BEHAVIOR_ENUMA CAN_FRAME_RX_BEHAVIOR_ENUMAFromString(string enumValue)
	    {
	        // The input is collapsed as XML whitespace before matching, and case must match
	        // exactly. Anything other than the three tokens throws LtInvalidValueException; no
	        // default value is returned.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "ANY":
	                return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.ANY;
	            case "CAN-20":
	                return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinus20;
	            case "CAN-FD":
	                return Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA.CANMinusFD;
	            default:
	                // The original input is echoed inside the brackets so the offending token can
	                // be found in the source file.
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUMA [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection CAN_FRAME_RX_BEHAVIOR_ENUMANames()
	        {
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        // The order is ANY, CAN-20, CAN-FD, which is declaration order because no explicit
		        // values are assigned.
		        foreach (CAN_FRAME_RX_BEHAVIOR_ENUMA enumValue in System.Enum.GetValues(typeof(CAN_FRAME_RX_BEHAVIOR_ENUMA)))
		        {
		            stringValues.Add(CAN_FRAME_RX_BEHAVIOR_ENUMAToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// A single-member enumeration: its only valid token is "RUNNABLE-ENTITY", and every other token is
/// rejected when read.
/// </summary>
public enum RUNNABLE_ENTITY__SUBTYPES_ENUM
		{
			RUNNABLEMinusENTITY
	    }
	    /// <summary>
	    /// Converts a RUNNABLE_ENTITY__SUBTYPES_ENUM instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The RUNNABLE_ENTITY__SUBTYPES_ENUM instance to convert into a string.</param>
	    /// <returns>The string value of RUNNABLE_ENTITY__SUBTYPES_ENUM.</returns>
	    public static string RUNNABLE_ENTITY__SUBTYPES_ENUMToString(RUNNABLE_ENTITY__SUBTYPES_ENUM enumValue)
	    {
	        // With one member, any other value reaching this switch was cast from an integer and
	        // ends in the default throw.
	        switch(enumValue)
	        {
	            case Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY:
	                return "RUNNABLE-ENTITY";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of RUNNABLE_ENTITY__SUBTYPES_ENUM.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of RUNNABLE_ENTITY__SUBTYPES_ENUM</param>
	    /// <returns>The instance of RUNNABLE_ENTITY__SUBTYPES_ENUM</returns>
	    public static RUNNABLE_ENTITY__SUBTYPES_ENUM RUNNABLE_ENTITY__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // Only the exact token "RUNNABLE-ENTITY", after whitespace collapse, is accepted.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "RUNNABLE-ENTITY":
	                return Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM.RUNNABLEMinusENTITY;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUNNABLE_ENTITY__SUBTYPES_ENUM [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection RUNNABLE_ENTITY__SUBTYPES_ENUMNames()
	        {
		        // The result always has exactly one entry.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (RUNNABLE_ENTITY__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(RUNNABLE_ENTITY__SUBTYPES_ENUM)))
		        {
		            stringValues.Add(RUNNABLE_ENTITY__SUBTYPES_ENUMToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// This meta-class represents the the ability to define the function or gateway relevant classification of a diagPdu. The specializations DiagRequest and DiagResponse are not connected to a diagServiceTable and thus define technology-specific PDUs, e.g. LIN PDUs or TP message types, i.e. can not be enumerated within the corresponding FIBEX or ODX file.
/// </summary>/// <remarks> uid="63e5dff67587d14b4a7bdcc3d89e9e38"
/// </remarks>
public enum DIAG_PDU_TYPEA
		{
		/// <summary>
		/// This specialization of diagPdu defines a technology-specific PDU. It is used for the normal communication between the diagnostic application and the ECU to exchange application data conveyed in a diagService.
		/// </summary>
		DIAGMinusREQUEST,

		/// <summary>
		/// This specialization of diagPdu defines a technology-specific PDU. It is used for the normal communication between the diagnostic application and the ECU to convey responses within a diagService.
		/// </summary>
		DIAGMinusRESPONSE
	    }
	    /// <summary>
	    /// Converts a DIAG_PDU_TYPEA instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The DIAG_PDU_TYPEA instance to convert into a string.</param>
	    /// <returns>The string value of DIAG_PDU_TYPEA.</returns>
	    public static string DIAG_PDU_TYPEAToString(DIAG_PDU_TYPEA enumValue)
	    {
	        // The two tokens differ only in their suffix, so both must be kept in step with the
	        // FromString switch.
	        switch(enumValue)
	        {
	            case Enumerations.DIAG_PDU_TYPEA.DIAGMinusREQUEST:
	                return "DIAG-REQUEST";
	            case Enumerations.DIAG_PDU_TYPEA.DIAGMinusRESPONSE:
	                return "DIAG-RESPONSE";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPEA [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of DIAG_PDU_TYPEA.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of DIAG_PDU_TYPEA</param>
	    /// <returns>The instance of DIAG_PDU_TYPEA</returns>
	    public static DIAG_PDU_TYPEA DIAG_PDU_TYPEAFromString(string enumValue)
	    {
	        // Tokens are matched after whitespace collapse and with case preserved, so
	        // "diag-request" throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "DIAG-REQUEST":
	                return Enumerations.DIAG_PDU_TYPEA.DIAGMinusREQUEST;
	            case "DIAG-RESPONSE":
	                return Enumerations.DIAG_PDU_TYPEA.DIAGMinusRESPONSE;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPEA [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection DIAG_PDU_TYPEANames()
	        {
		        // The list comes out as DIAG-REQUEST then DIAG-RESPONSE, following declaration
		        // order.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (DIAG_PDU_TYPEA enumValue in System.Enum.GetValues(typeof(DIAG_PDU_TYPEA)))
		        {
		            stringValues.Add(DIAG_PDU_TYPEAToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// Six members, each written in the file as its hyphenated upper-case name. The FIELD token has no
/// hyphen, so its member needs no "Minus" spelling.
/// </summary>
public enum AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM
		{
			ARGUMENTMinusDATAMinusPROTOTYPE,
			AUTOSARMinusDATAMinusPROTOTYPE,
			FIELD,
			PARAMETERMinusDATAMinusPROTOTYPE,
			PERSISTENCYMinusDATAMinusELEMENT,
			VARIABLEMinusDATAMinusPROTOTYPE
	    }
	    /// <summary>
	    /// Converts a AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM instance to convert into a string.</param>
	    /// <returns>The string value of AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.</returns>
	    public static string AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString(AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue)
	    {
	        // The returned strings must match the FromString cases one for one; a mismatch would
	        // let a written value fail to read back.
	        switch(enumValue)
	        {
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE:
	                return "ARGUMENT-DATA-PROTOTYPE";
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE:
	                return "AUTOSAR-DATA-PROTOTYPE";
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD:
	                return "FIELD";
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE:
	                return "PARAMETER-DATA-PROTOTYPE";
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT:
	                // The token ends in "DATA-ELEMENT", not "DATA-PROTOTYPE", unlike most of its
	                // neighbours. Keep it exactly as written.
	                return "PERSISTENCY-DATA-ELEMENT";
	            case Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE:
	                return "VARIABLE-DATA-PROTOTYPE";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM</param>
	    /// <returns>The instance of AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM</returns>
	    public static AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // Whitespace is collapsed first, then the exact token is compared; unknown or wrongly
	        // cased input throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "ARGUMENT-DATA-PROTOTYPE":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.ARGUMENTMinusDATAMinusPROTOTYPE;
	            case "AUTOSAR-DATA-PROTOTYPE":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusPROTOTYPE;
	            case "FIELD":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.FIELD;
	            case "PARAMETER-DATA-PROTOTYPE":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PARAMETERMinusDATAMinusPROTOTYPE;
	            case "PERSISTENCY-DATA-ELEMENT":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.PERSISTENCYMinusDATAMinusELEMENT;
	            case "VARIABLE-DATA-PROTOTYPE":
	                return Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMNames()
	        {
		        // Six entries in declaration order, from ARGUMENT-DATA-PROTOTYPE to
		        // VARIABLE-DATA-PROTOTYPE.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUM)))
		        {
		            stringValues.Add(AUTOSAR_DATA_PROTOTYPE__SUBTYPES_ENUMToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// Defines access to a given data object in a flash or RAM memory segment or an area inside a memory segment via a calibration tool.
/// <br/><note category="useCase">This enumeration is used as Variation in SW-CALIBRATION-ACCESS attribute that is used on the Constant Memory, the Post Build Variant Memory and the Customization Memory.
/// 31.2.4.2 Constant Memory attributes
/// 31.2.6.3 Customization Memory attributes
/// 31.2.5.6 Section Namespaces
/// </note>
/// </summary>/// <remarks> 31.2.4.2 Constant Memory attributes
/// </remarks>
public enum SW_CALIBRATION_ACCESS_ENUMA
		{

		/// <summary>
		/// Calibration tool access is not allowed to the data object placed in the corresponding memory segment or namespace.
		/// </summary>
		NOTMinusACCESSIBLE,

		/// <summary>
		/// The data object can be read but not written by calibration tools.
		/// </summary>
		READMinusONLY,

		/// <summary>
		/// Read and write access is permitted to the data object through the calibration tool.
		/// </summary>
		READMinusWRITE
	    }
	    /// <summary>
	    /// Converts a SW_CALIBRATION_ACCESS_ENUMA instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The SW_CALIBRATION_ACCESS_ENUMA instance to convert into a string.</param>
	    /// <returns>The string value of SW_CALIBRATION_ACCESS_ENUMA.</returns>
	    public static string SW_CALIBRATION_ACCESS_ENUMAToString(SW_CALIBRATION_ACCESS_ENUMA enumValue)
	    {
	        // Each member has a distinct token, so the mapping is one to one in both directions.
	        switch(enumValue)
	        {
	            case Enumerations.SW_CALIBRATION_ACCESS_ENUMA.NOTMinusACCESSIBLE:
	                return "NOT-ACCESSIBLE";
	            case Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusONLY:
	                return "READ-ONLY";
	            case Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusWRITE:
	                return "READ-WRITE";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUMA [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of SW_CALIBRATION_ACCESS_ENUMA.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of SW_CALIBRATION_ACCESS_ENUMA</param>
	    /// <returns>The instance of SW_CALIBRATION_ACCESS_ENUMA</returns>
	    public static SW_CALIBRATION_ACCESS_ENUMA SW_CALIBRATION_ACCESS_ENUMAFromString(string enumValue)
	    {
	        // Collapsing means " READ-ONLY " is accepted, while "READ ONLY" with a space instead
	        // of a hyphen is not.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "NOT-ACCESSIBLE":
	                return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.NOTMinusACCESSIBLE;
	            case "READ-ONLY":
	                return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusONLY;
	            case "READ-WRITE":
	                return Enumerations.SW_CALIBRATION_ACCESS_ENUMA.READMinusWRITE;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUMA [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection SW_CALIBRATION_ACCESS_ENUMANames()
	        {
		        // Three entries: NOT-ACCESSIBLE, READ-ONLY, READ-WRITE, in declaration order.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (SW_CALIBRATION_ACCESS_ENUMA enumValue in System.Enum.GetValues(typeof(SW_CALIBRATION_ACCESS_ENUMA)))
		        {
		            stringValues.Add(SW_CALIBRATION_ACCESS_ENUMAToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// No documentation available in model/XMI for FLOAT-ENUM--SIMPLE
/// </summary>/// <remarks> uid="2098d391f4785908fb3bf9c1244a479a"
/// </remarks>
public enum FLOAT_ENUM__SIMPLE
		{

		/// <summary>
		/// No documentation available in model/XMI for FLOAT
		/// </summary>/// <remarks> uid="1fbb4812d81801242a9b8825be4191af"
		/// </remarks>
float_
,

		/// <summary>
		/// No documentation available in model/XMI for NO-FLOAT
		/// </summary>/// <remarks> uid="1536023577652f2fc6113dfd7cc3a7b1"
		/// </remarks>
NOMinusFLOAT
	    }
	    /// <summary>
	    /// Converts a FLOAT_ENUM__SIMPLE instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The FLOAT_ENUM__SIMPLE instance to convert into a string.</param>
	    /// <returns>The string value of FLOAT_ENUM__SIMPLE.</returns>
	    public static string FLOAT_ENUM__SIMPLEToString(FLOAT_ENUM__SIMPLE enumValue)
	    {
	        // The member is named float_ because float is a C# keyword; its token is still
	        // "FLOAT".
	        switch(enumValue)
	        {
	            // This maps the keyword-escaped member back to the plain token "FLOAT".
	            case Enumerations.FLOAT_ENUM__SIMPLE.float_:
	                return "FLOAT";
	            case Enumerations.FLOAT_ENUM__SIMPLE.NOMinusFLOAT:
	                return "NO-FLOAT";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of FLOAT_ENUM__SIMPLE.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of FLOAT_ENUM__SIMPLE</param>
	    /// <returns>The instance of FLOAT_ENUM__SIMPLE</returns>
	    public static FLOAT_ENUM__SIMPLE FLOAT_ENUM__SIMPLEFromString(string enumValue)
	    {
	        // "FLOAT" reads as float_; case must match, so "Float" throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "FLOAT":
	                return Enumerations.FLOAT_ENUM__SIMPLE.float_;
	            case "NO-FLOAT":
	                return Enumerations.FLOAT_ENUM__SIMPLE.NOMinusFLOAT;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLOAT_ENUM__SIMPLE [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection FLOAT_ENUM__SIMPLENames()
	        {
		        // Two entries: FLOAT then NO-FLOAT.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (FLOAT_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(FLOAT_ENUM__SIMPLE)))
		        {
		            stringValues.Add(FLOAT_ENUM__SIMPLEToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// A single-member enumeration whose only token is the long hyphenated name below.
/// </summary>
public enum BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM
		{
			BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT
	    }
	    /// <summary>
	    /// Converts a BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM instance to convert into a string.</param>
	    /// <returns>The string value of BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.</returns>
	    public static string BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue)
	    {
	        // Only the one member maps to a string; any cast integer value throws.
	        switch(enumValue)
	        {
	            case Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT:
	                return "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM</param>
	    /// <returns>The instance of BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM</returns>
	    public static BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // The whole token must match after whitespace collapse; a partial name throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "BSW-ASYNCHRONOUS-SERVER-CALL-RESULT-POINT":
	                return Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusRESULTMinusPOINT;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMNames()
	        {
		        // The result always holds one entry.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUM)))
		        {
		            stringValues.Add(BSW_ASYNCHRONOUS_SERVER_CALL_RESULT_POINT__SUBTYPES_ENUMToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// Defines method for handling RTE termination and restart
/// </summary>
	    /// <summary>
	    /// Converts a HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE instance to convert into a string.</param>
	    /// <returns>The string value of HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.</returns>
	    public static string HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEToString(HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE enumValue)
	    {
	        // The two CAN-BE-TERMINATED tokens share a prefix, but the switch compares whole
	        // strings, so neither can shadow the other.
	        switch(enumValue)
	        {
	            case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATED:
	                return "CAN-BE-TERMINATED";
	            case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED:
	                return "CAN-BE-TERMINATED-AND-RESTARTED";
	            case Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.NOMinusSUPPORT:
	                return "NO-SUPPORT";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE</param>
	    /// <returns>The instance of HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE</returns>
	    public static HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEFromString(string enumValue)
	    {
	        // "CAN-BE-TERMINATED" and "CAN-BE-TERMINATED-AND-RESTARTED" are told apart by exact
	        // match, not by prefix.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "CAN-BE-TERMINATED":
	                return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATED;
	            case "CAN-BE-TERMINATED-AND-RESTARTED":
	                return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED;
	            case "NO-SUPPORT":
	                return Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE.NOMinusSUPPORT;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLENames()
	        {
		        // Three entries in declaration order, ending with NO-SUPPORT.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE)))
		        {
		            stringValues.Add(HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLEToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// A single-member enumeration whose only token is "EXCLUSIVE-AREA-NESTING-ORDER".
/// </summary>
public enum EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM
		{
			EXCLUSIVEMinusAREAMinusNESTINGMinusORDER
	    }
	    /// <summary>
	    /// Converts a EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM instance to convert into a string.</param>
	    /// <returns>The string value of EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.</returns>
	    public static string EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString(EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM enumValue)
	    {
	        // Any value other than the single member was cast from an integer and reaches the
	        // throw.
	        switch(enumValue)
	        {
	            case Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER:
	                return "EXCLUSIVE-AREA-NESTING-ORDER";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM</param>
	    /// <returns>The instance of EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM</returns>
	    public static EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString(string enumValue)
	    {
	        // Only the exact collapsed token is accepted.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "EXCLUSIVE-AREA-NESTING-ORDER":
	                return Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMNames()
	        {
		        // The result always holds one entry.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM enumValue in System.Enum.GetValues(typeof(EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM)))
		        {
		            stringValues.Add(EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString(enumValue));
		        }
		        return stringValues;
	        }
/// <summary>
/// No documentation available in model/XMI for SOFTWARE-PACKAGE-ACTION-TYPE-ENUM--SIMPLE
/// </summary>/// <remarks> uid="ce8ac8672e034606c78a7bec7f45e46c"
/// </remarks>
public enum SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE
		{

		/// <summary>
		/// No documentation available in model/XMI for INSTALL
		/// </summary>/// <remarks> uid="fe6e7703e21ae060c5ca55df5d687491"
		/// </remarks>
INSTALL,

		/// <summary>
		/// No documentation available in model/XMI for REMOVE
		/// </summary>/// <remarks> uid="bb119e40c918bc8abc8fbf745ca7b12b"
		/// </remarks>
REMOVE,

		/// <summary>
		/// No documentation available in model/XMI for UPDATE
		/// </summary>/// <remarks> uid="012c441e516b896255892e05e342284c"
		/// </remarks>
UPDATE
	    }
	    /// <summary>
	    /// Converts a SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE instance into a string.
	    /// </summary>
	    /// <param name="enumValue">The SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE instance to convert into a string.</param>
	    /// <returns>The string value of SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.</returns>
	    public static string SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEToString(SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE enumValue)
	    {
	        // Each token is the member name unchanged, since none contains a hyphen.
	        switch(enumValue)
	        {
	            case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.INSTALL:
	                return "INSTALL";
	            case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.REMOVE:
	                return "REMOVE";
	            case Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.UPDATE:
	                return "UPDATE";
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
	        }

	    }

	    /// <summary>
	    /// Converts a string into an instance of SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.
	    /// </summary>
	    /// <param name="enumValue">The string to convert into an instance of SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE</param>
	    /// <returns>The instance of SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE</returns>
	    public static SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEFromString(string enumValue)
	    {
	        // Whitespace is collapsed and case is kept, so " INSTALL " is accepted and "install"
	        // throws.
	        switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
	        {
	            case "INSTALL":
	                return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.INSTALL;
	            case "REMOVE":
	                return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.REMOVE;
	            case "UPDATE":
	                return Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE.UPDATE;
	            default:
	                throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
	        }

	    }

	    /// <summary>
	    /// Returns a collection of the possible values that this enumeration type can have.
	    /// </summary>
	    /// <returns>A collection of the possible values that this enumeration type can have.</returns>
	    public static System.Collections.Specialized.StringCollection SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLENames()
	        {
		        // Three entries: INSTALL, REMOVE, UPDATE, in declaration order.
		        System.Collections.Specialized.StringCollection stringValues = new System.Collections.Specialized.StringCollection();
		        foreach (SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE enumValue in System.Enum.GetValues(typeof(SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLE)))
		        {
		            stringValues.Add(SOFTWARE_PACKAGE_ACTION_TYPE_ENUM__SIMPLEToString(enumValue));
		        }
		        return stringValues;
	        }
		#endregion
}
}
