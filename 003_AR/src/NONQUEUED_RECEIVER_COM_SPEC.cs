/*
 * Holds one nonqueued receiver communication spec from the AUTOSAR r4.0 schema as an object tree,
 * which an XML runtime reads and writes through the attribute metadata on the types. The main
 * class keeps two string attributes and twenty-two optional child elements, each null until set.
 * Every child setter passes the child and its hyphenated XML element name to SetElementName before
 * storing it. Clone walks the same fields to build a deep copy. The second class models a two-way
 * choice: setting either branch clears both, then records which branch, if any, is selected. Both
 * classes write a shared static registration field in Init on every construction.
 */
namespace AR
{
	/// <summary>
	/// Describes the class to the XML runtime as an element with sequence content named
	/// NONQUEUED-RECEIVER-COM-SPEC. That name must match the one set by the parameterless
	/// constructor.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
		"NONQUEUED-RECEIVER-COM-SPEC",
		"http://autosar.org/schema/r4.0",
		true,
		false,
		false)]
	public class NONQUEUED_RECEIVER_COM_SPEC : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Backing value for attribute S. It is either null or the value after
		/// whitespace-preserving normalisation.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Backing value for attribute T. A non-null value passes the restriction check and
		/// whitespace preservation before it is stored.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Each child-element field stays null until its setter gets a non-null value, and a null
		/// field means the element is absent from this object.
		/// </summary>
		protected COMPOSITE_NETWORK_REPRESENTATIONSC m_COMPOSITE_NETWORK_REPRESENTATIONS;
		protected DATA_ELEMENT_REFI m_DATA_ELEMENT_REF;
		protected TIME_VALUE m_DATA_UPDATE_PERIOD;
		protected EXTERNAL_REPLACEMENT_REFA m_EXTERNAL_REPLACEMENT_REF;
		protected HANDLE_OUT_OF_RANGE_ENUM m_HANDLE_OUT_OF_RANGE;
		protected HANDLE_OUT_OF_RANGE_STATUS_ENUM m_HANDLE_OUT_OF_RANGE_STATUS;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_MAX_DELTA_COUNTER_INIT;
		protected POSITIVE_INTEGER m_MAX_NO_NEW_OR_REPEATED_DATA;
		protected SW_DATA_DEF_PROPS m_NETWORK_REPRESENTATION;
		protected RECEIVER_CAPABILITY_ENUM m_RECEIVER_CAPABILITY;
		protected VARIABLE_ACCESS m_REPLACE_WITH;
		protected POSITIVE_INTEGER m_SYNC_COUNTER_INIT;
		protected TRANSFORMATION_COM_SPEC_PROPSSC m_TRANSFORMATION_COM_SPEC_PROPSS;
		protected BOOLEAN_VALUE_VARIATION_POINT m_USES_END_TO_END_PROTECTION;
		protected TIME_VALUE m_ALIVE_TIMEOUT;
		protected boolean_ m_ENABLE_UPDATE;
		protected DATA_FILTER m_FILTER;
		protected boolean_ m_HANDLE_DATA_STATUS;
		protected boolean_ m_HANDLE_NEVER_RECEIVED;
		protected HANDLE_TIMEOUT_ENUM m_HANDLE_TIMEOUT_TYPE;
		protected INIT_VALUEF m_INIT_VALUE;
		protected TIMEOUT_SUBSTITUTION_VALUEA m_TIMEOUT_SUBSTITUTION_VALUE;
		
		
		/// <summary>
		/// Default element name for this type. Init then leaves every field null.
		/// </summary>
		public NONQUEUED_RECEIVER_COM_SPEC()
		{
			this._elementName = "NONQUEUED-RECEIVER-COM-SPEC";
			this.Init();
		}
		
		
		/// <summary>
		/// Lets the same content be written under another element name. Clone uses this constructor
		/// to carry the source's name over to the copy.
		/// </summary>
		public  NONQUEUED_RECEIVER_COM_SPEC(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}// END constructor 
		
		
		/// <summary>
		/// Restores the empty state, with both attributes and all child elements null. Both
		/// constructors call it, so a new instance starts with no values set.
		/// </summary>
		protected override void Init()
		{
			// Writes 0 into a static field of the library's Registration class. That field is
			// shared by every instance, so each construction overwrites it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			m_DATA_ELEMENT_REF = null;
			m_DATA_UPDATE_PERIOD = null;
			m_EXTERNAL_REPLACEMENT_REF = null;
			m_HANDLE_OUT_OF_RANGE = null;
			m_HANDLE_OUT_OF_RANGE_STATUS = null;
			m_MAX_DELTA_COUNTER_INIT = null;
			m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			m_NETWORK_REPRESENTATION = null;
			m_RECEIVER_CAPABILITY = null;
			m_REPLACE_WITH = null;
			m_SYNC_COUNTER_INIT = null;
			m_TRANSFORMATION_COM_SPEC_PROPSS = null;
			m_USES_END_TO_END_PROTECTION = null;
			m_ALIVE_TIMEOUT = null;
			m_ENABLE_UPDATE = null;
			m_FILTER = null;
			m_HANDLE_DATA_STATUS = null;
			m_HANDLE_NEVER_RECEIVED = null;
			m_HANDLE_TIMEOUT_TYPE = null;
			m_INIT_VALUE = null;
			m_TIMEOUT_SUBSTITUTION_VALUE = null;
		}
		
		
		/// <summary>
		/// Deep copy. Strings are shared, since .NET strings are immutable. Each non-null child is
		/// copied through its own Clone and cast back to the field type. Fields are assigned
		/// directly rather than through the setters, so SetElementName is not called on the copied
		/// children here. A new field must also be added here, or the copy leaves it null as Init
		/// did.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps a custom element name: an instance built with "X" clones
			// into one also named "X".
			NONQUEUED_RECEIVER_COM_SPEC cloneOfMe = new NONQUEUED_RECEIVER_COM_SPEC(this._elementName);
			cloneOfMe.m_S = this.m_S;
			cloneOfMe.m_T = this.m_T;
			// Each block has the same shape. It starts from null and clones only when the source
			// holds a value, so an absent element stays absent in the copy.
			cloneOfMe.m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
			if (this.m_COMPOSITE_NETWORK_REPRESENTATIONS != null)
			{
				cloneOfMe.m_COMPOSITE_NETWORK_REPRESENTATIONS = (COMPOSITE_NETWORK_REPRESENTATIONSC)this.m_COMPOSITE_NETWORK_REPRESENTATIONS.Clone();
			}
			cloneOfMe.m_DATA_ELEMENT_REF = null;
			if (this.m_DATA_ELEMENT_REF != null)
			{
				cloneOfMe.m_DATA_ELEMENT_REF = (DATA_ELEMENT_REFI)this.m_DATA_ELEMENT_REF.Clone();
			}
			cloneOfMe.m_DATA_UPDATE_PERIOD = null;
			if (this.m_DATA_UPDATE_PERIOD != null)
			{
				cloneOfMe.m_DATA_UPDATE_PERIOD = (TIME_VALUE)this.m_DATA_UPDATE_PERIOD.Clone();
			}
			cloneOfMe.m_EXTERNAL_REPLACEMENT_REF = null;
			if (this.m_EXTERNAL_REPLACEMENT_REF != null)
			{
				cloneOfMe.m_EXTERNAL_REPLACEMENT_REF = (EXTERNAL_REPLACEMENT_REFA)this.m_EXTERNAL_REPLACEMENT_REF.Clone();
			}
			cloneOfMe.m_HANDLE_OUT_OF_RANGE = null;
			if (this.m_HANDLE_OUT_OF_RANGE != null)
			{
				cloneOfMe.m_HANDLE_OUT_OF_RANGE = (HANDLE_OUT_OF_RANGE_ENUM)this.m_HANDLE_OUT_OF_RANGE.Clone();
			}
			cloneOfMe.m_HANDLE_OUT_OF_RANGE_STATUS = null;
			if (this.m_HANDLE_OUT_OF_RANGE_STATUS != null)
			{
				cloneOfMe.m_HANDLE_OUT_OF_RANGE_STATUS = (HANDLE_OUT_OF_RANGE_STATUS_ENUM)this.m_HANDLE_OUT_OF_RANGE_STATUS.Clone();
			}
			cloneOfMe.m_MAX_DELTA_COUNTER_INIT = null;
			if (this.m_MAX_DELTA_COUNTER_INIT != null)
			{
				cloneOfMe.m_MAX_DELTA_COUNTER_INIT = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_MAX_DELTA_COUNTER_INIT.Clone();
			}
			cloneOfMe.m_MAX_NO_NEW_OR_REPEATED_DATA = null;
			if (this.m_MAX_NO_NEW_OR_REPEATED_DATA != null)
			{
				cloneOfMe.m_MAX_NO_NEW_OR_REPEATED_DATA = (POSITIVE_INTEGER)this.m_MAX_NO_NEW_OR_REPEATED_DATA.Clone();
			}
			cloneOfMe.m_NETWORK_REPRESENTATION = null;
			if (this.m_NETWORK_REPRESENTATION != null)
			{
				cloneOfMe.m_NETWORK_REPRESENTATION = (SW_DATA_DEF_PROPS)this.m_NETWORK_REPRESENTATION.Clone();
			}
			cloneOfMe.m_RECEIVER_CAPABILITY = null;
			if (this.m_RECEIVER_CAPABILITY != null)
			{
				cloneOfMe.m_RECEIVER_CAPABILITY = (RECEIVER_CAPABILITY_ENUM)this.m_RECEIVER_CAPABILITY.Clone();
			}
			cloneOfMe.m_REPLACE_WITH = null;
			if (this.m_REPLACE_WITH != null)
			{
				cloneOfMe.m_REPLACE_WITH = (VARIABLE_ACCESS)this.m_REPLACE_WITH.Clone();
			}
			cloneOfMe.m_SYNC_COUNTER_INIT = null;
			if (this.m_SYNC_COUNTER_INIT != null)
			{
				cloneOfMe.m_SYNC_COUNTER_INIT = (POSITIVE_INTEGER)this.m_SYNC_COUNTER_INIT.Clone();
			}
			cloneOfMe.m_TRANSFORMATION_COM_SPEC_PROPSS = null;
			if (this.m_TRANSFORMATION_COM_SPEC_PROPSS != null)
			{
				cloneOfMe.m_TRANSFORMATION_COM_SPEC_PROPSS = (TRANSFORMATION_COM_SPEC_PROPSSC)this.m_TRANSFORMATION_COM_SPEC_PROPSS.Clone();
			}
			cloneOfMe.m_USES_END_TO_END_PROTECTION = null;
			if (this.m_USES_END_TO_END_PROTECTION != null)
			{
				cloneOfMe.m_USES_END_TO_END_PROTECTION = (BOOLEAN_VALUE_VARIATION_POINT)this.m_USES_END_TO_END_PROTECTION.Clone();
			}
			cloneOfMe.m_ALIVE_TIMEOUT = null;
			if (this.m_ALIVE_TIMEOUT != null)
			{
				cloneOfMe.m_ALIVE_TIMEOUT = (TIME_VALUE)this.m_ALIVE_TIMEOUT.Clone();
			}
			cloneOfMe.m_ENABLE_UPDATE = null;
			if (this.m_ENABLE_UPDATE != null)
			{
				cloneOfMe.m_ENABLE_UPDATE = (boolean_)this.m_ENABLE_UPDATE.Clone();
			}
			cloneOfMe.m_FILTER = null;
			if (this.m_FILTER != null)
			{
				cloneOfMe.m_FILTER = (DATA_FILTER)this.m_FILTER.Clone();
			}
			cloneOfMe.m_HANDLE_DATA_STATUS = null;
			if (this.m_HANDLE_DATA_STATUS != null)
			{
				cloneOfMe.m_HANDLE_DATA_STATUS = (boolean_)this.m_HANDLE_DATA_STATUS.Clone();
			}
			cloneOfMe.m_HANDLE_NEVER_RECEIVED = null;
			if (this.m_HANDLE_NEVER_RECEIVED != null)
			{
				cloneOfMe.m_HANDLE_NEVER_RECEIVED = (boolean_)this.m_HANDLE_NEVER_RECEIVED.Clone();
			}
			cloneOfMe.m_HANDLE_TIMEOUT_TYPE = null;
			if (this.m_HANDLE_TIMEOUT_TYPE != null)
			{
				cloneOfMe.m_HANDLE_TIMEOUT_TYPE = (HANDLE_TIMEOUT_ENUM)this.m_HANDLE_TIMEOUT_TYPE.Clone();
			}
			cloneOfMe.m_INIT_VALUE = null;
			if (this.m_INIT_VALUE != null)
			{
				cloneOfMe.m_INIT_VALUE = (INIT_VALUEF)this.m_INIT_VALUE.Clone();
			}
			cloneOfMe.m_TIMEOUT_SUBSTITUTION_VALUE = null;
			if (this.m_TIMEOUT_SUBSTITUTION_VALUE != null)
			{
				cloneOfMe.m_TIMEOUT_SUBSTITUTION_VALUE = (TIMEOUT_SUBSTITUTION_VALUEA)this.m_TIMEOUT_SUBSTITUTION_VALUE.Clone();
			}
			return cloneOfMe;
		}

		/// <summary>
		/// Returns the same r4.0 schema namespace as the class attribute and the public Namespace
		/// property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Metadata for attribute S gives string conversion, whitespace preserved and an empty
		/// pattern, and the setter below makes no restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"S",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"",
			-1, -1, "", "", "", "", -1, -1, -1,
			null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute without any normalisation.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Applies the Preserve whitespace rule named in the metadata above before
					// storing.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		/// <summary>
		/// Metadata for attribute T carries a pattern: a four-digit group, then two two-digit
		/// groups, joined by dashes. An optional tail follows: T, an hh:mm:ss time, and either Z or
		/// a signed hh:mm offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive(
			"T",
			"",
			true,
			LiquidTechnologies.Runtime.Conversions.ConversionType.type_string,
			null,
			LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "", -1, -1, -1,
			null)]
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
				}
				else
				{
					// The restriction check sees the raw value before whitespace handling. S has
					// no such call.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		/// <summary>
		/// Every child-element property below follows one rule. The getter returns the stored
		/// object itself and null clears the field. A non-null value is first passed to
		/// SetElementName with the hyphenated schema name, then stored by reference, so later
		/// changes to that object show up through this property.
		/// </summary>
		public COMPOSITE_NETWORK_REPRESENTATIONSC COMPOSITE_NETWORK_REPRESENTATIONS
		{
			get
			{
				return m_COMPOSITE_NETWORK_REPRESENTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_COMPOSITE_NETWORK_REPRESENTATIONS = null;
				}
				else
				{
					// The hyphenated name differs from the property's underscored spelling. It is
					// the string bound to this slot.
					SetElementName(value, "COMPOSITE-NETWORK-REPRESENTATIONS");
					m_COMPOSITE_NETWORK_REPRESENTATIONS = value;
				}
			}
		}
		public DATA_ELEMENT_REFI DATA_ELEMENT_REF
		{
			get
			{
				return m_DATA_ELEMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_DATA_ELEMENT_REF = null;
				}
				else
				{
					SetElementName(value, "DATA-ELEMENT-REF");
					m_DATA_ELEMENT_REF = value;
				}
			}
		}
		/// <summary>
		/// DATA_UPDATE_PERIOD and ALIVE_TIMEOUT share the TIME_VALUE type, and only the name passed
		/// to SetElementName tells the two slots apart.
		/// </summary>
		public TIME_VALUE DATA_UPDATE_PERIOD
		{
			get
			{
				return m_DATA_UPDATE_PERIOD;
			}
			set
			{
				if (value == null)
				{
					m_DATA_UPDATE_PERIOD = null;
				}
				else
				{
					SetElementName(value, "DATA-UPDATE-PERIOD");
					m_DATA_UPDATE_PERIOD = value;
				}
			}
		}
		public EXTERNAL_REPLACEMENT_REFA EXTERNAL_REPLACEMENT_REF
		{
			get
			{
				return m_EXTERNAL_REPLACEMENT_REF;
			}
			set
			{
				if (value == null)
				{
					m_EXTERNAL_REPLACEMENT_REF = null;
				}
				else
				{
					SetElementName(value, "EXTERNAL-REPLACEMENT-REF");
					m_EXTERNAL_REPLACEMENT_REF = value;
				}
			}
		}
		public HANDLE_OUT_OF_RANGE_ENUM HANDLE_OUT_OF_RANGE
		{
			get
			{
				return m_HANDLE_OUT_OF_RANGE;
			}
			set
			{
				if (value == null)
				{
					m_HANDLE_OUT_OF_RANGE = null;
				}
				else
				{
					SetElementName(value, "HANDLE-OUT-OF-RANGE");
					m_HANDLE_OUT_OF_RANGE = value;
				}
			}
		}
		public HANDLE_OUT_OF_RANGE_STATUS_ENUM HANDLE_OUT_OF_RANGE_STATUS
		{
			get
			{
				return m_HANDLE_OUT_OF_RANGE_STATUS;
			}
			set
			{
				if (value == null)
				{
					m_HANDLE_OUT_OF_RANGE_STATUS = null;
				}
				else
				{
					SetElementName(value, "HANDLE-OUT-OF-RANGE-STATUS");
					m_HANDLE_OUT_OF_RANGE_STATUS = value;
				}
			}
		}
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT MAX_DELTA_COUNTER_INIT
		{
			get
			{
				return m_MAX_DELTA_COUNTER_INIT;
			}
			set
			{
				if (value == null)
				{
					m_MAX_DELTA_COUNTER_INIT = null;
				}
				else
				{
					SetElementName(value, "MAX-DELTA-COUNTER-INIT");
					m_MAX_DELTA_COUNTER_INIT = value;
				}
			}
		}
		/// <summary>
		/// Uses the same POSITIVE_INTEGER type as SYNC_COUNTER_INIT. The element name in each
		/// setter is what distinguishes them.
		/// </summary>
		public POSITIVE_INTEGER MAX_NO_NEW_OR_REPEATED_DATA
		{
			get
			{
				return m_MAX_NO_NEW_OR_REPEATED_DATA;
			}
			set
			{
				if (value == null)
				{
					m_MAX_NO_NEW_OR_REPEATED_DATA = null;
				}
				else
				{
					SetElementName(value, "MAX-NO-NEW-OR-REPEATED-DATA");
					m_MAX_NO_NEW_OR_REPEATED_DATA = value;
				}
			}
		}
		public SW_DATA_DEF_PROPS NETWORK_REPRESENTATION
		{
			get
			{
				return m_NETWORK_REPRESENTATION;
			}
			set
			{
				if (value == null)
				{
					m_NETWORK_REPRESENTATION = null;
				}
				else
				{
					SetElementName(value, "NETWORK-REPRESENTATION");
					m_NETWORK_REPRESENTATION = value;
				}
			}
		}
		public RECEIVER_CAPABILITY_ENUM RECEIVER_CAPABILITY
		{
			get
			{
				return m_RECEIVER_CAPABILITY;
			}
			set
			{
				if (value == null)
				{
					m_RECEIVER_CAPABILITY = null;
				}
				else
				{
					SetElementName(value, "RECEIVER-CAPABILITY");
					m_RECEIVER_CAPABILITY = value;
				}
			}
		}
		public VARIABLE_ACCESS REPLACE_WITH
		{
			get
			{
				return m_REPLACE_WITH;
			}
			set
			{
				if (value == null)
				{
					m_REPLACE_WITH = null;
				}
				else
				{
					SetElementName(value, "REPLACE-WITH");
					m_REPLACE_WITH = value;
				}
			}
		}
		public POSITIVE_INTEGER SYNC_COUNTER_INIT
		{
			get
			{
				return m_SYNC_COUNTER_INIT;
			}
			set
			{
				if (value == null)
				{
					m_SYNC_COUNTER_INIT = null;
				}
				else
				{
					SetElementName(value, "SYNC-COUNTER-INIT");
					m_SYNC_COUNTER_INIT = value;
				}
			}
		}
		public TRANSFORMATION_COM_SPEC_PROPSSC TRANSFORMATION_COM_SPEC_PROPSS
		{
			get
			{
				return m_TRANSFORMATION_COM_SPEC_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_TRANSFORMATION_COM_SPEC_PROPSS = null;
				}
				else
				{
					SetElementName(value, "TRANSFORMATION-COM-SPEC-PROPSS");
					m_TRANSFORMATION_COM_SPEC_PROPSS = value;
				}
			}
		}
		public BOOLEAN_VALUE_VARIATION_POINT USES_END_TO_END_PROTECTION
		{
			get
			{
				return m_USES_END_TO_END_PROTECTION;
			}
			set
			{
				if (value == null)
				{
					m_USES_END_TO_END_PROTECTION = null;
				}
				else
				{
					SetElementName(value, "USES-END-TO-END-PROTECTION");
					m_USES_END_TO_END_PROTECTION = value;
				}
			}
		}
		public TIME_VALUE ALIVE_TIMEOUT
		{
			get
			{
				return m_ALIVE_TIMEOUT;
			}
			set
			{
				if (value == null)
				{
					m_ALIVE_TIMEOUT = null;
				}
				else
				{
					SetElementName(value, "ALIVE-TIMEOUT");
					m_ALIVE_TIMEOUT = value;
				}
			}
		}
		/// <summary>
		/// ENABLE_UPDATE, HANDLE_DATA_STATUS and HANDLE_NEVER_RECEIVED all use boolean_, and each
		/// setter binds its own element name.
		/// </summary>
		public boolean_ ENABLE_UPDATE
		{
			get
			{
				return m_ENABLE_UPDATE;
			}
			set
			{
				if (value == null)
				{
					m_ENABLE_UPDATE = null;
				}
				else
				{
					SetElementName(value, "ENABLE-UPDATE");
					m_ENABLE_UPDATE = value;
				}
			}
		}
		public DATA_FILTER FILTER
		{
			get
			{
				return m_FILTER;
			}
			set
			{
				if (value == null)
				{
					m_FILTER = null;
				}
				else
				{
					SetElementName(value, "FILTER");
					m_FILTER = value;
				}
			}
		}
		public boolean_ HANDLE_DATA_STATUS
		{
			get
			{
				return m_HANDLE_DATA_STATUS;
			}
			set
			{
				if (value == null)
				{
					m_HANDLE_DATA_STATUS = null;
				}
				else
				{
					SetElementName(value, "HANDLE-DATA-STATUS");
					m_HANDLE_DATA_STATUS = value;
				}
			}
		}
		public boolean_ HANDLE_NEVER_RECEIVED
		{
			get
			{
				return m_HANDLE_NEVER_RECEIVED;
			}
			set
			{
				if (value == null)
				{
					m_HANDLE_NEVER_RECEIVED = null;
				}
				else
				{
					SetElementName(value, "HANDLE-NEVER-RECEIVED");
					m_HANDLE_NEVER_RECEIVED = value;
				}
			}
		}
		public HANDLE_TIMEOUT_ENUM HANDLE_TIMEOUT_TYPE
		{
			get
			{
				return m_HANDLE_TIMEOUT_TYPE;
			}
			set
			{
				if (value == null)
				{
					m_HANDLE_TIMEOUT_TYPE = null;
				}
				else
				{
					SetElementName(value, "HANDLE-TIMEOUT-TYPE");
					m_HANDLE_TIMEOUT_TYPE = value;
				}
			}
		}
		public INIT_VALUEF INIT_VALUE
		{
			get
			{
				return m_INIT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_INIT_VALUE = null;
				}
				else
				{
					SetElementName(value, "INIT-VALUE");
					m_INIT_VALUE = value;
				}
			}
		}
		/// <summary>
		/// This is the last child element. Like every other one, it is nulled in Init and copied in
		/// Clone.
		/// </summary>
		public TIMEOUT_SUBSTITUTION_VALUEA TIMEOUT_SUBSTITUTION_VALUE
		{
			get
			{
				return m_TIMEOUT_SUBSTITUTION_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_TIMEOUT_SUBSTITUTION_VALUE = null;
				}
				else
				{
					SetElementName(value, "TIMEOUT-SUBSTITUTION-VALUE");
					m_TIMEOUT_SUBSTITUTION_VALUE = value;
				}
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace. Both return the same string, so changing one
		/// alone would make them disagree.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the instance itself, so the runtime works on this object directly.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Describes the group to the XML runtime as a pseudo-element with choice content. Its name
	/// matches the default set by the parameterless constructor.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice,
		LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement,
		"NONQUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group",
		"http://autosar.org/schema/r4.0",
		false,
		false,
		false)]
	public class NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// At most one of the two branch fields is non-null at a time, because Init starts both as
		/// null and every branch setter goes through ClearChoice first.
		/// </summary>
		protected END_TO_END_TRANSFORMATION_COM_SPEC_PROPS m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
		protected USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
		/// <summary>
		/// Holds the underscored property name of the selected branch, such as
		/// END_TO_END_TRANSFORMATION_COM_SPEC_PROPS, or the empty string when neither branch is
		/// set.
		/// </summary>
		protected string _validElement;
		
		
		public NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group()
		{
			this._elementName = "NONQUEUED-RECEIVER-COM-SPEC_Seq_TRANSFORMATION-COM-SPEC-PROPSS_Group";
			this.Init();
		}
		
		
		public  NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}// END constructor 
		
		
		/// <summary>
		/// Starts with no branch selected: both fields are null and _validElement is empty.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			_validElement = "";

		}
		
		
		/// <summary>
		/// Nulls both branches and records selectedElement, so a setter can install one branch
		/// knowing the other is gone. Example: with the end-to-end branch set, assigning the
		/// user-defined branch calls this with that branch's name, which drops the end-to-end
		/// object.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			_validElement = selectedElement;
		}
		
		
		/// <summary>
		/// Copies each branch through its own Clone and carries over the selected name, so the copy
		/// reports the same ChoiceSelectedElement.
		/// </summary>
		public override object Clone()
		{
			NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group cloneOfMe = new NONQUEUED_RECEIVER_COM_SPEC_Seq_TRANSFORMATION_COM_SPEC_PROPSS_Group(this._elementName);
			cloneOfMe.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
			if (this.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS != null)
			{
				cloneOfMe.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = (END_TO_END_TRANSFORMATION_COM_SPEC_PROPS)this.m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS.Clone();
			}
			cloneOfMe.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
			if (this.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS != null)
			{
				cloneOfMe.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = (USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS)this.m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS.Clone();
			}
			// Assigned directly, bypassing the setters, so ClearChoice does not run on the copy.
			cloneOfMe._validElement = this._validElement;
			return cloneOfMe;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public END_TO_END_TRANSFORMATION_COM_SPEC_PROPS END_TO_END_TRANSFORMATION_COM_SPEC_PROPS
		{
			get
			{
				return m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS;
			}
			set
			{
				if (value == null)
				{
					// Null clears the whole choice, not just this branch. With the user-defined
					// branch set, assigning null here also removes it and empties the selected
					// name.
					ClearChoice("");
					m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = null;
				}
				else
				{
					// Clears first, then stores; the reverse order would null the value just
					// assigned. The recorded name uses underscores, while SetElementName gets the
					// hyphenated XML name.
					ClearChoice("END_TO_END_TRANSFORMATION_COM_SPEC_PROPS");
					SetElementName(value, "END-TO-END-TRANSFORMATION-COM-SPEC-PROPS");
					m_END_TO_END_TRANSFORMATION_COM_SPEC_PROPS = value;
				}
			}
		}
		public USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS
		{
			get
			{
				return m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS;
			}
			set
			{
				if (value == null)
				{
					// Clears the whole choice in the same way as the other branch's null path.
					ClearChoice("");
					m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = null;
				}
				else
				{
					// Selecting this branch drops any end-to-end object already held.
					ClearChoice("USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS");
					SetElementName(value, "USER-DEFINED-TRANSFORMATION-COM-SPEC-PROPS");
					m_USER_DEFINED_TRANSFORMATION_COM_SPEC_PROPS = value;
				}
			}
		}
		
		/// <summary>
		/// Read-only view of the selection. It changes only through Init, ClearChoice and Clone.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		
		
		/// <summary>
		/// Same namespace string as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance unchanged, as the main class does.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
