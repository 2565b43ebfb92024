/*
 * Holds one XML element whose content is a string value, plus two optional string attributes, S
 * and T, for serialization through the LiquidTechnologies runtime base class. Both constructors
 * set the element name and then call Init, which sets the attributes to null and the text to
 * empty. Setters pass values through WhitespaceUtils.Preserve, and T is also checked against its
 * pattern. Clone copies all three strings into a new instance with the same element name.
 */
#pragma warning disable 1591


namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-ACTION-LIST-EXECUTION-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_ACTION_LIST_EXECUTION_ENUM
  : XmlCommonBase
	{

		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		protected 			string m_S;
		protected 			string m_T;
		protected 			string _primitiveValue;

		public PHM_ACTION_LIST_EXECUTION_ENUM()
		{
			this._elementName = @"PHM-ACTION-LIST-EXECUTION-ENUM";
			this.Init();

		}

		/// <summary>
		/// Clone uses this overload so a copy keeps the element name the original was created with.
		/// </summary>
		public PHM_ACTION_LIST_EXECUTION_ENUM(string elementName)
		{
			this._elementName = elementName;
			this.Init();

		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = (string) null;
			m_T = (string) null;
			_primitiveValue = (string) "";

		}

		public override object Clone()
		{
        	// Copying the string references is enough for an independent copy because strings are
        	// immutable.
        	return new PHM_ACTION_LIST_EXECUTION_ENUM(this._elementName) {
m_S = this.m_S,
m_T = this.m_T,
_primitiveValue=this._primitiveValue
};
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// The restriction check runs on the raw value before Preserve. A null value
					// skips the check and clears the attribute. The pattern wants a year-month-day
					// date, optionally followed by T, a time, and either Z or a signed hour:minute
					// offset.
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public 		string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// This setter has no null branch, unlike the attribute setters, so the value goes
				// straight to Preserve.
				value = WhitespaceUtils.Preserve(value);
	this._primitiveValue = value ;
			}
		}

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
#pragma warning restore 1591
