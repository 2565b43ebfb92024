/*
 * Represents one ECUC-ADD-INFO-PARAM-DEF element of the AUTOSAR r4.0 XML schema as an object the
 * Liquid Technologies runtime can read and write. Three string attributes and a set of child
 * elements live in protected fields. Both constructors call Init, which leaves only the mandatory
 * SHORT-NAME child in place. Each property setter passes a non-null child to SetElementName with
 * the tag it belongs under, and the T setter also runs a restriction check. Clone makes a copy
 * through the same constructor path, and Namespace, TargetNamespace and GetBase answer the
 * runtime's questions about the object.
 */
namespace AR
{
	/// <summary>
	/// Binds the class to the ECUC-ADD-INFO-PARAM-DEF tag in the r4.0 namespace, which is the same
	/// URI that Namespace and TargetNamespace return further down.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "ECUC-ADD-INFO-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public  class ECUC_ADD_INFO_PARAM_DEF : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Holds the raw text of the S, T and UUID attributes. Null means the attribute is absent,
		/// and a non-null value is stored only after the setter's whitespace step.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;

		/// <summary>
		/// Holds the child elements. Init creates only m_SHORT_NAME; every other child starts as
		/// null and counts as absent until its setter assigns an object.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSDM m_ANNOTATIONS;
		protected RELATED_TRACE_ITEM_REFC m_RELATED_TRACE_ITEM_REF;
		protected ECUC_VALIDATION_CONDSC m_ECUC_VALIDATION_CONDS;
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
		/// <summary>
		/// The lower and upper bounds share one type and are stored independently. The upper bound
		/// also has a separate boolean variation point in m_UPPER_MULTIPLICITY_INFINITE.
		/// </summary>
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
		protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
		protected ECUC_SCOPE_ENUM m_SCOPE;
		protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
		protected IMPLEMENTATION_CONFIG_CLASSESB m_IMPLEMENTATION_CONFIG_CLASSES;
		protected MULTIPLICITY_CONFIG_CLASSESC m_MULTIPLICITY_CONFIG_CLASSES;
		protected string_ m_ORIGIN;
		protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
		protected boolean_ m_POST_BUILD_VARIANT_VALUE;
		protected boolean_ m_REQUIRES_INDEX;
		protected VALUE_CONFIG_CLASSESB m_VALUE_CONFIG_CLASSES;
		protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
		protected boolean_ m_SYMBOLIC_NAME_VALUE;
		protected boolean_ m_WITH_AUTO;


