/*
 * Models one XML element that carries a text value plus the optional S and T attributes. Both
 * constructors set the element name and then call Init, which clears the attributes to null and
 * the text to an empty string. Clone builds a fresh instance with the same element name and copies
 * the three strings across. Setters store values after WhitespaceUtils.Preserve; the attribute
 * setters turn null into a cleared field, and T is first passed to CheckAttributeRestriction.
 */
using System;
using LiquidTechnologies.Runtime;
using System.Runtime.CompilerServices;

namespace AR
{
	public class SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S; 
		protected string m_T; 
		protected string _primitiveValue;

		public SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM()
		{
			_elementName = "SOFTWARE-CLUSTER-DIAGNOSTIC-ADDRESS-SEMANTICS-ENUM";
			Init();
		}

		public SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null; 
			m_T = null; 
			// Text content defaults to an empty string, not null, unlike the two attributes.
			_primitiveValue = "";
		}

		public override Object Clone()
		{
			SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM o = new SOFTWARE_CLUSTER_DIAGNOSTIC_ADDRESS_SEMANTICS_ENUM(this._elementName);
			o.m_S = this.m_S;
			o.m_T = this.m_T;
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
		/// The pattern takes a hyphenated four-digit year, month and day, optionally followed by T,
		/// hh:mm:ss and either Z or a signed hh:mm offset.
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
				// Runs on the raw input before Preserve; a null value skips it and just clears T.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; } 
			set 
			{
				value = WhitespaceUtils.Preserve(value);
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
