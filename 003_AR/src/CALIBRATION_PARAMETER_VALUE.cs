namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// There are no comments provided for this type or element
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"CALIBRATION-PARAMETER-VALUE","http://autosar.org/schema/r4.0",true,false,false)]
	public class CALIBRATION_PARAMETER_VALUE : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected APPL_INIT_VALUE m_APPL_INIT_VALUE;
		protected IMPL_INIT_VALUE m_IMPL_INIT_VALUE;
		protected INITIALIZED_PARAMETER_REF m_INITIALIZED_PARAMETER_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		// Class constructor
		public CALIBRATION_PARAMETER_VALUE() { _elementName = "CALIBRATION-PARAMETER-VALUE"; Init(); }
		public CALIBRATION_PARAMETER_VALUE(string elementName) { _elementName = elementName; Init(); }
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_APPL_INIT_VALUE = null;
			m_IMPL_INIT_VALUE = null;
			m_INITIALIZED_PARAMETER_REF = null;
			m_VARIATION_POINT = null;
		}

		// Deep copy clone for CALIBRATION_PARAMETER_VALUE
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a copy of an element renamed by a
			// parent setter is written under that same name.
			CALIBRATION_PARAMETER_VALUE c = new CALIBRATION_PARAMETER_VALUE(_elementName);
			// Strings are immutable, so copying the references for S and T is enough for a deep
			// copy.
			c.m_S = m_S;
			c.m_T = m_T;
			// Each child element is cloned only when present. A null child stays null in the copy
			// instead of failing on Clone.
			c.m_APPL_INIT_VALUE = null;
			if (m_APPL_INIT_VALUE != null)
			{
				c.m_APPL_INIT_VALUE = (APPL_INIT_VALUE)m_APPL_INIT_VALUE.Clone();
			}
			c.m_IMPL_INIT_VALUE = null;
			if (m_IMPL_INIT_VALUE != null)
			{
				c.m_IMPL_INIT_VALUE = (IMPL_INIT_VALUE)m_IMPL_INIT_VALUE.Clone();
			}
			c.m_INITIALIZED_PARAMETER_REF = null;
			if (m_INITIALIZED_PARAMETER_REF != null)
			{
				c.m_INITIALIZED_PARAMETER_REF = (INITIALIZED_PARAMETER_REF)m_INITIALIZED_PARAMETER_REF.Clone();
			}
			c.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return c;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		// Class properties
		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve , "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute and skips whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction check runs on the value as passed, before whitespace handling. T
				// must be a date in the form YYYY-MM-DD. It may be followed by a time of the form
				// Thh:mm:ss, which must then end in Z or in an offset of the form +hh:mm or
				// -hh:mm.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		public APPL_INIT_VALUE APPL_INIT_VALUE { get { return m_APPL_INIT_VALUE;} 
			set
			{
				if (value == null)
				{
					m_APPL_INIT_VALUE = null;
					return;
				}
				// The assigned object is renamed to APPL-INIT-VALUE, replacing whatever element
				// name it had. The object is stored, not copied, so later edits the caller makes
				// to it show up here.
				SetElementName(value, "APPL-INIT-VALUE");
				m_APPL_INIT_VALUE = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		public IMPL_INIT_VALUE IMPL_INIT_VALUE { get { return m_IMPL_INIT_VALUE;} 
			set
			{
				if (value == null)
				{
					m_IMPL_INIT_VALUE = null;
					return;
				}
				// The assigned object takes the element name IMPL-INIT-VALUE and is stored by
				// reference.
				SetElementName(value, "IMPL-INIT-VALUE");
				m_IMPL_INIT_VALUE = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		public INITIALIZED_PARAMETER_REF INITIALIZED_PARAMETER_REF { get { return m_INITIALIZED_PARAMETER_REF;} 
			set
			{
				if (value == null)
				{
					m_INITIALIZED_PARAMETER_REF = null;
					return;
				}
				// The assigned object takes the element name INITIALIZED-PARAMETER-REF and is
				// stored by reference.
				SetElementName(value, "INITIALIZED-PARAMETER-REF");
				m_INITIALIZED_PARAMETER_REF = value;
			}
		}

		/// <summary>
		/// There are no comments provided for this type or element
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT;} 
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// The assigned object takes the element name VARIATION-POINT and is stored by
				// reference.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		public override string Namespace { get {return "http://autosar.org/schema/r4.0";} }

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
