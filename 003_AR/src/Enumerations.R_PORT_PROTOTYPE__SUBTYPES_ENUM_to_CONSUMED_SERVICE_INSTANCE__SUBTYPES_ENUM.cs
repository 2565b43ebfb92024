/*
 * Maps each of several enumeration types to and from the exact text tokens used for them in XML,
 * with three static methods per type. The ToString method switches on a member and returns its
 * token. The FromString method runs the input through WhitespaceUtils.Collapse and switches on the
 * result to return a member. The Names method walks Enum.GetValues and passes each value through
 * the matching ToString. Within each group of three, the ToString and FromString switches list the
 * same pairs, so a round trip returns the starting member. Input outside a type's token set, in
 * either direction, raises LtInvalidValueException rather than yielding a fallback.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Returns the XML value from for the given member of R_PORT_PROTOTYPE__SUBTYPES_ENUM
        /// </summary>
        public static string R_PORT_PROTOTYPE__SUBTYPES_ENUMToString(Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM enumValue)
        {
            // The switch refers to members by name and does no arithmetic on the underlying
            // number, so renumbering or reordering the enum's members leaves the returned token
            // unchanged.
            switch (enumValue)
            {
                // This type has a single case, so only the value of RMinusPORTMinusPROTOTYPE
                // produces text, namely "R-PORT-PROTOTYPE".
                case Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE:
                    return "R-PORT-PROTOTYPE";
                // Only a value that no case names reaches this branch, for instance an integer
                // cast to the enum type that matches no member's value.
                default:
                    // For such a value enumValue.ToString() yields the bare number, so a cast from
                    // 7 that matches no member gives a message ending in "[7]".
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of R_PORT_PROTOTYPE__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM R_PORT_PROTOTYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // The collapsed text, not the raw argument, is compared, and a C# string switch
            // compares whole strings exactly and case-sensitively, so "r-port-prototype" still
            // ends in the exception.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // The label must match the string returned by the ToString method above character
                // for character, or a value written out could not be read back.
                case "R-PORT-PROTOTYPE":
                    return Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM.RMinusPORTMinusPROTOTYPE;
                default:
                    // The message quotes the raw argument rather than its collapsed form, so any
                    // whitespace the caller passed appears between the brackets.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection R_PORT_PROTOTYPE__SUBTYPES_ENUMNames()
        {
            // A new collection is built on every call, so a caller that adds or removes entries
            // does not change what later calls return.
            StringCollection retVal = new StringCollection();
            // Enum.GetValues yields the declared values ordered by their underlying number, and
            // each goes through the ToString method above, so a member with no case there makes
            // this loop throw partway through.
            foreach ( Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.R_PORT_PROTOTYPE__SUBTYPES_ENUMToString(enumVal) );
            // A call that gets this far has passed every declared value through the single-case
            // switch, so each entry reads "R-PORT-PROTOTYPE".
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of BSW_IMPLEMENTATION__SUBTYPES_ENUM
        /// </summary>
        public static string BSW_IMPLEMENTATION__SUBTYPES_ENUMToString(Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM enumValue)
        {
            // This switch and the one in BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString hold the same
            // single pair, so passing this result back in returns BSWMinusIMPLEMENTATION.
            switch (enumValue)
            {
                // This is the only member this method can convert; any other value of the type
                // goes to the default branch.
                case Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION:
                    return "BSW-IMPLEMENTATION";
                default:
                    // Throwing here, rather than returning a placeholder string, keeps an
                    // unconvertible value from ever being written out as text.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of BSW_IMPLEMENTATION__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM BSW_IMPLEMENTATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Trace: "BSW-IMPLEMENTATION" is collapsed, the result equals the case label, and
            // BSWMinusIMPLEMENTATION is returned.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // No case label is empty, so an input whose collapsed form is empty matches
                // nothing and falls to the default branch.
                case "BSW-IMPLEMENTATION":
                    return Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM.BSWMinusIMPLEMENTATION;
                default:
                    // A caller reading untrusted text must catch LtInvalidValueException, because
                    // no value of the enum type is returned for an unknown token.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection BSW_IMPLEMENTATION__SUBTYPES_ENUMNames()
        {
            // The collection holds only tokens and never the C# member names, so it lists the same
            // strings that FromString accepts.
            StringCollection retVal = new StringCollection();
            // Values are taken from the enum type itself rather than from the switch, which is why
            // the switch must cover every declared member.
            foreach ( Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.BSW_IMPLEMENTATION__SUBTYPES_ENUMToString(enumVal) );
            // The caller owns the returned collection; nothing in this class keeps a reference to
            // it.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of FRAME_PORT__SUBTYPES_ENUM
        /// </summary>
        public static string FRAME_PORT__SUBTYPES_ENUMToString(Enumerations.FRAME_PORT__SUBTYPES_ENUM enumValue)
        {
            // The member is found by name, so the token returned does not depend on the member's
            // numeric value.
            switch (enumValue)
            {
                // FRAMEMinusPORT is the single member with a token, "FRAME-PORT".
                case Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT:
                    return "FRAME-PORT";
                default:
                    // As in the other ToString methods, the default branch turns an unnamed value
                    // into an exception carrying its ToString text.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of FRAME_PORT__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.FRAME_PORT__SUBTYPES_ENUM FRAME_PORT__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Matching follows the collapse, so the comparison sees text that has already been
            // normalised by WhitespaceUtils.Collapse.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Only the exact string "FRAME-PORT" leads to FRAMEMinusPORT; "FRAME_PORT" or
                // "frame-port" do not.
                case "FRAME-PORT":
                    return Enumerations.FRAME_PORT__SUBTYPES_ENUM.FRAMEMinusPORT;
                default:
                    // The exception names the full enum type, so the message shows which attribute
                    // or element value could not be read.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.FRAME_PORT__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection FRAME_PORT__SUBTYPES_ENUMNames()
        {
            // The list is rebuilt from Enum.GetValues on each call, so adding a member to the enum
            // adds its token here once a matching case exists in the ToString method above.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.FRAME_PORT__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.FRAME_PORT__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.FRAME_PORT__SUBTYPES_ENUMToString(enumVal) );
            // The returned collection always matches the token set accepted by
            // FRAME_PORT__SUBTYPES_ENUMFromString.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM
        /// </summary>
        public static string LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMToString(Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM enumValue)
        {
            // Even a long member name maps to one fixed literal; the token is not built from the
            // name at run time.
            switch (enumValue)
            {
                // LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP maps to
                // "LIFE-CYCLE-STATE-DEFINITION-GROUP" and to nothing else.
                case Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP:
                    return "LIFE-CYCLE-STATE-DEFINITION-GROUP";
                default:
                    // Any other value of the type, including one cast from an integer, throws
                    // here.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Trace: " LIFE-CYCLE-STATE-DEFINITION-GROUP" with a leading space is collapsed before
            // matching, and the switch then needs the collapsed text to equal the label exactly.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // This label and the token in the ToString method above must stay identical for
                // reading and writing to agree.
                case "LIFE-CYCLE-STATE-DEFINITION-GROUP":
                    return Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM.LIFEMinusCYCLEMinusSTATEMinusDEFINITIONMinusGROUP;
                default:
                    // The message shows the input as received, before collapsing, which helps when
                    // the failing text carries stray whitespace.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMNames()
        {
            // The collection starts empty and gains one token for each value that Enum.GetValues
            // reports.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.LIFE_CYCLE_STATE_DEFINITION_GROUP__SUBTYPES_ENUMToString(enumVal) );
            // A call that returns has converted every declared value, so the list holds
            // "LIFE-CYCLE-STATE-DEFINITION-GROUP" once for each of them.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of TD_EVENT_OPERATION_TYPE_ENUMA
        /// </summary>
        public static string TD_EVENT_OPERATION_TYPE_ENUMAToString(Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA enumValue)
        {
            // This type has four cases, and each member maps to a distinct token, so the mapping
            // is one-to-one.
            switch (enumValue)
            {
                // "OPERATION-CALL-RECEIVED" and "OPERATION-CALLED" share a prefix but are separate
                // literals, so neither can be confused for the other.
                case Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRECEIVED:
                    return "OPERATION-CALL-RECEIVED";
                case Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED:
                    return "OPERATION-CALL-RESPONSE-RECEIVED";
                case Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusSENT:
                    return "OPERATION-CALL-RESPONSE-SENT";
                // Because case order in a switch does not affect which label matches, this last
                // case can be moved without changing results.
                case Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLED:
                    return "OPERATION-CALLED";
                default:
                    // An integer cast that matches none of the four members reaches this branch
                    // and throws.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of TD_EVENT_OPERATION_TYPE_ENUMA for the given XML value
        /// </summary>
        public static Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA TD_EVENT_OPERATION_TYPE_ENUMAFromString(string enumValue)
        {
            // Whole-string comparison means "OPERATION-CALL" matches no label, even though each of
            // the four labels starts with it.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Each of the four labels below returns the member whose ToString case produces
                // the same text, so every token round-trips.
                case "OPERATION-CALL-RECEIVED":
                    return Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRECEIVED;
                case "OPERATION-CALL-RESPONSE-RECEIVED":
                    return Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusRECEIVED;
                case "OPERATION-CALL-RESPONSE-SENT":
                    return Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLMinusRESPONSEMinusSENT;
                // "OPERATION-CALLED" has no trailing segment and must be given in full;
                // "OPERATION-CALLED-X" would throw.
                case "OPERATION-CALLED":
                    return Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA.OPERATIONMinusCALLED;
                default:
                    // Mixed-case input such as "Operation-Called" fails here, since the switch
                    // comparison is case-sensitive.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA
        /// </summary>
        public static StringCollection TD_EVENT_OPERATION_TYPE_ENUMANames()
        {
            // For this type the list holds four tokens when every member has a case.
            StringCollection retVal = new StringCollection();
            // Entries come in the enum's numeric order, which need not follow the order of the
            // cases written in the switch.
            foreach ( Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA enumVal in Enum.GetValues( typeof(Enumerations.TD_EVENT_OPERATION_TYPE_ENUMA) ) )
                retVal.Add( AR.Enumerations.TD_EVENT_OPERATION_TYPE_ENUMAToString(enumVal) );
            // The caller receives an independent collection that later calls do not change.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of SW_ADDR_METHOD__SUBTYPES_ENUM
        /// </summary>
        public static string SW_ADDR_METHOD__SUBTYPES_ENUMToString(Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM enumValue)
        {
            // Single-member type: the switch returns one literal or throws.
            switch (enumValue)
            {
                // SWMinusADDRMinusMETHOD maps to "SW-ADDR-METHOD".
                case Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD:
                    return "SW-ADDR-METHOD";
                default:
                    // The default branch keeps any other value from being written out silently.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of SW_ADDR_METHOD__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM SW_ADDR_METHOD__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Collapsing first lets text that differs from "SW-ADDR-METHOD" only in the whitespace
            // Collapse removes still match.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "SW-ADDR-METHOD":
                    return Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM.SWMinusADDRMinusMETHOD;
                default:
                    // Any other token, including "SW_ADDR_METHOD" with underscores, ends here.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection SW_ADDR_METHOD__SUBTYPES_ENUMNames()
        {
            // Built fresh on every call, like the other Names methods.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.SW_ADDR_METHOD__SUBTYPES_ENUMToString(enumVal) );
            // Returns the tokens in enum order, which for this single-case type repeat
            // "SW-ADDR-METHOD".
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM
        /// </summary>
        public static string PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
        {
            // Member-to-token mapping with one case and no fallback value.
            switch (enumValue)
            {
                // PROVIDEDMinusSERVICEMinusINSTANCE maps to "PROVIDED-SERVICE-INSTANCE".
                case Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE:
                    return "PROVIDED-SERVICE-INSTANCE";
                default:
                    // Any value outside that one member throws LtInvalidValueException.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Reading goes through the same collapse step used by every FromString method here, so
            // behaviour matches across types.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // The only accepted token is "PROVIDED-SERVICE-INSTANCE", matched exactly after
                // collapsing.
                case "PROVIDED-SERVICE-INSTANCE":
                    return Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM.PROVIDEDMinusSERVICEMinusINSTANCE;
                default:
                    // The exception carries the unmodified input string in brackets.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
        {
            // Gathers the token of each declared value for this type.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.PROVIDED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumVal) );
            // The list depends on both Enum.GetValues and the ToString switch, so it throws rather
            // than return a partial list if a member has no case.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE
        /// </summary>
        public static string DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE enumValue)
        {
            // Three members map to three distinct tokens here.
            switch (enumValue)
            {
                // Each label in this switch names its member directly, so adding a member later
                // needs a matching case here and in the FromString method below.
                case Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.FULL:
                    return "FULL";
                // "NONE" is an ordinary token for a real member and not a marker for a missing
                // value.
                case Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.NONE:
                    return "NONE";
                // PRIOMinusOCC maps to "PRIO-OCC".
                case Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.PRIOMinusOCC:
                    return "PRIO-OCC";
                default:
                    // An integer cast outside the three members throws with the number in the
                    // message.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE for the given XML value
        /// </summary>
        public static Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEFromString(string enumValue)
        {
            // Trace: "PRIO-OCC" is collapsed, equals the third label and returns PRIOMinusOCC;
            // "prio-occ" would instead throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "FULL":
                    return Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.FULL;
                // Returning NONE here gives a real enum member, not null; the return type is a
                // value type and cannot be null.
                case "NONE":
                    return Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.NONE;
                case "PRIO-OCC":
                    return Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE.PRIOMinusOCC;
                default:
                    // No default member is assumed for unknown text; the caller must handle the
                    // exception.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE
        /// </summary>
        public static StringCollection DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLENames()
        {
            // For three members the list holds "FULL", "NONE" and "PRIO-OCC" in the enum's numeric
            // order.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE enumVal in Enum.GetValues( typeof(Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLE) ) )
                retVal.Add( AR.Enumerations.DIAGNOSTIC_EVENT_DISPLACEMENT_STRATEGY_ENUM__SIMPLEToString(enumVal) );
            // The returned collection is not shared with other calls.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of PHM_ACTION_LIST_EXECUTION_ENUMA
        /// </summary>
        public static string PHM_ACTION_LIST_EXECUTION_ENUMAToString(Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA enumValue)
        {
            // Two members, each mapped to its own token.
            switch (enumValue)
            {
                // TRIGGEREDMinusONMinusCHANGE maps to "TRIGGERED-ON-CHANGE".
                case Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA.TRIGGEREDMinusONMinusCHANGE:
                    return "TRIGGERED-ON-CHANGE";
                // TRIGGEREDMinusONMinusEVALUATION maps to "TRIGGERED-ON-EVALUATION".
                case Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA.TRIGGEREDMinusONMinusEVALUATION:
                    return "TRIGGERED-ON-EVALUATION";
                default:
                    // Any other value, such as an integer cast, throws.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of PHM_ACTION_LIST_EXECUTION_ENUMA for the given XML value
        /// </summary>
        public static Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA PHM_ACTION_LIST_EXECUTION_ENUMAFromString(string enumValue)
        {
            // The two labels share the prefix "TRIGGERED-ON-", but each must match the whole
            // collapsed string.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "TRIGGERED-ON-CHANGE":
                    return Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA.TRIGGEREDMinusONMinusCHANGE;
                case "TRIGGERED-ON-EVALUATION":
                    return Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA.TRIGGEREDMinusONMinusEVALUATION;
                default:
                    // Text such as "TRIGGERED-ON" with no ending matches neither label and throws.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA
        /// </summary>
        public static StringCollection PHM_ACTION_LIST_EXECUTION_ENUMANames()
        {
            // Yields two tokens when both members have cases.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA enumVal in Enum.GetValues( typeof(Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMA) ) )
                retVal.Add( AR.Enumerations.PHM_ACTION_LIST_EXECUTION_ENUMAToString(enumVal) );
            // Order follows the enum's numeric values.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM
        /// </summary>
        public static string DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM enumValue)
        {
            // Single-member switch; output is one literal or an exception.
            switch (enumValue)
            {
                // DIAGNOSTICMinusECUMinusRESETMinusCLASS maps to "DIAGNOSTIC-ECU-RESET-CLASS".
                case Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS:
                    return "DIAGNOSTIC-ECU-RESET-CLASS";
                default:
                    // Other values raise LtInvalidValueException naming this enum type.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            // The input is collapsed and then compared exactly against the single label.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-ECU-RESET-CLASS":
                    return Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusECUMinusRESETMinusCLASS;
                default:
                    // Unknown tokens throw with the raw input quoted.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMNames()
        {
            // New collection per call.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.DIAGNOSTIC_ECU_RESET_CLASS__SUBTYPES_ENUMToString(enumVal) );
            // Each entry is the single token of this type.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM
        /// </summary>
        public static string PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMToString(Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM enumValue)
        {
            // One case, one literal.
            switch (enumValue)
            {
                // PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING maps to
                // "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING".
                case Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING:
                    return "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING";
                default:
                    // Other values throw.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Only text equal to the label after collapsing is accepted.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "PROCESS-DESIGN-TO-MACHINE-DESIGN-MAPPING":
                    return Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM.PROCESSMinusDESIGNMinusTOMinusMACHINEMinusDESIGNMinusMAPPING;
                default:
                    // Anything else throws with the raw input quoted.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMNames()
        {
            // Gathers the token for each declared value.
            StringCollection retVal = new StringCollection();
            foreach ( Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.PROCESS_DESIGN_TO_MACHINE_DESIGN_MAPPING__SUBTYPES_ENUMToString(enumVal) );
            // Caller owns the result.
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of API_PRINCIPLE_ENUM__SIMPLE
        /// </summary>
        public static string API_PRINCIPLE_ENUM__SIMPLEToString(Enumerations.API_PRINCIPLE_ENUM__SIMPLE enumValue)
        {
            // Two members with distinct tokens.
            switch (enumValue)
            {
                case Enumerations.API_PRINCIPLE_ENUM__SIMPLE.COMMON:
                    return "COMMON";
                // PERMinusEXECUTABLE maps to "PER-EXECUTABLE".
                case Enumerations.API_PRINCIPLE_ENUM__SIMPLE.PERMinusEXECUTABLE:
                    return "PER-EXECUTABLE";
                default:
                    // Values outside the two members throw.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of API_PRINCIPLE_ENUM__SIMPLE for the given XML value
        /// </summary>
        public static Enumerations.API_PRINCIPLE_ENUM__SIMPLE API_PRINCIPLE_ENUM__SIMPLEFromString(string enumValue)
        {
            // Trace: "COMMON" is collapsed, matches the first label and returns COMMON; "Common"
            // throws because matching is case-sensitive.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "COMMON":
                    return Enumerations.API_PRINCIPLE_ENUM__SIMPLE.COMMON;
                case "PER-EXECUTABLE":
                    return Enumerations.API_PRINCIPLE_ENUM__SIMPLE.PERMinusEXECUTABLE;
                default:
                    // No fallback member is returned for unknown text.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLE [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLE
        /// </summary>
        public static StringCollection API_PRINCIPLE_ENUM__SIMPLENames()
        {
            StringCollection retVal = new StringCollection();
            // Two tokens when both members have cases, in numeric order.
            foreach ( Enumerations.API_PRINCIPLE_ENUM__SIMPLE enumVal in Enum.GetValues( typeof(Enumerations.API_PRINCIPLE_ENUM__SIMPLE) ) )
                retVal.Add( AR.Enumerations.API_PRINCIPLE_ENUM__SIMPLEToString(enumVal) );
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of DIAG_PDU_TYPE__SIMPLE
        /// </summary>
        public static string DIAG_PDU_TYPE__SIMPLEToString(Enumerations.DIAG_PDU_TYPE__SIMPLE enumValue)
        {
            // Two members mapped to "DIAG-REQUEST" and "DIAG-RESPONSE".
            switch (enumValue)
            {
                case Enumerations.DIAG_PDU_TYPE__SIMPLE.DIAGMinusREQUEST:
                    return "DIAG-REQUEST";
                case Enumerations.DIAG_PDU_TYPE__SIMPLE.DIAGMinusRESPONSE:
                    return "DIAG-RESPONSE";
                default:
                    // Any other value throws.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPE__SIMPLE [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of DIAG_PDU_TYPE__SIMPLE for the given XML value
        /// </summary>
        public static Enumerations.DIAG_PDU_TYPE__SIMPLE DIAG_PDU_TYPE__SIMPLEFromString(string enumValue)
        {
            // The two labels differ only after "DIAG-RE", and each must match the whole collapsed
            // string.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAG-REQUEST":
                    return Enumerations.DIAG_PDU_TYPE__SIMPLE.DIAGMinusREQUEST;
                case "DIAG-RESPONSE":
                    return Enumerations.DIAG_PDU_TYPE__SIMPLE.DIAGMinusRESPONSE;
                default:
                    // Unknown or partial text throws.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAG_PDU_TYPE__SIMPLE [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.DIAG_PDU_TYPE__SIMPLE
        /// </summary>
        public static StringCollection DIAG_PDU_TYPE__SIMPLENames()
        {
            StringCollection retVal = new StringCollection();
            // Lists both tokens in the enum's numeric order.
            foreach ( Enumerations.DIAG_PDU_TYPE__SIMPLE enumVal in Enum.GetValues( typeof(Enumerations.DIAG_PDU_TYPE__SIMPLE) ) )
                retVal.Add( AR.Enumerations.DIAG_PDU_TYPE__SIMPLEToString(enumVal) );
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of NOTE_TYPE_ENUM
        /// </summary>
        public static string NOTE_TYPE_ENUMToString(Enumerations.NOTE_TYPE_ENUM enumValue)
        {
            // Seven members, each with its own single-word token, so member name and token are
            // spelled alike.
            switch (enumValue)
            {
                case Enumerations.NOTE_TYPE_ENUM.CAUTION:
                    return "CAUTION";
                case Enumerations.NOTE_TYPE_ENUM.EXAMPLE:
                    return "EXAMPLE";
                case Enumerations.NOTE_TYPE_ENUM.EXERCISE:
                    return "EXERCISE";
                case Enumerations.NOTE_TYPE_ENUM.HINT:
                    return "HINT";
                case Enumerations.NOTE_TYPE_ENUM.INSTRUCTION:
                    return "INSTRUCTION";
                case Enumerations.NOTE_TYPE_ENUM.OTHER:
                    return "OTHER";
                case Enumerations.NOTE_TYPE_ENUM.TIP:
                    return "TIP";
                // A value outside the seven members throws, with its number in the message.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of NOTE_TYPE_ENUM for the given XML value
        /// </summary>
        public static Enumerations.NOTE_TYPE_ENUM NOTE_TYPE_ENUMFromString(string enumValue)
        {
            // Trace: "HINT" matches the fourth label and returns HINT, while "hint" or "Hint" fall
            // to the default branch and throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CAUTION":
                    return Enumerations.NOTE_TYPE_ENUM.CAUTION;
                case "EXAMPLE":
                    return Enumerations.NOTE_TYPE_ENUM.EXAMPLE;
                case "EXERCISE":
                    return Enumerations.NOTE_TYPE_ENUM.EXERCISE;
                case "HINT":
                    return Enumerations.NOTE_TYPE_ENUM.HINT;
                case "INSTRUCTION":
                    return Enumerations.NOTE_TYPE_ENUM.INSTRUCTION;
                // "OTHER" is a regular member, not a catch-all: unlisted text is rejected rather
                // than mapped to OTHER.
                case "OTHER":
                    return Enumerations.NOTE_TYPE_ENUM.OTHER;
                case "TIP":
                    return Enumerations.NOTE_TYPE_ENUM.TIP;
                default:
                    // Unknown note types throw instead of being read as OTHER.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NOTE_TYPE_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.NOTE_TYPE_ENUM
        /// </summary>
        public static StringCollection NOTE_TYPE_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
            // Seven tokens result when every member has a case, ordered by underlying value rather
            // than alphabetically.
            foreach ( Enumerations.NOTE_TYPE_ENUM enumVal in Enum.GetValues( typeof(Enumerations.NOTE_TYPE_ENUM) ) )
                retVal.Add( AR.Enumerations.NOTE_TYPE_ENUMToString(enumVal) );
            return retVal;
        }

        /// <summary>
        /// Returns the XML value from for the given member of CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM
        /// </summary>
        public static string CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM enumValue)
        {
            // Single-member switch, the last of the types handled here.
            switch (enumValue)
            {
                // CONSUMEDMinusSERVICEMinusINSTANCE maps to "CONSUMED-SERVICE-INSTANCE".
                case Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE:
                    return "CONSUMED-SERVICE-INSTANCE";
                default:
                    // Other values throw LtInvalidValueException.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the member of CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM for the given XML value
        /// </summary>
        public static Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Collapse first, then exact whole-string comparison against the one label.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CONSUMED-SERVICE-INSTANCE":
                    return Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM.CONSUMEDMinusSERVICEMinusINSTANCE;
                default:
                    // Unknown text throws, with the raw input quoted.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]"); 
            }
        }

        /// <summary>
        /// Returns an array of the XML values for all the values in AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM
        /// </summary>
        public static StringCollection CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMNames()
        {
            StringCollection retVal = new StringCollection();
            // Each declared value goes through the ToString method above; a value with no case
            // makes this loop throw.
            foreach ( Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM enumVal in Enum.GetValues( typeof(Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUM) ) )
                retVal.Add( AR.Enumerations.CONSUMED_SERVICE_INSTANCE__SUBTYPES_ENUMToString(enumVal) );
            // Returns a new collection of tokens, independent of earlier calls.
            return retVal;
        }

    }
}
