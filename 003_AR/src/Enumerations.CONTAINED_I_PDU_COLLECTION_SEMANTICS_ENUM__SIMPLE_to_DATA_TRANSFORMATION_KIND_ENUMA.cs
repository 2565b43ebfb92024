using System;
using System.Collections.Specialized;

using LiquidTechnologies.Runtime;

namespace AR
{
	#region Enumerations
	/// <summary>
	/// Holds static methods for working with the enumerations defined in the schema
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Converts the specified enumeration for 'CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE enumValue)
		{
			// The case labels here must stay the exact inverse of the labels in the matching
			// FromString method. Writing a value and reading it back should give the same member,
			// and a text added to only one side breaks that round trip.
			switch (enumValue)
			{
				case Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST:
				{
					return "LAST-IS-BEST";
				}
				case Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED:
				{
					return "QUEUED";
				}
				default:
				{
					// This is reached only for a number cast to the enum type that has no case
					// here, for example (CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE)99.
					// ToString() then prints the bare number, because no member name exists for
					// it.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEFromString(string enumValue)
		{
			// Before matching, the text is whitespace-collapsed the way XML Schema collapses
			// tokens: leading and trailing whitespace is removed and inner runs become one space.
			// So " QUEUED\n" reads as QUEUED. Matching after that is exact and case-sensitive, so
			// "queued" or "Last-Is-Best" fall through to the exception.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "LAST-IS-BEST":
				{
					return Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.LASTMinusISMinusBEST;
				}
				case "QUEUED":
				{
					return Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE.QUEUED;
				}
				default:
				{
					// The message quotes the caller's text as given, not the collapsed form.
					// Surrounding whitespace in a rejected value therefore stays visible in the
					// error.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLENames()
		{
			// The list is built fresh on every call, so callers may change it without affecting
			// later calls.
			StringCollection names = new StringCollection();
			// Enum.GetValues returns members sorted by their underlying value, not in the order
			// the cases appear. The collection order follows that sort.
			foreach(Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLE)))
			{
				// Each name goes through the ToString converter rather than Enum.GetName. The list
				// therefore holds the hyphenated XML text, such as "LAST-IS-BEST", and not the
				// member name LASTMinusISMinusBEST. A member with no case in the converter makes
				// this whole method throw.
				names.Add(Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEToString(Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE enumValue)
		{
			// Each "Minus" in a member name stands for a hyphen in the XML text. LONGMinusHEADER
			// is written as "LONG-HEADER".
			switch (enumValue)
			{
				case Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.LONGMinusHEADER:
				{
					return "LONG-HEADER";
				}
				case Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.NOMinusHEADER:
				{
					return "NO-HEADER";
				}
				case Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.SHORTMinusHEADER:
				{
					return "SHORT-HEADER";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// This uses the same whitespace collapse and exact, case-sensitive match as the other
			// FromString methods. "  SHORT-HEADER " is accepted, but "short-header" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "LONG-HEADER":
				{
					return Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.LONGMinusHEADER;
				}
				case "NO-HEADER":
				{
					return Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.NOMinusHEADER;
				}
				case "SHORT-HEADER":
				{
					return Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE.SHORTMinusHEADER;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLENames()
		{
			// The order of names follows the underlying enum values, because the list comes from
			// Enum.GetValues.
			StringCollection names = new StringCollection();
			foreach(Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLE)))
			{
				// A member added to the enum without a matching case in the ToString converter
				// makes this call throw LtInvalidValueException.
				names.Add(Enumerations.CONTAINER_I_PDU_HEADER_TYPE_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'CONTAINER_I_PDU_TRIGGER_ENUMA' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string CONTAINER_I_PDU_TRIGGER_ENUMAToString(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA enumValue)
		{
			// The two texts here must mirror the cases in CONTAINER_I_PDU_TRIGGER_ENUMAFromString
			// exactly, hyphens included.
			switch (enumValue)
			{
				case Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA.DEFAULTMinusTRIGGER:
				{
					return "DEFAULT-TRIGGER";
				}
				case Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA.FIRSTMinusCONTAINEDMinusTRIGGER:
				{
					return "FIRST-CONTAINED-TRIGGER";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'CONTAINER_I_PDU_TRIGGER_ENUMA' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA CONTAINER_I_PDU_TRIGGER_ENUMAFromString(string enumValue)
		{
			// Whitespace is collapsed first, so a value split across lines in the file still
			// matches. The comparison is then ordinal and case-sensitive.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEFAULT-TRIGGER":
				{
					return Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA.DEFAULTMinusTRIGGER;
				}
				case "FIRST-CONTAINED-TRIGGER":
				{
					return Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA.FIRSTMinusCONTAINEDMinusTRIGGER;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'CONTAINER_I_PDU_TRIGGER_ENUMA' as defined in the xml schema
		/// </summary>
		public static StringCollection CONTAINER_I_PDU_TRIGGER_ENUMANames()
		{
			StringCollection names = new StringCollection();
			// Enum.GetValues sorts the members by underlying value, and that order carries into
			// the returned names.
			foreach(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA enumItem in Enum.GetValues(typeof(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMA)))
			{
				names.Add(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUMAToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'COUPLING_PORT_RATE_POLICY_ACTION_ENUMA' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string COUPLING_PORT_RATE_POLICY_ACTION_ENUMAToString(Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA enumValue)
		{
			// "Minus" in each member name maps to a hyphen. BLOCKMinusSOURCE becomes
			// "BLOCK-SOURCE".
			switch (enumValue)
			{
				case Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.BLOCKMinusSOURCE:
				{
					return "BLOCK-SOURCE";
				}
				case Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.DROPMinusFRAME:
				{
					return "DROP-FRAME";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'COUPLING_PORT_RATE_POLICY_ACTION_ENUMA' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA COUPLING_PORT_RATE_POLICY_ACTION_ENUMAFromString(string enumValue)
		{
			// Collapsing comes before the switch, so surrounding whitespace never causes a
			// rejection. A different letter case does.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BLOCK-SOURCE":
				{
					return Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.BLOCKMinusSOURCE;
				}
				case "DROP-FRAME":
				{
					return Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA.DROPMinusFRAME;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'COUPLING_PORT_RATE_POLICY_ACTION_ENUMA' as defined in the xml schema
		/// </summary>
		public static StringCollection COUPLING_PORT_RATE_POLICY_ACTION_ENUMANames()
		{
			StringCollection names = new StringCollection();
			// Every member goes through the ToString converter. The list therefore shows exactly
			// the texts the writer can emit.
			foreach(Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA enumItem in Enum.GetValues(typeof(Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMA)))
			{
				names.Add(Enumerations.COUPLING_PORT_RATE_POLICY_ACTION_ENUMAToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'COUPLING_PORT_ROLE_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string COUPLING_PORT_ROLE_ENUM__SIMPLEToString(Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE enumValue)
		{
			// Three roles are mapped here. A new role needs a case both here and in the FromString
			// method below, or reading and writing stop agreeing.
			switch (enumValue)
			{
				case Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.HOSTMinusPORT:
				{
					return "HOST-PORT";
				}
				case Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.STANDARDMinusPORT:
				{
					return "STANDARD-PORT";
				}
				case Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.UPMinusLINKMinusPORT:
				{
					return "UP-LINK-PORT";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'COUPLING_PORT_ROLE_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE COUPLING_PORT_ROLE_ENUM__SIMPLEFromString(string enumValue)
		{
			// An inner space is not removed by collapsing, only reduced to one. "UP-LINK- PORT"
			// still fails to match.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "HOST-PORT":
				{
					return Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.HOSTMinusPORT;
				}
				case "STANDARD-PORT":
				{
					return Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.STANDARDMinusPORT;
				}
				case "UP-LINK-PORT":
				{
					return Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE.UPMinusLINKMinusPORT;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'COUPLING_PORT_ROLE_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection COUPLING_PORT_ROLE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			// The returned order is by underlying value as given by Enum.GetValues.
			foreach(Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.COUPLING_PORT_ROLE_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEToString(Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE enumValue)
		{
			// These member names carry no hyphen, so the member name and the XML text are the
			// same.
			switch (enumValue)
			{
				case Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.ECC:
				{
					return "ECC";
				}
				case Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.RSA:
				{
					return "RSA";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEFromString(string enumValue)
		{
			// The match is case-sensitive after collapsing. "ecc" or "Rsa" are rejected with
			// LtInvalidValueException.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ECC":
				{
					return Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.ECC;
				}
				case "RSA":
				{
					return Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE.RSA;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			foreach(Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.CRYPTO_CERTIFICATE_ALGORITHM_FAMILY_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'CRYPTO_CERTIFICATE_FORMAT_ENUMA' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string CRYPTO_CERTIFICATE_FORMAT_ENUMAToString(Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA enumValue)
		{
			switch (enumValue)
			{
				// A member name cannot contain a hyphen, which is why the member XMinus509 stands
				// for the text "X-509".
				case Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA.CVC:
				{
					return "CVC";
				}
				case Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA.XMinus509:
				{
					return "X-509";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'CRYPTO_CERTIFICATE_FORMAT_ENUMA' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA CRYPTO_CERTIFICATE_FORMAT_ENUMAFromString(string enumValue)
		{
			// Whitespace is collapsed first, then the text must be exactly "CVC" or "X-509". A
			// spelling without the hyphen, such as "X509", is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CVC":
				{
					return Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA.CVC;
				}
				case "X-509":
				{
					return Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA.XMinus509;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'CRYPTO_CERTIFICATE_FORMAT_ENUMA' as defined in the xml schema
		/// </summary>
		public static StringCollection CRYPTO_CERTIFICATE_FORMAT_ENUMANames()
		{
			StringCollection names = new StringCollection();
			// The names come out in underlying-value order and hold the XML spelling, so "X-509"
			// is listed rather than XMinus509.
			foreach(Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA enumItem in Enum.GetValues(typeof(Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMA)))
			{
				names.Add(Enumerations.CRYPTO_CERTIFICATE_FORMAT_ENUMAToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_FILTER_TYPE_ENUMA' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string DATA_FILTER_TYPE_ENUMAToString(Enumerations.DATA_FILTER_TYPE_ENUMA enumValue)
		{
			// DATA_FILTER_TYPE_ENUMA and DATA_FILTER_TYPE_ENUM__SIMPLE map the same eight texts
			// but are separate types. A value of one cannot be passed to the other's converter
			// without a cast or re-parse.
			switch (enumValue)
			{
				case Enumerations.DATA_FILTER_TYPE_ENUMA.ALWAYS:
				{
					return "ALWAYS";
				}
				// The long hyphenated forms differ only in their endings, so every character of
				// each label matters. "MASKED-NEW-DIFFERS-X" and "MASKED-NEW-DIFFERS-MASKED-OLD"
				// are distinct values.
				case Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD:
				{
					return "MASKED-NEW-DIFFERS-MASKED-OLD";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusX:
				{
					return "MASKED-NEW-DIFFERS-X";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusEQUALSMinusX:
				{
					return "MASKED-NEW-EQUALS-X";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.NEVER:
				{
					return "NEVER";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusOUTSIDE:
				{
					return "NEW-IS-OUTSIDE";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusWITHIN:
				{
					return "NEW-IS-WITHIN";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUMA.ONEMinusEVERYMinusN:
				{
					return "ONE-EVERY-N";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_FILTER_TYPE_ENUMA' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.DATA_FILTER_TYPE_ENUMA DATA_FILTER_TYPE_ENUMAFromString(string enumValue)
		{
			// The eight labels here must stay identical to those in
			// DATA_FILTER_TYPE_ENUMAToString. A case present in only one of the two breaks the
			// round trip for that value.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ALWAYS":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.ALWAYS;
				}
				case "MASKED-NEW-DIFFERS-MASKED-OLD":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD;
				}
				case "MASKED-NEW-DIFFERS-X":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusDIFFERSMinusX;
				}
				case "MASKED-NEW-EQUALS-X":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.MASKEDMinusNEWMinusEQUALSMinusX;
				}
				case "NEVER":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.NEVER;
				}
				case "NEW-IS-OUTSIDE":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusOUTSIDE;
				}
				case "NEW-IS-WITHIN":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.NEWMinusISMinusWITHIN;
				}
				case "ONE-EVERY-N":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUMA.ONEMinusEVERYMinusN;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUMA [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'DATA_FILTER_TYPE_ENUMA' as defined in the xml schema
		/// </summary>
		public static StringCollection DATA_FILTER_TYPE_ENUMANames()
		{
			StringCollection names = new StringCollection();
			// The list comes from Enum.GetValues, so its order follows the underlying values and
			// not the alphabetical case order.
			foreach(Enumerations.DATA_FILTER_TYPE_ENUMA enumItem in Enum.GetValues(typeof(Enumerations.DATA_FILTER_TYPE_ENUMA)))
			{
				names.Add(Enumerations.DATA_FILTER_TYPE_ENUMAToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_FILTER_TYPE_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string DATA_FILTER_TYPE_ENUM__SIMPLEToString(Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE enumValue)
		{
			// This mapping repeats the one for DATA_FILTER_TYPE_ENUMA text for text. A change to
			// one set of labels needs the same change in the other, or the two types read and
			// write different text.
			switch (enumValue)
			{
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.ALWAYS:
				{
					return "ALWAYS";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD:
				{
					return "MASKED-NEW-DIFFERS-MASKED-OLD";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusX:
				{
					return "MASKED-NEW-DIFFERS-X";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusEQUALSMinusX:
				{
					return "MASKED-NEW-EQUALS-X";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEVER:
				{
					return "NEVER";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusOUTSIDE:
				{
					return "NEW-IS-OUTSIDE";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusWITHIN:
				{
					return "NEW-IS-WITHIN";
				}
				case Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.ONEMinusEVERYMinusN:
				{
					return "ONE-EVERY-N";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_FILTER_TYPE_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE DATA_FILTER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			// Whitespace is collapsed first, then the match is exact and case-sensitive, as in
			// every FromString here.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ALWAYS":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.ALWAYS;
				}
				case "MASKED-NEW-DIFFERS-MASKED-OLD":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusMASKEDMinusOLD;
				}
				case "MASKED-NEW-DIFFERS-X":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusDIFFERSMinusX;
				}
				case "MASKED-NEW-EQUALS-X":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.MASKEDMinusNEWMinusEQUALSMinusX;
				}
				case "NEVER":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEVER;
				}
				case "NEW-IS-OUTSIDE":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusOUTSIDE;
				}
				case "NEW-IS-WITHIN":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.NEWMinusISMinusWITHIN;
				}
				case "ONE-EVERY-N":
				{
					return Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE.ONEMinusEVERYMinusN;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'DATA_FILTER_TYPE_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection DATA_FILTER_TYPE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			// A member without a case in the ToString converter makes this throw instead of being
			// left out of the list.
			foreach(Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.DATA_FILTER_TYPE_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_ID_MODE_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string DATA_ID_MODE_ENUM__SIMPLEToString(Enumerations.DATA_ID_MODE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// Digits in the text are kept as they are, so ALLMinus16MinusBIT is written as
				// "ALL-16-BIT".
				case Enumerations.DATA_ID_MODE_ENUM__SIMPLE.ALLMinus16MinusBIT:
				{
					return "ALL-16-BIT";
				}
				case Enumerations.DATA_ID_MODE_ENUM__SIMPLE.ALTERNATINGMinus8MinusBIT:
				{
					return "ALTERNATING-8-BIT";
				}
				case Enumerations.DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus12MinusBIT:
				{
					return "LOWER-12-BIT";
				}
				case Enumerations.DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus8MinusBIT:
				{
					return "LOWER-8-BIT";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_ID_MODE_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.DATA_ID_MODE_ENUM__SIMPLE DATA_ID_MODE_ENUM__SIMPLEFromString(string enumValue)
		{
			// "LOWER-12-BIT" and "LOWER-8-BIT" differ only in the number, and both must match
			// exactly after collapsing.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ALL-16-BIT":
				{
					return Enumerations.DATA_ID_MODE_ENUM__SIMPLE.ALLMinus16MinusBIT;
				}
				case "ALTERNATING-8-BIT":
				{
					return Enumerations.DATA_ID_MODE_ENUM__SIMPLE.ALTERNATINGMinus8MinusBIT;
				}
				case "LOWER-12-BIT":
				{
					return Enumerations.DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus12MinusBIT;
				}
				case "LOWER-8-BIT":
				{
					return Enumerations.DATA_ID_MODE_ENUM__SIMPLE.LOWERMinus8MinusBIT;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_ID_MODE_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'DATA_ID_MODE_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection DATA_ID_MODE_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			// The order of the result follows the underlying enum values.
			foreach(Enumerations.DATA_ID_MODE_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.DATA_ID_MODE_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.DATA_ID_MODE_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEToString(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				// One text contains the other as a suffix. Because switch matching on strings is
				// whole-string, "TRANSFORMER-ERROR-HANDLING" never matches the NO- form.
				case Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusERRORMinusHANDLING:
				{
					return "NO-TRANSFORMER-ERROR-HANDLING";
				}
				case Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.TRANSFORMERMinusERRORMinusHANDLING:
				{
					return "TRANSFORMER-ERROR-HANDLING";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEFromString(string enumValue)
		{
			// Collapsing removes surrounding whitespace only. A value with a missing prefix
			// hyphen, such as "NO TRANSFORMER-ERROR-HANDLING", is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "NO-TRANSFORMER-ERROR-HANDLING":
				{
					return Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.NOMinusTRANSFORMERMinusERRORMinusHANDLING;
				}
				case "TRANSFORMER-ERROR-HANDLING":
				{
					return Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE.TRANSFORMERMinusERRORMinusHANDLING;
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE [" + enumValue + "]");
				}
			}
		}


		/// <summary>
		/// A collection of all the enumeration names defined in 'DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE' as defined in the xml schema
		/// </summary>
		public static StringCollection DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLENames()
		{
			StringCollection names = new StringCollection();
			// The names are built through the ToString converter, so they use the hyphenated XML
			// forms.
			foreach(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE enumItem in Enum.GetValues(typeof(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLE)))
			{
				names.Add(Enumerations.DATA_TRANSFORMATION_ERROR_HANDLING_ENUM__SIMPLEToString(enumItem));
			}
			return names;
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_TRANSFORMATION_KIND_ENUMA' to the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to converted</param>
		/// <returns>The enumeration value to being used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown if enumeration value is not defined in the enumeration</exception>
		public static string DATA_TRANSFORMATION_KIND_ENUMAToString(Enumerations.DATA_TRANSFORMATION_KIND_ENUMA enumValue)
		{
			// "FROM" and "TO" are the only difference between the two asymmetric texts. Their
			// cases must not be swapped, or values are written in reverse.
			switch (enumValue)
			{
				case Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusFROMMinusBYTEMinusARRAY:
				{
					return "ASYMMETRIC-FROM-BYTE-ARRAY";
				}
				case Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusTOMinusBYTEMinusARRAY:
				{
					return "ASYMMETRIC-TO-BYTE-ARRAY";
				}
				case Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.SYMMETRIC:
				{
					return "SYMMETRIC";
				}
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA [" + enumValue.ToString() + "]");
				}
			}
		}


		/// <summary>
		/// Converts the specified enumeration for 'DATA_TRANSFORMATION_KIND_ENUMA' from the value used in a xml file
		/// </summary>
		/// <param name="enumValue">The enumeration value to be converted</param>
		/// <returns>The enumeration value to from the value used in a xml file</returns>
		/// <exception cref="LtInvalidValueException">Thrown when given enumeration value is not defined in the enumeration</exception>
		public static Enumerations.DATA_TRANSFORMATION_KIND_ENUMA DATA_TRANSFORMATION_KIND_ENUMAFromString(string enumValue)
		{
			// The match is exact and case-sensitive after whitespace collapse. Anything else,
			// including an empty string, ends in LtInvalidValueException.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ASYMMETRIC-FROM-BYTE-ARRAY":
				{
					return Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusFROMMinusBYTEMinusARRAY;
				}
				case "ASYMMETRIC-TO-BYTE-ARRAY":
				{
					return Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.ASYMMETRICMinusTOMinusBYTEMinusARRAY;
				}
				case "SYMMETRIC":
				{
					return Enumerations.DATA_TRANSFORMATION_KIND_ENUMA.SYMMETRIC;
				}
				default:
				{
					// The exception quotes the uncollapsed input, so the reported text can differ
					// from what was compared.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUMA [" + enumValue + "]");
				}
			}
		}
	}
	#endregion // Enumerations
}
