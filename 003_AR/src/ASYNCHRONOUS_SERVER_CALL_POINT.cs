/*
 * Holds one ASYNCHRONOUS-SERVER-CALL-POINT element of the r4.0 schema as an object. It has three
 * string attributes (S, T, UUID) and a sequence of child elements, running from SHORT-NAME through
 * the descriptive parts to OPERATION-IREF, TIMEOUT and VARIATION-POINT. Both constructors set the
 * element name and then call Init, which creates a fresh SHORT-NAME identifier and leaves every
 * other child null. Setters store the given object by reference after giving it the tag of the
 * slot it fills. Clone builds a separate tree by cloning each non-null child. The Liquid
 * Technologies attributes on the class and members record the tag, namespace and type of each item
 * for the library.
 */
namespace AR
{

	/// <summary>
	/// There are no comments for ASYNCHRONOUS_SERVER_CALL_POINT in the schema.
	/// </summary>
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "ASYNCHRONOUS-SERVER-CALL-POINT", "http://autosar.org/schema/r4.0", true, false, false)]
	public class ASYNCHRONOUS_SERVER_CALL_POINT : AUTOSAR_00048Lib.XmlCommonBase
	{

		//Construction
		public ASYNCHRONOUS_SERVER_CALL_POINT()
			: base()
		{
			// This is the default tag for the type. The other constructor lets a parent use the
			// same content under a different tag, and Clone calls that constructor so a copy keeps
			// this instance's tag.
			_elementName = "ASYNCHRONOUS-SERVER-CALL-POINT";
			Init();
		}

		/// <summary>
		/// _elementName must be set before Init runs, because Init itself does not touch the tag.
		/// </summary>
		public ASYNCHRONOUS_SERVER_CALL_POINT(string elementName)
			: base()
		{
			_elementName = elementName;
			Init();
		}



		//Initialisation
		protected override void Init()
		{
			// Init writes a static member of Registration, so every construction, including the
			// one inside Clone, changes state that is shared with the other classes in this
			// document that do the same.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is the only child created here. Its property carries the Mnd element-info
			// attribute where most others use Opt. The object is built with the SHORT-NAME tag
			// directly, without going through the setter.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_OPERATION_IREF = null;
			m_TIMEOUT = null;
			m_VARIATION_POINT = null;
		}

		//Clone
		public override object Clone()
		{
			// The copy is created through the named constructor, so its Init runs first and gives
			// it a fresh SHORT-NAME; the assignments below then overwrite that state.
			AR.ASYNCHRONOUS_SERVER_CALL_POINT _Clone = new AR.ASYNCHRONOUS_SERVER_CALL_POINT(_elementName);
			// Attribute values are immutable strings, so sharing the reference still gives the
			// copy independent values.
			_Clone.m_S = m_S;
			_Clone.m_T = m_T;
			_Clone.m_UUID = m_UUID;
			// Each child is set to null first and replaced only when the source has one. So a
			// source whose SHORT_NAME is null yields a copy with null, not the default identifier
			// Init created. The same pattern repeats for every child below.
			_Clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Each child's Clone returns object, so the result is cast back to the declared
				// field type.
				_Clone.m_SHORT_NAME = (AR.IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			_Clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				_Clone.m_SHORT_NAME_FRAGMENTS = (AR.SHORT_NAME_FRAGMENTSUG)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_Clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				_Clone.m_LONG_NAME = (AR.MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			_Clone.m_DESC = null;
			if (this.m_DESC != null)
			{
				_Clone.m_DESC = (AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			_Clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				_Clone.m_CATEGORY = (AR.CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			_Clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				_Clone.m_ADMIN_DATA = (AR.ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			_Clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				_Clone.m_INTRODUCTION = (AR.DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			_Clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				_Clone.m_ANNOTATIONS = (AR.ANNOTATIONS)this.m_ANNOTATIONS.Clone();
			}
			_Clone.m_OPERATION_IREF = null;
			if (this.m_OPERATION_IREF != null)
			{
				_Clone.m_OPERATION_IREF = (AR.R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF)this.m_OPERATION_IREF.Clone();
			}
			_Clone.m_TIMEOUT = null;
			if (this.m_TIMEOUT != null)
			{
				_Clone.m_TIMEOUT = (AR.TIME_VALUE)this.m_TIMEOUT.Clone();
			}
			_Clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				_Clone.m_VARIATION_POINT = (AR.VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			return _Clone;
		}


		//Properties
		protected override string TargetNamespace
		{
			get
			{
				// Same URI as Namespace and as the namespace given in the class and member
				// attributes.
				return "http://autosar.org/schema/r4.0";
			}
		}



		//Attributes
		/// <summary>
		/// There are no comments for S in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute and skips the whitespace step. Any other string goes
				// through WhitespaceUtils.Preserve, matching the Preserve rule declared in the
				// attribute above.
				if (value == null)
				{
					m_S = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		protected string m_S;

		/// <summary>
		/// There are no comments for T in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				// T is the only attribute here with a pattern: four-digit year, month and day
				// joined by dashes, optionally followed by T, hh:mm:ss and either Z or a signed
				// hh:mm offset. The restriction check runs before the field is assigned.
				this.CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}
		protected string m_T;

		/// <summary>
		/// There are no comments for UUID in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}
		protected string m_UUID;


		//Elements

		/// <summary>
		/// There are no comments for SHORT-NAME in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional children, this setter has no branch that clears the field on
				// null. Null goes straight to Throw_IfPropertyIsNull, and the later null test only
				// guards SetElementName.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// The child gets this slot's tag even if it was built or used elsewhere under
					// another one.
					this.SetElementName(value, "SHORT-NAME");
				}
				// The object is stored by reference, so changes made through the caller's
				// reference appear in this element. Clone the value first if an independent copy
				// is needed.
				m_SHORT_NAME = value;
			}
		}
		protected AR.IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// There are no comments for SHORT-NAME-FRAGMENTS in the schema.
		/// </summary>
		public AR.SHORT_NAME_FRAGMENTSUG SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null removes this optional child.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Every optional setter tags the child with its slot name before storing it. An
				// object moved from one slot to another therefore takes the new slot's tag.
				this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		protected AR.SHORT_NAME_FRAGMENTSUG m_SHORT_NAME_FRAGMENTS;

		/// <summary>
		/// There are no comments for LONG-NAME in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				this.SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		/// <summary>
		/// There are no comments for DESC in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = null;
					return;
				}
				this.SetElementName(value, "DESC");
				m_DESC = value;
			}
		}
		protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		/// <summary>
		/// There are no comments for CATEGORY in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = null;
					return;
				}
				this.SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}
		protected AR.CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// There are no comments for ADMIN-DATA in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				this.SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		protected AR.ADMIN_DATA m_ADMIN_DATA;

		/// <summary>
		/// There are no comments for INTRODUCTION in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				this.SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}
		protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;

		/// <summary>
		/// There are no comments for ANNOTATIONS in the schema.
		/// </summary>
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				this.SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		protected AR.ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// There are no comments for OPERATION-IREF in the schema.
		/// </summary>
		public AR.R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF OPERATION_IREF
		{
			get
			{
				return m_OPERATION_IREF;
			}
			set
			{
				if (value == null)
				{
					m_OPERATION_IREF = null;
					return;
				}
				// The instance reference object is stored as given, not copied.
				this.SetElementName(value, "OPERATION-IREF");
				m_OPERATION_IREF = value;
			}
		}
		protected AR.R_OPERATION_IN_ATOMIC_SWC_INSTANCE_REF m_OPERATION_IREF;

		/// <summary>
		/// There are no comments for TIMEOUT in the schema.
		/// </summary>
		public AR.TIME_VALUE TIMEOUT
		{
			get
			{
				return m_TIMEOUT;
			}
			set
			{
				if (value == null)
				{
					m_TIMEOUT = null;
					return;
				}
				// TIMEOUT is kept as a TIME_VALUE object, tagged TIMEOUT.
				this.SetElementName(value, "TIMEOUT");
				m_TIMEOUT = value;
			}
		}
		protected AR.TIME_VALUE m_TIMEOUT;

		/// <summary>
		/// There are no comments for VARIATION-POINT in the schema.
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if (value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				this.SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		protected AR.VARIATION_POINT m_VARIATION_POINT;

		/// <summary>
		/// Public counterpart of TargetNamespace, returning the same URI.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself, so the base view and the element are the same object.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
