/*
 * Holds one PHM-RECOVERY-ACTION-INTERFACE XML element of the r4.0 schema namespace as three string
 * attributes plus a run of child-element objects kept in protected fields. Both constructors set
 * the element name and then call Init, which nulls every field except the mandatory short name,
 * which gets a fresh IDENTIFIER. Setters tag each non-null child with its fixed element name
 * before storing it, and a null clears an optional slot. Clone builds a new instance under the
 * same element name and copies each non-null child through that child's own Clone.
 */
using LiquidTechnologies.Runtime;


namespace AR
{
	/// <summary>
	/// Marks the type as a sequence-group element named PHM-RECOVERY-ACTION-INTERFACE in the same
	/// namespace URI that TargetNamespace and Namespace return, so a change to the URI has to be
	/// made in all three places.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "PHM-RECOVERY-ACTION-INTERFACE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_RECOVERY_ACTION_INTERFACE: AUTOSAR_00048Lib.XmlCommonBase
	{
	
		// Protected storage for properties
		protected string m_S;
		/// <summary>
		/// Stores the raw T attribute text, which the setter checks against a restriction before
		/// storing.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only field that Init gives a non-null value, matching the mandatory marking
		/// on the SHORT_NAME property.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSTI m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSTN m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSCW m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected boolean_ m_IS_SERVICE;
		protected NAMESPACESBB m_NAMESPACES;
		protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
		protected CLIENT_SERVER_OPERATION m_RECOVERY;

		/// <summary>
		/// Create a new instance of a PHM_RECOVERY_ACTION_INTERFACE
		/// </summary>
		public PHM_RECOVERY_ACTION_INTERFACE()
		{
		
			// The default tag is the same name the class attribute declares, so a directly created
			// instance uses the schema's element name.
			_elementName =  "PHM-RECOVERY-ACTION-INTERFACE";
		
			// Init supplies every field default, so without this call SHORT_NAME would start null
			// despite being mandatory.
			Init ();
		}

		/// <summary>
		/// Create a new instance of a PHM_RECOVERY_ACTION_INTERFACE
		/// </summary>
		// Pass the element name into this class. Used when an instance of us is an element in another class.
		public PHM_RECOVERY_ACTION_INTERFACE( string elementName  )
		{
		
			_elementName =  elementName ;
		
			Init ();
		}

		/// <summary>
		/// Initialise PHM_RECOVERY_ACTION_INTERFACE fields. (Note: Called by all Constructors, even parameter-less.)
		/// </summary>
		protected override void Init()
			{
		
				// Writes 0 to a static field of the library's Registration class on every
				// construction, so this is state shared by all instances rather than per object.
				AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0 ;
		
				m_S = null;
				m_T = null;
				m_UUID = null;
				// A new, empty IDENTIFIER already tagged SHORT-NAME is created so the required
				// child exists as soon as the object is constructed.
				m_SHORT_NAME =  new AR.IDENTIFIER("SHORT-NAME");
				m_SHORT_NAME_FRAGMENTS = null;
				m_LONG_NAME = null;
				m_DESC = null;
				m_CATEGORY = null;
				m_ADMIN_DATA = null;
				m_INTRODUCTION = null;
				m_ANNOTATIONS = null;
				m_VARIATION_POINT = null;
				m_BLUEPRINT_POLICYS = null;
				m_SHORT_NAME_PATTERN = null;
				m_IS_SERVICE = null;
				m_NAMESPACES = null;
				m_SERVICE_KIND = null;
				m_RECOVERY = null;
			}
	
		/// <summary>
		/// Clone/Deep copy this instance of a PHM_RECOVERY_ACTION_INTERFACE class. The property value can be left set to null.
		/// </summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of an instance created under
			// a different tag keeps that tag; the constructor's Init also makes a fresh SHORT_NAME
			// that the lines below replace.
			PHM_RECOVERY_ACTION_INTERFACE b = 
				new PHM_RECOVERY_ACTION_INTERFACE(_elementName);
			// The attribute strings are assigned by reference, which is enough because .NET
			// strings are immutable.
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Each child is first nulled and then replaced with a clone only when the source holds
			// one, so an empty slot stays null in the copy; the fields are written directly, so
			// neither SetElementName nor the SHORT_NAME null check runs for the copy.
			b.m_SHORT_NAME = null;
		
			if (m_SHORT_NAME != null)
			{
				// The cast relies on the child's Clone returning an object of the child's own
				// type.
				b.m_SHORT_NAME = (AR.IDENTIFIER)m_SHORT_NAME.Clone();
			}
			b.m_SHORT_NAME_FRAGMENTS = null;
		
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSTI)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			b.m_LONG_NAME = null;
		
