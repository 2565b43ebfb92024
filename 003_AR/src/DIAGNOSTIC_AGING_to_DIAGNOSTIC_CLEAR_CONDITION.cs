/*
 * Three classes each map one XML element of the AUTOSAR r4.0 schema, and the LiquidTechnologies
 * runtime reads the attribute metadata placed on the classes and properties. DIAGNOSTIC_AGING and
 * DIAGNOSTIC_CLEAR_CONDITION hold three string attributes and a fixed set of child-element slots.
 * DIAGNOSTIC_AUDIENCE_ENUM holds two attributes and a text value. Every constructor records the
 * element name and then calls Init, which resets all fields and writes a static registration
 * indicator that every instance shares. Setters stamp each assigned child with its slot's tag
 * through SetElementName, and Clone builds a deep copy by cloning each non-null child.
 */
using LiquidTechnologies.Runtime;

#pragma warning disable 108

#pragma warning restore 108

namespace AR
{
	/// <summary>
	/// Element with three string attributes and eleven child slots. Only SHORT-NAME is filled at
	/// construction; every other slot stays null until its setter is given an object.
	/// </summary>
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-AGING", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_AGING : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Attribute text for S, T and UUID starts as null from Init, and a setter given null
		/// stores null.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// The only child that Init creates, already named "SHORT-NAME". The property for this slot
		/// is the one marked mandatory.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected AGING_CYCLES m_AGING_CYCLES;
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_THRESHOLD;
		
		/// <summary>
		/// Uses the element's own tag as its name, so a plain new instance serialises as
		/// DIAGNOSTIC-AGING.
		/// </summary>
		public DIAGNOSTIC_AGING()
		{
			_elementName = "DIAGNOSTIC-AGING";
			Init();
		}
		
