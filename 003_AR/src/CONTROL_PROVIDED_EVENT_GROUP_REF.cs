using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{

/// <summary>
/// An instance of this class represents the XML primitive  defined by the schema type 'CONTROL-PROVIDED-EVENT-GROUP-REF' with target namespace 'http://autosar.org/schema/r4.0'.
/// This type supports reference semantics.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CONTROL-PROVIDED-EVENT-GROUP-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class CONTROL_PROVIDED_EVENT_GROUP_REF : XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
{
/// <summary>
/// Every attribute field starts out null, which stands for the attribute being absent. A setter
/// given null clears the field and skips both validation and whitespace handling.
/// </summary>
protected string m_S;
protected string m_T;
protected string m_BASE;
protected string m_BLUEPRINT_VALUE;
protected string m_INDEX;
protected Enumerations.EVENT_HANDLER__SUBTYPES_ENUM m_DEST;
/// <summary>
/// This is the reference path carried as element text. It starts as "" rather than null, so the
/// getter never returns null on a fresh instance.
/// </summary>
protected string _primitiveValue;

/// <summary>
/// Creates an element named CONTROL-PROVIDED-EVENT-GROUP-REF of type 'CONTROL-PROVIDED-EVENT-GROUP-REF'
/// </summary>
public CONTROL_PROVIDED_EVENT_GROUP_REF() 
{
	_elementName = "CONTROL-PROVIDED-EVENT-GROUP-REF";
	Init();
}

/// <summary>
/// Creates an element named CONTROL-PROVIDED-EVENT-GROUP-REF of type 'CONTROL-PROVIDED-EVENT-GROUP-REF' with  a custom element name.
/// </summary>
public CONTROL_PROVIDED_EVENT_GROUP_REF(string elementName) 
{
	_elementName = elementName;
	Init();
}

/// <summary>
/// Used internally to initialize the object
/// </summary>
protected override void Init()
{
	// This is reset on every construction, before any field is assigned.
	Registration.iRegistrationIndicator = 0;

   m_S= null;
   m_T= null;
   m_BASE= null;
   m_BLUEPRINT_VALUE= null;
   m_INDEX= null;
   // DEST has no null state. A fresh instance always holds this default subtype, even if the
   // attribute is never set.
   m_DEST = Enumerations.EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER;
   _primitiveValue="";
}

/// <summary>
/// Creates a clone of this instance.
/// </summary>
public override object Clone()
{
	// The copy keeps the element name, so a clone made from a custom-named instance is written
	// under that same name.
	CONTROL_PROVIDED_EVENT_GROUP_REF inst = new CONTROL_PROVIDED_EVENT_GROUP_REF(_elementName);

	// Each field is copied by assignment. Strings and the enum are immutable, so the clone shares
	// no state that either side can change.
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
   // Validation runs on the raw value before whitespace handling. If the check throws, the field
   // keeps its previous value. Example: "2010-05-01" and "2010-05-01T12:00:00Z" fit the pattern,
   // and a time without a zone or a Z does not.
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
   // The pattern requires a letter first, then letters, digits or underscores. The metadata also
   // sets an upper length of 128. Example: "Pkg_1" is accepted and "1Pkg" is not.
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
   // The value must be decimal with no leading zero, hex with 0x, binary with 0b, or octal with a
   // leading 0. Example: "0x1F", "017" and "+5" are accepted, and "08" is not.
   CheckAttributeRestriction(4, value);
   value = WhitespaceUtils.Preserve(value);

   m_INDEX = (string)value;
}
}

/// <summary>
/// Gets or sets the attribute DEST. This attribute represents an XML enumeration attribute with schema name 'DEST'
/// </summary>
/// <remarks>
/// Schema fragment is: &lt;xs:attribute name="DEST" type="EVENT-HANDLER-SUBTYPES"/&gt;
/// </remarks>
[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EVENT_HANDLER__SUBTYPES_ENUMFromString", "EVENT_HANDLER__SUBTYPES_ENUMToString", null)]
public Enumerations.EVENT_HANDLER__SUBTYPES_ENUM DEST
{
  get { return m_DEST; }
  // This value is not checked, so any member of the enum is stored as given.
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
			// Unlike the attribute setters, there is no null shortcut here, so null goes straight
			// to whitespace handling and the restriction check. Whitespace is handled before the
			// check, which is the opposite order to the attribute setters.
			value = WhitespaceUtils.Preserve(value);

			// The path is one or more identifier segments separated by "/", with an optional
			// leading "/". Each segment is at most 128 characters and starts with a letter.
			// Example: "/Pkg/Group1" is accepted, and "Pkg//Group" is not.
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
