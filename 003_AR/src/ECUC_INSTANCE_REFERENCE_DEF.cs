/*
 * Holds one ECUC-INSTANCE-REFERENCE-DEF element of the AUTOSAR r4.0 schema as an object tree for
 * the Liquid Technologies XML runtime. It has three string attributes (S, T, UUID) and an ordered
 * sequence of child elements, each kept in a protected field. Construction runs Init, which leaves
 * every field null except SHORT-NAME, which gets a fresh IDENTIFIER because that element is
 * mandatory. Property setters stamp each assigned child with its slot's XML element name through
 * SetElementName, and the attribute setters apply the Preserve whitespace rule, with T also
 * checked against a timestamp pattern. Clone builds a new instance under the same element name and
 * deep-copies every non-null child.
 */
using System;
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Declares the type as a sequence-group XML element named ECUC-INSTANCE-REFERENCE-DEF in the
	/// r4.0 namespace; the parameterless constructor sets the same name as _elementName.
	/// </summary>
	[XmlObjectInfo((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)XmlObjectBase.XmlElementGroupType.Sequence, (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,"ECUC-INSTANCE-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class  ECUC_INSTANCE_REFERENCE_DEF: AUTOSAR_00048Lib.XmlCommonBase
	
	{
        /// <summary>
        /// Attribute values are kept as plain strings; null means the attribute is absent, and only
        /// the setters below normalize or check them.
        /// </summary>
        protected string m_S;
        /// <summary>
        /// T is the only attribute whose setter checks its value against a pattern; see the T
        /// property.
        /// </summary>
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// SHORT_NAME is the one mandatory child: Init gives it a fresh IDENTIFIER, and its setter
        /// hands null to Throw_IfPropertyIsNull instead of clearing the field as the optional
        /// setters do.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every field from here down is an optional child; null means the element is left out, and
        /// a non-null value is an object of the listed generated type.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected RELATED_TRACE_ITEM_REF m_RELATED_TRACE_ITEM_REF;
        protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
        protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
        /// <summary>
        /// LOWER and UPPER multiplicity share one type; their setters differ only in the element
        /// name they stamp on the value. No code in this class compares the two values.
        /// </summary>
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
        protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
        /// <summary>
        /// Stored separately from UPPER_MULTIPLICITY; the class does not link the two, so setting
        /// one leaves the other as it was.
        /// </summary>
        protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
        protected ECUC_SCOPE_ENUM m_SCOPE;
        protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
        protected IMPLEMENTATION_CONFIG_CLASSES m_IMPLEMENTATION_CONFIG_CLASSES;
        protected MULTIPLICITY_CONFIG_CLASSES m_MULTIPLICITY_CONFIG_CLASSES;
        /// <summary>
        /// ORIGIN, DESTINATION_CONTEXT and DESTINATION_TYPE use the generated string_ wrapper, not
        /// System.String, so they are cloned and renamed like any other child element.
        /// </summary>
        protected string_ m_ORIGIN;
        /// <summary>
        /// The three boolean_ fields are wrapper objects too; null means the element is absent,
        /// which is distinct from a wrapper holding false.
        /// </summary>
        protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
        protected boolean_ m_POST_BUILD_VARIANT_VALUE;
        protected boolean_ m_REQUIRES_INDEX;
        protected VALUE_CONFIG_CLASSES m_VALUE_CONFIG_CLASSES;
        protected string_ m_DESTINATION_CONTEXT;
        protected string_ m_DESTINATION_TYPE;



		// Constructors 
		public ECUC_INSTANCE_REFERENCE_DEF() { _elementName = "ECUC-INSTANCE-REFERENCE-DEF"; Init();}
		/// <summary>
		/// Lets the same class serve under another element name; Clone uses it so the copy keeps
		/// the source's _elementName instead of the default tag.
		/// </summary>
		public ECUC_INSTANCE_REFERENCE_DEF(string elementName) { _elementName = elementName; Init();	}
	
		// Init 
		protected override void Init() {
		
			// Sets a static value on the library's Registration class each time an instance of
			// this class initializes, so this state is shared across all objects rather than held
			// per instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	
		
			// Null attributes count as absent; each attribute setter also maps a null value back
			// to this state.
			m_S = null;
			m_T = null;
			m_UUID = null;

// The mandatory SHORT-NAME starts as an empty IDENTIFIER already named for its slot, so a freshly
// built object has the child the element requires. Init runs from both constructors, so this also
// happens inside Clone before the copy overwrites the field.
m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			// Optional children start null, so a new object carries none of them until a setter
			// assigns one.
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
			m_DESTINATION_CONTEXT = null;
			m_DESTINATION_TYPE = null;
}

		/// <summary>
		/// Deep-copies the element: the attribute strings are shared, which is harmless because
		/// .NET strings are immutable, while each child object is copied through its own Clone.
		/// Changing a child of the copy therefore does not touch the source. Each Clone result is
		/// cast back to the field's type, so a child whose Clone returned some other type would
		/// throw InvalidCastException here.
		/// </summary>
		public override object Clone() {
      
      
      
			// Construction runs Init, so b already holds a new SHORT-NAME IDENTIFIER and nulls
			// everywhere else before the copying below starts.
			ECUC_INSTANCE_REFERENCE_DEF b = new ECUC_INSTANCE_REFERENCE_DEF(_elementName);
			b.m_S = m_S;
			b.m_T = m_T;
			b.m_UUID = m_UUID;
			// Clearing first means a null source SHORT_NAME, reachable only if a subclass nulls
			// the protected field, gives a null copy instead of keeping the placeholder Init made.
			b.m_SHORT_NAME = null;
			
			if (( m_SHORT_NAME) != null)
				b.m_SHORT_NAME = (AR.IDENTIFIER) m_SHORT_NAME.Clone() ;
			// The same null-then-clone pattern repeats for every optional child: a missing child
			// stays missing in the copy, and a present one is copied rather than shared.
			b.m_SHORT_NAME_FRAGMENTS = null;
			
			if (( m_SHORT_NAME_FRAGMENTS) != null)
				b.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone() ;
			b.m_LONG_NAME = null;
			
			if (( m_LONG_NAME) != null)
				b.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone() ;
			b.m_DESC = null;
			
			if (( m_DESC) != null)
				b.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone() ;
			b.m_CATEGORY = null;
			
			if (( m_CATEGORY) != null)
				b.m_CATEGORY = (AR.CATEGORY_STRING) m_CATEGORY.Clone() ;
			b.m_ADMIN_DATA = null;
			
			if (( m_ADMIN_DATA) != null)
				b.m_ADMIN_DATA = (AR.ADMIN_DATA) m_ADMIN_DATA.Clone() ;
			b.m_INTRODUCTION = null;
			
			if (( m_INTRODUCTION) != null)
				b.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone() ;
			b.m_ANNOTATIONS = null;
			
			if (( m_ANNOTATIONS) != null)
				b.m_ANNOTATIONS = (AR.ANNOTATIONS) m_ANNOTATIONS.Clone() ;
			b.m_RELATED_TRACE_ITEM_REF = null;
			
			if (( m_RELATED_TRACE_ITEM_REF) != null)
				b.m_RELATED_TRACE_ITEM_REF = (AR.RELATED_TRACE_ITEM_REF) m_RELATED_TRACE_ITEM_REF.Clone() ;
			b.m_ECUC_VALIDATION_CONDS = null;
			
			if (( m_ECUC_VALIDATION_CONDS) != null)
				b.m_ECUC_VALIDATION_CONDS = (AR.ECUC_VALIDATION_CONDS) m_ECUC_VALIDATION_CONDS.Clone() ;
			b.m_ECUC_COND = null;
			
			if (( m_ECUC_COND) != null)
				b.m_ECUC_COND = (AR.ECUC_CONDITION_SPECIFICATION) m_ECUC_COND.Clone() ;
			b.m_LOWER_MULTIPLICITY = null;
			
			// Both multiplicity fields are cloned separately, so even if the source held one
			// object in both slots, the copy ends up with two distinct objects.
			if (( m_LOWER_MULTIPLICITY) != null)
				b.m_LOWER_MULTIPLICITY = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_LOWER_MULTIPLICITY.Clone() ;
			b.m_UPPER_MULTIPLICITY = null;
			
			if (( m_UPPER_MULTIPLICITY) != null)
				b.m_UPPER_MULTIPLICITY = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY.Clone() ;
			b.m_UPPER_MULTIPLICITY_INFINITE = null;
			
			if (( m_UPPER_MULTIPLICITY_INFINITE) != null)
				b.m_UPPER_MULTIPLICITY_INFINITE = (AR.BOOLEAN_VALUE_VARIATION_POINT) m_UPPER_MULTIPLICITY_INFINITE.Clone() ;
			b.m_SCOPE = null;
			
			if (( m_SCOPE) != null)
				b.m_SCOPE = (AR.ECUC_SCOPE_ENUM) m_SCOPE.Clone() ;
			b.m_CONFIGURATION_CLASS_AFFECTION = null;
			
			if (( m_CONFIGURATION_CLASS_AFFECTION) != null)
				b.m_CONFIGURATION_CLASS_AFFECTION = (AR.ECUC_CONFIGURATION_CLASS_AFFECTION) m_CONFIGURATION_CLASS_AFFECTION.Clone() ;
			b.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			
			if (( m_IMPLEMENTATION_CONFIG_CLASSES) != null)
				b.m_IMPLEMENTATION_CONFIG_CLASSES = (AR.IMPLEMENTATION_CONFIG_CLASSES) m_IMPLEMENTATION_CONFIG_CLASSES.Clone() ;
			b.m_MULTIPLICITY_CONFIG_CLASSES = null;
			
			if (( m_MULTIPLICITY_CONFIG_CLASSES) != null)
				b.m_MULTIPLICITY_CONFIG_CLASSES = (AR.MULTIPLICITY_CONFIG_CLASSES) m_MULTIPLICITY_CONFIG_CLASSES.Clone() ;
			b.m_ORIGIN = null;
			
			// string_ wrappers are cloned like the other children instead of being copied by
			// reference.
			if (( m_ORIGIN) != null)
				b.m_ORIGIN = (string_) m_ORIGIN.Clone() ;
			b.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			
			if (( m_POST_BUILD_VARIANT_MULTIPLICITY) != null)
				b.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_) m_POST_BUILD_VARIANT_MULTIPLICITY.Clone() ;
			b.m_POST_BUILD_VARIANT_VALUE = null;
			
			if (( m_POST_BUILD_VARIANT_VALUE) != null)
				b.m_POST_BUILD_VARIANT_VALUE = (boolean_) m_POST_BUILD_VARIANT_VALUE.Clone() ;
			b.m_REQUIRES_INDEX = null;
			
			if (( m_REQUIRES_INDEX) != null)
				b.m_REQUIRES_INDEX = (boolean_) m_REQUIRES_INDEX.Clone() ;
			b.m_VALUE_CONFIG_CLASSES = null;
			
			if (( m_VALUE_CONFIG_CLASSES) != null)
				b.m_VALUE_CONFIG_CLASSES = (AR.VALUE_CONFIG_CLASSES) m_VALUE_CONFIG_CLASSES.Clone() ;
			b.m_DESTINATION_CONTEXT = null;
			
			if (( m_DESTINATION_CONTEXT) != null)
				b.m_DESTINATION_CONTEXT = (string_) m_DESTINATION_CONTEXT.Clone() ;
			b.m_DESTINATION_TYPE = null;
			
			if (( m_DESTINATION_TYPE) != null)
				b.m_DESTINATION_TYPE = (string_) m_DESTINATION_TYPE.Clone() ;

				// Returned as object to match the override; callers cast it back to
				// ECUC_INSTANCE_REFERENCE_DEF.
				return b;

		}

		/// <summary>
		/// Namespace URI for this element; it is the same URI given in every attribute on this
		/// class.
		/// </summary>
		protected override string TargetNamespace {
			get {
				return "http://autosar.org/schema/r4.0";

		}
		}

		#region Attribute properties

		#region S Property

		/// <summary>
		/// Describes S as a string attribute with the Preserve whitespace rule and an empty
		/// pattern, so the setter does no pattern check.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)ConversionType.type_string, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","",-1,-1,-1, null)]
		public string S
		{ 
			get { 
				return m_S;
			}
		
			set  {
				// Null clears the attribute and returns before Preserve is applied, so no
				// whitespace handling ever sees null.
				if (value == null) {
					m_S = null;
					return;
				}
						// Applies the Preserve rule declared in the attribute above; under that
						// XML Schema rule whitespace is not normalized.
						value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		#endregion // S

		#region T Property

		/// <summary>
		/// T carries a pattern: a four-digit year, then two-digit month and day separated by
		/// dashes, optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset. A time
		/// part lacking seconds or a zone does not fit, because the whole optional group must be
		/// present together.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)ConversionType.type_string, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "","","","",-1,-1,-1, null)]
		public string T
		{ 
			get { 
				return m_T;
			}
		
			set  {
				if (value == null) {
					m_T = null;
					return;
				}
				// The check runs on the raw value before whitespace handling, using restriction
				// index 1; a null value never reaches it because of the early return above.
				CheckAttributeRestriction(1, value);
						value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		#endregion // T

		#region UUID Property

		/// <summary>
		/// UUID has an empty pattern, so its setter stores any non-null string without a format
		/// check.
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)ConversionType.type_string, null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "","","","",-1,-1,-1, null)]
		public string UUID
		{ 
			get { 
				return m_UUID;
			}
		
			set  {
				if (value == null) {
					m_UUID = null;
					return;
				}
						value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		#endregion // UUID

		#endregion // Attributes



		#region Element properties





		

		#region SHORT_NAME Property
		/// <summary>
		/// Marks SHORT-NAME as a mandatory class-typed element (Mnd), while every other element
		/// property below is marked optional (Opt).
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				// Returns the placeholder IDENTIFIER from Init until a caller assigns another, so
				// a freshly built object never yields null here.
				return m_SHORT_NAME;
			}
			set 
			{
				// Unlike the optional setters, null is not treated as a request to clear: it goes
				// to Throw_IfPropertyIsNull together with the property name.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				
								// The as-cast succeeds for any value derived from XmlObjectBase;
								// such a value is renamed SHORT-NAME, whatever name it carried
								// before.
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		#endregion // SHORT_NAME
		
		#region SHORT_NAME_FRAGMENTS Property
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set 
			{
				// Null removes the optional child and skips renaming; the object held before is
				// dropped from this field.
				if (value == null) {
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					// Assigning stamps the object with this slot's name, so an object taken from
					// another parent or slot takes on SHORT-NAME-FRAGMENTS here.
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "SHORT-NAME-FRAGMENTS");
				}
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion // SHORT_NAME_FRAGMENTS
		
		#region LONG_NAME Property
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set 
			{
				if (value == null) {
					m_LONG_NAME = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "LONG-NAME");
				}
				m_LONG_NAME = value;
			}
		}
		#endregion // LONG_NAME
		
		#region DESC Property
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set 
			{
				if (value == null) {
					m_DESC = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "DESC");
				}
				m_DESC = value;
			}
		}
		#endregion // DESC
		
		#region CATEGORY Property
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set 
			{
				if (value == null) {
					m_CATEGORY = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "CATEGORY");
				}
				m_CATEGORY = value;
			}
		}
		#endregion // CATEGORY
		
		#region ADMIN_DATA Property
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set 
			{
				if (value == null) {
					m_ADMIN_DATA = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "ADMIN-DATA");
				}
				m_ADMIN_DATA = value;
			}
		}
		#endregion // ADMIN_DATA
		
		#region INTRODUCTION Property
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set 
			{
				if (value == null) {
					m_INTRODUCTION = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "INTRODUCTION");
				}
				m_INTRODUCTION = value;
			}
		}
		#endregion // INTRODUCTION
		
		#region ANNOTATIONS Property
		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set 
			{
				if (value == null) {
					m_ANNOTATIONS = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "ANNOTATIONS");
				}
				m_ANNOTATIONS = value;
			}
		}
		#endregion // ANNOTATIONS
		
		#region RELATED_TRACE_ITEM_REF Property
		[ElementInfoSeqClsOpt("RELATED-TRACE-ITEM-REF", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.RELATED_TRACE_ITEM_REF))]
		public RELATED_TRACE_ITEM_REF RELATED_TRACE_ITEM_REF
		{
			get
			{
				return m_RELATED_TRACE_ITEM_REF;
			}
			set 
			{
				if (value == null) {
					m_RELATED_TRACE_ITEM_REF = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "RELATED-TRACE-ITEM-REF");
				}
				m_RELATED_TRACE_ITEM_REF = value;
			}
		}
		#endregion // RELATED_TRACE_ITEM_REF
		
		#region ECUC_VALIDATION_CONDS Property
		[ElementInfoSeqClsOpt("ECUC-VALIDATION-CONDS", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ECUC_VALIDATION_CONDS))]
		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS
		{
			get
			{
				return m_ECUC_VALIDATION_CONDS;
			}
			set 
			{
				if (value == null) {
					m_ECUC_VALIDATION_CONDS = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "ECUC-VALIDATION-CONDS");
				}
				m_ECUC_VALIDATION_CONDS = value;
			}
		}
		#endregion // ECUC_VALIDATION_CONDS
		
		#region ECUC_COND Property
		[ElementInfoSeqClsOpt("ECUC-COND", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ECUC_CONDITION_SPECIFICATION))]
		public ECUC_CONDITION_SPECIFICATION ECUC_COND
		{
			get
			{
				return m_ECUC_COND;
			}
			set 
			{
				if (value == null) {
					m_ECUC_COND = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "ECUC-COND");
				}
				m_ECUC_COND = value;
			}
		}
		#endregion // ECUC_COND
		
		#region LOWER_MULTIPLICITY Property
		[ElementInfoSeqClsOpt("LOWER-MULTIPLICITY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY
		{
			get
			{
				return m_LOWER_MULTIPLICITY;
			}
			set 
			{
				if (value == null) {
					m_LOWER_MULTIPLICITY = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "LOWER-MULTIPLICITY");
				}
				m_LOWER_MULTIPLICITY = value;
			}
		}
		#endregion // LOWER_MULTIPLICITY
		
		#region UPPER_MULTIPLICITY Property
		[ElementInfoSeqClsOpt("UPPER-MULTIPLICITY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY
		{
			get
			{
				return m_UPPER_MULTIPLICITY;
			}
			set 
			{
				if (value == null) {
					m_UPPER_MULTIPLICITY = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					// Same type as LOWER_MULTIPLICITY; this element name is the only thing that
					// distinguishes the two slots.
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "UPPER-MULTIPLICITY");
				}
				m_UPPER_MULTIPLICITY = value;
			}
		}
		#endregion // UPPER_MULTIPLICITY
		
		#region UPPER_MULTIPLICITY_INFINITE Property
		[ElementInfoSeqClsOpt("UPPER-MULTIPLICITY-INFINITE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.BOOLEAN_VALUE_VARIATION_POINT))]
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE
		{
			get
			{
				return m_UPPER_MULTIPLICITY_INFINITE;
			}
			set 
			{
				if (value == null) {
					m_UPPER_MULTIPLICITY_INFINITE = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					// Uses the boolean variation-point type rather than the plain boolean_ wrapper
					// that the POST-BUILD and REQUIRES-INDEX properties use.
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "UPPER-MULTIPLICITY-INFINITE");
				}
				m_UPPER_MULTIPLICITY_INFINITE = value;
			}
		}
		#endregion // UPPER_MULTIPLICITY_INFINITE
		
		#region SCOPE Property
		[ElementInfoSeqClsOpt("SCOPE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ECUC_SCOPE_ENUM))]
		public ECUC_SCOPE_ENUM SCOPE
		{
			get
			{
				return m_SCOPE;
			}
			set 
			{
				if (value == null) {
					m_SCOPE = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "SCOPE");
				}
				m_SCOPE = value;
			}
		}
		#endregion // SCOPE
		
		#region CONFIGURATION_CLASS_AFFECTION Property
		[ElementInfoSeqClsOpt("CONFIGURATION-CLASS-AFFECTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.ECUC_CONFIGURATION_CLASS_AFFECTION))]
		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION
		{
			get
			{
				return m_CONFIGURATION_CLASS_AFFECTION;
			}
			set 
			{
				if (value == null) {
					m_CONFIGURATION_CLASS_AFFECTION = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "CONFIGURATION-CLASS-AFFECTION");
				}
				m_CONFIGURATION_CLASS_AFFECTION = value;
			}
		}
		#endregion // CONFIGURATION_CLASS_AFFECTION
		
		#region IMPLEMENTATION_CONFIG_CLASSES Property
		[ElementInfoSeqClsOpt("IMPLEMENTATION-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.IMPLEMENTATION_CONFIG_CLASSES))]
		public IMPLEMENTATION_CONFIG_CLASSES IMPLEMENTATION_CONFIG_CLASSES
		{
			get
			{
				return m_IMPLEMENTATION_CONFIG_CLASSES;
			}
			set 
			{
				if (value == null) {
					m_IMPLEMENTATION_CONFIG_CLASSES = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "IMPLEMENTATION-CONFIG-CLASSES");
				}
				m_IMPLEMENTATION_CONFIG_CLASSES = value;
			}
		}
		#endregion // IMPLEMENTATION_CONFIG_CLASSES
		
		#region MULTIPLICITY_CONFIG_CLASSES Property
		[ElementInfoSeqClsOpt("MULTIPLICITY-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.MULTIPLICITY_CONFIG_CLASSES))]
		public MULTIPLICITY_CONFIG_CLASSES MULTIPLICITY_CONFIG_CLASSES
		{
			get
			{
				return m_MULTIPLICITY_CONFIG_CLASSES;
			}
			set 
			{
				if (value == null) {
					m_MULTIPLICITY_CONFIG_CLASSES = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "MULTIPLICITY-CONFIG-CLASSES");
				}
				m_MULTIPLICITY_CONFIG_CLASSES = value;
			}
		}
		#endregion // MULTIPLICITY_CONFIG_CLASSES
		
		#region ORIGIN Property
		[ElementInfoSeqClsOpt("ORIGIN", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.string_))]
		public string_ ORIGIN
		{
			get
			{
				return m_ORIGIN;
			}
			set 
			{
				if (value == null) {
					m_ORIGIN = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					// string_ values are renamed like any other child, so one wrapper moved
					// between ORIGIN and the DESTINATION slots takes on the name of the slot it
					// was last assigned to.
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "ORIGIN");
				}
				m_ORIGIN = value;
			}
		}
		#endregion // ORIGIN
		
		#region POST_BUILD_VARIANT_MULTIPLICITY Property
		[ElementInfoSeqClsOpt("POST-BUILD-VARIANT-MULTIPLICITY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.boolean_))]
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY
		{
			get
			{
				return m_POST_BUILD_VARIANT_MULTIPLICITY;
			}
			set 
			{
				if (value == null) {
					m_POST_BUILD_VARIANT_MULTIPLICITY = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					// The three boolean_ properties share one wrapper type, so the element name
					// set here is what tells them apart.
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "POST-BUILD-VARIANT-MULTIPLICITY");
				}
				m_POST_BUILD_VARIANT_MULTIPLICITY = value;
			}
		}
		#endregion // POST_BUILD_VARIANT_MULTIPLICITY
		
		#region POST_BUILD_VARIANT_VALUE Property
		[ElementInfoSeqClsOpt("POST-BUILD-VARIANT-VALUE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.boolean_))]
		public boolean_ POST_BUILD_VARIANT_VALUE
		{
			get
			{
				return m_POST_BUILD_VARIANT_VALUE;
			}
			set 
			{
				if (value == null) {
					m_POST_BUILD_VARIANT_VALUE = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "POST-BUILD-VARIANT-VALUE");
				}
				m_POST_BUILD_VARIANT_VALUE = value;
			}
		}
		#endregion // POST_BUILD_VARIANT_VALUE
		
		#region REQUIRES_INDEX Property
		[ElementInfoSeqClsOpt("REQUIRES-INDEX", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.boolean_))]
		public boolean_ REQUIRES_INDEX
		{
			get
			{
				return m_REQUIRES_INDEX;
			}
			set 
			{
				if (value == null) {
					m_REQUIRES_INDEX = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "REQUIRES-INDEX");
				}
				m_REQUIRES_INDEX = value;
			}
		}
		#endregion // REQUIRES_INDEX
		
		#region VALUE_CONFIG_CLASSES Property
		[ElementInfoSeqClsOpt("VALUE-CONFIG-CLASSES", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.VALUE_CONFIG_CLASSES))]
		public VALUE_CONFIG_CLASSES VALUE_CONFIG_CLASSES
		{
			get
			{
				return m_VALUE_CONFIG_CLASSES;
			}
			set 
			{
				if (value == null) {
					m_VALUE_CONFIG_CLASSES = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "VALUE-CONFIG-CLASSES");
				}
				m_VALUE_CONFIG_CLASSES = value;
			}
		}
		#endregion // VALUE_CONFIG_CLASSES
		
		#region DESTINATION_CONTEXT Property
		[ElementInfoSeqClsOpt("DESTINATION-CONTEXT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.string_))]
		public string_ DESTINATION_CONTEXT
		{
			get
			{
				return m_DESTINATION_CONTEXT;
			}
			set 
			{
				if (value == null) {
					m_DESTINATION_CONTEXT = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "DESTINATION-CONTEXT");
				}
				m_DESTINATION_CONTEXT = value;
			}
		}
		#endregion // DESTINATION_CONTEXT
		
		#region DESTINATION_TYPE Property
		[ElementInfoSeqClsOpt("DESTINATION-TYPE", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)XmlObjectBase.XmlElementType.Element,typeof(AR.string_))]
		public string_ DESTINATION_TYPE
		{
			get
			{
				return m_DESTINATION_TYPE;
			}
			set 
			{
				if (value == null) {
					m_DESTINATION_TYPE = null;
					return;
				}
				
								if ((value as LiquidTechnologies.Runtime.XmlObjectBase) != null) {
					SetElementName((value as LiquidTechnologies.Runtime.XmlObjectBase), "DESTINATION-TYPE");
				}
				m_DESTINATION_TYPE = value;
			}
		}
		#endregion // DESTINATION_TYPE
		

		#endregion // Elements


/// <summary>
/// Namespace returns TargetNamespace, so the two always report the same URI.
/// </summary>
public override string Namespace {get { return TargetNamespace;}

		}

		
				// Base 
		public override XmlObjectBase GetBase() { return this; }
		


		   } // class 
} // namespace 
