/*
 * Models a reference element whose text content is a slash-separated path and whose attributes S,
 * T, BASE, BLUEPRINT-VALUE, INDEX and DEST are held in fields. It has the same shape as
 * MAC_MULTICAST_GROUP_REF, except that DEST uses PHYSICAL_CHANNEL__SUBTYPES_ENUM and defaults to
 * ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL. The constructors set the element name and call Init,
 * the setters for T, BASE, INDEX and the text validate before storing, and Clone copies the fields
 * directly.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
using AR;
namespace AR {
	//Type AR.MANAGED_PHYSICAL_CHANNEL_REF:MANAGED_PHYSICAL_CHANNEL_REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"MANAGED-PHYSICAL-CHANNEL-REF","http://autosar.org/schema/r4.0",true,true, false)]
	public class MANAGED_PHYSICAL_CHANNEL_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// A value-type enum, so DEST is never null: if the attribute is never set, it reads as the
		/// member chosen in Init, and its setter stores any value without a check.
		/// </summary>
		protected Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
	
		public MANAGED_PHYSICAL_CHANNEL_REF() 
		{
			_elementName = "MANAGED-PHYSICAL-CHANNEL-REF";
			Init();
		}

		public MANAGED_PHYSICAL_CHANNEL_REF(string elementName)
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
			m_DEST = Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM.ABSTRACTMinusCANMinusPHYSICALMinusCHANNEL;
			_primitiveValue = "";
		}
	
		public override object Clone()
		{
		  // The fields are set after the constructor's Init, which replaces its defaults and skips
		  // every setter check, so a clone carries whatever values the source held.
		  return new MANAGED_PHYSICAL_CHANNEL_REF(_elementName){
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
			// The pattern accepts a date alone, or a date followed by T, a time and Z, or a date
			// followed by T, a time and a signed offset such as +02:00.
			get	{return m_T;}	set
			{ if (value == null) {m_T=null;} else { CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T=value;};}
		}
		
		//Attribute: base_
		[AttributeInfoPrimitiveAttribute("BASE","",true, Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			// Check index 2 is BASE's zero-based place among the attributes declared here; a value
			// that starts with a digit or contains a hyphen does not match the pattern.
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
			// The pattern accepts decimal, hexadecimal (0x), binary (0b) and octal (leading 0)
			// forms, so the same number can be written as 10, 0xA, 0b1010 or 012.
			get	{return m_INDEX;}	set
			{ if (value == null) {m_INDEX=null;} else { CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);m_INDEX=value;};}
		}
		
		//Attribute: DEST
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"PHYSICAL_CHANNEL__SUBTYPES_ENUMFromString","PHYSICAL_CHANNEL__SUBTYPES_ENUMToString",null)]
		public Enumerations.PHYSICAL_CHANNEL__SUBTYPES_ENUM DEST
		{
			get	{return m_DEST;}	set
			{m_DEST=value;}
		}
		
		//primitiveValue
		[PrimitiveValueInfoAttribute( ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			// Preserve runs before CheckPrimitiveRestriction. The path pattern allows segments of
			// at most 128 characters, each a letter followed by letters, digits or underscores;
			// for example, /A/b1 splits into the segments A and b1.
			get {return _primitiveValue;}	set {value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue = value;}
		}
		
		public override string Namespace
		{
		  get { return "http://autosar.org/schema/r4.0";}
		}
		public override XmlObjectBase GetBase() {return this;}
	}
}
