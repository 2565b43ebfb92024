/*
 * Represents an element whose content is plain text, with optional S and T attributes. Its
 * metadata pattern is empty and its PrimitiveValue setter runs no restriction check, so any text
 * is stored after passing through WhitespaceUtils.Preserve.
 */
namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	using AR = AR;
	public class SW_CALIBRATION_ACCESS_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Members
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		#endregion
		#region Construction/Destruction
		public SW_CALIBRATION_ACCESS_ENUM() : base()
		{
			_elementName="SW-CALIBRATION-ACCESS-ENUM";
			Init();
		}
		public SW_CALIBRATION_ACCESS_ENUM(string elementName) : base()
		{
			_elementName=elementName;
			Init();
		}
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S=null;
			m_T=null;
			// Content defaults to the empty string while both attributes default to null, so
			// absent content reads as "".
			_primitiveValue="";
		}
		#endregion
		#region Cloning
		public override Object Clone()
		{
			SW_CALIBRATION_ACCESS_ENUM clone=new SW_CALIBRATION_ACCESS_ENUM(this._elementName);
			clone.m_S=this.m_S;
			clone.m_T=this.m_T;
			// Plain field copies are enough here because every field is a string.
			clone._primitiveValue=this._primitiveValue;
			return clone;
		}
		#endregion
		#region Validation
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
 				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked against the date and time pattern before Preserve runs; S has no
				// such check.
				this.CheckAttributeRestriction(1, value);
 				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// No restriction check runs here, so any text, including an empty string, is kept.
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get
			{
			    return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region Interface Methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
