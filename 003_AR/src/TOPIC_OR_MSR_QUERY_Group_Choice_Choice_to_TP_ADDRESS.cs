/*
 * Defines four XML data-binding classes for the AUTOSAR r4.0 schema namespace, each built on the
 * runtime's XmlCommonBase. Each constructor stores the XML element name to use and then calls
 * Init, which resets every field to its default. Setters for child elements call SetElementName to
 * stamp the child with its XML tag before storing it. Attribute setters pass non-null text through
 * WhitespaceUtils.Preserve, and where the attribute metadata carries a pattern they also call
 * CheckAttributeRestriction. Clone builds a fresh instance with the same element name and clones
 * each non-null child through that child's own Clone.
 */
namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Holds at most one of two alternatives, TOPIC-1 or MSR-QUERY-TOPIC-1, and records in
	/// _validElement which one is set.
	/// </summary>
	public class TOPIC_OR_MSR_QUERY_Group_Choice_Choice : XmlCommonBase 
	{
		protected TOPIC_1 m_TOPIC_1;
		protected MSR_QUERY_TOPIC_1 m_MSR_QUERY_TOPIC_1;
		/// <summary>
		/// Holds the C# property name of the selected alternative, "TOPIC_1" or
		/// "MSR_QUERY_TOPIC_1", or "" when neither is set; ChoiceSelectedElement exposes it.
		/// </summary>
		protected string _validElement;
		
		public TOPIC_OR_MSR_QUERY_Group_Choice_Choice() 
		{ 
			_elementName = "TOPIC-OR-MSR-QUERY_Group_Choice_Choice";
			Init();
		}
	
		public TOPIC_OR_MSR_QUERY_Group_Choice_Choice(string elementName) 
		{ 
			 _elementName = elementName;
			Init();
		}
	
		/// <summary>
		/// Resets the class to the no-choice state: both alternatives null and the selection marker
		/// empty. The static registration indicator is set to 0 on every call, here and in each
		/// other Init.
		/// </summary>
		protected override void Init() 
		{

			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_TOPIC_1 = null;
			m_MSR_QUERY_TOPIC_1 = null;
			_validElement = "";

		}
		
		/// <summary>
		/// Both alternatives are nulled here whatever their current state, so setting one always
		/// discards the other.
		/// </summary>
		protected void ClearChoice(string selectedElement)
		{
			m_TOPIC_1 = null;
			m_MSR_QUERY_TOPIC_1 = null;
			
			_validElement = selectedElement;
		}
		
		/// <summary>
		/// Children are cloned first and the selection marker is copied last, so the copy reports
		/// the same ChoiceSelectedElement as the source.
		/// </summary>
		public override object Clone()
		{
			TOPIC_OR_MSR_QUERY_Group_Choice_Choice tmp = new TOPIC_OR_MSR_QUERY_Group_Choice_Choice(_elementName);
			
            tmp.m_TOPIC_1 = null;
            if ( m_TOPIC_1 != null ) 
			{
				tmp.m_TOPIC_1 = (TOPIC_1) m_TOPIC_1.Clone();
			}
            tmp.m_MSR_QUERY_TOPIC_1 = null;
            if ( m_MSR_QUERY_TOPIC_1 != null ) 
			{
				tmp.m_MSR_QUERY_TOPIC_1 = (MSR_QUERY_TOPIC_1) m_MSR_QUERY_TOPIC_1.Clone();
			}
            tmp._validElement = this._validElement;		
			return tmp;
		}
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		public TOPIC_1 TOPIC_1 
		{
			set 
			{
				// ClearChoice runs before the null test, so assigning null here also clears
				// MSR_QUERY_TOPIC_1. For example, with MSR_QUERY_TOPIC_1 set, TOPIC_1 = null
				// leaves both null and ChoiceSelectedElement returns "".
				ClearChoice( value == null ? "" : "TOPIC_1" );
				
				if ( value == null ) 
				{
					m_TOPIC_1 = null;
					return;
				}
				// The stored object is retagged as TOPIC-1, so whatever element name it had before
				// is overwritten.
				SetElementName(value, "TOPIC-1");
				
				m_TOPIC_1 = value;

			}

			get 
			{
				return m_TOPIC_1;
			}
		}

		public MSR_QUERY_TOPIC_1 MSR_QUERY_TOPIC_1 
		{
			set 
			{
				// Works like the TOPIC_1 setter: setting TOPIC_1 and then this property leaves
				// TOPIC_1 null and ChoiceSelectedElement equal to "MSR_QUERY_TOPIC_1".
				ClearChoice( value == null ? "" : "MSR_QUERY_TOPIC_1" );
				
				if ( value == null ) 
				{
					m_MSR_QUERY_TOPIC_1 = null;
					return;
				}
				SetElementName(value, "MSR-QUERY-TOPIC-1");
				
				m_MSR_QUERY_TOPIC_1 = value;

			}

			get 
			{
				return m_MSR_QUERY_TOPIC_1;
			}
		}

		public string ChoiceSelectedElement
		{
			get 
			{
				return _validElement;
			}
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
	
}

namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Holds a reference path as element text, together with optional string attributes and a DEST
	/// enumeration attribute.
	/// </summary>
	public class TO_REF : XmlCommonBase, IREF 
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Enumeration fields cannot be null, so DEST always holds a value; Init gives it the
		/// BSWMinusMODULEMinusENTRY member.
		/// </summary>
		protected Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM m_DEST;
		
		
		
		/// <summary>
		/// Holds the element's text content, which is the reference path; it starts as "" rather
		/// than null.
		/// </summary>
		protected string _primitiveValue;
		
		public TO_REF() 
		{ 
			_elementName = "TO-REF";
			Init();
		}
	
		public TO_REF(string elementName) 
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
			m_DEST = Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM.BSWMinusMODULEMinusENTRY;
			
			
			_primitiveValue = "";

		}
		
		/// <summary>
		/// Every field is a string or an enum value, so copying the fields is enough; strings are
		/// immutable and can be shared between the copies.
		/// </summary>
		public override object Clone()
		{
			
			return new TO_REF(_elementName)
			{
				m_S = m_S,
				m_T = m_T,
				m_BASE = m_BASE,
				m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE,
				m_INDEX = m_INDEX,
				m_DEST = m_DEST,
				_primitiveValue = _primitiveValue,   
			};   
		}
		
		
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S 
		{
			set 
			{
				if ( value == null ) 
				{
					m_S = null;
					return;
				}


				value = WhitespaceUtils.Preserve( value ) ;




				m_S = value;

			}

			get 
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T 
		{
			set 
			{
				if ( value == null ) 
				{
					m_T = null;
					return;
				}

				// The index 1 passed here, 2 for base_ and 4 for INDEX follow the declaration
				// order of this class's attribute properties counting S as 0; BLUEPRINT_VALUE, at
				// 3, has no pattern and is not checked.
				CheckAttributeRestriction(1, value);

				// The restriction check runs on the caller's text before Preserve, so it sees the
				// value exactly as passed in.
				value = WhitespaceUtils.Preserve( value ) ;




				m_T = value;

			}

			get 
			{
				return m_T;
			}
		}
		
		
		/// <summary>
		/// The pattern requires a leading letter followed by letters, digits or underscores:
		/// "Base_1" fits, "1Base" does not.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128)]
		public string base_ 
		{
			set 
			{
				if ( value == null ) 
				{
					m_BASE = null;
					return;
				}

				CheckAttributeRestriction(2, value);

				value = WhitespaceUtils.Preserve( value ) ;




				m_BASE = value;

			}

			get 
			{
				return m_BASE;
			}
		}
		
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string BLUEPRINT_VALUE 
		{
			set 
			{
				if ( value == null ) 
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}


				value = WhitespaceUtils.Preserve( value ) ;




				m_BLUEPRINT_VALUE = value;

			}

			get 
			{
				return m_BLUEPRINT_VALUE;
			}
		}
		
		
		/// <summary>
		/// The pattern accepts decimal, hex, binary or octal forms such as "0", "+12", "0x1F",
		/// "0b101" or "017"; "-3" fits none of the alternatives.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1)]
		public string INDEX 
		{
			set 
			{
				if ( value == null ) 
				{
					m_INDEX = null;
					return;
				}

				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve( value ) ;




				m_INDEX = value;

			}

			get 
			{
				return m_INDEX;
			}
		}
		
		
		/// <summary>
		/// Text is converted to and from the enum through the two named Enumerations methods.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "BSW_MODULE_ENTRY__SUBTYPES_ENUMFromString", "BSW_MODULE_ENTRY__SUBTYPES_ENUMToString")]
		public Enumerations.BSW_MODULE_ENTRY__SUBTYPES_ENUM DEST 
		{
			set 
			{
				// Any enum value is accepted and stored as given; unlike the string attributes
				// there is no null case and no check.
				m_DEST = value;

			}

			get 
			{
				return m_DEST;
			}
		}

		
		
		
		
		/// <summary>
		/// The pattern describes a slash-separated path whose segments each start with a letter and
		/// have at most 128 characters (one letter plus up to 127 more); "/Pkg/Sub_1" fits it,
		/// while "/Pkg/1Sub" does not.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1)]
		public string PrimitiveValue 
		{
			set 
			{
				// Unlike the attribute setters there is no null branch: the value goes straight to
				// Preserve and then to CheckPrimitiveRestriction before it is stored.
				value = WhitespaceUtils.Preserve( value ) ;

				CheckPrimitiveRestriction(value);

				_primitiveValue = value;

			}

			get 
			{
				return _primitiveValue;
			}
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
	
}

namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Holds free text content with optional S and T attributes; it is a smaller form of TO_REF
	/// without the reference attributes.
	/// </summary>
	public class TP_ACK_TYPE : XmlCommonBase 
	{
		protected string m_S;
		protected string m_T;
		
		
		
		
		
		protected string _primitiveValue;
		
		public TP_ACK_TYPE() 
		{ 
			_elementName = "TP-ACK-TYPE";
			Init();
		}
	
		public TP_ACK_TYPE(string elementName) 
		{ 
			 _elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{

			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_S = null;
			m_T = null;
			
			
			
			
			_primitiveValue = "";

		}
		
		public override object Clone()
		{
			
			return new TP_ACK_TYPE(_elementName)
			{
				m_S = m_S,
				m_T = m_T,   
				_primitiveValue = _primitiveValue,   
			};   
		}
		
		
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S 
		{
			set 
			{
				if ( value == null ) 
				{
					m_S = null;
					return;
				}


				value = WhitespaceUtils.Preserve( value ) ;




				m_S = value;

			}

			get 
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T 
		{
			set 
			{
				if ( value == null ) 
				{
					m_T = null;
					return;
				}

				// Index 1 matches T's position after S, and this T carries the same pattern as
				// TO_REF.T.
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve( value ) ;




				m_T = value;

			}

			get 
			{
				return m_T;
			}
		}
		
		

		
		
		
		
		
		/// <summary>
		/// The text content carries no pattern, so the setter only preserves whitespace and never
		/// calls CheckPrimitiveRestriction.
		/// </summary>
		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string PrimitiveValue 
		{
			set 
			{
				value = WhitespaceUtils.Preserve( value ) ;


				_primitiveValue = value;

			}

			get 
			{
				return _primitiveValue;
			}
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
	
}

namespace AR
{
	using System.Xml.XPath;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;
	using AUTOSAR_00048Lib;
	
	/// <summary>
	/// Holds a named element made of three string attributes, one mandatory SHORT-NAME child and a
	/// set of optional child elements.
	/// </summary>
	public class TP_ADDRESS : XmlCommonBase 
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
		protected ANNOTATIONS m_ANNOTATIONS;
		/// <summary>
		/// Backing field for the TP_ADDRESSA property; it holds the integer child element tagged
		/// TP-ADDRESS.
		/// </summary>
		protected INTEGER m_TP_ADDRESS;
		protected VARIATION_POINT m_VARIATION_POINT;
		
		public TP_ADDRESS() 
		{ 
			_elementName = "TP-ADDRESS";
			Init();
		}
	
		public TP_ADDRESS(string elementName) 
		{ 
			 _elementName = elementName;
			Init();
		}
	
		protected override void Init() 
		{

			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
		
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is marked mandatory by its ElementInfoSeqClsMnd attribute, so Init
			// creates an empty IDENTIFIER for it instead of leaving it null; every other child
			// field starts as null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TP_ADDRESS = null;
			m_VARIATION_POINT = null;
		
		}
		
		/// <summary>
		/// Strings are copied directly; each child object is rebuilt through its own Clone, so
		/// editing a child of the copy does not change the source.
		/// </summary>
		public override object Clone()
		{
			TP_ADDRESS tmp = new TP_ADDRESS(_elementName);
			
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			// Init in the new instance has already created a default SHORT-NAME; setting the field
			// to null first means a null source value stays null in the copy.
			tmp.m_SHORT_NAME = null;
			if ( m_SHORT_NAME != null ) 
			{
				tmp.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
			}
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if ( m_SHORT_NAME_FRAGMENTS != null ) 
			{
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			tmp.m_LONG_NAME = null;
			if ( m_LONG_NAME != null ) 
			{
				tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
			}
			tmp.m_DESC = null;
			if ( m_DESC != null ) 
			{
				tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
			}
			tmp.m_CATEGORY = null;
			if ( m_CATEGORY != null ) 
			{
				tmp.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
			}
			tmp.m_ADMIN_DATA = null;
			if ( m_ADMIN_DATA != null ) 
			{
				tmp.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
			}
			tmp.m_INTRODUCTION = null;
			if ( m_INTRODUCTION != null ) 
			{
				tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
			}
			tmp.m_ANNOTATIONS = null;
			if ( m_ANNOTATIONS != null ) 
			{
				tmp.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
			}
			tmp.m_TP_ADDRESS = null;
			if ( m_TP_ADDRESS != null ) 
			{
				tmp.m_TP_ADDRESS = (INTEGER) m_TP_ADDRESS.Clone();
			}
			tmp.m_VARIATION_POINT = null;
			if ( m_VARIATION_POINT != null ) 
			{
				tmp.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
			}
			
			return tmp;
		}
		
		
		
		protected override string TargetNamespace 
		{
			get 
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string S 
		{
			set 
			{
				if ( value == null ) 
				{
					m_S = null;
					return;
				}


				value = WhitespaceUtils.Preserve( value ) ;




				m_S = value;

			}

			get 
			{
				return m_S;
			}
		}
		
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1)]
		public string T 
		{
			set 
			{
				if ( value == null ) 
				{
					m_T = null;
					return;
				}

				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve( value ) ;




				m_T = value;

			}

			get 
			{
				return m_T;
			}
		}
		
		
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve)]
		public string UUID 
		{
			set 
			{
				if ( value == null ) 
				{
					m_UUID = null;
					return;
				}


				value = WhitespaceUtils.Preserve( value ) ;




				m_UUID = value;

			}

			get 
			{
				return m_UUID;
			}
		}
		
		
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME 
		{
			set 
			{
				// A null value is passed to Throw_IfPropertyIsNull before anything else;
				// SetElementName runs only for a non-null value, and the value is stored last.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if ( value != null) 
				{
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;

			}

			get 
			{
				return m_SHORT_NAME;
			}
		}
		
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS 
		{
			set 
			{
				if ( value == null ) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Each optional child setter follows the same steps: null clears the field and
				// returns, otherwise the child is retagged with its fixed element name and then
				// stored.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				
				m_SHORT_NAME_FRAGMENTS = value;

			}

			get 
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}
		
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME 
		{
			set 
			{
				if ( value == null ) 
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");
				

				m_LONG_NAME = value;

			}

			get 
			{
				return m_LONG_NAME;
			}
		}
		
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC 
		{
			set 
			{
				if ( value == null ) 
				{
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");
				

				m_DESC = value;

			}

			get 
			{
				return m_DESC;
			}
		}
		
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY 
		{
			set 
			{
				if ( value == null ) 
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");
				

				m_CATEGORY = value;

			}

			get 
			{
				return m_CATEGORY;
			}
		}
		
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA 
		{
			set 
			{
				if ( value == null ) 
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");
				

				m_ADMIN_DATA = value;

			}

			get 
			{
				return m_ADMIN_DATA;
			}
		}
		
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION 
		{
			set 
			{
				if ( value == null ) 
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");
				

				m_INTRODUCTION = value;

			}

			get 
			{
				return m_INTRODUCTION;
			}
		}
		
		public ANNOTATIONS ANNOTATIONS 
		{
			set 
			{
				if ( value == null ) 
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");
				
				m_ANNOTATIONS = value;

			}

			get 
			{
				return m_ANNOTATIONS;
			}
		}
		
		/// <summary>
		/// The child element is tagged TP-ADDRESS, which is also this class's default element name;
		/// C# does not allow a member to share the name of its enclosing class, so the property is
		/// called TP_ADDRESSA.
		/// </summary>
		public INTEGER TP_ADDRESSA 
		{
			set 
			{
				if ( value == null ) 
				{
					m_TP_ADDRESS = null;
					return;
				}
				// Retagging overwrites the element name the INTEGER object was built with, so an
				// INTEGER created for some other element is written here as TP-ADDRESS.
				SetElementName(value, "TP-ADDRESS");
				
				m_TP_ADDRESS = value;

			}

			get 
			{
				return m_TP_ADDRESS;
			}
		}
		
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT 
		{
			set 
			{
				if ( value == null ) 
				{
					m_VARIATION_POINT = null;
					return;
				}
				SetElementName(value, "VARIATION-POINT");
				

				m_VARIATION_POINT = value;

			}

			get 
			{
				return m_VARIATION_POINT;
			}
		}
		

		
		/// <summary>
		/// Returns the same namespace URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Returns the object itself, as each class here does.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
	
}
