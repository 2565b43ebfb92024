namespace AR {
using System;
using System.Xml.Schema;
using System.Runtime.CompilerServices;

using LiquidTechnologies.Runtime;

using AUTOSAR_00048Lib;

/// <summary>
/// DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
"DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING",  "http://autosar.org/schema/r4.0",
 true, false, false)]
public class DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING : XmlCommonBase
{
/// <summary>
/// S, T and UUID are XML attributes, not child elements; null means the attribute is not written.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_UUID;
/// <summary>
/// Members follow the schema sequence of the element; SHORT-NAME is required and all others are
/// optional, with null meaning the element is left out.
/// </summary>
protected IDENTIFIER         m_SHORT_NAME;
protected SHORT_NAME_FRAGMENTS         m_SHORT_NAME_FRAGMENTS;
protected MULTILANGUAGE_LONG_NAME         m_LONG_NAME;
protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH         m_DESC;
protected CATEGORY_STRING         m_CATEGORY;
protected ADMIN_DATA         m_ADMIN_DATA;
protected DOCUMENTATION_BLOCK         m_INTRODUCTION;
protected ANNOTATIONSVK         m_ANNOTATIONS;
protected VARIATION_POINT         m_VARIATION_POINT;
/// <summary>
/// These references keep the schema's element order (operation cycle, process, then the service
/// dependency references), and the reflective writer follows the order of the attributed members.
/// </summary>
protected OPERATION_CYCLE_REFA         m_OPERATION_CYCLE_REF;
protected PROCESS_REFP         m_PROCESS_REF;
protected SWC_FLAT_SERVICE_DEPENDENCY_REFA         m_SWC_FLAT_SERVICE_DEPENDENCY_REF;
protected SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF         m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;
protected SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF         m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;
protected SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF         m_SWC_SERVICE_DEPENDENCY_IREF;

/// <summary>
/// The default constructor writes the element under its schema tag. The string overload lets a
/// parent place the same content under another tag, as the setters do with SetElementName.
/// </summary>
public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING() { _elementName="DIAGNOSTIC-OPERATION-CYCLE-PORT-MAPPING" ; Init(); }

public DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING( string elementName) { _elementName=elementName; Init(); }

/// <summary>
/// Resets every member to the empty state. Both constructors call it, so the two ways of creating
/// an instance start out alike.
/// </summary>
protected override void Init()
{
 // Set on every Init call before any member is touched; both constructors run it.
 Registration.iRegistrationIndicator = 00;
m_S = null;
m_T = null;
m_UUID = null;
// SHORT-NAME is the one mandatory element, so it starts as an empty IDENTIFIER rather than null
// and its setter rejects null. All other members start null, meaning absent.
m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
// if someone is looking at here, this class has mandatory elements
m_SHORT_NAME_FRAGMENTS = null;
m_LONG_NAME = null;
m_DESC = null;
m_CATEGORY = null;
m_ADMIN_DATA = null;
m_INTRODUCTION = null;
m_ANNOTATIONS = null;
m_VARIATION_POINT = null;
m_OPERATION_CYCLE_REF = null;
m_PROCESS_REF = null;
m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
m_SWC_SERVICE_DEPENDENCY_IREF = null;
}

public override object Clone()
{
DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING copy;
// The copy keeps this instance's element name, which may differ from the default when the string
// constructor was used, so a cloned child is written under the same tag as its source.
copy = new DIAGNOSTIC_OPERATION_CYCLE_PORT_MAPPING(_elementName);
// Attribute strings are immutable, so assigning the same instance is enough for an independent
// copy.
copy.m_S = m_S;
copy.m_T = m_T;
copy.m_UUID = m_UUID;
// The copy's SHORT-NAME starts out non-null from its constructor, so this reset makes a null
// source stay null in the copy instead of keeping that fresh identifier.
copy.m_SHORT_NAME = null;
// Each child element is cloned through its own Clone, so the copy shares no child objects with the
// source and edits to one never show up in the other.
if ((Object) m_SHORT_NAME != null ) { copy.m_SHORT_NAME = (IDENTIFIER)( (XmlObjectBase) m_SHORT_NAME).Clone();}
copy.m_SHORT_NAME_FRAGMENTS = null;
if ((Object) m_SHORT_NAME_FRAGMENTS != null ) { copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)( (XmlObjectBase) m_SHORT_NAME_FRAGMENTS).Clone();}
copy.m_LONG_NAME = null;
if ((Object) m_LONG_NAME != null ) { copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)( (XmlObjectBase) m_LONG_NAME).Clone();}
copy.m_DESC = null;
if ((Object) m_DESC != null ) { copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)( (XmlObjectBase) m_DESC).Clone();}
copy.m_CATEGORY = null;
if ((Object) m_CATEGORY != null ) { copy.m_CATEGORY = (CATEGORY_STRING)( (XmlObjectBase) m_CATEGORY).Clone();}
copy.m_ADMIN_DATA = null;
if ((Object) m_ADMIN_DATA != null ) { copy.m_ADMIN_DATA = (ADMIN_DATA)( (XmlObjectBase) m_ADMIN_DATA).Clone();}
copy.m_INTRODUCTION = null;
if ((Object) m_INTRODUCTION != null ) { copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)( (XmlObjectBase) m_INTRODUCTION).Clone();}
copy.m_ANNOTATIONS = null;
if ((Object) m_ANNOTATIONS != null ) { copy.m_ANNOTATIONS = (ANNOTATIONSVK)( (XmlObjectBase) m_ANNOTATIONS).Clone();}
copy.m_VARIATION_POINT = null;
if ((Object) m_VARIATION_POINT != null ) { copy.m_VARIATION_POINT = (VARIATION_POINT)( (XmlObjectBase) m_VARIATION_POINT).Clone();}
copy.m_OPERATION_CYCLE_REF = null;
if ((Object) m_OPERATION_CYCLE_REF != null ) { copy.m_OPERATION_CYCLE_REF = (OPERATION_CYCLE_REFA)( (XmlObjectBase) m_OPERATION_CYCLE_REF).Clone();}
copy.m_PROCESS_REF = null;
if ((Object) m_PROCESS_REF != null ) { copy.m_PROCESS_REF = (PROCESS_REFP)( (XmlObjectBase) m_PROCESS_REF).Clone();}
copy.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null;
if ((Object) m_SWC_FLAT_SERVICE_DEPENDENCY_REF != null ) { copy.m_SWC_FLAT_SERVICE_DEPENDENCY_REF = (SWC_FLAT_SERVICE_DEPENDENCY_REFA)( (XmlObjectBase) m_SWC_FLAT_SERVICE_DEPENDENCY_REF).Clone();}
copy.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null;
if ((Object) m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF != null ) { copy.m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = (SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF)( (XmlObjectBase) m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF).Clone();}
copy.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null;
if ((Object) m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF != null ) { copy.m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = (SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF)( (XmlObjectBase) m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF).Clone();}
copy.m_SWC_SERVICE_DEPENDENCY_IREF = null;
if ((Object) m_SWC_SERVICE_DEPENDENCY_IREF != null ) { copy.m_SWC_SERVICE_DEPENDENCY_IREF = (SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF)( (XmlObjectBase) m_SWC_SERVICE_DEPENDENCY_IREF).Clone();}
return copy;
}
/// <summary>
/// Matches the schema namespace given in the class-level XmlObjectInfo attribute.
/// </summary>
protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

