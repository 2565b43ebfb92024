/*
 * Models a reference to a SW-AXIS-TYPE element. The reference path is the element's text content,
 * held in PrimitiveValue, while attributes carry S, T, BASE, BLUEPRINT-VALUE, INDEX and the DEST
 * subtype. The constructors set the tag and call Init, which nulls the string attributes, defaults
 * DEST to the SW-AXIS-TYPE member and empties the text. The setters for T, BASE, INDEX and the
 * text check their patterns before storing. Every member is a string or an enum value, so Clone
 * copies them field by field.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
	public class SW_AXIS_TYPE_REF : XmlCommonBase, IREF
	{
		protected string m_S;
		protected string m_T;
		protected string m_BASE;
		protected string m_BLUEPRINT_VALUE;
		protected string m_INDEX;
		/// <summary>
		/// An enum, so it always holds a value; Init picks the SW-AXIS-TYPE member, so a fresh
		/// reference names that subtype.
		/// </summary>
		protected Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// The element's text content, which is the reference path checked by PrimitiveValue.
		/// </summary>
		protected string _primitiveValue;
		
		public SW_AXIS_TYPE_REF() 
		{
			_elementName = "SW-AXIS-TYPE-REF";
			Init();
		}
		
		public SW_AXIS_TYPE_REF(string elementName) 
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
			m_DEST = Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM.SWMinusAXISMinusTYPE;
			_primitiveValue = "";
		}
		
		public override object Clone() 
		{
			// A field-by-field copy is complete here, because no member refers to a mutable child
			// object.
			SW_AXIS_TYPE_REF cObj = new SW_AXIS_TYPE_REF(_elementName);
			cObj.m_S = m_S;
			cObj.m_T = m_T;
			cObj.m_BASE = m_BASE;
			cObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			cObj.m_INDEX = m_INDEX;
			cObj.m_DEST = m_DEST;
			cObj._primitiveValue = _primitiveValue;
			return cObj;
		}
		
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);	
				m_S = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);	
				m_T = value;
			}
		}
		
		/// <summary>
		/// The pattern requires a letter followed by letters, digits or underscores; for example,
		/// Axis_1 passes and 1Axis does not.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_
		{
			get
			{
				return m_BASE;
			}
			set
			{
				if (value == null)
				{
					m_BASE = null;
					return;
				}
				// The 2 matches BASE's zero-based place among S, T, BASE, BLUEPRINT-VALUE and
				// INDEX, just as 1 does for T and 4 does for INDEX.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value);	
				m_BASE = value;
			}
		}
		
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE
		{
			get
			{
				return m_BLUEPRINT_VALUE;
			}
			set
			{
				if (value == null)
				{
					m_BLUEPRINT_VALUE = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);	
				m_BLUEPRINT_VALUE = value;
			}
		}
		
		/// <summary>
		/// The pattern accepts decimal numbers with an optional plus sign, hex with 0x, binary with
		/// 0b, and octal with a leading 0; so 0x1F and 017 pass, while -3 fails.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX
		{
			get
			{
				return m_INDEX;
			}
			set
			{
				if (value == null)
				{
					m_INDEX = null;
					return;
				}
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value);	
				m_INDEX = value;
			}
		}
		
		[AttributeInfoEnumAttribute("DEST", "", typeof(Enumerations), "SW_AXIS_TYPE__SUBTYPES_ENUMFromString", "SW_AXIS_TYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.SW_AXIS_TYPE__SUBTYPES_ENUM DEST
		{
			get
			{
				return m_DEST;
			}
			// There is no null case or check here: any enum value is stored as given, and text
			// conversion uses the FromString and ToString names listed in the attribute above.
			set
			{
				m_DEST = value;
			}
		}
		
		/// <summary>
		/// The path is slash-separated segments, each a letter followed by up to 127 letters,
		/// digits or underscores, with an optional leading slash; for example, /Pkg/Axis1 passes.
		/// </summary>
		[PrimitiveValueInfoAttribute(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters, there is no null branch: the value goes straight
				// through Preserve and then the restriction check, both before the assignment.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
			}
		}
		
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}
		
		public override XmlObjectBase GetBase()
		{ 
			return (XmlObjectBase) this; 
		}
		
	}  // end class SW_AXIS_TYPE_REF 
}  // end namespace AR
