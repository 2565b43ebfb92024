/*
 * Converts between the members of several Enumerations enum types and their hyphenated upper-case
 * text forms, and lists every text form of a type. Each type gets up to three static methods. A
 * ToString switch maps a member to fixed text. A FromString switch first passes the input through
 * WhitespaceUtils.Collapse and then matches it exactly. A Names method walks System.Enum.GetValues
 * and feeds each value to that type's ToString method. No state is shared between calls, and an
 * unmatched member or string ends in LtInvalidValueException rather than a fallback value.
 */
using System.Collections.Specialized;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;

namespace AR
{
    #region Enumerations

    public partial class Enumerations
    {
        #region Conversion Methods

        /// <summary>
        /// Parses text into a WATCHDOG_PHM_ACTION_TYPE_ENUMA member. Each hyphen in the text stands
        /// where the member name has Minus, so "STOP-TRIGGER" yields STOPMinusTRIGGER. Only the two
        /// listed texts are accepted, and any other input throws instead of falling back to a
        /// default member.
        /// </summary>
        public static WATCHDOG_PHM_ACTION_TYPE_ENUMA WATCHDOG_PHM_ACTION_TYPE_ENUMAFromString(string enumValue)
        {
            // The input is matched only after WhitespaceUtils.Collapse has normalized it, so the
            // case labels are compared against the collapsed text, not the raw argument.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // C# string switches compare ordinally, so letter case matters: "stop-trigger" or
                // "Stop-Trigger" reaches the throw below.
                case "STOP-TRIGGER":
                    return WATCHDOG_PHM_ACTION_TYPE_ENUMA.STOPMinusTRIGGER;
                case "WRONG-TRIGGER":
                    return WATCHDOG_PHM_ACTION_TYPE_ENUMA.WRONGMinusTRIGGER;

            }
            // The message embeds the original argument rather than the collapsed one, so it shows
            // exactly what the caller passed in.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list of accepted texts by converting every value that System.Enum.GetValues
        /// reports through WATCHDOG_PHM_ACTION_TYPE_ENUMAToString. If that conversion throws for
        /// any value, the whole call throws rather than skipping that value.
        /// </summary>
        public static StringCollection WATCHDOG_PHM_ACTION_TYPE_ENUMANames()
        {
            StringCollection col = new StringCollection();
            // Enum.GetValues returns values ordered by their underlying numeric value, so the
            // collection follows that order, not necessarily the order of the case labels in the
            // parser.
            foreach (Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUMA enum1 in System.Enum.GetValues(typeof(Enumerations.WATCHDOG_PHM_ACTION_TYPE_ENUMA)))
            {
                col.Add(WATCHDOG_PHM_ACTION_TYPE_ENUMAToString(enum1));
            }
            // A new StringCollection is built on every call, so a caller may change the returned
            // list without affecting later calls.
            return col;
        }

