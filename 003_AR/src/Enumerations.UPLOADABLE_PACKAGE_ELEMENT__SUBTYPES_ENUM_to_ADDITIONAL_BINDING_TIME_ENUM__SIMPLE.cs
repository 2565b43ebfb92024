/*
 * Converts three enumerations to and from the hyphenated strings that stand for their members in
 * XML, with one switch for each direction. Each ToString method maps a member to its literal. Each
 * FromString method passes its input through WhitespaceUtils.Collapse and matches the result
 * against the same literals, so a value written by one method parses back through the other. Each
 * Names method builds a list of literals by running every member from Enum.GetValues through the
 * matching ToString method. Input with no match in either direction raises
 * LtInvalidValueException, and no method falls back to a default value.
 */
using System;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections.Specialized;

namespace AR
{
	public partial class Enumerations
	{
        /// <summary>
        /// Converts the AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM to its equivalent XML schema string value
        /// </summary>
        /// <param name="enumValue">The AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM to Convert</param>
        /// <returns>The XML schema equivalent of the AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM value</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the value AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM does not have a corresponding XML schema string values</exception>    	
		public static string UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString(AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM enumValue)
		{
			// The switch matches on the member's value, not on its identifier text. Each case
			// pairs one member with one literal, and that literal must stay identical to the
			// matching case in UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMFromString, or values
			// written here will no longer parse back.
			switch (enumValue)
			{
				// Identifiers spell each hyphen of the literal as Minus, so
				// ABSTRACTMinusEXECUTIONMinusCONTEXT is written as ABSTRACT-EXECUTION-CONTEXT;
				// this holds for most members, but not all of them, as the cases below show.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT :
					return "ABSTRACT-EXECUTION-CONTEXT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE :
					return "ADAPTIVE-PLATFORM-SERVICE-INSTANCE";
				
				// Three members share the AP-APPLICATION-ERROR prefix. The switch compares whole
				// values, so their order here has no effect on which case is chosen.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR :
					return "AP-APPLICATION-ERROR";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN :
					return "AP-APPLICATION-ERROR-DOMAIN";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET :
					return "AP-APPLICATION-ERROR-SET";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING :
					return "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING :
					return "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING :
					return "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE :
					return "DDS-PROVIDED-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE :
					return "DDS-REQUIRED-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING :
					return "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT :
					return "DDS-SERVICE-INTERFACE-DEPLOYMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT :
					return "DETERMINISTIC-CLIENT";
				
				// Digits pass through unchanged, so
				// EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET yields
				// E-2-E-PROFILE-CONFIGURATION-SET.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET :
					return "E-2-E-PROFILE-CONFIGURATION-SET";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING :
					return "ETHERNET-RAW-DATA-STREAM-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT :
					return "PERSISTENCY-DEPLOYMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILE :
					return "PERSISTENCY-FILE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY :
					return "PERSISTENCY-FILE-ARRAY";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASE :
					return "PERSISTENCY-KEY-VALUE-DATABASE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING :
					return "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-ARRAY-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING :
					return "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION :
					return "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING :
					return "PORT-INTERFACE-TO-DATA-TYPE-MAPPING";
				
				// PROCESS contains no hyphen, so the identifier and the literal are the same text.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESS :
					return "PROCESS";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET :
					return "PROCESS-TO-MACHINE-MAPPING-SET";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE :
					return "PROVIDED-AP-SERVICE-INSTANCE";
				
				// This identifier does not spell out its literal: the segment SWMsDESIGN in the
				// name stands where the literal has SW-CLUSTER-DESIGN. A literal therefore cannot
				// be rebuilt from an identifier by replacing Minus with a hyphen; copy it from
				// this case when adding the matching FromString case.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING :
					return "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE :
					return "PROVIDED-SOMEIP-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE :
					return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT :
					return "RAW-DATA-STREAM-DEPLOYMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING :
					return "RAW-DATA-STREAM-MAPPING";
				
				// The identifier has MinusMinus where the literal has -TO-, which is another place
				// where the literal cannot be derived from the name.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING :
					return "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE :
					return "REQUIRED-AP-SERVICE-INSTANCE";
				
				// Same pattern as the provided-side mapping above: the name has SWMsDESIGN and
				// RMinus, while the literal has SW-CLUSTER-DESIGN-R-.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING :
					return "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE :
					return "REQUIRED-SOMEIP-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE :
					return "REQUIRED-USER-DEFINED-SERVICE-INSTANCE";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING :
					return "REST-HTTP-PORT-PROTOTYPE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING :
					return "SERVICE-INSTANCE-TO-MACHINE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING :
					return "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING";
				
				// Unlike the P and R variants above, this identifier spells
				// SWMinusCLUSTERMinusDESIGN in full. The three names differ in form, yet their
				// literals share the segment SW-CLUSTER-DESIGN.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING :
					return "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT :
					return "SERVICE-INTERFACE-DEPLOYMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING :
					return "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT :
					return "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET :
					return "STARTUP-CONFIG-SET";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING :
					return "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING";
				
				// The literal equal to the enumeration's own stem is an ordinary member here and
				// round-trips like the rest.
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT :
					return "UPLOADABLE-PACKAGE-ELEMENT";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING :
					return "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING";
				
				case AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT :
					return "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT";
				
				// Reached by any value without a case above, for example an integer cast to the
				// enum type. For such a value, ToString gives the number, so if 999 is not a
				// defined member, (UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM)999 produces a
				// message ending in [999].
				default:
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");					
			}
		}
		
