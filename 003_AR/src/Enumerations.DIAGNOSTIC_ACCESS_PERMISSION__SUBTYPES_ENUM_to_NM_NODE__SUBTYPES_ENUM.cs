/*
 * Maps four enumerations to and from their hyphenated text forms, with three static helpers per
 * enumeration. ToString switches over the known members and returns the fixed text. FromString
 * passes the input through WhitespaceUtils.Collapse and then matches the result exactly, case
 * included. Names walks Enum.GetValues and sends each value through that enumeration's ToString.
 * An unmatched value or string throws LtInvalidValueException, and no fallback value is returned.
 */
namespace AR
{
    using System;
    using System.Collections.Specialized;

    using LiquidTechnologies.Runtime;

    public partial class Enumerations
    {


		// -------------------------------------------------------------------
		// AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM
		// -------------------------------------------------------------------

        public static string DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString(DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM enumValue)
        {
			// A value with no matching case, such as an integer cast into the enum type, falls out
			// of the switch and reaches the throw below.
			switch(enumValue)
			{
                case DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION: return "DIAGNOSTIC-ACCESS-PERMISSION"; 
			}

			// For a value outside the declared members, enumValue.ToString() yields its number, so
			// a cast from 7 puts "[7]" in the message.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        public static DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMFromString(string enumValue)
        {
			// The switch matches the collapsed string, not the raw input, so the case labels must
			// be written in their collapsed form. String case labels compare ordinally, so
			// "diagnostic-access-permission" matches nothing and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
                case "DIAGNOSTIC-ACCESS-PERMISSION": return DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM.DIAGNOSTICMinusACCESSMinusPERMISSION;
			}

			// The message quotes the raw argument rather than the collapsed form, so it shows
			// exactly what the caller passed in.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM [" + enumValue + "]");
        }


