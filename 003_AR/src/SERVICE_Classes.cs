namespace AR
{
	/// <summary>
	/// Definition at line 100910 of AUTOSAR_00048.xsd.
	/// The container element for references to the service element mappings owned by a service instance collection set.
	/// </summary>
	public class SERVICE_ELEMENT_MAPPING_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Container for any number of SERVICE-ELEMENT-MAPPING-REF children, kept in one
		/// collection.
		/// </summary>
		public SERVICE_ELEMENT_MAPPING_REFS() { _elementName = "SERVICE-ELEMENT-MAPPING-REFS"; Init(); }

		/// <summary>
		/// Clone uses this overload so a copy keeps a non-default element name.
		/// </summary>
		public SERVICE_ELEMENT_MAPPING_REFS(string elementName) { _elementName = elementName; Init(); }

		protected AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_ELEMENT_MAPPING_REF> m_SERVICE_ELEMENT_MAPPING_REF;

		/// <summary>
		/// The collection is created here, so the property is never null and an empty container has
		/// an empty collection.
		/// </summary>
		protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_SERVICE_ELEMENT_MAPPING_REF = new AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_ELEMENT_MAPPING_REF>("SERVICE-ELEMENT-MAPPING-REF", "http://autosar.org/schema/r4.0", 0, -1, false); }

		public override object Clone()
		{
			SERVICE_ELEMENT_MAPPING_REFS x = new SERVICE_ELEMENT_MAPPING_REFS(_elementName);
			// Each reference is cloned, so the copy and the source share no items.
			foreach(SERVICE_ELEMENT_MAPPING_REF item in m_SERVICE_ELEMENT_MAPPING_REF)
			{
				x.m_SERVICE_ELEMENT_MAPPING_REF.Add((SERVICE_ELEMENT_MAPPING_REF)item.Clone());
			}
			return x;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		public AUTOSAR_00048Lib.XmlObjectCollection<SERVICE_ELEMENT_MAPPING_REF> SERVICE_ELEMENT_MAPPING_REF {get {return m_SERVICE_ELEMENT_MAPPING_REF;}}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}
}
namespace AR
{
	/// <summary>
	/// Definition at line 35452 of AUTOSAR_00048.xsd.
	/// </summary>
	public class SERVICE_INSTANCE_COLLECTION_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// A named collection of service instances, with naming, documentation, variation and admin
		/// data. Only SHORT-NAME is required, and S, T and UUID are optional attributes.
		/// </summary>
		public SERVICE_INSTANCE_COLLECTION_SET() { _elementName = "SERVICE-INSTANCE-COLLECTION-SET"; Init(); }

		public SERVICE_INSTANCE_COLLECTION_SET(string elementName) { _elementName = elementName; Init(); }

		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected SERVICE_INSTANCES m_SERVICE_INSTANCES;

