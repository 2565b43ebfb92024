/*
 * Models a reference element, implementing IREF, whose text is a slash-separated path and whose
 * XML attributes S, T, BASE, BLUEPRINT-VALUE, INDEX and DEST qualify it. Both constructors call
 * Init, which clears the five string attributes, gives DEST its default member and sets the text
 * to an empty string. The setters for T, BASE and INDEX pass the value to
 * CheckAttributeRestriction before storing it, while S and BLUEPRINT-VALUE only apply whitespace
 * preservation. A null clears any of the five string attributes. Clone copies every field into a
 * new instance that has the same element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
[Serializable()]
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ALLOWED-I-PV-6-EXT-HEADERS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class ALLOWED_I_PV_6_EXT_HEADERS_REF : XmlCommonBase, IREF
{
		// attributes
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST is an enum value type, so it can never be null, and a reference whose DEST was
		/// never assigned carries the default that Init sets.
		/// </summary>
		protected Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Holds the element's text content, kept apart from the attributes, and it starts as an
		/// empty string rather than null.
		/// </summary>
		protected string _primitiveValue;

		// constructors
		public ALLOWED_I_PV_6_EXT_HEADERS_REF()
		{
			_elementName = "ALLOWED-I-PV-6-EXT-HEADERS-REF";
			Init();
		}

		public ALLOWED_I_PV_6_EXT_HEADERS_REF(string elementName)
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
			m_DEST = Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM.IMinusPVMinus6MinusEXTMinusHEADERMinusFILTERMinusLIST;
			_primitiveValue = "";
		}

		public override System.Object Clone()
		{
			ALLOWED_I_PV_6_EXT_HEADERS_REF newObj = new ALLOWED_I_PV_6_EXT_HEADERS_REF(_elementName);

			// Strings are immutable, so sharing them between the original and the copy is
			// harmless. The fields are assigned directly, so the setters' checks do not run again.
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
				// A null skips whitespace handling and simply clears the attribute, so that it can
				// be left out.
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

				// The check runs before whitespace handling and before assignment, so if it
				// throws, m_T keeps its old value. Index 1 matches T's position among the declared
				// attributes, counting S as 0.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores. For example,
		/// "Pkg_1" fits the pattern and "1Pkg" does not.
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
		/// The INDEX pattern admits decimal, hex, binary and octal spellings: "0", "+42", "0x1F",
		/// "0b101" and "017" each fit one alternative, while "08" fits none as a whole.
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

				// Index 4 skips 3, which is BLUEPRINT-VALUE, the attribute whose setter makes no
				// check.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMFromString", "I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.I_PV_6_EXT_HEADER_FILTER_LIST__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}

			// The setter stores any enum value without a check. Conversion to and from text goes
			// through the FromString and ToString methods on Enumerations that the attribute
			// names.
			set
			{
				m_DEST = value;
			}
		}
		/// <summary>
		/// The text must be an optional leading slash followed by segments joined by single
		/// slashes, each segment a letter plus up to 127 letters, digits or underscores. For
		/// example, "/Pkg/Elem" fits, while "Pkg//Elem" and "/1Pkg" do not.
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
				// Unlike the attribute setters, this one preserves whitespace before the check, so
				// the checked string is exactly the stored one. If the check throws, the previous
				// text stays in place.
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
		/// The object serves as its own runtime base, so it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
}
}
