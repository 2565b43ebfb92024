/*
 * Defines XML-bound classes for elements in the AUTOSAR r4.0 namespace, each built on
 * XmlCommonBase from LiquidTechnologies.Runtime. Every constructor stores the element name and
 * then calls Init, which puts every field to its default, so Init alone decides a fresh object's
 * state. Three container classes each wrap one typed child collection under a MAPPINGS element,
 * MASTER holds one optional nested group, and three value classes carry string attributes plus
 * text content. Clone in each class builds a new instance with the same element name, copies the
 * values and clones child objects rather than sharing them.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;


namespace AR
{
	/// <summary>
	/// Declared as the MAPPINGS element; its only content is a repeatable list of
	/// FM-FEATURE-MAP-ELEMENT children. MAPPINGSB and MAPPINGSC declare the same element name with
	/// other child types, so the class chosen, not the tag, decides what the children are.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]   
	public class MAPPINGSA : XmlCommonBase    
	{   
		/// <summary>
		/// Created fresh in Init, so every instance, a clone included, owns its own list; there is
		/// no setter, and callers change the children through the getter.
		/// </summary>
		protected XmlObjectCollection<FM_FEATURE_MAP_ELEMENT> m_FM_FEATURE_MAP_ELEMENT;      

		public MAPPINGSA()
		{
			_elementName = "MAPPINGS";
			Init();
		}   

		/// <summary>
		/// Lets the same content sit under another tag name; Clone passes _elementName here so a
		/// renamed instance stays renamed.
		/// </summary>
		public MAPPINGSA(string elementName)   
		{   
			_elementName = elementName;
			Init();
		}   

		/// <summary>
		/// Runs after _elementName is set in both constructors; it replaces the collection, so
		/// calling it on a live object would drop every child.
		/// </summary>
		protected override void Init()   
		{   
			Registration.iRegistrationIndicator = 0;
			m_FM_FEATURE_MAP_ELEMENT = new XmlObjectCollection<FM_FEATURE_MAP_ELEMENT>("FM-FEATURE-MAP-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}   

		/// <summary>
		/// Deep copy: each child is cloned into the new object's own list in the original order,
		/// and an empty list yields an empty clone.
		/// </summary>
		public override object Clone()   
		{   
			MAPPINGSA tmp = new MAPPINGSA(_elementName);
			foreach(FM_FEATURE_MAP_ELEMENT e in m_FM_FEATURE_MAP_ELEMENT)
			{
				tmp.m_FM_FEATURE_MAP_ELEMENT.Add(e.Clone() as FM_FEATURE_MAP_ELEMENT);
			}
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   

		/// <summary>
		/// Returns the live collection, not a copy, so changes made through it change this object.
		/// </summary>
		public XmlObjectCollection<FM_FEATURE_MAP_ELEMENT> FM_FEATURE_MAP_ELEMENT
		{   
			get { return m_FM_FEATURE_MAP_ELEMENT; }   
		}   



		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   
	}
}   
namespace AR
{
	/// <summary>
	/// Same shape as MAPPINGSA, holding CONSTANT-SPECIFICATION-MAPPING children instead.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]   
	public class MAPPINGSB : XmlCommonBase    
	{   
		protected XmlObjectCollection<CONSTANT_SPECIFICATION_MAPPING> m_CONSTANT_SPECIFICATION_MAPPING;      

		public MAPPINGSB()
		{
			_elementName = "MAPPINGS";
			Init();
		}   

		public MAPPINGSB(string elementName)   
		{   
			_elementName = elementName;
			Init();
		}   

		protected override void Init()   
		{   
			Registration.iRegistrationIndicator = 0;
			// A new collection on each Init means a clone never shares its list with the source.
			m_CONSTANT_SPECIFICATION_MAPPING = new XmlObjectCollection<CONSTANT_SPECIFICATION_MAPPING>("CONSTANT-SPECIFICATION-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}   

		public override object Clone()   
		{   
			// The element name is carried over, then each child is cloned and appended in order.
			MAPPINGSB tmp = new MAPPINGSB(_elementName);
			foreach(CONSTANT_SPECIFICATION_MAPPING e in m_CONSTANT_SPECIFICATION_MAPPING)
			{
				tmp.m_CONSTANT_SPECIFICATION_MAPPING.Add(e.Clone() as CONSTANT_SPECIFICATION_MAPPING);
			}
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   

		public XmlObjectCollection<CONSTANT_SPECIFICATION_MAPPING> CONSTANT_SPECIFICATION_MAPPING
		{   
			get { return m_CONSTANT_SPECIFICATION_MAPPING; }   
		}   



		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   
	}
}   
namespace AR
{
	/// <summary>
	/// Same shape as the other MAPPINGS classes, holding
	/// TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAPPINGS", "http://autosar.org/schema/r4.0", true, false, false)]   
	public class MAPPINGSC : XmlCommonBase    
	{   
		protected XmlObjectCollection<TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING> m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING;      

		public MAPPINGSC()
		{
			_elementName = "MAPPINGS";
			Init();
		}   

		public MAPPINGSC(string elementName)   
		{   
			_elementName = elementName;
			Init();
		}   

		protected override void Init()   
		{   
			Registration.iRegistrationIndicator = 0;
			m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING = new XmlObjectCollection<TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING>("TRANSFORMATION-PROPS-TO-SERVICE-INTERFACE-ELEMENT-MAPPING", "http://autosar.org/schema/r4.0", 0, -1, false);
		}   

		public override object Clone()   
		{   
			// Children are cloned one by one, so editing a child of the clone leaves the source
			// untouched.
			MAPPINGSC tmp = new MAPPINGSC(_elementName);
			foreach(TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING e in m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING)
			{
				tmp.m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING.Add(e.Clone() as TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING);
			}
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   

		public XmlObjectCollection<TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING> TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING
		{   
			get { return m_TRANSFORMATION_PROPS_TO_SERVICE_INTERFACE_ELEMENT_MAPPING; }   
		}   



		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   
	}
}   
namespace AR
{
	/// <summary>
	/// Text content with S and T attributes; the text's PrimitiveValueInfo gives no pattern, so any
	/// string is stored.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MAPPING-SCOPE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]   

	public class MAPPING_SCOPE_ENUM : XmlCommonBase   
	{   

		protected string m_S;   
		protected string m_T;   
		/// <summary>
		/// Starts as an empty string while both attributes start as null, so null here only ever
		/// marks an absent attribute.
		/// </summary>
		protected string _primitiveValue;   

		public MAPPING_SCOPE_ENUM()   
		{   
			_elementName = "MAPPING-SCOPE-ENUM";
			Init();
		}   

		public MAPPING_SCOPE_ENUM(string elementName)   
		{   
			_elementName = elementName;
			Init();
		}   

		protected override void Init()   
		{   
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}   

		/// <summary>
		/// All three fields are strings, which are immutable, so copying the references gives an
		/// independent clone.
		/// </summary>
		public override object Clone()   
		{   
			MAPPING_SCOPE_ENUM tmp = new MAPPING_SCOPE_ENUM(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   


		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string S   
		{   
			get { return m_S; }
			// Null clears the attribute; any other string passes through WhitespaceUtils.Preserve
			// with no pattern check.
			set { if (value == null) { m_S = null; } else {value = WhitespaceUtils.Preserve(value); m_S = value; }}
		}   


		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string T   
		{   
			get { return m_T; }
			// T must match a date of four, two and two digits, optionally followed by T, a time of
			// hh:mm:ss and either Z or a signed hh:mm offset. The raw value reaches
			// CheckAttributeRestriction before Preserve; the index 1 matches T's place in
			// declaration order after S.
			set { if (value == null) { m_T = null; } else {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); m_T = value; }}
		}   



		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"", 
			-1, -1, "", "", "", "", -1, -1, -1)]   
		public string PrimitiveValue   
		{   
			get { return _primitiveValue; }
			// Unlike the attribute setters, null is not special-cased here; it is handed to
			// Preserve like any other value.
			set { value = WhitespaceUtils.Preserve(value);  _primitiveValue = value; }
		}   


		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   

	}
}   
namespace AR
{
	/// <summary>
	/// Wraps at most one nested group; the field is null until set, and null stands for the group
	/// being absent.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER", "http://autosar.org/schema/r4.0", true, false, false)]   
	public class MASTER : XmlCommonBase    
	{   
		protected GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group;      

		public MASTER()
		{
			_elementName = "MASTER";
			Init();
		}   

		public MASTER(string elementName)   
		{   
			_elementName = elementName;
			Init();
		}   

		protected override void Init()   
		{   
			Registration.iRegistrationIndicator = 0;
			m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group = null;
		}   

		/// <summary>
		/// The group is cloned only when present, so a null group stays null in the clone.
		/// </summary>
		public override object Clone()   
		{   
			MASTER tmp = new MASTER(_elementName);
			tmp.m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group = null;
			if (m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group != null)
			{
				tmp.m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group = m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group.Clone() as GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group;
			}
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   

		public GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group
		{   
			get { return m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group; }
			// Null and non-null values both end up stored as given.
			set { if (value == null) {m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group = null;} else {m_GLOBAL_TIME_DOMAIN_SeqD_MASTER_Group = value;}}
		}


		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   

	}
}   
namespace AR
{
	/// <summary>
	/// Reference element: the text is a slash-separated path and DEST names the kind of target,
	/// defaulting to TRIGGER. It also implements IREF and ICloneable.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTERED-TRIGGER-REF", "http://autosar.org/schema/r4.0", true, true, false)]   

	public class MASTERED_TRIGGER_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable   
	{   

		protected string m_S;   
		protected string m_T;   
		protected string m_BASE;   
		protected string m_BLUEPRINT_VALUE;   
		protected string m_INDEX;   
		/// <summary>
		/// An enum, so it cannot be null; a fresh reference carries the default Init assigns.
		/// </summary>
		protected Enumerations.TRIGGER__SUBTYPES_ENUM m_DEST;   
		protected string _primitiveValue;   

		public MASTERED_TRIGGER_REF()   
		{   
			_elementName = "MASTERED-TRIGGER-REF";
			Init();
		}   

		public MASTERED_TRIGGER_REF(string elementName)   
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
			m_DEST = Enumerations.TRIGGER__SUBTYPES_ENUM.TRIGGER;
			// Assigned to the field, not through PrimitiveValue, so no pattern check runs on this
			// empty default.
			_primitiveValue = "";
		}   

		public override object Clone()   
		{   
			// Every field is a string or an enum value, so the clone shares nothing mutable with
			// the source.
			MASTERED_TRIGGER_REF tmp = new MASTERED_TRIGGER_REF(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   


		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string S   
		{   
			get { return m_S; }
			set { if (value == null) { m_S = null; } else {value = WhitespaceUtils.Preserve(value); m_S = value; }}
		}   


		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string T   
		{   
			get { return m_T; }
			set { if (value == null) { m_T = null; } else {
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); m_T = value; }}
		}   


		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 128, "", "", "", "", -1, -1, -1, null)]   
		public string base_   
		{   
			get { return m_BASE; }
			set { if (value == null) { m_BASE = null; } else {
				// Index 2 lines up with BASE's place in declaration order: S, T, BASE,
				// BLUEPRINT-VALUE, INDEX.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); m_BASE = value; }}
		}   


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string BLUEPRINT_VALUE   
		{   
			get { return m_BLUEPRINT_VALUE; }
			// Free text: only null handling and Preserve apply, with no pattern.
			set { if (value == null) { m_BLUEPRINT_VALUE = null; } else {value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; }}
		}   


		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string INDEX   
		{   
			get { return m_INDEX; }
			set { if (value == null) { m_INDEX = null; } else {
				// Accepts 0, a decimal with optional plus and no leading zero such as +12, hex
				// such as 0x1F, binary such as 0b101, or octal such as 017; 09 fits no branch. The
				// value stays a string and is never converted here.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); m_INDEX = value; }}
		}   


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "TRIGGER__SUBTYPES_ENUMFromString", "TRIGGER__SUBTYPES_ENUMToString", null)]   
		public Enumerations.TRIGGER__SUBTYPES_ENUM DEST   
		{   
			get { return m_DEST; }
			// No check on set; converting to and from text uses the FromString and ToString
			// methods the attribute names in Enumerations.
			set { m_DEST = value; }
		}   


		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			-1, -1, "", "", "", "", -1, -1, -1)]   
		public string PrimitiveValue   
		{   
			get { return _primitiveValue; }
			// Preserve runs before the check here, the reverse of the attribute setters. The path
			// is letter-led segments of one letter plus up to 127 more characters, so at most 128
			// each, joined by slashes with an optional leading slash: /Pkg/Trig fits, while
			// Pkg//Trig and /1Trig do not.
			set { value = WhitespaceUtils.Preserve(value);  CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}   


		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   

	}
}   
namespace AR
{
	/// <summary>
	/// Same layout and rules as MASTERED_TRIGGER_REF; only DEST differs, typed by the
	/// diagnostic-event subtype enum.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "MASTER-EVENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]   

	public class MASTER_EVENT_REF : XmlCommonBase, IREF, XmlObjectInterface, ICloneable   
	{   

		protected string m_S;   
		protected string m_T;   
		protected string m_BASE;   
		protected string m_BLUEPRINT_VALUE;   
		protected string m_INDEX;   
		protected Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM m_DEST;   
		protected string _primitiveValue;   

		public MASTER_EVENT_REF()   
		{   
			_elementName = "MASTER-EVENT-REF";
			Init();
		}   

		public MASTER_EVENT_REF(string elementName)   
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
			// A fresh reference points at the DIAGNOSTICMinusEVENT kind until DEST is set.
			m_DEST = Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM.DIAGNOSTICMinusEVENT;
			_primitiveValue = "";
		}   

		public override object Clone()   
		{   
			// Carries over the element name and all seven fields, DEST included, so the clone has
			// the same tag and values.
			MASTER_EVENT_REF tmp = new MASTER_EVENT_REF(_elementName);
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_BASE = m_BASE;
			tmp.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
			tmp.m_INDEX = m_INDEX;
			tmp.m_DEST = m_DEST;
			tmp._primitiveValue = _primitiveValue;
			return tmp;
		}   

		protected override string TargetNamespace   
		{   
			get { return "http://autosar.org/schema/r4.0"; }   
		}   


		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string S   
		{   
			get { return m_S; }
			// S takes any string; null removes it.
			set { if (value == null) { m_S = null; } else {value = WhitespaceUtils.Preserve(value); m_S = value; }}
		}   


		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string T   
		{   
			get { return m_T; }
			set { if (value == null) { m_T = null; } else {
				// Same date-with-optional-time pattern as T above; the check sees the raw value
				// before Preserve.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value); m_T = value; }}
		}   


		[AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"[a-zA-Z][a-zA-Z0-9_]*", 
			-1, 128, "", "", "", "", -1, -1, -1, null)]   
		public string base_   
		{   
			get { return m_BASE; }
			set { if (value == null) { m_BASE = null; } else {
				// Must start with a letter; A_1 fits, _A does not.
				CheckAttributeRestriction(2, value);
				value = WhitespaceUtils.Preserve(value); m_BASE = value; }}
		}   


		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string BLUEPRINT_VALUE   
		{   
			get { return m_BLUEPRINT_VALUE; }
			// Unchecked apart from null handling and Preserve.
			set { if (value == null) { m_BLUEPRINT_VALUE = null; } else {value = WhitespaceUtils.Preserve(value); m_BLUEPRINT_VALUE = value; }}
		}   


		[AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", 
			-1, -1, "", "", "", "", -1, -1, -1, null)]   
		public string INDEX   
		{   
			get { return m_INDEX; }
			set { if (value == null) { m_INDEX = null; } else {
				// Same numeric forms as the trigger reference: 0, +12, 0x1F, 0b101 or 017 fit; 09
				// does not.
				CheckAttributeRestriction(4, value);
				value = WhitespaceUtils.Preserve(value); m_INDEX = value; }}
		}   


		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "DIAGNOSTIC_EVENT__SUBTYPES_ENUMFromString", "DIAGNOSTIC_EVENT__SUBTYPES_ENUMToString", null)]   
		public Enumerations.DIAGNOSTIC_EVENT__SUBTYPES_ENUM DEST   
		{   
			get { return m_DEST; }
			// Any enum value is accepted.
			set { m_DEST = value; }
		}   


		[PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
			"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", 
			-1, -1, "", "", "", "", -1, -1, -1)]   
		public string PrimitiveValue   
		{   
			get { return _primitiveValue; }
			// Same path rule as the trigger reference: /Diag/Evt1 fits, Diag/ with a trailing
			// slash does not.
			set { value = WhitespaceUtils.Preserve(value);  CheckPrimitiveRestriction(value); _primitiveValue = value; }
		}   


		public override string Namespace   
		{ get { return "http://autosar.org/schema/r4.0"; } }   

		public override XmlObjectBase GetBase()   
		{   
			return this;   
		}   

	}
}   
