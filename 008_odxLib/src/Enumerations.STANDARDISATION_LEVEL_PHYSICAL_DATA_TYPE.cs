/*
 * Converts between the enum values of DATAFORMAT_SELECTION, STANDARDISATION_LEVEL,
 * PHYSICAL_DATA_TYPE and PIN_TYPE and their XML text, where hyphenated text maps to members
 * spelled with "Minus". The FromString methods compare the exact text and throw
 * LtInvalidValueException when nothing matches. The ToString methods switch on the value and throw
 * for any value they have no case for. The Names methods list every member of an enum by parsing
 * each C# name back to its value and passing it through the matching ToString conversion, so the
 * list holds XML forms rather than identifiers.
 */
#pragma warning disable CS0219
#pragma warning disable CS0169
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;

namespace odxLib
{
	public partial class Enumerations
	{
		//Convert  string to XMLEnumDATAFORMAT_SELECTION
		public static Enumerations.DATAFORMAT_SELECTION DATAFORMAT_SELECTIONFromString(string enumValue)
		{
			string tmpStr = enumValue;
			Enumerations.DATAFORMAT_SELECTION ret;
			// Equality here is ordinal and case-sensitive with no trimming, so "INTEL-HEX" yields
			// INTELMinusHEX, while "intel-hex" or " BINARY" falls through to the throw. A null
			// input matches nothing and also throws.
			if (tmpStr == "INTEL-HEX")
				ret = DATAFORMAT_SELECTION.INTELMinusHEX;
			else if (tmpStr == "MOTOROLA-S")
				ret = DATAFORMAT_SELECTION.MOTOROLAMinusS;
			else if (tmpStr == "USER-DEFINED")
				ret = DATAFORMAT_SELECTION.USERMinusDEFINED;
			else if (tmpStr == "BINARY")
				ret = DATAFORMAT_SELECTION.BINARY;
			else
				throw new LtInvalidValueException("Invalid XMLEnumDATAFORMAT_SELECTION value: " + enumValue+"");

			return ret;
		}		
		//Returns a list of all of the names of XMLEnumDATAFORMAT_SELECTION enum
		public static StringCollection DATAFORMAT_SELECTIONNames()
		{
			StringCollection retColl = new StringCollection();

			foreach (string enumName in Enum.GetNames(typeof(DATAFORMAT_SELECTION)))
			{
				// The list gets "INTEL-HEX" rather than "INTELMinusHEX" because each name goes
				// through the ToString conversion. If a member has no case there, this whole call
				// throws instead of skipping that member.
				retColl.Add(DATAFORMAT_SELECTIONToString((Enumerations.DATAFORMAT_SELECTION)Enum.Parse(typeof(DATAFORMAT_SELECTION), enumName)));
			}
			//Convert each element
			return retColl; 
		}

		//Convert XMLEnumSTANDARDISATION_LEVEL to string
		public static string STANDARDISATION_LEVELToString(Enumerations.STANDARDISATION_LEVEL enumValue)
		{
			String ret;
			// Only the four listed members have cases. A value cast from an undefined number, such
			// as (STANDARDISATION_LEVEL)99, reaches default, and the exception message then
			// carries "99".
			switch (enumValue)
			{
				case STANDARDISATION_LEVEL.STANDARD:
					ret = "STANDARD";
					break;
				case STANDARDISATION_LEVEL.OEMMinusSPECIFIC:
					ret = "OEM-SPECIFIC";
					break;
				case STANDARDISATION_LEVEL.OPTIONAL:
					ret = "OPTIONAL";
					break;
				case STANDARDISATION_LEVEL.OEMMinusOPTIONAL:
					ret = "OEM-OPTIONAL";
					break;
				default:
					throw new LtInvalidValueException("Invalid XMLEnumSTANDARDISATION_LEVEL value: " + enumValue.ToString()+"");
			}

			return ret;
		}

		//Convert  string to XMLEnumSTANDARDISATION_LEVEL
		public static Enumerations.STANDARDISATION_LEVEL STANDARDISATION_LEVELFromString(string enumValue)
		{
			string tmpStr = enumValue;
			Enumerations.STANDARDISATION_LEVEL ret;
			// Each text here matches what STANDARDISATION_LEVELToString returns for the same
			// member, so a value survives a round trip. A new member needs an entry in both
			// methods.
			if (tmpStr == "STANDARD")
				ret = STANDARDISATION_LEVEL.STANDARD;
			else if (tmpStr == "OEM-SPECIFIC")
				ret = STANDARDISATION_LEVEL.OEMMinusSPECIFIC;
			else if (tmpStr == "OPTIONAL")
				ret = STANDARDISATION_LEVEL.OPTIONAL;
			else if (tmpStr == "OEM-OPTIONAL")
				ret = STANDARDISATION_LEVEL.OEMMinusOPTIONAL;
			else
				throw new LtInvalidValueException("Invalid XMLEnumSTANDARDISATION_LEVEL value: " + enumValue+"");

			return ret;
		}		
		//Returns a list of all of the names of XMLEnumSTANDARDISATION_LEVEL enum
		public static StringCollection STANDARDISATION_LEVELNames()
		{
			StringCollection retColl = new StringCollection();

			foreach (string enumName in Enum.GetNames(typeof(STANDARDISATION_LEVEL)))
			{
				// The order follows Enum.GetNames, which sorts by underlying value, not by the
				// order of the switch cases.
				retColl.Add(STANDARDISATION_LEVELToString((Enumerations.STANDARDISATION_LEVEL)Enum.Parse(typeof(STANDARDISATION_LEVEL), enumName)));
			}
			//Convert each element
			return retColl; 
		}