        /// <summary>
        /// Maps a DISCOVERY_TECHNOLOGY_ENUM__SIMPLE member to its exact upper-case text. These are
        /// the same strings DISCOVERY_TECHNOLOGY_ENUM__SIMPLEFromString accepts, so SSDP turns into
        /// "SSDP" and back into SSDP.
        /// </summary>
        public static string DISCOVERY_TECHNOLOGY_ENUM__SIMPLEToString(DISCOVERY_TECHNOLOGY_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.BONJOUR:
                    return "BONJOUR";
                case DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.DLNA:
                    return "DLNA";
                case DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SLP:
                    return "SLP";
                case DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SOMEIP:
                    return "SOMEIP";
                case DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SSDP:
                    return "SSDP";

            }
            // Reached for any value outside the named cases, such as an integer cast to the enum.
            // For a cast number with no named member, for example 42, enumValue.ToString() yields
            // "42" and the message ends in [42].
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts exactly the five texts produced by the ToString method above. Matching is
        /// ordinal after the collapse step, so "Bonjour" is rejected while "BONJOUR" returns
        /// BONJOUR.
        /// </summary>
        public static DISCOVERY_TECHNOLOGY_ENUM__SIMPLE DISCOVERY_TECHNOLOGY_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "BONJOUR":
                    return DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.BONJOUR;
                case "DLNA":
                    return DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.DLNA;
                case "SLP":
                    return DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SLP;
                case "SOMEIP":
                    return DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SOMEIP;
                case "SSDP":
                    return DISCOVERY_TECHNOLOGY_ENUM__SIMPLE.SSDP;

            }
            // Unmatched text throws LtInvalidValueException instead of returning a fallback, so
            // callers parsing optional data must catch it or first check the text against
            // DISCOVERY_TECHNOLOGY_ENUM__SIMPLENames.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Yields one entry per value from GetValues, each converted by the ToString method above.
        /// Any member added to the enum without a matching case there makes this call throw.
        /// </summary>
        public static StringCollection DISCOVERY_TECHNOLOGY_ENUM__SIMPLENames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE enum1 in System.Enum.GetValues(typeof(Enumerations.DISCOVERY_TECHNOLOGY_ENUM__SIMPLE)))
            {
                col.Add(DISCOVERY_TECHNOLOGY_ENUM__SIMPLEToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// The switch has a single case, so any other value of the type, for example one produced
        /// by an integer cast, falls through to the throw.
        /// </summary>
        public static string DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS:
                    return "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only the one hyphenated text maps back. The member's own name,
        /// "DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS", is not a case label and
        /// so throws.
        /// </summary>
        public static DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DIAGNOSTIC-CLEAR-DIAGNOSTIC-INFORMATION-CLASS":
                    return DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCLEARMinusDIAGNOSTICMinusINFORMATIONMinusCLASS;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// The result has as many entries as GetValues reports for the enum. Each entry comes from
        /// the single-case ToString above, so a value without a case there makes this method throw.
        /// </summary>
        public static StringCollection DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUM)))
            {
                col.Add(DIAGNOSTIC_CLEAR_DIAGNOSTIC_INFORMATION_CLASS__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// The member default_ maps to "DEFAULT". Its name differs from the text in letter case and
        /// in the trailing underscore, so Enum.ToString(), which would give "default_", cannot
        /// stand in for this method.
        /// </summary>
        public static string HANDLE_OUT_OF_RANGE_ENUM__SIMPLEToString(HANDLE_OUT_OF_RANGE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.default_:
                    return "DEFAULT";
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT:
                    return "EXTERNAL-REPLACEMENT";
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.IGNORE:
                    return "IGNORE";
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.INVALID:
                    return "INVALID";
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.NONE:
                    return "NONE";
                case HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.SATURATE:
                    return "SATURATE";

            }
            // A value outside the six named cases, such as a cast number, ends here with that
            // number shown in the message.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Maps the six texts back to members. "DEFAULT" returns default_, while "default" or
        /// "Default" reach the throw, because matching is ordinal.
        /// </summary>
        public static HANDLE_OUT_OF_RANGE_ENUM__SIMPLE HANDLE_OUT_OF_RANGE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DEFAULT":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.default_;
                case "EXTERNAL-REPLACEMENT":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.EXTERNALMinusREPLACEMENT;
                case "IGNORE":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.IGNORE;
                case "INVALID":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.INVALID;
                case "NONE":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.NONE;
                case "SATURATE":
                    return HANDLE_OUT_OF_RANGE_ENUM__SIMPLE.SATURATE;

            }
            // The message carries the uncollapsed argument, so text that failed to match is
            // reported as it was given.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Collects the six texts through HANDLE_OUT_OF_RANGE_ENUM__SIMPLEToString, in GetValues
        /// numeric order, so "DEFAULT" appears wherever default_ falls by value.
        /// </summary>
        public static StringCollection HANDLE_OUT_OF_RANGE_ENUM__SIMPLENames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE enum1 in System.Enum.GetValues(typeof(Enumerations.HANDLE_OUT_OF_RANGE_ENUM__SIMPLE)))
            {
                col.Add(HANDLE_OUT_OF_RANGE_ENUM__SIMPLEToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// The switch has one case: BSWMinusINTERNALMinusTRIGGERINGMinusPOINT becomes
        /// "BSW-INTERNAL-TRIGGERING-POINT", with one hyphen for each Minus. Every other value
        /// throws.
        /// </summary>
        public static string BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT:
                    return "BSW-INTERNAL-TRIGGERING-POINT";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only "BSW-INTERNAL-TRIGGERING-POINT" once collapsed. A spelling with
        /// underscores, such as "BSW_INTERNAL_TRIGGERING_POINT", matches nothing and throws.
        /// </summary>
        public static BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "BSW-INTERNAL-TRIGGERING-POINT":
                    return BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM.BSWMinusINTERNALMinusTRIGGERINGMinusPOINT;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Returns one text per GetValues entry. With the single case in the ToString above, this
        /// is one entry as long as the enum has one value.
        /// </summary>
        public static StringCollection BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUM)))
            {
                col.Add(BSW_INTERNAL_TRIGGERING_POINT__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Maps the two UDP_COLLECTION_TRIGGER_ENUMA members to the texts "ALWAYS" and "NEVER".
        /// Here the member names and texts are identical, so no Minus translation occurs.
        /// </summary>
        public static string UDP_COLLECTION_TRIGGER_ENUMAToString(UDP_COLLECTION_TRIGGER_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case UDP_COLLECTION_TRIGGER_ENUMA.ALWAYS:
                    return "ALWAYS";
                case UDP_COLLECTION_TRIGGER_ENUMA.NEVER:
                    return "NEVER";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses "ALWAYS" to ALWAYS and "NEVER" to NEVER. Any other collapsed text, including
        /// "Always", throws LtInvalidValueException.
        /// </summary>
        public static UDP_COLLECTION_TRIGGER_ENUMA UDP_COLLECTION_TRIGGER_ENUMAFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ALWAYS":
                    return UDP_COLLECTION_TRIGGER_ENUMA.ALWAYS;
                case "NEVER":
                    return UDP_COLLECTION_TRIGGER_ENUMA.NEVER;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_COLLECTION_TRIGGER_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the accepted texts in GetValues order, built through
        /// UDP_COLLECTION_TRIGGER_ENUMAToString.
        /// </summary>
        public static StringCollection UDP_COLLECTION_TRIGGER_ENUMANames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.UDP_COLLECTION_TRIGGER_ENUMA enum1 in System.Enum.GetValues(typeof(Enumerations.UDP_COLLECTION_TRIGGER_ENUMA)))
            {
                col.Add(UDP_COLLECTION_TRIGGER_ENUMAToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Single-case mapping of SWMinusGENERICMinusAXISMinusPARAMMinusTYPE to
        /// "SW-GENERIC-AXIS-PARAM-TYPE". Any other value of the type throws.
        /// </summary>
        public static string SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString(SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE:
                    return "SW-GENERIC-AXIS-PARAM-TYPE";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Only "SW-GENERIC-AXIS-PARAM-TYPE" is recognized after collapsing. This method and its
        /// ToString form a one-to-one pair.
        /// </summary>
        public static SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "SW-GENERIC-AXIS-PARAM-TYPE":
                    return SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM.SWMinusGENERICMinusAXISMinusPARAMMinusTYPE;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the name list by calling the ToString above for each GetValues value. A failure
        /// there propagates out of this method.
        /// </summary>
        public static StringCollection SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUM)))
            {
                col.Add(SW_GENERIC_AXIS_PARAM_TYPE__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Single-case mapping of HWMinusATTRIBUTEMinusDEF to "HW-ATTRIBUTE-DEF". Every other value
        /// throws.
        /// </summary>
        public static string HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(HW_ATTRIBUTE_DEF__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF:
                    return "HW-ATTRIBUTE-DEF";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts only "HW-ATTRIBUTE-DEF" after collapsing. Lower-case or underscore spellings
        /// throw.
        /// </summary>
        public static HW_ATTRIBUTE_DEF__SUBTYPES_ENUM HW_ATTRIBUTE_DEF__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "HW-ATTRIBUTE-DEF":
                    return HW_ATTRIBUTE_DEF__SUBTYPES_ENUM.HWMinusATTRIBUTEMinusDEF;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// One text per GetValues value, converted through HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString.
        /// </summary>
        public static StringCollection HW_ATTRIBUTE_DEF__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.HW_ATTRIBUTE_DEF__SUBTYPES_ENUM)))
            {
                col.Add(HW_ATTRIBUTE_DEF__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Maps nine members to nine distinct texts, turning each Minus into one hyphen. For
        /// example, DOMinusIPMinusINSTANTIATION becomes "DO-IP-INSTANTIATION" and
        /// LOGMinusANDMinusTRACEMinusINSTANTIATION becomes "LOG-AND-TRACE-INSTANTIATION".
        /// </summary>
        public static string NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION:
                    return "CRYPTO-MODULE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION:
                    return "DO-IP-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION:
                    return "GENERIC-MODULE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION:
                    return "IAM-MODULE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION:
                    return "LOG-AND-TRACE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION:
                    return "NM-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION:
                    return "NON-OS-MODULE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION:
                    return "TIME-SYNC-MODULE-INSTANTIATION";
                case NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION:
                    return "UCM-MODULE-INSTANTIATION";

            }
            // Any value without one of the nine cases, such as a cast number, is reported here by
            // its numeric ToString form.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// The reverse of the nine-case map above. Each text returns exactly one member, so
        /// "NM-INSTANTIATION" returns NMMinusINSTANTIATION and "NON-OS-MODULE-INSTANTIATION"
        /// returns NONMinusOSMinusMODULEMinusINSTANTIATION.
        /// </summary>
        public static NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "CRYPTO-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.CRYPTOMinusMODULEMinusINSTANTIATION;
                case "DO-IP-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.DOMinusIPMinusINSTANTIATION;
                case "GENERIC-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.GENERICMinusMODULEMinusINSTANTIATION;
                case "IAM-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.IAMMinusMODULEMinusINSTANTIATION;
                case "LOG-AND-TRACE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.LOGMinusANDMinusTRACEMinusINSTANTIATION;
                case "NM-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NMMinusINSTANTIATION;
                case "NON-OS-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.NONMinusOSMinusMODULEMinusINSTANTIATION;
                case "TIME-SYNC-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.TIMEMinusSYNCMinusMODULEMinusINSTANTIATION;
                case "UCM-MODULE-INSTANTIATION":
                    return NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM.UCMMinusMODULEMinusINSTANTIATION;

            }
            // Unmatched text throws instead of defaulting to any of the nine members, so a
            // misspelled name such as "DOIP-INSTANTIATION" is reported rather than silently
            // mapped.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Yields the nine texts in the numeric order GetValues gives, each produced by
        /// NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString.
        /// </summary>
        public static StringCollection NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUM)))
            {
                col.Add(NON_OS_MODULE_INSTANTIATION__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Maps four members to their hyphenated texts; for example,
        /// USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT becomes "USER-DEFINED-FIELD-DEPLOYMENT". Other
        /// values throw.
        /// </summary>
        public static string SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString(SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM enumValue)
        {
            switch (enumValue)
            {
                case SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT:
                    return "DDS-FIELD-DEPLOYMENT";
                case SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusFIELDMinusDEPLOYMENT:
                    return "SERVICE-FIELD-DEPLOYMENT";
                case SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusFIELDMinusDEPLOYMENT:
                    return "SOMEIP-FIELD-DEPLOYMENT";
                case SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT:
                    return "USER-DEFINED-FIELD-DEPLOYMENT";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Parses the four texts back to members. "SOMEIP-FIELD-DEPLOYMENT" returns
        /// SOMEIPMinusFIELDMinusDEPLOYMENT, while "SOME-IP-FIELD-DEPLOYMENT" matches nothing and
        /// throws.
        /// </summary>
        public static SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "DDS-FIELD-DEPLOYMENT":
                    return SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.DDSMinusFIELDMinusDEPLOYMENT;
                case "SERVICE-FIELD-DEPLOYMENT":
                    return SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SERVICEMinusFIELDMinusDEPLOYMENT;
                case "SOMEIP-FIELD-DEPLOYMENT":
                    return SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.SOMEIPMinusFIELDMinusDEPLOYMENT;
                case "USER-DEFINED-FIELD-DEPLOYMENT":
                    return SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM.USERMinusDEFINEDMinusFIELDMinusDEPLOYMENT;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the four texts via SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString in GetValues
        /// order.
        /// </summary>
        public static StringCollection SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMNames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM enum1 in System.Enum.GetValues(typeof(Enumerations.SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUM)))
            {
                col.Add(SERVICE_FIELD_DEPLOYMENT__SUBTYPES_ENUMToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Maps six members to texts. Only OBDMinusDCY contains Minus and becomes "OBD-DCY"; the
        /// other five texts equal their member names.
        /// </summary>
        public static string OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(OPERATION_CYCLE_TYPE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION:
                    return "IGNITION";
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDCY:
                    return "OBD-DCY";
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER:
                    return "OTHER";
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER:
                    return "POWER";
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME:
                    return "TIME";
                case OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP:
                    return "WARMUP";

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        /// <summary>
        /// Accepts the six texts after collapsing. "OBD-DCY" returns OBDMinusDCY, and "OBDMinusDCY"
        /// itself throws.
        /// </summary>
        public static OPERATION_CYCLE_TYPE_ENUM__SIMPLE OPERATION_CYCLE_TYPE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "IGNITION":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.IGNITION;
                case "OBD-DCY":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OBDMinusDCY;
                case "OTHER":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.OTHER;
                case "POWER":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.POWER;
                case "TIME":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.TIME;
                case "WARMUP":
                    return OPERATION_CYCLE_TYPE_ENUM__SIMPLE.WARMUP;

            }
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE [" + enumValue + "]");
        }

        /// <summary>
        /// Lists the six texts, one per GetValues value, through
        /// OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString.
        /// </summary>
        public static StringCollection OPERATION_CYCLE_TYPE_ENUM__SIMPLENames()
        {
            StringCollection col = new StringCollection();
            foreach (Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE enum1 in System.Enum.GetValues(typeof(Enumerations.OPERATION_CYCLE_TYPE_ENUM__SIMPLE)))
            {
                col.Add(OPERATION_CYCLE_TYPE_ENUM__SIMPLEToString(enum1));
            }
            return col;
        }

        /// <summary>
        /// Maps four members to texts, each with its own case. TESTED and TESTEDMinusANDMinusFAILED
        /// therefore give the distinct texts "TESTED" and "TESTED-AND-FAILED", and NOTMinusTESTED
        /// gives "NOT-TESTED".
        /// </summary>
        public static string DIAGNOSTIC_INHIBITION_MASK_ENUMAToString(DIAGNOSTIC_INHIBITION_MASK_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case DIAGNOSTIC_INHIBITION_MASK_ENUMA.LASTMinusFAILED:
                    return "LAST-FAILED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUMA.NOTMinusTESTED:
                    return "NOT-TESTED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTED:
                    return "TESTED";
                case DIAGNOSTIC_INHIBITION_MASK_ENUMA.TESTEDMinusANDMinusFAILED:
                    return "TESTED-AND-FAILED";
            }
            // Reached only for a value outside the four named cases, for example a cast number,
            // which appears in the message in numeric form.
            throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_INHIBITION_MASK_ENUMA [" + enumValue.ToString() + "]");
        }
        #endregion 
    }

    #endregion
}
