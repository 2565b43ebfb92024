/*
 * Converts between enum types in AR.Enumerations and their hyphenated text forms, using a set of
 * three static methods for each enum. Each ToString method switches on the enum value and returns
 * a fixed literal. Each FromString method first runs the text through WhitespaceUtils.Collapse,
 * then matches the result exactly against the same literals, so the pair round-trips for every
 * listed case. Each Names method walks System.Enum.GetValues for its enum and passes each value
 * through the matching ToString to fill a StringCollection. A value or string with no case raises
 * LtInvalidValueException rather than falling back to a default, and no state is kept between
 * calls.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

using AR;

namespace AR{
 public partial class Enumerations{
 /// <summary>
 /// Maps the one handled member to its text. The identifier spells each hyphen as Minus, so
 /// BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT becomes
 /// "BSW-ASYNCHRONOUS-SERVER-CALL-POINT". Any other value, such as an integer cast to this enum
 /// type, reaches the default branch.
 /// </summary>
 static public String BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT: return "BSW-ASYNCHRONOUS-SERVER-CALL-POINT";
         // For a value with no named member, enumValue.ToString() gives its number, so a cast of 5
         // is reported as [5] in the message.
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMFromString(String enumValue){
      // Matching runs on what Collapse returns, not on the raw argument. The C# string switch
      // compares whole strings ordinally and with case, so "bsw-asynchronous-server-call-point"
      // matches nothing and throws.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "BSW-ASYNCHRONOUS-SERVER-CALL-POINT": return AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM.BSWMinusASYNCHRONOUSMinusSERVERMinusCALLMinusPOINT;
         // The message quotes the argument as the caller passed it, not the collapsed text that
         // failed to match.
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Builds the list of valid text forms by converting each declared member. Because ToString
  /// throws for a member without a case, adding a member to the enum without adding its case makes
  /// this method throw as well.
  /// </summary>
  static public StringCollection BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   // Enum.GetValues yields the members sorted by their underlying values, so the collection
   // follows that order, not source or alphabetical order.
   foreach (AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUM)))
   {
   sc.Add(BSW_ASYNCHRONOUS_SERVER_CALL_POINT__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Same single-case pattern: ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE maps to
 /// "ROOT-SW-COMPONENT-PROTOTYPE", and every other value throws.
 /// </summary>
 static public String ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE: return "ROOT-SW-COMPONENT-PROTOTYPE";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue){
      // Inverse of the method above: passing ToString's output back here returns the same member.
      // The collapsed text must equal the literal in full, so a prefix such as "ROOT-SW-COMPONENT"
      // is rejected.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "ROOT-SW-COMPONENT-PROTOTYPE": return AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPONENTMinusPROTOTYPE;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// If the enum declares only the member handled above, the result holds exactly one string.
  /// </summary>
  static public StringCollection ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUM)))
   {
   sc.Add(ROOT_SW_COMPONENT_PROTOTYPE__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: SUPERVISIONMinusCHECKPOINT maps to "SUPERVISION-CHECKPOINT". Any other value goes
 /// to the default branch and throws.
 /// </summary>
 static public String SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString(AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT: return "SUPERVISION-CHECKPOINT";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM SUPERVISION_CHECKPOINT__SUBTYPES_ENUMFromString(String enumValue){
      // The text must collapse to exactly "SUPERVISION-CHECKPOINT". A lowercase or partial form
      // throws, and the message shows the uncollapsed input.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "SUPERVISION-CHECKPOINT": return AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM.SUPERVISIONMinusCHECKPOINT;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// The collection is produced by ToString, so it always lists the same literals that FromString
  /// accepts.
  /// </summary>
  static public StringCollection SUPERVISION_CHECKPOINT__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.SUPERVISION_CHECKPOINT__SUBTYPES_ENUM)))
   {
   sc.Add(SUPERVISION_CHECKPOINT__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: DIAGNOSTICMinusDATAMinusELEMENT maps to "DIAGNOSTIC-DATA-ELEMENT". Any other value
 /// throws, with the value's name or number in the message.
 /// </summary>
 static public String DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString(AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT: return "DIAGNOSTIC-DATA-ELEMENT";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMFromString(String enumValue){
      // Only the collapsed form "DIAGNOSTIC-DATA-ELEMENT" is accepted. Any other text throws
      // instead of yielding a default member.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "DIAGNOSTIC-DATA-ELEMENT": return AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusDATAMinusELEMENT;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Each member found by GetValues goes through ToString, so an unhandled member makes this method
  /// throw rather than skip that member.
  /// </summary>
  static public StringCollection DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUM)))
   {
   sc.Add(DIAGNOSTIC_DATA_ELEMENT__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Two cases here: SEARCHMinusFORMinusALL maps to "SEARCH-FOR-ALL", and SEARCHMinusFORMinusID maps
 /// to "SEARCH-FOR-ID". Any other value throws.
 /// </summary>
 static public String SEARCH_INTENTION_ENUMAToString(AR.Enumerations.SEARCH_INTENTION_ENUMA enumValue){
      switch (enumValue){
         case AR.Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusALL: return "SEARCH-FOR-ALL";
         case AR.Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusID: return "SEARCH-FOR-ID";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUMA [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.SEARCH_INTENTION_ENUMA SEARCH_INTENTION_ENUMAFromString(String enumValue){
      // Each literal must match the collapsed text in full. "SEARCH-FOR" alone matches neither
      // case and throws, and "search-for-id" fails because matching is case-sensitive.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "SEARCH-FOR-ALL": return AR.Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusALL;
         case "SEARCH-FOR-ID": return AR.Enumerations.SEARCH_INTENTION_ENUMA.SEARCHMinusFORMinusID;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.SEARCH_INTENTION_ENUMA [" + enumValue + "]");
       }
 }
  /// <summary>
  /// With both cases covered, the collection holds two strings. They appear in the order of the
  /// members' underlying values, whichever member that puts first.
  /// </summary>
  static public StringCollection SEARCH_INTENTION_ENUMANames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.SEARCH_INTENTION_ENUMA x in System.Enum.GetValues(typeof(AR.Enumerations.SEARCH_INTENTION_ENUMA)))
   {
   sc.Add(SEARCH_INTENTION_ENUMAToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES maps to
 /// "ECUC-MODULE-CONFIGURATION-VALUES". Every other value throws.
 /// </summary>
 static public String ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString(AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES: return "ECUC-MODULE-CONFIGURATION-VALUES";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMFromString(String enumValue){
      // Only the collapsed literal "ECUC-MODULE-CONFIGURATION-VALUES" is accepted. A singular
      // "ECUC-MODULE-CONFIGURATION-VALUE" matches nothing and throws.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "ECUC-MODULE-CONFIGURATION-VALUES": return AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM.ECUCMinusMODULEMinusCONFIGURATIONMinusVALUES;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Lists the text form of each member of this enum, in underlying-value order, by going through
  /// ToString.
  /// </summary>
  static public StringCollection ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUM)))
   {
   sc.Add(ECUC_MODULE_CONFIGURATION_VALUES__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: STARTUPMinusCONFIG maps to "STARTUP-CONFIG". The default branch covers every other
 /// value by throwing.
 /// </summary>
 static public String STARTUP_CONFIG__SUBTYPES_ENUMToString(AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM.STARTUPMinusCONFIG: return "STARTUP-CONFIG";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM STARTUP_CONFIG__SUBTYPES_ENUMFromString(String enumValue){
      // The collapsed text must equal "STARTUP-CONFIG". An underscore form such as
      // "STARTUP_CONFIG" does not match and throws.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "STARTUP-CONFIG": return AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM.STARTUPMinusCONFIG;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Collects ToString's output for every member that GetValues returns for this enum.
  /// </summary>
  static public StringCollection STARTUP_CONFIG__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.STARTUP_CONFIG__SUBTYPES_ENUM)))
   {
   sc.Add(STARTUP_CONFIG__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: FMMinusFEATURE maps to "FM-FEATURE". Other values throw.
 /// </summary>
 static public String FM_FEATURE__SUBTYPES_ENUMToString(AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE: return "FM-FEATURE";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM FM_FEATURE__SUBTYPES_ENUMFromString(String enumValue){
      // Accepts only "FM-FEATURE" after collapsing. Unknown text throws, and the message quotes
      // the raw argument.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "FM-FEATURE": return AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM.FMMinusFEATURE;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// The result mirrors exactly what ToString produces for each member of this enum.
  /// </summary>
  static public StringCollection FM_FEATURE__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.FM_FEATURE__SUBTYPES_ENUM)))
   {
   sc.Add(FM_FEATURE__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE maps to "ROOT-SW-COMPOSITION-PROTOTYPE".
 /// It differs from the component prototype above only in the COMPOSITION word.
 /// </summary>
 static public String ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString(AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE: return "ROOT-SW-COMPOSITION-PROTOTYPE";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMFromString(String enumValue){
      // Whole-string matching keeps "ROOT-SW-COMPOSITION-PROTOTYPE" apart from
      // "ROOT-SW-COMPONENT-PROTOTYPE". Passing one to the other enum's FromString throws.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "ROOT-SW-COMPOSITION-PROTOTYPE": return AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM.ROOTMinusSWMinusCOMPOSITIONMinusPROTOTYPE;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Built through ToString, so this list holds only the composition literal, never the component
  /// one.
  /// </summary>
  static public StringCollection ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUM)))
   {
   sc.Add(ROOT_SW_COMPOSITION_PROTOTYPE__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE maps to
 /// "AUTOSAR-OPERATION-ARGUMENT-INSTANCE". Anything else throws.
 /// </summary>
 static public String AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString(AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE: return "AUTOSAR-OPERATION-ARGUMENT-INSTANCE";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMFromString(String enumValue){
      // The collapsed text must equal the literal in full, so a trailing fragment such as
      // "OPERATION-ARGUMENT-INSTANCE" alone is rejected.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "AUTOSAR-OPERATION-ARGUMENT-INSTANCE": return AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM.AUTOSARMinusOPERATIONMinusARGUMENTMinusINSTANCE;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Gathers the text form of each member of this enum by calling the ToString above.
  /// </summary>
  static public StringCollection AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUM)))
   {
   sc.Add(AUTOSAR_OPERATION_ARGUMENT_INSTANCE__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: MODEMinusSWITCHMinusPOINT maps to "MODE-SWITCH-POINT". Other values throw.
 /// </summary>
 static public String MODE_SWITCH_POINT__SUBTYPES_ENUMToString(AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT: return "MODE-SWITCH-POINT";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM MODE_SWITCH_POINT__SUBTYPES_ENUMFromString(String enumValue){
      // Accepts only the collapsed literal "MODE-SWITCH-POINT". Any other text raises
      // LtInvalidValueException.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "MODE-SWITCH-POINT": return AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM.MODEMinusSWITCHMinusPOINT;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Any member of this enum without a case in ToString would make this collection fail to build.
  /// </summary>
  static public StringCollection MODE_SWITCH_POINT__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.MODE_SWITCH_POINT__SUBTYPES_ENUM)))
   {
   sc.Add(MODE_SWITCH_POINT__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Fifteen cases. Each identifier is its text with the hyphens spelled as Minus, so
 /// IMinusSIGNALMinusIMinusPDU yields "I-SIGNAL-I-PDU" and the bare PDU member yields "PDU".
 /// </summary>
 static public String PDU__SUBTYPES_ENUMToString(AR.Enumerations.PDU__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU: return "CONTAINER-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU: return "DCM-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU: return "GENERAL-PURPOSE-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU: return "GENERAL-PURPOSE-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.IMinusPDU: return "I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU: return "I-SIGNAL-I-PDU";
         // The digits stay in the identifier unchanged; only the hyphens become Minus, giving
         // "J-1939-DCM-I-PDU".
         case AR.Enumerations.PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU: return "J-1939-DCM-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU: return "MULTIPLEXED-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.NMinusPDU: return "N-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.NMMinusPDU: return "NM-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.PDU: return "PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU: return "SECURED-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU: return "USER-DEFINED-I-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU: return "USER-DEFINED-PDU";
         case AR.Enumerations.PDU__SUBTYPES_ENUM.XCPMinusPDU: return "XCP-PDU";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.PDU__SUBTYPES_ENUM PDU__SUBTYPES_ENUMFromString(String enumValue){
      // The fifteen literals mirror the ToString cases one to one, so each text form round-trips.
      // Whole-string matching keeps near names apart: "N-PDU" and "NM-PDU" are distinct cases, as
      // are "GENERAL-PURPOSE-PDU" and "GENERAL-PURPOSE-I-PDU".
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "CONTAINER-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.CONTAINERMinusIMinusPDU;
         case "DCM-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.DCMMinusIMinusPDU;
         case "GENERAL-PURPOSE-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusIMinusPDU;
         case "GENERAL-PURPOSE-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.GENERALMinusPURPOSEMinusPDU;
         case "I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.IMinusPDU;
         case "I-SIGNAL-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.IMinusSIGNALMinusIMinusPDU;
         case "J-1939-DCM-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.JMinus1939MinusDCMMinusIMinusPDU;
         case "MULTIPLEXED-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.MULTIPLEXEDMinusIMinusPDU;
         case "N-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.NMinusPDU;
         case "NM-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.NMMinusPDU;
         case "PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.PDU;
         case "SECURED-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.SECUREDMinusIMinusPDU;
         case "USER-DEFINED-I-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusIMinusPDU;
         case "USER-DEFINED-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.USERMinusDEFINEDMinusPDU;
         case "XCP-PDU": return AR.Enumerations.PDU__SUBTYPES_ENUM.XCPMinusPDU;
         // For unmatched text, such as "I-PDU-X", the message quotes the raw argument.
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PDU__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Returns up to fifteen strings, ordered by the members' underlying values rather than by the
  /// alphabetical order of the switch cases.
  /// </summary>
  static public StringCollection PDU__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.PDU__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.PDU__SUBTYPES_ENUM)))
   {
   sc.Add(PDU__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Single case: PROCESS maps to "PROCESS". The text has no hyphen, so the identifier contains no
 /// Minus.
 /// </summary>
 static public String PROCESS__SUBTYPES_ENUMToString(AR.Enumerations.PROCESS__SUBTYPES_ENUM enumValue){
      switch (enumValue){
         case AR.Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS: return "PROCESS";
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS__SUBTYPES_ENUM [" + enumValue.ToString() + "]");
      }
 }

 static public AR.Enumerations.PROCESS__SUBTYPES_ENUM PROCESS__SUBTYPES_ENUMFromString(String enumValue){
      // Only the collapsed text "PROCESS" matches. "Process" fails the case-sensitive comparison
      // and throws.
      switch (WhitespaceUtils.Collapse(enumValue)){
         case "PROCESS": return AR.Enumerations.PROCESS__SUBTYPES_ENUM.PROCESS;
         default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.PROCESS__SUBTYPES_ENUM [" + enumValue + "]");
       }
 }
  /// <summary>
  /// Produces the text of each member of this enum through ToString, in underlying-value order.
  /// </summary>
  static public StringCollection PROCESS__SUBTYPES_ENUMNames(){
   StringCollection sc = new StringCollection();
   foreach (AR.Enumerations.PROCESS__SUBTYPES_ENUM x in System.Enum.GetValues(typeof(AR.Enumerations.PROCESS__SUBTYPES_ENUM)))
   {
   sc.Add(PROCESS__SUBTYPES_ENUMToString(x));
   }
   return sc;
 }
 /// <summary>
 /// Three cases: ASYMMETRICMinusFROMMinusBYTEMinusARRAY, ASYMMETRICMinusTOMinusBYTEMinusARRAY and
 /// SYMMETRIC. The type is named here without the AR.Enumerations prefix used elsewhere in the
 /// file.
 /// </summary>
 static public System.String DATA_TRANSFORMATION_KIND_ENUM__SIMPLEToString(DATA_TRANSFORMATION_KIND_ENUM__SIMPLE enumValue)
 {
 switch (enumValue)
 {
 case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusFROMMinusBYTEMinusARRAY: return "ASYMMETRIC-FROM-BYTE-ARRAY";
 case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusTOMinusBYTEMinusARRAY: return "ASYMMETRIC-TO-BYTE-ARRAY";
 case DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.SYMMETRIC: return "SYMMETRIC";
 // The message labels the type with its AR.Enumerations path even though the signature names it
 // without that prefix.
 default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUM__SIMPLE [" + enumValue.ToString()+"]");
 }
 }

 static public DATA_TRANSFORMATION_KIND_ENUM__SIMPLE DATA_TRANSFORMATION_KIND_ENUM__SIMPLEFromString(System.String enumValue)
 {
 // The two asymmetric literals differ only in FROM versus TO. Each must match the collapsed text
 // in full, so "ASYMMETRIC" alone throws.
 switch (WhitespaceUtils.Collapse(enumValue))
 {
 case "ASYMMETRIC-FROM-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusFROMMinusBYTEMinusARRAY;
 case "ASYMMETRIC-TO-BYTE-ARRAY": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.ASYMMETRICMinusTOMinusBYTEMinusARRAY;
 case "SYMMETRIC": return DATA_TRANSFORMATION_KIND_ENUM__SIMPLE.SYMMETRIC;
 default: throw new LtInvalidValueException("Unknown enumeration value for AR.Enumerations.DATA_TRANSFORMATION_KIND_ENUM__SIMPLE [" + enumValue+"]");
 }
 }

 /// <summary>
 /// Returns up to three strings produced by ToString. If the enum declares a member with no case
 /// above, this method throws.
 /// </summary>
 static public StringCollection DATA_TRANSFORMATION_KIND_ENUM__SIMPLENames()
 {
 StringCollection sc = new StringCollection ();
 foreach(DATA_TRANSFORMATION_KIND_ENUM__SIMPLE x in System.Enum.GetValues(typeof(DATA_TRANSFORMATION_KIND_ENUM__SIMPLE)))
 {
 sc.Add(DATA_TRANSFORMATION_KIND_ENUM__SIMPLEToString(x));
 }
 return sc;
 }

 }
}
