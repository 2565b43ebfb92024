using System;
using System.Xml.XPath;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

/// <summary>
/// PDTYPE
/// </summary>
/// <summary>
/// PTYPE
/// </summary>

namespace AR
{
	// Begin element EVENT_HANDLER_REFE
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EVENT-HANDLER-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EVENT_HANDLER_REFE : XmlCommonBase, IREF, XmlObjectInterface, ICloneable
	{
		
		// Attributes		
		// These attributes will be added based on Autosar-v4.2.3-schema.xsd:	
		protected string m_S;
		/// <summary>
		/// m_S is the only string attribute stored without a format check; m_T, m_BASE and m_INDEX
		/// are checked in their setters and a null in any of them means the attribute is absent.
		/// </summary>
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		protected AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element, kept apart from the attributes; it starts as the empty
		/// string rather than null.
		/// </summary>
		protected string _primitiveValue;

		// Constructors
		// ------------
		public EVENT_HANDLER_REFE()
		{
			_elementName = "EVENT-HANDLER-REF";
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another element name; Clone passes the current name
		/// on so a copy keeps it.
		/// </summary>
		public EVENT_HANDLER_REFE(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		// ------------

		protected override void Init()
		{
			// Initialisation			
			Registration.iRegistrationIndicator = 0;
			// Initialise attributes			
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST is a value type and cannot be null, so it starts at the one listed member
			// instead of an absent state.
			m_DEST = AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM.EVENTMinusHANDLER;
			_primitiveValue = "";
		}

		/// <summary>
		/// Every field is a string or an enum value, so copying them field by field gives an
		/// independent copy; no child objects need cloning.
		/// </summary>
		public override object Clone()
		{
			EVENT_HANDLER_REFE result;
			result = new EVENT_HANDLER_REFE( _elementName);
			result.m_S = m_S;
			result.m_T = m_T;
			result.m_BASE = m_BASE;
			result.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			result.m_INDEX = m_INDEX;
			result.m_DEST = m_DEST;
			result._primitiveValue = _primitiveValue;
			return result;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		#region Attribute/Child Properties

		/// <summary>
		/// PDTYPE: "xs:string"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: Optional access control attribute. Indication whether the current document has at least one element contained from the library document where the requested information described by the data element is located. Perhaps Internal access fits better.
		///     Enumeration:
		///     *	"local"
		///     *	"global"
		///     *	"direct"
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			// Representation
			get
			{
				return m_S;
			}
			// Representation
			set
			{

				if (value == null)
				{
					m_S = null;
				}
				else
				{
					// Writeable...
					value = WhitespaceUtils.Preserve(value);
					m_S = value;
				}
			}
		}

		/// <summary>
		/// PDTYPE: "DATE_TIME"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: This is the time when this content of this element was changed for the last time (content changed by modification, insertion, deletion, version change). A timestamp should be of the extended XML Schema date format including time data (see http://www.w3.org/TR/xmlschema-2/#dateTime ). Sample timestamp: 1999-07-03T15:15:30+01:00
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			// Representation
			get
			{
				return m_T;
			}
			// Representation
			set
			{

				// Null clears the attribute and skips the pattern check, so only non-null values
				// must match the date-time pattern.
				if (value == null)
				{
					m_T = null;
				}
				else
				{
					// Writable...
					// Check its value		
					// Attribute "ar:T" of type: DATE_TIME
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					m_T = value;
				}
			}
		}

		/// <summary>
		/// PDTYPE: "IDENTIFIER_VALUE"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: Identifier value where identification happens by specifying the base model element.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			// Representation
			get
			{
				return m_BASE;
			}
			// Representation
			set
			{

				// Null is accepted and skips the check.
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
					// Writable...
					// Check its value		
					// Attribute "ar:BASE" of type: IDENTIFIER_VALUE
					CheckAttributeRestriction(2, value);
					value = WhitespaceUtils.Preserve(value);
					m_BASE = value;
				}
			}
		}

		/// <summary>
		/// PDTYPE: "xs:string"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: If an element refers to a blueprint via a TPS blueprint access, this (optional) attribute describes how the reference shall be concretized, i.e. which concrete value shall be chosen during generation (expressed e.g. as a MATH-EXPRESSION). It is ignores if no blueprint reference is involved
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			// Representation
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			// Representation
			set
			{

				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
				}
				else
				{
					// Writeable...
					value = WhitespaceUtils.Preserve(value);
					m_BLUEPRINT_VALUE = value;
				}
			}
		}

		/// <summary>
		/// PDTYPE: "xs:string"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: If an element refers to a blueprint via a TPS blueprint access, this (optional) attribute describes how the reference shall be concretized, i.e. which index target shall be chosen during generation. It is ignores if no blueprint reference is involved
		/// 
		///             TPS_GST_00222			
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			// Representation
			get
			{
				return m_INDEX;
			}
			// Representation
			set
			{

				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
					// Writable...
					// Check its value		
					// Attribute "ar:INDEX" of type: xs:string
					CheckAttributeRestriction(4, value);
					value = WhitespaceUtils.Preserve(value);
					m_INDEX = value;
				}
			}
		}

		/// <summary>
		/// PDTYPE: "ENUM(EVENT_HANDLER__SUBTYPES,xs:string)"	
		/// PTYPE: "scalar"
		/// BASETYPE: "xs:string"
		/// KIND: "NOTHINGSPECIAL"
		/// Description: Optional attribute to provide information about the gererica. If set, this attribute may locally specialize the gererica. Otherwise, the specialization is taken from the definition.
		///     Enumeration:
		///     *	"EVENT-HANDLER"
		/// </summary>
		[AttributeInfoEnum("DEST", "" , typeof( AR.Enumerations), "EVENT_HANDLER__SUBTYPES_ENUMFromString","EVENT_HANDLER__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.EVENT_HANDLER__SUBTYPES_ENUM DEST
		{
			// Representation
			get
			{
				return m_DEST;
			}
			// Representation
			set
			{

				// No check is made here; any value of the enum type is stored as given.
				m_DEST = value;
			}
		}

		/// <summary>
		/// Each path segment must start with a letter and hold at most 128 characters, with an
		/// optional leading slash: "/Pkg/Handler1" passes, "Pkg//X" fails.
		/// </summary>
		[PrimitiveValueInfoAttribute( ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get 
			{
				return _primitiveValue;
			}		
			set 
			{
				// Unlike the attribute setters there is no null branch, so a null goes straight
				// into the restriction check.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}	
		}
		#region Factory Methods

		#endregion

		public override string Namespace
		{
			get
			{
				// Namespace property
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	} // End element EVENT_HANDLER_REFE
} // End namespace