        /// <summary>
        /// Converts a string to its equivalent AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM
        /// </summary>
        /// <param name="enumValue">The string to convert</param>
        /// <returns>The AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM that corresponds to the XML schema string value </returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the string does not have a corresponding AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM value</exception>  
		public static AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMFromString(string enumValue)
		{
			// Matching uses the string returned by WhitespaceUtils.Collapse, not the raw argument.
			// A C# string switch compares with case-sensitive ordinal equality, so process or
			// Process falls to the default branch and only PROCESS matches.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The 48 literals here are the ones
				// UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString returns, each mapped back to
				// the member that produced it. For every listed member, ToString followed by
				// FromString returns the starting member.
				case "ABSTRACT-EXECUTION-CONTEXT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ABSTRACTMinusEXECUTIONMinusCONTEXT;
				
				case "ADAPTIVE-PLATFORM-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE;
				
				case "AP-APPLICATION-ERROR" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERROR;
				
				case "AP-APPLICATION-ERROR-DOMAIN" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusDOMAIN;
				
				case "AP-APPLICATION-ERROR-SET" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.APMinusAPPLICATIONMinusERRORMinusSET;
				
				case "COMPOSITION-P-PORT-TO-EXECUTABLE-P-PORT-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPMinusPORTMinusTOMinusEXECUTABLEMinusPMinusPORTMinusMAPPING;
				
				case "COMPOSITION-PORT-TO-EXECUTABLE-PORT-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusPORTMinusTOMinusEXECUTABLEMinusPORTMinusMAPPING;
				
				case "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.COMPOSITIONMinusRMinusPORTMinusTOMinusEXECUTABLEMinusRMinusPORTMinusMAPPING;
				
				case "DDS-PROVIDED-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
				
				case "DDS-REQUIRED-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusREQUIREDMinusSERVICEMinusINSTANCE;
				
				case "DDS-SERVICE-INSTANCE-TO-MACHINE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
				
				case "DDS-SERVICE-INTERFACE-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DDSMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
				
				case "DETERMINISTIC-CLIENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.DETERMINISTICMinusCLIENT;
				
				// The literal must contain the hyphens between the digit and letters;
				// E2E-PROFILE-CONFIGURATION-SET does not match and throws.
				case "E-2-E-PROFILE-CONFIGURATION-SET" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.EMinus2MinusEMinusPROFILEMinusCONFIGURATIONMinusSET;
				
				case "ETHERNET-RAW-DATA-STREAM-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusMAPPING;
				
				case "PERSISTENCY-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusDEPLOYMENT;
				
				case "PERSISTENCY-FILE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILE;
				
				case "PERSISTENCY-FILE-ARRAY" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusFILEMinusARRAY;
				
				case "PERSISTENCY-KEY-VALUE-DATABASE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusKEYMinusVALUEMinusDATABASE;
				
				case "PERSISTENCY-PORT-PROTOTYPE-TO-FILE-ARRAY-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusFILEMinusARRAYMinusMAPPING;
				
				case "PERSISTENCY-PORT-PROTOTYPE-TO-KEY-VALUE-DATABASE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PERSISTENCYMinusPORTMinusPROTOTYPEMinusTOMinusKEYMinusVALUEMinusDATABASEMinusMAPPING;
				
				case "PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
				
				case "PORT-INTERFACE-TO-DATA-TYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PORTMinusINTERFACEMinusTOMinusDATAMinusTYPEMinusMAPPING;
				
				// Matching compares the whole string, so this case does not also catch
				// PROCESS-TO-MACHINE-MAPPING-SET below; each literal needs its own case.
				case "PROCESS" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESS;
				
				case "PROCESS-TO-MACHINE-MAPPING-SET" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROCESSMinusTOMinusMACHINEMinusMAPPINGMinusSET;
				
				case "PROVIDED-AP-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
				
				// The literal contains SW-CLUSTER-DESIGN, but the member returned is the one whose
				// name has SWMsDESIGN, which mirrors the pairing in the ToString method.
				case "PROVIDED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-P-PORT-PROTOTYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusPMinusPORTMinusPROTOTYPEMinusMAPPING;
				
				case "PROVIDED-SOMEIP-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
				
				case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
				
				case "RAW-DATA-STREAM-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusDEPLOYMENT;
				
				case "RAW-DATA-STREAM-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusMAPPING;
				
				// The literal keeps -TO- although the returned member has MinusMinus in that
				// place, which again matches the ToString pairing.
				case "RECOVERY-VIA-APPLICATION-ACTION-TO-CLIENT-SERVER-OPERATION-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RECOVERYMinusVIAMinusAPPLICATIONMinusACTIONMinusMinusCLIENTMinusSERVERMinusOPERATIONMinusMAPPING;
				
				case "REQUIRED-AP-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusAPMinusSERVICEMinusINSTANCE;
				
				// Same relation as the provided-side case above, for the R-port variant.
				case "REQUIRED-SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-R-PORT-PROTOTYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSERVICEMinusINSTANCEMinusTOMinusSWMsDESIGNMinusRMinusPORTMinusPROTOTYPEMinusMAPPING;
				
				case "REQUIRED-SOMEIP-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusSOMEIPMinusSERVICEMinusINSTANCE;
				
				case "REQUIRED-USER-DEFINED-SERVICE-INSTANCE" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.REQUIREDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
				
				case "REST-HTTP-PORT-PROTOTYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.RESTMinusHTTPMinusPORTMinusPROTOTYPEMinusMAPPING;
				
				case "SERVICE-INSTANCE-TO-MACHINE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
				
				case "SERVICE-INSTANCE-TO-PORT-PROTOTYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusPORTMinusPROTOTYPEMinusMAPPING;
				
				// This literal returns the member whose name spells SWMinusCLUSTERMinusDESIGN in
				// full, not one of the SWMsDESIGN members.
				case "SERVICE-INSTANCE-TO-SW-CLUSTER-DESIGN-PORT-PROTOTYPE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINSTANCEMinusTOMinusSWMinusCLUSTERMinusDESIGNMinusPORTMinusPROTOTYPEMinusMAPPING;
				
				case "SERVICE-INTERFACE-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SERVICEMinusINTERFACEMinusDEPLOYMENT;
				
				case "SOMEIP-SERVICE-INSTANCE-TO-MACHINE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
				
				case "SOMEIP-SERVICE-INTERFACE-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.SOMEIPMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
				
				case "STARTUP-CONFIG-SET" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.STARTUPMinusCONFIGMinusSET;
				
				case "TIME-SYNC-PORT-PROTOTYPE-TO-TIME-BASE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.TIMEMinusSYNCMinusPORTMinusPROTOTYPEMinusTOMinusTIMEMinusBASEMinusMAPPING;
				
				case "UPLOADABLE-PACKAGE-ELEMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.UPLOADABLEMinusPACKAGEMinusELEMENT;
				
				case "USER-DEFINED-SERVICE-INSTANCE-TO-MACHINE-MAPPING" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINSTANCEMinusTOMinusMACHINEMinusMAPPING;
				
				case "USER-DEFINED-SERVICE-INTERFACE-DEPLOYMENT" :
					return AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusSERVICEMinusINTERFACEMinusDEPLOYMENT;
				
				// Any collapsed string with no case above arrives here, including strings that
				// differ from a literal only in letter case.
				default:
					// The message quotes the argument as passed in, not the collapsed form used
					// for matching, so it shows the caller's original text with any whitespace it
					// had.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");					
			}
		}
		
