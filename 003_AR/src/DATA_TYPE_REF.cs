/*
 * Models a DATA-TYPE-REF element and implements IREF, in the AUTOSAR r4.0 namespace. Its text is a
 * slash-separated path, and it carries the optional attributes S, T, BASE, BLUEPRINT-VALUE and
 * INDEX plus a DEST enumeration. Init resets the string attributes to null, DEST to its
 * ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE member and the text to empty. The setters of T,
 * base_, INDEX and the text each run a restriction check. Clone copies every field directly,
 * without going back through the setters.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

#pragma warning disable 1591

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_TYPE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Not nullable, so unlike the string attributes it cannot be left unset; Init gives it a
		/// default member.
		/// </summary>
		protected Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		
		public DATA_TYPE_REF()
		{
			_elementName = "DATA-TYPE-REF";
			Init();
		}

		
		public DATA_TYPE_REF(string elementName)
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
			m_DEST = Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = "";
		}
		
		
		/// <summary>
		/// Fields are assigned directly, so the copy skips the setters' restriction checks and
		/// keeps every value exactly as stored.
		/// </summary>
		public override object Clone()
		{
			DATA_TYPE_REF clone = new DATA_TYPE_REF(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_BASE = m_BASE;
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			clone.m_INDEX = m_INDEX;
			clone.m_DEST = m_DEST;
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		
		
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		/// <summary>
		/// The C# name is base_ because base is a C# keyword, but it still maps to the BASE
		/// attribute. That attribute's pattern is a letter followed by letters, digits or
		/// underscores.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// The pattern allows an integer in several forms: decimal with an optional + and no
		/// leading zero, hex with 0x, binary with 0b, or octal with a leading 0. For example, 12,
		/// +7, 0x1F, 0b101 and 017 all fit it.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMFromString", "AUTOSAR_DATA_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.AUTOSAR_DATA_TYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// The setter stores any member with no check, unlike the string attribute setters.
				m_DEST = value;
			}
		}

		/// <summary>
		/// The text pattern is one or more segments, each a letter plus up to 127 letters, digits
		/// or underscores. Segments are separated by /, and a leading / is optional, so /Pkg/MyType
		/// fits.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Whitespace is handled before the restriction check here, the reverse of the
				// attribute setters, so the value checked is the value stored; there is also no
				// null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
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
		
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

#pragma warning restore 1591
