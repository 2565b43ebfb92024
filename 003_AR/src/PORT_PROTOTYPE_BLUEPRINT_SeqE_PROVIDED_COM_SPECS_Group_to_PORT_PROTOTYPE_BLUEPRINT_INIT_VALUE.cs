/*
 * Defines three XML-bound element classes for the AUTOSAR schema, each derived from XmlCommonBase
 * from the LiquidTechnologies runtime. The two group classes act as a choice: each holds several
 * com-spec child slots but keeps at most one non-null, and a name string records which one. The
 * third class holds a data prototype reference, a value and two string attributes, and sets each
 * of them independently. In every class the constructor assigns _elementName and then calls Init,
 * which nulls all state. Setters stamp the child's XML element name through SetElementName before
 * storing it. Clone builds a fresh instance under the same element name and clones each non-null
 * child into it.
 */
#pragma warning disable 0169

using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    #region ELEMENT: PORT-PROTOTYPE-BLUEPRINT_SeqE_PROVIDED-COM-SPECS_Group and TYPE: PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group
    /// <summary>
    /// The element name string in this attribute matches the one the parameterless constructor
    /// assigns, so change the two together.
    /// </summary>
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "PORT-PROTOTYPE-BLUEPRINT_SeqE_PROVIDED-COM-SPECS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group : XmlCommonBase
    {
        #region _CHILD_MEMBERS

        /// <summary> 
        /// Initialises all members with null values.
        /// </summary>
        protected override void Init()
        {
            // Init runs from both constructors after _elementName is set and does not touch it. It
            // zeroes the registration indicator and leaves every slot null.
            Registration.iRegistrationIndicator = 0;

            m_FIELD_SENDER_COM_SPEC = null;

            m_MODE_SWITCH_SENDER_COM_SPEC = null;

            m_NONQUEUED_SENDER_COM_SPEC = null;

            m_NV_PROVIDE_COM_SPEC = null;

            m_PARAMETER_PROVIDE_COM_SPEC = null;

            m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;

            m_QUEUED_SENDER_COM_SPEC = null;

            m_SERVER_COM_SPEC = null;

            // An empty string, not null, marks that nothing is selected, so ChoiceSelectedElement
            // returns "" straight after construction.
            _validElement = "";
        }

        /// <summary>
        /// Contains the name of the valid element
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Returns the name of the valid element.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // Returns the property name with underscores, such as "SERVER_COM_SPEC", not the
                // hyphenated element name given to SetElementName. Code that compares it with XML
                // element names must convert between the two forms.
                return _validElement;
            }
        }	
        
        /// <summary>
        /// Clears the variables that where not used in the selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
			// Every slot is nulled here, including the one the calling setter is about to fill.
			// The setter assigns its own field only after this returns, and that clear-then-assign
			// order keeps at most one slot non-null.
			m_FIELD_SENDER_COM_SPEC = null;

			m_MODE_SWITCH_SENDER_COM_SPEC = null;

			m_NONQUEUED_SENDER_COM_SPEC = null;

			m_NV_PROVIDE_COM_SPEC = null;

			m_PARAMETER_PROVIDE_COM_SPEC = null;

			m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;

			m_QUEUED_SENDER_COM_SPEC = null;

			m_SERVER_COM_SPEC = null;

			// Stores whatever the setter passed: the property name for a non-null value, or "" for
			// null.
			_validElement = selectedElement;
        }

        /// <summary>FIELD_SENDER_COM_SPEC: All attributes.
        /// </summary>
		public FIELD_SENDER_COM_SPEC FIELD_SENDER_COM_SPEC
        {
            get
            {
                return m_FIELD_SENDER_COM_SPEC;
            }
            set
            {
				// Passing null to any setter empties the whole choice, not just this slot. For
				// example, after FIELD_SENDER_COM_SPEC = x, the call SERVER_COM_SPEC = null leaves
				// all eight slots null and sets ChoiceSelectedElement to "".
				ClearChoice((value != null) ? "FIELD_SENDER_COM_SPEC" : "");

                if (value == null) 
				{
					m_FIELD_SENDER_COM_SPEC = null;
				}
                else
                {
                    // The caller's object is renamed to this element and then stored by reference,
                    // so the caller and this group share the same child instance.
                    SetElementName((XmlObjectBase)value, "FIELD-SENDER-COM-SPEC");

					m_FIELD_SENDER_COM_SPEC = value;
                }
            }
        }
		
        /// <summary>
        /// Clone writes this backing field directly, so that path bypasses the setter and
        /// ClearChoice.
        /// </summary>
        protected FIELD_SENDER_COM_SPEC m_FIELD_SENDER_COM_SPEC;

        /// <summary>MODE_SWITCH_SENDER_COM_SPEC: All attributes.
        /// </summary>
		public MODE_SWITCH_SENDER_COM_SPEC MODE_SWITCH_SENDER_COM_SPEC
        {
            get
            {
                return m_MODE_SWITCH_SENDER_COM_SPEC;
            }
            set
            {
				// Same clear-then-assign pattern. A non-null value drops any other selected slot
				// and records "MODE_SWITCH_SENDER_COM_SPEC".
				ClearChoice((value != null) ? "MODE_SWITCH_SENDER_COM_SPEC" : "");

                if (value == null) 
				{
					m_MODE_SWITCH_SENDER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "MODE-SWITCH-SENDER-COM-SPEC");

					m_MODE_SWITCH_SENDER_COM_SPEC = value;
                }
            }
        }
		
        protected MODE_SWITCH_SENDER_COM_SPEC m_MODE_SWITCH_SENDER_COM_SPEC;

        /// <summary>NONQUEUED_SENDER_COM_SPEC: All attributes.
        /// </summary>
		public NONQUEUED_SENDER_COM_SPEC NONQUEUED_SENDER_COM_SPEC
        {
            get
            {
                return m_NONQUEUED_SENDER_COM_SPEC;
            }
            set
            {
				// Assigning a non-null value here after, say, QUEUED_SENDER_COM_SPEC was set nulls
				// the queued slot and changes the recorded name to "NONQUEUED_SENDER_COM_SPEC".
				ClearChoice((value != null) ? "NONQUEUED_SENDER_COM_SPEC" : "");

                if (value == null) 
				{
					m_NONQUEUED_SENDER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "NONQUEUED-SENDER-COM-SPEC");

					m_NONQUEUED_SENDER_COM_SPEC = value;
                }
            }
        }
		
        protected NONQUEUED_SENDER_COM_SPEC m_NONQUEUED_SENDER_COM_SPEC;

        /// <summary>NV_PROVIDE_COM_SPEC: All attributes.
        /// </summary>
		public NV_PROVIDE_COM_SPEC NV_PROVIDE_COM_SPEC
        {
            get
            {
                return m_NV_PROVIDE_COM_SPEC;
            }
            set
            {
				// Follows the same rule as the other slots: a non-null value replaces any previous
				// selection, and null clears everything.
				ClearChoice((value != null) ? "NV_PROVIDE_COM_SPEC" : "");

                if (value == null) 
				{
					m_NV_PROVIDE_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "NV-PROVIDE-COM-SPEC");

					m_NV_PROVIDE_COM_SPEC = value;
                }
            }
        }
		
        protected NV_PROVIDE_COM_SPEC m_NV_PROVIDE_COM_SPEC;

        /// <summary>PARAMETER_PROVIDE_COM_SPEC: All attributes.
        /// </summary>
		public PARAMETER_PROVIDE_COM_SPEC PARAMETER_PROVIDE_COM_SPEC
        {
            get
            {
                return m_PARAMETER_PROVIDE_COM_SPEC;
            }
            set
            {
				// The recorded selection is the underscore form, while the hyphenated form below
				// becomes the child's element name.
				ClearChoice((value != null) ? "PARAMETER_PROVIDE_COM_SPEC" : "");

                if (value == null) 
				{
					m_PARAMETER_PROVIDE_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "PARAMETER-PROVIDE-COM-SPEC");

					m_PARAMETER_PROVIDE_COM_SPEC = value;
                }
            }
        }
		
        protected PARAMETER_PROVIDE_COM_SPEC m_PARAMETER_PROVIDE_COM_SPEC;

        /// <summary>PERSISTENCY_DATA_PROVIDED_COM_SPEC: All attributes.
        /// </summary>
		public PERSISTENCY_DATA_PROVIDED_COM_SPEC PERSISTENCY_DATA_PROVIDED_COM_SPEC
        {
            get
            {
                return m_PERSISTENCY_DATA_PROVIDED_COM_SPEC;
            }
            set
            {
				// A non-null value replaces any earlier choice, and null empties all slots.
				ClearChoice((value != null) ? "PERSISTENCY_DATA_PROVIDED_COM_SPEC" : "");

                if (value == null) 
				{
					m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "PERSISTENCY-DATA-PROVIDED-COM-SPEC");

					m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = value;
                }
            }
        }
		
        protected PERSISTENCY_DATA_PROVIDED_COM_SPEC m_PERSISTENCY_DATA_PROVIDED_COM_SPEC;

        /// <summary>QUEUED_SENDER_COM_SPEC: All attributes.
        /// </summary>
		public QUEUED_SENDER_COM_SPEC QUEUED_SENDER_COM_SPEC
        {
            get
            {
                return m_QUEUED_SENDER_COM_SPEC;
            }
            set
            {
				// A non-null value replaces any earlier choice, and null empties all slots.
				ClearChoice((value != null) ? "QUEUED_SENDER_COM_SPEC" : "");

                if (value == null) 
				{
					m_QUEUED_SENDER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "QUEUED-SENDER-COM-SPEC");

					m_QUEUED_SENDER_COM_SPEC = value;
                }
            }
        }
		
        protected QUEUED_SENDER_COM_SPEC m_QUEUED_SENDER_COM_SPEC;

        /// <summary>SERVER_COM_SPEC: All attributes.
        /// </summary>
		public SERVER_COM_SPEC SERVER_COM_SPEC
        {
            get
            {
                return m_SERVER_COM_SPEC;
            }
            set
            {
				// SERVER_COM_SPEC is the last of the eight slots that ClearChoice resets, and it
				// follows the same clearing rule.
				ClearChoice((value != null) ? "SERVER_COM_SPEC" : "");

                if (value == null) 
				{
					m_SERVER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "SERVER-COM-SPEC");

					m_SERVER_COM_SPEC = value;
                }
            }
        }
		
        protected SERVER_COM_SPEC m_SERVER_COM_SPEC;
		
		#endregion // _CHILD_MEMBERS

        #region Constructors/Destructors
        
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group()
        {
			// The default element name is set before Init, which leaves _elementName alone, so the
			// name survives initialisation.
			_elementName = "PORT-PROTOTYPE-BLUEPRINT_SeqE_PROVIDED-COM-SPECS_Group";
            Init();
        }
       
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group(string elementName)
        {
			// Lets the same type serialise under another element name. The argument is stored as
			// given, with no null or empty check here.
			_elementName = elementName;
            Init();
        }

        #endregion // Constructors/Destructors

        #region Properties
	
        /// <summary> 
        /// Determines the target namespace for this XML element type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Returns the same namespace string as Namespace below. Changing one without the
                // other would make the target and reported namespaces disagree.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary> 
        /// Returns the namespace of this XML element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		

        #endregion // Properties

        #region Methods

        /// <summary> 
        /// Creates a copy of this XML element.  
        /// </summary>
        public override object Clone()
        {
            // Passing _elementName keeps any custom name given through the second constructor. The
            // new instance's Init has already nulled every slot.
            PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group thisClone = new PORT_PROTOTYPE_BLUEPRINT_SeqE_PROVIDED_COM_SPECS_Group(_elementName);
            

            
			if(m_FIELD_SENDER_COM_SPEC != null)
			{
				// Each present child is copied through its own Clone and cast back. The field is
				// written directly, so ClearChoice is not triggered and the other slots are not
				// reset.
				thisClone.m_FIELD_SENDER_COM_SPEC = (FIELD_SENDER_COM_SPEC)m_FIELD_SENDER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_FIELD_SENDER_COM_SPEC = null;	
			}

			if(m_MODE_SWITCH_SENDER_COM_SPEC != null)
			{
				thisClone.m_MODE_SWITCH_SENDER_COM_SPEC = (MODE_SWITCH_SENDER_COM_SPEC)m_MODE_SWITCH_SENDER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_MODE_SWITCH_SENDER_COM_SPEC = null;	
			}

			if(m_NONQUEUED_SENDER_COM_SPEC != null)
			{
				thisClone.m_NONQUEUED_SENDER_COM_SPEC = (NONQUEUED_SENDER_COM_SPEC)m_NONQUEUED_SENDER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_NONQUEUED_SENDER_COM_SPEC = null;	
			}

			if(m_NV_PROVIDE_COM_SPEC != null)
			{
				thisClone.m_NV_PROVIDE_COM_SPEC = (NV_PROVIDE_COM_SPEC)m_NV_PROVIDE_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_NV_PROVIDE_COM_SPEC = null;	
			}

			if(m_PARAMETER_PROVIDE_COM_SPEC != null)
			{
				thisClone.m_PARAMETER_PROVIDE_COM_SPEC = (PARAMETER_PROVIDE_COM_SPEC)m_PARAMETER_PROVIDE_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_PARAMETER_PROVIDE_COM_SPEC = null;	
			}

			if(m_PERSISTENCY_DATA_PROVIDED_COM_SPEC != null)
			{
				thisClone.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = (PERSISTENCY_DATA_PROVIDED_COM_SPEC)m_PERSISTENCY_DATA_PROVIDED_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_PERSISTENCY_DATA_PROVIDED_COM_SPEC = null;	
			}

			if(m_QUEUED_SENDER_COM_SPEC != null)
			{
				thisClone.m_QUEUED_SENDER_COM_SPEC = (QUEUED_SENDER_COM_SPEC)m_QUEUED_SENDER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_QUEUED_SENDER_COM_SPEC = null;	
			}

			if(m_SERVER_COM_SPEC != null)
			{
				thisClone.m_SERVER_COM_SPEC = (SERVER_COM_SPEC)m_SERVER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_SERVER_COM_SPEC = null;	
			}

            // The direct field writes above never set _validElement, so this copy is what carries
            // the selection over. Without it, the clone would report "" while holding a child.
            thisClone._validElement = _validElement;

            return thisClone;
        }

		// Casts an object of this type into an XmlObjectBase instance. 
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself, with no conversion.
            return this;
        }
        
        #endregion // Methods
    }
    
    #endregion // ELEMENT: PORT-PROTOTYPE-BLUEPRINT_SeqE_PROVIDED-COM-SPECS_Group

    // **********

    #region ELEMENT: PORT-PROTOTYPE-BLUEPRINT_SeqE_REQUIRED-COM-SPECS_Group and TYPE: PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)1, (XmlObjectBase.XmlElementType)1, "PORT-PROTOTYPE-BLUEPRINT_SeqE_REQUIRED-COM-SPECS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
    public class PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group : XmlCommonBase
    {
        #region _CHILD_MEMBERS

        /// <summary> 
        /// Initialises all members with null values.
        /// </summary>
        protected override void Init()
        {
            // Same initialisation as the provided group, over seven required com-spec slots
            // instead of eight.
            Registration.iRegistrationIndicator = 0;

            m_CLIENT_COM_SPEC = null;

            m_MODE_SWITCH_RECEIVER_COM_SPEC = null;

            m_NONQUEUED_RECEIVER_COM_SPEC = null;

            m_NV_REQUIRE_COM_SPEC = null;

            m_PARAMETER_REQUIRE_COM_SPEC = null;

            m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;

            m_QUEUED_RECEIVER_COM_SPEC = null;

            // An empty string means no required com-spec is selected.
            _validElement = "";
        }

        /// <summary>
        /// Contains the name of the valid element
        /// </summary>
        protected string _validElement;
        
        /// <summary>
        /// Returns the name of the valid element.
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // Returns the underscore property name, such as "CLIENT_COM_SPEC", not the
                // hyphenated element name.
                return _validElement;
            }
        }	
        
        /// <summary>
        /// Clears the variables that where not used in the selection.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
			// Nulls all seven slots before the calling setter stores its value, so at most one
			// stays non-null.
			m_CLIENT_COM_SPEC = null;

			m_MODE_SWITCH_RECEIVER_COM_SPEC = null;

			m_NONQUEUED_RECEIVER_COM_SPEC = null;

			m_NV_REQUIRE_COM_SPEC = null;

			m_PARAMETER_REQUIRE_COM_SPEC = null;

			m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;

			m_QUEUED_RECEIVER_COM_SPEC = null;

			// Receives the property name from a non-null setter call, or "" when the setter was
			// given null.
			_validElement = selectedElement;
        }

        /// <summary>CLIENT_COM_SPEC: All attributes.
        /// </summary>
		public CLIENT_COM_SPEC CLIENT_COM_SPEC
        {
            get
            {
                return m_CLIENT_COM_SPEC;
            }
            set
            {
				// Null clears the whole choice. For example, with CLIENT_COM_SPEC set, assigning
				// QUEUED_RECEIVER_COM_SPEC = null leaves every slot null and the selection "".
				ClearChoice((value != null) ? "CLIENT_COM_SPEC" : "");

                if (value == null) 
				{
					m_CLIENT_COM_SPEC = null;
				}
                else
                {
                    // The child object is renamed to this element and stored by reference, not
                    // copied.
                    SetElementName((XmlObjectBase)value, "CLIENT-COM-SPEC");

					m_CLIENT_COM_SPEC = value;
                }
            }
        }
		
        protected CLIENT_COM_SPEC m_CLIENT_COM_SPEC;

        /// <summary>MODE_SWITCH_RECEIVER_COM_SPEC: All attributes.
        /// </summary>
		public MODE_SWITCH_RECEIVER_COM_SPEC MODE_SWITCH_RECEIVER_COM_SPEC
        {
            get
            {
                return m_MODE_SWITCH_RECEIVER_COM_SPEC;
            }
            set
            {
				// A non-null value drops any other selected slot and records
				// "MODE_SWITCH_RECEIVER_COM_SPEC".
				ClearChoice((value != null) ? "MODE_SWITCH_RECEIVER_COM_SPEC" : "");

                if (value == null) 
				{
					m_MODE_SWITCH_RECEIVER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "MODE-SWITCH-RECEIVER-COM-SPEC");

					m_MODE_SWITCH_RECEIVER_COM_SPEC = value;
                }
            }
        }
		
        protected MODE_SWITCH_RECEIVER_COM_SPEC m_MODE_SWITCH_RECEIVER_COM_SPEC;

        /// <summary>NONQUEUED_RECEIVER_COM_SPEC: All attributes.
        /// </summary>
		public NONQUEUED_RECEIVER_COM_SPEC NONQUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return m_NONQUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
				// Replaces any earlier selection when given a non-null value, and empties all
				// slots when given null.
				ClearChoice((value != null) ? "NONQUEUED_RECEIVER_COM_SPEC" : "");

                if (value == null) 
				{
					m_NONQUEUED_RECEIVER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "NONQUEUED-RECEIVER-COM-SPEC");

					m_NONQUEUED_RECEIVER_COM_SPEC = value;
                }
            }
        }
		
        protected NONQUEUED_RECEIVER_COM_SPEC m_NONQUEUED_RECEIVER_COM_SPEC;

        /// <summary>NV_REQUIRE_COM_SPEC: All attributes.
        /// </summary>
		public NV_REQUIRE_COM_SPEC NV_REQUIRE_COM_SPEC
        {
            get
            {
                return m_NV_REQUIRE_COM_SPEC;
            }
            set
            {
				// Same exclusive-choice rule as the other required slots.
				ClearChoice((value != null) ? "NV_REQUIRE_COM_SPEC" : "");

                if (value == null) 
				{
					m_NV_REQUIRE_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "NV-REQUIRE-COM-SPEC");

					m_NV_REQUIRE_COM_SPEC = value;
                }
            }
        }
		
        protected NV_REQUIRE_COM_SPEC m_NV_REQUIRE_COM_SPEC;

        /// <summary>PARAMETER_REQUIRE_COM_SPEC: All attributes.
        /// </summary>
		public PARAMETER_REQUIRE_COM_SPEC PARAMETER_REQUIRE_COM_SPEC
        {
            get
            {
                return m_PARAMETER_REQUIRE_COM_SPEC;
            }
            set
            {
				// The underscore name is recorded as the selection, while the hyphenated name is
				// stamped on the child.
				ClearChoice((value != null) ? "PARAMETER_REQUIRE_COM_SPEC" : "");

                if (value == null) 
				{
					m_PARAMETER_REQUIRE_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "PARAMETER-REQUIRE-COM-SPEC");

					m_PARAMETER_REQUIRE_COM_SPEC = value;
                }
            }
        }
		
        protected PARAMETER_REQUIRE_COM_SPEC m_PARAMETER_REQUIRE_COM_SPEC;

        /// <summary>PERSISTENCY_DATA_REQUIRED_COM_SPEC: All attributes.
        /// </summary>
		public PERSISTENCY_DATA_REQUIRED_COM_SPEC PERSISTENCY_DATA_REQUIRED_COM_SPEC
        {
            get
            {
                return m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;
            }
            set
            {
				// Same exclusive-choice rule as the other required slots.
				ClearChoice((value != null) ? "PERSISTENCY_DATA_REQUIRED_COM_SPEC" : "");

                if (value == null) 
				{
					m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "PERSISTENCY-DATA-REQUIRED-COM-SPEC");

					m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = value;
                }
            }
        }
		
        protected PERSISTENCY_DATA_REQUIRED_COM_SPEC m_PERSISTENCY_DATA_REQUIRED_COM_SPEC;

        /// <summary>QUEUED_RECEIVER_COM_SPEC: All attributes.
        /// </summary>
		public QUEUED_RECEIVER_COM_SPEC QUEUED_RECEIVER_COM_SPEC
        {
            get
            {
                return m_QUEUED_RECEIVER_COM_SPEC;
            }
            set
            {
				// QUEUED_RECEIVER_COM_SPEC is the last slot ClearChoice resets and follows the
				// same rule.
				ClearChoice((value != null) ? "QUEUED_RECEIVER_COM_SPEC" : "");

                if (value == null) 
				{
					m_QUEUED_RECEIVER_COM_SPEC = null;
				}
                else
                {
                    SetElementName((XmlObjectBase)value, "QUEUED-RECEIVER-COM-SPEC");

					m_QUEUED_RECEIVER_COM_SPEC = value;
                }
            }
        }
		
        protected QUEUED_RECEIVER_COM_SPEC m_QUEUED_RECEIVER_COM_SPEC;
		
		#endregion // _CHILD_MEMBERS

        #region Constructors/Destructors
        
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group()
        {
			// The default name matches the string in this class's XmlObjectInfo attribute and is
			// set before Init runs.
			_elementName = "PORT-PROTOTYPE-BLUEPRINT_SeqE_REQUIRED-COM-SPECS_Group";
            Init();
        }
       
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group(string elementName)
        {
			// Stores a caller-chosen element name without checking it.
			_elementName = elementName;
            Init();
        }

        #endregion // Constructors/Destructors

        #region Properties
	
        /// <summary> 
        /// Determines the target namespace for this XML element type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the Namespace value below.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary> 
        /// Returns the namespace of this XML element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		

        #endregion // Properties

        #region Methods

        /// <summary> 
        /// Creates a copy of this XML element.  
        /// </summary>
        public override object Clone()
        {
            // Keeps the element name of the instance being copied. Init in the new instance leaves
            // every slot null before the copies are written.
            PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group thisClone = new PORT_PROTOTYPE_BLUEPRINT_SeqE_REQUIRED_COM_SPECS_Group(_elementName);
            

            
			if(m_CLIENT_COM_SPEC != null)
			{
				// Present children are cloned and cast back, while absent ones stay null. The
				// field writes bypass ClearChoice.
				thisClone.m_CLIENT_COM_SPEC = (CLIENT_COM_SPEC)m_CLIENT_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_CLIENT_COM_SPEC = null;	
			}

			if(m_MODE_SWITCH_RECEIVER_COM_SPEC != null)
			{
				thisClone.m_MODE_SWITCH_RECEIVER_COM_SPEC = (MODE_SWITCH_RECEIVER_COM_SPEC)m_MODE_SWITCH_RECEIVER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_MODE_SWITCH_RECEIVER_COM_SPEC = null;	
			}

			if(m_NONQUEUED_RECEIVER_COM_SPEC != null)
			{
				thisClone.m_NONQUEUED_RECEIVER_COM_SPEC = (NONQUEUED_RECEIVER_COM_SPEC)m_NONQUEUED_RECEIVER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_NONQUEUED_RECEIVER_COM_SPEC = null;	
			}

			if(m_NV_REQUIRE_COM_SPEC != null)
			{
				thisClone.m_NV_REQUIRE_COM_SPEC = (NV_REQUIRE_COM_SPEC)m_NV_REQUIRE_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_NV_REQUIRE_COM_SPEC = null;	
			}

			if(m_PARAMETER_REQUIRE_COM_SPEC != null)
			{
				thisClone.m_PARAMETER_REQUIRE_COM_SPEC = (PARAMETER_REQUIRE_COM_SPEC)m_PARAMETER_REQUIRE_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_PARAMETER_REQUIRE_COM_SPEC = null;	
			}

			if(m_PERSISTENCY_DATA_REQUIRED_COM_SPEC != null)
			{
				thisClone.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = (PERSISTENCY_DATA_REQUIRED_COM_SPEC)m_PERSISTENCY_DATA_REQUIRED_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_PERSISTENCY_DATA_REQUIRED_COM_SPEC = null;	
			}

			if(m_QUEUED_RECEIVER_COM_SPEC != null)
			{
				thisClone.m_QUEUED_RECEIVER_COM_SPEC = (QUEUED_RECEIVER_COM_SPEC)m_QUEUED_RECEIVER_COM_SPEC.Clone();
			}
			else
			{
				thisClone.m_QUEUED_RECEIVER_COM_SPEC = null;	
			}

            // Copies the selection name, which the direct field writes above do not set.
            thisClone._validElement = _validElement;

            return thisClone;
        }

		// Casts an object of this type into an XmlObjectBase instance. 
        public override XmlObjectBase GetBase()
        {
            // Returns this instance unchanged.
            return this;
        }
        
        #endregion // Methods
    }
    
    #endregion // ELEMENT: PORT-PROTOTYPE-BLUEPRINT_SeqE_REQUIRED-COM-SPECS_Group

    // **********

    #region ELEMENT: PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE and TYPE: PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE
    [XmlObjectInfo((XmlObjectBase.XmlElementGroupType)0, (XmlObjectBase.XmlElementType)0, "PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
    public class PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE : XmlCommonBase
    {
        #region _CHILD_MEMBERS

        /// <summary> 
        /// Initialises all members with null values.
        /// </summary>
        protected override void Init()
        {
            // There is no choice tracking here, so both attributes and both children may be set at
            // the same time. Init nulls all four.
            Registration.iRegistrationIndicator = 0;

            m_S = null;

            m_T = null;

            m_DATA_PROTOTYPE_REF = null;

            m_VALUE = null;
        }

        /// <summary>DATA_PROTOTYPE_REF: All attributes.
        /// </summary>
		public DATA_PROTOTYPE_REF DATA_PROTOTYPE_REF
        {
            get
            {
                return m_DATA_PROTOTYPE_REF;
            }
            set
            {
                // Unlike the group setters, this one clears only its own slot. Setting it to null
                // leaves VALUE and the attributes untouched.
                if (value == null) 
				{
					m_DATA_PROTOTYPE_REF = null;
				}
                else
                {
                    // The child is renamed to DATA-PROTOTYPE-REF and then stored by reference.
                    SetElementName((XmlObjectBase)value, "DATA-PROTOTYPE-REF");

					m_DATA_PROTOTYPE_REF = value;
                }
            }
        }
		
        protected DATA_PROTOTYPE_REF m_DATA_PROTOTYPE_REF;

        /// <summary>VALUE: All attributes.
        /// </summary>
		public VALUE VALUE
        {
            get
            {
                return m_VALUE;
            }
            set
            {
                // Null clears only this slot.
                if (value == null) 
				{
					m_VALUE = null;
				}
                else
                {
                    // The child is renamed to VALUE and then stored by reference.
                    SetElementName((XmlObjectBase)value, "VALUE");

					m_VALUE = value;
                }
            }
        }
		
        protected VALUE m_VALUE;
		
		#endregion // _CHILD_MEMBERS

		#region _ATTRIBUTES

		// The field which is the value of the attribute
		protected string m_S;
		
		/// <summary>
		/// The pattern argument is empty here, so the setter stores any non-null text after
		/// whitespace handling, with no restriction check.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string S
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
				}
				else
				{

					// The result of WhitespaceUtils.Preserve, not the raw argument, is what gets
					// stored.
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		// The field which is the value of the attribute
		protected string m_T;
		
		/// <summary>
		/// The pattern requires a date as four digits, two digits and two digits separated by
		/// hyphens. It allows an optional time part of the form Thh:mm:ss, ending in Z or a signed
		/// hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, (Conversions.ConversionType)23, (string)null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, (string)null)]
		public string T
		{
			get
			{
				return m_T;
			}	
			set
			{
				// Null skips the restriction check and simply clears the attribute.
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// The check runs on the raw value before whitespace handling and before
					// storing. If the check raises an error, m_T keeps its previous value.
					CheckAttributeRestriction(1, value);

					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
		
		#endregion // _ATTRIBUTES

        #region Constructors/Destructors
        
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE()
        {
			// The default element name is set before Init; Init does not change it.
			_elementName = "PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE";
            Init();
        }
       
        /// <summary> 
        /// Initialises a new instance of the XML element, PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE.
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE(string elementName)
        {
			// Stores a caller-chosen element name as given.
			_elementName = elementName;
            Init();
        }

        #endregion // Constructors/Destructors

        #region Properties
	
        /// <summary> 
        /// Determines the target namespace for this XML element type.
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Must stay equal to the Namespace value below.
                return "http://autosar.org/schema/r4.0";
            }
        }

        /// <summary> 
        /// Returns the namespace of this XML element.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
		

        #endregion // Properties

        #region Methods

        /// <summary> 
        /// Creates a copy of this XML element.  
        /// </summary>
        public override object Clone()
        {
            // Keeps the element name of the instance being copied.
            PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE thisClone = new PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE(_elementName);
            
			// Attribute strings are assigned directly, bypassing the setters, so the restriction
			// check is not run again. .NET strings are immutable, so the clone and the original
			// can share them without an edit to one reaching the other.
			thisClone.m_S = m_S;

			thisClone.m_T = m_T;

            
			// The data prototype reference is cloned when present and left null otherwise.
			if(m_DATA_PROTOTYPE_REF != null)
			{
				thisClone.m_DATA_PROTOTYPE_REF = (DATA_PROTOTYPE_REF)m_DATA_PROTOTYPE_REF.Clone();
			}
			else
			{
				thisClone.m_DATA_PROTOTYPE_REF = null;	
			}

			if(m_VALUE != null)
			{
				// The value child is cloned when present, so later edits to the original's child
				// do not reach the copy through this call.
				thisClone.m_VALUE = (VALUE)m_VALUE.Clone();
			}
			else
			{
				thisClone.m_VALUE = null;	
			}

            // There is no selection field to copy, since this class does not track a choice.
            return thisClone;
        }

		// Casts an object of this type into an XmlObjectBase instance. 
        public override XmlObjectBase GetBase()
        {
            // Returns the instance itself.
            return this;
        }
        
        #endregion // Methods
    }
    
    #endregion // ELEMENT: PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE

}
