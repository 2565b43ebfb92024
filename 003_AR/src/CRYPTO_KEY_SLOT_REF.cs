/*
 * Models a reference element whose text value is a slash-separated path, with attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and an enumerated DEST. It implements AR.IREF on top of the
 * XmlCommonBase runtime. Init sets the string attributes to null, DEST to its
 * CRYPTOMinusKEYMinusSLOT member and the path to an empty string. Clone copies every value into a
 * new object under the same element name. Attribute setters clear on null, and the patterned ones
 * (T, BASE, INDEX) call CheckAttributeRestriction before whitespace handling. The path setter
 * calls CheckPrimitiveRestriction after whitespace handling.
 */
namespace AR
{

	using System;

	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "CRYPTO-KEY-SLOT-REF", @"http://autosar.org/schema/r4.0", true, true, false)]
	public class CRYPTO_KEY_SLOT_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
	{

		public CRYPTO_KEY_SLOT_REF()
		: base()
		{
			_elementName = "CRYPTO-KEY-SLOT-REF";
			Init();
		}
		public CRYPTO_KEY_SLOT_REF(string elementName)
		: base()
		{
			_elementName = elementName;
			Init();
		}
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		protected override void Init()
		{
			// Resets the same shared static as the other classes, on each construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum, a value type, so it cannot be null; a new reference starts at this
			// member until a caller sets it.
			m_DEST = Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM.CRYPTOMinusKEYMinusSLOT;

			_primitiveValue = "";

		}
		public override object Clone()
		{
			CRYPTO_KEY_SLOT_REF newObj = new CRYPTO_KEY_SLOT_REF(this._elementName);

			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_BASE = this.m_BASE;
			newObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			newObj.m_INDEX = this.m_INDEX;
			// The enum is copied by value and the strings are immutable, so this copy shares
			// nothing mutable with the source.
			newObj.m_DEST = this.m_DEST;

			newObj._primitiveValue = this._primitiveValue;

			return newObj;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;

			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;	

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;

			}
			set
			{
				if (value == null) 
				{
					m_BASE = null;
					return;
				}
				// The BASE pattern wants a letter followed by letters, digits or underscores:
				// "Base_1" passes, while "1Base" and "Base-1" do not.
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;	

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;

			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;

			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;

			}
			set
			{
				if (value == null) 
				{
					m_INDEX = null;
					return;
				}
				// The INDEX pattern takes decimal with an optional plus sign, hex, binary or
				// leading-zero octal. For example "0", "+12", "0x1F", "0b101" and "017" match, but
				// "-3" matches no alternative.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;	

			}
		}
		/// <summary>
		/// Reading and writing DEST go through the two named converter methods on Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "CRYPTO_KEY_SLOT__SUBTYPES_ENUMFromString", "CRYPTO_KEY_SLOT__SUBTYPES_ENUMToString", null)]
		public Enumerations.CRYPTO_KEY_SLOT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{

				// Any enum value is stored as given; no restriction check runs here.
				m_DEST = value;
			}
		}
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, (System.String)null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;

			}
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The path is an optional leading slash, then segments of a letter plus up to 127
				// letters, digits or underscores, each joined by a slash. So "/Pkg/Slot_1" matches
				// but "Pkg//Slot" does not. Here the check follows whitespace handling, the
				// reverse of the attribute setters.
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
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// The class is its own XmlObjectBase, so GetBase hands back this instance.
			return this;

		}

	}

}
