/*
 * Six XML binding classes, each mapping one element of the AUTOSAR r4.0 schema namespace through
 * LiquidTechnologies runtime attributes that give element and attribute names, whitespace rules
 * and patterns. Each constructor stores the element name and then calls Init, which resets every
 * field and writes 0 to the static Registration.iRegistrationIndicator shared by all these
 * classes. String attribute setters pass non-null values through a whitespace rule and, wherever
 * the attribute metadata carries a pattern, through CheckAttributeRestriction first. Child-element
 * setters hand the object to SetElementName and keep that same reference. Clone builds a fresh
 * instance under the same element name, assigns strings and enums directly, and clones every child
 * element and collection item so the copy holds its own child objects.
 */
namespace AR
{
	/// <summary>
	/// Maps the MULTICAST-SECURE-COM-PROPS-REF element; it is the only class here that implements
	/// IREF and carries text content through PrimitiveValue.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTICAST-SECURE-COM-PROPS-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class MULTICAST_SECURE_COM_PROPS_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF
	{
		/// <summary>
		/// A null string field means the attribute is unset; every string setter accepts null and
		/// stores it without any check.
		/// </summary>
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_BASE;
		protected System.String m_BLUEPRINT_VALUE;
		protected System.String m_INDEX;
		/// <summary>
		/// Not nullable, so DEST always has a value; a fresh object already reports the enum member
		/// Init assigns.
		/// </summary>
		protected Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM m_DEST;
		/// <summary>
		/// Text content of the element; Init starts it as an empty string, not null, unlike the
		/// attribute fields.
		/// </summary>
		protected System.String _primitiveValue;
		
		/// <summary>
		/// _elementName is assigned before Init and Init does not touch it, so the chosen name
		/// survives the reset of every other field.
		/// </summary>
		public MULTICAST_SECURE_COM_PROPS_REF() {_elementName = "MULTICAST-SECURE-COM-PROPS-REF";Init();}
		/// <summary>
		/// Lets a parent keep this type under another element name; Clone uses this overload so a
		/// renamed instance stays renamed in its copy.
		/// </summary>
		public MULTICAST_SECURE_COM_PROPS_REF(string elementName) {_elementName = elementName;Init();}
		
		/// <summary>
		/// Returns every field to its starting value and writes 0 to
		/// Registration.iRegistrationIndicator, a static value that every Init in these classes
		/// overwrites.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_BASE = null;
			this.m_BLUEPRINT_VALUE = null;
			this.m_INDEX = null;
			this.m_DEST = AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM.SECMinusOCMinusSECUREMinusCOMMinusPROPS;
			this._primitiveValue = "";
		}
		
