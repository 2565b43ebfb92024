/*
 * Typed XML-binding objects for a CAN-COMMUNICATION-CONNECTOR element in the r4.0 schema
 * namespace, built on the LiquidTechnologies runtime. CAN_COMMUNICATION_CONNECTOR keeps three
 * attributes as plain strings and every child element as its own typed object. Each property
 * setter stamps the fixed XML element name onto the child before storing it. Init resets all
 * state, and Clone rebuilds it child by child. The second class models a three-way choice of port
 * objects: assigning any one of them clears the others and records which name is selected.
 */
using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// Registers the class as a sequence-group element named CAN-COMMUNICATION-CONNECTOR in the
	/// r4.0 namespace. The element name here matches the one the default constructor assigns.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CAN-COMMUNICATION-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class CAN_COMMUNICATION_CONNECTOR : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member Variables

		/// <summary>
		/// Attribute values are kept as raw strings. A null value means the attribute is absent,
		/// which is the state Init leaves them in.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only member that Init fills with a live object rather than null, so a
		/// newly built connector always starts with an identifier.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSQH m_ANNOTATIONS;
		protected COMM_CONTROLLER_REFB m_COMM_CONTROLLER_REF;
		/// <summary>
		/// The same boolean_ wrapper type backs both CREATE_ECU_WAKEUP_SOURCE and
		/// PNC_WAKEUP_CAN_ID_EXTENDED. Each is a separate object with its own element name.
		/// </summary>
		protected boolean_ m_CREATE_ECU_WAKEUP_SOURCE;
		protected ECU_COMM_PORT_INSTANCESB m_ECU_COMM_PORT_INSTANCES;
		protected PNC_GATEWAY_TYPE_ENUM m_PNC_GATEWAY_TYPE;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected POSITIVE_INTEGER m_PNC_WAKEUP_CAN_ID;
		protected boolean_ m_PNC_WAKEUP_CAN_ID_EXTENDED;
		protected POSITIVE_INTEGER m_PNC_WAKEUP_CAN_ID_MASK;
		protected POSITIVE_UNLIMITED_INTEGER m_PNC_WAKEUP_DATA_MASK;
		protected POSITIVE_INTEGER m_PNC_WAKEUP_DLC;

		#endregion // Member Variables
		#region Constructors / Destructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public CAN_COMMUNICATION_CONNECTOR()
		{
			// The name is set before Init runs, and Init never touches _elementName, so the name
			// survives initialisation.
			_elementName = "CAN-COMMUNICATION-CONNECTOR";

			Init();
		}

		/// <summary>
		/// Constructor which allows you to specify the name of the XML element which represents 
		/// this object 
		/// </summary>
		public CAN_COMMUNICATION_CONNECTOR(string elementName)
		{
			// Lets a caller build the connector under another element name. Clone uses this
			// constructor to carry the source's name over to the copy.
			_elementName = elementName;

			Init();
		} 

		#endregion // Constructors / Destructors
		#region Methods

		/// <summary>
		/// Initialisation routine. Called by all the constructors
		/// </summary>
		protected override void Init()
		{
			// Every construction of either class in this file writes 0 to this shared indicator
			// through the type name. Objects built by Clone do the same, because Clone goes
			// through the constructor.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// reset optional complex data types
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The identifier is created already named SHORT-NAME. The SHORT_NAME setter would
			// stamp the same name on any replacement.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_COMM_CONTROLLER_REF = null;
			m_CREATE_ECU_WAKEUP_SOURCE = null;
			m_ECU_COMM_PORT_INSTANCES = null;
			m_PNC_GATEWAY_TYPE = null;
			m_VARIATION_POINT = null;
			m_PNC_WAKEUP_CAN_ID = null;
			m_PNC_WAKEUP_CAN_ID_EXTENDED = null;
			m_PNC_WAKEUP_CAN_ID_MASK = null;
			m_PNC_WAKEUP_DATA_MASK = null;
			m_PNC_WAKEUP_DLC = null;
		}

		/// <summary>
		/// Make a deep copy of the object
		/// </summary>
		/// <returns>A new object of the same type</returns>
		public override object Clone() 
		{
			// The constructor runs Init, so the copy briefly holds a fresh SHORT-NAME identifier
			// of its own. The step below replaces it.
			CAN_COMMUNICATION_CONNECTOR copy = new CAN_COMMUNICATION_CONNECTOR(_elementName);


			// Strings are immutable, so the attribute values can be assigned across directly
			// without cloning.
			copy.m_S = m_S;

			copy.m_T = m_T;

			copy.m_UUID = m_UUID;
			// Nulling first and then cloning makes the copy mirror the source exactly. If the
			// source had no SHORT_NAME, the identifier Init created for the copy is dropped rather
			// than kept.
			copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				copy.m_SHORT_NAME = (AR.IDENTIFIER)((AR.IDENTIFIER)m_SHORT_NAME).Clone();
			// Every child below follows the same pattern. The copy's field stays null unless the
			// source holds a child, and then the child's own Clone result is stored. The copy
			// therefore never holds the source's child references.
			copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				copy.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS).Clone();
			copy.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				copy.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME).Clone();
			copy.m_DESC = null;
			if (m_DESC != null)
				copy.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC).Clone();
			copy.m_CATEGORY = null;
			if (m_CATEGORY != null)
				copy.m_CATEGORY = (AR.CATEGORY_STRING)((AR.CATEGORY_STRING)m_CATEGORY).Clone();
			copy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				copy.m_ADMIN_DATA = (AR.ADMIN_DATA)((AR.ADMIN_DATA)m_ADMIN_DATA).Clone();
			copy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				copy.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((AR.DOCUMENTATION_BLOCK)m_INTRODUCTION).Clone();
			copy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				copy.m_ANNOTATIONS = (AR.ANNOTATIONSQH)((AR.ANNOTATIONSQH)m_ANNOTATIONS).Clone();
			copy.m_COMM_CONTROLLER_REF = null;
			if (m_COMM_CONTROLLER_REF != null)
				copy.m_COMM_CONTROLLER_REF = (AR.COMM_CONTROLLER_REFB)((AR.COMM_CONTROLLER_REFB)m_COMM_CONTROLLER_REF).Clone();
			copy.m_CREATE_ECU_WAKEUP_SOURCE = null;
			if (m_CREATE_ECU_WAKEUP_SOURCE != null)
				copy.m_CREATE_ECU_WAKEUP_SOURCE = (AR.boolean_)((AR.boolean_)m_CREATE_ECU_WAKEUP_SOURCE).Clone();
			copy.m_ECU_COMM_PORT_INSTANCES = null;
			if (m_ECU_COMM_PORT_INSTANCES != null)
				copy.m_ECU_COMM_PORT_INSTANCES = (AR.ECU_COMM_PORT_INSTANCESB)((AR.ECU_COMM_PORT_INSTANCESB)m_ECU_COMM_PORT_INSTANCES).Clone();
			copy.m_PNC_GATEWAY_TYPE = null;
			if (m_PNC_GATEWAY_TYPE != null)
				copy.m_PNC_GATEWAY_TYPE = (AR.PNC_GATEWAY_TYPE_ENUM)((AR.PNC_GATEWAY_TYPE_ENUM)m_PNC_GATEWAY_TYPE).Clone();
			copy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				copy.m_VARIATION_POINT = (AR.VARIATION_POINT)((AR.VARIATION_POINT)m_VARIATION_POINT).Clone();
			copy.m_PNC_WAKEUP_CAN_ID = null;
			if (m_PNC_WAKEUP_CAN_ID != null)
				copy.m_PNC_WAKEUP_CAN_ID = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)m_PNC_WAKEUP_CAN_ID).Clone();
			copy.m_PNC_WAKEUP_CAN_ID_EXTENDED = null;
			if (m_PNC_WAKEUP_CAN_ID_EXTENDED != null)
				copy.m_PNC_WAKEUP_CAN_ID_EXTENDED = (AR.boolean_)((AR.boolean_)m_PNC_WAKEUP_CAN_ID_EXTENDED).Clone();
			copy.m_PNC_WAKEUP_CAN_ID_MASK = null;
			if (m_PNC_WAKEUP_CAN_ID_MASK != null)
				copy.m_PNC_WAKEUP_CAN_ID_MASK = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)m_PNC_WAKEUP_CAN_ID_MASK).Clone();
			copy.m_PNC_WAKEUP_DATA_MASK = null;
			if (m_PNC_WAKEUP_DATA_MASK != null)
				copy.m_PNC_WAKEUP_DATA_MASK = (AR.POSITIVE_UNLIMITED_INTEGER)((AR.POSITIVE_UNLIMITED_INTEGER)m_PNC_WAKEUP_DATA_MASK).Clone();
			copy.m_PNC_WAKEUP_DLC = null;
			if (m_PNC_WAKEUP_DLC != null)
				copy.m_PNC_WAKEUP_DLC = (AR.POSITIVE_INTEGER)((AR.POSITIVE_INTEGER)m_PNC_WAKEUP_DLC).Clone();
			return copy;
		}

		#endregion // Methods
		#region Properties

		/// <summary>
		/// TargetNamespace and Namespace return the same literal, which must also match the
		/// namespace in the class attribute. Any change has to touch all three.
		/// </summary>
		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Public Attributes

		/// <summary>
		/// S is a string attribute with preserved whitespace and no pattern restriction.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set 
			{
				// Assigning null clears the attribute and returns before any whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// Under the Preserve rule, the stored string is the result of
				// WhitespaceUtils.Preserve rather than the raw input.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		/// <summary>
		/// This pattern accepts a four-digit year, two-digit month and two-digit day joined by
		/// hyphens. An optional T, hh:mm:ss time may follow, closed by either Z or a signed hh:mm
		/// offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only non-null values reach this check, and it runs on the raw input before
				// whitespace processing. A null assignment clears T without any check.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		/// <summary>
		/// UUID follows the same rules as S: preserved whitespace and no pattern.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set 
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		#endregion // Public Attributes

		#region Public Elements

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The value is handed to Throw_IfPropertyIsNull before anything else. The guard
				// that follows means SetElementName is only ever called on a real object.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames whatever identifier is assigned to SHORT-NAME. An object built under
					// another element name is re-tagged when it is stored here.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// For every optional child, null clears the field and returns early, so
				// SetElementName is never called with null. A non-null value is renamed and then
				// stored by reference, not copied.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The setter renames the caller's object in place. Passing one object to two
				// different properties would leave it carrying the last name assigned.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSQH ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// The stored reference object is renamed COMM-CONTROLLER-REF however it was constructed.
		/// </summary>
		public COMM_CONTROLLER_REFB COMM_CONTROLLER_REF
		{
			get { return m_COMM_CONTROLLER_REF; }
			set
			{
				if (value == null)
				{
					m_COMM_CONTROLLER_REF = null;
					return;
				}
				SetElementName(value, "COMM-CONTROLLER-REF");

				m_COMM_CONTROLLER_REF = value;
			}
		}

		public boolean_ CREATE_ECU_WAKEUP_SOURCE
		{
			get { return m_CREATE_ECU_WAKEUP_SOURCE; }
			set
			{
				if (value == null)
				{
					m_CREATE_ECU_WAKEUP_SOURCE = null;
					return;
				}
				SetElementName(value, "CREATE-ECU-WAKEUP-SOURCE");

				m_CREATE_ECU_WAKEUP_SOURCE = value;
			}
		}

		public ECU_COMM_PORT_INSTANCESB ECU_COMM_PORT_INSTANCES
		{
			get { return m_ECU_COMM_PORT_INSTANCES; }
			set
			{
				if (value == null)
				{
					m_ECU_COMM_PORT_INSTANCES = null;
					return;
				}
				SetElementName(value, "ECU-COMM-PORT-INSTANCES");

				m_ECU_COMM_PORT_INSTANCES = value;
			}
		}

		/// <summary>
		/// The gateway-type value is stored as the given object after renaming. No value check
		/// happens in this setter.
		/// </summary>
		public PNC_GATEWAY_TYPE_ENUM PNC_GATEWAY_TYPE
		{
			get { return m_PNC_GATEWAY_TYPE; }
			set
			{
				if (value == null)
				{
					m_PNC_GATEWAY_TYPE = null;
					return;
				}
				SetElementName(value, "PNC-GATEWAY-TYPE");

				m_PNC_GATEWAY_TYPE = value;
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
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

		/// <summary>
		/// The five PNC_WAKEUP_* properties are independent fields. Setting or clearing one never
		/// touches the others, so any combination of present and absent values can exist.
		/// </summary>
		public POSITIVE_INTEGER PNC_WAKEUP_CAN_ID
		{
			get { return m_PNC_WAKEUP_CAN_ID; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_CAN_ID = null;
					return;
				}
				SetElementName(value, "PNC-WAKEUP-CAN-ID");

				m_PNC_WAKEUP_CAN_ID = value;
			}
		}

		public boolean_ PNC_WAKEUP_CAN_ID_EXTENDED
		{
			get { return m_PNC_WAKEUP_CAN_ID_EXTENDED; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_CAN_ID_EXTENDED = null;
					return;
				}
				SetElementName(value, "PNC-WAKEUP-CAN-ID-EXTENDED");

				m_PNC_WAKEUP_CAN_ID_EXTENDED = value;
			}
		}

		public POSITIVE_INTEGER PNC_WAKEUP_CAN_ID_MASK
		{
			get { return m_PNC_WAKEUP_CAN_ID_MASK; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_CAN_ID_MASK = null;
					return;
				}
				SetElementName(value, "PNC-WAKEUP-CAN-ID-MASK");

				m_PNC_WAKEUP_CAN_ID_MASK = value;
			}
		}

		/// <summary>
		/// Unlike the other PNC wakeup values, the data mask uses POSITIVE_UNLIMITED_INTEGER rather
		/// than POSITIVE_INTEGER.
		/// </summary>
		public POSITIVE_UNLIMITED_INTEGER PNC_WAKEUP_DATA_MASK
		{
			get { return m_PNC_WAKEUP_DATA_MASK; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_DATA_MASK = null;
					return;
				}
				SetElementName(value, "PNC-WAKEUP-DATA-MASK");

				m_PNC_WAKEUP_DATA_MASK = value;
			}
		}

		public POSITIVE_INTEGER PNC_WAKEUP_DLC
		{
			get { return m_PNC_WAKEUP_DLC; }
			set
			{
				if (value == null)
				{
					m_PNC_WAKEUP_DLC = null;
					return;
				}
				SetElementName(value, "PNC-WAKEUP-DLC");

				m_PNC_WAKEUP_DLC = value;
			}
		}

		#endregion // Public Elements

		/// <summary>
		/// Returns the target namespace this object belongs to
		/// </summary>
		public override string Namespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Returns the XmlObjectBase type  - promoting code reusability
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, because it already derives from the XmlObjectBase type
			// that callers ask for.
			return this;
		}

		#endregion // Properties
    }

	/// <summary>
	/// Registers this class as a choice group and pseudo-element rather than a plain element. Its
	/// name combines the parent element and the ECU-COMM-PORT-INSTANCES part.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "CAN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Member Variables

		protected FRAME_PORT m_FRAME_PORT;
		protected I_PDU_PORT m_I_PDU_PORT;
		protected I_SIGNAL_PORT m_I_SIGNAL_PORT;
		/// <summary>
		/// Holds the property name of the selected choice, using underscores such as "I_PDU_PORT",
		/// not the XML name "I-PDU-PORT". An empty string means no choice is set.
		/// </summary>
		protected string _validElement;

		#endregion // Member Variables
		#region Constructors / Destructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group()
		{
			_elementName = "CAN-COMMUNICATION-CONNECTOR_SeqC_ECU-COMM-PORT-INSTANCES_Group";

			Init();
		}

		/// <summary>
		/// Constructor which allows you to specify the name of the XML element which represents 
		/// this object 
		/// </summary>
		public CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(string elementName)
		{
			_elementName = elementName;

			Init();
		} 

		#endregion // Constructors / Destructors
		#region Methods

		/// <summary>
		/// Initialisation routine. Called by all the constructors
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// reset optional complex data types
			m_FRAME_PORT = null;
			m_I_PDU_PORT = null;
			m_I_SIGNAL_PORT = null;
			// Starts with no choice selected, which is the same state ClearChoice produces when
			// given "".
			_validElement = "";
		}

		/// <summary>
		/// Nulls all three alternatives and records the new selection. Each setter calls it before
		/// storing its own value, which keeps at most one alternative non-null at a time.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_FRAME_PORT = null;
			m_I_PDU_PORT = null;
			m_I_SIGNAL_PORT = null;
			_validElement = selectedElement;
		}

		/// <summary>
		/// Make a deep copy of the object
		/// </summary>
		/// <returns>A new object of the same type</returns>
		public override object Clone() 
		{
			// The constructor's Init gives the copy an empty selection. It is overwritten from the
			// source once the ports are copied.
			CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group copy = new CAN_COMMUNICATION_CONNECTOR_SeqC_ECU_COMM_PORT_INSTANCES_Group(_elementName);


			copy.m_FRAME_PORT = null;
			if (m_FRAME_PORT != null)
				copy.m_FRAME_PORT = (AR.FRAME_PORT)((AR.FRAME_PORT)m_FRAME_PORT).Clone();
			copy.m_I_PDU_PORT = null;
			if (m_I_PDU_PORT != null)
				copy.m_I_PDU_PORT = (AR.I_PDU_PORT)((AR.I_PDU_PORT)m_I_PDU_PORT).Clone();
			copy.m_I_SIGNAL_PORT = null;
			if (m_I_SIGNAL_PORT != null)
				copy.m_I_SIGNAL_PORT = (AR.I_SIGNAL_PORT)((AR.I_SIGNAL_PORT)m_I_SIGNAL_PORT).Clone();
			// The selection name is copied as is, so ChoiceSelectedElement on the copy matches the
			// source even when the chosen port was null.
			copy._validElement = _validElement;
			return copy;
		}

		#endregion // Methods
		#region Properties

		protected override string TargetNamespace
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		#region Public Elements

		public FRAME_PORT FRAME_PORT
		{
			get { return m_FRAME_PORT; }
			set
			{
				// ClearChoice runs before the null test, so assigning null also clears the other
				// alternatives. For example, setting I_PDU_PORT to x and then FRAME_PORT to null
				// leaves all three ports null and ChoiceSelectedElement returning "".
				ClearChoice((value == null) ? "" : "FRAME_PORT");
				if (value == null)
				{
					m_FRAME_PORT = null;
					return;
				}
				SetElementName(value, "FRAME-PORT");

				m_FRAME_PORT = value;
			}
		}

		public I_PDU_PORT I_PDU_PORT
		{
			get { return m_I_PDU_PORT; }
			set
			{
				// Assigning an I-PDU port discards any frame port or I-signal port already held
				// and records "I_PDU_PORT".
				ClearChoice((value == null) ? "" : "I_PDU_PORT");
				if (value == null)
				{
					m_I_PDU_PORT = null;
					return;
				}
				SetElementName(value, "I-PDU-PORT");

				m_I_PDU_PORT = value;
			}
		}

		public I_SIGNAL_PORT I_SIGNAL_PORT
		{
			get { return m_I_SIGNAL_PORT; }
			set
			{
				// Assigning an I-signal port discards any frame port or I-PDU port already held
				// and records "I_SIGNAL_PORT".
				ClearChoice((value == null) ? "" : "I_SIGNAL_PORT");
				if (value == null)
				{
					m_I_SIGNAL_PORT = null;
					return;
				}
				SetElementName(value, "I-SIGNAL-PORT");

				m_I_SIGNAL_PORT = value;
			}
		}

		#endregion // Public Elements

		#region Choice, Sequence, GroupInGroup Element Properties

		/// <summary>
		/// Returns the name of the element selected in the choice, or an empty string if none is set
		/// </summary>
		public string ChoiceSelectedElement
		{
			// Reports the property-style name recorded by the most recent setter call, or "" after
			// construction or after a null assignment.
			get { return _validElement; }
		}

		#endregion // Sequence, Choice Element Properties

		/// <summary>
		/// Returns the target namespace this object belongs to
		/// </summary>
		public override string Namespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; } 
		}

		/// <summary>
		/// Returns the XmlObjectBase type  - promoting code reusability
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			// Returns the object itself, as in the connector class.
			return this;
		}

		#endregion // Properties
    }
}
