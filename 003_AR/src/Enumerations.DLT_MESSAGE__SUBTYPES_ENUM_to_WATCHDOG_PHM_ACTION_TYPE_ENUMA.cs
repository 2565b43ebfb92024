/*
 * Converts enumeration values to and from the hyphenated text tokens they stand for, with static,
 * stateless helpers grouped in one region per enumeration inside the partial Enumerations class.
 * Parsing first passes the input through WhitespaceUtils.Collapse and then matches exact literals
 * in a case-sensitive string switch. Serializing switches on the value and returns the matching
 * literal. Each Names method walks Enum.GetValues and feeds every value back through the matching
 * ToString, so an enum declaration and both of its switches must list the same members. An
 * unmatched value or string raises LtInvalidValueException rather than falling back to a default.
 */
using System;
using System.Collections.Specialized;


using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        #region DLT_MESSAGE__SUBTYPES_ENUM Methods

        
        /// <summary>
        /// One-member enumeration; DLTMinusMESSAGE gets the implicit underlying value 0, so
        /// default(DLT_MESSAGE__SUBTYPES_ENUM) is that member.
        /// </summary>
        public enum DLT_MESSAGE__SUBTYPES_ENUM
        {
            /// <summary>
            /// Minus in the member name spells the hyphen of the token 'DLT-MESSAGE', which a C#
            /// identifier cannot contain; every enumeration in this file follows the same pairing.
            /// </summary>
            DLTMinusMESSAGE  // DLT-MESSAGE 
                
        };


        /// <summary>
        /// Parses text into the enumeration; after collapsing, only 'DLT-MESSAGE' is accepted and
        /// every other input throws.
        /// </summary>
        public static DLT_MESSAGE__SUBTYPES_ENUM DLT_MESSAGE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Matching runs on the collapsed result, not on the raw argument, and the C# string
            // switch compares ordinally, so 'dlt-message' does not match.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "DLT-MESSAGE":  // DLT-MESSAGE 
                return DLT_MESSAGE__SUBTYPES_ENUM.DLTMinusMESSAGE;

            }
            // Any input that fails to match ends here; the message quotes the original,
            // uncollapsed argument between brackets, so whatever whitespace the caller passed is
            // visible in the error text.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DLT_MESSAGE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the token list for every declared member by converting each one through
        /// DLT_MESSAGE__SUBTYPES_ENUMToString; a new collection is created on each call, so a
        /// caller may modify it without affecting later calls.
        /// </summary>
        public static StringCollection DLT_MESSAGE__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            // Enum.GetValues yields the members ordered by underlying value, so the list follows
            // numeric order, not the alphabetical order of the tokens.
            foreach (DLT_MESSAGE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DLT_MESSAGE__SUBTYPES_ENUM)))
            {
                // If a declared member has no case in the ToString switch, the exception from that
                // call escapes the loop and no partial list is returned.
                strings.Add(Enumerations.DLT_MESSAGE__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region FIELD__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Serializes a FIELD__SUBTYPES_ENUM value; FIELD maps to 'FIELD', the same as its member
        /// name because the token has no hyphen.
        /// </summary>
        public static string FIELD__SUBTYPES_ENUMToString (FIELD__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case FIELD__SUBTYPES_ENUM.FIELD:  // FIELD 
                    return "FIELD";

            }
            // Reached only by a value that has no case, such as an integer cast into the enum;
            // enumValue.ToString() then prints the number, so if 7 is not a declared value,
            // (FIELD__SUBTYPES_ENUM)7 shows as '[7]' in the message.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Inverse of FIELD__SUBTYPES_ENUMToString: the collapsed text 'FIELD' returns FIELD, so a
        /// value serialized above and parsed here comes back unchanged.
        /// </summary>
        public static FIELD__SUBTYPES_ENUM FIELD__SUBTYPES_ENUMFromString(string enumValue)
        {
            // The comparison uses the collapsed text; a token that still differs afterwards, for
            // example in letter case, falls through to the throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "FIELD":  // FIELD 
                return FIELD__SUBTYPES_ENUM.FIELD;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each token this method can emit, here only 'FIELD', is one that
        /// FIELD__SUBTYPES_ENUMFromString accepts, so every entry parses back to its member.
        /// </summary>
        public static StringCollection FIELD__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (FIELD__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(FIELD__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.FIELD__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM Methods

        
        /// <summary>
        /// One-member enumeration whose only value has the implicit underlying value 0 and is
        /// therefore also the type's default.
        /// </summary>
        public enum DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP  // DIAGNOSTIC-ENABLE-CONDITION-GROUP 
                
        };


        /// <summary>
        /// Maps the single member to its token; member name and token differ only in Minus versus
        /// hyphen.
        /// </summary>
        public static string DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMToString (DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP:  // DIAGNOSTIC-ENABLE-CONDITION-GROUP 
                    return "DIAGNOSTIC-ENABLE-CONDITION-GROUP";

            }
            // For this one-member type, only a numeric value outside the declared set can reach
            // this throw.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Accepts exactly one collapsed string, 'DIAGNOSTIC-ENABLE-CONDITION-GROUP', and throws
        /// LtInvalidValueException for anything else.
        /// </summary>
        public static DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "DIAGNOSTIC-ENABLE-CONDITION-GROUP":  // DIAGNOSTIC-ENABLE-CONDITION-GROUP 
                return DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM.DIAGNOSTICMinusENABLEMinusCONDITIONMinusGROUP;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// With one declared member the loop runs once, so the collection holds the single token
        /// 'DIAGNOSTIC-ENABLE-CONDITION-GROUP'.
        /// </summary>
        public static StringCollection DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.DIAGNOSTIC_ENABLE_CONDITION_GROUP__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region AREA_ENUM_NOHREF Methods

        
        /// <summary>
        /// Single-member enumeration NOHREF; unlike the subtype enumerations its token has no
        /// hyphen, so the name and the text are identical.
        /// </summary>
        public enum AREA_ENUM_NOHREF
        {
            NOHREF  // NOHREF 
                
        };


        /// <summary>
        /// Returns the literal 'NOHREF' for the one member; any other numeric value cast to this
        /// type throws.
        /// </summary>
        public static string AREA_ENUM_NOHREFToString (AREA_ENUM_NOHREF enumValue)
        {
            switch (enumValue)
            {
                case AREA_ENUM_NOHREF.NOHREF:  // NOHREF 
                    return "NOHREF";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Parses the token 'NOHREF'; since the switch is case-sensitive, 'nohref' is rejected with
        /// LtInvalidValueException.
        /// </summary>
        public static AREA_ENUM_NOHREF AREA_ENUM_NOHREFFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "NOHREF":  // NOHREF 
                return AREA_ENUM_NOHREF.NOHREF;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AREA_ENUM_NOHREF [" + enumValue + "]");
        }

        /// <summary>
        /// Yields a one-element collection containing 'NOHREF', produced through
        /// AREA_ENUM_NOHREFToString.
        /// </summary>
        public static StringCollection AREA_ENUM_NOHREFNames()
        {
            StringCollection strings = new StringCollection();
            foreach (AREA_ENUM_NOHREF enumValue in Enum.GetValues(typeof(AREA_ENUM_NOHREF)))
            {
                strings.Add(Enumerations.AREA_ENUM_NOHREFToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region I_PSEC_IP_PROTOCOL_ENUMA Methods

        


        /// <summary>
        /// Four-way mapping from protocol member to its upper-case token; the cases are independent
        /// of each other, so their order has no effect on the result.
        /// </summary>
        public static string I_PSEC_IP_PROTOCOL_ENUMAToString (I_PSEC_IP_PROTOCOL_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case I_PSEC_IP_PROTOCOL_ENUMA.ANY:  // ANY 
                    return "ANY";
                case I_PSEC_IP_PROTOCOL_ENUMA.ICMP:  // ICMP 
                    return "ICMP";
                case I_PSEC_IP_PROTOCOL_ENUMA.TCP:  // TCP 
                    return "TCP";
                case I_PSEC_IP_PROTOCOL_ENUMA.UDP:  // UDP 
                    return "UDP";

            }
            // A value with no case, such as one cast from an integer, is reported here with its
            // ToString form in brackets.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUMA [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Accepts the four collapsed tokens 'ANY', 'ICMP', 'TCP' and 'UDP'; mixed case such as
        /// 'Tcp' matches none of them and throws.
        /// </summary>
        public static I_PSEC_IP_PROTOCOL_ENUMA I_PSEC_IP_PROTOCOL_ENUMAFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "ANY":  // ANY 
                return I_PSEC_IP_PROTOCOL_ENUMA.ANY;
            case "ICMP":  // ICMP 
                return I_PSEC_IP_PROTOCOL_ENUMA.ICMP;
            case "TCP":  // TCP 
                return I_PSEC_IP_PROTOCOL_ENUMA.TCP;
            case "UDP":  // UDP 
                return I_PSEC_IP_PROTOCOL_ENUMA.UDP;

            }
            // For the input 'Tcp', the message reads 'Unknown enumeration value for
            // AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUMA [Tcp]'.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PSEC_IP_PROTOCOL_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// The tokens follow the numeric values of the members as returned by Enum.GetValues; a
        /// member added to the enumeration without a case in the ToString switch makes this method
        /// throw.
        /// </summary>
        public static StringCollection I_PSEC_IP_PROTOCOL_ENUMANames()
        {
            StringCollection strings = new StringCollection();
            foreach (I_PSEC_IP_PROTOCOL_ENUMA enumValue in Enum.GetValues(typeof(I_PSEC_IP_PROTOCOL_ENUMA)))
            {
                strings.Add(Enumerations.I_PSEC_IP_PROTOCOL_ENUMAToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region CLIENT_SERVER_OPERATION__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Single-case serializer for CLIENT_SERVER_OPERATION__SUBTYPES_ENUM; the member and token
        /// pairing is identical to the one in the parser below, which keeps the two directions
        /// inverse.
        /// </summary>
        public static string CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString (CLIENT_SERVER_OPERATION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION:  // CLIENT-SERVER-OPERATION 
                    return "CLIENT-SERVER-OPERATION";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Returns CLIENTMinusSERVERMinusOPERATION only for the collapsed text
        /// 'CLIENT-SERVER-OPERATION'.
        /// </summary>
        public static CLIENT_SERVER_OPERATION__SUBTYPES_ENUM CLIENT_SERVER_OPERATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "CLIENT-SERVER-OPERATION":  // CLIENT-SERVER-OPERATION 
                return CLIENT_SERVER_OPERATION__SUBTYPES_ENUM.CLIENTMinusSERVERMinusOPERATION;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the tokens of all declared members by way of the serializer above, so its result
        /// is limited to what that switch can return.
        /// </summary>
        public static StringCollection CLIENT_SERVER_OPERATION__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (CLIENT_SERVER_OPERATION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(CLIENT_SERVER_OPERATION__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.CLIENT_SERVER_OPERATION__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA Methods

        


        /// <summary>
        /// The two tokens share a prefix, but a switch case matches the whole value, so each member
        /// returns its own literal.
        /// </summary>
        public static string MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAToString (MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA enumValue)
        {
            switch (enumValue)
            {
                case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAME:  // ADDR-METHOD-SHORT-NAME 
                    return "ADDR-METHOD-SHORT-NAME";
                case MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT:  // ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT 
                    return "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// The string switch compares complete strings, so 'ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT'
        /// selects the second case, while a truncated 'ADDR-METHOD-SHORT' matches neither case and
        /// throws.
        /// </summary>
        public static MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "ADDR-METHOD-SHORT-NAME":  // ADDR-METHOD-SHORT-NAME 
                return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAME;
            case "ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT":  // ADDR-METHOD-SHORT-NAME-AND-ALIGNMENT 
                return MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA.ADDRMinusMETHODMinusSHORTMinusNAMEMinusANDMinusALIGNMENT;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA [" + enumValue + "]");
        }

        /// <summary>
        /// For the two members shown, the collection holds two tokens in the order of their
        /// underlying values.
        /// </summary>
        public static StringCollection MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEANames()
        {
            StringCollection strings = new StringCollection();
            foreach (MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA enumValue in Enum.GetValues(typeof(MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEA)))
            {
                strings.Add(Enumerations.MEMORY_ALLOCATION_KEYWORD_POLICY_TYPEAToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Converts the single FlexRay connector member to 'FLEXRAY-COMMUNICATION-CONNECTOR'.
        /// </summary>
        public static string FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString (FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR:  // FLEXRAY-COMMUNICATION-CONNECTOR 
                    return "FLEXRAY-COMMUNICATION-CONNECTOR";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Only the collapsed text 'FLEXRAY-COMMUNICATION-CONNECTOR' succeeds; every other input
        /// reaches LtInvalidValueException.
        /// </summary>
        public static FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "FLEXRAY-COMMUNICATION-CONNECTOR":  // FLEXRAY-COMMUNICATION-CONNECTOR 
                return FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM.FLEXRAYMinusCOMMUNICATIONMinusCONNECTOR;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each entry comes from FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString, so the
        /// list and the serializer cannot disagree about spelling.
        /// </summary>
        public static StringCollection FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.FLEXRAY_COMMUNICATION_CONNECTOR__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Serializes SOFTWAREMinusCLUSTERMinusDESIGN to 'SOFTWARE-CLUSTER-DESIGN'; any other value
        /// throws.
        /// </summary>
        public static string SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString (SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN:  // SOFTWARE-CLUSTER-DESIGN 
                    return "SOFTWARE-CLUSTER-DESIGN";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Parses 'SOFTWARE-CLUSTER-DESIGN' back to its member, inverting the serializer above.
        /// </summary>
        public static SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "SOFTWARE-CLUSTER-DESIGN":  // SOFTWARE-CLUSTER-DESIGN 
                return SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM.SOFTWAREMinusCLUSTERMinusDESIGN;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Collects the token of each declared member; an exception from the serializer aborts the
        /// whole call.
        /// </summary>
        public static StringCollection SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.SOFTWARE_CLUSTER_DESIGN__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region HW_PIN__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// 'HW-PIN' is the only token; the member HWMinusPIN spells its hyphen as Minus.
        /// </summary>
        public static string HW_PIN__SUBTYPES_ENUMToString (HW_PIN__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case HW_PIN__SUBTYPES_ENUM.HWMinusPIN:  // HW-PIN 
                    return "HW-PIN";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Accepts only the collapsed text 'HW-PIN'; input such as 'HW_PIN' with an underscore does
        /// not match.
        /// </summary>
        public static HW_PIN__SUBTYPES_ENUM HW_PIN__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "HW-PIN":  // HW-PIN 
                return HW_PIN__SUBTYPES_ENUM.HWMinusPIN;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_PIN__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list of HW_PIN__SUBTYPES_ENUM tokens through the serializer, one entry per
        /// declared member.
        /// </summary>
        public static StringCollection HW_PIN__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (HW_PIN__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(HW_PIN__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.HW_PIN__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region DATA_EXCHANGE_POINT_KINDA Methods

        


        /// <summary>
        /// Three-member mapping; each token is the member name unchanged, since none contains a
        /// hyphen.
        /// </summary>
        public static string DATA_EXCHANGE_POINT_KINDAToString (DATA_EXCHANGE_POINT_KINDA enumValue)
        {
            switch (enumValue)
            {
                case DATA_EXCHANGE_POINT_KINDA.AGREED:  // AGREED 
                    return "AGREED";
                case DATA_EXCHANGE_POINT_KINDA.CONSUMER:  // CONSUMER 
                    return "CONSUMER";
                case DATA_EXCHANGE_POINT_KINDA.PRODUCER:  // PRODUCER 
                    return "PRODUCER";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KINDA [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Accepts 'AGREED', 'CONSUMER' and 'PRODUCER' after collapsing; for example, 'producer' in
        /// lower case falls through to the throw.
        /// </summary>
        public static DATA_EXCHANGE_POINT_KINDA DATA_EXCHANGE_POINT_KINDAFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "AGREED":  // AGREED 
                return DATA_EXCHANGE_POINT_KINDA.AGREED;
            case "CONSUMER":  // CONSUMER 
                return DATA_EXCHANGE_POINT_KINDA.CONSUMER;
            case "PRODUCER":  // PRODUCER 
                return DATA_EXCHANGE_POINT_KINDA.PRODUCER;

            }
            // The raw argument, not its collapsed form, appears between the brackets of the
            // message.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_EXCHANGE_POINT_KINDA [" + enumValue + "]");
        }

        /// <summary>
        /// For the three members shown, returns three tokens ordered by the members' underlying
        /// values.
        /// </summary>
        public static StringCollection DATA_EXCHANGE_POINT_KINDANames()
        {
            StringCollection strings = new StringCollection();
            foreach (DATA_EXCHANGE_POINT_KINDA enumValue in Enum.GetValues(typeof(DATA_EXCHANGE_POINT_KINDA)))
            {
                strings.Add(Enumerations.DATA_EXCHANGE_POINT_KINDAToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM Methods

        
        /// <summary>
        /// One-member enumeration with the longest token in this file; its member name swaps each
        /// of the nine hyphens for Minus.
        /// </summary>
        public enum DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM
        {
            DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS  // DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS 
                
        };


        /// <summary>
        /// Returns 'DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS' for the single member and
        /// throws for any other value.
        /// </summary>
        public static string DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMToString (DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS:  // DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS 
                    return "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// The match must cover the whole collapsed string; a missing or extra hyphen in any
        /// position leads to the exception.
        /// </summary>
        public static DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS":  // DIAGNOSTIC-REQUEST-CONTROL-OF-ON-BOARD-DEVICE-CLASS 
                return DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusREQUESTMinusCONTROLMinusOFMinusONMinusBOARDMinusDEVICEMinusCLASS;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// With one declared member, the collection holds one token.
        /// </summary>
        public static StringCollection DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.DIAGNOSTIC_REQUEST_CONTROL_OF_ON_BOARD_DEVICE_CLASS__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA Methods

        


        /// <summary>
        /// Two members, where the token of TRANSFORMERMinusSTATUSMinusFORWARDING is a suffix of the
        /// other's token; each case still returns its own literal.
        /// </summary>
        public static string DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAToString (DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING:  // NO-TRANSFORMER-STATUS-FORWARDING 
                    return "NO-TRANSFORMER-STATUS-FORWARDING";
                case DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.TRANSFORMERMinusSTATUSMinusFORWARDING:  // TRANSFORMER-STATUS-FORWARDING 
                    return "TRANSFORMER-STATUS-FORWARDING";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Although 'TRANSFORMER-STATUS-FORWARDING' is the tail of
        /// 'NO-TRANSFORMER-STATUS-FORWARDING', the whole-string comparison keeps the two cases
        /// apart.
        /// </summary>
        public static DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "NO-TRANSFORMER-STATUS-FORWARDING":  // NO-TRANSFORMER-STATUS-FORWARDING 
                return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.NOMinusTRANSFORMERMinusSTATUSMinusFORWARDING;
            case "TRANSFORMER-STATUS-FORWARDING":  // TRANSFORMER-STATUS-FORWARDING 
                return DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA.TRANSFORMERMinusSTATUSMinusFORWARDING;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Gives the token of each declared member in underlying-value order; both of the shown
        /// tokens parse back through the method above.
        /// </summary>
        public static StringCollection DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMANames()
        {
            StringCollection strings = new StringCollection();
            foreach (DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA enumValue in Enum.GetValues(typeof(DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMA)))
            {
                strings.Add(Enumerations.DATA_TRANSFORMATION_STATUS_FORWARDING_ENUMAToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Serializes the single FlexRay transport node member to 'FLEXRAY-AR-TP-NODE'.
        /// </summary>
        public static string FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString (FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE:  // FLEXRAY-AR-TP-NODE 
                    return "FLEXRAY-AR-TP-NODE";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Only 'FLEXRAY-AR-TP-NODE' after collapsing is accepted; the returned member is the one
        /// the serializer above maps to that same text.
        /// </summary>
        public static FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "FLEXRAY-AR-TP-NODE":  // FLEXRAY-AR-TP-NODE 
                return FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM.FLEXRAYMinusARMinusTPMinusNODE;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Each member is converted through FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString, so an
        /// unmapped member makes the whole call throw.
        /// </summary>
        public static StringCollection FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(FLEXRAY_AR_TP_NODE__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.FLEXRAY_AR_TP_NODE__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region SERVICE_INTERFACE__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Maps SERVICEMinusINTERFACE to 'SERVICE-INTERFACE'; a value with no case throws with its
        /// ToString form in the message.
        /// </summary>
        public static string SERVICE_INTERFACE__SUBTYPES_ENUMToString (SERVICE_INTERFACE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE:  // SERVICE-INTERFACE 
                    return "SERVICE-INTERFACE";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Parses 'SERVICE-INTERFACE' into its member; letter case must match exactly.
        /// </summary>
        public static SERVICE_INTERFACE__SUBTYPES_ENUM SERVICE_INTERFACE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "SERVICE-INTERFACE":  // SERVICE-INTERFACE 
                return SERVICE_INTERFACE__SUBTYPES_ENUM.SERVICEMinusINTERFACE;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns the SERVICE_INTERFACE__SUBTYPES_ENUM tokens, one per declared member, in a new
        /// collection.
        /// </summary>
        public static StringCollection SERVICE_INTERFACE__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (SERVICE_INTERFACE__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(SERVICE_INTERFACE__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.SERVICE_INTERFACE__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region ECUC_QUERY__SUBTYPES_ENUM Methods

        


        /// <summary>
        /// Serializes ECUCMinusQUERY to 'ECUC-QUERY'.
        /// </summary>
        public static string ECUC_QUERY__SUBTYPES_ENUMToString (ECUC_QUERY__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY:  // ECUC-QUERY 
                    return "ECUC-QUERY";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }
	

        /// <summary>
        /// Accepts only the collapsed text 'ECUC-QUERY' and throws LtInvalidValueException for
        /// everything else.
        /// </summary>
        public static ECUC_QUERY__SUBTYPES_ENUM ECUC_QUERY__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
            case "ECUC-QUERY":  // ECUC-QUERY 
                return ECUC_QUERY__SUBTYPES_ENUM.ECUCMinusQUERY;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_QUERY__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the ECUC_QUERY__SUBTYPES_ENUM tokens through the serializer above, in
        /// underlying-value order.
        /// </summary>
        public static StringCollection ECUC_QUERY__SUBTYPES_ENUMNames()
        {
            StringCollection strings = new StringCollection();
            foreach (ECUC_QUERY__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(ECUC_QUERY__SUBTYPES_ENUM)))
            {
                strings.Add(Enumerations.ECUC_QUERY__SUBTYPES_ENUMToString(enumValue));
            }
            return strings;
        }
	
        #endregion
	
        #region WATCHDOG_PHM_ACTION_TYPE_ENUMA Methods

        


        /// <summary>
        /// Serializes a watchdog action: STOPMinusTRIGGER gives 'STOP-TRIGGER' and
        /// WRONGMinusTRIGGER gives 'WRONG-TRIGGER'.
        /// </summary>
        public static string WATCHDOG_PHM_ACTION_TYPE_ENUMAToString (WATCHDOG_PHM_ACTION_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case WATCHDOG_PHM_ACTION_TYPE_ENUMA.STOPMinusTRIGGER:  // STOP-TRIGGER 
                    return "STOP-TRIGGER";
                case WATCHDOG_PHM_ACTION_TYPE_ENUMA.WRONGMinusTRIGGER:  // WRONG-TRIGGER 
                    return "WRONG-TRIGGER";
            }
            // A value outside these two cases, such as one cast from an integer, is reported here
            // with its ToString form in brackets.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }
	
        #endregion
	
    }
}
