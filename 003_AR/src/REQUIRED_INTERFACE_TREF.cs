/*
 * Represents an AUTOSAR r4.0 reference element. Its text content is a slash-separated path, and
 * XML attributes carry extra data; DEST names the kind of port interface the path points to. Each
 * string attribute setter clears the field when given null. Otherwise it runs a pattern check
 * where the attribute has a pattern, and then stores the text through WhitespaceUtils.Preserve.
 * Clone copies every field into a new instance created under the same element name. All the fields
 * are strings or an enum, so the copy shares no mutable state with the original.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUIRED-INTERFACE-TREF","http://autosar.org/schema/r4.0",true,true, false)]
	public class REQUIRED_INTERFACE_TREF: XmlCommonBase, IREF
	{
		//Methods
		public REQUIRED_INTERFACE_TREF () { _elementName = "REQUIRED-INTERFACE-TREF"; Init(); }
		public REQUIRED_INTERFACE_TREF (string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Every string attribute is reset to null and DEST to its default member. The text content
		/// starts as an empty string, not null.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.PORT_INTERFACE__SUBTYPES_ENUM.CLIENTMinusSERVERMinusINTERFACE;
				_primitiveValue = "";
		}
		public override object Clone() {
			// Clone the object
			REQUIRED_INTERFACE_TREF clone = new REQUIRED_INTERFACE_TREF(_elementName);
			// Handle assignment of primitive field m_S
			clone.m_S = m_S;
			// Handle assignment of primitive field m_T
			clone.m_T = m_T;
			// Handle assignment of primitive field m_BASE
			clone.m_BASE = m_BASE;
			// Handle assignment of primitive field m_BLUEPRINT_VALUE
			clone.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			// Handle assignment of primitive field m_INDEX
			clone.m_INDEX = m_INDEX;
			// Handle assignment of primitive field m_DEST
			clone.m_DEST = m_DEST;
			// Handle assignment of primitive field PrimitiveValue
			clone._primitiveValue = _primitiveValue;
			return clone;
		}
		protected override string TargetNamespace {
			get {return "http://autosar.org/schema/r4.0";}
		}

		// Properties
		protected string m_S;
		[AttributeInfoPrimitiveAttribute("S","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S  { 
			get { return m_S; }
			set {
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value; 
			}
		}
		protected string m_T;
		/// <summary>
		/// T takes a date, optionally followed by a time ending in Z or a signed hours:minutes
		/// offset. The setter checks the value as passed and applies Preserve only afterwards.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T  { 
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The restriction indexes 1, 2 and 4 follow the declaration order of the string
				// attributes counted from zero (S, T, BASE, BLUEPRINT_VALUE, INDEX). S and
				// BLUEPRINT_VALUE have an empty pattern and their setters make no check.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		protected string m_BASE;
		/// <summary>
		/// BASE must start with a letter, followed by letters, digits or underscores, and 128 is
		/// passed as a length bound. The property is named base_ because base is a C# keyword.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("BASE","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_  { 
			get { return m_BASE; }
			set {
				if (value == null) { m_BASE = null; return; }
				CheckAttributeRestriction(2,value);
				value = WhitespaceUtils.Preserve(value);
				m_BASE = value; 
			}
		}
		protected string m_BLUEPRINT_VALUE;
		[AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE  { 
			get { return m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { m_BLUEPRINT_VALUE = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value; 
			}
		}
		protected string m_INDEX;
		/// <summary>
		/// INDEX accepts a zero, a decimal with an optional plus sign, a hex number after 0x, a
		/// binary number after 0b, or an octal number with a leading 0. For example, 12, +7, 0x1F,
		/// 0b101 and 017 all fit the pattern.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("INDEX","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX  { 
			get { return m_INDEX; }
			set {
				if (value == null) { m_INDEX = null; return; }
				CheckAttributeRestriction(4,value);
				value = WhitespaceUtils.Preserve(value);
				m_INDEX = value; 
			}
		}
		protected Enumerations.PORT_INTERFACE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// DEST has no pattern check. Its text form is converted by the two Enumerations methods
		/// named in this attribute.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"PORT_INTERFACE__SUBTYPES_ENUMFromString","PORT_INTERFACE__SUBTYPES_ENUMToString", null)]
		public Enumerations.PORT_INTERFACE__SUBTYPES_ENUM DEST  { 
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		protected string _primitiveValue;
		/// <summary>
		/// The text content is one or more segments joined by slashes, with an optional leading
		/// slash. Each segment starts with a letter and is at most 1 + 127 = 128 characters long,
		/// so /Pkg/MyInterface fits the pattern.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
		"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get { return _primitiveValue; } 
			// Unlike the attribute setters, this one has no null branch. A null value goes
			// straight into Preserve and then CheckPrimitiveRestriction, and here whitespace
			// handling runs before the check.
			set { value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue = value; }
		}
		
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; } }
		
	    public override XmlObjectBase GetBase() {
	      return this;
	    }
	
	}
}
