/*
 * Converts between members of several enumerations nested in Enumerations and the exact strings
 * that stand for them, with one ToString, FromString and Names method per enum. ToString maps a
 * member to fixed text through a switch. FromString passes its input through
 * WhitespaceUtils.Collapse and then matches the result, case-sensitively, against the same texts.
 * Names builds a list by passing each declared member to that enum's ToString. For every member
 * that has a case, FromString(ToString(x)) returns x, and any value or text without a case ends in
 * an LtInvalidValueException.
 */
using System;
using AR;
using LiquidTechnologies.Runtime;

namespace AR
{
	public partial class Enumerations
	{
		/// <summary>
		/// Each member maps to one fixed text, which for this enum equals the member name, so
		/// DEFERRED gives "DEFERRED" and IMMEDIATE gives "IMMEDIATE".
		/// </summary>
		public static string I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEToString(Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.DEFERRED:
					return "DEFERRED";
				case I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.IMMEDIATE:
					return "IMMEDIATE";
				// Reached only by a value with no case, such as an integer cast to the enum type;
				// enumValue.ToString() on such a value yields its number, so the message shows,
				// for example, "[7]".
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// A C# string switch compares ordinally and case-sensitively, so "deferred" or "Deferred"
		/// falls to default and throws; only the exact upper-case texts written by the ToString
		/// above are accepted.
		/// </summary>
		public static Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEFromString(string enumValue)
		{
			// The switch tests the result of WhitespaceUtils.Collapse, not the raw argument, so
			// any change Collapse makes to the text happens before matching.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DEFERRED":
					return I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.DEFERRED;
				case "IMMEDIATE":
					return I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE.IMMEDIATE;
				default:
					// The message quotes the raw argument rather than the collapsed text, so the
					// caller sees exactly what was passed in.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new collection on each call, so a caller may change it without affecting later
		/// calls; the order follows Enum.GetValues, which sorts members by underlying value rather
		/// than by their text.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLE)))
			{
				// Every member declared in the enum needs a case in the ToString above; a member
				// without one makes this call throw, and no list is returned.
				values.Add(I_PDU_SIGNAL_PROCESSING_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Three members each map to text that equals their name; any other value throws.
		/// </summary>
		public static string I_PSEC_DPD_ACTION_ENUM__SIMPLEToString(Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.CLEAR:
					return "CLEAR";
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.RESTART:
					return "RESTART";
				case I_PSEC_DPD_ACTION_ENUM__SIMPLE.TRAP:
					return "TRAP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// After collapsing, only CLEAR, RESTART or TRAP matches, each returning the member of the
		/// same name; every other string reaches default.
		/// </summary>
		public static Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE I_PSEC_DPD_ACTION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CLEAR":
					return I_PSEC_DPD_ACTION_ENUM__SIMPLE.CLEAR;
				case "RESTART":
					return I_PSEC_DPD_ACTION_ENUM__SIMPLE.RESTART;
				case "TRAP":
					return I_PSEC_DPD_ACTION_ENUM__SIMPLE.TRAP;
				default:
					// As with every FromString here, the raw argument, not the collapsed form, is
					// embedded in the message.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields three strings, one per member, in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_DPD_ACTION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_DPD_ACTION_ENUM__SIMPLE)))
			{
				values.Add(I_PSEC_DPD_ACTION_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// The ENUMA and ENUM__SIMPLE header-type enums use the same three texts, AH, ESP and NONE,
		/// so a value can move from one type to the other by calling this ToString and then the
		/// other type's FromString.
		/// </summary>
		public static string I_PSEC_HEADER_TYPE_ENUMAToString(Enumerations.I_PSEC_HEADER_TYPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_HEADER_TYPE_ENUMA.AH:
					return "AH";
				case I_PSEC_HEADER_TYPE_ENUMA.ESP:
					return "ESP";
				case I_PSEC_HEADER_TYPE_ENUMA.NONE:
					return "NONE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Matching is exact after collapsing: "ESP" returns ESP, while "esp" throws.
		/// </summary>
		public static Enumerations.I_PSEC_HEADER_TYPE_ENUMA I_PSEC_HEADER_TYPE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AH":
					return I_PSEC_HEADER_TYPE_ENUMA.AH;
				case "ESP":
					return I_PSEC_HEADER_TYPE_ENUMA.ESP;
				case "NONE":
					return I_PSEC_HEADER_TYPE_ENUMA.NONE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Calls the ToString above for each member, so both methods must cover the same set of
		/// members.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_HEADER_TYPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_HEADER_TYPE_ENUMA aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_HEADER_TYPE_ENUMA)))
			{
				values.Add(I_PSEC_HEADER_TYPE_ENUMAToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Same texts as the ENUMA variant above; the two switches are separate, so a text changed
		/// in one has to be changed in the other to keep the types interchangeable through strings.
		/// </summary>
		public static string I_PSEC_HEADER_TYPE_ENUM__SIMPLEToString(Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.AH:
					return "AH";
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.ESP:
					return "ESP";
				case I_PSEC_HEADER_TYPE_ENUM__SIMPLE.NONE:
					return "NONE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Accepts AH, ESP or NONE after collapsing and throws for anything else.
		/// </summary>
		public static Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE I_PSEC_HEADER_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AH":
					return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.AH;
				case "ESP":
					return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.ESP;
				case "NONE":
					return I_PSEC_HEADER_TYPE_ENUM__SIMPLE.NONE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the three header-type texts in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_HEADER_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_HEADER_TYPE_ENUM__SIMPLE)))
			{
				values.Add(I_PSEC_HEADER_TYPE_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Four members, each mapped to text equal to its name: ANY, ICMP, TCP and UDP.
		/// </summary>
		public static string I_PSEC_IP_PROTOCOL_ENUM__SIMPLEToString(Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ANY:
					return "ANY";
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ICMP:
					return "ICMP";
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.TCP:
					return "TCP";
				case I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.UDP:
					return "UDP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Each of the four texts returns the member of the same name; the match is case-sensitive,
		/// so "tcp" throws.
		/// </summary>
		public static Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE I_PSEC_IP_PROTOCOL_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ANY":
					return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ANY;
				case "ICMP":
					return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.ICMP;
				case "TCP":
					return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.TCP;
				case "UDP":
					return I_PSEC_IP_PROTOCOL_ENUM__SIMPLE.UDP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields four strings, ordered by the members' underlying values, not alphabetically
		/// unless those values happen to follow that order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_IP_PROTOCOL_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_IP_PROTOCOL_ENUM__SIMPLE)))
			{
				values.Add(I_PSEC_IP_PROTOCOL_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Two members, TRANSPORT and TUNNEL, each written as its own name.
		/// </summary>
		public static string I_PSEC_MODE_ENUMAToString(Enumerations.I_PSEC_MODE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_MODE_ENUMA.TRANSPORT:
					return "TRANSPORT";
				case I_PSEC_MODE_ENUMA.TUNNEL:
					return "TUNNEL";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Only TRANSPORT or TUNNEL matches after collapsing; any other text throws.
		/// </summary>
		public static Enumerations.I_PSEC_MODE_ENUMA I_PSEC_MODE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "TRANSPORT":
					return I_PSEC_MODE_ENUMA.TRANSPORT;
				case "TUNNEL":
					return I_PSEC_MODE_ENUMA.TUNNEL;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_MODE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two mode texts in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_MODE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_MODE_ENUMA aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_MODE_ENUMA)))
			{
				values.Add(I_PSEC_MODE_ENUMAToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Four members, each written as its own name: DROP, IPSEC, PASSTHROUGH and REJECT.
		/// </summary>
		public static string I_PSEC_POLICY_ENUMAToString(Enumerations.I_PSEC_POLICY_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case I_PSEC_POLICY_ENUMA.DROP:
					return "DROP";
				case I_PSEC_POLICY_ENUMA.IPSEC:
					return "IPSEC";
				case I_PSEC_POLICY_ENUMA.PASSTHROUGH:
					return "PASSTHROUGH";
				case I_PSEC_POLICY_ENUMA.REJECT:
					return "REJECT";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Each of the four texts returns the member of the same name, and any other text throws;
		/// no text maps to a fallback policy.
		/// </summary>
		public static Enumerations.I_PSEC_POLICY_ENUMA I_PSEC_POLICY_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DROP":
					return I_PSEC_POLICY_ENUMA.DROP;
				case "IPSEC":
					return I_PSEC_POLICY_ENUMA.IPSEC;
				case "PASSTHROUGH":
					return I_PSEC_POLICY_ENUMA.PASSTHROUGH;
				case "REJECT":
					return I_PSEC_POLICY_ENUMA.REJECT;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_POLICY_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the four policy texts, one per member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection I_PSEC_POLICY_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.I_PSEC_POLICY_ENUMA aVal in Enum.GetValues(typeof(Enumerations.I_PSEC_POLICY_ENUMA)))
			{
				values.Add(I_PSEC_POLICY_ENUMAToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Identifiers cannot contain a hyphen, so the member spells each one as Minus, while the
		/// text written out is the hyphenated "PER-INSTANCE-MEMORY".
		/// </summary>
		public static string PER_INSTANCE_MEMORY__SUBTYPES_ENUMToString(Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM enumValue)
		{
			switch (enumValue)
			{
				case PER_INSTANCE_MEMORY__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY:
					return "PER-INSTANCE-MEMORY";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Only one text is valid, so every other input, including the member's own identifier
		/// spelling "PERMinusINSTANCEMinusMEMORY", reaches default and throws.
		/// </summary>
		public static Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM PER_INSTANCE_MEMORY__SUBTYPES_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PER-INSTANCE-MEMORY":
					return PER_INSTANCE_MEMORY__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// With a single member, the returned collection holds exactly one string,
		/// "PER-INSTANCE-MEMORY".
		/// </summary>
		public static System.Collections.Specialized.StringCollection PER_INSTANCE_MEMORY__SUBTYPES_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM aVal in Enum.GetValues(typeof(Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM)))
			{
				values.Add(PER_INSTANCE_MEMORY__SUBTYPES_ENUMToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Two members, DSA and PSK, each written as its own name.
		/// </summary>
		public static string IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEToString(Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.DSA:
					return "DSA";
				case IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.PSK:
					return "PSK";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Only DSA or PSK matches after collapsing; any other text throws.
		/// </summary>
		public static Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "DSA":
					return IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.DSA;
				case "PSK":
					return IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE.PSK;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the two authentication-method texts in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection IKE_AUTHENTICATION_METHOD_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.IKE_AUTHENTICATION_METHOD_ENUM__SIMPLE)))
			{
				values.Add(IKE_AUTHENTICATION_METHOD_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Three members, CLOSED, INFINITE and OPEN, each written as its own name.
		/// </summary>
		public static string INTERVAL_TYPE_ENUMToString(Enumerations.INTERVAL_TYPE_ENUM enumValue)
		{
			switch (enumValue)
			{
				case INTERVAL_TYPE_ENUM.CLOSED:
					return "CLOSED";
				case INTERVAL_TYPE_ENUM.INFINITE:
					return "INFINITE";
				case INTERVAL_TYPE_ENUM.OPEN:
					return "OPEN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Each of the three texts returns the member of the same name; other text throws.
		/// </summary>
		public static Enumerations.INTERVAL_TYPE_ENUM INTERVAL_TYPE_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CLOSED":
					return INTERVAL_TYPE_ENUM.CLOSED;
				case "INFINITE":
					return INTERVAL_TYPE_ENUM.INFINITE;
				case "OPEN":
					return INTERVAL_TYPE_ENUM.OPEN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the three interval texts, one per member.
		/// </summary>
		public static System.Collections.Specialized.StringCollection INTERVAL_TYPE_ENUMNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.INTERVAL_TYPE_ENUM aVal in Enum.GetValues(typeof(Enumerations.INTERVAL_TYPE_ENUM)))
			{
				values.Add(INTERVAL_TYPE_ENUMToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Same three texts as INTERVAL_TYPE_ENUM above, so a value can move between the two types
		/// through a string round trip.
		/// </summary>
		public static string INTERVAL_TYPE_ENUM__SIMPLEToString(Enumerations.INTERVAL_TYPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case INTERVAL_TYPE_ENUM__SIMPLE.CLOSED:
					return "CLOSED";
				case INTERVAL_TYPE_ENUM__SIMPLE.INFINITE:
					return "INFINITE";
				case INTERVAL_TYPE_ENUM__SIMPLE.OPEN:
					return "OPEN";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Accepts CLOSED, INFINITE or OPEN after collapsing and throws for anything else.
		/// </summary>
		public static Enumerations.INTERVAL_TYPE_ENUM__SIMPLE INTERVAL_TYPE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CLOSED":
					return INTERVAL_TYPE_ENUM__SIMPLE.CLOSED;
				case "INFINITE":
					return INTERVAL_TYPE_ENUM__SIMPLE.INFINITE;
				case "OPEN":
					return INTERVAL_TYPE_ENUM__SIMPLE.OPEN;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.INTERVAL_TYPE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the same three strings as INTERVAL_TYPE_ENUMNames, each in its own enum's value
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection INTERVAL_TYPE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.INTERVAL_TYPE_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.INTERVAL_TYPE_ENUM__SIMPLE)))
			{
				values.Add(INTERVAL_TYPE_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// The member name replaces the hyphen with Minus, so STOREMinusPERSISTENTLY is written as
		/// "STORE-PERSISTENTLY"; FORGET is written unchanged.
		/// </summary>
		public static string IP_ADDRESS_KEEP_ENUMAToString(Enumerations.IP_ADDRESS_KEEP_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case IP_ADDRESS_KEEP_ENUMA.FORGET:
					return "FORGET";
				case IP_ADDRESS_KEEP_ENUMA.STOREMinusPERSISTENTLY:
					return "STORE-PERSISTENTLY";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// The hyphenated text "STORE-PERSISTENTLY" is required; an underscore or space in place of
		/// the hyphen falls to default and throws.
		/// </summary>
		public static Enumerations.IP_ADDRESS_KEEP_ENUMA IP_ADDRESS_KEEP_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "FORGET":
					return IP_ADDRESS_KEEP_ENUMA.FORGET;
				case "STORE-PERSISTENTLY":
					return IP_ADDRESS_KEEP_ENUMA.STOREMinusPERSISTENTLY;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IP_ADDRESS_KEEP_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields "FORGET" and "STORE-PERSISTENTLY" in Enum.GetValues order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection IP_ADDRESS_KEEP_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.IP_ADDRESS_KEEP_ENUMA aVal in Enum.GetValues(typeof(Enumerations.IP_ADDRESS_KEEP_ENUMA)))
			{
				values.Add(IP_ADDRESS_KEEP_ENUMAToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Each Minus in a member name becomes one hyphen in its text, so the double MinusMinus in
		/// AUTOMinusIPMinusMinusDOIP gives the double hyphen in "AUTO-IP--DOIP".
		/// </summary>
		public static string IPV_4_ADDRESS_SOURCE_ENUMAToString(Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIP:
					return "AUTO-IP";
				case IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPMinusMinusDOIP:
					return "AUTO-IP--DOIP";
				case IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPDHCPVMinus4:
					return "AUTO-IPDHCPV-4";
				case IPV_4_ADDRESS_SOURCE_ENUMA.DHCPVMinus4:
					return "DHCPV-4";
				// fixed is a C# keyword, so the member carries a trailing underscore, while its
				// text is the upper-case "FIXED".
				case IPV_4_ADDRESS_SOURCE_ENUMA.fixed_:
					return "FIXED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// The three texts that begin "AUTO-IP" are separate cases; the switch compares whole
		/// strings, so "AUTO-IP" never matches "AUTO-IP--DOIP" or "AUTO-IPDHCPV-4", and each
		/// returns its own member.
		/// </summary>
		public static Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA IPV_4_ADDRESS_SOURCE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AUTO-IP":
					return IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIP;
				case "AUTO-IP--DOIP":
					return IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPMinusMinusDOIP;
				case "AUTO-IPDHCPV-4":
					return IPV_4_ADDRESS_SOURCE_ENUMA.AUTOMinusIPDHCPVMinus4;
				case "DHCPV-4":
					return IPV_4_ADDRESS_SOURCE_ENUMA.DHCPVMinus4;
				// Only upper-case "FIXED" matches; "fixed" or "fixed_" throws.
				case "FIXED":
					return IPV_4_ADDRESS_SOURCE_ENUMA.fixed_;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields five strings, ordered by underlying value, each produced by the ToString above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection IPV_4_ADDRESS_SOURCE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA aVal in Enum.GetValues(typeof(Enumerations.IPV_4_ADDRESS_SOURCE_ENUMA)))
			{
				values.Add(IPV_4_ADDRESS_SOURCE_ENUMAToString(aVal));
			}
			return values;
		}
		/// <summary>
		/// Same five texts as the ENUMA variant, so the two address-source types can be converted
		/// into each other through a string round trip.
		/// </summary>
		public static string IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEToString(Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIP:
					return "AUTO-IP";
				case IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPMinusMinusDOIP:
					return "AUTO-IP--DOIP";
				case IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPDHCPVMinus4:
					return "AUTO-IPDHCPV-4";
				case IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus4:
					return "DHCPV-4";
				case IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_:
					return "FIXED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Accepts the five texts exactly as the ToString above writes them, hyphens included; any
		/// other text throws.
		/// </summary>
		public static Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "AUTO-IP":
					return IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIP;
				case "AUTO-IP--DOIP":
					return IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPMinusMinusDOIP;
				case "AUTO-IPDHCPV-4":
					return IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.AUTOMinusIPDHCPVMinus4;
				case "DHCPV-4":
					return IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.DHCPVMinus4;
				case "FIXED":
					return IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE.fixed_;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields the same five strings as IPV_4_ADDRESS_SOURCE_ENUMANames, each ordered by its own
		/// enum's values.
		/// </summary>
		public static System.Collections.Specialized.StringCollection IPV_4_ADDRESS_SOURCE_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();
			foreach (Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE aVal in Enum.GetValues(typeof(Enumerations.IPV_4_ADDRESS_SOURCE_ENUM__SIMPLE)))
			{
				values.Add(IPV_4_ADDRESS_SOURCE_ENUM__SIMPLEToString(aVal));
			}
			return values;
		}
	}

}