		/// <summary>
		/// Uses the schema's own tag as the element name, then resets every field through Init.
		/// </summary>
		public  ECUC_ADD_INFO_PARAM_DEF()
		{
			_elementName = "ECUC-ADD-INFO-PARAM-DEF";
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone depends on this overload so
		/// that the copy keeps the source's element name.
		/// </summary>
		public  ECUC_ADD_INFO_PARAM_DEF(System.String elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			// Writes a static member of the library's Registration type, so every construction of
			// this class sets it to 0 for the whole library, not just for this instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the one mandatory child, so a new object starts with an IDENTIFIER
			// built under the SHORT-NAME tag. The setter below gives null no early return, unlike
			// the optional children.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_RELATED_TRACE_ITEM_REF = null;
			m_ECUC_VALIDATION_CONDS = null;
			m_ECUC_COND = null;
			m_LOWER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY = null;
			m_UPPER_MULTIPLICITY_INFINITE = null;
			m_SCOPE = null;
			m_CONFIGURATION_CLASS_AFFECTION = null;
			m_IMPLEMENTATION_CONFIG_CLASSES = null;
			m_MULTIPLICITY_CONFIG_CLASSES = null;
			m_ORIGIN = null;
			m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			m_POST_BUILD_VARIANT_VALUE = null;
			m_REQUIRES_INDEX = null;
			m_VALUE_CONFIG_CLASSES = null;
			m_DERIVATION = null;
			m_SYMBOLIC_NAME_VALUE = null;
			m_WITH_AUTO = null;
		}

		/// <summary>
		/// Builds a copy in which the three attribute strings are shared, which is harmless because
		/// strings are immutable. Each non-null child is replaced by the result of its own Clone,
		/// cast back to the field's type, rather than shared with the source. A child that is null
		/// in the source stays null in the copy.
		/// </summary>
		public override System.Object Clone()
		{
			// Constructing with the source's element name keeps the tag. The Init this triggers
			// also resets the registration indicator and creates a SHORT-NAME identifier that the
			// next step overwrites.
			ECUC_ADD_INFO_PARAM_DEF newObj = new ECUC_ADD_INFO_PARAM_DEF(_elementName);

			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;

			// Cleared first so that a source without a SHORT-NAME yields a copy without one,
			// instead of keeping the placeholder Init just created.
			newObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				newObj.m_SHORT_NAME = (IDENTIFIER)(this.m_SHORT_NAME.Clone());
			}

			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)(this.m_SHORT_NAME_FRAGMENTS.Clone());
			}

			newObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(this.m_LONG_NAME.Clone());
			}

			newObj.m_DESC = null;
			if (this.m_DESC != null)
			{
				newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(this.m_DESC.Clone());
			}

			newObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				newObj.m_CATEGORY = (CATEGORY_STRING)(this.m_CATEGORY.Clone());
			}

			newObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				newObj.m_ADMIN_DATA = (ADMIN_DATA)(this.m_ADMIN_DATA.Clone());
			}

			newObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(this.m_INTRODUCTION.Clone());
			}

			newObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				newObj.m_ANNOTATIONS = (ANNOTATIONSDM)(this.m_ANNOTATIONS.Clone());
			}

			newObj.m_RELATED_TRACE_ITEM_REF = null;
			if (this.m_RELATED_TRACE_ITEM_REF != null)
			{
				newObj.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFC)(this.m_RELATED_TRACE_ITEM_REF.Clone());
			}

			newObj.m_ECUC_VALIDATION_CONDS = null;
			if (this.m_ECUC_VALIDATION_CONDS != null)
			{
				newObj.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDSC)(this.m_ECUC_VALIDATION_CONDS.Clone());
			}

			newObj.m_ECUC_COND = null;
			if (this.m_ECUC_COND != null)
			{
				newObj.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)(this.m_ECUC_COND.Clone());
			}

			newObj.m_LOWER_MULTIPLICITY = null;
			if (this.m_LOWER_MULTIPLICITY != null)
			{
				newObj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_LOWER_MULTIPLICITY.Clone());
			}

			newObj.m_UPPER_MULTIPLICITY = null;
			if (this.m_UPPER_MULTIPLICITY != null)
			{
				newObj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)(this.m_UPPER_MULTIPLICITY.Clone());
			}

			newObj.m_UPPER_MULTIPLICITY_INFINITE = null;
			if (this.m_UPPER_MULTIPLICITY_INFINITE != null)
			{
				newObj.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)(this.m_UPPER_MULTIPLICITY_INFINITE.Clone());
			}

			newObj.m_SCOPE = null;
			if (this.m_SCOPE != null)
			{
				newObj.m_SCOPE = (ECUC_SCOPE_ENUM)(this.m_SCOPE.Clone());
			}

			newObj.m_CONFIGURATION_CLASS_AFFECTION = null;
			if (this.m_CONFIGURATION_CLASS_AFFECTION != null)
			{
				newObj.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)(this.m_CONFIGURATION_CLASS_AFFECTION.Clone());
			}

			newObj.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if (this.m_IMPLEMENTATION_CONFIG_CLASSES != null)
			{
				newObj.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESB)(this.m_IMPLEMENTATION_CONFIG_CLASSES.Clone());
			}

			newObj.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if (this.m_MULTIPLICITY_CONFIG_CLASSES != null)
			{
				newObj.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESC)(this.m_MULTIPLICITY_CONFIG_CLASSES.Clone());
			}

			// ORIGIN is a string_ element object rather than a System.String, so it is copied
			// through Clone like the other children, not shared like m_S, m_T and m_UUID.
			newObj.m_ORIGIN = null;
			if (this.m_ORIGIN != null)
			{
				newObj.m_ORIGIN = (string_)(this.m_ORIGIN.Clone());
			}

			newObj.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if (this.m_POST_BUILD_VARIANT_MULTIPLICITY != null)
			{
				newObj.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)(this.m_POST_BUILD_VARIANT_MULTIPLICITY.Clone());
			}

			newObj.m_POST_BUILD_VARIANT_VALUE = null;
			if (this.m_POST_BUILD_VARIANT_VALUE != null)
			{
				newObj.m_POST_BUILD_VARIANT_VALUE = (boolean_)(this.m_POST_BUILD_VARIANT_VALUE.Clone());
			}

			newObj.m_REQUIRES_INDEX = null;
			if (this.m_REQUIRES_INDEX != null)
			{
				newObj.m_REQUIRES_INDEX = (boolean_)(this.m_REQUIRES_INDEX.Clone());
			}

			newObj.m_VALUE_CONFIG_CLASSES = null;
			if (this.m_VALUE_CONFIG_CLASSES != null)
			{
				newObj.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESB)(this.m_VALUE_CONFIG_CLASSES.Clone());
			}

			newObj.m_DERIVATION = null;
			if (this.m_DERIVATION != null)
			{
				newObj.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)(this.m_DERIVATION.Clone());
			}

			newObj.m_SYMBOLIC_NAME_VALUE = null;
			if (this.m_SYMBOLIC_NAME_VALUE != null)
			{
				newObj.m_SYMBOLIC_NAME_VALUE = (boolean_)(this.m_SYMBOLIC_NAME_VALUE.Clone());
			}

			newObj.m_WITH_AUTO = null;
			if (this.m_WITH_AUTO != null)
			{
				newObj.m_WITH_AUTO = (boolean_)(this.m_WITH_AUTO.Clone());
			}

			return newObj;
		}

		/// <summary>
		/// Returns the same URI as Namespace and the class attribute, so changing only one of them
		/// would make them disagree.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
		{
			get { return m_S; }
			set 
			{
				// Null clears the attribute. Any other value goes through WhitespaceUtils.Preserve
				// and is stored with no restriction check, unlike T.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern takes four digits, two digits and two digits separated by dashes. It may be
		/// followed by T, an hh:mm:ss time, and either Z or a signed hh:mm offset. A value with
		/// only the date part matches because the whole time group is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
		{
			get { return m_T; }
			set 
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The check sees the value exactly as it was passed, before Preserve runs. Null
				// returned earlier and never reaches the check.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get { return m_UUID; }
			set 
			{
				// Same handling as S: null clears the attribute, and any other text is preserved
				// and stored without a format check.
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set 
			{
				// Receives the value before anything is stored, and there is no null early return
				// ahead of it. This is the one setter that differs from the optional pattern
				// below.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Tags the identifier as SHORT-NAME before storing it, matching the
					// constructor argument Init uses for the default child.
					SetElementName(value, "SHORT-NAME");
				}

                m_SHORT_NAME = value; 
			}
		}

		/// <summary>
		/// Every optional child setter from here to the end follows one pattern. Null clears the
		/// field and returns before SetElementName. A non-null object is passed to SetElementName
		/// with its tag and then stored by reference, so later changes made through the caller's
		/// reference show up here.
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
				// If this setter is copied for a new child, this tag string must be changed,
				// because it decides which element name the stored object receives.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTILANGUAGE_LONG_NAME))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(CATEGORY_STRING))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(ADMIN_DATA))]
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(DOCUMENTATION_BLOCK))]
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
		/// Uses the same optional pattern. The tag passed here is ANNOTATIONS, and the field type
		/// is ANNOTATIONSDM.
		/// </summary>
		public ANNOTATIONSDM ANNOTATIONS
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

		public RELATED_TRACE_ITEM_REFC RELATED_TRACE_ITEM_REF
		{
			get { return m_RELATED_TRACE_ITEM_REF; }
			set 
			{
				if (value == null)
				{
					m_RELATED_TRACE_ITEM_REF = null;
					return;
				}
				SetElementName(value, "RELATED-TRACE-ITEM-REF");
				m_RELATED_TRACE_ITEM_REF = value;
			}
		}

		public ECUC_VALIDATION_CONDSC ECUC_VALIDATION_CONDS
		{
			get { return m_ECUC_VALIDATION_CONDS; }
			set 
			{
				if (value == null)
				{
					m_ECUC_VALIDATION_CONDS = null;
					return;
				}
				SetElementName(value, "ECUC-VALIDATION-CONDS");
				m_ECUC_VALIDATION_CONDS = value;
			}
		}

		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get { return m_ECUC_COND; }
			set 
			{
				if (value == null)
				{
					m_ECUC_COND = null;
					return;
				}
				SetElementName(value, "ECUC-COND");
				m_ECUC_COND = value;
			}
		}

		/// <summary>
		/// Only tags and stores the bound. Any relation between the lower and upper multiplicity,
		/// or with UPPER-MULTIPLICITY-INFINITE, is left to the caller.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get { return m_LOWER_MULTIPLICITY; }
			set 
			{
				if (value == null)
				{
					m_LOWER_MULTIPLICITY = null;
					return;
				}
				SetElementName(value, "LOWER-MULTIPLICITY");
				m_LOWER_MULTIPLICITY = value;
			}
		}

		/// <summary>
		/// Uses the same type as LOWER_MULTIPLICITY, so the UPPER-MULTIPLICITY tag string is the
		/// only thing that keeps the two apart.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get { return m_UPPER_MULTIPLICITY; }
			set 
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY = null;
					return;
				}
				SetElementName(value, "UPPER-MULTIPLICITY");
				m_UPPER_MULTIPLICITY = value;
			}
		}

		/// <summary>
		/// Kept apart from UPPER_MULTIPLICITY, so setting one leaves the other unchanged.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get { return m_UPPER_MULTIPLICITY_INFINITE; }
			set 
			{
				if (value == null)
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}

		public ECUC_SCOPE_ENUM SCOPE
		{
			get { return m_SCOPE; }
			set 
			{
				if (value == null)
				{
					m_SCOPE = null;
					return;
				}
				SetElementName(value, "SCOPE");
				m_SCOPE = value;
			}
		}

		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get { return m_CONFIGURATION_CLASS_AFFECTION; }
			set 
			{
				if (value == null)
				{
					m_CONFIGURATION_CLASS_AFFECTION = null;
					return;
				}
				SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
				m_CONFIGURATION_CLASS_AFFECTION = value;
			}
		}

		public IMPLEMENTATION_CONFIG_CLASSESB IMPLEMENTATION_CONFIG_CLASSES
		{
			get { return m_IMPLEMENTATION_CONFIG_CLASSES; }
			set 
			{
				if (value == null)
				{
					m_IMPLEMENTATION_CONFIG_CLASSES = null;
					return;
				}
				SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
				m_IMPLEMENTATION_CONFIG_CLASSES = value;
			}
		}

		public MULTIPLICITY_CONFIG_CLASSESC MULTIPLICITY_CONFIG_CLASSES
		{
			get { return m_MULTIPLICITY_CONFIG_CLASSES; }
			set 
			{
				if (value == null)
				{
					m_MULTIPLICITY_CONFIG_CLASSES = null;
					return;
				}
				SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
				m_MULTIPLICITY_CONFIG_CLASSES = value;
			}
		}

		/// <summary>
		/// Takes the string_ element wrapper, not System.String, so it needs SetElementName and a
		/// Clone in the same way as the other children.
		/// </summary>
		public string_ ORIGIN
		{
			get { return m_ORIGIN; }
			set 
			{
				if (value == null)
				{
					m_ORIGIN = null;
					return;
				}
				SetElementName(value, "ORIGIN");
				m_ORIGIN = value;
			}
		}

		/// <summary>
		/// POST-BUILD-VARIANT-MULTIPLICITY, POST-BUILD-VARIANT-VALUE, REQUIRES-INDEX,
		/// SYMBOLIC-NAME-VALUE and WITH-AUTO all use the boolean_ type, so the tag each setter
		/// passes is what separates them.
		/// </summary>
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get { return m_POST_BUILD_VARIANT_MULTIPLICITY; }
			set 
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_MULTIPLICITY = null;
					return;
				}
				SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
				m_POST_BUILD_VARIANT_MULTIPLICITY = value;
			}
		}

		public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get { return m_POST_BUILD_VARIANT_VALUE; }
			set 
			{
				if (value == null)
				{
					m_POST_BUILD_VARIANT_VALUE = null;
					return;
				}
				SetElementName(value, "POST-BUILD-VARIANT-VALUE");
				m_POST_BUILD_VARIANT_VALUE = value;
			}
		}

		public boolean_ REQUIRES_INDEX
		{
			get { return m_REQUIRES_INDEX; }
			set 
			{
				if (value == null)
				{
					m_REQUIRES_INDEX = null;
					return;
				}
				SetElementName(value, "REQUIRES-INDEX");
				m_REQUIRES_INDEX = value;
			}
		}

		public VALUE_CONFIG_CLASSESB VALUE_CONFIG_CLASSES
		{
			get { return m_VALUE_CONFIG_CLASSES; }
			set 
			{
				if (value == null)
				{
					m_VALUE_CONFIG_CLASSES = null;
					return;
				}
				SetElementName(value, "VALUE-CONFIG-CLASSES");
				m_VALUE_CONFIG_CLASSES = value;
			}
		}

		public ECUC_DERIVATION_SPECIFICATION DERIVATION
		{
			get { return m_DERIVATION; }
			set 
			{
				if (value == null)
				{
					m_DERIVATION = null;
					return;
				}
				SetElementName(value, "DERIVATION");
				m_DERIVATION = value;
			}
		}

		public boolean_ SYMBOLIC_NAME_VALUE
		{
			get { return m_SYMBOLIC_NAME_VALUE; }
			set 
			{
				if (value == null)
				{
					m_SYMBOLIC_NAME_VALUE = null;
					return;
				}
				SetElementName(value, "SYMBOLIC-NAME-VALUE");
				m_SYMBOLIC_NAME_VALUE = value;
			}
		}

		/// <summary>
		/// Is the last boolean_ child. Like the others, a non-null value is tagged WITH-AUTO and
		/// stored by reference, and Clone copies it through boolean_.Clone.
		/// </summary>
		public boolean_ WITH_AUTO
		{
			get { return m_WITH_AUTO; }
			set 
			{
				if (value == null)
				{
					m_WITH_AUTO = null;
					return;
				}
				SetElementName(value, "WITH-AUTO");
				m_WITH_AUTO = value;
			}
		}

		
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace, for callers that read the namespace
		/// through the public property.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object is its own XmlObjectBase, so the runtime works on this instance directly
		/// rather than on a wrapped one.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
