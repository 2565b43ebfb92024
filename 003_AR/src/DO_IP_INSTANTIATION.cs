/*
 * Maps the DO-IP-INSTANTIATION element of the AUTOSAR r4.0 namespace onto a C# object holding
 * three string attributes (S, T, UUID) and seventeen child elements in protected fields. Both
 * constructors set the element name first and then call Init, which resets every field to null
 * except SHORT_NAME, the one child that gets a fresh object. Each child setter stamps the assigned
 * object with the tag it belongs under before storing it, so it is written under that tag. Clone
 * builds a new instance under the same element name and copies each non-null child through that
 * child's own Clone, while the three strings are shared.
 */
using System.ComponentModel.Design;
using LiquidTechnologies.Runtime;

namespace AR
{
	#region Class AR.DO_IP_INSTANTIATION
	/// <summary>
	/// The attribute gives the runtime the element's tag, namespace and sequence grouping, so the
	/// children of this element form an ordered sequence.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,
		"DO-IP-INSTANTIATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DO_IP_INSTANTIATION : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Constructors

		/// <summary>
		/// Constructs a new instance of a "DO_IP_INSTANTIATION" element
		/// </summary>
		public DO_IP_INSTANTIATION() : base()
		{
			// The default constructor always uses the schema tag; _elementName must be set before
			// Init runs so the object is named from the start.
			_elementName = "DO-IP-INSTANTIATION";
			Init();
		}

		/// <summary>
		/// Constructs a new instance of a "DO_IP_INSTANTIATION" element
		/// using the specified root (element) name.
		/// </summary>
		/// <param name="elementName">Root name of the element.</param>
		public DO_IP_INSTANTIATION(string elementName)
		{
			// The given name becomes the root tag as is, with no check here; Clone passes
			// _elementName through this constructor so a renamed element keeps its name when
			// copied.
			_elementName = elementName;
			Init();
		}
		#endregion

		/// <summary>
		/// Initializes the object's properties to their default values
		/// </summary>
		protected override void Init()
		{
			#region Init code
			// This writes zero to a static field that is shared across the library, so each
			// construction of this class, and each call to Init, overwrites it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0x00000000;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only child allocated here, because it is marked mandatory and its
			// setter does not accept null as a way to clear it; a new object therefore starts with
			// an empty IDENTIFIER already tagged SHORT-NAME.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_EID = null;
			m_ENTITY_STATUS_MAX_BYTE_FIELD_USE = null;
			m_GID = null;
			m_GID_INVALIDITY_PATTERN = null;
			m_LOGICAL_ADDRESS = null;
			m_MAX_REQUEST_BYTES = null;
			m_NETWORK_INTERFACES = null;
			m_REQUEST_CONFIGURATIONS = null;
			m_VIN_INVALIDITY_PATTERN = null;
			#endregion
		}

