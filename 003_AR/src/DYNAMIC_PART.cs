/*
 * Models a DYNAMIC-PART element: the S and T attributes plus three optional child objects for
 * segment positions, dynamic part alternatives and a variation point. Init sets every field to
 * null. Each element setter passes the child and its tag to SetElementName before storing it.
 * Clone copies both attributes and deep-clones each child that is present, so the copy and the
 * original share no child objects.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-PART", AUTOSAR_00048Lib.Const.URI, true, false, false)]
    public  class DYNAMIC_PART : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// A null child field means the element is absent; a set child is held by reference, not
		/// copied.
		/// </summary>
		protected SEGMENT_POSITIONS m_SEGMENT_POSITIONS;
		protected DYNAMIC_PART_ALTERNATIVES m_DYNAMIC_PART_ALTERNATIVES;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion
		#region Constructors
		// Main constructor
		public DYNAMIC_PART () { _elementName = "DYNAMIC-PART"; Init(); }
		// Alternate constructor to support derived classes
		public DYNAMIC_PART (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			// Like the other classes here, Init writes 0 to the shared static Registration field
			// on every construction.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialize attributes
			m_S = null;
			m_T = null;
			// Initialize elements
			m_SEGMENT_POSITIONS = null;
			m_DYNAMIC_PART_ALTERNATIVES = null;
			m_VARIATION_POINT = null;
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			DYNAMIC_PART clone = new DYNAMIC_PART(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Clone element SEGMENT_POSITIONS
			clone.m_SEGMENT_POSITIONS = null;
			if (m_SEGMENT_POSITIONS != null)
			{
				clone.m_SEGMENT_POSITIONS = (SEGMENT_POSITIONS) this.m_SEGMENT_POSITIONS.Clone();
			}
			// Clone element DYNAMIC_PART_ALTERNATIVES
			clone.m_DYNAMIC_PART_ALTERNATIVES = null;
			if (m_DYNAMIC_PART_ALTERNATIVES != null)
			{
				clone.m_DYNAMIC_PART_ALTERNATIVES = (DYNAMIC_PART_ALTERNATIVES) this.m_DYNAMIC_PART_ALTERNATIVES.Clone();
			}
			// Clone element VARIATION_POINT
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();
			}
			return clone;
		}
		#endregion

		#region DTD / XSD functions

		protected override string TargetNamespace { get { return @"http://autosar.org/schema/r4.0"; } }

		#endregion
		#region N_S
		[AttributeInfoPrimitive("S", "", true, false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } 
			set 
			{ 
				if (value != null) 
				{
					value = WhitespaceUtils.Preserve(value);
					m_S = value; 
				}
				else m_S = null;
			}
		}

		#endregion
		#region N_T
		[AttributeInfoPrimitive("T", "", true, false, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } 
			set 
			{ 
				if (value != null) 
				{
					// As in the other T setters, the pattern is checked on the raw value before
					// Preserve, and a null value skips both calls.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
				else m_T = null;
			}
		}

		#endregion
		#region E_SEGMENT_POSITIONS
		[ElementInfoSeqClsOpt("SEGMENT-POSITIONS", AUTOSAR_00048Lib.Const.URI, XmlObjectBase.XmlElementType.Element, typeof(SEGMENT_POSITIONS))]
		public SEGMENT_POSITIONS SEGMENT_POSITIONS { get { return m_SEGMENT_POSITIONS; }
			set
			{
				if (value != null)
				{
					// The caller's object itself is stored, so later changes made through the
					// caller's reference also show here. The SEGMENT-POSITIONS tag goes to
					// SetElementName before the assignment.
					SetElementName(value, "SEGMENT-POSITIONS");
					m_SEGMENT_POSITIONS = value;
				}
				else m_SEGMENT_POSITIONS = null;
			}
		}

		#endregion
		#region E_DYNAMIC_PART_ALTERNATIVES
		[ElementInfoSeqClsOpt("DYNAMIC-PART-ALTERNATIVES", AUTOSAR_00048Lib.Const.URI, XmlObjectBase.XmlElementType.Element, typeof(DYNAMIC_PART_ALTERNATIVES))]
		public DYNAMIC_PART_ALTERNATIVES DYNAMIC_PART_ALTERNATIVES { get { return m_DYNAMIC_PART_ALTERNATIVES; }
			set
			{
				if (value != null)
				{
					// Clearing the child with null skips SetElementName.
					SetElementName(value, "DYNAMIC-PART-ALTERNATIVES");
					m_DYNAMIC_PART_ALTERNATIVES = value;
				}
				else m_DYNAMIC_PART_ALTERNATIVES = null;
			}
		}

		#endregion
		#region E_VARIATION_POINT
		/// <summary>
		/// VARIATION-POINT is marked optional here; the child is left out when null.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", AUTOSAR_00048Lib.Const.URI, XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT { get { return m_VARIATION_POINT; }
			set
			{
				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
				else m_VARIATION_POINT = null;
			}
		}

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
