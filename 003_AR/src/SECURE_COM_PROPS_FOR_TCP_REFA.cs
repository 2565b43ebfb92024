/*
 * Has the same shape as SECURE_COM_PROPS_FOR_TCP_REF: a reference element with path text and the
 * attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. The default constructor also uses the
 * tag SECURE-COM-PROPS-FOR-TCP-REF, so the class name alone does not tell the two apart in XML.
 * Init clears the strings, sets DEST to a fixed enum member and sets the text to empty. The
 * setters check and keep whitespace as in that class, and Clone copies every field directly.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
public class SECURE_COM_PROPS_FOR_TCP_REFA : XmlCommonBase 
 , IREF , XmlObjectInterface , ICloneable { 
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Never null. Init sets it to a fixed member.
		/// </summary>
		protected Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text, which is "" rather than null after Init.
		/// </summary>
		protected string _primitiveValue;
		public SECURE_COM_PROPS_FOR_TCP_REFA(): base()
		{
			// The tag is the same as in the class without the A suffix.
			_elementName = "SECURE-COM-PROPS-FOR-TCP-REF";
			Init();
		}
		public SECURE_COM_PROPS_FOR_TCP_REFA(string elementName): base()
		{
			_elementName = elementName;
			Init();
		}
		
		override protected  void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.  SECMinusOCMinusSECUREMinusCOMMinusPROPS;
			_primitiveValue = "";
		}
		

/// <summary>
/// Copying the references is enough, since all fields are strings or an enum value. The copy keeps
/// the source's element name.
/// </summary>
public override object Clone()
		  {
			SECURE_COM_PROPS_FOR_TCP_REFA copy = new SECURE_COM_PROPS_FOR_TCP_REFA(this._elementName);
			copy.m_S = this.m_S;
			copy.m_T = this.m_T;
			copy.m_BASE = this.m_BASE;
			copy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			copy.m_INDEX = this.m_INDEX;
			copy.m_DEST = this.m_DEST;
			copy._primitiveValue = this._primitiveValue;
			
			return copy;
		  }
		override protected  string TargetNamespace { get { return "http://autosar.org/schema/r4.0";}}
			[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string S
			{ 
				get{return m_S;}
				set{
					if (value == null){
				 	 	m_S =  null; 
				 	 	return;
				 	 } 
				 	 value = WhitespaceUtils.Preserve(value); 
					m_S = value;
					}
			}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{ 
			get{return m_T;}
			set{
					if (value == null){
				 	 	m_T =  null; 
				 	 	return;
				 	 } 
				 	 // The raw value is checked before whitespace handling. The declared pattern
				 	 // is a date with an optional time and a zone part.
				 	 CheckAttributeRestriction(1,(object) value);
				 	 value = WhitespaceUtils.Preserve(value); 
				m_T = value;
				}
		}
		
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
					public string  base_
					{ 
						get{return m_BASE;}
						set{
						if (value == null){
				 	 	m_BASE =  null; 
				 	 	return;
				 	 } 
				 	 // Per the declared pattern, "Props_1" is accepted and "_Props" is not,
				 	 // because the first character must be a letter.
				 	 CheckAttributeRestriction(2,(object) value);
				 	 value = WhitespaceUtils.Preserve(value); 
				m_BASE = value;
						}
					}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string BLUEPRINT_VALUE
			{ 
				get{return m_BLUEPRINT_VALUE;}
				set{if (value == null){
				 	 	m_BLUEPRINT_VALUE =  null; 
				 	 	return;
				 	 } 
				 	 value = WhitespaceUtils.Preserve(value); 
					m_BLUEPRINT_VALUE = value;
					}
			}
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
			public string INDEX
			{ 
				get{return m_INDEX;}
				set{
					if (value == null){
				 	 	m_INDEX =  null; 
				 	 	return;
				 	 } 
				 	 // The declared pattern takes forms such as "7", "+7", "0x7F", "0b11" or "07",
				 	 // and "08" fails the octal branch.
				 	 CheckAttributeRestriction(4,(object) value);
				 	 value = WhitespaceUtils.Preserve(value); 
					m_INDEX = value;
					}
			}
		
			[AttributeInfoEnumAttribute("DEST", "", typeof (Enumerations), "SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SECURE_COM_PROPS__SUBTYPES_ENUMToString" , null)]
			public Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM  DEST
			{
				get{return m_DEST;}
				// Stored without any check.
				set{m_DEST = value;}
			}
			[PrimitiveValueInfoAttribute(Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{ 
				get{return _primitiveValue;}
				// A null value is not short-circuited here. The pattern limits each path segment
				// to 128 characters that start with a letter, so "/A/B" passes and "/A/" does not.
				set{value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value); 
				_primitiveValue = value;}
			}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase(){return this;}
		
}
}
