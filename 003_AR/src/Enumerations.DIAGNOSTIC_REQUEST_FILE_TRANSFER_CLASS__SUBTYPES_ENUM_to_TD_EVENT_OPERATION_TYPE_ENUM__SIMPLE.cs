namespace AR
{
	using System;
	using System.Collections.Specialized;
	using System.Diagnostics.CodeAnalysis;
	using LiquidTechnologies.Runtime;

	public partial class Enumerations 
	{
		/// <summary>
		/// Returns the DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// WhitespaceUtils.Collapse runs before matching, so input with leading, trailing or
			// repeated inner whitespace still matches its token. For example, "
			// DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS " resolves to the single member. Matching
			// after that is exact and case-sensitive, so a lower-case spelling is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-REQUEST-FILE-TRANSFER-CLASS":
					return DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusFILEMinusTRANSFERMinusCLASS;
				default:
					// The error message quotes the raw input, not the collapsed one, so any stray
					// whitespace the caller passed stays visible in the brackets. Any text that
					// matches no case ends here, including an empty string.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// Enum.GetValues yields members in ascending order of their underlying values, so the
			// order of the returned names follows the enum declaration's values, not the order of
			// the switch cases.
			foreach(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUM)))
			{
				// Each member is formatted through the matching ToString method. A member added to
				// the enum without a case there makes this method throw instead of returning a
				// partial list.
				names.Add(Enumerations.DIAGNOSTIC_REQUEST_FILE_TRANSFER_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			// The collection is new on every call, so callers may change it without affecting
			// later calls.
			return names;
		}/// <summary>
		/// Returns the DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumeration value</param>
		/// <returns>The string value of the DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEToString(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumValue)
		{
			// Each member maps to its hyphenated XML token. This mapping must stay the exact
			// inverse of the FromString method below, or a value written out will not read back
			// in.
			switch (enumValue)
			{
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUS:
					return "PROCESSING-STYLE-ASYNCHRONOUS";
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR:
					return "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR";
				case DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusSYNCHRONOUS:
					return "PROCESSING-STYLE-SYNCHRONOUS";
				default:
					// This is reached only for values that name no listed member, such as an
					// integer cast to the enum type. The enum's own ToString then prints the raw
					// number in the message.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Input is whitespace-collapsed before matching. The three tokens are distinct full
			// strings, so "PROCESSING-STYLE-ASYNCHRONOUS" never matches the longer "-WITH-ERROR"
			// form by prefix.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "PROCESSING-STYLE-ASYNCHRONOUS":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUS;
				case "PROCESSING-STYLE-ASYNCHRONOUS-WITH-ERROR":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusASYNCHRONOUSMinusWITHMinusERROR;
				case "PROCESSING-STYLE-SYNCHRONOUS":
					return DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE.PROCESSINGMinusSTYLEMinusSYNCHRONOUS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE instance values</returns>
		public static StringCollection DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			// The names come from the enum's declared members, so this list agrees with FromString
			// only while every member has a case in both switches.
			foreach(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.DIAGNOSTIC_PROCESSING_STYLE_ENUM__SIMPLEToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMToString(DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM enumValue)
		{
			// This enum has a single member, so any other underlying value falls through to the
			// exception.
			switch (enumValue)
			{
				case DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusRPCMinusSERVICEMinusDEPLOYMENT:
					return "DDS-RPC-SERVICE-DEPLOYMENT";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The collapse step lets surrounding or doubled whitespace in the XML text still match
			// the single accepted token.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DDS-RPC-SERVICE-DEPLOYMENT":
					return DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusRPCMinusSERVICEMinusDEPLOYMENT;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DDS_RPC_SERVICE_DEPLOYMENT__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping. The token text must match what FromString accepts so
			// that values survive a round trip.
			switch (enumValue)
			{
				case SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP:
					return "SYSTEM-SIGNAL-GROUP";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			// After whitespace is collapsed, only the exact token "SYSTEM-SIGNAL-GROUP" is
			// accepted. Every other input throws LtInvalidValueException.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SYSTEM-SIGNAL-GROUP":
					return SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM.SYSTEMMinusSIGNALMinusGROUP;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM instance values</returns>
		public static StringCollection SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.SYSTEM_SIGNAL_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping between the enum member and the "FLEXRAY-TP-PDU-POOL"
			// token.
			switch (enumValue)
			{
				case FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL:
					return "FLEXRAY-TP-PDU-POOL";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching here is exact and case-sensitive on the collapsed text. Only
			// "FLEXRAY-TP-PDU-POOL" succeeds.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "FLEXRAY-TP-PDU-POOL":
					return FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM.FLEXRAYMinusTPMinusPDUMinusPOOL;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM instance values</returns>
		public static StringCollection FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.FLEXRAY_TP_PDU_POOL__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the LOCAL_SUPERVISION__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The LOCAL_SUPERVISION__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the LOCAL_SUPERVISION__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string LOCAL_SUPERVISION__SUBTYPES_ENUMToString(LOCAL_SUPERVISION__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping. Values that are not defined members reach the default
			// branch and throw.
			switch (enumValue)
			{
				case LOCAL_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION:
					return "LOCAL-SUPERVISION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the LOCAL_SUPERVISION__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The LOCAL_SUPERVISION__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static LOCAL_SUPERVISION__SUBTYPES_ENUM LOCAL_SUPERVISION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "LOCAL-SUPERVISION" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "LOCAL-SUPERVISION":
					return LOCAL_SUPERVISION__SUBTYPES_ENUM.LOCALMinusSUPERVISION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined LOCAL_SUPERVISION__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined LOCAL_SUPERVISION__SUBTYPES_ENUM instance values</returns>
		public static StringCollection LOCAL_SUPERVISION__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(LOCAL_SUPERVISION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(LOCAL_SUPERVISION__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.LOCAL_SUPERVISION__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMToString(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping that must mirror the FromString switch below.
			switch (enumValue)
			{
				case DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE:
					return "DIAGNOSTIC-ROUTINE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "DIAGNOSTIC-ROUTINE" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-ROUTINE":
					return DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_ROUTINE__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_ROUTINE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
		{
			// There are three members, the abstract one and its two concrete forms, and each is
			// written as its own token. Adding a member requires a case here, in FromString, and
			// implicitly in Names.
			switch (enumValue)
			{
				case ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE:
					return "ABSTRACT-SERVICE-INSTANCE";
				case ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE:
					return "CONSUMED-SERVICE-INSTANCE";
				case ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE:
					return "PROVIDED-SERVICE-INSTANCE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The three tokens differ in their first word, so their order in the switch does not
			// affect the result.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ABSTRACT-SERVICE-INSTANCE":
					return ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.ABSTRACTMinusSERVICEMinusINSTANCE;
				case "CONSUMED-SERVICE-INSTANCE":
					return ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE;
				case "PROVIDED-SERVICE-INSTANCE":
					return ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM instance values</returns>
		public static StringCollection ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			// For this enum, Names yields three strings, one per member, ordered by underlying
			// value.
			foreach(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.ABSTRACT_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMToString(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping that must mirror the FromString switch below.
			switch (enumValue)
			{
				case CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP:
					return "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CONSUMED-PROVIDED-SERVICE-INSTANCE-GROUP":
					return CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM.CONSUMEDMinusPROVIDEDMinusSERVICEMinusINSTANCEMinusGROUP;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM instance values</returns>
		public static StringCollection CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.CONSUMED_PROVIDED_SERVICE_INSTANCE_GROUP__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMToString(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping to "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE".
			switch (enumValue)
			{
				case DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE:
					return "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-FUNCTION-INHIBIT-SOURCE":
					return DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM.DIAGNOSTICMinusFUNCTIONMinusINHIBITMinusSOURCE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_FUNCTION_INHIBIT_SOURCE__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping to "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER".
			switch (enumValue)
			{
				case DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER:
					return "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-DYNAMIC-DATA-IDENTIFIER":
					return DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM.DIAGNOSTICMinusDYNAMICMinusDATAMinusIDENTIFIER;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_DYNAMIC_DATA_IDENTIFIER__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumeration value</param>
		/// <returns>The string value of the DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			// This is a one-member mapping to "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS".
			switch (enumValue)
			{
				case DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS:
					return "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed token "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-READ-DATA-BY-IDENTIFIER-CLASS":
					return DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREADMinusDATAMinusBYMinusIDENTIFIERMinusCLASS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM instance values</returns>
		public static StringCollection DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM)))
			{
				names.Add(Enumerations.DIAGNOSTIC_READ_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the TRANSFER_PROPERTY_ENUMA instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The TRANSFER_PROPERTY_ENUMA enumeration value</param>
		/// <returns>The string value of the TRANSFER_PROPERTY_ENUMA instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string TRANSFER_PROPERTY_ENUMAToString(TRANSFER_PROPERTY_ENUMA enumValue)
		{
			// Five members map to five tokens. Several share prefixes, for example "TRIGGERED" and
			// "TRIGGERED-ON-CHANGE", but each case returns its own full literal.
			switch (enumValue)
			{
				case TRANSFER_PROPERTY_ENUMA.PENDING:
					return "PENDING";
				case TRANSFER_PROPERTY_ENUMA.TRIGGERED:
					return "TRIGGERED";
				case TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGE:
					return "TRIGGERED-ON-CHANGE";
				case TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION";
				case TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-WITHOUT-REPETITION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUMA [" + enumValue.ToString() + "]"); 
			}
		}
		/// <summary>
		/// Returns the TRANSFER_PROPERTY_ENUMA enumeration value for the given string
		/// </summary>
		/// <param name="enumValue">The string to extract the enumeration value from</param>
		/// <returns>The TRANSFER_PROPERTY_ENUMA instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static TRANSFER_PROPERTY_ENUMA TRANSFER_PROPERTY_ENUMAFromString(string enumValue)
		{
			// Matching uses whole strings after whitespace is collapsed, so "TRIGGERED" does not
			// capture "TRIGGERED-ON-CHANGE". Case order only matters for readability.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "PENDING":
					return TRANSFER_PROPERTY_ENUMA.PENDING;
				case "TRIGGERED":
					return TRANSFER_PROPERTY_ENUMA.TRIGGERED;
				case "TRIGGERED-ON-CHANGE":
					return TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGE;
				case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
					return TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION;
				case "TRIGGERED-WITHOUT-REPETITION":
					return TRANSFER_PROPERTY_ENUMA.TRIGGEREDMinusWITHOUTMinusREPETITION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUMA [" + enumValue + "]"); 
			}
		}

		/// <summary>
		/// Returns a string collection of all the defined TRANSFER_PROPERTY_ENUMA instance values
		/// </summary>
		/// <returns>Returns the string collection of all the defined TRANSFER_PROPERTY_ENUMA instance values</returns>
		public static StringCollection TRANSFER_PROPERTY_ENUMANames()
		{
			StringCollection names = new StringCollection();
			// For this enum, Names returns five strings, one per member, ordered by underlying
			// value.
			foreach(TRANSFER_PROPERTY_ENUMA enumValue in Enum.GetValues(typeof(TRANSFER_PROPERTY_ENUMA)))
			{
				names.Add(Enumerations.TRANSFER_PROPERTY_ENUMAToString(enumValue));
			}
			return names;
		}/// <summary>
		/// Returns the TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE instance formatted as a string for the given enumeration value
		/// </summary>
		/// <param name="enumValue">The TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE enumeration value</param>
		/// <returns>The string value of the TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE instance</returns>
		/// <exception cref="T:System.ArgumentException">If there is no corresponding value for the enumeration</exception>
		public static string TD_EVENT_OPERATION_TYPE_ENUM__SIMPLEToString(TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE enumValue)
		{
			// Four members map to tokens. "OPERATION-CALLED" and "OPERATION-CALL-RECEIVED" are
			// distinct full strings, not variants of each other.
			switch (enumValue)
			{
				case TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRECEIVED:
					return "OPERATION-CALL-RECEIVED";
				case TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED:
					return "OPERATION-CALL-RESPONSE-RECEIVED";
				case TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLMinusRESPONSEMinusSENT:
					return "OPERATION-CALL-RESPONSE-SENT";
				case TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE.OPERATIONMinusCALLED:
					return "OPERATION-CALLED";
				default:
					// This is reached only for undefined values of the enum, and the numeric value
					// is printed in the message.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]"); 
			}
		}
	}
}
