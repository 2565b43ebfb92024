/*
 * Converts between enumeration members and the exact strings that stand for them, with one block
 * of static methods per enumeration inside the partial class Enumerations. In each block, a
 * ToString method switches on the member and returns its string. A FromString method passes the
 * input through WhitespaceUtils.Collapse and switches on the result to get the member back. A
 * Names method builds a StringCollection by running every value from Enum.GetValues through that
 * block's ToString method. Both directions throw LtInvalidValueException when no case matches, and
 * no state is kept between calls, so the methods can be called in any order.
 */
using System;
using System.Collections.Specialized;
using System.Resources;
using LiquidTechnologies.Runtime;
using AR;


namespace AR
{
public partial class Enumerations
{

		//  ************************************************************
		//  L_ENUMA enumerations
		//  ************************************************************


		public static string L_ENUMAToString( Enumerations.L_ENUMA enumValue )
		{
			// Each member's string is written out in its case label rather than built from the
			// member name, so a name and its string can differ: as_ returns "AS" and FORMinusALL
			// returns "FOR-ALL". L_ENUMAFromString pairs the same strings with the same members,
			// so converting a member to text and back gives that member again.
			switch ( enumValue )
			{
				// Most cases map a two-letter upper-case member to the identical two-letter
				// string; only the exceptions below need care when editing.
				case Enumerations.L_ENUMA.AA:
					return "AA";

				case Enumerations.L_ENUMA.AB:
					return "AB";

				case Enumerations.L_ENUMA.AF:
					return "AF";

				case Enumerations.L_ENUMA.AM:
					return "AM";

				case Enumerations.L_ENUMA.AR:
					return "AR";

				// The member spelled as_ returns "AS" without the trailing underscore and in upper
				// case; L_ENUMAFromString maps "AS" back to as_.
				case Enumerations.L_ENUMA.as_:
					return "AS";

				case Enumerations.L_ENUMA.AY:
					return "AY";

				case Enumerations.L_ENUMA.AZ:
					return "AZ";

				case Enumerations.L_ENUMA.BA:
					return "BA";

				case Enumerations.L_ENUMA.BE:
					return "BE";

				case Enumerations.L_ENUMA.BG:
					return "BG";

				case Enumerations.L_ENUMA.BH:
					return "BH";

				case Enumerations.L_ENUMA.BI:
					return "BI";

				case Enumerations.L_ENUMA.BN:
					return "BN";

				case Enumerations.L_ENUMA.BO:
					return "BO";

				case Enumerations.L_ENUMA.BR:
					return "BR";

				case Enumerations.L_ENUMA.CA:
					return "CA";

				case Enumerations.L_ENUMA.CO:
					return "CO";

				case Enumerations.L_ENUMA.CS:
					return "CS";

				case Enumerations.L_ENUMA.CY:
					return "CY";

				case Enumerations.L_ENUMA.DA:
					return "DA";

				case Enumerations.L_ENUMA.DE:
					return "DE";

				case Enumerations.L_ENUMA.DZ:
					return "DZ";

				case Enumerations.L_ENUMA.EL:
					return "EL";

				case Enumerations.L_ENUMA.EN:
					return "EN";

				case Enumerations.L_ENUMA.EO:
					return "EO";

				case Enumerations.L_ENUMA.ES:
					return "ES";

				case Enumerations.L_ENUMA.ET:
					return "ET";

				case Enumerations.L_ENUMA.EU:
					return "EU";

				case Enumerations.L_ENUMA.FA:
					return "FA";

				case Enumerations.L_ENUMA.FI:
					return "FI";

				case Enumerations.L_ENUMA.FJ:
					return "FJ";

				case Enumerations.L_ENUMA.FO:
					return "FO";

				// "Minus" in the member name stands where the string has a hyphen; this is the
				// only case in this switch whose string is longer than two letters.
				case Enumerations.L_ENUMA.FORMinusALL:
					return "FOR-ALL";

				case Enumerations.L_ENUMA.FR:
					return "FR";

				case Enumerations.L_ENUMA.FY:
					return "FY";

				case Enumerations.L_ENUMA.GA:
					return "GA";

				case Enumerations.L_ENUMA.GD:
					return "GD";

				case Enumerations.L_ENUMA.GL:
					return "GL";

				case Enumerations.L_ENUMA.GN:
					return "GN";

				case Enumerations.L_ENUMA.GU:
					return "GU";

				case Enumerations.L_ENUMA.HA:
					return "HA";

				case Enumerations.L_ENUMA.HI:
					return "HI";

				case Enumerations.L_ENUMA.HR:
					return "HR";

				case Enumerations.L_ENUMA.HU:
					return "HU";

				case Enumerations.L_ENUMA.HY:
					return "HY";

				case Enumerations.L_ENUMA.IA:
					return "IA";

				case Enumerations.L_ENUMA.IE:
					return "IE";

				case Enumerations.L_ENUMA.IK:
					return "IK";

				// Like as_, the members in_, is_ and to_ return their letters in upper case
				// without the underscore: "IN", "IS" and "TO".
				case Enumerations.L_ENUMA.in_:
					return "IN";

				case Enumerations.L_ENUMA.is_:
					return "IS";

				case Enumerations.L_ENUMA.IT:
					return "IT";

				case Enumerations.L_ENUMA.IW:
					return "IW";

				case Enumerations.L_ENUMA.JA:
					return "JA";

				case Enumerations.L_ENUMA.JI:
					return "JI";

				case Enumerations.L_ENUMA.JW:
					return "JW";

				case Enumerations.L_ENUMA.KA:
					return "KA";

				case Enumerations.L_ENUMA.KK:
					return "KK";

				case Enumerations.L_ENUMA.KL:
					return "KL";

				case Enumerations.L_ENUMA.KM:
					return "KM";

				case Enumerations.L_ENUMA.KN:
					return "KN";

				case Enumerations.L_ENUMA.KO:
					return "KO";

				case Enumerations.L_ENUMA.KS:
					return "KS";

				case Enumerations.L_ENUMA.KU:
					return "KU";

				case Enumerations.L_ENUMA.KY:
					return "KY";

				case Enumerations.L_ENUMA.LA:
					return "LA";

				case Enumerations.L_ENUMA.LN:
					return "LN";

				case Enumerations.L_ENUMA.LO:
					return "LO";

				case Enumerations.L_ENUMA.LT:
					return "LT";

				case Enumerations.L_ENUMA.LV:
					return "LV";

				case Enumerations.L_ENUMA.MG:
					return "MG";

				case Enumerations.L_ENUMA.MI:
					return "MI";

				case Enumerations.L_ENUMA.MK:
					return "MK";

				case Enumerations.L_ENUMA.ML:
					return "ML";

				case Enumerations.L_ENUMA.MN:
					return "MN";

				case Enumerations.L_ENUMA.MO:
					return "MO";

				case Enumerations.L_ENUMA.MR:
					return "MR";

				case Enumerations.L_ENUMA.MS:
					return "MS";

				case Enumerations.L_ENUMA.MT:
					return "MT";

				case Enumerations.L_ENUMA.MY:
					return "MY";

				case Enumerations.L_ENUMA.NA:
					return "NA";

				case Enumerations.L_ENUMA.NE:
					return "NE";

				case Enumerations.L_ENUMA.NL:
					return "NL";

				case Enumerations.L_ENUMA.NO:
					return "NO";

				case Enumerations.L_ENUMA.OC:
					return "OC";

				case Enumerations.L_ENUMA.OM:
					return "OM";

				case Enumerations.L_ENUMA.OR:
					return "OR";

				case Enumerations.L_ENUMA.PA:
					return "PA";

				case Enumerations.L_ENUMA.PL:
					return "PL";

				case Enumerations.L_ENUMA.PS:
					return "PS";

				case Enumerations.L_ENUMA.PT:
					return "PT";

				case Enumerations.L_ENUMA.QU:
					return "QU";

				case Enumerations.L_ENUMA.RM:
					return "RM";

				case Enumerations.L_ENUMA.RN:
					return "RN";

				case Enumerations.L_ENUMA.RO:
					return "RO";

				case Enumerations.L_ENUMA.RU:
					return "RU";

				case Enumerations.L_ENUMA.RW:
					return "RW";

				case Enumerations.L_ENUMA.SA:
					return "SA";

				case Enumerations.L_ENUMA.SD:
					return "SD";

				case Enumerations.L_ENUMA.SG:
					return "SG";

				case Enumerations.L_ENUMA.SH:
					return "SH";

				case Enumerations.L_ENUMA.SI:
					return "SI";

				case Enumerations.L_ENUMA.SK:
					return "SK";

				case Enumerations.L_ENUMA.SL:
					return "SL";

				case Enumerations.L_ENUMA.SM:
					return "SM";

				case Enumerations.L_ENUMA.SN:
					return "SN";

				case Enumerations.L_ENUMA.SO:
					return "SO";

				case Enumerations.L_ENUMA.SQ:
					return "SQ";

				case Enumerations.L_ENUMA.SR:
					return "SR";

				case Enumerations.L_ENUMA.SS:
					return "SS";

				case Enumerations.L_ENUMA.ST:
					return "ST";

				case Enumerations.L_ENUMA.SU:
					return "SU";

				case Enumerations.L_ENUMA.SV:
					return "SV";

				case Enumerations.L_ENUMA.SW:
					return "SW";

				case Enumerations.L_ENUMA.TA:
					return "TA";

				case Enumerations.L_ENUMA.TE:
					return "TE";

				case Enumerations.L_ENUMA.TG:
					return "TG";

				case Enumerations.L_ENUMA.TH:
					return "TH";

				case Enumerations.L_ENUMA.TI:
					return "TI";

				case Enumerations.L_ENUMA.TK:
					return "TK";

				case Enumerations.L_ENUMA.TL:
					return "TL";

				case Enumerations.L_ENUMA.TN:
					return "TN";

				case Enumerations.L_ENUMA.to_:
					return "TO";

				case Enumerations.L_ENUMA.TR:
					return "TR";

				case Enumerations.L_ENUMA.TS:
					return "TS";

				case Enumerations.L_ENUMA.TT:
					return "TT";

				case Enumerations.L_ENUMA.TW:
					return "TW";

				case Enumerations.L_ENUMA.UK:
					return "UK";

				case Enumerations.L_ENUMA.UR:
					return "UR";

				case Enumerations.L_ENUMA.UZ:
					return "UZ";

				case Enumerations.L_ENUMA.VI:
					return "VI";

				case Enumerations.L_ENUMA.VO:
					return "VO";

				case Enumerations.L_ENUMA.WO:
					return "WO";

				case Enumerations.L_ENUMA.XH:
					return "XH";

				case Enumerations.L_ENUMA.YO:
					return "YO";

				case Enumerations.L_ENUMA.ZH:
					return "ZH";

				case Enumerations.L_ENUMA.ZU:
					return "ZU";

				// Reached only by a value with no case above, such as an integer cast to L_ENUMA
				// that matches no member; enumValue.ToString() then gives the number, so for
				// example (L_ENUMA)9999 would put "[9999]" into the message if 9999 is not a
				// member.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUMA [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Inverse of L_ENUMAToString: returns the member whose case label equals the collapsed
		/// input. A C# string switch compares ordinally and case-sensitively, so "aa" or "Aa" does
		/// not match "AA" and ends in the default branch.
		/// </summary>
		public static Enumerations.L_ENUMA L_ENUMAFromString( string enumValue )
		{
			// The switch runs on the value returned by WhitespaceUtils.Collapse, not on enumValue
			// itself, so whitespace that call alters does not stop a match; letters and hyphens
			// are still compared exactly.
			switch ( WhitespaceUtils.Collapse( enumValue ) )
			{
				case "AA":
					return Enumerations.L_ENUMA.AA;

				case "AB":
					return Enumerations.L_ENUMA.AB;

				case "AF":
					return Enumerations.L_ENUMA.AF;

				case "AM":
					return Enumerations.L_ENUMA.AM;

				case "AR":
					return Enumerations.L_ENUMA.AR;

				// The string "AS" maps to the member as_; "IN", "IS" and "TO" further down
				// likewise map to in_, is_ and to_.
				case "AS":
					return Enumerations.L_ENUMA.as_;

				case "AY":
					return Enumerations.L_ENUMA.AY;

				case "AZ":
					return Enumerations.L_ENUMA.AZ;

				case "BA":
					return Enumerations.L_ENUMA.BA;

				case "BE":
					return Enumerations.L_ENUMA.BE;

				case "BG":
					return Enumerations.L_ENUMA.BG;

				case "BH":
					return Enumerations.L_ENUMA.BH;

				case "BI":
					return Enumerations.L_ENUMA.BI;

				case "BN":
					return Enumerations.L_ENUMA.BN;

				case "BO":
					return Enumerations.L_ENUMA.BO;

				case "BR":
					return Enumerations.L_ENUMA.BR;

				case "CA":
					return Enumerations.L_ENUMA.CA;

				case "CO":
					return Enumerations.L_ENUMA.CO;

				case "CS":
					return Enumerations.L_ENUMA.CS;

				case "CY":
					return Enumerations.L_ENUMA.CY;

				case "DA":
					return Enumerations.L_ENUMA.DA;

				case "DE":
					return Enumerations.L_ENUMA.DE;

				case "DZ":
					return Enumerations.L_ENUMA.DZ;

				case "EL":
					return Enumerations.L_ENUMA.EL;

				case "EN":
					return Enumerations.L_ENUMA.EN;

				case "EO":
					return Enumerations.L_ENUMA.EO;

				case "ES":
					return Enumerations.L_ENUMA.ES;

				case "ET":
					return Enumerations.L_ENUMA.ET;

				case "EU":
					return Enumerations.L_ENUMA.EU;

				case "FA":
					return Enumerations.L_ENUMA.FA;

				case "FI":
					return Enumerations.L_ENUMA.FI;

				case "FJ":
					return Enumerations.L_ENUMA.FJ;

				case "FO":
					return Enumerations.L_ENUMA.FO;

				// The hyphen is required: "FOR ALL" or "FORALL" matches no label and throws.
				case "FOR-ALL":
					return Enumerations.L_ENUMA.FORMinusALL;

				case "FR":
					return Enumerations.L_ENUMA.FR;

				case "FY":
					return Enumerations.L_ENUMA.FY;

				case "GA":
					return Enumerations.L_ENUMA.GA;

				case "GD":
					return Enumerations.L_ENUMA.GD;

				case "GL":
					return Enumerations.L_ENUMA.GL;

				case "GN":
					return Enumerations.L_ENUMA.GN;

				case "GU":
					return Enumerations.L_ENUMA.GU;

				case "HA":
					return Enumerations.L_ENUMA.HA;

				case "HI":
					return Enumerations.L_ENUMA.HI;

				case "HR":
					return Enumerations.L_ENUMA.HR;

				case "HU":
					return Enumerations.L_ENUMA.HU;

				case "HY":
					return Enumerations.L_ENUMA.HY;

				case "IA":
					return Enumerations.L_ENUMA.IA;

				case "IE":
					return Enumerations.L_ENUMA.IE;

				case "IK":
					return Enumerations.L_ENUMA.IK;

				case "IN":
					return Enumerations.L_ENUMA.in_;

				case "IS":
					return Enumerations.L_ENUMA.is_;

				case "IT":
					return Enumerations.L_ENUMA.IT;

				case "IW":
					return Enumerations.L_ENUMA.IW;

				case "JA":
					return Enumerations.L_ENUMA.JA;

				case "JI":
					return Enumerations.L_ENUMA.JI;

				case "JW":
					return Enumerations.L_ENUMA.JW;

				case "KA":
					return Enumerations.L_ENUMA.KA;

				case "KK":
					return Enumerations.L_ENUMA.KK;

				case "KL":
					return Enumerations.L_ENUMA.KL;

				case "KM":
					return Enumerations.L_ENUMA.KM;

				case "KN":
					return Enumerations.L_ENUMA.KN;

				case "KO":
					return Enumerations.L_ENUMA.KO;

				case "KS":
					return Enumerations.L_ENUMA.KS;

				case "KU":
					return Enumerations.L_ENUMA.KU;

				case "KY":
					return Enumerations.L_ENUMA.KY;

				case "LA":
					return Enumerations.L_ENUMA.LA;

				case "LN":
					return Enumerations.L_ENUMA.LN;

				case "LO":
					return Enumerations.L_ENUMA.LO;

				case "LT":
					return Enumerations.L_ENUMA.LT;

				case "LV":
					return Enumerations.L_ENUMA.LV;

				case "MG":
					return Enumerations.L_ENUMA.MG;

				case "MI":
					return Enumerations.L_ENUMA.MI;

				case "MK":
					return Enumerations.L_ENUMA.MK;

				case "ML":
					return Enumerations.L_ENUMA.ML;

				case "MN":
					return Enumerations.L_ENUMA.MN;

				case "MO":
					return Enumerations.L_ENUMA.MO;

				case "MR":
					return Enumerations.L_ENUMA.MR;

				case "MS":
					return Enumerations.L_ENUMA.MS;

				case "MT":
					return Enumerations.L_ENUMA.MT;

				case "MY":
					return Enumerations.L_ENUMA.MY;

				case "NA":
					return Enumerations.L_ENUMA.NA;

				case "NE":
					return Enumerations.L_ENUMA.NE;

				case "NL":
					return Enumerations.L_ENUMA.NL;

				case "NO":
					return Enumerations.L_ENUMA.NO;

				case "OC":
					return Enumerations.L_ENUMA.OC;

				case "OM":
					return Enumerations.L_ENUMA.OM;

				case "OR":
					return Enumerations.L_ENUMA.OR;

				case "PA":
					return Enumerations.L_ENUMA.PA;

				case "PL":
					return Enumerations.L_ENUMA.PL;

				case "PS":
					return Enumerations.L_ENUMA.PS;

				case "PT":
					return Enumerations.L_ENUMA.PT;

				case "QU":
					return Enumerations.L_ENUMA.QU;

				case "RM":
					return Enumerations.L_ENUMA.RM;

				case "RN":
					return Enumerations.L_ENUMA.RN;

				case "RO":
					return Enumerations.L_ENUMA.RO;

				case "RU":
					return Enumerations.L_ENUMA.RU;

				case "RW":
					return Enumerations.L_ENUMA.RW;

				case "SA":
					return Enumerations.L_ENUMA.SA;

				case "SD":
					return Enumerations.L_ENUMA.SD;

				case "SG":
					return Enumerations.L_ENUMA.SG;

				case "SH":
					return Enumerations.L_ENUMA.SH;

				case "SI":
					return Enumerations.L_ENUMA.SI;

				case "SK":
					return Enumerations.L_ENUMA.SK;

				case "SL":
					return Enumerations.L_ENUMA.SL;

				case "SM":
					return Enumerations.L_ENUMA.SM;

				case "SN":
					return Enumerations.L_ENUMA.SN;

				case "SO":
					return Enumerations.L_ENUMA.SO;

				case "SQ":
					return Enumerations.L_ENUMA.SQ;

				case "SR":
					return Enumerations.L_ENUMA.SR;

				case "SS":
					return Enumerations.L_ENUMA.SS;

				case "ST":
					return Enumerations.L_ENUMA.ST;

				case "SU":
					return Enumerations.L_ENUMA.SU;

				case "SV":
					return Enumerations.L_ENUMA.SV;

				case "SW":
					return Enumerations.L_ENUMA.SW;

				case "TA":
					return Enumerations.L_ENUMA.TA;

				case "TE":
					return Enumerations.L_ENUMA.TE;

				case "TG":
					return Enumerations.L_ENUMA.TG;

				case "TH":
					return Enumerations.L_ENUMA.TH;

				case "TI":
					return Enumerations.L_ENUMA.TI;

				case "TK":
					return Enumerations.L_ENUMA.TK;

				case "TL":
					return Enumerations.L_ENUMA.TL;

				case "TN":
					return Enumerations.L_ENUMA.TN;

				case "TO":
					return Enumerations.L_ENUMA.to_;

				case "TR":
					return Enumerations.L_ENUMA.TR;

				case "TS":
					return Enumerations.L_ENUMA.TS;

				case "TT":
					return Enumerations.L_ENUMA.TT;

				case "TW":
					return Enumerations.L_ENUMA.TW;

				case "UK":
					return Enumerations.L_ENUMA.UK;

				case "UR":
					return Enumerations.L_ENUMA.UR;

				case "UZ":
					return Enumerations.L_ENUMA.UZ;

				case "VI":
					return Enumerations.L_ENUMA.VI;

				case "VO":
					return Enumerations.L_ENUMA.VO;

				case "WO":
					return Enumerations.L_ENUMA.WO;

				case "XH":
					return Enumerations.L_ENUMA.XH;

				case "YO":
					return Enumerations.L_ENUMA.YO;

				case "ZH":
					return Enumerations.L_ENUMA.ZH;

				case "ZU":
					return Enumerations.L_ENUMA.ZU;

				// The message quotes the raw enumValue argument, not its collapsed form, so the
				// caller sees the input exactly as it was passed in.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.L_ENUMA [" + enumValue + "]");
			}
		}



		/// <summary>
		/// Builds the string list by asking L_ENUMAToString for each value, so the list always
		/// matches what that method writes. Because of this call, a member added to the enum
		/// without a case in L_ENUMAToString makes this method throw rather than return a partial
		/// list.
		/// </summary>
		public static StringCollection L_ENUMANames()
		{
			// A new collection is made on every call, so a caller that edits the result does not
			// change what later calls return.
			StringCollection retValue = new StringCollection();

			// Enum.GetValues orders values by their underlying numbers rather than by the order of
			// the case labels, so the collection follows the members' numeric order. If two
			// members shared a number, that value would be listed, and its string added, twice.
			foreach(Enumerations.L_ENUMA enumValue in Enum.GetValues(typeof(Enumerations.L_ENUMA)))
			{
				// Any exception from L_ENUMAToString propagates out of the loop, and the partly
				// filled collection is discarded.
				retValue.Add(L_ENUMAToString(enumValue));
			}

			// The result holds one string per value returned by Enum.GetValues.
			return retValue;
		}


		//  ************************************************************
		//  PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM enumerations
		//  ************************************************************


			public static string PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMToString(Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM enumValue)
			{
				// The only case returns the hyphenated string, with each "Minus" in the member
				// name becoming one hyphen: PHMMinusHEALTHMinusCHANNELMinusSTATUS gives
				// "PHM-HEALTH-CHANNEL-STATUS".
				switch (enumValue)
				{
					case Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS:
						return "PHM-HEALTH-CHANNEL-STATUS";

					// Any other value, such as an integer cast to this enum type, throws with that
					// value's ToString text in the message.
					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}


			/// <summary>
			/// Accepts only a collapsed input equal to "PHM-HEALTH-CHANNEL-STATUS", compared
			/// exactly and case-sensitively; anything else throws and quotes the argument as it was
			/// given.
			/// </summary>
			public static Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (WhitespaceUtils.Collapse(enumValue))
				{
					case "PHM-HEALTH-CHANNEL-STATUS":
						return Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM.PHMMinusHEALTHMinusCHANNELMinusSTATUS;

					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}



			/// <summary>
			/// Lists the string for each value of this enum through its ToString method, so a
			/// member without a matching case there makes this method throw.
			/// </summary>
			public static StringCollection PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMNames()
			{
				StringCollection retValue = new StringCollection();

				foreach(Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUM)))
				{
					retValue.Add(PHM_HEALTH_CHANNEL_STATUS__SUBTYPES_ENUMToString(enumValue));
				}

				return retValue;
			}



		//  ************************************************************
		//  DIAGNOSTIC_SESSION__SUBTYPES_ENUM enumerations
		//  ************************************************************


			public static string DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString(Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM enumValue)
			{
				// Follows the same one-member pattern as the block above: DIAGNOSTICMinusSESSION
				// returns "DIAGNOSTIC-SESSION", and any other value goes to the default and
				// throws.
				switch (enumValue)
				{
					case Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION:
						return "DIAGNOSTIC-SESSION";

					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}


			/// <summary>
			/// The input is collapsed, then compared exactly with "DIAGNOSTIC-SESSION"; lower case
			/// or a missing hyphen does not match, and the exception quotes the uncollapsed
			/// argument.
			/// </summary>
			public static Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM DIAGNOSTIC_SESSION__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (WhitespaceUtils.Collapse(enumValue))
				{
					case "DIAGNOSTIC-SESSION":
						return Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM.DIAGNOSTICMinusSESSION;

					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}



			/// <summary>
			/// The content and order follow Enum.GetValues, with each value converted by
			/// DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString.
			/// </summary>
			public static StringCollection DIAGNOSTIC_SESSION__SUBTYPES_ENUMNames()
			{
				StringCollection retValue = new StringCollection();

				foreach(Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.DIAGNOSTIC_SESSION__SUBTYPES_ENUM)))
				{
					retValue.Add(DIAGNOSTIC_SESSION__SUBTYPES_ENUMToString(enumValue));
				}

				return retValue;
			}



