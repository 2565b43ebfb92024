/*
 * Three XML binding classes for the r4.0 schema namespace: an IPv4 configuration, an IPv4 DHCP
 * server configuration and an IPv6 address-source enumeration value. Each derives from
 * XmlCommonBase, stores its element tag in a constructor and then calls Init, which returns every
 * field to its empty state. The string attributes S and T go through whitespace preservation, and
 * T is checked against a restriction first. Child elements are held as typed objects, and each
 * setter passes the child and its schema tag to SetElementName before storing it. Clone builds a
 * fresh instance under the same tag and copies each child through that child's own Clone.
 */
namespace AR
{
	/// <summary>
	/// Defines the access points for the types in the schema: IPV-4-CONFIGURATION
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IPV-4-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_CONFIGURATION : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Value of the S attribute. It is null after Init and is written only by the S property
		/// and by Clone.
		/// </summary>
		protected string m_S;
		/// <summary>
		/// Value of the T attribute. Unlike S, the property setter runs a restriction check on it
		/// before storing.
		/// </summary>
		protected string m_T;
		/// <summary>
		/// Child element fields. Each stays null until its property receives a non-null object, and
		/// Clone copies each one on its own.
		/// </summary>
		protected global::AR.POSITIVE_INTEGER m_ASSIGNMENT_PRIORITY;
		protected global::AR.IP4_ADDRESS_STRING m_DEFAULT_GATEWAY;
		protected global::AR.DNS_SERVER_ADDRESSESA m_DNS_SERVER_ADDRESSES;
		protected global::AR.IP_ADDRESS_KEEP_ENUM m_IP_ADDRESS_KEEP_BEHAVIOR;
		protected global::AR.IP4_ADDRESS_STRING m_IPV_4_ADDRESS;
		protected global::AR.IPV_4_ADDRESS_SOURCE_ENUM m_IPV_4_ADDRESS_SOURCE;
		protected global::AR.IP4_ADDRESS_STRING m_NETWORK_MASK;
		protected global::AR.POSITIVE_INTEGER m_TTL;

		/// <summary>
		/// With no name given, the element tag defaults to the schema name IPV-4-CONFIGURATION.
		/// </summary>
		public IPV_4_CONFIGURATION()
		{
			_elementName = "IPV-4-CONFIGURATION";
			Init();
		}

		/// <summary>
		/// Lets the caller choose the element tag. Clone uses this constructor so that a copy keeps
		/// the source's tag rather than the default.
		/// </summary>
		public IPV_4_CONFIGURATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Called by both constructors after _elementName is set. It clears S, T and all eight
		/// child fields, so a new object starts with every member null.
		/// </summary>
		protected override void Init()
		{
			// This writes a static field reached through the type name. Every construction of any
			// class here sets the same shared value to 0.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_ASSIGNMENT_PRIORITY = null;
			this.m_DEFAULT_GATEWAY = null;
			this.m_DNS_SERVER_ADDRESSES = null;
			this.m_IP_ADDRESS_KEEP_BEHAVIOR = null;
			this.m_IPV_4_ADDRESS = null;
			this.m_IPV_4_ADDRESS_SOURCE = null;
			this.m_NETWORK_MASK = null;
			this.m_TTL = null;
		}

