/*
 * Models four elements of the AUTOSAR r4.0 schema namespace as objects on the XmlCommonBase
 * runtime: a port connection with two port references and an optional variation point, a list of
 * such connections, a set of optional port detail children, and a choice group that holds at most
 * one of three structural elements. Each constructor stores the element name and then calls Init,
 * which resets every field, so a new object starts empty. Child setters either clear the field on
 * null or rename the child before storing it. Clone builds a fresh object through the same
 * constructor and copies each present child through that child's own Clone.
 */
namespace AR
{
    // XmlObject COUPLING-PORT-CONNECTION
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-CONNECTION", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_CONNECTION : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Holds the S attribute. Null means unset; any non-null value is stored only after passing
        /// through WhitespaceUtils.Preserve.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// Holds the T attribute. Unlike S, its attribute info carries a pattern of digits and
        /// dashes with an optional time and zone part, and its setter also calls
        /// CheckAttributeRestriction.
        /// </summary>
        protected string m_T;
        /// <summary>
        /// Each child reference stays null until a non-null value is assigned through its property.
        /// Clone copies each one through its own Clone rather than sharing it.
        /// </summary>
        protected FIRST_PORT_REF m_FIRST_PORT_REF;
        protected SECOND_PORT_REF m_SECOND_PORT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
		
		/// <summary>
		/// The parameterless form uses COUPLING-PORT-CONNECTION as the element name. Both
		/// constructors set _elementName before calling Init, so every field starts null.
		/// </summary>
		public COUPLING_PORT_CONNECTION()
		{
			_elementName = "COUPLING-PORT-CONNECTION";
			Init();
		}
		
