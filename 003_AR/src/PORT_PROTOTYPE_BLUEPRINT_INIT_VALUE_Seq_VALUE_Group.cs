/*
 * Holds a single initial value chosen from twelve value-specification kinds, keeping at most one
 * of them set at a time. Every property setter first calls ClearChoice, which nulls all twelve
 * fields and records the chosen property name in _validElement. Only then does the setter stamp
 * the new child with its hyphenated XML element name through SetElementName and store it. Init
 * gives a fresh object the same empty state, and Clone rebuilds the object by deep-copying
 * whichever child is set and carrying over the selection name. ChoiceSelectedElement lets callers
 * ask which alternative is active without testing all twelve getters.
 */
using System.Xml;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
    /// <summary>
    /// Choice together with PseudoElement describes this class as a group of alternatives rather
    /// than an element of its own; the name given here matches the default set by the parameterless
    /// constructor.
    /// </summary>
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement,
	"PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE_Seq_VALUE_Group",
	"http://autosar.org/schema/r4.0",
	false,
	false,
	false)]
    public class PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group: XmlCommonBase
    {
        /// <summary>
        /// Constructs a PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group()
        {
            // Default element name used when the group is created directly; Init must follow so
            // that every alternative starts null and no selection is recorded.
            _elementName = "PORT-PROTOTYPE-BLUEPRINT-INIT-VALUE_Seq_VALUE_Group";
            Init();
        }


        /// <summary>
        /// Constructs a PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group
        /// </summary>
        public PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group(string elementName)
        {
            // Lets a parent give the group a different element name; Clone uses this overload so a
            // copy keeps the source's name.
            _elementName = elementName;
            Init();
        }
    
        /// <summary>
        /// Puts the object into the no-selection state, with all twelve alternatives null and an
        /// empty selection name, which is the same state ClearChoice("") produces.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            m_APPLICATION_VALUE_SPECIFICATION = null;
            m_ARRAY_VALUE_SPECIFICATION = null;
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            m_CONSTANT_REFERENCE = null;
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            m_NUMERICAL_VALUE_SPECIFICATION = null;
            m_RECORD_VALUE_SPECIFICATION = null;
            m_REFERENCE_VALUE_SPECIFICATION = null;
            m_TEXT_VALUE_SPECIFICATION = null;
            // An empty selection name means no alternative is set, and ChoiceSelectedElement
            // returns it unchanged.
            _validElement = "";
        }
        /// <summary>
        /// Enforces the one-alternative rule by wiping every alternative, not only the current one,
        /// and then storing selectedElement. Setters pass their C# property name with underscores,
        /// such as "ARRAY_VALUE_SPECIFICATION", not the hyphenated XML name. Because every field is
        /// cleared, a setter must call this before assigning its own field, or the new value would
        /// be erased.
        /// </summary>
        protected void ClearChoice(string selectedElement)
        {
            m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            m_APPLICATION_VALUE_SPECIFICATION = null;
            m_ARRAY_VALUE_SPECIFICATION = null;
            m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            m_CONSTANT_REFERENCE = null;
            m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            m_NUMERICAL_VALUE_SPECIFICATION = null;
            m_RECORD_VALUE_SPECIFICATION = null;
            m_REFERENCE_VALUE_SPECIFICATION = null;
            m_TEXT_VALUE_SPECIFICATION = null;
            _validElement = selectedElement;
        }

        /// <summary>
        /// Makes a deep copy of this object.
        /// </summary>
        public override object Clone()
        {
            // Built through the named constructor so the copy keeps this object's element name;
            // Init runs inside that constructor, so every field of the copy starts null before the
            // steps below.
            PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group newTarget = new PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group(_elementName);
            // Each alternative is reset and then copied only when it is set on the source. Fields
            // are assigned directly rather than through the property setters, so ClearChoice never
            // runs here and the selection name has to be restored explicitly at the end.
            newTarget.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
            if (null != m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)
            {
                // The child's Clone returns object, so the cast restores the concrete type before
                // the value is stored in the typed field.
                newTarget.m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = (APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION)m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
            if (null != m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION)
            {
                newTarget.m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = (APPLICATION_RULE_BASED_VALUE_SPECIFICATION)m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_APPLICATION_VALUE_SPECIFICATION = null;
            if (null != m_APPLICATION_VALUE_SPECIFICATION)
            {
                newTarget.m_APPLICATION_VALUE_SPECIFICATION = (APPLICATION_VALUE_SPECIFICATION)m_APPLICATION_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_ARRAY_VALUE_SPECIFICATION = null;
            if (null != m_ARRAY_VALUE_SPECIFICATION)
            {
                newTarget.m_ARRAY_VALUE_SPECIFICATION = (ARRAY_VALUE_SPECIFICATION)m_ARRAY_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
            if (null != m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)
            {
                // When the fields were filled only through the properties, at most one of these
                // branches copies anything, because each setter clears the other eleven fields.
                newTarget.m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = (COMPOSITE_RULE_BASED_VALUE_SPECIFICATION)m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_CONSTANT_REFERENCE = null;
            if (null != m_CONSTANT_REFERENCE)
            {
                newTarget.m_CONSTANT_REFERENCE = (CONSTANT_REFERENCE)m_CONSTANT_REFERENCE.Clone();
            }
            newTarget.m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
            if (null != m_NOT_AVAILABLE_VALUE_SPECIFICATION)
            {
                newTarget.m_NOT_AVAILABLE_VALUE_SPECIFICATION = (NOT_AVAILABLE_VALUE_SPECIFICATION)m_NOT_AVAILABLE_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
            if (null != m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)
            {
                newTarget.m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = (NUMERICAL_RULE_BASED_VALUE_SPECIFICATION)m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_NUMERICAL_VALUE_SPECIFICATION = null;
            if (null != m_NUMERICAL_VALUE_SPECIFICATION)
            {
                newTarget.m_NUMERICAL_VALUE_SPECIFICATION = (NUMERICAL_VALUE_SPECIFICATION)m_NUMERICAL_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_RECORD_VALUE_SPECIFICATION = null;
            if (null != m_RECORD_VALUE_SPECIFICATION)
            {
                newTarget.m_RECORD_VALUE_SPECIFICATION = (RECORD_VALUE_SPECIFICATION)m_RECORD_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_REFERENCE_VALUE_SPECIFICATION = null;
            if (null != m_REFERENCE_VALUE_SPECIFICATION)
            {
                newTarget.m_REFERENCE_VALUE_SPECIFICATION = (REFERENCE_VALUE_SPECIFICATION)m_REFERENCE_VALUE_SPECIFICATION.Clone();
            }
            newTarget.m_TEXT_VALUE_SPECIFICATION = null;
            if (null != m_TEXT_VALUE_SPECIFICATION)
            {
                newTarget.m_TEXT_VALUE_SPECIFICATION = (TEXT_VALUE_SPECIFICATION)m_TEXT_VALUE_SPECIFICATION.Clone();
            }
            // Copied last and directly; without this line the clone would report no selection even
            // though an alternative was copied, because Init left _validElement empty.
            newTarget._validElement = _validElement;
            return newTarget;
        }
        /// <summary>
        /// Returns the source target namespace for this class
        /// </summary>
        protected override string TargetNamespace
        {
            get
            {
                // Same namespace that Namespace and every element attribute in this class return;
                // keep them in step if one of them changes.
                return "http://autosar.org/schema/r4.0";
            }
        } 
         
        /// <summary>
        /// Backing field for one alternative; after any setter call, at most one of the twelve
        /// fields is non-null.
        /// </summary>
        protected APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION))]
        public  APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION 
        {
            get
            {
                return m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION;
            }
            set
            {
                // A null value passes an empty selection, so assigning null to this property
                // clears the whole group, including an alternative that was set through a
                // different property. A non-null value records this property's name.
                ClearChoice((null==value) ? "" : "APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = null;
                }
                else
                {
                    // Gives the child the hyphenated XML name it is written under before it is
                    // stored; the selection string above uses the underscore form instead.
                    base.SetElementName(value,"APPLICATION-ASSOC-MAP-VALUE-SPECIFICATION");
                    m_APPLICATION_ASSOC_MAP_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected APPLICATION_RULE_BASED_VALUE_SPECIFICATION m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the APPLICATION_RULE_BASED_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("APPLICATION-RULE-BASED-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(APPLICATION_RULE_BASED_VALUE_SPECIFICATION))]
        public  APPLICATION_RULE_BASED_VALUE_SPECIFICATION APPLICATION_RULE_BASED_VALUE_SPECIFICATION 
        {
            get
            {
                return m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                // Clearing must run before the assignment below, otherwise ClearChoice would null
                // the value just stored.
                ClearChoice((null==value) ? "" : "APPLICATION_RULE_BASED_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"APPLICATION-RULE-BASED-VALUE-SPECIFICATION");
                    m_APPLICATION_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected APPLICATION_VALUE_SPECIFICATION m_APPLICATION_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the APPLICATION_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("APPLICATION-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(APPLICATION_VALUE_SPECIFICATION))]
        public  APPLICATION_VALUE_SPECIFICATION APPLICATION_VALUE_SPECIFICATION 
        {
            get
            {
                return m_APPLICATION_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "APPLICATION_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_APPLICATION_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"APPLICATION-VALUE-SPECIFICATION");
                    m_APPLICATION_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected ARRAY_VALUE_SPECIFICATION m_ARRAY_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the ARRAY_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("ARRAY-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(ARRAY_VALUE_SPECIFICATION))]
        public  ARRAY_VALUE_SPECIFICATION ARRAY_VALUE_SPECIFICATION 
        {
            get
            {
                return m_ARRAY_VALUE_SPECIFICATION;
            }
            set
            {
                // Example: with NUMERICAL_VALUE_SPECIFICATION set, assigning an array here nulls
                // the numerical field and sets the selection to "ARRAY_VALUE_SPECIFICATION". The
                // child is then named ARRAY-VALUE-SPECIFICATION and stored.
                ClearChoice((null==value) ? "" : "ARRAY_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_ARRAY_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"ARRAY-VALUE-SPECIFICATION");
                    m_ARRAY_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected COMPOSITE_RULE_BASED_VALUE_SPECIFICATION m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the COMPOSITE_RULE_BASED_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("COMPOSITE-RULE-BASED-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(COMPOSITE_RULE_BASED_VALUE_SPECIFICATION))]
        public  COMPOSITE_RULE_BASED_VALUE_SPECIFICATION COMPOSITE_RULE_BASED_VALUE_SPECIFICATION 
        {
            get
            {
                return m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "COMPOSITE_RULE_BASED_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"COMPOSITE-RULE-BASED-VALUE-SPECIFICATION");
                    m_COMPOSITE_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected CONSTANT_REFERENCE m_CONSTANT_REFERENCE;

        /// <summary>
        /// Gets or sets the CONSTANT_REFERENCE
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("CONSTANT-REFERENCE",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(CONSTANT_REFERENCE))]
        public  CONSTANT_REFERENCE CONSTANT_REFERENCE 
        {
            get
            {
                return m_CONSTANT_REFERENCE;
            }
            set
            {
                // After a non-null assignment, ChoiceSelectedElement returns "CONSTANT_REFERENCE"
                // and every other getter returns null.
                ClearChoice((null==value) ? "" : "CONSTANT_REFERENCE");
                if (null == value)
                {
                    m_CONSTANT_REFERENCE = null;
                }
                else
                {
                    base.SetElementName(value,"CONSTANT-REFERENCE");
                    m_CONSTANT_REFERENCE = value;
                }
            }
        }

        protected NOT_AVAILABLE_VALUE_SPECIFICATION m_NOT_AVAILABLE_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the NOT_AVAILABLE_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("NOT-AVAILABLE-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(NOT_AVAILABLE_VALUE_SPECIFICATION))]
        public  NOT_AVAILABLE_VALUE_SPECIFICATION NOT_AVAILABLE_VALUE_SPECIFICATION 
        {
            get
            {
                return m_NOT_AVAILABLE_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "NOT_AVAILABLE_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"NOT-AVAILABLE-VALUE-SPECIFICATION");
                    m_NOT_AVAILABLE_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected NUMERICAL_RULE_BASED_VALUE_SPECIFICATION m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the NUMERICAL_RULE_BASED_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("NUMERICAL-RULE-BASED-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(NUMERICAL_RULE_BASED_VALUE_SPECIFICATION))]
        public  NUMERICAL_RULE_BASED_VALUE_SPECIFICATION NUMERICAL_RULE_BASED_VALUE_SPECIFICATION 
        {
            get
            {
                return m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "NUMERICAL_RULE_BASED_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"NUMERICAL-RULE-BASED-VALUE-SPECIFICATION");
                    m_NUMERICAL_RULE_BASED_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected NUMERICAL_VALUE_SPECIFICATION m_NUMERICAL_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the NUMERICAL_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("NUMERICAL-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(NUMERICAL_VALUE_SPECIFICATION))]
        public  NUMERICAL_VALUE_SPECIFICATION NUMERICAL_VALUE_SPECIFICATION 
        {
            get
            {
                return m_NUMERICAL_VALUE_SPECIFICATION;
            }
            set
            {
                // Switching from one alternative to another needs no explicit reset of the old
                // one, because this call already clears it.
                ClearChoice((null==value) ? "" : "NUMERICAL_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_NUMERICAL_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"NUMERICAL-VALUE-SPECIFICATION");
                    m_NUMERICAL_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected RECORD_VALUE_SPECIFICATION m_RECORD_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the RECORD_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("RECORD-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(RECORD_VALUE_SPECIFICATION))]
        public  RECORD_VALUE_SPECIFICATION RECORD_VALUE_SPECIFICATION 
        {
            get
            {
                return m_RECORD_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "RECORD_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_RECORD_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"RECORD-VALUE-SPECIFICATION");
                    m_RECORD_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected REFERENCE_VALUE_SPECIFICATION m_REFERENCE_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the REFERENCE_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("REFERENCE-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(REFERENCE_VALUE_SPECIFICATION))]
        public  REFERENCE_VALUE_SPECIFICATION REFERENCE_VALUE_SPECIFICATION 
        {
            get
            {
                return m_REFERENCE_VALUE_SPECIFICATION;
            }
            set
            {
                ClearChoice((null==value) ? "" : "REFERENCE_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_REFERENCE_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"REFERENCE-VALUE-SPECIFICATION");
                    m_REFERENCE_VALUE_SPECIFICATION = value;
                }
            }
        }

        protected TEXT_VALUE_SPECIFICATION m_TEXT_VALUE_SPECIFICATION;

        /// <summary>
        /// Gets or sets the TEXT_VALUE_SPECIFICATION
        /// </summary>
        [ElementInfoChoiceClsOptAttribute("TEXT-VALUE-SPECIFICATION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof(TEXT_VALUE_SPECIFICATION))]
        public  TEXT_VALUE_SPECIFICATION TEXT_VALUE_SPECIFICATION 
        {
            get
            {
                return m_TEXT_VALUE_SPECIFICATION;
            }
            set
            {
                // Example: assigning null here while RECORD_VALUE_SPECIFICATION is set makes both
                // getters return null and ChoiceSelectedElement return an empty string.
                ClearChoice((null==value) ? "" : "TEXT_VALUE_SPECIFICATION");
                if (null == value)
                {
                    m_TEXT_VALUE_SPECIFICATION = null;
                }
                else
                {
                    base.SetElementName(value,"TEXT-VALUE-SPECIFICATION");
                    m_TEXT_VALUE_SPECIFICATION = value;
                }
            }
        }

        /// <summary>
        /// Name of the set alternative as its C# property name, or empty when none is set; in this
        /// class it is written only by Init, ClearChoice and Clone.
        /// </summary>
        protected string _validElement;

        /// <summary>
        /// The selected element for choice PORT_PROTOTYPE_BLUEPRINT_INIT_VALUE_Seq_VALUE_Group
        /// </summary>
        public string ChoiceSelectedElement
        {
            get
            {
                // Read-only for callers; it changes only through the alternative setters, Init and
                // Clone, so it stays in step with which field is non-null.
                return _validElement;
            }
        }

        /// <summary>
        /// Returns the target namespace for this type
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        } 

        /// <summary>
        /// Returns the simple-type, complex-type or group object that fully defines this Xml-Element
        /// E.g. For the following element ... "xsd:element name="Address" type="tns:IPOAddress""/> ...
        /// The GetBase would return an object of type IPOAddress
        /// A derived class can override this if it has a better implementation
        /// </summary>
        public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
        {
            // The group fully describes itself, so it returns itself instead of a separate
            // base-type object.
            return this;
        }        
 
    }

}
