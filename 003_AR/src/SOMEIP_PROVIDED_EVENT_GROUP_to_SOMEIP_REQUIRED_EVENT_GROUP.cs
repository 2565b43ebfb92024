/*
 * Models two XML elements of the AUTOSAR r4.0 schema, the provided and the required SOME/IP event
 * group, as objects whose members carry LiquidTechnologies runtime metadata for their tags and
 * attributes. Each constructor runs Init, which creates the mandatory SHORT-NAME child and leaves
 * every optional child and attribute null until a setter assigns it. Element setters pass the
 * slot's tag to SetElementName before storing the object, and string attribute setters pass
 * non-null values through whitespace preservation. Clone builds a new object under the same
 * element name and copies each child through that child's own Clone.
 */
namespace AR
{
	//Description:  SOMEIP_PROVIDED_EVENT_GROUP
	public class SOMEIP_PROVIDED_EVENT_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		//Prohibited
		protected string m_S;
		//Prohibited
		protected string m_T;
		//Prohibited
		protected string m_UUID;
		//Element:[1..1]
		protected IDENTIFIER m_SHORT_NAME;
		//Element:[0..1]
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		//Element:[0..1]
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		//Element:[0..1]
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		//Element:[0..1]
		protected CATEGORY_STRING m_CATEGORY;
		//Element:[0..1]
		protected ADMIN_DATA m_ADMIN_DATA;
		//Element:[0..1]
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		//Element:[0..1]
		protected ANNOTATIONS m_ANNOTATIONS;
		//Element:[0..1]
		protected EVENT_GROUP_REF m_EVENT_GROUP_REF;
		//Element:[0..1]
		protected POSITIVE_INTEGER m_EVENT_MULTICAST_UDP_PORT;
		//Element:[0..1]
		protected IP4_ADDRESS_STRING m_IPV_4_MULTICAST_IP_ADDRESS;
		//Element:[0..1]
		protected IP6_ADDRESS_STRING m_IPV_6_MULTICAST_IP_ADDRESS;
		//Element:[0..1]
		protected POSITIVE_INTEGER m_MULTICAST_THRESHOLD;
		//Element:[0..1]
		protected SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF;

		/// <summary>
		/// Uses the schema tag of this element as its name, then resets every field through Init.
		/// </summary>
		public SOMEIP_PROVIDED_EVENT_GROUP()
			: base() //To remove the extra call when initializing the XmlElementType
		{
			_elementName = "SOMEIP-PROVIDED-EVENT-GROUP";
			Init();
		}

		/// <summary>
		/// Lets the same content carry a different tag name; Clone uses this constructor so a copy
		/// keeps the source's name rather than the default tag.
		/// </summary>
		public SOMEIP_PROVIDED_EVENT_GROUP(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Runs from both constructors: SHORT_NAME is [1..1] and gets a new IDENTIFIER tagged
		/// SHORT-NAME, while every [0..1] element and every attribute starts as null and stays
		/// absent until set.
		/// </summary>
		protected override void Init()
		{
			// Writes a shared static value on each construction; none of this object's fields
			// depend on it.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; //DUMMY LINE	

			m_S = null; //Prohibited
			m_T = null; //Prohibited
			m_UUID = null; //Prohibited
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); //Element
			m_SHORT_NAME_FRAGMENTS = null; //Element
			m_LONG_NAME = null; //Element
			m_DESC = null; //Element
			m_CATEGORY = null; //Element
			m_ADMIN_DATA = null; //Element
			m_INTRODUCTION = null; //Element
			m_ANNOTATIONS = null; //Element
			m_EVENT_GROUP_REF = null; //Element
			m_EVENT_MULTICAST_UDP_PORT = null; //Element
			m_IPV_4_MULTICAST_IP_ADDRESS = null; //Element
			m_IPV_6_MULTICAST_IP_ADDRESS = null; //Element
			m_MULTICAST_THRESHOLD = null; //Element
			m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null; //Element


		}