			if (m_LONG_NAME != null)
			{
				b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			b.m_DESC = null;
		
			if (m_DESC != null)
			{
				b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			b.m_CATEGORY = null;
		
			if (m_CATEGORY != null)
			{
				b.m_CATEGORY = (AR.CATEGORY_STRING)m_CATEGORY.Clone();
			}
			b.m_ADMIN_DATA = null;
		
			if (m_ADMIN_DATA != null)
			{
				b.m_ADMIN_DATA = (AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			b.m_INTRODUCTION = null;
		
			if (m_INTRODUCTION != null)
			{
				b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			b.m_ANNOTATIONS = null;
		
			if (m_ANNOTATIONS != null)
			{
				b.m_ANNOTATIONS = (AR.ANNOTATIONSTN)m_ANNOTATIONS.Clone();
			}
			b.m_VARIATION_POINT = null;
		
			if (m_VARIATION_POINT != null)
			{
				b.m_VARIATION_POINT = (AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			b.m_BLUEPRINT_POLICYS = null;
		
			if (m_BLUEPRINT_POLICYS != null)
			{
				b.m_BLUEPRINT_POLICYS = (AR.BLUEPRINT_POLICYSCW)m_BLUEPRINT_POLICYS.Clone();
			}
			b.m_SHORT_NAME_PATTERN = null;
		
			if (m_SHORT_NAME_PATTERN != null)
			{
				b.m_SHORT_NAME_PATTERN = (AR.string_)m_SHORT_NAME_PATTERN.Clone();
			}
			b.m_IS_SERVICE = null;
		
			if (m_IS_SERVICE != null)
			{
				b.m_IS_SERVICE = (AR.boolean_)m_IS_SERVICE.Clone();
			}
			b.m_NAMESPACES = null;
		
			if (m_NAMESPACES != null)
			{
				b.m_NAMESPACES = (AR.NAMESPACESBB)m_NAMESPACES.Clone();
			}
			b.m_SERVICE_KIND = null;
		
			if (m_SERVICE_KIND != null)
			{
				b.m_SERVICE_KIND = (AR.SERVICE_PROVIDER_ENUM)m_SERVICE_KIND.Clone();
			}
			b.m_RECOVERY = null;
		
			if (m_RECOVERY != null)
			{
				b.m_RECOVERY = (AR.CLIENT_SERVER_OPERATION)m_RECOVERY.Clone();
			}
		
			
			return b;
		}

		/// <summary>
		/// Gives the library the namespace URI for this element and must stay equal to the URI in
		/// the class attribute.
		/// </summary>
		protected override string TargetNamespace 
   		{
  			get { return "http://autosar.org/schema/r4.0"; }
   		}
				
		/// <summary>
		/// Metadata for S gives a string type, the Preserve whitespace rule and an empty pattern,
		/// so unlike T, no restriction check runs in its setter.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", 
			-1, -1, -1, null)]
		public string S
		{
			set
			{
				// Null clears the stored attribute and returns before any whitespace handling.
				if (value == null)
				{
					m_S = null;
					return;
				}
				
				// Applies the Preserve whitespace rule declared in the metadata before the value
				// is stored.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
			
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// The pattern accepts four digits, a dash, two digits, a dash and two digits, optionally
		/// followed by T, a time as hh:mm:ss, and then either Z or a sign with an hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", 
			-1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				
				// The check runs on the raw value before the whitespace rule and before the
				// assignment, so any exception it raises leaves m_T holding its previous value.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
			
			get
			{
				return m_T;
			}
		}

		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", 
			-1, -1, -1, null)]
		public string UUID
		{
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
			
			get
			{
				return m_UUID;
			}
		}
		
		/// <summary>
		/// This is the only child marked mandatory (Mnd); the other children that carry metadata
		/// use the optional (Opt) form.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			set
			{
				// Unlike the optional setters there is no early null branch here: null goes to
				// Throw_IfPropertyIsNull first, and the following null test only guards
				// SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Add a default name if not specified or named
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				// The child is tagged before it is stored, and the caller's object itself is kept
				// rather than a copy, so later changes the caller makes to it show up here.
				m_SHORT_NAME = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		}

		/// <summary>
		/// Every optional child property follows this pattern: null clears the field and returns
		/// without calling SetElementName, while a non-null value is tagged with its fixed element
		/// name and then stored by reference.
		/// </summary>
		public SHORT_NAME_FRAGMENTSTI SHORT_NAME_FRAGMENTS
		{
			set
			{
				
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}
		
		/// <summary>
		/// The Opt metadata marks LONG-NAME as an optional child, matching the setter's acceptance
		/// of null as a clear.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				
			}
			get
			{
				return m_LONG_NAME;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "DESC");
				m_DESC = value;
				
			}
			get
			{
				return m_DESC;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			set
			{
				
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
				
			}
			get
			{
				return m_CATEGORY;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			set
			{
				
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
				
			}
			get
			{
				return m_ADMIN_DATA;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
				
			}
			get
			{
				return m_INTRODUCTION;
			}
		}

		public ANNOTATIONSTN ANNOTATIONS
		{
			set
			{
				
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
				
			}
			get
			{
				return m_ANNOTATIONS;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			set
			{
				
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				
			}
			get
			{
				return m_VARIATION_POINT;
			}
		}

		public BLUEPRINT_POLICYSCW BLUEPRINT_POLICYS
		{
			set
			{
				
				if (value == null)
				{
					m_BLUEPRINT_POLICYS = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "BLUEPRINT-POLICYS");
				m_BLUEPRINT_POLICYS = value;
				
			}
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
		}
		
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, 
			typeof(AR.string_))]
		public AR.string_ SHORT_NAME_PATTERN
		{
			set
			{
				
				if (value == null)
				{
					m_SHORT_NAME_PATTERN = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "SHORT-NAME-PATTERN");
				m_SHORT_NAME_PATTERN = value;
				
			}
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
		}

		public boolean_ IS_SERVICE
		{
			set
			{
				
				if (value == null)
				{
					m_IS_SERVICE = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "IS-SERVICE");
				m_IS_SERVICE = value;
				
			}
			get
			{
				return m_IS_SERVICE;
			}
		}

		public NAMESPACESBB NAMESPACES
		{
			set
			{
				
				if (value == null)
				{
					m_NAMESPACES = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "NAMESPACES");
				m_NAMESPACES = value;
				
			}
			get
			{
				return m_NAMESPACES;
			}
		}

		public SERVICE_PROVIDER_ENUM SERVICE_KIND
		{
			set
			{
				
				if (value == null)
				{
					m_SERVICE_KIND = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "SERVICE-KIND");
				m_SERVICE_KIND = value;
				
			}
			get
			{
				return m_SERVICE_KIND;
			}
		}

		/// <summary>
		/// Holds a CLIENT_SERVER_OPERATION that is written under the RECOVERY tag and is copied by
		/// Clone's final step.
		/// </summary>
		public CLIENT_SERVER_OPERATION RECOVERY
		{
			set
			{
				
				if (value == null)
				{
					m_RECOVERY = null;
					return;
				}
				
				// Add a default name if not specified or named
				SetElementName(value, "RECOVERY");
				m_RECOVERY = value;
				
			}
			get
			{
				return m_RECOVERY;
			}
		}
		
				
		/// <summary>
		/// The public counterpart of TargetNamespace; it returns the same URI and must change
		/// together with it.
		/// </summary>
		public  override string Namespace   
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
				
		// Item used for choices that contain it. 
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			// Returns the instance itself, so a choice that contains this element reaches this
			// object directly and gets no wrapper.
			return this ;
		} 
	} // PHM_RECOVERY_ACTION_INTERFACE
} // AR namespace
