/*
 * Holds a reference element whose text content, kept in PrimitiveValue, is a slash-separated path.
 * The attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST describe that reference, and the
 * class implements IREF. Init sets the string attributes to null, DEST to
 * BSWMinusSERVICEMinusDEPENDENCYMinusIDENT and the text to an empty string. The setters for T,
 * BASE, INDEX and PrimitiveValue run a restriction check, while DEST is stored unchecked. Clone
 * copies every field into a new object with the same element name. There are no child collections,
 * so nothing further is cloned.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAPPED-BSW-SERVICE-DEPENDENCY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MAPPED_BSW_SERVICE_DEPENDENCY_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// An enum rather than a string. It always holds some member, never null.
		/// </summary>
		protected Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text content. Unlike the attribute fields, it starts as an empty string, not
		/// null.
		/// </summary>
		protected string _primitiveValue;
		public MAPPED_BSW_SERVICE_DEPENDENCY_REF()
		{
			_elementName = "MAPPED-BSW-SERVICE-DEPENDENCY-REF" ;
			Init() ;
		}
		public MAPPED_BSW_SERVICE_DEPENDENCY_REF(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM.BSWMinusSERVICEMinusDEPENDENCYMinusIDENT;
			_primitiveValue = "";
		}
		public override object Clone()
		{
			MAPPED_BSW_SERVICE_DEPENDENCY_REF oRetVal = new MAPPED_BSW_SERVICE_DEPENDENCY_REF(_elementName);
			oRetVal.m_S = m_S;
			oRetVal.m_T = m_T;
			oRetVal.m_BASE = m_BASE;
			oRetVal.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			oRetVal.m_INDEX = m_INDEX;
			oRetVal.m_DEST = m_DEST;
			// The text content is copied along with the attributes, so a clone refers to the same
			// path.
			oRetVal._primitiveValue = _primitiveValue;
			return oRetVal;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
							return m_S ;
			}
			set
			{
			if (value == null)
			{
				m_S = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_S = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
							return m_T ;
			}
			set
			{
			if (value == null)
			{
				m_T = null ;
				return ;
			}
				CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value) ;
				m_T = value ;
			}
		}

		/// <summary>
		/// Per its pattern, BASE must start with a letter followed by letters, digits or
		/// underscores. For example, "Base_1" fits and "1Base" does not.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
							return m_BASE ;
			}
			set
			{
			if (value == null)
			{
				m_BASE = null ;
				return ;
			}
				// As with T, the check comes before Preserve and before the assignment, and null
				// bypasses it.
				CheckAttributeRestriction(2, value);
			value = WhitespaceUtils.Preserve(value) ;
				m_BASE = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
							return m_BLUEPRINT_VALUE ;
			}
			set
			{
			if (value == null)
			{
				m_BLUEPRINT_VALUE = null ;
				return ;
			}
			value = WhitespaceUtils.Preserve(value) ;
				m_BLUEPRINT_VALUE = value ;
			}
		}

		/// <summary>
		/// The INDEX pattern accepts several number forms: "0", decimal such as "+42" or "42", hex
		/// "0x1F", binary "0b101", or octal "017". "08" matches none of these alternatives as a
		/// whole.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
							return m_INDEX ;
			}
			set
			{
			if (value == null)
			{
				m_INDEX = null ;
				return ;
			}
				CheckAttributeRestriction(4, value);
			value = WhitespaceUtils.Preserve(value) ;
				m_INDEX = value ;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMFromString", "BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.BSW_SERVICE_DEPENDENCY_IDENT__SUBTYPES_ENUM DEST
		{
			get
			{
							return m_DEST ;
			}
			// No check or conversion here. Any enum value, including one cast from an out-of-range
			// integer, is stored as given.
			set
			{
			m_DEST = value ;
			}
		}

		/// <summary>
		/// The path pattern is an optional leading slash, then segments separated by slashes. Each
		/// segment is a letter followed by up to 127 letters, digits or underscores, so a segment
		/// has at most 128 characters. "/Pkg/Dep1" fits.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue ;
			}
			// There is no null branch here, unlike the attribute setters. The value goes through
			// Preserve first, so the check sees it after whitespace handling, and a failed check
			// leaves _primitiveValue unchanged.
			set
			{
				value = WhitespaceUtils.Preserve(value) ;
				CheckPrimitiveRestriction(value);
				_primitiveValue = value ;
			}
		}

		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }
		public override XmlObjectBase GetBase() { return this; }
	}
}
