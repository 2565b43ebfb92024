/*
 * Maps enumerations between C# members and their text forms. Each enum is backed by an int
 * starting at 0. The paired ToString and FromString methods translate members to hyphenated
 * strings and back, and the Names methods list every member's string. A spelling the parsers don't
 * recognise raises LtInvalidValueException instead of falling back to a default. The class is
 * partial, so other declarations of Enumerations can add members alongside these.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	// Encapsulation of all the enumeration classes for odxLib

	public partial class Enumerations
	{

		public enum ADDRESSING
			: int
		{
			FUNCTIONAL = 0,
			PHYSICAL = 1,
			FUNCTIONALMinusORMinusPHYSICAL = 2
		}

		public enum COMM_RELATION_VALUE_TYPE
			: int
		{
			CURRENT = 0,
			STORED = 1,
			static_ = 2,
			SUBSTITUTED = 3
		}

		public enum COMPU_CATEGORY
			: int
		{
			IDENTICAL = 0,
			LINEAR = 1,
			SCALEMinusLINEAR = 2,
			TEXTTABLE = 3,
			COMPUCODE = 4,
			TABMinusINTP = 5,
			RATMinusFUNC = 6,
			SCALEMinusRATMinusFUNC = 7
		}

		public enum DATAFORMAT_SELECTION
			: int
		{
			INTELMinusHEX = 0,
			MOTOROLAMinusS = 1,
			BINARY = 2,
			USERMinusDEFINED = 3
		}

		/// <summary>
		/// Numbering is per enum, so a shared member name does not mean a shared number. For
		/// example, A_UINT32 is 1 here but 0 in ENCRYPT_COMPRESS_METHOD_TYPE. Casting one enum to
		/// another through int would therefore pick the wrong member.
		/// </summary>
		public enum DATA_TYPE
			: int
		{
			A_INT32 = 0,
			A_UINT32 = 1,
			A_FLOAT32 = 2,
			A_FLOAT64 = 3,
			A_ASCIISTRING = 4,
			A_UTF8STRING = 5,
			A_UNICODE2STRING = 6,
			A_BYTEFIELD = 7
		}

		public enum DIAG_CLASS_TYPE
			: int
		{
			STARTCOMM = 0,
			STOPCOMM = 1,
			VARIANTIDENTIFICATION = 2,
			READMinusDYNMinusDEFINEDMinusMESSAGE = 3,
			DYNMinusDEFMinusMESSAGE = 4,
			CLEARMinusDYNMinusDEFMinusMESSAGE = 5
		}

		public enum DIRECTION
			: int
		{
			DOWNLOAD = 0,
			UPLOAD = 1
		}

		public enum DOCTYPE
			: int
		{
			FLASH = 0,
			CONTAINER = 1,
			LAYER = 2,
			MULTIPLEMinusECUMinusJOBMinusSPEC = 3,
			COMPARAMMinusSPEC = 4,
			VEHICLEMinusINFOMinusSPEC = 5,
			COMPARAMMinusSUBSET = 6,
			ECUMinusCONFIG = 7,
			FUNCTIONMinusDICTIONARYMinusSPEC = 8
		}

		public enum ENCODING
			: int
		{
			BCDMinusP = 0,
			BCDMinusUP = 1,
			n1C = 2,
			n2C = 3,
			SM = 4,
			UTFMinus8 = 5,
			UCSMinus2 = 6,
			ISOMinus8859Minus1 = 7,
			ISOMinus8859Minus2 = 8,
			WINDOWSMinus1252 = 9,
			NONE = 10
		}

		public enum ENCRYPT_COMPRESS_METHOD_TYPE
			: int
		{
			A_UINT32 = 0,
			A_BYTEFIELD = 1
		}

		public enum IDENT_VALUE_TYPE
			: int
		{
			A_UINT32 = 0,
			A_BYTEFIELD = 1,
			A_ASCIISTRING = 2
		}

		public enum INTERVAL_TYPE
			: int
		{
			OPEN = 0,
			CLOSED = 1,
			INFINITE = 2
		}

		/// <summary>
		/// This enum has fewer members than DATA_TYPE, so its numbers drift from DATA_TYPE's. For
		/// example, A_UNICODE2STRING is 4 here but 6 in DATA_TYPE, and A_BYTEFIELD is 5 versus 7.
		/// </summary>
		public enum PHYSICAL_DATA_TYPE
			: int
		{
			A_INT32 = 0,
			A_UINT32 = 1,
			A_FLOAT32 = 2,
			A_FLOAT64 = 3,
			A_UNICODE2STRING = 4,
			A_BYTEFIELD = 5
		}

		public enum PIN_TYPE
			: int
		{
			HI = 0,
			LOW = 1,
			K = 2,
			L = 3,
			TX = 4,
			RX = 5,
			PLUS = 6,
			MINUS = 7,
			SINGLE = 8
		}

		public enum RADIX
			: int
		{
			HEX = 0,
			DEC = 1,
			BIN = 2,
			OCT = 3
		}

		public enum ROW_FRAGMENT
			: int
		{
			KEY = 0,
			struct_ = 1
		}

		public enum SESSION_SUB_ELEM_TYPE
			: int
		{
			A_UINT32 = 0,
			A_BYTEFIELD = 1,
			A_ASCIISTRING = 2
		}

		public enum STANDARDISATION_LEVEL
			: int
		{
			STANDARD = 0,
			OEMMinusSPECIFIC = 1,
			OPTIONAL = 2,
			OEMMinusOPTIONAL = 3
		}

		public enum TERMINATION
			: int
		{
			ENDMinusOFMinusPDU = 0,
			ZERO = 1,
			HEXMinusFF = 2
		}

		public enum TRANS_MODE
			: int
		{
			SENDMinusONLY = 0,
			RECEIVEMinusONLY = 1,
			SENDMinusANDMinusRECEIVE = 2,
			SENDMinusORMinusRECEIVE = 3
		}

		public enum UNIT_GROUP_CATEGORY
			: int
		{
			COUNTRY = 0,
			EQUIVMinusUNITS = 1
		}

		public enum USAGE
			: int
		{
			ECUMinusSOFTWARE = 0,
			ECUMinusCOMM = 1,
			APPLICATION = 2,
			TESTER = 3
		}

		public enum VALID_TYPE
			: int
		{
			VALID = 0,
			NOTMinusVALID = 1,
			NOTMinusDEFINED = 2,
			NOTMinusAVAILABLE = 3
		}

        /// <summary>
        /// Parses a USAGE from its hyphenated text by exact, case-sensitive comparison. For
        /// example, "ECU-COMM" gives ECUMinusCOMM (1), while "ecu-comm" or " TESTER" with a space
        /// throws.
        /// </summary>
        static public Enumerations.USAGE USAGEFromString(string enumValue)
        {
            // The parser never returns this default: every path either assigns a member or throws.
            Enumerations.USAGE retVal = default(Enumerations.USAGE);
            string tempVar2 = enumValue;
            if (tempVar2 == "APPLICATION")
            {
                retVal = Enumerations.USAGE.APPLICATION;
            }
            else if (tempVar2 == "ECU-COMM")
            {
                retVal = Enumerations.USAGE.ECUMinusCOMM;
            }
            else if (tempVar2 == "ECU-SOFTWARE")
            {
                retVal = Enumerations.USAGE.ECUMinusSOFTWARE;
            }
            else if (tempVar2 == "TESTER")
            {
                retVal = Enumerations.USAGE.TESTER;
            }
            else
            {
                // A null input matches none of the literals and also ends up here. The
                // concatenation then shows it as empty quotes.
                throw new LtInvalidValueException("Bad odxLib USAGE enum value '" + enumValue + "'");
            }
            return retVal;
        }

        /// <summary>
        /// Builds the list of USAGE strings by running each value through USAGEToString.
        /// Enum.GetValues yields values in ascending numeric order, so ECU-SOFTWARE's entry comes
        /// first.
        /// </summary>
        static public StringCollection USAGENames()
        {
            StringCollection retVal = null;
            Type enumType = typeof(Enumerations.USAGE);
            foreach (Enumerations.USAGE tempEnum in Enum.GetValues(enumType))
            {
                // The collection is created lazily on the first value. Because USAGE has four
                // members, the result is never null.
                if (retVal == null)
                {
                    retVal = new StringCollection();
                }
                retVal.Add(USAGEToString(tempEnum));
            }
            return retVal;
        }

        /// <summary>
        /// Turns a VALID_TYPE into its text, writing each "Minus" in a member name as a hyphen, so
        /// NOTMinusVALID becomes "NOT-VALID". Its output is accepted unchanged by
        /// VALID_TYPEFromString.
        /// </summary>
        static public string VALID_TYPEToString(Enumerations.VALID_TYPE enumValue)
        {
            string retVal = null;
            switch (enumValue)
            {
                case Enumerations.VALID_TYPE.VALID:
                {
                    retVal = "VALID";
                    break;
                }
                case Enumerations.VALID_TYPE.NOTMinusVALID:
                {
                    retVal = "NOT-VALID";
                    break;
                }
                case Enumerations.VALID_TYPE.NOTMinusDEFINED:
                {
                    retVal = "NOT-DEFINED";
                    break;
                }
                case Enumerations.VALID_TYPE.NOTMinusAVAILABLE:
                {
                    retVal = "NOT-AVAILABLE";
                    break;
                }
                // This branch is reached only by an int cast to VALID_TYPE outside 0 to 3. For
                // example, (VALID_TYPE)7 throws, and enumValue.ToString() puts "7" in the message.
                default:
                {
                    throw new LtInvalidValueException("Bad odxLib VALID_TYPE enum value '" + enumValue.ToString() + "'");
                }

            }
            return retVal;
        }

        /// <summary>
        /// Parses the strings produced by VALID_TYPEToString, matching exactly and
        /// case-sensitively. For example, "NOT-DEFINED" gives NOTMusDEFINED (2), whereas
        /// "NOT_DEFINED" with an underscore, or a null input, throws.
        /// </summary>
        static public Enumerations.VALID_TYPE VALID_TYPEFromString(string enumValue)
        {
            Enumerations.VALID_TYPE retVal = default(Enumerations.VALID_TYPE);
            string tempVar2 = enumValue;
            if (tempVar2 == "NOT-AVAILABLE")
            {
                retVal = Enumerations.VALID_TYPE.NOTMinusAVAILABLE;
            }
            else if (tempVar2 == "NOT-DEFINED")
            {
                retVal = Enumerations.VALID_TYPE.NOTMinusDEFINED;
            }
            else if (tempVar2 == "NOT-VALID")
            {
                retVal = Enumerations.VALID_TYPE.NOTMinusVALID;
            }
            else if (tempVar2 == "VALID")
            {
                retVal = Enumerations.VALID_TYPE.VALID;
            }
            else
            {
                throw new LtInvalidValueException("Bad odxLib VALID_TYPE enum value '" + enumValue + "'");
            }
            return retVal;
        }

        /// <summary>
        /// Returns the four VALID_TYPE strings in numeric order: "VALID", "NOT-VALID",
        /// "NOT-DEFINED", "NOT-AVAILABLE". Every value comes from Enum.GetValues, so
        /// VALID_TYPEToString's default branch cannot fire here.
        /// </summary>
        static public StringCollection VALID_TYPENames()
        {
            StringCollection retVal = null;
            Type enumType = typeof(Enumerations.VALID_TYPE);
            foreach (Enumerations.VALID_TYPE tempEnum in Enum.GetValues(enumType))
            {
                if (retVal == null)
                {
                    retVal = new StringCollection();
                }
                retVal.Add(VALID_TYPEToString(tempEnum));
            }
            return retVal;
        }


    } // End of class odxLib.Enumerations

}
