/*
 * Maps the AUTOSAR r4.0 element ECU-ABSTRACTION-SW-COMPONENT-TYPE, and a three-way policy choice
 * group, onto objects derived from XmlCommonBase in the LiquidTechnologies runtime. Both
 * constructors of each class set the element name and then call Init. In the main class, Init
 * gives SHORT-NAME a fresh identifier and leaves every other attribute and child null. Attribute
 * setters pass strings through WhitespaceUtils.Preserve, and child setters tag each child with its
 * XML name through SetElementName before storing it. Clone builds a detached copy by cloning each
 * non-null child, and the group class keeps at most one policy child set by clearing all three on
 * every assignment.
 */
namespace AR
{
    using AUTOSAR_00048Lib;
    using LiquidTechnologies.Runtime;

	#region Element type: ECU_ABSTRACTION_SW_COMPONENT_TYPE

	/// <summary>
	/// Declared as a Sequence element in the r4.0 namespace. The class holds three string
	/// attributes and nineteen child slots, each exposed through a property whose setter applies
	/// the rules described on the members below.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-ABSTRACTION-SW-COMPONENT-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECU_ABSTRACTION_SW_COMPONENT_TYPE : XmlCommonBase
	{
		/// <summary>
		/// Attribute values are plain strings, and null is the unset state that Init leaves them
		/// in.
		/// </summary>
		protected string m_S;

		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// This is the only child field that Init fills with an object instead of null, so a newly
		/// built element already has a SHORT-NAME identifier.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Every child from here to the end is optional. Null means unset, and Clone gives each
		/// copy its own Clone result for the child rather than the same reference.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONSDF m_ANNOTATIONS;

		protected VARIATION_POINT m_VARIATION_POINT;

		protected BLUEPRINT_POLICYSH m_BLUEPRINT_POLICYS;

		protected string_ m_SHORT_NAME_PATTERN;

		protected SW_COMPONENT_DOCUMENTATIONS m_SW_COMPONENT_DOCUMENTATIONS;

		protected CONSISTENCY_NEEDSS m_CONSISTENCY_NEEDSS;

		protected PORTS m_PORTS;

		protected PORT_GROUPS m_PORT_GROUPS;

		protected UNIT_GROUP_REFS m_UNIT_GROUP_REFS;

		protected INTERNAL_BEHAVIORS m_INTERNAL_BEHAVIORS;

		protected SYMBOL_PROPS m_SYMBOL_PROPS;

		protected HARDWARE_ELEMENT_REFS m_HARDWARE_ELEMENT_REFS;

		/// <summary>
		/// Both constructors assign _elementName before calling Init, and Init writes only the
		/// fields declared in this class, so the chosen name survives initialisation.
		/// </summary>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE()
		{
			this._elementName = "ECU-ABSTRACTION-SW-COMPONENT-TYPE";
			this.Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone uses this overload so the copy
		/// keeps the source's element name.
		/// </summary>
		public ECU_ABSTRACTION_SW_COMPONENT_TYPE(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		#region Attributes

		/// <summary>
		/// S has no pattern. A non-null value passes through WhitespaceUtils.Preserve before it is
		/// stored, and null just clears the field.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return this.m_S;
			}
			set
			{
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_S = value;
					return;
				}
			}
		}