		/// <summary>
		/// Returns a new object with a copy of the property values from this object
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init on the copy, so the copy briefly holds its own empty
			// SHORT_NAME before the steps below overwrite it.
			DO_IP_INSTANTIATION newDO_IP_INSTANTIATION = new DO_IP_INSTANTIATION(
				_elementName);
			#region Clone code
			// Strings are immutable in .NET, so sharing these references between original and copy
			// has the same effect as copying them.
			newDO_IP_INSTANTIATION.m_S = m_S;
			newDO_IP_INSTANTIATION.m_T = m_T;
			newDO_IP_INSTANTIATION.m_UUID = m_UUID;
			// The explicit null discards the IDENTIFIER that Init just created, so an original
			// whose SHORT_NAME was null yields a copy whose SHORT_NAME is also null, not an empty
			// one.
			newDO_IP_INSTANTIATION.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newDO_IP_INSTANTIATION.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newDO_IP_INSTANTIATION.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// Every child from here on follows the same rule: null stays null, otherwise the
				// child's own Clone result is cast back to the field's type.
				newDO_IP_INSTANTIATION.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSBdY)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newDO_IP_INSTANTIATION.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newDO_IP_INSTANTIATION.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newDO_IP_INSTANTIATION.m_DESC = null;
			if (m_DESC != null)
			{
				newDO_IP_INSTANTIATION.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newDO_IP_INSTANTIATION.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newDO_IP_INSTANTIATION.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newDO_IP_INSTANTIATION.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newDO_IP_INSTANTIATION.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newDO_IP_INSTANTIATION.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newDO_IP_INSTANTIATION.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newDO_IP_INSTANTIATION.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newDO_IP_INSTANTIATION.m_ANNOTATIONS = (AR.ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			newDO_IP_INSTANTIATION.m_EID = null;
			if (m_EID != null)
			{
				newDO_IP_INSTANTIATION.m_EID = (POSITIVE_UNLIMITED_INTEGER)m_EID.Clone();
			}
			newDO_IP_INSTANTIATION.m_ENTITY_STATUS_MAX_BYTE_FIELD_USE = null;
			if (m_ENTITY_STATUS_MAX_BYTE_FIELD_USE != null)
			{
				newDO_IP_INSTANTIATION.m_ENTITY_STATUS_MAX_BYTE_FIELD_USE = (boolean_)m_ENTITY_STATUS_MAX_BYTE_FIELD_USE.Clone();
			}
			newDO_IP_INSTANTIATION.m_GID = null;
			if (m_GID != null)
			{
				newDO_IP_INSTANTIATION.m_GID = (POSITIVE_UNLIMITED_INTEGER)m_GID.Clone();
			}
			newDO_IP_INSTANTIATION.m_GID_INVALIDITY_PATTERN = null;
			if (m_GID_INVALIDITY_PATTERN != null)
			{
				newDO_IP_INSTANTIATION.m_GID_INVALIDITY_PATTERN = (POSITIVE_INTEGER)m_GID_INVALIDITY_PATTERN.Clone();
			}
			newDO_IP_INSTANTIATION.m_LOGICAL_ADDRESS = null;
			if (m_LOGICAL_ADDRESS != null)
			{
				newDO_IP_INSTANTIATION.m_LOGICAL_ADDRESS = (POSITIVE_INTEGER)m_LOGICAL_ADDRESS.Clone();
			}
			newDO_IP_INSTANTIATION.m_MAX_REQUEST_BYTES = null;
			if (m_MAX_REQUEST_BYTES != null)
			{
				newDO_IP_INSTANTIATION.m_MAX_REQUEST_BYTES = (POSITIVE_INTEGER)m_MAX_REQUEST_BYTES.Clone();
			}
			newDO_IP_INSTANTIATION.m_NETWORK_INTERFACES = null;
			if (m_NETWORK_INTERFACES != null)
			{
				newDO_IP_INSTANTIATION.m_NETWORK_INTERFACES = (NETWORK_INTERFACES)m_NETWORK_INTERFACES.Clone();
			}
			newDO_IP_INSTANTIATION.m_REQUEST_CONFIGURATIONS = null;
			if (m_REQUEST_CONFIGURATIONS != null)
			{
				newDO_IP_INSTANTIATION.m_REQUEST_CONFIGURATIONS = (REQUEST_CONFIGURATIONS)m_REQUEST_CONFIGURATIONS.Clone();
			}
			newDO_IP_INSTANTIATION.m_VIN_INVALIDITY_PATTERN = null;
			if (m_VIN_INVALIDITY_PATTERN != null)
			{
				newDO_IP_INSTANTIATION.m_VIN_INVALIDITY_PATTERN = (POSITIVE_INTEGER)m_VIN_INVALIDITY_PATTERN.Clone();
			}
			#endregion
			// The copy shares no child objects with the original except through whatever the
			// children's Clone methods themselves share.
			return newDO_IP_INSTANTIATION;
		}


		#region AttributeProperty methods

		/// <summary>
		/// This is the namespace used to qualify the name of the 'DO_IP_INSTANTIATION' element
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// S is stored with whitespace preserved and no pattern, unlike T below, so any string is
		/// accepted.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips whitespace handling entirely; the same holds
				// for T and UUID.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts a date written as four digits, dash, two digits, dash, two digits,
		/// optionally followed by T, a time of the form hh:mm:ss, and then either Z or a signed
		/// hh:mm offset; for example a bare YYYY-MM-DD value matches, while a time without the zone
		/// suffix does not.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				// Validation runs before Preserve, so the restriction is checked against the value
				// exactly as the caller passed it.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion

		#region ElementProperty methods
		/// <summary>
		/// '&lt;SHORT-NAME&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the other child setters, null is not treated as clearing the element
				// here; the value goes to Throw_IfPropertyIsNull first, in line with the mandatory
				// marker on this property, and the check below only guards SetElementName.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renaming the assigned IDENTIFIER makes it serialize as SHORT-NAME even if it
					// was constructed under another tag.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// '&lt;SHORT-NAME-FRAGMENTS&gt;' Child Element
		/// </summary>
		public SHORT_NAME_FRAGMENTSBdY SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For optional children null simply clears the field, and no renaming is attempted
				// on a null value.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName is applied to the caller's own object and no copy is made here,
				// so the stored child is the same instance the caller still holds.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// '&lt;LONG-NAME&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// The tag set here matches the name in the property's ElementInfo attribute; both
				// must change together if the schema name changes.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// '&lt;DESC&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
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

		/// <summary>
		/// '&lt;CATEGORY&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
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

		/// <summary>
		/// '&lt;ADMIN-DATA&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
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

		/// <summary>
		/// '&lt;INTRODUCTION&gt;' Child Element
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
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

		/// <summary>
		/// '&lt;ANNOTATIONS&gt;' Child Element
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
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
		/// '&lt;EID&gt;' Child Element
		/// </summary>
		public POSITIVE_UNLIMITED_INTEGER EID
		{
			get
			{
				return m_EID;
			}
			set
			{
				if (value == null)
				{
					m_EID = null;
					return;
				}
				SetElementName(value, "EID");
				m_EID = value;
			}
		}

		/// <summary>
		/// '&lt;ENTITY-STATUS-MAX-BYTE-FIELD-USE&gt;' Child Element
		/// </summary>
		public AR.boolean_ ENTITY_STATUS_MAX_BYTE_FIELD_USE
		{
			get
			{
				return m_ENTITY_STATUS_MAX_BYTE_FIELD_USE;
			}
			set
			{
				if (value == null)
				{
					m_ENTITY_STATUS_MAX_BYTE_FIELD_USE = null;
					return;
				}
				// The wrapper type boolean_ is stored like any other child, so an unset value is
				// null rather than false.
				SetElementName(value, "ENTITY-STATUS-MAX-BYTE-FIELD-USE");
				m_ENTITY_STATUS_MAX_BYTE_FIELD_USE = value;
			}
		}

		/// <summary>
		/// '&lt;GID&gt;' Child Element
		/// </summary>
		public POSITIVE_UNLIMITED_INTEGER GID
		{
			get
			{
				return m_GID;
			}
			set
			{
				if (value == null)
				{
					m_GID = null;
					return;
				}
				SetElementName(value, "GID");
				m_GID = value;
			}
		}

		/// <summary>
		/// '&lt;GID-INVALIDITY-PATTERN&gt;' Child Element
		/// </summary>
		public POSITIVE_INTEGER GID_INVALIDITY_PATTERN
		{
			get
			{
				return m_GID_INVALIDITY_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_GID_INVALIDITY_PATTERN = null;
					return;
				}
				SetElementName(value, "GID-INVALIDITY-PATTERN");
				m_GID_INVALIDITY_PATTERN = value;
			}
		}

		/// <summary>
		/// '&lt;LOGICAL-ADDRESS&gt;' Child Element
		/// </summary>
		public POSITIVE_INTEGER LOGICAL_ADDRESS
		{
			get
			{
				return m_LOGICAL_ADDRESS;
			}
			set
			{
				if (value == null)
				{
					m_LOGICAL_ADDRESS = null;
					return;
				}
				SetElementName(value, "LOGICAL-ADDRESS");
				m_LOGICAL_ADDRESS = value;
			}
		}

		/// <summary>
		/// '&lt;MAX-REQUEST-BYTES&gt;' Child Element
		/// </summary>
		public POSITIVE_INTEGER MAX_REQUEST_BYTES
		{
			get
			{
				return m_MAX_REQUEST_BYTES;
			}
			set
			{
				if (value == null)
				{
					m_MAX_REQUEST_BYTES = null;
					return;
				}
				SetElementName(value, "MAX-REQUEST-BYTES");
				// As with the other POSITIVE_INTEGER children, the wrapper is taken as given; no
				// range check happens in this setter.
				m_MAX_REQUEST_BYTES = value;
			}
		}

		/// <summary>
		/// '&lt;NETWORK-INTERFACES&gt;' Child Element
		/// </summary>
		public NETWORK_INTERFACES NETWORK_INTERFACES
		{
			get
			{
				return m_NETWORK_INTERFACES;
			}
			set
			{
				if (value == null)
				{
					m_NETWORK_INTERFACES = null;
					return;
				}
				SetElementName(value, "NETWORK-INTERFACES");
				// The NETWORK_INTERFACES object is tagged and stored whole; its own contents are
				// not touched here.
				m_NETWORK_INTERFACES = value;
			}
		}

		/// <summary>
		/// '&lt;REQUEST-CONFIGURATIONS&gt;' Child Element
		/// </summary>
		public REQUEST_CONFIGURATIONS REQUEST_CONFIGURATIONS
		{
			get
			{
				return m_REQUEST_CONFIGURATIONS;
			}
			set
			{
				if (value == null)
				{
					m_REQUEST_CONFIGURATIONS = null;
					return;
				}
				SetElementName(value, "REQUEST-CONFIGURATIONS");
				m_REQUEST_CONFIGURATIONS = value;
			}
		}

		/// <summary>
		/// '&lt;VIN-INVALIDITY-PATTERN&gt;' Child Element
		/// </summary>
		public POSITIVE_INTEGER VIN_INVALIDITY_PATTERN
		{
			get
			{
				return m_VIN_INVALIDITY_PATTERN;
			}
			set
			{
				if (value == null)
				{
					m_VIN_INVALIDITY_PATTERN = null;
					return;
				}
				SetElementName(value, "VIN-INVALIDITY-PATTERN");
				// This is the last child in declaration order, matching the order Init resets and
				// Clone copies the fields.
				m_VIN_INVALIDITY_PATTERN = value;
			}
		}
		#endregion

		#region Element class member declaration
		/// <summary>
		/// The three attribute strings are null until set, and null means the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This field is non-null right after construction; every other child field starts as null
		/// and stays so until assigned or cloned.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSBdY m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected AR.ANNOTATIONS m_ANNOTATIONS;
		protected POSITIVE_UNLIMITED_INTEGER m_EID;
		/// <summary>
		/// Held as the wrapper type rather than bool, so an element that is absent stays
		/// distinguishable from one that holds false.
		/// </summary>
		protected AR.boolean_ m_ENTITY_STATUS_MAX_BYTE_FIELD_USE;
		protected POSITIVE_UNLIMITED_INTEGER m_GID;
		protected POSITIVE_INTEGER m_GID_INVALIDITY_PATTERN;
		protected POSITIVE_INTEGER m_LOGICAL_ADDRESS;
		protected POSITIVE_INTEGER m_MAX_REQUEST_BYTES;
		protected NETWORK_INTERFACES m_NETWORK_INTERFACES;
		protected REQUEST_CONFIGURATIONS m_REQUEST_CONFIGURATIONS;
		/// <summary>
		/// Init, Clone and the property setters each touch every one of these fields, so a new
		/// field needs a line in all three.
		/// </summary>
		protected POSITIVE_INTEGER m_VIN_INVALIDITY_PATTERN;
		#endregion


		#region Convenience methods
		/// <summary>
		/// The same namespace URI appears in the class attribute, TargetNamespace and each element
		/// attribute; changing one alone would leave them disagreeing.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// The object is itself the XmlObjectBase, so GetBase just returns this with no wrapping.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion
	}
	#endregion

}
