using LiquidTechnologies.Runtime;

namespace AR
{
	/// <summary>
	/// This element represents the ability to aggregate data transformations related through common
	/// technical properties or having a common content
	/// Tags: atp.recommendedPackage=DataTransformationSets
	/// atp.Status=candidate
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TRANSFORMATION-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TRANSFORMATION_SET : AUTOSAR_00048Lib.XmlCommonBase 
	{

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
		protected ANNOTATIONSET m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected DATA_TRANSFORMATIONS m_DATA_TRANSFORMATIONS;
		protected TRANSFORMATION_TECHNOLOGYS m_TRANSFORMATION_TECHNOLOGYS;
		
		/// <summary>
		/// Creates the element under its schema tag name. The other constructor lets the same type
		/// be written under a different tag when a parent aggregates it by another name.
		/// </summary>
		public DATA_TRANSFORMATION_SET()
		{
			_elementName = "DATA-TRANSFORMATION-SET";
			Init();
		}

		public DATA_TRANSFORMATION_SET(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every field to its empty state. Only SHORT-NAME gets an instance, because it is
		/// the one mandatory child; all optional children start as null and are left out when
		/// written.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_DATA_TRANSFORMATIONS = null;
			m_TRANSFORMATION_TECHNOLOGYS = null;
		}

		/// <summary>
		/// Deep copy. Strings are shared because they are immutable, and each child element is
		/// cloned so the copy can be edited without changing the source.
		/// </summary>
		public override object Clone()
		{
			// The constructor runs Init, which gives the copy a fresh SHORT-NAME. It is nulled and
			// replaced below, so the copy holds a clone of this object's name and not a blank one.
			DATA_TRANSFORMATION_SET newinst = new DATA_TRANSFORMATION_SET(_elementName);

			newinst.m_S = m_S;
			newinst.m_T = m_T;
			newinst.m_UUID = m_UUID;
			// Nulled first so that a null source field stays null in the copy.
			newinst.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				newinst.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			newinst.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				newinst.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newinst.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				newinst.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			newinst.m_DESC = null;
			if (m_DESC != null)
			{
				newinst.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			newinst.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				newinst.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			newinst.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				newinst.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			newinst.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				newinst.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			newinst.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				newinst.m_ANNOTATIONS = (ANNOTATIONSET)m_ANNOTATIONS.Clone();
			}
			newinst.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				newinst.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			newinst.m_DATA_TRANSFORMATIONS = null;
			if (m_DATA_TRANSFORMATIONS != null)
			{
				newinst.m_DATA_TRANSFORMATIONS = (DATA_TRANSFORMATIONS)m_DATA_TRANSFORMATIONS.Clone();
			}
			newinst.m_TRANSFORMATION_TECHNOLOGYS = null;
			if (m_TRANSFORMATION_TECHNOLOGYS != null)
			{
				newinst.m_TRANSFORMATION_TECHNOLOGYS = (TRANSFORMATION_TECHNOLOGYS)m_TRANSFORMATION_TECHNOLOGYS.Clone();
			}

			return newinst;
		}



		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S 
		{
			get{ return m_S;}

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern requires a date in YYYY-MM-DD form, optionally followed by "T", hh:mm:ss and
		/// either "Z" or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T 
		{
			get{ return m_T;}

			set
			{
				if (value != null)
				{
					// Checks the value against the pattern of restriction 1 before storing it. A
					// null value skips the check and clears the attribute.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string UUID 
		{
			get{ return m_UUID;}

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_UUID = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get{ return m_SHORT_NAME;}

			set
			{
				// SHORT-NAME is mandatory, so a null value throws here. The null test below is
				// therefore only reached with a real value.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the assigned object so it is always written as SHORT-NAME, whatever
					// tag name it was built with. The other child setters do the same for their
					// own tags.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// See CommonStructure::IdentifierProps with regards to the semantics of this
		/// aggregation.
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get{ return m_SHORT_NAME_FRAGMENTS;}

			set
			{
				// Null is accepted for optional children and removes the element from the output.
				if (value != null)
				{
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// This is the long name of the entity whereas semantic of the name is described by the
		/// entity category. As this a multi-language longName, it is possible to provide
		/// different synonyms for different languages.
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get{ return m_LONG_NAME;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// This represents an overview of the model element using natural language. The overview
		/// is a small visible and readable text chunk that is attached to any model element,
		/// which is accepted as part of the AUTOSAR standard. Typically the desc attribute is
		/// used for the following purposes:\* as an additional documentation in
		/// the headline of a model element. Typical example is the function of a RunnableEntity
		/// or the meaning of a parameter.\* as a content attribute in CollectableElements.
		/// \* as a second language information. In this case the l-2 attribute (Language for
		/// visualization on 2nd means of visualization) of the ModelEntity allows the specification
		/// of an arbitrary XHTML language.\* as a comment attribute (packages, pragmas or
		/// tags).
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get{ return m_DESC;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "DESC");
				}
				m_DESC = value;
			}
		}

		/// <summary>
		/// The category of a model element is used to identify sub-types of model elements on
		/// the M1 level.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get{ return m_CATEGORY;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "CATEGORY");
				}
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// The given administrative data for this model element.
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get{ return m_ADMIN_DATA;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// An introductory, explanatory section that can be used to describe a document and how
		/// it is to be read. It has no normative status, but provides context for the rest of the
		/// document.
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get{ return m_INTRODUCTION;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "INTRODUCTION");
				}
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONSET))]
		public ANNOTATIONSET ANNOTATIONS
		{
			get{ return m_ANNOTATIONS;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "ANNOTATIONS");
				}
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// This meta-class represents the ability to express a specific model element according
		/// to the concept of variability.
		/// 
		/// Tags:xml.sequenceOffset=-1
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get{ return m_VARIATION_POINT;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "VARIATION-POINT");
				}
				m_VARIATION_POINT = value;
			}
		}

