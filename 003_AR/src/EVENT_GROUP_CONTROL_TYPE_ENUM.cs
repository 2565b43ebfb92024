/*
 * Represents an element whose text content lives in PrimitiveValue and which carries two optional
 * string attributes, S and T. Both constructors set the element name and then run Init, which sets
 * the attributes to null and the text to an empty string. Attribute setters treat null as clearing
 * the attribute; any other value goes through whitespace handling before it is stored, and T must
 * first pass a pattern check. Clone copies the element name, both attributes and the text into a
 * new instance.
 */
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-GROUP-CONTROL-TYPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class EVENT_GROUP_CONTROL_TYPE_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		#region Constructors

		public EVENT_GROUP_CONTROL_TYPE_ENUM()
		{
			_elementName = "EVENT-GROUP-CONTROL-TYPE-ENUM";
			Init();
		}
		
		public EVENT_GROUP_CONTROL_TYPE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The text starts as an empty string, while both attributes start as null.
			_primitiveValue = "";
		}

		#endregion
	
		public override object Clone()
		{
			return new EVENT_GROUP_CONTROL_TYPE_ENUM(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				_primitiveValue = _primitiveValue,
			};
		}

		protected override string TargetNamespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}

		#region Attributes

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			// S declares no pattern, so any non-null string is stored after whitespace handling.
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

		/// <summary>
		/// T takes a date with a four-digit year, a two-digit month and a two-digit day, optionally
		/// followed by T, an hh:mm:ss time and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The pattern check runs on the value as it was passed in, before whitespace
				// handling, and a null value never reaches it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		#endregion
		#region Primitive values

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Replace, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
		  get
		  {
			 return _primitiveValue;
		  }
		  set
		  {
			 // Unlike the attribute setters, this setter has no null branch, so the value goes
			 // straight into whitespace handling.
			 value = WhitespaceUtils.Preserve(value);
			 _primitiveValue = value;
		  }
		}
		#endregion
		#region XmlObjectInterface

		/// <summary>
		/// Namespace of this element object's XML "type" or its ancestry, as specified in the AUTOSAR schema.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
	
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	
		#endregion
	}
}
