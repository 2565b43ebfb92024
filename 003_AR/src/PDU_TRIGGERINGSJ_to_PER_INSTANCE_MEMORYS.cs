/*
 * Maps four AUTOSAR XML schema elements onto classes built on XmlCommonBase. Two are list
 * wrappers, for PDU-TRIGGERINGS and PER-INSTANCE-MEMORYS, and each holds one typed collection of
 * child elements. PER_INSTANCE_MEMORY carries three string attributes and a run of child elements,
 * and PER_INSTANCE_MEMORY_REF is a reference whose text content is a slash-separated path. Every
 * constructor stores an element name and then calls Init, which resets every field, and Clone
 * passes that stored name to the copy. Attribute setters keep text under the whitespace preserve
 * rule and, where a pattern applies, call CheckAttributeRestriction first; element setters hand
 * each non-null child to SetElementName with its tag before storing it.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using System.Net.Cache;

#pragma warning disable 0108 // hides inherited members
#pragma warning disable 1591
#pragma warning disable 1573

namespace AR
{
///<summary>
/// Sequence class which maps to xml schema sequence 'PDU-TRIGGERINGS'.
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			XmlObjectBase.XmlElementType.Element,
			"PDU-TRIGGERINGS",
			"http://autosar.org/schema/r4.0",
			true,
			false,
			false
)]
public class PDU_TRIGGERINGSJ: AUTOSAR_00048Lib.XmlCommonBase
{
	#region Protected Fields

	/// <summary>
	/// Created in Init and exposed only through a getter, so callers add or remove triggerings on
	/// this one collection rather than replacing it; Clone fills the copy's own collection the same
	/// way.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING> m_PDU_TRIGGERING;

	#endregion

	#region Constructors
	public PDU_TRIGGERINGSJ()
	{
		_elementName = "PDU-TRIGGERINGS";
		Init();
	}

	/// <summary>
	/// Lets a wrapper be built under a different tag name; Clone uses this overload with the
	/// current _elementName, so a renamed instance keeps its name after cloning.
	/// </summary>
	public PDU_TRIGGERINGSJ(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Runs from both constructors after _elementName is set and builds a fresh, empty collection
	/// bound to the PDU-TRIGGERING tag, so no two instances share a list.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_PDU_TRIGGERING = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING>("PDU-TRIGGERING", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	#endregion

	///<summary>Returns a deep copy of the object</summary>
	public override object Clone()
	{
		PDU_TRIGGERINGSJ clonedObject = new global::AR.PDU_TRIGGERINGSJ(_elementName);
		// Each item is cloned and appended in enumeration order, so the copy lists the triggerings
		// in the same order but holds separate objects; an empty source gives an empty copy.
		foreach (global::AR.PDU_TRIGGERING item in m_PDU_TRIGGERING)
		{
			clonedObject.m_PDU_TRIGGERING.Add((global::AR.PDU_TRIGGERING)(item.Clone()));
		}

		return clonedObject;
	}

	#region Overrides for XmlObjectBase

	/// <summary>
	/// TargetNamespace and Namespace below return the same schema namespace string; a change to one
	/// should be made to the other.
	/// </summary>
	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region XML Element PDU-TRIGGERING

	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PDU_TRIGGERING> PDU_TRIGGERING
	{
		get { return m_PDU_TRIGGERING; }
	}
	#endregion

	#region XmlCommon

	public override String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself, which already is an XmlObjectBase through XmlCommonBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
	 return this;
	}
	#endregion
}

///<summary>
/// Sequence class which maps to xml schema sequence 'PER-INSTANCE-MEMORY'.
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			XmlObjectBase.XmlElementType.Element,
			"PER-INSTANCE-MEMORY",
			"http://autosar.org/schema/r4.0",
			true,
			false,
			false
)]
public class PER_INSTANCE_MEMORY: AUTOSAR_00048Lib.XmlCommonBase
{
	#region Protected Fields

	/// <summary>
	/// S, T and UUID are attribute values; null means the attribute is absent, and Clone copies
	/// them by reference because strings cannot be changed.
	/// </summary>
	protected String m_S;
	protected String m_T;
	protected String m_UUID;
	protected global::AR.IDENTIFIER m_SHORT_NAME;
	protected global::AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
	protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
	protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
	protected global::AR.CATEGORY_STRING m_CATEGORY;
	protected global::AR.ADMIN_DATA m_ADMIN_DATA;
	protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
	protected global::AR.ANNOTATIONSFQ m_ANNOTATIONS;
	protected global::AR.string_ m_INIT_VALUE;
	protected global::AR.SW_DATA_DEF_PROPS m_SW_DATA_DEF_PROPS;
	protected global::AR.C_IDENTIFIER m_TYPE;
	protected global::AR.string_ m_TYPE_DEFINITION;
	protected global::AR.VARIATION_POINT m_VARIATION_POINT;
	#endregion

	#region Constructors
	public PER_INSTANCE_MEMORY()
	{
		_elementName = "PER-INSTANCE-MEMORY";
		Init();
	}

	public PER_INSTANCE_MEMORY(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Every field is reset here, and the constructors call it after setting the element name, so a
	/// new memory starts with only SHORT-NAME filled.
	/// </summary>
	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is the one child created up front, as a fresh IDENTIFIER named SHORT-NAME;
		// every other child stays null until its setter assigns an object.
		m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_INIT_VALUE = null;
		m_SW_DATA_DEF_PROPS = null;
		m_TYPE = null;
		m_TYPE_DEFINITION = null;
		m_VARIATION_POINT = null;
	}

	#endregion

	///<summary>Returns a deep copy of the object</summary>
	public override object Clone()
	{
		// The copy's constructor runs Init first, which is why each child field below is cleared
		// before it is filled from the source.
		PER_INSTANCE_MEMORY clonedObject = new global::AR.PER_INSTANCE_MEMORY(_elementName);
		clonedObject.m_S = m_S;
		clonedObject.m_T = m_T;
		clonedObject.m_UUID = m_UUID;
		// Clearing here discards the IDENTIFIER that Init just made, so the copy's SHORT-NAME is
		// exactly the source's: a clone of it, or null if the source holds null.
		clonedObject.m_SHORT_NAME = null;
		if (null != this.m_SHORT_NAME)
		{
			clonedObject.m_SHORT_NAME = (global::AR.IDENTIFIER)m_SHORT_NAME.Clone();
		}
		clonedObject.m_SHORT_NAME_FRAGMENTS = null;
		if (null != this.m_SHORT_NAME_FRAGMENTS)
		{
			clonedObject.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
		}
		clonedObject.m_LONG_NAME = null;
		if (null != this.m_LONG_NAME)
		{
			clonedObject.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
		}
		clonedObject.m_DESC = null;
		if (null != this.m_DESC)
		{
			clonedObject.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
		}
		clonedObject.m_CATEGORY = null;
		if (null != this.m_CATEGORY)
		{
			clonedObject.m_CATEGORY = (global::AR.CATEGORY_STRING)m_CATEGORY.Clone();
		}
		clonedObject.m_ADMIN_DATA = null;
		if (null != this.m_ADMIN_DATA)
		{
			clonedObject.m_ADMIN_DATA = (global::AR.ADMIN_DATA)m_ADMIN_DATA.Clone();
		}
		clonedObject.m_INTRODUCTION = null;
		if (null != this.m_INTRODUCTION)
		{
			clonedObject.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
		}
		clonedObject.m_ANNOTATIONS = null;
		if (null != this.m_ANNOTATIONS)
		{
			clonedObject.m_ANNOTATIONS = (global::AR.ANNOTATIONSFQ)m_ANNOTATIONS.Clone();
		}
		clonedObject.m_INIT_VALUE = null;
		if (null != this.m_INIT_VALUE)
		{
			clonedObject.m_INIT_VALUE = (global::AR.string_)m_INIT_VALUE.Clone();
		}
		clonedObject.m_SW_DATA_DEF_PROPS = null;
		if (null != this.m_SW_DATA_DEF_PROPS)
		{
			clonedObject.m_SW_DATA_DEF_PROPS = (global::AR.SW_DATA_DEF_PROPS)m_SW_DATA_DEF_PROPS.Clone();
		}
		clonedObject.m_TYPE = null;
		if (null != this.m_TYPE)
		{
			clonedObject.m_TYPE = (global::AR.C_IDENTIFIER)m_TYPE.Clone();
		}
		clonedObject.m_TYPE_DEFINITION = null;
		if (null != this.m_TYPE_DEFINITION)
		{
			clonedObject.m_TYPE_DEFINITION = (global::AR.string_)m_TYPE_DEFINITION.Clone();
		}
		clonedObject.m_VARIATION_POINT = null;
		if (null != this.m_VARIATION_POINT)
		{
			clonedObject.m_VARIATION_POINT = (global::AR.VARIATION_POINT)m_VARIATION_POINT.Clone();
		}

		// Every child is copied through its own Clone, so changing a child of the copy does not
		// reach the source's child objects.
		return clonedObject;
	}

	#region Overrides for XmlObjectBase

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region XML Attribute S

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String S
	{
		// Null clears the attribute; any other text passes through Preserve with no pattern check,
		// so S accepts any string.
		get { return m_S; }
		set {
		if (value == null) {
			m_S = null;
			return;
		}

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


		//No restrictions

			m_S = value;
			return;
			}
	}

	#endregion
	#region XML Attribute T

	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String T
	{
		get { return m_T; }
		set {
		if (value == null) {
			m_T = null;
			return;
		}

		// The pattern check runs on the value before Preserve. T needs a four-digit year,
		// two-digit month and day joined by hyphens, optionally followed by T, hh:mm:ss and either
		// Z or a + or - hh:mm offset.
		CheckAttributeRestriction(1, value);

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_T = value;
			return;
			}
	}

	#endregion
	#region XML Attribute UUID

	[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String UUID
	{
		get { return m_UUID; }
		set {
		if (value == null) {
			m_UUID = null;
			return;
		}

		// Like S, UUID takes any non-null text; no format is enforced here.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


		//No restrictions

			m_UUID = value;
			return;
			}
	}

	#endregion
	#region XML Element SHORT-NAME

	[ElementInfoSeqClsMnd("SHORT-NAME",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.IDENTIFIER),
				false)]
	public global::AR.IDENTIFIER SHORT_NAME
	{
		get { return m_SHORT_NAME; }
		set {
			// Unlike the optional elements, there is no early return for null; the value first
			// goes through Throw_IfPropertyIsNull, and only a non-null value is passed to
			// SetElementName.
			Throw_IfPropertyIsNull(value, "SHORT_NAME");

			if (null != value)
			{
				SetElementName(value, "SHORT-NAME");
			}

			m_SHORT_NAME = value;
		}
	}
	#endregion
	#region XML Element SHORT-NAME-FRAGMENTS
	public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get { return m_SHORT_NAME_FRAGMENTS; }
		set {
			// Null clears the child and returns before SetElementName, so only real objects are
			// passed on with a tag; each optional element below follows the same pattern.
			if (null == value) {
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}

			// The child is given the SHORT-NAME-FRAGMENTS tag through SetElementName before it is
			// stored, whatever name it was built with.
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}
	#endregion
	#region XML Element LONG-NAME

	[ElementInfoSeqClsOpt("LONG-NAME",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.MULTILANGUAGE_LONG_NAME))]
	public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get { return m_LONG_NAME; }
		set {
			if (null == value) {
				m_LONG_NAME = null;
				return;
			}

			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value;
		}
	}
	#endregion
	#region XML Element DESC

	[ElementInfoSeqClsOpt("DESC",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get { return m_DESC; }
		set {
			if (null == value) {
				m_DESC = null;
				return;
			}

			SetElementName(value, "DESC");
			m_DESC = value;
		}
	}
	#endregion
	#region XML Element CATEGORY

	[ElementInfoSeqClsOpt("CATEGORY",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.CATEGORY_STRING))]
	public global::AR.CATEGORY_STRING CATEGORY
	{
		get { return m_CATEGORY; }
		set {
			if (null == value) {
				m_CATEGORY = null;
				return;
			}

			SetElementName(value, "CATEGORY");
			m_CATEGORY = value;
		}
	}
	#endregion
	#region XML Element ADMIN-DATA

	[ElementInfoSeqClsOpt("ADMIN-DATA",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.ADMIN_DATA))]
	public global::AR.ADMIN_DATA ADMIN_DATA
	{
		get { return m_ADMIN_DATA; }
		set {
			if (null == value) {
				m_ADMIN_DATA = null;
				return;
			}

			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}
	#endregion
	#region XML Element INTRODUCTION

	[ElementInfoSeqClsOpt("INTRODUCTION",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.DOCUMENTATION_BLOCK))]
	public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
	{
		get { return m_INTRODUCTION; }
		set {
			if (null == value) {
				m_INTRODUCTION = null;
				return;
			}

			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}
	#endregion
	#region XML Element ANNOTATIONS
	public global::AR.ANNOTATIONSFQ ANNOTATIONS
	{
		get { return m_ANNOTATIONS; }
		set {
			if (null == value) {
				m_ANNOTATIONS = null;
				return;
			}

			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}
	#endregion
	#region XML Element INIT-VALUE
	public global::AR.string_ INIT_VALUE
	{
		get { return m_INIT_VALUE; }
		set {
			if (null == value) {
				m_INIT_VALUE = null;
				return;
			}

			// The object is tagged INIT-VALUE before storing, while TYPE-DEFINITION uses the same
			// string_ type with its own tag.
			SetElementName(value, "INIT-VALUE");
			m_INIT_VALUE = value;
		}
	}
	#endregion
	#region XML Element SW-DATA-DEF-PROPS

	[ElementInfoSeqClsOpt("SW-DATA-DEF-PROPS",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.SW_DATA_DEF_PROPS))]
	public global::AR.SW_DATA_DEF_PROPS SW_DATA_DEF_PROPS
	{
		get { return m_SW_DATA_DEF_PROPS; }
		set {
			if (null == value) {
				m_SW_DATA_DEF_PROPS = null;
				return;
			}

			SetElementName(value, "SW-DATA-DEF-PROPS");
			m_SW_DATA_DEF_PROPS = value;
		}
	}
	#endregion
	#region XML Element TYPE
	public global::AR.C_IDENTIFIER TYPE
	{
		get { return m_TYPE; }
		set {
			if (null == value) {
				m_TYPE = null;
				return;
			}

			SetElementName(value, "TYPE");
			m_TYPE = value;
		}
	}
	#endregion
	#region XML Element TYPE-DEFINITION
	public global::AR.string_ TYPE_DEFINITION
	{
		get { return m_TYPE_DEFINITION; }
		set {
			if (null == value) {
				m_TYPE_DEFINITION = null;
				return;
			}

			SetElementName(value, "TYPE-DEFINITION");
			m_TYPE_DEFINITION = value;
		}
	}
	#endregion
	#region XML Element VARIATION-POINT

	[ElementInfoSeqClsOpt("VARIATION-POINT",
				"http://autosar.org/schema/r4.0",
				LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element,
				typeof(AR.VARIATION_POINT))]
	public global::AR.VARIATION_POINT VARIATION_POINT
	{
		get { return m_VARIATION_POINT; }
		set {
			if (null == value) {
				m_VARIATION_POINT = null;
				return;
			}

			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}
	#endregion
	#region XmlCommon

	/// <summary>
	/// Matches TargetNamespace above; both return the same schema namespace.
	/// </summary>
	public override String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself as its XmlObjectBase.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
	 return this;
	}
	#endregion
}

///<summary>
/// Sequence class which maps to xml schema sequence 'PER-INSTANCE-MEMORY-REF'.
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			XmlObjectBase.XmlElementType.Element,
			"PER-INSTANCE-MEMORY-REF",
			"http://autosar.org/schema/r4.0",
			true,
			true,
			false
)]
public class PER_INSTANCE_MEMORY_REF: AUTOSAR_00048Lib.XmlCommonBase, global::AR.IREF
{
	#region Protected Fields

	/// <summary>
	/// Attribute fields plus the element's text; DEST is an enum, so it always holds a value, and
	/// Init starts it at the PER-INSTANCE-MEMORY member.
	/// </summary>
	protected String m_S;
	protected String m_T;
	protected String m_BASE;
	protected String m_BLUEPRINT_VALUE;
	protected String m_INDEX;
	protected global::AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM m_DEST;
	protected String _primitiveValue;
	#endregion

	#region Constructors
	public PER_INSTANCE_MEMORY_REF()
	{
		_elementName = "PER-INSTANCE-MEMORY-REF";
		Init();
	}

	public PER_INSTANCE_MEMORY_REF(string elementName)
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
		m_DEST = global::AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM.PERMinusINSTANCEMinusMEMORY;
		// The text content starts as an empty string rather than null, and Init assigns it
		// straight to the field instead of going through PrimitiveValue.
		_primitiveValue = "";
	}

	#endregion

	///<summary>Returns a deep copy of the object</summary>
	public override object Clone()
	{
		// Every field is a string or an enum, so copying the values is enough to give an
		// independent copy; shared strings cannot be changed.
		PER_INSTANCE_MEMORY_REF clonedObject = new global::AR.PER_INSTANCE_MEMORY_REF(_elementName);
		clonedObject.m_S = m_S;
		clonedObject.m_T = m_T;
		clonedObject.m_BASE = m_BASE;
		clonedObject.m_BLUEPRINT_VALUE = m_BLUEPRINT_VALUE;
		clonedObject.m_INDEX = m_INDEX;
		clonedObject.m_DEST = m_DEST;
		clonedObject._primitiveValue = _primitiveValue;

		return clonedObject;
	}

	#region Overrides for XmlObjectBase

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region XML Attribute S

	[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String S
	{
		get { return m_S; }
		set {
		if (value == null) {
			m_S = null;
			return;
		}

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


		//No restrictions

			m_S = value;
			return;
			}
	}

	#endregion
	#region XML Attribute T

	[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String T
	{
		get { return m_T; }
		set {
		if (value == null) {
			m_T = null;
			return;
		}

		// Checked before Preserve, with the same date-and-optional-time pattern as T on
		// PER_INSTANCE_MEMORY.
		CheckAttributeRestriction(1, value);

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_T = value;
			return;
			}
	}

	#endregion
	#region XML Attribute BASE

	/// <summary>
	/// The base_ property serves the BASE attribute, and its underscore keeps the name clear of the
	/// C# keyword base. The pattern wants a letter followed by letters, digits or underscores, so
	/// Pkg_1 fits and 1Pkg does not.
	/// </summary>
	[AttributeInfoPrimitive("BASE", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "[a-zA-Z][a-zA-Z0-9_]*", -1, 128, "", "", "", "", -1, -1, -1, null)]
	public String base_
	{
		get { return m_BASE; }
		set {
		if (value == null) {
			m_BASE = null;
			return;
		}

		// As with T, the restriction check sees the raw value before Preserve, and a null value
		// skips both.
		CheckAttributeRestriction(2, value);

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_BASE = value;
			return;
			}
	}

	#endregion
	#region XML Attribute BLUEPRINT-VALUE

	/// <summary>
	/// Any non-null text is stored; no pattern is given for BLUEPRINT-VALUE.
	/// </summary>
	[AttributeInfoPrimitive("BLUEPRINT-VALUE", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String BLUEPRINT_VALUE
	{
		get { return m_BLUEPRINT_VALUE; }
		set {
		if (value == null) {
			m_BLUEPRINT_VALUE = null;
			return;
		}

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


		//No restrictions

			m_BLUEPRINT_VALUE = value;
			return;
			}
	}

	#endregion
	#region XML Attribute INDEX

	/// <summary>
	/// INDEX accepts 0, a decimal without a leading zero and with an optional plus (42, +7), hex
	/// such as 0x1F, binary such as 0b101, or octal with a leading zero such as 017. The pattern
	/// has no branch for a minus sign, and 08 fits none of its forms.
	/// </summary>
	[AttributeInfoPrimitive("INDEX", "", true, ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "0|[\\+]?[1-9][0-9]*|0[xX][0-9a-fA-F]+|0[bB][0-1]+|0[0-7]+", -1, -1, "", "", "", "", -1, -1, -1, null)]
	public String INDEX
	{
		get { return m_INDEX; }
		set {
		if (value == null) {
			m_INDEX = null;
			return;
		}

		CheckAttributeRestriction(4, value);

		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);


			m_INDEX = value;
			return;
			}
	}

	#endregion
	#region XML Attribute DEST

	/// <summary>
	/// The setter has no check, so any enum value is stored; the attribute names the methods that
	/// turn the enum into attribute text and back.
	/// </summary>
	[AttributeInfoEnum("DEST", "", typeof(global::AR.Enumerations), "PER_INSTANCE_MEMORY__SUBTYPES_ENUMFromString", "PER_INSTANCE_MEMORY__SUBTYPES_ENUMToString", null)]
	public global::AR.Enumerations.PER_INSTANCE_MEMORY__SUBTYPES_ENUM DEST 
	{
		get { return m_DEST; }
		set { m_DEST = value; }
	}

	#endregion
	#region Primitive Restriction for 'PER_INSTANCE_MEMORY_REF'

	/// <summary>
	/// The text content is the reference path: an optional leading slash, then segments of one
	/// letter plus up to 127 letters, digits or underscores, joined by single slashes. For example,
	/// /Pkg/Comp/Pim fits, while a double slash or a segment starting with a digit does not.
	/// </summary>
	[PrimitiveValueInfo(ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, @"/?[a-zA-Z][a-zA-Z0-9_]{0,127}(/[a-zA-Z][a-zA-Z0-9_]{0,127})*", -1, -1, "", "", "", "", -1, -1, -1)]
	public String PrimitiveValue
	{
		get { return _primitiveValue; }
		set { 
		// Unlike the attribute setters there is no null branch: every value goes through Preserve
		// and then CheckPrimitiveRestriction before it is stored.
		value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
		CheckPrimitiveRestriction(value);
		_primitiveValue = value;
		}
	}



	#endregion
	#region XmlCommon

	/// <summary>
	/// Returns the same schema namespace as TargetNamespace.
	/// </summary>
	public override String Namespace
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
	#endregion
}

///<summary>
/// Sequence class which maps to xml schema sequence 'PER-INSTANCE-MEMORYS'.
///</summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence,
			XmlObjectBase.XmlElementType.Element,
			"PER-INSTANCE-MEMORYS",
			"http://autosar.org/schema/r4.0",
			true,
			false,
			false
)]
public class PER_INSTANCE_MEMORYS: AUTOSAR_00048Lib.XmlCommonBase
{
	#region Protected Fields

	/// <summary>
	/// Created in Init and exposed only through a getter, so memories are added to or removed from
	/// this one collection.
	/// </summary>
	protected AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PER_INSTANCE_MEMORY> m_PER_INSTANCE_MEMORY;

	#endregion

	#region Constructors
	public PER_INSTANCE_MEMORYS()
	{
		_elementName = "PER-INSTANCE-MEMORYS";
		Init();
	}

	public PER_INSTANCE_MEMORYS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

		// Each instance gets its own empty collection bound to the PER-INSTANCE-MEMORY tag, built
		// again whenever Init runs.
		m_PER_INSTANCE_MEMORY = new AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PER_INSTANCE_MEMORY>("PER-INSTANCE-MEMORY", "http://autosar.org/schema/r4.0", 0, -1, false);
	}

	#endregion

	///<summary>Returns a deep copy of the object</summary>
	public override object Clone()
	{
		PER_INSTANCE_MEMORYS clonedObject = new global::AR.PER_INSTANCE_MEMORYS(_elementName);
		// Items are cloned and appended in enumeration order; each PER_INSTANCE_MEMORY clone in
		// turn clones its own children, so the copy and the source share no memory objects.
		foreach (global::AR.PER_INSTANCE_MEMORY item in m_PER_INSTANCE_MEMORY)
		{
			clonedObject.m_PER_INSTANCE_MEMORY.Add((global::AR.PER_INSTANCE_MEMORY)(item.Clone()));
		}

		return clonedObject;
	}

	#region Overrides for XmlObjectBase

	protected override string TargetNamespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	#endregion

	#region XML Element PER-INSTANCE-MEMORY

	/// <summary>
	/// There is no setter, so code that needs a different set of memories changes this collection's
	/// contents.
	/// </summary>
	public AUTOSAR_00048Lib.XmlObjectCollection<global::AR.PER_INSTANCE_MEMORY> PER_INSTANCE_MEMORY
	{
		get { return m_PER_INSTANCE_MEMORY; }
	}
	#endregion

	#region XmlCommon

	public override String Namespace
	{
		get
		{
			return "http://autosar.org/schema/r4.0";
		}
	}

	/// <summary>
	/// Returns the object itself as its XmlObjectBase, like the other classes here.
	/// </summary>
	public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
	{
	 return this;
	}
	#endregion
}

}
