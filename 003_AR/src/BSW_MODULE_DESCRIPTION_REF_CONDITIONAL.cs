/*
 * Models one XML element in the AUTOSAR r4.0 namespace: the string attributes S and T plus two
 * optional child objects, a module description reference and a variation point. Both constructors
 * store the element name and then call Init, which resets every field to null, so a new instance
 * has no attributes and no children. The child setters tag each assigned object with its fixed
 * child element name. Clone builds a new instance under the same element name, shares the
 * immutable strings and deep-clones each child that is set.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "BSW-MODULE-DESCRIPTION-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_MODULE_DESCRIPTION_REF_CONDITIONAL : XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected BSW_MODULE_DESCRIPTION_REF m_BSW_MODULE_DESCRIPTION_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		public BSW_MODULE_DESCRIPTION_REF_CONDITIONAL()
		{
			_elementName = "BSW-MODULE-DESCRIPTION-REF-CONDITIONAL";
			// Init runs after _elementName is set, so every field starts null no matter which
			// constructor is used.
			Init();
		}

		public BSW_MODULE_DESCRIPTION_REF_CONDITIONAL(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_BSW_MODULE_DESCRIPTION_REF = null;
			m_VARIATION_POINT = null;

		}

		public override object Clone()
		{
			// Passing _elementName keeps a clone that was built under a custom tag on that same
			// tag.
			BSW_MODULE_DESCRIPTION_REF_CONDITIONAL objectRef = new BSW_MODULE_DESCRIPTION_REF_CONDITIONAL(_elementName);
			
			objectRef.m_S = m_S;
			objectRef.m_T = m_T;
			
			// Children are cloned only when present; otherwise the copy keeps the null that Init
			// set.
			if (m_BSW_MODULE_DESCRIPTION_REF != null)
			{
				// The child is cloned through XmlObjectBase and cast back, so the copy owns its
				// own child and does not share it with the original.
				objectRef.m_BSW_MODULE_DESCRIPTION_REF = (BSW_MODULE_DESCRIPTION_REF)(((XmlObjectBase)m_BSW_MODULE_DESCRIPTION_REF).Clone());
			}
			
			if (m_VARIATION_POINT != null)
			{
				objectRef.m_VARIATION_POINT = (VARIATION_POINT)(((XmlObjectBase)m_VARIATION_POINT).Clone());
			}
			

			return objectRef;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Assigning null clears the attribute and skips the whitespace step.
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
		/// The pattern takes a date of the form digits-digits-digits, optionally followed by T, a
		/// time and either Z or a signed hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked before Preserve runs, so it is tested exactly as the caller
				// passed it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[ElementInfoSeqClsOpt("BSW-MODULE-DESCRIPTION-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BSW_MODULE_DESCRIPTION_REF))]
		public BSW_MODULE_DESCRIPTION_REF BSW_MODULE_DESCRIPTION_REF
		{
			get
			{
				return m_BSW_MODULE_DESCRIPTION_REF;
			}
			set
			{
				// A null child clears the field without renaming anything.
				if (value == null)
				{
					m_BSW_MODULE_DESCRIPTION_REF = null;
					return;
				}
				// The assigned object is tagged with this child name, so it is stored under that
				// tag whatever name it was built with.
				SetElementName(value, "BSW-MODULE-DESCRIPTION-REF");
				m_BSW_MODULE_DESCRIPTION_REF = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