		//  ************************************************************
		//  CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE enumerations
		//  ************************************************************


		public static string CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEToString(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE enumValue)
		{
			// Two members map to two hyphenated strings. The FromString switch below pairs them
			// the same way, so DEFAULTMinusTRIGGER becomes "DEFAULT-TRIGGER" and converts back to
			// DEFAULTMinusTRIGGER.
			switch ( enumValue )
			{
				case Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.DEFAULTMinusTRIGGER:
					return "DEFAULT-TRIGGER";

				case Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.FIRSTMinusCONTAINEDMinusTRIGGER:
					return "FIRST-CONTAINED-TRIGGER";

				// Reached only by a value that is neither member above, for example an integer
				// cast to this enum type.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// "DEFAULT-TRIGGER" and "FIRST-CONTAINED-TRIGGER" are the only collapsed inputs accepted;
		/// "DEFAULT_TRIGGER" with an underscore reaches the default and throws.
		/// </summary>
		public static Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEFromString(string enumValue)
		{
			switch ( WhitespaceUtils.Collapse( enumValue ) )
			{
				case "DEFAULT-TRIGGER":
					return Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.DEFAULTMinusTRIGGER;

				case "FIRST-CONTAINED-TRIGGER":
					return Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE.FIRSTMinusCONTAINEDMinusTRIGGER;

				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE [" + enumValue + "]");
			}
		}



		/// <summary>
		/// Each value from Enum.GetValues passes through
		/// CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEToString, so the strings in the collection are the
		/// same ones the FromString method accepts.
		/// </summary>
		public static StringCollection CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLENames()
		{
			StringCollection retValue = new StringCollection();

			foreach(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLE)))
			{
				retValue.Add(CONTAINER_I_PDU_TRIGGER_ENUM__SIMPLEToString(enumValue));
			}

			return retValue;
		}


