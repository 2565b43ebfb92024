/*
 * Maps three AUTOSAR r4.0 XML elements onto classes that hold their attributes and child elements:
 * ADMIN-DATA, a single AFFECTED-REF, and AFFECTED-REFS, which is a list of AFFECTED-REF items.
 * Each class gets its element name either from its parameterless constructor or from the name the
 * caller passes in, and then calls Init to reset its state. Attribute setters trim nothing; most
 * pass the value through the runtime's Preserve whitespace rule, and some first run the base class
 * restriction check. Child element setters rename the child to the expected tag. Clone copies the
 * whole object, including nested children.
 */
using System;

namespace AR {
[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ADMIN-DATA", "http://autosar.org/schema/r4.0", true, false, false)]
public class ADMIN_DATA : AUTOSAR_00048Lib.XmlCommonBase
{
	
	/// <summary>
	/// Fields start null in Init, and null means the attribute or optional child is absent.
	/// </summary>
	protected string m_S;
	protected string m_T;
	protected L_ENUM m_LANGUAGE;
	protected MULTI_LANGUAGE_PLAIN_TEXT m_USED_LANGUAGES;
	protected DOC_REVISIONS m_DOC_REVISIONS;
	protected SDGSB m_SDGS;	

	public ADMIN_DATA()
		: base()
	{
		_elementName = "ADMIN-DATA";
		// Init must run after _elementName is assigned, because it resets every field to its
		// absent state.
		Init();
	}
	
	public ADMIN_DATA(string elementName) : base()
	{	
		// The caller-supplied name replaces the default tag, so the same class can serialize under
		// a different element name.
		_elementName = elementName;
		Init();
	}
		
	protected override void Init()
	{
		// Every class in this file sets the same static registration field at the start of Init.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	
		
		m_S = null;
		m_T = null;
		m_LANGUAGE = null;
		m_USED_LANGUAGES = null;
		m_DOC_REVISIONS = null;
		m_SDGS = null;
	}
	
	/// <summary>
	/// This method returns a copy of the ADMIN_DATA object.
	/// </summary>
	/// <returns>A copy of this object.</returns>
	public override object Clone()
	{
		// The copy keeps this object's element name rather than falling back to the default
		// ADMIN-DATA.
		ADMIN_DATA thisCopy = new ADMIN_DATA(this._elementName);

		// The strings are immutable, so sharing the references gives the same result as copying
		// them.
		thisCopy.m_S = this.m_S;
		thisCopy.m_T = this.m_T;
		// Each child is set to null first and replaced only when the source has one, so an absent
		// child stays absent in the copy.
		thisCopy.m_LANGUAGE = null;
		if (this.m_LANGUAGE != null) 
		{
			// The child is cloned through the runtime base type's Clone, which gives a separate
			// object, so editing the copy's LANGUAGE does not touch this one.
			thisCopy.m_LANGUAGE = (L_ENUM)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_LANGUAGE).Clone();
		}
		thisCopy.m_USED_LANGUAGES = null;
		if (this.m_USED_LANGUAGES != null) 
		{
			thisCopy.m_USED_LANGUAGES = (MULTI_LANGUAGE_PLAIN_TEXT)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_USED_LANGUAGES).Clone();
		}
		thisCopy.m_DOC_REVISIONS = null;
		if (this.m_DOC_REVISIONS != null) 
		{
			thisCopy.m_DOC_REVISIONS = (DOC_REVISIONS)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_DOC_REVISIONS).Clone();
		}
		thisCopy.m_SDGS = null;
		if (this.m_SDGS != null) 
		{
			thisCopy.m_SDGS = (SDGSB)((LiquidTechnologies.Runtime.XmlObjectBase)this.m_SDGS).Clone();
		}
		return thisCopy;
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{ 
			return this.m_S;
		}
		set
		{
			// Setting null clears the attribute and skips the whitespace step.
			if (value == null) 
			{ 
				this.m_S = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_S = value; 
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{ 
			return this.m_T;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_T = null;
				return;
			}
	     	// The restriction check runs before the whitespace step. The attribute metadata
	     	// pattern for T allows a four-digit year, month and day, optionally followed by a T, a
	     	// time, and either Z or a signed hour:minute offset.
	     	base.CheckAttributeRestriction(1, (object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_T = value; 
		}
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("LANGUAGE", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(L_ENUM))]
	public L_ENUM LANGUAGE
	{	
		get
		{ 
			return this.m_LANGUAGE;
		}
		set
		{
			if ((object)value == null) 
			{ 
				this.m_LANGUAGE = null;
				return;
			}
			// A non-null child is renamed to LANGUAGE so that it writes under this tag whatever
			// name it was built with; null just clears the slot.
			SetElementName(value, "LANGUAGE");
			this.m_LANGUAGE = value;
		}	
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("USED-LANGUAGES", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_PLAIN_TEXT))]
	public MULTI_LANGUAGE_PLAIN_TEXT USED_LANGUAGES
	{	
		get
		{ 
			return this.m_USED_LANGUAGES;
		}
		set
		{
			if ((object)value == null) 
			{ 
				this.m_USED_LANGUAGES = null;
				return;
			}
			// The assigned object is stored by reference and not copied, so later changes the
			// caller makes to it show up here.
			SetElementName(value, "USED-LANGUAGES");
			this.m_USED_LANGUAGES = value;
		}	
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("DOC-REVISIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(DOC_REVISIONS))]
	public DOC_REVISIONS DOC_REVISIONS
	{	
		get
		{ 
			return this.m_DOC_REVISIONS;
		}
		set
		{
			if ((object)value == null) 
			{ 
				this.m_DOC_REVISIONS = null;
				return;
			}
			SetElementName(value, "DOC-REVISIONS");
			this.m_DOC_REVISIONS = value;
		}	
	}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOpt("SDGS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(SDGSB))]
	public SDGSB SDGS
	{	
		get
		{ 
			return this.m_SDGS;
		}
		set
		{
			if ((object)value == null) 
			{ 
				this.m_SDGS = null;
				return;
			}
			SetElementName(value, "SDGS");
			this.m_SDGS = value;
		}	
	}
	/// <summary>
	/// This returns the same namespace URI as TargetNamespace.
	/// </summary>
	public override string Namespace
	{	
		get
		{ 
			 return "http://autosar.org/schema/r4.0";
		}
	}
	
    /// <summary>
    /// The object is its own runtime base, so GetBase gives back this instance.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AFFECTED-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class AFFECTED_REF : AUTOSAR_00048Lib.XmlCommonBase, IREF, LiquidTechnologies.Runtime.XmlObjectInterface, System.ICloneable
{
	
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is an enum and cannot be null, so Init gives it a fixed member as its default.
	/// </summary>
	protected Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM m_DEST;
	/// <summary>
	/// This holds the element's text content, the reference path itself, and starts as an empty
	/// string rather than null.
	/// </summary>
	protected string _primitiveValue;	

	public AFFECTED_REF()
		: base()
	{
		_elementName = "AFFECTED-REF";
		Init();
	}
	
	public AFFECTED_REF(string elementName) : base()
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
		m_DEST = Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM.ECUCMinusABSTRACTMinusEXTERNALMinusREFERENCEMinusDEF;
		_primitiveValue = "";
	}
	
	/// <summary>
	/// This method returns a copy of the AFFECTED_REF object.
	/// </summary>
	/// <returns>A copy of this object.</returns>
	public override object Clone()
	{
		// All fields are strings or an enum value, so a field-by-field copy is enough to keep the
		// clone independent.
		AFFECTED_REF thisCopy = new AFFECTED_REF(this._elementName);

		thisCopy.m_S = this.m_S;
		thisCopy.m_T = this.m_T;
		thisCopy.m_BASE = this.m_BASE;
		thisCopy.m_BLUEPRINT_VALUE = this.m_BLUEPRINT_VALUE;
		thisCopy.m_INDEX = this.m_INDEX;
		thisCopy.m_DEST = this.m_DEST;
		thisCopy._primitiveValue = this._primitiveValue;

		return thisCopy;
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string S
	{
		get
		{ 
			return this.m_S;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_S = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_S = value; 
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string T
	{
		get
		{ 
			return this.m_T;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_T = null;
				return;
			}
	     	base.CheckAttributeRestriction(1, (object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_T = value; 
		}
	}

	/// <summary>
	/// The property is named base_ because base is a C# keyword; it maps to the BASE attribute,
	/// whose metadata allows a letter followed by letters, digits or underscores, up to 128
	/// characters.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BASE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public string base_
	{
		get
		{ 
			return this.m_BASE;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_BASE = null;
				return;
			}
	     	// The restriction check runs with index 2 before the value is stored; null bypasses
	     	// it.
	     	base.CheckAttributeRestriction(2, (object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_BASE = value; 
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string BLUEPRINT_VALUE
	{
		get
		{ 
			return this.m_BLUEPRINT_VALUE;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_BLUEPRINT_VALUE = null;
				return;
			}
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_BLUEPRINT_VALUE = value; 
		}
	}

	/// <summary>
	/// The INDEX metadata pattern accepts 0, a decimal with an optional plus sign, 0x hex, 0b
	/// binary, or octal with a leading zero; for example, 0x1F fits the hex form.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitive("INDEX", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public string INDEX
	{
		get
		{ 
			return this.m_INDEX;
		}
		set
		{
			if (value == null) 
			{ 
				this.m_INDEX = null;
				return;
			}
	     	// Index 4 is passed here; BLUEPRINT_VALUE above stores its value without any
	     	// restriction check.
	     	base.CheckAttributeRestriction(4, (object)value);
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			this.m_INDEX = value; 
		}
	}

	[LiquidTechnologies.Runtime.AttributeInfoEnum("DEST", "", typeof(Enumerations), "ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMFromString", "ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUMToString", null)]
	public Enumerations.ECUC_COMMON_ATTRIBUTES__SUBTYPES_ENUM DEST
	{
		get
		{ 
			return this.m_DEST;
		}
		set
		{   
			// The setter does no checking, so any member of the enum is stored as given.
			this.m_DEST = value; 
		}
	}

	/// <summary>
	/// The path pattern allows an optional leading slash, then segments separated by slashes, each
	/// a letter followed by up to 127 letters, digits or underscores; for example, /A/B_1 has two
	/// segments.
	/// </summary>
	[LiquidTechnologies.Runtime.PrimitiveValueInfo(LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public string PrimitiveValue
	{
		get
		{ 
			return this._primitiveValue;
		}
		set
		{   	
			// This setter has no null branch. The whitespace step runs before the restriction
			// check here, the reverse of the order in the T, BASE and INDEX setters.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			base.CheckPrimitiveRestriction((object)value);
			this._primitiveValue = value; 
		}
	}
	public override string Namespace
	{	
		get
		{ 
			 return "http://autosar.org/schema/r4.0";
		}
	}
	
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}

[LiquidTechnologies.Runtime.XmlObjectInfo(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "AFFECTED-REFS", "http://autosar.org/schema/r4.0", true, false, false)]
public class AFFECTED_REFS : AUTOSAR_00048Lib.XmlCommonBase
{
	
	protected AUTOSAR_00048Lib.XmlObjectCollection<AFFECTED_REF> m_AFFECTED_REF;	

	public AFFECTED_REFS()
		: base()
	{
		_elementName = "AFFECTED-REFS";
		Init();
	}
	
	public AFFECTED_REFS(string elementName) : base()
	{	
		_elementName = elementName;
		Init();
	}
		
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;	
		
		// Init creates a new, empty collection that names its items AFFECTED-REF in the r4.0
		// namespace, so a newly constructed or cloned list starts empty.
		m_AFFECTED_REF = new AUTOSAR_00048Lib.XmlObjectCollection<AFFECTED_REF>("AFFECTED-REF","http://autosar.org/schema/r4.0",0,-1,false);
	}
	
	/// <summary>
	/// This method returns a copy of the AFFECTED_REFS object.
	/// </summary>
	/// <returns>A copy of this object.</returns>
	public override object Clone()
	{
		// The constructor's Init has already given the copy an empty collection, which the loop
		// below fills.
		AFFECTED_REFS thisCopy = new AFFECTED_REFS(this._elementName);

		foreach (AFFECTED_REF thisAFFECTED_REF in this.m_AFFECTED_REF) 
		{
			// Each item is cloned on its own, so the two lists share no AFFECTED_REF objects and
			// keep the same order.
			thisCopy.m_AFFECTED_REF.Add((AFFECTED_REF)((LiquidTechnologies.Runtime.XmlObjectBase)thisAFFECTED_REF).Clone());
		}

		return thisCopy;
	}

	protected override string TargetNamespace
	{
		get { return "http://autosar.org/schema/r4.0"; }
	}

	/// <summary>
	/// The property has only a getter, so callers change the list through the collection's own
	/// methods and cannot replace the collection itself.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsCol("AFFECTED-REF", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element)]
	public AUTOSAR_00048Lib.XmlObjectCollection<AFFECTED_REF> AFFECTED_REF
	{	
		get
		{ 
			return this.m_AFFECTED_REF;
		}
	}
	public override string Namespace
	{	
		get
		{ 
			 return "http://autosar.org/schema/r4.0";
		}
	}
	
    /// <summary>
    /// GetBase returns this instance, as the other two classes do.
    /// </summary>
    public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
    {
        return this;
    }
}
}
