/*
 * Represents a reference element whose text is a slash-separated path, with attributes S, T, BASE,
 * BLUEPRINT-VALUE, INDEX and an enum DEST; the class implements IREF. Init sets every string
 * attribute to null, DEST to its PLATFORM-HEALTH-MANAGEMENT-CONTRIBUTION member and the text to
 * empty. String setters pass values through WhitespaceUtils.Preserve, and T, BASE, INDEX and the
 * text are also checked against restrictions. Clone copies every field into a new instance with
 * the same element name. That is sufficient because every field is a string or an enum value.
 */
#pragma warning disable 1591


namespace AR {
	using System;
	using System.Xml.Serialization;
	using System.Xml.Schema;

	using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-CONTRIBUTION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class PHM_CONTRIBUTION_REF
  : XmlCommonBase
, IREF
	{

		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		protected 			string m_S;
		protected 			string m_T;
		protected 			string m_BASE;
		protected 			string m_BLUEPRINT_VALUE;
		protected 			string m_INDEX;
		/// <summary>
		/// This enum field cannot be null, unlike the string attributes, so DEST has a value even
		/// if it is never set.
		/// </summary>
		protected 			Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM m_DEST;
		protected 			string _primitiveValue;

		public PHM_CONTRIBUTION_REF()
		{
			this._elementName = @"PHM-CONTRIBUTION-REF";
			this.Init();

		}

		public PHM_CONTRIBUTION_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();

		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = (string) null;
			m_T = (string) null;
			m_BASE = (string) null;
			m_BLUEPRINT_VALUE = (string) null;
			m_INDEX = (string) null;
			m_DEST = Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM.PLATFORMMinusHEALTHMinusMANAGEMENTMinusCONTRIBUTION;
			_primitiveValue = (string) "";

		}

		public override object Clone()
		{
        	return new PHM_CONTRIBUTION_REF(this._elementName) {
m_S = this.m_S,
m_T = this.m_T,
m_BASE = this.m_BASE,
m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
m_INDEX = this.m_INDEX,
m_DEST = this.m_DEST,
_primitiveValue=this._primitiveValue
};
		}

		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}

		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					this.CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// The C# name is base_ because base is a keyword. The pattern requires a letter followed
		/// by letters, digits or underscores, so "Pkg_1" fits and "1Pkg" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string base_
		{
			get
			{
				return this.m_BASE;
			}
			set
			{
				if (value == null)
				{
					this.m_BASE = null;
				}
				else
				{
					// The check runs before Preserve, as it does for T. A null value skips the
					// check and removes BASE.
					this.CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string BLUEPRINT_VALUE
		{
			get
			{
				return this.m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_VALUE = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// The pattern accepts 0, a decimal number with an optional plus sign, hex after 0x, binary
		/// after 0b, or octal digits after a leading 0. Examples are "+12", "0x1F", "0b101" and
		/// "017".
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public 		string INDEX
		{
			get
			{
				return this.m_INDEX;
			}
			set
			{
				if (value == null)
				{
					this.m_INDEX = null;
				}
				else
				{
					this.CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}

		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMFromString", "PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUMToString", null)]
		public 		Enumerations.PLATFORM_HEALTH_MANAGEMENT_CONTRIBUTION__SUBTYPES_ENUM DEST
		{
			get
			{
				return this.m_DEST;
			}
			set
			{
				// The setter has no null branch or validation; any value of the enum type is
				// stored as given.
				this.m_DEST = value;
			}
		}

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public 		string PrimitiveValue
		{
			get
			{
				return this._primitiveValue;
			}
			set
			{
				// Here Preserve runs before CheckPrimitiveRestriction, the reverse of the
				// attribute setters, so the check sees the processed text. There is also no null
				// branch. The pattern allows an optional leading slash, then segments that each
				// start with a letter followed by up to 127 letters, digits or underscores, as in
				// "/Pkg/Checkpoint1".
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);
	this._primitiveValue = value ;
			}
		}

		public override string Namespace
		{
			get	{ return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns this object itself as the runtime base.
			return this;
		}
	}
}
#pragma warning restore 1591
