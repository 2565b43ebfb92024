/*
 * Represents a CALLBACK-HEADER-REF element, a reference with the same attributes and path-valued
 * text content as CALIBRATION_PARAMETER_VALUE_SET_REF. It differs only in its element name and in
 * DEST using SERVICE_NEEDS__SUBTYPES_ENUM. Both constructors run Init for the defaults. The
 * setters preserve whitespace and pass T, BASE, INDEX and the text content through restriction
 * checks. Clone copies every field, which is a complete copy because every field is a string or an
 * enum.
 */
namespace AR
{
	using System;
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	using System.Xml.Schema;

	#region CALLBACK-HEADER-REF
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CALLBACK-HEADER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class CALLBACK_HEADER_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Init sets DEST to the BSWMinusMGRMinusNEEDS member, so an unset DEST is never null but
		/// holds that member.
		/// </summary>
		protected Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public CALLBACK_HEADER_REF()
		{
			_elementName = "CALLBACK-HEADER-REF";
			Init();
		}

		/// <summary>
		/// Clone uses this constructor so the copy keeps the source's _elementName instead of the
		/// default CALLBACK-HEADER-REF.
		/// </summary>
		public CALLBACK_HEADER_REF(string elementName)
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
			m_DEST = Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM.BSWMinusMGRMinusNEEDS;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			CALLBACK_HEADER_REF theClone = new CALLBACK_HEADER_REF(_elementName);
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_BASE = m_BASE;
			theClone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			theClone.m_INDEX = m_INDEX;
			theClone.m_DEST = m_DEST;
			theClone._primitiveValue = _primitiveValue;
			return theClone;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#region S
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion

		#region T
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is checked against its restriction before whitespace handling. Its metadata
				// pattern is a date with an optional time part ending in Z or a signed hh:mm
				// offset.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion

		#region base_
		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The metadata pattern requires BASE to start with a letter and continue with
				// letters, digits or underscores.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		#endregion

		#region BLUEPRINT_VALUE
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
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

		#endregion

		#region INDEX
		/// <summary>
		/// INDEX is stored as text, so 0x10 and 16 stay distinct values even though both pass the
		/// pattern.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		#endregion

		#region DEST
		[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "SERVICE_NEEDS__SUBTYPES_ENUMFromString", "SERVICE_NEEDS__SUBTYPES_ENUMToString", null)]
		public Enumerations.SERVICE_NEEDS__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			// There is no validation on set. Any value of the enum type, including one cast from
			// an integer outside its named members, is stored as given.
			set
			{
				m_DEST = value;
			}
		}

		#endregion

		#region PrimitiveValue
		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			// This setter has no null branch, unlike the attribute setters. The value goes to
			// Preserve, and the preserved text is then checked and stored.
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		//Interface Implementations
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
