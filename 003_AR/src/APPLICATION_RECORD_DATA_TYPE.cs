namespace AR
{
	using AUTOSAR_00048Lib;
	using LiquidTechnologies.Runtime;
	
	
	/// <summary>
	/// The primitive data type is an atomic unit that is handed to the implementation as is. The primitives
	/// themselves have no semantic knowledge of the implementation, but they can be augmented by data attributes
	/// (which have semantic meaning to the implementation). A primitive data type can have its own set of valid
	/// values, so an implementation may perform some semantic checks based on these values. Rationale:
	/// RTE-constraints depend on AUTOSAR software design domain values instead of implementation domain.
	/// 
	/// <para>
	/// Tags: atp.recommendedPackage=DataTypes
	/// </para> 
	/// </summary>
	[XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "APPLICATION-RECORD-DATA-TYPE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class APPLICATION_RECORD_DATA_TYPE : XmlCommonBase
	{
		
		#region Member Variables
		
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
		
		protected ANNOTATIONSB_WC m_ANNOTATIONS;
		
		protected BLUEPRINT_POLICYSDE m_BLUEPRINT_POLICYS;
		
		protected string_ m_SHORT_NAME_PATTERN;
		
		protected VARIATION_POINT m_VARIATION_POINT;
		
		protected SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
		
		protected ELEMENTSC m_ELEMENTS;
		#endregion
		
		#region Constructors
		
/// <summary>
/// Constructor for the APPLICATION_RECORD_DATA_TYPE class.
/// </summary> 
		public APPLICATION_RECORD_DATA_TYPE()
		{
			// The default element name must match the name in the XmlObjectInfo attribute on the
			// class, or the object is written under a different tag than the schema declares.
			_elementName = "APPLICATION-RECORD-DATA-TYPE";
			Init();
		} // End of the APPLICATION_RECORD_DATA_TYPE constructor
		
/// <summary>
/// Constructor for the APPLICATION_RECORD_DATA_TYPE class, specifying a name for the xml element other
/// than the default.
/// </summary> 
		public APPLICATION_RECORD_DATA_TYPE(string elementName)
		{
			// The caller's name replaces the default tag, which lets the same type be written
			// under another element name; Clone passes _elementName on so a copy keeps that name.
			_elementName = elementName;
			Init();
		} // End of the APPLICATION_RECORD_DATA_TYPE constructor
		#endregion
		
/// <summary>
/// Sets all the member data variables for this object to their default values.
/// NOTE:This method is used by the constructor.
/// </summary>
		protected override void Init()
		{
			// Every Init in these classes resets this shared indicator to zero before setting
			// fields, so it runs on each construction.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only element created here; every optional element starts null, so
			// a fresh object already holds the one mandatory child, and the SHORT_NAME setter
			// rejects null so it is never left empty later.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_VARIATION_POINT = null;
			m_SW_DATA_DEF_PROPS = null;
			m_ELEMENTS = null;
		} // End of the Init() method.
		
/// <summary>
/// This method makes a deep copy of any other object that is passed to it providing the object is an
/// XmlObject
/// </summary>
/// <returns>the copied object.</returns>
		public override object Clone()
		{
			// Create the new object...
			APPLICATION_RECORD_DATA_TYPE xmlObjectToWorkOn = new APPLICATION_RECORD_DATA_TYPE(_elementName);
			// The three attribute strings are immutable, so sharing the reference gives the copy
			// its own value just as deep cloning would.
			xmlObjectToWorkOn.m_S = this.m_S;
			xmlObjectToWorkOn.m_T = this.m_T;
			xmlObjectToWorkOn.m_UUID = this.m_UUID;
			// Each child is reset to null before the conditional clone, so a null child in the
			// source stays null in the copy instead of keeping the SHORT-NAME that the
			// constructor's Init created.
			xmlObjectToWorkOn.m_SHORT_NAME = null;
			if ((this.m_SHORT_NAME != null))
			{
				// Child objects are cloned rather than shared, so editing a child of the copy
				// never changes this object.
				xmlObjectToWorkOn.m_SHORT_NAME = ((IDENTIFIER)(this.m_SHORT_NAME.Clone()));
			}
			xmlObjectToWorkOn.m_SHORT_NAME_FRAGMENTS = null;
			if ((this.m_SHORT_NAME_FRAGMENTS != null))
			{
				xmlObjectToWorkOn.m_SHORT_NAME_FRAGMENTS = ((SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone()));
			}
			xmlObjectToWorkOn.m_LONG_NAME = null;
			if ((this.m_LONG_NAME != null))
			{
				xmlObjectToWorkOn.m_LONG_NAME = ((MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone()));
			}
			xmlObjectToWorkOn.m_DESC = null;
			if ((this.m_DESC != null))
			{
				xmlObjectToWorkOn.m_DESC = ((MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone()));
			}
			xmlObjectToWorkOn.m_CATEGORY = null;
			if ((this.m_CATEGORY != null))
			{
				xmlObjectToWorkOn.m_CATEGORY = ((CATEGORY_STRING)(this.m_CATEGORY.Clone()));
			}
			xmlObjectToWorkOn.m_ADMIN_DATA = null;
			if ((this.m_ADMIN_DATA != null))
			{
				xmlObjectToWorkOn.m_ADMIN_DATA = ((ADMIN_DATA)(this.m_ADMIN_DATA.Clone()));
			}
			xmlObjectToWorkOn.m_INTRODUCTION = null;
			if ((this.m_INTRODUCTION != null))
			{
				xmlObjectToWorkOn.m_INTRODUCTION = ((DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone()));
			}
			xmlObjectToWorkOn.m_ANNOTATIONS = null;
			if ((this.m_ANNOTATIONS != null))
			{
				xmlObjectToWorkOn.m_ANNOTATIONS = ((ANNOTATIONSB_WC)(this.m_ANNOTATIONS.Clone()));
			}
			xmlObjectToWorkOn.m_BLUEPRINT_POLICYS = null;
			if ((this.m_BLUEPRINT_POLICYS != null))
			{
				xmlObjectToWorkOn.m_BLUEPRINT_POLICYS = ((BLUEPRINT_POLICYSDE)(this.m_BLUEPRINT_POLICYS.Clone()));
			}
			xmlObjectToWorkOn.m_SHORT_NAME_PATTERN = null;
			if ((this.m_SHORT_NAME_PATTERN != null))
			{
				xmlObjectToWorkOn.m_SHORT_NAME_PATTERN = ((string_)(this.m_SHORT_NAME_PATTERN.Clone()));
			}
			xmlObjectToWorkOn.m_VARIATION_POINT = null;
			if ((this.m_VARIATION_POINT != null))
			{
				xmlObjectToWorkOn.m_VARIATION_POINT = ((VARIATION_POINT)(this.m_VARIATION_POINT.Clone()));
			}
			xmlObjectToWorkOn.m_SW_DATA_DEF_PROPS = null;
			if ((this.m_SW_DATA_DEF_PROPS != null))
			{
				xmlObjectToWorkOn.m_SW_DATA_DEF_PROPS = ((SW_DATA_DEF_PROPS)(this.m_SW_DATA_DEF_PROPS.Clone()));
			}
			xmlObjectToWorkOn.m_ELEMENTS = null;
			if ((this.m_ELEMENTS != null))
			{
				xmlObjectToWorkOn.m_ELEMENTS = ((ELEMENTSC)(this.m_ELEMENTS.Clone()));
			}
			// Now return the fully populated object
			return xmlObjectToWorkOn;
		} // End of the Clone() method.
		
		/// <summary>
		/// This must match the namespace in the class attribute and in every element attribute
		/// below; all of them use the r4.0 schema namespace.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region Public Properties
		
/// <summary>
/// This property gets/sets the value for the attribute S.
/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if ((value == null))
				{
					this.m_S = null;
				}
				else
				{
					#region Whitespace Rules
					// Null bypasses the whitespace rule and clears the attribute; any other string
					// is kept as given because the rule is preserve.
					value = WhitespaceUtils.Preserve(value);
					#endregion
					this.m_S = value;
				}
			}
		} // End of the S property.
		
/// <summary>
/// This property gets/sets the value for the attribute T.
/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if ((value == null))
				{
					this.m_T = null;
				}
				else
				{
					// The restriction check runs before the value is stored, so a value that fails
					// it leaves m_T unchanged. Index 1 refers to the pattern in this property's
					// attribute: a date such as 2020-01-31, optionally followed by a time with Z
					// or an offset, for example 2020-01-31T08:15:00+02:00.
					CheckAttributeRestriction(1, value);
					#region Whitespace Rules
					value = WhitespaceUtils.Preserve(value);
					#endregion
					this.m_T = value;
				}
			}
		} // End of the T property.
		
