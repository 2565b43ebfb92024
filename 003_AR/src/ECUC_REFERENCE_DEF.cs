#pragma warning disable 1591
namespace AR {
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	using System.Text.RegularExpressions;
	using System.Xml.Schema;
	
	using LiquidTechnologies.Runtime;
	
	using AUTOSAR_00048Lib;

	
	/// <summary>
	///				Part of a Destination Reference System. 
	///				
	///				It references to the destination specification of a referenced ECU configuration value node.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECUC-REFERENCE-DEF", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ECUC_REFERENCE_DEF : AUTOSAR_00048Lib.XmlCommonBase{
		public ECUC_REFERENCE_DEF (){
			_elementName = "ECUC-REFERENCE-DEF";
			Init();
		}
		
		/// <summary>
		/// Lets the same definition be written under a different element name. Clone passes
		/// _elementName through this constructor so that a copy keeps the tag of its source.
		/// </summary>
		public ECUC_REFERENCE_DEF(string elementName) {
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets every field to its empty state, and both constructors call it. SHORT_NAME is the
		/// one child created here instead of left null, because it is a mandatory element and its
		/// setter rejects null. It is created with the element name "SHORT-NAME" so that it
		/// serialises under the right tag from the start.
		/// </summary>
		protected override void Init() {
		  // This line clears a shared Registration flag each time any instance is initialised, not
		  // only a field of this object. It is kept as generated, and the class does not depend on
		  // it.
		  Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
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
			m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
			m_DESTINATION_REF = null;
		}
		
		/// <summary>
		/// Makes a deep copy. Every child element is cloned, so editing the copy never changes the
		/// source tree. The three attribute strings are copied by reference, which is enough
		/// because strings are immutable. Each child is cleared first and then cloned only if it is
		/// non-null, so an absent optional element stays absent in the copy. The copy is never left
		/// pointing at the default SHORT-NAME that Init created.
		/// </summary>
		public override object Clone() { 
			ECUC_REFERENCE_DEF obj = new ECUC_REFERENCE_DEF (_elementName);

			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Init in the new object has already created a default SHORT-NAME. It is cleared here
			// so that a null source field gives a null copy and not a leftover default.
			obj.m_SHORT_NAME = null;
			if( m_SHORT_NAME != null ) {
				// The cast is needed because Clone returns object. If a child's Clone returned a
				// different type, this would throw InvalidCastException.
				obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if( m_SHORT_NAME_FRAGMENTS != null ) {
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSMX)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if( m_LONG_NAME != null ) {
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if( m_DESC != null ) {
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if( m_CATEGORY != null ) {
				obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if( m_ADMIN_DATA != null ) {
				obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if( m_INTRODUCTION != null ) {
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if( m_ANNOTATIONS != null ) {
				obj.m_ANNOTATIONS = (ANNOTATIONSLL)m_ANNOTATIONS.Clone();
			}
			obj.m_RELATED_TRACE_ITEM_REF = null;
			if( m_RELATED_TRACE_ITEM_REF != null ) {
				obj.m_RELATED_TRACE_ITEM_REF = (RELATED_TRACE_ITEM_REFH)m_RELATED_TRACE_ITEM_REF.Clone();
			}
			obj.m_ECUC_VALIDATION_CONDS = null;
			if( m_ECUC_VALIDATION_CONDS != null ) {
				obj.m_ECUC_VALIDATION_CONDS = (ECUC_VALIDATION_CONDS)m_ECUC_VALIDATION_CONDS.Clone();
			}
			obj.m_ECUC_COND = null;
			if( m_ECUC_COND != null ) {
				obj.m_ECUC_COND = (ECUC_CONDITION_SPECIFICATION)m_ECUC_COND.Clone();
			}
			obj.m_LOWER_MULTIPLICITY = null;
			if( m_LOWER_MULTIPLICITY != null ) {
				obj.m_LOWER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_LOWER_MULTIPLICITY.Clone();
			}
			obj.m_UPPER_MULTIPLICITY = null;
			if( m_UPPER_MULTIPLICITY != null ) {
				obj.m_UPPER_MULTIPLICITY = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY.Clone();
			}
			obj.m_UPPER_MULTIPLICITY_INFINITE = null;
			if( m_UPPER_MULTIPLICITY_INFINITE != null ) {
				obj.m_UPPER_MULTIPLICITY_INFINITE = (BOOLEAN_VALUE_VARIATION_POINT)m_UPPER_MULTIPLICITY_INFINITE.Clone();
			}
			obj.m_SCOPE = null;
			if( m_SCOPE != null ) {
				obj.m_SCOPE = (ECUC_SCOPE_ENUM)m_SCOPE.Clone();
			}
			obj.m_CONFIGURATION_CLASS_AFFECTION = null;
			if( m_CONFIGURATION_CLASS_AFFECTION != null ) {
				obj.m_CONFIGURATION_CLASS_AFFECTION = (ECUC_CONFIGURATION_CLASS_AFFECTION)m_CONFIGURATION_CLASS_AFFECTION.Clone();
			}
			obj.m_IMPLEMENTATION_CONFIG_CLASSES = null;
			if( m_IMPLEMENTATION_CONFIG_CLASSES != null ) {
				obj.m_IMPLEMENTATION_CONFIG_CLASSES = (IMPLEMENTATION_CONFIG_CLASSESG)m_IMPLEMENTATION_CONFIG_CLASSES.Clone();
			}
			obj.m_MULTIPLICITY_CONFIG_CLASSES = null;
			if( m_MULTIPLICITY_CONFIG_CLASSES != null ) {
				obj.m_MULTIPLICITY_CONFIG_CLASSES = (MULTIPLICITY_CONFIG_CLASSESH)m_MULTIPLICITY_CONFIG_CLASSES.Clone();
			}
			obj.m_ORIGIN = null;
			if( m_ORIGIN != null ) {
				obj.m_ORIGIN = (string_)m_ORIGIN.Clone();
			}
			obj.m_POST_BUILD_VARIANT_MULTIPLICITY = null;
			if( m_POST_BUILD_VARIANT_MULTIPLICITY != null ) {
				obj.m_POST_BUILD_VARIANT_MULTIPLICITY = (boolean_)m_POST_BUILD_VARIANT_MULTIPLICITY.Clone();
			}
			obj.m_POST_BUILD_VARIANT_VALUE = null;
			if( m_POST_BUILD_VARIANT_VALUE != null ) {
				obj.m_POST_BUILD_VARIANT_VALUE = (boolean_)m_POST_BUILD_VARIANT_VALUE.Clone();
			}
			obj.m_REQUIRES_INDEX = null;
			if( m_REQUIRES_INDEX != null ) {
				obj.m_REQUIRES_INDEX = (boolean_)m_REQUIRES_INDEX.Clone();
			}
			obj.m_VALUE_CONFIG_CLASSES = null;
			if( m_VALUE_CONFIG_CLASSES != null ) {
				obj.m_VALUE_CONFIG_CLASSES = (VALUE_CONFIG_CLASSESG)m_VALUE_CONFIG_CLASSES.Clone();
			}
			obj.m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
			if( m_REQUIRES_SYMBOLIC_NAME_VALUE != null ) {
				obj.m_REQUIRES_SYMBOLIC_NAME_VALUE = (boolean_)m_REQUIRES_SYMBOLIC_NAME_VALUE.Clone();
			}
			obj.m_DESTINATION_REF = null;
			if( m_DESTINATION_REF != null ) {
				obj.m_DESTINATION_REF = (DESTINATION_REFA)m_DESTINATION_REF.Clone();
			}
			return obj;
		}

		/// <summary>
		/// Gives the namespace that the runtime uses to qualify child elements when it reads and
		/// writes this class. It must stay equal to the namespace in the XmlObjectInfo attribute,
		/// otherwise element lookups fail.
		/// </summary>
		protected override string TargetNamespace {
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Attributes 
		protected string m_S;
	
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S {
			get
			{
				return m_S;
			}
			set
			{
				// Null removes the optional attribute, and the whitespace step is then skipped.
				// The same pattern is used for T and UUID.
				if (value == null) {
					m_S = null;
					return;
				}
				// The Preserve rule keeps the value exactly as given. This matters for
				// identifiers, because trimming or collapsing spaces would change them.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_T;
	
		/// <summary>
		/// The pattern accepts a date such as 2010-05-31. It also accepts a date with a time and a
		/// zone, either 2010-05-31T14:30:00Z or 2010-05-31T14:30:00+02:00. A time without a zone,
		/// such as 2010-05-31T14:30:00, does not match.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T {
			get
			{
				return m_T;
			}
			set
			{
				if (value == null) {
					m_T = null;
					return;
				}
				// The value is checked against the restriction before it is stored, so a rejected
				// value leaves the old m_T unchanged. Null bypasses the check because it simply
				// removes the attribute.
				CheckAttributeRestriction (1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string m_UUID;
	
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID {
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null) {
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		#endregion
	
		#region Elements 
		protected IDENTIFIER m_SHORT_NAME;
	
		/// <summary>
		///      This specifies an identifying shortName for the object. You should
		///      use thisName to feed the name space that is defined by the
		///      surrounding package. However, this is only a recommendation, since
		///      a namespace can be embodied in many different ways. This aggregation
		///      is identical to the "referrable"-metaclass aggregation but is
		///      splitted into the mandatory element "shortName" and the optional
		///      element "shortNameFragment" here.
		/// </summary>	
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME {
		  get {
		    return m_SHORT_NAME;
		  }
		  set {
		    // SHORT-NAME is mandatory, so null is rejected here instead of being stored. Because
		    // of that, the null test on the next line is always true by the time it runs. To clear
		    // the name, a new IDENTIFIER has to be assigned.
		    Throw_IfPropertyIsNull(value, "SHORT_NAME");
		    if (value != null) {
		      // Renames the assigned object to SHORT-NAME. An IDENTIFIER that was built for
		      // another tag is therefore written under this tag, and it is not a clean copy of the
		      // caller's object anymore. The same holds for every element setter below.
		      SetElementName(value, "SHORT-NAME");
		    }
		    m_SHORT_NAME = value;
		  }
		}
		protected SHORT_NAME_FRAGMENTSMX m_SHORT_NAME_FRAGMENTS;
	
		public SHORT_NAME_FRAGMENTSMX SHORT_NAME_FRAGMENTS {
		  get {
		    return m_SHORT_NAME_FRAGMENTS;
		  }
		  set {
		    // Assigning null drops this optional element, so it is left out of the output.
		    // SetElementName is skipped because it needs an object to act on. Every optional
		    // setter below follows this rule.
		    if (value == null) {
		      m_SHORT_NAME_FRAGMENTS = null;
		      return;
		    }
		    // The assigned object is stored by reference, not copied. If the same instance is
		    // assigned to two parents, both share it. A later assignment elsewhere can also rename
		    // it.
		    SetElementName(value, "SHORT-NAME-FRAGMENTS");
		    m_SHORT_NAME_FRAGMENTS = value;
		  }
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	
		/// <summary>
		///      This represents an identifier of an object. Often it is a distingished "speaking name" for this instance of an ATP class.
		///      
		///      Examples: "COM Signal", "Door Lock Request from car body domain"
		/// </summary>	
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME {
		  get {
		    return m_LONG_NAME;
		  }
		  set {
		    if (value == null) {
		      m_LONG_NAME = null;
		      return;
		    }
		    SetElementName(value, "LONG-NAME");
		    m_LONG_NAME = value;
		  }
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	
		/// <summary>
		///      This represents a section in a document with a small title and
		///      several single paragraphs which contain text in different languages.
		/// </summary>	
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC {
		  get {
		    return m_DESC;
		  }
		  set {
		    if (value == null) {
		      m_DESC = null;
		      return;
		    }
		    SetElementName(value, "DESC");
		    m_DESC = value;
		  }
		}
		protected CATEGORY_STRING m_CATEGORY;
	
		/// <summary>
		///   The standardized keyword "category" is used to typetag model elements (e.g. AR-PACKAGE).
		///   
		///   In general no formal constraints are attached to a category.
		/// </summary>	
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY {
		  get {
		    return m_CATEGORY;
		  }
		  set {
		    if (value == null) {
		      m_CATEGORY = null;
		      return;
		    }
		    SetElementName(value, "CATEGORY");
		    m_CATEGORY = value;
		  }
		}
		protected ADMIN_DATA m_ADMIN_DATA;
	
		/// <summary>
		///      This represents the administrative package level data.
		/// </summary>	
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA {
		  get {
		    return m_ADMIN_DATA;
		  }
		  set {
		    if (value == null) {
		      m_ADMIN_DATA = null;
		      return;
		    }
		    SetElementName(value, "ADMIN-DATA");
		    m_ADMIN_DATA = value;
		  }
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	
		/// <summary>
		///      This represents an introductory chapter in a document.
		///      
		///      Every ATP document has exactly one ATP_FILE (even the documents for
		///      ECUC parameter and implementation definitions). The ATP_FILE then
		///      includes an atp:arPackage object with shortname using
		///      "AUTOSAR_ECUC". This package includes an introduction with the usual
		///      copyright.
		/// </summary>	
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION {
		  get {
		    return m_INTRODUCTION;
		  }
		  set {
		    if (value == null) {
		      m_INTRODUCTION = null;
		      return;
		    }
		    SetElementName(value, "INTRODUCTION");
		    m_INTRODUCTION = value;
		  }
		}
		protected ANNOTATIONSLL m_ANNOTATIONS;
	
		public ANNOTATIONSLL ANNOTATIONS {
		  get {
		    return m_ANNOTATIONS;
		  }
		  set {
		    if (value == null) {
		      m_ANNOTATIONS = null;
		      return;
		    }
		    SetElementName(value, "ANNOTATIONS");
		    m_ANNOTATIONS = value;
		  }
		}
		protected RELATED_TRACE_ITEM_REFH m_RELATED_TRACE_ITEM_REF;
	
		public RELATED_TRACE_ITEM_REFH RELATED_TRACE_ITEM_REF {
		  get {
		    return m_RELATED_TRACE_ITEM_REF;
		  }
		  set {
		    if (value == null) {
		      m_RELATED_TRACE_ITEM_REF = null;
		      return;
		    }
		    SetElementName(value, "RELATED-TRACE-ITEM-REF");
		    m_RELATED_TRACE_ITEM_REF = value;
		  }
		}
		protected ECUC_VALIDATION_CONDS m_ECUC_VALIDATION_CONDS;
	
		/// <summary>
		///      This class represents the ability to describe validation activities
		///      on ECUC parameters. They are also used to optimize unused paths of
		///      variations in post build and link build.
		/// </summary>	
		public ECUC_VALIDATION_CONDS ECUC_VALIDATION_CONDS {
		  get {
		    return m_ECUC_VALIDATION_CONDS;
		  }
		  set {
		    if (value == null) {
		      m_ECUC_VALIDATION_CONDS = null;
		      return;
		    }
		    SetElementName(value, "ECUC-VALIDATION-CONDS");
		    m_ECUC_VALIDATION_CONDS = value;
		  }
		}
		protected ECUC_CONDITION_SPECIFICATION m_ECUC_COND;
	
		public ECUC_CONDITION_SPECIFICATION ECUC_COND {
		  get {
		    return m_ECUC_COND;
		  }
		  set {
		    if (value == null) {
		      m_ECUC_COND = null;
		      return;
		    }
		    SetElementName(value, "ECUC-COND");
		    m_ECUC_COND = value;
		  }
		}
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_LOWER_MULTIPLICITY;
	
		/// <summary>
		///   The minimum multiplicity to be set for this configuration element.
		/// </summary>	
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT LOWER_MULTIPLICITY {
		  get {
		    return m_LOWER_MULTIPLICITY;
		  }
		  set {
		    if (value == null) {
		      m_LOWER_MULTIPLICITY = null;
		      return;
		    }
		    // LOWER-MULTIPLICITY and UPPER-MULTIPLICITY use the same type. Only this renaming
		    // keeps them apart when they are written. Swapping the names would silently swap the
		    // bounds.
		    SetElementName(value, "LOWER-MULTIPLICITY");
		    m_LOWER_MULTIPLICITY = value;
		  }
		}
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY;
	
		/// <summary>
		///   The maximum multiplicity that shall be set for this configuration element.
		/// </summary>	
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT UPPER_MULTIPLICITY {
		  get {
		    return m_UPPER_MULTIPLICITY;
		  }
		  set {
		    if (value == null) {
		      m_UPPER_MULTIPLICITY = null;
		      return;
		    }
		    SetElementName(value, "UPPER-MULTIPLICITY");
		    m_UPPER_MULTIPLICITY = value;
		  }
		}
		protected BOOLEAN_VALUE_VARIATION_POINT m_UPPER_MULTIPLICITY_INFINITE;
	
		/// <summary>
		///   If set to true, the upper multiplicity of this element is infinite. This corresponds to the UPPER-MULTIPLICITY *.
		/// </summary>	
		public BOOLEAN_VALUE_VARIATION_POINT UPPER_MULTIPLICITY_INFINITE {
		  get {
		    return m_UPPER_MULTIPLICITY_INFINITE;
		  }
		  set {
		    if (value == null) {
		      m_UPPER_MULTIPLICITY_INFINITE = null;
		      return;
		    }
		    // This field is separate from UPPER_MULTIPLICITY. Setting it does not clear the
		    // numeric upper bound, so both can be present at once.
		    SetElementName(value, "UPPER-MULTIPLICITY-INFINITE");
		    m_UPPER_MULTIPLICITY_INFINITE = value;
		  }
		}
		protected ECUC_SCOPE_ENUM m_SCOPE;
	
		public ECUC_SCOPE_ENUM SCOPE {
		  get {
		    return m_SCOPE;
		  }
		  set {
		    if (value == null) {
		      m_SCOPE = null;
		      return;
		    }
		    SetElementName(value, "SCOPE");
		    m_SCOPE = value;
		  }
		}
		protected ECUC_CONFIGURATION_CLASS_AFFECTION m_CONFIGURATION_CLASS_AFFECTION;
	
		/// <summary>
		///   This attribute allows to stipulate that the configuration class of an element shall have an impact on the configuration class of another element.
		///   
		///   It is a proposal. The demanded configuration class of the affected element will be coded in the metamodel as attribute demandedConfigurationClassImpact.
		///   For the example: The parent has to be setted to post-build-time!!! The value of this attribute means, that the configuration class of the parent element shall have a minimum demandedConfigurationClassImpact domain of post-build-time.
		///   It is an error during validation if these rules are not fulfilled.
		///   
		///   For ECUCContainer and ECUCParameterDef parents of this element are affected; for ECUCReferenceDef the destination parent of this reference is affected.
		///   
		///   Example: A references to a container in post-build-time, that collects all parameters, which has changed to post-build-time. Changing a configuration class of a reference will change the configuration class of its destination. 
		///   Changing configuration class of a container to post-build-time implies that all child elements of the container are post-build-time, if they are not changed explicitly to pre-compile-time. So the implicit rule has to be applied (postBuild lowestDomain post-build-time).
		///   
		///   For ECUCParameterDef and ECUCReferenceDef the first ancestor of container type of the containers parent is affected as second step.
		///   All in all the parent container of the children container for containers or the parent container the parameter, reference is child of is affected.
		///   
		///   NOTICE(For ECUCReferenceDef): Attention, this applies to the real parent of the destination element. Caused by the dereference names if you are referencing the child of an related ECUCReferenceDef, the demandedConfigurationClassImpact has to be noted at the destination parent of the related ECUCReferenceDef.
		///   In the example of the ProvidedSignal-Group the parent affected is PBCont2ProvidedSignalGroupRef. The child of its destination element is the ECUCReferenceDef ComponentRef. The affected element is PbConfig container.
		/// </summary>	
		public ECUC_CONFIGURATION_CLASS_AFFECTION CONFIGURATION_CLASS_AFFECTION {
		  get {
		    return m_CONFIGURATION_CLASS_AFFECTION;
		  }
		  set {
		    if (value == null) {
		      m_CONFIGURATION_CLASS_AFFECTION = null;
		      return;
		    }
		    SetElementName(value, "CONFIGURATION-CLASS-AFFECTION");
		    m_CONFIGURATION_CLASS_AFFECTION = value;
		  }
		}
		protected IMPLEMENTATION_CONFIG_CLASSESG m_IMPLEMENTATION_CONFIG_CLASSES;
	
		/// <summary>
		///   Here we have an alternative choice of implementation configuration classes.
		///   
		///   Example: In case of Link time implementation configuration class we could get the data for this configuration class by an other module (e.g. in case of using external Flash drivers).
		///   May be it is possible to get the values also via post-build configuration.
		/// </summary>	
		public IMPLEMENTATION_CONFIG_CLASSESG IMPLEMENTATION_CONFIG_CLASSES {
		  get {
		    return m_IMPLEMENTATION_CONFIG_CLASSES;
		  }
		  set {
		    if (value == null) {
		      m_IMPLEMENTATION_CONFIG_CLASSES = null;
		      return;
		    }
		    SetElementName(value, "IMPLEMENTATION-CONFIG-CLASSES");
		    m_IMPLEMENTATION_CONFIG_CLASSES = value;
		  }
		}
		protected MULTIPLICITY_CONFIG_CLASSESH m_MULTIPLICITY_CONFIG_CLASSES;
	
		/// <summary>
		///   List of multiplicity configuration classes tnat shall be supported by the destination value for which this ECU configuration defintion
		///   parameter shall be used.
		/// </summary>	
		public MULTIPLICITY_CONFIG_CLASSESH MULTIPLICITY_CONFIG_CLASSES {
		  get {
		    return m_MULTIPLICITY_CONFIG_CLASSES;
		  }
		  set {
		    if (value == null) {
		      m_MULTIPLICITY_CONFIG_CLASSES = null;
		      return;
		    }
		    SetElementName(value, "MULTIPLICITY-CONFIG-CLASSES");
		    m_MULTIPLICITY_CONFIG_CLASSES = value;
		  }
		}
		protected string_ m_ORIGIN;
	
		/// <summary>
		///   This element should be indicated by an release/version number (e.g. ORIGIN="ASR2.1")
		/// </summary>	
		public string_ ORIGIN {
		  get {
		    return m_ORIGIN;
		  }
		  set {
		    if (value == null) {
		      m_ORIGIN = null;
		      return;
		    }
		    SetElementName(value, "ORIGIN");
		    m_ORIGIN = value;
		  }
		}
		/// <summary>
		/// POST_BUILD_VARIANT_MULTIPLICITY, POST_BUILD_VARIANT_VALUE, REQUIRES_INDEX and
		/// REQUIRES_SYMBOLIC_NAME_VALUE all share the boolean_ type. The element name set in each
		/// setter is what decides which one a value ends up as.
		/// </summary>
		protected boolean_ m_POST_BUILD_VARIANT_MULTIPLICITY;
	
		/// <summary>
		///   Specifies if the multiplitciy of this element is influenced by post-build variant conditions.
		///   
		///   If the multiplicity of an element is influenced by post-build variant conditions as stipulated in the corresponding ECUCPostBuildVariantCriterion, the value of this attribute indicates that a different set of MultiplicityConfigClasses is allowed.
		/// </summary>	
		public boolean_ POST_BUILD_VARIANT_MULTIPLICITY {
		  get {
		    return m_POST_BUILD_VARIANT_MULTIPLICITY;
		  }
		  set {
		    if (value == null) {
		      m_POST_BUILD_VARIANT_MULTIPLICITY = null;
		      return;
		    }
		    SetElementName(value, "POST-BUILD-VARIANT-MULTIPLICITY");
		    m_POST_BUILD_VARIANT_MULTIPLICITY = value;
		  }
		}
		protected boolean_ m_POST_BUILD_VARIANT_VALUE;
	
		/// <summary>
		///   Specifies if the value of this element is influenced by post-build variant conditions.
		///   
		///   If the value of an element is influenced by post-build variant conditions as stipulated in the corresponding ECUCPostBuildVariantCriterion, the value of this attribute indicates that a different set of ValueConfigClasses is allowed.
		/// </summary>	
		public boolean_ POST_BUILD_VARIANT_VALUE {
		  get {
		    return m_POST_BUILD_VARIANT_VALUE;
		  }
		  set {
		    if (value == null) {
		      m_POST_BUILD_VARIANT_VALUE = null;
		      return;
		    }
		    SetElementName(value, "POST-BUILD-VARIANT-VALUE");
		    m_POST_BUILD_VARIANT_VALUE = value;
		  }
		}
		protected boolean_ m_REQUIRES_INDEX;
	
		/// <summary>
		///      This attribute indicates whether an index is mandatory or not. These
		///      indices are used in the configuration of multiple instances of
		///      parameters contained in the ECU Configuration Parameter table.
		/// </summary>	
		public boolean_ REQUIRES_INDEX {
		  get {
		    return m_REQUIRES_INDEX;
		  }
		  set {
		    if (value == null) {
		      m_REQUIRES_INDEX = null;
		      return;
		    }
		    SetElementName(value, "REQUIRES-INDEX");
		    m_REQUIRES_INDEX = value;
		  }
		}
		protected VALUE_CONFIG_CLASSESG m_VALUE_CONFIG_CLASSES;
	
		/// <summary>
		///      This is a list of configuration classes (SW-ADDR-METHOD,
		///      WITH-PREPROCESSOR and WITH-IMPLEMENTATION).
		/// </summary>	
		public VALUE_CONFIG_CLASSESG VALUE_CONFIG_CLASSES {
		  get {
		    return m_VALUE_CONFIG_CLASSES;
		  }
		  set {
		    if (value == null) {
		      m_VALUE_CONFIG_CLASSES = null;
		      return;
		    }
		    SetElementName(value, "VALUE-CONFIG-CLASSES");
		    m_VALUE_CONFIG_CLASSES = value;
		  }
		}
		protected boolean_ m_REQUIRES_SYMBOLIC_NAME_VALUE;
	
		/// <summary>
		///      Under certain circumstance, this attribute defines whether symbolic
		///      name values are required.
		/// </summary>	
		public boolean_ REQUIRES_SYMBOLIC_NAME_VALUE {
		  get {
		    return m_REQUIRES_SYMBOLIC_NAME_VALUE;
		  }
		  set {
		    if (value == null) {
		      m_REQUIRES_SYMBOLIC_NAME_VALUE = null;
		      return;
		    }
		    SetElementName(value, "REQUIRES-SYMBOLIC-NAME-VALUE");
		    m_REQUIRES_SYMBOLIC_NAME_VALUE = value;
		  }
		}
		protected DESTINATION_REFA m_DESTINATION_REF;
	
		public DESTINATION_REFA DESTINATION_REF {
		  get {
		    return m_DESTINATION_REF;
		  }
		  set {
		    if (value == null) {
		      m_DESTINATION_REF = null;
		      return;
		    }
		    SetElementName(value, "DESTINATION-REF");
		    m_DESTINATION_REF = value;
		  }
		}
		#endregion
	
		/// <summary>
		/// This is the public counterpart of TargetNamespace and returns the same URI. The two must
		/// change together.
		/// </summary>
		public override string Namespace {
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// Returns this object itself, which is the base object that the runtime uses for reading
		/// and writing.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }
	} // end of class

} // end of namespace

#pragma warning restore 1591
