/*
 * Models one XML element as a set of string attributes (S, T, UUID) plus a sequence of child
 * objects: one mandatory SHORT-NAME and twelve optional children. Each optional setter clears its
 * slot on null, or otherwise gives the child this slot's element name through SetElementName
 * before storing it. Init sets the starting state, in which SHORT-NAME already holds a fresh
 * IDENTIFIER and everything else is null; both constructors set the element name before calling
 * it. Clone builds a new instance and fills every non-null child slot with the result of that
 * child's own Clone.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "DIAGNOSTIC-TROUBLE-CODE-OBD", "http://autosar.org/schema/r4.0", true, false, false)]
	public class DIAGNOSTIC_TROUBLE_CODE_OBD : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region Attributes

		/// <summary>
		/// S and UUID are stored after the whitespace step only; an empty string is kept as given,
		/// since only null takes the clearing branch.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null)
				{
					this.m_S = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_S = value;
				}
			}
		}
		protected string m_S;

		[AttributeInfoPrimitiveAttribute("T", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null)
				{
					this.m_T = null;
				}
				else
				{
					// T alone is passed to CheckAttributeRestriction before it is stored; its
					// attribute info gives the same date pattern, with optional time and zone, as
					// on the J1939 kind element.
					this.CheckAttributeRestriction(1, value);
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_T = value;
				}
			}
		}
		protected string m_T;

		[AttributeInfoPrimitiveAttribute("UUID", "", true, (LiquidTechnologies.Runtime.Conversions.ConversionType)23, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null)
				{
					this.m_UUID = null;
				}
				else
				{
					value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
					this.m_UUID = value;
				}
			}
		}
		protected string m_UUID;

		#endregion

		#region Elements

		/// <summary>
		/// SHORT-NAME is the one child declared with the Mnd element info; Init creates a new
		/// IDENTIFIER for it, so a freshly built object always has one.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// The setter first hands the value to Throw_IfPropertyIsNull, and there is no
				// branch that clears the slot the way the optional setters do.
				this.Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{	
					// The incoming IDENTIFIER goes through SetElementName with the SHORT-NAME tag
					// before being stored, just as each optional child does with its own tag.
					this.SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// Optional children follow one pattern: null empties the slot with no further call, and
		/// any other value is named for this slot before it is kept; the same holds for every
		/// setter down to OBD-DTC-VALUE.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSCD))]
		public SHORT_NAME_FRAGMENTSCD SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if (value == null)
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
				}
				else
				{
					this.SetElementName(value, "SHORT-NAME-FRAGMENTS");
                    this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}
		protected SHORT_NAME_FRAGMENTSCD m_SHORT_NAME_FRAGMENTS; 

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null)
				{
					this.m_LONG_NAME = null;
				}
				else
				{
					this.SetElementName(value, "LONG-NAME");
                    this.m_LONG_NAME = value;
				}
			}
		}
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME; 

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null)
				{
					this.m_DESC = null;
				}
				else
				{
					this.SetElementName(value, "DESC");
                    this.m_DESC = value;
				}
			}
		}
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC; 

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null)
				{
					this.m_CATEGORY = null;
				}
				else
				{
					this.SetElementName(value, "CATEGORY");
                    this.m_CATEGORY = value;
				}
			}
		}
		protected CATEGORY_STRING m_CATEGORY; 

		/// <summary>
		/// ADMIN_DATA, VARIATION_POINT and DTC_PROPS_REF each name both a property and its type; C#
		/// resolves which one is meant from context, so typeof(ADMIN_DATA) in the attribute refers
		/// to the type.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null)
				{
					this.m_ADMIN_DATA = null;
				}
				else
				{
					this.SetElementName(value, "ADMIN-DATA");
                    this.m_ADMIN_DATA = value;
				}
			}
		}
		protected ADMIN_DATA m_ADMIN_DATA; 

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null)
				{
					this.m_INTRODUCTION = null;
				}
				else
				{
					this.SetElementName(value, "INTRODUCTION");
                    this.m_INTRODUCTION = value;
				}
			}
		}
		protected DOCUMENTATION_BLOCK m_INTRODUCTION; 

		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSCZ))]
		public ANNOTATIONSCZ ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if (value == null)
				{
					this.m_ANNOTATIONS = null;
				}
				else
				{
					this.SetElementName(value, "ANNOTATIONS");
                    this.m_ANNOTATIONS = value;
				}
			}
		}
		protected ANNOTATIONSCZ m_ANNOTATIONS; 

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null)
				{
					this.m_VARIATION_POINT = null;
				}
				else
				{
					this.SetElementName(value, "VARIATION-POINT");
                    this.m_VARIATION_POINT = value;
				}
			}
		}
		protected VARIATION_POINT m_VARIATION_POINT; 

		/// <summary>
		/// CONSIDER-PTO-STATUS, DTC-PROPS-REF, EVENT-OBD-READINESS-GROUP and OBD-DTC-VALUE carry an
		/// element-info attribute, like the other optional children.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("CONSIDER-PTO-STATUS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BOOLEAN_VALUE_VARIATION_POINT))]
		public BOOLEAN_VALUE_VARIATION_POINT CONSIDER_PTO_STATUS
		{
			get { return m_CONSIDER_PTO_STATUS; }
			set
			{
				if (value == null)
				{
					this.m_CONSIDER_PTO_STATUS = null;
				}
				else
				{
					this.SetElementName(value, "CONSIDER-PTO-STATUS");
                    this.m_CONSIDER_PTO_STATUS = value;
				}
			}
		}
		protected BOOLEAN_VALUE_VARIATION_POINT m_CONSIDER_PTO_STATUS; 

		[ElementInfoSeqClsOptAttribute("DTC-PROPS-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DTC_PROPS_REF))]
		public DTC_PROPS_REF DTC_PROPS_REF
		{
			get { return m_DTC_PROPS_REF; }
			set
			{
				if (value == null)
				{
					this.m_DTC_PROPS_REF = null;
				}
				else
				{
					this.SetElementName(value, "DTC-PROPS-REF");
                    this.m_DTC_PROPS_REF = value;
				}
			}
		}
		protected DTC_PROPS_REF m_DTC_PROPS_REF; 

		/// <summary>
		/// EVENT-OBD-READINESS-GROUP and OBD-DTC-VALUE hold variation-point wrapper objects of
		/// name-token and positive-integer kind; the setter stores the wrapper object itself, not a
		/// plain value.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("EVENT-OBD-READINESS-GROUP", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(NAME_TOKEN_VALUE_VARIATION_POINT))]
		public NAME_TOKEN_VALUE_VARIATION_POINT EVENT_OBD_READINESS_GROUP
		{
			get { return m_EVENT_OBD_READINESS_GROUP; }
			set
			{
				if (value == null)
				{
					this.m_EVENT_OBD_READINESS_GROUP = null;
				}
				else
				{
					this.SetElementName(value, "EVENT-OBD-READINESS-GROUP");
                    this.m_EVENT_OBD_READINESS_GROUP = value;
				}
			}
		}
		protected NAME_TOKEN_VALUE_VARIATION_POINT m_EVENT_OBD_READINESS_GROUP; 

		[ElementInfoSeqClsOptAttribute("OBD-DTC-VALUE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(POSITIVE_INTEGER_VALUE_VARIATION_POINT))]
		public POSITIVE_INTEGER_VALUE_VARIATION_POINT OBD_DTC_VALUE
		{
			get { return m_OBD_DTC_VALUE; }
			set
			{
				if (value == null)
				{
					this.m_OBD_DTC_VALUE = null;
				}
				else
				{
					this.SetElementName(value, "OBD-DTC-VALUE");
                    this.m_OBD_DTC_VALUE = value;
				}
			}
		}
		protected POSITIVE_INTEGER_VALUE_VARIATION_POINT m_OBD_DTC_VALUE; 

		#endregion

		/// <summary>
		/// The element name must be set before Init, which does not touch it; Clone relies on the
		/// second constructor to carry the source's name over.
		/// </summary>
		public DIAGNOSTIC_TROUBLE_CODE_OBD() 
		{
			this._elementName = "DIAGNOSTIC-TROUBLE-CODE-OBD";
			Init();
		}

		public DIAGNOSTIC_TROUBLE_CODE_OBD(string elementName) 
		{
			this._elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			// Attributes start as null rather than as empty strings.
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;

			// SHORT-NAME is created here rather than left null, with the SHORT-NAME tag passed to
			// its constructor.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_CONSIDER_PTO_STATUS = null;
			m_DTC_PROPS_REF = null;
			m_EVENT_OBD_READINESS_GROUP = null;
			m_OBD_DTC_VALUE = null;
		}

		public override object Clone()
		{
			DIAGNOSTIC_TROUBLE_CODE_OBD target = new DIAGNOSTIC_TROUBLE_CODE_OBD(this._elementName);
			// Attribute strings are copied by reference, which is enough because strings are
			// immutable.
			target.m_S = this.m_S;
			target.m_T = this.m_T;
			target.m_UUID = this.m_UUID;

			// Each child slot is first set to null, overwriting what the constructor's Init put
			// there; for SHORT-NAME this matters, because a source whose SHORT-NAME field is null
			// yields a clone with null, not the fresh IDENTIFIER that Init created.
			target.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null)
			{
				// Fields are assigned directly, so the setters are skipped: neither
				// Throw_IfPropertyIsNull nor SetElementName runs, and each cloned child keeps
				// whatever element name its own Clone gives it.
				target.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			}
			target.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null)
			{
				target.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSCD)this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			target.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null)
			{
				target.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			}
			target.m_DESC = null;
			if (this.m_DESC != null)
			{
				target.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			}
			target.m_CATEGORY = null;
			if (this.m_CATEGORY != null)
			{
				target.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			}
			target.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null)
			{
				target.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			}
			target.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null)
			{
				target.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			}
			target.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null)
			{
				target.m_ANNOTATIONS = (ANNOTATIONSCZ)this.m_ANNOTATIONS.Clone();
			}
			target.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null)
			{
				target.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			}
			target.m_CONSIDER_PTO_STATUS = null;
			if (this.m_CONSIDER_PTO_STATUS != null)
			{
				target.m_CONSIDER_PTO_STATUS = (BOOLEAN_VALUE_VARIATION_POINT)this.m_CONSIDER_PTO_STATUS.Clone();
			}
			target.m_DTC_PROPS_REF = null;
			if (this.m_DTC_PROPS_REF != null)
			{
				target.m_DTC_PROPS_REF = (DTC_PROPS_REF)this.m_DTC_PROPS_REF.Clone();
			}
			target.m_EVENT_OBD_READINESS_GROUP = null;
			if (this.m_EVENT_OBD_READINESS_GROUP != null)
			{
				target.m_EVENT_OBD_READINESS_GROUP = (NAME_TOKEN_VALUE_VARIATION_POINT)this.m_EVENT_OBD_READINESS_GROUP.Clone();
			}
			target.m_OBD_DTC_VALUE = null;
			if (this.m_OBD_DTC_VALUE != null)
			{
				target.m_OBD_DTC_VALUE = (POSITIVE_INTEGER_VALUE_VARIATION_POINT)this.m_OBD_DTC_VALUE.Clone();
			}
			return target;
		}

		/// <summary>
		/// Both namespace properties return the same namespace string that is given in the class's
		/// element info.
		/// </summary>
		protected override string TargetNamespace 
		{ 
			get { return "http://autosar.org/schema/r4.0"; }
		}

		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the instance itself rather than a separate object.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
