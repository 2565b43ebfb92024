/*
 * Converts each member of a set of schema enumerations to the exact text it takes in a document,
 * and back. Each enumeration gets static helpers that work the same way. A ToString method
 * switches on the member and returns its fixed spelling; each "Minus" in a member name stands for
 * a hyphen in the text, so UCMMinusMASTER becomes "UCM-MASTER". A FromString method passes the
 * input through WhitespaceUtils.Collapse and switches on the result to find the member. A Names
 * method walks Enum.GetValues and sends every value through the matching ToString. Both directions
 * throw LtInvalidValueException on anything they do not list, so the two switches of one
 * enumeration must stay exact mirrors; no state is shared between calls.
 */
using System;
using System.Collections.Specialized;

namespace AR
{
    #region LTABCS_ENUMERATIONHELPER_CLASS

    // These functions are defined to help the processing of the enumeration types
    // defined as part of the target schema.
    public partial class Enumerations

    #endregion LTABCS_ENUMERATIONHELPER_CLASS
    {
        #region Helper functions for enumerations defined by this schema

        /********************/
        /* Enumeration SOFTWARE_PACKAGE_STORING_ENUMA */
        /********************/
        public static string SOFTWARE_PACKAGE_STORING_ENUMAToString(SOFTWARE_PACKAGE_STORING_ENUMA enumValue)
        {
            // A C# enum variable can hold any value of its underlying type, not just declared
            // members. An integer cast to this type that matches none of the three cases falls
            // through to the throw below instead of returning a string.
            switch (enumValue)
            {
               case SOFTWARE_PACKAGE_STORING_ENUMA.NONE : return "NONE";
               case SOFTWARE_PACKAGE_STORING_ENUMA.UCM : return "UCM";
               case SOFTWARE_PACKAGE_STORING_ENUMA.UCMMinusMASTER : return "UCM-MASTER";
            }

            // For a value with no declared member, Enum.ToString gives its number, so a value cast
            // from 7 produces a message ending in "[7]".
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUMA [" + enumValue.ToString() + "]");
        }

        public static SOFTWARE_PACKAGE_STORING_ENUMA SOFTWARE_PACKAGE_STORING_ENUMAFromString(string enumValue)
        {
            // The switch compares the collapsed text ordinally, so case matters. "UCM-MASTER"
            // returns UCMMinusMASTER, while "ucm-master" or "UCM_MASTER" reach the throw.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "NONE" : return SOFTWARE_PACKAGE_STORING_ENUMA.NONE;
               case "UCM" : return SOFTWARE_PACKAGE_STORING_ENUMA.UCM;
               case "UCM-MASTER" : return SOFTWARE_PACKAGE_STORING_ENUMA.UCMMinusMASTER;
            }

            // The message quotes the argument as passed, not its collapsed form, so callers see
            // their own input in the error.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SOFTWARE_PACKAGE_STORING_ENUMA [" + enumValue + "]");
        }

        /// <summary>
        /// Builds the list of all allowed spellings by reusing the ToString switch, so the strings
        /// here always agree with what serialisation writes.
        /// </summary>
        public static StringCollection SOFTWARE_PACKAGE_STORING_ENUMANames()
        {
            StringCollection Names = new StringCollection();
            // Enum.GetValues returns values sorted by their underlying numbers, so the collection
            // follows numeric order rather than the order of the switch cases.
            foreach (SOFTWARE_PACKAGE_STORING_ENUMA eLoop in Enum.GetValues(typeof(SOFTWARE_PACKAGE_STORING_ENUMA)))
            {
                // If a member is added to the enum without a matching case in ToString, this call
                // throws and the whole method fails rather than returning a partial list.
                Names.Add(SOFTWARE_PACKAGE_STORING_ENUMAToString(eLoop));
            }
            // A new collection is built on every call, so a caller may change the result without
            // affecting later calls.
            return Names;
        }

