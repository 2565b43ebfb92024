/*
 * Models a reference to an exclusive-area nesting order, bound to an XML element with simple text
 * content. The text is the referenced path, held in PrimitiveValue and checked against a path
 * pattern. Around that text sit attributes: S, T, BASE, BLUEPRINT-VALUE, INDEX, and DEST, an enum
 * naming the target's type. Init resets every member to its default. Clone makes a field-by-field
 * copy, which is enough because every field is a string or an enum. String attribute setters let
 * null clear the value, and some of them run a numbered restriction check first.
 */
using System.Xml.Schema;
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXCLUSIVE-AREA-NESTING-ORDER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public partial class EXCLUSIVE_AREA_NESTING_ORDER_REF : XmlCommonBase, ICloneable,IREF
	{

		protected string m_S = null;
		protected string m_T = null;
		protected string m_BASE = null;
		protected string m_BLUEPRINT_VALUE = null;
		protected string m_INDEX = null;
		/// <summary>
		/// DEST is never null. It starts at, and Init resets it to, the nesting-order member of the
		/// subtypes enum.
		/// </summary>
		protected Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM m_DEST = Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
		/// <summary>
		/// This is the element's text content. Init sets it to an empty string, not null.
		/// </summary>
		protected string _primitiveValue;
	
	/// <summary>
	///  
		/// Instantiate an instance of EXCLUSIVE_AREA_NESTING_ORDER_REF.
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER_REF()
			: base()
		{
			_elementName = "EXCLUSIVE-AREA-NESTING-ORDER-REF";
			Init();
		}
		/// <summary>
		///  
		/// Instantiate an instance of EXCLUSIVE_AREA_NESTING_ORDER_REF. This version of the constructor is typically used by derived classes to set the element name to be that of the derived class..
		/// </summary>
		public EXCLUSIVE_AREA_NESTING_ORDER_REF(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM.EXCLUSIVEMinusAREAMinusNESTINGMinusORDER;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Every field is an immutable string or an enum value, so plain assignment gives a
			// fully independent copy with the same element name.
			EXCLUSIVE_AREA_NESTING_ORDER_REF retObj = new EXCLUSIVE_AREA_NESTING_ORDER_REF(_elementName);
			retObj.m_S = m_S;
			retObj.m_T = m_T;
			retObj.m_BASE = m_BASE;
			retObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retObj.m_INDEX = m_INDEX;
			retObj.m_DEST = m_DEST;
			retObj._primitiveValue = _primitiveValue;
			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string S
		{
			set
			{
				if( value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
			get
			{
				return m_S;
			}

		}
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		public string T
		{
			set
			{
				if( value == null)
				{
					m_T = null;
					return;
				}
				base.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
			get
			{
				return m_T;
			}

		}
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1)]
		public string base_
		{
			set
			{
				if( value == null)
				{
					m_BASE = null;
					return;
				}
				// The raw value goes to restriction check 2. The metadata pattern requires a
				// letter followed by letters, digits or underscores, for example Base_1.
				base.CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
			get
			{
				return m_BASE;
			}

		}
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if( value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
			get
			{
				return m_BLUEPRINT_VALUE;
			}

		}
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1)]
		public string INDEX
		{
			set
			{
				if( value == null)
				{
					m_INDEX = null;
					return;
				}
				// The value goes to restriction check 4. The metadata pattern accepts 0, a decimal
				// with optional plus sign such as +12, hex such as 0x1F, binary such as 0b101, or
				// octal with a leading 0 such as 017.
				base.CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
			get
			{
				return m_INDEX;
			}

		}
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMFromString", "EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUMToString", null)]
		public Enumerations.EXCLUSIVE_AREA_NESTING_ORDER__SUBTYPES_ENUM DEST
		{
			set
			{
				// No check or whitespace step runs here. Text conversion goes through the
				// FromString and ToString methods named in the DEST attribute on Enumerations.
				m_DEST = value;
			}
			get
			{
				return m_DEST;
			}

		}
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				// Unlike the attribute setters, this setter has no null branch and applies
				// Preserve before the restriction check. The pattern accepts slash-separated names
				// that each start with a letter and run to at most 128 characters, with an
				// optional leading slash, for example /Pkg/Order_1.
				value = WhitespaceUtils.Preserve(value);
				base.CheckPrimitiveRestriction(value);
				_primitiveValue = value;			}
			get
			{
				return _primitiveValue;
			}

		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace
