/*
 * Holds one XML element in the AUTOSAR r4.0 schema namespace with two string attributes, S and T,
 * and an optional MODE_DECLARATION_REFS child. Both constructors set the element name and then
 * call Init, which clears all three fields to null, so a new object has no attributes and no
 * child. Setters run the attribute checks, and they pass a non-null child to SetElementName before
 * storing it. Clone builds a new object under the same element name. It shares the immutable
 * strings and clones the child, so the copy and the original can be changed separately.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MODE_DRIVEN_TRANSMISSION_MODE_CONDITION : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected MODE_DECLARATION_REFS m_MODE_DECLARATION_REFS;

		public MODE_DRIVEN_TRANSMISSION_MODE_CONDITION()
		{
			this._elementName = "MODE-DRIVEN-TRANSMISSION-MODE-CONDITION";
			this.Init();
		}

		/// <summary>
		/// Takes a caller-given element name so the same type can be written under another tag;
		/// Clone uses this form to keep the source's name.
		/// </summary>
		public MODE_DRIVEN_TRANSMISSION_MODE_CONDITION(string elementName)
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
				this.m_MODE_DECLARATION_REFS = null;
			}
		}

		public override object Clone()
		{
			MODE_DRIVEN_TRANSMISSION_MODE_CONDITION cloneObject = new MODE_DRIVEN_TRANSMISSION_MODE_CONDITION(this._elementName);
			cloneObject.m_S = this.m_S;
			cloneObject.m_T = this.m_T;
			// The slot is set to null first, and only a child that is present gets cloned, so a
			// missing child stays missing in the copy.
			cloneObject.m_MODE_DECLARATION_REFS = null;
			if( this.m_MODE_DECLARATION_REFS != null )
			{
				cloneObject.m_MODE_DECLARATION_REFS = (MODE_DECLARATION_REFS)this.m_MODE_DECLARATION_REFS.Clone();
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
					// The pattern check runs on the raw value, before Preserve. It accepts a
					// hyphenated date of four, two and two digits, optionally followed by T, a
					// time of day, and either Z or a signed hours:minutes offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}

		public MODE_DECLARATION_REFS MODE_DECLARATION_REFS
		{
			get
			{
				return( this.m_MODE_DECLARATION_REFS );
			}
			set
			{
				if( value == null )
				{
					this.m_MODE_DECLARATION_REFS = null;
				}
				else
				{
					// A non-null child is passed to SetElementName with MODE-DECLARATION-REFS
					// before it is stored; null just clears the slot.
					SetElementName( value, "MODE-DECLARATION-REFS" );
					this.m_MODE_DECLARATION_REFS = value;
				}
			}
		}

		/// <summary>
		/// Returns the same schema namespace as TargetNamespace.
		/// </summary>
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
