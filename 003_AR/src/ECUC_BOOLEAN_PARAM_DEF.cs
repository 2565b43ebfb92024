/*
 * Holds one Boolean ECUC parameter definition as an in-memory AUTOSAR r4.0 XML element, with three
 * plain string attributes (S, T, UUID) and twenty-seven child-element fields. Both constructors
 * set the element name and then run Init, which leaves every field null except SHORT_NAME, which
 * gets a fresh IDENTIFIER. After that, properties are the only way values enter. Attribute setters
 * apply whitespace handling, and T also gets a pattern check. Child setters either clear a field
 * on null or tag the child with its XML element name and store the reference. Clone builds an
 * independent copy by cloning each non-null child in turn.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	//PURPOSE:
	// Defines a single Boolean parameter configuration point.
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-BOOLEAN-PARAM-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_BOOLEAN_PARAM_DEF : XmlCommonBase
	{
		/// <summary>
		/// Backing stores for the S, T and UUID attributes; null means unset, and only the property
		/// setters apply whitespace handling and, for T, the restriction check, so writing these
		/// fields directly skips both.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The mandatory child: Init gives it an IDENTIFIER and the setter passes null to
		/// Throw_IfPropertyIsNull, so through this class's own paths it starts non-null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// Optional children from here to the end of the list: each stays null until its setter
		/// receives a non-null value, and null marks the element as unset.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSB_IB m_ANNOTATIONS;
		protected RELATED_TRACE_ITEM_REFP m_RELATED_TRACE_ITEM_REF;
		protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
		protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
		protected ECUC_SCOPE_ENUM m_SCOPE;
		protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
		protected IMPLEMENTATION_CONFIG_CLASSESN m_IMPLEMENTATION_CONFIG_CLASSES;
		protected MULTIPLICITY_CONFIG_CLASSESP m_MULTIPLICITY_CONFIG_CLASSES;
		protected string_ m_ORIGIN;
		protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
		protected boolean_ m_POST_BUILD_VARIANT_VALUE;
		protected boolean_ m_REQUIRES_INDEX;
		protected VALUE_CONFIG_CLASSESN m_VALUE_CONFIG_CLASSES;
		protected ECUC_DERIVATION_SPECIFICATION m_DERIVATION;
		protected boolean_ m_SYMBOLIC_NAME_VALUE;
		protected boolean_ m_WITH_AUTO;
		protected BOOLEAN_VALUE_VARIATION_POINT m_DEFAULT_VALUE;



		/// <summary>
		/// Uses the schema tag as the element name, and _elementName is assigned before Init runs;
		/// the other constructor is for storing this definition under a different tag.
		/// </summary>
		public ECUC_BOOLEAN_PARAM_DEF()
		{
			_elementName = "ECUC-BOOLEAN-PARAM-DEF";
			Init() ;
		}

		/// <summary>
		/// The name is stored exactly as passed, with no check for null or empty; Clone uses this
		/// constructor so a copy keeps the source's tag.
		/// </summary>
		public ECUC_BOOLEAN_PARAM_DEF(string elementName)
		{
			_elementName = elementName ;
			Init() ;
		}

		/// <summary>
		/// Shared reset called by both constructors; the registration indicator is zeroed first,
		/// then every field is set to its starting value.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0 ;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The one field given an object rather than null: because SHORT-NAME is mandatory,
			// each new instance starts with an IDENTIFIER built with that tag.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME") ;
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
			m_DEFAULT_VALUE = null;
		}

		/// <summary>
		/// Produces a deep copy: string attributes are shared, and every child object is copied
		/// through its own Clone, so later edits to the copy's children do not reach the source.
		/// </summary>
		public override object Clone( )
		{
			// Init has already run inside this constructor, so each assignment below overwrites a
			// starting value, including the IDENTIFIER made for SHORT_NAME.
			ECUC_BOOLEAN_PARAM_DEF inst__ = new ECUC_BOOLEAN_PARAM_DEF( _elementName ) ;


			// Strings are immutable in .NET, so sharing the reference gives the same result as
			// copying.
			inst__.m_S = m_S ;
			inst__.m_T = m_T ;
			inst__.m_UUID = m_UUID ;
			// Cleared first so that a null source field leaves the copy null instead of keeping
			// the IDENTIFIER that the copy's Init created.
			inst__.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The field is assigned directly rather than through the property, so the copy
				// skips the setter's null check and SetElementName call and keeps whatever name
				// the child's Clone returns.
				inst__.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			inst__.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				inst__.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			inst__.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				inst__.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			inst__.m_DESC = null;
			if (m_DESC != null)
			{
				inst__.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			inst__.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				inst__.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			inst__.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				inst__.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			inst__.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				inst__.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			inst__.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				inst__.m_ANNOTATIONS = (ANNOTATIONSB_IB)m_ANNOTATIONS.Clone();
			}
			inst__.m_RELATED_TRACE_ITEM_REF = null;
			if (m_RELATED_TRACE_ITEM_REF != null)
			{
				inst__.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFP)m_RELATED_TRACE_ITEM_REF.Clone();
			}
			inst__.m_ECUC_VALIDATION_CONDS = null;
			if (m_ECUC_VALIDATION_CONDS != null)
			{
				inst__.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)m_ECUC_VALIDATION_CONDS.Clone();
			}
			inst__.m_ECUC_COND = null;
			if (m_ECUC_COND != null)
			{
				inst__.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
			}
			inst__.m_LOWER_MULTIPLICITY = null;
			if (m_LOWER_MULTIPLICITY != null)
			{
				inst__.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
			}
			inst__.m_UPPER_MULTIPLICITY = null;
			if (m_UPPER_MULTIPLICITY != null)
			{
				inst__.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
			}
			inst__.m_UPPER_MULTIPLICITY_INFINITE = null;
			if (m_UPPER_MULTIPLICITY_INFINITE != null)
			{
				inst__.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
			}
			inst__.m_SCOPE = null;
			if (m_SCOPE != null)
			{
				inst__.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
			}
			inst__.m_CONFIGURATION_CLASS_AFFECTION = null;
			if (m_CONFIGURATION_CLASS_AFFECTION != null)
			{
				inst__.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)m_CONFIGURATION_CLASS_AFFECTION.Clone();
			}
			inst__.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if (m_IMPLEMENTATION_CONFIG_CLASSES != null)
			{
				inst__.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESN)m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
			}
			inst__.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if (m_MULTIPLICITY_CONFIG_CLASSES != null)
			{
				inst__.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESP)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
			}
			// string_ and boolean_ are wrapper objects rather than System.String or bool, so they
			// are cloned like the other children instead of being shared.
			inst__.m_ORIGIN = null;
			if (m_ORIGIN != null)
			{
				inst__.m_ORIGIN = (string_)m_ORIGIN.Clone();
			}
			inst__.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if (m_POST_BUILD_VARIANT_MULTIPLICITY != null)
			{
				inst__.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
			}
			inst__.m_POST_BUILD_VARIANT_VALUE = null;
			if (m_POST_BUILD_VARIANT_VALUE != null)
			{
				inst__.m_POST_BUILD_VARIANT_VALUE = (boolean_)m_POST_BUILD_VARIANT_VALUE.Clone();
			}
			inst__.m_REQUIRES_INDEX = null;
			if (m_REQUIRES_INDEX != null)
			{
				inst__.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
			}
			inst__.m_VALUE_CONFIG_CLASSES = null;
			if (m_VALUE_CONFIG_CLASSES != null)
			{
				inst__.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESN)m_VALUE_CONFIG_CLASSES.Clone();
			}
			inst__.m_DERIVATION = null;
			if (m_DERIVATION != null)
			{
				inst__.m_DERIVATION = (ECUC_DERIVATION_SPECIFICATION)m_DERIVATION.Clone();
			}
			inst__.m_SYMBOLIC_NAME_VALUE = null;
			if (m_SYMBOLIC_NAME_VALUE != null)
			{
				inst__.m_SYMBOLIC_NAME_VALUE = (boolean_)m_SYMBOLIC_NAME_VALUE.Clone();
			}
			inst__.m_WITH_AUTO = null;
			if (m_WITH_AUTO != null)
			{
				inst__.m_WITH_AUTO = (boolean_)m_WITH_AUTO.Clone();
			}
			inst__.m_DEFAULT_VALUE = null;
			if (m_DEFAULT_VALUE != null)
			{
				inst__.m_DEFAULT_VALUE = (BOOLEAN_VALUE_VARIATION_POINT)m_DEFAULT_VALUE.Clone();
			}

			return inst__;
		}

		/// <summary>
		/// Returns the same literal URI as Namespace and the class-level XmlObjectInfo.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		/// <summary>
		/// S carries an empty pattern in its metadata, unlike T, and uses the Preserve whitespace
		/// rule.
		/// </summary>
		[ AttributeInfoPrimitive( 
			"S", @"", 
			true, Conversions.ConversionType.type_string, 
			null, WhitespaceUtils.WhitespaceRule.Preserve, 
			@"", 
			-1, -1, @"", 
			@"", @"", @"", 
			-1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S ;
			}
			set
			{
				// Null clears the attribute and skips the whitespace step entirely.
				if( value == null )
				{
					m_S = null;
					return ;
				}
				// Applies the Preserve rule named in the metadata before storing, so the stored
				// text is whatever WhitespaceUtils.Preserve returns.
				value = WhitespaceUtils.Preserve( value ) ;
				
				m_S = value;
			}
		}

		/// <summary>
		/// The pattern accepts four digits, two digits and two digits joined by hyphens. An
		/// optional suffix may follow: T, then hh:mm:ss digits, then either Z or a plus/minus sign
		/// with an hh:mm offset.
		/// </summary>
		[ AttributeInfoPrimitive( 
			"T", @"", 
			true, Conversions.ConversionType.type_string, 
			null, WhitespaceUtils.WhitespaceRule.Preserve, 
			@"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, @"", 
			@"", @"", @"", 
			-1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T ;
			}
			set
			{
				// Null bypasses the restriction check, so clearing T always succeeds.
				if( value == null )
				{
					m_T = null;
					return ;
				}
				// The restriction check runs on the value as passed in, before whitespace
				// handling; what happens to a non-matching value is decided inside
				// CheckAttributeRestriction.
				CheckAttributeRestriction( 1,value );
				value = WhitespaceUtils.Preserve( value ) ;
				
				m_T = value;
			}
		}

		/// <summary>
		/// UUID has no pattern in its metadata, so any non-null string is stored after only the
		/// Preserve step.
		/// </summary>
		[ AttributeInfoPrimitive( 
			"UUID", @"", 
			true, Conversions.ConversionType.type_string, 
			null, WhitespaceUtils.WhitespaceRule.Preserve, 
			@"", 
			-1, -1, @"", 
			@"", @"", @"", 
			-1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID ;
			}
			set
			{
				if( value == null )
				{
					m_UUID = null;
					return ;
				}
				value = WhitespaceUtils.Preserve( value ) ;
				
				m_UUID = value;
			}
		}

		/// <summary>
		/// Marked with ElementInfoSeqClsMnd, whereas the optional children with metadata use
		/// ElementInfoSeqClsOpt.
		/// </summary>
		[ ElementInfoSeqClsMnd( "SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false) ]
		public IDENTIFIER SHORT_NAME
		{ 
			get
			{
				return m_SHORT_NAME ;
			}
			set
			{
				// Null is handed to Throw_IfPropertyIsNull before anything is stored; every other
				// child setter instead treats null as a request to clear the field.
				Throw_IfPropertyIsNull( value, "SHORT_NAME" ) ;

				if( value != null )
				{
					// The guard keeps SetElementName from receiving null. An IDENTIFIER taken from
					// another element is tagged SHORT-NAME here whatever name it was built with.
					SetElementName( value, "SHORT-NAME" ) ;
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{ 
			get
			{
				return m_SHORT_NAME_FRAGMENTS ;
			}
			set
			{
				// This pattern is shared by each optional child setter below. Null clears the
				// field without calling SetElementName. Otherwise the child receives this
				// element's tag and its reference is stored, not a copy, so later changes made
				// through the caller's reference show up here.
				if( value == null )
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return ;
				}
				SetElementName( value, "SHORT-NAME-FRAGMENTS" ) ;

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// LONG-NAME, DESC, CATEGORY, ADMIN-DATA and INTRODUCTION carry ElementInfoSeqClsOpt
		/// metadata with their tag and type; the child properties after INTRODUCTION carry no such
		/// attribute in this class.
		/// </summary>
		[ ElementInfoSeqClsOpt( "LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME)) ]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{ 
			get
			{
				return m_LONG_NAME ;
			}
			set
			{
				if( value == null )
				{
					m_LONG_NAME = null;
					return ;
				}
				SetElementName( value, "LONG-NAME" ) ;

				m_LONG_NAME = value;
			}
		}

		[ ElementInfoSeqClsOpt( "DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)) ]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{ 
			get
			{
				return m_DESC ;
			}
			set
			{
				if( value == null )
				{
					m_DESC = null;
					return ;
				}
				SetElementName( value, "DESC" ) ;

				m_DESC = value;
			}
		}

		[ ElementInfoSeqClsOpt( "CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING)) ]
		public CATEGORY_STRING CATEGORY
		{ 
			get
			{
				return m_CATEGORY ;
			}
			set
			{
				if( value == null )
				{
					m_CATEGORY = null;
					return ;
				}
				SetElementName( value, "CATEGORY" ) ;

				m_CATEGORY = value;
			}
		}

		[ ElementInfoSeqClsOpt( "ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA)) ]
		public ADMIN_DATA ADMIN_DATA
		{ 
			get
			{
				return m_ADMIN_DATA ;
			}
			set
			{
				if( value == null )
				{
					m_ADMIN_DATA = null;
					return ;
				}
				SetElementName( value, "ADMIN-DATA" ) ;

				m_ADMIN_DATA = value;
			}
		}

		[ ElementInfoSeqClsOpt( "INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK)) ]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{ 
			get
			{
				return m_INTRODUCTION ;
			}
			set
			{
				if( value == null )
				{
					m_INTRODUCTION = null;
					return ;
				}
				SetElementName( value, "INTRODUCTION" ) ;

				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONSB_IB ANNOTATIONS
		{ 
			get
			{
				return m_ANNOTATIONS ;
			}
			set
			{
				if( value == null )
				{
					m_ANNOTATIONS = null;
					return ;
				}
				SetElementName( value, "ANNOTATIONS" ) ;

				m_ANNOTATIONS = value;
			}
		}

		public RELATED_TRACE_ITEM_REFP RELATED_TRACE_ITEM_REF
		{ 
			get
			{
				return m_RELATED_TRACE_ITEM_REF ;
			}
			set
			{
				if( value == null )
				{
					m_RELATED_TRACE_ITEM_REF = null;
					return ;
				}
				SetElementName( value, "RELATED-TRACE-ITEM-REF" ) ;

				m_RELATED_TRACE_ITEM_REF = value;
			}
		}

		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{ 
			get
			{
				return m_ECUC_VALIDATION_CONDS ;
			}
			set
			{
				if( value == null )
				{
					m_ECUC_VALIDATION_CONDS = null;
					return ;
				}
				SetElementName( value, "ECUC-VALIDATION-CONDS" ) ;

				m_ECUC_VALIDATION_CONDS = value;
			}
		}

		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{ 
			get
			{
				return m_ECUC_COND ;
			}
			set
			{
				if( value == null )
				{
					m_ECUC_COND = null;
					return ;
				}
				SetElementName( value, "ECUC-COND" ) ;

				m_ECUC_COND = value;
			}
		}

		/// <summary>
		/// Lower and upper multiplicity are independent fields; no setter here compares them, so
		/// any pair of values is stored exactly as given.
		/// </summary>
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{ 
			get
			{
				return m_LOWER_MULTIPLICITY ;
			}
			set
			{
				if( value == null )
				{
					m_LOWER_MULTIPLICITY = null;
					return ;
				}
				SetElementName( value, "LOWER-MULTIPLICITY" ) ;

				m_LOWER_MULTIPLICITY = value;
			}
		}

		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{ 
			get
			{
				return m_UPPER_MULTIPLICITY ;
			}
			set
			{
				if( value == null )
				{
					m_UPPER_MULTIPLICITY = null;
					return ;
				}
				SetElementName( value, "UPPER-MULTIPLICITY" ) ;

				m_UPPER_MULTIPLICITY = value;
			}
		}

		/// <summary>
		/// Kept separate from UPPER_MULTIPLICITY; nothing here clears one when the other is set, so
		/// both can be present at the same time.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{ 
			get
			{
				return m_UPPER_MULTIPLICITY_INFINITE ;
			}
			set
			{
				if( value == null )
				{
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return ;
				}
				SetElementName( value, "UPPER-MULTIPLICITY-INFINITE" ) ;

				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}

		public ECUC_SCOPE_ENUM SCOPE
		{ 
			get
			{
				return m_SCOPE ;
			}
			set
			{
				if( value == null )
				{
					m_SCOPE = null;
					return ;
				}
				SetElementName( value, "SCOPE" ) ;

				m_SCOPE = value;
			}
		}

		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{ 
			get
			{
				return m_CONFIGURATION_CLASS_AFFECTION ;
			}
			set
			{
				if( value == null )
				{
					m_CONFIGURATION_CLASS_AFFECTION = null;
					return ;
				}
				SetElementName( value, "CONFIGURATION-CLASS-AFFECTION" ) ;

				m_CONFIGURATION_CLASS_AFFECTION = value;
			}
		}

		public IMPLEMENTATION_CONFIG_CLASSESN IMPLEMENTATION_CONFIG_CLASSES
		{ 
			get
			{
				return m_IMPLEMENTATION_CONFIG_CLASSES ;
			}
			set
			{
				if( value == null )
				{
					m_IMPLEMENTATION_CONFIG_CLASSES = null;
					return ;
				}
				SetElementName( value, "IMPLEMENTATION-CONFIG-CLASSES" ) ;

				m_IMPLEMENTATION_CONFIG_CLASSES = value;
			}
		}

		public MULTIPLICITY_CONFIG_CLASSESP MULTIPLICITY_CONFIG_CLASSES
		{ 
			get
			{
				return m_MULTIPLICITY_CONFIG_CLASSES ;
			}
			set
			{
				if( value == null )
				{
					m_MULTIPLICITY_CONFIG_CLASSES = null;
					return ;
				}
				SetElementName( value, "MULTIPLICITY-CONFIG-CLASSES" ) ;

				m_MULTIPLICITY_CONFIG_CLASSES = value;
			}
		}

		/// <summary>
		/// Typed as the string_ wrapper, so unlike the S, T and UUID attributes it is a child
		/// object that gets tagged ORIGIN and deep-cloned.
		/// </summary>
		public string_ ORIGIN
		{ 
			get
			{
				return m_ORIGIN ;
			}
			set
			{
				if( value == null )
				{
					m_ORIGIN = null;
					return ;
				}
				SetElementName( value, "ORIGIN" ) ;

				m_ORIGIN = value;
			}
		}

		/// <summary>
		/// The boolean_ flags are wrapper objects: null means unset, which is distinct from a
		/// wrapper holding false.
		/// </summary>
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{ 
			get
			{
				return m_POST_BUILD_VARIANT_MULTIPLICITY ;
			}
			set
			{
				if( value == null )
				{
					m_POST_BUILD_VARIANT_MULTIPLICITY = null;
					return ;
				}
				SetElementName( value, "POST-BUILD-VARIANT-MULTIPLICITY" ) ;

				m_POST_BUILD_VARIANT_MULTIPLICITY = value;
			}
		}

		public boolean_ POST_BUILD_VARIANT_VALUE
		{ 
			get
			{
				return m_POST_BUILD_VARIANT_VALUE ;
			}
			set
			{
				if( value == null )
				{
					m_POST_BUILD_VARIANT_VALUE = null;
					return ;
				}
				SetElementName( value, "POST-BUILD-VARIANT-VALUE" ) ;

				m_POST_BUILD_VARIANT_VALUE = value;
			}
		}

		public boolean_ REQUIRES_INDEX
		{ 
			get
			{
				return m_REQUIRES_INDEX ;
			}
			set
			{
				if( value == null )
				{
					m_REQUIRES_INDEX = null;
					return ;
				}
				SetElementName( value, "REQUIRES-INDEX" ) ;

				m_REQUIRES_INDEX = value;
			}
		}

		/// <summary>
		/// Uses VALUE_CONFIG_CLASSESN, a different type from the IMPLEMENTATION_CONFIG_CLASSESN and
		/// MULTIPLICITY_CONFIG_CLASSESP children, though the setter follows the same clear-or-tag
		/// pattern.
		/// </summary>
		public VALUE_CONFIG_CLASSESN VALUE_CONFIG_CLASSES
		{ 
			get
			{
				return m_VALUE_CONFIG_CLASSES ;
			}
			set
			{
				if( value == null )
				{
					m_VALUE_CONFIG_CLASSES = null;
					return ;
				}
				SetElementName( value, "VALUE-CONFIG-CLASSES" ) ;

				m_VALUE_CONFIG_CLASSES = value;
			}
		}

		public ECUC_DERIVATION_SPECIFICATION DERIVATION
		{ 
			get
			{
				return m_DERIVATION ;
			}
			set
			{
				if( value == null )
				{
					m_DERIVATION = null;
					return ;
				}
				SetElementName( value, "DERIVATION" ) ;

				m_DERIVATION = value;
			}
		}

		public boolean_ SYMBOLIC_NAME_VALUE
		{ 
			get
			{
				return m_SYMBOLIC_NAME_VALUE ;
			}
			set
			{
				if( value == null )
				{
					m_SYMBOLIC_NAME_VALUE = null;
					return ;
				}
				SetElementName( value, "SYMBOLIC-NAME-VALUE" ) ;

				m_SYMBOLIC_NAME_VALUE = value;
			}
		}

		public boolean_ WITH_AUTO
		{ 
			get
			{
				return m_WITH_AUTO ;
			}
			set
			{
				if( value == null )
				{
					m_WITH_AUTO = null;
					return ;
				}
				SetElementName( value, "WITH-AUTO" ) ;

				m_WITH_AUTO = value;
			}
		}

		/// <summary>
		/// The default is a BOOLEAN_VALUE_VARIATION_POINT, the same type as
		/// UPPER_MULTIPLICITY_INFINITE, rather than a boolean_ wrapper; it is tagged DEFAULT-VALUE.
		/// </summary>
		public BOOLEAN_VALUE_VARIATION_POINT DEFAULT_VALUE
		{ 
			get
			{
				return m_DEFAULT_VALUE ;
			}
			set
			{
				if( value == null )
				{
					m_DEFAULT_VALUE = null;
					return ;
				}
				SetElementName( value, "DEFAULT-VALUE" ) ;

				m_DEFAULT_VALUE = value;
			}
		}

		/// <summary>
		/// The same URI literal appears in the class attribute, TargetNamespace, this property and
		/// every element attribute, so a namespace change has to touch each of them.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0" ;
			}
		}

		/// <summary>
		/// Returns the instance itself rather than a copy or a wrapped object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this ;
		}
	}
}
