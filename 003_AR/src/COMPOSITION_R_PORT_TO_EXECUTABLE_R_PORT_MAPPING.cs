/*
 * Represents one XML element in the r4.0 schema namespace as a typed object for the
 * LiquidTechnologies runtime: three string attributes (S, T, UUID), a mandatory SHORT-NAME child
 * and a run of optional child elements. The attributes on the class and on each property give the
 * runtime the XML names, types and restrictions. The properties read and write protected fields.
 * Their setters clear a field on null and otherwise pass the child and its XML name to
 * SetElementName before storing it. Both constructors set the element name first and then call
 * Init to reset every field, and Clone copies an instance under the same element name.
 */
namespace AR
{
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;

	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING : XmlCommonBase
	{
		#region Constructors
		public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING()
		{
			_elementName = "COMPOSITION-R-PORT-TO-EXECUTABLE-R-PORT-MAPPING";
			Init();
		}
		/// <summary>
		/// Lets the same class be written under another element name; Clone uses this overload so a
		/// copy keeps the source's name rather than the default one.
		/// </summary>
		public COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Both constructors call this, so every new instance starts with all optional children and
		/// attributes null and a fresh SHORT-NAME object. It also writes 0 to the static
		/// Registration.iRegistrationIndicator, which every instance shares.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Only SHORT-NAME is created up front, which matches its mandatory attribute and the
			// setter that passes null to Throw_IfPropertyIsNull.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_PROCESS_DESIGN_REF = null;
			m_EXECUTABLE_REQUIRED_PORT_IREF = null;
			m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF = null;
		}
		/// <summary>
		/// Strings are shared by reference, which is enough because .NET strings are immutable.
		/// Each non-null child is copied through its own Clone and cast back to its field type.
		/// Fields are written directly, so the setters' SetElementName and null handling do not run
		/// on the copy.
		/// </summary>
		public override object Clone()
		{
			COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING clone = new COMPOSITION_R_PORT_TO_EXECUTABLE_R_PORT_MAPPING(_elementName);
			clone.m_S = m_S;
			clone.m_T = m_T;
			clone.m_UUID = m_UUID;
			// The new instance already holds the IDENTIFIER that Init created, so it is cleared
			// first. A source with a null SHORT_NAME then gives a clone with null, not a fresh
			// default.
			clone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				clone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			clone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			clone.m_DESC = null;
			if (m_DESC != null)
			{
				clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			clone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				clone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			clone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				clone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			clone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			clone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				clone.m_ANNOTATIONS = (ANNOTATIONSB_LA)m_ANNOTATIONS.Clone();
			}
			clone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				clone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			clone.m_PROCESS_DESIGN_REF = null;
			if (m_PROCESS_DESIGN_REF != null)
			{
				clone.m_PROCESS_DESIGN_REF = (PROCESS_DESIGN_REFH)m_PROCESS_DESIGN_REF.Clone();
			}
			clone.m_EXECUTABLE_REQUIRED_PORT_IREF = null;
			if (m_EXECUTABLE_REQUIRED_PORT_IREF != null)
			{
				clone.m_EXECUTABLE_REQUIRED_PORT_IREF = (R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF)m_EXECUTABLE_REQUIRED_PORT_IREF.Clone();
			}
			clone.m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF = null;
			if (m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF != null)
			{
				clone.m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF = (R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF)m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF.Clone();
			}
			return clone;
		}
		#endregion

