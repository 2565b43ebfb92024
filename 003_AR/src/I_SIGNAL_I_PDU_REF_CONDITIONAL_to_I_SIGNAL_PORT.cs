/*
 * Four XML-bound element classes over the AUTOSAR r4.0 schema, each deriving from XmlCommonBase
 * and keeping its XML attributes and child elements in protected fields behind properties. Every
 * constructor sets the serialised element name first and then calls Init, which resets all fields,
 * so the name must exist before any field state is built. Clone builds a new instance with the
 * same element name and then replaces each non-null child with that child's own Clone() result.
 * I_SIGNAL_I_PDUS wraps a collection of I_SIGNAL_I_PDU_REF_CONDITIONAL entries, and I_SIGNAL_PORT
 * is the largest class, with one mandatory SHORT-NAME child.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
/// <summary>
/// Maps the I-SIGNAL-I-PDU-REF-CONDITIONAL element: two string attributes (S and T), an
/// I-SIGNAL-I-PDU-REF child, and an optional VARIATION-POINT child. Instances of this class are the
/// items held in I_SIGNAL_I_PDUS.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-SIGNAL-I-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_I_PDU_REF_CONDITIONAL : AUTOSAR_00048Lib.XmlCommonBase
{

	/// <summary>Default constructor.</summary>
	public I_SIGNAL_I_PDU_REF_CONDITIONAL()
	{
		// The name is assigned before Init so that the reset runs on an object whose tag is
		// already known.
		_elementName = @"I-SIGNAL-I-PDU-REF-CONDITIONAL";
		Init();
	}

	/// <summary>Constructor.</summary>
	/// <param name="elementName">Name to apply to this element on serialisation</param>
	public I_SIGNAL_I_PDU_REF_CONDITIONAL(string elementName)
	{
		// This overload lets a parent serialise the same type under a different tag, and Clone
		// uses it to carry the current tag over to the copy.
		_elementName = elementName;
		Init();
	}

	/// <summary>
	/// Init brings every attribute and child back to null, so a new instance writes none of the
	/// optional parts until a caller sets them.
	/// </summary>
	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_I_SIGNAL_I_PDU_REF = null;
		m_VARIATION_POINT = null;
	}

	public override object Clone()
	{
		// The copy is built with this instance's _elementName, not the default tag, so a renamed
		// element keeps its name in the copy.
		I_SIGNAL_I_PDU_REF_CONDITIONAL clone = new I_SIGNAL_I_PDU_REF_CONDITIONAL(_elementName);
		// Strings are immutable, so sharing the same attribute string between original and copy
		// cannot leak changes either way.
		clone.m_S = m_S;
		clone.m_T = m_T;
		// The explicit null keeps the copy's child empty when the original's child is null.
		// Otherwise the cloned child replaces it.
		clone.m_I_SIGNAL_I_PDU_REF = null;
		if (m_I_SIGNAL_I_PDU_REF != null) 
		{
			// Each child gets its own Clone, so editing the copy's child does not touch the
			// original's child.
			clone.m_I_SIGNAL_I_PDU_REF = (I_SIGNAL_I_PDU_REF) m_I_SIGNAL_I_PDU_REF.Clone();
		}
		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) 
		{
			clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
		}
		return clone;
	}

	protected override string TargetNamespace {
		get{ return @"http://autosar.org/schema/r4.0"; }
	}



	#region Attributes

	protected string m_S;

	[AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{
		get {
			return m_S;
		}
		set {
			// A null value clears the attribute and skips the whitespace step. Every other value
			// goes through WhitespaceUtils.Preserve, matching the Preserve rule declared in the
			// attribute metadata.
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	protected string m_T;

	/// <summary>
	/// The pattern in this metadata accepts a four-digit year with two-digit month and day joined
	/// by hyphens. An optional time may follow: a T, hours, minutes and seconds, then either Z or a
	/// signed hours:minutes offset.
	/// </summary>
	[AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{
		get {
			return m_T;
		}
		set {
			if (value == null)
			{
				m_T = null;
				return;
			}
			// The restriction check runs on the raw incoming value, before whitespace handling and
			// before anything is stored, so m_T is not changed until the check has been called.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	#endregion


	#region Elements

	protected I_SIGNAL_I_PDU_REF m_I_SIGNAL_I_PDU_REF;

	public I_SIGNAL_I_PDU_REF I_SIGNAL_I_PDU_REF
	{
		get {
			return m_I_SIGNAL_I_PDU_REF;
		}
		set {
			if (value == null)
			{
				m_I_SIGNAL_I_PDU_REF = null;
				return;
			}
			// The child is renamed to I-SIGNAL-I-PDU-REF whatever tag it was built with. The
			// object is stored as given, not copied, so the caller and this parent hold the same
			// instance.
			SetElementName(value, @"I-SIGNAL-I-PDU-REF");
			m_I_SIGNAL_I_PDU_REF = value;
		}
	}

	protected VARIATION_POINT m_VARIATION_POINT;

	[ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get {
			return m_VARIATION_POINT;
		}
		set {
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			// The same rename-then-store pattern as the other element setters: the child
			// serialises as VARIATION-POINT under this parent.
			SetElementName(value, @"VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	#endregion
	#region Primtive Text

	public override string Namespace { get { return @"http://autosar.org/schema/r4.0";} }

	#endregion


	#region Implementation of IChoiceType

	/// <summary>
	/// Returns the instance itself, so code asking for the underlying XmlObjectBase gets this
	/// object directly.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}

/// <summary>
/// Maps the I-SIGNAL-I-PDUS container element, whose only content is a list of
/// I_SIGNAL_I_PDU_REF_CONDITIONAL children.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-SIGNAL-I-PDUS", @"http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_I_PDUS : AUTOSAR_00048Lib.XmlCommonBase
{

	/// <summary>Default constructor.</summary>
	public I_SIGNAL_I_PDUS()
	{
		_elementName = @"I-SIGNAL-I-PDUS";
		Init();
	}

	/// <summary>Constructor.</summary>
	/// <param name="elementName">Name to apply to this element on serialisation</param>
	public I_SIGNAL_I_PDUS(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		// Init always creates a fresh, empty collection bound to the
		// I-SIGNAL-I-PDU-REF-CONDITIONAL tag, so the list is never null after construction.
		m_I_SIGNAL_I_PDU_REF_CONDITIONAL = new XmlObjectCollection<I_SIGNAL_I_PDU_REF_CONDITIONAL>(@"I-SIGNAL-I-PDU-REF-CONDITIONAL", @"http://autosar.org/schema/r4.0", 0, -1, false);
	}

	public override object Clone()
	{
		I_SIGNAL_I_PDUS clone = new I_SIGNAL_I_PDUS(_elementName);
		// Items are cloned one by one and added in the original's order, so the copy keeps the
		// sequence without sharing any item objects.
		foreach (I_SIGNAL_I_PDU_REF_CONDITIONAL i in m_I_SIGNAL_I_PDU_REF_CONDITIONAL)
		{
			clone.m_I_SIGNAL_I_PDU_REF_CONDITIONAL.Add((I_SIGNAL_I_PDU_REF_CONDITIONAL) i.Clone());
		}
		return clone;
	}

	protected override string TargetNamespace {
		get{ return @"http://autosar.org/schema/r4.0"; }
	}



	#region Elements

	protected XmlObjectCollection<I_SIGNAL_I_PDU_REF_CONDITIONAL> m_I_SIGNAL_I_PDU_REF_CONDITIONAL;

	/// <summary>
	/// There is only a getter, so the collection instance cannot be swapped out. Callers change the
	/// contents through the returned collection itself.
	/// </summary>
	public XmlObjectCollection<I_SIGNAL_I_PDU_REF_CONDITIONAL> I_SIGNAL_I_PDU_REF_CONDITIONAL
	{
		get {
			return m_I_SIGNAL_I_PDU_REF_CONDITIONAL;
		}
	}

	#endregion
	#region Primtive Text

	public override string Namespace { get { return @"http://autosar.org/schema/r4.0";} }

	#endregion


	#region Implementation of IChoiceType

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}

/// <summary>
/// Maps the I-SIGNAL-MAPPING element: S and T attributes, an optional INTRODUCTION documentation
/// block, source and target signal references, and an optional VARIATION-POINT.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-SIGNAL-MAPPING", @"http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_MAPPING : AUTOSAR_00048Lib.XmlCommonBase
{

	/// <summary>Default constructor.</summary>
	public I_SIGNAL_MAPPING()
	{
		_elementName = @"I-SIGNAL-MAPPING";
		Init();
	}

	/// <summary>Constructor.</summary>
	/// <param name="elementName">Name to apply to this element on serialisation</param>
	public I_SIGNAL_MAPPING(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_INTRODUCTION = null;
		m_SOURCE_SIGNAL_REF = null;
		m_TARGET_SIGNAL_REF = null;
		m_VARIATION_POINT = null;
	}

	public override object Clone()
	{
		// The copy starts from Init's all-null state. Each child below is either left null or
		// filled with a clone of the original's child.
		I_SIGNAL_MAPPING clone = new I_SIGNAL_MAPPING(_elementName);
		clone.m_S = m_S;
		clone.m_T = m_T;
		clone.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) 
		{
			clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
		}
		clone.m_SOURCE_SIGNAL_REF = null;
		if (m_SOURCE_SIGNAL_REF != null) 
		{
			clone.m_SOURCE_SIGNAL_REF = (SOURCE_SIGNAL_REF) m_SOURCE_SIGNAL_REF.Clone();
		}
		clone.m_TARGET_SIGNAL_REF = null;
		if (m_TARGET_SIGNAL_REF != null) 
		{
			clone.m_TARGET_SIGNAL_REF = (TARGET_SIGNAL_REF) m_TARGET_SIGNAL_REF.Clone();
		}
		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) 
		{
			clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
		}
		return clone;
	}

	protected override string TargetNamespace {
		get{ return @"http://autosar.org/schema/r4.0"; }
	}



	#region Attributes

	protected string m_S;

	[AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{
		get {
			return m_S;
		}
		set {
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	protected string m_T;

	[AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{
		get {
			return m_T;
		}
		set {
			if (value == null)
			{
				m_T = null;
				return;
			}
			// The same T handling as in I_SIGNAL_I_PDU_REF_CONDITIONAL: the restriction check runs
			// first, then the whitespace rule, then storage.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value;
		}
	}

	#endregion


	#region Elements

	protected DOCUMENTATION_BLOCK m_INTRODUCTION;

	[ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get {
			return m_INTRODUCTION;
		}
		set {
			if (value == null)
			{
				m_INTRODUCTION = null;
				return;
			}
			SetElementName(value, @"INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}

	protected SOURCE_SIGNAL_REF m_SOURCE_SIGNAL_REF;

	public SOURCE_SIGNAL_REF SOURCE_SIGNAL_REF
	{
		get {
			return m_SOURCE_SIGNAL_REF;
		}
		set {
			if (value == null)
			{
				m_SOURCE_SIGNAL_REF = null;
				return;
			}
			// SOURCE-SIGNAL-REF and TARGET-SIGNAL-REF are separate types, and each setter forces
			// its own tag, so the two references cannot end up serialised under each other's name.
			SetElementName(value, @"SOURCE-SIGNAL-REF");
			m_SOURCE_SIGNAL_REF = value;
		}
	}

	protected TARGET_SIGNAL_REF m_TARGET_SIGNAL_REF;

	public TARGET_SIGNAL_REF TARGET_SIGNAL_REF
	{
		get {
			return m_TARGET_SIGNAL_REF;
		}
		set {
			if (value == null)
			{
				m_TARGET_SIGNAL_REF = null;
				return;
			}
			SetElementName(value, @"TARGET-SIGNAL-REF");
			m_TARGET_SIGNAL_REF = value;
		}
	}

	protected VARIATION_POINT m_VARIATION_POINT;

	[ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get {
			return m_VARIATION_POINT;
		}
		set {
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			SetElementName(value, @"VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	#endregion
	#region Primtive Text

	public override string Namespace { get { return @"http://autosar.org/schema/r4.0";} }

	#endregion


	#region Implementation of IChoiceType

	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}

/// <summary>
/// Maps the I-SIGNAL-PORT element, which carries identifying data (UUID attribute, short and long
/// names, description, category, admin data, introduction, annotations) plus port settings:
/// communication direction, data filter, first timeout, invalid-value handling, timeout and
/// variation point.
/// </summary>
[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, @"I-SIGNAL-PORT", @"http://autosar.org/schema/r4.0", true, false, false)]
public class I_SIGNAL_PORT : AUTOSAR_00048Lib.XmlCommonBase
{

	/// <summary>Default constructor.</summary>
	public I_SIGNAL_PORT()
	{
		_elementName = @"I-SIGNAL-PORT";
		Init();
	}

	/// <summary>Constructor.</summary>
	/// <param name="elementName">Name to apply to this element on serialisation</param>
	public I_SIGNAL_PORT(string elementName)
	{
		_elementName = elementName;
		Init();
	}

	protected override void Init()
	{
		Registration.iRegistrationIndicator = 0;
		m_S = null;
		m_T = null;
		m_UUID = null;
		// SHORT-NAME is the one child created here instead of nulled, so a new port always holds
		// an IDENTIFIER tagged SHORT-NAME.
		m_SHORT_NAME = new IDENTIFIER(@"SHORT-NAME");
		m_SHORT_NAME_FRAGMENTS = null;
		m_LONG_NAME = null;
		m_DESC = null;
		m_CATEGORY = null;
		m_ADMIN_DATA = null;
		m_INTRODUCTION = null;
		m_ANNOTATIONS = null;
		m_COMMUNICATION_DIRECTION = null;
		m_VARIATION_POINT = null;
		m_DATA_FILTER = null;
		m_FIRST_TIMEOUT = null;
		m_HANDLE_INVALID = null;
		m_TIMEOUT = null;
	}

	public override object Clone()
	{
		// The constructor's Init has already given the copy a fresh SHORT-NAME. The lines below
		// discard it and use a clone of the original's identifier, or null if the original has
		// none.
		I_SIGNAL_PORT clone = new I_SIGNAL_PORT(_elementName);
		clone.m_S = m_S;
		clone.m_T = m_T;
		clone.m_UUID = m_UUID;
		clone.m_SHORT_NAME = null;
		if (m_SHORT_NAME != null) 
		{
			clone.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
		}
		clone.m_SHORT_NAME_FRAGMENTS = null;
		if (m_SHORT_NAME_FRAGMENTS != null) 
		{
			clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
		}
		clone.m_LONG_NAME = null;
		if (m_LONG_NAME != null) 
		{
			clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
		}
		clone.m_DESC = null;
		if (m_DESC != null) 
		{
			clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
		}
		clone.m_CATEGORY = null;
		if (m_CATEGORY != null) 
		{
			clone.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
		}
		clone.m_ADMIN_DATA = null;
		if (m_ADMIN_DATA != null) 
		{
			clone.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
		}
		clone.m_INTRODUCTION = null;
		if (m_INTRODUCTION != null) 
		{
			clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
		}
		clone.m_ANNOTATIONS = null;
		if (m_ANNOTATIONS != null) 
		{
			clone.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone();
		}
		clone.m_COMMUNICATION_DIRECTION = null;
		if (m_COMMUNICATION_DIRECTION != null) 
		{
			clone.m_COMMUNICATION_DIRECTION = (COMMUNICATION_DIRECTION_TYPE) m_COMMUNICATION_DIRECTION.Clone();
		}
		clone.m_VARIATION_POINT = null;
		if (m_VARIATION_POINT != null) 
		{
			clone.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
		}
		clone.m_DATA_FILTER = null;
		if (m_DATA_FILTER != null) 
		{
			clone.m_DATA_FILTER = (DATA_FILTER) m_DATA_FILTER.Clone();
		}
		clone.m_FIRST_TIMEOUT = null;
		if (m_FIRST_TIMEOUT != null) 
		{
			// FIRST-TIMEOUT and TIMEOUT share the TIME_VALUE type but are cloned into separate
			// objects, so the copy never links its two timeouts together.
			clone.m_FIRST_TIMEOUT = (TIME_VALUE) m_FIRST_TIMEOUT.Clone();
		}
		clone.m_HANDLE_INVALID = null;
		if (m_HANDLE_INVALID != null) 
		{
			clone.m_HANDLE_INVALID = (HANDLE_INVALID_ENUM) m_HANDLE_INVALID.Clone();
		}
		clone.m_TIMEOUT = null;
		if (m_TIMEOUT != null) 
		{
			clone.m_TIMEOUT = (TIME_VALUE) m_TIMEOUT.Clone();
		}
		return clone;
	}

	protected override string TargetNamespace {
		get{ return @"http://autosar.org/schema/r4.0"; }
	}



	#region Attributes

	protected string m_S;

	[AttributeInfoPrimitive(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string S
	{
		get {
			return m_S;
		}
		set {
			if (value == null)
			{
				m_S = null;
				return;
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value;
		}
	}

	protected string m_T;

	[AttributeInfoPrimitive(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string T
	{
		get {
			return m_T;
		}
		set {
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

	protected string m_UUID;

	[AttributeInfoPrimitive(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
	public string UUID
	{
		get {
			return m_UUID;
		}
		set {
			if (value == null)
			{
				m_UUID = null;
				return;
			}
			// UUID follows the same null-clears, otherwise-preserve pattern as S, with no
			// restriction check.
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value;
		}
	}

	#endregion


	#region Elements

	protected IDENTIFIER m_SHORT_NAME;

	/// <summary>
	/// This child is marked mandatory in its metadata, unlike the optional children that follow.
	/// </summary>
	[ElementInfoSeqClsMnd(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
	public IDENTIFIER SHORT_NAME
	{
		get {
			return m_SHORT_NAME;
		}
		set {
			// The setter does not treat null as "clear" the way the optional children do. It hands
			// the value to Throw_IfPropertyIsNull first, and only renames a non-null value to
			// SHORT-NAME before storing it.
			Throw_IfPropertyIsNull(value, @"SHORT_NAME");
			if (value != null)
			{
				SetElementName(value, @"SHORT-NAME");
			}
			m_SHORT_NAME = value;
		}
	}

	protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

	public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
	{
		get {
			return m_SHORT_NAME_FRAGMENTS;
		}
		set {
			if (value == null)
			{
				m_SHORT_NAME_FRAGMENTS = null;
				return;
			}
			// SHORT-NAME-FRAGMENTS is optional: null clears it, and any other value is renamed and
			// stored as given.
			SetElementName(value, @"SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value;
		}
	}

	protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

	[ElementInfoSeqClsOpt(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
	public MULTILANGUAGE_LONG_NAME LONG_NAME
	{
		get {
			return m_LONG_NAME;
		}
		set {
			if (value == null)
			{
				m_LONG_NAME = null;
				return;
			}
			SetElementName(value, @"LONG-NAME");
			m_LONG_NAME = value;
		}
	}

	protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

	[ElementInfoSeqClsOpt(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
	public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
	{
		get {
			return m_DESC;
		}
		set {
			if (value == null)
			{
				m_DESC = null;
				return;
			}
			SetElementName(value, @"DESC");
			m_DESC = value;
		}
	}

	protected CATEGORY_STRING m_CATEGORY;

	[ElementInfoSeqClsOpt(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
	public CATEGORY_STRING CATEGORY
	{
		get {
			return m_CATEGORY;
		}
		set {
			if (value == null)
			{
				m_CATEGORY = null;
				return;
			}
			SetElementName(value, @"CATEGORY");
			m_CATEGORY = value;
		}
	}

	protected ADMIN_DATA m_ADMIN_DATA;

	[ElementInfoSeqClsOpt(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
	public ADMIN_DATA ADMIN_DATA
	{
		get {
			return m_ADMIN_DATA;
		}
		set {
			if (value == null)
			{
				m_ADMIN_DATA = null;
				return;
			}
			SetElementName(value, @"ADMIN-DATA");
			m_ADMIN_DATA = value;
		}
	}

	protected DOCUMENTATION_BLOCK m_INTRODUCTION;

	[ElementInfoSeqClsOpt(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
	public DOCUMENTATION_BLOCK INTRODUCTION
	{
		get {
			return m_INTRODUCTION;
		}
		set {
			if (value == null)
			{
				m_INTRODUCTION = null;
				return;
			}
			SetElementName(value, @"INTRODUCTION");
			m_INTRODUCTION = value;
		}
	}

	protected ANNOTATIONS m_ANNOTATIONS;

	public ANNOTATIONS ANNOTATIONS
	{
		get {
			return m_ANNOTATIONS;
		}
		set {
			if (value == null)
			{
				m_ANNOTATIONS = null;
				return;
			}
			SetElementName(value, @"ANNOTATIONS");
			m_ANNOTATIONS = value;
		}
	}

	protected COMMUNICATION_DIRECTION_TYPE m_COMMUNICATION_DIRECTION;

	public COMMUNICATION_DIRECTION_TYPE COMMUNICATION_DIRECTION
	{
		get {
			return m_COMMUNICATION_DIRECTION;
		}
		set {
			if (value == null)
			{
				m_COMMUNICATION_DIRECTION = null;
				return;
			}
			// The direction value is renamed to COMMUNICATION-DIRECTION, so its serialised tag
			// comes from this property and not from its own type.
			SetElementName(value, @"COMMUNICATION-DIRECTION");
			m_COMMUNICATION_DIRECTION = value;
		}
	}

	protected VARIATION_POINT m_VARIATION_POINT;

	[ElementInfoSeqClsOpt(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
	public VARIATION_POINT VARIATION_POINT
	{
		get {
			return m_VARIATION_POINT;
		}
		set {
			if (value == null)
			{
				m_VARIATION_POINT = null;
				return;
			}
			SetElementName(value, @"VARIATION-POINT");
			m_VARIATION_POINT = value;
		}
	}

	protected DATA_FILTER m_DATA_FILTER;

	public DATA_FILTER DATA_FILTER
	{
		get {
			return m_DATA_FILTER;
		}
		set {
			if (value == null)
			{
				m_DATA_FILTER = null;
				return;
			}
			SetElementName(value, @"DATA-FILTER");
			m_DATA_FILTER = value;
		}
	}

	protected TIME_VALUE m_FIRST_TIMEOUT;

	public TIME_VALUE FIRST_TIMEOUT
	{
		get {
			return m_FIRST_TIMEOUT;
		}
		set {
			if (value == null)
			{
				m_FIRST_TIMEOUT = null;
				return;
			}
			// TIME_VALUE objects are renamed to match the property they are placed in. If the same
			// instance were assigned to both FIRST-TIMEOUT and TIMEOUT, it would carry whichever
			// name was set last.
			SetElementName(value, @"FIRST-TIMEOUT");
			m_FIRST_TIMEOUT = value;
		}
	}

	protected HANDLE_INVALID_ENUM m_HANDLE_INVALID;

	public HANDLE_INVALID_ENUM HANDLE_INVALID
	{
		get {
			return m_HANDLE_INVALID;
		}
		set {
			if (value == null)
			{
				m_HANDLE_INVALID = null;
				return;
			}
			// HANDLE-INVALID holds an enum-typed object, and like the other optional children,
			// null removes it from the port.
			SetElementName(value, @"HANDLE-INVALID");
			m_HANDLE_INVALID = value;
		}
	}

	protected TIME_VALUE m_TIMEOUT;

	public TIME_VALUE TIMEOUT
	{
		get {
			return m_TIMEOUT;
		}
		set {
			if (value == null)
			{
				m_TIMEOUT = null;
				return;
			}
			SetElementName(value, @"TIMEOUT");
			m_TIMEOUT = value;
		}
	}

	#endregion
	#region Primtive Text

	public override string Namespace { get { return @"http://autosar.org/schema/r4.0";} }

	#endregion


	#region Implementation of IChoiceType

	/// <summary>
	/// As in the other classes here, the port returns itself as its base object.
	/// </summary>
	public override XmlObjectBase GetBase()
	{
		return this;
	}

	#endregion

}}
