/*
 * Converts several enumerations to and from their text forms and lists those forms. Each ToString
 * method switches on the value, and each FromString method tests the string against every known
 * form in turn. Both throw LtInvalidValueException when nothing matches. Each Names method walks
 * the values that Type.GetEnumValues returns and passes each one through the matching ToString
 * method, so a member with no case there makes the Names call throw as well. No state is kept
 * between calls.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime;
namespace odxLib {
public partial class Enumerations {
/// <summary>
/// Each value is turned into text by UNIT_GROUP_CATEGORYToString, and the list follows the order
/// that GetEnumValues returns.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static StringCollection UNIT_GROUP_CATEGORYNames() {
// The foreach loop casts each element of the returned Array back to the enum type.
System.Type enumType = typeof(Enumerations.UNIT_GROUP_CATEGORY); StringCollection names; names = new StringCollection(); foreach (Enumerations.UNIT_GROUP_CATEGORY enumVal in enumType.GetEnumValues()) {
names.Add(UNIT_GROUP_CATEGORYToString(enumVal));
}
return names;
}

/// <summary>
/// Returns the hyphenated form, so HEXMinusFF gives "HEX-FF". A value outside the three cases, such
/// as one made by casting an integer, falls out of the switch and throws.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static string TERMINATIONToString(Enumerations.TERMINATION enumValue) {
Enumerations.TERMINATION e; e = enumValue; switch(e){case TERMINATION.ZERO:
return "ZERO";case TERMINATION.HEXMinusFF:
return "HEX-FF";case TERMINATION.ENDMinusOFMinusPDU:
return "END-OF-PDU";}; throw new LtInvalidValueException("Enumerations.TERMINATION" + ".Invalid.enum.value" + enumValue.ToString() + "5,52;");
}
/// <summary>
/// Matching is exact and case-sensitive, so "hex-ff" or " HEX-FF" matches no branch and throws. A
/// null argument fails every comparison and also throws, because concatenating null adds nothing to
/// the message.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static Enumerations.TERMINATION TERMINATIONFromString(string enumValue) {
string str; str = enumValue;if (str == "ZERO") {
return TERMINATION.ZERO;}
if (str == "HEX-FF") {
return TERMINATION.HEXMinusFF;}
if (str == "END-OF-PDU") {
return TERMINATION.ENDMinusOFMinusPDU;}
// The message joins the type name, a marker, the rejected text and a fixed suffix, with no
// separators between them.
throw new LtInvalidValueException("Enumerations.TERMINATION" + ".Invalid.enum.value" + enumValue + "5,52;");
}
/// <summary>
/// Each entry comes from TERMINATIONToString, so every name in the list is a string that
/// TERMINATIONFromString accepts, such as "END-OF-PDU".
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static StringCollection TERMINATIONNames() {
System.Type enumType = typeof(Enumerations.TERMINATION); StringCollection names; names = new StringCollection(); foreach (Enumerations.TERMINATION enumVal in enumType.GetEnumValues()) {
names.Add(TERMINATIONToString(enumVal));
}
return names;
}

/// <summary>
/// Three members gain hyphens, for example SCALEMinusRATMinusFUNC gives "SCALE-RAT-FUNC".
/// IDENTICAL, LINEAR, TEXTTABLE and COMPUCODE keep their names unchanged.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static string COMPU_CATEGORYToString(Enumerations.COMPU_CATEGORY enumValue) {
Enumerations.COMPU_CATEGORY e; e = enumValue; switch(e){case COMPU_CATEGORY.IDENTICAL:
return "IDENTICAL";case COMPU_CATEGORY.LINEAR:
return "LINEAR";case COMPU_CATEGORY.SCALEMinusLINEAR:
return "SCALE-LINEAR";case COMPU_CATEGORY.SCALEMinusRATMinusFUNC:
return "SCALE-RAT-FUNC";case COMPU_CATEGORY.RATMinusFUNC:
return "RAT-FUNC";case COMPU_CATEGORY.TABMinusINTP:
return "TAB-INTP";case COMPU_CATEGORY.TEXTTABLE:
return "TEXTTABLE";case COMPU_CATEGORY.COMPUCODE:
return "COMPUCODE";}; throw new LtInvalidValueException("Enumerations.COMPU_CATEGORY" + ".Invalid.enum.value" + enumValue.ToString() + "5,52;");
}
/// <summary>
/// The checks return at the first equal string. Since the comparison covers the whole string,
/// "RAT-FUNC" never matches "SCALE-RAT-FUNC", so the order of the checks does not change the
/// result.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static Enumerations.COMPU_CATEGORY COMPU_CATEGORYFromString(string enumValue) {
string str; str = enumValue;if (str == "IDENTICAL") {
return COMPU_CATEGORY.IDENTICAL;}
if (str == "LINEAR") {
return COMPU_CATEGORY.LINEAR;}
if (str == "SCALE-LINEAR") {
return COMPU_CATEGORY.SCALEMinusLINEAR;}
if (str == "SCALE-RAT-FUNC") {
return COMPU_CATEGORY.SCALEMinusRATMinusFUNC;}
if (str == "RAT-FUNC") {
return COMPU_CATEGORY.RATMinusFUNC;}
if (str == "TAB-INTP") {
return COMPU_CATEGORY.TABMinusINTP;}
if (str == "TEXTTABLE") {
return COMPU_CATEGORY.TEXTTABLE;}
if (str == "COMPUCODE") {
return COMPU_CATEGORY.COMPUCODE;}
throw new LtInvalidValueException("Enumerations.COMPU_CATEGORY" + ".Invalid.enum.value" + enumValue + "5,52;");
}
/// <summary>
/// The names come from COMPU_CATEGORYToString, so each one round-trips through
/// COMPU_CATEGORYFromString.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static StringCollection COMPU_CATEGORYNames() {
System.Type enumType = typeof(Enumerations.COMPU_CATEGORY); StringCollection names; names = new StringCollection(); foreach (Enumerations.COMPU_CATEGORY enumVal in enumType.GetEnumValues()) {
names.Add(COMPU_CATEGORYToString(enumVal));
}
return names;
}

[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static string INTERVAL_TYPEToString(Enumerations.INTERVAL_TYPE enumValue) {
Enumerations.INTERVAL_TYPE e; e = enumValue; switch(e){case INTERVAL_TYPE.OPEN:
return "OPEN";case INTERVAL_TYPE.CLOSED:
return "CLOSED";case INTERVAL_TYPE.INFINITE:
return "INFINITE";}; throw new LtInvalidValueException("Enumerations.INTERVAL_TYPE" + ".Invalid.enum.value" + enumValue.ToString() + "5,52;");
}
/// <summary>
/// This is the case-sensitive inverse of INTERVAL_TYPEToString: "CLOSED" gives
/// INTERVAL_TYPE.CLOSED, while "closed" is rejected.
/// </summary>
[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)] public static Enumerations.INTERVAL_TYPE INTERVAL_TYPEFromString(string enumValue) {
string str; str = enumValue;if (str == "OPEN") {
return INTERVAL_TYPE.OPEN;}
if (str == "CLOSED") {
return INTERVAL_TYPE.CLOSED;}
if (str == "INFINITE") {
return INTERVAL_TYPE.INFINITE;}
// A null or unknown string reaches this line and throws instead of returning a default value.
throw new LtInvalidValueException("Enumerations.INTERVAL_TYPE" + ".Invalid.enum.value" + enumValue + "5,52;");
}

}
}
