/*
 * Models one EVENT-REF XML element whose DEST attribute selects a timing-description-event
 * subtype: the element text is a slash-separated path in PrimitiveValue, and the attributes S, T,
 * BASE, BLUEPRINT-VALUE, INDEX and DEST are properties with serialization metadata. Both
 * constructors call Init, which nulls the string attributes, empties the path and sets DEST to
 * TD-EVENT-BSW. The setters for T, BASE, INDEX and the path run the base class restriction checks
 * before storing, and Clone copies every field into a new instance.
 */
using System;
using LiquidTechnologies.Runtime;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EVENT_REFQ:AUTOSAR_00048Lib.XmlCommonBase,IREF 
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Unlike the attribute fields, which reset to null, this field starts as an empty string
		/// and Init keeps it empty.
		/// </summary>
		protected string _primitiveValue = "";
		
		public  EVENT_REFQ() 
		{
			_elementName = "EVENT-REF";
			Init();
		}
		
		
		public  EVENT_REFQ(string elementName) 
		{
			_elementName	= elementName;
			Init();
		}
		
		
		protected override void Init()
		{
			// Every construction and every clone sets this Registration indicator to zero, because
			// both constructors call Init.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST holds a TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM member, which cannot be null,
			// so TD-EVENT-BSW is its reset value.
			m_DEST = Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM.TDMinusEVENTMinusBSW;
			_primitiveValue = "";
		}

		public override object Clone() 
		{

			// Init runs in this constructor first, so the initializer's copies of each field
			// replace the reset values.
			return new EVENT_REFQ(this._elementName) 
				{
					m_S = this.m_S,
					m_T = this.m_T,
					m_BASE = this.m_BASE,
					m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE,
					m_INDEX = this.m_INDEX,
					m_DEST = this.m_DEST,

					_primitiveValue = this._primitiveValue
				};
		}
		

		protected override string TargetNamespace
		{
			get
			{
				string ns = "http://autosar.org/schema/r4.0";
				if (ns != "")
				{
					return ns;
				}
				else
				{
					return null;
				}
			}
		}
		

		
		[AttributeInfoPrimitiveAttribute("S", "", true , Conversions.ConversionType.type_string ,null , WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
		
			set
			{
				if(value!=null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
				else
				{
					m_S = null;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true , Conversions.ConversionType.type_string ,null , WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
		
			set
			{
				if(value!=null)
				{
					// The index-1 check sees the raw string before Preserve. The pattern expects a
					// four-digit year, a two-digit month and a two-digit day, optionally followed
					// by T, hh:mm:ss and then Z or a signed hh:mm offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
				else
				{
					m_T = null;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BASE", "", true , Conversions.ConversionType.type_string ,null , WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
		
			set
			{
				if(value!=null)
				{
					// The BASE pattern needs a leading letter and then letters, digits or
					// underscores, as in 'Pkg_1'.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
				else
				{
					m_BASE = null;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true , Conversions.ConversionType.type_string ,null , WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
		
			set
			{
				if(value!=null)
				{
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
				else
				{
					m_BLUEPRINT_VALUE = null;
				}
			}
		}
		
		[AttributeInfoPrimitiveAttribute("INDEX", "", true , Conversions.ConversionType.type_string ,null , WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
		
			set
			{
				if(value!=null)
				{
					// The INDEX pattern allows zero, decimal with an optional '+' ('+12'), hex
					// ('0x1F'), binary ('0b101') and octal ('017').
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
				else
				{
					m_INDEX = null;
				}
			}
		}

		[AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMFromString", "TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUMToString", null)]
		public Enumerations.TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
		
			set
			{
				// Any member is stored without a check; text conversion uses the
				// TIMING_DESCRIPTION_EVENT__SUBTYPES_ENUM FromString and ToString methods named in
				// the metadata.
				m_DEST = value;
			}
		}

		
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
		
			set
			{
				
				// After Preserve, the value must fit a pattern of letter-led segments of at most
				// 128 characters joined by '/', with an optional leading '/', such as
				// '/Pkg/Event_1'.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		

		public override string Namespace
		{
			get
			{
				// Uses the same literal as TargetNamespace, so the two must stay in step.
				string ns = "http://autosar.org/schema/r4.0";
				if (ns != "")
				{
					return ns;
				}
				else
				{
					return null;
				}
			}
		}	

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

	
}