		//  ************************************************************
		//  REQUEST_METHOD_ENUM__SIMPLE enumerations
		//  ************************************************************


		public static string REQUEST_METHOD_ENUM__SIMPLEToString(Enumerations.REQUEST_METHOD_ENUM__SIMPLE enumValue)
		{
			// Here each string is spelled exactly like its member name in upper case, with no
			// hyphens, unlike the blocks whose names contain "Minus".
			switch ( enumValue )
			{
				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.CONNECT:
					return "CONNECT";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.DELETE:
					return "DELETE";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.GET:
					return "GET";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.HEAD:
					return "HEAD";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.OPTIONS:
					return "OPTIONS";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.POST:
					return "POST";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.PUT:
					return "PUT";

				case Enumerations.REQUEST_METHOD_ENUM__SIMPLE.TRACE:
					return "TRACE";

				// The message uses enumValue.ToString(), which for a value with no named member
				// prints its number.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}


		/// <summary>
		/// Matching is case-sensitive on the collapsed input, so "get" or "Get" throws even though
		/// "GET" maps to GET.
		/// </summary>
		public static Enumerations.REQUEST_METHOD_ENUM__SIMPLE REQUEST_METHOD_ENUM__SIMPLEFromString(string enumValue)
		{
			switch ( WhitespaceUtils.Collapse( enumValue ) )
			{
				case "CONNECT":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.CONNECT;

				case "DELETE":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.DELETE;

				case "GET":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.GET;

				case "HEAD":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.HEAD;

				case "OPTIONS":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.OPTIONS;

				case "POST":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.POST;

				case "PUT":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.PUT;

				case "TRACE":
					return Enumerations.REQUEST_METHOD_ENUM__SIMPLE.TRACE;

				default:
					// The exception quotes the argument before collapsing, so surrounding
					// whitespace the caller passed is visible in the message.
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.REQUEST_METHOD_ENUM__SIMPLE [" + enumValue + "]");
			}
		}



		/// <summary>
		/// Builds one string per enum value in numeric order through
		/// REQUEST_METHOD_ENUM__SIMPLEToString; a value missing from that switch makes this method
		/// throw.
		/// </summary>
		public static StringCollection REQUEST_METHOD_ENUM__SIMPLENames()
		{
			StringCollection retValue = new StringCollection();

			foreach(Enumerations.REQUEST_METHOD_ENUM__SIMPLE enumValue in Enum.GetValues(typeof(Enumerations.REQUEST_METHOD_ENUM__SIMPLE)))
			{
				retValue.Add(REQUEST_METHOD_ENUM__SIMPLEToString(enumValue));
			}

			return retValue;
		}


		//  ************************************************************
		//  PDUR_I_PDU_GROUP__SUBTYPES_ENUM enumerations
		//  ************************************************************


			public static string PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString(Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM enumValue)
			{
				// One member: PDURMinusIMinusPDUMinusGROUP returns "PDUR-I-PDU-GROUP", with each
				// "Minus" becoming one hyphen; every other value throws.
				switch (enumValue)
				{
					case Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP:
						return "PDUR-I-PDU-GROUP";

					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
				}
			}


			/// <summary>
			/// Only the collapsed string "PDUR-I-PDU-GROUP" returns the member; "PDUR-IPDU-GROUP"
			/// or a lower-case spelling throws.
			/// </summary>
			public static Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM PDUR_I_PDU_GROUP__SUBTYPES_ENUMFromString(string enumValue)
			{
				switch (WhitespaceUtils.Collapse(enumValue))
				{
					case "PDUR-I-PDU-GROUP":
						return Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM.PDURMinusIMinusPDUMinusGROUP;

					default:
						throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM [" + enumValue + "]");
				}
			}



			/// <summary>
			/// Each value from Enum.GetValues is converted by
			/// PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString and added to a new collection returned to
			/// the caller.
			/// </summary>
			public static StringCollection PDUR_I_PDU_GROUP__SUBTYPES_ENUMNames()
			{
				StringCollection retValue = new StringCollection();

				foreach(Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM enumValue in Enum.GetValues(typeof(Enumerations.PDUR_I_PDU_GROUP__SUBTYPES_ENUM)))
				{
					retValue.Add(PDUR_I_PDU_GROUP__SUBTYPES_ENUMToString(enumValue));
				}

				return retValue;
			}



		//  ************************************************************
		//  TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE enumerations
		//  ************************************************************


		public static string TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEToString(Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE enumValue)
		{
			// Two members, each returned as its hyphenated string;
			// IMinusSIGNALMinusSENTMinusTOMinusCOM gives "I-SIGNAL-SENT-TO-COM", with each "Minus"
			// in the name becoming one hyphen.
			switch ( enumValue )
			{
				case Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE:
					return "I-SIGNAL-AVAILABLE-FOR-RTE";

				case Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusSENTMinusTOMinusCOM:
					return "I-SIGNAL-SENT-TO-COM";

				// Any value other than the two members above throws LtInvalidValueException, with
				// the value's ToString text between the brackets.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue.ToString() + "]");
			}
		}

}
}
