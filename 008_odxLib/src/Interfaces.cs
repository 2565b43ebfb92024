/*
 * Declares the property contracts for shared element kinds of an XML object model built on the
 * LiquidTechnologies runtime; each interface extends XmlObjectInterface and ICloneable. Child
 * elements are typed by concrete classes such as LONG_NAME, DESCRIPTION and SDGS. Some interfaces
 * build on others: IDOP_BASE sits under ICOMPLEX_DOP, IBASIC_STRUCTURE and IFIELD, and IDIAG_LAYER
 * under IHIERARCHY_ELEMENT. Nullable value properties can be null to mean no value, while plain
 * value types always hold one.
 */
using System;
namespace odxLib {
/// <summary>
/// CPTYPE and CPUSAGE are plain enums and so always carry a value, whereas DISPLAY_LEVEL may be
/// null.
/// </summary>
public interface IBASE_COMPARAM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String PARAM_CLASS{get;set;}Enumerations.STANDARDISATION_LEVEL CPTYPE{get;set;}System.Nullable<System.UInt32> DISPLAY_LEVEL{get;set;}Enumerations.USAGE CPUSAGE{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}}
public interface IBASE_FUNCTION_NODE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}AUDIENCE AUDIENCE{get;set;}FUNCTION_IN_PARAMS FUNCTION_IN_PARAMS{get;set;}FUNCTION_OUT_PARAMS FUNCTION_OUT_PARAMS{get;set;}COMPONENT_CONNECTORS COMPONENT_CONNECTORS{get;set;}MULTIPLE_ECU_JOB_REFS MULTIPLE_ECU_JOB_REFS{get;set;}ADMIN_DATA ADMIN_DATA{get;set;}SDG SDG{get;set;}}
/// <summary>
/// Through ICOMPLEX_DOP and IDOP_BASE an implementer also carries ID, OID, SHORT_NAME, LONG_NAME,
/// DESC, ADMIN_DATA and SDGS; BYTE_SIZE is nullable and params_ is typed by the params_ class.
/// </summary>
public interface IBASIC_STRUCTURE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE {System.Nullable<System.UInt32> BYTE_SIZE{get;set;}params_ params_{get;set;}}
/// <summary>
/// BYTE_POSITION is a plain UInt32 and BIT_POSITION is nullable, so a byte position is always
/// present and a bit position may be absent.
/// </summary>
public interface ICONFIG_ITEM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String SEMANTIC{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}System.UInt32 BYTE_POSITION{get;set;}System.Nullable<System.UInt32> BIT_POSITION{get;set;}CONFIG_ITEM_Type_ChoiceA CONFIG_ITEM_Type_ChoiceA{get;set;}SDGS SDGS{get;set;}}
/// <summary>
/// Only BASE_DATA_TYPE is non-nullable; BASE_TYPE_ENCODING and IS_HIGHLOW_BYTE_ORDER may be null,
/// which is distinct from any set value.
/// </summary>
public interface IDIAG_CODED_TYPE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.Nullable<Enumerations.ENCODING> BASE_TYPE_ENCODING{get;set;}Enumerations.DATA_TYPE BASE_DATA_TYPE{get;set;}System.Nullable<Boolean> IS_HIGHLOW_BYTE_ORDER{get;set;}}
/// <summary>
/// IS_MANDATORY, IS_EXECUTABLE and IS_FINAL are nullable booleans, so null, false and true are
/// three separate states.
/// </summary>
public interface IDIAG_COMM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SEMANTIC{get;set;}System.Nullable<Enumerations.DIAG_CLASS_TYPE> DIAGNOSTIC_CLASS{get;set;}System.Nullable<Boolean> IS_MANDATORY{get;set;}System.Nullable<Boolean> IS_EXECUTABLE{get;set;}System.Nullable<Boolean> IS_FINAL{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}ADMIN_DATA ADMIN_DATA{get;set;}SDGS SDGS{get;set;}FUNCT_CLASS_REFS FUNCT_CLASS_REFS{get;set;}AUDIENCE AUDIENCE{get;set;}PROTOCOL_SNREFS PROTOCOL_SNREFS{get;set;}RELATED_DIAG_COMM_REFS RELATED_DIAG_COMM_REFS{get;set;}PRE_CONDITION_STATE_REFS PRE_CONDITION_STATE_REFS{get;set;}STATE_TRANSITION_REFS STATE_TRANSITION_REFS{get;set;}}
/// <summary>
/// Groups a layer's child collections; IHIERARCHY_ELEMENT inherits all of them and adds
/// COMPARAM_REFS.
/// </summary>
public interface IDIAG_LAYER : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}ADMIN_DATA ADMIN_DATA{get;set;}COMPANY_DATAS COMPANY_DATAS{get;set;}FUNCT_CLASSS FUNCT_CLASSS{get;set;}DIAG_DATA_DICTIONARY_SPEC DIAG_DATA_DICTIONARY_SPEC{get;set;}DIAG_COMMS DIAG_COMMS{get;set;}REQUESTS REQUESTS{get;set;}POS_RESPONSES POS_RESPONSES{get;set;}NEG_RESPONSES NEG_RESPONSES{get;set;}GLOBAL_NEG_RESPONSES GLOBAL_NEG_RESPONSES{get;set;}IMPORT_REFS IMPORT_REFS{get;set;}STATE_CHARTS STATE_CHARTS{get;set;}ADDITIONAL_AUDIENCES ADDITIONAL_AUDIENCES{get;set;}SUB_COMPONENTS SUB_COMPONENTS{get;set;}LIBRARYS LIBRARYS{get;set;}SDGS SDGS{get;set;}}
/// <summary>
/// Holds the members shared by ICOMPLEX_DOP, IBASIC_STRUCTURE and IFIELD, so code typed against
/// IDOP_BASE can read their common identity and text fields.
/// </summary>
public interface IDOP_BASE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}ADMIN_DATA ADMIN_DATA{get;set;}SDGS SDGS{get;set;}}
public interface IFIELD : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, ICOMPLEX_DOP, IDOP_BASE {FIELD_Type FIELDData{get;set;}}
public interface IFILTER : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {LiquidTechnologies.Runtime.BinaryData FILTER_START{get;set;}}
public interface IFLASHDATA : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}System.Nullable<System.UInt32> SIZE_LENGTH{get;set;}System.Nullable<System.UInt32> ADDRESS_LENGTH{get;set;}DATAFORMAT DATAFORMAT{get;set;}ENCRYPT_COMPRESS_METHOD ENCRYPT_COMPRESS_METHOD{get;set;}}
public interface IHIERARCHY_ELEMENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDIAG_LAYER {COMPARAM_REFS COMPARAM_REFS{get;set;}}
public interface IINFO_COMPONENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}MATCHING_COMPONENTS MATCHING_COMPONENTS{get;set;}}
/// <summary>
/// Links to other elements are held as ODXLINK values, and PROT_STACK_SNREF as an SNREF, rather
/// than as the target objects themselves.
/// </summary>
public interface ILOGICAL_LINK : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}GATEWAY_LOGICAL_LINK_REFS GATEWAY_LOGICAL_LINK_REFS{get;set;}ODXLINK PHYSICAL_VEHICLE_LINK_REF{get;set;}ODXLINK PROTOCOL_REF{get;set;}ODXLINK FUNCTIONAL_GROUP_REF{get;set;}ODXLINK BASE_VARIANT_REF{get;set;}ECU_PROXY_REFS ECU_PROXY_REFS{get;set;}LINK_COMPARAM_REFS LINK_COMPARAM_REFS{get;set;}SNREF PROT_STACK_SNREF{get;set;}}
public interface IODX_CATEGORY : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}ADMIN_DATA ADMIN_DATA{get;set;}COMPANY_DATAS COMPANY_DATAS{get;set;}SDGS SDGS{get;set;}}
/// <summary>
/// IPARAM declares OID but, unlike IDOP_BASE and IDIAG_LAYER, no ID.
/// </summary>
public interface IPARAM : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String OID{get;set;}System.String SEMANTIC{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}SDGS SDGS{get;set;}}
/// <summary>
/// Identifies the parent by ID_REF alongside DOCREF, a nullable DOCTYPE and REVISION, and carries
/// five NOT_INHERITED_ collection properties.
/// </summary>
public interface IPARENT_REF : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID_REF{get;set;}System.String DOCREF{get;set;}System.Nullable<Enumerations.DOCTYPE> DOCTYPE{get;set;}System.String REVISION{get;set;}NOT_INHERITED_DIAG_COMMS NOT_INHERITED_DIAG_COMMS{get;set;}NOT_INHERITED_VARIABLES NOT_INHERITED_VARIABLES{get;set;}NOT_INHERITED_DOPS NOT_INHERITED_DOPS{get;set;}NOT_INHERITED_TABLES NOT_INHERITED_TABLES{get;set;}NOT_INHERITED_GLOBAL_NEG_RESPONSES NOT_INHERITED_GLOBAL_NEG_RESPONSES{get;set;}}
/// <summary>
/// FILLBYTE and START_ADDRESS use LiquidTechnologies.Runtime.BinaryData, as FILTER_START does in
/// IFILTER, while BLOCK_SIZE is a nullable UInt32.
/// </summary>
public interface IPHYS_SEGMENT : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {System.String ID{get;set;}System.String OID{get;set;}System.String SHORT_NAME{get;set;}LONG_NAME LONG_NAME{get;set;}DESCRIPTION DESC{get;set;}LiquidTechnologies.Runtime.BinaryData FILLBYTE{get;set;}System.Nullable<System.UInt32> BLOCK_SIZE{get;set;}LiquidTechnologies.Runtime.BinaryData START_ADDRESS{get;set;}}
/// <summary>
/// These four declare no members of their own; ICOMPLEX_DOP only joins IDOP_BASE to the base
/// interfaces, and the other three add nothing beyond XmlObjectInterface and ICloneable.
/// </summary>
public interface IBASE_VALUE : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {}
public interface ICOMPLEX_DOP : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable, IDOP_BASE {}
public interface ISPECIAL_DATA : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {}
public interface ITARGET_ADDR_OFFSET : LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable {}
}
