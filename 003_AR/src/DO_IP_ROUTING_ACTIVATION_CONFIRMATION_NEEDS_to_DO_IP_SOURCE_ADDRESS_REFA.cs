/*
 * Maps three AUTOSAR r4.0 XML elements onto classes built on the XML runtime's XmlCommonBase: one
 * with identifying attributes, a mandatory SHORT-NAME and optional child elements, and two
 * reference elements whose text content is a slash-separated path. Each constructor stores the tag
 * name and then calls Init, which resets every field to its default. Clone builds a fresh instance
 * through the tag-name constructor and then copies or clones each field over the defaults that
 * Init set. Setters clear the value on null; otherwise they validate or normalise it, or re-tag a
 * child object, before storing it. Both reference classes use the tag DO-IP-SOURCE-ADDRESS-REF and
 * differ only in the enum type and default of DEST.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;
////////////////////////////////////////////////
// Namespace is  AR
////////////////////////////////////////////////
namespace AR 
{
	////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Schema name: DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS
	/// <para>Schema location: .</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS","http://autosar.org/schema/r4.0",true, false, false)]
	public partial class DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS : XmlCommonBase
	{
		#region Fields
		protected string m_S;
		
		protected string m_T;
		
		protected string m_UUID;
		
		/// <summary>
		/// The only child element Init creates eagerly, because its property is marked mandatory,
		/// while every optional child below starts as null.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		
		protected CATEGORY_STRING m_CATEGORY;
		
		protected ADMIN_DATA m_ADMIN_DATA;
		
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		
		protected ANNOTATIONS m_ANNOTATIONS;
		
		/// <summary>
		/// DATA-LENGTH-REQUEST and DATA-LENGTH-RESPONSE share the POSITIVE_INTEGER type, so only
		/// the tag that their setters assign tells them apart.
		/// </summary>
		protected POSITIVE_INTEGER m_DATA_LENGTH_REQUEST;
		
		protected POSITIVE_INTEGER m_DATA_LENGTH_RESPONSE;
		
		protected NMTOKEN_STRING m_ROUTING_ACTIVATION_TYPE;
		
		#endregion //Fields


		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS() : base() 
		{
			// The default tag is fixed here, and Init runs after it. Init does not touch
			// _elementName, so resetting the fields never changes the tag.
			_elementName ="DO-IP-ROUTING-ACTIVATION-CONFIRMATION-NEEDS";
			Init();
		}

		/// <summary>
		/// Constructor allowing element name to be set
		/// </summary>
		public DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS(string elementName) : base() 
		{
			// Lets the same type be written under another tag. Clone uses this constructor, so a
			// copy keeps whatever tag the source had.
			_elementName = elementName;
			Init();
		}
		#endregion //Constructors

		/// <summary>
		/// Sets the values back to the default. Arrays are cleared and object references are set to null
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Gives the mandatory SHORT-NAME a fresh IDENTIFIER that is already tagged SHORT-NAME,
			// so a new object never starts with this child null.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_DATA_LENGTH_REQUEST = null;
			m_DATA_LENGTH_RESPONSE = null;
			m_ROUTING_ACTIVATION_TYPE = null;
		}
		#region ICloneable Members

		/// <summary>
		/// Deep copy clone method. Performs a deep copy of the current object.
		/// </summary>
		public override object Clone() 
		{
			// create the destination object and carry over the element name
			DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS destObj = new DO_IP_ROUTING_ACTIVATION_CONFIRMATION_NEEDS(this._elementName);
			// Strings are immutable, so copying the reference is enough for a deep copy of S, T
			// and UUID.
			destObj.m_S = this.m_S ;
			destObj.m_T = this.m_T ;
			destObj.m_UUID = this.m_UUID ;
			// The constructor's Init has already given destObj its own IDENTIFIER. That object is
			// discarded here and replaced by a clone of the source's child, or left null if the
			// source had none, so source and copy never share a child object.
			destObj.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
				destObj.m_SHORT_NAME = (IDENTIFIER)((XmlObjectBase)(m_SHORT_NAME)).Clone();
			// Each optional child follows the same pattern: clear it, then clone it only when the
			// source holds one, so null children stay null in the copy.
			destObj.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
				destObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)((XmlObjectBase)(m_SHORT_NAME_FRAGMENTS)).Clone();
			destObj.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
				destObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)((XmlObjectBase)(m_LONG_NAME)).Clone();
			destObj.m_DESC = null;
			if (this.m_DESC != null)
				destObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((XmlObjectBase)(m_DESC)).Clone();
			destObj.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
				destObj.m_CATEGORY = (CATEGORY_STRING)((XmlObjectBase)(m_CATEGORY)).Clone();
			destObj.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
				destObj.m_ADMIN_DATA = (ADMIN_DATA)((XmlObjectBase)(m_ADMIN_DATA)).Clone();
			destObj.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
				destObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)((XmlObjectBase)(m_INTRODUCTION)).Clone();
			destObj.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
				destObj.m_ANNOTATIONS = (ANNOTATIONS)((XmlObjectBase)(m_ANNOTATIONS)).Clone();
			destObj.m_DATA_LENGTH_REQUEST = null;
			if (this.m_DATA_LENGTH_REQUEST != null)
				destObj.m_DATA_LENGTH_REQUEST = (POSITIVE_INTEGER)((XmlObjectBase)(m_DATA_LENGTH_REQUEST)).Clone();
			destObj.m_DATA_LENGTH_RESPONSE = null;
			if (this.m_DATA_LENGTH_RESPONSE != null)
				destObj.m_DATA_LENGTH_RESPONSE = (POSITIVE_INTEGER)((XmlObjectBase)(m_DATA_LENGTH_RESPONSE)).Clone();
			destObj.m_ROUTING_ACTIVATION_TYPE = null;
			if (this.m_ROUTING_ACTIVATION_TYPE != null)
				destObj.m_ROUTING_ACTIVATION_TYPE = (NMTOKEN_STRING)((XmlObjectBase)(m_ROUTING_ACTIVATION_TYPE)).Clone();
			return destObj;
		}

		#endregion //ICloneable Members

		#region Elements
		#region Target Namespace
		/// <summary>
		/// The same namespace string appears in the class attribute, every element attribute and
		/// Namespace, so a change has to be made in all of them.
		/// </summary>
		protected  override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; }}
		
		#endregion



		#region Attributes

		#region S

		/// <summary>
		/// S carries no pattern, and its setter runs no restriction check, only the declared
		/// Preserve whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
							
					return m_S;
			}
			set
			{
				// A null clears the attribute and returns early, so neither the whitespace step
				// nor any check runs on null.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			
				
				m_S=value;
			}
		}

		#endregion //S

		#region T

		/// <summary>
		/// The pattern requires four digits, two digits and two digits joined by hyphens,
		/// optionally followed by T with hh:mm:ss and then either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
							
					return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check runs on the raw value before the whitespace rule is
				// applied, so it is the caller's exact string that gets validated.
				this.CheckAttributeRestriction(1,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_T=value;
			}
		}

		#endregion //T

		#region UUID

		/// <summary>
		/// UUID has no pattern and its setter does no checking beyond the whitespace rule.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string UUID
		{
			get
			{
							
					return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			
				
				m_UUID=value;
			}
		}

		#endregion //UUID


		#endregion //Attributes

		#region OrderedOption

		#region SHORT_NAME

		/// <summary>
		/// Marked mandatory with ElementInfoSeqClsMndAttribute, unlike the optional children below.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(IDENTIFIER),false)]
		public  IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before anything else; the null test on
				// the next line guards only the re-tagging step.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if(value != null)
					SetElementName(value,"SHORT-NAME");
				m_SHORT_NAME = value;
			}
		}
		#endregion //SHORT_NAME
		
		#region SHORT_NAME_FRAGMENTS

		/// <summary>
		/// Optional children follow one scheme: null clears the field, and any other value is
		/// re-tagged to this property's tag and then stored.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null) 
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName acts on the passed object itself, so the caller's instance is the
				// one that takes the SHORT-NAME-FRAGMENTS tag.
				SetElementName(value,"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		#endregion //SHORT_NAME_FRAGMENTS
		
		#region LONG_NAME

		[ElementInfoSeqClsOptAttribute("LONG-NAME","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null) 
				{
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value,"LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		#endregion //LONG_NAME
		
		#region DESC

		[ElementInfoSeqClsOptAttribute("DESC","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null) 
				{
					m_DESC = null;
					return;
				}
				SetElementName(value,"DESC");
				m_DESC = value;
			}
		}
		#endregion //DESC
		
		#region CATEGORY

		[ElementInfoSeqClsOptAttribute("CATEGORY","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null) 
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value,"CATEGORY");
				m_CATEGORY = value;
			}
		}
		#endregion //CATEGORY
		
		#region ADMIN_DATA

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null) 
				{
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value,"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		#endregion //ADMIN_DATA
		
		#region INTRODUCTION

		[ElementInfoSeqClsOptAttribute("INTRODUCTION","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null) 
				{
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value,"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		#endregion //INTRODUCTION
		
		#region ANNOTATIONS

		[ElementInfoSeqClsOptAttribute("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null) 
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value,"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion //ANNOTATIONS
		
		#region DATA_LENGTH_REQUEST

		/// <summary>
		/// Same POSITIVE_INTEGER type as DATA-LENGTH-RESPONSE, and the setter gives it its own tag.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("DATA-LENGTH-REQUEST","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER DATA_LENGTH_REQUEST
		{
			get
			{
				return m_DATA_LENGTH_REQUEST;
			}
			set
			{
				if (value == null) 
				{
					m_DATA_LENGTH_REQUEST = null;
					return;
				}
				SetElementName(value,"DATA-LENGTH-REQUEST");
				m_DATA_LENGTH_REQUEST = value;
			}
		}
		#endregion //DATA_LENGTH_REQUEST
		
		#region DATA_LENGTH_RESPONSE

		[ElementInfoSeqClsOptAttribute("DATA-LENGTH-RESPONSE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER DATA_LENGTH_RESPONSE
		{
			get
			{
				return m_DATA_LENGTH_RESPONSE;
			}
			set
			{
				if (value == null) 
				{
					m_DATA_LENGTH_RESPONSE = null;
					return;
				}
				// Re-tagging here keeps a POSITIVE_INTEGER moved over from DATA_LENGTH_REQUEST
				// from keeping the request tag.
				SetElementName(value,"DATA-LENGTH-RESPONSE");
				m_DATA_LENGTH_RESPONSE = value;
			}
		}
		#endregion //DATA_LENGTH_RESPONSE
		
		#region ROUTING_ACTIVATION_TYPE

		/// <summary>
		/// Held as an NMTOKEN_STRING object rather than a plain string, so it is cloned like the
		/// other child elements.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ROUTING-ACTIVATION-TYPE","http://autosar.org/schema/r4.0",XmlObjectBase.XmlElementType.Element,typeof(NMTOKEN_STRING))]
		public NMTOKEN_STRING ROUTING_ACTIVATION_TYPE
		{
			get
			{
				return m_ROUTING_ACTIVATION_TYPE;
			}
			set
			{
				if (value == null) 
				{
					m_ROUTING_ACTIVATION_TYPE = null;
					return;
				}
				SetElementName(value,"ROUTING-ACTIVATION-TYPE");
				m_ROUTING_ACTIVATION_TYPE = value;
			}
		}
		#endregion //ROUTING_ACTIVATION_TYPE
		#endregion //Ordered Option
		
		#endregion //Elements

		#region Parent
		/// <summary>
		/// Get the namespace that this type belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				// Returns the same string as TargetNamespace.
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region GetBase
		/// <summary>
		/// The object is its own base, so the runtime works directly on this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //GetBase
		#endregion //Parent
	}
	////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Schema name: DO-IP-SOURCE-ADDRESS-REF
	/// <para>Schema location: .</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DO-IP-SOURCE-ADDRESS-REF","http://autosar.org/schema/r4.0",true, true, false)]
	public partial class DO_IP_SOURCE_ADDRESS_REF : XmlCommonBase, IREF
	{
		#region Fields
		protected string m_S;
		
		protected string m_T;
		
		/// <summary>
		/// Backing fields for the BASE, BLUEPRINT-VALUE and INDEX attributes; the property for BASE
		/// is named base_.
		/// </summary>
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// An enum value type, so DEST always holds a member and has no null state; Init sets its
		/// default.
		/// </summary>
		protected Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM m_DEST;
		
		/// <summary>
		/// The element's text content. It starts as an empty string, not null, and only the
		/// PrimitiveValue setter changes it.
		/// </summary>
		protected string _primitiveValue;
		
		#endregion //Fields


		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public DO_IP_SOURCE_ADDRESS_REF() : base() 
		{
			_elementName ="DO-IP-SOURCE-ADDRESS-REF";
			Init();
		}

		/// <summary>
		/// Constructor allowing element name to be set
		/// </summary>
		public DO_IP_SOURCE_ADDRESS_REF(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		#endregion //Constructors

		/// <summary>
		/// Sets the values back to the default. Arrays are cleared and object references are set to null
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST defaults to the DO-IP-LOGIC-ADDRESS member, so an object whose DEST was never
			// set still carries that value.
			m_DEST = Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM.DOMinusIPMinusLOGICMinusADDRESS;
			_primitiveValue = "";
		}
		#region ICloneable Members

		/// <summary>
		/// Deep copy clone method. Performs a deep copy of the current object.
		/// </summary>
		public override object Clone() 
		{
			// create the destination object and carry over the element name
			DO_IP_SOURCE_ADDRESS_REF destObj = new DO_IP_SOURCE_ADDRESS_REF(this._elementName);
			// Every field is a string or an enum, so plain assignment gives a fully independent
			// copy and no child cloning is needed.
			destObj.m_S = this.m_S ;
			destObj.m_T = this.m_T ;
			destObj.m_BASE = this.m_BASE ;
			destObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE ;
			destObj.m_INDEX = this.m_INDEX ;
			destObj.m_DEST = this.m_DEST;
			destObj._primitiveValue = this._primitiveValue ;
			return destObj;
		}

		#endregion //ICloneable Members

		#region Elements
		#region Target Namespace
		protected  override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; }}
		
		#endregion



		#region Attributes

		#region S

		[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
							
					return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			
				
				m_S=value;
			}
		}

		#endregion //S

		#region T

		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
							
					return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_T=value;
			}
		}

		#endregion //T

		#region base_

		/// <summary>
		/// Must start with a letter followed by letters, digits or underscores: Base_1 passes,
		/// 1Base does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get
			{
							
					return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Validation again comes before the whitespace rule, as it does for T.
				this.CheckAttributeRestriction(2,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_BASE=value;
			}
		}

		#endregion //base_

		#region BLUEPRINT_VALUE

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
							
					return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				// BLUEPRINT-VALUE has no pattern and is stored after the whitespace rule alone.
				value = WhitespaceUtils.Preserve(value);
			
				
				m_BLUEPRINT_VALUE=value;
			}
		}

		#endregion //BLUEPRINT_VALUE

		#region INDEX

		/// <summary>
		/// Accepts 0, a decimal without a leading zero and with an optional plus sign, 0x hex, 0b
		/// binary, or octal with a leading zero. So +12, 0x1F, 0b101 and 017 pass, while 08 and -3
		/// fail.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get
			{
							
					return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				this.CheckAttributeRestriction(4,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_INDEX=value;
			}
		}

		#endregion //INDEX

		#region DEST

		/// <summary>
		/// Text is converted to and from the enum by the two named methods of Enumerations.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),
			"DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMFromString",
			"DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUMToString",null)]
		public Enumerations.DO_IP_LOGIC_ADDRESS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				// Unlike the string attributes, DEST is stored with no null branch and no check,
				// since any enum member is accepted as is.
				m_DEST = value;
			}
		}
	
		#endregion //DEST


		#endregion //Attributes

		#region PrimitiveValue
		/// <summary>
		/// The path is an optional leading slash, then segments that each start with a letter and
		/// allow up to 127 more letters, digits or underscores, joined by single slashes.
		/// /Pkg/Addr_1 passes, Pkg//Addr fails, and a segment can be at most 128 characters.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue;}
			set 
			{ 
				// The order is the reverse of the attribute setters: the whitespace rule is
				// applied first and the normalised value is then checked. There is also no null
				// branch here.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);


				this._primitiveValue =value;
			}
		}
		#endregion //PrimitiveValue
		
		#endregion //Elements

		#region Parent
		/// <summary>
		/// Get the namespace that this type belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region GetBase
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //GetBase
		#endregion //Parent
	}
	////////////////////////////////////////////////////////////////////////////
	/// <summary>
	/// Schema name: DO-IP-SOURCE-ADDRESS-REF
	/// <para>Schema location: .</para>
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element,"DO-IP-SOURCE-ADDRESS-REF","http://autosar.org/schema/r4.0",true, true, false)]
	public partial class DO_IP_SOURCE_ADDRESS_REFA : XmlCommonBase, IREF
	{
		#region Fields
		protected string m_S;
		
		protected string m_T;
		
		protected string m_BASE;
		
		protected string m_BLUEPRINT_VALUE;
		
		protected string m_INDEX;
		
		/// <summary>
		/// The only field whose type differs from DO_IP_SOURCE_ADDRESS_REF: DEST uses
		/// LOGIC_ADDRESS__SUBTYPES_ENUM.
		/// </summary>
		protected Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM m_DEST;
		
		protected string _primitiveValue;
		
		#endregion //Fields


		#region Constructors

		/// <summary>
		/// Default constructor
		/// </summary>
		public DO_IP_SOURCE_ADDRESS_REFA() : base() 
		{
			// The default tag matches DO_IP_SOURCE_ADDRESS_REF, so the two classes serialise under
			// the same element name and differ only in DEST.
			_elementName ="DO-IP-SOURCE-ADDRESS-REF";
			Init();
		}

		/// <summary>
		/// Constructor allowing element name to be set
		/// </summary>
		public DO_IP_SOURCE_ADDRESS_REFA(string elementName) : base() 
		{
			_elementName = elementName;
			Init();
		}
		#endregion //Constructors

		/// <summary>
		/// Sets the values back to the default. Arrays are cleared and object references are set to null
		/// </summary>
		protected override void Init()
		{	
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// Defaults DEST to the LOGIC-ADDRESS member of its own enum, not the DO-IP member used
			// by the other reference class.
			m_DEST = Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM.LOGICMinusADDRESS;
			_primitiveValue = "";
		}
		#region ICloneable Members

		/// <summary>
		/// Deep copy clone method. Performs a deep copy of the current object.
		/// </summary>
		public override object Clone() 
		{
			// create the destination object and carry over the element name
			DO_IP_SOURCE_ADDRESS_REFA destObj = new DO_IP_SOURCE_ADDRESS_REFA(this._elementName);
			// As in the other reference class, copying the strings and the enum by value is enough
			// for a deep copy.
			destObj.m_S = this.m_S ;
			destObj.m_T = this.m_T ;
			destObj.m_BASE = this.m_BASE ;
			destObj.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE ;
			destObj.m_INDEX = this.m_INDEX ;
			destObj.m_DEST = this.m_DEST;
			destObj._primitiveValue = this._primitiveValue ;
			return destObj;
		}

		#endregion //ICloneable Members

		#region Elements
		#region Target Namespace
		protected  override string TargetNamespace{ get { return "http://autosar.org/schema/r4.0"; }}
		
		#endregion



		#region Attributes

		#region S

		[AttributeInfoPrimitiveAttribute("S","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string S
		{
			get
			{
							
					return m_S;
			}
			set
			{
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			
				
				m_S=value;
			}
		}

		#endregion //S

		#region T

		[AttributeInfoPrimitiveAttribute("T","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?",-1,-1,"","","","",-1,-1,-1,null)]
		public string T
		{
			get
			{
							
					return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				this.CheckAttributeRestriction(1,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_T=value;
			}
		}

		#endregion //T

		#region base_

		[AttributeInfoPrimitiveAttribute("BASE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			@"[a-zA-Z][a-zA-Z0-9_]*",-1,128,"","","","",-1,-1,-1,null)]
		public string base_
		{
			get
			{
							
					return m_BASE;
			}
			set
			{
				if(value == null)
				{
					m_BASE = null;
					return;
				}
				// Checks the raw name against the letter-then-word-characters pattern before
				// applying the whitespace rule.
				this.CheckAttributeRestriction(2,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_BASE=value;
			}
		}

		#endregion //base_

		#region BLUEPRINT_VALUE

		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"",-1,-1,"","","","",-1,-1,-1,null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
							
					return m_BLUEPRINT_VALUE;
			}
			set
			{
				if(value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);
			
				
				m_BLUEPRINT_VALUE=value;
			}
		}

		#endregion //BLUEPRINT_VALUE

		#region INDEX

		[AttributeInfoPrimitiveAttribute("INDEX","",true,ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+",-1,-1,"","","","",-1,-1,-1,null)]
		public string INDEX
		{
			get
			{
							
					return m_INDEX;
			}
			set
			{
				if(value == null)
				{
					m_INDEX = null;
					return;
				}
				// Checked against the same decimal, hex, binary and octal forms as the other
				// reference class, before the whitespace step.
				this.CheckAttributeRestriction(4,value);
			
				value = WhitespaceUtils.Preserve(value);
			
				
				m_INDEX=value;
			}
		}

		#endregion //INDEX

		#region DEST

		/// <summary>
		/// Parses and writes DEST through the LOGIC_ADDRESS conversion methods, matching this
		/// class's enum type.
		/// </summary>
		[AttributeInfoEnumAttribute("DEST","",typeof(Enumerations),
			"LOGIC_ADDRESS__SUBTYPES_ENUMFromString",
			"LOGIC_ADDRESS__SUBTYPES_ENUMToString",null)]
		public Enumerations.LOGIC_ADDRESS__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
	
		#endregion //DEST


		#endregion //Attributes

		#region PrimitiveValue
		/// <summary>
		/// Uses the same path pattern as DO_IP_SOURCE_ADDRESS_REF, so a value valid in one class is
		/// valid in the other.
		/// </summary>
		[PrimitiveValueInfoAttribute(ConversionType.type_string,null,WhitespaceUtils.WhitespaceRule.Preserve,"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",
			-1,-1,"","","","",-1,-1,-1)]
		public string PrimitiveValue
		{
			get { return this._primitiveValue;}
			set 
			{ 
				// Normalises first and validates second, so the stored text is always the form
				// that passed the check.
				value = WhitespaceUtils.Preserve(value);
				this.CheckPrimitiveRestriction(value);


				this._primitiveValue =value;
			}
		}
		#endregion //PrimitiveValue
		
		#endregion //Elements

		#region Parent
		/// <summary>
		/// Get the namespace that this type belongs to
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		#region GetBase
		/// <summary>
		/// Returns this instance, as the other two classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion //GetBase
		#endregion //Parent
	}
}
