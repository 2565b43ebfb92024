/*
 * Represents an ECU-EXTRACT-REF element, a reference whose text content is a slash-separated path,
 * with optional string attributes and a DEST enumeration. Constructors set the element name and
 * call Init, which clears the attributes, sets DEST to SYSTEM and sets the text value to an empty
 * string. The T, BASE and INDEX setters and the PrimitiveValue setter pass values through the
 * library's restriction checks before storing them. Clone copies each field by assignment into a
 * new instance with the same element name.
 */
namespace AR
{
	using System;
	using System.Xml.Schema;
	using LiquidTechnologies.Runtime;
	using static LiquidTechnologies.Runtime.Conversions;

	/// <summary>
	///Reference to the ECU Extract.
	///
	///Tags: xml.name=ECU-EXTRACT-REF   
	///</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ECU-EXTRACT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ECU_EXTRACT_REF : AUTOSAR_00048Lib.XmlCommonBase , IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// Init defaults this to SYSTEM rather than leaving it unset. Its XML text form comes from
		/// the Enumerations conversion methods named on the DEST property.
		/// </summary>
		protected Enumerations.SYSTEM__SUBTYPES_ENUM m_DEST;
		protected string _primitiveValue;

		public ECU_EXTRACT_REF() { _elementName = "ECU-EXTRACT-REF"; Init(); }
		public ECU_EXTRACT_REF(string elementName) { _elementName = elementName; Init(); } 

	
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.SYSTEM__SUBTYPES_ENUM.SYSTEM;

			// Starts as an empty string, not null, so the text value is not null straight after
			// construction.
			_primitiveValue = "";
		}
		/// <summary>
		/// Every field is a string or an enumeration value, so plain assignment gives the copy its
		/// own state and no nested Clone calls are needed.
		/// </summary>
		public override object Clone()
		{
			ECU_EXTRACT_REF copy = new ECU_EXTRACT_REF(this._elementName);
			copy.m_S = m_S;
			copy.m_T = m_T;
			copy.m_BASE = m_BASE;
			copy.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			copy.m_INDEX = m_INDEX;
			copy.m_DEST = m_DEST;
			copy._primitiveValue = this._primitiveValue;
			return copy;
		}
		/// <summary>Get Target Namespace for the object</summary>
		protected override string TargetNamespace { get { return Namespace; } }

		#region ECU_EXTRACT_REF Attributes

		/// <summary>
		///Version of the XML Schema Instance      
		///      
		///      
		///This attribute is deprecated and will be removed     
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
	
		/// <summary>
		///Version of the XML Schema Instance     
		///      
		///      
		///This attribute is deprecated and will be removed  
		///      
		///      
		///Tags: xml.attribute.occurrence=optional   
		///</summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The declared pattern accepts a date with an optional time that ends in Z or a
				// signed hours:minutes offset. The check runs before whitespace handling, and a
				// null value skips it entirely.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
	
		[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get { return m_BASE; }
			set
			{
				if (value == null) { m_BASE = null; return; }
				// The declared pattern requires a leading letter followed by letters, digits or
				// underscores, so Base_1 fits and 1Base does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}
	
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get { return m_BLUEPRINT_VALUE; }
			set
			{
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
	
		/// <summary>
		///This attribute represents an index used as tag in the reference base.  
		///      
		///      
		///Tags: xml.name=INDEX 
		///xml.roleTagged=true
		///</summary>
		[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get { return m_INDEX; }
			set
			{
				if (value == null) { m_INDEX = null; return; }
				// The declared pattern admits decimal, hex, binary and octal spellings: 0, +12,
				// 0x1F, 0b101 and 017 all fit, while 08 and -3 do not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
	
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "SYSTEM__SUBTYPES_ENUMFromString", "SYSTEM__SUBTYPES_ENUMToString", null)]
		public Enumerations.SYSTEM__SUBTYPES_ENUM DEST
		{
			get { return m_DEST; }
			// Unlike the string attributes, this setter does no check and has no null branch; it
			// stores any enumeration member as given.
			set { m_DEST = value; }
		}

		#endregion 


		#region ECU_EXTRACT_REF PrimitiveValue

		[PrimitiveValueInfo(ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get { return _primitiveValue; }
			set
			{
				// Whitespace is handled before the restriction check here, the reverse of the
				// attribute setters. The declared pattern expects one or more slash-separated
				// segments, each a letter followed by up to 127 letters, digits or underscores,
				// with an optional leading slash. For example, /Pkg/Ecu1 fits and Pkg//Ecu1 does
				// not.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		#endregion


		#region XmlObject Implementation
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		public override XmlObjectBase GetBase() { return this; }
		#endregion 
	}
}