		/// <summary>
		/// Every field here is a string or an enum, so plain assignment suffices: strings are
		/// immutable and the enum copies by value, leaving the clone independent of the source.
		/// </summary>
		public override object Clone() {
			MULTICAST_SECURE_COM_PROPS_REF _x = new MULTICAST_SECURE_COM_PROPS_REF(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			_x.m_BASE = this.m_BASE;
			_x.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			_x.m_INDEX = this.m_INDEX;
			_x.m_DEST = this.m_DEST;
			_x._primitiveValue = this._primitiveValue;
			return _x;
		}
		
		/// <summary>
		/// TargetNamespace and Namespace both return the same schema namespace string.
		/// </summary>
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		/// <summary>
		/// S has no pattern in its metadata and its setter runs no restriction check; any non-null
		/// string is kept after the Preserve rule.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		/// <summary>
		/// The pattern describes a four-digit year, two-digit month and two-digit day, optionally
		/// followed by T and hh:mm:ss; inside that optional time part the zone, either Z or a
		/// +/-hh:mm offset, is required.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					// The restriction check sees the raw value before Preserve; the argument 1
					// equals T's position among the class's attribute properties counted from S as
					// 0.
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		/// <summary>
		/// The pattern describes a letter followed by letters, digits or underscores, so 'Can_1'
		/// fits its form while a hyphen appears in none of its character sets.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public System.String base_ 
		{
			get { return this.m_BASE; }
			set {
				if (value == null) { this.m_BASE = null; }
				else {
					// 2 follows the same numbering: BASE is the third attribute property, after S
					// and T.
					CheckAttributeRestriction(2, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_BASE = value; 
				}
			}
		}
		
		
		/// <summary>
		/// Like S, BLUEPRINT-VALUE has no pattern, so its setter applies only the Preserve rule.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String BLUEPRINT_VALUE 
		{
			get { return this.m_BLUEPRINT_VALUE; }
			set {
				if (value == null) { this.m_BLUEPRINT_VALUE = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_BLUEPRINT_VALUE = value; 
				}
			}
		}
		
		
		/// <summary>
		/// The pattern's branches describe 0, a decimal with optional + and a nonzero first digit,
		/// hex after 0x, binary after 0b, and octal after a leading 0, so '+12', '0x1F', '0b101'
		/// and '017' each fit one branch; no branch contains a minus sign.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String INDEX 
		{
			get { return this.m_INDEX; }
			set {
				if (value == null) { this.m_INDEX = null; }
				else {
					// 4 keeps the numbering: INDEX is the fifth attribute property, after S, T,
					// BASE and BLUEPRINT_VALUE.
					CheckAttributeRestriction(4, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_INDEX = value; 
				}
			}
		}
		
		
		/// <summary>
		/// Enum attribute whose metadata names SECURE_COM_PROPS__SUBTYPES_ENUMFromString and
		/// SECURE_COM_PROPS__SUBTYPES_ENUMToString on Enumerations as its text converters; the
		/// setter stores any enum value unchecked.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "SECURE_COM_PROPS__SUBTYPES_ENUMFromString", "SECURE_COM_PROPS__SUBTYPES_ENUMToString", null)]
		public AR.Enumerations.SECURE_COM_PROPS__SUBTYPES_ENUM DEST 
		{
			get { return this.m_DEST; }
			set {this.m_DEST = value;}
		}
		
		
		/// <summary>
		/// The pattern describes slash-separated segments with an optional leading slash, each a
		/// letter plus up to 127 letters, digits or underscores, so at most 128 characters;
		/// '/Pkg/Elem_1' fits, and no form has two adjacent slashes because every segment must
		/// begin with a letter.
		/// </summary>
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public System.String PrimitiveValue 
		{
			get {return this._primitiveValue;}
			set {
				// Unlike the attribute setters, the whitespace rule runs first here, so
				// CheckPrimitiveRestriction sees the processed value rather than the raw one.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				this._primitiveValue = value;
			}
		}
		
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		/// <summary>
		/// Returns the instance itself.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
	/// <summary>
	/// Maps MULTIDIMENSIONAL-TIME: S and T attributes plus two child elements, CSE-CODE and
	/// CSE-CODE-FACTOR, held as objects rather than strings.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTIDIMENSIONAL-TIME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTIDIMENSIONAL_TIME : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Child element objects; null means the element is absent.
		/// </summary>
		protected AR.CSE_CODE_TYPE_STRING m_CSE_CODE;
		protected AR.INTEGER m_CSE_CODE_FACTOR;
		
		public MULTIDIMENSIONAL_TIME() {_elementName = "MULTIDIMENSIONAL-TIME";Init();}
		public MULTIDIMENSIONAL_TIME(string elementName) {_elementName = elementName;Init();}
		
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_CSE_CODE = null;
			this.m_CSE_CODE_FACTOR = null;
		}
		
		public override object Clone() {
			MULTIDIMENSIONAL_TIME _x = new MULTIDIMENSIONAL_TIME(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			
			// The copy's child starts as null and is replaced by a clone only when the source has
			// one, so an absent child stays absent and a present one is never shared between
			// source and copy.
			_x.m_CSE_CODE = null;
			if (this.m_CSE_CODE != null) {
				_x.m_CSE_CODE = (AR.CSE_CODE_TYPE_STRING)this.m_CSE_CODE.Clone();
			}
			
			// Same null-then-clone order as CSE-CODE, applied to the INTEGER child.
			_x.m_CSE_CODE_FACTOR = null;
			if (this.m_CSE_CODE_FACTOR != null) {
				_x.m_CSE_CODE_FACTOR = (AR.INTEGER)this.m_CSE_CODE_FACTOR.Clone();
			}
			return _x;
		}
		
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		/// <summary>
		/// CSE-CODE is declared before CSE-CODE-FACTOR in this class's sequence of child elements.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CSE-CODE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CSE_CODE_TYPE_STRING))]
		public AR.CSE_CODE_TYPE_STRING CSE_CODE 
		{
			get { return this.m_CSE_CODE; }
			set {
				if (value == null) { this.m_CSE_CODE = null; }
				else {
					// SetElementName receives the object with the name CSE-CODE, then the same
					// reference is stored, not a copy, so a caller still holding it sees any later
					// change through this property.
					SetElementName(value, "CSE-CODE");
					this.m_CSE_CODE = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CSE-CODE-FACTOR", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
		public AR.INTEGER CSE_CODE_FACTOR 
		{
			get { return this.m_CSE_CODE_FACTOR; }
			set {
				if (value == null) { this.m_CSE_CODE_FACTOR = null; }
				else {
					// Same handling as CSE_CODE, with the element name CSE-CODE-FACTOR.
					SetElementName(value, "CSE-CODE-FACTOR");
					this.m_CSE_CODE_FACTOR = value; 
				}
			}
		}
		
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
	/// <summary>
	/// Maps MULTILANGUAGE-LONG-NAME: S and T attributes plus an L-4 list of L_LONG_NAME children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTILANGUAGE-LONG-NAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTILANGUAGE_LONG_NAME : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		/// <summary>
		/// Created once in Init and exposed through a getter only, so callers change its items on
		/// this instance rather than replacing the list.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.L_LONG_NAME> m_L_4;
		
		public MULTILANGUAGE_LONG_NAME() {_elementName = "MULTILANGUAGE-LONG-NAME";Init();}
		public MULTILANGUAGE_LONG_NAME(string elementName) {_elementName = elementName;Init();}
		
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// The collection receives its child element name L-4 and the schema namespace.
			this.m_L_4 = new AUTOSAR_00048Lib.XmlObjectCollection<AR.L_LONG_NAME>("L-4", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			MULTILANGUAGE_LONG_NAME _x = new MULTILANGUAGE_LONG_NAME(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			// Relies on the constructor above having run Init, which gave the copy an empty m_L_4;
			// each item is cloned so the two lists share no item objects, and item order is kept.
			foreach(L_LONG_NAME _v in this.m_L_4) {
				_x.m_L_4.Add((L_LONG_NAME)_v.Clone());
			}
			return _x;
		}
		
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		/// <summary>
		/// No setter: the list object lives as long as this instance, and Clone refills a new one
		/// item by item.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.L_LONG_NAME> L_4 {get {return (this.m_L_4);}}
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
	/// <summary>
	/// Maps MULTI-LANGUAGE-OVERVIEW-PARAGRAPH with the same shape as the long-name class: S, T and
	/// an L-2 list of L_OVERVIEW_PARAGRAPH children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTI-LANGUAGE-OVERVIEW-PARAGRAPH", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTI_LANGUAGE_OVERVIEW_PARAGRAPH : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.L_OVERVIEW_PARAGRAPH> m_L_2;
		
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH() {_elementName = "MULTI-LANGUAGE-OVERVIEW-PARAGRAPH";Init();}
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH(string elementName) {_elementName = elementName;Init();}
		
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// The collection receives its child element name L-2 and the schema namespace.
			this.m_L_2 = new AUTOSAR_00048Lib.XmlObjectCollection<AR.L_OVERVIEW_PARAGRAPH>("L-2", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			MULTI_LANGUAGE_OVERVIEW_PARAGRAPH _x = new MULTI_LANGUAGE_OVERVIEW_PARAGRAPH(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			// The copy's empty m_L_2 comes from Init in its constructor; each item is cloned in
			// source order.
			foreach(L_OVERVIEW_PARAGRAPH _v in this.m_L_2) {
				_x.m_L_2.Add((L_OVERVIEW_PARAGRAPH)_v.Clone());
			}
			return _x;
		}
		
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.L_OVERVIEW_PARAGRAPH> L_2 {get {return (this.m_L_2);}}
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
	/// <summary>
	/// Maps MULTI-LANGUAGE-PARAGRAPH, the widest class here: seven attributes, an L-1 list of
	/// L_PARAGRAPH children and one VARIATION-POINT child.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTI-LANGUAGE-PARAGRAPH", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTI_LANGUAGE_PARAGRAPH : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_SI;
		protected System.String m_VIEW;
		/// <summary>
		/// Nullable enums, so BREAK and KEEP-WITH-PREVIOUS can stay unset, unlike DEST in the
		/// reference class, which always holds a value.
		/// </summary>
		protected System.Nullable<AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
		protected System.Nullable<AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
		protected System.String m_HELP_ENTRY;
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PARAGRAPH> m_L_1;
		protected AR.VARIATION_POINT m_VARIATION_POINT;
		
		public MULTI_LANGUAGE_PARAGRAPH() {_elementName = "MULTI-LANGUAGE-PARAGRAPH";Init();}
		public MULTI_LANGUAGE_PARAGRAPH(string elementName) {_elementName = elementName;Init();}
		
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			this.m_SI = null;
			this.m_VIEW = null;
			this.m_BREAK = null;
			this.m_KEEP_WITH_PREVIOUS = null;
			this.m_HELP_ENTRY = null;
			this.m_L_1 = new AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PARAGRAPH>("L-1", "http://autosar.org/schema/r4.0", 0, -1, false);
			this.m_VARIATION_POINT = null;
		}
		
		public override object Clone() {
			MULTI_LANGUAGE_PARAGRAPH _x = new MULTI_LANGUAGE_PARAGRAPH(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			_x.m_SI = this.m_SI;
			_x.m_VIEW = this.m_VIEW;
			// Nullable enums copy by value, the unset state included.
			_x.m_BREAK = this.m_BREAK;
			_x.m_KEEP_WITH_PREVIOUS = this.m_KEEP_WITH_PREVIOUS;
			_x.m_HELP_ENTRY = this.m_HELP_ENTRY;
			// The copy's m_L_1 already exists from Init; every item is cloned in order.
			foreach(L_PARAGRAPH _v in this.m_L_1) {
				_x.m_L_1.Add((L_PARAGRAPH)_v.Clone());
			}
			
			// Null first, then a clone only when the source has a variation point, so the copy
			// never shares that object.
			_x.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) {
				_x.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			return _x;
		}
		
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		/// <summary>
		/// SI is the only string attribute in this document set with the Collapse rule instead of
		/// Preserve, and it has no pattern, so no restriction check runs.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("SI", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String SI 
		{
			get { return this.m_SI; }
			set {
				if (value == null) { this.m_SI = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Collapse(value);
					this.m_SI = value; 
				}
			}
		}
		
		
		/// <summary>
		/// The pattern describes a letter followed by letters, digits, underscores or hyphens, so
		/// 'main-view' fits here although BASE's pattern has no hyphen.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("VIEW", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_-]*", -1, 32, "", "", "", "", -1, -1, -1, null)]
		public System.String VIEW 
		{
			get { return this.m_VIEW; }
			set {
				if (value == null) { this.m_VIEW = null; }
				else {
					// 3 follows the numbering: VIEW is the fourth attribute property, after S, T
					// and SI.
					CheckAttributeRestriction(3, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_VIEW = value; 
				}
			}
		}
		
		
		/// <summary>
		/// The setter stores null or any enum value unchecked; null leaves the attribute unset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("BREAK", "", true, typeof(AR.Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public System.Nullable<AR.Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> break_ 
		{
			get { return this.m_BREAK; }
			set {this.m_BREAK = value;}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(AR.Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public System.Nullable<AR.Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> KEEP_WITH_PREVIOUS 
		{
			get { return this.m_KEEP_WITH_PREVIOUS; }
			set {this.m_KEEP_WITH_PREVIOUS = value;}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("HELP-ENTRY", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String HELP_ENTRY 
		{
			get { return this.m_HELP_ENTRY; }
			set {
				if (value == null) { this.m_HELP_ENTRY = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_HELP_ENTRY = value; 
				}
			}
		}
		
		
		/// <summary>
		/// Getter only; Clone fills the copy's list item by item instead of replacing it.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PARAGRAPH> L_1 {get {return (this.m_L_1);}}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT 
		{
			get { return this.m_VARIATION_POINT; }
			set {
				if (value == null) { this.m_VARIATION_POINT = null; }
				else {
					// The VARIATION-POINT object is renamed through SetElementName and stored by
					// reference, not copied.
					SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value; 
				}
			}
		}
		
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
	/// <summary>
	/// Maps MULTI-LANGUAGE-PLAIN-TEXT: S and T attributes plus an L-10 list of L_PLAIN_TEXT
	/// children.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "MULTI-LANGUAGE-PLAIN-TEXT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class MULTI_LANGUAGE_PLAIN_TEXT : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PLAIN_TEXT> m_L_10;
		
		public MULTI_LANGUAGE_PLAIN_TEXT() {_elementName = "MULTI-LANGUAGE-PLAIN-TEXT";Init();}
		public MULTI_LANGUAGE_PLAIN_TEXT(string elementName) {_elementName = elementName;Init();}
		
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			this.m_S = null;
			this.m_T = null;
			// The collection receives its child element name L-10 and the schema namespace.
			this.m_L_10 = new AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PLAIN_TEXT>("L-10", "http://autosar.org/schema/r4.0", 0, -1, false);
		}
		
		public override object Clone() {
			MULTI_LANGUAGE_PLAIN_TEXT _x = new MULTI_LANGUAGE_PLAIN_TEXT(this._elementName);
			_x.m_S = this.m_S;
			_x.m_T = this.m_T;
			// The copy's empty m_L_10 exists because its constructor ran Init; each item is cloned
			// so source and copy share no item objects.
			foreach(L_PLAIN_TEXT _v in this.m_L_10) {
				_x.m_L_10.Add((L_PLAIN_TEXT)_v.Clone());
			}
			return _x;
		}
		
		protected override System.String TargetNamespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S 
		{
			get { return this.m_S; }
			set {
				if (value == null) { this.m_S = null; }
				else {
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value; 
				}
			}
		}
		
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T 
		{
			get { return this.m_T; }
			set {
				if (value == null) { this.m_T = null; }
				else {
					CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value; 
				}
			}
		}
		
		
		/// <summary>
		/// No setter: callers work with this one list object for the life of the instance.
		/// </summary>
		public AUTOSAR_00048Lib.XmlObjectCollection<AR.L_PLAIN_TEXT> L_10 {get {return (this.m_L_10);}}
		
		public override System.String Namespace {get {return ("http://autosar.org/schema/r4.0");}}
		
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() {return (this);}
	}
	
}
