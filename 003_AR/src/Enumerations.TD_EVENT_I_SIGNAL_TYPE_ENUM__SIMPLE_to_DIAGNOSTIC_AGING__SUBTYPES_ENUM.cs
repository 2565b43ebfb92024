/*
 * Converts between several enumerations and their hyphenated text forms in both directions, and
 * lists each enumeration's text forms. Each ToString method maps a member to a fixed text through
 * a switch. Each FromString method passes the input through WhitespaceUtils.Collapse and matches
 * the result against the same texts. Each Names method walks Enum.GetValues and feeds every value
 * through the matching ToString method. The methods share no state and can be called in any order,
 * but a Names method succeeds only while every declared member has a case in its ToString switch;
 * any text or value without a case ends in LtInvalidValueException.
 */
using System;
using System.Collections.Specialized;
using System.Resources;
using LiquidTechnologies.Runtime;

namespace AR
{
  public partial class Enumerations
  {
    #region Enumeration TD-EVENT-I-SIGNAL-TYPE-ENUM--SIMPLE

#region Converting string to TD-EVENT-I-SIGNAl-TYPE-ENUM--SIMPLE enum value
/// <summary>
/// Parses the text form of TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE; its two case labels must stay
/// identical to the texts produced by the matching ToString converter, so that converting a member
/// to text and back returns the same member.
/// </summary>
static public TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEFromString(string enumValue)
{
  // Matching uses the collapsed text but is exact and case-sensitive, so "I-SIGNAL-SENT-TO-COM"
  // gives IMinusSIGNALMinusSENTMinusTOMinusCOM while "i-signal-sent-to-com" falls to the default
  // branch.
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "I-SIGNAL-AVAILABLE-FOR-RTE":
      return TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusAVAILABLEMinusFORMinusRTE;
    case "I-SIGNAL-SENT-TO-COM":
      return TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE.IMinusSIGNALMinusSENTMinusTOMinusCOM;
    default:
      // The message quotes the raw argument rather than the collapsed text, so it shows the input
      // exactly as the caller passed it.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration TD-EVENT-I-SIGNAl-TYPE-ENUM--SIMPLE enum values
/// <summary>
/// Builds a fresh collection on every call, so callers may modify the result without affecting
/// later calls.
/// </summary>
static public StringCollection TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLENames()
{
  StringCollection names = new StringCollection();
  // Enum.GetValues yields the members ordered by their underlying numeric value, which fixes the
  // order of the returned names.
  foreach (TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE val in Enum.GetValues(typeof(TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLE)))
  {
    // Each value goes through the ToString converter, so a member declared in the enum but missing
    // from that converter's switch makes the whole method throw instead of returning a partial
    // list.
    names.Add(TD_EVENT_I_SIGNAL_TYPE_ENUM__SIMPLEToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration SHOW-RESOURCE-TYPE-ENUM

#region Converting SHOW-RESOURCE-TYPE-ENUM enum value to its string representation
/// <summary>
/// Maps each of the two members to its text; the returned strings are the same literals that
/// FromString accepts, which keeps the pair reversible.
/// </summary>
static public string SHOW_RESOURCE_TYPE_ENUMToString(SHOW_RESOURCE_TYPE_ENUM enumValue)
{
  switch (enumValue)
  {
    case SHOW_RESOURCE_TYPE_ENUM.NOMinusSHOWMinusTYPE:
      return "NO-SHOW-TYPE";
    case SHOW_RESOURCE_TYPE_ENUM.SHOWMinusTYPE:
      return "SHOW-TYPE";
    default:
      // Reached for a value cast from an integer with no named member, for example
      // (SHOW_RESOURCE_TYPE_ENUM)99, whose ToString() puts "99" in the message.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to SHOW-RESOURCE-TYPE-ENUM enum value
/// <summary>
/// Inverse of SHOW_RESOURCE_TYPE_ENUMToString: "SHOW-TYPE" returns SHOWMinusTYPE and "NO-SHOW-TYPE"
/// returns NOMinusSHOWMinusTYPE.
/// </summary>
static public SHOW_RESOURCE_TYPE_ENUM SHOW_RESOURCE_TYPE_ENUMFromString(string enumValue)
{
  // Case labels are compared as whole strings, so "SHOW-TYPE" cannot match the longer
  // "NO-SHOW-TYPE", and the reverse holds too.
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "NO-SHOW-TYPE":
      return SHOW_RESOURCE_TYPE_ENUM.NOMinusSHOWMinusTYPE;
    case "SHOW-TYPE":
      return SHOW_RESOURCE_TYPE_ENUM.SHOWMinusTYPE;
    default:
      // An empty string or any unlisted text lands here rather than producing a default member.
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SHOW_RESOURCE_TYPE_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration SHOW-RESOURCE-TYPE-ENUM enum values
/// <summary>
/// Each entry is taken from the ToString converter rather than from Enum.GetName, so the names keep
/// their hyphens instead of the "Minus" spelling of the identifiers.
/// </summary>
static public StringCollection SHOW_RESOURCE_TYPE_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (SHOW_RESOURCE_TYPE_ENUM val in Enum.GetValues(typeof(SHOW_RESOURCE_TYPE_ENUM)))
  {
    names.Add(SHOW_RESOURCE_TYPE_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS--SUBTYPES-ENUM

#region Converting DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// The single member gives "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS"; any other numeric value cast
/// to this type reaches the default branch.
/// </summary>
static public string DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS:
      return "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS--SUBTYPES-ENUM enum value
/// <summary>
/// Accepts exactly one text; a member added to the enumeration needs a new case here and in the
/// ToString converter, or the round trip fails for that member.
/// </summary>
static public DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS":
      return DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusWRITEMinusMEMORYMinusBYMinusADDRESSMinusCLASS;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration DIAGNOSTIC-WRITE-MEMORY-BY-ADDRESS-CLASS--SUBTYPES-ENUM enum values
/// <summary>
/// Returns a one-entry collection while the enumeration declares a single member.
/// </summary>
static public StringCollection DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUM)))
  {
    names.Add(DIAGNOSTIC_WRITE_MEMORY_BY_ADDRESS_CLASS__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration DIAGNOSTIC-CLEAR-EVENT-BEHAVIOR-ENUMA

#region Converting DIAGNOSTIC-CLEAR-EVENT-BEHAVIOR-ENUMA enum value to its string representation
/// <summary>
/// The two texts here must match the case labels in DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAFromString
/// character for character.
/// </summary>
static public string DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAToString(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA enumValue)
{
  switch (enumValue)
  {
    case DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE:
      return "NO-STATUS-BYTE-CHANGE";
    case DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS:
      return "ONLY-THIS-CYCLE-AND-READINESS";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to DIAGNOSTIC-CLEAR-EVENT-BEHAVIOR-ENUMA enum value
/// <summary>
/// Returns ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS for "ONLY-THIS-CYCLE-AND-READINESS"; an
/// underscore or lowercase spelling is rejected because string cases in a switch compare ordinally.
/// </summary>
static public DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "NO-STATUS-BYTE-CHANGE":
      return DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.NOMinusSTATUSMinusBYTEMinusCHANGE;
    case "ONLY-THIS-CYCLE-AND-READINESS":
      return DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA.ONLYMinusTHISMinusCYCLEMinusANDMinusREADINESS;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration DIAGNOSTIC-CLEAR-EVENT-BEHAVIOR-ENUMA enum values
/// <summary>
/// The result follows the underlying values of the two members, not the order of the case labels in
/// the converters.
/// </summary>
static public StringCollection DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMANames()
{
  StringCollection names = new StringCollection();
  foreach (DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA val in Enum.GetValues(typeof(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMA)))
  {
    names.Add(DIAGNOSTIC_CLEAR_EVENT_BEHAVIOR_ENUMAToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration DATA-CONSTR--SUBTYPES-ENUM

#region Converting DATA-CONSTR--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// There is no fallback text: an undefined value throws LtInvalidValueException rather than
/// returning null or an empty string.
/// </summary>
static public string DATA_CONSTR__SUBTYPES_ENUMToString(DATA_CONSTR__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case DATA_CONSTR__SUBTYPES_ENUM.DATAMinusCONSTR:
      return "DATA-CONSTR";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_CONSTR__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to DATA-CONSTR--SUBTYPES-ENUM enum value
/// <summary>
/// Returns DATAMinusCONSTR only for "DATA-CONSTR"; the input is collapsed before comparison, and
/// the error message still shows the uncollapsed argument.
/// </summary>
static public DATA_CONSTR__SUBTYPES_ENUM DATA_CONSTR__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "DATA-CONSTR":
      return DATA_CONSTR__SUBTYPES_ENUM.DATAMinusCONSTR;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_CONSTR__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration DATA-CONSTR--SUBTYPES-ENUM enum values
/// <summary>
/// Round-trips with the two converters above: each returned name, fed to
/// DATA_CONSTR__SUBTYPES_ENUMFromString, gives back the member it came from.
/// </summary>
static public StringCollection DATA_CONSTR__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (DATA_CONSTR__SUBTYPES_ENUM val in Enum.GetValues(typeof(DATA_CONSTR__SUBTYPES_ENUM)))
  {
    names.Add(DATA_CONSTR__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration I-PDU-SIGNAL-PROCESSING-ENUMA

#region Converting I-PDU-SIGNAL-PROCESSING-ENUMA enum value to its string representation
/// <summary>
/// The member identifiers here are plain words, so the texts equal the identifiers: DEFERRED
/// becomes "DEFERRED" and IMMEDIATE becomes "IMMEDIATE".
/// </summary>
static public string I_PDU_SIGNAL_PROCESSING_ENUMAToString(I_PDU_SIGNAL_PROCESSING_ENUMA enumValue)
{
  switch (enumValue)
  {
    case I_PDU_SIGNAL_PROCESSING_ENUMA.DEFERRED:
      return "DEFERRED";
    case I_PDU_SIGNAL_PROCESSING_ENUMA.IMMEDIATE:
      return "IMMEDIATE";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUMA [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to I-PDU-SIGNAL-PROCESSING-ENUMA enum value
/// <summary>
/// The text comparison is case-sensitive, so "Deferred" is rejected even though it names the same
/// member.
/// </summary>
static public I_PDU_SIGNAL_PROCESSING_ENUMA I_PDU_SIGNAL_PROCESSING_ENUMAFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "DEFERRED":
      return I_PDU_SIGNAL_PROCESSING_ENUMA.DEFERRED;
    case "IMMEDIATE":
      return I_PDU_SIGNAL_PROCESSING_ENUMA.IMMEDIATE;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.I_PDU_SIGNAL_PROCESSING_ENUMA [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration I-PDU-SIGNAL-PROCESSING-ENUMA enum values
/// <summary>
/// Returns two entries, "DEFERRED" and "IMMEDIATE", ordered by the members' underlying values.
/// </summary>
static public StringCollection I_PDU_SIGNAL_PROCESSING_ENUMANames()
{
  StringCollection names = new StringCollection();
  foreach (I_PDU_SIGNAL_PROCESSING_ENUMA val in Enum.GetValues(typeof(I_PDU_SIGNAL_PROCESSING_ENUMA)))
  {
    names.Add(I_PDU_SIGNAL_PROCESSING_ENUMAToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration SW-CALIBRATION-ACCESS-ENUM--SIMPLE

#region Converting SW-CALIBRATION-ACCESS-ENUM--SIMPLE enum value to its string representation
/// <summary>
/// A three-way mapping in which each text replaces the "Minus" in the identifier with a hyphen; for
/// example, READMinusWRITE becomes "READ-WRITE".
/// </summary>
static public string SW_CALIBRATION_ACCESS_ENUM__SIMPLEToString(SW_CALIBRATION_ACCESS_ENUM__SIMPLE enumValue)
{
  switch (enumValue)
  {
    case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.NOTMinusACCESSIBLE:
      return "NOT-ACCESSIBLE";
    case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusONLY:
      return "READ-ONLY";
    case SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusWRITE:
      return "READ-WRITE";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUM__SIMPLE [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to SW-CALIBRATION-ACCESS-ENUM--SIMPLE enum value
/// <summary>
/// Inverse of the converter above: "READ-ONLY" returns READMinusONLY, and a text with no case, such
/// as "WRITE-ONLY", throws.
/// </summary>
static public SW_CALIBRATION_ACCESS_ENUM__SIMPLE SW_CALIBRATION_ACCESS_ENUM__SIMPLEFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "NOT-ACCESSIBLE":
      return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.NOTMinusACCESSIBLE;
    case "READ-ONLY":
      return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusONLY;
    case "READ-WRITE":
      return SW_CALIBRATION_ACCESS_ENUM__SIMPLE.READMinusWRITE;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SW_CALIBRATION_ACCESS_ENUM__SIMPLE [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration SW-CALIBRATION-ACCESS-ENUM--SIMPLE enum values
/// <summary>
/// Yields three entries while all three members keep their cases in
/// SW_CALIBRATION_ACCESS_ENUM__SIMPLEToString.
/// </summary>
static public StringCollection SW_CALIBRATION_ACCESS_ENUM__SIMPLENames()
{
  StringCollection names = new StringCollection();
  foreach (SW_CALIBRATION_ACCESS_ENUM__SIMPLE val in Enum.GetValues(typeof(SW_CALIBRATION_ACCESS_ENUM__SIMPLE)))
  {
    names.Add(SW_CALIBRATION_ACCESS_ENUM__SIMPLEToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration DIAGNOSTIC-CUSTOM-SERVICE-CLASS--SUBTYPES-ENUM

#region Converting DIAGNOSTIC-CUSTOM-SERVICE-CLASS--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// The default branch formats the value with Enum.ToString, which prints the member name for a
/// defined value and the number for an undefined one.
/// </summary>
static public string DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS:
      return "DIAGNOSTIC-CUSTOM-SERVICE-CLASS";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to DIAGNOSTIC-CUSTOM-SERVICE-CLASS--SUBTYPES-ENUM enum value
/// <summary>
/// Accepts only "DIAGNOSTIC-CUSTOM-SERVICE-CLASS"; everything else, including the empty string,
/// throws LtInvalidValueException.
/// </summary>
static public DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "DIAGNOSTIC-CUSTOM-SERVICE-CLASS":
      return DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM.DIAGNOSTICMinusCUSTOMMinusSERVICEMinusCLASS;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration DIAGNOSTIC-CUSTOM-SERVICE-CLASS--SUBTYPES-ENUM enum values
/// <summary>
/// The result comes from the converter, so an enum member added without a converter case makes this
/// method throw on that member.
/// </summary>
static public StringCollection DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUM)))
  {
    names.Add(DIAGNOSTIC_CUSTOM_SERVICE_CLASS__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration NETWORK-ENDPOINT--SUBTYPES-ENUM

#region Converting NETWORK-ENDPOINT--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// Maps the single member NETWORKMinusENDPOINT to "NETWORK-ENDPOINT".
/// </summary>
static public string NETWORK_ENDPOINT__SUBTYPES_ENUMToString(NETWORK_ENDPOINT__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT:
      return "NETWORK-ENDPOINT";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to NETWORK-ENDPOINT--SUBTYPES-ENUM enum value
/// <summary>
/// There is no non-throwing path: an unmatched text always ends in LtInvalidValueException, so
/// callers that test arbitrary input must catch it.
/// </summary>
static public NETWORK_ENDPOINT__SUBTYPES_ENUM NETWORK_ENDPOINT__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "NETWORK-ENDPOINT":
      return NETWORK_ENDPOINT__SUBTYPES_ENUM.NETWORKMinusENDPOINT;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.NETWORK_ENDPOINT__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration NETWORK-ENDPOINT--SUBTYPES-ENUM enum values
/// <summary>
/// Returns a one-entry collection for the one-member enumeration.
/// </summary>
static public StringCollection NETWORK_ENDPOINT__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (NETWORK_ENDPOINT__SUBTYPES_ENUM val in Enum.GetValues(typeof(NETWORK_ENDPOINT__SUBTYPES_ENUM)))
  {
    names.Add(NETWORK_ENDPOINT__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration COMPU-METHOD--SUBTYPES-ENUM

#region Converting COMPU-METHOD--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// "COMPU-METHOD" is the only output, and it is also the only text that
/// COMPU_METHOD__SUBTYPES_ENUMFromString accepts.
/// </summary>
static public string COMPU_METHOD__SUBTYPES_ENUMToString(COMPU_METHOD__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD:
      return "COMPU-METHOD";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPU_METHOD__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to COMPU-METHOD--SUBTYPES-ENUM enum value
/// <summary>
/// A match on the collapsed string returns COMPUMinusMETHOD at once; otherwise the default branch
/// throws with the raw input in brackets.
/// </summary>
static public COMPU_METHOD__SUBTYPES_ENUM COMPU_METHOD__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "COMPU-METHOD":
      return COMPU_METHOD__SUBTYPES_ENUM.COMPUMinusMETHOD;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.COMPU_METHOD__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration COMPU-METHOD--SUBTYPES-ENUM enum values
/// <summary>
/// Like the other Names methods, builds a new StringCollection and passes each value to the
/// ToString converter.
/// </summary>
static public StringCollection COMPU_METHOD__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (COMPU_METHOD__SUBTYPES_ENUM val in Enum.GetValues(typeof(COMPU_METHOD__SUBTYPES_ENUM)))
  {
    names.Add(COMPU_METHOD__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

    #region Enumeration DIAGNOSTIC-AGING--SUBTYPES-ENUM

#region Converting DIAGNOSTIC-AGING--SUBTYPES-ENUM enum value to its string representation
/// <summary>
/// The returned text "DIAGNOSTIC-AGING" is exactly what DIAGNOSTIC_AGING__SUBTYPES_ENUMFromString
/// expects back.
/// </summary>
static public string DIAGNOSTIC_AGING__SUBTYPES_ENUMToString(DIAGNOSTIC_AGING__SUBTYPES_ENUM enumValue)
{
  switch (enumValue)
  {
    case DIAGNOSTIC_AGING__SUBTYPES_ENUM.DIAGNOSTICMinusAGING:
      return "DIAGNOSTIC-AGING";
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AGING__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
  }
}
#endregion

#region Converting string to DIAGNOSTIC-AGING--SUBTYPES-ENUM enum value
/// <summary>
/// Parsing "DIAGNOSTIC-AGING" returns DIAGNOSTICMinusAGING; any other input throws.
/// </summary>
static public DIAGNOSTIC_AGING__SUBTYPES_ENUM DIAGNOSTIC_AGING__SUBTYPES_ENUMFromString(string enumValue)
{
  switch (WhitespaceUtils.Collapse(enumValue))
  {
    case "DIAGNOSTIC-AGING":
      return DIAGNOSTIC_AGING__SUBTYPES_ENUM.DIAGNOSTICMinusAGING;
    default:
      throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_AGING__SUBTYPES_ENUM [" + enumValue + "]"); 
  }
}
#endregion

#region Method to return the collection of names of enumeration DIAGNOSTIC-AGING--SUBTYPES-ENUM enum values
/// <summary>
/// Returns one entry as long as the enumeration keeps a single member that the converter handles.
/// </summary>
static public StringCollection DIAGNOSTIC_AGING__SUBTYPES_ENUMNames()
{
  StringCollection names = new StringCollection();
  foreach (DIAGNOSTIC_AGING__SUBTYPES_ENUM val in Enum.GetValues(typeof(DIAGNOSTIC_AGING__SUBTYPES_ENUM)))
  {
    names.Add(DIAGNOSTIC_AGING__SUBTYPES_ENUMToString(val));
  }
  return names;
}
#endregion
#endregion

  }
}