        public static StringCollection DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMNames()
        {
			StringCollection names = new StringCollection();

			// Enum.GetValues yields the members ordered by underlying value, not by declaration.
			// The returned collection follows that order.
			foreach(DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUM)))
			{
			    // Names relies on ToString having a case for every declared member. A member added
			    // to the enum but not to the switch makes this loop throw, not skip it.
			    names.Add(DIAGNOSTIC_ACCESS_PERMISSION__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
        }


		// -------------------------------------------------------------------
		// AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM
		// -------------------------------------------------------------------

        public static string PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString(PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
        {
			switch(enumValue)
			{
                // Each case returns a fixed literal that must equal the matching label in
                // PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString. Otherwise ToString
                // followed by FromString would throw on the way back.
                case PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE: return "DDS-PROVIDED-SERVICE-INSTANCE"; 
                case PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE: return "PROVIDED-AP-SERVICE-INSTANCE"; 
                case PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE: return "PROVIDED-SOMEIP-SERVICE-INSTANCE"; 
                case PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE: return "PROVIDED-USER-DEFINED-SERVICE-INSTANCE"; 
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        public static PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
			switch(WhitespaceUtils.Collapse(enumValue))
			{
                // Trace: "PROVIDED-SOMEIP-SERVICE-INSTANCE" matches this third label and returns
                // the PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE member.
                // "PROVIDED-SOME-IP-SERVICE-INSTANCE" matches none of the four and reaches the
                // throw.
                case "DDS-PROVIDED-SERVICE-INSTANCE": return PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
                case "PROVIDED-AP-SERVICE-INSTANCE": return PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusAPMinusSERVICEMinusINSTANCE;
                case "PROVIDED-SOMEIP-SERVICE-INSTANCE": return PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSOMEIPMinusSERVICEMinusINSTANCE;
                case "PROVIDED-USER-DEFINED-SERVICE-INSTANCE": return PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusUSERMinusDEFINEDMinusSERVICEMinusINSTANCE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
        }


        public static StringCollection PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
        {
			StringCollection names = new StringCollection();

			// With four cases in ToString, the collection holds four strings only if the enum
			// declares exactly those four members.
			foreach(PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM)))
			{
			    names.Add(PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
        }


		// -------------------------------------------------------------------
		// AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM
		// -------------------------------------------------------------------

        public static string J_1939_TP_NODE__SUBTYPES_ENUMToString(J_1939_TP_NODE__SUBTYPES_ENUM enumValue)
        {
			// J_1939_TP_NODE__SUBTYPES_ENUM has a single case here, so every other numeric value
			// throws.
			switch(enumValue)
			{
                case J_1939_TP_NODE__SUBTYPES_ENUM.JMinus1939MinusTPMinusNODE: return "J-1939-TP-NODE"; 
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        public static J_1939_TP_NODE__SUBTYPES_ENUM J_1939_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
			// Only the exact collapsed text "J-1939-TP-NODE" succeeds. Digits and hyphens must
			// match character for character.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
                case "J-1939-TP-NODE": return J_1939_TP_NODE__SUBTYPES_ENUM.JMinus1939MinusTPMinusNODE;
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.J_1939_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
        }


        public static StringCollection J_1939_TP_NODE__SUBTYPES_ENUMNames()
        {
			StringCollection names = new StringCollection();

			// The loop gets one name per value from Enum.GetValues. If two members shared a
			// number, that number would appear twice and add the same string twice.
			foreach(J_1939_TP_NODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(J_1939_TP_NODE__SUBTYPES_ENUM)))
			{
			    names.Add(J_1939_TP_NODE__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
        }


		// -------------------------------------------------------------------
		// AR.Enumerations.NM_NODE__SUBTYPES_ENUM
		// -------------------------------------------------------------------

        public static string NM_NODE__SUBTYPES_ENUMToString(NM_NODE__SUBTYPES_ENUM enumValue)
        {
			// The five cases are listed alphabetically by text. Their order has no effect, because
			// each case returns at once.
			switch(enumValue)
			{
                case NM_NODE__SUBTYPES_ENUM.CANMinusNMMinusNODE: return "CAN-NM-NODE"; 
                case NM_NODE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusNODE: return "FLEXRAY-NM-NODE"; 
                case NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE: return "J-1939-NM-NODE"; 
                case NM_NODE__SUBTYPES_ENUM.NMMinusNODE: return "NM-NODE"; 
                case NM_NODE__SUBTYPES_ENUM.UDPMinusNMMinusNODE: return "UDP-NM-NODE"; 
			}

			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }


        public static NM_NODE__SUBTYPES_ENUM NM_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
			// Trace: "CAN-NM-NODE" returns CANMinusNMMinusNODE, while "NM-NODE" matches only its
			// own label. The labels are compared as whole strings, so the shorter text is never
			// taken as a suffix of a longer one.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
                case "CAN-NM-NODE": return NM_NODE__SUBTYPES_ENUM.CANMinusNMMinusNODE;
                case "FLEXRAY-NM-NODE": return NM_NODE__SUBTYPES_ENUM.FLEXRAYMinusNMMinusNODE;
                case "J-1939-NM-NODE": return NM_NODE__SUBTYPES_ENUM.JMinus1939MinusNMMinusNODE;
                case "NM-NODE": return NM_NODE__SUBTYPES_ENUM.NMMinusNODE;
                case "UDP-NM-NODE": return NM_NODE__SUBTYPES_ENUM.UDPMinusNMMinusNODE;
			}

			// This throw is the only exit for an unmatched string. Callers that need a default
			// must catch LtInvalidValueException.
			throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NM_NODE__SUBTYPES_ENUM [" + enumValue + "]");
        }


        public static StringCollection NM_NODE__SUBTYPES_ENUMNames()
        {
			StringCollection names = new StringCollection();

			// The names come back as a new StringCollection on each call. Callers may change it
			// without affecting later results.
			foreach(NM_NODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(NM_NODE__SUBTYPES_ENUM)))
			{
			    names.Add(NM_NODE__SUBTYPES_ENUMToString(enumValue));
			}

			return names;
        }


	}
}
