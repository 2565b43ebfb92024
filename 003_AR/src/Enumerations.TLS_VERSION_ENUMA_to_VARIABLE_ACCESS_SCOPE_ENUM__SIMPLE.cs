/*
 * Converts enum members in AR.Enumerations to and from fixed text forms, with up to three
 * functions per enum. ToString maps a member to a string through a switch. FromString passes the
 * text through WhitespaceUtils.Collapse and then matches it back to a member. Names builds a
 * StringCollection by calling ToString on every value that Enum.GetValues reports. Each switch
 * throws LtInvalidValueException on anything it does not know, so a bad value never becomes a
 * silent default. The functions hold no state, so call order does not matter. A member added to an
 * enum needs a case in its ToString and FromString, or Names and parsing will throw for it.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region enumerations ...

	#region class : Enumerations

	public partial class Enumerations
	{
		#region "TLS_VERSION_ENUMAFromString" function

		/// <summary>
		/// Parses text into a TLS_VERSION_ENUMA member. The switch compares strings with C#'s
		/// ordinal, case-sensitive matching, so "TLS-12" returns TLSMinus12 while "tls-12" falls to
		/// the default and throws.
		/// </summary>
		public static TLS_VERSION_ENUMA TLS_VERSION_ENUMAFromString(string enumValue)
		{
			// The switch matches on the result of WhitespaceUtils.Collapse, not on the raw
			// argument, so only the collapsed form of the text has to equal a case label exactly.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "LTS-13":
					return TLS_VERSION_ENUMA.LTSMinus13;
				case "TLS-12":
					return TLS_VERSION_ENUMA.TLSMinus12;
				case "TLS-13":
					return TLS_VERSION_ENUMA.TLSMinus13;
				default:
					// The message quotes the raw enumValue rather than the collapsed text, so a
					// caller sees exactly what was passed in.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "TLS_VERSION_ENUMANames" function

		/// <summary>
		/// Returns one string per value that Enum.GetValues reports, each produced by
		/// TLS_VERSION_ENUMAToString. This keeps the list in step with the same table used for
		/// writing values out.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TLS_VERSION_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			// Enum.GetValues returns the values sorted by their underlying numeric value, so the
			// collection follows that order rather than the order of the switch cases.
			foreach (TLS_VERSION_ENUMA enumValue in Enum.GetValues(typeof(TLS_VERSION_ENUMA)))
			{
				// If the enum has a member with no case in the ToString switch, that call throws
				// and the whole Names call fails, so no partial collection is returned.
				result.Add(Enumerations.TLS_VERSION_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TLS_VERSION_ENUM__SIMPLEToString" function

		/// <summary>
		/// The default branch is reached only by a value with no case below, for example an integer
		/// cast such as (TLS_VERSION_ENUM__SIMPLE)99. For that value, enumValue.ToString() puts
		/// "99" in the exception message.
		/// </summary>
		public static string TLS_VERSION_ENUM__SIMPLEToString(TLS_VERSION_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TLS_VERSION_ENUM__SIMPLE.LTSMinus13:
					return "LTS-13";
				case TLS_VERSION_ENUM__SIMPLE.TLSMinus12:
					return "TLS-12";
				case TLS_VERSION_ENUM__SIMPLE.TLSMinus13:
					return "TLS-13";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TLS_VERSION_ENUM__SIMPLEFromString" function

		/// <summary>
		/// Uses the same three strings as TLS_VERSION_ENUM__SIMPLEToString, so
		/// FromString(ToString(x)) gives back x for each of the three members, and text accepted by
		/// the ENUMA parser above is accepted here too.
		/// </summary>
		public static TLS_VERSION_ENUM__SIMPLE TLS_VERSION_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "LTS-13":
					return TLS_VERSION_ENUM__SIMPLE.LTSMinus13;
				case "TLS-12":
					return TLS_VERSION_ENUM__SIMPLE.TLSMinus12;
				case "TLS-13":
					return TLS_VERSION_ENUM__SIMPLE.TLSMinus13;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TLS_VERSION_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		#endregion

		#region "TLS_VERSION_ENUM__SIMPLENames" function

		/// <summary>
		/// Builds the list by round-tripping every enum value through
		/// TLS_VERSION_ENUM__SIMPLEToString, so any value lacking a ToString case makes this throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TLS_VERSION_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TLS_VERSION_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(TLS_VERSION_ENUM__SIMPLE)))
			{
				result.Add(Enumerations.TLS_VERSION_ENUM__SIMPLEToString(enumValue));
			}
			
			return result;
		}

		#endregion
		#region "TP_ACK_TYPE__SIMPLEToString" function

		/// <summary>
		/// Each member name spells every hyphen of its text as "Minus", so ACKMinusWITHMinusRT
		/// writes out as "ACK-WITH-RT".
		/// </summary>
		public static string TP_ACK_TYPE__SIMPLEToString(TP_ACK_TYPE__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT:
					return "ACK-WITH-RT";
				case TP_ACK_TYPE__SIMPLE.NOMinusACK:
					return "NO-ACK";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPE__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TP_ACK_TYPE__SIMPLEFromString" function

		/// <summary>
		/// Accepts exactly the two strings TP_ACK_TYPE__SIMPLEToString produces. Matching is
		/// case-sensitive, so "no-ack" throws LtInvalidValueException.
		/// </summary>
		public static TP_ACK_TYPE__SIMPLE TP_ACK_TYPE__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ACK-WITH-RT":
					return TP_ACK_TYPE__SIMPLE.ACKMinusWITHMinusRT;
				case "NO-ACK":
					return TP_ACK_TYPE__SIMPLE.NOMinusACK;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TP_ACK_TYPE__SIMPLE [" + enumValue + "]");
			}
		}

		#endregion

		#region "TP_ACK_TYPE__SIMPLENames" function

		/// <summary>
		/// Produces one entry per value from Enum.GetValues, in numeric order, each text taken from
		/// TP_ACK_TYPE__SIMPLEToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TP_ACK_TYPE__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TP_ACK_TYPE__SIMPLE enumValue in Enum.GetValues(typeof(TP_ACK_TYPE__SIMPLE)))
			{
				result.Add(Enumerations.TP_ACK_TYPE__SIMPLEToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TRANSFORMER_CLASS_ENUMAToString" function

		/// <summary>
		/// Maps each of the four TRANSFORMER_CLASS_ENUMA members to a string identical to its
		/// member name. The switch still lists them explicitly, and an unlisted value throws.
		/// </summary>
		public static string TRANSFORMER_CLASS_ENUMAToString(TRANSFORMER_CLASS_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case TRANSFORMER_CLASS_ENUMA.CUSTOM:
					return "CUSTOM";
				case TRANSFORMER_CLASS_ENUMA.SAFETY:
					return "SAFETY";
				case TRANSFORMER_CLASS_ENUMA.SECURITY:
					return "SECURITY";
				case TRANSFORMER_CLASS_ENUMA.SERIALIZER:
					return "SERIALIZER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUMA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TRANSFORMER_CLASS_ENUMAFromString" function

		/// <summary>
		/// Inverse of TRANSFORMER_CLASS_ENUMAToString. "SECURITY" returns SECURITY, while
		/// "Security" or any other spelling throws.
		/// </summary>
		public static TRANSFORMER_CLASS_ENUMA TRANSFORMER_CLASS_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CUSTOM":
					return TRANSFORMER_CLASS_ENUMA.CUSTOM;
				case "SAFETY":
					return TRANSFORMER_CLASS_ENUMA.SAFETY;
				case "SECURITY":
					return TRANSFORMER_CLASS_ENUMA.SECURITY;
				case "SERIALIZER":
					return TRANSFORMER_CLASS_ENUMA.SERIALIZER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "TRANSFORMER_CLASS_ENUMANames" function

		/// <summary>
		/// Fills the collection via TRANSFORMER_CLASS_ENUMAToString for every defined value, so it
		/// lists the same strings TRANSFORMER_CLASS_ENUMAFromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSFORMER_CLASS_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TRANSFORMER_CLASS_ENUMA enumValue in Enum.GetValues(typeof(TRANSFORMER_CLASS_ENUMA)))
			{
				result.Add(Enumerations.TRANSFORMER_CLASS_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TRANSFORMER_CLASS_ENUM__SIMPLEToString" function

		/// <summary>
		/// Holds the same four strings as TRANSFORMER_CLASS_ENUMAToString, so both
		/// TRANSFORMER_CLASS_ENUMA and TRANSFORMER_CLASS_ENUM__SIMPLE values serialize to identical
		/// text.
		/// </summary>
		public static string TRANSFORMER_CLASS_ENUM__SIMPLEToString(TRANSFORMER_CLASS_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TRANSFORMER_CLASS_ENUM__SIMPLE.CUSTOM:
					return "CUSTOM";
				case TRANSFORMER_CLASS_ENUM__SIMPLE.SAFETY:
					return "SAFETY";
				case TRANSFORMER_CLASS_ENUM__SIMPLE.SECURITY:
					return "SECURITY";
				case TRANSFORMER_CLASS_ENUM__SIMPLE.SERIALIZER:
					return "SERIALIZER";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TRANSFORMER_CLASS_ENUM__SIMPLEFromString" function

		/// <summary>
		/// Parses the same four strings as TRANSFORMER_CLASS_ENUMAFromString but yields a
		/// TRANSFORMER_CLASS_ENUM__SIMPLE member. Changing a case label here without changing the
		/// other parser would make the two types accept different text.
		/// </summary>
		public static TRANSFORMER_CLASS_ENUM__SIMPLE TRANSFORMER_CLASS_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CUSTOM":
					return TRANSFORMER_CLASS_ENUM__SIMPLE.CUSTOM;
				case "SAFETY":
					return TRANSFORMER_CLASS_ENUM__SIMPLE.SAFETY;
				case "SECURITY":
					return TRANSFORMER_CLASS_ENUM__SIMPLE.SECURITY;
				case "SERIALIZER":
					return TRANSFORMER_CLASS_ENUM__SIMPLE.SERIALIZER;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		#endregion

		#region "TRANSFORMER_CLASS_ENUM__SIMPLENames" function

		/// <summary>
		/// Each string comes from TRANSFORMER_CLASS_ENUM__SIMPLEToString, so this list and that
		/// switch cannot disagree.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSFORMER_CLASS_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TRANSFORMER_CLASS_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(TRANSFORMER_CLASS_ENUM__SIMPLE)))
			{
				result.Add(Enumerations.TRANSFORMER_CLASS_ENUM__SIMPLEToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TRANSPORT_LAYER_PROTOCOL_ENUMAToString" function

		/// <summary>
		/// Two-way switch for TRANSPORT_LAYER_PROTOCOL_ENUMA. Any value other than TCP or UDP, such
		/// as an integer cast, throws instead of producing text.
		/// </summary>
		public static string TRANSPORT_LAYER_PROTOCOL_ENUMAToString(TRANSPORT_LAYER_PROTOCOL_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case TRANSPORT_LAYER_PROTOCOL_ENUMA.TCP:
					return "TCP";
				case TRANSPORT_LAYER_PROTOCOL_ENUMA.UDP:
					return "UDP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TRANSPORT_LAYER_PROTOCOL_ENUMAFromString" function

		/// <summary>
		/// Accepts only "TCP" and "UDP" after collapsing. Lower-case "tcp" throws
		/// LtInvalidValueException.
		/// </summary>
		public static TRANSPORT_LAYER_PROTOCOL_ENUMA TRANSPORT_LAYER_PROTOCOL_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "TCP":
					return TRANSPORT_LAYER_PROTOCOL_ENUMA.TCP;
				case "UDP":
					return TRANSPORT_LAYER_PROTOCOL_ENUMA.UDP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "TRANSPORT_LAYER_PROTOCOL_ENUMANames" function

		/// <summary>
		/// The collection holds the ToString text of every value Enum.GetValues reports for
		/// TRANSPORT_LAYER_PROTOCOL_ENUMA.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRANSPORT_LAYER_PROTOCOL_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TRANSPORT_LAYER_PROTOCOL_ENUMA enumValue in Enum.GetValues(typeof(TRANSPORT_LAYER_PROTOCOL_ENUMA)))
			{
				result.Add(Enumerations.TRANSPORT_LAYER_PROTOCOL_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString" function

		/// <summary>
		/// Member names spell each hyphen as "Minus", so NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT is
		/// written as "NO-TRUSTED-PLATFORM-SUPPORT".
		/// </summary>
		public static string TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString(TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.MONITORMinusMODE:
					return "MONITOR-MODE";
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT:
					return "NO-TRUSTED-PLATFORM-SUPPORT";
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.STRICTMinusMODE:
					return "STRICT-MODE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAFromString" function

		/// <summary>
		/// Inverse of TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString. "STRICT-MODE"
		/// returns STRICTMinusMODE, and text matching none of the three labels throws with the raw
		/// input in the message.
		/// </summary>
		public static TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "MONITOR-MODE":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.MONITORMinusMODE;
				case "NO-TRUSTED-PLATFORM-SUPPORT":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT;
				case "STRICT-MODE":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA.STRICTMinusMODE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMANames" function

		/// <summary>
		/// Lists the TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA texts in the numeric order
		/// of the enum values, via the ToString function above.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA enumValue in Enum.GetValues(typeof(TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMA)))
			{
				result.Add(Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString" function

		/// <summary>
		/// Holds the same three strings as the ENUMA variant, so both types write "MONITOR-MODE",
		/// "NO-TRUSTED-PLATFORM-SUPPORT" and "STRICT-MODE".
		/// </summary>
		public static string TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString(TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.MONITORMinusMODE:
					return "MONITOR-MODE";
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT:
					return "NO-TRUSTED-PLATFORM-SUPPORT";
				case TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.STRICTMinusMODE:
					return "STRICT-MODE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEFromString" function

		/// <summary>
		/// Parses the same three strings as the ENUMA variant into
		/// TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE members. An unknown or
		/// differently cased string throws.
		/// </summary>
		public static TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "MONITOR-MODE":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.MONITORMinusMODE;
				case "NO-TRUSTED-PLATFORM-SUPPORT":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.NOMinusTRUSTEDMinusPLATFORMMinusSUPPORT;
				case "STRICT-MODE":
					return TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE.STRICTMinusMODE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		#endregion

		#region "TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLENames" function

		/// <summary>
		/// Built through TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString, so any
		/// enum value lacking a case there makes this call throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLE)))
			{
				result.Add(Enumerations.TRUSTED_PLATFORM_EXECUTABLE_LAUNCH_BEHAVIOR_ENUM__SIMPLEToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "TTCAN_TRIGGER_TYPEAToString" function

		/// <summary>
		/// Maps seven TTCAN_TRIGGER_TYPEA members to text. Each "Minus" in a member name becomes a
		/// hyphen, for example TXMinusREFMinusTRIGGERMinusGAP gives "TX-REF-TRIGGER-GAP".
		/// </summary>
		public static string TTCAN_TRIGGER_TYPEAToString(TTCAN_TRIGGER_TYPEA enumValue)
		{
			switch (enumValue)
			{
				case TTCAN_TRIGGER_TYPEA.RXMinusTRIGGER:
					return "RX-TRIGGER";
				case TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGER:
					return "TX-REF-TRIGGER";
				case TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGERMinusGAP:
					return "TX-REF-TRIGGER-GAP";
				case TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusMERGED:
					return "TX-TRIGGER-MERGED";
				case TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusSINGLE:
					return "TX-TRIGGER-SINGLE";
				case TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGER:
					return "WATCH-TRIGGER";
				case TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGERMinusGAP:
					return "WATCH-TRIGGER-GAP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPEA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "TTCAN_TRIGGER_TYPEAFromString" function

		/// <summary>
		/// "TX-REF-TRIGGER" and "TX-REF-TRIGGER-GAP" are separate labels. Matching is on the whole
		/// collapsed string, not a prefix, so each returns its own member.
		/// </summary>
		public static TTCAN_TRIGGER_TYPEA TTCAN_TRIGGER_TYPEAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "RX-TRIGGER":
					return TTCAN_TRIGGER_TYPEA.RXMinusTRIGGER;
				case "TX-REF-TRIGGER":
					return TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGER;
				case "TX-REF-TRIGGER-GAP":
					return TTCAN_TRIGGER_TYPEA.TXMinusREFMinusTRIGGERMinusGAP;
				case "TX-TRIGGER-MERGED":
					return TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusMERGED;
				case "TX-TRIGGER-SINGLE":
					return TTCAN_TRIGGER_TYPEA.TXMinusTRIGGERMinusSINGLE;
				case "WATCH-TRIGGER":
					return TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGER;
				case "WATCH-TRIGGER-GAP":
					return TTCAN_TRIGGER_TYPEA.WATCHMinusTRIGGERMinusGAP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TTCAN_TRIGGER_TYPEA [" + enumValue + "]");
			}
		}

		#endregion

		#region "TTCAN_TRIGGER_TYPEANames" function

		/// <summary>
		/// Collects the text of every TTCAN_TRIGGER_TYPEA value via TTCAN_TRIGGER_TYPEAToString,
		/// giving the same strings TTCAN_TRIGGER_TYPEAFromString accepts.
		/// </summary>
		public static System.Collections.Specialized.StringCollection TTCAN_TRIGGER_TYPEANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (TTCAN_TRIGGER_TYPEA enumValue in Enum.GetValues(typeof(TTCAN_TRIGGER_TYPEA)))
			{
				result.Add(Enumerations.TTCAN_TRIGGER_TYPEAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "V_2_X_SUPPORT_ENUMAToString" function

		/// <summary>
		/// Writes V_2_X_SUPPORT_ENUMA values as "V-2-X-ACTIVE-SUPPORTED" or "V-2-X-NOT-SUPPORTED".
		/// Each digit and letter of the member name stays separated by a hyphen where the name has
		/// "Minus".
		/// </summary>
		public static string V_2_X_SUPPORT_ENUMAToString(V_2_X_SUPPORT_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusACTIVEMinusSUPPORTED:
					return "V-2-X-ACTIVE-SUPPORTED";
				case V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusNOTMinusSUPPORTED:
					return "V-2-X-NOT-SUPPORTED";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUMA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "V_2_X_SUPPORT_ENUMAFromString" function

		/// <summary>
		/// Accepts exactly the two strings produced by V_2_X_SUPPORT_ENUMAToString.
		/// "V2X-ACTIVE-SUPPORTED", without the hyphen after V, throws.
		/// </summary>
		public static V_2_X_SUPPORT_ENUMA V_2_X_SUPPORT_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "V-2-X-ACTIVE-SUPPORTED":
					return V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusACTIVEMinusSUPPORTED;
				case "V-2-X-NOT-SUPPORTED":
					return V_2_X_SUPPORT_ENUMA.VMinus2MinusXMinusNOTMinusSUPPORTED;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.V_2_X_SUPPORT_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "V_2_X_SUPPORT_ENUMANames" function

		/// <summary>
		/// One string per V_2_X_SUPPORT_ENUMA value, taken from V_2_X_SUPPORT_ENUMAToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection V_2_X_SUPPORT_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (V_2_X_SUPPORT_ENUMA enumValue in Enum.GetValues(typeof(V_2_X_SUPPORT_ENUMA)))
			{
				result.Add(Enumerations.V_2_X_SUPPORT_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "VALIGN_ENUMToString" function

		/// <summary>
		/// Maps the three VALIGN_ENUM members to strings equal to their names. An undefined cast
		/// value such as (VALIGN_ENUM)7 throws with "7" in the message.
		/// </summary>
		public static string VALIGN_ENUMToString(VALIGN_ENUM enumValue)
		{
			switch (enumValue)
			{
				case VALIGN_ENUM.BOTTOM:
					return "BOTTOM";
				case VALIGN_ENUM.MIDDLE:
					return "MIDDLE";
				case VALIGN_ENUM.TOP:
					return "TOP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "VALIGN_ENUMFromString" function

		/// <summary>
		/// Inverse of VALIGN_ENUMToString. "MIDDLE" returns MIDDLE, while "Middle" throws.
		/// </summary>
		public static VALIGN_ENUM VALIGN_ENUMFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BOTTOM":
					return VALIGN_ENUM.BOTTOM;
				case "MIDDLE":
					return VALIGN_ENUM.MIDDLE;
				case "TOP":
					return VALIGN_ENUM.TOP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM [" + enumValue + "]");
			}
		}

		#endregion

		#region "VALIGN_ENUMNames" function

		/// <summary>
		/// Lists the VALIGN_ENUM texts in the numeric order of their values, not in the
		/// alphabetical order the switch cases happen to use.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VALIGN_ENUMNames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (VALIGN_ENUM enumValue in Enum.GetValues(typeof(VALIGN_ENUM)))
			{
				result.Add(Enumerations.VALIGN_ENUMToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "VALIGN_ENUM__SIMPLEToString" function

		/// <summary>
		/// Same three strings as VALIGN_ENUMToString, so VALIGN_ENUM and VALIGN_ENUM__SIMPLE
		/// serialize alike.
		/// </summary>
		public static string VALIGN_ENUM__SIMPLEToString(VALIGN_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case VALIGN_ENUM__SIMPLE.BOTTOM:
					return "BOTTOM";
				case VALIGN_ENUM__SIMPLE.MIDDLE:
					return "MIDDLE";
				case VALIGN_ENUM__SIMPLE.TOP:
					return "TOP";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "VALIGN_ENUM__SIMPLEFromString" function

		/// <summary>
		/// Parses the same strings as VALIGN_ENUMFromString but returns a VALIGN_ENUM__SIMPLE
		/// member.
		/// </summary>
		public static VALIGN_ENUM__SIMPLE VALIGN_ENUM__SIMPLEFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "BOTTOM":
					return VALIGN_ENUM__SIMPLE.BOTTOM;
				case "MIDDLE":
					return VALIGN_ENUM__SIMPLE.MIDDLE;
				case "TOP":
					return VALIGN_ENUM__SIMPLE.TOP;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VALIGN_ENUM__SIMPLE [" + enumValue + "]");
			}
		}

		#endregion

		#region "VALIGN_ENUM__SIMPLENames" function

		/// <summary>
		/// Each entry comes from VALIGN_ENUM__SIMPLEToString, so the list matches what that
		/// function writes.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VALIGN_ENUM__SIMPLENames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (VALIGN_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(VALIGN_ENUM__SIMPLE)))
			{
				result.Add(Enumerations.VALIGN_ENUM__SIMPLEToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "VARIABLE_ACCESS_SCOPE_ENUMAToString" function

		/// <summary>
		/// Writes the three VARIABLE_ACCESS_SCOPE_ENUMA members as hyphenated text, for example
		/// INTERMinusPARTITIONMinusINTRAMinusECU gives "INTER-PARTITION-INTRA-ECU".
		/// </summary>
		public static string VARIABLE_ACCESS_SCOPE_ENUMAToString(VARIABLE_ACCESS_SCOPE_ENUMA enumValue)
		{
			switch (enumValue)
			{
				case VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTERMinusECU:
					return "COMMUNICATION-INTER-ECU";
				case VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTRAMinusPARTITION:
					return "COMMUNICATION-INTRA-PARTITION";
				case VARIABLE_ACCESS_SCOPE_ENUMA.INTERMinusPARTITIONMinusINTRAMinusECU:
					return "INTER-PARTITION-INTRA-ECU";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUMA [" + enumValue.ToString() + "]" );
			}
		}
		#endregion

		#region "VARIABLE_ACCESS_SCOPE_ENUMAFromString" function

		/// <summary>
		/// Inverse of VARIABLE_ACCESS_SCOPE_ENUMAToString. "COMMUNICATION-INTER-ECU" and
		/// "COMMUNICATION-INTRA-PARTITION" differ only in INTER and INTRA, and each maps to its own
		/// member.
		/// </summary>
		public static VARIABLE_ACCESS_SCOPE_ENUMA VARIABLE_ACCESS_SCOPE_ENUMAFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "COMMUNICATION-INTER-ECU":
					return VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTERMinusECU;
				case "COMMUNICATION-INTRA-PARTITION":
					return VARIABLE_ACCESS_SCOPE_ENUMA.COMMUNICATIONMinusINTRAMinusPARTITION;
				case "INTER-PARTITION-INTRA-ECU":
					return VARIABLE_ACCESS_SCOPE_ENUMA.INTERMinusPARTITIONMinusINTRAMinusECU;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUMA [" + enumValue + "]");
			}
		}

		#endregion

		#region "VARIABLE_ACCESS_SCOPE_ENUMANames" function

		/// <summary>
		/// Collects the VARIABLE_ACCESS_SCOPE_ENUMA texts through
		/// VARIABLE_ACCESS_SCOPE_ENUMAToString, one per enum value.
		/// </summary>
		public static System.Collections.Specialized.StringCollection VARIABLE_ACCESS_SCOPE_ENUMANames()
		{
			System.Collections.Specialized.StringCollection result = new System.Collections.Specialized.StringCollection();

			foreach (VARIABLE_ACCESS_SCOPE_ENUMA enumValue in Enum.GetValues(typeof(VARIABLE_ACCESS_SCOPE_ENUMA)))
			{
				result.Add(Enumerations.VARIABLE_ACCESS_SCOPE_ENUMAToString(enumValue));
			}
			
			return result;
		}

		#endregion

		#region "VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEToString" function

		/// <summary>
		/// Holds the same three strings as VARIABLE_ACCESS_SCOPE_ENUMAToString, so
		/// VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE values are written out with identical text.
		/// </summary>
		public static string VARIABLE_ACCESS_SCOPE_ENUM__SIMPLEToString(VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE enumValue)
		{
			switch (enumValue)
			{
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTERMinusECU:
					return "COMMUNICATION-INTER-ECU";
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.COMMUNICATIONMinusINTRAMinusPARTITION:
					return "COMMUNICATION-INTRA-PARTITION";
				case VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE.INTERMinusPARTITIONMinusINTRAMinusECU:
					return "INTER-PARTITION-INTRA-ECU";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.VARIABLE_ACCESS_SCOPE_ENUM__SIMPLE [" + enumValue.ToString() + "]" );
			}
		}
		#endregion
	}

	#endregion
	#endregion
}