		/// <summary>
		/// Produces a copy that is independent of the source at the child level. Mutating a child
		/// of the clone does not reach the original's children, because each non-null child is
		/// replaced by its own Clone result.
		/// </summary>
		public override object Clone()
		{
			global::AR.IPV_4_CONFIGURATION cloned = new global::AR.IPV_4_CONFIGURATION(this._elementName);
			// Strings are immutable, so sharing the reference still leaves S and T independent
			// between the two objects.
			cloned.m_S = this.m_S;
			cloned.m_T = this.m_T;
			// Each child is first set to null and then replaced only when the source has one. A
			// null child in the source therefore stays null in the copy. The result of the child's
			// Clone is cast back to the field's declared type.
			cloned.m_ASSIGNMENT_PRIORITY = null;
			if (this.m_ASSIGNMENT_PRIORITY != null)
			{
				cloned.m_ASSIGNMENT_PRIORITY = (global::AR.POSITIVE_INTEGER)this.m_ASSIGNMENT_PRIORITY.Clone();
			}
			cloned.m_DEFAULT_GATEWAY = null;
			if (this.m_DEFAULT_GATEWAY != null)
			{
				cloned.m_DEFAULT_GATEWAY = (global::AR.IP4_ADDRESS_STRING)this.m_DEFAULT_GATEWAY.Clone();
			}
			cloned.m_DNS_SERVER_ADDRESSES = null;
			if (this.m_DNS_SERVER_ADDRESSES != null)
			{
				cloned.m_DNS_SERVER_ADDRESSES = (global::AR.DNS_SERVER_ADDRESSESA)this.m_DNS_SERVER_ADDRESSES.Clone();
			}
			cloned.m_IP_ADDRESS_KEEP_BEHAVIOR = null;
			if (this.m_IP_ADDRESS_KEEP_BEHAVIOR != null)
			{
				cloned.m_IP_ADDRESS_KEEP_BEHAVIOR = (global::AR.IP_ADDRESS_KEEP_ENUM)this.m_IP_ADDRESS_KEEP_BEHAVIOR.Clone();
			}
			cloned.m_IPV_4_ADDRESS = null;
			if (this.m_IPV_4_ADDRESS != null)
			{
				cloned.m_IPV_4_ADDRESS = (global::AR.IP4_ADDRESS_STRING)this.m_IPV_4_ADDRESS.Clone();
			}
			cloned.m_IPV_4_ADDRESS_SOURCE = null;
			if (this.m_IPV_4_ADDRESS_SOURCE != null)
			{
				cloned.m_IPV_4_ADDRESS_SOURCE = (global::AR.IPV_4_ADDRESS_SOURCE_ENUM)this.m_IPV_4_ADDRESS_SOURCE.Clone();
			}
			cloned.m_NETWORK_MASK = null;
			if (this.m_NETWORK_MASK != null)
			{
				cloned.m_NETWORK_MASK = (global::AR.IP4_ADDRESS_STRING)this.m_NETWORK_MASK.Clone();
			}
			cloned.m_TTL = null;
			if (this.m_TTL != null)
			{
				cloned.m_TTL = (global::AR.POSITIVE_INTEGER)this.m_TTL.Clone();
			}
			return cloned;
		}

