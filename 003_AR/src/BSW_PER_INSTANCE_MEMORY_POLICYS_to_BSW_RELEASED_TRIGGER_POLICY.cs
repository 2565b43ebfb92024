using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	#region Class BSW_PER_INSTANCE_MEMORY_POLICYS
	// This class models the <BSW-PER-INSTANCE-MEMORY-POLICYS> complex element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"BSW-PER-INSTANCE-MEMORY-POLICYS", 
		"http://autosar.org/schema/r4.0", 
		true, false, false)]
	public partial class BSW_PER_INSTANCE_MEMORY_POLICYS : XmlCommonBase
	{
		#region Private Fields
		// This is the collection held within the element
		protected XmlObjectCollection<BSW_PER_INSTANCE_MEMORY_POLICY> m_BSW_PER_INSTANCE_MEMORY_POLICY;
		#endregion


		#region Constructors
		public BSW_PER_INSTANCE_MEMORY_POLICYS()
		{
			_elementName = "BSW-PER-INSTANCE-MEMORY-POLICYS";
			Init();
		}
		public BSW_PER_INSTANCE_MEMORY_POLICYS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		// Initialise this instance of BSW_PER_INSTANCE_MEMORY_POLICYS
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // prevent namespace registration by collections

			// Arguments 0 and -1 allow zero to unbounded policy children, so an empty list is
			// valid.
			m_BSW_PER_INSTANCE_MEMORY_POLICY = new XmlObjectCollection<BSW_PER_INSTANCE_MEMORY_POLICY>("BSW-PER-INSTANCE-MEMORY-POLICY", "http://autosar.org/schema/r4.0", 0, -1, false);

		}
		// This method performs a deep copy of this instance of BSW_PER_INSTANCE_MEMORY_POLICYS
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a list created under a custom name
			// clones under that name.
			BSW_PER_INSTANCE_MEMORY_POLICYS _copy = new BSW_PER_INSTANCE_MEMORY_POLICYS(_elementName);

			// Each policy is cloned before adding, so the copy shares no child objects with this
			// instance; an empty source gives an empty copy.
			foreach(BSW_PER_INSTANCE_MEMORY_POLICY _item in m_BSW_PER_INSTANCE_MEMORY_POLICY) _copy.m_BSW_PER_INSTANCE_MEMORY_POLICY.Add((BSW_PER_INSTANCE_MEMORY_POLICY)_item.Clone());
			return _copy;
		}
		#region Public Properties
		// Dynamically sets the Namespace attribute
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// Properties for the child elements
		[ElementInfoSeqClsCol("BSW-PER-INSTANCE-MEMORY-POLICY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BSW_PER_INSTANCE_MEMORY_POLICY))]
		public XmlObjectCollection<BSW_PER_INSTANCE_MEMORY_POLICY> BSW_PER_INSTANCE_MEMORY_POLICY
		{
			get { return m_BSW_PER_INSTANCE_MEMORY_POLICY; }
		}
		// Property holding the namespace for this element/class
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		// This method returns the base XmlObjectBase instance
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion

}
namespace AR
{
	#region Class BSW_QUEUED_DATA_RECEPTION_POLICY
	// This class models the <BSW-QUEUED-DATA-RECEPTION-POLICY> complex element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"BSW-QUEUED-DATA-RECEPTION-POLICY", 
		"http://autosar.org/schema/r4.0", 
		true, false, false)]
	public partial class BSW_QUEUED_DATA_RECEPTION_POLICY : XmlCommonBase
	{
		#region Private Fields
		// Attribute property holders
		protected String m_S;
		protected String m_T;
		// These are the child element instances
		protected boolean_ m_ENABLE_TAKE_ADDRESS;
		protected RECEIVED_DATA_REF m_RECEIVED_DATA_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER m_QUEUE_LENGTH;
		#endregion


		#region Constructors
		public BSW_QUEUED_DATA_RECEPTION_POLICY()
		{
			_elementName = "BSW-QUEUED-DATA-RECEPTION-POLICY";
			Init();
		}
		public BSW_QUEUED_DATA_RECEPTION_POLICY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		// Initialise this instance of BSW_QUEUED_DATA_RECEPTION_POLICY
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // prevent namespace registration by collections

			// All attributes and children start as null, meaning absent, so a new instance writes
			// only the bare element.
			m_S = null;
			m_T = null;
			m_ENABLE_TAKE_ADDRESS = null;
			m_RECEIVED_DATA_REF = null;
			m_VARIATION_POINT = null;
			m_QUEUE_LENGTH = null;

		}
		// This method performs a deep copy of this instance of BSW_QUEUED_DATA_RECEPTION_POLICY
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a policy created under a custom name
			// clones under that name.
			BSW_QUEUED_DATA_RECEPTION_POLICY _copy = new BSW_QUEUED_DATA_RECEPTION_POLICY(_elementName);

			// S and T are strings, so copying the references is enough; the child elements below
			// are cloned one by one.
			_copy.m_S = m_S;
			_copy.m_T = m_T;
			_copy.m_ENABLE_TAKE_ADDRESS = null;
			// Each optional child is cloned only when present, so an absent child stays null in
			// the copy rather than failing on Clone.
			if (m_ENABLE_TAKE_ADDRESS != null) _copy.m_ENABLE_TAKE_ADDRESS = (boolean_)this.m_ENABLE_TAKE_ADDRESS.Clone();
			_copy.m_RECEIVED_DATA_REF = null;
			if (m_RECEIVED_DATA_REF != null) _copy.m_RECEIVED_DATA_REF = (RECEIVED_DATA_REF)this.m_RECEIVED_DATA_REF.Clone();
			_copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) _copy.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			_copy.m_QUEUE_LENGTH = null;
			if (m_QUEUE_LENGTH != null) _copy.m_QUEUE_LENGTH = (POSITIVE_INTEGER)this.m_QUEUE_LENGTH.Clone();
			return _copy;
		}
		#region Public Properties
		// Dynamically sets the Namespace attribute
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// Property providing type-safe access to the S attribute.
		// Defined as string
		[AttributeInfoPrimitive("S", "", true, 
			Conversions.ConversionType.type_string,
			null,  
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null) m_S = null;
				else
				{
					// S has no pattern, so any non-null string is stored with its whitespace kept.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		// Property providing type-safe access to the T attribute.
		// Defined as string with pattern restriction
		[AttributeInfoPrimitive("T", "", true, 
			Conversions.ConversionType.type_string,
			null,  
			WhitespaceUtils.WhitespaceRule.Preserve, 
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				// Null clears the attribute so it is left out of the output; only non-null values
				// are checked against the date pattern.
				if (value == null) m_T = null;
				else
				{
					// The T pattern is checked before whitespace handling, so a value that fails
					// it is never stored and the old value stays.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		// Property providing access to the ENABLE_TAKE_ADDRESS element
		public boolean_ ENABLE_TAKE_ADDRESS
		{
			get { return m_ENABLE_TAKE_ADDRESS; }
			set 
			{ 
				if (value == null) m_ENABLE_TAKE_ADDRESS = null;
				else
				{
					// The element name is set on the child as it is assigned, so a boolean_ built
					// under another name is written as ENABLE-TAKE-ADDRESS here.
					SetElementName(value, "ENABLE-TAKE-ADDRESS");
					m_ENABLE_TAKE_ADDRESS = value;
				}
			}
		}
		// Property providing access to the RECEIVED_DATA_REF element
		public RECEIVED_DATA_REF RECEIVED_DATA_REF
		{
			get { return m_RECEIVED_DATA_REF; }
			set 
			{ 
				if (value == null) m_RECEIVED_DATA_REF = null;
				else
				{
					SetElementName(value, "RECEIVED-DATA-REF");
					m_RECEIVED_DATA_REF = value;
				}
			}
		}
		// Property providing access to the VARIATION_POINT element
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if (value == null) m_VARIATION_POINT = null;
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		// Property providing access to the QUEUE_LENGTH element
		public POSITIVE_INTEGER QUEUE_LENGTH
		{
			get { return m_QUEUE_LENGTH; }
			set 
			{ 
				if (value == null) m_QUEUE_LENGTH = null;
				else
				{
					// The element name is set on the child as it is assigned, so a shared
					// POSITIVE_INTEGER is written under QUEUE-LENGTH; assigning the same instance
					// elsewhere renames it there too.
					SetElementName(value, "QUEUE-LENGTH");
					m_QUEUE_LENGTH = value;
				}
			}
		}
		// Property holding the namespace for this element/class
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		// This method returns the base XmlObjectBase instance
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion

}
namespace AR
{
	#region Class BSW_RELEASED_TRIGGER_POLICY
	// This class models the <BSW-RELEASED-TRIGGER-POLICY> complex element
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"BSW-RELEASED-TRIGGER-POLICY", 
		"http://autosar.org/schema/r4.0", 
		true, false, false)]
	public partial class BSW_RELEASED_TRIGGER_POLICY : XmlCommonBase
	{
		#region Private Fields
		// Attribute property holders
		protected String m_S;
		protected String m_T;
		// These are the child element instances
		protected boolean_ m_ENABLE_TAKE_ADDRESS;
		protected RELEASED_TRIGGER_REF m_RELEASED_TRIGGER_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion


		#region Constructors
		public BSW_RELEASED_TRIGGER_POLICY()
		{
			_elementName = "BSW-RELEASED-TRIGGER-POLICY";
			Init();
		}
		public BSW_RELEASED_TRIGGER_POLICY(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		#endregion
		// Initialise this instance of BSW_RELEASED_TRIGGER_POLICY
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0; // prevent namespace registration by collections

			// All attributes and children start as null, meaning absent, so a new instance writes
			// only the bare element.
			m_S = null;
			m_T = null;
			m_ENABLE_TAKE_ADDRESS = null;
			m_RELEASED_TRIGGER_REF = null;
			m_VARIATION_POINT = null;

		}
		// This method performs a deep copy of this instance of BSW_RELEASED_TRIGGER_POLICY
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a policy created under a custom name
			// clones under that name.
			BSW_RELEASED_TRIGGER_POLICY _copy = new BSW_RELEASED_TRIGGER_POLICY(_elementName);

			// S and T are strings, so copying the references is enough; the child elements below
			// are cloned one by one.
			_copy.m_S = m_S;
			_copy.m_T = m_T;
			_copy.m_ENABLE_TAKE_ADDRESS = null;
			// Each optional child is cloned only when present, so an absent child stays null in
			// the copy rather than failing on Clone.
			if (m_ENABLE_TAKE_ADDRESS != null) _copy.m_ENABLE_TAKE_ADDRESS = (boolean_)this.m_ENABLE_TAKE_ADDRESS.Clone();
			_copy.m_RELEASED_TRIGGER_REF = null;
			if (m_RELEASED_TRIGGER_REF != null) _copy.m_RELEASED_TRIGGER_REF = (RELEASED_TRIGGER_REF)this.m_RELEASED_TRIGGER_REF.Clone();
			_copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) _copy.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			return _copy;
		}
		#region Public Properties
		// Dynamically sets the Namespace attribute
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		// Property providing type-safe access to the S attribute.
		// Defined as string
		[AttributeInfoPrimitive("S", "", true, 
			Conversions.ConversionType.type_string,
			null,  
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				if (value == null) m_S = null;
				else
				{
					// S has no pattern, so any non-null string is stored with its whitespace kept.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
		// Property providing type-safe access to the T attribute.
		// Defined as string with pattern restriction
		[AttributeInfoPrimitive("T", "", true, 
			Conversions.ConversionType.type_string,
			null,  
			WhitespaceUtils.WhitespaceRule.Preserve, 
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?",
			-1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				// Null clears the attribute so it is left out of the output; only non-null values
				// are checked against the date pattern.
				if (value == null) m_T = null;
				else
				{
					// The T pattern is checked before whitespace handling, so a value that fails
					// it is never stored and the old value stays.
					CheckAttributeRestriction(1, (object)value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		// Property providing access to the ENABLE_TAKE_ADDRESS element
		public boolean_ ENABLE_TAKE_ADDRESS
		{
			get { return m_ENABLE_TAKE_ADDRESS; }
			set 
			{ 
				if (value == null) m_ENABLE_TAKE_ADDRESS = null;
				else
				{
					// The element name is set on the child as it is assigned, so a boolean_ built
					// under another name is written as ENABLE-TAKE-ADDRESS here.
					SetElementName(value, "ENABLE-TAKE-ADDRESS");
					m_ENABLE_TAKE_ADDRESS = value;
				}
			}
		}
		// Property providing access to the RELEASED_TRIGGER_REF element
		public RELEASED_TRIGGER_REF RELEASED_TRIGGER_REF
		{
			get { return m_RELEASED_TRIGGER_REF; }
			set 
			{ 
				if (value == null) m_RELEASED_TRIGGER_REF = null;
				else
				{
					SetElementName(value, "RELEASED-TRIGGER-REF");
					m_RELEASED_TRIGGER_REF = value;
				}
			}
		}
		// Property providing access to the VARIATION_POINT element
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set 
			{ 
				if (value == null) m_VARIATION_POINT = null;
				else
				{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
		// Property holding the namespace for this element/class
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		#endregion

		// This method returns the base XmlObjectBase instance
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
	#endregion

}