		/// <summary>
		/// The pattern accepts a date of the form NNNN-NN-NN, optionally followed by T, hh:mm:ss,
		/// and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return this.m_T;
			}
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The restriction check runs on the raw value before Preserve, and the null branch
				// above skips it, so clearing T never reaches the check.
				this.CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
		}

		/// <summary>
		/// UUID follows the same rule as S: there is no pattern, null clears the field, and any
		/// other value is kept after Preserve.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return this.m_UUID;
			}
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				else
				{
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
					return;
				}
			}
		}

		#endregion

		#region Child Elements

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return this.m_SHORT_NAME;
			}
			set
			{
				// Null goes to Throw_IfPropertyIsNull before anything is stored. The name argument
				// is the C# property name, not the hyphenated XML tag.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// SetElementName is called on the caller's own object. That instance is
					// renamed and stored by reference, not copied, so later edits through either
					// reference show up here.
					this.SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// This setter has the same shape as each optional child setter below. Null clears the
		/// slot. Otherwise the child is tagged with its XML name and the caller's instance is
		/// stored as is.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return this.m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
					return;
				}
			}
		}

		/// <summary>
		/// Replacing LONG_NAME only swaps the reference. This setter does not change or untag the
		/// object that was stored before.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return this.m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return this.m_DESC;
			}
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				else
				{
					this.SetElementName(value, "DESC");
					this.m_DESC = value;
					return;
				}
			}
		}

		/// <summary>
		/// The CATEGORY child is a CATEGORY_STRING object, not a bare string. That is why it goes
		/// through SetElementName and Clone like the other children, unlike S, T and UUID.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return this.m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				else
				{
					this.SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return this.m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return this.m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				else
				{
					this.SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
					return;
				}
			}
		}

		/// <summary>
		/// The field type is ANNOTATIONSDF, but the tag passed to SetElementName is ANNOTATIONS.
		/// Only that string decides the name the child carries.
		/// </summary>
		public ANNOTATIONSDF ANNOTATIONS
		{
			get
			{
				return this.m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return this.m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				else
				{
					this.SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
					return;
				}
			}
		}

		/// <summary>
		/// Holds a BLUEPRINT_POLICYSH. That is a separate type from the choice group class declared
		/// later in this file.
		/// </summary>
		public BLUEPRINT_POLICYSH BLUEPRINT_POLICYS
		{
			get
			{
				return this.m_BLUEPRINT_POLICYS;
			}
			set
			{
				if (value == null)
				{
					this.m_BLUEPRINT_POLICYS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICYS");
					this.m_BLUEPRINT_POLICYS = value;
					return;
				}
			}
		}

		/// <summary>
		/// string_ is a wrapper type with its own Clone, not System.String. It is cloned in Clone,
		/// while S, T and UUID are copied directly.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return this.m_SHORT_NAME_PATTERN;
			}
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_PATTERN = null;
					return;
				}
				else
				{
					this.SetElementName(value, "SHORT-NAME-PATTERN");
					this.m_SHORT_NAME_PATTERN = value;
					return;
				}
			}
		}

		public SW_COMPONENT_DOCUMENTATIONS SW_COMPONENT_DOCUMENTATIONS
		{
			get
			{
				return this.m_SW_COMPONENT_DOCUMENTATIONS;
			}
			set
			{
				if (value == null)
				{
					this.m_SW_COMPONENT_DOCUMENTATIONS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "SW-COMPONENT-DOCUMENTATIONS");
					this.m_SW_COMPONENT_DOCUMENTATIONS = value;
					return;
				}
			}
		}

		public CONSISTENCY_NEEDSS CONSISTENCY_NEEDSS
		{
			get
			{
				return this.m_CONSISTENCY_NEEDSS;
			}
			set
			{
				if (value == null)
				{
					this.m_CONSISTENCY_NEEDSS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "CONSISTENCY-NEEDSS");
					this.m_CONSISTENCY_NEEDSS = value;
					return;
				}
			}
		}

		/// <summary>
		/// Setting PORTS swaps the whole collection object. The previous collection is dropped from
		/// this element and left unchanged.
		/// </summary>
		public PORTS PORTS
		{
			get
			{
				return this.m_PORTS;
			}
			set
			{
				if (value == null)
				{
					this.m_PORTS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "PORTS");
					this.m_PORTS = value;
					return;
				}
			}
		}

		public PORT_GROUPS PORT_GROUPS
		{
			get
			{
				return this.m_PORT_GROUPS;
			}
			set
			{
				if (value == null)
				{
					this.m_PORT_GROUPS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "PORT-GROUPS");
					this.m_PORT_GROUPS = value;
					return;
				}
			}
		}

		public UNIT_GROUP_REFS UNIT_GROUP_REFS
		{
			get
			{
				return this.m_UNIT_GROUP_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_UNIT_GROUP_REFS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "UNIT-GROUP-REFS");
					this.m_UNIT_GROUP_REFS = value;
					return;
				}
			}
		}

		/// <summary>
		/// Like every optional child, null is accepted here and simply empties the slot without any
		/// check.
		/// </summary>
		public INTERNAL_BEHAVIORS INTERNAL_BEHAVIORS
		{
			get
			{
				return this.m_INTERNAL_BEHAVIORS;
			}
			set
			{
				if (value == null)
				{
					this.m_INTERNAL_BEHAVIORS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "INTERNAL-BEHAVIORS");
					this.m_INTERNAL_BEHAVIORS = value;
					return;
				}
			}
		}

		[ElementInfoSeqClsOpt("SYMBOL-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SYMBOL_PROPS))]
		public SYMBOL_PROPS SYMBOL_PROPS
		{
			get
			{
				return this.m_SYMBOL_PROPS;
			}
			set
			{
				if (value == null)
				{
					this.m_SYMBOL_PROPS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "SYMBOL-PROPS");
					this.m_SYMBOL_PROPS = value;
					return;
				}
			}
		}

		/// <summary>
		/// This is the last child. Init and Clone handle the fields in the same order in which the
		/// properties are declared.
		/// </summary>
		public HARDWARE_ELEMENT_REFS HARDWARE_ELEMENT_REFS
		{
			get
			{
				return this.m_HARDWARE_ELEMENT_REFS;
			}
			set
			{
				if (value == null)
				{
					this.m_HARDWARE_ELEMENT_REFS = null;
					return;
				}
				else
				{
					this.SetElementName(value, "HARDWARE-ELEMENT-REFS");
					this.m_HARDWARE_ELEMENT_REFS = value;
					return;
				}
			}
		}

		#endregion

		/// <summary>
		/// Builds the copy through the elementName constructor, so Init runs first. The SHORT-NAME
		/// identifier that Init creates is then replaced below.
		/// </summary>
		public override object Clone()
		{
			ECU_ABSTRACTION_SW_COMPONENT_TYPE new_ECU_ABSTRACTION_SW_COMPONENT_TYPE = new ECU_ABSTRACTION_SW_COMPONENT_TYPE(this._elementName);
			// Strings are immutable, so copying the three attribute references is enough.
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_S = this.m_S;
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_T = this.m_T;
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_UUID = this.m_UUID;
			// Each child slot is first set to null and is replaced only when the source's child is
			// non-null. A null slot therefore stays null, and for SHORT_NAME this also discards
			// the identifier Init made.
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Fields are written directly rather than through the setters. Neither
				// SetElementName nor Throw_IfPropertyIsNull runs during cloning, and no renaming
				// is applied here.
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_DESC = null;
			if (this.m_DESC != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_ANNOTATIONS = (ANNOTATIONSDF)this.m_ANNOTATIONS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_BLUEPRINT_POLICYS = null;
			if (this.m_BLUEPRINT_POLICYS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSH)this.m_BLUEPRINT_POLICYS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME_PATTERN = null;
			if (this.m_SHORT_NAME_PATTERN != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SW_COMPONENT_DOCUMENTATIONS = null;
			if (this.m_SW_COMPONENT_DOCUMENTATIONS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SW_COMPONENT_DOCUMENTATIONS = (SW_COMPONENT_DOCUMENTATIONS)this.m_SW_COMPONENT_DOCUMENTATIONS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_CONSISTENCY_NEEDSS = null;
			if (this.m_CONSISTENCY_NEEDSS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_CONSISTENCY_NEEDSS = (CONSISTENCY_NEEDSS)this.m_CONSISTENCY_NEEDSS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_PORTS = null;
			if (this.m_PORTS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_PORTS = (PORTS)this.m_PORTS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_PORT_GROUPS = null;
			if (this.m_PORT_GROUPS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_PORT_GROUPS = (PORT_GROUPS)this.m_PORT_GROUPS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_UNIT_GROUP_REFS = null;
			if (this.m_UNIT_GROUP_REFS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_UNIT_GROUP_REFS = (UNIT_GROUP_REFS)this.m_UNIT_GROUP_REFS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_INTERNAL_BEHAVIORS = null;
			if (this.m_INTERNAL_BEHAVIORS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_INTERNAL_BEHAVIORS = (INTERNAL_BEHAVIORS)this.m_INTERNAL_BEHAVIORS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SYMBOL_PROPS = null;
			if (this.m_SYMBOL_PROPS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_SYMBOL_PROPS = (SYMBOL_PROPS)this.m_SYMBOL_PROPS.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_HARDWARE_ELEMENT_REFS = null;
			if (this.m_HARDWARE_ELEMENT_REFS != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE.m_HARDWARE_ELEMENT_REFS = (HARDWARE_ELEMENT_REFS)this.m_HARDWARE_ELEMENT_REFS.Clone();
			}
			// The override returns object, so callers cast the result back to
			// ECU_ABSTRACTION_SW_COMPONENT_TYPE.
			return new_ECU_ABSTRACTION_SW_COMPONENT_TYPE;
		}

		/// <summary>
		/// Called by both constructors. It gives the three attributes and eighteen children null
		/// and SHORT_NAME a new IDENTIFIER created under the SHORT-NAME tag.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			this.m_BLUEPRINT_POLICYS = null;
			this.m_SHORT_NAME_PATTERN = null;
			this.m_SW_COMPONENT_DOCUMENTATIONS = null;
			this.m_CONSISTENCY_NEEDSS = null;
			this.m_PORTS = null;
			this.m_PORT_GROUPS = null;
			this.m_UNIT_GROUP_REFS = null;
			this.m_INTERNAL_BEHAVIORS = null;
			this.m_SYMBOL_PROPS = null;
			this.m_HARDWARE_ELEMENT_REFS = null;
		}

		/// <summary>
		/// TargetNamespace and Namespace return the same r4.0 URI that the class's info attribute
		/// names.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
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
		/// Returns this object itself, not a separate base instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion


	#region Element type: ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group

	/// <summary>
	/// Marked as a Choice pseudo-element. The setters below keep only the most recently assigned of
	/// the three policies and record which one it is.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group : XmlCommonBase
	{
		protected BLUEPRINT_POLICY_LIST m_BLUEPRINT_POLICY_LIST;

		protected BLUEPRINT_POLICY_NOT_MODIFIABLE m_BLUEPRINT_POLICY_NOT_MODIFIABLE;

		protected BLUEPRINT_POLICY_SINGLE m_BLUEPRINT_POLICY_SINGLE;

		/// <summary>
		/// Holds the C# property name of the selected child, for example BLUEPRINT_POLICY_SINGLE
		/// with underscores, not the hyphenated XML tag. The empty string means no child is
		/// selected.
		/// </summary>
		protected string _validElement;

		public ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group()
		{
			this._elementName = "ECU-ABSTRACTION-SW-COMPONENT-TYPE_SeqD_BLUEPRINT-POLICYS_Group";
			this.Init();
		}

		public ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(string elementName)
		{
			this._elementName = elementName;
			this.Init();
		}

		#region Choice Element methods

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-LIST", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_LIST))]
		public BLUEPRINT_POLICY_LIST BLUEPRINT_POLICY_LIST
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_LIST;
			}
			set
			{
				// ClearChoice runs before the null check, so assigning null here clears all three
				// children, not just this one. For example, set LIST and then SINGLE: LIST becomes
				// null and ChoiceSelectedElement reads BLUEPRINT_POLICY_SINGLE. Then set
				// NOT_MODIFIABLE to null: all three slots are null and the selection is empty.
				this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_LIST");
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_LIST = null;
					return;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-LIST");
					this.m_BLUEPRINT_POLICY_LIST = value;
					return;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-NOT-MODIFIABLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_NOT_MODIFIABLE))]
		public BLUEPRINT_POLICY_NOT_MODIFIABLE BLUEPRINT_POLICY_NOT_MODIFIABLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE;
			}
			set
			{
				// Uses the same clear-then-store order as the list setter. The recorded name is
				// the property name, while SetElementName receives the hyphenated tag.
				this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_NOT_MODIFIABLE");
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
					return;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-NOT-MODIFIABLE");
					this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = value;
					return;
				}
			}
		}

		[ElementInfoChoiceClsOpt("BLUEPRINT-POLICY-SINGLE", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICY_SINGLE))]
		public BLUEPRINT_POLICY_SINGLE BLUEPRINT_POLICY_SINGLE
		{
			get
			{
				return this.m_BLUEPRINT_POLICY_SINGLE;
			}
			set
			{
				// A non-null value becomes the only set slot. Null leaves the whole group empty
				// rather than just clearing this slot.
				this.ClearChoice((value == null) ? "" : "BLUEPRINT_POLICY_SINGLE");
				if (value == null)
				{
					this.m_BLUEPRINT_POLICY_SINGLE = null;
					return;
				}
				else
				{
					this.SetElementName(value, "BLUEPRINT-POLICY-SINGLE");
					this.m_BLUEPRINT_POLICY_SINGLE = value;
					return;
				}
			}
		}

		/// <summary>
		/// Read-only view of _validElement. After Init, only ClearChoice changes it on an existing
		/// object, and Clone sets it on a new one.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get
			{
				return this._validElement;
			}
		}

		#endregion

		/// <summary>
		/// Copies all three slots and the selection string as they are, without calling
		/// ClearChoice. The copy therefore reproduces the source's state exactly, including its
		/// element name.
		/// </summary>
		public override object Clone()
		{
			ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group = new ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group(this._elementName);
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = null;
			if (this.m_BLUEPRINT_POLICY_LIST != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_LIST = (BLUEPRINT_POLICY_LIST)this.m_BLUEPRINT_POLICY_LIST.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			if (this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = (BLUEPRINT_POLICY_NOT_MODIFIABLE)this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = null;
			if (this.m_BLUEPRINT_POLICY_SINGLE != null)
			{
				new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group.m_BLUEPRINT_POLICY_SINGLE = (BLUEPRINT_POLICY_SINGLE)this.m_BLUEPRINT_POLICY_SINGLE.Clone();
			}
			new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group._validElement = this._validElement;
			return new_ECU_ABSTRACTION_SW_COMPONENT_TYPE_SeqD_BLUEPRINT_POLICYS_Group;
		}

		/// <summary>
		/// Starts with every slot null and an empty selection, the same state that ClearChoice
		/// leaves after a null assignment.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			this.m_BLUEPRINT_POLICY_LIST = null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			this.m_BLUEPRINT_POLICY_SINGLE = null;
			this._validElement = "";
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Nulls all three slots before recording the new selection. Each setter then stores its
		/// own value, so at most one slot is set when a setter returns.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			this.m_BLUEPRINT_POLICY_LIST = null;
			this.m_BLUEPRINT_POLICY_NOT_MODIFIABLE = null;
			this.m_BLUEPRINT_POLICY_SINGLE = null;
			this._validElement = selectedElement;
		}

		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself, as the main class does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion

}