        /// <summary>
        /// Lists the literal of each member the enum defines. The order is the one Enum.GetValues
        /// returns, sorted by the members' underlying values, not the alphabetical order of the
        /// switch cases.
        /// </summary>
        public static StringCollection UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMNames()
		{
            // A new collection is built on each call, so a caller may change the returned list
            // without affecting later calls.
            StringCollection names = new StringCollection();
			
			// Enum.GetValues yields boxed members, held here as Enum and cast back before
			// conversion. If a member defined in the enum has no case in the ToString switch, this
			// loop throws LtInvalidValueException, so every new member needs a case there.
			foreach (Enum enumValue in Enum.GetValues(typeof(AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM)))
            {
                // Conversion goes through the same ToString method used for writing values, so the
                // listed names are exactly the literals FromString accepts.
                names.Add(AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMToString((AR.Enumerations.UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUM) enumValue));
            }

            // When no exception is thrown, the list holds one literal for each value
            // Enum.GetValues returned.
            return names;
		}
		
        /// <summary>
        /// Converts the AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM to its equivalent XML schema string value
        /// </summary>
        /// <param name="enumValue">The AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM to Convert</param>
        /// <returns>The XML schema equivalent of the AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM value</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the value AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM does not have a corresponding XML schema string values</exception>    	
		public static string VARIABLE_ACCESS__SUBTYPES_ENUMToString(AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM enumValue)
		{
			// Only one member has a case, so any other value reaching this method, such as an
			// integer cast to the type, throws from the default branch.
			switch (enumValue)
			{
				// VARIABLEMinusACCESS becomes VARIABLE-ACCESS, the one literal that
				// VARIABLE_ACCESS__SUBTYPES_ENUMFromString accepts.
				case AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS :
					return "VARIABLE-ACCESS";
				
				default:
					// The message shows the member name, or the number for a value with no named
					// member.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");					
			}
		}
		
