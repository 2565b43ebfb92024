/*
 * Represents one WORST-CASE-HEAP-USAGE element of the AUTOSAR r4.0 schema as an object tree: three
 * string attributes (S, T, UUID), a mandatory SHORT-NAME child, and optional child elements ending
 * in MEMORY-CONSUMPTION. Both constructors set the element name and then call Init, which resets
 * every field so that only SHORT_NAME starts non-null. Each child setter passes a non-null value
 * to SetElementName with that slot's schema tag before storing it, and a null value clears an
 * optional slot. Attribute setters run the value through WhitespaceUtils.Preserve, and the T
 * setter also calls CheckAttributeRestriction. The info attributes on each property carry its XML
 * tag, namespace and type, and Clone builds a copy whose child elements are cloned one by one.
 */
using static LiquidTechnologies.Runtime.WhitespaceUtils;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using System;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
	/// <summary>
	/// The WORST_CASE_HEAP_USAGE element represents the one time heap usage of an R-Port, P-Port, asynchronous service call or a C/S-Port and contains qualifiers from which this element is generated.  E.g. from an R-Port in an ECU configuration.
	/// </summary>
	public class WORST_CASE_HEAP_USAGE : AUTOSAR_00048Lib.XmlCommonBase
	{


		/// <summary>
		/// Backing fields for the three XML attributes, S, T and UUID; null means the attribute is
		/// absent.
		/// </summary>
		protected	string	m_S	; 
		protected	string	m_T	; 
		protected	string	m_UUID	; 
		/// <summary>
		/// Backing field for the mandatory SHORT-NAME child; it has no initializer here because
		/// Init always assigns it a fresh IDENTIFIER.
		/// </summary>
		protected	IDENTIFIER	m_SHORT_NAME	; 
		/// <summary>
		/// Optional children default to null, and Init sets them to null again, so a newly built
		/// object holds none of them.
		/// </summary>
		protected	SHORT_NAME_FRAGMENTS	m_SHORT_NAME_FRAGMENTS	= null; 
		protected	MULTILANGUAGE_LONG_NAME	m_LONG_NAME	= null; 
		protected	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	m_DESC	= null; 
		protected	CATEGORY_STRING	m_CATEGORY	= null; 
		protected	ADMIN_DATA	m_ADMIN_DATA	= null; 
		protected	DOCUMENTATION_BLOCK	m_INTRODUCTION	= null; 
		protected	ANNOTATIONSBeR	m_ANNOTATIONS	= null; 
		protected	HARDWARE_CONFIGURATION	m_HARDWARE_CONFIGURATION	= null; 
		protected	HW_ELEMENT_REFI	m_HW_ELEMENT_REF	= null; 
		protected	SOFTWARE_CONTEXT	m_SOFTWARE_CONTEXT	= null; 
		protected	VARIATION_POINT	m_VARIATION_POINT	= null; 
		/// <summary>
		/// The last child in the class, holding the heap figure as a POSITIVE_INTEGER wrapper
		/// rather than a numeric type.
		/// </summary>
		protected	POSITIVE_INTEGER	m_MEMORY_CONSUMPTION	= null; 






		/// <summary>
		/// Constructor
		/// </summary>
		public WORST_CASE_HEAP_USAGE()
		{
			// The default tag matches the schema element name; the other constructor lets the same
			// class appear under a different tag.
			_elementName = "WORST-CASE-HEAP-USAGE";
			Init();
		}
			/// <summary>
			/// Constructor with elementName
			/// </summary>
			public WORST_CASE_HEAP_USAGE(string elementName){
				// The name must be set before Init runs, since Init does not touch _elementName.
				this._elementName = elementName;
				Init();
			}


		protected override void Init()
		{
			// This runtime flag is reset on every Init call, before any field is set.
			Registration.iRegistrationIndicator = 0;



			m_S	= null; 
			m_T	= null; 
			m_UUID	= null; 
			// SHORT_NAME starts out as an IDENTIFIER already tagged "SHORT-NAME", so a fresh
			// object never holds a null mandatory child.
			m_SHORT_NAME	= new IDENTIFIER("SHORT-NAME"); 
			m_SHORT_NAME_FRAGMENTS	= null; 
			m_LONG_NAME	= null; 
			m_DESC	= null; 
			m_CATEGORY	= null; 
			m_ADMIN_DATA	= null; 
			m_INTRODUCTION	= null; 
			m_ANNOTATIONS	= null; 
			m_HARDWARE_CONFIGURATION	= null; 
			m_HW_ELEMENT_REF	= null; 
			m_SOFTWARE_CONTEXT	= null; 
			m_VARIATION_POINT	= null; 
			m_MEMORY_CONSUMPTION	= null; 



		}

		public override object Clone()
		{
			// Building the copy through the elementName constructor keeps the source's tag and
			// runs Init, whose fresh SHORT_NAME is then replaced below.
			WORST_CASE_HEAP_USAGE objectToReturn = new WORST_CASE_HEAP_USAGE(_elementName);



			// Strings are immutable, so sharing the reference is enough for the three attributes.
			objectToReturn.m_S	= m_S;
			objectToReturn.m_T	= m_T;
			objectToReturn.m_UUID	= m_UUID;
			// Each child slot is first cleared and then filled with that child's own Clone only
			// when the source holds one, so a null in the source stays null in the copy.
			objectToReturn.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				objectToReturn.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			objectToReturn.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				objectToReturn.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			objectToReturn.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				objectToReturn.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			objectToReturn.m_DESC = null;
			if (m_DESC != null)
			{
				objectToReturn.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			objectToReturn.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				objectToReturn.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			objectToReturn.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				objectToReturn.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			objectToReturn.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				objectToReturn.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			objectToReturn.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				objectToReturn.m_ANNOTATIONS = (ANNOTATIONSBeR)m_ANNOTATIONS.Clone();
			}
			objectToReturn.m_HARDWARE_CONFIGURATION = null;
			if (m_HARDWARE_CONFIGURATION != null)
			{
				objectToReturn.m_HARDWARE_CONFIGURATION = (HARDWARE_CONFIGURATION)m_HARDWARE_CONFIGURATION.Clone();
			}
			objectToReturn.m_HW_ELEMENT_REF = null;
			if (m_HW_ELEMENT_REF != null)
			{
				objectToReturn.m_HW_ELEMENT_REF = (HW_ELEMENT_REFI)m_HW_ELEMENT_REF.Clone();
			}
			objectToReturn.m_SOFTWARE_CONTEXT = null;
			if (m_SOFTWARE_CONTEXT != null)
			{
				objectToReturn.m_SOFTWARE_CONTEXT = (SOFTWARE_CONTEXT)m_SOFTWARE_CONTEXT.Clone();
			}
			objectToReturn.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				objectToReturn.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			objectToReturn.m_MEMORY_CONSUMPTION = null;
			if (m_MEMORY_CONSUMPTION != null)
			{
				objectToReturn.m_MEMORY_CONSUMPTION = (POSITIVE_INTEGER)m_MEMORY_CONSUMPTION.Clone();
			}

			// The copy shares no child element objects with the source, so changing a child of one
			// does not change the other.
			return objectToReturn;
		}

		/// <summary>
		/// TargetNamespace
		/// </summary>
		protected override string TargetNamespace {
			// Same URI as the public Namespace property below.
			get { return "http://autosar.org/schema/r4.0" ;}
		}

			/// <summary>
			/// The S attribute keeps its value as given: WhitespaceRule.Preserve, and its pattern
			/// argument is empty.
			/// </summary>
			[AttributeInfoPrimitive("S","",true,ConversionType.type_string,null,WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		/// <summary>
		/// S
		/// </summary>
		public 	string	S
		{

			get{
				return m_S;
			}
			set{
				// Null skips the whitespace step and removes the attribute.
				if (value == null){
					m_S = value;
				}
				else{
					// Apply whitespace rule to value
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}
			/// <summary>
			/// The pattern accepts four-digit year, two-digit month and day, optionally followed by
			/// T, hh:mm:ss and either Z or a signed hh:mm offset.
			/// </summary>
			[AttributeInfoPrimitive("T","",true,ConversionType.type_string,null,WhitespaceRule.Preserve,"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		/// <summary>
		/// T
		/// </summary>
		public 	string	T
		{

			get{
				return m_T;
			}
			set{
				// Only non-null values go through CheckAttributeRestriction and then Preserve;
				// null is stored directly.
				if (value == null){
					m_T = value;
				}
				else{
					// Apply facet restriction rules
					CheckAttributeRestriction(1,value);
					// Apply whitespace rule to value
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}
			[AttributeInfoPrimitive("UUID","",true,ConversionType.type_string,null,WhitespaceRule.Preserve,"",-1,-1,"","","","",-1,-1,-1,null)]
		/// <summary>
		/// UUID
		/// </summary>
		public 	string	UUID
		{

			get{
				return m_UUID;
			}
			// Same handling as S: null is stored as is, any other value goes through Preserve.
			set{
				if (value == null){
					m_UUID = value;
				}
				else{
					// Apply whitespace rule to value
					value = WhitespaceUtils.Preserve(value);
					m_UUID = value;
				}
			}
		}
		/// <summary>
		/// Mnd marks this as the single mandatory child; the other child properties use the Opt
		/// variant.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(IDENTIFIER), false)]
		/// <summary>
		/// SHORT_NAME
		/// </summary>
		public 	IDENTIFIER	SHORT_NAME
		{

			get{
				return m_SHORT_NAME;
			}
			set{
				// Mandatory element. Check that value is valid
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				// SetElementName is reached only with a non-null value; the call above handles the
				// null case before this guard.
				if (value != null){
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
			/// <summary>
			/// The optional child setters below all follow one shape: null clears the field,
			/// anything else is given the tag from its attribute and then stored.
			/// </summary>
			[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		/// <summary>
		/// SHORT_NAME_FRAGMENTS
		/// </summary>
		public 	SHORT_NAME_FRAGMENTS	SHORT_NAME_FRAGMENTS
		{

			get{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set{
				if (value == null){
					m_SHORT_NAME_FRAGMENTS = null;
				}
				else{
					// The object passed in is tagged and stored by reference, so an instance
					// shared with another parent ends up with this slot's tag.
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		/// <summary>
		/// LONG_NAME
		/// </summary>
		public 	MULTILANGUAGE_LONG_NAME	LONG_NAME
		{

			get{
				return m_LONG_NAME;
			}
			set{
				if (value == null){
					m_LONG_NAME = null;
				}
				else{
					SetElementName(value, "LONG-NAME");
					m_LONG_NAME = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		/// <summary>
		/// DESC
		/// </summary>
		public 	MULTI_LANGUAGE_OVERVIEW_PARAGRAPH	DESC
		{

			get{
				return m_DESC;
			}
			set{
				if (value == null){
					m_DESC = null;
				}
				else{
					SetElementName(value, "DESC");
					m_DESC = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(CATEGORY_STRING))]
		/// <summary>
		/// CATEGORY
		/// </summary>
		public 	CATEGORY_STRING	CATEGORY
		{

			get{
				return m_CATEGORY;
			}
			set{
				if (value == null){
					m_CATEGORY = null;
				}
				else{
					SetElementName(value, "CATEGORY");
					m_CATEGORY = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(ADMIN_DATA))]
		/// <summary>
		/// ADMIN_DATA
		/// </summary>
		public 	ADMIN_DATA	ADMIN_DATA
		{

			get{
				return m_ADMIN_DATA;
			}
			set{
				if (value == null){
					m_ADMIN_DATA = null;
				}
				else{
					SetElementName(value, "ADMIN-DATA");
					m_ADMIN_DATA = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		/// <summary>
		/// INTRODUCTION
		/// </summary>
		public 	DOCUMENTATION_BLOCK	INTRODUCTION
		{

			get{
				return m_INTRODUCTION;
			}
			set{
				if (value == null){
					m_INTRODUCTION = null;
				}
				else{
					SetElementName(value, "INTRODUCTION");
					m_INTRODUCTION = value;
				}
			}
		}
			[ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(ANNOTATIONSBeR))]
		/// <summary>
		/// ANNOTATIONS
		/// </summary>
		public 	ANNOTATIONSBeR	ANNOTATIONS
		{

			get{
				return m_ANNOTATIONS;
			}
			set{
				if (value == null){
					m_ANNOTATIONS = null;
				}
				else{
					SetElementName(value, "ANNOTATIONS");
					m_ANNOTATIONS = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("HARDWARE-CONFIGURATION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(HARDWARE_CONFIGURATION))]
		/// <summary>
		/// HARDWARE_CONFIGURATION
		/// </summary>
		public 	HARDWARE_CONFIGURATION	HARDWARE_CONFIGURATION
		{

			get{
				return m_HARDWARE_CONFIGURATION;
			}
			set{
				if (value == null){
					m_HARDWARE_CONFIGURATION = null;
				}
				else{
					SetElementName(value, "HARDWARE-CONFIGURATION");
					m_HARDWARE_CONFIGURATION = value;
				}
			}
		}
			/// <summary>
			/// The property type HW_ELEMENT_REFI differs from the tag, so a reference object
			/// assigned here is given the name HW-ELEMENT-REF when set.
			/// </summary>
			[ElementInfoSeqClsOpt("HW-ELEMENT-REF","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(HW_ELEMENT_REFI))]
		/// <summary>
		/// HW_ELEMENT_REF
		/// </summary>
		public 	HW_ELEMENT_REFI	HW_ELEMENT_REF
		{

			get{
				return m_HW_ELEMENT_REF;
			}
			set{
				if (value == null){
					m_HW_ELEMENT_REF = null;
				}
				else{
					SetElementName(value, "HW-ELEMENT-REF");
					m_HW_ELEMENT_REF = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("SOFTWARE-CONTEXT","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(SOFTWARE_CONTEXT))]
		/// <summary>
		/// SOFTWARE_CONTEXT
		/// </summary>
		public 	SOFTWARE_CONTEXT	SOFTWARE_CONTEXT
		{

			get{
				return m_SOFTWARE_CONTEXT;
			}
			set{
				if (value == null){
					m_SOFTWARE_CONTEXT = null;
				}
				else{
					SetElementName(value, "SOFTWARE-CONTEXT");
					m_SOFTWARE_CONTEXT = value;
				}
			}
		}
		[ElementInfoSeqClsOpt("VARIATION-POINT","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(VARIATION_POINT))]
		/// <summary>
		/// VARIATION_POINT
		/// </summary>
		public 	VARIATION_POINT	VARIATION_POINT
		{

			get{
				return m_VARIATION_POINT;
			}
			set{
				if (value == null){
					m_VARIATION_POINT = null;
				}
				else{
					SetElementName(value, "VARIATION-POINT");
					m_VARIATION_POINT = value;
				}
			}
		}
			[ElementInfoSeqClsOpt("MEMORY-CONSUMPTION","http://autosar.org/schema/r4.0",XmlElementType.Element, typeof(POSITIVE_INTEGER))]
		/// <summary>
		/// MEMORY_CONSUMPTION
		/// </summary>
		public 	POSITIVE_INTEGER	MEMORY_CONSUMPTION
		{

			get{
				return m_MEMORY_CONSUMPTION;
			}
			set{
				// Setting null removes the MEMORY-CONSUMPTION child; a later Clone then leaves it
				// null as well.
				if (value == null){
					m_MEMORY_CONSUMPTION = null;
				}
				else{
					SetElementName(value, "MEMORY-CONSUMPTION");
					m_MEMORY_CONSUMPTION = value;
				}
			}
		}





		#region Base class method implementations

		/// <summary>
		/// Namespace
		/// </summary>
		/// <remarks>
		/// Used by XML serialization methods to determine the XML namespace of this class
		/// </remarks>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }



		/// <summary>
		/// Return a reference to the XmlObjectBase of this class
		/// </summary>
		/// <returns>
		/// XmlObjectBase
		/// </returns>
		public override XmlObjectBase GetBase()
		{
			// The class is its own XmlObjectBase, so the base implementation returns the instance
			// itself.
			return this;
		}



		#endregion


	}
}
