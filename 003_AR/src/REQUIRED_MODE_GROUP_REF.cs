/*
 * Represents an AUTOSAR r4.0 reference element whose text is a slash-separated path, with DEST
 * saying it targets a mode declaration group prototype. Other attributes are optional strings.
 * Their setters treat null as clearing the field; otherwise they check a pattern where one exists
 * and keep the text through WhitespaceUtils.Preserve. Clone builds a new instance under the same
 * element name and copies every field. Strings and an enum need no deeper copy.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,XmlObjectBase.XmlElementType.Element,"REQUIRED-MODE-GROUP-REF","http://autosar.org/schema/r4.0",true,true, false)]
	public class REQUIRED_MODE_GROUP_REF: XmlCommonBase, IREF
	{
		//Methods
		public REQUIRED_MODE_GROUP_REF () { _elementName = "REQUIRED-MODE-GROUP-REF"; Init(); }
		public REQUIRED_MODE_GROUP_REF (string elementName) { _elementName = elementName; Init(); }
		/// <summary>
		/// Init resets all string attributes to null and DEST to its only default member. The text
		/// content is set to an empty string, not null.
		/// </summary>
		protected override void Init ()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM.MODEMinusDECLARATIONMinusGROUPMinusPROTOTYPE;
				_primitiveValue = "";
		}
		/// <summary>
		/// Field-by-field assignment is enough here because the class holds no child objects or
		/// collections.
		/// </summary>
		public override object Clone() {
			// Clone the object
			REQUIRED_MODE_GROUP_REF clone = new REQUIRED_MODE_GROUP_REF(_elementName);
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
		/// T accepts a date with an optional time part ending in Z or a signed hours:minutes
		/// offset. Validation uses attribute index 1 and sees the value before Preserve is applied.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T","",true, Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T  { 
			get { return m_T; }
			set {
				if (value == null) { m_T = null; return; }
				// The indexes given to CheckAttributeRestriction (1, 2, 4) match the zero-based
				// declaration order S, T, BASE, BLUEPRINT_VALUE, INDEX. S and BLUEPRINT_VALUE have
				// no pattern, and their setters skip the call.
				CheckAttributeRestriction(1,value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value; 
			}
		}
		protected string m_BASE;
		/// <summary>
		/// BASE must start with a letter followed only by letters, digits or underscores, and 128
		/// is passed as its length bound. The property is named base_ because base is reserved in
		/// C#.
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
		/// INDEX allows zero, an optionally plus-signed decimal, hex after 0x, binary after 0b, or
		/// octal with a leading 0. For example, 3, +42, 0xA0, 0B11 and 07 match.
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
		protected Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// DEST has no pattern check. Its string form is converted through the FromString and
		/// ToString methods named on Enumerations.
		/// </summary>
		[AttributeInfoEnum("DEST","",typeof(Enumerations),"MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMFromString","MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUMToString", null)]
		public Enumerations.MODE_DECLARATION_GROUP_PROTOTYPE__SUBTYPES_ENUM DEST  { 
			get { return m_DEST; }
			set { m_DEST = value; }
		}
		protected string _primitiveValue;
		/// <summary>
		/// The text must be one or more slash-separated segments with an optional leading slash.
		/// Each segment is a letter followed by at most 127 letters, digits or underscores, as in
		/// Modes/MyGroup.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve,
		"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue { 
			get { return _primitiveValue; } 
			// There is no null branch here. Whitespace handling runs first, then
			// CheckPrimitiveRestriction, and only a value that gets through both is stored.
			set { value = WhitespaceUtils.Preserve(value);CheckPrimitiveRestriction(value);_primitiveValue = value; }
		}
		
		public override string Namespace {get{ return "http://autosar.org/schema/r4.0"; } }
		
	    public override XmlObjectBase GetBase() {
	      return this;
	    }
	
	}
}
