/*
 * Holds a text-valued element with S and T string attributes in the AUTOSAR r4.0 namespace. Its
 * default element name is MODE-ERROR-REACTION-POLICY-ENUM, and MODE_ERROR_BEHAVIOR stores it under
 * ERROR-REACTION-POLICY. Init sets the attributes to null and the text to an empty string. The
 * text setter only preserves whitespace and runs no restriction check, and its metadata carries an
 * empty pattern. Clone copies all three strings into a new object with the same element name.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ERROR-REACTION-POLICY-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ERROR_REACTION_POLICY_ENUM : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public MODE_ERROR_REACTION_POLICY_ENUM()
		{
			this._elementName = "MODE-ERROR-REACTION-POLICY-ENUM";
			this.Init();
		}

		/// <summary>
		/// MODE_ERROR_BEHAVIOR's Clone reaches this constructor through this class's Clone, which
		/// keeps the source's element name.
		/// </summary>
		public MODE_ERROR_REACTION_POLICY_ENUM(string elementName)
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
			// The text starts empty rather than null, so a new object reads back an empty string.
			this._primitiveValue = "";
		}

		public override object Clone()
		{
			MODE_ERROR_REACTION_POLICY_ENUM cloneObject = new MODE_ERROR_REACTION_POLICY_ENUM(this._elementName);
			cloneObject.m_S = this.m_S;
			cloneObject.m_T = this.m_T;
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
					// The check runs on the raw value, before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return( this._primitiveValue );
			}
			set
			{
				// Unlike the text setter in MODE_ELEMENT_REF, this one calls no
				// CheckPrimitiveRestriction after Preserve.
				value = WhitespaceUtils.Preserve(value);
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
