/*
 * Represents a DIAGNOSTIC-CONNECTION-REF element: a reference whose target path is the element's
 * text, held in PrimitiveValue, plus the attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST.
 * Init sets the empty state, with DEST on DIAGNOSTICMinusCONNECTION and an empty path. The setters
 * normalise values as they arrive, and some also check them. Clone copies every field directly,
 * because each one is a string or an enum value.
 */
namespace AR
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONNECTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIAGNOSTIC_CONNECTION_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// The kind of element the reference points at; because it is an enum value, it never holds
		/// null.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content, that is, the reference path; it starts as an empty string
		/// rather than null.
		/// </summary>
		protected string _primitiveValue;
		public DIAGNOSTIC_CONNECTION_REF()
		{
			_elementName = "DIAGNOSTIC-CONNECTION-REF";
			Init();
		}

		public DIAGNOSTIC_CONNECTION_REF(string elementName)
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
			m_DEST = Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM.DIAGNOSTICMinusCONNECTION;
			_primitiveValue = "";
			return;
		}
		/// <summary>
		/// A flat copy is complete here: strings are immutable and DEST is a value, so no field
		/// needs its own Clone. The setters are bypassed, so no checks run on the copy.
		/// </summary>
		public override object Clone()
		{
			var newObj = new DIAGNOSTIC_CONNECTION_REF(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Regular expression: [a-zA-Z][a-zA-Z0-9_]*
		///     Type: String
		///     Maximum Length: 128
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (null == value)
				{
					m_BASE = null;
				}
				else
				{
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (null == value)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Regular expression: 0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (null == value)
				{
					m_INDEX = null;
				}
				else
				{
					// CheckAttributeRestriction(4, ...) sees the raw text. The declared pattern
					// accepts 0, a decimal with an optional +, 0x hex, 0b binary or a leading-0
					// octal, so 0x1F, 017 and +12 fit, while -3 and 08 do not.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMFromString", "DIAGNOSTIC_CONNECTION__SUBTYPES_ENUMToString", null)]
		public Enumerations.DIAGNOSTIC_CONNECTION__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// Any enum value is accepted; nothing is checked or normalised.
			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		///   Regular expression: /?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*
		///   Type: String
		///   
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// Unlike the attribute setters, Preserve runs before CheckPrimitiveRestriction, so the
			// check sees the value exactly as it will be stored, and there is no null branch. The
			// declared pattern is slash-separated names, each a letter followed by up to 127
			// letters, digits or underscores, with an optional leading slash: /Pkg/Conn_1 fits,
			// Pkg//Conn does not.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Returns the same namespace string as TargetNamespace.
		/// </summary>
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
