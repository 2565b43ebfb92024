using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

/// <summary>
/// An instance of this class represents the XML primitive  defined by the schema type 'COUPLED-CLUSTER-REF-.1224' with target namespace 'http://autosar.org/schema/r4.0'.
/// This type supports reference semantics.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class COUPLED_CLUSTER_REFA : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
{
/// <summary>
/// This type writes the same element name, COUPLED-CLUSTER-REF, as COUPLED_CLUSTER_REF. Only the
/// DEST enum differs here, using the FlexRay NM cluster subtypes.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM m_DEST;
/// <summary>
/// This starts as "" so the getter never returns null before a value is set.
/// </summary>
protected string _primitiveValue;

/// <summary>
/// Creates an element named COUPLED-CLUSTER-REF of type 'COUPLED-CLUSTER-REFA'
/// </summary>
public COUPLED_CLUSTER_REFA() 
{
	// This name is the same as COUPLED_CLUSTER_REF's, so the class type, not the element name,
	// tells the two apart.
	_elementName = "COUPLED-CLUSTER-REF";
	Init();
}

/// <summary>
/// Creates an element named COUPLED-CLUSTER-REF of type 'COUPLED-CLUSTER-REFA' with  a custom element name.
/// </summary>
public COUPLED_CLUSTER_REFA(string elementName) 
{
	_elementName = elementName;
	Init();
}

/// <summary>
/// Used internally to initialize the object
/// </summary>
protected override void Init()
{
	Registration.iRegistrationIndicator = 0;

   m_S= null;
   m_T= null;
   m_BASE= null;
   m_BLUEPRINT_VALUE= null;
   m_INDEX= null;
   // This default applies whenever DEST is not set. The enum has no absent state.
   m_DEST = Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM.FLEXRAYMinusNMMinusCLUSTER;
   _primitiveValue="";
}

/// <summary>
/// Creates a clone of this instance.
/// </summary>
public override object Clone()
{
	// The custom element name is kept, and every field is copied by value or as a shared immutable
	// string.
	COUPLED_CLUSTER_REFA inst = new COUPLED_CLUSTER_REFA(_elementName);

	inst.m_S = m_S;
	inst.m_T = m_T;
	inst.m_BASE = m_BASE;
	inst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
	inst.m_INDEX = m_INDEX;
	inst.m_DEST = m_DEST;
	inst._primitiveValue = _primitiveValue;
	return inst;
}

/// <summary>
/// The namespace to use for this type
/// </summary>
protected override string TargetNamespace
{
	get
	{ return "http://autosar.org/schema/r4.0"; 
}
}

/// <summary>
/// Gets or sets the attribute S. This attribute represents the XML primitive attribute with schema name 'S'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="S" type="xs:string" use="required"/&gt;
/// </remarks>
[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string S
{
  get { return m_S; }
  set 
{ 
   if ( value == null )
   {
      m_S = null;
      return;
   }
   value = WhitespaceUtils.Preserve(value);

   m_S = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute T. This attribute represents the XML primitive attribute with schema name 'T'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="T" type="TIMESTAMP" use="required"/&gt;
/// </remarks>
[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string T
{
  get { return m_T; }
  set
{ 
   if ( value == null )
   {
      m_T = null;
      return;
   }
   // The value is checked before whitespace handling. The date is required and the time part is
   // optional, but if the time is given it needs Z or a ±hh:mm offset.
   CheckAttributeRestriction(1, value);
   value = WhitespaceUtils.Preserve(value);

   m_T = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute BASE. This attribute represents the XML primitive attribute with schema name 'BASE'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="BASE" type="IDENTIFIER" use="optional"/&gt;
/// </remarks>
[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
public string base_
{
  get { return m_BASE; }
  set
{ 
   if ( value == null )
   {
      m_BASE = null;
      return;
   }
   // The pattern needs a letter first, then letters, digits or underscores, up to 128 characters
   // by the metadata.
   CheckAttributeRestriction(2, value);
   value = WhitespaceUtils.Preserve(value);

   m_BASE = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute BLUEPRINT_VALUE. This attribute represents the XML primitive attribute with schema name 'BLUEPRINT-VALUE'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="BLUEPRINT-VALUE" type="xs:string" use="optional"/&gt;
/// </remarks>
[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string BLUEPRINT_VALUE
{
  get { return m_BLUEPRINT_VALUE; }
  set 
{ 
   if ( value == null )
   {
      m_BLUEPRINT_VALUE = null;
      return;
   }
   value = WhitespaceUtils.Preserve(value);

   m_BLUEPRINT_VALUE = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute INDEX. This attribute represents the XML primitive attribute with schema name 'INDEX'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="INDEX" type="IntegerValueVariation" use="optional"/&gt;
/// </remarks>
[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
public string INDEX
{
  get { return m_INDEX; }
  set
{ 
   if ( value == null )
   {
      m_INDEX = null;
      return;
   }
   // This accepts decimal without a leading zero, plus 0x, 0b and leading-0 octal forms. Example:
   // "10" and "012" are both accepted.
   CheckAttributeRestriction(4, value);
   value = WhitespaceUtils.Preserve(value);

   m_INDEX = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute DEST. This attribute represents an XML enumeration attribute with schema name 'DEST'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="DEST" type="FLEXRAY-NM-CLUSTER-SUBTYPES"/&gt;
/// </remarks>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMFromString", "FLEXRAY_NM_CLUSTER__SUBTYPES_ENUMToString", null)]
public Enumerations.FLEXRAY_NM_CLUSTER__SUBTYPES_ENUM DEST
{
  get { return m_DEST; }
  set { m_DEST = value; }
}

/// <summary>
/// Gets or sets the primitive value for this type.
/// </summary>
/// <remarks>
/// This value is callback through to the base type that this type extends. The schema fragment that defines the extended type (the &lt;simpleType&gt; element) is: <br /> &lt;xs:simpleType&gt;  &lt;xs:union memberTypes="Iref"&gt;  &lt;/xs:union&gt;  &lt;/xs:simpleType&gt;<br/>
/// </remarks>
[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
public string PrimitiveValue
{
	get 
{

		return (string)_primitiveValue;
   }
		set 
{
			// Null is not short-circuited here as it is in the attribute setters. Whitespace
			// handling runs before the path check.
			value = WhitespaceUtils.Preserve(value);

			// This accepts an optional leading "/" and identifier segments of up to 128 characters
			// each. Example: "/Net/FrCluster" is accepted.
			CheckPrimitiveRestriction(value);


			_primitiveValue = (string)value;
		}
	}

	public override string Namespace
	{
		get
		{ return "http://autosar.org/schema/r4.0"; }
	}

public override XmlObjectBase GetBase() { return this; }
} // end of class

} // end of namespace