/// <summary>
/// This property gets/sets the value for the attribute UUID.
/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if ((value == null))
				{
					this.m_UUID = null;
				}
				else
				{
					#region Whitespace Rules
					value = WhitespaceUtils.Preserve(value);
					#endregion
					this.m_UUID = value;
				}
			}
		} // End of the UUID property.
		
/// <summary>
/// This property gets/sets the value for the element SHORT_NAME.
/// Sequence number: 1
/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is mandatory in the sequence, so null is refused here; the null test
				// that follows therefore only guards the rename.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ((value != null))
				{
					// The assigned child is renamed to SHORT-NAME whatever name it had before, so
					// an IDENTIFIER built under another tag is written under the tag this sequence
					// expects.
					SetElementName(value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		} // End of the SHORT_NAME property.
		
/// <summary>
/// This property gets/sets the value for the element SHORT_NAME_FRAGMENTS.
/// Sequence number: 2
/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if ((value == null))
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					// Each optional setter renames the child to its schema tag before storing it;
					// passing null only clears the field and renames nothing.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		} // End of the SHORT_NAME_FRAGMENTS property.
		
/// <summary>
/// This property gets/sets the value for the element LONG_NAME.
/// Sequence number: 3
/// </summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if ((value == null))
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		} // End of the LONG_NAME property.
		
