using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	//Declaration of class AR:FM-ATTRIBUTE-DEF
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-ATTRIBUTE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class FM_ATTRIBUTE_DEF: XmlCommonBase
	{
		//constructor for this class
		public FM_ATTRIBUTE_DEF()
		{
			// The default constructor uses the schema tag. The second constructor lets a parent
			// store this type under another tag.
			_elementName = "FM-ATTRIBUTE-DEF";
			Init();
		}
		//constructor with element name parameter
		public FM_ATTRIBUTE_DEF(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//clean all the collections and potentially free some memories
		protected override void Init()
		{
			// Init runs from both constructors, so every instance starts with the same empty
			// state. Only SHORT_NAME is non-null.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME starts as an empty IDENTIFIER instead of null because the element is
			// mandatory. A freshly built object then always has a SHORT-NAME child for
			// serialization to write.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;;
			m_ANNOTATIONS = null;
			m_DEFAULT_VALUE = null;
			m_MAX = null;
			m_MIN = null;
		}
		//XML serlization code
		public override object Clone()
		{
			FM_ATTRIBUTE_DEF src = this;
			// The clone keeps this instance's element name, so a copy made under a custom tag
			// serializes under that same tag. Child objects are cloned one by one, giving the copy
			// its own subtree. Strings are shared, which is harmless because they are immutable.
			FM_ATTRIBUTE_DEF dest = new FM_ATTRIBUTE_DEF(_elementName);
			// Attribute strings are copied by reference. This is harmless because string is
			// immutable.
			dest.m_S = src.m_S;
			dest.m_T = src.m_T;
			dest.m_UUID = src.m_UUID;
			// The null reset comes before the copy. If the source has lost its SHORT_NAME, the
			// clone ends up with null here instead of keeping the empty IDENTIFIER its constructor
			// created.
			dest.m_SHORT_NAME = null;
			if((object)src.m_SHORT_NAME!=null)
			{
				dest.m_SHORT_NAME = (IDENTIFIER)(src.m_SHORT_NAME.Clone());
			}
			dest.m_SHORT_NAME_FRAGMENTS = null;
			if((object)src.m_SHORT_NAME_FRAGMENTS!=null)
			{
				dest.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(src.m_SHORT_NAME_FRAGMENTS.Clone());
			}
			dest.m_LONG_NAME = null;
			if((object)src.m_LONG_NAME!=null)
			{
				dest.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(src.m_LONG_NAME.Clone());
			}
			dest.m_DESC = null;
			if((object)src.m_DESC!=null)
			{
				dest.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(src.m_DESC.Clone());
			}
			dest.m_CATEGORY = null;
			if((object)src.m_CATEGORY!=null)
			{
				dest.m_CATEGORY = (CATEGORY_STRING)(src.m_CATEGORY.Clone());
			}
			dest.m_ADMIN_DATA = null;
			if((object)src.m_ADMIN_DATA!=null)
			{
				dest.m_ADMIN_DATA = (ADMIN_DATA)(src.m_ADMIN_DATA.Clone());
			}
			dest.m_INTRODUCTION = null;
			if((object)src.m_INTRODUCTION!=null)
			{
				dest.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(src.m_INTRODUCTION.Clone());
			}
			dest.m_ANNOTATIONS = null;
			if((object)src.m_ANNOTATIONS!=null)
			{
				dest.m_ANNOTATIONS = (ANNOTATIONS)(src.m_ANNOTATIONS.Clone());
			}
			dest.m_DEFAULT_VALUE = null;
			if((object)src.m_DEFAULT_VALUE!=null)
			{
				dest.m_DEFAULT_VALUE = (NUMERICAL_VALUE)(src.m_DEFAULT_VALUE.Clone());
			}
			dest.m_MAX = null;
			if((object)src.m_MAX!=null)
			{
				dest.m_MAX = (LIMIT_VALUE)(src.m_MAX.Clone());
			}
			dest.m_MIN = null;
			if((object)src.m_MIN!=null)
			{
				dest.m_MIN = (LIMIT_VALUE)(src.m_MIN.Clone());
			}
			return dest;
		}

		protected override string TargetNamespace
		{
			get
			{
				// This must match the namespace in the class attribute and in Namespace. All three
				// name the same schema release.
				return "http://autosar.org/schema/r4.0";
			}
		}

		//getter and setter for S
		[AttributeInfoPrimitiveAttribute("S", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
			set
			{
				// A null attribute value is stored as null, so the attribute is absent. Whitespace
				// handling applies only to non-null strings.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		//getter and setter for T
		[AttributeInfoPrimitiveAttribute("T", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against restriction 1 before whitespace handling and
				// storage. A value that fails is therefore never stored. The declared pattern
				// accepts a year-month-day date, optionally followed by "T", a time of
				// hours:minutes:seconds, and either "Z" or a signed hours:minutes offset.
				CheckAttributeRestriction( 1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		//getter and setter for UUID
		[AttributeInfoPrimitiveAttribute("UUID", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get{return m_UUID;}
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

		//getter and setter for SHORT_NAME
		[ElementInfoSeqClsMndAttribute("SHORT-NAME",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{return m_SHORT_NAME;}
			// SHORT-NAME is the one mandatory child, so null is rejected here rather than treated
			// as "absent". The check runs before SetElementName and the assignment, so a rejected
			// null leaves the old value in place.
			set{Throw_IfPropertyIsNull(value,"SHORT_NAME");if((object)value!=null){SetElementName((XmlObjectBase)(value), "SHORT-NAME");} m_SHORT_NAME = value;}
		}

		//getter and setter for SHORT_NAME_FRAGMENTS
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName renames the passed object itself, so it serializes under this
				// property's tag whatever name it was built with. Assigning one instance to two
				// properties leaves it carrying the tag of the last assignment.
				SetElementName((XmlObjectBase)(value), "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		//getter and setter for LONG_NAME
		[ElementInfoSeqClsOptAttribute("LONG-NAME",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{return m_LONG_NAME;}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		//getter and setter for DESC
		[ElementInfoSeqClsOptAttribute("DESC",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{return m_DESC;}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "DESC");
				m_DESC = value;
			}
		}

		//getter and setter for CATEGORY
		[ElementInfoSeqClsOptAttribute("CATEGORY",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{return m_CATEGORY;}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "CATEGORY");
				m_CATEGORY = value;
			}
		}

		//getter and setter for ADMIN_DATA
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{return m_ADMIN_DATA;}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		//getter and setter for INTRODUCTION
		[ElementInfoSeqClsOptAttribute("INTRODUCTION",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{return m_INTRODUCTION;}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		//getter and setter for ANNOTATIONS
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get{return m_ANNOTATIONS;}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		//getter and setter for DEFAULT_VALUE
		[ElementInfoSeqClsOptAttribute("DEFAULT-VALUE",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE DEFAULT_VALUE
		{
			get{return m_DEFAULT_VALUE;}
			set
			{
				if(value == null)
				{
					m_DEFAULT_VALUE = null;
					return;
				}
				// DEFAULT-VALUE and VALUE share the NUMERICAL_VALUE type. The tag set here is what
				// tells them apart when written out.
				SetElementName((XmlObjectBase)(value), "DEFAULT-VALUE");
				m_DEFAULT_VALUE = value;
			}
		}

		//getter and setter for MAX
		[ElementInfoSeqClsOptAttribute("MAX",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(LIMIT_VALUE))]
		public LIMIT_VALUE MAX
		{
			get{return m_MAX;}
			set
			{
				if(value == null)
				{
					m_MAX = null;
					return;
				}
				// MAX and MIN share the LIMIT_VALUE type. This rename is what keeps the two limits
				// in separate elements.
				SetElementName((XmlObjectBase)(value), "MAX");
				m_MAX = value;
			}
		}

		//getter and setter for MIN
		[ElementInfoSeqClsOptAttribute("MIN",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(LIMIT_VALUE))]
		public LIMIT_VALUE MIN
		{
			get{return m_MIN;}
			set
			{
				if(value == null)
				{
					m_MIN = null;
					return;
				}
				// Renamed to MIN for the same reason as MAX, since both limits use one type.
				SetElementName((XmlObjectBase)(value), "MIN");
				m_MIN = value;
			}
		}

		//namespace of this element
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//private string to store S
		protected string m_S;

		//private string to store T
		protected string m_T;

		//private string to store UUID
		protected string m_UUID;

		//private IDENTIFIER to store SHORT_NAME
		protected IDENTIFIER m_SHORT_NAME;

		//private SHORT_NAME_FRAGMENTSRL to store SHORT_NAME_FRAGMENTS
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		//private MULTILANGUAGE_LONG_NAME to store LONG_NAME
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		//private MULTI_LANGUAGE_OVERVIEW_PARAGRAPH to store DESC
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		//private CATEGORY_STRING to store CATEGORY
		protected CATEGORY_STRING m_CATEGORY;

		//private ADMIN_DATA to store ADMIN_DATA
		protected ADMIN_DATA m_ADMIN_DATA;

		//private DOCUMENTATION_BLOCK to store INTRODUCTION
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		//private ANNOTATIONSRR to store ANNOTATIONS
		protected ANNOTATIONS m_ANNOTATIONS;

		//private NUMERICAL_VALUE to store DEFAULT_VALUE
		protected NUMERICAL_VALUE m_DEFAULT_VALUE;

		//private LIMIT_VALUE to store MAX
		protected LIMIT_VALUE m_MAX;

		//private LIMIT_VALUE to store MIN
		protected LIMIT_VALUE m_MIN;

		//This method enables plug-in algortihms to access the core methods
		public override XmlObjectBase GetBase()
		{
			// Returning this makes the generated object its own base, so library helpers operate
			// directly on this instance.
			return this;
		}

	}	//End of class FM_ATTRIBUTE_DEF
	//Declaration of class AR:FM-ATTRIBUTE-VALUE
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-ATTRIBUTE-VALUE", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class FM_ATTRIBUTE_VALUE: XmlCommonBase
	{
		//constructor for this class
		public FM_ATTRIBUTE_VALUE()
		{
			_elementName = "FM-ATTRIBUTE-VALUE";
			Init();
		}
		//constructor with element name parameter
		public FM_ATTRIBUTE_VALUE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//clean all the collections and potentially free some memories
		protected override void Init()
		{
			// Init sets every field to null, so a new attribute value has no reference and no
			// value until they are assigned.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_DEFINITION_REF = null;;
			m_VALUE = null;
		}
		//XML serlization code
		public override object Clone()
		{
			FM_ATTRIBUTE_VALUE src = this;
			// The clone keeps this instance's element name. The reference and value children are
			// cloned rather than shared, so editing the copy leaves the source untouched.
			FM_ATTRIBUTE_VALUE dest = new FM_ATTRIBUTE_VALUE(_elementName);
			dest.m_S = src.m_S;
			dest.m_T = src.m_T;
			dest.m_DEFINITION_REF = null;
			if((object)src.m_DEFINITION_REF!=null)
			{
				dest.m_DEFINITION_REF = (DEFINITION_REFG)(src.m_DEFINITION_REF.Clone());
			}
			dest.m_VALUE = null;
			if((object)src.m_VALUE!=null)
			{
				dest.m_VALUE = (NUMERICAL_VALUE)(src.m_VALUE.Clone());
			}
			return dest;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//getter and setter for S
		[AttributeInfoPrimitiveAttribute("S", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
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
		//getter and setter for T
		[AttributeInfoPrimitiveAttribute("T", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Same validation as T on the other element classes. The restriction is checked
				// before the value is stored.
				CheckAttributeRestriction( 1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		//getter and setter for DEFINITION_REF
		[ElementInfoSeqClsOptAttribute("DEFINITION-REF",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(DEFINITION_REFG))]
		public DEFINITION_REFG DEFINITION_REF
		{
			get{return m_DEFINITION_REF;}
			set
			{
				if(value == null)
				{
					m_DEFINITION_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "DEFINITION-REF");
				m_DEFINITION_REF = value;
			}
		}

		//getter and setter for VALUE
		[ElementInfoSeqClsOptAttribute("VALUE",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(NUMERICAL_VALUE))]
		public NUMERICAL_VALUE VALUE
		{
			get{return m_VALUE;}
			set
			{
				if(value == null)
				{
					m_VALUE = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "VALUE");
				m_VALUE = value;
			}
		}

		//namespace of this element
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//private string to store S
		protected string m_S;

		//private string to store T
		protected string m_T;

		//private DEFINITION_REFG to store DEFINITION_REF
		protected DEFINITION_REFG m_DEFINITION_REF;

		//private NUMERICAL_VALUE to store VALUE
		protected NUMERICAL_VALUE m_VALUE;

		//This method enables plug-in algortihms to access the core methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}	//End of class FM_ATTRIBUTE_VALUE
	//Declaration of class AR:FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES", "http://autosar.org/schema/r4.0", true, false, false)]
	public partial class FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES: XmlCommonBase
	{
		//constructor for this class
		public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES()
		{
			_elementName = "FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES";
			Init();
		}
		//constructor with element name parameter
		public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//clean all the collections and potentially free some memories
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			// The arguments 0 and -1 make the list range from empty to unbounded. An element with
			// no features or attributes is therefore valid. The list is created here and never
			// replaced, so the getter never returns null.
			m_FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice = new XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice>(
				"FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES_Group_Choice_Choice",
				"", 0, -1, true);
			// Free text starts as "" rather than null. Clone and readers can then copy and use it
			// without a null check.
			_primitiveValue = "";
		}
		//XML serlization code
		public override object Clone()
		{
			FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES src = this;
			FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES dest = new FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES(_elementName);
			dest.m_S = src.m_S;
			dest.m_T = src.m_T;
			// Every choice item is cloned in source order. The copy holds its own items, and their
			// order, which is their order in the XML, is kept.
			foreach(FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice cloneSrc in src.m_FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice)
			{
				dest.m_FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice.Add((FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice)cloneSrc.Clone());
			}
			// Free text between child elements is copied along with the child list, so mixed
			// content survives cloning.
			dest._primitiveValue = src._primitiveValue;
			return dest;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//getter and setter for S
		[AttributeInfoPrimitiveAttribute("S", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve, 
			"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get{return m_S;}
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
		//getter and setter for T
		[AttributeInfoPrimitiveAttribute("T", "", 
			true, 
			Conversions.ConversionType.type_string, null, 
			WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get{return m_T;}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// Same validation as T on the other element classes. The restriction is checked
				// before the value is stored.
				CheckAttributeRestriction( 1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		//getter and setter for FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice, used to read / write child element list
		[ElementInfoSeqClsCol(-1)]
		public XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice> FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice
		{
			get { return m_FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice;}
		}

		//getter and setter for pseudo element PrimitiveValue, used to access free text string
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			// Unlike the attribute setters, this one has no null branch, so the value goes
			// straight to WhitespaceUtils.Preserve.
			set { value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
		//namespace of this element
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//private string to store S
		protected string m_S;

		//private string to store T
		protected string m_T;

		//private XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice> to store FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice
		protected XmlObjectCollection<FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice> m_FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice;
		//This method enables plug-in algortihms to access the core methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		//value of primtive value
		protected string _primitiveValue;

	}	//End of class FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES
	//Declaration of temporary class added to support choice group
	//This class will not be serialised
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Choice, XmlObjectBase.XmlElementType.PseudoElement, "FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES_Group_Choice_Choice", "http://autosar.org/schema/r4.0", false, false, false)]
	public partial class FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice: XmlCommonBase
	{
		//constructor for this class
		public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice()
		{
			_elementName = "FM-CONDITION-BY-FEATURES-AND-ATTRIBUTES_Group_Choice_Choice";
			Init();
		}
		//constructor with element name parameter
		public FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		//clean all the collections and potentially free some memories
		protected override void Init()
		{
			// Both choice members start unset and the selection marker starts as "", which means
			// nothing is chosen.
			Registration.iRegistrationIndicator = 0;
			m_ATTRIBUTE_REF = null;
			m_FEATURE_REF = null;
			_validElement = "";
		}
		//helper method to clear choice group
		protected void ClearChoice(string selectedElement)
		{
			// Both members are nulled every time, so a choice item holds at most one reference.
			// Only the caller's selectedElement decides what ChoiceSelectedElement reports
			// afterwards.
			m_ATTRIBUTE_REF = null;
			m_FEATURE_REF = null;
			_validElement = selectedElement;
		}
		//XML serlization code
		public override object Clone()
		{
			FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice src = this;
			FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice dest = new FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice(_elementName);
			dest.m_ATTRIBUTE_REF = null;
			if((object)src.m_ATTRIBUTE_REF!=null)
			{
				dest.m_ATTRIBUTE_REF = (ATTRIBUTE_REFA)(src.m_ATTRIBUTE_REF.Clone());
			}
			dest.m_FEATURE_REF = null;
			if((object)src.m_FEATURE_REF!=null)
			{
				dest.m_FEATURE_REF = (FEATURE_REFC)(src.m_FEATURE_REF.Clone());
			}
			// The selection marker is copied as-is rather than rebuilt from the cloned members. A
			// clone therefore reports the same chosen element as its source.
			dest._validElement = src._validElement;
			return dest;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//getter and setter for ATTRIBUTE_REF
		[ElementInfoSeqClsOptAttribute("ATTRIBUTE-REF",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(ATTRIBUTE_REFA))]
		public ATTRIBUTE_REFA ATTRIBUTE_REF
		{
			get{return m_ATTRIBUTE_REF;}
			set
			{
				// Clearing both members before storing the new one keeps the choice exclusive.
				// Setting ATTRIBUTE_REF drops any FEATURE_REF already held, and _validElement
				// becomes "ATTRIBUTE_REF". Assigning null empties the whole group and resets the
				// selection to "". So setting ATTRIBUTE_REF to null also discards a FEATURE_REF
				// set earlier.
				ClearChoice(value == null ? "" : "ATTRIBUTE_REF");
if(value == null)
				{
					m_ATTRIBUTE_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "ATTRIBUTE-REF");
				m_ATTRIBUTE_REF = value;
			}
		}

		//getter and setter for FEATURE_REF
		[ElementInfoSeqClsOptAttribute("FEATURE-REF",
			"http://autosar.org/schema/r4.0", 
			XmlObjectBase.XmlElementType.Element, 
			typeof(FEATURE_REFC))]
		public FEATURE_REFC FEATURE_REF
		{
			get{return m_FEATURE_REF;}
			set
			{
				// Same rule as ATTRIBUTE_REF, mirrored. Storing a FEATURE_REF discards any
				// ATTRIBUTE_REF, and null empties both members and resets the selection to "".
				ClearChoice(value == null ? "" : "FEATURE_REF");
if(value == null)
				{
					m_FEATURE_REF = null;
					return;
				}
				SetElementName((XmlObjectBase)(value), "FEATURE-REF");
				m_FEATURE_REF = value;
			}
		}
		
		//getter only for _validElement, used for used-defined code to get choice group selected element
		//if _validElement is "", no element set; if _validElement is null, multiple elements have been set
		public string ChoiceSelectedElement
		{
			// The value is "" when nothing is chosen. Otherwise it is the C# property name, such
			// as "FEATURE_REF", not the XML tag.
			get { return _validElement; }
		}
		
		//namespace of this element
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		//private ATTRIBUTE_REFA to store ATTRIBUTE_REF
		protected ATTRIBUTE_REFA m_ATTRIBUTE_REF;

		//private FEATURE_REFC to store FEATURE_REF
		protected FEATURE_REFC m_FEATURE_REF;
		//This method enables plug-in algortihms to access the core methods
		public override XmlObjectBase GetBase()
		{
			return this;
		}

		//value of indicate which element in the choice group is valid
		protected string _validElement;

	}	//End of class FM_CONDITION_BY_FEATURES_AND_ATTRIBUTES_Group_Choice_Choice
}	//End of namespace
