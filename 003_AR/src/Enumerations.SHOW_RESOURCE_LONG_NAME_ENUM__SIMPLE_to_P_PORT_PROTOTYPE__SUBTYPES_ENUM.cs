namespace AR
{
	//************************************************************************************************************************
	/// <summary>
	/// Implements enumeration type classes for project AUTOSAR_00048
	/// </summary>
	public partial class Enumerations
	{ 
		/// <summary>
		/// Converts a string to an enumeration value of type SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEFromString(string enumValue)
		{
			// Matching is done on the whitespace-collapsed text, so surrounding or repeated
			// whitespace in the file still maps to the same value. The case labels must hold the
			// collapsed form, with no spaces, because that is the only form ever compared.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-SHOW-LONG-NAME":
					return SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.NOMinusSHOWMinusLONGMinusNAME;
				case "SHOW-LONG-NAME":
					return SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE.SHOWMinusLONGMinusNAME;
				default:
					// The message shows the text as it was passed in, before collapsing, so the
					// caller can see the exact file content that failed to match.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLENames()
		{
			// A new collection is built on every call, so callers may change the result without
			// affecting later calls.
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			// System.Enum.GetValues yields the members in order of their underlying values, not in
			// declaration order, so the list follows that order. Every member is passed through
			// ToString, so a member without a case there makes this whole method throw instead of
			// skipping that member. An enum with no members gives an empty collection.
			foreach (SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE en in System.Enum.GetValues(typeof(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLE)))
			{
				col.Add(SHOW_RESOURCE_LONG_NAME_ENUM__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type IKE_AUTHENTICATION_METHOD_ENUMA to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string IKE_AUTHENTICATION_METHOD_ENUMAToString(IKE_AUTHENTICATION_METHOD_ENUMA enumValue)
		{
			// Each enumeration case returns the exact text written to the file, and that text must
			// equal the matching case label in FromString, or a value that is written cannot be
			// read back.
			switch (enumValue)
			{
				case IKE_AUTHENTICATION_METHOD_ENUMA.DSA:
					return "DSA";
				case IKE_AUTHENTICATION_METHOD_ENUMA.PSK:
					return "PSK";
				default:
					// This branch is reached only by a value outside the declared members, such as
					// an integer cast to the enum type.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type IKE_AUTHENTICATION_METHOD_ENUMA
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static IKE_AUTHENTICATION_METHOD_ENUMA IKE_AUTHENTICATION_METHOD_ENUMAFromString(string enumValue)
		{
			// Only the collapsed text is compared. Case is significant, so "dsa" is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DSA":
					return IKE_AUTHENTICATION_METHOD_ENUMA.DSA;
				case "PSK":
					return IKE_AUTHENTICATION_METHOD_ENUMA.PSK;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection IKE_AUTHENTICATION_METHOD_ENUMANames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			// This list is built from the same ToString mapping that is used for writing, so it
			// always agrees with what the library emits.
			foreach (IKE_AUTHENTICATION_METHOD_ENUMA en in System.Enum.GetValues(typeof(IKE_AUTHENTICATION_METHOD_ENUMA)))
			{
				col.Add(IKE_AUTHENTICATION_METHOD_ENUMAToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM enumValue)
		{
			// This subtype list has a single member, so any other value, including a cast integer,
			// throws.
			switch (enumValue)
			{
				case DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS:
					return "DIAGNOSTIC-DATA-TRANSFER-CLASS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// A single accepted text. Any other collapsed string, including an empty one, ends in
			// the exception below.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "DIAGNOSTIC-DATA-TRANSFER-CLASS":
					return DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusTRANSFERMinusCLASS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			// With one member, the collection always holds exactly one string.
			foreach (DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM en in System.Enum.GetValues(typeof(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUM)))
			{
				col.Add(DIAGNOSTIC_DATA_TRANSFER_CLASS__SUBTYPES_ENUMToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type PGWIDE_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string PGWIDE_ENUMToString(PGWIDE_ENUM enumValue)
		{
			// The two texts differ only by the "NO-" prefix. Both must appear in this switch and
			// in FromString.
			switch (enumValue)
			{
				case PGWIDE_ENUM.NOMinusPGWIDE:
					return "NO-PGWIDE";
				case PGWIDE_ENUM.PGWIDE:
					return "PGWIDE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type PGWIDE_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static PGWIDE_ENUM PGWIDE_ENUMFromString(string enumValue)
		{
			// "NO-PGWIDE" and "PGWIDE" are compared as whole strings, so neither can match through
			// the other as a prefix.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-PGWIDE":
					return PGWIDE_ENUM.NOMinusPGWIDE;
				case "PGWIDE":
					return PGWIDE_ENUM.PGWIDE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PGWIDE_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection PGWIDE_ENUMNames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (PGWIDE_ENUM en in System.Enum.GetValues(typeof(PGWIDE_ENUM)))
			{
				col.Add(PGWIDE_ENUMToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMToString(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM enumValue)
		{
			// A single-member subtype list. The returned text is the element name used in the
			// file.
			switch (enumValue)
			{
				case SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS:
					return "SECURE-COMMUNICATION-AUTHENTICATION-PROPS";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only this exact collapsed text is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "SECURE-COMMUNICATION-AUTHENTICATION-PROPS":
					return SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM.SECUREMinusCOMMUNICATIONMinusAUTHENTICATIONMinusPROPS;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM en in System.Enum.GetValues(typeof(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUM)))
			{
				col.Add(SECURE_COMMUNICATION_AUTHENTICATION_PROPS__SUBTYPES_ENUMToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type BUILD_ACTION__SUBTYPES_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string BUILD_ACTION__SUBTYPES_ENUMToString(BUILD_ACTION__SUBTYPES_ENUM enumValue)
		{
			// A single-member subtype list. Adding a subtype needs a case here, in FromString, and
			// in the enum, or Names will throw.
			switch (enumValue)
			{
				case BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION:
					return "BUILD-ACTION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type BUILD_ACTION__SUBTYPES_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static BUILD_ACTION__SUBTYPES_ENUM BUILD_ACTION__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "BUILD-ACTION" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BUILD-ACTION":
					return BUILD_ACTION__SUBTYPES_ENUM.BUILDMinusACTION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection BUILD_ACTION__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (BUILD_ACTION__SUBTYPES_ENUM en in System.Enum.GetValues(typeof(BUILD_ACTION__SUBTYPES_ENUM)))
			{
				col.Add(BUILD_ACTION__SUBTYPES_ENUMToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type LOG_TRACE_LOG_MODE_ENUM__SIMPLE to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string LOG_TRACE_LOG_MODE_ENUM__SIMPLEToString(LOG_TRACE_LOG_MODE_ENUM__SIMPLE enumValue)
		{
			// Three members. Keep them in step with FromString and the enum declaration.
			switch (enumValue)
			{
				case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.CONSOLE:
					return "CONSOLE";
				case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.FILE:
					return "FILE";
				case LOG_TRACE_LOG_MODE_ENUM__SIMPLE.NETWORK:
					return "NETWORK";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type LOG_TRACE_LOG_MODE_ENUM__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static LOG_TRACE_LOG_MODE_ENUM__SIMPLE LOG_TRACE_LOG_MODE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Case is significant, so "File" is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "CONSOLE":
					return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.CONSOLE;
				case "FILE":
					return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.FILE;
				case "NETWORK":
					return LOG_TRACE_LOG_MODE_ENUM__SIMPLE.NETWORK;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LOG_TRACE_LOG_MODE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection LOG_TRACE_LOG_MODE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (LOG_TRACE_LOG_MODE_ENUM__SIMPLE en in System.Enum.GetValues(typeof(LOG_TRACE_LOG_MODE_ENUM__SIMPLE)))
			{
				col.Add(LOG_TRACE_LOG_MODE_ENUM__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type E_ENUM_FONT__SIMPLE to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string E_ENUM_FONT__SIMPLEToString(E_ENUM_FONT__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The member is spelled default_ because default is a C# keyword, while the file
				// text stays "DEFAULT". Renaming either side alone breaks the round trip between
				// the two conversions.
				case E_ENUM_FONT__SIMPLE.default_:
					return "DEFAULT";
				case E_ENUM_FONT__SIMPLE.MONO:
					return "MONO";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type E_ENUM_FONT__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static E_ENUM_FONT__SIMPLE E_ENUM_FONT__SIMPLEFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// "DEFAULT" maps back to the default_ member.
				case "DEFAULT":
					return E_ENUM_FONT__SIMPLE.default_;
				case "MONO":
					return E_ENUM_FONT__SIMPLE.MONO;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM_FONT__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection E_ENUM_FONT__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (E_ENUM_FONT__SIMPLE en in System.Enum.GetValues(typeof(E_ENUM_FONT__SIMPLE)))
			{
				col.Add(E_ENUM_FONT__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type PHM_ACTION_ITEM__SUBTYPES_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string PHM_ACTION_ITEM__SUBTYPES_ENUMToString(PHM_ACTION_ITEM__SUBTYPES_ENUM enumValue)
		{
			// Seven members. The generic "PHM-ACTION-ITEM" sits alongside the more specific ones
			// as a separate value.
			switch (enumValue)
			{
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM:
					return "APPLICATION-MODE-REQUEST-PHM-ACTION-ITEM";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM:
					return "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.PHMMinusACTIONMinusITEM:
					return "PHM-ACTION-ITEM";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.PLATFORMMinusPHMMinusACTIONMinusITEM:
					return "PLATFORM-PHM-ACTION-ITEM";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.PROCESSMinusPHMMinusACTIONMinusITEM:
					return "PROCESS-PHM-ACTION-ITEM";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION:
					return "RECOVERY-VIA-APPLICATION-ACTION";
				case PHM_ACTION_ITEM__SUBTYPES_ENUM.WATCHDOGMinusPHMMinusACTIONMinusITEM:
					return "WATCHDOG-PHM-ACTION-ITEM";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_ITEM__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type PHM_ACTION_ITEM__SUBTYPES_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static PHM_ACTION_ITEM__SUBTYPES_ENUM PHM_ACTION_ITEM__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Every label is a whole string, so "PHM-ACTION-ITEM" matches only that exact text,
			// never the longer names ending with it.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "APPLICATION-MODE-REQUEST-PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.APPLICATIONMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM;
				case "FUNCTION-GROUP-MODE-REQUEST-PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.FUNCTIONMinusGROUPMinusMODEMinusREQUESTMinusPHMMinusACTIONMinusITEM;
				case "PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.PHMMinusACTIONMinusITEM;
				case "PLATFORM-PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.PLATFORMMinusPHMMinusACTIONMinusITEM;
				case "PROCESS-PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.PROCESSMinusPHMMinusACTIONMinusITEM;
				case "RECOVERY-VIA-APPLICATION-ACTION":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTION;
				case "WATCHDOG-PHM-ACTION-ITEM":
					return PHM_ACTION_ITEM__SUBTYPES_ENUM.WATCHDOGMinusPHMMinusACTIONMinusITEM;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_ITEM__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection PHM_ACTION_ITEM__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (PHM_ACTION_ITEM__SUBTYPES_ENUM en in System.Enum.GetValues(typeof(PHM_ACTION_ITEM__SUBTYPES_ENUM)))
			{
				col.Add(PHM_ACTION_ITEM__SUBTYPES_ENUMToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAToString(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// The file text "-500-MILES" begins with a minus sign and a digit, which cannot
				// start a C# identifier, so the member spells the dash out as Minus. The string in
				// this case and the one in FromString must stay identical.
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.Minus500MinusMILES:
					return "-500-MILES";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.COLDSTART:
					return "COLDSTART";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.EVAP:
					return "EVAP";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.INDIVIDUAL:
					return "INDIVIDUAL";
				case DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.OBD:
					return "OBD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAFromString(string enumValue)
		{
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// This literal must match the "-500-MILES" returned by the ToString case exactly,
				// leading dash included. The switch compares strings ordinally and by case, so
				// "-500-miles" falls through to the exception.
				case "-500-MILES":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.Minus500MinusMILES;
				case "COLDSTART":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.COLDSTART;
				case "EVAP":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.EVAP;
				case "INDIVIDUAL":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.INDIVIDUAL;
				case "OBD":
					return DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA.OBD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA en in System.Enum.GetValues(typeof(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMA)))
			{
				col.Add(DIAGNOSTIC_DENOMINATOR_CONDITION_ENUMAToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type TRANSFER_PROPERTY_ENUM__SIMPLE to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string TRANSFER_PROPERTY_ENUM__SIMPLEToString(TRANSFER_PROPERTY_ENUM__SIMPLE enumValue)
		{
			// Several of these texts share prefixes, such as "TRIGGERED" and
			// "TRIGGERED-ON-CHANGE". Each one is a distinct value, and none is derived from
			// another.
			switch (enumValue)
			{
				case TRANSFER_PROPERTY_ENUM__SIMPLE.PENDING:
					return "PENDING";
				case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGERED:
					return "TRIGGERED";
				case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE:
					return "TRIGGERED-ON-CHANGE";
				case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION";
				case TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusWITHOUTMinusREPETITION:
					return "TRIGGERED-WITHOUT-REPETITION";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type TRANSFER_PROPERTY_ENUM__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static TRANSFER_PROPERTY_ENUM__SIMPLE TRANSFER_PROPERTY_ENUM__SIMPLEFromString(string enumValue)
		{
			// Labels are matched whole, so "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION" is never read
			// as "TRIGGERED-ON-CHANGE".
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "PENDING":
					return TRANSFER_PROPERTY_ENUM__SIMPLE.PENDING;
				case "TRIGGERED":
					return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGERED;
				case "TRIGGERED-ON-CHANGE":
					return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGE;
				case "TRIGGERED-ON-CHANGE-WITHOUT-REPETITION":
					return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusONMinusCHANGEMinusWITHOUTMinusREPETITION;
				case "TRIGGERED-WITHOUT-REPETITION":
					return TRANSFER_PROPERTY_ENUM__SIMPLE.TRIGGEREDMinusWITHOUTMinusREPETITION;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFER_PROPERTY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection TRANSFER_PROPERTY_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (TRANSFER_PROPERTY_ENUM__SIMPLE en in System.Enum.GetValues(typeof(TRANSFER_PROPERTY_ENUM__SIMPLE)))
			{
				col.Add(TRANSFER_PROPERTY_ENUM__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEToString(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE enumValue)
		{
			// Two members. The dash in the text becomes Minus in the member name.
			switch (enumValue)
			{
				case COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.BLOCKMinusSOURCE:
					return "BLOCK-SOURCE";
				case COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.DROPMinusFRAME:
					return "DROP-FRAME";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			// Only the two exact collapsed texts are accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "BLOCK-SOURCE":
					return COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.BLOCKMinusSOURCE;
				case "DROP-FRAME":
					return COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE.DROPMinusFRAME;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE en in System.Enum.GetValues(typeof(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLE)))
			{
				col.Add(COUPLING_PORT_RATE_POLICY_ACTION_ENUM__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEToString(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// "CAN-20" becomes CANMinus20, with the digits kept as they are in the member
				// name.
				case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.ANY:
					return "ANY";
				case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinus20:
					return "CAN-20";
				case CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD:
					return "CAN-FD";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			// Three accepted texts. Case is significant, so "can-fd" is rejected.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "ANY":
					return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.ANY;
				case "CAN-20":
					return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinus20;
				case "CAN-FD":
					return CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE.CANMinusFD;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Returns the valid enumeration values as a string collection
		/// </summary>
		/// <returns>String collection containing the allowed enumeration values</returns>
		public static System.Collections.Specialized.StringCollection CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection col = new System.Collections.Specialized.StringCollection();

			foreach (CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE en in System.Enum.GetValues(typeof(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLE)))
			{
				col.Add(CAN_FRAME_RX_BEHAVIOR_ENUM__SIMPLEToString(en));
			}
			return col;
		}



		/// <summary>
		/// Converts an enumeration value of type P_PORT_PROTOTYPE__SUBTYPES_ENUM to its equivalent string
		/// </summary>
		/// <param name="enumValue">The enumeration value to convert</param>
		/// <returns>The string representation of the given enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method was unable to convert the enumeration value to a string</exception>
		public static string P_PORT_PROTOTYPE__SUBTYPES_ENUMToString(P_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
		{
			// A single-member subtype list. This class shows no Names method for this type.
			switch (enumValue)
			{
				case P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE:
					return "P-PORT-PROTOTYPE";
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
		/// <summary>
		/// Converts a string to an enumeration value of type P_PORT_PROTOTYPE__SUBTYPES_ENUM
		/// </summary>
		/// <param name="enumValue">The string to convert</param>
		/// <returns>The enumeration value</returns>
		/// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">Thrown if the method cannot convert the string to a known enumeration value</exception>
		public static P_PORT_PROTOTYPE__SUBTYPES_ENUM P_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only "P-PORT-PROTOTYPE" is accepted.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				case "P-PORT-PROTOTYPE":
					return P_PORT_PROTOTYPE__SUBTYPES_ENUM.PMinusPORTMinusPROTOTYPE;
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.P_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

	}
}
