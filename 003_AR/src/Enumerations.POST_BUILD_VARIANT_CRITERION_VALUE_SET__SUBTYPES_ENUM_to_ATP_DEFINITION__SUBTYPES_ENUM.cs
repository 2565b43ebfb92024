/*
 * Converts between the AR enumeration members and their fixed hyphenated text forms, in both
 * directions, and lists the text forms for each enum. For each enum, a ToString method maps a
 * member to its text through a switch. Where a FromString method is present, it passes the input
 * through WhitespaceUtils.Collapse and maps the result back with the same pairs in reverse, so
 * converting a handled member to text and back returns that member. Where a Names method is
 * present, it walks System.Enum.GetValues and sends each value through the matching ToString. Any
 * value or text outside the switch tables ends in an LtInvalidValueException. Every method is
 * static and keeps no state, so the methods can be called in any order.
 */
using AR;
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// The switch has a single case, so only that member gets text; any other underlying value
        /// of this enum, for example one produced by casting an integer, reaches the default branch
        /// and throws.
        /// </summary>
        public static string POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET:
                    // The text spells out each "Minus" in the member name as a hyphen:
                    // POSTMinusBUILDMinus...SET becomes "POST-BUILD-...-SET".
                    return "POST-BUILD-VARIANT-CRITERION-VALUE-SET"; 
                default:
                    // enumValue.ToString() falls back to the numeric form for a value with no
                    // matching member, so casting 7 to this enum and passing it in gives a message
                    // ending in "[7]".
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses the method above. The only accepted text is
        /// "POST-BUILD-VARIANT-CRITERION-VALUE-SET", which maps to the one member, so converting
        /// that member to text and back returns the same member.
        /// </summary>
        public static Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Matching runs on the value WhitespaceUtils.Collapse returns, not on the raw
            // argument. A C# string switch compares ordinally, so letter case must match exactly;
            // for example, "post-build-variant-criterion-value-set" goes to the default branch.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "POST-BUILD-VARIANT-CRITERION-VALUE-SET":
                    return Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERIONMinusVALUEMinusSET ;
                default:
                    // The message quotes the argument as passed in, not the collapsed text, so the
                    // caller sees its own input inside the brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the text list by sending every value from GetValues through
        /// POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString. If any such value has no
        /// case there, the whole call throws and returns no list at all.
        /// </summary>
        public static System.Collections.Specialized.StringCollection POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMNames()
        {
            // A new StringCollection is created on every call, so a caller that edits the returned
            // list does not change what later calls return.
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            // GetValues returns the members sorted by their underlying values, so the list follows
            // the enum's numbering, not the order of the switch cases. The cast is needed because
            // GetValues is typed as Array.
            Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM[] theEnumValues = (Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM[])System.Enum.GetValues(typeof(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM));

            foreach(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM anEnum in theEnumValues )
            {
                items.Add(Enumerations.POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUMToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Nine cases each return fixed text made by turning every "Minus" in the member name into
        /// a hyphen. For example, JMinus1939MinusCLUSTER becomes "J-1939-CLUSTER", and
        /// TTCANMinusCLUSTER becomes "TTCAN-CLUSTER".
        /// </summary>
        public static string COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString(Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER:
                    return "ABSTRACT-CAN-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.CANMinusCLUSTER:
                    return "CAN-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER:
                    return "COMMUNICATION-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER:
                    return "ETHERNET-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER:
                    return "FLEXRAY-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER:
                    return "J-1939-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.LINMinusCLUSTER:
                    return "LIN-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER:
                    return "TTCAN-CLUSTER"; 

                case Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER:
                    return "USER-DEFINED-CLUSTER"; 

                default:
                    // This branch is reached only by a value that matches none of the nine cases.
                    // Because the case set is closed, adding a member to the enum without a case
                    // here makes that member throw.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The nine string cases mirror the nine cases of
        /// COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString one for one. For example, "CAN-CLUSTER"
        /// returns CANMinusCLUSTER, and converting that member back gives "CAN-CLUSTER" again.
        /// </summary>
        public static Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM COMMUNICATION_CLUSTER__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Each label must equal the whole collapsed string. "CAN-CLUSTER" and
            // "ABSTRACT-CAN-CLUSTER" are therefore separate cases, and a string only containing
            // "CAN-CLUSTER" matches neither.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ABSTRACT-CAN-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ABSTRACTMinusCANMinusCLUSTER ;

                case "CAN-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.CANMinusCLUSTER ;

                case "COMMUNICATION-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.COMMUNICATIONMinusCLUSTER ;

                case "ETHERNET-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.ETHERNETMinusCLUSTER ;

                case "FLEXRAY-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusCLUSTER ;

                case "J-1939-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.JMinus1939MinusCLUSTER ;

                case "LIN-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.LINMinusCLUSTER ;

                case "TTCAN-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.TTCANMinusCLUSTER ;

                case "USER-DEFINED-CLUSTER":
                    return Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM.USERMinusDEFINEDMinusCLUSTER ;

                default:
                    // No fallback member is returned on a mismatch, so a caller that wants a
                    // default value for unknown text must catch LtInvalidValueException itself.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns one string for each value GetValues yields. Each value must have a case in
        /// COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString, or the call stops with that method's
        /// exception.
        /// </summary>
        public static System.Collections.Specialized.StringCollection COMMUNICATION_CLUSTER__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            // The cast to the typed array holds because GetValues, called on an enum type, returns
            // an array of that enum type.
            Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM[] theEnumValues = (Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM[])System.Enum.GetValues(typeof(Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM));

            foreach(Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUM anEnum in theEnumValues )
            {
                // The strings come from the ToString table, so this list and the accepted
                // FromString input stay in step only while both switches keep the same pairs.
                items.Add(Enumerations.COMMUNICATION_CLUSTER__SUBTYPES_ENUMToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Five cases map the implementation-data-type members to their text. For example,
        /// CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE becomes
        /// "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE".
        /// </summary>
        public static string ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "ABSTRACT-IMPLEMENTATION-DATA-TYPE"; 

                case Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CPP-IMPLEMENTATION-DATA-TYPE"; 

                case Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE"; 

                case Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE:
                    return "IMPLEMENTATION-DATA-TYPE"; 

                case Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE:
                    return "STD-CPP-IMPLEMENTATION-DATA-TYPE"; 

                default:
                    // Reached by any underlying value outside the five cases, for example an
                    // integer cast to the enum. The message then shows that number in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "CPP-IMPLEMENTATION-DATA-TYPE", "STD-CPP-IMPLEMENTATION-DATA-TYPE" and
        /// "IMPLEMENTATION-DATA-TYPE" overlap as suffixes. Whole-string comparison keeps each one
        /// mapped to its own member.
        /// </summary>
        public static Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString(String enumValue)
        {
            // Text that differs from a label in anything Collapse leaves unchanged, such as case
            // or an extra hyphen, does not match.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ABSTRACT-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE ;

                case "CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CPPMinusIMPLEMENTATIONMinusDATAMinusTYPE ;

                case "CUSTOM-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.CUSTOMMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE ;

                case "IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.IMPLEMENTATIONMinusDATAMinusTYPE ;

                case "STD-CPP-IMPLEMENTATION-DATA-TYPE":
                    return Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.STDMinusCPPMinusIMPLEMENTATIONMinusDATAMinusTYPE ;

                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the five text forms in the order of the members' underlying values. It throws if
        /// the enum holds a value the ToString switch lacks.
        /// </summary>
        public static System.Collections.Specialized.StringCollection ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMNames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM[] theEnumValues = (Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM[])System.Enum.GetValues(typeof(Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM));

            foreach(Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM anEnum in theEnumValues )
            {
                items.Add(Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Two cases. DELETE has no hyphen, so its member name and its text are identical, while
        /// KEEPMinusEXISTING becomes "KEEP-EXISTING".
        /// </summary>
        public static string PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE:
                    return "DELETE"; 

                case Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING:
                    return "KEEP-EXISTING"; 

                default:
                    // Any value other than the two handled members lands here and throws instead
                    // of returning empty text.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts exactly "DELETE" and "KEEP-EXISTING" after collapsing. "Delete" or
        /// "KEEP_EXISTING" fall through to the exception.
        /// </summary>
        public static Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEFromString(String enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "DELETE":
                    return Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.DELETE ;

                case "KEEP-EXISTING":
                    return Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE.KEEPMinusEXISTING ;

                default:
                    // The exception is the only result for unmatched text; no member is used as a
                    // default.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the two text forms, ordered by the members' underlying values rather than
        /// alphabetically.
        /// </summary>
        public static System.Collections.Specialized.StringCollection PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE[] theEnumValues = (Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE[])System.Enum.GetValues(typeof(Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE));

            foreach(Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLE anEnum in theEnumValues )
            {
                items.Add(Enumerations.PERSISTENCY_COLLECTION_LEVEL_UPDATE_STRATEGY_ENUM__SIMPLEToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Maps the two synchronization members to "RESPONSE-SYNCHRONIZATION" and
        /// "STIMULUS-SYNCHRONIZATION". Anything else throws.
        /// </summary>
        public static string SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString(Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE.RESPONSEMinusSYNCHRONIZATION:
                    return "RESPONSE-SYNCHRONIZATION"; 

                case Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE.STIMULUSMinusSYNCHRONIZATION:
                    return "STIMULUS-SYNCHRONIZATION"; 

                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// The inverse of SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString: each of the two labels returns
        /// the member that method turns into that same text.
        /// </summary>
        public static Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE SYNCHRONIZATION_TYPE_ENUM__SIMPLEFromString(String enumValue)
        {
            // The ordinal comparison runs after collapsing, so "RESPONSE-SYNCHRONIZATION" matches
            // while "Response-Synchronization" does not.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "RESPONSE-SYNCHRONIZATION":
                    return Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE.RESPONSEMinusSYNCHRONIZATION ;

                case "STIMULUS-SYNCHRONIZATION":
                    return Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE.STIMULUSMinusSYNCHRONIZATION ;

                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Each value from GetValues goes through SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString, so a
        /// value with no case makes this call throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection SYNCHRONIZATION_TYPE_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE[] theEnumValues = (Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE[])System.Enum.GetValues(typeof(Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE));

            foreach(Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLE anEnum in theEnumValues )
            {
                items.Add(Enumerations.SYNCHRONIZATION_TYPE_ENUM__SIMPLEToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Four cases map the Ethernet frame event members to text. For example,
        /// FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF becomes "FRAME-ETHERNET-RECEIVED-BY-IF".
        /// </summary>
        public static string TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString(Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION:
                    return "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION"; 

                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF:
                    return "FRAME-ETHERNET-RECEIVED-BY-IF"; 

                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS:
                    return "FRAME-ETHERNET-RECEIVED-ON-BUS"; 

                case Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS:
                    return "FRAME-ETHERNET-SENT-ON-BUS"; 

                default:
                    // The message names the enum type and the value's ToString form, so a caller
                    // can tell which of the four-case tables rejected it.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// "FRAME-ETHERNET-RECEIVED-BY-IF" and "FRAME-ETHERNET-RECEIVED-ON-BUS" share a long
        /// prefix. Only the whole collapsed string decides which member is returned.
        /// </summary>
        public static Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAFromString(String enumValue)
        {
            // Matching is ordinal on the collapsed input; text with an underscore in place of a
            // hyphen does not match any label.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "FRAME-ETHERNET-QUEUED-FOR-TRANSMISSION":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusQUEUEDMinusFORMinusTRANSMISSION ;

                case "FRAME-ETHERNET-RECEIVED-BY-IF":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusBYMinusIF ;

                case "FRAME-ETHERNET-RECEIVED-ON-BUS":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusRECEIVEDMinusONMinusBUS ;

                case "FRAME-ETHERNET-SENT-ON-BUS":
                    return Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA.FRAMEMinusETHERNETMinusSENTMinusONMinusBUS ;

                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the four text forms in underlying-value order, built through
        /// TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection TD_EVENT_FRAME_ETHERNET_TYPE_ENUMANames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA[] theEnumValues = (Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA[])System.Enum.GetValues(typeof(Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA));

            foreach(Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMA anEnum in theEnumValues )
            {
                items.Add(Enumerations.TD_EVENT_FRAME_ETHERNET_TYPE_ENUMAToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Two cases. API keeps its name unchanged as "API", and NVMinusRAMMinusMANAGER becomes
        /// "NV-RAM-MANAGER".
        /// </summary>
        public static string RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEToString(Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.API:
                    return "API"; 

                case Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.NVMinusRAMMinusMANAGER:
                    return "NV-RAM-MANAGER"; 

                default:
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Accepts only "API" and "NV-RAM-MANAGER" after collapsing. For example, "NV RAM MANAGER"
        /// with spaces in place of hyphens matches neither label and throws.
        /// </summary>
        public static Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEFromString(String enumValue)
        {
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "API":
                    return Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.API ;

                case "NV-RAM-MANAGER":
                    return Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE.NVMinusRAMMinusMANAGER ;

                default:
                    // The raw argument goes into the message, so the caller sees the exact text
                    // that failed rather than the collapsed form.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// A new collection of the two text forms is built on each call, following the order
        /// GetValues returns.
        /// </summary>
        public static System.Collections.Specialized.StringCollection RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLENames()
        {
            System.Collections.Specialized.StringCollection items = new System.Collections.Specialized.StringCollection();
            // GetValues sorts by underlying value, so reordering the switch cases does not change
            // the list order.
            Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE[] theEnumValues = (Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE[])System.Enum.GetValues(typeof(Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE));

            foreach(Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLE anEnum in theEnumValues )
            {
                items.Add(Enumerations.RAM_BLOCK_STATUS_CONTROL_ENUM__SIMPLEToString(anEnum));
            }

            return items;
        }

        /// <summary>
        /// Thirty cases turn each ATP definition member into its text by writing "Minus" as a
        /// hyphen. SWMinusSYSTEMCONST therefore becomes "SW-SYSTEMCONST" with a single hyphen, and
        /// ECUCMinusURIMinusREFERENCEMinusDEF becomes "ECUC-URI-REFERENCE-DEF".
        /// </summary>
        public static string ATP_DEFINITION__SUBTYPES_ENUMToString(Enumerations.ATP_DEFINITION__SUBTYPES_ENUM enumValue)
        {
            switch(enumValue)
            {
                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ATPMinusDEFINITION:
                    return "ATP-DEFINITION"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-EXTERNAL-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusINTERNALMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-INTERNAL-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusREFERENCEMinusDEF:
                    return "ECUC-ABSTRACT-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-ABSTRACT-STRING-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusADDMinusINFOMinusPARAMMinusDEF:
                    return "ECUC-ADD-INFO-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusBOOLEANMinusPARAMMinusDEF:
                    return "ECUC-BOOLEAN-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusCONTAINERMinusDEF:
                    return "ECUC-CHOICE-CONTAINER-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCHOICEMinusREFERENCEMinusDEF:
                    return "ECUC-CHOICE-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCOMMONMinusATTRIBUTES:
                    return "ECUC-COMMON-ATTRIBUTES"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusCONTAINERMinusDEF:
                    return "ECUC-CONTAINER-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusDEFINITIONMinusELEMENT:
                    return "ECUC-DEFINITION-ELEMENT"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusENUMERATIONMinusPARAMMinusDEF:
                    return "ECUC-ENUMERATION-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFLOATMinusPARAMMinusDEF:
                    return "ECUC-FLOAT-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFOREIGNMinusREFERENCEMinusDEF:
                    return "ECUC-FOREIGN-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusFUNCTIONMinusNAMEMinusDEF:
                    return "ECUC-FUNCTION-NAME-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINSTANCEMinusREFERENCEMinusDEF:
                    return "ECUC-INSTANCE-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusINTEGERMinusPARAMMinusDEF:
                    return "ECUC-INTEGER-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusLINKERMinusSYMBOLMinusDEF:
                    return "ECUC-LINKER-SYMBOL-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMODULEMinusDEF:
                    return "ECUC-MODULE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusMULTILINEMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-MULTILINE-STRING-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMMinusCONFMinusCONTAINERMinusDEF:
                    return "ECUC-PARAM-CONF-CONTAINER-DEF"; 

                // "ECUC-PARAMETER-DEF" and "ECUC-PARAM-CONF-CONTAINER-DEF" come from different
                // members despite the shared "ECUC-PARAM" start, so each member keeps its own
                // text.
                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusPARAMETERMinusDEF:
                    return "ECUC-PARAMETER-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusREFERENCEMinusDEF:
                    return "ECUC-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSTRINGMinusPARAMMinusDEF:
                    return "ECUC-STRING-PARAM-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusSYMBOLICMinusNAMEMinusREFERENCEMinusDEF:
                    return "ECUC-SYMBOLIC-NAME-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.ECUCMinusURIMinusREFERENCEMinusDEF:
                    return "ECUC-URI-REFERENCE-DEF"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.HWMinusCATEGORY:
                    return "HW-CATEGORY"; 

                // This text differs from "POST-BUILD-VARIANT-CRITERION-VALUE-SET", which belongs
                // to POST_BUILD_VARIANT_CRITERION_VALUE_SET__SUBTYPES_ENUM. The two enums use
                // separate tables and do not share text.
                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.POSTMinusBUILDMinusVARIANTMinusCRITERION:
                    return "POST-BUILD-VARIANT-CRITERION"; 

                case Enumerations.ATP_DEFINITION__SUBTYPES_ENUM.SWMinusSYSTEMCONST:
                    return "SW-SYSTEMCONST"; 

                default:
                    // Reached by any underlying value outside the thirty cases. A member added to
                    // this enum without a case here throws for that member.
                    throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ATP_DEFINITION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }
    }
}
