using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

/// <summary>
/// An instance of this class represents the XML primitive  defined by the schema type 'COUPLED-CLUSTER-REF' with target namespace 'http://autosar.org/schema/r4.0'.
/// This type supports reference semantics.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COUPLED-CLUSTER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class COUPLED_CLUSTER_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
{
/// <summary>
/// This is the same layout as the event-group reference, but DEST uses the CAN NM cluster subtype
/// enum. Null attribute fields mean absent, and setting one to null skips validation.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM m_DEST;
/// <summary>
/// This starts as "", so PrimitiveValue never reads as null on a new instance.
/// </summary>
protected string _primitiveValue;

/// <summary>
/// Creates an element named COUPLED-CLUSTER-REF of type 'COUPLED-CLUSTER-REF'
/// </summary>
public COUPLED_CLUSTER_REF() 
{
	_elementName = "COUPLED-CLUSTER-REF";
	Init();
}

/// <summary>
/// Creates an element named COUPLED-CLUSTER-REF of type 'COUPLED-CLUSTER-REF' with  a custom element name.
/// </summary>
public COUPLED_CLUSTER_REF(string elementName) 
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
   // With no DEST attribute, the object still reports this default subtype.
   m_DEST = Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM.CANMinusNMMinusCLUSTER;
   _primitiveValue="";
}

/// <summary>
/// Creates a clone of this instance.
/// </summary>
public override object Clone()
{
	// The element name is carried over. The other fields are immutable, so plain assignment gives
	// an independent copy.
	COUPLED_CLUSTER_REF inst = new COUPLED_CLUSTER_REF(_elementName);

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
   // The check runs before whitespace handling. A value that fails throws and leaves the old T in
   // place. Example: "2010-05-01T08:30:00+01:00" is accepted.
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
   // The identifier must start with a letter, with a length limit of 128 in the metadata. Example:
   // "A_b2" is accepted and "_ab" is not.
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
   // Accepted forms are decimal, 0x hex, 0b binary or leading-0 octal. Example: "0b101" is
   // accepted, and "0x" alone is not.
   CheckAttributeRestriction(4, value);
   value = WhitespaceUtils.Preserve(value);

   m_INDEX = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute DEST. This attribute represents an XML enumeration attribute with schema name 'DEST'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="DEST" type="CAN-NM-CLUSTER-SUBTYPES"/&gt;
/// </remarks>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CAN_NM_CLUSTER__SUBTYPES_ENUMFromString", "CAN_NM_CLUSTER__SUBTYPES_ENUMToString", null)]
public Enumerations.CAN_NM_CLUSTER__SUBTYPES_ENUM DEST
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
			// There is no null guard. Whitespace handling comes first, then the path check, so a
			// value that fails is never stored.
			value = WhitespaceUtils.Preserve(value);

			// The path is made of "/"-separated segments of 1 to 128 characters, each starting
			// with a letter. Example: "CanNm/Cluster_A" is accepted.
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
