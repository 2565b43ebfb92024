namespace AR
{
	using System;
	using System.Xml;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	/// <summary>
	/// Represents the element ASSEMBLY-SW-CONNECTOR in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSEMBLY-SW-CONNECTOR", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSEMBLY_SW_CONNECTOR : XmlCommonBase
	{
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected MAPPING_REFA m_MAPPING_REF;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected P_PORT_IN_COMPOSITION_INSTANCE_REF m_PROVIDER_IREF;
		protected R_PORT_IN_COMPOSITION_INSTANCE_REF m_REQUESTER_IREF;

		public ASSEMBLY_SW_CONNECTOR()
		{
			_elementName = "ASSEMBLY-SW-CONNECTOR";
			this.Init();
		}

		public ASSEMBLY_SW_CONNECTOR(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the element and its properties.
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors, so every new instance, including each copy made by
			// Clone, resets this indicator.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one child created up front, because it is mandatory. Every other
			// child starts null and is omitted until it is set.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_MAPPING_REF = null;
			m_VARIATION_POINT = null;
			m_PROVIDER_IREF = null;
			m_REQUESTER_IREF = null;
		}

		/// <summary>
		/// Clones the element and all children.
		/// </summary>
		public override System.Object Clone()
		{
			// The copy keeps this element's name, so a connector stored under a different element
			// name clones under that same name. Strings are shared because they are immutable,
			// while every non-null child is cloned, so editing the copy never changes the source
			// tree.
			ASSEMBLY_SW_CONNECTOR copy = new ASSEMBLY_SW_CONNECTOR(_elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_UUID = m_UUID;
			if (m_SHORT_NAME != null)
				copy.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			else
				copy.m_SHORT_NAME = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				copy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			else
				copy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_LONG_NAME != null)
				copy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			else
				copy.m_LONG_NAME = null;
			if (m_DESC != null)
				copy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			else
				copy.m_DESC = null;
			if (m_CATEGORY != null)
				copy.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			else
				copy.m_CATEGORY = null;
			if (m_ADMIN_DATA != null)
				copy.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			else
				copy.m_ADMIN_DATA = null;
			if (m_INTRODUCTION != null)
				copy.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			else
				copy.m_INTRODUCTION = null;
			if (m_ANNOTATIONS != null)
				copy.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			else
				copy.m_ANNOTATIONS = null;
			if (m_MAPPING_REF != null)
				copy.m_MAPPING_REF = (MAPPING_REFA) m_MAPPING_REF.Clone();
			else
				copy.m_MAPPING_REF = null;
			if (m_VARIATION_POINT != null)
				copy.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			else
				copy.m_VARIATION_POINT = null;
			if (m_PROVIDER_IREF != null)
				copy.m_PROVIDER_IREF = (P_PORT_IN_COMPOSITION_INSTANCE_REF) m_PROVIDER_IREF.Clone();
			else
				copy.m_PROVIDER_IREF = null;
			if (m_REQUESTER_IREF != null)
				copy.m_REQUESTER_IREF = (R_PORT_IN_COMPOSITION_INSTANCE_REF) m_REQUESTER_IREF.Clone();
			else
				copy.m_REQUESTER_IREF = null;
			return copy;
		}

		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
				// Null clears the attribute so it is left out of the output. Only non-null text
				// passes through Preserve.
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
		/// Gets or sets the value of the T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// A non-null T must match the date or date-time pattern in the attribute above.
				// The check sees the value before whitespace handling.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the UUID attribute.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID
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

		/// <summary>
		/// Gets or sets the element SHORT-NAME.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT-NAME is mandatory, so null is refused here instead of being stored. The
				// null guard on the next line only matters if Throw_IfPropertyIsNull returns
				// without throwing.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets or sets the element SHORT-NAME-FRAGMENTS.
		/// </summary>
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Each setter renames the incoming child to the element name it holds here. A
				// child moved from another slot is therefore written under this slot's name.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets or sets the element LONG-NAME.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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

		/// <summary>
		/// Gets or sets the element DESC.
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		/// <summary>
		/// Gets or sets the element CATEGORY.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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

		/// <summary>
		/// Gets or sets the element ADMIN-DATA.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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

		/// <summary>
		/// Gets or sets the element INTRODUCTION.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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

		/// <summary>
		/// Gets or sets the element ANNOTATIONS.
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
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
		/// Gets or sets the element MAPPING-REF.
		/// </summary>
		public MAPPING_REFA MAPPING_REF
		{
			get { return m_MAPPING_REF; }
			set
			{
				if (value == null)
				{
					m_MAPPING_REF = null;
					return;
				}
				SetElementName(value, "MAPPING-REF");
				m_MAPPING_REF = value;
			}
		}

		/// <summary>
		/// Gets or sets the element VARIATION-POINT.
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
		/// Gets or sets the element PROVIDER-IREF.
		/// </summary>
		public P_PORT_IN_COMPOSITION_INSTANCE_REF PROVIDER_IREF
		{
			get { return m_PROVIDER_IREF; }
			set
			{
				if (value == null)
				{
					m_PROVIDER_IREF = null;
					return;
				}
				SetElementName(value, "PROVIDER-IREF");
				m_PROVIDER_IREF = value;
			}
		}

		/// <summary>
		/// Gets or sets the element REQUESTER-IREF.
		/// </summary>
		public R_PORT_IN_COMPOSITION_INSTANCE_REF REQUESTER_IREF
		{
			get { return m_REQUESTER_IREF; }
			set
			{
				if (value == null)
				{
					m_REQUESTER_IREF = null;
					return;
				}
				SetElementName(value, "REQUESTER-IREF");
				m_REQUESTER_IREF = value;
			}
		}

		/// <summary>
		/// Gets the root default namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//XmlObjectInterface implementation
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Represents the element ASSERTIONS in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSERTIONS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASSERTIONS : XmlCommonBase
	{
		protected XmlObjectCollection<FM_FEATURE_MAP_ASSERTION> m_FM_FEATURE_MAP_ASSERTION;

		public ASSERTIONS()
		{
			_elementName = "ASSERTIONS";
			this.Init();
		}

		public ASSERTIONS(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the element and its properties.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 allow any number of FM-FEATURE-MAP-ASSERTION children, including
			// none.
			m_FM_FEATURE_MAP_ASSERTION = new XmlObjectCollection<FM_FEATURE_MAP_ASSERTION>("FM-FEATURE-MAP-ASSERTION", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Clones the element and all children.
		/// </summary>
		public override System.Object Clone()
		{
			ASSERTIONS copy = new ASSERTIONS(_elementName);
			// Each assertion is cloned into the copy's own collection, which its constructor has
			// already created empty. An empty source therefore yields an empty collection, never
			// null.
			foreach(FM_FEATURE_MAP_ASSERTION item in m_FM_FEATURE_MAP_ASSERTION)
				copy.m_FM_FEATURE_MAP_ASSERTION.Add((FM_FEATURE_MAP_ASSERTION) item.Clone());
			return copy;
		}

		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets the collection of FM-FEATURE-MAP-ASSERTION.
		/// </summary>
		public XmlObjectCollection<FM_FEATURE_MAP_ASSERTION> FM_FEATURE_MAP_ASSERTION
		{
			get { return m_FM_FEATURE_MAP_ASSERTION; }
		}

		/// <summary>
		/// Gets the root default namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//XmlObjectInterface implementation
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Represents the element ASSIGNED-CONTROLLER-REF in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_CONTROLLER_REF : XmlCommonBase, AR.IREF
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.LIN_SLAVE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public ASSIGNED_CONTROLLER_REF()
		{
			_elementName = "ASSIGNED-CONTROLLER-REF";
			this.Init();
		}

		public ASSIGNED_CONTROLLER_REF(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the element and its properties.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value-type enum, so it can never be unset. New and cloned references start
			// at the LIN slave subtype and always write a DEST value.
			m_DEST = AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
			// The primitive value starts as an empty string rather than null, and this default
			// bypasses the path pattern check in the PrimitiveValue setter.
			_primitiveValue = "";
		}

		/// <summary>
		/// Clones the element and all children.
		/// </summary>
		public override System.Object Clone()
		{
			// Every field here is a string or an enum, so copying the fields gives a fully
			// independent copy with no child objects to clone.
			ASSIGNED_CONTROLLER_REF copy = new ASSIGNED_CONTROLLER_REF(_elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;
			return copy;
		}

		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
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
		/// Gets or sets the value of the T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Only a non-null value reaches this check, so clearing T with null always
				// succeeds. A non-null value must match the date pattern, e.g. "2012-05-01" or
				// "2012-05-01T10:20:30Z", and the check runs on the raw value before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the BASE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// Only a non-null value reaches this check. It must start with a letter, continue
				// with letters, digits or underscores, and be at most 128 characters long, so
				// "Pkg_1" passes and "1Pkg" does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the BLUEPRINT-VALUE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the INDEX attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// INDEX is held as text but must look like an integer in one of several bases:
				// "0", "12" or "+12", "0x1F", "0b101", or an octal such as "017". A value with a
				// leading zero and a digit 8 or 9, such as "09", fails.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the DEST attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "LIN_SLAVE__SUBTYPES_ENUMFromString", "LIN_SLAVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_SLAVE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Gets or sets the primitive value of the element "ASSIGNED-CONTROLLER-REF".
		/// </summary>
			[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The check runs after Preserve, so the path pattern is tested against the exact
				// text that gets stored. Unlike the attribute setters there is no null shortcut,
				// so a null value goes straight into Preserve and the restriction check.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the root default namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//XmlObjectInterface implementation
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}

	/// <summary>
	/// Represents the element ASSIGNED-CONTROLLER-REF in the schema.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ASSIGNED-CONTROLLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ASSIGNED_CONTROLLER_REFA : XmlCommonBase, AR.IREF
	{
		protected String m_S;
		protected String m_T;
		protected String m_BASE;
		protected String m_BLUEPRINT_VALUE;
		protected String m_INDEX;
		protected Enumerations.LIN_SLAVE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public ASSIGNED_CONTROLLER_REFA()
		{
			_elementName = "ASSIGNED-CONTROLLER-REF";
			this.Init();
		}

		public ASSIGNED_CONTROLLER_REFA(string elementName)
		{
			_elementName = elementName;
			this.Init();
		}

		/// <summary>
		/// Initializes the element and its properties.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// The default DEST is the LIN slave subtype, because an enum value cannot be null.
			m_DEST = AR.Enumerations.LIN_SLAVE__SUBTYPES_ENUM.LINMinusSLAVE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Clones the element and all children.
		/// </summary>
		public override System.Object Clone()
		{
			// The element name and all fields are copied, and since they are only strings and an
			// enum, the copy is independent of the source.
			ASSIGNED_CONTROLLER_REFA copy = new ASSIGNED_CONTROLLER_REFA(_elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = _primitiveValue;
			return copy;
		}

		protected override String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Gets or sets the value of the S attribute.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S
		{
			get { return m_S; }
			set
			{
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
		/// Gets or sets the value of the T attribute.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// A non-null value must match the date pattern, e.g. "2012-05-01T10:20:30+01:00",
				// and is checked before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the BASE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public String base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// A non-null value must be a letter followed by letters, digits or underscores,
				// 128 characters at most.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the BLUEPRINT-VALUE attribute.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the INDEX attribute.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				// A non-null value must be a decimal, hex "0x", binary "0b" or leading-zero octal
				// integer written as text.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}

		/// <summary>
		/// Gets or sets the value of the DEST attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "LIN_SLAVE__SUBTYPES_ENUMFromString", "LIN_SLAVE__SUBTYPES_ENUMToString", null)]
		public Enumerations.LIN_SLAVE__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			set { m_DEST = value; }
		}

		/// <summary>
		/// Gets or sets the primitive value of the element "ASSIGNED-CONTROLLER-REF".
		/// </summary>
			[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				value = WhitespaceUtils.Preserve(value);
				// The path must be one or more segments separated by "/", with an optional leading
				// "/". Each segment is a letter followed by up to 127 letters, digits or
				// underscores, e.g. "/Pkg/Ctrl1".
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}

		/// <summary>
		/// Gets the root default namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//XmlObjectInterface implementation
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
