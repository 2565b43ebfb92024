/*
 * Models one PORT-DEFINED-ARGUMENT-VALUE element with S and T string attributes and two optional
 * children, VALUE of type VALUEA and VALUE-TYPE-TREF. It follows the same rules as
 * PORT_DEFINED_ARGUMENT_BLUEPRINT: null clears a field, and T is checked against its date and time
 * pattern before the whitespace step. Children are stamped with their slot's tag, and Clone copies
 * the strings directly while cloning each non-null child. PORT_ARG_VALUES collects instances of
 * this class.
 */
using System;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PORT-DEFINED-ARGUMENT-VALUE",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class PORT_DEFINED_ARGUMENT_VALUE : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1)]
		public string S
		{
			get { return m_S; }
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
		protected string m_T;

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T","",true,LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,null,LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1)]
        public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
                // Only non-null text reaches this check, since a null value returns early and
                // leaves T unset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected VALUEA m_VALUE;

		public VALUEA VALUE
		{
			get { return m_VALUE; }
			set
			{
				if( value == null )
				{
					m_VALUE = null;
					return;
				}
				// A non-null VALUEA is given the tag VALUE before it is kept. A null value skips
				// the call and empties the slot.
				SetElementName( value, "VALUE" );
				m_VALUE = value;
			}
		}

		protected VALUE_TYPE_TREF m_VALUE_TYPE_TREF;

		public VALUE_TYPE_TREF VALUE_TYPE_TREF
		{
			get { return m_VALUE_TYPE_TREF; }
			set
			{
				if( value == null )
				{
					m_VALUE_TYPE_TREF = null;
					return;
				}
				SetElementName( value, "VALUE-TYPE-TREF" );
				m_VALUE_TYPE_TREF = value;
			}
		}
		public PORT_DEFINED_ARGUMENT_VALUE()
		{
			_elementName = "PORT-DEFINED-ARGUMENT-VALUE";
			Init();
		}

		public PORT_DEFINED_ARGUMENT_VALUE(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_VALUE = null;
			m_VALUE_TYPE_TREF = null;
		}

		public override object Clone()
		{
			var tThis = new PORT_DEFINED_ARGUMENT_VALUE(_elementName);
			// The copy receives these strings without going through the setters, so T is not
			// checked again.
			tThis.m_S = m_S;
			tThis.m_T = m_T;
			// A source with no VALUE leaves the copy's slot null; otherwise the copy gets its own
			// VALUEA clone. The same holds for VALUE-TYPE-TREF below.
			tThis.m_VALUE = null;

			if (m_VALUE != null)
			{
				tThis.m_VALUE = (global::AR.VALUEA)m_VALUE.Clone();
			}
			tThis.m_VALUE_TYPE_TREF = null;

			if (m_VALUE_TYPE_TREF != null)
			{
				tThis.m_VALUE_TYPE_TREF = (global::AR.VALUE_TYPE_TREF)m_VALUE_TYPE_TREF.Clone();
			}

			return tThis;
		}
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
