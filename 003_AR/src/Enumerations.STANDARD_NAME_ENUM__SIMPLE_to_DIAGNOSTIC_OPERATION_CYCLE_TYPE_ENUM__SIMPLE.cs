using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Class Enumerations contains methods to control the 
	/// parsing and manipulation of instances of enumerated types 
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>Defines the allowed values for the STANDARD_NAME_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static STANDARD_NAME_ENUM__SIMPLE STANDARD_NAME_ENUM__SIMPLEFromString(string enumValue) 
		{
			
		    // Input is whitespace-collapsed before matching, so leading, trailing and repeated
		    // inner whitespace is tolerated, but case is not: "ap" falls to the default and
		    // throws. A null input is passed to Collapse as is; what happens then depends on
		    // Collapse, not on this switch.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				// Each case text must stay identical to the text returned by
				// STANDARD_NAME_ENUM__SIMPLEToString for the same member, or a value written out
				// will not read back in.
				case "AP": return STANDARD_NAME_ENUM__SIMPLE.AP;
				case "CP": return STANDARD_NAME_ENUM__SIMPLE.CP;
				case "FO": return STANDARD_NAME_ENUM__SIMPLE.FO;
				case "TA": return STANDARD_NAME_ENUM__SIMPLE.TA;
				case "TC": return STANDARD_NAME_ENUM__SIMPLE.TC;
				// The exception message echoes the raw input, not the collapsed one, so the caller
				// sees exactly what was in the document.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STANDARD_NAME_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the STANDARD_NAME_ENUM__SIMPLE enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection STANDARD_NAME_ENUM__SIMPLENames()
		{
			// A new collection is built on every call, so callers may modify the result without
			// affecting later calls.
			StringCollection returnValue = new StringCollection();

			// Enum.GetValues yields members sorted by their underlying number, not by declaration
			// or by text, so the list order follows the numeric values of the enum members. If two
			// members share a number, that value appears more than once.
			foreach (STANDARD_NAME_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(STANDARD_NAME_ENUM__SIMPLE)))
			{
				// Every enum member must have a case in the ToString method; a member without one
				// makes this whole call throw rather than skip it.
				returnValue.Add(STANDARD_NAME_ENUM__SIMPLEToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the GRANT__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string GRANT__SUBTYPES_ENUMToString(GRANT__SUBTYPES_ENUM enumValue) 
		{
			// This switch is the single source of the XML text for each member. The enum member
			// names spell the hyphen as "Minus" because a hyphen is not valid in a C# identifier;
			// the text restores it, for example COMMinusEVENTMinusGRANT becomes "COM-EVENT-GRANT".
			switch(enumValue)
		    {
				case GRANT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT: return "COM-EVENT-GRANT";
				case GRANT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT: return "COM-FIELD-GRANT";
				case GRANT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT: return "COM-FIND-SERVICE-GRANT";
				case GRANT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT: return "COM-METHOD-GRANT";
				case GRANT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT: return "COM-OFFER-SERVICE-GRANT";
				case GRANT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT: return "ETHERNET-RAW-DATA-STREAM-GRANT";
				case GRANT__SUBTYPES_ENUM.GRANT: return "GRANT";
				case GRANT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT: return "RAW-DATA-STREAM-GRANT";
				// Reached when the value is a number with no named member, such as a cast integer;
				// the number itself is shown in the message.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRANT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the GRANT__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static GRANT__SUBTYPES_ENUM GRANT__SUBTYPES_ENUMFromString(string enumValue) 
		{
			
		    // The matching is exact and case-sensitive after collapsing whitespace, so "
		    // COM-EVENT-GRANT " is accepted and "com-event-grant" is rejected.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "COM-EVENT-GRANT": return GRANT__SUBTYPES_ENUM.COMMinusEVENTMinusGRANT;
				case "COM-FIELD-GRANT": return GRANT__SUBTYPES_ENUM.COMMinusFIELDMinusGRANT;
				case "COM-FIND-SERVICE-GRANT": return GRANT__SUBTYPES_ENUM.COMMinusFINDMinusSERVICEMinusGRANT;
				case "COM-METHOD-GRANT": return GRANT__SUBTYPES_ENUM.COMMinusMETHODMinusGRANT;
				case "COM-OFFER-SERVICE-GRANT": return GRANT__SUBTYPES_ENUM.COMMinusOFFERMinusSERVICEMinusGRANT;
				case "ETHERNET-RAW-DATA-STREAM-GRANT": return GRANT__SUBTYPES_ENUM.ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT;
				case "GRANT": return GRANT__SUBTYPES_ENUM.GRANT;
				case "RAW-DATA-STREAM-GRANT": return GRANT__SUBTYPES_ENUM.RAWMinusDATAMinusSTREAMMinusGRANT;
				// An unrecognised text is never mapped to a fallback member; parsing stops with
				// this exception instead.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GRANT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the GRANT__SUBTYPES_ENUM enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection GRANT__SUBTYPES_ENUMNames()
		{
			StringCollection returnValue = new StringCollection();

			// The names come back in the numeric order of the members, which need not match the
			// alphabetical order of the cases above.
			foreach (GRANT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(GRANT__SUBTYPES_ENUM)))
			{
				returnValue.Add(GRANT__SUBTYPES_ENUMToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString(MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumValue) 
		{
			// This set has a single allowed text, and any other numeric value of the enum throws.
			switch(enumValue)
		    {
				case MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP: return "MAC-MULTICAST-GROUP";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static MAC_MULTICAST_GROUP__SUBTYPES_ENUM MAC_MULTICAST_GROUP__SUBTYPES_ENUMFromString(string enumValue) 
		{
			
		    // Only the exact text "MAC-MULTICAST-GROUP", after whitespace collapse, is accepted.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "MAC-MULTICAST-GROUP": return MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection MAC_MULTICAST_GROUP__SUBTYPES_ENUMNames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (MAC_MULTICAST_GROUP__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(MAC_MULTICAST_GROUP__SUBTYPES_ENUM)))
			{
				returnValue.Add(MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMToString(MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumValue) 
		{
			// This set has a single allowed text; its member name maps back to it by turning each
			// "Minus" into a hyphen.
			switch(enumValue)
		    {
				case MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET: return "MODE-DECLARATION-MAPPING-SET";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMFromString(string enumValue) 
		{
			
		    // Only "MODE-DECLARATION-MAPPING-SET", after whitespace collapse, is accepted.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "MODE-DECLARATION-MAPPING-SET": return MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusMAPPINGMinusSET;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMNames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUM)))
			{
				returnValue.Add(MODE_DECLARATION_MAPPING_SET__SUBTYPES_ENUMToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the REQUEST_METHOD_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string REQUEST_METHOD_ENUMAToString(REQUEST_METHOD_ENUMA enumValue) 
		{
			// Here the member names and the texts are the same words, so no "Minus" translation is
			// needed. The texts are upper case, and only upper-case input parses back.
			switch(enumValue)
		    {
				case REQUEST_METHOD_ENUMA.CONNECT: return "CONNECT";
				case REQUEST_METHOD_ENUMA.DELETE: return "DELETE";
				case REQUEST_METHOD_ENUMA.GET: return "GET";
				case REQUEST_METHOD_ENUMA.HEAD: return "HEAD";
				case REQUEST_METHOD_ENUMA.OPTIONS: return "OPTIONS";
				case REQUEST_METHOD_ENUMA.POST: return "POST";
				case REQUEST_METHOD_ENUMA.PUT: return "PUT";
				case REQUEST_METHOD_ENUMA.TRACE: return "TRACE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the REQUEST_METHOD_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static REQUEST_METHOD_ENUMA REQUEST_METHOD_ENUMAFromString(string enumValue) 
		{
			
		    // The matching is case-sensitive: "get" is rejected even though "GET" is accepted.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "CONNECT": return REQUEST_METHOD_ENUMA.CONNECT;
				case "DELETE": return REQUEST_METHOD_ENUMA.DELETE;
				case "GET": return REQUEST_METHOD_ENUMA.GET;
				case "HEAD": return REQUEST_METHOD_ENUMA.HEAD;
				case "OPTIONS": return REQUEST_METHOD_ENUMA.OPTIONS;
				case "POST": return REQUEST_METHOD_ENUMA.POST;
				case "PUT": return REQUEST_METHOD_ENUMA.PUT;
				case "TRACE": return REQUEST_METHOD_ENUMA.TRACE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the REQUEST_METHOD_ENUMA enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection REQUEST_METHOD_ENUMANames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (REQUEST_METHOD_ENUMA enumVal in Enum.GetValues(typeof(REQUEST_METHOD_ENUMA)))
			{
				returnValue.Add(REQUEST_METHOD_ENUMAToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the HANDLE_INVALID_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string HANDLE_INVALID_ENUMAToString(HANDLE_INVALID_ENUMA enumValue) 
		{
			// The text "DONT-INVALIDATE" has no apostrophe; it must be written exactly this way to
			// read back.
			switch(enumValue)
		    {
				case HANDLE_INVALID_ENUMA.DONTMinusINVALIDATE: return "DONT-INVALIDATE";
				case HANDLE_INVALID_ENUMA.EXTERNALMinusREPLACEMENT: return "EXTERNAL-REPLACEMENT";
				case HANDLE_INVALID_ENUMA.KEEP: return "KEEP";
				case HANDLE_INVALID_ENUMA.REPLACE: return "REPLACE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the HANDLE_INVALID_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static HANDLE_INVALID_ENUMA HANDLE_INVALID_ENUMAFromString(string enumValue) 
		{
			
		    // These four texts are the whole accepted set; any other text throws instead of
		    // defaulting to KEEP or any other member.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "DONT-INVALIDATE": return HANDLE_INVALID_ENUMA.DONTMinusINVALIDATE;
				case "EXTERNAL-REPLACEMENT": return HANDLE_INVALID_ENUMA.EXTERNALMinusREPLACEMENT;
				case "KEEP": return HANDLE_INVALID_ENUMA.KEEP;
				case "REPLACE": return HANDLE_INVALID_ENUMA.REPLACE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_INVALID_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the HANDLE_INVALID_ENUMA enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection HANDLE_INVALID_ENUMANames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (HANDLE_INVALID_ENUMA enumVal in Enum.GetValues(typeof(HANDLE_INVALID_ENUMA)))
			{
				returnValue.Add(HANDLE_INVALID_ENUMAToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumValue) 
		{
			// This set has a single allowed text, and any other numeric value of the enum throws.
			switch(enumValue)
		    {
				case TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST: return "TCP-OPTION-FILTER-LIST";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMFromString(string enumValue) 
		{
			
		    // Only "TCP-OPTION-FILTER-LIST", after whitespace collapse, is accepted.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "TCP-OPTION-FILTER-LIST": return TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMNames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM)))
			{
				returnValue.Add(TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEToString(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumValue) 
		{
			// The digits in the texts appear in the member names as they stand, with only the
			// hyphens spelled "Minus"; for example IMinus4MinusG becomes "I-4-G".
			switch(enumValue)
		    {
				case MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.IMinus4MinusG: return "I-4-G";
				case MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISO: return "ISO";
				case MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISOMinus6: return "ISO-6";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEFromString(string enumValue) 
		{
			
		    // "ISO" and "ISO-6" are distinct, exact texts. A prefix match would confuse them, so
		    // each is compared as a whole string.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "I-4-G": return MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.IMinus4MinusG;
				case "ISO": return MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISO;
				case "ISO-6": return MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE.ISOMinus6;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLENames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE enumVal in Enum.GetValues(typeof(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLE)))
			{
				returnValue.Add(MAXIMUM_MESSAGE_LENGTH_TYPE__SIMPLEToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEToString(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumValue) 
		{
			// "INLINE" and "INLINE-CONDITIONAL" are separate members, and each writes back its own
			// full text.
			switch(enumValue)
		    {
				case SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINE: return "INLINE";
				case SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINEMinusCONDITIONAL: return "INLINE-CONDITIONAL";
				case SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.MACRO: return "MACRO";
				case SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.STANDARD: return "STANDARD";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEFromString(string enumValue) 
		{
			
		    // The comparison is on the whole collapsed string, so "INLINE-CONDITIONAL" never
		    // matches the "INLINE" case.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "INLINE": return SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINE;
				case "INLINE-CONDITIONAL": return SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.INLINEMinusCONDITIONAL;
				case "MACRO": return SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.MACRO;
				case "STANDARD": return SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE.STANDARD;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection SW_SERVICE_IMPL_POLICY_ENUM__SIMPLENames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLE)))
			{
				returnValue.Add(SW_SERVICE_IMPL_POLICY_ENUM__SIMPLEToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string EVENT_OCCURRENCE_KIND_ENUM__SIMPLEToString(EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumValue) 
		{
			// The two texts differ in number, "OCCURRENCES" against "OCCURRENCE", and each must be
			// kept exactly as written here.
			switch(enumValue)
		    {
				case EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.MULTIPLEMinusOCCURRENCES: return "MULTIPLE-OCCURRENCES";
				case EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.SINGLEMinusOCCURRENCE: return "SINGLE-OCCURRENCE";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static EVENT_OCCURRENCE_KIND_ENUM__SIMPLE EVENT_OCCURRENCE_KIND_ENUM__SIMPLEFromString(string enumValue) 
		{
			
		    // A singular or plural mismatch in the input, such as "SINGLE-OCCURRENCES", falls to
		    // the default and throws.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "MULTIPLE-OCCURRENCES": return EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.MULTIPLEMinusOCCURRENCES;
				case "SINGLE-OCCURRENCE": return EVENT_OCCURRENCE_KIND_ENUM__SIMPLE.SINGLEMinusOCCURRENCE;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EVENT_OCCURRENCE_KIND_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection EVENT_OCCURRENCE_KIND_ENUM__SIMPLENames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (EVENT_OCCURRENCE_KIND_ENUM__SIMPLE enumVal in Enum.GetValues(typeof(EVENT_OCCURRENCE_KIND_ENUM__SIMPLE)))
			{
				returnValue.Add(EVENT_OCCURRENCE_KIND_ENUM__SIMPLEToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the PROCESSING_KIND_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string PROCESSING_KIND_ENUMAToString(PROCESSING_KIND_ENUMA enumValue) 
		{
			// "NONE" is an ordinary member with its own text here, not an absent value, and it is
			// written out like any other.
			switch(enumValue)
		    {
				case PROCESSING_KIND_ENUMA.FILTERED: return "FILTERED";
				case PROCESSING_KIND_ENUMA.NONE: return "NONE";
				case PROCESSING_KIND_ENUMA.RAW: return "RAW";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUMA [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the PROCESSING_KIND_ENUMA enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static PROCESSING_KIND_ENUMA PROCESSING_KIND_ENUMAFromString(string enumValue) 
		{
			
		    // The text "NONE" parses to PROCESSING_KIND_ENUMA.NONE. An empty or whitespace-only
		    // input collapses to a string matching no case and throws.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "FILTERED": return PROCESSING_KIND_ENUMA.FILTERED;
				case "NONE": return PROCESSING_KIND_ENUMA.NONE;
				case "RAW": return PROCESSING_KIND_ENUMA.RAW;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESSING_KIND_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the PROCESSING_KIND_ENUMA enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection PROCESSING_KIND_ENUMANames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (PROCESSING_KIND_ENUMA enumVal in Enum.GetValues(typeof(PROCESSING_KIND_ENUMA)))
			{
				returnValue.Add(PROCESSING_KIND_ENUMAToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the FM_FEATURE_SELECTION_STATE__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string FM_FEATURE_SELECTION_STATE__SIMPLEToString(FM_FEATURE_SELECTION_STATE__SIMPLE enumValue) 
		{
			// All three states, UNDECIDED included, have a text, so every named member can be
			// written out.
			switch(enumValue)
		    {
				case FM_FEATURE_SELECTION_STATE__SIMPLE.DESELECTED: return "DESELECTED";
				case FM_FEATURE_SELECTION_STATE__SIMPLE.SELECTED: return "SELECTED";
				case FM_FEATURE_SELECTION_STATE__SIMPLE.UNDECIDED: return "UNDECIDED";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the FM_FEATURE_SELECTION_STATE__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static FM_FEATURE_SELECTION_STATE__SIMPLE FM_FEATURE_SELECTION_STATE__SIMPLEFromString(string enumValue) 
		{
			
		    // Only these three upper-case texts are accepted after whitespace collapse.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "DESELECTED": return FM_FEATURE_SELECTION_STATE__SIMPLE.DESELECTED;
				case "SELECTED": return FM_FEATURE_SELECTION_STATE__SIMPLE.SELECTED;
				case "UNDECIDED": return FM_FEATURE_SELECTION_STATE__SIMPLE.UNDECIDED;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE_SELECTION_STATE__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the FM_FEATURE_SELECTION_STATE__SIMPLE enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection FM_FEATURE_SELECTION_STATE__SIMPLENames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (FM_FEATURE_SELECTION_STATE__SIMPLE enumVal in Enum.GetValues(typeof(FM_FEATURE_SELECTION_STATE__SIMPLE)))
			{
				returnValue.Add(FM_FEATURE_SELECTION_STATE__SIMPLEToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumValue) 
		{
			// This set has a single allowed text, and any other numeric value of the enum throws.
			switch(enumValue)
		    {
				case PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT: return "PORT-PROTOTYPE-BLUEPRINT";
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>Defines the allowed values for the PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMFromString(string enumValue) 
		{
			
		    // Only "PORT-PROTOTYPE-BLUEPRINT", after whitespace collapse, is accepted.
		    switch(WhitespaceUtils.Collapse(enumValue))
		    {
				case "PORT-PROTOTYPE-BLUEPRINT": return PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM.PORTMinusPROTOTYPEMinusBLUEPRINT;
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>Defines the allowed values for the PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumerated type<br />
		/// Returns a collection of all allowed values for this enumerated type in their number<br />
		/// order. These values are the string values used in the XML parsed by Liquid XML Data Binding<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static StringCollection PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMNames()
		{
			StringCollection returnValue = new StringCollection();

			foreach (PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM enumVal in Enum.GetValues(typeof(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUM)))
			{
				returnValue.Add(PORT_PROTOTYPE_BLUEPRINT__SUBTYPES_ENUMToString(enumVal));
			}
			return returnValue;
		}

		/// <summary>Defines the allowed values for the DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumerated type<br />
		/// Defined at Schema file : #/xs:schema/xs:simpleType<br />
		///</summary>
		public static string DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumValue) 
		{
			// Of these texts only "OBD-DRIVING-CYCLE" contains hyphens, so it is the only case
			// whose member name carries "Minus"; the rest are the same words as their members.
			switch(enumValue)
		    {
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION: return "IGNITION";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDRIVINGMinusCYCLE: return "OBD-DRIVING-CYCLE";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER: return "OTHER";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER: return "POWER";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME: return "TIME";
				case DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP: return "WARMUP";
				// Any numeric value outside the six named members ends up here and throws, and the
				// exception shows the number.
				default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}
	}
}
