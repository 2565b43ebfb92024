/*
 * Holds one REQUIRED-SERVICE-INSTANCE-REF element: a slash-separated path as its text, the string
 * attributes S, T, BASE, BLUEPRINT-VALUE and INDEX, and DEST typed as a provided service-instance
 * subtype. Both constructors set the element name and then call Init, which nulls the attributes,
 * sets DEST to a fixed value and empties the text. Non-null attribute values and the text go
 * through whitespace handling and pattern checks in the setters, while Clone copies the fields
 * straight into a new object with the same element name.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Runtime.CompilerServices;
using AUTOSAR_00048Lib;
namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "REQUIRED-SERVICE-INSTANCE-REF","http://autosar.org/schema/r4.0",true,true,false)]
	public class REQUIRED_SERVICE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase,IREF,XmlObjectInterface,ICloneable
	{
		public REQUIRED_SERVICE_INSTANCE_REF ()
		{
			_elementName = "REQUIRED-SERVICE-INSTANCE-REF";
			Init();
		}
		public REQUIRED_SERVICE_INSTANCE_REF (string elementName)
		{
			_elementName = elementName;
			Init();
		}
		protected override void Init()
		{
			// Init runs from both constructors after the element name is set, so a new object
			// never carries values from elsewhere.
			Registration.iRegistrationIndicator = 0; // Recompute
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM.DDSMinusPROVIDEDMinusSERVICEMinusINSTANCE;
			// Written straight to the field, so CheckPrimitiveRestriction does not see this empty
			// default, which the path pattern would not match.
			_primitiveValue = "";
		}
		public override object Clone()
		{
			// After the constructor's Init, the initializer overwrites each field, and because
			// setters are bypassed the copied values are not checked again.
			return new REQUIRED_SERVICE_INSTANCE_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,
			};
		}
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute; S and BLUEPRINT-VALUE have no pattern, so non-null
				// values go only through whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The unprocessed value is checked against a hyphenated date with an optional time
				// that ends in Z or an offset such as +01:00.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", 
		 -1, 128, "", "", "", "",  -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set 
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The value must start with a letter, and the 128 in its attribute matches the
				// one-plus-127 length of each path segment.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set 
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
		 -1, -1, "", "", "", "",  -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set 
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// Fits a decimal such as "+7", or prefixed forms such as "0x1A", "0b11" or "012".
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST","",typeof(Enumerations), "PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUMToString",null)]
		public Enumerations.PROVIDED_AP_SERVICE_INSTANCE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		[PrimitiveValueInfo(ConversionType.type_string, null,
		 WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1,"","","","" , -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set 
			{
				// There is no null branch here, and whitespace handling runs before the check, the
				// reverse of the attribute setters.
				value = WhitespaceUtils.Preserve(value);
				// Segments start with a letter and may hold up to 127 more letters, digits or
				// underscores, so "/Sys/Svc_1" fits and "Sys/1Svc" does not.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace
		{
			get {return "http://autosar.org/schema/r4.0";}
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region IXmlObjectInterface Members

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
}