		/// <summary>
		/// Returns the same namespace URI that the public Namespace property returns.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Provides access to the attribute: S
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute without going through Preserve.
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					// Preserve runs only on non-null input. Its result, not the raw argument, is
					// what gets stored.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the attribute: T
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
				}
				else
				{
					// Check the restriction defined on this type
					this.CheckAttributeRestriction(1, value);
					// The restriction check above sees the raw string before whitespace handling.
					// The value is stored only if that call returns.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		/// Every element setter here follows one pattern. Null clears the field. Otherwise the
		/// object is passed with its tag, here ASSIGNMENT-PRIORITY, to SetElementName, and then the
		/// reference itself is stored, not a copy. Later changes the caller makes to that object
		/// are therefore visible through this property.
		/// </summary>
		public global::AR.POSITIVE_INTEGER ASSIGNMENT_PRIORITY
		{
			get
			{
				return this.m_ASSIGNMENT_PRIORITY;
			}
			set
			{
				if (value == null)
				{
					this.m_ASSIGNMENT_PRIORITY = null;
				}
				else
				{
					this.SetElementName(value, "ASSIGNMENT-PRIORITY");
					this.m_ASSIGNMENT_PRIORITY = value;
				}
			}
		}
		/// <summary>
		/// Gateway, address and mask share the IP4_ADDRESS_STRING type. Only the tag passed to
		/// SetElementName tells them apart.
		/// </summary>
		public global::AR.IP4_ADDRESS_STRING DEFAULT_GATEWAY
		{
			get
			{
				return this.m_DEFAULT_GATEWAY;
			}
			set
			{
				if (value == null)
				{
					this.m_DEFAULT_GATEWAY = null;
				}
				else
				{
					this.SetElementName(value, "DEFAULT-GATEWAY");
					this.m_DEFAULT_GATEWAY = value;
				}
			}
		}
		/// <summary>
		/// Typed DNS_SERVER_ADDRESSESA here, while the DHCP server class uses DNS_SERVER_ADDRESSES.
		/// A value cannot be assigned across the two properties without converting it.
		/// </summary>
		public global::AR.DNS_SERVER_ADDRESSESA DNS_SERVER_ADDRESSES
		{
			get
			{
				return this.m_DNS_SERVER_ADDRESSES;
			}
			set
			{
				if (value == null)
				{
					this.m_DNS_SERVER_ADDRESSES = null;
				}
				else
				{
					this.SetElementName(value, "DNS-SERVER-ADDRESSES");
					this.m_DNS_SERVER_ADDRESSES = value;
				}
			}
		}
		/// <summary>
		/// Holds an IP_ADDRESS_KEEP_ENUM object. The setter adds no check of its content.
		/// </summary>
		public global::AR.IP_ADDRESS_KEEP_ENUM IP_ADDRESS_KEEP_BEHAVIOR
		{
			get
			{
				return this.m_IP_ADDRESS_KEEP_BEHAVIOR;
			}
			set
			{
				if (value == null)
				{
					this.m_IP_ADDRESS_KEEP_BEHAVIOR = null;
				}
				else
				{
					this.SetElementName(value, "IP-ADDRESS-KEEP-BEHAVIOR");
					this.m_IP_ADDRESS_KEEP_BEHAVIOR = value;
				}
			}
		}
		/// <summary>
		/// Stored under the tag IPV-4-ADDRESS. The setters do not relate this value to NETWORK_MASK
		/// or DEFAULT_GATEWAY.
		/// </summary>
		public global::AR.IP4_ADDRESS_STRING IPV_4_ADDRESS
		{
			get
			{
				return this.m_IPV_4_ADDRESS;
			}
			set
			{
				if (value == null)
				{
					this.m_IPV_4_ADDRESS = null;
				}
				else
				{
					this.SetElementName(value, "IPV-4-ADDRESS");
					this.m_IPV_4_ADDRESS = value;
				}
			}
		}
		/// <summary>
		/// The address-source value is an IPV_4_ADDRESS_SOURCE_ENUM object. It is renamed to
		/// IPV-4-ADDRESS-SOURCE when assigned.
		/// </summary>
		public global::AR.IPV_4_ADDRESS_SOURCE_ENUM IPV_4_ADDRESS_SOURCE
		{
			get
			{
				return this.m_IPV_4_ADDRESS_SOURCE;
			}
			set
			{
				if (value == null)
				{
					this.m_IPV_4_ADDRESS_SOURCE = null;
				}
				else
				{
					this.SetElementName(value, "IPV-4-ADDRESS-SOURCE");
					this.m_IPV_4_ADDRESS_SOURCE = value;
				}
			}
		}
		public global::AR.IP4_ADDRESS_STRING NETWORK_MASK
		{
			get
			{
				return this.m_NETWORK_MASK;
			}
			set
			{
				if (value == null)
				{
					this.m_NETWORK_MASK = null;
				}
				else
				{
					this.SetElementName(value, "NETWORK-MASK");
					this.m_NETWORK_MASK = value;
				}
			}
		}
		/// <summary>
		/// TTL and ASSIGNMENT_PRIORITY both use POSITIVE_INTEGER. No range check happens in these
		/// setters.
		/// </summary>
		public global::AR.POSITIVE_INTEGER TTL
		{
			get
			{
				return this.m_TTL;
			}
			set
			{
				if (value == null)
				{
					this.m_TTL = null;
				}
				else
				{
					this.SetElementName(value, "TTL");
					this.m_TTL = value;
				}
			}
		}


		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical URI.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, so callers of GetBase work on this object and not on a
		/// wrapper.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace AR
namespace AR
{
	/// <summary>
	/// Defines the access points for the types in the schema: IPV-4-DHCP-SERVER-CONFIGURATION
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IPV-4-DHCP-SERVER-CONFIGURATION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_4_DHCP_SERVER_CONFIGURATION : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Same attribute pair as the IPv4 configuration, with the same null and restriction
		/// handling.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The four descriptive members DESC, CATEGORY, INTRODUCTION and ADMIN_DATA. Their
		/// properties carry ElementInfoSeqClsOpt attributes naming each tag and type.
		/// </summary>
		protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected global::AR.CATEGORY_STRING m_CATEGORY;
		protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected global::AR.ADMIN_DATA m_ADMIN_DATA;
		/// <summary>
		/// The lower and upper bounds are stored independently. Nothing in these setters compares
		/// them.
		/// </summary>
		protected global::AR.IP4_ADDRESS_STRING m_ADDRESS_RANGE_LOWER_BOUND;
		protected global::AR.IP4_ADDRESS_STRING m_ADDRESS_RANGE_UPPER_BOUND;
		protected global::AR.IP4_ADDRESS_STRING m_DEFAULT_GATEWAY;
		/// <summary>
		/// Lease time is held as a TIME_VALUE object, not a number.
		/// </summary>
		protected global::AR.TIME_VALUE m_DEFAULT_LEASE_TIME;
		protected global::AR.DNS_SERVER_ADDRESSES m_DNS_SERVER_ADDRESSES;
		protected global::AR.IP4_ADDRESS_STRING m_NETWORK_MASK;

		/// <summary>
		/// Defaults the tag to IPV-4-DHCP-SERVER-CONFIGURATION.
		/// </summary>
		public IPV_4_DHCP_SERVER_CONFIGURATION()
		{
			_elementName = "IPV-4-DHCP-SERVER-CONFIGURATION";
			Init();
		}

		/// <summary>
		/// The caller supplies the tag, as Clone does to preserve the source's element name.
		/// </summary>
		public IPV_4_DHCP_SERVER_CONFIGURATION(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Clears both attributes and all ten child fields to null.
		/// </summary>
		protected override void Init()
		{
			// Same shared static write as in the IPv4 configuration's Init.
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_INTRODUCTION = null;
			this.m_ADMIN_DATA = null;
			this.m_ADDRESS_RANGE_LOWER_BOUND = null;
			this.m_ADDRESS_RANGE_UPPER_BOUND = null;
			this.m_DEFAULT_GATEWAY = null;
			this.m_DEFAULT_LEASE_TIME = null;
			this.m_DNS_SERVER_ADDRESSES = null;
			this.m_NETWORK_MASK = null;
		}

		public override object Clone()
		{
			// Created under the source's tag. Init has already nulled every field before the
			// copies below fill them in.
			global::AR.IPV_4_DHCP_SERVER_CONFIGURATION cloned = new global::AR.IPV_4_DHCP_SERVER_CONFIGURATION(this._elementName);
			cloned.m_S = this.m_S;
			cloned.m_T = this.m_T;
			// Each descriptive and configuration child follows the same pattern: null stays null,
			// and a present child becomes its own Clone cast to the field type.
			cloned.m_DESC = null;
			if (this.m_DESC != null)
			{
				cloned.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			cloned.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				cloned.m_CATEGORY = (global::AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			cloned.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				cloned.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			cloned.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				cloned.m_ADMIN_DATA = (global::AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			cloned.m_ADDRESS_RANGE_LOWER_BOUND = null;
			if (this.m_ADDRESS_RANGE_LOWER_BOUND != null)
			{
				cloned.m_ADDRESS_RANGE_LOWER_BOUND = (global::AR.IP4_ADDRESS_STRING)this.m_ADDRESS_RANGE_LOWER_BOUND.Clone();
			}
			cloned.m_ADDRESS_RANGE_UPPER_BOUND = null;
			if (this.m_ADDRESS_RANGE_UPPER_BOUND != null)
			{
				cloned.m_ADDRESS_RANGE_UPPER_BOUND = (global::AR.IP4_ADDRESS_STRING)this.m_ADDRESS_RANGE_UPPER_BOUND.Clone();
			}
			cloned.m_DEFAULT_GATEWAY = null;
			if (this.m_DEFAULT_GATEWAY != null)
			{
				cloned.m_DEFAULT_GATEWAY = (global::AR.IP4_ADDRESS_STRING)this.m_DEFAULT_GATEWAY.Clone();
			}
			cloned.m_DEFAULT_LEASE_TIME = null;
			if (this.m_DEFAULT_LEASE_TIME != null)
			{
				cloned.m_DEFAULT_LEASE_TIME = (global::AR.TIME_VALUE)this.m_DEFAULT_LEASE_TIME.Clone();
			}
			cloned.m_DNS_SERVER_ADDRESSES = null;
			if (this.m_DNS_SERVER_ADDRESSES != null)
			{
				// The cast here targets DNS_SERVER_ADDRESSES, matching this class's field type.
				cloned.m_DNS_SERVER_ADDRESSES = (global::AR.DNS_SERVER_ADDRESSES)this.m_DNS_SERVER_ADDRESSES.Clone();
			}
			cloned.m_NETWORK_MASK = null;
			if (this.m_NETWORK_MASK != null)
			{
				cloned.m_NETWORK_MASK = (global::AR.IP4_ADDRESS_STRING)this.m_NETWORK_MASK.Clone();
			}
			return cloned;
		}

		/// <summary>
		/// Same URI as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Provides access to the attribute: S
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_S = null;
				}
				else
				{
					// Only non-null values reach Preserve. Null clears the attribute.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the attribute: T
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
				}
				else
				{
					// Check the restriction defined on this type
					this.CheckAttributeRestriction(1, value);
					// Stored only after CheckAttributeRestriction returns for the raw input.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the element: DESC
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			// Null clears DESC. Otherwise the paragraph is passed with tag DESC to SetElementName
			// and stored by reference.
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the element: CATEGORY
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			// Same pattern with tag CATEGORY.
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the element: INTRODUCTION
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			// Same pattern with tag INTRODUCTION.
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the element: ADMIN-DATA
		/// </summary>
		[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			// Same pattern with tag ADMIN-DATA.
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}
		public global::AR.IP4_ADDRESS_STRING ADDRESS_RANGE_LOWER_BOUND
		{
			get
			{
				return this.m_ADDRESS_RANGE_LOWER_BOUND;
			}
			// Stored under ADDRESS-RANGE-LOWER-BOUND.
			set
			{
				if (value == null)
				{
					this.m_ADDRESS_RANGE_LOWER_BOUND = null;
				}
				else
				{
					this.SetElementName(value, "ADDRESS-RANGE-LOWER-BOUND");
					this.m_ADDRESS_RANGE_LOWER_BOUND = value;
				}
			}
		}
		public global::AR.IP4_ADDRESS_STRING ADDRESS_RANGE_UPPER_BOUND
		{
			get
			{
				return this.m_ADDRESS_RANGE_UPPER_BOUND;
			}
			// Stored under ADDRESS-RANGE-UPPER-BOUND.
			set
			{
				if (value == null)
				{
					this.m_ADDRESS_RANGE_UPPER_BOUND = null;
				}
				else
				{
					this.SetElementName(value, "ADDRESS-RANGE-UPPER-BOUND");
					this.m_ADDRESS_RANGE_UPPER_BOUND = value;
				}
			}
		}
		public global::AR.IP4_ADDRESS_STRING DEFAULT_GATEWAY
		{
			get
			{
				return this.m_DEFAULT_GATEWAY;
			}
			set
			{
				if (value == null)
				{
					this.m_DEFAULT_GATEWAY = null;
				}
				else
				{
					this.SetElementName(value, "DEFAULT-GATEWAY");
					this.m_DEFAULT_GATEWAY = value;
				}
			}
		}
		public global::AR.TIME_VALUE DEFAULT_LEASE_TIME
		{
			get
			{
				return this.m_DEFAULT_LEASE_TIME;
			}
			// Null clears the lease time. Otherwise it is passed with tag DEFAULT-LEASE-TIME to
			// SetElementName and stored.
			set
			{
				if (value == null)
				{
					this.m_DEFAULT_LEASE_TIME = null;
				}
				else
				{
					this.SetElementName(value, "DEFAULT-LEASE-TIME");
					this.m_DEFAULT_LEASE_TIME = value;
				}
			}
		}
		public global::AR.DNS_SERVER_ADDRESSES DNS_SERVER_ADDRESSES
		{
			get
			{
				return this.m_DNS_SERVER_ADDRESSES;
			}
			// Takes the DNS_SERVER_ADDRESSES type, not the DNS_SERVER_ADDRESSESA type used by the
			// IPv4 configuration.
			set
			{
				if (value == null)
				{
					this.m_DNS_SERVER_ADDRESSES = null;
				}
				else
				{
					this.SetElementName(value, "DNS-SERVER-ADDRESSES");
					this.m_DNS_SERVER_ADDRESSES = value;
				}
			}
		}
		public global::AR.IP4_ADDRESS_STRING NETWORK_MASK
		{
			get
			{
				return this.m_NETWORK_MASK;
			}
			set
			{
				if (value == null)
				{
					this.m_NETWORK_MASK = null;
				}
				else
				{
					this.SetElementName(value, "NETWORK-MASK");
					this.m_NETWORK_MASK = value;
				}
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace AR
namespace AR
{
	/// <summary>
	/// Defines the access points for the types in the schema: IPV-6-ADDRESS-SOURCE-ENUM
	/// </summary>
	[global::LiquidTechnologies.Runtime.XmlObjectInfoAttribute(global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, global::LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "IPV-6-ADDRESS-SOURCE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class IPV_6_ADDRESS_SOURCE_ENUM : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Same attribute pair as the other two classes.
		/// </summary>
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// Text content of the element. It is a string, not a child object, so this class has no
		/// child fields.
		/// </summary>
		protected string _primitiveValue;

		/// <summary>
		/// Defaults the tag to IPV-6-ADDRESS-SOURCE-ENUM.
		/// </summary>
		public IPV_6_ADDRESS_SOURCE_ENUM()
		{
			_elementName = "IPV-6-ADDRESS-SOURCE-ENUM";
			Init();
		}

		/// <summary>
		/// The caller-supplied tag lets a parent place the value under its own element name. Clone
		/// passes the source's tag here.
		/// </summary>
		public IPV_6_ADDRESS_SOURCE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Unlike the child fields elsewhere, the primitive value starts as an empty string.
		/// PrimitiveValue on a fresh object therefore returns "" rather than null.
		/// </summary>
		protected override void Init()
		{
			global::AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// No deep copy is needed here. All three fields are strings, and the object
			// initializer assigns them after the constructor's Init has reset them.
			return new global::AR.IPV_6_ADDRESS_SOURCE_ENUM(this._elementName)
				{
					m_S = this.m_S,
					m_T = this.m_T,
					_primitiveValue = _primitiveValue,
				};
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Provides access to the attribute: S
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_S = null;
				}
				else
				{
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the attribute: T
		/// </summary>
		[global::LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					this.m_T = null;
				}
				else
				{
					// Check the restriction defined on this type
					this.CheckAttributeRestriction(1, value);
					// Preserve runs on the value only after the restriction check returns.
					value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		/// <summary>
		/// Provides access to the primitive value of the class
		/// </summary>
		[global::LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(global::LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, global::LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				// Returns the stored text, which is the empty string after Init if no value was
				// ever set.
				return _primitiveValue;
			}
			// Unlike S and T, there is no null branch. Every assigned value, null included, is
			// passed to Preserve and its result stored.
			set
			{
				value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}


		/// <summary>
		/// Returns the same URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns the instance itself, as in the other two classes.
		/// </summary>
		public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
} // End of namespace AR