		//Convert XMLEnumPHYSICAL_DATA_TYPE to string
		public static string PHYSICAL_DATA_TYPEToString(Enumerations.PHYSICAL_DATA_TYPE enumValue)
		{
			String ret;
			// Every returned text equals its C# member name. The switch still makes values outside
			// these six cases throw instead of printing a number.
			switch (enumValue)
			{
				case PHYSICAL_DATA_TYPE.A_UINT32:
					ret = "A_UINT32";
					break;
				case PHYSICAL_DATA_TYPE.A_INT32:
					ret = "A_INT32";
					break;
				case PHYSICAL_DATA_TYPE.A_FLOAT32:
					ret = "A_FLOAT32";
					break;
				case PHYSICAL_DATA_TYPE.A_FLOAT64:
					ret = "A_FLOAT64";
					break;
				case PHYSICAL_DATA_TYPE.A_UNICODE2STRING:
					ret = "A_UNICODE2STRING";
					break;
				case PHYSICAL_DATA_TYPE.A_BYTEFIELD:
					ret = "A_BYTEFIELD";
					break;
				default:
					throw new LtInvalidValueException("Invalid XMLEnumPHYSICAL_DATA_TYPE value: " + enumValue.ToString()+"");
			}

			return ret;
		}

		//Convert  string to XMLEnumPHYSICAL_DATA_TYPE
		public static Enumerations.PHYSICAL_DATA_TYPE PHYSICAL_DATA_TYPEFromString(string enumValue)
		{
			string tmpStr = enumValue;
			Enumerations.PHYSICAL_DATA_TYPE ret;
			// These six strings mirror PHYSICAL_DATA_TYPEToString exactly: "A_FLOAT64" gives
			// A_FLOAT64, while an unlisted type such as "A_UINT16" throws.
			if (tmpStr == "A_UINT32")
				ret = PHYSICAL_DATA_TYPE.A_UINT32;
			else if (tmpStr == "A_INT32")
				ret = PHYSICAL_DATA_TYPE.A_INT32;
			else if (tmpStr == "A_FLOAT32")
				ret = PHYSICAL_DATA_TYPE.A_FLOAT32;
			else if (tmpStr == "A_FLOAT64")
				ret = PHYSICAL_DATA_TYPE.A_FLOAT64;
			else if (tmpStr == "A_UNICODE2STRING")
				ret = PHYSICAL_DATA_TYPE.A_UNICODE2STRING;
			else if (tmpStr == "A_BYTEFIELD")
				ret = PHYSICAL_DATA_TYPE.A_BYTEFIELD;
			else
				throw new LtInvalidValueException("Invalid XMLEnumPHYSICAL_DATA_TYPE value: " + enumValue+"");

			return ret;
		}		
		//Returns a list of all of the names of XMLEnumPHYSICAL_DATA_TYPE enum
		public static StringCollection PHYSICAL_DATA_TYPENames()
		{
			StringCollection retColl = new StringCollection();

			foreach (string enumName in Enum.GetNames(typeof(PHYSICAL_DATA_TYPE)))
			{
				// A member missing from PHYSICAL_DATA_TYPEToString would make this loop throw
				// partway through, and the partly filled list would be lost.
				retColl.Add(PHYSICAL_DATA_TYPEToString((Enumerations.PHYSICAL_DATA_TYPE)Enum.Parse(typeof(PHYSICAL_DATA_TYPE), enumName)));
			}
			//Convert each element
			return retColl; 
		}

		//Convert XMLEnumPIN_TYPE to string
		public static string PIN_TYPEToString(Enumerations.PIN_TYPE enumValue)
		{
			String ret;
			// "L" and "LOW" are separate cases with their own strings, so these two members are
			// not treated as aliases.
			switch (enumValue)
			{
				case PIN_TYPE.RX:
					ret = "RX";
					break;
				case PIN_TYPE.TX:
					ret = "TX";
					break;
				case PIN_TYPE.HI:
					ret = "HI";
					break;
				case PIN_TYPE.L:
					ret = "L";
					break;
				case PIN_TYPE.K:
					ret = "K";
					break;
				case PIN_TYPE.MINUS:
					ret = "MINUS";
					break;
				case PIN_TYPE.PLUS:
					ret = "PLUS";
					break;
				case PIN_TYPE.SINGLE:
					ret = "SINGLE";
					break;
				case PIN_TYPE.LOW:
					ret = "LOW";
					break;
				default:
					throw new LtInvalidValueException("Invalid XMLEnumPIN_TYPE value: " + enumValue.ToString()+"");
			}

			return ret;
		}
	}
}
