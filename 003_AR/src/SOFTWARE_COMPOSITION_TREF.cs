/*
 * Models a reference element whose text is a slash-separated path and whose attributes are S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST, with DEST typed by
 * COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM. Init clears the string attributes to null, the
 * path to an empty string and DEST to its COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE member. Clone
 * builds a new instance under the same element name and copies every field. Setters for T, BASE
 * and INDEX check the raw input before WhitespaceUtils.Preserve, while the path is checked after
 * it.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR
{
	public class SOFTWARE_COMPOSITION_TREF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		protected string m_S; 
		protected string m_T; 
		protected string m_BASE; 
		protected string m_BLUEPRINT_VALUE; 
		protected string m_INDEX; 
		/// <summary>
		/// Enum-typed, so unlike the other attributes it has no null state.
		/// </summary>
		protected Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public SOFTWARE_COMPOSITION_TREF()
		{
			_elementName = "SOFTWARE-COMPOSITION-TREF";
			Init();
		}

		public SOFTWARE_COMPOSITION_TREF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 

			m_BASE = null; 

			m_BLUEPRINT_VALUE = null; 

			m_INDEX = null; 

			m_DEST = Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM.COMPOSITIONMinusSWMinusCOMPONENTMinusTYPE;
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			// The constructor runs Init first, but every field is overwritten below, so none of
			// the defaults survive into the copy.
			SOFTWARE_COMPOSITION_TREF o = new SOFTWARE_COMPOSITION_TREF(this._elementName);
			o.m_S = this.m_S;
			o.m_T = this.m_T;
			o.m_BASE = this.m_BASE;
			o.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			o.m_INDEX = this.m_INDEX;
			o.m_DEST = this.m_DEST;
			o._primitiveValue = this._primitiveValue;
			return o;
		}

		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		[AttributeInfoPrimitiveAttribute("S","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get { return m_S; } 
			set 
			{ 
				if (value == null)
				{
					m_S = null; 
					return ; 
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}

		/// <summary>
		/// T accepts a four-digit year, two-digit month and day joined by hyphens, optionally
		/// extended by T, hh:mm:ss and a Z or signed hh:mm zone.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get { return m_T; } 
			set 
			{
				if (value == null)
				{
					m_T = null; 
					return ; 
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("BASE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get { return m_BASE; } 
			set 
			{
				if (value == null)
				{
					m_BASE = null; 
					return ; 
				}
				// BASE must start with a letter; after that only letters, digits and underscores
				// fit the pattern.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			}
		}

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; } 
			set 
			{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null; 
					return ; 
				}
				
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			}
		}

		/// <summary>
		/// Example inputs that fit the pattern: 0, +7, 0xFF, 0b11 and 0755.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","",true,Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get { return m_INDEX; } 
			set 
			{
				if (value == null)
				{
					m_INDEX = null; 
					return ; 
				}
				// The raw input is checked before Preserve; a null clears INDEX and bypasses the
				// check.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			}
		}
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),"COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMFromString","COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUMToString",null)]
		public Enumerations.COMPOSITION_SW_COMPONENT_TYPE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; } 
			// No validation here: any value of the enum type, including an undefined cast number,
			// is stored as is.
			set {m_DEST = value;}
		}
		/// <summary>
		/// Each path segment is a letter plus at most 127 more letters, digits or underscores, with
		/// an optional leading slash, so /Comp/Sub fits the pattern.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; } 
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				// Runs after Preserve, so the check sees exactly the value that will be stored.
				CheckPrimitiveRestriction(value); 
				_primitiveValue = value; 
			}
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
