using System;
using System.Collections.Generic;
using System.Linq;
using LiquidTechnologies.Runtime;
using System.Collections.Specialized;
using System.Xml.XPath;
using System.Xml.Serialization;

namespace odxLib
{
	public partial class Enumerations
	{
		#region Enum PIN_TYPE

		/// <summary>
		/// Returns PIN_TYPE enumeration value from string.
		/// </summary>
		/// <param name="enumValue">String to convert to PIN_TYPE enumeration value.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static PIN_TYPE PIN_TYPEFromString(String enumValue)
		{
			switch (enumValue)
			{
				case ("RX"):
					return PIN_TYPE.RX;
				case ("SINGLE"):
					return PIN_TYPE.SINGLE;
				case ("HI"):
					return PIN_TYPE.HI;
				case ("LOW"):
					return PIN_TYPE.LOW;
				case ("L"):
					return PIN_TYPE.L;
				case ("K"):
					return PIN_TYPE.K;
				case ("TX"):
					return PIN_TYPE.TX;
				case ("PLUS"):
					return PIN_TYPE.PLUS;
				case ("MINUS"):
					return PIN_TYPE.MINUS;
			}

			// Matching is exact and case-sensitive, so "rx" or " RX" is rejected; a null input
			// matches no case and ends here too.
			throw new LtInvalidValueException("Enumeration value " + enumValue + " not expected for type PIN_TYPE");
		}

		/// <summary>
		/// List of names in PIN_TYPE enumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection PIN_TYPENames()
		{
			// Names come from the ToString conversion, not from the member names, so each entry is
			// the document spelling.
			StringCollection names = new StringCollection();
			// Populate with enum values
			foreach (PIN_TYPE current in Enum.GetValues(typeof (PIN_TYPE)))
			{
				// PIN_TYPEToString is not in this file; every PIN_TYPE member needs a case there,
				// or listing the names throws.
				names.Add(PIN_TYPEToString(current));
			}
			return names;
		}
		#endregion

		#region Enum ROW_FRAGMENT

		/// <summary>
		/// Returns a string describing enumeration value of ROW_FRAGMENT.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static String ROW_FRAGMENTToString(ROW_FRAGMENT enumValue)
		{
			switch (enumValue)
			{
				case (ROW_FRAGMENT.KEY):
					return "KEY";
				case (ROW_FRAGMENT.struct_):
					// Maps back to the keyword spelling without the underscore;
					// ROW_FRAGMENTFromString must accept this same text so values round-trip.
					return "struct";
			}

			// Reached only for a value outside the declared members, such as an integer cast to
			// ROW_FRAGMENT.
			throw new LtInvalidValueException("ROW_FRAGMENT: Enumeration value " + enumValue + " does not exist in this version of the model");
		}

		/// <summary>
		/// Returns ROW_FRAGMENT enumeration value from string.
		/// </summary>
		/// <param name="enumValue">String to convert to ROW_FRAGMENT enumeration value.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static ROW_FRAGMENT ROW_FRAGMENTFromString(String enumValue)
		{
			switch (enumValue)
			{
				case ("KEY"):
					return ROW_FRAGMENT.KEY;
				case ("struct"):
					return ROW_FRAGMENT.struct_;
			}

			throw new LtInvalidValueException("Enumeration value " + enumValue + " not expected for type ROW_FRAGMENT");
		}

		/// <summary>
		/// List of names in ROW_FRAGMENT enumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection ROW_FRAGMENTNames()
		{
			StringCollection names = new StringCollection();
			// Populate with enum values
			foreach (ROW_FRAGMENT current in Enum.GetValues(typeof (ROW_FRAGMENT)))
			{
				// Gives "KEY" and "struct" in declaration order; a member added to the enum
				// without a ToString case makes this throw.
				names.Add(ROW_FRAGMENTToString(current));
			}
			return names;
		}
		#endregion

		#region Enum TRANS_MODE

		/// <summary>
		/// Returns a string describing enumeration value of TRANS_MODE.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static String TRANS_MODEToString(TRANS_MODE enumValue)
		{
			// Every hyphenated text here must equal the matching case in TRANS_MODEFromString, or
			// a written value cannot be read back.
			switch (enumValue)
			{
				case (TRANS_MODE.SENDMinusANDMinusRECEIVE):
					return "SEND-AND-RECEIVE";
				case (TRANS_MODE.SENDMinusORMinusRECEIVE):
					return "SEND-OR-RECEIVE";
				case (TRANS_MODE.SENDMinusONLY):
					return "SEND-ONLY";
				case (TRANS_MODE.RECEIVEMinusONLY):
					return "RECEIVE-ONLY";
			}

			throw new LtInvalidValueException("TRANS_MODE: Enumeration value " + enumValue + " does not exist in this version of the model");
		}

		/// <summary>
		/// Returns TRANS_MODE enumeration value from string.
		/// </summary>
		/// <param name="enumValue">String to convert to TRANS_MODE enumeration value.</param>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static TRANS_MODE TRANS_MODEFromString(String enumValue)
		{
			// Accepts only the hyphenated forms; the member spellings such as "SEND-ONLY" without
			// hyphens are rejected.
			switch (enumValue)
			{
				case ("SEND-AND-RECEIVE"):
					return TRANS_MODE.SENDMinusANDMinusRECEIVE;
				case ("SEND-OR-RECEIVE"):
					return TRANS_MODE.SENDMinusORMinusRECEIVE;
				case ("SEND-ONLY"):
					return TRANS_MODE.SENDMinusONLY;
				case ("RECEIVE-ONLY"):
					return TRANS_MODE.RECEIVEMinusONLY;
			}

			throw new LtInvalidValueException("Enumeration value " + enumValue + " not expected for type TRANS_MODE");
		}

		/// <summary>
		/// List of names in TRANS_MODE enumeration.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static StringCollection TRANS_MODENames()
		{
			StringCollection names = new StringCollection();
			// Populate with enum values
			foreach (TRANS_MODE current in Enum.GetValues(typeof (TRANS_MODE)))
			{
				// Yields the hyphenated texts, e.g. "SEND-AND-RECEIVE", in declaration order.
				names.Add(TRANS_MODEToString(current));
			}
			return names;
		}
		#endregion

		#region Enum USAGE

		/// <summary>
		/// Returns a string describing enumeration value of USAGE.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public static String USAGEToString(USAGE enumValue)
		{
			// No USAGE parsing or name listing appears here, so these four texts are the only
			// conversion shown for this type.
			switch (enumValue)
			{
				case (USAGE.APPLICATION):
					return "APPLICATION";
				case (USAGE.TESTER):
					return "TESTER";
				case (USAGE.ECUMinusCOMM):
					// The document spelling uses a hyphen where the member name has "Minus".
					return "ECU-COMM";
				case (USAGE.ECUMinusSOFTWARE):
					return "ECU-SOFTWARE";
			}

			throw new LtInvalidValueException("USAGE: Enumeration value " + enumValue + " does not exist in this version of the model");
		}
		#endregion

	}
}
