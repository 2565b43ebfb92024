/*
 * Copies the coding and unit definitions from a FIBEX document's processing information into two
 * dictionaries keyed by ID.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace FibexCodingMapping {
	internal class CodingMapper
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void FillCodingAndUnitMaps(object o, global::System.Collections.Generic.Dictionary<string, global::fx.CODING_TYPE> ACodingList, global::System.Collections.Generic.Dictionary<string, global::AA.UNIT> FUnitRefList)
		{
			global::fx.FIBEX fibex = (global::fx.FIBEX)o;
			// The early return below leaves the unit map untouched; only the coding map is
			// cleared.
			ACodingList.Clear();
			if (fibex.PROCESSING_INFORMATION == null)
			{
				return;
			}
			global::fx.CODINGS codings = fibex.PROCESSING_INFORMATION.CODINGS;
			for (int i = 0; i < codings.CODING.Count; i++)
			{
				global::fx.CODING_TYPE coding = codings.CODING[i];
				// Dictionary.Add throws on a repeated or null ID, so coding IDs and unit IDs must
				// each be unique.
				ACodingList.Add(coding.ID, coding);
			}
			FUnitRefList.Clear();
			if (fibex.PROCESSING_INFORMATION.UNIT_SPEC != null)
			{
				global::AA.UNITS units = fibex.PROCESSING_INFORMATION.UNIT_SPEC.UNITS;
				for (int i = 0; i < units.UNIT.Count; i++)
				{
					global::AA.UNIT unit = units.UNIT[i];
					FUnitRefList.Add(unit.ID, unit);
				}
			}
		}
	}
}
