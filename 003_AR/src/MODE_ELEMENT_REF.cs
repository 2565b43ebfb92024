/*
 * Represents a MODE-ELEMENT-REF element in the AUTOSAR r4.0 namespace. The element's text holds a
 * reference path, and it has five string attributes plus a DEST attribute of an enumeration type.
 * Init sets the string attributes to null, DEST to its
 * DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT member and the text to an empty string. The T,
 * BASE and INDEX setters run a pattern check before preserving whitespace, while the text setter
 * preserves first and then checks. Clone copies every field directly, since each is a string or an
 * enum value.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MODE_ELEMENT_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// An enum field cannot be null, so DEST always holds a member; Init sets the default one.
		/// </summary>
		protected Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public MODE_ELEMENT_REF()
		{
			this._elementName = "MODE-ELEMENT-REF";
			this.Init();
		}

		public MODE_ELEMENT_REF(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			{
				this.m_S = null;
			}
			{
				this.m_T = null;
			}
			{
				this.m_BASE = null;
			}
			{
				this.m_BLUEPRINT_VALUE = null;
			}
			{
				this.m_INDEX = null;
			}
			{
				this.m_DEST = Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM.DIAGNOSTICMinusENVMinusBSWMinusMODEMinusELEMENT;
			}
			// The text starts as an empty string rather than null, unlike the attributes.
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			MODE_ELEMENT_REF cloneObject = new MODE_ELEMENT_REF(this._elementName);
			// Plain assignment is enough here because strings are immutable and DEST is a value
			// type.
			cloneObject.m_S = this.m_S;
			cloneObject.m_T = this.m_T;
			cloneObject.m_BASE = this.m_BASE;
			cloneObject.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			cloneObject.m_INDEX = this.m_INDEX;
			cloneObject.m_DEST = this.m_DEST;
			cloneObject._primitiveValue = this._primitiveValue;
			return( cloneObject );
		}

		protected override string TargetNamespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]public string S
		{
			get
			{
				return( this.m_S );
			}
			set
			{
				if (value==null)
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

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]public string T
		{
			get
			{
				return( this.m_T );
			}
			set
			{
				if (value==null)
				{
					this.m_T = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve; the pattern is the same
					// date-with-optional-time form used on the other classes' T.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		/// <summary>
		/// The C# name has a trailing underscore, while the XML attribute is BASE. The pattern
		/// needs a letter first, then letters, digits or underscores. Mode_1 passes, but 1Mode and
		/// Mode-1 fail.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]public string base_
		{
			get
			{
				return( this.m_BASE );
			}
			set
			{
				if (value==null)
				{
					this.m_BASE = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_BASE = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]public string BLUEPRINT_VALUE
		{
			get
			{
				return( this.m_BLUEPRINT_VALUE );
			}
			set
			{
				if (value==null)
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
		/// The pattern allows 0, a decimal with an optional plus and no leading zero (+12), hex
		/// with 0x (0x1F), binary with 0b (0b101), or octal with a leading zero (017). 08 matches
		/// none of these forms.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]public string INDEX
		{
			get
			{
				return( this.m_INDEX );
			}
			set
			{
				if (value==null)
				{
					this.m_INDEX = null;
				}
				else
				{
					// The check runs on the raw value, before Preserve.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// The attribute metadata names the Enumerations methods that map DEST to and from text;
		/// the setter stores any member as given, with no check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUMToString", null)]
    public Enumerations.DIAGNOSTIC_ENV_MODE_ELEMENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return( this.m_DEST );
			}
			set
			{
				this.m_DEST = value;
			}
		}

	/// <summary>
	/// The text must be a path of segments joined by slashes, with an optional leading slash. Each
	/// segment is a letter followed by up to 127 letters, digits or underscores. /Pkg/Mode_1 and
	/// Mode_1 pass, but Pkg//Mode and /1Pkg do not.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return( this._primitiveValue );
			}
			set
			{
				// Here Preserve runs before the restriction check, the reverse of the attribute
				// setters, and there is no separate null branch.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}

		public override string Namespace
		{
			get
			{
				return( "http://autosar.org/schema/r4.0" );
			}
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return( this );
		}
	}

}
