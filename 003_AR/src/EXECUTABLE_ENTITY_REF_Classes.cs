/*
 * Defines four XML binding classes, EXECUTABLE_ENTITY_REFA through EXECUTABLE_ENTITY_REFD, that
 * each map one EXECUTABLE-ENTITY-REF element in the AUTOSAR r4.0 namespace to an object with five
 * optional string attributes, an enum DEST attribute and a text value. Each constructor sets the
 * element name and calls Init, which resets every field to its default. Setters normalise input
 * with WhitespaceUtils.Preserve and, for the constrained fields, pass it to the base class's
 * restriction checks before storing it. Clone builds a new instance with the same element name and
 * copies the fields directly. The four classes share the same members, patterns and defaults.
 */
using AUTOSAR_00048Lib;
using System;
using LiquidTechnologies.Runtime;
using Conversions = LiquidTechnologies.Runtime.Conversions;
using AR;


namespace AR
{
	/// <summary>
	/// The XmlObjectInfo metadata gives the EXECUTABLE-ENTITY-REF element name and its namespace,
	/// and the default constructor stores the same element name in _elementName.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 	public class EXECUTABLE_ENTITY_REFA : XmlCommonBase, IREF
	{
	 /// <summary>
	 /// These are the backing fields for the five string attributes. Init sets them to null, and
	 /// null is the only value a setter stores without running Preserve or a restriction check.
	 /// </summary>
	 protected string m_S;
	 protected string m_T;
	 protected string m_BASE;
	 protected string m_BLUEPRINT_VALUE;
	 protected string m_INDEX;
	 /// <summary>
	 /// DEST is an enum, so it can't be null. Init gives it BSWMinusCALLEDMinusENTITY, so a new
	 /// object carries that subtype until DEST is assigned.
	 /// </summary>
	 protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
	 /// <summary>
	 /// Holds the element's text content, kept apart from the attributes and checked against the
	 /// path pattern in PrimitiveValue.
	 /// </summary>
	 protected string _primitiveValue;

	 public EXECUTABLE_ENTITY_REFA() { _elementName = "EXECUTABLE-ENTITY-REF"; Init(); }
	 /// <summary>
	 /// This overload lets a caller supply a different element name. Init still runs, so every
	 /// field starts at its default.
	 /// </summary>
	 public EXECUTABLE_ENTITY_REFA(string elementName) {_elementName = elementName; Init(); }
	 protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		this.m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		this._primitiveValue = "";
		}

	
	 /// <summary>
	 /// The copy is built through the name-taking constructor, so it keeps this instance's element
	 /// name, and Init's defaults are then overwritten field by field. Writing the fields directly
	 /// skips the setters, so no whitespace handling or restriction check runs again. .NET strings
	 /// are immutable, so sharing the references keeps the copies independent.
	 /// </summary>
	 public override object Clone() 
		{
		EXECUTABLE_ENTITY_REFA ret = new EXECUTABLE_ENTITY_REFA(this._elementName);
		
		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_BASE = this.m_BASE;
		ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		ret.m_INDEX = this.m_INDEX;

		ret.m_DEST = this.m_DEST;
		ret._primitiveValue = this._primitiveValue;
		return ret;
		}

  #region Information properties
	
	protected override string TargetNamespace {get{ return "http://autosar.org/schema/r4.0";}}
  #endregion 


  #region Attributes properties

