/*
 * Models one reference element in the r4.0 namespace as an object: the reference path is the
 * element's text in PrimitiveValue, and five string attributes plus the DEST enum sit beside it.
 * Both constructors set the element name and then call Init, which resets every field. A new
 * object therefore has null attributes, an empty text and DEST at its default member. The setters
 * of T, BASE and INDEX run the attribute's pattern check before storing. Clone builds a new
 * instance and copies each field across.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_REF : AUTOSAR_00048Lib.XmlCommonBase, LiquidTechnologies.Runtime.XmlObjectInterface, ICloneable, IREF
	{
		
		/// <summary>
		/// Each attribute field is null when the attribute is absent; the setters below store a
		/// null straight away, with no pattern check and no whitespace handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; it starts as an empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		
		/// <summary>
		/// The parameterless constructor uses the element's own tag; the other one lets a parent
		/// hold this type under a different element name.
		/// </summary>
		public DATA_REF() : base()
		{
			_elementName = "DATA-REF";
			Init();
		}
		public DATA_REF(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		
		protected override void Init()  
		{
			// Writes the shared static Registration.iRegistrationIndicator; every class in these
			// files sets it to 0 in its Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST has no absent state, so a new reference always names this subtype until the
			// setter changes it.
			m_DEST = AR.Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM.VARIABLEMinusDATAMinusPROTOTYPE;
			_primitiveValue = "";
		}
		
		public override object Clone() 
		{
			// The copy keeps the same element name, so it serializes under the same tag. String
			// fields can be shared because strings are immutable, and the enum is copied by value.
			DATA_REF tmp = new DATA_REF(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}
		
		
		protected override string TargetNamespace
	    {
	        get 
	        {
	            return "http://autosar.org/schema/r4.0";
	        }
	    }
		/// <summary>
		/// Gets or sets the 'xml attribute' S
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_S = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' T
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// T must be a date, optionally followed by a time and then either Z or a signed
				// hh:mm offset. The check runs on the value as passed in, before
				// WhitespaceUtils.Preserve is applied.
				CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_T = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' BASE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// BASE must start with a letter and go on with letters, digits or underscores, so
				// "Pkg_1" passes and "1Pkg" does not; the attribute info also gives 128 as a
				// length bound.
				CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BASE = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' BLUEPRINT_VALUE
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' INDEX
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX accepts 0, a decimal with no leading zero and an optional +, hex after 0x,
				// binary after 0b, or octal after a leading 0. So "+12", "0x1F", "0b101" and "017"
				// all pass.
				CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				
				m_INDEX = value;
			}
		}
		/// <summary>
		/// Gets or sets the 'xml attribute' DEST
		/// </summary>
		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMFromString", "VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.VARIABLE_DATA_PROTOTYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// There is no check here, so any enum value is stored as it is, including one cast
				// from an unnamed integer.
				m_DEST = value;
			}
		}
		/// <summary>
		/// Gets or sets the primitive value of this instance.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{ 
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Here whitespace handling comes before the pattern check, the reverse of the
				// attribute setters. The pattern is one or more segments joined by slashes, with
				// an optional leading slash, where each segment is a letter followed by at most
				// 127 letters, digits or underscores. For example "/Pkg/Elem" passes and
				// "Pkg//Elem" does not.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;  
			}
		}
		
		public override string Namespace
		{
			get
			{
				return @"http://autosar.org/schema/r4.0";
			}
		}
		
		
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, because it is its own serializable base.
			return this;
		}
		
		
	}
}