/// <summary>
/// S
/// </summary>
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string S { get { return m_S;} set { if (value == null) { m_S = null; return ;} value = WhitespaceUtils.Preserve(value); m_S = value ; return ;}  }

/// <summary>
/// T
/// </summary>
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string T { get { return m_T;} set { if (value == null) { m_T = null; return ;}  CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value ; return ;}  }

/// <summary>
/// UUID
/// </summary>
[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string UUID { get { return m_UUID;} set { if (value == null) { m_UUID = null; return ;} value = WhitespaceUtils.Preserve(value); m_UUID = value ; return ;}  }

/// <summary>
/// SHORT-NAME Identifiable.shortName This specifies an identifying shortName for the Identifiable. It needs to be unique within its context and is intended for humans but even more for technical reference. Constraints
/// checkPackageableElement shortName shall be ......
/// </summary>
[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
public IDENTIFIER  SHORT_NAME { get{ return m_SHORT_NAME;} set { Throw_IfPropertyIsNull(value, "SHORT_NAME") ;if (value != null) SetElementName(value, "SHORT-NAME" ); m_SHORT_NAME=value;}}

/// <summary>
/// SHORT-NAME-FRAGMENTS Identifiable.shortNameFragment The ShortNameFragments of this Identifiable. This is an ordered collection of ShortNameFragments that all together form the Identifiable's ShortName (in the given order). Using a sequence of ShortNameFragments is the standardized way to keep all elements of one software unit together, even when allowing variation due to derivation at a middle layer.
/// </summary>
public SHORT_NAME_FRAGMENTS  SHORT_NAME_FRAGMENTS { get{ return m_SHORT_NAME_FRAGMENTS;} set {if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return ;} SetElementName(value, "SHORT-NAME-FRAGMENTS" ); m_SHORT_NAME_FRAGMENTS=value;}}

/// <summary>
/// LONG-NAME Identifiable.longName This specifies a longName for the Identifiable. <p/> It is similar to the shortName. However, it is usually longer and has the goal to be more descriptive and human understandable and readable. This is the name that the end-user could see when working with a tool. Tags:xml.name=LONG-NAME
/// </summary>
[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
public MULTILANGUAGE_LONG_NAME  LONG_NAME { get{ return m_LONG_NAME;} set {if (value == null) { m_LONG_NAME = null; return ;} SetElementName(value, "LONG-NAME" ); m_LONG_NAME=value;}}

/// <summary>
/// DESC Describable.desc It is possible to attach a Desc (an abbreviation for description to a describable element. It is multi-language support and can be used for documentation and roundtrip purposes
/// </summary>
[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH  DESC { get{ return m_DESC;} set {if (value == null) { m_DESC = null; return ;} SetElementName(value, "DESC" ); m_DESC=value;}}

/// <summary>
/// CATEGORY Describable.category This maps to the identifiable category. Among other things, the category allows the distinction between validatable and non- validatable packageable elements. The category is stored as one of possibly many tags in the XML.
/// </summary>
[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
public CATEGORY_STRING  CATEGORY { get{ return m_CATEGORY;} set {if (value == null) { m_CATEGORY = null; return ;} SetElementName(value, "CATEGORY" ); m_CATEGORY=value;}}

/// <summary>
/// ADMIN-DATA An Admin Data element is a general container that is used to attach additional information to the individual M2 elements, but which is not directly related to the description of the software. The additional information can originate from management, the traditional data exchange process that is based on Diagnostic Extract Template (DET) specification or that is originating from data synchronization between different tool vendors.
/// </summary>
[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
public ADMIN_DATA  ADMIN_DATA { get{ return m_ADMIN_DATA;} set {if (value == null) { m_ADMIN_DATA = null; return ;} SetElementName(value, "ADMIN-DATA" ); m_ADMIN_DATA=value;}}

/// <summary>
/// INTRODUCTION The introduction of a container can be described in an optional DOCUMENTATION-BLOCK.
/// </summary>
[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
public DOCUMENTATION_BLOCK  INTRODUCTION { get{ return m_INTRODUCTION;} set {if (value == null) { m_INTRODUCTION = null; return ;} SetElementName(value, "INTRODUCTION" ); m_INTRODUCTION=value;}}

/// <summary>
/// ANNOTATIONS This unbound aggregation allows a tool to add so-called, vendor- specific “ANNOTATION” elements for tracking a life-cycle of an
/// </summary>
public ANNOTATIONSVK  ANNOTATIONS { get{ return m_ANNOTATIONS;} set {if (value == null) { m_ANNOTATIONS = null; return ;} SetElementName(value, "ANNOTATIONS" ); m_ANNOTATIONS=value;}}

/// <summary>
/// VARIATION-POINT RefineableElement.variationPoint This adds the capability that the 3we can have different paths in the refinement chain depending on the value of configuration parameters. The variation point can be on different layers and more than one variation point can be inserted into the refinement chain. Also each leaf element referenced by the variation point can have the capability to be further modified with a own variation point. <p/> The attribute is optional.
/// </summary>
[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
public VARIATION_POINT  VARIATION_POINT { get{ return m_VARIATION_POINT;} set {if (value == null) { m_VARIATION_POINT = null; return ;} SetElementName(value, "VARIATION-POINT" ); m_VARIATION_POINT=value;}}

/// <summary>
/// OPERATION-CYCLE-REF DiagnosticOperationCycleMapping.operationCycleRef This reference represents a collection of operation cycles in the DiagnosticView (operation cycle counters are only registered for the collection of operation cycles): e.g. the collection of operation cycles for a given process. <br/> <br/> Multiplicity = 1..* <p/> The reference is mandatory.
/// </summary>
public OPERATION_CYCLE_REFA  OPERATION_CYCLE_REF { get{ return m_OPERATION_CYCLE_REF;} set {if (value == null) { m_OPERATION_CYCLE_REF = null; return ;} SetElementName(value, "OPERATION-CYCLE-REF" ); m_OPERATION_CYCLE_REF=value;}}

/// <summary>
/// PROCESS-REF DiagnosticOperationCycleMapping.processRef This reference represents a process to support functional authorisation of clients attempting to read or reset diagnostic operation cycles. Tags:atp.Status=draft <p/> The reference is optional.
/// </summary>
public PROCESS_REFP  PROCESS_REF { get{ return m_PROCESS_REF;} set {if (value == null) { m_PROCESS_REF = null; return ;} SetElementName(value, "PROCESS-REF" ); m_PROCESS_REF=value;}}

/// <summary>
/// SWC-FLAT-SERVICE-DEPENDENCY-REF DiagnosticOperationCyclePortMapping.swcFlatServiceDependency This reference represents the role fulfilled by the source SF service provider - service the client instances configured by this service dependency register for reporting leading to operation cycle counter increments to this DiagnosticOperationCyclePortMapping. Tags:atp.Status=draft <p/> The reference is optional.
/// </summary>
public SWC_FLAT_SERVICE_DEPENDENCY_REFA  SWC_FLAT_SERVICE_DEPENDENCY_REF { get{ return m_SWC_FLAT_SERVICE_DEPENDENCY_REF;} set {if (value == null) { m_SWC_FLAT_SERVICE_DEPENDENCY_REF = null; return ;} SetElementName(value, "SWC-FLAT-SERVICE-DEPENDENCY-REF" ); m_SWC_FLAT_SERVICE_DEPENDENCY_REF=value;}}

/// <summary>
/// SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF DiagnosticOperationCyclePortMapping.softwareComponentServiceDependendyInExecutable This reference represents the Service Dependency (Role) used by client instances configured by this service dependency related to an Executable. Tags:atp.Status=draft <p/> The reference is optional.
/// </summary>
public SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_INSTANCE_REF  SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF { get{ return m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF;} set {if (value == null) { m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF = null; return ;} SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-EXECUTABLE-IREF" ); m_SWC_SERVICE_DEPENDENCY_IN_EXECUTABLE_IREF=value;}}

/// <summary>
/// SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF DiagnosticOperationCyclePortMapping.softwareComponentServiceDependendyInSystem This reference represents the Service Dependency (Role) used by client instances configured by this service dependency related to a System. Tags:atp.Status=draft <p/> The reference is optional.
/// </summary>
public SWC_SERVICE_DEPENDENCY_IN_SYSTEM_INSTANCE_REF  SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF { get{ return m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF;} set {if (value == null) { m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF = null; return ;} SetElementName(value, "SWC-SERVICE-DEPENDENCY-IN-SYSTEM-IREF" ); m_SWC_SERVICE_DEPENDENCY_IN_SYSTEM_IREF=value;}}

/// <summary>
/// SWC-SERVICE-DEPENDENCY-IREF DiagnosticOperationCyclePortMapping.softwareComponentServiceDependendyInComposition This reference represents the Service Dependency (Role) used by client instances configured by this service dependency related to a Composition. Tags:atp.Status=draft <p/> The reference is optional.
/// </summary>
public SWC_SERVICE_DEPENDENCY_IN_COMPOSITION_INSTANCE_REF  SWC_SERVICE_DEPENDENCY_IREF { get{ return m_SWC_SERVICE_DEPENDENCY_IREF;} set {if (value == null) { m_SWC_SERVICE_DEPENDENCY_IREF = null; return ;} SetElementName(value, "SWC-SERVICE-DEPENDENCY-IREF" ); m_SWC_SERVICE_DEPENDENCY_IREF=value;}}
/// <summary>
/// Must stay the same URI as TargetNamespace and the class attribute, or elements would be written
/// and matched under different namespaces.
/// </summary>
public override string Namespace { get { return  @"http://autosar.org/schema/r4.0" ; } }
/// <summary>
/// Returns this same instance, not a wrapper, so base-level handling acts on the object itself.
/// </summary>
public override XmlObjectBase GetBase(){ return this;}
}
/// <summary>
/// A typed reference to an operation cycle. Besides the attributes it has a text value, the path
/// such as /Pkg/Cycle1, checked against the path pattern on its PrimitiveValue.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
"DIAGNOSTIC-OPERATION-CYCLE-REF",  "http://autosar.org/schema/r4.0",
 true, true, false)]
public class DIAGNOSTIC_OPERATION_CYCLE_REF : XmlCommonBase, IREF
{
/// <summary>
/// Attribute members; null means the attribute is omitted. INDEX and BASE are kept as text so their
/// pattern checks see exactly what was read or set.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM m_DEST;
/// <summary>
/// Text content of the element: the path of the referenced operation cycle, which the
/// PrimitiveValue setter checks against its pattern.
/// </summary>
protected string _primitiveValue;

/// <summary>
/// Same pattern as the mapping class: the default tag unless a parent supplies another element
/// name.
/// </summary>
public DIAGNOSTIC_OPERATION_CYCLE_REF() { _elementName="DIAGNOSTIC-OPERATION-CYCLE-REF" ; Init(); }

public DIAGNOSTIC_OPERATION_CYCLE_REF( string elementName) { _elementName=elementName; Init(); }

/// <summary>
/// Resets attributes, the DEST kind and the path text, and is called from both constructors.
/// </summary>
protected override void Init()
{
 // Set on every Init call, as in the mapping class.
 Registration.iRegistrationIndicator = 00;
m_S = null;
m_T = null;
m_BASE = null;
m_BLUEPRINT_VALUE = null;
m_INDEX = null;
// A new reference points by default at the base operation-cycle type, which holds until DEST is
// set to another subtype.
m_DEST = Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM.DIAGNOSTICMinusOPERATIONMinusCYCLE;
// The reference path starts as an empty string rather than null, so PrimitiveValue never returns
// null on a new instance.
_primitiveValue = "";
}

public override object Clone()
{
DIAGNOSTIC_OPERATION_CYCLE_REF copy;
copy = new DIAGNOSTIC_OPERATION_CYCLE_REF(_elementName);
copy.m_S = m_S;
copy.m_T = m_T;
copy.m_BASE = m_BASE;
copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
copy.m_INDEX = m_INDEX;
// DEST is an enum value and the rest of this type's state is strings, so member assignment gives a
// full, independent copy with no child objects to clone.
copy.m_DEST = this.m_DEST;
copy._primitiveValue = this._primitiveValue;
return copy;
}
/// <summary>
/// Matches the namespace given in this class's XmlObjectInfo attribute.
/// </summary>
protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

/// <summary>
/// S
/// </summary>
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string S { get { return m_S;} set { if (value == null) { m_S = null; return ;} value = WhitespaceUtils.Preserve(value); m_S = value ; return ;}  }

/// <summary>
/// T
/// </summary>
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string T { get { return m_T;} set { if (value == null) { m_T = null; return ;}  CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value ; return ;}  }

/// <summary>
/// BASE
/// </summary>
[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128,  "", "", "", "", -1, -1, -1,null)]
public string base_ { get { return m_BASE;} set { if (value == null) { m_BASE = null; return ;}  CheckAttributeRestriction(2, value); value = WhitespaceUtils.Preserve(value); m_BASE = value ; return ;}  }

/// <summary>
/// BLUEPRINT-VALUE
/// </summary>
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE;} set { if (value == null) { m_BLUEPRINT_VALUE = null; return ;} value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value ; return ;}  }

/// <summary>
/// INDEX
/// </summary>
[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1,  "", "", "", "", -1, -1, -1,null)]
public string INDEX { get { return m_INDEX;} set { if (value == null) { m_INDEX = null; return ;}  CheckAttributeRestriction(4, value); value = WhitespaceUtils.Preserve(value); m_INDEX = value ; return ;}  }

/// <summary>
/// DEST
/// </summary>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMFromString", "DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUMToString", null)]
public Enumerations.DIAGNOSTIC_OPERATION_CYCLE__SUBTYPES_ENUM DEST { get { return m_DEST;} set { m_DEST = value ;}}

/// <summary>
/// Primitive value
/// </summary>
[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1,  -1, "", "", "", "", -1, -1, -1)]
public string PrimitiveValue { get { return _primitiveValue;} set { value = WhitespaceUtils.Preserve(value); CheckPrimitiveRestriction(value); _primitiveValue = value ;}}
/// <summary>
/// Must stay the same URI as TargetNamespace and the class attribute so the reference element lands
/// in the same namespace as its parent.
/// </summary>
public override string Namespace { get { return  @"http://autosar.org/schema/r4.0" ; } }
/// <summary>
/// Returns this same instance for base-level handling.
/// </summary>
public override XmlObjectBase GetBase(){ return this;}
}
}
