/*
 * Converts values of several enumerations to and from their hyphenated text forms, as static
 * members of a partial class. Each ToString method maps a member to its text with a switch and
 * throws LtInvalidValueException for any value without a case. Each FromString method passes the
 * text through WhitespaceUtils.Collapse and then matches it exactly, throwing the same exception
 * type when nothing matches. Each Names method builds a StringCollection by running every value
 * from Enum.GetValues through the matching ToString. None of the methods keeps any state, so they
 * can be called in any order.
 */
using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{


		/// <summary>
		/// Parses the text form of an ATP_TYPE__SUBTYPES_ENUM member, for example
		/// "CLIENT-SERVER-INTERFACE" to CLIENTMinusSERVERMinusINTERFACE. Each hyphen in the text
		/// becomes "Minus" in the member name, so a new member follows the same pattern.
		/// </summary>
		public static Enumerations.ATP_TYPE__SUBTYPES_ENUM ATP_TYPE__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Only the collapsed form of the input is compared, not the raw string. The comparison
			// is an ordinal, case-sensitive string switch, so "client-server-interface" finds no
			// case and falls through to the throw.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				// The order of the case labels does not affect which one matches. C# rejects
				// duplicate labels at compile time, so each text can map to only one member.
				case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
									case "ADAPTIVE-APPLICATION-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ADAPTIVEMinusAPPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
									case "APPLICATION-ARRAY-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusARRAYMinusDATAMinusTYPE;
									case "APPLICATION-ASSOC-MAP-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusASSOCMinusMAPMinusDATAMinusTYPE;
									case "APPLICATION-COMPOSITE-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusCOMPOSITEMinusDATAMinusTYPE;
									case "APPLICATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusDATAMinusTYPE;
									case "APPLICATION-PRIMITIVE-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusPRIMITIVEMinusDATAMinusTYPE;
									case "APPLICATION-RECORD-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusRECORDMinusDATAMinusTYPE;
									case "APPLICATION-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.APPLICATIONMinusSWMinusCOMPONENTMinusTYPE;
									case "ATOMIC-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ATOMICMinusSWMinusCOMPONENTMinusTYPE;
									// The base name "ATP-TYPE" is a member of its own set, next to
									// the more specific kinds such as "SW-COMPONENT-TYPE" and
									// "PORT-INTERFACE".
									case "ATP-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ATPMinusTYPE;
									case "AUTOSAR-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.AUTOSARMinusDATAMinusTYPE;
									case "CLIENT-SERVER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
									case "COMPLEX-DEVICE-DRIVER-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPLEXMinusDEVICEMinusDRIVERMinusSWMinusCOMPONENTMinusTYPE;
									case "COMPOSITE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPOSITEMinusINTERFACE;
									case "COMPOSITION-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
									case "CPP-IMPLEMENTATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
									case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
									case "DATA-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DATAMinusINTERFACE;
									case "DIAGNOSTIC-ABSTRACT-DATA-IDENTIFIER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusDATAMinusIDENTIFIERMinusINTERFACE;
									case "DIAGNOSTIC-ABSTRACT-ROUTINE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusABSTRACTMinusROUTINEMinusINTERFACE;
									case "DIAGNOSTIC-CONDITION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusCONDITIONMinusINTERFACE;
									case "DIAGNOSTIC-DTC-INFORMATION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDTCMinusINFORMATIONMinusINTERFACE;
									case "DIAGNOSTIC-DATA-ELEMENT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENTMinusINTERFACE;
									case "DIAGNOSTIC-DATA-IDENTIFIER-GENERIC-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusGENERICMinusINTERFACE;
									case "DIAGNOSTIC-DATA-IDENTIFIER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusIDENTIFIERMinusINTERFACE;
									case "DIAGNOSTIC-DO-IP-ACTIVATION-LINE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusACTIVATIONMinusLINEMinusINTERFACE;
									case "DIAGNOSTIC-DO-IP-GROUP-IDENTIFICATION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusGROUPMinusIDENTIFICATIONMinusINTERFACE;
									case "DIAGNOSTIC-DO-IP-POWER-MODE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusPOWERMinusMODEMinusINTERFACE;
									case "DIAGNOSTIC-DO-IP-TRIGGER-VEHICLE-ANNOUNCEMENT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOMinusIPMinusTRIGGERMinusVEHICLEMinusANNOUNCEMENTMinusINTERFACE;
									case "DIAGNOSTIC-DOWNLOAD-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusDOWNLOADMinusINTERFACE;
									case "DIAGNOSTIC-EVENT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusEVENTMinusINTERFACE;
									case "DIAGNOSTIC-GENERIC-UDS-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusGENERICMinusUDSMinusINTERFACE;
									case "DIAGNOSTIC-INDICATOR-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusINDICATORMinusINTERFACE;
									case "DIAGNOSTIC-MONITOR-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusMONITORMinusINTERFACE;
									case "DIAGNOSTIC-OPERATION-CYCLE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLEMinusINTERFACE;
									case "DIAGNOSTIC-PORT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusPORTMinusINTERFACE;
									case "DIAGNOSTIC-ROUTINE-GENERIC-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusGENERICMinusINTERFACE;
									case "DIAGNOSTIC-ROUTINE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusROUTINEMinusINTERFACE;
									case "DIAGNOSTIC-SECURITY-LEVEL-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSECURITYMinusLEVELMinusINTERFACE;
									case "DIAGNOSTIC-SERVICE-VALIDATION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusSERVICEMinusVALIDATIONMinusINTERFACE;
									case "DIAGNOSTIC-UPLOAD-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.DIAGNOSTICMinusUPLOADMinusINTERFACE;
									case "ECU-ABSTRACTION-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.ECUMinusABSTRACTIONMinusSWMinusCOMPONENTMinusTYPE;
									case "IMPLEMENTATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE;
									case "MODE-DECLARATION-GROUP":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUP;
									case "MODE-DECLARATION-MAPPING-SET":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
									case "MODE-SWITCH-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.MODEMinusSWITCHMinusINTERFACE;
									case "NV-BLOCK-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.NVMinusBLOCKMinusSWMinusCOMPONENTMinusTYPE;
									case "NV-DATA-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.NVMinusDATAMinusINTERFACE;
									case "PARAMETER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusINTERFACE;
									case "PARAMETER-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PARAMETERMinusSWMinusCOMPONENTMinusTYPE;
									case "PERSISTENCY-FILE-PROXY-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusPROXYMinusINTERFACE;
									case "PERSISTENCY-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusINTERFACE;
									case "PERSISTENCY-KEY-VALUE-DATABASE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASEMinusINTERFACE;
									case "PHM-HEALTH-CHANNEL-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusINTERFACE;
									case "PHM-RECOVERY-ACTION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusRECOVERYMinusACTIONMinusINTERFACE;
									case "PHM-SUPERVISED-ENTITY-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PHMMinusSUPERVISEDMinusENTITYMinusINTERFACE;
									case "PLATFORM-HEALTH-MANAGEMENT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusINTERFACE;
									case "PORT-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.PORTMinusINTERFACE;
									case "RAW-DATA-STREAM-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusINTERFACE;
									case "REST-SERVICE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.RESTMinusSERVICEMinusINTERFACE;
									case "SENDER-RECEIVER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SENDERMinusRECEIVERMinusINTERFACE;
									case "SENSOR-ACTUATOR-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SENSORMinusACTUATORMinusSWMinusCOMPONENTMinusTYPE;
									case "SERVICE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;
									case "SERVICE-PROXY-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusPROXYMinusSWMinusCOMPONENTMinusTYPE;
									case "SERVICE-SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SERVICEMinusSWMinusCOMPONENTMinusTYPE;
									case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE;
									// "SW-COMPONENT-TYPE" and the longer names that end in it,
									// such as "ATOMIC-SW-COMPONENT-TYPE", are separate cases. The
									// whole string must match, so a suffix match never happens.
									case "SW-COMPONENT-TYPE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.SWMinusCOMPONENTMinusTYPE;
									case "TIME-SYNCHRONIZATION-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusINTERFACE;
									case "TIME-SYNCHRONIZATION-MASTER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusMASTERMinusINTERFACE;
									case "TIME-SYNCHRONIZATION-PURE-LOCAL-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusPUREMinusLOCALMinusINTERFACE;
									case "TIME-SYNCHRONIZATION-SLAVE-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TIMEMinusSYNCHRONIZATIONMinusSLAVEMinusINTERFACE;
									case "TRIGGER-INTERFACE":
					return Enumerations.ATP_TYPE__SUBTYPES_ENUM.TRIGGERMinusINTERFACE;
				
			}
			// This line is reached only when no case returned. The message shows the original
			// enumValue, not the collapsed text, so a failure reports exactly what the caller
			// passed in.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the text form of every ATP_TYPE__SUBTYPES_ENUM member by calling
		/// ATP_TYPE__SUBTYPES_ENUMToString on each one.
		/// </summary>
		public static StringCollection ATP_TYPE__SUBTYPES_ENUMNames()
		{
			// A new collection is built on each call, so a caller may change the result without
			// affecting later calls.
			StringCollection names = new StringCollection();
			// Enum.GetValues returns the members sorted by their underlying numeric value, so the
			// names come back in that order.
			foreach (Enumerations.ATP_TYPE__SUBTYPES_ENUM e in Enum.GetValues(typeof(Enumerations.ATP_TYPE__SUBTYPES_ENUM)))
			{
				// If ToString throws for any member, the exception leaves this method and no
				// partial list is returned.
				names.Add(ATP_TYPE__SUBTYPES_ENUMToString(e));
			}
			return names;
		}

		/// <summary>
		/// Maps each PROGRAMMINGLANGUAGE_ENUM__SIMPLE member to the same text that
		/// PROGRAMMINGLANGUAGE_ENUM__SIMPLEFromString accepts. For example,
		/// PROGRAMMINGLANGUAGE_ENUM__SIMPLEFromString(PROGRAMMINGLANGUAGE_ENUM__SIMPLEToString(CPP))
		/// gives CPP back.
		/// </summary>
		public static string PROGRAMMINGLANGUAGE_ENUM__SIMPLEToString(Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE enumValue)
		{
			// An enum variable can hold any integer of its underlying type, not only the declared
			// members. A value such as (PROGRAMMINGLANGUAGE_ENUM__SIMPLE)5 matches no case.
			switch (enumValue)
			{
				case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.C:
					return "C";
				
				case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.CPP:
					return "CPP";
				
				case Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.JAVA:
					return "JAVA";
				
			}
			// For such an undefined value, enumValue.ToString() gives the number, so the message
			// ends in "[5]".
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts exactly "C", "CPP" or "JAVA" after whitespace collapsing. Lower-case text such
		/// as "java" is rejected.
		/// </summary>
		public static Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE PROGRAMMINGLANGUAGE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				case "C":
					return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.C;
									case "CPP":
					return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.CPP;
									case "JAVA":
					return Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE.JAVA;
				
			}
			// This exception is the only failure signal, so callers must catch
			// LtInvalidValueException to handle bad text.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Lists "C", "CPP" and "JAVA" in underlying-value order, using the same ToString method
		/// that writers use, so the list always matches what is written.
		/// </summary>
		public static StringCollection PROGRAMMINGLANGUAGE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PROGRAMMINGLANGUAGE_ENUM__SIMPLE)))
			{
				names.Add(PROGRAMMINGLANGUAGE_ENUM__SIMPLEToString(e));
			}
			return names;
		}

		/// <summary>
		/// Gives the text for a MAX_COMM_MODE_ENUMA member. The member name and the text are the
		/// same word here, for example FULL gives "FULL".
		/// </summary>
		public static string MAX_COMM_MODE_ENUMAToString(Enumerations.MAX_COMM_MODE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.MAX_COMM_MODE_ENUMA.FULL:
					return "FULL";
				
				case Enumerations.MAX_COMM_MODE_ENUMA.NONE:
					return "NONE";
				
				case Enumerations.MAX_COMM_MODE_ENUMA.SILENT:
					return "SILENT";
				
			}
			// This line is reached only for an integer cast to MAX_COMM_MODE_ENUMA that is not
			// FULL, NONE or SILENT.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each text that MAX_COMM_MODE_ENUMAToString produces is accepted back here and returns
		/// the same member.
		/// </summary>
		public static Enumerations.MAX_COMM_MODE_ENUMA MAX_COMM_MODE_ENUMAFromString(string enumValue)
		{
			// Whitespace collapsing runs before the match. Text that still differs from the case
			// labels after collapsing goes to the throw below.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				case "FULL":
					return Enumerations.MAX_COMM_MODE_ENUMA.FULL;
									case "NONE":
					return Enumerations.MAX_COMM_MODE_ENUMA.NONE;
									case "SILENT":
					return Enumerations.MAX_COMM_MODE_ENUMA.SILENT;
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAX_COMM_MODE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Gives the three text forms of MAX_COMM_MODE_ENUMA members, each produced through
		/// MAX_COMM_MODE_ENUMAToString.
		/// </summary>
		public static StringCollection MAX_COMM_MODE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.MAX_COMM_MODE_ENUMA e in Enum.GetValues(typeof(Enumerations.MAX_COMM_MODE_ENUMA)))
			{
				names.Add(MAX_COMM_MODE_ENUMAToString(e));
			}
			return names;
		}

		/// <summary>
		/// Maps the two HTTP_ACCEPT_ENCODING_ENUM__SIMPLE members to upper-case text. "DEFLATE" and
		/// "GZIP" are written exactly in that case.
		/// </summary>
		public static string HTTP_ACCEPT_ENCODING_ENUM__SIMPLEToString(Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.DEFLATE:
					return "DEFLATE";
				
				case Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.GZIP:
					return "GZIP";
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Matching is case-sensitive, so "gzip" in lower case fails here even though "GZIP"
		/// succeeds.
		/// </summary>
		public static Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE HTTP_ACCEPT_ENCODING_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				case "DEFLATE":
					return Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.DEFLATE;
									case "GZIP":
					return Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE.GZIP;
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Builds the list of HTTP_ACCEPT_ENCODING_ENUM__SIMPLE texts, which has two entries for
		/// the two members handled by the ToString switch.
		/// </summary>
		public static StringCollection HTTP_ACCEPT_ENCODING_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.HTTP_ACCEPT_ENCODING_ENUM__SIMPLE)))
			{
				names.Add(HTTP_ACCEPT_ENCODING_ENUM__SIMPLEToString(e));
			}
			return names;
		}

		/// <summary>
		/// Turns a PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE member into its hyphenated text.
		/// </summary>
		public static string PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// The member name spells each hyphen as "Minus", so LASTMinusISMinusBEST is
				// written as "LAST-IS-BEST". A member without hyphens, such as QUEUED, keeps its
				// name unchanged.
				case Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST:
					return "LAST-IS-BEST";
				
				case Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED:
					return "QUEUED";
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Reverses PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString. The text needs its hyphens, so
		/// "LAST IS BEST" with spaces does not match.
		/// </summary>
		public static Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				// Gives the member whose name spells the hyphens as "Minus".
				case "LAST-IS-BEST":
					return Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST;
									case "QUEUED":
					return Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED;
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
		}

		/// <summary>
		/// Collects both PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE texts, in underlying-value order.
		/// </summary>
		public static StringCollection PDU_COLLECTION_SEMANTICS_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE e in Enum.GetValues(typeof(Enumerations.PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE)))
			{
				names.Add(PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(e));
			}
			return names;
		}

		/// <summary>
		/// Writes a TD_EVENT_I_PDU_TYPE_ENUMA member as text. Its letters and hyphens are kept
		/// exactly as in the member name, with each "Minus" turned into a hyphen.
		/// </summary>
		public static string TD_EVENT_I_PDU_TYPE_ENUMAToString(Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// IMinusPDUMinusRECEIVEDMinusBYMinusCOM becomes "I-PDU-RECEIVED-BY-COM": there are
				// four "Minus" parts, so the text has four hyphens.
				case Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusRECEIVEDMinusBYMinusCOM:
					return "I-PDU-RECEIVED-BY-COM";
				
				case Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusSENTMinusTOMinusIF:
					return "I-PDU-SENT-TO-IF";
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Parses "I-PDU-RECEIVED-BY-COM" or "I-PDU-SENT-TO-IF" and throws for anything else.
		/// </summary>
		public static Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA TD_EVENT_I_PDU_TYPE_ENUMAFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				// The whole hyphenated string must match. A prefix such as "I-PDU" on its own
				// matches no case.
				case "I-PDU-RECEIVED-BY-COM":
					return Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusRECEIVEDMinusBYMinusCOM;
									case "I-PDU-SENT-TO-IF":
					return Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA.IMinusPDUMinusSENTMinusTOMinusIF;
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA [" + enumValue + "]");
		}

		/// <summary>
		/// Collects the text of each TD_EVENT_I_PDU_TYPE_ENUMA member through
		/// TD_EVENT_I_PDU_TYPE_ENUMAToString.
		/// </summary>
		public static StringCollection TD_EVENT_I_PDU_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA e in Enum.GetValues(typeof(Enumerations.TD_EVENT_I_PDU_TYPE_ENUMA)))
			{
				names.Add(TD_EVENT_I_PDU_TYPE_ENUMAToString(e));
			}
			return names;
		}

		/// <summary>
		/// Maps each of the four COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM members to its
		/// text. The general name "COUPLING-PORT-STRUCTURAL-ELEMENT" is listed next to the three
		/// more specific ones.
		/// </summary>
		public static string COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString(Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO:
					return "COUPLING-PORT-FIFO";
				
				case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER:
					return "COUPLING-PORT-SCHEDULER";
				
				case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSHAPER:
					return "COUPLING-PORT-SHAPER";
				
				case Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT:
					return "COUPLING-PORT-STRUCTURAL-ELEMENT";
				
			}
			// This line is reached only for a value outside the four handled members.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each of the four texts written by
		/// COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString maps back to the same member
		/// here.
		/// </summary>
		public static Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
			
				case "COUPLING-PORT-FIFO":
					return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusFIFO;
									case "COUPLING-PORT-SCHEDULER":
					return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSCHEDULER;
									case "COUPLING-PORT-SHAPER":
					return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSHAPER;
									case "COUPLING-PORT-STRUCTURAL-ELEMENT":
					return Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM.COUPLINGMinusPORTMinusSTRUCTURALMinusELEMENT;
				
			}
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
		}

		/// <summary>
		/// Returns four names when every member of the enumeration has a case in the ToString
		/// switch. A member without a case makes this method throw.
		/// </summary>
		public static StringCollection COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMNames()
		{
			StringCollection names = new StringCollection();
			foreach (Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM e in Enum.GetValues(typeof(Enumerations.COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUM)))
			{
				names.Add(COUPLING_PORT_STRUCTURAL_ELEMENT__SUBTYPES_ENUMToString(e));
			}
			return names;
		}

		/// <summary>
		/// Maps DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM to text. This switch has a
		/// single case and puts the throw in a default branch instead of after the switch.
		/// </summary>
		public static string DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				// The only handled member. Every "Minus" in its name becomes a hyphen in the text.
				case Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusDATAMinusBYMinusIDENTIFIERMinusCLASS :
					return "DIAGNOSTIC-WRITE-DATA-BY-IDENTIFIER-CLASS";
				// Any other value, such as an integer cast to this enum, ends here. The message
				// shows the numeric form of that value.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_DATA_BY_IDENTIFIER_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}
	}
}
