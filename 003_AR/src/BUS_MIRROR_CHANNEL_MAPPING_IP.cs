namespace AR
{
	/// <summary>
	///  WARNING.  When this element is accessed as a type (rather than as an element), this class will still instantiate the element but in such a way that it cannot be rendered.  See the documentation for details.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, "BUS-MIRROR-CHANNEL-MAPPING-IP", "http://autosar.org/schema/r4.0", true, false, false)]
	public class BUS_MIRROR_CHANNEL_MAPPING_IP : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BUS_MIRROR_CHANNEL m_SOURCE_CHANNEL;
		protected BUS_MIRROR_CHANNEL m_TARGET_CHANNEL;
		protected TARGET_PDU_TRIGGERINGS m_TARGET_PDU_TRIGGERINGS;
		protected TIME_VALUE m_TRANSMISSION_DEADLINE;
		/// <summary>
		///  WARNING.  When this element is accessed as a type (rather than as an element), this class will still instantiate the element but in such a way that it cannot be rendered.  See the documentation for details.
		/// </summary>
		public BUS_MIRROR_CHANNEL_MAPPING_IP()
		{ 
			_elementName = "BUS-MIRROR-CHANNEL-MAPPING-IP";

			#region To be removed during manual editing
			Init();
			#endregion
		}

		public BUS_MIRROR_CHANNEL_MAPPING_IP(string elementName)
		{ 
			_elementName = elementName;

			#region To be removed during manual editing
			Init();
			#endregion
		}

		#region To be removed during manual editing

		/// <summary>
		/// Resets every field to its default state. The constructors call it after setting
		/// _elementName, so the name passed in is kept and not overwritten here.
		/// </summary>
		protected override void Init()
		{
			// Touching this static field makes sure the library's registration class is loaded
			// before any element is built; the stored value itself is not read here.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the mandatory child, so it starts as an empty IDENTIFIER already named
			// "SHORT-NAME" and not as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_SOURCE_CHANNEL = null;
			m_TARGET_CHANNEL = null;
			m_TARGET_PDU_TRIGGERINGS = null;
			m_TRANSMISSION_DEADLINE = null;
		}

		/// <summary>
		/// Deep copy: the three string attributes are copied by reference, which is enough because
		/// strings are immutable, while each child element is cloned through its own Clone.
		/// Changing the clone's children then leaves this instance unchanged.
		/// </summary>
		public override object Clone()
		{
			// The clone keeps this instance's element name, so a copy of a renamed element
			// serializes under the same tag.
			BUS_MIRROR_CHANNEL_MAPPING_IP iClone = new BUS_MIRROR_CHANNEL_MAPPING_IP(_elementName);
			iClone.m_S = m_S;
			iClone.m_T = m_T;
			iClone.m_UUID = m_UUID;
			// The field is first cleared and only then filled, so a null child in the source gives
			// a null in the clone and not the empty SHORT-NAME the constructor created.
			iClone.m_SHORT_NAME = null;		 
			if (m_SHORT_NAME != null)
			{
				// The cast to XmlObjectBase makes the call go to the runtime's Clone, and the
				// result is cast back to the field's own type.
				iClone.m_SHORT_NAME = (IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			} // if

			iClone.m_SHORT_NAME_FRAGMENTS = null;		 
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				iClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			} // if

			iClone.m_LONG_NAME = null;		 
			if (m_LONG_NAME != null)
			{
				iClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			} // if

			iClone.m_DESC = null;		 
			if (m_DESC != null)
			{
				iClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			} // if

			iClone.m_CATEGORY = null;		 
			if (m_CATEGORY != null)
			{
				iClone.m_CATEGORY = (CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			} // if

			iClone.m_ADMIN_DATA = null;		 
			if (m_ADMIN_DATA != null)
			{
				iClone.m_ADMIN_DATA = (ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			} // if

			iClone.m_INTRODUCTION = null;		 
			if (m_INTRODUCTION != null)
			{
				iClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			} // if

			iClone.m_ANNOTATIONS = null;		 
			if (m_ANNOTATIONS != null)
			{
				iClone.m_ANNOTATIONS = (ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			} // if

			iClone.m_VARIATION_POINT = null;		 
			if (m_VARIATION_POINT != null)
			{
				iClone.m_VARIATION_POINT = (VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			} // if

			iClone.m_SOURCE_CHANNEL = null;		 
			if (m_SOURCE_CHANNEL != null)
			{
				iClone.m_SOURCE_CHANNEL = (BUS_MIRROR_CHANNEL)((LiquidTechnologies.Runtime.XmlObjectBase)m_SOURCE_CHANNEL).Clone();
			} // if

			iClone.m_TARGET_CHANNEL = null;		 
			if (m_TARGET_CHANNEL != null)
			{
				iClone.m_TARGET_CHANNEL = (BUS_MIRROR_CHANNEL)((LiquidTechnologies.Runtime.XmlObjectBase)m_TARGET_CHANNEL).Clone();
			} // if

			iClone.m_TARGET_PDU_TRIGGERINGS = null;		 
			if (m_TARGET_PDU_TRIGGERINGS != null)
			{
				iClone.m_TARGET_PDU_TRIGGERINGS = (TARGET_PDU_TRIGGERINGS)((LiquidTechnologies.Runtime.XmlObjectBase)m_TARGET_PDU_TRIGGERINGS).Clone();
			} // if

			iClone.m_TRANSMISSION_DEADLINE = null;		 
			if (m_TRANSMISSION_DEADLINE != null)
			{
				iClone.m_TRANSMISSION_DEADLINE = (TIME_VALUE)((LiquidTechnologies.Runtime.XmlObjectBase)m_TRANSMISSION_DEADLINE).Clone();
			} // if
			// Every field of the class is copied above; a field added to the class must also be
			// added here or clones will silently lose it.
			return iClone;
		}

		#endregion

		/// <summary>
		/// This is the same namespace as the class attribute and Namespace; all three must stay in
		/// step or reading and writing disagree.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{ 
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute so it is left out of the output; only non-null values
				// go through the whitespace step.
				if (value == null)
				{
					m_S = null;
					
					return;
				}
				// The Preserve rule keeps the text as it is, in line with the
				// WhitespaceRule.Preserve given in the attribute metadata above.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Normalise the unicode white space
				
				m_S = value;
			}
		}
		/// <summary>
		/// The pattern takes a date, optionally followed by a time and a zone, e.g. "2000-01-01" or
		/// "2000-01-01T12:00:00+01:00".
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// The restriction check runs before the value is stored, so a string that does not
				// match the pattern never reaches m_T.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Normalise the unicode white space
				
				m_T = value;
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{ 
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value); // Normalise the unicode white space
				
				m_UUID = value;
			}
		}
		
		/// <summary>
		/// "Mnd" metadata: SHORT-NAME is a mandatory child in the sequence.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				

				return m_SHORT_NAME;
			}
			set
			{ 
				// Null is refused here because the element is mandatory, so the later null check
				// only matters if this call returns without throwing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
				if (value != null)
				{
					// The incoming object is renamed to "SHORT-NAME" no matter what name it had
					// before, so it serializes under this tag.
					SetElementName(value, "SHORT-NAME");
				}
				
				// The caller's instance is stored, not a copy, so later changes the caller makes
				// to it show up in this element.
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// This property and ANNOTATIONS, SOURCE_CHANNEL, TARGET_CHANNEL, TARGET_PDU_TRIGGERINGS
		/// and TRANSMISSION_DEADLINE carry no element metadata attribute, unlike the optional
		/// children around them.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{

				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				
				return m_LONG_NAME;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_LONG_NAME = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				
				return m_DESC;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_DESC = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "DESC");
					m_DESC = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				
				return m_CATEGORY;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_CATEGORY = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				
				return m_ADMIN_DATA;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_ADMIN_DATA = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				
				return m_INTRODUCTION;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_INTRODUCTION = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				} // else
			} 
		}
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{

				return m_ANNOTATIONS;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_ANNOTATIONS = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				} // else
			} 
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element/*auto*/, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				
				return m_VARIATION_POINT;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				} // else
			} 
		}
		/// <summary>
		/// The source and target channels share the type BUS_MIRROR_CHANNEL; only the element name
		/// set here ("SOURCE-CHANNEL" or "TARGET-CHANNEL") tells the two apart in the XML.
		/// </summary>
		public BUS_MIRROR_CHANNEL SOURCE_CHANNEL
		{
			get
			{

				return m_SOURCE_CHANNEL;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_SOURCE_CHANNEL = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "SOURCE-CHANNEL");
					m_SOURCE_CHANNEL = value;
				} // else
			} 
		}
		public BUS_MIRROR_CHANNEL TARGET_CHANNEL
		{
			get
			{

				return m_TARGET_CHANNEL;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_TARGET_CHANNEL = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "TARGET-CHANNEL");
					m_TARGET_CHANNEL = value;
				} // else
			} 
		}
		public TARGET_PDU_TRIGGERINGS TARGET_PDU_TRIGGERINGS
		{
			get
			{

				return m_TARGET_PDU_TRIGGERINGS;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_TARGET_PDU_TRIGGERINGS = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "TARGET-PDU-TRIGGERINGS");
					m_TARGET_PDU_TRIGGERINGS = value;
				} // else
			} 
		}
		/// <summary>
		/// Null removes the deadline from the output; any other value is renamed to
		/// "TRANSMISSION-DEADLINE" and stored by reference.
		/// </summary>
		public TIME_VALUE TRANSMISSION_DEADLINE
		{
			get
			{

				return m_TRANSMISSION_DEADLINE;
			}
			set
			{ 
				if (value == null) // The element is optional so if it is null we remove it from the array
				{
					m_TRANSMISSION_DEADLINE = null;
				}
				else
				{
					// Ensure that the element actually has its ElementName set
					// This is normally not a problem, however if the element is a primitive
					// type created through the constructor programmatically, then it will need one.
					SetElementName(value, "TRANSMISSION-DEADLINE");
					m_TRANSMISSION_DEADLINE = value;
				} // else
			} 
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// Returns this instance itself, so calls made through the base go to this object and not
		/// to a copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}// end class
} // end namespace
