/*
 * Converts several schema enumerations to and from the exact strings the schema uses, and lists
 * each enumeration's valid strings. Each ToString method maps one enum member to its text with a
 * switch, and the matching FromString method maps that text back. Any value or string that no case
 * covers makes the method throw LtInvalidValueException. Each Names method walks the enumeration's
 * values and builds its list from the matching ToString method, so a value that ToString rejects
 * makes the whole Names call throw.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace odxLib
{    
    // <summary>
    // This class contains the enumeration types and helper methods from the ODX Schema, no need to use directly, used internally by the API.
    /// </summary>

    public
         partial
         class Enumerations
    {

        #region INTERVAL_TYPENames()

        /// <summary>
        /// Method that returns the names of all INTERVAL_TYPE values
        /// </summary>

        public static StringCollection INTERVAL_TYPENames()
        {
            // A new collection is built on every call, so a caller can add to or remove from the
            // returned list without changing what later calls return.
            StringCollection names=null;
            names= new StringCollection();
            // Enum.GetValues returns the values ordered by their underlying numbers, so the list
            // follows that order rather than the order of the switch cases. Each name comes from
            // INTERVAL_TYPEToString, so the list holds schema text rather than C# identifiers.
            foreach (Enumerations.INTERVAL_TYPE val in Enum.GetValues(typeof(Enumerations.INTERVAL_TYPE)))
            {
                names.Add(INTERVAL_TYPEToString(val));
            }
            return names;
        }
        #endregion

        #region DOCTYPEToString()
        // <summary>
        // DOCTYPE conversion operator from an instance of DOCTYPE to string
        // </summary>
        public static string DOCTYPEToString(Enumerations.DOCTYPE enumValue)
        {
            string myStr;
            Enumerations.DOCTYPE myEnum=enumValue;
            // C# identifiers cannot contain '-', so each hyphen in the schema text appears as
            // "Minus" in the member name: COMPARAMMinusSUBSET becomes "COMPARAM-SUBSET".
            switch (myEnum)
            {
                case Enumerations.DOCTYPE.FLASH:
                    myStr= "FLASH";
                    break;
                case Enumerations.DOCTYPE.COMPARAMMinusSUBSET:
                    myStr= "COMPARAM-SUBSET";
                    break;
                case Enumerations.DOCTYPE.COMPARAMMinusSPEC:
                    myStr= "COMPARAM-SPEC";
                    break;
                case Enumerations.DOCTYPE.FUNCTIONMinusDICTIONARYMinusSPEC:
                    myStr= "FUNCTION-DICTIONARY-SPEC";
                    break;
                case Enumerations.DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC:
                    myStr= "MULTIPLE-ECU-JOB-SPEC";
                    break;
                case Enumerations.DOCTYPE.ECUMinusCONFIG:
                    myStr= "ECU-CONFIG";
                    break;
                case Enumerations.DOCTYPE.VEHICLEMinusINFOMinusSPEC:
                    myStr= "VEHICLE-INFO-SPEC";
                    break;
                case Enumerations.DOCTYPE.LAYER:
                    myStr= "LAYER";
                    break;
                case Enumerations.DOCTYPE.CONTAINER:
                    myStr= "CONTAINER";
                    break;
                // This is reached for an integer cast to the enum that is not a named member, such
                // as (Enumerations.DOCTYPE)99. It is also reached for a member that has no case
                // above, which would make DOCTYPENames throw too.
                default:
                    throw new LtInvalidValueException(String.Format("Invalid value '1' of Enum type 'DOCTYPE'", enumValue.ToString(), "odx.liquidxsd"));
            }
            return myStr;

        }
        // <summary>
        // DOCTYPE conversion operator from string to enum instance
        /// </summary>
        public static Enumerations.DOCTYPE DOCTYPEFromString(string enumValue)
        {
            string myStr=enumValue;
            Enumerations.DOCTYPE myEnum;
            // The switch compares strings exactly and by ordinal, so "layer" or "LAYER " with a
            // trailing space is rejected. A null argument matches no case and lands in the
            // default.
            switch (myStr)
            {
                case "FLASH":
                    myEnum= Enumerations.DOCTYPE.FLASH;
                    break;
                case "COMPARAM-SUBSET":
                    myEnum= Enumerations.DOCTYPE.COMPARAMMinusSUBSET;
                    break;
                case "COMPARAM-SPEC":
                    myEnum= Enumerations.DOCTYPE.COMPARAMMinusSPEC;
                    break;
                case "FUNCTION-DICTIONARY-SPEC":
                    myEnum= Enumerations.DOCTYPE.FUNCTIONMinusDICTIONARYMinusSPEC;
                    break;
                case "MULTIPLE-ECU-JOB-SPEC":
                    myEnum= Enumerations.DOCTYPE.MULTIPLEMinusECUMinusJOBMinusSPEC;
                    break;
                case "ECU-CONFIG":
                    myEnum= Enumerations.DOCTYPE.ECUMinusCONFIG;
                    break;
                case "VEHICLE-INFO-SPEC":
                    myEnum= Enumerations.DOCTYPE.VEHICLEMinusINFOMinusSPEC;
                    break;
                case "LAYER":
                    myEnum= Enumerations.DOCTYPE.LAYER;
                    break;
                case "CONTAINER":
                    myEnum= Enumerations.DOCTYPE.CONTAINER;
                    break;
				                // Throwing here, rather than picking a fallback member, means
				                // myEnum is assigned on every path that reaches the return. A bad
				                // input therefore never turns silently into a valid DOCTYPE.
				                default: 
					                 throw new LtInvalidValueException(String.Format("Invalid value  of Enum type 'DOCTYPE'", enumValue, "odx.liquidxsd")); 
            }
            return myEnum;
        }
        #endregion

        #region DOCTYPENames()

        /// <summary>
        /// Method that returns the names of all DOCTYPE values
        /// </summary>

        public static StringCollection DOCTYPENames()
        {
            StringCollection names=null;
            names= new StringCollection();
            // Every string DOCTYPEToString produces has a matching case in DOCTYPEFromString, so
            // each name in this list parses back to the value it came from. Adding a DOCTYPE
            // member needs a case in both switches to keep that true.
            foreach (Enumerations.DOCTYPE val in Enum.GetValues(typeof(Enumerations.DOCTYPE)))
            {
                names.Add(DOCTYPEToString(val));
            }
            return names;
        }
        #endregion

        #region ADDRESSINGToString()
        // <summary>
        // ADDRESSING conversion operator from an instance of ADDRESSING to string
        // </summary>
        public static string ADDRESSINGToString(Enumerations.ADDRESSING enumValue)
        {
            string myStr;
            Enumerations.ADDRESSING myEnum=enumValue;
            // FUNCTIONALMinusORMinusPHYSICAL is a separate member with its own text, not a
            // combination of FUNCTIONAL and PHYSICAL, so all three strings are distinct.
            switch (myEnum)
            {
                case Enumerations.ADDRESSING.FUNCTIONAL:
                    myStr= "FUNCTIONAL";
                    break;
                case Enumerations.ADDRESSING.PHYSICAL:
                    myStr= "PHYSICAL";
                    break;
                case Enumerations.ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL:
                    myStr= "FUNCTIONAL-OR-PHYSICAL";
                    break;
                default:
                    throw new LtInvalidValueException(String.Format("Invalid value '1' of Enum type 'ADDRESSING'", enumValue.ToString(), "odx.liquidxsd"));
            }
            return myStr;

        }
        // <summary>
        // ADDRESSING conversion operator from string to enum instance
        /// </summary>
        public static Enumerations.ADDRESSING ADDRESSINGFromString(string enumValue)
        {
            string myStr=enumValue;
            Enumerations.ADDRESSING myEnum;
            // Example: "FUNCTIONAL-OR-PHYSICAL" gives FUNCTIONALMinusORMinusPHYSICAL, while
            // "FUNCTIONAL OR PHYSICAL" with spaces matches nothing and throws.
            switch (myStr)
            {
                case "FUNCTIONAL":
                    myEnum= Enumerations.ADDRESSING.FUNCTIONAL;
                    break;
                case "PHYSICAL":
                    myEnum= Enumerations.ADDRESSING.PHYSICAL;
                    break;
                case "FUNCTIONAL-OR-PHYSICAL":
                    myEnum= Enumerations.ADDRESSING.FUNCTIONALMinusORMinusPHYSICAL;
                    break;
				                default: 
					                 // Only the three spellings above are accepted, and null or an
					                 // empty string also ends here.
					                 throw new LtInvalidValueException(String.Format("Invalid value  of Enum type 'ADDRESSING'", enumValue, "odx.liquidxsd")); 
            }
            return myEnum;
        }
        #endregion

        #region ADDRESSINGNames()

        /// <summary>
        /// Method that returns the names of all ADDRESSING values
        /// </summary>

        public static StringCollection ADDRESSINGNames()
        {
            StringCollection names=null;
            names= new StringCollection();
            // The three members yield the three strings in underlying-value order. Passing each
            // one to ADDRESSINGFromString returns the member it came from.
            foreach (Enumerations.ADDRESSING val in Enum.GetValues(typeof(Enumerations.ADDRESSING)))
            {
                names.Add(ADDRESSINGToString(val));
            }
            return names;
        }
        #endregion

        #region ENCRYPT_COMPRESS_METHOD_TYPEToString()
        // <summary>
        // ENCRYPT_COMPRESS_METHOD_TYPE conversion operator from an instance of ENCRYPT_COMPRESS_METHOD_TYPE to string
        // </summary>
        public static string ENCRYPT_COMPRESS_METHOD_TYPEToString(Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE enumValue)
        {
            string myStr;
            Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE myEnum=enumValue;
            // The underscores in these names are legal in C# identifiers, so the member names and
            // their strings are spelled the same, with no "Minus" substitution.
            switch (myEnum)
            {
                case Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD:
                    // It must stay identical to the matching case in
                    // ENCRYPT_COMPRESS_METHOD_TYPEFromString or a written value will no longer
                    // read back.
                    myStr= "A_BYTEFIELD";
                    break;
                case Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32:
                    myStr= "A_UINT32";
                    break;
                default:
                    // Only the two named members have cases, so any other integer cast to this
                    // enum throws here.
                    throw new LtInvalidValueException(String.Format("Invalid value '1' of Enum type 'ENCRYPT_COMPRESS_METHOD_TYPE'", enumValue.ToString(), "odx.liquidxsd"));
            }
            return myStr;

        }
        // <summary>
        // ENCRYPT_COMPRESS_METHOD_TYPE conversion operator from string to enum instance
        /// </summary>
        public static Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE ENCRYPT_COMPRESS_METHOD_TYPEFromString(string enumValue)
        {
            string myStr=enumValue;
            Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE myEnum;
            switch (myStr)
            {
                // The match is exact and case-sensitive: "A_BYTEFIELD" is accepted, while
                // "ABYTEFIELD" or "a_bytefield" falls to the default and throws.
                case "A_BYTEFIELD":
                    myEnum= Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_BYTEFIELD;
                    break;
                case "A_UINT32":
                    myEnum= Enumerations.ENCRYPT_COMPRESS_METHOD_TYPE.A_UINT32;
                    break;
				                default: 
					                 // A null or unrecognised string ends here, and the caller
					                 // gets an exception instead of a default member.
					                 throw new LtInvalidValueException(String.Format("Invalid value  of Enum type 'ENCRYPT_COMPRESS_METHOD_TYPE'", enumValue, "odx.liquidxsd")); 
            }
            return myEnum;
        }
        #endregion
    }
}
