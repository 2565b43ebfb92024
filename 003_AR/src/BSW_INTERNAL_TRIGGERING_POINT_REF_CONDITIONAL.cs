/*
 * Wraps one triggering-point reference together with an optional VARIATION-POINT, plus the S and T
 * string attributes. Init nulls all four fields, so a new instance has neither child. The child
 * setters store the given object itself after calling SetElementName with the tag for that slot;
 * null clears the slot. Clone copies the strings and deep-copies each non-null child through the
 * child's own Clone.
 */
using System;

using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

using AUTOSAR_00048Lib;

namespace AR
{
	///
	/// <summary>
	/// <para>LTMT C# File</para><para>Class representing type &lt;BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL http://autosar.org/schema/r4.0&gt;</para><para>XSD File: AUTOSAR_4-0-3-STRICT.xsd</para>
	/// </summary>
	///
	[XmlObjectInfo( XmlElementGroupType.Sequence, XmlElementType.Element, "BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL : XmlCommonBase
	{

	#region Boilerplate Code Created By LTMT

		protected String m_S;
		protected String m_T;
		/// <summary>
		/// The wrapped reference. Init leaves it null and nothing creates it by default, so it
		/// stays null until it is assigned.
		/// </summary>
		protected BSW_INTERNAL_TRIGGERING_POINT_REF m_BSW_INTERNAL_TRIGGERING_POINT_REF;
		protected VARIATION_POINT m_VARIATION_POINT;

		public BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL() 
		{
            _elementName = "BSW-INTERNAL-TRIGGERING-POINT-REF-CONDITIONAL";
			Init();
        }

		public BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL(String elementName)
		{
            _elementName = elementName;
			Init();
        }

        /// <summary>
        /// Sets all the fields to their default values
        /// </summary>
		protected override void Init()
		{
            Registration.iRegistrationIndicator = 0;

	        m_S = null;
			m_T = null;
			m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
			m_VARIATION_POINT = null;

	    }


		public override Object Clone()
		{
		      // Fields are written directly on the copy, bypassing the setters, so their
		      // SetElementName calls do not run. Each child keeps whatever element name its own
		      // Clone gives it.
		      BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL make = new BSW_INTERNAL_TRIGGERING_POINT_REF_CONDITIONAL(_elementName);
			make.m_S = m_S;
			make.m_T = m_T;
			// The field is cleared first so that a null child in the source stays null in the
			// copy. The cast below is needed because Clone returns Object.
			make.m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
			if (m_BSW_INTERNAL_TRIGGERING_POINT_REF != null)
			{
			   make.m_BSW_INTERNAL_TRIGGERING_POINT_REF = (BSW_INTERNAL_TRIGGERING_POINT_REF)m_BSW_INTERNAL_TRIGGERING_POINT_REF.Clone();
			}
			make.m_VARIATION_POINT = null;
			// The VARIATION-POINT child is handled with the same null-then-clone steps as the
			// reference above.
			if (m_VARIATION_POINT != null)
			{
			   make.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return make;
		}



		protected override String TargetNamespace
		{
			get
			{
                return "http://autosar.org/schema/r4.0";
			}
		}

        [AttributeInfoPrimitiveAttribute( "S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
				return m_S;
            }
            set
            {
				if (value == null)
				{
					m_S = null;
					return;
				}
				// S carries an empty pattern and no restriction call, so any non-null string is
				// stored unchanged.
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_S = value;
            }
        }
        [AttributeInfoPrimitiveAttribute( "T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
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
                // T is checked as attribute index 1 against its date-with-optional-time pattern
                // before it is stored.
                CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.ApplyWhitespaceRule(value, WhitespaceUtils.WhitespaceRule.Preserve);
                m_T = value;
            }
        }
		public BSW_INTERNAL_TRIGGERING_POINT_REF BSW_INTERNAL_TRIGGERING_POINT_REF
		{
			get
			{
				return m_BSW_INTERNAL_TRIGGERING_POINT_REF;
			}
			set
			{
				if (value == null)
				{
					m_BSW_INTERNAL_TRIGGERING_POINT_REF = null;
					return;
				}
				// The object is stored by reference, not copied, so changes made later through the
				// caller's variable show up here. The string passed is this slot's XML tag.
				SetElementName(value, "BSW-INTERNAL-TRIGGERING-POINT-REF");
				m_BSW_INTERNAL_TRIGGERING_POINT_REF = value;
			}
		}
  

		[ElementInfoSeqClsOptAttribute( "VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
				// The tag passed matches the VARIATION-POINT element name declared in the
				// attribute above.
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
  
		/// <summary>
		/// Returns the same schema namespace string as TargetNamespace.
		/// </summary>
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

	#endregion

	}


}
