/*
 * Wraps an optional DIAGNOSTIC-CONNECTION-REF together with an optional VARIATION-POINT, plus the
 * S and T string attributes, as the DIAGNOSTIC-CONNECTION-REF-CONDITIONAL element. Init leaves
 * every field null, and each child setter gives its child its element name before storing it.
 * Clone copies the strings and clones each child that is present.
 */
namespace AR
{
	using System;
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-CONNECTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CONNECTION_REF_CONDITIONAL : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Both children start out null, and neither is marked mandatory.
		/// </summary>
		protected DIAGNOSTIC_CONNECTION_REF m_DIAGNOSTIC_CONNECTION_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		public DIAGNOSTIC_CONNECTION_REF_CONDITIONAL()
		{
			_elementName = "DIAGNOSTIC-CONNECTION-REF-CONDITIONAL";
			Init();
		}

		public DIAGNOSTIC_CONNECTION_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DIAGNOSTIC_CONNECTION_REF = null;
			m_VARIATION_POINT = null;
			return;
		}
		/// <summary>
		/// The setters are bypassed. Each non-null child is replaced in the copy by the result of
		/// its own Clone, and the Clone of DIAGNOSTIC_CONNECTION_REF copies all of that reference's
		/// fields directly.
		/// </summary>
		public override object Clone()
		{
			var newObj = new DIAGNOSTIC_CONNECTION_REF_CONDITIONAL(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_DIAGNOSTIC_CONNECTION_REF = null;
			if (null != m_DIAGNOSTIC_CONNECTION_REF)
			{
				newObj.m_DIAGNOSTIC_CONNECTION_REF = (DIAGNOSTIC_CONNECTION_REF)m_DIAGNOSTIC_CONNECTION_REF.Clone();
			}

			newObj.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT)
			{
				newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value)
				{
					m_S = null;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: String
		///     
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value)
				{
					m_T = null;
				}
				else
				{
					// Same T check as in DIAGNOSTIC_CONNECTION: restriction 1 is applied to the
					// raw value before Preserve.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("DIAGNOSTIC-CONNECTION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DIAGNOSTIC_CONNECTION_REF))]
		public DIAGNOSTIC_CONNECTION_REF DIAGNOSTIC_CONNECTION_REF
		{
			get
			{
				return m_DIAGNOSTIC_CONNECTION_REF;
			}
			// A non-null reference is named DIAGNOSTIC-CONNECTION-REF and stored as the same
			// instance, so a reference taken from elsewhere is shared rather than copied; passing
			// a Clone keeps the two apart.
			set
			{
				if (null == value)
				{
					m_DIAGNOSTIC_CONNECTION_REF = null;
				}
				else
				{
					SetElementName(value, "DIAGNOSTIC-CONNECTION-REF");
					m_DIAGNOSTIC_CONNECTION_REF = value;
				}
			}
		}

		/// <summary>
		/// 
		///     Type: VARIATION_POINT
		///     
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			// A null clears the field; a non-null value is named VARIATION-POINT before it is
			// stored.
			set
			{
				if (null == value)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}




		/// <summary>
		/// Public namespace, identical to TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}

}
