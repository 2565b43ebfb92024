/*
 * Models a reference element whose text content is a slash-separated path and whose XML attributes
 * S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST live in fields. Both constructors set the element
 * name and call Init, which resets the string attributes to null, DEST to a default member and the
 * text to an empty string. The T, BASE and INDEX setters run CheckAttributeRestriction before
 * storing, the text setter runs CheckPrimitiveRestriction, and Clone copies fields directly.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	//Type AR.MAC_MULTICAST_GROUP_REF:MAC_MULTICAST_GROUP_REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MAC-MULTICAST-GROUP-REF","http://autosar.org/schema/r4.0",true,true, false)]
	public class MAC_MULTICAST_GROUP_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		public MAC_MULTICAST_GROUP_REF() 
		{
			_elementName = "MAC-MULTICAST-GROUP-REF";
			Init();
		}

		public MAC_MULTICAST_GROUP_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM.MACMinusMULTICASTMinusGROUP;
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
		  // The initializer runs after Init inside the constructor, so the copied values overwrite
		  // the defaults and bypass every setter check; strings are immutable, so the copy and the
		  // original cannot affect each other through them.
		  return new MAC_MULTICAST_GROUP_REF(_elementName){
					m_S = m_S,
					m_T = m_T,
					m_BASE = m_BASE,
					m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
					m_INDEX = m_INDEX,
					m_DEST = m_DEST,
					_primitiveValue = _primitiveValue,
				};
		}
	
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		
		//Attribute: S
		[AttributeInfoPrimitiveAttribute("S","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get	{return m_S;}	set
			{ if (value == null) {m_S=null;} else { value = WhitespaceUtils.Preserve(value);m_S=value;};}
		}
		
		//Attribute: T
		[AttributeInfoPrimitiveAttribute("T","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			// Validation sees the raw value before Preserve. The pattern wants a four-digit year
			// and a two-digit month and day, then optionally T, hh:mm:ss and either Z or a signed
			// hh:mm offset.
			get	{return m_T;}	set
			{ if (value == null) {m_T=null;} else { CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T=value;};}
		}
		
		//Attribute: base_
		[AttributeInfoPrimitiveAttribute("BASE","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			// The number passed is this attribute's zero-based position in declaration order (S 0,
			// T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4). The pattern needs a leading letter
			// followed only by letters, digits or underscores.
			get	{return m_BASE;}	set
			{ if (value == null) {m_BASE=null;} else { CheckAttributeRestriction(2, value);value = WhitespaceUtils.Preserve(value);m_BASE=value;};}
		}
		
		//Attribute: BLUEPRINT_VALUE
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get	{return m_BLUEPRINT_VALUE;}	set
			{ if (value == null) {m_BLUEPRINT_VALUE=null;} else { value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE=value;};}
		}
		
		//Attribute: INDEX
		[AttributeInfoPrimitiveAttribute("INDEX","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			// Each of +12, 0x1F, 0b101 and 017 fits one branch of the pattern, while 08 fits none
			// as a whole, since a leading zero starts the octal branch and 8 is not an octal
			// digit.
			get	{return m_INDEX;}	set
			{ if (value == null) {m_INDEX=null;} else { CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);m_INDEX=value;};}
		}
		
		//Attribute: DEST
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"MAC_MULTICAST_GROUP__SUBTYPES_ENUMFromString","MAC_MULTICAST_GROUP__SUBTYPES_ENUMToString",null)]
		public Enumerations.MAC_MULTICAST_GROUP__SUBTYPES_ENUM DEST
		{
			get	{return m_DEST;}	set
			{m_DEST=value;}
		}
		
		//primitiveValue
		[PrimitiveValueInfoAttribute( ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			// Here Preserve runs before the check, the reverse of the attribute setters. A path
			// such as /Pkg/Group matches: an optional leading slash, then segments made of a
			// letter plus up to 127 letters, digits or underscores, joined by single slashes.
			get {return _primitiveValue;}	set {value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue = value;}
		}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}
}
