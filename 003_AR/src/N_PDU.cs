/*
 * Maps the N-PDU element and its N-PDU-REF reference from the AUTOSAR r4.0 schema onto classes for
 * the LiquidTechnologies XML runtime. The runtime reads the XmlObjectInfo, AttributeInfo and
 * ElementInfo attributes on these classes to bind them to tags. Both constructors of each class
 * set the element name and then call Init, which resets every field, so a new object starts empty
 * except for N_PDU's SHORT-NAME child. Attribute setters apply whitespace handling and, where a
 * pattern is declared, a base restriction check. Child-element setters stamp the child's element
 * name before storing it. Clone rebuilds an object through the element-name constructor and then
 * copies or clones each field.
 */
namespace AR {
/// <summary>
/// Binds N_PDU to the N-PDU element in the AUTOSAR r4.0 namespace; the element name here matches
/// the default the parameterless constructor sets.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "N-PDU", "http://autosar.org/schema/r4.0", true, false, false)]
public class N_PDU : AUTOSAR_00048Lib.XmlCommonBase
{
	// Member variables
	protected string m_S;
	/// <summary>
	/// Holds the T attribute text after the setter's restriction check; it is null while unset.
	/// </summary>
	protected string m_T;
	protected string m_UUID;
	/// <summary>
	/// This is the only child that Init creates instead of nulling, and its setter calls the base
	/// null check instead of having the null branch that the optional children use.
	/// </summary>
	protected IDENTIFIER m_SHORT_NAME;
	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected CATEGORY_STRING m_CATEGORY;
	protected ADMIN_DATA m_ADMIN_DATA;
	protected DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected ANNOTATIONSQQ m_ANNOTATIONS;
	protected VARIATION_POINT m_VARIATION_POINT;
	/// <summary>
	/// HAS-DYNAMIC-LENGTH, LENGTH and META-DATA-LENGTH are held as wrapper objects instead of bool
	/// or int, so null keeps an unset value apart from false or zero.
	/// </summary>
	protected boolean_ m_HAS_DYNAMIC_LENGTH;
	protected INTEGER m_LENGTH;
	protected POSITIVE_INTEGER m_META_DATA_LENGTH;
	protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;


	// Constructors
	public N_PDU()
		{
		// The tag is set before Init runs. The field lives in the base class and Init does not
		// touch it, so the name survives the reset.
		_elementName = "N-PDU";
		Init();
		}
	public N_PDU(string elementName)
		{
		// Lets a parent use this type under another tag. Clone uses this overload so that the copy
		// keeps the source's tag.
		_elementName = elementName;
		Init();
		}

	// Internal init function called by constructors
	protected override void Init()
		{
		// Writes 0 to a static registration value that is shared by all generated classes. This
		// runs on every construction, including the one inside Clone.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is created eagerly with its tag already set, so callers can fill it in
		// without first assigning a new object.
		m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
		// Every other child starts null and stays null until its setter assigns an object.
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_VARIATION_POINT = null;
		m_HAS_DYNAMIC_LENGTH = null;
		m_LENGTH = null;
		m_META_DATA_LENGTH = null;
		m_CONTAINED_I_PDU_PROPS = null;
		}