		#region Namespaces
		/// <summary>
		/// Returns the same string as Namespace, so a change to one must be made to both.
		/// </summary>
		protected override string TargetNamespace
		{
			get { return @"http://autosar.org/schema/r4.0"; }
		}
		#endregion
		#region Properties
		/// <summary>
		/// Optional string attribute with whitespace preserved and no pattern, unlike T.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				// Null removes the attribute value and skips whitespace handling entirely.
				if (value == null)
				{
					this.m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_S = value;
			}
			get { return this.m_S; }
		}
		/// <summary>
		/// T must match the pattern in this attribute: four digits, dash, two digits, dash, two
		/// digits, then an optional time part of a literal T, hh:mm:ss and either Z or a signed
		/// hh:mm offset. A bare time or a time without a zone does not fit the pattern.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					this.m_T = null;
					return;
				}
				// The check runs on the raw value before Preserve and before the field changes,
				// and it is skipped for null.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				this.m_T = value;
			}
			get { return this.m_T; }
		}
		/// <summary>
		/// Same handling as S: null clears the value, otherwise whitespace is preserved with no
		/// pattern check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				this.m_UUID = value;
			}
			get { return this.m_UUID; }
		}
		/// <summary>
		/// Mandatory child. Unlike the optional setters below, this one does not return early on
		/// null: Throw_IfPropertyIsNull sees the value first, SetElementName runs only for non-null
		/// values, and the assignment follows either way.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } this.m_SHORT_NAME = value; }
			get { return this.m_SHORT_NAME; }
		}
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			// This null-clears, otherwise-rename-then-store shape is repeated by every optional
			// child setter below.
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object is given this slot's XML name before it is stored, so one taken from
				// another slot or parent takes the name in this property's attribute.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
			get { return this.m_SHORT_NAME_FRAGMENTS; }
		}
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
			get { return this.m_LONG_NAME; }
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				this.m_DESC = value;
			}
			get { return this.m_DESC; }
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				this.m_CATEGORY = value;
			}
			get { return this.m_CATEGORY; }
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
			get { return this.m_ADMIN_DATA; }
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
			get { return this.m_INTRODUCTION; }
		}
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_LA))]
		public ANNOTATIONSB_LA ANNOTATIONS
		{
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
			get { return this.m_ANNOTATIONS; }
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
			get { return this.m_VARIATION_POINT; }
		}
		/// <summary>
		/// Unlike most children here, this one is a reference object of type PROCESS_DESIGN_REFH;
		/// it follows the same optional-child rules.
		/// </summary>
		[ElementInfoSeqClsOpt("PROCESS-DESIGN-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(PROCESS_DESIGN_REFH))]
		public PROCESS_DESIGN_REFH PROCESS_DESIGN_REF
		{
			set
			{
				if (value == null)
				{
					this.m_PROCESS_DESIGN_REF = null;
					return;
				}
				SetElementName(value, "PROCESS-DESIGN-REF");
				this.m_PROCESS_DESIGN_REF = value;
			}
			get { return this.m_PROCESS_DESIGN_REF; }
		}
		/// <summary>
		/// Optional instance reference. Nothing in this class requires it or the SW-CLUSTER-DESIGN
		/// one below, and either, both or neither may be set.
		/// </summary>
		[ElementInfoSeqClsOpt("EXECUTABLE-REQUIRED-PORT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF))]
		public R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF EXECUTABLE_REQUIRED_PORT_IREF
		{
			set
			{
				if (value == null)
				{
					this.m_EXECUTABLE_REQUIRED_PORT_IREF = null;
					return;
				}
				SetElementName(value, "EXECUTABLE-REQUIRED-PORT-IREF");
				this.m_EXECUTABLE_REQUIRED_PORT_IREF = value;
			}
			get { return this.m_EXECUTABLE_REQUIRED_PORT_IREF; }
		}
		/// <summary>
		/// Second optional instance reference, stored and cloned independently of
		/// EXECUTABLE-REQUIRED-PORT-IREF.
		/// </summary>
		[ElementInfoSeqClsOpt("SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF))]
		public R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF
		{
			set
			{
				if (value == null)
				{
					this.m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF = null;
					return;
				}
				SetElementName(value, "SW-CLUSTER-DESIGN-REQUIRED-PORT-IREF");
				this.m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF = value;
			}
			get { return this.m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF; }
		}
		#endregion

		#region Operations
		/// <summary>
		/// Backing fields for the properties above. Init resets them, Clone copies them directly,
		/// and subclasses can reach them because they are protected.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Non-null after construction because Init creates it, but Clone and the setter can leave
		/// it null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_LA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected PROCESS_DESIGN_REFH m_PROCESS_DESIGN_REF;
		protected R_PORT_PROTOTYPE_IN_EXECUTABLE_INSTANCE_REF m_EXECUTABLE_REQUIRED_PORT_IREF;
		protected R_PORT_PROTOTYPE_IN_SOFTWARE_CLUSTER_DESIGN_INSTANCE_REF m_SW_CLUSTER_DESIGN_REQUIRED_PORT_IREF;
		#endregion

		/// <summary>
		/// Returns the same namespace string as TargetNamespace; the two must stay equal.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns this instance itself rather than a wrapped or copied object.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	}
}