		/// <summary>
		/// The new object is built through the name-taking constructor, so Init first gives it its
		/// own SHORT_NAME, which the steps below then replace; children are copied with their own
		/// Clone and cast back to the field's type, so the copy does not share child objects with
		/// the source.
		/// </summary>
		public override object Clone()
		{
			SOMEIP_PROVIDED_EVENT_GROUP newObj = new SOMEIP_PROVIDED_EVENT_GROUP(this._elementName);
			// Attribute strings are assigned directly; .NET strings are immutable, so sharing them
			// between source and copy is harmless.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;
			// Clearing first matters because Init already put a new IDENTIFIER here: without it, a
			// source whose SHORT_NAME is null would produce a copy with a non-null one.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newObj.m_DESC = null;
			if (m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newObj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			newObj.m_EVENT_GROUP_REF = null;
			if (m_EVENT_GROUP_REF != null)
			{
				newObj.m_EVENT_GROUP_REF = (EVENT_GROUP_REF)m_EVENT_GROUP_REF.Clone();
			}
			newObj.m_EVENT_MULTICAST_UDP_PORT = null;
			if (m_EVENT_MULTICAST_UDP_PORT != null)
			{
				newObj.m_EVENT_MULTICAST_UDP_PORT = (POSITIVE_INTEGER)m_EVENT_MULTICAST_UDP_PORT.Clone();
			}
			newObj.m_IPV_4_MULTICAST_IP_ADDRESS = null;
			if (m_IPV_4_MULTICAST_IP_ADDRESS != null)
			{
				newObj.m_IPV_4_MULTICAST_IP_ADDRESS = (IP4_ADDRESS_STRING)m_IPV_4_MULTICAST_IP_ADDRESS.Clone();
			}
			newObj.m_IPV_6_MULTICAST_IP_ADDRESS = null;
			if (m_IPV_6_MULTICAST_IP_ADDRESS != null)
			{
				newObj.m_IPV_6_MULTICAST_IP_ADDRESS = (IP6_ADDRESS_STRING)m_IPV_6_MULTICAST_IP_ADDRESS.Clone();
			}
			newObj.m_MULTICAST_THRESHOLD = null;
			if (m_MULTICAST_THRESHOLD != null)
			{
				newObj.m_MULTICAST_THRESHOLD = (POSITIVE_INTEGER)m_MULTICAST_THRESHOLD.Clone();
			}
			newObj.m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null;
			if (m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF != null)
			{
				newObj.m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = (SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF)m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF.Clone();
			}
			return newObj;
		}

		/// <summary>
		/// Both namespace overrides return the same r4.0 schema URI that the element metadata below
		/// names for every child tag.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The metadata for S has an empty pattern, so its setter only preserves whitespace and
		/// runs no restriction check.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			//Prohibited

			get
			{
				return m_S;
			}
			set
			{
				// Null skips the whitespace call and simply clears the stored value.
				if (value == null)
				{
					m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// The metadata for T holds a pattern of a four-digit year, month and day, optionally
		/// followed by a T, a time and either Z or a signed hours:minutes offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			//Prohibited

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
					// The restriction check runs on the raw value before whitespace handling, and
					// only for non-null input; null clears T without any check.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			//Prohibited

			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// SHORT-NAME is the one element marked mandatory (Mnd) in this class; the others that
		/// carry metadata are marked optional (Opt).
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Every value, null included, goes to Throw_IfPropertyIsNull before it is stored;
				// the null test that follows only keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Optional setters follow one pattern: null clears the slot, and any other value gets the
		/// slot's tag through SetElementName and is stored as the same instance, so the caller and
		/// this object share it.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				}
				else
				{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				}
				else
				{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
		/// <summary>
		/// As with the other optional slots, assigning null here removes the child and does not
		/// touch any other field.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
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
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		public EVENT_GROUP_REF EVENT_GROUP_REF
		{
			get
			{
				return m_EVENT_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_GROUP_REF = null;
				}
				else
				{
					SetElementName(value, "EVENT-GROUP-REF");
					m_EVENT_GROUP_REF = value;
				}
			}
		}
		/// <summary>
		/// EVENT_MULTICAST_UDP_PORT and MULTICAST_THRESHOLD both hold POSITIVE_INTEGER; only the
		/// tag passed to SetElementName tells the two apart, so swapping the tag strings would swap
		/// the elements.
		/// </summary>
		public POSITIVE_INTEGER EVENT_MULTICAST_UDP_PORT
		{
			get
			{
				return m_EVENT_MULTICAST_UDP_PORT;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_MULTICAST_UDP_PORT = null;
				}
				else
				{
					SetElementName(value, "EVENT-MULTICAST-UDP-PORT");
					m_EVENT_MULTICAST_UDP_PORT = value;
				}
			}
		}
		/// <summary>
		/// The IPv4 and IPv6 multicast addresses are separate slots, and neither setter looks at
		/// the other, so both can be set at once.
		/// </summary>
		public IP4_ADDRESS_STRING IPV_4_MULTICAST_IP_ADDRESS
		{
			get
			{
				return m_IPV_4_MULTICAST_IP_ADDRESS;
			}
			set
			{
				if (value == null)
				{
					m_IPV_4_MULTICAST_IP_ADDRESS = null;
				}
				else
				{
					SetElementName(value, "IPV-4-MULTICAST-IP-ADDRESS");
					m_IPV_4_MULTICAST_IP_ADDRESS = value;
				}
			}
		}
		public IP6_ADDRESS_STRING IPV_6_MULTICAST_IP_ADDRESS
		{
			get
			{
				return m_IPV_6_MULTICAST_IP_ADDRESS;
			}
			set
			{
				if (value == null)
				{
					m_IPV_6_MULTICAST_IP_ADDRESS = null;
				}
				else
				{
					SetElementName(value, "IPV-6-MULTICAST-IP-ADDRESS");
					m_IPV_6_MULTICAST_IP_ADDRESS = value;
				}
			}
		}
		public POSITIVE_INTEGER MULTICAST_THRESHOLD
		{
			get
			{
				return m_MULTICAST_THRESHOLD;
			}
			set
			{
				if (value == null)
				{
					m_MULTICAST_THRESHOLD = null;
				}
				else
				{
					SetElementName(value, "MULTICAST-THRESHOLD");
					m_MULTICAST_THRESHOLD = value;
				}
			}
		}
		/// <summary>
		/// Holds the reference to the server-side SD timing configuration; set and cleared like
		/// every other optional child.
		/// </summary>
		public SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF
		{
			get
			{
				return m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF;
			}
			set
			{
				if (value == null)
				{
					m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = null;
				}
				else
				{
					SetElementName(value, "SD-SERVER-EVENT-GROUP-TIMING-CONFIG-REF");
					m_SD_SERVER_EVENT_GROUP_TIMING_CONFIG_REF = value;
				}
			}
		}
		/// <summary>
		/// Public counterpart of TargetNamespace with the same URI.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this object itself as the runtime base, with no wrapper or copy.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} //EndClassSOMEIPPROVIDEDEVENTGROUP
}//END Namespace
namespace AR
{
	//Description:  SOMEIP_REQUIRED_EVENT_GROUP
	public class SOMEIP_REQUIRED_EVENT_GROUP : AUTOSAR_00048Lib.XmlCommonBase
	{
		//Prohibited
		protected string m_S;
		//Prohibited
		protected string m_T;
		//Element:[1..1]
		protected IDENTIFIER m_SHORT_NAME;
		//Element:[0..1]
		protected SHORT_NAME_FRAGMENTS_R m_SHORT_NAME_FRAGMENTS;
		//Element:[0..1]
		protected EVENT_GROUP_REFB m_EVENT_GROUP_REF;
		//Element:[0..1]
		protected SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF;

		/// <summary>
		/// Same construction path as the provided group: default tag, then Init.
		/// </summary>
		public SOMEIP_REQUIRED_EVENT_GROUP()
			: base() //To remove the extra call when initializing the XmlElementType
		{
			_elementName = "SOMEIP-REQUIRED-EVENT-GROUP";
			Init();
		}

		/// <summary>
		/// Used by Clone so the copy keeps whatever tag name the source was built with.
		/// </summary>
		public SOMEIP_REQUIRED_EVENT_GROUP(string elementName)
		{
			this._elementName = elementName;
			Init();
		}

		/// <summary>
		/// Same reset rule with fewer slots: SHORT_NAME is created, the S and T attributes and the
		/// three optional elements start null, and this class has no UUID attribute.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; //DUMMY LINE	

			m_S = null; //Prohibited
			m_T = null; //Prohibited
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); //Element
			m_SHORT_NAME_FRAGMENTS = null; //Element
			m_EVENT_GROUP_REF = null; //Element
			m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = null; //Element


		}

		/// <summary>
		/// Copies S and T, then deep-copies each of the four child elements in the same way as the
		/// provided group's Clone.
		/// </summary>
		public override object Clone()
		{
			SOMEIP_REQUIRED_EVENT_GROUP newObj = new SOMEIP_REQUIRED_EVENT_GROUP(this._elementName);
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			// Cleared first because Init already gave the new object a SHORT_NAME; a null source
			// value must stay null in the copy.
			newObj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				// The casts use SHORT_NAME_FRAGMENTS_R and EVENT_GROUP_REFB, the field types of
				// this class, which differ from the provided group's types even where the tag is
				// the same.
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS_R)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_EVENT_GROUP_REF = null;
			if (m_EVENT_GROUP_REF != null)
			{
				newObj.m_EVENT_GROUP_REF = (EVENT_GROUP_REFB)m_EVENT_GROUP_REF.Clone();
			}
			newObj.m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = null;
			if (m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF != null)
			{
				newObj.m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = (SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF)m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF.Clone();
			}
			return newObj;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			//Prohibited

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
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Same date-and-optional-time pattern as T in the provided group.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			//Prohibited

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
					// The restriction check runs before whitespace preservation and only for
					// non-null values.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value reaches Throw_IfPropertyIsNull before assignment; the null test that
				// follows only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>
		/// Holds SHORT_NAME_FRAGMENTS_R but is written under the same SHORT-NAME-FRAGMENTS tag as
		/// the provided group's field of another type.
		/// </summary>
		public SHORT_NAME_FRAGMENTS_R SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		/// <summary>
		/// EVENT_GROUP_REFB is stored under the tag EVENT-GROUP-REF, the same tag the provided
		/// group uses for EVENT_GROUP_REF, so the tag alone does not tell which type a child is.
		/// </summary>
		public EVENT_GROUP_REFB EVENT_GROUP_REF
		{
			get
			{
				return m_EVENT_GROUP_REF;
			}
			set
			{
				if (value == null)
				{
					m_EVENT_GROUP_REF = null;
				}
				else
				{
					SetElementName(value, "EVENT-GROUP-REF");
					m_EVENT_GROUP_REF = value;
				}
			}
		}
		/// <summary>
		/// Client-side counterpart of the provided group's server timing reference; null clears it,
		/// and any other value is tagged and stored as the same instance.
		/// </summary>
		public SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF
		{
			get
			{
				return m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF;
			}
			set
			{
				if (value == null)
				{
					m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = null;
				}
				else
				{
					SetElementName(value, "SD-CLIENT-EVENT-GROUP-TIMING-CONFIG-REF");
					m_SD_CLIENT_EVENT_GROUP_TIMING_CONFIG_REF = value;
				}
			}
		}
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		/// <summary>
		/// Returns this object itself as the runtime base.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	} //EndClassSOMEIPREQUIREDEVENTGROUP
}//END Namespace