		/// <summary>
		/// Lets a caller give the instance a different element name. Clone uses this constructor to
		/// carry the current _elementName over to the copy.
		/// </summary>
		public DIAGNOSTIC_AGING(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Both constructors run this, and so does the copy made in Clone, before its fields are
		/// overwritten. A new field must therefore be reset here and also copied in Clone.
		/// </summary>
		protected override void Init()
		{
			// Static field, so every Init of any of these classes writes it, whatever other
			// instances exist.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_AGING_CYCLES = null;
			m_THRESHOLD = null;
		}
		
		/// <summary>
		/// Deep copy. Strings are shared, which is harmless because they are immutable. Each child
		/// object is cloned through XmlObjectBase.Clone and cast back to its concrete type, so
		/// editing a child of the copy leaves the original untouched.
		/// </summary>
		public override object Clone()
		{
			AR.DIAGNOSTIC_AGING newObject = new AR.DIAGNOSTIC_AGING(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			// The copy's Init already created a fresh SHORT-NAME identifier. Clearing the slot
			// first means a null source gives null here instead of leaving that default object in
			// place.
			newObject.m_SHORT_NAME = null;
			if (null != m_SHORT_NAME){
				newObject.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS){
				newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			newObject.m_LONG_NAME = null;
			if (null != m_LONG_NAME){
				newObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			newObject.m_DESC = null;
			if (null != m_DESC){
				newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			newObject.m_CATEGORY = null;
			if (null != m_CATEGORY){
				newObject.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA){
				newObject.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION){
				newObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			newObject.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS){
				newObject.m_ANNOTATIONS = (AR.ANNOTATIONS)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT){
				newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			newObject.m_AGING_CYCLES = null;
			if (null != m_AGING_CYCLES){
				newObject.m_AGING_CYCLES = (AR.AGING_CYCLES)((LiquidTechnologies.Runtime.XmlObjectBase)m_AGING_CYCLES).Clone();
			}
			newObject.m_THRESHOLD = null;
			if (null != m_THRESHOLD){
				newObject.m_THRESHOLD = (AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_THRESHOLD).Clone();
			}
			
			return newObject;
		}
		/// <summary>
		/// Must match the namespace string in the class attribute and in Namespace below, since all
		/// three return the same value.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// Free-text attribute with no format check. A null value clears it; any other value passes
		/// through WhitespaceUtils.Preserve before it is stored.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value){
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		/// <summary>
		/// The metadata for this attribute carries a pattern: a four-digit year, two-digit month
		/// and two-digit day joined by hyphens. An optional part may follow: a T, then hh:mm:ss,
		/// then either Z or a signed hh:mm offset. A date with no time part fits the pattern
		/// because the whole time group is optional.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value){
					m_T = null;
					return;
				}
				// The restriction check receives the value before whitespace handling, so the raw
				// input is what gets checked. Null skips the check entirely and clears the
				// attribute.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value){
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// The value goes to Throw_IfPropertyIsNull before anything else. The null test
				// after it means SetElementName is only called on a real object.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null != value){
					// Renames the child to this slot's tag, so an IDENTIFIER built under any other
					// name is written as SHORT-NAME.
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Optional slots follow one pattern: null empties the slot and returns without
				// touching any object. Otherwise the child is renamed and then stored.
				if (value == null){
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Stamping the name on assignment means an object taken from another slot or
				// parent serialises under this slot's tag, not its old one.
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null){
					m_LONG_NAME = null;
					return;
				}
				// Same optional-slot rule: null clears, otherwise the child is renamed to
				// LONG-NAME.
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null){
					m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null){
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null){
					m_ADMIN_DATA = null;
					return;
				}
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null){
					m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// Typed ANNOTATIONS here. DIAGNOSTIC_CLEAR_CONDITION uses ANNOTATIONSB_UA for the same
		/// tag, so objects are not interchangeable between the two classes.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null){
					m_ANNOTATIONS = null;
					return;
				}
				// The child is renamed before it is stored, so the stored object always carries
				// the ANNOTATIONS tag.
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null){
					m_VARIATION_POINT = null;
					return;
				}
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Slot found only in this class, as is THRESHOLD below; the other element class has
		/// INIT-VALUE in their place.
		/// </summary>
		public AR.AGING_CYCLES AGING_CYCLES
		{
			get
			{
				return m_AGING_CYCLES;
			}
			set
			{
				if (value == null){
					m_AGING_CYCLES = null;
					return;
				}
				// Renaming happens on every assignment, including re-assigning the same object.
				base.SetElementName(value, "AGING-CYCLES");
				m_AGING_CYCLES = value;
			}
		}
		
		/// <summary>
		/// Holds a POSITIVE_INTEGER_VALUE_VARIATION_POINT object, not a plain number. It follows
		/// the same clear-or-rename rule as the other optional slots.
		/// </summary>
		public AR.POSITIVE_INTEGER_VALUE_VARIATION_POINT THRESHOLD
		{
			get
			{
				return m_THRESHOLD;
			}
			set
			{
				if (value == null){
					m_THRESHOLD = null;
					return;
				}
				base.SetElementName(value, "THRESHOLD");
				m_THRESHOLD = value;
			}
		}
		
		/// <summary>
		/// Public counterpart of TargetNamespace, returning the identical string.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		/// <summary>
		/// The object is its own XmlObjectBase, so callers that need the runtime base get this
		/// instance back.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

namespace AR
{
	/// <summary>
	/// Text-only element: two attributes plus one string value, with no child slots.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "DIAGNOSTIC-AUDIENCE-ENUM", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_AUDIENCE_ENUM : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		/// <summary>
		/// The element's text. Init starts it as an empty string, while the attribute fields start
		/// as null.
		/// </summary>
		protected string _primitiveValue;
		
		public DIAGNOSTIC_AUDIENCE_ENUM()
		{
			_elementName = "DIAGNOSTIC-AUDIENCE-ENUM";
			Init();
		}
		
		public DIAGNOSTIC_AUDIENCE_ENUM(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets the two attributes and the text value. It also writes the same static
		/// registration indicator as the other classes.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			_primitiveValue = "";
		}
		
		/// <summary>
		/// Only strings to copy, so this is a full copy with no child cloning.
		/// </summary>
		public override object Clone()
		{
			AR.DIAGNOSTIC_AUDIENCE_ENUM newObject = new AR.DIAGNOSTIC_AUDIENCE_ENUM(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject._primitiveValue = _primitiveValue;
			
			return newObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value){
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value){
					m_T = null;
					return;
				}
				// T in this class applies the same restriction call and pattern as in
				// DIAGNOSTIC_AGING.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[LiquidTechnologies.Runtime.PrimitiveValueInfoAttribute((LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1)]
		public string PrimitiveValue
		{
			get
			{
				return _primitiveValue;
			}
			set
			{
				// Unlike the attribute setters there is no null branch, so the value always goes
				// through WhitespaceUtils.Preserve.
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				_primitiveValue = value;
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
		/// Returns this instance itself as its runtime base, as the other classes do.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}

namespace AR
{
	/// <summary>
	/// Same first ten fields and attributes as DIAGNOSTIC_AGING, with two differences: ANNOTATIONS
	/// uses ANNOTATIONSB_UA, and the last slot is INIT-VALUE of type boolean_ instead of aging
	/// cycles and threshold.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute((LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType)(0), (LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType)(0), "DIAGNOSTIC-CLEAR-CONDITION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_CLEAR_CONDITION : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Created in Init with the name SHORT-NAME, like the matching slot in DIAGNOSTIC_AGING.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		/// <summary>
		/// Declared as ANNOTATIONSB_UA, so Clone and the setter cast to that type.
		/// </summary>
		protected ANNOTATIONSB_UA m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Holds a boolean_ object; null means no INIT-VALUE child is present.
		/// </summary>
		protected boolean_ m_INIT_VALUE;
		
		public DIAGNOSTIC_CLEAR_CONDITION()
		{
			_elementName = "DIAGNOSTIC-CLEAR-CONDITION";
			Init();
		}
		
		public DIAGNOSTIC_CLEAR_CONDITION(string elementName)
		{
			_elementName = elementName;
			Init();
		}
		
		/// <summary>
		/// Resets ten child slots and three attributes. Only SHORT-NAME gets an object; INIT-VALUE
		/// and the rest start null.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_INIT_VALUE = null;
		}
		
		/// <summary>
		/// Deep copy under the same element name. The Init-created SHORT-NAME of the new object is
		/// replaced, in order, by a clone or by null.
		/// </summary>
		public override object Clone()
		{
			AR.DIAGNOSTIC_CLEAR_CONDITION newObject = new AR.DIAGNOSTIC_CLEAR_CONDITION(_elementName);
			newObject.m_S = m_S;
			newObject.m_T = m_T;
			newObject.m_UUID = m_UUID;
			newObject.m_SHORT_NAME = null;
			if (null != m_SHORT_NAME){
				newObject.m_SHORT_NAME = (AR.IDENTIFIER)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME).Clone();
			}
			newObject.m_SHORT_NAME_FRAGMENTS = null;
			if (null != m_SHORT_NAME_FRAGMENTS){
				newObject.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTS)((LiquidTechnologies.Runtime.XmlObjectBase)m_SHORT_NAME_FRAGMENTS).Clone();
			}
			newObject.m_LONG_NAME = null;
			if (null != m_LONG_NAME){
				newObject.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)((LiquidTechnologies.Runtime.XmlObjectBase)m_LONG_NAME).Clone();
			}
			newObject.m_DESC = null;
			if (null != m_DESC){
				newObject.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)((LiquidTechnologies.Runtime.XmlObjectBase)m_DESC).Clone();
			}
			newObject.m_CATEGORY = null;
			if (null != m_CATEGORY){
				newObject.m_CATEGORY = (AR.CATEGORY_STRING)((LiquidTechnologies.Runtime.XmlObjectBase)m_CATEGORY).Clone();
			}
			newObject.m_ADMIN_DATA = null;
			if (null != m_ADMIN_DATA){
				newObject.m_ADMIN_DATA = (AR.ADMIN_DATA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ADMIN_DATA).Clone();
			}
			newObject.m_INTRODUCTION = null;
			if (null != m_INTRODUCTION){
				newObject.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)((LiquidTechnologies.Runtime.XmlObjectBase)m_INTRODUCTION).Clone();
			}
			// Cast back to ANNOTATIONSB_UA after cloning; a cast to ANNOTATIONS as in the other
			// class would not match this field.
			newObject.m_ANNOTATIONS = null;
			if (null != m_ANNOTATIONS){
				newObject.m_ANNOTATIONS = (AR.ANNOTATIONSB_UA)((LiquidTechnologies.Runtime.XmlObjectBase)m_ANNOTATIONS).Clone();
			}
			newObject.m_VARIATION_POINT = null;
			if (null != m_VARIATION_POINT){
				newObject.m_VARIATION_POINT = (AR.VARIATION_POINT)((LiquidTechnologies.Runtime.XmlObjectBase)m_VARIATION_POINT).Clone();
			}
			// Cleared first so a source with no INIT-VALUE yields a copy with none.
			newObject.m_INIT_VALUE = null;
			if (null != m_INIT_VALUE){
				newObject.m_INIT_VALUE = (AR.boolean_)((LiquidTechnologies.Runtime.XmlObjectBase)m_INIT_VALUE).Clone();
			}
			
			return newObject;
		}
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				if (null == value){
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (null == value){
					m_T = null;
					return;
				}
				// Raw value is checked first and then passed through Preserve, the same order as
				// in the other classes.
				base.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)(23), null, (LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule)(1), "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (null == value){
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Same mandatory handling as DIAGNOSTIC_AGING: the value is checked for null
				// first, and only a real object is renamed and stored.
				base.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (null != value){
					base.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				if (value == null){
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				base.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null){
					m_LONG_NAME = null;
					return;
				}
				base.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null){
					m_DESC = null;
					return;
				}
				base.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null){
					m_CATEGORY = null;
					return;
				}
				base.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null){
					m_ADMIN_DATA = null;
					return;
				}
				base.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null){
					m_INTRODUCTION = null;
					return;
				}
				base.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		
		/// <summary>
		/// Setter for the ANNOTATIONSB_UA slot. The tag written is still "ANNOTATIONS", whichever
		/// of the two types is used.
		/// </summary>
		public AR.ANNOTATIONSB_UA ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null){
					m_ANNOTATIONS = null;
					return;
				}
				base.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null){
					m_VARIATION_POINT = null;
					return;
				}
				base.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		
		/// <summary>
		/// Optional boolean_ child. Null removes it; any object is renamed INIT-VALUE before it is
		/// stored.
		/// </summary>
		public AR.boolean_ INIT_VALUE
		{
			get
			{
				return m_INIT_VALUE;
			}
			set
			{
				if (value == null){
					m_INIT_VALUE = null;
					return;
				}
				// An object moved here from another slot takes the INIT-VALUE tag from this point
				// on.
				base.SetElementName(value, "INIT-VALUE");
				m_INIT_VALUE = value;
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
		/// Returns the instance itself, matching the other two classes.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
