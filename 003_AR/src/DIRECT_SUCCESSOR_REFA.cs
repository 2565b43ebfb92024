/*
 * Holds one DIRECT-SUCCESSOR-REF element for the LiquidTechnologies XML runtime, with the same
 * members, defaults and setter checks as DIRECT_SUCCESSOR_REF but as a separate type.
 * DIRECT_SUCCESSOR_REFSA lists instances of it. The text is a slash-separated path, and there are
 * five optional string attributes and a DEST enum. Both constructors set the element name and then
 * call Init, which restores every default. Clone builds a fresh instance through the name-taking
 * constructor and then copies every field.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	// DIRECT-SUCCESSOR-REF
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "DIRECT-SUCCESSOR-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class DIRECT_SUCCESSOR_REFA : XmlCommonBase , IREF
	{
		/// <summary>
		/// String attribute fields stay null until set. Assigning null through a property clears
		/// the field without any check.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// DEST can't be null; Init gives it EOCMinusEVENTMinusREF, so an unset DEST still carries
		/// that member.
		/// </summary>
		protected AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Element text starts as the empty string rather than null.
		/// </summary>
		protected string _primitiveValue;
		
		public DIRECT_SUCCESSOR_REFA() : base()
		{
			_elementName = "DIRECT-SUCCESSOR-REF";
			Init();
		}

		/// <summary>
		/// Allows storing under a different element name, which Clone carries over.
		/// </summary>
		public DIRECT_SUCCESSOR_REFA(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}
		
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM.EOCMinusEVENTMinusREF;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// The new instance runs Init first, and then each field is copied. Because strings are
			// immutable, sharing them still yields an independent copy.
			DIRECT_SUCCESSOR_REFA newObj = new DIRECT_SUCCESSOR_REFA(_elementName);
			newObj.m_S = m_S;
			newObj.m_T = m_T;
			newObj.m_BASE = m_BASE;
			newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			newObj.m_INDEX = m_INDEX;
			newObj.m_DEST = m_DEST;
			newObj._primitiveValue = _primitiveValue;
			return newObj;	
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}


		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S 
		{
			get{ return m_S; }
			set{ 
				// A null value clears S and returns early. Since S's pattern is empty, no
				// restriction check is made.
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
		/// T accepts a hyphen-joined date of four, two and two digits, optionally followed by 'T',
		/// an hh:mm:ss time and either 'Z' or a signed hh:mm offset. A time without seconds fails.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]

		public string T 
		{
			get{ return m_T; }
			set{ 
				if (value == null)
				{
					m_T = null;
					return;
				} 
				// Index 1 matches T's position in attribute order, with S at 0. The check runs on
				// the value before Preserve.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// BASE must start with a letter followed by letters, digits or underscores: 'Base_1'
		/// passes, '1Base' fails.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ 
		{
			get{ return m_BASE; }
			set{ 
				if (value == null)
				{
					m_BASE = null;
					return;
				} 
				CheckAttributeRestriction(2, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
			}
		}

		/// <summary>
		/// BLUEPRINT_VALUE's pattern is empty, so its setter makes no restriction call.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE 
		{
			get{ return m_BLUEPRINT_VALUE; }
			set{ 
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				} 

				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
			}
		}
		/// <summary>
		/// INDEX takes decimal, hex, binary or octal forms: '0', '+12', '0x1F', '0b101' and '017'
		/// match, '-1' and '08' don't.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", @"", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX 
		{
			get{ return m_INDEX; }
			set{ 
				if (value == null)
				{
					m_INDEX = null;
					return;
				} 
				// Index 4 is INDEX's attribute position. Position 3, BLUEPRINT_VALUE, has no
				// check.
				CheckAttributeRestriction(4, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
			}
		}
		/// <summary>
		/// Converted to and from XML text by the two named methods on AR.Enumerations.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", @"", typeof(AR.Enumerations),"EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMFromString","EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUMToString",null)]
		public AR.Enumerations.EOC_EXECUTABLE_ENTITY_REF_ABSTRACT__SUBTYPES_ENUM DEST 
		{
			get{ return m_DEST; }
			set{ m_DEST = value;}
		}
		
		/// <summary>
		/// The path is one or more names, each a letter plus up to 127 letters, digits or
		/// underscores, separated by '/' with an optional leading '/'. '/Pkg/Swc_1' passes;
		/// 'Pkg//Swc' fails.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue 
		{
		   get{ return _primitiveValue; }
		   set{
				// No null branch. Preserve runs first, and then CheckPrimitiveRestriction, in the
				// opposite order from the attribute setters.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value; 
		      }
		}
		/// <summary>
		/// Returns the same URI as TargetNamespace and the class attribute.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0";} }
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this;}
	}//-- End AR_DIRECT_SUCCESSOR_REFA
}//-- End AR
