/*
 * Copies the codings and units from a FIBEX model's processing information into two ID-keyed
 * dictionaries, clearing each before filling it.
 */
using System.Collections.Generic;
using FibexModel = fibex4flexray._200;
using AA = LiquidTechnologies.Runtime.XmlStringUnicode;
namespace FibexCodingMapping
    { internal class CodingMapper
{ public static void LoadCodingsAndUnits(object fibex, Dictionary<string, FibexModel.CODING_TYPE> ACodingList, Dictionary<string, AA.UNIT> FUnitRefList)
{ ACodingList.Clear();
// Without processing information the method returns after clearing only the coding list, so
// FUnitRefList keeps its earlier contents.
if (((FibexModel.FIBEX)fibex).PROCESSING_INFORMATION == null) { return; }
FibexModel.CODINGS codings = ((FibexModel.FIBEX)fibex).PROCESSING_INFORMATION.CODINGS;
for (int i = 0; i < codings.CODING.Count; i++)
{
var coding = codings.CODING[i];
// Dictionary.Add throws ArgumentException if two codings share an ID.
ACodingList.Add(coding.ID, coding);
}
FUnitRefList.Clear();
if (((FibexModel.FIBEX)fibex).PROCESSING_INFORMATION.UNIT_SPEC != null)
{
var units = ((FibexModel.FIBEX)fibex).PROCESSING_INFORMATION.UNIT_SPEC.UNITS;
for (int i = 0; i < units.UNIT.Count; i++)
{
FUnitRefList.Add(units.UNIT[i].ID, units.UNIT[i]);
}

}}
} } 
