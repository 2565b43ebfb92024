namespace AR
{
	/// <summary>
	/// Captures an individual Entity of the set described by
	/// EXECUTABLE-ENTITY-REFS.The sub element describes the relationship
	/// between the referenced executable entites (e.g.The call graph sequence).
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class EXECUTABLE_ENTITY_REFG : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::S</summary>
		protected string m_S;
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::T</summary>
		protected string m_T;
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::BASE</summary>
		protected string m_BASE;
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::BLUEPRINT-VALUE</summary>
		protected string m_BLUEPRINT_VALUE;
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::INDEX</summary>
		protected string m_INDEX;
		
		/// <summary>Holds the value of attribute EXECUTABLE_ENTITY_REF::DEST</summary>
		protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
		
		/// <summary>Holds the content for element EXECUTABLE_ENTITY_REF</summary>
		protected string _primitiveValue;
		
		/// <summary>Default constructor for XmlObject 'EXECUTABLE_ENTITY_REFG'</summary>
		public EXECUTABLE_ENTITY_REFG()
		{
			_elementName = "EXECUTABLE-ENTITY-REF";
			Init();
		}
		
		/// <summary>Creates a new XmlObject  with the given name</summary>
		public EXECUTABLE_ENTITY_REFG(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>Initializes all the attribute and element members to their default values</summary>
		protected override void Init()
		{		
			// Init runs from both constructors, so every field here is reset to its default and
			// the registration indicator is cleared again on each new instance.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			// DEST has no null state, so a fresh reference carries this subtype until it is
			// replaced.
			m_DEST = AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
			_primitiveValue = "";
		}
		
		/// <summary>Clone this object and all it's children</summary>
		public override object Clone()
		{
			EXECUTABLE_ENTITY_REFG xmlObjTemp;
			// The copy keeps this element name because it is built through the named constructor.
			xmlObjTemp = new EXECUTABLE_ENTITY_REFG(_elementName);
			
			xmlObjTemp.m_S = m_S;
			xmlObjTemp.m_T = m_T;
			xmlObjTemp.m_BASE = m_BASE;
			xmlObjTemp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			xmlObjTemp.m_INDEX = m_INDEX;
			xmlObjTemp.m_DEST = m_DEST;
			xmlObjTemp._primitiveValue = _primitiveValue;
			
			return xmlObjTemp;
			
		}
		
		/// <summary>Returns the namespace for this object's schema</summary>
		protected override string TargetNamespace
		{
			get
			{ 
				return "http://autosar.org/schema/r4.0";
			}
		}
				
		/// <summary>Gets and sets the optional S attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				// return the attribute value
				return m_S;
			}
			set
			{
				if (value == null)
					m_S = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_S = value;
				}
			}
		}
		
		/// <summary>Gets and sets the optional T attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				// return the attribute value
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
				}
				else
				{
				
					// Restriction 1 is checked against the raw value, before whitespace handling:
					// a date, optionally followed by a time with Z or an offset, such as
					// 2010-05-31T08:00:00Z.
					CheckAttributeRestriction((int)1,value);
		
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_T = value;
				}
			}
		}
		
		/// <summary>Gets and sets the required BASE attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				// return the attribute value
				return m_BASE;
			}
			set
			{
				// The attribute is declared required, but null is still accepted here and skips
				// the pattern check.
				if (value == null)
				{
					m_BASE = null;
				}
				else
				{
				
					// Restriction 2 expects an identifier starting with a letter, with a maximum
					// length of 128.
					CheckAttributeRestriction((int)2,value);
		
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_BASE = value;
				}
			}
		}
		
		/// <summary>Gets and sets the optional BLUEPRINT-VALUE attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				// return the attribute value
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
					m_BLUEPRINT_VALUE = null;
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_BLUEPRINT_VALUE = value;
				}
			}
		}
		
		/// <summary>Gets and sets the optional INDEX attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				// return the attribute value
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
				}
				else
				{
				
					// Restriction 4 accepts decimal, hex, binary or octal integer text, e.g. +12,
					// 0x1F, 0b101 or 017.
					CheckAttributeRestriction((int)4,value);
		
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
	
					m_INDEX = value;
				}
			}
		}
		
		/// <summary>Gets and sets the optional DEST attribute</summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(AR.Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST
		{
			get
			{
				// return the attribute value
				return m_DEST;
			}
			set
			{
				m_DEST = value;
			}
		}
		
		/// <summary>Contains the value of the XmlText branch of the CompositorChoiceClass</summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
        {
            set
            {
				// This setter has no null branch, so null goes straight to the whitespace call and
				// then to the path check.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


				// The text must be slash-separated identifier segments of up to 128 characters
				// each.
				CheckPrimitiveRestriction(value);

				_primitiveValue = value;
            }
            get
            {
                return _primitiveValue;
            }
		}
		
		/// <summary>Contains the namespace of the default schema for the XmlObject</summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>Get the Base (this) to allow use of base only methods</summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