        /********************/
        /* Enumeration SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE */
        /********************/
        public static string SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEToString(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE enumValue)
        {
            // Each case returns the hyphenated spelling; for example, PARTIALMinusNETWORK becomes
            // "PARTIAL-NETWORK".
            switch (enumValue)
            {
               case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.PARTIALMinusNETWORK : return "PARTIAL-NETWORK";
               case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.SERVICEMinusDISCOVERY : return "SERVICE-DISCOVERY";
               case SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.TRANSLATIONMinusSTART : return "TRANSLATION-START";
            }

            // Reached only for a value outside the three listed members, such as an integer cast
            // to this type.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        public static SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEFromString(string enumValue)
        {
            // This is the exact inverse of the switch above: "SERVICE-DISCOVERY" returns
            // SERVICEMinusDISCOVERY. Any text that, after collapsing, equals none of the three
            // strings reaches the throw.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "PARTIAL-NETWORK" : return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.PARTIALMinusNETWORK;
               case "SERVICE-DISCOVERY" : return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.SERVICEMinusDISCOVERY;
               case "TRANSLATION-START" : return SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE.TRANSLATIONMinusSTART;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE [" + enumValue + "]");
        }

        public static StringCollection SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLENames()
        {
            StringCollection Names = new StringCollection();
            // Yields one string per enum value through the ToString switch, in ascending order of
            // underlying value.
            foreach (SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE eLoop in Enum.GetValues(typeof(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLE)))
            {
                Names.Add(SIGNAL_SERVICE_TRANSLATION_CONTROL_ENUM__SIMPLEToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration TIME_SYNC_TECHNOLOGY_ENUMA */
        /********************/
        public static string TIME_SYNC_TECHNOLOGY_ENUMAToString(TIME_SYNC_TECHNOLOGY_ENUMA enumValue)
        {
            // Each double hyphen in the text appears as MinusMinus in the member name, so
            // "NTP--RFC-958" pairs with NTPMinusMinusRFCMinus958. Keep every hyphen when editing a
            // case, or reading and writing stop round-tripping.
            switch (enumValue)
            {
               // The digits are part of the fixed text and are copied verbatim; nothing here
               // parses them as numbers.
               case TIME_SYNC_TECHNOLOGY_ENUMA.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS : return "AVB--IEEE-802--1-AS";
               case TIME_SYNC_TECHNOLOGY_ENUMA.NTPMinusMinusRFCMinus958 : return "NTP--RFC-958";
               case TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2002 : return "PTP--IEEE-1588--2002";
               case TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2008 : return "PTP--IEEE-1588--2008";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]");
        }

        public static TIME_SYNC_TECHNOLOGY_ENUMA TIME_SYNC_TECHNOLOGY_ENUMAFromString(string enumValue)
        {
            // Two entries differ only in their last digits, so one changed character selects a
            // different member or none. "PTP--IEEE-1588-2008", with a single hyphen before the
            // year, matches nothing and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "AVB--IEEE-802--1-AS" : return TIME_SYNC_TECHNOLOGY_ENUMA.AVBMinusMinusIEEEMinus802MinusMinus1MinusAS;
               case "NTP--RFC-958" : return TIME_SYNC_TECHNOLOGY_ENUMA.NTPMinusMinusRFCMinus958;
               case "PTP--IEEE-1588--2002" : return TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2002;
               case "PTP--IEEE-1588--2008" : return TIME_SYNC_TECHNOLOGY_ENUMA.PTPMinusMinusIEEEMinus1588MinusMinus2008;
            }

            // The error lists the raw input, which makes a missing hyphen visible to the caller.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TIME_SYNC_TECHNOLOGY_ENUMA [" + enumValue + "]");
        }

        public static StringCollection TIME_SYNC_TECHNOLOGY_ENUMANames()
        {
            StringCollection Names = new StringCollection();
            // The four spellings come back in the enum's numeric order, through the same switch
            // that writes them.
            foreach (TIME_SYNC_TECHNOLOGY_ENUMA eLoop in Enum.GetValues(typeof(TIME_SYNC_TECHNOLOGY_ENUMA)))
            {
                Names.Add(TIME_SYNC_TECHNOLOGY_ENUMAToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration EXECUTABLE__SUBTYPES_ENUM */
        /********************/
        public static string EXECUTABLE__SUBTYPES_ENUMToString(EXECUTABLE__SUBTYPES_ENUM enumValue)
        {
            // With a single case, every value other than EXECUTABLE, including any integer cast to
            // this type, reaches the throw.
            switch (enumValue)
            {
               case EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE : return "EXECUTABLE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static EXECUTABLE__SUBTYPES_ENUM EXECUTABLE__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               // Only the text "EXECUTABLE", after collapsing, is accepted; every other string
               // throws.
               case "EXECUTABLE" : return EXECUTABLE__SUBTYPES_ENUM.EXECUTABLE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTABLE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection EXECUTABLE__SUBTYPES_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // With the one listed case, the result holds the single string "EXECUTABLE". Any
            // further declared member would make the ToString call inside the loop throw.
            foreach (EXECUTABLE__SUBTYPES_ENUM eLoop in Enum.GetValues(typeof(EXECUTABLE__SUBTYPES_ENUM)))
            {
                Names.Add(EXECUTABLE__SUBTYPES_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration E_ENUM */
        /********************/
        public static string E_ENUMToString(E_ENUM enumValue)
        {
            // BOLDITALIC is one word with no hyphen, so its member name carries no Minus and its
            // text is the bare name.
            switch (enumValue)
            {
               case E_ENUM.BOLD : return "BOLD";
               case E_ENUM.BOLDITALIC : return "BOLDITALIC";
               case E_ENUM.ITALIC : return "ITALIC";
               case E_ENUM.PLAIN : return "PLAIN";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM [" + enumValue.ToString() + "]");
        }

        public static E_ENUM E_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               // Matching is on the whole string, not a prefix. "BOLDITALICS" or "BOLDX" reach the
               // throw even though they begin with a listed value.
               case "BOLD" : return E_ENUM.BOLD;
               case "BOLDITALIC" : return E_ENUM.BOLDITALIC;
               case "ITALIC" : return E_ENUM.ITALIC;
               case "PLAIN" : return E_ENUM.PLAIN;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.E_ENUM [" + enumValue + "]");
        }

        public static StringCollection E_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // Produces the four style spellings in the enum's numeric order.
            foreach (E_ENUM eLoop in Enum.GetValues(typeof(E_ENUM)))
            {
                Names.Add(E_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM */
        /********************/
        public static string PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMToString(PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM enumValue)
        {
            // Only one member has a spelling here, so ToString succeeds for
            // PHMMinusLOGICALMinusEXPRESSION alone.
            switch (enumValue)
            {
               case PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM.PHMMinusLOGICALMinusEXPRESSION : return "PHM-LOGICAL-EXPRESSION";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               // Accepts exactly "PHM-LOGICAL-EXPRESSION" after collapsing; the underscore form of
               // the type name does not match.
               case "PHM-LOGICAL-EXPRESSION" : return PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM.PHMMinusLOGICALMinusEXPRESSION;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // Returns a one-item collection while the switch above lists only one member.
            foreach (PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM eLoop in Enum.GetValues(typeof(PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUM)))
            {
                Names.Add(PHM_LOGICAL_EXPRESSION__SUBTYPES_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration GLOBAL_TIME_SLAVE__SUBTYPES_ENUM */
        /********************/
        public static string GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM enumValue)
        {
            // Five members map to five distinct strings. Four of them end in "-SLAVE", but every
            // case is a full-string match, so none can be confused with another.
            switch (enumValue)
            {
               case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE : return "GLOBAL-TIME-CAN-SLAVE";
               case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusSLAVE : return "GLOBAL-TIME-ETH-SLAVE";
               case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusSLAVE : return "GLOBAL-TIME-FR-SLAVE";
               case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusSLAVE : return "GLOBAL-TIME-SLAVE";
               case GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE : return "USER-DEFINED-GLOBAL-TIME-SLAVE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static GLOBAL_TIME_SLAVE__SUBTYPES_ENUM GLOBAL_TIME_SLAVE__SUBTYPES_ENUMFromString(string enumValue)
        {
            // "GLOBAL-TIME-SLAVE" maps only to GLOBALMinusTIMEMinusSLAVE. "GLOBAL-TIME-ETH-SLAVE"
            // needs its own case, and a variant such as "GLOBAL-TIME-LIN-SLAVE" throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "GLOBAL-TIME-CAN-SLAVE" : return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusCANMinusSLAVE;
               case "GLOBAL-TIME-ETH-SLAVE" : return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusETHMinusSLAVE;
               case "GLOBAL-TIME-FR-SLAVE" : return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusFRMinusSLAVE;
               case "GLOBAL-TIME-SLAVE" : return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.GLOBALMinusTIMEMinusSLAVE;
               case "USER-DEFINED-GLOBAL-TIME-SLAVE" : return GLOBAL_TIME_SLAVE__SUBTYPES_ENUM.USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.GLOBAL_TIME_SLAVE__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection GLOBAL_TIME_SLAVE__SUBTYPES_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // Produces the five spellings in numeric order; a sixth member without a ToString case
            // would make this loop throw.
            foreach (GLOBAL_TIME_SLAVE__SUBTYPES_ENUM eLoop in Enum.GetValues(typeof(GLOBAL_TIME_SLAVE__SUBTYPES_ENUM)))
            {
                Names.Add(GLOBAL_TIME_SLAVE__SUBTYPES_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration SHOW_SEE_ENUM__SIMPLE */
        /********************/
        public static string SHOW_SEE_ENUM__SIMPLEToString(SHOW_SEE_ENUM__SIMPLE enumValue)
        {
            // NOMinusSHOWMinusSEE and SHOWMinusSEE differ only by the leading "NO-", which the
            // case strings below must keep.
            switch (enumValue)
            {
               case SHOW_SEE_ENUM__SIMPLE.NOMinusSHOWMinusSEE : return "NO-SHOW-SEE";
               case SHOW_SEE_ENUM__SIMPLE.SHOWMinusSEE : return "SHOW-SEE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        public static SHOW_SEE_ENUM__SIMPLE SHOW_SEE_ENUM__SIMPLEFromString(string enumValue)
        {
            // "SHOW-SEE" returns SHOWMinusSEE and "NO-SHOW-SEE" returns NOMinusSHOWMinusSEE.
            // Because the match is exact, the longer text never resolves to the shorter member.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "NO-SHOW-SEE" : return SHOW_SEE_ENUM__SIMPLE.NOMinusSHOWMinusSEE;
               case "SHOW-SEE" : return SHOW_SEE_ENUM__SIMPLE.SHOWMinusSEE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_SEE_ENUM__SIMPLE [" + enumValue + "]");
        }

        public static StringCollection SHOW_SEE_ENUM__SIMPLENames()
        {
            StringCollection Names = new StringCollection();
            // Yields both spellings, ordered by the members' underlying values.
            foreach (SHOW_SEE_ENUM__SIMPLE eLoop in Enum.GetValues(typeof(SHOW_SEE_ENUM__SIMPLE)))
            {
                Names.Add(SHOW_SEE_ENUM__SIMPLEToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration ETHERNET_CONNECTION_NEGOTIATION_ENUMA */
        /********************/
        public static string ETHERNET_CONNECTION_NEGOTIATION_ENUMAToString(ETHERNET_CONNECTION_NEGOTIATION_ENUMA enumValue)
        {
            // These member names need no Minus conversion, so each returned string equals the
            // member's name.
            switch (enumValue)
            {
               case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.AUTO : return "AUTO";
               case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.MASTER : return "MASTER";
               case ETHERNET_CONNECTION_NEGOTIATION_ENUMA.SLAVE : return "SLAVE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUMA [" + enumValue.ToString() + "]");
        }

        public static ETHERNET_CONNECTION_NEGOTIATION_ENUMA ETHERNET_CONNECTION_NEGOTIATION_ENUMAFromString(string enumValue)
        {
            // Upper case is required: "auto" or "Master" throw, since the string switch does not
            // ignore case.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "AUTO" : return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.AUTO;
               case "MASTER" : return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.MASTER;
               case "SLAVE" : return ETHERNET_CONNECTION_NEGOTIATION_ENUMA.SLAVE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ETHERNET_CONNECTION_NEGOTIATION_ENUMA [" + enumValue + "]");
        }

        public static StringCollection ETHERNET_CONNECTION_NEGOTIATION_ENUMANames()
        {
            StringCollection Names = new StringCollection();
            // Produces the three negotiation spellings through the ToString switch.
            foreach (ETHERNET_CONNECTION_NEGOTIATION_ENUMA eLoop in Enum.GetValues(typeof(ETHERNET_CONNECTION_NEGOTIATION_ENUMA)))
            {
                Names.Add(ETHERNET_CONNECTION_NEGOTIATION_ENUMAToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration FIELD_ACCESS_ENUM__SIMPLE */
        /********************/
        public static string FIELD_ACCESS_ENUM__SIMPLEToString(FIELD_ACCESS_ENUM__SIMPLE enumValue)
        {
            // GETTERMinusSETTER is a member of its own with its own text, not a mix of the GETTER
            // and SETTER members.
            switch (enumValue)
            {
               case FIELD_ACCESS_ENUM__SIMPLE.GETTER : return "GETTER";
               case FIELD_ACCESS_ENUM__SIMPLE.GETTERMinusSETTER : return "GETTER-SETTER";
               case FIELD_ACCESS_ENUM__SIMPLE.SETTER : return "SETTER";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
        }

        public static FIELD_ACCESS_ENUM__SIMPLE FIELD_ACCESS_ENUM__SIMPLEFromString(string enumValue)
        {
            // "GETTER-SETTER" returns the single member GETTERMinusSETTER. Text such as
            // "SETTER-GETTER" matches no case and throws.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "GETTER" : return FIELD_ACCESS_ENUM__SIMPLE.GETTER;
               case "GETTER-SETTER" : return FIELD_ACCESS_ENUM__SIMPLE.GETTERMinusSETTER;
               case "SETTER" : return FIELD_ACCESS_ENUM__SIMPLE.SETTER;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FIELD_ACCESS_ENUM__SIMPLE [" + enumValue + "]");
        }

        public static StringCollection FIELD_ACCESS_ENUM__SIMPLENames()
        {
            StringCollection Names = new StringCollection();
            // Yields three strings, one per value, in numeric order.
            foreach (FIELD_ACCESS_ENUM__SIMPLE eLoop in Enum.GetValues(typeof(FIELD_ACCESS_ENUM__SIMPLE)))
            {
                Names.Add(FIELD_ACCESS_ENUM__SIMPLEToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM */
        /********************/
        public static string BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMToString(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM enumValue)
        {
            // Only one member is handled; any other value of this type throws.
            switch (enumValue)
            {
               case BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT : return "BUILD-ACTION-ENVIRONMENT";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Accepts exactly "BUILD-ACTION-ENVIRONMENT" once whitespace is collapsed.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "BUILD-ACTION-ENVIRONMENT" : return BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM.BUILDMinusACTIONMinusENVIRONMENT;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // Gives a one-item collection while ToString handles only one member.
            foreach (BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM eLoop in Enum.GetValues(typeof(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUM)))
            {
                Names.Add(BUILD_ACTION_ENVIRONMENT__SUBTYPES_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration EXECUTION_TIME_TYPE_ENUMA */
        /********************/
        public static string EXECUTION_TIME_TYPE_ENUMAToString(EXECUTION_TIME_TYPE_ENUMA enumValue)
        {
            // Both member names equal their text, so no Minus conversion applies here.
            switch (enumValue)
            {
               case EXECUTION_TIME_TYPE_ENUMA.GROSS : return "GROSS";
               case EXECUTION_TIME_TYPE_ENUMA.NET : return "NET";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUMA [" + enumValue.ToString() + "]");
        }

        public static EXECUTION_TIME_TYPE_ENUMA EXECUTION_TIME_TYPE_ENUMAFromString(string enumValue)
        {
            // "NET" and "GROSS" are matched whole; "NETTO" or "GROSS-NET" throw.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "GROSS" : return EXECUTION_TIME_TYPE_ENUMA.GROSS;
               case "NET" : return EXECUTION_TIME_TYPE_ENUMA.NET;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.EXECUTION_TIME_TYPE_ENUMA [" + enumValue + "]");
        }

        public static StringCollection EXECUTION_TIME_TYPE_ENUMANames()
        {
            StringCollection Names = new StringCollection();
            // Returns both spellings in ascending underlying-value order.
            foreach (EXECUTION_TIME_TYPE_ENUMA eLoop in Enum.GetValues(typeof(EXECUTION_TIME_TYPE_ENUMA)))
            {
                Names.Add(EXECUTION_TIME_TYPE_ENUMAToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration SECTION_NAME_PREFIX__SUBTYPES_ENUM */
        /********************/
        public static string SECTION_NAME_PREFIX__SUBTYPES_ENUMToString(SECTION_NAME_PREFIX__SUBTYPES_ENUM enumValue)
        {
            // Only SECTIONMinusNAMEMinusPREFIX has a case, so any other value reaches the throw.
            switch (enumValue)
            {
               case SECTION_NAME_PREFIX__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX : return "SECTION-NAME-PREFIX";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
        }

        public static SECTION_NAME_PREFIX__SUBTYPES_ENUM SECTION_NAME_PREFIX__SUBTYPES_ENUMFromString(string enumValue)
        {
            // Accepts only "SECTION-NAME-PREFIX" after collapsing.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "SECTION-NAME-PREFIX" : return SECTION_NAME_PREFIX__SUBTYPES_ENUM.SECTIONMinusNAMEMinusPREFIX;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SECTION_NAME_PREFIX__SUBTYPES_ENUM [" + enumValue + "]");
        }

        public static StringCollection SECTION_NAME_PREFIX__SUBTYPES_ENUMNames()
        {
            StringCollection Names = new StringCollection();
            // One string is produced per enum value; with the single case above, that is one
            // string.
            foreach (SECTION_NAME_PREFIX__SUBTYPES_ENUM eLoop in Enum.GetValues(typeof(SECTION_NAME_PREFIX__SUBTYPES_ENUM)))
            {
                Names.Add(SECTION_NAME_PREFIX__SUBTYPES_ENUMToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration RUN_MODEA */
        /********************/
        public static string RUN_MODEAToString(RUN_MODEA enumValue)
        {
            // RUNMinusCONTINUOUS and RUNMinusONCE share the prefix "RUN-", but each case returns
            // its complete text.
            switch (enumValue)
            {
               case RUN_MODEA.RUNMinusCONTINUOUS : return "RUN-CONTINUOUS";
               case RUN_MODEA.RUNMinusONCE : return "RUN-ONCE";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODEA [" + enumValue.ToString() + "]");
        }

        public static RUN_MODEA RUN_MODEAFromString(string enumValue)
        {
            // "RUN-ONCE" returns RUNMinusONCE. A bare "ONCE" has no case and throws, because no
            // partial match is tried.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "RUN-CONTINUOUS" : return RUN_MODEA.RUNMinusCONTINUOUS;
               case "RUN-ONCE" : return RUN_MODEA.RUNMinusONCE;
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.RUN_MODEA [" + enumValue + "]");
        }

        public static StringCollection RUN_MODEANames()
        {
            StringCollection Names = new StringCollection();
            // Produces the two run-mode spellings via ToString, ordered by underlying value.
            foreach (RUN_MODEA eLoop in Enum.GetValues(typeof(RUN_MODEA)))
            {
                Names.Add(RUN_MODEAToString(eLoop));
            }
            return Names;
        }

        /********************/
        /* Enumeration UDP_CHECKSUM_CALCULATION_ENUMA */
        /********************/
        public static string UDP_CHECKSUM_CALCULATION_ENUMAToString(UDP_CHECKSUM_CALCULATION_ENUMA enumValue)
        {
            // The enabled and disabled members map to texts that differ only in their final word.
            switch (enumValue)
            {
               case UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusDISABLED : return "UDP-CHECKSUM-DISABLED";
               case UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusENABLED : return "UDP-CHECKSUM-ENABLED";
            }

            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA [" + enumValue.ToString() + "]");
        }

        public static UDP_CHECKSUM_CALCULATION_ENUMA UDP_CHECKSUM_CALCULATION_ENUMAFromString(string enumValue)
        {
            // Like every FromString here, this one collapses the input first, then requires an
            // exact case-sensitive match with one of the two strings below.
            switch (LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
               case "UDP-CHECKSUM-DISABLED" : return UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusDISABLED;
               case "UDP-CHECKSUM-ENABLED" : return UDP_CHECKSUM_CALCULATION_ENUMA.UDPMinusCHECKSUMMinusENABLED;
            }

            // Any other text, such as "UDP-CHECKSUM-ON", ends here, and the error quotes the
            // uncollapsed input.
            throw new LiquidTechnologies.Runtime.LtInvalidValueException("Unknown enumeration value for AR.Enumerations.UDP_CHECKSUM_CALCULATION_ENUMA [" + enumValue + "]");
        }
        #endregion Helper functions for enumerations defined by this schema
    }
}