		[ElementInfoSeqClsOpt("DATA-TRANSFORMATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DATA_TRANSFORMATIONS))]
		public DATA_TRANSFORMATIONS DATA_TRANSFORMATIONS
		{
			get{ return m_DATA_TRANSFORMATIONS;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "DATA-TRANSFORMATIONS");
				}
				m_DATA_TRANSFORMATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("TRANSFORMATION-TECHNOLOGYS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(TRANSFORMATION_TECHNOLOGYS))]
		public TRANSFORMATION_TECHNOLOGYS TRANSFORMATION_TECHNOLOGYS
		{
			get{ return m_TRANSFORMATION_TECHNOLOGYS;}

			set
			{
				if (value != null)
				{
					SetElementName(value, "TRANSFORMATION-TECHNOLOGYS");
				}
				m_TRANSFORMATION_TECHNOLOGYS = value;
			}
		}

		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} 	// class DATA_TRANSFORMATION_SET

	/// <summary>
	/// This enumeration describes if and how the data transformation shall forward an invalid status
	/// to the consumer:
	/// "noForwarding": No forwarding of the status, the respective status value 
	/// from the preceding stage is communicated to the consumer of data.
	/// "forwarding": Also forward the status (validity information). Note that if this
	/// is a forwarded status value in a data transformation stage, which is serialized the worst
	/// case static length (from the serialization element negotiation) shall be used.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TRANSFORMATION-STATUS-FORWARDING-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM : AUTOSAR_00048Lib.XmlCommonBase 
	{

		protected string m_S;
		protected string m_T;
		protected string _primitiveValue;

		public DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM()
		{
			_elementName = "DATA-TRANSFORMATION-STATUS-FORWARDING-ENUM";
			Init();
		}

		public DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// The value starts empty and S and T start unset. Unlike the reference types, this class
		/// has no pattern on its text.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}

		/// <summary>
		/// All fields are strings, so copying the references gives a full, independent copy.
		/// </summary>
		public override object Clone()
		{
			DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM newinst = new DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM(_elementName);

			newinst.m_S = m_S;
			newinst.m_T = m_T;
			newinst._primitiveValue = _primitiveValue;

			return newinst;
		}



		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S 
		{
			get{ return m_S;}

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T 
		{
			get{ return m_T;}

			set
			{
				if (value != null)
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		/// <summary>
		/// Any string is accepted. Only the whitespace rule is applied, and null is not guarded
		/// here as it is in the attribute setters.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue 
		{
			get{ return _primitiveValue;}

			set
			{
				value = WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} 	// class DATA_TRANSFORMATION_STATUS_FORWARDING_ENUM

	/// <summary>
	/// A single reference to a data type. DEST names the metaclass of the target, and the element
	/// text holds the path to it.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-FOR-SERIALIZATION-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DATA_TYPE_FOR_SERIALIZATION_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{

		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public DATA_TYPE_FOR_SERIALIZATION_REF()
		{
			_elementName = "DATA-TYPE-FOR-SERIALIZATION-REF";
			Init();
		}

		public DATA_TYPE_FOR_SERIALIZATION_REF(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is an enum and cannot be null. It defaults to the base metaclass until a more
			// specific subtype is set.
			m_DEST = Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM.ABSTRACTMinusIMPLEMENTATIONMinusDATAMinusTYPE;
			_primitiveValue = "";
		}

		/// <summary>
		/// Every field is a string or an enum value, so a field-by-field copy is already a deep
		/// copy.
		/// </summary>
		public override object Clone()
		{
			DATA_TYPE_FOR_SERIALIZATION_REF newinst = new DATA_TYPE_FOR_SERIALIZATION_REF(_elementName);

			newinst.m_S = m_S;
			newinst.m_T = m_T;
			newinst.m_BASE = m_BASE;
			newinst.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newinst.m_INDEX = m_INDEX;
			newinst.m_DEST = m_DEST;
			newinst._primitiveValue = _primitiveValue;

			return newinst;
		}



		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S 
		{
			get{ return m_S;}

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T 
		{
			get{ return m_T;}

			set
			{
				if (value != null)
				{
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
				}
				m_T = value;
			}
		}

		/// <summary>
		/// Defines the base for relative reference paths.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1L, 128L, "", "", "", "", -1L, -1L, -1L, null)]
		public string base_ 
		{
			get{ return m_BASE;}

			set
			{
				if (value != null)
				{
					// Applies restriction 2, which is the identifier pattern and length limit
					// above.
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
				}
				m_BASE = value;
			}
		}

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string BLUEPRINT_VALUE 
		{
			get{ return m_BLUEPRINT_VALUE;}

			set
			{
				if (value != null)
				{
					value = WhitespaceUtils.Preserve(value);
				}
				m_BLUEPRINT_VALUE = value;
			}
		}

		/// <summary>
		/// INDEX accepts decimal with an optional "+", hex with 0x, binary with 0b, or octal with a
		/// leading 0. For example, "0x1F", "0b11111" and "037" all denote 31. A bare "0" is decimal
		/// zero.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string INDEX 
		{
			get{ return m_INDEX;}

			set
			{
				if (value != null)
				{
					// Applies restriction 4, the integer-literal pattern above. Restriction
					// numbers are tied to each attribute's position in the pattern table, so they
					// must stay in step with the attribute declarations.
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
				}
				m_INDEX = value;
			}
		}

		/// <summary>
		/// This attribute declares the destination metaclass of a the reference. The allowed values for
		/// this attribute are the names of the metaclasses which can be the destination of the
		/// associated reference.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMFromString", "ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.ABSTRACT_IMPLEMENTATION_DATA_TYPE__SUBTYPES_ENUM DEST 
		{
			get{ return m_DEST;}

			set
			{
				m_DEST = value;
			}
		}

		/// <summary>
		/// This value is the target identifier of the reference, a path of identifiers
		/// separated by slashes.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1L, -1L, "", "", "", "", -1L, -1L, -1L)]
		public string PrimitiveValue 
		{
			get{ return _primitiveValue;}

			set
			{
				// Whitespace handling runs first, so the restriction is checked against the exact
				// text that will be stored.
				value = WhitespaceUtils.Preserve(value);
				// A path that does not match the pattern is rejected here, and the stored value is
				// left unchanged.
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
	
		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} 	// class DATA_TYPE_FOR_SERIALIZATION_REF

	/// <summary>
	/// An ordered list of data-type references, written as repeated DATA-TYPE-FOR-SERIALIZATION-REF
	/// children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DATA-TYPE-FOR-SERIALIZATION-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DATA_TYPE_FOR_SERIALIZATION_REFS : AUTOSAR_00048Lib.XmlCommonBase 
	{

		protected AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_FOR_SERIALIZATION_REF> m_DATA_TYPE_FOR_SERIALIZATION_REF;

		public DATA_TYPE_FOR_SERIALIZATION_REFS()
		{
			_elementName = "DATA-TYPE-FOR-SERIALIZATION-REFS";
			Init();
		}

		public DATA_TYPE_FOR_SERIALIZATION_REFS(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The bounds 0 and -1 allow zero or more entries with no upper limit, so an empty list
			// is valid. Entries are written under the DATA-TYPE-FOR-SERIALIZATION-REF tag in the
			// schema namespace.
			m_DATA_TYPE_FOR_SERIALIZATION_REF = new AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_FOR_SERIALIZATION_REF>("DATA-TYPE-FOR-SERIALIZATION-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		/// <summary>
		/// Each reference is cloned into the new list, so the copy never shares entries with this
		/// object. An empty list gives an empty copy.
		/// </summary>
		public override object Clone()
		{
			DATA_TYPE_FOR_SERIALIZATION_REFS newinst = new DATA_TYPE_FOR_SERIALIZATION_REFS(_elementName);

			foreach (DATA_TYPE_FOR_SERIALIZATION_REF item in m_DATA_TYPE_FOR_SERIALIZATION_REF)
			{
				newinst.m_DATA_TYPE_FOR_SERIALIZATION_REF.Add((DATA_TYPE_FOR_SERIALIZATION_REF)item.Clone());
			}

			return newinst;
		}



		protected override string TargetNamespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>
		/// There is no setter. The collection object lives as long as its owner, and callers add or
		/// remove items through it instead of replacing it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<DATA_TYPE_FOR_SERIALIZATION_REF> DATA_TYPE_FOR_SERIALIZATION_REF
		{
			get{ return m_DATA_TYPE_FOR_SERIALIZATION_REF;}

		}

		public override string Namespace
		{
			get{ return "http://autosar.org/schema/r4.0";}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}

	} 	// class DATA_TYPE_FOR_SERIALIZATION_REFS
}