		/// <summary>
		/// SHORT_NAME is the only child created up front, so a new object always has one. All other
		/// children start null and stay absent until assigned.
		/// </summary>
		protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_UUID = null; m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; m_VARIATION_POINT = null; m_SERVICE_INSTANCES = null; }

		public override object Clone()
		{
			// Built with the current element name. Each child is then cloned, so the copy shares
			// no child objects with the source.
			SERVICE_INSTANCE_COLLECTION_SET x = new SERVICE_INSTANCE_COLLECTION_SET(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_UUID = m_UUID;
			// Explicit nulling matters here because the constructor's Init already created a fresh
			// IDENTIFIER. Without this, a source with no SHORT_NAME would clone into one that has
			// an empty SHORT_NAME.
			x.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
			{
				x.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			x.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
			{
				x.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			x.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
			{
				x.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			x.m_DESC = null;
			if(m_DESC != null)
			{
				x.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			x.m_CATEGORY = null;
			if(m_CATEGORY != null)
			{
				x.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			x.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
			{
				x.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			x.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
			{
				x.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			x.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
			{
				x.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			x.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
			{
				x.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			x.m_SERVICE_INSTANCES = null;
			if(m_SERVICE_INSTANCES != null)
			{
				x.m_SERVICE_INSTANCES = (SERVICE_INSTANCES)m_SERVICE_INSTANCES.Clone();
			}
			return x;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Definition at line 35505 of AUTOSAR_00048.xsd.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S; }
			set
			{
				if ( value == null )
				{
					m_S = null;
				}
				else
				{
					// S has no pattern, so the only processing is whitespace preservation; the
					// text is stored unchanged.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35542 of AUTOSAR_00048.xsd.
		/// This attribute documents the date and time up to second granularity and may optionally indicate the time zone for this document. The notification shall be provided in ISO 8601 (https://www.w3.org/TR/NOTE-datetime) format.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T; }
			set
			{
				if ( value == null )
				{
					m_T = null;
				}
				else
				{
					// The pattern is checked before whitespace handling, so a rejected value never
					// reaches m_T. A date alone or a date with a time part and either Z or a
					// signed hh:mm offset passes. A time part without a zone fails.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35570 of AUTOSAR_00048.xsd.
		/// This attribute documents a unique identifier according to ISO 11578 with the variant Version 4, variant 2.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID 
		{ 
			get { return m_UUID; }
			set
			{
				if ( value == null )
				{
					m_UUID = null;
				}
				else
				{
					// UUID is stored as given. No format check is made here, despite the ISO 11578
					// note above.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35548 of AUTOSAR_00048.xsd.
		/// This is the symbolic name of the meta-class instance.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{ 
			get { return m_SHORT_NAME; } 
			set
			{
				// SHORT_NAME is the mandatory element in the metadata above, so a null assignment
				// goes to Throw_IfPropertyIsNull instead of clearing the field.
				Throw_IfPropertyIsNull(value, "SHORT_NAME"); 
				if (value != null)
				{
					// SetElementName renames the passed object in place so it serializes as
					// SHORT-NAME, whatever name it was built with. The caller's object is stored,
					// not copied.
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
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Renames the assigned object to this slot's element name; null simply removes
					// the child.
					SetElementName(value, "SHORT-NAME-FRAGMENTS"); 
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35555 of AUTOSAR_00048.xsd.
		/// Long name of the instance, possibly for multiple languages. (Applicability: any)</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{ 
			get { return m_LONG_NAME; } 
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

		/// <summary>
		/// Definition at line 35561 of AUTOSAR_00048.xsd.
		/// Note to authors: the formatting for this element is specified in datatype: MultiLanguageOverviewParagraph.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{ 
			get { return m_DESC; } 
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

		/// <summary>
		/// Definition at line 35568 of AUTOSAR_00048.xsd.
		/// Category provides a particular subcategory to the meta-class which the user may define. This is a single-line string.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{ 
			get { return m_CATEGORY; } 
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

		/// <summary>
		/// Definition at line 35572 of AUTOSAR_00048.xsd.
		/// Administrative information for a named referable element.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{ 
			get { return m_ADMIN_DATA; } 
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

		/// <summary>
		/// Definition at line 35574 of AUTOSAR_00048.xsd.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{ 
			get { return m_INTRODUCTION; } 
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

		public ANNOTATIONS ANNOTATIONS 
		{ 
			get { return m_ANNOTATIONS; } 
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

		/// <summary>
		/// Definition at line 35580 of AUTOSAR_00048.xsd.</summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{ 
			get { return m_VARIATION_POINT; } 
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT"); 
					m_VARIATION_POINT = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35590 of AUTOSAR_00048.xsd.
		/// The container element for references to service instances.</summary>
		public SERVICE_INSTANCES SERVICE_INSTANCES 
		{ 
			get { return m_SERVICE_INSTANCES; } 
			set
			{
				if (value == null)
				{
					m_SERVICE_INSTANCES = null;
				}
				else
				{
					// The child is renamed to SERVICE-INSTANCES and kept by reference, so later
					// changes through the caller's reference show up here.
					SetElementName(value, "SERVICE-INSTANCES"); 
					m_SERVICE_INSTANCES = value;
				}
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}
}
namespace AR
{
	/// <summary>
	/// Definition at line 35590 of AUTOSAR_00048.xsd.
	/// The container element for references to service instances.
	/// Choice: Unique
	/// </summary>
	public class SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds exactly one of a consumed or a provided service instance. The default element name
		/// is an internal group name, not a schema element.
		/// </summary>
		public SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group() { _elementName = "SERVICE-INSTANCE-COLLECTION-SET_SeqD_SERVICE-INSTANCES_Group"; Init(); }

		public SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group(string elementName) { _elementName = elementName; Init(); }

		protected CONSUMED_SERVICE_INSTANCE m_CONSUMED_SERVICE_INSTANCE;
		protected PROVIDED_SERVICE_INSTANCE m_PROVIDED_SERVICE_INSTANCE;

		protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_CONSUMED_SERVICE_INSTANCE = null; m_PROVIDED_SERVICE_INSTANCE = null; _validElement  = ""; }
		protected string _validElement;
		/// <summary>
		/// Resets both choice members and records which property now holds the choice. The recorded
		/// name is the C# property name with underscores, not the hyphenated XML element name.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_CONSUMED_SERVICE_INSTANCE = null; m_PROVIDED_SERVICE_INSTANCE = null; _validElement  = selectedElement;
		}

		public override object Clone()
		{
			// Both members are cloned individually, and only one of them is non-null when the
			// choice is kept.
			SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group x = new SERVICE_INSTANCE_COLLECTION_SET_SeqD_SERVICE_INSTANCES_Group(_elementName);
			x.m_CONSUMED_SERVICE_INSTANCE = null;
			if(m_CONSUMED_SERVICE_INSTANCE != null)
			{
				x.m_CONSUMED_SERVICE_INSTANCE = (CONSUMED_SERVICE_INSTANCE)m_CONSUMED_SERVICE_INSTANCE.Clone();
			}
			x.m_PROVIDED_SERVICE_INSTANCE = null;
			if(m_PROVIDED_SERVICE_INSTANCE != null)
			{
				x.m_PROVIDED_SERVICE_INSTANCE = (PROVIDED_SERVICE_INSTANCE)m_PROVIDED_SERVICE_INSTANCE.Clone();
			}
			// Copied directly rather than through a setter, so the clone keeps the same selection
			// without another ClearChoice.
			x._validElement = _validElement;
			return x;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Definition at line 35614 of AUTOSAR_00048.xsd.
		/// A reference to a service instance consumed by the instance specified by parent collection.
		/// Tags: xml.sequenceOffset="40"</summary>
		public CONSUMED_SERVICE_INSTANCE CONSUMED_SERVICE_INSTANCE 
		{ 
			get { return m_CONSUMED_SERVICE_INSTANCE; } 
			set
			{
				// ClearChoice runs before the new value is stored, so assigning one member always
				// nulls the other. At most one of CONSUMED_SERVICE_INSTANCE and
				// PROVIDED_SERVICE_INSTANCE is set at any time. Assigning null clears both and
				// leaves the selection empty.
				ClearChoice(value == null ? "" : "CONSUMED_SERVICE_INSTANCE");
				if (value == null)
				{
					m_CONSUMED_SERVICE_INSTANCE = null;
				}
				else
				{
					SetElementName(value, "CONSUMED-SERVICE-INSTANCE"); 
					m_CONSUMED_SERVICE_INSTANCE = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35631 of AUTOSAR_00048.xsd.
		/// A reference to a service instance provided by the instance specified by the parent collection.
		/// Tags: xml.sequenceOffset="40"</summary>
		public PROVIDED_SERVICE_INSTANCE PROVIDED_SERVICE_INSTANCE 
		{ 
			get { return m_PROVIDED_SERVICE_INSTANCE; } 
			set
			{
				// Same rule as CONSUMED_SERVICE_INSTANCE: this assignment drops any consumed
				// instance.
				ClearChoice(value == null ? "" : "PROVIDED_SERVICE_INSTANCE");
				if (value == null)
				{
					m_PROVIDED_SERVICE_INSTANCE = null;
				}
				else
				{
					SetElementName(value, "PROVIDED-SERVICE-INSTANCE"); 
					m_PROVIDED_SERVICE_INSTANCE = value;
				}
			}
		}

		/// <summary>
		/// Holds "CONSUMED_SERVICE_INSTANCE", "PROVIDED_SERVICE_INSTANCE" or an empty string when
		/// nothing is chosen. It changes only through the two member setters and ClearChoice.
		/// </summary>
		public string ChoiceSelectedElement {get {return _validElement;}}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}
}
namespace AR
{
	/// <summary>
	/// Definition at line 35618 of AUTOSAR_00048.xsd.
	/// A reference to a service instance consumed by the instance specified by parent collection.
	/// </summary>
	public class SERVICE_INSTANCE_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// A path reference to a service instance. The path is the element text in PrimitiveValue,
		/// DEST names the target kind, and BASE, INDEX and the other attributes qualify it.
		/// </summary>
		public SERVICE_INSTANCE_REF() { _elementName = "SERVICE-INSTANCE-REF"; Init(); }

		public SERVICE_INSTANCE_REF(string elementName) { _elementName = elementName; Init(); }

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM m_DEST;

		/// <summary>
		/// DEST starts at the only enumeration member referenced here. PrimitiveValue starts as an
		/// empty string, not null.
		/// </summary>
		protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_BASE = null; m_BLUEPRINT_VALUE = null; m_INDEX = null; m_DEST = Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM.ADAPTIVEMinusPLATFORMMinusSERVICEMinusINSTANCE; _primitiveValue  = ""; }
		protected string _primitiveValue;

		public override object Clone()
		{
			// Every field is a string or an enum, so copying the values gives an independent
			// clone.
			SERVICE_INSTANCE_REF x = new SERVICE_INSTANCE_REF(_elementName);
			x.m_S = m_S;
			x.m_T = m_T;
			x.m_BASE = m_BASE;
			x.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			x.m_INDEX = m_INDEX;
			x.m_DEST = m_DEST;
			x._primitiveValue = _primitiveValue;
			return x;
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Definition at line 35636 of AUTOSAR_00048.xsd.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{ 
			get { return m_S; }
			set
			{
				if ( value == null )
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
		/// Definition at line 35673 of AUTOSAR_00048.xsd.
		/// This attribute documents the date and time up to second granularity and may optionally indicate the time zone for this document. The notification shall be provided in ISO 8601 (https://www.w3.org/TR/NOTE-datetime) format.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T 
		{ 
			get { return m_T; }
			set
			{
				if ( value == null )
				{
					m_T = null;
				}
				else
				{
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35679 of AUTOSAR_00048.xsd.
		/// Local path relative to the model root.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{ 
			// Exposed as base_ because base is a C# keyword; the XML attribute is still BASE.
			get { return m_BASE; }
			set
			{
				if ( value == null )
				{
					m_BASE = null;
				}
				else
				{
					// The restriction indexes in this class follow the declaration order of its
					// attributes: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4. S and
					// BLUEPRINT-VALUE have no pattern and are never checked. Keep the numbers in
					// step if attributes move. BASE must start with a letter, then letters, digits
					// or underscores, up to 128 characters. "Pkg_1" passes and "1Pkg" fails.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35688 of AUTOSAR_00048.xsd.
		/// Value of this object in the blueprint model.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{ 
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if ( value == null )
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// No pattern applies to BLUEPRINT-VALUE, unlike BASE and INDEX.
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35682 of AUTOSAR_00048.xsd.
		/// When used to support sparse indexable collections as specified in SPLIT-REF-INDEXABLEElement, the INDEX values shall be specified in a strictly increasing manner.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{ 
			get { return m_INDEX; }
			set
			{
				if ( value == null )
				{
					m_INDEX = null;
				}
				else
				{
					// INDEX accepts decimal, hex, binary and octal forms. "0", "+12", "0x1F",
					// "0b101" and "017" pass. "-1", "08" and "0b" fail.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// Definition at line 35658 of AUTOSAR_00048.xsd.</summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMFromString", "ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ADAPTIVE_PLATFORM_SERVICE_INSTANCE__SUBTYPES_ENUM DEST 
		{ 
			get { return m_DEST; }
			// Any enumeration value is accepted without a check.
			set { m_DEST = value; }
		}

		/// <summary>
		/// Definition at line 35683 of AUTOSAR_00048.xsd.
		/// Base Type: xs:string</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{ 
			get { return _primitiveValue; }
			set
			{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				// Here whitespace handling runs before the check, the reverse of the attribute
				// setters. The path is slash-separated names, each starting with a letter and at
				// most 128 characters, with an optional leading slash. "/Services/Inst_1" passes.
				// "Services//X" and "Services/" fail.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}
}
