/*
 * Models a DYNAMIC-PART-ALTERNATIVE element: the S and T attributes plus three optional children,
 * an I-PDU reference, an initial-dynamic-part flag and a selector field code. Init nulls every
 * field. Each child setter passes the object and its tag to SetElementName before storing the
 * object itself. Clone copies the attributes and deep-clones only the children that are present.
 */
namespace AR{
	using LiquidTechnologies.Runtime;

    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DYNAMIC-PART-ALTERNATIVE", AUTOSAR_00048Lib.Const.URI, true, false, false)]
    public  class DYNAMIC_PART_ALTERNATIVE : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Private variables
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// These child fields hold typed wrapper objects, not plain values, so null here means the
		/// element is absent.
		/// </summary>
		protected I_PDU_REF m_I_PDU_REF;
		protected boolean_ m_INITIAL_DYNAMIC_PART;
		protected INTEGER m_SELECTOR_FIELD_CODE;
		#endregion
		#region Constructors
		// Main constructor
		public DYNAMIC_PART_ALTERNATIVE () { _elementName = "DYNAMIC-PART-ALTERNATIVE"; Init(); }
		// Alternate constructor to support derived classes
		public DYNAMIC_PART_ALTERNATIVE (string elementName) { _elementName = elementName; Init(); }
		#endregion

		#region Init function
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Initialize attributes
			m_S = null;
			m_T = null;
			// Initialize elements
			m_I_PDU_REF = null;
			// The flag and the code are set to null, not to false or 0, so an untouched object
			// writes neither element.
			m_INITIAL_DYNAMIC_PART = null;
			m_SELECTOR_FIELD_CODE = null;
		}	// End of init
		#endregion

		#region Clone function
		public override object Clone()
		{	// Clone this object
			DYNAMIC_PART_ALTERNATIVE clone = new DYNAMIC_PART_ALTERNATIVE(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			// Clone element I_PDU_REF
			clone.m_I_PDU_REF = null;
			// Each present child is copied with its own Clone and cast back to its type, so the
			// copy and the original share no child objects.
			if (m_I_PDU_REF != null)
			{
				clone.m_I_PDU_REF = (I_PDU_REF) this.m_I_PDU_REF.Clone();
			}
			// Clone element INITIAL_DYNAMIC_PART
			clone.m_INITIAL_DYNAMIC_PART = null;
			if (m_INITIAL_DYNAMIC_PART != null)
			{
				clone.m_INITIAL_DYNAMIC_PART = (boolean_) this.m_INITIAL_DYNAMIC_PART.Clone();
			}
			// Clone element SELECTOR_FIELD_CODE
			clone.m_SELECTOR_FIELD_CODE = null;
			if (m_SELECTOR_FIELD_CODE != null)
			{
				clone.m_SELECTOR_FIELD_CODE = (INTEGER) this.m_SELECTOR_FIELD_CODE.Clone();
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
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value; 
				}
				else m_T = null;
			}
		}

		#endregion
		#region E_I_PDU_REF
		public I_PDU_REF I_PDU_REF { get { return m_I_PDU_REF; }
			set
			{
				if (value != null)
				{
					// SetElementName receives the I-PDU-REF tag before the caller's object is
					// stored by reference.
					SetElementName(value, "I-PDU-REF");
					m_I_PDU_REF = value;
				}
				else m_I_PDU_REF = null;
			}
		}

		#endregion
		#region E_INITIAL_DYNAMIC_PART
		public boolean_ INITIAL_DYNAMIC_PART { get { return m_INITIAL_DYNAMIC_PART; }
			set
			{
				if (value != null)
				{
					// The same boolean_ type could be written under other tags, so this setter
					// names it INITIAL-DYNAMIC-PART.
					SetElementName(value, "INITIAL-DYNAMIC-PART");
					m_INITIAL_DYNAMIC_PART = value;
				}
				else m_INITIAL_DYNAMIC_PART = null;
			}
		}

		#endregion
		#region E_SELECTOR_FIELD_CODE
		public INTEGER SELECTOR_FIELD_CODE { get { return m_SELECTOR_FIELD_CODE; }
			set
			{
				if (value != null)
				{
					// Clearing the field with null skips SetElementName.
					SetElementName(value, "SELECTOR-FIELD-CODE");
					m_SELECTOR_FIELD_CODE = value;
				}
				else m_SELECTOR_FIELD_CODE = null;
			}
		}

		#endregion

		#region Namespace
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";	} }
		#endregion
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	}
}
