/*
 * Maps a reference element (by default SECURE-COM-PROPS-FOR-TCP-REF) whose text is a
 * slash-separated path and whose attributes are S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST. Init
 * leaves the string attributes null, sets DEST to a fixed enum member and sets the text to empty.
 * The T, BASE and INDEX setters and the text setter pass values to restriction checks and keep
 * whitespace. Clone copies every field directly, since each one is a string or an enum value.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
public class SECURE_COM_PROPS_FOR_TCP_REF : XmlCommonBase 
 , IREF , XmlObjectInterface , ICloneable { 
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum, so it is never null. After Init it holds the single member named there,
		/// until it is set.
		/// </summary>
		protected Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content. It starts as an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
		public SECURE_COM_PROPS_FOR_TCP_REF(): base()
		{
			_elementName = "SECURE-COM-PROPS-FOR-TCP-REF";
			Init();
		}
		public SECURE_COM_PROPS_FOR_TCP_REF(string elementName): base()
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
/// A field-by-field copy is complete here, because the class holds only immutable strings and an
/// enum value.
/// </summary>
public override object Clone()
		  {
			SECURE_COM_PROPS_FOR_TCP_REF copy = new SECURE_COM_PROPS_FOR_TCP_REF(this._elementName);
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
				 	 // The declared pattern requires a letter first, then letters, digits or
				 	 // underscores. For example, "Props_1" matches and "1Props" does not.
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
				 	 // The declared pattern allows 0, decimal with an optional plus sign, 0x hex,
				 	 // 0b binary, or octal with a leading zero. So "+12", "0x1F", "0b101" and
				 	 // "017" match, while "09" and "-3" do not.
				 	 CheckAttributeRestriction(4,(object) value);
				 	 value = WhitespaceUtils.Preserve(value); 
					m_INDEX = value;
					}
			}
		
			[AttributeInfoEnumAttribute("DEST", "", typeof (Enumerations), "SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SECURE_COM_PROPS__SUBTYPES_ENUMToString" , null)]
			public Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM  DEST
			{
				get{return m_DEST;}
				// Any enum value is accepted without a check.
				set{m_DEST = value;}
			}
			[PrimitiveValueInfoAttribute(Conversions.ConversionType.  type_string, null, WhitespaceUtils.WhitespaceRule.  Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
			public string PrimitiveValue
			{ 
				get{return _primitiveValue;}
				// There is no null guard here, unlike the attribute setters. Preserve runs before
				// CheckPrimitiveRestriction. The pattern allows an optional leading slash and then
				// segments of one letter plus up to 127 more characters, so "/Pkg/Props_1" matches
				// and "Pkg//x" does not.
				set{value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value); 
				_primitiveValue = value;}
			}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; }}
		public override XmlObjectBase GetBase(){return this;}
		
}
}
