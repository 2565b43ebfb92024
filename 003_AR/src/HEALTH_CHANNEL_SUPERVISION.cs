/*
 * Holds one HEALTH-CHANNEL-SUPERVISION XML element as an object: three string attributes (S, T,
 * UUID) plus a sequence of child elements, of which only SHORT-NAME is mandatory. Init gives every
 * new instance a fresh SHORT-NAME child and leaves every optional child null. Each element setter
 * hands the child to SetElementName with that property's own tag before storing it, so the tag
 * follows the property and not the name the child was built with. Clone rebuilds the whole tree by
 * cloning each non-null child, so the copy shares no child objects with the source.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>HEALTH-CHANNEL-SUPERVISION</summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "HEALTH-CHANNEL-SUPERVISION", "http://autosar.org/schema/r4.0", true, false, false)]
	public class HEALTH_CHANNEL_SUPERVISION : global::AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Raw S attribute text; stays null until a non-null value goes through the S setter, and
		/// null is stored as is.
		/// </summary>
		protected string m_S;

		/// <summary>
		/// T attribute text; the setter checks non-null values against restriction 1 before storing
		/// them.
		/// </summary>
		protected string m_T;

		protected string m_UUID;

		/// <summary>
		/// The only child created by Init rather than nulled, matching the mandatory marker on the
		/// SHORT_NAME property.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		/// <summary>
		/// This and the remaining child fields are optional elements and start as null.
		/// </summary>
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		protected CATEGORY_STRING m_CATEGORY;

		protected ADMIN_DATA m_ADMIN_DATA;

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		protected ANNOTATIONS m_ANNOTATIONS;

		/// <summary>
		/// Typed as a class, not a C# enum, so it can be null and is cloned like the other
		/// children.
		/// </summary>
		protected HC_SUPERVISION_CONDITION_TYPE_ENUM m_SUPERVISION_CONDITION;

		protected SUPERVISION_REF m_SUPERVISION_REF;

		/// <summary>Creates an instance of the HEALTH_CHANNEL_SUPERVISION class.</summary>
		public HEALTH_CHANNEL_SUPERVISION()
		{
			_elementName = "HEALTH-CHANNEL-SUPERVISION";

			Init();
		}

		/// <summary>Creates an instance of the HEALTH_CHANNEL_SUPERVISION class.</summary>
		public HEALTH_CHANNEL_SUPERVISION(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		/// <summary>Initializes the instance.</summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;

			m_T = null;

			m_UUID = null;
			// The child is built with the "SHORT-NAME" tag, the same tag the SHORT_NAME setter
			// would assign.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_SUPERVISION_CONDITION = null;
			m_SUPERVISION_REF = null;
		}

		/// <summary>Returns a copy of this XmlObject instance.</summary>
		public override object Clone()
		{
			// The copy keeps this instance's element name, so a clone of an object built with a
			// custom name serialises under that same name.
			var obj = new HEALTH_CHANNEL_SUPERVISION(_elementName);
			// Strings are immutable, so sharing the references between source and copy is enough
			// for the attributes.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// The constructor's Init has already put a new IDENTIFIER here; clearing it first
			// makes a source with a null SHORT_NAME give a copy with a null SHORT_NAME rather than
			// an empty default.
			obj.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				obj.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// Same pattern for each optional child: clear, then clone only when the source holds
			// one, so null children stay null.
			obj.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			obj.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			obj.m_DESC = null;
			if (m_DESC != null)
			{
				obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			obj.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				obj.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			obj.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				obj.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			obj.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			obj.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				obj.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			obj.m_SUPERVISION_CONDITION = null;
			if (m_SUPERVISION_CONDITION != null)
			{
				obj.m_SUPERVISION_CONDITION = (HC_SUPERVISION_CONDITION_TYPE_ENUM)m_SUPERVISION_CONDITION.Clone();
			}
			obj.m_SUPERVISION_REF = null;
			if (m_SUPERVISION_REF != null)
			{
				obj.m_SUPERVISION_REF = (SUPERVISION_REF)m_SUPERVISION_REF.Clone();
			}

			// The result is typed object; callers cast it back to HEALTH_CHANNEL_SUPERVISION.
			return obj;
		}

		/// <summary>
		/// Returns the same namespace string as the class attribute and the public Namespace
		/// property.
		/// </summary>
		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null skips canonicalisation and clears the attribute directly.
				if (value == null)
				{
					m_S = value;
					return;
				}

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

		[AttributeInfoPrimitive("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
		public string T
		{
			get
			{
				return m_T;
			}
			set
			{
				// A null T bypasses the restriction check below, so clearing the attribute never
				// fails it.
				if (value == null)
				{
					m_T = value;
					return;
				}

				// Runs on the value as passed in, before canonicalisation; the attribute declares
				// a pattern of a year-month-day date with an optional time ending in Z or a signed
				// hours:minutes offset.
				CheckAttributeRestriction(1, value);

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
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
					m_UUID = value;
					return;
				}

				// Canonicalize value of whitespace facet to 'Preserve'
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Every value passes through this call first, null included; the guard below then
				// keeps SetElementName from receiving null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// Forces the child's tag to SHORT-NAME whatever name it was created with.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTS))]
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Unlike SHORT_NAME, optional children accept null and store it without the
				// null-check call.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = value;
					return;
				}

				// Retags the supplied child so it serialises as SHORT-NAME-FRAGMENTS.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if (value == null)
				{
					m_LONG_NAME = value;
					return;
				}

				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if (value == null)
				{
					m_DESC = value;
					return;
				}

				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if (value == null)
				{
					m_CATEGORY = value;
					return;
				}

				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if (value == null)
				{
					m_ADMIN_DATA = value;
					return;
				}

				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if (value == null)
				{
					m_INTRODUCTION = value;
					return;
				}

				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if (value == null)
				{
					m_ANNOTATIONS = value;
					return;
				}

				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

		[ElementInfoSeqClsOpt("SUPERVISION-CONDITION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(HC_SUPERVISION_CONDITION_TYPE_ENUM))]
		public HC_SUPERVISION_CONDITION_TYPE_ENUM SUPERVISION_CONDITION
		{
			get
			{
				return m_SUPERVISION_CONDITION;
			}
			set
			{
				if (value == null)
				{
					m_SUPERVISION_CONDITION = value;
					return;
				}

				// The tag is assigned before the field is set, so the stored child always carries
				// SUPERVISION-CONDITION.
				SetElementName(value, "SUPERVISION-CONDITION");

				m_SUPERVISION_CONDITION = value;
			}
		}

		[ElementInfoSeqClsOpt("SUPERVISION-REF", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SUPERVISION_REF))]
		public SUPERVISION_REF SUPERVISION_REF
		{
			get
			{
				return m_SUPERVISION_REF;
			}
			set
			{
				if (value == null)
				{
					m_SUPERVISION_REF = value;
					return;
				}

				// Same retag-then-store order as the other element setters, here with
				// SUPERVISION-REF.
				SetElementName(value, "SUPERVISION-REF");

				m_SUPERVISION_REF = value;
			}
		}

		/// <summary>Gets the target namespace of this XmlObject as a string value.</summary>
		public override string Namespace
		{
			// Public counterpart of TargetNamespace, returning the identical string.
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		/// <summary>
		/// This class is its own base object, so GetBase hands back the instance itself.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
