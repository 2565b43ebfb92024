/*
 * Declares enumerations as nested types of the partial Enumerations class, with no methods or
 * stored state. Most value sets come in pairs: an ENUMA type and an ENUM__SIMPLE type with the
 * same members in the same order. The SUBTYPES_ENUM types list the subtype names for one base
 * kind. No member has an explicit value, so each member's number is its position, starting at 0.
 * Inserting or reordering members changes those numbers.
 */
namespace AR
{
public partial class Enumerations
{

/// <summary>
/// Six members numbered 0 to 5, so LINKMinusTIME is 2 and SYSTEMMinusDESIGNMinusTIME is 5.
/// </summary>
public enum FULL_BINDING_TIME_ENUMA
{
  BLUEPRINTMinusDERIVATIONMinusTIME,
  CODEMinusGENERATIONMinusTIME,
  LINKMinusTIME,
  POSTMinusBUILD,
  PREMinusCOMPILEMinusTIME,
  SYSTEMMinusDESIGNMinusTIME
}


/// <summary>
/// Repeats FULL_BINDING_TIME_ENUMA member for member in the same order, so a cast through int maps
/// POSTMinusBUILD (3) to POSTMinusBUILD (3). That match holds only while both lists stay in step.
/// </summary>
public enum FULL_BINDING_TIME_ENUM__SIMPLE
{
  BLUEPRINTMinusDERIVATIONMinusTIME,
  CODEMinusGENERATIONMinusTIME,
  LINKMinusTIME,
  POSTMinusBUILD,
  PREMinusCOMPILEMinusTIME,
  SYSTEMMinusDESIGNMinusTIME
}


public enum FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM
{
  /// <summary>
  /// Its only member has the value 0, so default(FUNCTION_INHIBITION_NEEDS__SUBTYPES_ENUM) and an
  /// unassigned field of this type both read as FUNCTIONMinusINHIBITIONMinusNEEDS.
  /// </summary>
  FUNCTIONMinusINHIBITIONMinusNEEDS
}


// enumeration type for subtypes of GeneralPurposePdu

public enum GENERAL_PURPOSE_PDU__SUBTYPES_ENUM
{
  GENERALMinusPURPOSEMinusPDU
}


public enum GLOBAL_TIME_CRC_SUPPORT_ENUMA
{
  CRCMinusNOTMinusSUPPORTED,
  CRCMinusSUPPORTED
}


public enum GLOBAL_TIME_CRC_SUPPORT_ENUM__SIMPLE
{
  CRCMinusNOTMinusSUPPORTED,
  CRCMinusSUPPORTED
}


public enum GLOBAL_TIME_CRC_VALIDATION_ENUMA
{
  CRCMinusIGNORED,
  CRCMinusNOTMinusVALIDATED,
  CRCMinusOPTIONAL,
  CRCMinusVALIDATED
}


public enum GLOBAL_TIME_CRC_VALIDATION_ENUM__SIMPLE
{
  CRCMinusIGNORED,
  CRCMinusNOTMinusVALIDATED,
  CRCMinusOPTIONAL,
  CRCMinusVALIDATED
}


// enumeration type for subtypes of GlobalTimeDomain

public enum GLOBAL_TIME_DOMAIN__SUBTYPES_ENUM
{
  GLOBALMinusTIMEMinusDOMAIN
}


// enumeration type for subtypes of GlobalTimeMaster

public enum GLOBAL_TIME_MASTER__SUBTYPES_ENUM
{
  /// <summary>
  /// GLOBALMinusTIMEMinusMASTER is at position 3 here, not 0. A default value of this type is
  /// GLOBALMinusTIMEMinusCANMinusMASTER.
  /// </summary>
  GLOBALMinusTIMEMinusCANMinusMASTER,
  GLOBALMinusTIMEMinusETHMinusMASTER,
  GLOBALMinusTIMEMinusFRMinusMASTER,
  GLOBALMinusTIMEMinusMASTER,
  USERMinusDEFINEDMinusGLOBALMinusTIMEMinusMASTER
}


// enumeration type for subtypes of GlobalTimeSlave

public enum GLOBAL_TIME_SLAVE__SUBTYPES_ENUM
{
  GLOBALMinusTIMEMinusCANMinusSLAVE,
  GLOBALMinusTIMEMinusETHMinusSLAVE,
  GLOBALMinusTIMEMinusFRMinusSLAVE,
  GLOBALMinusTIMEMinusSLAVE,
  USERMinusDEFINEDMinusGLOBALMinusTIMEMinusSLAVE
}


// enumeration type for subtypes of Grant

public enum GRANT__SUBTYPES_ENUM
{
  COMMinusEVENTMinusGRANT,
  COMMinusFIELDMinusGRANT,
  COMMinusFINDMinusSERVICEMinusGRANT,
  COMMinusMETHODMinusGRANT,
  COMMinusOFFERMinusSERVICEMinusGRANT,
  ETHERNETMinusRAWMinusDATAMinusSTREAMMinusGRANT,
  /// <summary>
  /// GRANT is value 6. An uninitialized GRANT__SUBTYPES_ENUM holds 0, which is
  /// COMMinusEVENTMinusGRANT, not GRANT.
  /// </summary>
  GRANT,
  RAWMinusDATAMinusSTREAMMinusGRANT
}


/// <summary>
/// Thirteen members numbered 0 to 12. ASMinusIS is 0 and is therefore the default, and
/// ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT is 12.
/// </summary>
public enum GRAPHIC_FIT_ENUM
{
  ASMinusIS,
  FITMinusTOMinusPAGE,
  FITMinusTOMinusTEXT,
  LIMITMinusTOMinusPAGE,
  LIMITMinusTOMinusTEXT,
  ROTATEMinus180,
  ROTATEMinus180MinusLIMITMinusTOMinusTEXT,
  ROTATEMinus90MinusCCW,
  ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT,
  ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT,
  ROTATEMinus90MinusCW,
  ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT,
  ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT
}


public enum GRAPHIC_FIT_ENUM__SIMPLE
{
  ASMinusIS,
  FITMinusTOMinusPAGE,
  FITMinusTOMinusTEXT,
  LIMITMinusTOMinusPAGE,
  LIMITMinusTOMinusTEXT,
  ROTATEMinus180,
  ROTATEMinus180MinusLIMITMinusTOMinusTEXT,
  ROTATEMinus90MinusCCW,
  ROTATEMinus90MinusCCWMinusFITMinusTOMinusTEXT,
  ROTATEMinus90MinusCCWMinusLIMITMinusTOMinusTEXT,
  ROTATEMinus90MinusCW,
  ROTATEMinus90MinusCWMinusFITMinusTOMinusTEXT,
  ROTATEMinus90MinusCWMinusLIMITMinusTOMinusTEXT
}


public enum GRAPHIC_NOTATION_ENUM
{
  BMP,
  EPS,
  GIF,
  JPG,
  PDF,
  PNG,
  SVG,
  TIFF
}


public enum GRAPHIC_NOTATION_ENUM__SIMPLE
{
  BMP,
  EPS,
  GIF,
  JPG,
  PDF,
  PNG,
  SVG,
  TIFF
}


public enum HANDLE_INVALID_ENUMA
{
  DONTMinusINVALIDATE,
  EXTERNALMinusREPLACEMENT,
  KEEP,
  REPLACE
}


public enum HANDLE_INVALID_ENUM__SIMPLE
{
  DONTMinusINVALIDATE,
  EXTERNALMinusREPLACEMENT,
  KEEP,
  REPLACE
}


public enum HANDLE_OUT_OF_RANGE_ENUMA
{
  /// <summary>
  /// The trailing underscore is needed because default is a reserved C# keyword. At position 0,
  /// default_ is also what an unassigned value of this type reads as.
  /// </summary>
  default_,
  EXTERNALMinusREPLACEMENT,
  IGNORE,
  INVALID,
  /// <summary>
  /// NONE is 4 here but 0 in HANDLE_TIMEOUT_ENUMA. Members that share a name across these types do
  /// not share a number, so converting between different types must go by name.
  /// </summary>
  NONE,
  SATURATE
}


public enum HANDLE_OUT_OF_RANGE_ENUM__SIMPLE
{
  default_,
  EXTERNALMinusREPLACEMENT,
  IGNORE,
  INVALID,
  NONE,
  SATURATE
}


public enum HANDLE_OUT_OF_RANGE_STATUS_ENUMA
{
  /// <summary>
  /// INDICATE is 0 and SILENT is 1, so an unassigned status reads as INDICATE.
  /// </summary>
  INDICATE,
  SILENT
}


public enum HANDLE_OUT_OF_RANGE_STATUS_ENUM__SIMPLE
{
  INDICATE,
  SILENT
}


public enum HANDLE_TERMINATION_AND_RESTART_ENUMA
{
  CANMinusBEMinusTERMINATED,
  CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED,
  NOMinusSUPPORT
}


public enum HANDLE_TERMINATION_AND_RESTART_ENUM__SIMPLE
{
  CANMinusBEMinusTERMINATED,
  CANMinusBEMinusTERMINATEDMinusANDMinusRESTARTED,
  NOMinusSUPPORT
}


public enum HANDLE_TIMEOUT_ENUMA
{
  NONE,
  REPLACE,
  REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE
}


public enum HANDLE_TIMEOUT_ENUM__SIMPLE
{
  NONE,
  REPLACE,
  REPLACEMinusBYMinusTIMEOUTMinusSUBSTITUTIONMinusVALUE
}


public enum HC_CONDITION_ENUMA
{
  EQUAL,
  NOTMinusEQUAL
}


public enum HC_CONDITION_ENUM__SIMPLE
{
  EQUAL,
  NOTMinusEQUAL
}


public enum HC_SUPERVISION_CONDITION_TYPE_ENUMA
{
  ISMinusEXPIRED,
  ISMinusFAILED,
  ISMinusOK,
  ISMinusSTOPPED
}


public enum HC_SUPERVISION_CONDITION_TYPE_ENUM__SIMPLE
{
  ISMinusEXPIRED,
  ISMinusFAILED,
  ISMinusOK,
  ISMinusSTOPPED
}


/// <summary>
/// HEALTHMinusCHANNEL is 0, and the two more specific channel kinds follow at 1 and 2.
/// </summary>
public enum HEALTH_CHANNEL__SUBTYPES_ENUM
{
  HEALTHMinusCHANNEL,
  HEALTHMinusCHANNELMinusEXTERNALMinusSTATUS,
  HEALTHMinusCHANNELMinusSUPERVISION
}


public enum HTTP_ACCEPT_ENCODING_ENUMA
{
  DEFLATE,
  GZIP
}


public enum HTTP_ACCEPT_ENCODING_ENUM__SIMPLE
{
  DEFLATE,
  GZIP
}


// enumeration type for subtypes of HwAttributeDef

public enum HW_ATTRIBUTE_DEF__SUBTYPES_ENUM
{
  HWMinusATTRIBUTEMinusDEF
}


// enumeration type for subtypes of HwCategory

public enum HW_CATEGORY__SUBTYPES_ENUM
{
  HWMinusCATEGORY
}


// enumeration type for subtypes of HwDescriptionEntity

public enum HW_DESCRIPTION_ENTITY__SUBTYPES_ENUM
{
  /// <summary>
  /// HWMinusELEMENT is 1 here, but it is 0 in HW_ELEMENT__SUBTYPES_ENUM. Translating between these
  /// subtype enums by numeric cast would therefore pick the wrong member.
  /// </summary>
  HWMinusDESCRIPTIONMinusENTITY,
  HWMinusELEMENT,
  HWMinusPIN,
  HWMinusPINMinusGROUP,
  HWMinusTYPE
}


// enumeration type for subtypes of HwElement

public enum HW_ELEMENT__SUBTYPES_ENUM
{
  HWMinusELEMENT
}


// enumeration type for subtypes of HwPinGroup

public enum HW_PIN_GROUP__SUBTYPES_ENUM
{
  HWMinusPINMinusGROUP
}


// enumeration type for subtypes of HwPin

public enum HW_PIN__SUBTYPES_ENUM
{
  HWMinusPIN
}


// enumeration type for subtypes of HwType

public enum HW_TYPE__SUBTYPES_ENUM
{
  /// <summary>
  /// Single member with value 0, which is also this type's default.
  /// </summary>
  HWMinusTYPE
}


};

}
