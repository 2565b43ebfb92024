/*
 * Holds a reference element whose text is a slash-separated path, with attributes for a base, an
 * index, a blueprint value, a destination type and two general strings. The setters for T, BASE
 * and INDEX check their values against the patterns in their metadata; S and BLUEPRINT-VALUE are
 * stored as given, and the path is checked against its own pattern. Init clears the string
 * attributes, gives DEST a default and empties the path; Clone copies every field, all strings or
 * an enum value, into a new object with the same element name.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-TP-CHANNEL-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CAN_TP_CHANNEL_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, XmlObjectInterface, System.ICloneable
	{
		protected string  m_S;
		protected string  m_T;
		protected string  m_BASE;
		protected string  m_BLUEPRINT_VALUE;
		protected string  m_INDEX;
		/// <summary>
		/// An enum field, so unlike the strings it has no null state; Init gives it a default and
		/// the setter stores any enum value without a check.
		/// </summary>
		protected Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM  m_DEST;
		protected string _primitiveValue;

		public CAN_TP_CHANNEL_REF() : base()
		{
			this._elementName = "CAN-TP-CHANNEL-REF";
			this.Init();
		}

		public CAN_TP_CHANNEL_REF(string elementName) : base()
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM.CANMinusTPMinusCHANNEL;
			_primitiveValue = "";
		}

		override public System.Object Clone()
		{
			CAN_TP_CHANNEL_REF retXmlObject = new CAN_TP_CHANNEL_REF(this._elementName);
			retXmlObject.m_S = m_S;
			retXmlObject.m_T = m_T;
			retXmlObject.m_BASE = m_BASE;
			retXmlObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			retXmlObject.m_INDEX = m_INDEX;
			retXmlObject.m_DEST = m_DEST;
			retXmlObject._primitiveValue = this._primitiveValue;
			return retXmlObject;
		}

   		protected override string TargetNamespace
   		{
			get { return "http://autosar.org/schema/r4.0"; }
   		}


		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			get { return this.m_S; }
		} // END PROPERTY S


		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			get { return this.m_T; }
		} // END PROPERTY T


		/// <summary>
		/// The pattern needs a leading letter followed by letters, digits or underscores, so Pkg_1
		/// fits and 1Pkg does not; the property is named base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_BASE = value;
			}
			get { return this.m_BASE; }
		} // END PROPERTY base_


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_BLUEPRINT_VALUE = value;
			}
			get { return this.m_BLUEPRINT_VALUE; }
		} // END PROPERTY BLUEPRINT_VALUE


		/// <summary>
		/// Accepts 0, a decimal with optional plus and no leading zero, hex after 0x, binary after
		/// 0b, or octal after a leading 0; taken as a whole, 08 fits no branch, since decimal must
		/// start with 1 to 9 and octal allows only 0 to 7 after the 0, while 0x1F fits the hex
		/// branch.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_INDEX = value;
			}
			get { return this.m_INDEX; }
		} // END PROPERTY INDEX


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "CAN_TP_CHANNEL__SUBTYPES_ENUMFromString", "CAN_TP_CHANNEL__SUBTYPES_ENUMToString", null)]
		public Enumerations.CAN_TP_CHANNEL__SUBTYPES_ENUM DEST
		{
			set{ this.m_DEST = value; }
			get{ return this.m_DEST; }
		} // END PROPERTY DEST


		/// <summary>
		/// Optional leading slash, then segments separated by single slashes, each a letter
		/// followed by at most 127 letters, digits or underscores, so 1 to 128 characters;
		/// /Pkg/Chan1 fits, while Pkg//Chan does not because the empty segment has no leading
		/// letter.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// Here Preserve runs before the pattern check, the reverse of the attribute
				// setters, so the check sees the value after the whitespace rule.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
			get { return _primitiveValue; }
		} // END PrimitiveValue PROPERTY


		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}


		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
