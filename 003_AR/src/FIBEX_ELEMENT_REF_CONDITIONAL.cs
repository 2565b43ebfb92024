/*
 * Pairs a FIBEX_ELEMENT_REF with a VARIATION_POINT under the FIBEX-ELEMENT-REF-CONDITIONAL tag,
 * along with the S and T string attributes; either child may be null. Init leaves all four fields
 * null. Setting a child renames it to the tag this class expects. Clone copies the strings and
 * deep-clones each child that is present.
 */
using LiquidTechnologies.Runtime;
using Enumerations = AUTOSAR_00048Lib.Enumerations;

namespace AR
{
	// This type models the group element FIBEX-ELEMENT-REF-CONDITIONAL
	[XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "FIBEX-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class FIBEX_ELEMENT_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
	{
		public FIBEX_ELEMENT_REF_CONDITIONAL()
		{
			_elementName = "FIBEX-ELEMENT-REF-CONDITIONAL";
			Init();
		}
		
		public FIBEX_ELEMENT_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_FIBEX_ELEMENT_REF = null;
			m_VARIATION_POINT = null;
		}

		public override object Clone()
		{
			FIBEX_ELEMENT_REF_CONDITIONAL retObj = new FIBEX_ELEMENT_REF_CONDITIONAL(_elementName);

			// The strings are shared rather than copied, which does no harm because C# strings are
			// immutable.
			retObj.m_S = m_S; 
			retObj.m_T = m_T; 

			// Each child is cloned only when it is present, so a null child stays null in the copy
			// instead of triggering a call on null.
			retObj.m_FIBEX_ELEMENT_REF = null;
			if (m_FIBEX_ELEMENT_REF != null)
			{
				retObj.m_FIBEX_ELEMENT_REF = (FIBEX_ELEMENT_REF)m_FIBEX_ELEMENT_REF.Clone();
			}
			retObj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				retObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return retObj;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		#region Attributes
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);


					m_S = value;
				}
			} 
		}

		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
					m_T = null;
				else
				{
					// This uses the same position-numbered check as FIBEX_ELEMENT_REF, where T is
					// index 1 after S. It runs before whitespace handling.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);


					m_T = value;
				}
			} 
		}
		#endregion


		#region Members
		[ElementInfoSeqClsOpt("FIBEX-ELEMENT-REF", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof (FIBEX_ELEMENT_REF))]
		public FIBEX_ELEMENT_REF FIBEX_ELEMENT_REF
		{
			get { return m_FIBEX_ELEMENT_REF; }
			set
			{
				if (value == null)
				{
					m_FIBEX_ELEMENT_REF = null;
				}
				else
				{
					// The child's tag is overwritten with FIBEX-ELEMENT-REF even if the child was
					// built with another name, so a reference made with the named constructor
					// still carries the expected tag here.
					SetElementName(value, "FIBEX-ELEMENT-REF");
					m_FIBEX_ELEMENT_REF = value;
				}
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", (XmlObjectBase.XmlElementType)0, typeof (VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					// The variation point is renamed the same way, and passing null clears the
					// child without any renaming.
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}


		#endregion

				#region Members and Interface impl
		
		protected string m_S;
		protected string m_T;
		protected FIBEX_ELEMENT_REF m_FIBEX_ELEMENT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		public override XmlObjectBase GetBase() { return this; }
		#endregion
		
	}
}
