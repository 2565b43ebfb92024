/*
 * Maps one RESOURCE-CONSUMPTION element of the AUTOSAR r4.0 XML schema onto an object with three
 * string attributes and a set of child-element objects, plus two choice groups for execution-time
 * and heap-usage entries. Each setter renames the object it receives through SetElementName to the
 * tag it belongs under, so a child built with any name is written under the right tag. Clone
 * copies the whole subtree by calling Clone on every non-null child. In the choice groups, every
 * setter empties all members first, so at most one member is set and ChoiceSelectedElement records
 * which.
 */
using System.Text.RegularExpressions;

using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// The metadata marks this class as a real element whose children form an ordered sequence in
	/// the r4.0 namespace.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Sequence, XmlElementType.Element, "RESOURCE-CONSUMPTION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class RESOURCE_CONSUMPTION : AUTOSAR_00048Lib.XmlCommonBase
	{
	
		/// <summary>
		/// The three attribute values are plain strings; null means the attribute is not set, and
		/// the setters keep that meaning.
		/// </summary>
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		/// <summary>
		/// The only child created up front: Init always fills it with a fresh IDENTIFIER, while
		/// every other child starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children; null stands for an absent element, and the setters accept null to
		/// remove one.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONSHP m_ANNOTATIONS = null;
		protected ACCESS_COUNT_SETS m_ACCESS_COUNT_SETS = null;
		protected EXECUTION_TIMES m_EXECUTION_TIMES = null;
		protected HEAP_USAGES m_HEAP_USAGES = null;
		protected MEMORY_SECTIONS m_MEMORY_SECTIONS = null;
		protected SECTION_NAME_PREFIXS m_SECTION_NAME_PREFIXS = null;
		protected STACK_USAGES m_STACK_USAGES = null;
		protected SYSTEM_MEMORY_USAGES m_SYSTEM_MEMORY_USAGES = null;
	
	
		#region Constructor
		/// <summary>
		/// Both constructors run Init; the parameterless one uses RESOURCE-CONSUMPTION as the tag,
		/// and the other lets a caller place the object under a different tag.
		/// </summary>
		public RESOURCE_CONSUMPTION() { _elementName = "RESOURCE-CONSUMPTION"; Init();}
		public RESOURCE_CONSUMPTION(string elementName) { _elementName = elementName; Init();}
		#endregion
		/// <summary>
		/// Resets every field to its starting state: null for all attributes and optional children,
		/// and a new SHORT-NAME identifier for the mandatory one.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The identifier is built with its tag already set, so a newly constructed object
			// holds the mandatory SHORT-NAME child before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACCESS_COUNT_SETS = null;
			m_EXECUTION_TIMES = null;
			m_HEAP_USAGES = null;
			m_MEMORY_SECTIONS = null;
			m_SECTION_NAME_PREFIXS = null;
			m_STACK_USAGES = null;
			m_SYSTEM_MEMORY_USAGES = null;
		}
	
		/// <summary>
		/// Deep copy: the new object gets this object's tag, shares the immutable attribute
		/// strings, and gets its own Clone of each child, so edits to a child in the copy do not
		/// reach this instance.
		/// </summary>
		public override object Clone()
		{
			// Passing _elementName keeps the tag of a renamed instance; the constructor's Init
			// also gives the copy a SHORT-NAME, which the next lines replace.
			RESOURCE_CONSUMPTION newRESOURCE_CONSUMPTION = new RESOURCE_CONSUMPTION(_elementName);
			// Strings are immutable, so sharing the references cannot link the two objects.
			newRESOURCE_CONSUMPTION.m_S = m_S;
			newRESOURCE_CONSUMPTION.m_T = m_T;
			newRESOURCE_CONSUMPTION.m_UUID = m_UUID;
			// Each child follows the same two steps: clear the copy's field, then clone only when
			// the source is non-null, so null stays null in the copy.
			newRESOURCE_CONSUMPTION.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { newRESOURCE_CONSUMPTION.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			newRESOURCE_CONSUMPTION.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { newRESOURCE_CONSUMPTION.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone(); }
			newRESOURCE_CONSUMPTION.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { newRESOURCE_CONSUMPTION.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			newRESOURCE_CONSUMPTION.m_DESC = null;
			if (m_DESC != null) { newRESOURCE_CONSUMPTION.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			newRESOURCE_CONSUMPTION.m_CATEGORY = null;
			if (m_CATEGORY != null) { newRESOURCE_CONSUMPTION.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			newRESOURCE_CONSUMPTION.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { newRESOURCE_CONSUMPTION.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			newRESOURCE_CONSUMPTION.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { newRESOURCE_CONSUMPTION.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			newRESOURCE_CONSUMPTION.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { newRESOURCE_CONSUMPTION.m_ANNOTATIONS = (ANNOTATIONSHP)m_ANNOTATIONS.Clone(); }
			newRESOURCE_CONSUMPTION.m_ACCESS_COUNT_SETS = null;
			if (m_ACCESS_COUNT_SETS != null) { newRESOURCE_CONSUMPTION.m_ACCESS_COUNT_SETS = (ACCESS_COUNT_SETS)m_ACCESS_COUNT_SETS.Clone(); }
			newRESOURCE_CONSUMPTION.m_EXECUTION_TIMES = null;
			if (m_EXECUTION_TIMES != null) { newRESOURCE_CONSUMPTION.m_EXECUTION_TIMES = (EXECUTION_TIMES)m_EXECUTION_TIMES.Clone(); }
			newRESOURCE_CONSUMPTION.m_HEAP_USAGES = null;
			if (m_HEAP_USAGES != null) { newRESOURCE_CONSUMPTION.m_HEAP_USAGES = (HEAP_USAGES)m_HEAP_USAGES.Clone(); }
			newRESOURCE_CONSUMPTION.m_MEMORY_SECTIONS = null;
			if (m_MEMORY_SECTIONS != null) { newRESOURCE_CONSUMPTION.m_MEMORY_SECTIONS = (MEMORY_SECTIONS)m_MEMORY_SECTIONS.Clone(); }
			newRESOURCE_CONSUMPTION.m_SECTION_NAME_PREFIXS = null;
			if (m_SECTION_NAME_PREFIXS != null) { newRESOURCE_CONSUMPTION.m_SECTION_NAME_PREFIXS = (SECTION_NAME_PREFIXS)m_SECTION_NAME_PREFIXS.Clone(); }
			newRESOURCE_CONSUMPTION.m_STACK_USAGES = null;
			if (m_STACK_USAGES != null) { newRESOURCE_CONSUMPTION.m_STACK_USAGES = (STACK_USAGES)m_STACK_USAGES.Clone(); }
			newRESOURCE_CONSUMPTION.m_SYSTEM_MEMORY_USAGES = null;
			if (m_SYSTEM_MEMORY_USAGES != null) { newRESOURCE_CONSUMPTION.m_SYSTEM_MEMORY_USAGES = (SYSTEM_MEMORY_USAGES)m_SYSTEM_MEMORY_USAGES.Clone(); }
	
			return newRESOURCE_CONSUMPTION;
		}
		/// <summary>
		/// Both this property and Namespace give the r4.0 schema namespace, so the element and its
		/// children are qualified the same way.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		/// <summary>
		/// Attribute metadata for S: a string held as given, with whitespace preserved and no
		/// pattern or length limits in its arguments.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// A null value clears the attribute and skips whitespace handling.
				if (null == value) { m_S = null; return; }
				// The Preserve rule keeps spaces and line breaks in the text as they were given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// T carries a pattern: four, two and two digits joined by hyphens, then optionally T with
		/// hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value) { m_T = null; return; }
				// The check runs on the raw value before whitespace handling and before the field
				// changes; a null never reaches it because the line above returns first.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		[AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType)23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
	
	
		/// <summary>
		/// The only element here declared mandatory (ClsMnd) in the sequence, which matches the
		/// setter passing its value to Throw_IfPropertyIsNull.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, this one does not store null through an early
				// return; the value first goes to Throw_IfPropertyIsNull under the property name
				// SHORT_NAME.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				// Gives the incoming identifier the SHORT-NAME tag, whatever tag it was created
				// with.
				if (null != value) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional children share this shape: null removes the child, and any other value
				// is renamed and then stored.
				if (null == value) { m_SHORT_NAME_FRAGMENTS = null; return; }
				// The rename acts on the object passed in, so an instance assigned here is tagged
				// SHORT-NAME-FRAGMENTS from then on.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>
		/// The optional children with ElementInfoSeqClsOpt metadata are optional members of the
		/// same sequence as SHORT-NAME.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (null == value) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (null == value) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (null == value) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (null == value) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (null == value) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		public ANNOTATIONSHP ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (null == value) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		/// <summary>
		/// Holds the ACCESS-COUNT-SETS child; it is stored by reference, so changes made through
		/// the caller's copy show here.
		/// </summary>
		public ACCESS_COUNT_SETS ACCESS_COUNT_SETS
		{
			get
			{
				return m_ACCESS_COUNT_SETS;
			}
			set
			{
				if (null == value) { m_ACCESS_COUNT_SETS = null; return; }
				SetElementName(value, "ACCESS-COUNT-SETS");
				m_ACCESS_COUNT_SETS = value;
			}
		}
		/// <summary>
		/// Holds the EXECUTION-TIMES child as a single object of type EXECUTION_TIMES.
		/// </summary>
		public EXECUTION_TIMES EXECUTION_TIMES
		{
			get
			{
				return m_EXECUTION_TIMES;
			}
			set
			{
				if (null == value) { m_EXECUTION_TIMES = null; return; }
				SetElementName(value, "EXECUTION-TIMES");
				m_EXECUTION_TIMES = value;
			}
		}
		/// <summary>
		/// Holds the HEAP-USAGES child; as with the other setters, assigning null removes it.
		/// </summary>
		public HEAP_USAGES HEAP_USAGES
		{
			get
			{
				return m_HEAP_USAGES;
			}
			set
			{
				if (null == value) { m_HEAP_USAGES = null; return; }
				SetElementName(value, "HEAP-USAGES");
				m_HEAP_USAGES = value;
			}
		}
		public MEMORY_SECTIONS MEMORY_SECTIONS
		{
			get
			{
				return m_MEMORY_SECTIONS;
			}
			set
			{
				if (null == value) { m_MEMORY_SECTIONS = null; return; }
				SetElementName(value, "MEMORY-SECTIONS");
				m_MEMORY_SECTIONS = value;
			}
		}
		public SECTION_NAME_PREFIXS SECTION_NAME_PREFIXS
		{
			get
			{
				return m_SECTION_NAME_PREFIXS;
			}
			set
			{
				if (null == value) { m_SECTION_NAME_PREFIXS = null; return; }
				SetElementName(value, "SECTION-NAME-PREFIXS");
				m_SECTION_NAME_PREFIXS = value;
			}
		}
		public STACK_USAGES STACK_USAGES
		{
			get
			{
				return m_STACK_USAGES;
			}
			set
			{
				if (null == value) { m_STACK_USAGES = null; return; }
				SetElementName(value, "STACK-USAGES");
				m_STACK_USAGES = value;
			}
		}
		/// <summary>
		/// Last child of the element; like the others it is optional, and Clone copies it the same
		/// way.
		/// </summary>
		public SYSTEM_MEMORY_USAGES SYSTEM_MEMORY_USAGES
		{
			get
			{
				return m_SYSTEM_MEMORY_USAGES;
			}
			set
			{
				if (null == value) { m_SYSTEM_MEMORY_USAGES = null; return; }
				SetElementName(value, "SYSTEM-MEMORY-USAGES");
				m_SYSTEM_MEMORY_USAGES = value;
			}
		}
	
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same namespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the object itself, since the class is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#region Model groups
	/// <summary>
	/// A pseudo-element choice group: it is not a tag of its own and holds one of four kinds of
	/// execution-time entry.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "RESOURCE-CONSUMPTION_SeqC_EXECUTION-TIMES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected ANALYZED_EXECUTION_TIME m_ANALYZED_EXECUTION_TIME = null;
		protected MEASURED_EXECUTION_TIME m_MEASURED_EXECUTION_TIME = null;
		protected ROUGH_ESTIMATE_OF_EXECUTION_TIME m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = null;
		protected SIMULATED_EXECUTION_TIME m_SIMULATED_EXECUTION_TIME = null;
		/// <summary>
		/// Name of the selected member, in its C# form with underscores (for example
		/// MEASURED_EXECUTION_TIME), or empty when none is selected.
		/// </summary>
		protected string _validElement;
		#region Constructor
		public RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group() { _elementName = "RESOURCE-CONSUMPTION_SeqC_EXECUTION-TIMES_Group"; Init();}
		public RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group(string elementName) { _elementName = elementName; Init();}
		#endregion
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_ANALYZED_EXECUTION_TIME = null;
			m_MEASURED_EXECUTION_TIME = null;
			m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = null;
			m_SIMULATED_EXECUTION_TIME = null;
			// An empty string, not null, marks a fresh group with no selection.
			_validElement = "";
		}
		/// <summary>
		/// Empties all four members and records the new selection; every setter calls this before
		/// storing, which keeps at most one member set.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_ANALYZED_EXECUTION_TIME = null;
			m_MEASURED_EXECUTION_TIME = null;
			m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = null;
			m_SIMULATED_EXECUTION_TIME = null;
			_validElement = selectedElement;
		}
	
		/// <summary>
		/// Copies the selected member with Clone and carries _validElement over, so the copy
		/// reports the same selection.
		/// </summary>
		public override object Clone()
		{
			RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group = new RESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group(_elementName);
			newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_ANALYZED_EXECUTION_TIME = null;
			if (m_ANALYZED_EXECUTION_TIME != null) { newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_ANALYZED_EXECUTION_TIME = (ANALYZED_EXECUTION_TIME)m_ANALYZED_EXECUTION_TIME.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_MEASURED_EXECUTION_TIME = null;
			if (m_MEASURED_EXECUTION_TIME != null) { newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_MEASURED_EXECUTION_TIME = (MEASURED_EXECUTION_TIME)m_MEASURED_EXECUTION_TIME.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = null;
			if (m_ROUGH_ESTIMATE_OF_EXECUTION_TIME != null) { newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = (ROUGH_ESTIMATE_OF_EXECUTION_TIME)m_ROUGH_ESTIMATE_OF_EXECUTION_TIME.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_SIMULATED_EXECUTION_TIME = null;
			if (m_SIMULATED_EXECUTION_TIME != null) { newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group.m_SIMULATED_EXECUTION_TIME = (SIMULATED_EXECUTION_TIME)m_SIMULATED_EXECUTION_TIME.Clone(); }
			// The selection name is a string, so it is shared, not cloned.
			newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group._validElement = _validElement;
	
			return newRESOURCE_CONSUMPTION_SeqC_EXECUTION_TIMES_Group;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		public ANALYZED_EXECUTION_TIME ANALYZED_EXECUTION_TIME
		{
			get
			{
				return m_ANALYZED_EXECUTION_TIME;
			}
			set
			{
				// ClearChoice runs before the null test, so assigning null here also removes
				// whichever other member was set and leaves the selection empty.
				ClearChoice(null == value ? "" : "ANALYZED_EXECUTION_TIME");
				if (null == value) { m_ANALYZED_EXECUTION_TIME = null; return; }
				SetElementName(value, "ANALYZED-EXECUTION-TIME");
				m_ANALYZED_EXECUTION_TIME = value;
			}
		}
		public MEASURED_EXECUTION_TIME MEASURED_EXECUTION_TIME
		{
			get
			{
				return m_MEASURED_EXECUTION_TIME;
			}
			set
			{
				// Example: with ANALYZED_EXECUTION_TIME set, assigning a measured time nulls the
				// analyzed one and sets ChoiceSelectedElement to MEASURED_EXECUTION_TIME.
				ClearChoice(null == value ? "" : "MEASURED_EXECUTION_TIME");
				if (null == value) { m_MEASURED_EXECUTION_TIME = null; return; }
				SetElementName(value, "MEASURED-EXECUTION-TIME");
				m_MEASURED_EXECUTION_TIME = value;
			}
		}
		public ROUGH_ESTIMATE_OF_EXECUTION_TIME ROUGH_ESTIMATE_OF_EXECUTION_TIME
		{
			get
			{
				return m_ROUGH_ESTIMATE_OF_EXECUTION_TIME;
			}
			set
			{
				ClearChoice(null == value ? "" : "ROUGH_ESTIMATE_OF_EXECUTION_TIME");
				if (null == value) { m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = null; return; }
				// The XML tag uses hyphens, while the selection name recorded above uses the
				// property's underscores.
				SetElementName(value, "ROUGH-ESTIMATE-OF-EXECUTION-TIME");
				m_ROUGH_ESTIMATE_OF_EXECUTION_TIME = value;
			}
		}
		public SIMULATED_EXECUTION_TIME SIMULATED_EXECUTION_TIME
		{
			get
			{
				return m_SIMULATED_EXECUTION_TIME;
			}
			set
			{
				ClearChoice(null == value ? "" : "SIMULATED_EXECUTION_TIME");
				if (null == value) { m_SIMULATED_EXECUTION_TIME = null; return; }
				SetElementName(value, "SIMULATED-EXECUTION-TIME");
				m_SIMULATED_EXECUTION_TIME = value;
			}
		}
		/// <summary>
		/// Read-only; it changes only through ClearChoice, so it always matches the one non-null
		/// member, or is empty when none is set.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	/// <summary>
	/// Same choice pattern as the execution-time group, with three heap-usage members.
	/// </summary>
	[XmlObjectInfoAttribute(XmlElementGroupType.Choice, XmlElementType.PseudoElement, "RESOURCE-CONSUMPTION_SeqC_HEAP-USAGES_Group", "http://autosar.org/schema/r4.0", false, false, false)]
	public class RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected MEASURED_HEAP_USAGE m_MEASURED_HEAP_USAGE = null;
		protected ROUGH_ESTIMATE_HEAP_USAGE m_ROUGH_ESTIMATE_HEAP_USAGE = null;
		protected WORST_CASE_HEAP_USAGE m_WORST_CASE_HEAP_USAGE = null;
		protected string _validElement;
		#region Constructor
		public RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group() { _elementName = "RESOURCE-CONSUMPTION_SeqC_HEAP-USAGES_Group"; Init();}
		public RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group(string elementName) { _elementName = elementName; Init();}
		#endregion
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_MEASURED_HEAP_USAGE = null;
			m_ROUGH_ESTIMATE_HEAP_USAGE = null;
			m_WORST_CASE_HEAP_USAGE = null;
			_validElement = "";
		}
		/// <summary>
		/// Nulls all three heap members before recording the new selection, so assigning one
		/// replaces any earlier one.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_MEASURED_HEAP_USAGE = null;
			m_ROUGH_ESTIMATE_HEAP_USAGE = null;
			m_WORST_CASE_HEAP_USAGE = null;
			_validElement = selectedElement;
		}
	
		public override object Clone()
		{
			RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group = new RESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group(_elementName);
			newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_MEASURED_HEAP_USAGE = null;
			if (m_MEASURED_HEAP_USAGE != null) { newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_MEASURED_HEAP_USAGE = (MEASURED_HEAP_USAGE)m_MEASURED_HEAP_USAGE.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_ROUGH_ESTIMATE_HEAP_USAGE = null;
			if (m_ROUGH_ESTIMATE_HEAP_USAGE != null) { newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_ROUGH_ESTIMATE_HEAP_USAGE = (ROUGH_ESTIMATE_HEAP_USAGE)m_ROUGH_ESTIMATE_HEAP_USAGE.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_WORST_CASE_HEAP_USAGE = null;
			if (m_WORST_CASE_HEAP_USAGE != null) { newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group.m_WORST_CASE_HEAP_USAGE = (WORST_CASE_HEAP_USAGE)m_WORST_CASE_HEAP_USAGE.Clone(); }
			newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group._validElement = _validElement;
	
			return newRESOURCE_CONSUMPTION_SeqC_HEAP_USAGES_Group;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
	
		public MEASURED_HEAP_USAGE MEASURED_HEAP_USAGE
		{
			get
			{
				return m_MEASURED_HEAP_USAGE;
			}
			set
			{
				// Example: after WORST_CASE_HEAP_USAGE is set, assigning null here clears it too
				// and leaves ChoiceSelectedElement empty.
				ClearChoice(null == value ? "" : "MEASURED_HEAP_USAGE");
				if (null == value) { m_MEASURED_HEAP_USAGE = null; return; }
				SetElementName(value, "MEASURED-HEAP-USAGE");
				m_MEASURED_HEAP_USAGE = value;
			}
		}
		public ROUGH_ESTIMATE_HEAP_USAGE ROUGH_ESTIMATE_HEAP_USAGE
		{
			get
			{
				return m_ROUGH_ESTIMATE_HEAP_USAGE;
			}
			set
			{
				ClearChoice(null == value ? "" : "ROUGH_ESTIMATE_HEAP_USAGE");
				if (null == value) { m_ROUGH_ESTIMATE_HEAP_USAGE = null; return; }
				SetElementName(value, "ROUGH-ESTIMATE-HEAP-USAGE");
				m_ROUGH_ESTIMATE_HEAP_USAGE = value;
			}
		}
		public WORST_CASE_HEAP_USAGE WORST_CASE_HEAP_USAGE
		{
			get
			{
				return m_WORST_CASE_HEAP_USAGE;
			}
			set
			{
				// Setting this member drops any measured or rough-estimate heap entry already
				// stored.
				ClearChoice(null == value ? "" : "WORST_CASE_HEAP_USAGE");
				if (null == value) { m_WORST_CASE_HEAP_USAGE = null; return; }
				SetElementName(value, "WORST-CASE-HEAP-USAGE");
				m_WORST_CASE_HEAP_USAGE = value;
			}
		}
		/// <summary>
		/// Reports the property name of the stored heap member, or an empty string after Init or
		/// after a null assignment.
		/// </summary>
		public string ChoiceSelectedElement
		{
			get { return _validElement; }
		}
	
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// Returns the group itself, as in the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	#endregion
}