	/// <summary>
	/// S has an empty pattern in its metadata, and its setter makes no restriction call, so any
	/// non-null string is stored after Preserve.
	/// </summary>
	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string S 
	{
	get { return m_S; }
	set { 
		if (value == null) { m_S = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
	}

	/// <summary>
	/// The pattern takes four, two and two digits joined by hyphens. These may be followed by T, a
	/// time as hh:mm:ss, and then either Z or a signed hh:mm offset.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string T 
	{
	get { return m_T; }
	set { 
		if (value == null) { m_T = null; return; }
		// T is checked before whitespace handling, so the check sees the raw input. The index 1
		// matches T's place among the string attributes counted from zero: S 0, T 1, BASE 2,
		// BLUEPRINT-VALUE 3, INDEX 4.
		base.CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
	}

	/// <summary>
	/// The property is named base_ because base is a C# keyword. It maps the BASE attribute, whose
	/// pattern needs a letter first and then letters, digits or underscores, so Pkg_1 fits and 1Pkg
	/// does not.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1,128, "", "", "", "", -1, -1, -1, null)]
	public string base_ 
	{
	get { return m_BASE; }
	set { 
		if (value == null) { m_BASE = null; return; }
		base.CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value; }
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE 
	{
	get { return m_BLUEPRINT_VALUE; }
	set { 
		if (value == null) { m_BLUEPRINT_VALUE = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value; }
	}

	/// <summary>
	/// INDEX is stored as a string, but its pattern takes integer literals. These are 0, a decimal
	/// with an optional plus and no leading zero such as +12, hex like 0x1F, binary like 0b101, or
	/// octal like 017. A negative value such as -3 fits none of the branches, and neither does 09.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX 
	{
	get { return m_INDEX; }
	set { 
		if (value == null) { m_INDEX = null; return; }
		base.CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value; }
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST 
	{
	get { return m_DEST; }
	// No check runs here. The AttributeInfoEnum metadata names the two Enumerations methods that
	// convert DEST to and from text.
	set { m_DEST = value; }
	}

		public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
  #endregion 



  #region Value property
		/// <summary>
		/// The value is a slash-separated path of identifiers with an optional leading slash. Each
		/// segment is a letter plus up to 127 letters, digits or underscores, so at most 128
		/// characters. For example, /Pkg/Comp_1 fits, while /Pkg/1Comp fails at its second segment.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "","",-1,-1,-1)]
		public string PrimitiveValue 
		{
		get { return _primitiveValue; }
		set { 
		// Unlike the attribute setters, this one runs whitespace handling before the check, so the
		// check sees the processed value. There is no null branch here, so a null goes straight to
		// Preserve.
		value = WhitespaceUtils.Preserve(value);
		base.CheckPrimitiveRestriction(value);
		this._primitiveValue = value; }
		}

		/// <summary>
		/// Returns the object itself, since it is its own XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase() { return this;}
  #endregion 

	}

	/// <summary>
	/// EXECUTABLE_ENTITY_REFB has the same fields, defaults, patterns and setter order as
	/// EXECUTABLE_ENTITY_REFA and maps the same element name. The two types aren't related by
	/// inheritance, so code that holds one can reach the other only through XmlCommonBase or IREF.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 	public class EXECUTABLE_ENTITY_REFB : XmlCommonBase, IREF
	{
	 protected string m_S;
	 protected string m_T;
	 protected string m_BASE;
	 protected string m_BLUEPRINT_VALUE;
	 protected string m_INDEX;
	 protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
	 protected string _primitiveValue;

	 public EXECUTABLE_ENTITY_REFB() { _elementName = "EXECUTABLE-ENTITY-REF"; Init(); }
	 public EXECUTABLE_ENTITY_REFB(string elementName) {_elementName = elementName; Init(); }
	 /// <summary>
	 /// Resets the fields to their defaults. Clone relies on this running inside the constructor
	 /// before it copies the source's fields over.
	 /// </summary>
	 protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		this.m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		this._primitiveValue = "";
		}

	
	 /// <summary>
	 /// The return type is object, so callers must cast back to EXECUTABLE_ENTITY_REFB to reach S,
	 /// DEST or PrimitiveValue.
	 /// </summary>
	 public override object Clone() 
		{
		EXECUTABLE_ENTITY_REFB ret = new EXECUTABLE_ENTITY_REFB(this._elementName);
		
		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_BASE = this.m_BASE;
		ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		ret.m_INDEX = this.m_INDEX;

		ret.m_DEST = this.m_DEST;
		ret._primitiveValue = this._primitiveValue;
		return ret;
		}

  #region Information properties
	
	/// <summary>
	/// TargetNamespace and Namespace return the same namespace string as the XmlObjectInfo
	/// metadata, so a namespace change must be made in all three places.
	/// </summary>
	protected override string TargetNamespace {get{ return "http://autosar.org/schema/r4.0";}}
  #endregion 


  #region Attributes properties

	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string S 
	{
	get { return m_S; }
	set { 
		// Assigning null clears the field and returns early, which is how a caller removes a
		// previously set S.
		if (value == null) { m_S = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
	}

	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string T 
	{
	get { return m_T; }
	set { 
		if (value == null) { m_T = null; return; }
		base.CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
	}

	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1,128, "", "", "", "", -1, -1, -1, null)]
	public string base_ 
	{
	get { return m_BASE; }
	set { 
		if (value == null) { m_BASE = null; return; }
		base.CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value; }
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE 
	{
	get { return m_BLUEPRINT_VALUE; }
	set { 
		if (value == null) { m_BLUEPRINT_VALUE = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value; }
	}

	/// <summary>
	/// INDEX values are kept as text, so 0x1F and 31 stay distinct strings here even though both
	/// are literals for the same number.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX 
	{
	get { return m_INDEX; }
	set { 
		if (value == null) { m_INDEX = null; return; }
		base.CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value; }
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST 
	{
	get { return m_DEST; }
	set { m_DEST = value; }
	}

		public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
  #endregion 



  #region Value property
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "","",-1,-1,-1)]
		public string PrimitiveValue 
		{
		get { return _primitiveValue; }
		set { 
		value = WhitespaceUtils.Preserve(value);
		base.CheckPrimitiveRestriction(value);
		this._primitiveValue = value; }
		}

		public override XmlObjectBase GetBase() { return this;}
  #endregion 

	}

	/// <summary>
	/// EXECUTABLE_ENTITY_REFC repeats the layout of the A and B classes. Init, Clone and every
	/// setter behave the same, and DEST again starts at BSWMinusCALLEDMinusENTITY.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 	public class EXECUTABLE_ENTITY_REFC : XmlCommonBase, IREF
	{
	 protected string m_S;
	 protected string m_T;
	 protected string m_BASE;
	 protected string m_BLUEPRINT_VALUE;
	 protected string m_INDEX;
	 protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
	 protected string _primitiveValue;

	 public EXECUTABLE_ENTITY_REFC() { _elementName = "EXECUTABLE-ENTITY-REF"; Init(); }
	 /// <summary>
	 /// Clone keeps any name given here, because it passes _elementName to this same constructor.
	 /// </summary>
	 public EXECUTABLE_ENTITY_REFC(string elementName) {_elementName = elementName; Init(); }
	 protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		this.m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		this._primitiveValue = "";
		}

	
	 public override object Clone() 
		{
		EXECUTABLE_ENTITY_REFC ret = new EXECUTABLE_ENTITY_REFC(this._elementName);
		
		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_BASE = this.m_BASE;
		ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		ret.m_INDEX = this.m_INDEX;

		ret.m_DEST = this.m_DEST;
		ret._primitiveValue = this._primitiveValue;
		return ret;
		}

  #region Information properties
	
	protected override string TargetNamespace {get{ return "http://autosar.org/schema/r4.0";}}
  #endregion 


  #region Attributes properties

	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string S 
	{
	get { return m_S; }
	set { 
		if (value == null) { m_S = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
	}

	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string T 
	{
	get { return m_T; }
	set { 
		if (value == null) { m_T = null; return; }
		base.CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
	}

	/// <summary>
	/// The 128 in this metadata matches the 128-character limit on each PrimitiveValue segment.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1,128, "", "", "", "", -1, -1, -1, null)]
	public string base_ 
	{
	get { return m_BASE; }
	set { 
		if (value == null) { m_BASE = null; return; }
		base.CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value; }
	}

	/// <summary>
	/// Like S, BLUEPRINT-VALUE has no pattern and no restriction call, so only Preserve runs before
	/// the value is stored.
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE 
	{
	get { return m_BLUEPRINT_VALUE; }
	set { 
		if (value == null) { m_BLUEPRINT_VALUE = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value; }
	}

	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX 
	{
	get { return m_INDEX; }
	set { 
		if (value == null) { m_INDEX = null; return; }
		base.CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value; }
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST 
	{
	get { return m_DEST; }
	set { m_DEST = value; }
	}

		public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
  #endregion 



  #region Value property
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "","",-1,-1,-1)]
		public string PrimitiveValue 
		{
		get { return _primitiveValue; }
		set { 
		value = WhitespaceUtils.Preserve(value);
		base.CheckPrimitiveRestriction(value);
		// Clone copies _primitiveValue directly, so a value stored here reaches copies without
		// being checked again.
		this._primitiveValue = value; }
		}

		public override XmlObjectBase GetBase() { return this;}
  #endregion 

	}

	/// <summary>
	/// EXECUTABLE_ENTITY_REFD is the last of the four same-shaped bindings, so a pattern or default
	/// edited in the other classes needs the matching edit here.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "EXECUTABLE-ENTITY-REF", "http://autosar.org/schema/r4.0", true, true, false)]
 	public class EXECUTABLE_ENTITY_REFD : XmlCommonBase, IREF
	{
	 protected string m_S;
	 protected string m_T;
	 protected string m_BASE;
	 protected string m_BLUEPRINT_VALUE;
	 protected string m_INDEX;
	 protected Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM m_DEST;
	 protected string _primitiveValue;

	 public EXECUTABLE_ENTITY_REFD() { _elementName = "EXECUTABLE-ENTITY-REF"; Init(); }
	 public EXECUTABLE_ENTITY_REFD(string elementName) {_elementName = elementName; Init(); }
	 protected override void Init()
		{
		Registration.iRegistrationIndicator = 0;
		this.m_S = null;
		this.m_T = null;
		this.m_BASE = null;
		this.m_BLUEPRINT_VALUE = null;
		this.m_INDEX = null;
		this.m_DEST = Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM.BSWMinusCALLEDMinusENTITY;
		this._primitiveValue = "";
		}

	
	 /// <summary>
	 /// All seven fields are copied. A field added to this class needs its own line here, or copies
	 /// will hold Init's default for it.
	 /// </summary>
	 public override object Clone() 
		{
		EXECUTABLE_ENTITY_REFD ret = new EXECUTABLE_ENTITY_REFD(this._elementName);
		
		ret.m_S = this.m_S;
		ret.m_T = this.m_T;
		ret.m_BASE = this.m_BASE;
		ret.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		ret.m_INDEX = this.m_INDEX;

		ret.m_DEST = this.m_DEST;
		ret._primitiveValue = this._primitiveValue;
		return ret;
		}

  #region Information properties
	
	protected override string TargetNamespace {get{ return "http://autosar.org/schema/r4.0";}}
  #endregion 


  #region Attributes properties

	[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string S 
	{
	get { return m_S; }
	set { 
		if (value == null) { m_S = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_S = value; }
	}

	/// <summary>
	/// Z or an offset such as +05:30 is accepted only when the time part is present, because both
	/// sit inside the optional T group.
	/// </summary>
	[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string T 
	{
	get { return m_T; }
	set { 
		if (value == null) { m_T = null; return; }
		base.CheckAttributeRestriction(1, value);
		value = WhitespaceUtils.Preserve(value);
		m_T = value; }
	}

	[AttributeInfoPrimitive("BASE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"[a-zA-Z][a-zA-Z0-9_]*", -1,128, "", "", "", "", -1, -1, -1, null)]
	public string base_ 
	{
	get { return m_BASE; }
	set { 
		if (value == null) { m_BASE = null; return; }
		base.CheckAttributeRestriction(2, value);
		value = WhitespaceUtils.Preserve(value);
		m_BASE = value; }
	}

	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE 
	{
	get { return m_BLUEPRINT_VALUE; }
	set { 
		if (value == null) { m_BLUEPRINT_VALUE = null; return; }
		value = WhitespaceUtils.Preserve(value);
		m_BLUEPRINT_VALUE = value; }
	}

	/// <summary>
	/// A plus sign is allowed only on the decimal branch, so +0x10 fails while +16 passes.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"0|[\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1,-1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX 
	{
	get { return m_INDEX; }
	set { 
		if (value == null) { m_INDEX = null; return; }
		base.CheckAttributeRestriction(4, value);
		value = WhitespaceUtils.Preserve(value);
		m_INDEX = value; }
	}

	[AttributeInfoEnum("DEST", "", typeof(Enumerations), "EXECUTABLE_ENTITY__SUBTYPES_ENUMFromString", "EXECUTABLE_ENTITY__SUBTYPES_ENUMToString", null)]
	public Enumerations.EXECUTABLE_ENTITY__SUBTYPES_ENUM DEST 
	{
	get { return m_DEST; }
	set { m_DEST = value; }
	}

		public override string Namespace {get {return "http://autosar.org/schema/r4.0";}}
  #endregion 



  #region Value property
		/// <summary>
		/// A relative path without the leading slash, such as Comp_1/Run, also fits this pattern,
		/// but an empty segment from a double slash does not.
		/// </summary>
		[PrimitiveValueInfo(Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*",-1,-1,"", "", "","",-1,-1,-1)]
		public string PrimitiveValue 
		{
		get { return _primitiveValue; }
		set { 
		value = WhitespaceUtils.Preserve(value);
		base.CheckPrimitiveRestriction(value);
		this._primitiveValue = value; }
		}

		public override XmlObjectBase GetBase() { return this;}
  #endregion 

	}

}/*AR*/
