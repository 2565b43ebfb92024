/*
 * Represents a TIME-SYNC-TECHNOLOGY-ENUM XML element in the AUTOSAR r4.0 namespace as a string
 * text value plus the optional S and T attributes. Both constructors set the element name and then
 * call Init, so a new object has null attributes and an empty text value. Clone copies all three
 * fields into a new object with the same element name.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System;
using System.Xml.XPath;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TIME_SYNC_TECHNOLOGY_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public TIME_SYNC_TECHNOLOGY_ENUM() : base()
		{
			_elementName = "TIME-SYNC-TECHNOLOGY-ENUM";
			Init();
		}

		public TIME_SYNC_TECHNOLOGY_ENUM(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0x000000000;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		/// <summary>
		/// Strings are immutable in .NET, so sharing them between the original and the copy still
		/// gives an independent copy.
		/// </summary>
		public override object Clone()
		{
			TIME_SYNC_TECHNOLOGY_ENUM r = new TIME_SYNC_TECHNOLOGY_ENUM(_elementName);
			r.m_S = m_S;
			r.m_T = m_T;
			r._primitiveValue = _primitiveValue;
			return r;
		}
			

		#region Properties

		#region Base Namespace
		protected override string TargetNamespace
		{
			get { return ("http://autosar.org/schema/r4.0"); }
		}
		#endregion



		#region XML Attribute S    


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get {  return (m_S); }
			set
			{
				if (value == null) {m_S = null; return;}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		#endregion



		#region XML Attribute T    


		/// <summary>
		/// T must be a four-digit year, month and day joined by hyphens, optionally followed by T,
		/// an hh:mm:ss time and either Z or a signed hh:mm offset. Null clears it; any other value
		/// reaches CheckAttributeRestriction with index 1 before Preserve runs.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get {  return (m_T); }
			set
			{
				if (value == null) {m_T = null; return;}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion



		#region XML Attribute PrimitiveValue    


		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue {
			get { return(_primitiveValue); }
			set 
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value; 
			}
		}
		#endregion

		#region Namespace

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		#endregion

		public override XmlObjectBase GetBase()
		{
			return this;
		}


	}
}
