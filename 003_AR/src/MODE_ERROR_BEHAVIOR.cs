/*
 * Holds a MODE-ERROR-BEHAVIOR element in the AUTOSAR r4.0 namespace. It has S and T string
 * attributes and two optional children, a DEFAULT_MODE_REF and a MODE_ERROR_REACTION_POLICY_ENUM.
 * Init clears all four fields to null, so either child is absent until it is set. The child
 * setters pass a non-null value to SetElementName with that slot's name before storing it. Clone
 * copies the strings and clones each child that is present, so the copy owns its own children.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-ERROR-BEHAVIOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_ERROR_BEHAVIOR : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected DEFAULT_MODE_REF m_DEFAULT_MODE_REF;
		/// <summary>
		/// MODE_ERROR_REACTION_POLICY_ENUM is an element class, not a C# enum, which is why this
		/// field can hold null and has its own Clone.
		/// </summary>
		protected MODE_ERROR_REACTION_POLICY_ENUM m_ERROR_REACTION_POLICY;

		public MODE_ERROR_BEHAVIOR()
		{
			this._elementName = "MODE-ERROR-BEHAVIOR";
			this.Init();
		}

		public MODE_ERROR_BEHAVIOR(string elementName)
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
				this.m_DEFAULT_MODE_REF = null;
			}
			{
				this.m_ERROR_REACTION_POLICY = null;
			}
		}

		public override object Clone()
		{
			MODE_ERROR_BEHAVIOR cloneObject = new MODE_ERROR_BEHAVIOR(this._elementName);
			cloneObject.m_S = this.m_S;
			cloneObject.m_T = this.m_T;
			// Each child slot is nulled and then cloned only when the source has that child, so a
			// missing child stays missing in the copy.
			cloneObject.m_DEFAULT_MODE_REF = null;
			if( this.m_DEFAULT_MODE_REF != null )
			{
				cloneObject.m_DEFAULT_MODE_REF = (DEFAULT_MODE_REF)this.m_DEFAULT_MODE_REF.Clone();
			}
			cloneObject.m_ERROR_REACTION_POLICY = null;
			if( this.m_ERROR_REACTION_POLICY != null )
			{
				cloneObject.m_ERROR_REACTION_POLICY = (MODE_ERROR_REACTION_POLICY_ENUM)this.m_ERROR_REACTION_POLICY.Clone();
			}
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
					// The check runs on the raw value before Preserve, with the same
					// date-with-optional-time pattern as the other T attributes.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		public DEFAULT_MODE_REF DEFAULT_MODE_REF
		{
			get
			{
				return( this.m_DEFAULT_MODE_REF );
			}
			set
			{
				if( value == null )
				{
					this.m_DEFAULT_MODE_REF = null;
				}
				else
				{
					// A non-null reference is passed to SetElementName with DEFAULT-MODE-REF
					// before it is stored; null clears the slot.
					SetElementName( value, "DEFAULT-MODE-REF" );
					this.m_DEFAULT_MODE_REF = value;
				}
			}
		}

		public MODE_ERROR_REACTION_POLICY_ENUM ERROR_REACTION_POLICY
		{
			get
			{
				return( this.m_ERROR_REACTION_POLICY );
			}
			set
			{
				if( value == null )
				{
					this.m_ERROR_REACTION_POLICY = null;
				}
				else
				{
					// The child class uses MODE-ERROR-REACTION-POLICY-ENUM as its default element
					// name, while this slot passes ERROR-REACTION-POLICY to SetElementName.
					SetElementName( value, "ERROR-REACTION-POLICY" );
					this.m_ERROR_REACTION_POLICY = value;
				}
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