		/// <summary>
		/// Clone uses this form so that the copy keeps the original's _elementName rather than the
		/// default.
		/// </summary>
		public COUPLING_PORT_CONNECTION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Every Init in this file writes zero to Registration.iRegistrationIndicator before
			// resetting its own fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
            m_FIRST_PORT_REF = null;
            m_SECOND_PORT_REF = null;
            m_VARIATION_POINT = null;
		}
		
		/// <summary>
        /// Clone the object
        /// <returns>A copy of the current object</returns>
		/// </summary>
		public override object Clone()
		{
			// Going through the constructor reruns Init, so the copy starts empty and only the
			// assignments below fill it.
			COUPLING_PORT_CONNECTION tmp = new COUPLING_PORT_CONNECTION(_elementName);
			// Strings are immutable, so letting the original and the copy share the same S and T
			// references has the same effect as copying them.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
            // A child is cloned only when present, so a null child stays null in the copy. A
            // present child becomes a separate object from that child's Clone, and replacing a
            // child on one side does not change the other.
            tmp.m_FIRST_PORT_REF = null;
			if (m_FIRST_PORT_REF != null)
			{
				tmp.m_FIRST_PORT_REF = (FIRST_PORT_REF)m_FIRST_PORT_REF.Clone();
			}
            tmp.m_SECOND_PORT_REF = null;
			if (m_SECOND_PORT_REF != null)
			{
				tmp.m_SECOND_PORT_REF = (SECOND_PORT_REF)m_SECOND_PORT_REF.Clone();
			}
            tmp.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				tmp.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			return tmp;
		}
		
		/// <summary>
		/// The namespace of this member
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				// TargetNamespace and Namespace return the same URI that the XmlObjectInfo
				// attribute names. Change all of them together.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
            get
            {
                return m_S;
            }
            set
            {
				// Assigning null clears the attribute directly and skips the whitespace step, so
				// Preserve never receives null.
				if (null == value)
				{
					m_S = null;
					return;
                }
				
				// normalize string for preserve
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The normalized text is stored, not the raw input, so S may read back differently
				// from what was assigned if Preserve changes it.
				m_S = value;
            }
        }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
            get
            {
                return m_T;
            }
            set
            {
				// Null clears T without any restriction check, so an unset T is always accepted.
				if (null == value)
				{
					m_T = null;
					return;
                }
				
				// check this string against the restriction
				CheckAttributeRestriction(1, value);
				// normalize string for preserve
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// The restriction check runs on the raw value before Preserve. m_T changes only
				// after both calls return, so if the check throws, the old T stays in place.
				m_T = value;
            }
        }

		/// <summary>
		/// Child element FIRST-PORT-REF
		/// </summary>
        public FIRST_PORT_REF FIRST_PORT_REF
        {
            get
            {
                return m_FIRST_PORT_REF;
            }
            set
            {
				// A null assignment clears the reference without calling SetElementName.
				if (null == value) 
				{
					m_FIRST_PORT_REF = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "FIRST-PORT-REF");
				// The caller's instance is stored, not a copy, so the caller and this connection
				// share it after assignment, once SetElementName has renamed it.
				m_FIRST_PORT_REF = value;
            }
        }
		
		/// <summary>
		/// Child element SECOND-PORT-REF
		/// </summary>
        public SECOND_PORT_REF SECOND_PORT_REF
        {
            get
            {
                return m_SECOND_PORT_REF;
            }
            set
            {
				if (null == value) 
				{
					m_SECOND_PORT_REF = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "SECOND-PORT-REF");
				// As with FIRST_PORT_REF, the caller's instance is stored under the element name
				// SECOND-PORT-REF and stays shared with the caller.
				m_SECOND_PORT_REF = value;
            }
        }
		
		/// <summary>
		/// Child element VARIATION-POINT
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get
            {
                return m_VARIATION_POINT;
            }
            set
            {
				// Null clears the variation point. Otherwise the caller's object is renamed to
				// VARIATION-POINT and stored by reference.
				if (null == value) 
				{
					m_VARIATION_POINT = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
            }
        }

		/// <summary>
		/// Returns the namespace of this type
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself as LiquidTechnologies.Runtime.XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    
    // XmlObject COUPLING-PORT-CONNECTIONS
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-CONNECTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_CONNECTIONS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Created once in Init and never replaced, because the property has only a getter. Callers
        /// add and remove connections on this instance, and it is never null after construction.
        /// </summary>
        protected AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT_CONNECTION> m_COUPLING_PORT_CONNECTION;
		
		public COUPLING_PORT_CONNECTIONS()
		{
			_elementName = "COUPLING-PORT-CONNECTIONS";
			Init();
		}
		
		public COUPLING_PORT_CONNECTIONS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
            // Init runs from both constructors, so every instance, including a Clone target,
            // begins with an empty collection.
            m_COUPLING_PORT_CONNECTION = new AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT_CONNECTION>("COUPLING-PORT-CONNECTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		/// <summary>
        /// Clone the object
        /// <returns>A copy of the current object</returns>
		/// </summary>
		public override object Clone()
		{
			// The copy's collection starts empty from Init. Each connection is cloned and added in
			// iteration order: an empty source gives an empty copy, and three entries give three
			// separate clones in the same order.
			COUPLING_PORT_CONNECTIONS tmp = new COUPLING_PORT_CONNECTIONS(_elementName);
			foreach (COUPLING_PORT_CONNECTION item in m_COUPLING_PORT_CONNECTION)
			{
				tmp.m_COUPLING_PORT_CONNECTION.Add((COUPLING_PORT_CONNECTION)item.Clone());
			}
			return tmp;
		}
		
		/// <summary>
		/// The namespace of this member
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Child element COUPLING-PORT-CONNECTION
		/// </summary>
        public AUTOSAR_00048Lib.XmlObjectCollection<COUPLING_PORT_CONNECTION> COUPLING_PORT_CONNECTION
        {
            get
            {
                // Returns the live collection, not a snapshot, so any change made through it is a
                // change to this object.
                return m_COUPLING_PORT_CONNECTION;
            }
        }
        
		/// <summary>
		/// Returns the namespace of this type
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself as LiquidTechnologies.Runtime.XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    
    // XmlObject COUPLING-PORT-DETAILS
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT-DETAILS", "http://autosar.org/schema/r4.0", true, false, false)]
    public class COUPLING_PORT_DETAILS : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// S and T behave as in COUPLING_PORT_CONNECTION: both go through Preserve on set, and T
        /// also goes through CheckAttributeRestriction.
        /// </summary>
        protected string m_S;
        protected string m_T;
        /// <summary>
        /// All six children are optional references that start null. m_GLOBAL_TIME_PROPS is the one
        /// whose type name, GLOBAL_TIME_COUPLING_PORT_PROPS, differs from its element name.
        /// </summary>
        protected COUPLING_PORT_STRUCTURAL_ELEMENTS m_COUPLING_PORT_STRUCTURAL_ELEMENTS;
        protected ETHERNET_PRIORITY_REGENERATIONS m_ETHERNET_PRIORITY_REGENERATIONS;
        protected ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS;
        protected GLOBAL_TIME_COUPLING_PORT_PROPS m_GLOBAL_TIME_PROPS;
        protected LAST_EGRESS_SCHEDULER_REF m_LAST_EGRESS_SCHEDULER_REF;
        protected RATE_POLICYS m_RATE_POLICYS;
		
		public COUPLING_PORT_DETAILS()
		{
			_elementName = "COUPLING-PORT-DETAILS";
			Init();
		}
		
		public COUPLING_PORT_DETAILS(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
            m_COUPLING_PORT_STRUCTURAL_ELEMENTS = null;
            m_ETHERNET_PRIORITY_REGENERATIONS = null;
            m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = null;
            m_GLOBAL_TIME_PROPS = null;
            m_LAST_EGRESS_SCHEDULER_REF = null;
            m_RATE_POLICYS = null;
		}
		
		/// <summary>
        /// Clone the object
        /// <returns>A copy of the current object</returns>
		/// </summary>
		public override object Clone()
		{
			// Follows the same pattern as COUPLING_PORT_CONNECTION.Clone: the constructor empties
			// the copy, the strings are shared, and each present child is cloned.
			COUPLING_PORT_DETAILS tmp = new COUPLING_PORT_DETAILS(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
            tmp.m_COUPLING_PORT_STRUCTURAL_ELEMENTS = null;
			if (m_COUPLING_PORT_STRUCTURAL_ELEMENTS != null)
			{
				tmp.m_COUPLING_PORT_STRUCTURAL_ELEMENTS = (COUPLING_PORT_STRUCTURAL_ELEMENTS)m_COUPLING_PORT_STRUCTURAL_ELEMENTS.Clone();
			}
            tmp.m_ETHERNET_PRIORITY_REGENERATIONS = null;
			if (m_ETHERNET_PRIORITY_REGENERATIONS != null)
			{
				tmp.m_ETHERNET_PRIORITY_REGENERATIONS = (ETHERNET_PRIORITY_REGENERATIONS)m_ETHERNET_PRIORITY_REGENERATIONS.Clone();
			}
            tmp.m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = null;
			if (m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS != null)
			{
				tmp.m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = (ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS)m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS.Clone();
			}
            tmp.m_GLOBAL_TIME_PROPS = null;
			if (m_GLOBAL_TIME_PROPS != null)
			{
				// The cast is to the field's declared type, GLOBAL_TIME_COUPLING_PORT_PROPS, even
				// though the element is named GLOBAL-TIME-PROPS.
				tmp.m_GLOBAL_TIME_PROPS = (GLOBAL_TIME_COUPLING_PORT_PROPS)m_GLOBAL_TIME_PROPS.Clone();
			}
            tmp.m_LAST_EGRESS_SCHEDULER_REF = null;
			if (m_LAST_EGRESS_SCHEDULER_REF != null)
			{
				tmp.m_LAST_EGRESS_SCHEDULER_REF = (LAST_EGRESS_SCHEDULER_REF)m_LAST_EGRESS_SCHEDULER_REF.Clone();
			}
            tmp.m_RATE_POLICYS = null;
			if (m_RATE_POLICYS != null)
			{
				tmp.m_RATE_POLICYS = (RATE_POLICYS)m_RATE_POLICYS.Clone();
			}
			return tmp;
		}
		
		/// <summary>
		/// The namespace of this member
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
                }
				
				// normalize string for preserve
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
            }
        }

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return;
                }
				
				// check this string against the restriction
				CheckAttributeRestriction(1, value);
				// normalize string for preserve
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// As for COUPLING_PORT_CONNECTION.T, m_T is written only after both the check and
				// the normalization return.
				m_T = value;
            }
        }

		/// <summary>
		/// Child element COUPLING-PORT-STRUCTURAL-ELEMENTS
		/// </summary>
        public COUPLING_PORT_STRUCTURAL_ELEMENTS COUPLING_PORT_STRUCTURAL_ELEMENTS
        {
            get
            {
                return m_COUPLING_PORT_STRUCTURAL_ELEMENTS;
            }
            set
            {
				// Null clears the child without renaming anything. The same rule holds for every
				// child setter below.
				if (null == value) 
				{
					m_COUPLING_PORT_STRUCTURAL_ELEMENTS = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "COUPLING-PORT-STRUCTURAL-ELEMENTS");
				m_COUPLING_PORT_STRUCTURAL_ELEMENTS = value;
            }
        }
		
		/// <summary>
		/// Child element ETHERNET-PRIORITY-REGENERATIONS
		/// </summary>
        public ETHERNET_PRIORITY_REGENERATIONS ETHERNET_PRIORITY_REGENERATIONS
        {
            get
            {
                return m_ETHERNET_PRIORITY_REGENERATIONS;
            }
            set
            {
				if (null == value) 
				{
					m_ETHERNET_PRIORITY_REGENERATIONS = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "ETHERNET-PRIORITY-REGENERATIONS");
				m_ETHERNET_PRIORITY_REGENERATIONS = value;
            }
        }
		
		/// <summary>
		/// Child element ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS
		/// </summary>
        public ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS
        {
            get
            {
                return m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS;
            }
            set
            {
				if (null == value) 
				{
					m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "ETHERNET-TRAFFIC-CLASS-ASSIGNMENTS");
				m_ETHERNET_TRAFFIC_CLASS_ASSIGNMENTS = value;
            }
        }
		
		/// <summary>
		/// Child element GLOBAL-TIME-PROPS
		/// </summary>
        public GLOBAL_TIME_COUPLING_PORT_PROPS GLOBAL_TIME_PROPS
        {
            get
            {
                return m_GLOBAL_TIME_PROPS;
            }
            set
            {
				if (null == value) 
				{
					m_GLOBAL_TIME_PROPS = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "GLOBAL-TIME-PROPS");
				// The element name set just above is GLOBAL-TIME-PROPS, taken from the property
				// name rather than the type name.
				m_GLOBAL_TIME_PROPS = value;
            }
        }
		
		/// <summary>
		/// Child element LAST-EGRESS-SCHEDULER-REF
		/// </summary>
        public LAST_EGRESS_SCHEDULER_REF LAST_EGRESS_SCHEDULER_REF
        {
            get
            {
                return m_LAST_EGRESS_SCHEDULER_REF;
            }
            set
            {
				if (null == value) 
				{
					m_LAST_EGRESS_SCHEDULER_REF = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "LAST-EGRESS-SCHEDULER-REF");
				m_LAST_EGRESS_SCHEDULER_REF = value;
            }
        }
		
		/// <summary>
		/// Child element RATE-POLICYS
		/// </summary>
        public RATE_POLICYS RATE_POLICYS
        {
            get
            {
                return m_RATE_POLICYS;
            }
            set
            {
				if (null == value) 
				{
					m_RATE_POLICYS = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "RATE-POLICYS");
				// As with every child here, the caller's object is kept by reference rather than
				// cloned.
				m_RATE_POLICYS = value;
            }
        }

		/// <summary>
		/// Returns the namespace of this type
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself as LiquidTechnologies.Runtime.XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    
    // XmlObject COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group
    [LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Choice, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.PseudoElement, "COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The setters keep at most one of these three fields non-null. _validElement records which
        /// one, using the property name with underscores, such as COUPLING_PORT_SHAPER, rather than
        /// the hyphenated XML name.
        /// </summary>
        protected COUPLING_PORT_FIFO m_COUPLING_PORT_FIFO;
        protected COUPLING_PORT_SCHEDULER m_COUPLING_PORT_SCHEDULER;
        protected COUPLING_PORT_SHAPER m_COUPLING_PORT_SHAPER;
        /// <summary>
        /// An empty string means no branch is selected. Init and any null assignment through a
        /// choice setter set it to that.
        /// </summary>
        protected string _validElement;
		
		public COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group()
		{
			// Its XmlObjectInfo marks this type as a Choice of type PseudoElement rather than a
			// plain Sequence element.
			_elementName = "COUPLING-PORT-DETAILS_Seq_COUPLING-PORT-STRUCTURAL-ELEMENTS_Group";
			Init();
		}
		
		public COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
            m_COUPLING_PORT_FIFO = null;
            m_COUPLING_PORT_SCHEDULER = null;
            m_COUPLING_PORT_SHAPER = null;
            // Starting with an empty string keeps ChoiceSelectedElement non-null on a fresh
            // object.
            _validElement = "";
		}

		
		/// <summary>
		/// Clears all three branches before a setter stores its new value. Without this call,
		/// assigning one branch would leave a branch set earlier in place, and the group would hold
		/// two choices.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
            m_COUPLING_PORT_FIFO = null;
            m_COUPLING_PORT_SCHEDULER = null;
            m_COUPLING_PORT_SHAPER = null;
            // selectedElement is an empty string when a setter receives null, so clearing any
            // branch with null also drops whichever other branch was selected.
            _validElement = selectedElement;
		}
		
		/// <summary>
        /// Clone the object
        /// <returns>A copy of the current object</returns>
		/// </summary>
		public override object Clone()
		{
			COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group tmp = new COUPLING_PORT_DETAILS_Seq_COUPLING_PORT_STRUCTURAL_ELEMENTS_Group(_elementName);
            tmp.m_COUPLING_PORT_FIFO = null;
			if (m_COUPLING_PORT_FIFO != null)
			{
				tmp.m_COUPLING_PORT_FIFO = (COUPLING_PORT_FIFO)m_COUPLING_PORT_FIFO.Clone();
			}
            tmp.m_COUPLING_PORT_SCHEDULER = null;
			if (m_COUPLING_PORT_SCHEDULER != null)
			{
				tmp.m_COUPLING_PORT_SCHEDULER = (COUPLING_PORT_SCHEDULER)m_COUPLING_PORT_SCHEDULER.Clone();
			}
            tmp.m_COUPLING_PORT_SHAPER = null;
			if (m_COUPLING_PORT_SHAPER != null)
			{
				tmp.m_COUPLING_PORT_SHAPER = (COUPLING_PORT_SHAPER)m_COUPLING_PORT_SHAPER.Clone();
			}
            // Copying _validElement keeps the copy's ChoiceSelectedElement in step with the field
            // that was cloned.
            tmp._validElement = _validElement;
			return tmp;
		}
		
		/// <summary>
		/// The namespace of this member
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Choice element COUPLING-PORT-FIFO
		/// </summary>
        public COUPLING_PORT_FIFO COUPLING_PORT_FIFO
        {
            get
            {
                return m_COUPLING_PORT_FIFO;
            }
            set
            {
				// Example: with SCHEDULER set, assigning a FIFO object calls
				// ClearChoice("COUPLING_PORT_FIFO"), which nulls the scheduler, and then stores
				// the FIFO. Assigning null here instead nulls all three and resets the selection
				// to an empty string.
				ClearChoice((value == null ? "" : "COUPLING_PORT_FIFO"));
				if (null == value) 
				{
					// ClearChoice has already nulled this field. This branch returns without
					// calling SetElementName.
					m_COUPLING_PORT_FIFO = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "COUPLING-PORT-FIFO");
				m_COUPLING_PORT_FIFO = value;
            }
        }
		
		/// <summary>
		/// Choice element COUPLING-PORT-SCHEDULER
		/// </summary>
        public COUPLING_PORT_SCHEDULER COUPLING_PORT_SCHEDULER
        {
            get
            {
                return m_COUPLING_PORT_SCHEDULER;
            }
            set
            {
				// Uses the same order as the FIFO setter: clear every branch and record
				// COUPLING_PORT_SCHEDULER, then rename and store the new object.
				ClearChoice((value == null ? "" : "COUPLING_PORT_SCHEDULER"));
				if (null == value) 
				{
					m_COUPLING_PORT_SCHEDULER = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "COUPLING-PORT-SCHEDULER");
				m_COUPLING_PORT_SCHEDULER = value;
            }
        }
		
		/// <summary>
		/// Choice element COUPLING-PORT-SHAPER
		/// </summary>
        public COUPLING_PORT_SHAPER COUPLING_PORT_SHAPER
        {
            get
            {
                return m_COUPLING_PORT_SHAPER;
            }
            set
            {
				// Setting the shaper after a FIFO leaves only the shaper, and
				// ChoiceSelectedElement then reads COUPLING_PORT_SHAPER.
				ClearChoice((value == null ? "" : "COUPLING_PORT_SHAPER"));
				if (null == value) 
				{
					m_COUPLING_PORT_SHAPER = null;
					return;
                }
                // make sure it has the correct XML element name
                SetElementName(value, "COUPLING-PORT-SHAPER");
				m_COUPLING_PORT_SHAPER = value;
			}
		}
		
		/// <summary>
		/// A read-only view of _validElement. It is an empty string when nothing is chosen;
		/// otherwise it is the underscore name of the branch last set through a setter. Compare it
		/// against these underscore strings, not the hyphenated element names.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return _validElement;
			}
		}
		
		/// <summary>
		/// Returns the namespace of this type
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns itself as LiquidTechnologies.Runtime.XmlObjectBase.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
    }
    
}
