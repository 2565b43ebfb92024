namespace AR
{



#region COUPLING-ELEMENT-ENUM
/// <summary>
/// expects enumeration value
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-ELEMENT-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_ELEMENT_ENUM : AUTOSAR_00048Lib.XmlCommonBase 
{


	/// <summary>
	/// Occurrence [0..1]; 
	/// </summary>
	protected string m_S;
	/// <summary>
	/// Occurrence [0..1]; 
	/// </summary>
	protected string m_T;
	/// <summary>
	/// Primitive element value
	/// </summary>
    protected string _primitiveValue;


	/// <summary>
	/// Creates a new instance of the <see cref="COUPLING_ELEMENT_ENUM"/> class.
	/// </summary>
	public COUPLING_ELEMENT_ENUM() 
	{
		_elementName = "COUPLING-ELEMENT-ENUM";
		Init();
	}

	/// <summary>
	/// Creates a new instance of the <see cref="COUPLING_ELEMENT_ENUM"/> class.
	/// </summary>
	public COUPLING_ELEMENT_ENUM(string elementName) 
	{
		// This constructor lets the same type be written under a different tag; parent setters use
		// SetElementName to rename a child to the slot it is placed in.
		_elementName = elementName;
		Init();
	}

	/// <exclude/>
	protected override void Init()
	{
		// Init resets this shared registration flag on every construction and on every Clone,
		// since Clone builds its copy through a constructor.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
        // The primitive value starts as an empty string rather than null, while the optional S and
        // T attributes start as null, meaning absent.
        _primitiveValue = "";
	}

	/// <exclude/>
	public override object Clone()
	{
		// The clone reuses the element name, so a copy serialises under the same tag; all three
		// fields are strings, which makes copying their references sufficient.
		return new COUPLING_ELEMENT_ENUM(_elementName)
		{
			m_S = this.m_S, 
			m_T = this.m_T, 
            _primitiveValue = this._primitiveValue
		};
	}

	/// <exclude/>
	protected override string TargetNamespace
	{
		get
		{
			// The namespace must match the value in the class attribute, or elements would be read
			// or written in the wrong namespace.
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Gets or sets the value of the 'S' attribute (Subconcept [0..1]; XML attribute name "S"; maps to xsd:string)
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public string S
	{
		get
		{
			return m_S;
		}
		/// <exclude/> 
		set
		{
			// Null clears the optional attribute so it is left out on output; only non-null values
			// go through whitespace handling.
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	/// <summary>
	/// Gets or sets the value of the 'T' attribute (Subconcept [0..1]; XML attribute name "T"; maps to xsd:string)
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
	public string T
	{
		get
		{
			return m_T;
		}
		/// <exclude/> 
		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// The restriction check runs before whitespace handling, so a T value that does not
			// match the date pattern is rejected and the field keeps its previous value. A date
			// alone such as 2020-01-31 passes, as does one with a time and zone like
			// 2020-01-31T08:15:00Z or 2020-01-31T08:15:00+02:00.
			base.CheckAttributeRestriction(1, value);
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	/// <summary>
	/// Gets or sets the value of the primitive value element
	/// </summary>
	[global::LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public string PrimitiveValue
	{
		get
		{
			return this._primitiveValue;
		}
		set
		{
			// Unlike the attribute setters, this setter has no null branch, so a null value goes
			// straight to the whitespace helper.
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this._primitiveValue = value;
		}
	}

	/// <exclude/> 
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <exclude/> 
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// This returns the instance itself, so the base-level view and the typed object are the
		// same instance.
		return this;
	}
}
#endregion
#region COUPLING-PORT
/// <summary>
/// Abstract class in AUTOSAR. Only concrete realizations can be instantiated and used in the meta-model.&lt;br&gt;The coupling port represents the port on a coupling. To this port, a communication connector can connect.
/// </summary>
[global::LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "COUPLING-PORT", "http://autosar.org/schema/r4.0", true, false, false)]
public class COUPLING_PORT : AUTOSAR_00048Lib.XmlCommonBase
{


	/// <summary>
	/// Occurrence [0..1]; 
	/// </summary>
	protected string m_S;
	/// <summary>
	/// Occurrence [0..1]; 
	/// </summary>
	protected string m_T;
	/// <summary>
	/// Occurrence [0..1]; 
	/// </summary>
	protected string m_UUID;
	/// <summary>
	/// Occurs [1..1]; 
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected CATEGORY_STRING m_CATEGORY;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ADMIN_DATA m_ADMIN_DATA;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ANNOTATIONSGM m_ANNOTATIONS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ETHERNET_CONNECTION_NEGOTIATION_ENUM m_CONNECTION_NEGOTIATION_BEHAVIOR;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected COUPLING_PORT_DETAILS m_COUPLING_PORT_DETAILS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected COUPLING_PORT_ROLE_ENUM m_COUPLING_PORT_ROLE;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected POSITIVE_INTEGER m_COUPLING_PORT_SPEED;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected DEFAULT_VLAN_REF m_DEFAULT_VLAN_REF;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ETHERNET_MAC_LAYER_TYPE_ENUM m_MAC_LAYER_TYPE;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected MAC_MULTICAST_ADDRESS_REFS m_MAC_MULTICAST_ADDRESS_REFS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ETHERNET_PHYSICAL_LAYER_TYPE_ENUM m_PHYSICAL_LAYER_TYPE;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected PNC_MAPPING_REFS m_PNC_MAPPING_REFS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM m_RECEIVE_ACTIVITY;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected VLAN_MEMBERSHIPS m_VLAN_MEMBERSHIPS;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected VLAN_MODIFIER_REF m_VLAN_MODIFIER_REF;
	/// <summary>
	/// Occurs [0..1]; 
	/// </summary>
	protected VARIATION_POINT m_VARIATION_POINT;


	/// <summary>
	/// Creates a new instance of the <see cref="COUPLING_PORT"/> class.
	/// </summary>
	public COUPLING_PORT() 
	{
		_elementName = "COUPLING-PORT";
		Init();
	}

	/// <summary>
	/// Creates a new instance of the <see cref="COUPLING_PORT"/> class.
	/// </summary>
	public COUPLING_PORT(string elementName) 
	{
		// The element name supplied here is kept by Clone, so copies keep any renamed tag.
		_elementName = elementName;
		Init();
	}

	/// <exclude/>
	protected override void Init()
	{
		// This is the same shared registration reset as in the enum class, run whenever a port is
		// constructed or cloned.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is created up front rather than left null because it is mandatory, so a fresh
		// port already carries an empty SHORT-NAME child and the property getter never returns
		// null on a new instance.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_CONNECTION_NEGOTIATION_BEHAVIOR = null;
		m_COUPLING_PORT_DETAILS = null;
		m_COUPLING_PORT_ROLE = null;
		m_COUPLING_PORT_SPEED = null;
		m_DEFAULT_VLAN_REF = null;
		m_MAC_LAYER_TYPE = null;
		m_MAC_MULTICAST_ADDRESS_REFS = null;
		m_PHYSICAL_LAYER_TYPE = null;
		m_PNC_MAPPING_REFS = null;
		m_RECEIVE_ACTIVITY = null;
		m_VLAN_MEMBERSHIPS = null;
		m_VLAN_MODIFIER_REF = null;
		m_VARIATION_POINT = null;
	}

	/// <exclude/>
	public override object Clone()
	{
		// The copy keeps this instance's element name, so a port serialised under a substituted
		// name clones under that same name. The constructor runs Init first, and every field is
		// then overwritten below.
		COUPLING_PORT t = new COUPLING_PORT(_elementName);
		// Attribute strings are copied by reference, which is enough because strings are
		// immutable.
		t.m_S = this.m_S;
		t.m_T = this.m_T;
		t.m_UUID = this.m_UUID;
		// Each child is first set to null and then replaced by a clone only when the source holds
		// one, so the copy never shares a child object with the original and absent optional
		// elements stay absent.
		t.m_SHORT_NAME = null;
		if (this.m_SHORT_NAME != null)
		{
			// The clone is cast back to the concrete type because Clone returns object; a child
			// whose Clone returned a different type would fail here with an invalid cast.
			t.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
		}
		t.m_SHORT_NAME_FRAGMENTS = null;
		if (this.m_SHORT_NAME_FRAGMENTS != null)
		{
			t.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
		}
		t.m_LONG_NAME = null;
		if (this.m_LONG_NAME != null)
		{
			t.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
		}
		t.m_DESC = null;
		if (this.m_DESC != null)
		{
			t.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
		}
		t.m_CATEGORY = null;
		if (this.m_CATEGORY != null)
		{
			t.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
		}
		t.m_ADMIN_DATA = null;
		if (this.m_ADMIN_DATA != null)
		{
			t.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
		}
		t.m_INTRODUCTION = null;
		if (this.m_INTRODUCTION != null)
		{
			t.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
		}
		t.m_ANNOTATIONS = null;
		if (this.m_ANNOTATIONS != null)
		{
			t.m_ANNOTATIONS = (AR.ANNOTATIONSGM)this.m_ANNOTATIONS.Clone();
		}
		t.m_CONNECTION_NEGOTIATION_BEHAVIOR = null;
		if (this.m_CONNECTION_NEGOTIATION_BEHAVIOR != null)
		{
			t.m_CONNECTION_NEGOTIATION_BEHAVIOR = (AR.ETHERNET_CONNECTION_NEGOTIATION_ENUM)this.m_CONNECTION_NEGOTIATION_BEHAVIOR.Clone();
		}
		t.m_COUPLING_PORT_DETAILS = null;
		if (this.m_COUPLING_PORT_DETAILS != null)
		{
			t.m_COUPLING_PORT_DETAILS = (AR.COUPLING_PORT_DETAILS)this.m_COUPLING_PORT_DETAILS.Clone();
		}
		t.m_COUPLING_PORT_ROLE = null;
		if (this.m_COUPLING_PORT_ROLE != null)
		{
			t.m_COUPLING_PORT_ROLE = (AR.COUPLING_PORT_ROLE_ENUM)this.m_COUPLING_PORT_ROLE.Clone();
		}
		t.m_COUPLING_PORT_SPEED = null;
		if (this.m_COUPLING_PORT_SPEED != null)
		{
			t.m_COUPLING_PORT_SPEED = (AR.POSITIVE_INTEGER)this.m_COUPLING_PORT_SPEED.Clone();
		}
		t.m_DEFAULT_VLAN_REF = null;
		if (this.m_DEFAULT_VLAN_REF != null)
		{
			t.m_DEFAULT_VLAN_REF = (AR.DEFAULT_VLAN_REF)this.m_DEFAULT_VLAN_REF.Clone();
		}
		t.m_MAC_LAYER_TYPE = null;
		if (this.m_MAC_LAYER_TYPE != null)
		{
			t.m_MAC_LAYER_TYPE = (AR.ETHERNET_MAC_LAYER_TYPE_ENUM)this.m_MAC_LAYER_TYPE.Clone();
		}
		t.m_MAC_MULTICAST_ADDRESS_REFS = null;
		if (this.m_MAC_MULTICAST_ADDRESS_REFS != null)
		{
			t.m_MAC_MULTICAST_ADDRESS_REFS = (AR.MAC_MULTICAST_ADDRESS_REFS)this.m_MAC_MULTICAST_ADDRESS_REFS.Clone();
		}
		t.m_PHYSICAL_LAYER_TYPE = null;
		if (this.m_PHYSICAL_LAYER_TYPE != null)
		{
			t.m_PHYSICAL_LAYER_TYPE = (AR.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM)this.m_PHYSICAL_LAYER_TYPE.Clone();
		}
		t.m_PNC_MAPPING_REFS = null;
		if (this.m_PNC_MAPPING_REFS != null)
		{
			t.m_PNC_MAPPING_REFS = (AR.PNC_MAPPING_REFS)this.m_PNC_MAPPING_REFS.Clone();
		}
		t.m_RECEIVE_ACTIVITY = null;
		if (this.m_RECEIVE_ACTIVITY != null)
		{
			t.m_RECEIVE_ACTIVITY = (AR.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM)this.m_RECEIVE_ACTIVITY.Clone();
		}
		t.m_VLAN_MEMBERSHIPS = null;
		if (this.m_VLAN_MEMBERSHIPS != null)
		{
			t.m_VLAN_MEMBERSHIPS = (AR.VLAN_MEMBERSHIPS)this.m_VLAN_MEMBERSHIPS.Clone();
		}
		t.m_VLAN_MODIFIER_REF = null;
		if (this.m_VLAN_MODIFIER_REF != null)
		{
			t.m_VLAN_MODIFIER_REF = (AR.VLAN_MODIFIER_REF)this.m_VLAN_MODIFIER_REF.Clone();
		}
		t.m_VARIATION_POINT = null;
		if (this.m_VARIATION_POINT != null)
		{
			t.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
		}
		return t;
	}

	/// <exclude/>
	protected override string TargetNamespace
	{
		get
		{
			// Both this property and Namespace must stay equal to the namespace in the
			// XmlObjectInfo attribute.
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Gets or sets the value of the 'S' attribute (Subconcept [0..1]; XML attribute name "S"; maps to xsd:string)
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public string S
	{
		get
		{
			return m_S;
		}
		/// <exclude/> 
		set
		{
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}
	/// <summary>
	/// Gets or sets the value of the 'T' attribute (Subconcept [0..1]; XML attribute name "T"; maps to xsd:string)
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?")]
	public string T
	{
		get
		{
			return m_T;
		}
		/// <exclude/> 
		set
		{
			if (value == null)
			{
				m_T = null;
				return;
			}
			// As in the enum class, T must be a date, optionally followed by a time with Z or a
			// signed hh:mm offset. The check comes first, so a failing value leaves m_T unchanged.
			base.CheckAttributeRestriction(1, value);
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}
	/// <summary>
	/// Gets or sets the value of the 'UUID' attribute (Subconcept [0..1]; XML attribute name "UUID"; maps to xsd:string)
	/// </summary>
	[global::LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "")]
	public string UUID
	{
		get
		{
			return m_UUID;
		}
		/// <exclude/> 
		set
		{
			if (value == null)
			{
				m_UUID = null;
				return;
			}
			value = global::LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'SHORT-NAME'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
	public AR.IDENTIFIER SHORT_NAME
	{
		get
		{
			return m_SHORT_NAME;
		}
		set
		{
			// SHORT-NAME is the one mandatory element ([1..1]); the base check rejects null here,
			// so unlike the optional children this property can never be cleared. The null test
			// that follows is only a guard and never takes effect after the throw.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			{
				base.SetElementName(value, "SHORT-NAME");
			}
			// This is a no-op cast, because the property type is already IDENTIFIER.
			m_SHORT_NAME = (IDENTIFIER)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'SHORT-NAME-FRAGMENTS'
	/// </summary>
	public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get
		{
			return m_SHORT_NAME_FRAGMENTS;
		}
		set
		{
			// Assigning null removes the optional element from output; this follows the same
			// pattern as the other optional children.
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// Assigning a child renames it to this slot's tag, so an object taken from another
			// slot is written under the name of the slot it now occupies.
			base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'LONG-NAME'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
	public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
			// The setter renames the object it is given in place; that same instance can be
			// reached from elsewhere, where it will now report LONG-NAME.
			base.SetElementName(value, "LONG-NAME");
			m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'DESC'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
			base.SetElementName(value, "DESC");
			m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'CATEGORY'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
	public AR.CATEGORY_STRING CATEGORY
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
			base.SetElementName(value, "CATEGORY");
			m_CATEGORY = (CATEGORY_STRING)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'ADMIN-DATA'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
	public AR.ADMIN_DATA ADMIN_DATA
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
			base.SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = (ADMIN_DATA)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'INTRODUCTION'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
	public AR.DOCUMENTATION_BLOCK INTRODUCTION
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
			base.SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = (DOCUMENTATION_BLOCK)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'ANNOTATIONS'
	/// </summary>
	public AR.ANNOTATIONSGM ANNOTATIONS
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
			base.SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = (ANNOTATIONSGM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'CONNECTION-NEGOTIATION-BEHAVIOR'
	/// </summary>
	public AR.ETHERNET_CONNECTION_NEGOTIATION_ENUM CONNECTION_NEGOTIATION_BEHAVIOR
	{
		get
		{
			return m_CONNECTION_NEGOTIATION_BEHAVIOR;
		}
		set
		{
			if (value == null)
			{
				m_CONNECTION_NEGOTIATION_BEHAVIOR = null;
				return;
			}
			base.SetElementName(value, "CONNECTION-NEGOTIATION-BEHAVIOR");
			m_CONNECTION_NEGOTIATION_BEHAVIOR = (ETHERNET_CONNECTION_NEGOTIATION_ENUM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'COUPLING-PORT-DETAILS'
	/// </summary>
	public AR.COUPLING_PORT_DETAILS COUPLING_PORT_DETAILS
	{
		get
		{
			return m_COUPLING_PORT_DETAILS;
		}
		set
		{
			if (value == null)
			{
				m_COUPLING_PORT_DETAILS = null;
				return;
			}
			base.SetElementName(value, "COUPLING-PORT-DETAILS");
			m_COUPLING_PORT_DETAILS = (COUPLING_PORT_DETAILS)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'COUPLING-PORT-ROLE'
	/// </summary>
	public AR.COUPLING_PORT_ROLE_ENUM COUPLING_PORT_ROLE
	{
		get
		{
			return m_COUPLING_PORT_ROLE;
		}
		set
		{
			if (value == null)
			{
				m_COUPLING_PORT_ROLE = null;
				return;
			}
			base.SetElementName(value, "COUPLING-PORT-ROLE");
			m_COUPLING_PORT_ROLE = (COUPLING_PORT_ROLE_ENUM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'COUPLING-PORT-SPEED'
	/// </summary>
	public AR.POSITIVE_INTEGER COUPLING_PORT_SPEED
	{
		get
		{
			return m_COUPLING_PORT_SPEED;
		}
		set
		{
			if (value == null)
			{
				m_COUPLING_PORT_SPEED = null;
				return;
			}
			// The speed is held as POSITIVE_INTEGER, so any range check belongs to that type, not
			// to this setter.
			base.SetElementName(value, "COUPLING-PORT-SPEED");
			m_COUPLING_PORT_SPEED = (POSITIVE_INTEGER)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'DEFAULT-VLAN-REF'
	/// </summary>
	public AR.DEFAULT_VLAN_REF DEFAULT_VLAN_REF
	{
		get
		{
			return m_DEFAULT_VLAN_REF;
		}
		set
		{
			if (value == null)
			{
				m_DEFAULT_VLAN_REF = null;
				return;
			}
			// This is a reference to a VLAN, not the VLAN itself, and cloning the port copies the
			// reference object.
			base.SetElementName(value, "DEFAULT-VLAN-REF");
			m_DEFAULT_VLAN_REF = (DEFAULT_VLAN_REF)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'MAC-LAYER-TYPE'
	/// </summary>
	public AR.ETHERNET_MAC_LAYER_TYPE_ENUM MAC_LAYER_TYPE
	{
		get
		{
			return m_MAC_LAYER_TYPE;
		}
		set
		{
			if (value == null)
			{
				m_MAC_LAYER_TYPE = null;
				return;
			}
			base.SetElementName(value, "MAC-LAYER-TYPE");
			m_MAC_LAYER_TYPE = (ETHERNET_MAC_LAYER_TYPE_ENUM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'MAC-MULTICAST-ADDRESS-REFS'
	/// </summary>
	public AR.MAC_MULTICAST_ADDRESS_REFS MAC_MULTICAST_ADDRESS_REFS
	{
		get
		{
			return m_MAC_MULTICAST_ADDRESS_REFS;
		}
		set
		{
			if (value == null)
			{
				m_MAC_MULTICAST_ADDRESS_REFS = null;
				return;
			}
			base.SetElementName(value, "MAC-MULTICAST-ADDRESS-REFS");
			m_MAC_MULTICAST_ADDRESS_REFS = (MAC_MULTICAST_ADDRESS_REFS)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'PHYSICAL-LAYER-TYPE'
	/// </summary>
	public AR.ETHERNET_PHYSICAL_LAYER_TYPE_ENUM PHYSICAL_LAYER_TYPE
	{
		get
		{
			return m_PHYSICAL_LAYER_TYPE;
		}
		set
		{
			if (value == null)
			{
				m_PHYSICAL_LAYER_TYPE = null;
				return;
			}
			base.SetElementName(value, "PHYSICAL-LAYER-TYPE");
			m_PHYSICAL_LAYER_TYPE = (ETHERNET_PHYSICAL_LAYER_TYPE_ENUM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'PNC-MAPPING-REFS'
	/// </summary>
	public AR.PNC_MAPPING_REFS PNC_MAPPING_REFS
	{
		get
		{
			return m_PNC_MAPPING_REFS;
		}
		set
		{
			if (value == null)
			{
				m_PNC_MAPPING_REFS = null;
				return;
			}
			base.SetElementName(value, "PNC-MAPPING-REFS");
			m_PNC_MAPPING_REFS = (PNC_MAPPING_REFS)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'RECEIVE-ACTIVITY'
	/// </summary>
	public AR.ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM RECEIVE_ACTIVITY
	{
		get
		{
			return m_RECEIVE_ACTIVITY;
		}
		set
		{
			if (value == null)
			{
				m_RECEIVE_ACTIVITY = null;
				return;
			}
			base.SetElementName(value, "RECEIVE-ACTIVITY");
			m_RECEIVE_ACTIVITY = (ETHERNET_SWITCH_VLAN_INGRESS_TAG_ENUM)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'VLAN-MEMBERSHIPS'
	/// </summary>
	public AR.VLAN_MEMBERSHIPS VLAN_MEMBERSHIPS
	{
		get
		{
			return m_VLAN_MEMBERSHIPS;
		}
		set
		{
			if (value == null)
			{
				m_VLAN_MEMBERSHIPS = null;
				return;
			}
			// The memberships collection is assigned as given and is not copied, so later changes
			// to it show through this port.
			base.SetElementName(value, "VLAN-MEMBERSHIPS");
			m_VLAN_MEMBERSHIPS = (VLAN_MEMBERSHIPS)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'VLAN-MODIFIER-REF'
	/// </summary>
	public AR.VLAN_MODIFIER_REF VLAN_MODIFIER_REF
	{
		get
		{
			return m_VLAN_MODIFIER_REF;
		}
		set
		{
			if (value == null)
			{
				m_VLAN_MODIFIER_REF = null;
				return;
			}
			base.SetElementName(value, "VLAN-MODIFIER-REF");
			m_VLAN_MODIFIER_REF = (VLAN_MODIFIER_REF)value;
		}
	}
	/// <summary>
	/// The element name of this instance can be one of; 'VARIATION-POINT'
	/// </summary>
	[global::LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
	public AR.VARIATION_POINT VARIATION_POINT
	{
		get
		{
			return m_VARIATION_POINT;
		}
		set
		{
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			// The variation point is optional, and renaming it follows the same rule as the other
			// children.
			base.SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = (VARIATION_POINT)value;
		}
	}

	/// <exclude/> 
	public override string Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <exclude/> 
	public override global::LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
		// This is the same object, not a copy, so changes made through the base view affect this
		// port.
		return this;
	}
} // End of class COUPLING_PORT
#endregion
}
