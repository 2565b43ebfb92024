/*
 * Maps XML elements in the schema namespace to objects. Two reference classes carry a path-like
 * text value plus optional string and enum attributes. Five list classes each own one typed
 * collection of child objects. Every constructor stores the XML tag name and then calls Init,
 * which resets all state to defaults, so later field writes start from a known baseline. Attribute
 * and text setters preserve whitespace and, where the attribute metadata declares a pattern, run a
 * restriction check. Clone builds a new object under the same tag name: reference classes copy
 * their fields directly, while list classes clone each child in turn.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;

namespace AR
{
	// Object classes
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ELEMENT_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		// Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if(value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);m_S = value; } }
		/// <summary>
		/// Backing field for S; null means the attribute is absent. The setter stores null without
		/// further work, and because S declares no pattern its setter has no restriction check.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// T accepts a date of four, two and two digits separated by hyphens, optionally followed
		/// by T, a time of hh:mm:ss and either Z or a signed hh:mm offset. The check index follows
		/// declaration order: S 0, T 1, BASE 2, BLUEPRINT-VALUE 3, INDEX 4.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if(value == null) { m_T = null; return; } CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T = value; } }
		/// <summary>
		/// In the attribute setters the restriction check runs before whitespace preservation, so
		/// the pattern is tested against the caller's raw string.
		/// </summary>
		protected string m_T;

		/// <summary>
		/// BASE must start with a letter and continue with letters, digits or underscores, so Pkg_1
		/// passes but _Pkg or 1Pkg do not. The property is named base_ because base is a C#
		/// keyword.
		/// </summary>
		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if(value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value);value = WhitespaceUtils.Preserve(value);m_BASE = value; } }
		protected string m_BASE;

		/// <summary>
		/// Like S, BLUEPRINT-VALUE has an empty pattern and its setter skips the restriction check.
		/// That leaves index 3 unused by any call.
		/// </summary>
		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if(value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value; } }
		protected string m_BLUEPRINT_VALUE;

		/// <summary>
		/// INDEX is kept as a string, not a number. The pattern allows a plain 0, a decimal without
		/// a leading zero and with an optional plus such as +12, hex such as 0x1F, binary such as
		/// 0b101, or octal such as 017. Callers needing the numeric value must parse whichever base
		/// was used.
		/// </summary>
		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if(value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);m_INDEX = value; } }
		protected string m_INDEX;

		/// <summary>
		/// DEST is an enum and so has no absent state. Both the field initialiser and Init set it
		/// to the REST-ELEMENT-DEF member, so an untouched reference reports that value. Text
		/// conversion goes through the two Enumerations methods named in the attribute.
		/// </summary>
		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "REST_ELEMENT_DEF__SUBTYPES_ENUMFromString", "REST_ELEMENT_DEF__SUBTYPES_ENUMToString", null)]
		public Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM DEST { get { return m_DEST; } set {m_DEST = value; } }
		protected Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM m_DEST = Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF;

		//Primitive value

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			// The element's text is a path: an optional leading slash, then one or more
			// slash-separated segments, each a letter followed by up to 127 letters, digits or
			// underscores. For example, /Pkg/Sub_1 and Pkg match, while /Pkg//Sub and /1Pkg do
			// not.
			set
			{
				// Here whitespace is preserved before the check, the reverse of the attribute
				// setters' order. There is no null branch, so a null value reaches both calls.
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
				
			}
		}
		/// <summary>
		/// The empty default is assigned directly rather than through the setter, so it is never
		/// tested against the path pattern.
		/// </summary>
		protected string _primitiveValue = "";

		/// <summary>
		/// The default constructor uses the schema's ELEMENT-REF tag. Init runs only after the name
		/// is stored.
		/// </summary>
		public ELEMENT_REF(): base()
		{ 
			_elementName = "ELEMENT-REF"; 
			Init();
		}

		/// <summary>
		/// Lets the same type be written under another tag name. Clone passes the current name
		/// through this constructor, so copies keep it.
		/// </summary>
		public ELEMENT_REF(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		/// <summary>
		/// Resets every attribute to null, DEST to its default member and the text to empty,
		/// repeating the field initialisers. It also writes 0 to a static registration field that
		/// every class here sets the same way.
		/// </summary>
		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.REST_ELEMENT_DEF__SUBTYPES_ENUM.RESTMinusELEMENTMinusDEF;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Fields are copied directly instead of through the setters, so no whitespace handling
			// or pattern check runs again. Strings are immutable, so sharing them between original
			// and copy is harmless.
			ELEMENT_REF result = new ELEMENT_REF(this._elementName);
			result.m_S = this.m_S;
			result.m_T = this.m_T;
			result.m_BASE = this.m_BASE;
			result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			result.m_INDEX = this.m_INDEX;
			result.m_DEST = this.m_DEST;
			result._primitiveValue = this._primitiveValue;
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			// The object serves as its own base.
			return this;
		}
	}
	/// <summary>
	/// Same fields, patterns and tag as ELEMENT_REF. DEST instead uses the identifiable-subtypes
	/// enumeration and defaults to its AR-ELEMENT member. This is the item type that ELEMENT_REFS
	/// stores.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-REF", "http://autosar.org/schema/r4.0", true, true, false)]
	public class ELEMENT_REFA : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
	{
		// Attributes
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S { get { return m_S; } set { if(value == null) { m_S = null; return; } value = WhitespaceUtils.Preserve(value);m_S = value; } }
		protected string m_S;

		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T { get { return m_T; } set { if(value == null) { m_T = null; return; } CheckAttributeRestriction(1, value);value = WhitespaceUtils.Preserve(value);m_T = value; } }
		protected string m_T;

		[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
		public string base_ { get { return m_BASE; } set { if(value == null) { m_BASE = null; return; } CheckAttributeRestriction(2, value);value = WhitespaceUtils.Preserve(value);m_BASE = value; } }
		protected string m_BASE;

		[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string BLUEPRINT_VALUE { get { return m_BLUEPRINT_VALUE; } set { if(value == null) { m_BLUEPRINT_VALUE = null; return; } value = WhitespaceUtils.Preserve(value);m_BLUEPRINT_VALUE = value; } }
		protected string m_BLUEPRINT_VALUE;

		[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string INDEX { get { return m_INDEX; } set { if(value == null) { m_INDEX = null; return; } CheckAttributeRestriction(4, value);value = WhitespaceUtils.Preserve(value);m_INDEX = value; } }
		protected string m_INDEX;

		[AttributeInfoEnum("DEST", "", typeof(Enumerations), "IDENTIFIABLE__SUBTYPES_ENUMFromString", "IDENTIFIABLE__SUBTYPES_ENUMToString", null)]
		public Enumerations.IDENTIFIABLE__SUBTYPES_ENUM DEST { get { return m_DEST; } set {m_DEST = value; } }
		/// <summary>
		/// The default is repeated in Init, so every constructor path leaves DEST at AR-ELEMENT.
		/// </summary>
		protected Enumerations.IDENTIFIABLE__SUBTYPES_ENUM m_DEST = Enumerations.IDENTIFIABLE__SUBTYPES_ENUM.ARMinusELEMENT;

		//Primitive value

		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			
			set
			{
				value = WhitespaceUtils.Preserve(value);
				CheckPrimitiveRestriction(value);
				_primitiveValue = value;
				
			}
		}
		protected string _primitiveValue = "";

		public ELEMENT_REFA(): base()
		{ 
			_elementName = "ELEMENT-REF"; 
			Init();
		}

		public ELEMENT_REFA(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_BASE = null;
			m_BLUEPRINT_VALUE = null;
			m_INDEX = null;
			m_DEST = Enumerations.IDENTIFIABLE__SUBTYPES_ENUM.ARMinusELEMENT;
			_primitiveValue = "";
		}

		public override object Clone()
		{
			// Clone returns an ELEMENT_REFA, which is what ELEMENT_REFS relies on when it casts
			// cloned items back.
			ELEMENT_REFA result = new ELEMENT_REFA(this._elementName);
			result.m_S = this.m_S;
			result.m_T = this.m_T;
			result.m_BASE = this.m_BASE;
			result.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
			result.m_INDEX = this.m_INDEX;
			result.m_DEST = this.m_DEST;
			result._primitiveValue = this._primitiveValue;
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// Holds a list of ELEMENT-REF children, each an ELEMENT_REFA, and has no attributes of its
	/// own.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENT-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENT_REFS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<ELEMENT_REFA> ELEMENT_REF
		{ 
			get { return m_ELEMENT_REF; }
		}
		/// <summary>
		/// The collection is created in Init and exposed only through a getter. Callers can add or
		/// remove items but cannot replace the list itself.
		/// </summary>
		protected AUTOSAR_00048Lib.XmlObjectCollection<ELEMENT_REFA> m_ELEMENT_REF ;

		public ELEMENT_REFS(): base()
		{ 
			_elementName = "ELEMENT-REFS"; 
			Init();
		}

		public ELEMENT_REFS(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The collection is tied to the ELEMENT-REF tag in the schema namespace. The
			// group-based collections further down pass an empty namespace and true as the last
			// argument instead.
			m_ELEMENT_REF = new AUTOSAR_00048Lib.XmlObjectCollection<ELEMENT_REFA>("ELEMENT-REF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENT_REFS result = new ELEMENT_REFS(this._elementName);
			// Deep copy: each child is cloned and cast back to ELEMENT_REFA, and the copy keeps
			// the original's order. An empty list yields an empty copy.
			foreach(var item in this.m_ELEMENT_REF) 
			{
				result.m_ELEMENT_REF.Add((ELEMENT_REFA)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// ELEMENTS and its A to D variants all map the ELEMENTS tag and differ only in the child type
	/// they collect. Which class is used decides which children it accepts.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTS : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group> ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group
		{ 
			get { return m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group> m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group ;

		public ELEMENTS(): base()
		{ 
			_elementName = "ELEMENTS"; 
			Init();
		}

		public ELEMENTS(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Items are sequence-group objects rather than named elements, hence the group name,
			// the empty namespace and the true flag.
			m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group>("ARRAY-VALUE-SPECIFICATION_SeqA_ELEMENTS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			ELEMENTS result = new ELEMENTS(this._elementName);
			// Each group item is cloned and cast back to its own type before being added to the
			// new list.
			foreach(var item in this.m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group) 
			{
				result.m_ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group.Add((ARRAY_VALUE_SPECIFICATION_SeqA_ELEMENTS_Group)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// Same tag as ELEMENTS, but the items are package sequence-group objects.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTSA : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group> AR_PACKAGE_SeqD_ELEMENTS_Group
		{ 
			get { return m_AR_PACKAGE_SeqD_ELEMENTS_Group; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group> m_AR_PACKAGE_SeqD_ELEMENTS_Group ;

		public ELEMENTSA(): base()
		{ 
			_elementName = "ELEMENTS"; 
			Init();
		}

		public ELEMENTSA(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Like ELEMENTS, this is a group collection with an empty namespace and a true flag.
			m_AR_PACKAGE_SeqD_ELEMENTS_Group = new AUTOSAR_00048Lib.XmlObjectCollection<AR_PACKAGE_SeqD_ELEMENTS_Group>("AR-PACKAGE_SeqD_ELEMENTS_Group", "", 0, -1, true);
		}

		public override object Clone()
		{
			ELEMENTSA result = new ELEMENTSA(this._elementName);
			foreach(var item in this.m_AR_PACKAGE_SeqD_ELEMENTS_Group) 
			{
				// Children are copied one by one into the new instance's fresh collection, which
				// its constructor's Init created.
				result.m_AR_PACKAGE_SeqD_ELEMENTS_Group.Add((AR_PACKAGE_SeqD_ELEMENTS_Group)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// Collects REST-ELEMENT-DEF children directly as elements.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTSB : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<REST_ELEMENT_DEF> REST_ELEMENT_DEF
		{ 
			get { return m_REST_ELEMENT_DEF; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<REST_ELEMENT_DEF> m_REST_ELEMENT_DEF ;

		public ELEMENTSB(): base()
		{ 
			_elementName = "ELEMENTS"; 
			Init();
		}

		public ELEMENTSB(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// This is an element collection, so it uses the schema namespace and false, like
			// ELEMENT_REFS.
			m_REST_ELEMENT_DEF = new AUTOSAR_00048Lib.XmlObjectCollection<REST_ELEMENT_DEF>("REST-ELEMENT-DEF", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSB result = new ELEMENTSB(this._elementName);
			foreach(var item in this.m_REST_ELEMENT_DEF) 
			{
				// Each REST_ELEMENT_DEF child is cloned and cast back before being added.
				result.m_REST_ELEMENT_DEF.Add((REST_ELEMENT_DEF)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// Collects APPLICATION-RECORD-ELEMENT children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTSC : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_ELEMENT> APPLICATION_RECORD_ELEMENT
		{ 
			get { return m_APPLICATION_RECORD_ELEMENT; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_ELEMENT> m_APPLICATION_RECORD_ELEMENT ;

		public ELEMENTSC(): base()
		{ 
			_elementName = "ELEMENTS"; 
			Init();
		}

		public ELEMENTSC(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// The namespace and flag follow the element-collection form used in ELEMENTSB.
			m_APPLICATION_RECORD_ELEMENT = new AUTOSAR_00048Lib.XmlObjectCollection<APPLICATION_RECORD_ELEMENT>("APPLICATION-RECORD-ELEMENT", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSC result = new ELEMENTSC(this._elementName);
			foreach(var item in this.m_APPLICATION_RECORD_ELEMENT) 
			{
				// Children are cloned in order, so the copy has the same sequence as the original.
				result.m_APPLICATION_RECORD_ELEMENT.Add((APPLICATION_RECORD_ELEMENT)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
	/// <summary>
	/// Collects DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL children.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ELEMENTS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ELEMENTSD : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Children
		public AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL> DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL
		{ 
			get { return m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL; }
		}
		protected AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL> m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL ;

		public ELEMENTSD(): base()
		{ 
			_elementName = "ELEMENTS"; 
			Init();
		}

		public ELEMENTSD(string elementName) : base()
		{ 
			_elementName = elementName;
			Init();
		}

		protected override void Init() 
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Another element-collection set-up. Init rebuilds the list, so each instance gets its
			// own empty collection.
			m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL = new AUTOSAR_00048Lib.XmlObjectCollection<DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL>("DIAGNOSTIC-COMMON-ELEMENT-REF-CONDITIONAL", "http://autosar.org/schema/r4.0", 0, -1, false);
		}

		public override object Clone()
		{
			ELEMENTSD result = new ELEMENTSD(this._elementName);
			foreach(var item in this.m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL) 
			{
				// Each conditional child is cloned and cast back to its own type, so the two lists
				// share no child objects.
				result.m_DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL.Add((DIAGNOSTIC_COMMON_ELEMENT_REF_CONDITIONAL)item.Clone());
			}
			return result;
		}
		protected override System.String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		// Access method for the base
		public override XmlObjectBase GetBase() 
		{
			return this;
		}
	}
}