/// <summary>
/// This property gets/sets the value for the element DESC.
/// Sequence number: 4
/// </summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if ((value == null))
				{
					this.m_DESC = null;
				}
				else
				{
					SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		} // End of the DESC property.
		
/// <summary>
/// This property gets/sets the value for the element CATEGORY.
/// Sequence number: 5
/// </summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if ((value == null))
				{
					this.m_CATEGORY = null;
				}
				else
				{
					SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		} // End of the CATEGORY property.
		
/// <summary>
/// This property gets/sets the value for the element ADMIN_DATA.
/// Sequence number: 6
/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if ((value == null))
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		} // End of the ADMIN_DATA property.
		
/// <summary>
/// This property gets/sets the value for the element INTRODUCTION.
/// Sequence number: 7
/// </summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if ((value == null))
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		} // End of the INTRODUCTION property.
		
/// <summary>
/// This property gets/sets the value for the element ANNOTATIONS.
/// Sequence number: 8
/// </summary>
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSB_WC))]
		public ANNOTATIONSB_WC ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if ((value == null))
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		} // End of the ANNOTATIONS property.
		
/// <summary>
/// This property gets/sets the value for the element BLUEPRINT_POLICYS.
/// Sequence number: 9
/// </summary>
		[ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(BLUEPRINT_POLICYSDE))]
		public BLUEPRINT_POLICYSDE BLUEPRINT_POLICYS
		{
			get
			{
				return m_BLUEPRINT_POLICYS;
			}
			set
			{
				if ((value == null))
				{
					this.m_BLUEPRINT_POLICYS = null;
				}
				else
				{
					SetElementName(value, "BLUEPRINT-POLICYS");
					this.m_BLUEPRINT_POLICYS = value;
				}
			}
		} // End of the BLUEPRINT_POLICYS property.
		
/// <summary>
/// This property gets/sets the value for the element SHORT_NAME_PATTERN.
/// Sequence number: 10
/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get
			{
				return m_SHORT_NAME_PATTERN;
			}
			set
			{
				if ((value == null))
				{
					this.m_SHORT_NAME_PATTERN = null;
				}
				else
				{
					SetElementName(value, "SHORT-NAME-PATTERN");
					this.m_SHORT_NAME_PATTERN = value;
				}
			}
		} // End of the SHORT_NAME_PATTERN property.
		
/// <summary>
/// This property gets/sets the value for the element VARIATION_POINT.
/// Sequence number: 11
/// </summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if ((value == null))
				{
					this.m_VARIATION_POINT = null;
				}
				else
				{
					SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		} // End of the VARIATION_POINT property.
		
/// <summary>
/// This property gets/sets the value for the element SW_DATA_DEF_PROPS.
/// Sequence number: 12
/// </summary>
		[ElementInfoSeqClsOptAttribute("SW-DATA-DEF-PROPS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SW_DATA_DEF_PROPS))]
		public SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
		{
			get
			{
				return m_SW_DATA_DEF_PROPS;
			}
			set
			{
				if ((value == null))
				{
					this.m_SW_DATA_DEF_PROPS = null;
				}
				else
				{
					SetElementName(value, "SW-DATA-DEF-PROPS");
					this.m_SW_DATA_DEF_PROPS = value;
				}
			}
		} // End of the SW_DATA_DEF_PROPS property.
		
/// <summary>
/// This property gets/sets the value for the element ELEMENTS.
/// Sequence number: 13
/// </summary>
		[ElementInfoSeqClsOptAttribute("ELEMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(ELEMENTSC))]
		public ELEMENTSC ELEMENTS
		{
			// Sequence numbers 1 to 13 give the order in which the elements appear in the XML.
			get
			{
				return m_ELEMENTS;
			}
			set
			{
				if ((value == null))
				{
					this.m_ELEMENTS = null;
				}
				else
				{
					SetElementName(value, "ELEMENTS");
					this.m_ELEMENTS = value;
				}
			}
		} // End of the ELEMENTS property.
		
		/// <summary>
		/// Gets the namespace of and XmlObject
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		} // End of the Namespace property
		#endregion
		
		#region Base Ref
		/// <summary>
		/// Gets the base xml object for and XmlObject
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		} // End of the GetBase() method
		#endregion
	} // End of the APPLICATION_RECORD_DATA_TYPE class
} // End of the namespace
