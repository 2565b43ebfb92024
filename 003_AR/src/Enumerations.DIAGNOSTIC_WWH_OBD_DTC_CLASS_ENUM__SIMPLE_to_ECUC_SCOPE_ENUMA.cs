/*
 * Converts between several enum types of the AR.Enumerations partial class and the hyphenated text
 * forms they take in XML, with one group of static helpers per enum. For each enum, a ToString
 * method switches on the value and returns its text. A FromString method runs the input through
 * WhitespaceUtils.Collapse and matches the result against the same texts. Most enums also get a
 * Names method, which builds a list of every text by walking Enum.GetValues and calling that
 * enum's ToString. The helpers hold no state and can be called in any order, and any value or text
 * outside the switch cases ends in LtInvalidValueException.
 */
using LiquidTechnologies.Runtime;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using System.Collections.Specialized;

namespace AR
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps each DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE member to its schema text. Member
        /// names spell each hyphen as Minus because C# identifiers cannot hold '-', so the built-in
        /// Enum.ToString would give DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA rather than
        /// DEM-DTC-WWH-OBD-CLASS-A.
        /// </summary>
        public static string DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEToString(Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA:
                    return "DEM-DTC-WWH-OBD-CLASS-A";
                case Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1:
                    return "DEM-DTC-WWH-OBD-CLASS-B-1";
                case Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2:
                    return "DEM-DTC-WWH-OBD-CLASS-B-2";
                case Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC:
                    return "DEM-DTC-WWH-OBD-CLASS-C";
                case Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION:
                    return "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION";
            }
            // Reached only when no case matched, such as an integer cast to the enum that names no
            // member. The built-in ToString of an undefined value yields its number, so
            // (DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE)42 gives a message ending in [42]. A
            // member added to the enum without a case here also lands here.
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Inverse of the ToString above: each case text is the exact string that ToString returns,
        /// so a value written by ToString parses back to the same member. The two switches only
        /// stay inverse while their text tables are kept identical.
        /// </summary>
        public static Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEFromString(string enumValue)
        {
            // The switch compares the result of WhitespaceUtils.Collapse, not the raw argument. C#
            // string switches compare ordinally, so letter case must match exactly:
            // dem-dtc-wwh-obd-class-a finds no case and throws.
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "DEM-DTC-WWH-OBD-CLASS-A":
                    return Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusA;
                case "DEM-DTC-WWH-OBD-CLASS-B-1":
                    return Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus1;
                case "DEM-DTC-WWH-OBD-CLASS-B-2":
                    return Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusBMinus2;
                case "DEM-DTC-WWH-OBD-CLASS-C":
                    return Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusC;
                case "DEM-DTC-WWH-OBD-CLASS-NO-INFORMATION":
                    return Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE.DEMMinusDTCMinusWWHMinusOBDMinusCLASSMinusNOMinusINFORMATION;
            }
            // The message embeds the original argument rather than the collapsed text, so it shows
            // the input exactly as the caller passed it.
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// Builds a fresh StringCollection on every call, so a caller may add or remove entries
        /// without affecting what later calls return.
        /// </summary>
        public static StringCollection DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            // Enum.GetValues returns the members sorted by their underlying values. The list
            // therefore follows those values, not the alphabetical order of the switch cases
            // above.
            foreach (Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLE)))
            {
                // Going through ToString means the list holds schema texts such as
                // DEM-DTC-WWH-OBD-CLASS-B-1, not member names. It also means a declared member
                // with no case there makes this whole method throw instead of returning a partial
                // list.
                names.Add(DIAGNOSTIC_WWH_OBD_DTC_CLASS_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// Every member name here already equals its text, so for defined members the result
        /// matches the built-in Enum.ToString. For undefined values the result differs: this method
        /// throws instead of returning a number.
        /// </summary>
        public static string DISCOVERY_TECHNOLOGY_ENUMAToString(Enumerations.DISCOVERY_TECHNOLOGY_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.BONJOUR:
                    return "BONJOUR";
                case Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.DLNA:
                    return "DLNA";
                case Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SLP:
                    return "SLP";
                case Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SOMEIP:
                    return "SOMEIP";
                case Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SSDP:
                    return "SSDP";
            }
            // For example, (DISCOVERY_TECHNOLOGY_ENUMA)7, if 7 names no member, ends up here with
            // a message ending in [7].
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Matching is exact after collapsing, so Bonjour or someip are rejected; only the five
        /// upper-case texts are accepted.
        /// </summary>
        public static Enumerations.DISCOVERY_TECHNOLOGY_ENUMA DISCOVERY_TECHNOLOGY_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "BONJOUR":
                    return Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.BONJOUR;
                case "DLNA":
                    return Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.DLNA;
                case "SLP":
                    return Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SLP;
                case "SOMEIP":
                    return Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SOMEIP;
                case "SSDP":
                    return Enumerations.DISCOVERY_TECHNOLOGY_ENUMA.SSDP;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISCOVERY_TECHNOLOGY_ENUMA [" + enumValue + "]")));
        }

        /// <summary>
        /// When the enum declares just the five members handled above, the list holds BONJOUR,
        /// DLNA, SLP, SOMEIP and SSDP once each, ordered by underlying value.
        /// </summary>
        public static StringCollection DISCOVERY_TECHNOLOGY_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.DISCOVERY_TECHNOLOGY_ENUMA value in Enum.GetValues(typeof(Enumerations.DISCOVERY_TECHNOLOGY_ENUMA)))
            {
                names.Add(DISCOVERY_TECHNOLOGY_ENUMAToString(value));
            }

            return names;
        }

        /// <summary>
        /// DISPLAY_PRESENTATION_ENUMA and DISPLAY_PRESENTATION_ENUM__SIMPLE below use identical
        /// texts, so a string alone cannot tell which enum it came from. The caller picks the type
        /// by calling the matching FromString.
        /// </summary>
        public static string DISPLAY_PRESENTATION_ENUMAToString(Enumerations.DISPLAY_PRESENTATION_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusCONTINUOUS:
                    return "PRESENTATION-CONTINUOUS";
                case Enumerations.DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusDISCRETE:
                    return "PRESENTATION-DISCRETE";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// PRESENTATION-CONTINUOUS parses to PRESENTATIONMinusCONTINUOUS of this type. A direct
        /// cast between this type and the __SIMPLE type goes by underlying number, not by text.
        /// Writing with one type's ToString and reading with the other's FromString keeps the
        /// meaning whatever the numbers are.
        /// </summary>
        public static Enumerations.DISPLAY_PRESENTATION_ENUMA DISPLAY_PRESENTATION_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "PRESENTATION-CONTINUOUS":
                    return Enumerations.DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusCONTINUOUS;
                case "PRESENTATION-DISCRETE":
                    return Enumerations.DISPLAY_PRESENTATION_ENUMA.PRESENTATIONMinusDISCRETE;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUMA [" + enumValue + "]")));
        }

        /// <summary>
        /// Yields the two presentation texts when the enum declares just these two members, in
        /// order of underlying value.
        /// </summary>
        public static StringCollection DISPLAY_PRESENTATION_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.DISPLAY_PRESENTATION_ENUMA value in Enum.GetValues(typeof(Enumerations.DISPLAY_PRESENTATION_ENUMA)))
            {
                names.Add(DISPLAY_PRESENTATION_ENUMAToString(value));
            }

            return names;
        }

        /// <summary>
        /// Uses the same text table as DISPLAY_PRESENTATION_ENUMAToString, but as a separate copy,
        /// so a change to one table does not reach the other.
        /// </summary>
        public static string DISPLAY_PRESENTATION_ENUM__SIMPLEToString(Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusCONTINUOUS:
                    return "PRESENTATION-CONTINUOUS";
                case Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusDISCRETE:
                    return "PRESENTATION-DISCRETE";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Accepts the same two texts as DISPLAY_PRESENTATION_ENUMAFromString and fails on anything
        /// else. PRESENTATION_CONTINUOUS with an underscore, for example, throws because only the
        /// hyphenated form has a case.
        /// </summary>
        public static Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE DISPLAY_PRESENTATION_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "PRESENTATION-CONTINUOUS":
                    return Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusCONTINUOUS;
                case "PRESENTATION-DISCRETE":
                    return Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE.PRESENTATIONMinusDISCRETE;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// Each entry comes from DISPLAY_PRESENTATION_ENUM__SIMPLEToString, so this list and the
        /// one from DISPLAY_PRESENTATION_ENUMANames hold the same texts whenever both enums declare
        /// the same two members.
        /// </summary>
        public static StringCollection DISPLAY_PRESENTATION_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.DISPLAY_PRESENTATION_ENUM__SIMPLE)))
            {
                names.Add(DISPLAY_PRESENTATION_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// EDGEMinusNODE becomes EDGE-NODE, while GATEWAY and NODE already match their texts
        /// unchanged.
        /// </summary>
        public static string DO_IP_ENTITY_ROLE_ENUM__SIMPLEToString(Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.EDGEMinusNODE:
                    return "EDGE-NODE";
                case Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.GATEWAY:
                    return "GATEWAY";
                case Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.NODE:
                    return "NODE";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// EDGE-NODE and NODE are separate whole-string cases, so the switch picks by full equality
        /// and NODE never matches as a suffix of EDGE-NODE.
        /// </summary>
        public static Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE DO_IP_ENTITY_ROLE_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "EDGE-NODE":
                    return Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.EDGEMinusNODE;
                case "GATEWAY":
                    return Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.GATEWAY;
                case "NODE":
                    return Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE.NODE;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// The list covers every declared member; with the three handled above, it holds EDGE-NODE,
        /// GATEWAY and NODE in order of underlying value.
        /// </summary>
        public static StringCollection DO_IP_ENTITY_ROLE_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.DO_IP_ENTITY_ROLE_ENUM__SIMPLE)))
            {
                names.Add(DO_IP_ENTITY_ROLE_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// J-1939 is the one text here with a hyphen. Its member is spelled JMinus1939 because an
        /// identifier cannot contain '-'.
        /// </summary>
        public static string DTC_FORMAT_TYPE_ENUMAToString(Enumerations.DTC_FORMAT_TYPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.DTC_FORMAT_TYPE_ENUMA.JMinus1939:
                    return "J-1939";
                case Enumerations.DTC_FORMAT_TYPE_ENUMA.OBD:
                    return "OBD";
                case Enumerations.DTC_FORMAT_TYPE_ENUMA.UDS:
                    return "UDS";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// J1939 without the hyphen, or j-1939 in lower case, has no case and throws. OBD and UDS
        /// match only in upper case.
        /// </summary>
        public static Enumerations.DTC_FORMAT_TYPE_ENUMA DTC_FORMAT_TYPE_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "J-1939":
                    return Enumerations.DTC_FORMAT_TYPE_ENUMA.JMinus1939;
                case "OBD":
                    return Enumerations.DTC_FORMAT_TYPE_ENUMA.OBD;
                case "UDS":
                    return Enumerations.DTC_FORMAT_TYPE_ENUMA.UDS;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.DTC_FORMAT_TYPE_ENUMA [" + enumValue + "]")));
        }

        /// <summary>
        /// A caller wanting the accepted inputs for DTC_FORMAT_TYPE_ENUMAFromString can use this
        /// list, since every text it holds is one of that switch's cases.
        /// </summary>
        public static StringCollection DTC_FORMAT_TYPE_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.DTC_FORMAT_TYPE_ENUMA value in Enum.GetValues(typeof(Enumerations.DTC_FORMAT_TYPE_ENUMA)))
            {
                names.Add(DTC_FORMAT_TYPE_ENUMAToString(value));
            }

            return names;
        }

        /// <summary>
        /// BOLDITALIC is its own member with its own text, not a join of BOLD and ITALIC. The
        /// switch maps each value to exactly one fixed string.
        /// </summary>
        public static string E_ENUM__SIMPLEToString(Enumerations.E_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.E_ENUM__SIMPLE.BOLD:
                    return "BOLD";
                case Enumerations.E_ENUM__SIMPLE.BOLDITALIC:
                    return "BOLDITALIC";
                case Enumerations.E_ENUM__SIMPLE.ITALIC:
                    return "ITALIC";
                case Enumerations.E_ENUM__SIMPLE.PLAIN:
                    return "PLAIN";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.E_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// No default member is returned for unmatched text; LtInvalidValueException is the only
        /// failure signal, so callers wanting a fallback such as PLAIN must catch it themselves.
        /// </summary>
        public static Enumerations.E_ENUM__SIMPLE E_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "BOLD":
                    return Enumerations.E_ENUM__SIMPLE.BOLD;
                case "BOLDITALIC":
                    return Enumerations.E_ENUM__SIMPLE.BOLDITALIC;
                case "ITALIC":
                    return Enumerations.E_ENUM__SIMPLE.ITALIC;
                case "PLAIN":
                    return Enumerations.E_ENUM__SIMPLE.PLAIN;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.E_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// Returns the four style texts when the enum declares just BOLD, BOLDITALIC, ITALIC and
        /// PLAIN, ordered by underlying value rather than by name.
        /// </summary>
        public static StringCollection E_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.E_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.E_ENUM__SIMPLE)))
            {
                names.Add(E_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// Multi-word members such as PREMinusCOMPILE map to PRE-COMPILE, while the single-word
        /// LINK maps to itself.
        /// </summary>
        public static string ECUC_CONFIGURATION_CLASS_ENUMAToString(Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.LINK:
                    return "LINK";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.POSTMinusBUILD:
                    return "POST-BUILD";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.PREMinusCOMPILE:
                    return "PRE-COMPILE";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.PUBLISHEDMinusINFORMATION:
                    return "PUBLISHED-INFORMATION";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Shares all four texts with ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEFromString below. Which
        /// enum type comes back is decided only by which method is called.
        /// </summary>
        public static Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA ECUC_CONFIGURATION_CLASS_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "LINK":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.LINK;
                case "POST-BUILD":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.POSTMinusBUILD;
                case "PRE-COMPILE":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.PREMinusCOMPILE;
                case "PUBLISHED-INFORMATION":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA.PUBLISHEDMinusINFORMATION;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA [" + enumValue + "]")));
        }

        /// <summary>
        /// Going through ECUC_CONFIGURATION_CLASS_ENUMAToString means any member it lacks a case
        /// for makes this method throw rather than skip that member.
        /// </summary>
        public static StringCollection ECUC_CONFIGURATION_CLASS_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA value in Enum.GetValues(typeof(Enumerations.ECUC_CONFIGURATION_CLASS_ENUMA)))
            {
                names.Add(ECUC_CONFIGURATION_CLASS_ENUMAToString(value));
            }

            return names;
        }

        /// <summary>
        /// Mirrors ECUC_CONFIGURATION_CLASS_ENUMAToString text for text, so both types write the
        /// same strings for corresponding members.
        /// </summary>
        public static string ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEToString(Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.LINK:
                    return "LINK";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.POSTMinusBUILD:
                    return "POST-BUILD";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PREMinusCOMPILE:
                    return "PRE-COMPILE";
                case Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PUBLISHEDMinusINFORMATION:
                    return "PUBLISHED-INFORMATION";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// POST-BUILD maps to POSTMinusBUILD and PUBLISHED-INFORMATION to PUBLISHEDMinusINFORMATION
        /// of this __SIMPLE type; anything else, including POST BUILD with a space, throws.
        /// </summary>
        public static Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "LINK":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.LINK;
                case "POST-BUILD":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.POSTMinusBUILD;
                case "PRE-COMPILE":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PREMinusCOMPILE;
                case "PUBLISHED-INFORMATION":
                    return Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE.PUBLISHEDMinusINFORMATION;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// Produces one text per declared member of ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE, in order
        /// of underlying value.
        /// </summary>
        public static StringCollection ECUC_CONFIGURATION_CLASS_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.ECUC_CONFIGURATION_CLASS_ENUM__SIMPLE)))
            {
                names.Add(ECUC_CONFIGURATION_CLASS_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// Handles seven members. Several texts share the VARIANT-POST-BUILD prefix, but each
        /// return gives the complete text for exactly one member.
        /// </summary>
        public static string ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEToString(Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.PRECONFIGUREDMinusCONFIGURATION:
                    return "PRECONFIGURED-CONFIGURATION";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.RECOMMENDEDMinusCONFIGURATION:
                    return "RECOMMENDED-CONFIGURATION";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusLINKMinusTIME:
                    return "VARIANT-LINK-TIME";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILD:
                    return "VARIANT-POST-BUILD";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusLOADABLE:
                    return "VARIANT-POST-BUILD-LOADABLE";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE:
                    return "VARIANT-POST-BUILD-SELECTABLE";
                case Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPREMinusCOMPILE:
                    return "VARIANT-PRE-COMPILE";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// VARIANT-POST-BUILD, VARIANT-POST-BUILD-LOADABLE and VARIANT-POST-BUILD-SELECTABLE are
        /// distinct cases compared as whole strings. VARIANT-POST-BUILD-LOADABLE therefore never
        /// resolves to VARIANTMinusPOSTMinusBUILD, and a truncated text like VARIANT-POST matches
        /// none and throws.
        /// </summary>
        public static Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "PRECONFIGURED-CONFIGURATION":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.PRECONFIGUREDMinusCONFIGURATION;
                case "RECOMMENDED-CONFIGURATION":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.RECOMMENDEDMinusCONFIGURATION;
                case "VARIANT-LINK-TIME":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusLINKMinusTIME;
                case "VARIANT-POST-BUILD":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILD;
                case "VARIANT-POST-BUILD-LOADABLE":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusLOADABLE;
                case "VARIANT-POST-BUILD-SELECTABLE":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPOSTMinusBUILDMinusSELECTABLE;
                case "VARIANT-PRE-COMPILE":
                    return Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE.VARIANTMinusPREMinusCOMPILE;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE [" + enumValue + "]")));
        }

        /// <summary>
        /// When the enum declares just the seven members handled above, the list holds seven texts.
        /// Order follows underlying values, so PRECONFIGURED-CONFIGURATION need not come first.
        /// </summary>
        public static StringCollection ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLENames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE value in Enum.GetValues(typeof(Enumerations.ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLE)))
            {
                names.Add(ECUC_CONFIGURATION_VARIANT_ENUM__SIMPLEToString(value));
            }

            return names;
        }

        /// <summary>
        /// TARGET-CONTAINER is also the tail of the other two texts, but the switch still returns
        /// one fixed, complete string per member.
        /// </summary>
        public static string ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString(Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.LEAFMinusOFMinusTARGETMinusCONTAINER:
                    return "LEAF-OF-TARGET-CONTAINER";
                case Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.TARGETMinusCONTAINER:
                    return "TARGET-CONTAINER";
                case Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.VERTEXMinusOFMinusTARGETMinusCONTAINER:
                    return "VERTEX-OF-TARGET-CONTAINER";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Whole-string matching keeps LEAF-OF-TARGET-CONTAINER and VERTEX-OF-TARGET-CONTAINER from
        /// resolving to TARGETMinusCONTAINER, even though both end with that text.
        /// </summary>
        public static Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "LEAF-OF-TARGET-CONTAINER":
                    return Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.LEAFMinusOFMinusTARGETMinusCONTAINER;
                case "TARGET-CONTAINER":
                    return Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.TARGETMinusCONTAINER;
                case "VERTEX-OF-TARGET-CONTAINER":
                    return Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA.VERTEXMinusOFMinusTARGETMinusCONTAINER;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA [" + enumValue + "]")));
        }

        /// <summary>
        /// Lists the three nesting texts when the enum declares only these members, each obtained
        /// through ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString.
        /// </summary>
        public static StringCollection ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMANames()
        {
            StringCollection names = new StringCollection();
            foreach (Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA value in Enum.GetValues(typeof(Enumerations.ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMA)))
            {
                names.Add(ECUC_DESTINATION_URI_NESTING_CONTRACT_ENUMAToString(value));
            }

            return names;
        }

        /// <summary>
        /// ECU and LOCAL equal their member names, so the switch matters mainly because it rejects
        /// undefined values with LtInvalidValueException instead of printing a number.
        /// </summary>
        public static string ECUC_SCOPE_ENUMAToString(Enumerations.ECUC_SCOPE_ENUMA enumValue)
        {
            switch (enumValue)
            {
                case Enumerations.ECUC_SCOPE_ENUMA.ECU:
                    return "ECU";
                case Enumerations.ECUC_SCOPE_ENUMA.LOCAL:
                    return "LOCAL";
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUMA [" + enumValue.ToString() + "]")));
        }

        /// <summary>
        /// Only ECU and LOCAL parse after collapsing; any other text, such as Ecu or GLOBAL,
        /// matches no case and throws.
        /// </summary>
        public static Enumerations.ECUC_SCOPE_ENUMA ECUC_SCOPE_ENUMAFromString(string enumValue)
        {
            switch (global::LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(enumValue))
            {
                case "ECU":
                    return Enumerations.ECUC_SCOPE_ENUMA.ECU;
                case "LOCAL":
                    return Enumerations.ECUC_SCOPE_ENUMA.LOCAL;
            }
            throw new global::LiquidTechnologies.Runtime.LtInvalidValueException((string.Concat("Unknown enumeration value for AR.Enumerations.ECUC_SCOPE_ENUMA [" + enumValue + "]")));
        }
    }
}
