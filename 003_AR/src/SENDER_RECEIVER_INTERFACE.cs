namespace AR {
#region Using directives

using System;

using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using WhitespaceUtils = LiquidTechnologies.Runtime.WhitespaceUtils;

#endregion

/// <summary>
/// This class is the object form of the SENDER-RECEIVER-INTERFACE element. SHORT-NAME is always
/// present, and every other child and the S, T and UUID attributes are optional and null when
/// absent.
/// </summary>
public class SENDER_RECEIVER_INTERFACE : AUTOSAR_00048Lib.XmlCommonBase {
	
	protected string m_S;
	protected string m_T;
	protected string m_UUID;
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTSWE m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSVE m_ANNOTATIONS;
	protected VARIATION_POINT m_VARIATION_POINT;
	protected BLUEPRINT_POLICYSCE m_BLUEPRINT_POLICYS;
	protected string_ m_SHORT_NAME_PATTERN;
	protected boolean_ m_IS_SERVICE;
	protected NAMESPACESBE m_NAMESPACES;
	protected SERVICE_PROVIDER_ENUM m_SERVICE_KIND;
	protected DATA_ELEMENTSD m_DATA_ELEMENTS;
	protected INVALIDATION_POLICYS m_INVALIDATION_POLICYS;
	protected META_DATA_ITEM_SETS m_META_DATA_ITEM_SETS;

	/// <summary>
	/// Creates a new <see cref="SENDER_RECEIVER_INTERFACE"/> instance.
	/// </summary>
	public SENDER_RECEIVER_INTERFACE() {
// This is the default tag. The other constructor lets a parent write this type under a different
// element name.
_elementName = "SENDER-RECEIVER-INTERFACE";
		Init();
	}
	/// <summary>
	/// Creates a new <see cref="SENDER_RECEIVER_INTERFACE"/> instance.
	/// </summary>
	public SENDER_RECEIVER_INTERFACE(string elementName) {
_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Initializes the object.
	/// </summary>
	protected override void Init() {
		// Set Registration indicator to false as it is unknown if class instances are
		// globally defined within schema
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME starts as an empty IDENTIFIER rather than null because it is mandatory. Every
		// other child is optional and starts null.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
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
		m_DATA_ELEMENTS = null;
		m_INVALIDATION_POLICYS = null;
		m_META_DATA_ITEM_SETS = null;
	}
	/// <summary>
	/// Clones this object. The object is cloned using a member wise deep copy.
	/// </summary>
	public override object Clone() {
		// The copy keeps this object's element name, so it serialises under the same tag even if a
		// non-default name was given.
		SENDER_RECEIVER_INTERFACE bc = new SENDER_RECEIVER_INTERFACE(_elementName);

		// Strings are immutable, so sharing the reference gives the same result as a deep copy.
		if (m_S != null) {
		bc.m_S = m_S;
		}
		if (m_T != null) {
		bc.m_T = m_T;
		}
		if (m_UUID != null) {
		bc.m_UUID = m_UUID;
		}

		// The constructor's Init already created a fresh IDENTIFIER here. That object is discarded
		// so the copy holds either a clone of this value or null.
		bc.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) {
		bc.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
		}

		bc.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) {
		bc.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSWE) m_SHORT_NAME_FRAGMENTS.Clone();
		}

		bc.m_LONG_NAME = null;
		if (m_LONG_NAME != null) {
		bc.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
		}

		bc.m_DESC = null;
		if (m_DESC != null) {
		bc.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
		}

		bc.m_CATEGORY = null;
		if (m_CATEGORY != null) {
		bc.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
		}

		bc.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) {
		bc.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
		}

		bc.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) {
		bc.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
		}

		bc.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) {
		bc.m_ANNOTATIONS = (ANNOTATIONSVE) m_ANNOTATIONS.Clone();
		}

		bc.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) {
		bc.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
		}

		bc.m_BLUEPRINT_POLICYS = null;
		if (m_BLUEPRINT_POLICYS != null) {
		bc.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCE) m_BLUEPRINT_POLICYS.Clone();
		}

		bc.m_SHORT_NAME_PATTERN = null;
		if (m_SHORT_NAME_PATTERN != null) {
		bc.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
		}

		bc.m_IS_SERVICE = null;
		if (m_IS_SERVICE != null) {
		bc.m_IS_SERVICE = (boolean_) m_IS_SERVICE.Clone();
		}

		bc.m_NAMESPACES = null;
		if (m_NAMESPACES != null) {
		bc.m_NAMESPACES = (NAMESPACESBE) m_NAMESPACES.Clone();
		}

		bc.m_SERVICE_KIND = null;
		if (m_SERVICE_KIND != null) {
		bc.m_SERVICE_KIND = (SERVICE_PROVIDER_ENUM) m_SERVICE_KIND.Clone();
		}

		bc.m_DATA_ELEMENTS = null;
		if (m_DATA_ELEMENTS != null) {
		bc.m_DATA_ELEMENTS = (DATA_ELEMENTSD) m_DATA_ELEMENTS.Clone();
		}

		bc.m_INVALIDATION_POLICYS = null;
		if (m_INVALIDATION_POLICYS != null) {
		bc.m_INVALIDATION_POLICYS = (INVALIDATION_POLICYS) m_INVALIDATION_POLICYS.Clone();
		}

		bc.m_META_DATA_ITEM_SETS = null;
		if (m_META_DATA_ITEM_SETS != null) {
		bc.m_META_DATA_ITEM_SETS = (META_DATA_ITEM_SETS) m_META_DATA_ITEM_SETS.Clone();
		}
		return bc;
	}

	#region Properties
	// This class/element's namespace

	protected override string TargetNamespace {
		// Both namespace properties return the same schema namespace. Changing one without the
		// other would split reading and writing.
		get { return "http://autosar.org/schema/r4.0"; }
	}
	[AttributeInfoPrimitive("S",
	"",
	true, Conversions.ConversionType.type_string,
	null,
	WhitespaceUtils.WhitespaceRule.Preserve,"",
	-1,-1,
	"",
	"",
	"",
	"",
	-1,-1,
	-1, null)]
	public string S {
		get { return m_S; }
		set {
			// Check for nulls
			if (value == null) {
				m_S = null;
				return;
			}

			// Check for "preserve" whitespace processing
			value = WhitespaceUtils.Preserve (value);

			m_S = value;
		}
	}
	[AttributeInfoPrimitive("T",
	"",
	true, Conversions.ConversionType.type_string,
	null,
	WhitespaceUtils.WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",
	-1,-1,
	"",
	"",
	"",
	"",
	-1,-1,
	-1, null)]
	public string T {
		get { return m_T; }
		set {
			// Check for nulls
			if (value == null) {
				m_T = null;
				return;
			}

			// The restriction is checked on the raw value before whitespace handling. The
			// attribute's pattern expects a date of four, two and two digits, optionally followed
			// by a time and a zone of Z or a signed offset.
			CheckAttributeRestriction (1, value);

			// Check for "preserve" whitespace processing
			value = WhitespaceUtils.Preserve (value);

			m_T = value;
		}
	}
	[AttributeInfoPrimitive("UUID",
	"",
	true, Conversions.ConversionType.type_string,
	null,
	WhitespaceUtils.WhitespaceRule.Preserve,"",
	-1,-1,
	"",
	"",
	"",
	"",
	-1,-1,
	-1, null)]
	public string UUID {
		get { return m_UUID; }
		set {
			// Check for nulls
			if (value == null) {
				m_UUID = null;
				return;
			}

			// Check for "preserve" whitespace processing
			value = WhitespaceUtils.Preserve (value);

			m_UUID = value;
		}
	}
	[ElementInfoSeqClsMnd("SHORT-NAME",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME {
		get { return m_SHORT_NAME; }
		// SHORT-NAME is the one mandatory child in this sequence, and null is passed to
		// Throw_IfPropertyIsNull before any assignment.
		set { Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null) {
				// Set the generic classes saved element name value used during base
				// class (de) serialization
				SetElementName(value, "SHORT-NAME");
			}
			m_SHORT_NAME = value; 
		}
	}
	public SHORT_NAME_FRAGMENTSWE SHORT_NAME_FRAGMENTS {
		get { return m_SHORT_NAME_FRAGMENTS; }
		set {
			// Null just clears the child. Other properties are not affected.
			if (value == null) {
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	[ElementInfoSeqClsOpt("LONG-NAME",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME {
		get { return m_LONG_NAME; }
		set {
			if (value == null) {
				m_LONG_NAME = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value; 
		}
	}
	[ElementInfoSeqClsOpt("DESC",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
		get { return m_DESC; }
		set {
			if (value == null) {
				m_DESC = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "DESC");
			m_DESC = value; 
		}
	}
	[ElementInfoSeqClsOpt("CATEGORY",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY {
		get { return m_CATEGORY; }
		set {
			if (value == null) {
				m_CATEGORY = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value; 
		}
	}
	[ElementInfoSeqClsOpt("ADMIN-DATA",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA {
		get { return m_ADMIN_DATA; }
		set {
			if (value == null) {
				m_ADMIN_DATA = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value; 
		}
	}
	[ElementInfoSeqClsOpt("INTRODUCTION",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION {
		get { return m_INTRODUCTION; }
		set {
			if (value == null) {
				m_INTRODUCTION = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value; 
		}
	}
	public ANNOTATIONSVE ANNOTATIONS {
		get { return m_ANNOTATIONS; }
		set {
			if (value == null) {
				m_ANNOTATIONS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	[ElementInfoSeqClsOpt("VARIATION-POINT",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT {
		get { return m_VARIATION_POINT; }
		set {
			if (value == null) {
				m_VARIATION_POINT = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value; 
		}
	}
	public BLUEPRINT_POLICYSCE BLUEPRINT_POLICYS {
		get { return m_BLUEPRINT_POLICYS; }
		set {
			if (value == null) {
				m_BLUEPRINT_POLICYS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "BLUEPRINT-POLICYS");
			m_BLUEPRINT_POLICYS = value;
		}
	}
	[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (string_))]
	public string_ SHORT_NAME_PATTERN {
		get { return m_SHORT_NAME_PATTERN; }
		set {
			if (value == null) {
				m_SHORT_NAME_PATTERN = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "SHORT-NAME-PATTERN");
			m_SHORT_NAME_PATTERN = value; 
		}
	}
	public boolean_ IS_SERVICE {
		get { return m_IS_SERVICE; }
		set {
			if (value == null) {
				m_IS_SERVICE = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "IS-SERVICE");
			m_IS_SERVICE = value;
		}
	}
	public NAMESPACESBE NAMESPACES {
		get { return m_NAMESPACES; }
		set {
			if (value == null) {
				m_NAMESPACES = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "NAMESPACES");
			m_NAMESPACES = value;
		}
	}
	public SERVICE_PROVIDER_ENUM SERVICE_KIND {
		get { return m_SERVICE_KIND; }
		set {
			if (value == null) {
				m_SERVICE_KIND = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "SERVICE-KIND");
			m_SERVICE_KIND = value;
		}
	}
	public DATA_ELEMENTSD DATA_ELEMENTS {
		get { return m_DATA_ELEMENTS; }
		set {
			if (value == null) {
				m_DATA_ELEMENTS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "DATA-ELEMENTS");
			m_DATA_ELEMENTS = value;
		}
	}
	public INVALIDATION_POLICYS INVALIDATION_POLICYS {
		get { return m_INVALIDATION_POLICYS; }
		set {
			if (value == null) {
				m_INVALIDATION_POLICYS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "INVALIDATION-POLICYS");
			m_INVALIDATION_POLICYS = value;
		}
	}
	public META_DATA_ITEM_SETS META_DATA_ITEM_SETS {
		get { return m_META_DATA_ITEM_SETS; }
		set {
			if (value == null) {
				m_META_DATA_ITEM_SETS = null;
				return;
			}
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "META-DATA-ITEM-SETS");
			m_META_DATA_ITEM_SETS = value;
		}
	}
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion


	/// <summary>
	/// Returns <see cref="XmlObjectBase"/> of this object.
	/// </summary>
	public override XmlObjectBase GetBase() {
		return this;
	}
}

/// <summary>
/// Represent the 'SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group'
/// ElementGroupClass.The BlueprintPolicySingle shall be used in case the policy is supposed
/// to apply to exactly one instance being referred to. The BlueprintPolicyList shall be used
/// in case the policy is supposed to apply to a number of instances from the same class being
/// referred to. The BlueprintPolicyNotModifiable shall be used in case the BP is meant to be
/// applied blindly in the sense that the BP author is not aware what will be redefined later on in the
/// foreign template.
/// </summary>
public class SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group : AUTOSAR_00048Lib.XmlCommonBase {
	
	protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;
	protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
	protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;
	protected string _validElement;
	/// <summary>
	/// Creates a new <see cref="SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/>
	/// instance.
	/// </summary>
	public SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group() {
		// This group name is not an XML element of its own. Its members are written directly
		// inside the parent.
		_elementName = "SENDER-RECEIVER-INTERFACE_SeqD_BLUEPRINT-POLICYS_Group";
		Init();
	}
	/// <summary>
	/// Creates a new <see cref="SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group"/>
	/// instance.
	/// </summary>
	public SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(string elementName) {
		_elementName = elementName;
		Init();
	}
	/// <summary>
	/// Initializes the object.
	/// </summary>
	protected override void Init() {
		// Set Registration indicator to false as it is unknown if class instances are
		// globally defined within schema
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		m_BLUEPRINT_POLICY_LIST = null;
		m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		m_BLUEPRINT_POLICY_SINGLE = null;
		// An empty selector means no choice member is set yet.
		_validElement = "";
	}
	/// <summary>
	/// Sets to null any of this groups child elements
	/// </summary>
	protected void ClearChoice(string selectedElement) {
		m_BLUEPRINT_POLICY_LIST = null;
		m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		m_BLUEPRINT_POLICY_SINGLE = null;
		_validElement = selectedElement;
	}

	/// <summary>
	/// Clones this object. The object is cloned using a member wise deep copy.
	/// </summary>
	public override object Clone() {
		// The copy keeps the same element name, so it serialises under the same tag as this group
		// rather than the default one.
		SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group bc = new SENDER_RECEIVER_INTERFACE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);

		bc.m_BLUEPRINT_POLICY_LIST = null;
		if (m_BLUEPRINT_POLICY_LIST != null) {
		bc.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST) m_BLUEPRINT_POLICY_LIST.Clone();
		}

		bc.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
		if (m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null) {
		bc.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE) m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
		}

		bc.m_BLUEPRINT_POLICY_SINGLE = null;
		if (m_BLUEPRINT_POLICY_SINGLE != null) {
		bc.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE) m_BLUEPRINT_POLICY_SINGLE.Clone();
		}
		// The selector is copied as is. The child clones above already leave at most the same
		// single member set, so the two stay consistent.
		bc._validElement = this._validElement;

		return bc;
	}

	#region Properties
	// This class/element's namespace

	protected override string TargetNamespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}
	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (BLUEPRINT_POLICY_LIST))]
	public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST {
		get { return m_BLUEPRINT_POLICY_LIST; }
		set {
			if (value == null) {
				// Setting any choice member to null clears the whole group, not only this member.
				// ClearChoice("") also resets the selector to empty, which means no member is
				// selected.
				ClearChoice("");
				m_BLUEPRINT_POLICY_LIST = null;
				return;
			}
			// Ensure that this choice can be set
			ClearChoice("BLUEPRINT_POLICY_LIST");
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "BLUEPRINT-POLICY-LIST");
			m_BLUEPRINT_POLICY_LIST = value; 
		}
	}
	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (BLUEPRINT_POLICY_NOT_MODIFIABLE))]
	public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE {
		get { return m_BLUEPRINT_POLICY_NOT_MODIFIABLE; }
		set {
			if (value == null) {
				// This clears the whole group and the selector, the same as for the list member.
				ClearChoice("");
				m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
				return;
			}
			// Ensure that this choice can be set
			ClearChoice("BLUEPRINT_POLICY_NOT_MODIFIABLE");
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
			m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value; 
		}
	}
	[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE",
	"http://autosar.org/schema/r4.0",
	XmlElementType.Element,
	typeof (BLUEPRINT_POLICY_SINGLE))]
	public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE {
		get { return m_BLUEPRINT_POLICY_SINGLE; }
		set {
			if (value == null) {
				// This clears the whole group and the selector, the same as for the other members.
				ClearChoice("");
				m_BLUEPRINT_POLICY_SINGLE = null;
				return;
			}
			// Ensure that this choice can be set
			ClearChoice("BLUEPRINT_POLICY_SINGLE");
			// Set the generic classes saved element name value used during base
			// class (de) serialization
			SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
			m_BLUEPRINT_POLICY_SINGLE = value; 
		}
	}
	/// <summary>
	/// This holds the property name with underscores, as passed to ClearChoice, not the hyphenated
	/// XML element name. An empty string means no member is set.
	/// </summary>
	public string ChoiceSelectedElement { get { return _validElement; } }
	public override string Namespace {
		get { return "http://autosar.org/schema/r4.0"; }
	}
	#endregion

	/// <summary>
	/// Returns <see cref="XmlObjectBase"/> of this object.
	/// </summary>
	public override XmlObjectBase GetBase() {
		return this;
	}
}
}
