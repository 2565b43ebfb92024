/*
 * Models one PORT-DEFINED-ARGUMENT-BLUEPRINT element with two string attributes, S and T, and
 * three optional child objects. The attribute setters turn null into a cleared field and otherwise
 * pass the text through WhitespaceUtils.Preserve. T is first checked against the date and optional
 * time pattern declared on it. The child setters clear the slot on null, or otherwise stamp the
 * child with the slot's element name before storing it. Clone copies the strings as they are and
 * clones each non-null child.
 */
using System;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,"PORT-DEFINED-ARGUMENT-BLUEPRINT",@"http://autosar.org/schema/r4.0",true,false,false)]
	public class PORT_DEFINED_ARGUMENT_BLUEPRINT : AUTOSAR_00048Lib.XmlCommonBase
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
                // The restriction check runs on the value as given, before the whitespace step,
                // and only for non-null input. The pattern accepts a dash-separated date of four,
                // two and two digits. It may be followed by T, hh:mm:ss and either Z or a signed
                // hh:mm offset.
                this.CheckAttributeRestriction(1, value);
                value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected DOCUMENTATION_BLOCK m_BLUEPRINT_MAPPING_GUIDE;

		public DOCUMENTATION_BLOCK BLUEPRINT_MAPPING_GUIDE
		{
			get { return m_BLUEPRINT_MAPPING_GUIDE; }
			set
			{
				if( value == null )
				{
					m_BLUEPRINT_MAPPING_GUIDE = null;
					return;
				}
				// A non-null child is given this slot's tag through SetElementName before it is
				// stored. A null value skips that call and just empties the slot.
				SetElementName( value, "BLUEPRINT-MAPPING-GUIDE" );
				m_BLUEPRINT_MAPPING_GUIDE = value;
			}
		}

		protected VALUE_TYPE_REF m_VALUE_TYPE_REF;

		public VALUE_TYPE_REF VALUE_TYPE_REF
		{
			get { return m_VALUE_TYPE_REF; }
			set
			{
				if( value == null )
				{
					m_VALUE_TYPE_REF = null;
					return;
				}
				SetElementName( value, "VALUE-TYPE-REF" );
				m_VALUE_TYPE_REF = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT",@"http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof( VARIATION_POINT ))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if( value == null )
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName( value, "VARIATION-POINT" );
				m_VARIATION_POINT = value;
			}
		}
		public PORT_DEFINED_ARGUMENT_BLUEPRINT()
		{
			_elementName = "PORT-DEFINED-ARGUMENT-BLUEPRINT";
			Init();
		}

		public PORT_DEFINED_ARGUMENT_BLUEPRINT(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BLUEPRINT_MAPPING_GUIDE = null;
			m_VALUE_TYPE_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			var tThis = new PORT_DEFINED_ARGUMENT_BLUEPRINT(_elementName);
			// The strings go straight into the fields, so the copy does not repeat the setters'
			// restriction check or whitespace step.
			tThis.m_S = m_S;
			tThis.m_T = m_T;
			// Each child slot starts null and is filled only by a clone of a non-null source
			// child, so the copy never shares a child object with this one.
			tThis.m_BLUEPRINT_MAPPING_GUIDE = null;

			if (m_BLUEPRINT_MAPPING_GUIDE != null)
			{
				tThis.m_BLUEPRINT_MAPPING_GUIDE = (global::AR.DOCUMENTATION_BLOCK)m_BLUEPRINT_MAPPING_GUIDE.Clone();
			}
			tThis.m_VALUE_TYPE_REF = null;

			if (m_VALUE_TYPE_REF != null)
			{
				tThis.m_VALUE_TYPE_REF = (global::AR.VALUE_TYPE_REF)m_VALUE_TYPE_REF.Clone();
			}
			tThis.m_VARIATION_POINT = null;

			if (m_VARIATION_POINT != null)
			{
				tThis.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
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
