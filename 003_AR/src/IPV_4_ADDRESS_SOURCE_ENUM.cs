/*
 * Holds one IPV-4-ADDRESS-SOURCE-ENUM element in the AUTOSAR r4.0 namespace: a text value plus
 * optional S and T attributes, all kept as strings. Both constructors set the element name and
 * then call Init, which clears the attributes and empties the text. Setters pass values through
 * the library's whitespace preserve step before storing them. Clone builds a fresh instance under
 * the same element name and carries the three strings over.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "IPV-4-ADDRESS-SOURCE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_ADDRESS_SOURCE_ENUM : XmlCommonBase
	{
		#region Constructors...
		public IPV_4_ADDRESS_SOURCE_ENUM()
		{
			_elementName = "IPV-4-ADDRESS-SOURCE-ENUM";
			// Initialize object...
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different element name; the name is kept per
		/// instance and reused by Clone.
		/// </summary>
		public IPV_4_ADDRESS_SOURCE_ENUM(string elementName)
		{
			_elementName = elementName;
			// Initialize object...
			Init();
		}
		#endregion

		protected override string TargetNamespace { get {return "http://autosar.org/schema/r4.0";} }
	

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			// The text starts as an empty string rather than null, so a fresh object returns ""
			// from PrimitiveValue but null from S and T.
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Sharing the string references is enough for a full copy because strings are
			// immutable. The constructor runs Init first, and the lines after it then overwrite
			// those defaults.
			IPV_4_ADDRESS_SOURCE_ENUM obj = new IPV_4_ADDRESS_SOURCE_ENUM(this._elementName);

			obj.m_S = m_S;
			obj.m_T = m_T;
			obj._primitiveValue = _primitiveValue;
			return obj;
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Check if the value is null...
				if (value == null)
				{
					// Null clears the attribute and skips the whitespace step, so null means the
					// attribute is absent.
					m_S = null;
					return;
				}

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// The T pattern takes four, two and two digits joined by hyphens. These may be followed by
		/// T, three two-digit time fields joined by colons, and either Z or a plus or minus sign
		/// with a two-digit hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// Check if the value is null...
				if (value == null)
				{
					m_T = null;
					return;
				}

 				// The check runs before the assignment, so if it throws, m_T keeps its previous
 				// value.
 				CheckAttributeRestriction(1, value);

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, 
			null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", 
			-1, 
			-1, "", "", "", "", 
			-1, 
			-1, 
			-1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
 				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		#region Private data...
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;
		#endregion

		#region IXmlObject members...
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion IXmlObject members...
	}
}
