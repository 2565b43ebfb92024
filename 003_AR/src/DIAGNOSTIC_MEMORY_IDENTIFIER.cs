namespace AR
{
	using System;
	using LiquidTechnologies.Runtime;
	using AUTOSAR_00048Lib;
	#region Type
	///<summary>
	///Base class to support the definition of memory type data within
	///the system description, processed under the roof of the general
	///Diagnostic related Capability.
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-MEMORY-IDENTIFIER",
	"http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_MEMORY_IDENTIFIER : XmlCommonBase
	{
		protected string				m_S;
		protected string				m_T;
		protected string				m_UUID;
		protected IDENTIFIER			m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING		m_CATEGORY;
		protected ADMIN_DATA			m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK	m_INTRODUCTION;
		protected ANNOTATIONS			m_ANNOTATIONS;
		protected VARIATION_POINT		m_VARIATION_POINT;
		protected ACCESS_PERMISSION_REFV m_ACCESS_PERMISSION_REF;
		protected POSITIVE_INTEGER		m_ID;
		protected POSITIVE_INTEGER		m_MEMORY_HIGH_ADDRESS;
		protected string_				m_MEMORY_HIGH_ADDRESS_LABEL;
		protected POSITIVE_INTEGER		m_MEMORY_LOW_ADDRESS;
		protected string_				m_MEMORY_LOW_ADDRESS_LABEL;
	
		/// <summary>
		/// The default constructor uses the schema element name; the other constructor lets the
		/// same type be written under a different tag.
		/// </summary>
		public DIAGNOSTIC_MEMORY_IDENTIFIER() { _elementName = "DIAGNOSTIC-MEMORY-IDENTIFIER"; Init(); }
	
		public DIAGNOSTIC_MEMORY_IDENTIFIER(string elementName) { _elementName = elementName; Init(); }
	
		protected override void Init() 
		{
			// Init runs from both constructors, so any member added to the class must be reset
			// here as well as copied in Clone.
			Registration.iRegistrationIndicator = 0;
			m_S								= null;
			m_T								= null;
			m_UUID							= null;
			// SHORT_NAME is the only member created on initialisation because the schema marks it
			// mandatory; every optional member starts as null, meaning the element is absent.
			m_SHORT_NAME					= new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS			= null;
			m_LONG_NAME						= null;
			m_DESC							= null;
			m_CATEGORY						= null;
			m_ADMIN_DATA					= null;
			m_INTRODUCTION					= null;
			m_ANNOTATIONS					= null;
			m_VARIATION_POINT				= null;
			m_ACCESS_PERMISSION_REF			= null;
			m_ID							= null;
			m_MEMORY_HIGH_ADDRESS			= null;
			m_MEMORY_HIGH_ADDRESS_LABEL		= null;
			m_MEMORY_LOW_ADDRESS			= null;
			m_MEMORY_LOW_ADDRESS_LABEL		= null;
		} // Init
	
		public override Object Clone() 
		{
			// The copy keeps this instance's element name, so a clone of an object created under
			// another tag serialises under that same tag.
			DIAGNOSTIC_MEMORY_IDENTIFIER obj = new DIAGNOSTIC_MEMORY_IDENTIFIER(_elementName);
			// The three attribute strings are shared by reference, which is enough because strings
			// are immutable.
			obj.m_S	= m_S;
			obj.m_T	= m_T;
			obj.m_UUID	= m_UUID;
	
			// Each child element is cloned rather than shared, so editing the copy's children
			// never changes this object; a null child stays null in the copy.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				obj.m_SHORT_NAME = ((IDENTIFIER)m_SHORT_NAME.Clone());
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				obj.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone());
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				obj.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone());
			obj.m_DESC = null;
			if (m_DESC != null)
				obj.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone());
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
				obj.m_CATEGORY = ((CATEGORY_STRING)m_CATEGORY.Clone());
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				obj.m_ADMIN_DATA = ((ADMIN_DATA)m_ADMIN_DATA.Clone());
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				obj.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone());
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				obj.m_ANNOTATIONS = ((ANNOTATIONS)m_ANNOTATIONS.Clone());
			obj.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
				obj.m_VARIATION_POINT = ((VARIATION_POINT)m_VARIATION_POINT.Clone());
			obj.m_ACCESS_PERMISSION_REF = null;
			if (m_ACCESS_PERMISSION_REF != null)
				obj.m_ACCESS_PERMISSION_REF = ((ACCESS_PERMISSION_REFV)m_ACCESS_PERMISSION_REF.Clone());
			obj.m_ID = null;
			if (m_ID != null)
				obj.m_ID = ((POSITIVE_INTEGER)m_ID.Clone());
			obj.m_MEMORY_HIGH_ADDRESS = null;
			if (m_MEMORY_HIGH_ADDRESS != null)
				obj.m_MEMORY_HIGH_ADDRESS = ((POSITIVE_INTEGER)m_MEMORY_HIGH_ADDRESS.Clone());
			obj.m_MEMORY_HIGH_ADDRESS_LABEL = null;
			if (m_MEMORY_HIGH_ADDRESS_LABEL != null)
				obj.m_MEMORY_HIGH_ADDRESS_LABEL = ((string_)m_MEMORY_HIGH_ADDRESS_LABEL.Clone());
			obj.m_MEMORY_LOW_ADDRESS = null;
			if (m_MEMORY_LOW_ADDRESS != null)
				obj.m_MEMORY_LOW_ADDRESS = ((POSITIVE_INTEGER)m_MEMORY_LOW_ADDRESS.Clone());
			obj.m_MEMORY_LOW_ADDRESS_LABEL = null;
			if (m_MEMORY_LOW_ADDRESS_LABEL != null)
				obj.m_MEMORY_LOW_ADDRESS_LABEL = ((string_)m_MEMORY_LOW_ADDRESS_LABEL.Clone());
			return obj;
		} // Clone
	
	
		/// <summary>
		/// The target namespace must match the namespace in the class attribute, or the element is
		/// not recognised on read and write.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		///<summary>
		///The timestamp indicates the time of modification of the underlying file
		///(where the AUTOSAR sub-tree is stored). It is recommended to store the
		///timestamp using the ISO 8601 notation.
		///</summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				// Assigning null removes the attribute; any other value is stored after whitespace
				// handling.
				if (value == null)
					m_S = null;
				else
				{
					// Preserve keeps the text exactly as given; the attribute is declared with the
					// Preserve whitespace rule, so no trimming or collapsing happens on
					// assignment.
					value = WhitespaceUtils.Preserve(value);
					m_S = (string)value;
				}
			} // set
		} // S
	
		///<summary>
		///the design time of modification
		///</summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				// Null skips the pattern check, so the attribute can always be cleared.
				if (value == null)
					m_T = null;
				else
				{
					// The value is checked against the pattern declared in the attribute above
					// before whitespace handling, so a bad date-time is rejected and m_T keeps its
					// old value.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = (string)value;
				}
			} // set
		} // T
	
		///<summary>
		///A stable unique identifier should be assigned to each meta-model as well
		///as instance element. Recommendations are the usage of UUIDs, GUIDs
		///or alike indexing technologies.
		///</summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
					m_UUID = null;
				else
				{
					value = WhitespaceUtils.Preserve(value);
					m_UUID = (string)value;
				}
			} // set
		} // UUID
	
		///<summary>
		///This is the unique identifier of an identifiable element within a package.
		///Its value defines in conjunction with the MetaClass the complete reference.
		///Most Identifiable shall contain a SHORT-NAME.
		///The SHORT-NAME supports defining the ”shortest representation possible”,
		///i.e. the minimum meta model requirement to support merging and splitting
		///without the need for arbitrary symbol value mapping.
		///</summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// SHORT-NAME is mandatory in the sequence, so null is rejected here; the null test
				// that follows is then always true and only guards the rename.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
					SetElementName(value, "SHORT-NAME");
				m_SHORT_NAME = value;
			} // set
		} // SHORT_NAME
	
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				// Assigning null drops the optional element from the output; a non-null value is
				// renamed before it is stored.
				if (value == null)
					m_SHORT_NAME_FRAGMENTS = null;
				else
				{
					// SetElementName stamps the child with the tag it takes under this parent, so
					// an object moved here from another property is written under the correct
					// element name.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				}
			} // set
		} // SHORT_NAME_FRAGMENTS
	
		///<summary>
		///This is the identifiable element name.
		///</summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
					m_LONG_NAME = null;
				else
				{
					SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				}
			} // set
		} // LONG_NAME
	
		///<summary>
		///This is the identifiable element description.
		///Note that this description is a different thing than the documentation as defined
		///by the [NAME-REF name="Documentation"]Documentation meta-class[/NAME-REF].
		///This attribute could, for example, be used to support enumeration and
		///value display in a GUI.
		///</summary>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
					m_DESC = null;
				else
				{
					SetElementName(value, "DESC");
				m_DESC = value;
				}
			} // set
		} // DESC
	
		///<summary>
		///The values allowed for this attribute are Standard Compliant,
		///Standard Conflicting, Vendor specific.
		///</summary>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
					m_CATEGORY = null;
				else
				{
					SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
				}
			} // set
		} // CATEGORY
	
		///<summary>
		///This meta-class represents the ability to aggregate administrative data
		///on the level of an atpIdentifiable. The ADMIN-DATA is a design level
		///pendant of the list of &lt;USED-OBJECTs&gt; for AUTOSAR objects.
		///Adminstrative data are collections of informal class, e.g. to keep the
		///version of a particular model standardized for meta model release N.N.N.
		///They make the tool easier to interface (for subsequent versions of the
		///tool) or the tendering process easier to specify for subsequent projects.
		///Administrative data are not part of a standardized AUTOSAR meta model at all.
		///</summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
					m_ADMIN_DATA = null;
				else
				{
					SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
				}
			} // set
		} // ADMIN_DATA
	
		///<summary>
		///This is a semi-formal paragraph intended to supply the reader with information
		///that may be discerned from the relationship of this paragraph to the surrounding
		///text.
		///</summary>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
					m_INTRODUCTION = null;
				else
				{
					SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
				}
			} // set
		} // INTRODUCTION
	
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
					m_ANNOTATIONS = null;
				else
				{
					SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
				}
			} // set
		} // ANNOTATIONS
	
		///<summary>
		///This meta-model element allows an AtpVariant, which represents
		///a system level variability, to determine the set of elements
		///that becomes variant. The selection of those elements
		///is handled with the †variationPointSelector† that identifies writable
		///elements. The [C]localRef† is used to point to those elements that
		///shall form the AtpVariant.
		///</summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
					m_VARIATION_POINT = null;
				else
				{
					SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				}
			} // set
		} // VARIATION_POINT
	
		public ACCESS_PERMISSION_REFV ACCESS_PERMISSION_REF
		{
			get { return m_ACCESS_PERMISSION_REF; }
			set
			{
				if (value == null)
					m_ACCESS_PERMISSION_REF = null;
				else
				{
					SetElementName(value, "ACCESS-PERMISSION-REF");
				m_ACCESS_PERMISSION_REF = value;
				}
			} // set
		} // ACCESS_PERMISSION_REF
	
		///<summary>
		///This is the unigue ID of the diagnostic memory type.
		///</summary>
		public POSITIVE_INTEGER ID
		{
			// ID, the addresses and the labels carry no element-info attribute, unlike LONG_NAME
			// and the other optional children.
			get { return m_ID; }
			set
			{
				if (value == null)
					m_ID = null;
				else
				{
					SetElementName(value, "ID");
				m_ID = value;
				}
			} // set
		} // ID
	
		///<summary>
		///This is the higher address of the memory range, if address is used to specify the memory.
		///
		///NOTE: Exactly one of memoryLowAddress and memoryRangeLow or memoryHighAddress and
		///memoryRangeHigh shall be defined.
		///</summary>
		public POSITIVE_INTEGER MEMORY_HIGH_ADDRESS
		{
			// High and low addresses are independent members; nothing here checks that only one of
			// address or label is set for each bound, or that low is at or below high.
			get { return m_MEMORY_HIGH_ADDRESS; }
			set
			{
				if (value == null)
					m_MEMORY_HIGH_ADDRESS = null;
				else
				{
					SetElementName(value, "MEMORY-HIGH-ADDRESS");
				m_MEMORY_HIGH_ADDRESS = value;
				}
			} // set
		} // MEMORY_HIGH_ADDRESS
	
		/// <summary>
		/// Setting a label does not clear the matching address, so both can be present at once
		/// unless the caller clears one.
		/// </summary>
		public string_ MEMORY_HIGH_ADDRESS_LABEL
		{
			get { return m_MEMORY_HIGH_ADDRESS_LABEL; }
			set
			{
				if (value == null)
					m_MEMORY_HIGH_ADDRESS_LABEL = null;
				else
				{
					SetElementName(value, "MEMORY-HIGH-ADDRESS-LABEL");
				m_MEMORY_HIGH_ADDRESS_LABEL = value;
				}
			} // set
		} // MEMORY_HIGH_ADDRESS_LABEL
	
		///<summary>
		///This is the lower address of the memory range, if address is used to specify the memory.
		///</summary>
		public POSITIVE_INTEGER MEMORY_LOW_ADDRESS
		{
			get { return m_MEMORY_LOW_ADDRESS; }
			set
			{
				if (value == null)
					m_MEMORY_LOW_ADDRESS = null;
				else
				{
					SetElementName(value, "MEMORY-LOW-ADDRESS");
				m_MEMORY_LOW_ADDRESS = value;
				}
			} // set
		} // MEMORY_LOW_ADDRESS
	
		public string_ MEMORY_LOW_ADDRESS_LABEL
		{
			get { return m_MEMORY_LOW_ADDRESS_LABEL; }
			set
			{
				if (value == null)
					m_MEMORY_LOW_ADDRESS_LABEL = null;
				else
				{
					SetElementName(value, "MEMORY-LOW-ADDRESS-LABEL");
				m_MEMORY_LOW_ADDRESS_LABEL = value;
				}
			} // set
		} // MEMORY_LOW_ADDRESS_LABEL
	
		/// <summary>
		/// Namespace returns the same schema namespace as TargetNamespace; the two must stay equal.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
	
		/// <summary>
		/// GetBase returns this object itself, since the class is its own base element.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	} // DIAGNOSTIC_MEMORY_IDENTIFIER
	#endregion
} // AR
