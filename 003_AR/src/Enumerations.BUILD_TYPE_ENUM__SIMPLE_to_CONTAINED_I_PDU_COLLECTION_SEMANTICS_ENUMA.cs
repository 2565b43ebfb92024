/*
 * Converts between the enumeration types and the hyphenated text that stands for each member, one
 * group of static methods per enum type. Each group has three methods: ToString maps a member to
 * its fixed text, FromString passes the input through WhitespaceUtils.Collapse and maps the result
 * back to a member, and Names lists the text of every member by calling that type's ToString. For
 * the members the switches cover, FromString(ToString(x)) returns x. Any value or text outside
 * those mappings raises LtInvalidValueException rather than returning a default, and no state is
 * shared between calls.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
    public partial class Enumerations 
    {
        /// <summary>
        /// Builds the list of texts for BUILD_TYPE_ENUM__SIMPLE by running each enum value through
        /// BUILD_TYPE_ENUM__SIMPLEToString. The list therefore holds exactly the strings that
        /// converter emits, and it throws if that converter rejects any value.
        /// </summary>
        public static StringCollection BUILD_TYPE_ENUM__SIMPLENames()
        {
            // A new collection is made on every call, so callers may add to or remove from it
            // without changing what later calls return.
            StringCollection s = new StringCollection();
            // Enum.GetValues returns the values ordered by their underlying numeric magnitude, not
            // by declaration order, so the list follows that order.
            foreach (BUILD_TYPE_ENUM__SIMPLE x in Enum.GetValues(typeof (BUILD_TYPE_ENUM__SIMPLE)))
            {
                // Any member that the ToString switch does not handle makes this call throw, which
                // aborts the whole list.
                s.Add(BUILD_TYPE_ENUM__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Maps each BYTE_ORDER_ENUM__SIMPLE member to its text through an explicit switch rather
        /// than Enum.ToString. This is needed because member names spell the hyphen as "Minus", so
        /// MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST must become "MOST-SIGNIFICANT-BYTE-FIRST".
        /// </summary>
        public static string BYTE_ORDER_ENUM__SIMPLEToString(BYTE_ORDER_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                case BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST:
                    return "MOST-SIGNIFICANT-BYTE-FIRST";
                case BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST:
                    return "MOST-SIGNIFICANT-BYTE-LAST";
                case BYTE_ORDER_ENUM__SIMPLE.OPAQUE:
                    return "OPAQUE";
                // Reached only for a value that is not one of the three cases, for example an
                // integer cast to the enum type. The message then includes enumValue.ToString(),
                // which for an undefined value is its number.
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses text into BYTE_ORDER_ENUM__SIMPLE. It matches the collapsed input against the
        /// exact, case-sensitive strings that BYTE_ORDER_ENUM__SIMPLEToString produces, so "OPAQUE"
        /// gives OPAQUE while "opaque" throws.
        /// </summary>
        public static BYTE_ORDER_ENUM__SIMPLE BYTE_ORDER_ENUM__SIMPLEFromString(string enumValue) 
        {
            // The switch tests the result of WhitespaceUtils.Collapse, not the raw argument, so
            // matching depends on that normalisation.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "MOST-SIGNIFICANT-BYTE-FIRST":
                    return BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusFIRST;
                case "MOST-SIGNIFICANT-BYTE-LAST":
                    return BYTE_ORDER_ENUM__SIMPLE.MOSTMinusSIGNIFICANTMinusBYTEMinusLAST;
                case "OPAQUE":
                    return BYTE_ORDER_ENUM__SIMPLE.OPAQUE;
                default:
                    // The message reports the argument as passed in, before collapsing, so it can
                    // differ from the text that was actually compared.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BYTE_ORDER_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the three byte-order texts in the order of the underlying enum values, using the
        /// same conversion as BYTE_ORDER_ENUM__SIMPLEToString.
        /// </summary>
        public static StringCollection BYTE_ORDER_ENUM__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (BYTE_ORDER_ENUM__SIMPLE x in Enum.GetValues(typeof (BYTE_ORDER_ENUM__SIMPLE)))
            {
                s.Add(BYTE_ORDER_ENUM__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Covers the two CS_TRANSFORMER_ERROR_REACTION_ENUMA members. APPLICATIONMinusONLY becomes
        /// "APPLICATION-ONLY", and AUTONOMOUS keeps its name because it has no hyphen.
        /// </summary>
        public static string CS_TRANSFORMER_ERROR_REACTION_ENUMAToString(CS_TRANSFORMER_ERROR_REACTION_ENUMA enumValue)
        {
            switch (enumValue) 
            {
		
                case CS_TRANSFORMER_ERROR_REACTION_ENUMA.APPLICATIONMinusONLY:
                    return "APPLICATION-ONLY";
                case CS_TRANSFORMER_ERROR_REACTION_ENUMA.AUTONOMOUS:
                    return "AUTONOMOUS";
                default:
                    // Any value other than the two handled members ends here with
                    // LtInvalidValueException.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUMA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// The inverse of CS_TRANSFORMER_ERROR_REACTION_ENUMAToString: "APPLICATION-ONLY" gives
        /// APPLICATIONMinusONLY and "AUTONOMOUS" gives AUTONOMOUS. Any other collapsed text throws,
        /// including an underscore spelling such as "APPLICATION_ONLY".
        /// </summary>
        public static CS_TRANSFORMER_ERROR_REACTION_ENUMA CS_TRANSFORMER_ERROR_REACTION_ENUMAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "APPLICATION-ONLY":
                    return CS_TRANSFORMER_ERROR_REACTION_ENUMA.APPLICATIONMinusONLY;
                case "AUTONOMOUS":
                    return CS_TRANSFORMER_ERROR_REACTION_ENUMA.AUTONOMOUS;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CS_TRANSFORMER_ERROR_REACTION_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces a two-entry list, ordered by the enum's numeric values, with the same texts the
        /// ToString converter above emits.
        /// </summary>
        public static StringCollection CS_TRANSFORMER_ERROR_REACTION_ENUMANames()
        {
            StringCollection s = new StringCollection();
            foreach (CS_TRANSFORMER_ERROR_REACTION_ENUMA x in Enum.GetValues(typeof (CS_TRANSFORMER_ERROR_REACTION_ENUMA)))
            {
                s.Add(CS_TRANSFORMER_ERROR_REACTION_ENUMAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Maps each CALPRM_AXIS_CATEGORY_ENUM__SIMPLE member to its own text. The type holds a
        /// hyphen spelling and an underscore spelling of each category as separate members, so
        /// COMMinusAXIS gives "COM-AXIS" while COM_AXIS gives "COM_AXIS".
        /// </summary>
        public static string CALPRM_AXIS_CATEGORY_ENUM__SIMPLEToString(CALPRM_AXIS_CATEGORY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COMMinusAXIS:
                    return "COM-AXIS";
                // The underscore members keep their names unchanged, because only "Minus" in a
                // name stands for a hyphen.
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COM_AXIS:
                    return "COM_AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVEMinusAXIS:
                    return "CURVE-AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVE_AXIS:
                    return "CURVE_AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIXMinusAXIS:
                    return "FIX-AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIX_AXIS:
                    return "FIX_AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RESMinusAXIS:
                    return "RES-AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RES_AXIS:
                    return "RES_AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STDMinusAXIS:
                    return "STD-AXIS";
                case CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STD_AXIS:
                    return "STD_AXIS";
                default:
                    // Reached only for a value outside the ten handled members.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Keeps the two spellings apart when parsing: "CURVE-AXIS" returns CURVEMinusAXIS and
        /// "CURVE_AXIS" returns CURVE_AXIS. A round trip through text therefore preserves which
        /// spelling a member uses.
        /// </summary>
        public static CALPRM_AXIS_CATEGORY_ENUM__SIMPLE CALPRM_AXIS_CATEGORY_ENUM__SIMPLEFromString(string enumValue) 
        {
            // Matching is case-sensitive after collapsing, so "std-axis" falls through to the
            // exception.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "COM-AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COMMinusAXIS;
                case "COM_AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.COM_AXIS;
                case "CURVE-AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVEMinusAXIS;
                case "CURVE_AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.CURVE_AXIS;
                case "FIX-AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIXMinusAXIS;
                case "FIX_AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.FIX_AXIS;
                case "RES-AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RESMinusAXIS;
                case "RES_AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.RES_AXIS;
                case "STD-AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STDMinusAXIS;
                case "STD_AXIS":
                    return CALPRM_AXIS_CATEGORY_ENUM__SIMPLE.STD_AXIS;
                default:
                    // Thrown for any collapsed text that is none of the ten spellings above.
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CALPRM_AXIS_CATEGORY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns ten texts, one for each member, mixing hyphen and underscore forms in the order
        /// of the underlying values.
        /// </summary>
        public static StringCollection CALPRM_AXIS_CATEGORY_ENUM__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (CALPRM_AXIS_CATEGORY_ENUM__SIMPLE x in Enum.GetValues(typeof (CALPRM_AXIS_CATEGORY_ENUM__SIMPLE)))
            {
                s.Add(CALPRM_AXIS_CATEGORY_ENUM__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts CAN_ADDRESSING_MODE_TYPEA to text. Both members are single words, so each text
        /// equals its member name.
        /// </summary>
        public static string CAN_ADDRESSING_MODE_TYPEAToString(CAN_ADDRESSING_MODE_TYPEA enumValue)
        {
            switch (enumValue) 
            {
		
                case CAN_ADDRESSING_MODE_TYPEA.EXTENDED:
                    return "EXTENDED";
                case CAN_ADDRESSING_MODE_TYPEA.STANDARD:
                    return "STANDARD";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPEA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses "EXTENDED" or "STANDARD" after collapsing. Case matters, and any other text
        /// throws LtInvalidValueException.
        /// </summary>
        public static CAN_ADDRESSING_MODE_TYPEA CAN_ADDRESSING_MODE_TYPEAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "EXTENDED":
                    return CAN_ADDRESSING_MODE_TYPEA.EXTENDED;
                case "STANDARD":
                    return CAN_ADDRESSING_MODE_TYPEA.STANDARD;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_ADDRESSING_MODE_TYPEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the two addressing-mode texts, ordered by the underlying enum values.
        /// </summary>
        public static StringCollection CAN_ADDRESSING_MODE_TYPEANames()
        {
            StringCollection s = new StringCollection();
            foreach (CAN_ADDRESSING_MODE_TYPEA x in Enum.GetValues(typeof (CAN_ADDRESSING_MODE_TYPEA)))
            {
                s.Add(CAN_ADDRESSING_MODE_TYPEAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts CAN_FRAME_TX_BEHAVIOR_ENUMA to text. In CANMinus20, "Minus" becomes a hyphen,
        /// giving "CAN-20".
        /// </summary>
        public static string CAN_FRAME_TX_BEHAVIOR_ENUMAToString(CAN_FRAME_TX_BEHAVIOR_ENUMA enumValue)
        {
            switch (enumValue) 
            {
		
                case CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinus20:
                    return "CAN-20";
                case CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinusFD:
                    return "CAN-FD";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Reverses CAN_FRAME_TX_BEHAVIOR_ENUMAToString. For example, "CAN-FD" returns CANMinusFD,
        /// while "CANFD" or "CAN_FD" throws.
        /// </summary>
        public static CAN_FRAME_TX_BEHAVIOR_ENUMA CAN_FRAME_TX_BEHAVIOR_ENUMAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "CAN-20":
                    return CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinus20;
                case "CAN-FD":
                    return CAN_FRAME_TX_BEHAVIOR_ENUMA.CANMinusFD;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_FRAME_TX_BEHAVIOR_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the two frame-behaviour texts through the converter above, in enum value order.
        /// </summary>
        public static StringCollection CAN_FRAME_TX_BEHAVIOR_ENUMANames()
        {
            StringCollection s = new StringCollection();
            foreach (CAN_FRAME_TX_BEHAVIOR_ENUMA x in Enum.GetValues(typeof (CAN_FRAME_TX_BEHAVIOR_ENUMA)))
            {
                s.Add(CAN_FRAME_TX_BEHAVIOR_ENUMAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts CAN_TP_CHANNEL_MODE_TYPEA to text. The same two strings are also produced for
        /// CAN_TP_CHANNEL_MODE_TYPE__SIMPLE further down, but the types are distinct, so moving a
        /// value from one to the other has to go through this text.
        /// </summary>
        public static string CAN_TP_CHANNEL_MODE_TYPEAToString(CAN_TP_CHANNEL_MODE_TYPEA enumValue)
        {
            switch (enumValue) 
            {
		
                case CAN_TP_CHANNEL_MODE_TYPEA.FULLMinusDUPLEXMinusMODE:
                    return "FULL-DUPLEX-MODE";
                case CAN_TP_CHANNEL_MODE_TYPEA.HALFMinusDUPLEXMinusMODE:
                    return "HALF-DUPLEX-MODE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPEA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses "FULL-DUPLEX-MODE" or "HALF-DUPLEX-MODE" into the A variant. The same text passed
        /// to CAN_TP_CHANNEL_MODE_TYPE__SIMPLEFromString gives the equally named member of that
        /// type.
        /// </summary>
        public static CAN_TP_CHANNEL_MODE_TYPEA CAN_TP_CHANNEL_MODE_TYPEAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "FULL-DUPLEX-MODE":
                    return CAN_TP_CHANNEL_MODE_TYPEA.FULLMinusDUPLEXMinusMODE;
                case "HALF-DUPLEX-MODE":
                    return CAN_TP_CHANNEL_MODE_TYPEA.HALFMinusDUPLEXMinusMODE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPEA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the two channel-mode texts of the A variant, in enum value order.
        /// </summary>
        public static StringCollection CAN_TP_CHANNEL_MODE_TYPEANames()
        {
            StringCollection s = new StringCollection();
            foreach (CAN_TP_CHANNEL_MODE_TYPEA x in Enum.GetValues(typeof (CAN_TP_CHANNEL_MODE_TYPEA)))
            {
                s.Add(CAN_TP_CHANNEL_MODE_TYPEAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts the __SIMPLE channel-mode type with the same mapping as
        /// CAN_TP_CHANNEL_MODE_TYPEAToString; a change to one mapping does not affect the other.
        /// </summary>
        public static string CAN_TP_CHANNEL_MODE_TYPE__SIMPLEToString(CAN_TP_CHANNEL_MODE_TYPE__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                case CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.FULLMinusDUPLEXMinusMODE:
                    return "FULL-DUPLEX-MODE";
                case CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.HALFMinusDUPLEXMinusMODE:
                    return "HALF-DUPLEX-MODE";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPE__SIMPLE [" + enumValue.ToString() + "]");
        }
        }

        /// <summary>
        /// The parser for the __SIMPLE channel-mode type. It accepts the same two collapsed strings
        /// and throws LtInvalidValueException for anything else.
        /// </summary>
        public static CAN_TP_CHANNEL_MODE_TYPE__SIMPLE CAN_TP_CHANNEL_MODE_TYPE__SIMPLEFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "FULL-DUPLEX-MODE":
                    return CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.FULLMinusDUPLEXMinusMODE;
                case "HALF-DUPLEX-MODE":
                    return CAN_TP_CHANNEL_MODE_TYPE__SIMPLE.HALFMinusDUPLEXMinusMODE;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CAN_TP_CHANNEL_MODE_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the __SIMPLE channel-mode texts, ordered by that type's own underlying values.
        /// </summary>
        public static StringCollection CAN_TP_CHANNEL_MODE_TYPE__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (CAN_TP_CHANNEL_MODE_TYPE__SIMPLE x in Enum.GetValues(typeof (CAN_TP_CHANNEL_MODE_TYPE__SIMPLE)))
            {
                s.Add(CAN_TP_CHANNEL_MODE_TYPE__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts CLIENT_CAPABILITY_ENUMA to text: WILLMinusCALL gives "WILL-CALL" and
        /// WONTMinusCALL gives "WONT-CALL".
        /// </summary>
        public static string CLIENT_CAPABILITY_ENUMAToString(CLIENT_CAPABILITY_ENUMA enumValue)
        {
            switch (enumValue) 
            {
		
                case CLIENT_CAPABILITY_ENUMA.WILLMinusCALL:
                    return "WILL-CALL";
                case CLIENT_CAPABILITY_ENUMA.WONTMinusCALL:
                    return "WONT-CALL";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_CAPABILITY_ENUMA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses the two capability texts. The switch compares exact strings, so "WON'T-CALL" or
        /// "wont-call" throws.
        /// </summary>
        public static CLIENT_CAPABILITY_ENUMA CLIENT_CAPABILITY_ENUMAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "WILL-CALL":
                    return CLIENT_CAPABILITY_ENUMA.WILLMinusCALL;
                case "WONT-CALL":
                    return CLIENT_CAPABILITY_ENUMA.WONTMinusCALL;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_CAPABILITY_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the two capability texts for the A variant, in enum value order.
        /// </summary>
        public static StringCollection CLIENT_CAPABILITY_ENUMANames()
        {
            StringCollection s = new StringCollection();
            foreach (CLIENT_CAPABILITY_ENUMA x in Enum.GetValues(typeof (CLIENT_CAPABILITY_ENUMA)))
            {
                s.Add(CLIENT_CAPABILITY_ENUMAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Same mapping as CLIENT_CAPABILITY_ENUMAToString, but for the separate __SIMPLE type; the
        /// two switches are independent copies.
        /// </summary>
        public static string CLIENT_CAPABILITY_ENUM__SIMPLEToString(CLIENT_CAPABILITY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                case CLIENT_CAPABILITY_ENUM__SIMPLE.WILLMinusCALL:
                    return "WILL-CALL";
                case CLIENT_CAPABILITY_ENUM__SIMPLE.WONTMinusCALL:
                    return "WONT-CALL";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_CAPABILITY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses "WILL-CALL" or "WONT-CALL" into the __SIMPLE capability type; any other collapsed
        /// text throws.
        /// </summary>
        public static CLIENT_CAPABILITY_ENUM__SIMPLE CLIENT_CAPABILITY_ENUM__SIMPLEFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "WILL-CALL":
                    return CLIENT_CAPABILITY_ENUM__SIMPLE.WILLMinusCALL;
                case "WONT-CALL":
                    return CLIENT_CAPABILITY_ENUM__SIMPLE.WONTMinusCALL;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CLIENT_CAPABILITY_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the __SIMPLE capability texts through CLIENT_CAPABILITY_ENUM__SIMPLEToString.
        /// </summary>
        public static StringCollection CLIENT_CAPABILITY_ENUM__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (CLIENT_CAPABILITY_ENUM__SIMPLE x in Enum.GetValues(typeof (CLIENT_CAPABILITY_ENUM__SIMPLE)))
            {
                s.Add(CLIENT_CAPABILITY_ENUM__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts the three COMMAND_LINE_OPTION_KIND_ENUMA members. Each "Minus" in a name
        /// becomes a hyphen, so COMMANDMinusLINEMinusSHORTMinusFORM gives
        /// "COMMAND-LINE-SHORT-FORM".
        /// </summary>
        public static string COMMAND_LINE_OPTION_KIND_ENUMAToString(COMMAND_LINE_OPTION_KIND_ENUMA enumValue)
        {
            switch (enumValue) 
            {
		
                case COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusLONGMinusFORM:
                    return "COMMAND-LINE-LONG-FORM";
                case COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusSHORTMinusFORM:
                    return "COMMAND-LINE-SHORT-FORM";
                case COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusSIMPLEMinusFORM:
                    return "COMMAND-LINE-SIMPLE-FORM";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMAND_LINE_OPTION_KIND_ENUMA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses the three option-kind texts back into COMMAND_LINE_OPTION_KIND_ENUMA; a partial
        /// text such as "SHORT-FORM" is not accepted.
        /// </summary>
        public static COMMAND_LINE_OPTION_KIND_ENUMA COMMAND_LINE_OPTION_KIND_ENUMAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "COMMAND-LINE-LONG-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusLONGMinusFORM;
                case "COMMAND-LINE-SHORT-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusSHORTMinusFORM;
                case "COMMAND-LINE-SIMPLE-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUMA.COMMANDMinusLINEMinusSIMPLEMinusFORM;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMAND_LINE_OPTION_KIND_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields three texts for the A option-kind type, in the order of its underlying values.
        /// </summary>
        public static StringCollection COMMAND_LINE_OPTION_KIND_ENUMANames()
        {
            StringCollection s = new StringCollection();
            foreach (COMMAND_LINE_OPTION_KIND_ENUMA x in Enum.GetValues(typeof (COMMAND_LINE_OPTION_KIND_ENUMA)))
            {
                s.Add(COMMAND_LINE_OPTION_KIND_ENUMAToString(x));
            }
            return s;
        }


        /// <summary>
        /// Same three-way mapping for the __SIMPLE option-kind type, kept as its own switch.
        /// </summary>
        public static string COMMAND_LINE_OPTION_KIND_ENUM__SIMPLEToString(COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                case COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusLONGMinusFORM:
                    return "COMMAND-LINE-LONG-FORM";
                case COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusSHORTMinusFORM:
                    return "COMMAND-LINE-SHORT-FORM";
                case COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusSIMPLEMinusFORM:
                    return "COMMAND-LINE-SIMPLE-FORM";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses into COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE with the same accepted strings as the
        /// A variant.
        /// </summary>
        public static COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE COMMAND_LINE_OPTION_KIND_ENUM__SIMPLEFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "COMMAND-LINE-LONG-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusLONGMinusFORM;
                case "COMMAND-LINE-SHORT-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusSHORTMinusFORM;
                case "COMMAND-LINE-SIMPLE-FORM":
                    return COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE.COMMANDMinusLINEMinusSIMPLEMinusFORM;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the three __SIMPLE option-kind texts through the converter above.
        /// </summary>
        public static StringCollection COMMAND_LINE_OPTION_KIND_ENUM__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE x in Enum.GetValues(typeof (COMMAND_LINE_OPTION_KIND_ENUM__SIMPLE)))
            {
                s.Add(COMMAND_LINE_OPTION_KIND_ENUM__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts COMMUNICATION_DIRECTION_TYPE__SIMPLE to upper-case text. Its members are in_
        /// and out_, so the text cannot be taken from the member name.
        /// </summary>
        public static string COMMUNICATION_DIRECTION_TYPE__SIMPLEToString(COMMUNICATION_DIRECTION_TYPE__SIMPLE enumValue)
        {
            switch (enumValue) 
            {
		
                // in_ is written as "IN", without the trailing underscore and in upper case.
                case COMMUNICATION_DIRECTION_TYPE__SIMPLE.in_:
                    return "IN";
                case COMMUNICATION_DIRECTION_TYPE__SIMPLE.out_:
                    return "OUT";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPE__SIMPLE [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses direction text. Only upper-case "IN" and "OUT" match after collapsing, so "in" or
        /// "In" throws LtInvalidValueException.
        /// </summary>
        public static COMMUNICATION_DIRECTION_TYPE__SIMPLE COMMUNICATION_DIRECTION_TYPE__SIMPLEFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "IN":
                    return COMMUNICATION_DIRECTION_TYPE__SIMPLE.in_;
                case "OUT":
                    return COMMUNICATION_DIRECTION_TYPE__SIMPLE.out_;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMMUNICATION_DIRECTION_TYPE__SIMPLE [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns "IN" and "OUT", ordered by the underlying values of in_ and out_.
        /// </summary>
        public static StringCollection COMMUNICATION_DIRECTION_TYPE__SIMPLENames()
        {
            StringCollection s = new StringCollection();
            foreach (COMMUNICATION_DIRECTION_TYPE__SIMPLE x in Enum.GetValues(typeof (COMMUNICATION_DIRECTION_TYPE__SIMPLE)))
            {
                s.Add(COMMUNICATION_DIRECTION_TYPE__SIMPLEToString(x));
            }
            return s;
        }


        /// <summary>
        /// Converts CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA: LASTMinusISMinusBEST gives
        /// "LAST-IS-BEST" and QUEUED gives "QUEUED".
        /// </summary>
        public static string CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAToString(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA enumValue)
        {
            switch (enumValue) 
            {
		
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST:
                    return "LAST-IS-BEST";
                case CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED:
                    return "QUEUED";
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue.ToString() + "]");
}
        }

        /// <summary>
        /// Parses the two collection-semantics texts. For example, "QUEUED" returns QUEUED, and an
        /// unmatched text such as "LAST_IS_BEST" throws with the original argument in the message.
        /// </summary>
        public static CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAFromString(string enumValue) 
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue)) 
            {

                case "LAST-IS-BEST":
                    return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.LASTMinusISMinusBEST;
                case "QUEUED":
                    return CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA.QUEUED;
                default:
                    throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the two collection-semantics texts, in enum value order, using the same conversion
        /// as the ToString method above.
        /// </summary>
        public static StringCollection CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMANames()
        {
            StringCollection s = new StringCollection();
            foreach (CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA x in Enum.GetValues(typeof (CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMA)))
            {
                s.Add(CONTAINED_I_PDU_COLLECTION_SEMANTICS_ENUMAToString(x));
            }
            return s;
        }


    }
}