        /// <summary>
        /// Converts a string to its equivalent AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM
        /// </summary>
        /// <param name="enumValue">The string to convert</param>
        /// <returns>The AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM that corresponds to the XML schema string value </returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the string does not have a corresponding AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM value</exception>  
		public static AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM VARIABLE_ACCESS__SUBTYPES_ENUMFromString(string enumValue)
		{
			// The input is passed through WhitespaceUtils.Collapse first, and the result must then
			// equal VARIABLE-ACCESS exactly, in the same letter case.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// The only literal that matches; any other collapsed text goes to the default
				// branch.
				case "VARIABLE-ACCESS" :
					return AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM.VARIABLEMinusACCESS;
				
				default:
					// The message quotes the original argument, not the collapsed text used for
					// matching.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM [" + enumValue + "]");					
			}
		}
		
        /// <summary>
        /// Follows the same pattern as UPLOADABLE_PACKAGE_ELEMENT__SUBTYPES_ENUMNames. With a
        /// single case in the ToString switch, the list holds only VARIABLE-ACCESS as long as that
        /// is the enum's only member; any added member without a case makes this method throw.
        /// </summary>
        public static StringCollection VARIABLE_ACCESS__SUBTYPES_ENUMNames()
		{
            // A new collection is built on each call, so later changes by a caller do not carry
            // over.
            StringCollection names = new StringCollection();
			
			// Members come from Enum.GetValues in underlying-value order and are cast back from
			// Enum before conversion.
			foreach (Enum enumValue in Enum.GetValues(typeof(AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM)))
            {
                // Uses the writing conversion, so the list matches what
                // VARIABLE_ACCESS__SUBTYPES_ENUMFromString accepts.
                names.Add(AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUMToString((AR.Enumerations.VARIABLE_ACCESS__SUBTYPES_ENUM) enumValue));
            }

            // The list holds one entry for each value returned by Enum.GetValues.
            return names;
		}
		
        /// <summary>
        /// Converts the AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE to its equivalent XML schema string value
        /// </summary>
        /// <param name="enumValue">The AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE to Convert</param>
        /// <returns>The XML schema equivalent of the AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE value</returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the value AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE does not have a corresponding XML schema string values</exception>    	
		public static string ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString(AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE enumValue)
		{
			// Two members have cases. Any other value, including integers cast to the type, throws
			// from the default branch.
			switch (enumValue)
			{
				// BLUEPRINTMinusDERIVATIONMinusTIME is written as BLUEPRINT-DERIVATION-TIME, which
				// ADDITIONAL_BINDING_TIME_ENUM__SIMPLEFromString reads back to the same member.
				case AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME :
					return "BLUEPRINT-DERIVATION-TIME";
				
				// POSTMinusBUILD is written as POST-BUILD; replacing each Minus with a hyphen
				// gives the literal for this member.
				case AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD :
					return "POST-BUILD";
				
				default:
					// The message includes the value's ToString form, which is a number when the
					// value has no named member.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE [" + enumValue.ToString() + "]");					
			}
		}
		
        /// <summary>
        /// Converts a string to its equivalent AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE
        /// </summary>
        /// <param name="enumValue">The string to convert</param>
        /// <returns>The AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE that corresponds to the XML schema string value </returns>
        /// <exception cref="LiquidTechnologies.Runtime.LtInvalidValueException">An exception will be thrown if the string does not have a corresponding AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE value</exception>  
		public static AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE ADDITIONAL_BINDING_TIME_ENUM__SIMPLEFromString(string enumValue)
		{
			// Matching uses the result of WhitespaceUtils.Collapse with case-sensitive ordinal
			// equality, so post-build or Post-Build throws while POST-BUILD matches.
			switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
			{
				// Returns the member that ADDITIONAL_BINDING_TIME_ENUM__SIMPLEToString writes as
				// this same literal, so the two methods round-trip.
				case "BLUEPRINT-DERIVATION-TIME" :
					return AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.BLUEPRINTMinusDERIVATIONMinusTIME;
				
				// The second and last accepted literal; any other text goes to the default branch.
				case "POST-BUILD" :
					return AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE.POSTMinusBUILD;
				
				default:
					// The message quotes the argument as passed in, before collapsing, so the
					// caller sees the exact text that failed.
					throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ADDITIONAL_BINDING_TIME_ENUM__SIMPLE [" + enumValue + "]");					
			}
		}
	}
}
