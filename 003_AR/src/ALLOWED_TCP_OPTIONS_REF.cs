/*
 * Models the ALLOWED-TCP-OPTIONS-REF reference element, implementing IREF, with string attributes
 * S, T, BASE, BLUEPRINT-VALUE and INDEX, a DEST enum of the TCP option filter list subtype, and a
 * path as its text. Both constructors call Init, which nulls the string attributes, sets DEST to
 * its default member and sets the text to "". The setters for T, BASE and INDEX call
 * CheckAttributeRestriction before storing a non-null value, and null clears an attribute. Clone
 * copies all seven fields into a new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[Serializable()]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALLOWED-TCP-OPTIONS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class ALLOWED_TCP_OPTIONS_REF : XmlCommonBase, IREF
{
		// attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Because this is an enum, it is never null, and it keeps Init's default until DEST is
		/// set.
		/// </summary>
		protected Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element text, separate from the attributes, and it starts as an empty string.
		/// </summary>
		protected string _primitiveValue;

		// constructors
		public ALLOWED_TCP_OPTIONS_REF()
		{
			_elementName = "ALLOWED-TCP-OPTIONS-REF";
			Init();
		}

		public ALLOWED_TCP_OPTIONS_REF(string elementName)
		{
            _elementName = elementName;
			Init();
		}

		// initialisation functions

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			// attribute Init
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM.TCPMinusOPTIONMinusFILTERMinusLIST;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			ALLOWED_TCP_OPTIONS_REF newObj = new ALLOWED_TCP_OPTIONS_REF(_elementName);

			// Direct field copies skip the setters' checks. The strings are immutable, so sharing
			// them is harmless.
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;

			return newObj;
		}


		// Access to the target namespace
		protected override string TargetNamespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}


		// attributes

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Null is a valid way to leave the attribute unset and skips whitespace handling.
				if(value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Validation comes first, so a throw leaves the old m_T in place. The index 1 is
				// T's slot in declaration order, with S as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// BASE must be a letter followed by letters, digits or underscores. For example,
		/// "Tcp_Base" fits the pattern and "9Tcp" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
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
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
		/// INDEX may be decimal, hex, binary or octal. For example, "7", "+10", "0xFF", "0b1" and
		/// "010" fit, while "0x" with no digits does not.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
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

				// Index 4 is INDEX's slot. Slot 3, BLUEPRINT-VALUE, has no check in its setter.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMFromString", "TCP_OPTION_FILTER_LIST__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.TCP_OPTION_FILTER_LIST__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			// Any member is stored without a check. Its text form goes through the FromString and
			// ToString methods on Enumerations that the attribute names.
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>
		/// The path is an optional leading slash and then slash-joined segments, each a letter
		/// followed by up to 127 letters, digits or underscores. For example, "/Net/Tcp1" fits,
		/// while "/Net/" does not.
		/// </summary>
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}

			set
			{
				// Whitespace is preserved before the check, the reverse of the attribute setters'
				// order, so the stored text is the string that was checked. If the check throws,
				// the text does not change.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override System.String Namespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the object itself, since it is its own runtime base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
}
}