	// Clone function
	public override object Clone()
		{
		// The constructor runs Init, which builds a fresh SHORT-NAME object. That object is thrown
		// away just below, when the field is replaced by a clone of the source's SHORT-NAME or by
		// null.
		N_PDU newObj = new N_PDU(this._elementName);

		// Strings are immutable in .NET, so sharing these references gives the copy values that
		// cannot change under it, with no cloning needed.
		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_UUID = m_UUID;
		// Each child is first set to null and is replaced only if the source has one, so a null
		// child stays null in the copy. Each child that is present is copied through its own
		// Clone, so the copy gets its own subtree and edits to it do not reach the source.
		newObj.m_SHORT_NAME = null;
		if(m_SHORT_NAME != null)
			{
			newObj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}

		newObj.m_SHORT_NAME_FRAGMENTS = null;
		if(m_SHORT_NAME_FRAGMENTS != null)
			{
			newObj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}

		newObj.m_LONG_NAME = null;
		if(m_LONG_NAME != null)
			{
			newObj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}

		newObj.m_DESC = null;
		if(m_DESC != null)
			{
			newObj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}

		newObj.m_CATEGORY = null;
		if(m_CATEGORY != null)
			{
			newObj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}

		newObj.m_ADMIN_DATA = null;
		if(m_ADMIN_DATA != null)
			{
			newObj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}

		newObj.m_INTRODUCTION = null;
		if(m_INTRODUCTION != null)
			{
			newObj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}

		newObj.m_ANNOTATIONS = null;
		if(m_ANNOTATIONS != null)
			{
			newObj.m_ANNOTATIONS = (ANNOTATIONSQQ)m_ANNOTATIONS.Clone();
			}

		newObj.m_VARIATION_POINT = null;
		if(m_VARIATION_POINT != null)
			{
			newObj.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

		newObj.m_HAS_DYNAMIC_LENGTH = null;
		if(m_HAS_DYNAMIC_LENGTH != null)
			{
			newObj.m_HAS_DYNAMIC_LENGTH = (boolean_)m_HAS_DYNAMIC_LENGTH.Clone();
			}

		newObj.m_LENGTH = null;
		if(m_LENGTH != null)
			{
			newObj.m_LENGTH = (INTEGER)m_LENGTH.Clone();
			}

		newObj.m_META_DATA_LENGTH = null;
		if(m_META_DATA_LENGTH != null)
			{
			newObj.m_META_DATA_LENGTH = (POSITIVE_INTEGER)m_META_DATA_LENGTH.Clone();
			}

		newObj.m_CONTAINED_I_PDU_PROPS = null;
		if(m_CONTAINED_I_PDU_PROPS != null)
			{
			newObj.m_CONTAINED_I_PDU_PROPS = (CONTAINED_I_PDU_PROPS)m_CONTAINED_I_PDU_PROPS.Clone();
			}

		// Returned as object because the override signature is fixed; callers cast it back to
		// N_PDU.
		return newObj;
		}


	// Target namespace function
	protected override string TargetNamespace
		{
		get
			{
			// Matches the namespace in the class attribute and in the Namespace property further
			// down.
			return "http://autosar.org/schema/r4.0";
			}
		}



	// Class properties
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string S
		{
		get { return m_S; }
		set
			{
			if(value == null)
				{ 
				m_S = null;
				return;
				}
			else
				{
				// The S setter has no restriction call, so any non-null text is stored after
				// whitespace preservation.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}


	/// <summary>
	/// The pattern accepts a date made of four, two and two digits joined by hyphens. The date may
	/// be followed by T, a time in hh:mm:ss form, and then either Z or a signed hh:mm offset. The
	/// time part never appears without one of these zone forms.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string T
		{
		get { return m_T; }
		set
			{
			if(value == null)
				{ 
				m_T = null;
				return;
				}
			else
				{
				// A non-null value is checked first and only then passed through whitespace
				// preservation, so the check sees the caller's raw text. Null skips both steps and
				// clears the field.
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string UUID
		{
		get { return m_UUID; }
		set
			{
			if(value == null)
				{ 
				m_UUID = null;
				return;
				}
			else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
				}
			}
		}


	/// <summary>
	/// SHORT-NAME uses a different element-info attribute from the optional children below. Its
	/// extra boolean argument is passed through to the runtime as it stands.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.IDENTIFIER), ((bool)(false)))]
	public IDENTIFIER SHORT_NAME
		{
		get{ return m_SHORT_NAME; }
		set
			{
			// The base check runs before the field is touched. The null test that follows only
			// guards SetElementName, and the assignment then stores the value as given.
			base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if(value!= null)
				{
				base.SetElementName(value, "SHORT-NAME");
				}
			m_SHORT_NAME = value;
			}
		}

	/// <summary>
	/// This setter sets the pattern for the optional children below. Null clears the field and
	/// leaves the old child object alone. Otherwise the child's element name is set to
	/// SHORT-NAME-FRAGMENTS before the child is stored, so an object built under another name takes
	/// this tag.
	/// </summary>
	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
		get{ return m_SHORT_NAME_FRAGMENTS; }
		set
			{
			if(value == null){ m_SHORT_NAME_FRAGMENTS = null;}
			else
				{
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

	/// <summary>
	/// The element-info attribute gives the runtime the tag, the namespace and the expected type
	/// for this child.
	/// </summary>
	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
		get{ return m_LONG_NAME; }
		set
			{
			if(value == null){ m_LONG_NAME = null;}
			else
				{
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
		get{ return m_DESC; }
		set
			{
			if(value == null){ m_DESC = null;}
			else
				{
				SetElementName(value, "DESC");
				m_DESC = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
		{
		get{ return m_CATEGORY; }
		set
			{
			if(value == null){ m_CATEGORY = null;}
			else
				{
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
		{
		get{ return m_ADMIN_DATA; }
		set
			{
			if(value == null){ m_ADMIN_DATA = null;}
			else
				{
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
		{
		get{ return m_INTRODUCTION; }
		set
			{
			if(value == null){ m_INTRODUCTION = null;}
			else
				{
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
				}
			}
		}

	public ANNOTATIONSQQ ANNOTATIONS
		{
		get{ return m_ANNOTATIONS; }
		set
			{
			if(value == null){ m_ANNOTATIONS = null;}
			else
				{
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
				}
			}
		}

	[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), typeof(AR.VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
		{
		get{ return m_VARIATION_POINT; }
		set
			{
			if(value == null){ m_VARIATION_POINT = null;}
			else
				{
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
				}
			}
		}

	public boolean_ HAS_DYNAMIC_LENGTH
		{
		get{ return m_HAS_DYNAMIC_LENGTH; }
		set
			{
			if(value == null){ m_HAS_DYNAMIC_LENGTH = null;}
			else
				{
				SetElementName(value, "HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
				}
			}
		}

	/// <summary>
	/// LENGTH holds an INTEGER object. This setter only renames and stores it, and makes no range
	/// check.
	/// </summary>
	public INTEGER LENGTH
		{
		get{ return m_LENGTH; }
		set
			{
			if(value == null){ m_LENGTH = null;}
			else
				{
				SetElementName(value, "LENGTH");
				m_LENGTH = value;
				}
			}
		}

	/// <summary>
	/// The POSITIVE_INTEGER value is likewise not inspected here; the setter only sets its element
	/// name to META-DATA-LENGTH.
	/// </summary>
	public POSITIVE_INTEGER META_DATA_LENGTH
		{
		get{ return m_META_DATA_LENGTH; }
		set
			{
			if(value == null){ m_META_DATA_LENGTH = null;}
			else
				{
				SetElementName(value, "META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
				}
			}
		}

	public CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
		get{ return m_CONTAINED_I_PDU_PROPS; }
		set
			{
			if(value == null){ m_CONTAINED_I_PDU_PROPS = null;}
			else
				{
				SetElementName(value, "CONTAINED-I-PDU-PROPS");
				m_CONTAINED_I_PDU_PROPS = value;
				}
			}
		}



	// Overridden Interface properties
	public override string Namespace
		{
		// Reports the same namespace as TargetNamespace.
		get { return "http://autosar.org/schema/r4.0"; }
		}


	/// <summary>
	/// Returns the object itself, since the class derives from the runtime base type directly.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
		return this; 
		}
};



/// <summary>
/// Binds N_PDU_REF to the N-PDU-REF element. The element's text content is held in PrimitiveValue,
/// and its attributes are held in the properties below. The class also implements IREF.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "N-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class N_PDU_REF : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
{
	// Member variables
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	/// <summary>
	/// DEST is an enum value type, so it cannot be null; Init gives it NMinusPDU.
	/// </summary>
	protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;

	// Attribute Primitive value
	protected string _primitiveValue;


	// Constructors
	public N_PDU_REF()
		{
		// Default tag, followed by the same reset path as in N_PDU.
		_elementName = "N-PDU-REF";
		Init();
		}
	public N_PDU_REF(string elementName)
		{
		_elementName = elementName;
		Init();
		}

	// Internal init function called by constructors
	protected override void Init()
		{
		// The same static registration write as in N_PDU, repeated on every construction.
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// DEST starts at NMinusPDU, so a new reference has a target kind before any caller sets
		// one.
		m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
		// The text content starts as an empty string, not as null like the attribute fields. Init
		// writes the field directly instead of using the PrimitiveValue setter, so this starting
		// value is never checked against the path pattern.
		_primitiveValue = "";
		}

	// Clone function
	public override object Clone()
		{
		// The reference has no child objects, so every field is copied either by value or as an
		// immutable string reference, and the copy shares nothing mutable with the source.
		N_PDU_REF newObj = new N_PDU_REF(this._elementName);

		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_BASE = m_BASE;
		newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObj.m_INDEX = m_INDEX;
		newObj.m_DEST = m_DEST;
		newObj._primitiveValue = this._primitiveValue;


		return newObj;
		}


	// Target namespace function
	protected override string TargetNamespace
		{
		get
			{
			return "http://autosar.org/schema/r4.0";
			}
		}



	// Class properties
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string S
		{
		get { return m_S; }
		set
			{
			if(value == null)
				{ 
				m_S = null;
				return;
				}
			else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string T
		{
		get { return m_T; }
		set
			{
			if(value == null)
				{ 
				m_T = null;
				return;
				}
			else
				{
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}


	/// <summary>
	/// The pattern requires a leading letter followed by letters, digits or underscores, for
	/// example Pkg_1. The C# property is named base_ because base is a keyword, but the XML
	/// attribute stays BASE.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", (long)(-1), (long)(128), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string base_
		{
		get { return m_BASE; }
		set
			{
			if(value == null)
				{ 
				m_BASE = null;
				return;
				}
			else
				{
				// As in T, the restriction check runs before whitespace handling, and null clears
				// BASE without any check.
				base.CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string BLUEPRINT_VALUE
		{
		get { return m_BLUEPRINT_VALUE; }
		set
			{
			if(value == null)
				{ 
				m_BLUEPRINT_VALUE = null;
				return;
				}
			else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				}
			}
		}


	/// <summary>
	/// The pattern lists five integer forms: a lone 0, decimal with an optional plus sign and no
	/// leading zero, hex after 0x, binary after 0b, and octal after a leading 0. So 42, +42, 0x2A,
	/// 0b101010 and 052 all denote forty-two. The value is stored as text and never converted, so
	/// 0x2A and 42 stay different strings here.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string INDEX
		{
		get { return m_INDEX; }
		set
			{
			if(value == null)
				{ 
				m_INDEX = null;
				return;
				}
			else
				{
				base.CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				}
			}
		}


	/// <summary>
	/// Conversion to and from XML text goes through the two named functions on Enumerations. The
	/// setter stores any enum value without a check.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
	public Enumerations.N_PDU__SUBTYPES_ENUM DEST
		{
		get { return m_DEST; }
		set	{ m_DEST = value; }
		}



	// Primitive Value Object Properties	
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
	public string PrimitiveValue
		{
		get { return _primitiveValue; }
		set
			{ 
			// The order is the reverse of the attribute setters: whitespace preservation runs
			// first, and the restriction check sees its result. There is no null branch here, so
			// null goes straight into Preserve.
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			base.CheckPrimitiveRestriction(value);
			_primitiveValue = value;
			}
		}


	// Overridden Interface properties
	public override string Namespace
		{
		get { return "http://autosar.org/schema/r4.0"; }
		}


	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
		return this; 
		}
};


/// <summary>
/// N_PDU_REFA has the same attributes, fields and behaviour as N_PDU_REF and also defaults to the
/// N-PDU-REF tag. Because the two are separate types, an object of one cannot be assigned where the
/// other is expected.
/// </summary>
[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "N-PDU-REF", "http://autosar.org/schema/r4.0", true, true, false)]
public class N_PDU_REFA : AUTOSAR_00048Lib.XmlCommonBase, AR.IREF
{
	// Member variables
	protected string m_S;
	protected string m_T;
	protected string m_BASE;
	protected string m_BLUEPRINT_VALUE;
	protected string m_INDEX;
	protected Enumerations.N_PDU__SUBTYPES_ENUM m_DEST;

	// Attribute Primitive value
	protected string _primitiveValue;


	// Constructors
	public N_PDU_REFA()
		{
		// The default tag is N-PDU-REF, the same as N_PDU_REF, so both classes produce the same
		// element name unless a caller passes another one.
		_elementName = "N-PDU-REF";
		Init();
		}
	public N_PDU_REFA(string elementName)
		{
		_elementName = elementName;
		Init();
		}

	// Internal init function called by constructors
	protected override void Init()
		{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_BASE = null;
		m_BLUEPRINT_VALUE = null;
		m_INDEX = null;
		// Same starting state as N_PDU_REF: DEST is NMinusPDU, and the text content is an empty
		// string that has not been checked.
		m_DEST = Enumerations.N_PDU__SUBTYPES_ENUM.NMinusPDU;
		_primitiveValue = "";
		}

	// Clone function
	public override object Clone()
		{
		// The copy keeps the source's tag through the element-name constructor. Every field is
		// then overwritten, so nothing left over from Init stays in the copy.
		N_PDU_REFA newObj = new N_PDU_REFA(this._elementName);

		newObj.m_S = m_S;
		newObj.m_T = m_T;
		newObj.m_BASE = m_BASE;
		newObj.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		newObj.m_INDEX = m_INDEX;
		newObj.m_DEST = m_DEST;
		newObj._primitiveValue = this._primitiveValue;


		return newObj;
		}


	// Target namespace function
	protected override string TargetNamespace
		{
		get
			{
			return "http://autosar.org/schema/r4.0";
			}
		}



	// Class properties
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string S
		{
		get { return m_S; }
		set
			{
			if(value == null)
				{ 
				m_S = null;
				return;
				}
			else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string T
		{
		get { return m_T; }
		set
			{
			if(value == null)
				{ 
				m_T = null;
				return;
				}
			else
				{
				base.CheckAttributeRestriction(1,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BASE", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "[a-zA-Z][a-zA-Z0-9_]*", (long)(-1), (long)(128), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string base_
		{
		get { return m_BASE; }
		set
			{
			if(value == null)
				{ 
				m_BASE = null;
				return;
				}
			else
				{
				base.CheckAttributeRestriction(2,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BASE = value;
				}
			}
		}


	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("BLUEPRINT-VALUE", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string BLUEPRINT_VALUE
		{
		get { return m_BLUEPRINT_VALUE; }
		set
			{
			if(value == null)
				{ 
				m_BLUEPRINT_VALUE = null;
				return;
				}
			else
				{
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_BLUEPRINT_VALUE = value;
				}
			}
		}


	/// <summary>
	/// Same five integer forms as N_PDU_REF's INDEX, also stored unconverted as text.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("INDEX", "", (bool)(true), (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1), (string)null)]
	public string INDEX
		{
		get { return m_INDEX; }
		set
			{
			if(value == null)
				{ 
				m_INDEX = null;
				return;
				}
			else
				{
				// The index passed to the restriction check matches the one that N_PDU_REF's INDEX
				// setter passes.
				base.CheckAttributeRestriction(4,value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_INDEX = value;
				}
			}
		}


	/// <summary>
	/// Same enum conversion functions as N_PDU_REF, so DEST text reads and writes identically in
	/// both classes.
	/// </summary>
	[LiquidTechnologies.Runtime.AttributeInfoEnumAttribute("DEST", "", typeof(AR.Enumerations), "N_PDU__SUBTYPES_ENUMFromString", "N_PDU__SUBTYPES_ENUMToString", null)]
	public Enumerations.N_PDU__SUBTYPES_ENUM DEST
		{
		get { return m_DEST; }
		set	{ m_DEST = value; }
		}



	// Primitive Value Object Properties	
	[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), (string)(null), (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", (long)(-1), (long)(-1), "", "", "", "", (long)(-1), (long)(-1), (long)(-1))]
	public string PrimitiveValue
		{
		get { return _primitiveValue; }
		set
			{ 
			value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
			// Same order as in N_PDU_REF: the preserved text is checked, and it is stored only
			// after the check call returns.
			base.CheckPrimitiveRestriction(value);
			_primitiveValue = value;
			}
		}


	// Overridden Interface properties
	public override string Namespace
		{
		get { return "http://autosar.org/schema/r4.0"; }
		}


	/// <summary>
	/// Returns the object itself as the runtime base type, as in the other two classes.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() 
		{ 
		return this; 
		}
};


}
