/*
 * Holds one PHM-HEALTH-CHANNEL-STATUS element of the AUTOSAR r4.0 schema as an object for the
 * LiquidTechnologies XML runtime, with three string attributes and nine child elements, each kept
 * in a protected field and exposed through a property. Both constructors set the element name and
 * then call Init. Init clears every field except SHORT_NAME, which gets a fresh IDENTIFIER because
 * it is the one child marked mandatory. The setters stamp each child with its schema tag before
 * storing it. Clone builds a deep copy through the named constructor, so the copy keeps this
 * instance's element name.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// The attribute ties the class to its element tag and namespace. The same namespace string is
	/// repeated in TargetNamespace, Namespace and every element attribute, so a change to it must
	/// be made in all of them.
	/// </summary>
	[XmlObjectInfo (XmlElementGroupType.Sequence, XmlElementType.Element, "PHM-HEALTH-CHANNEL-STATUS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class PHM_HEALTH_CHANNEL_STATUS: XmlCommonBase
	{
		//Member variable definitions
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// This is the only child that Init creates and the only one whose setter has no early
		/// return for null, matching its ElementInfoSeqClsMnd marking below.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// A null in this field or in any of the other optional element fields means that element
		/// is absent.
		/// </summary>
		protected SHORT_NAME_FRAGMENTSJF m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSJV m_ANNOTATIONS;
		protected POSITIVE_INTEGER m_STATUS_ID;

		//Default constructor
		public PHM_HEALTH_CHANNEL_STATUS()
		{
			_elementName = "PHM-HEALTH-CHANNEL-STATUS";

			// After Init, a new object has a default SHORT_NAME and every other field null.
			Init();
		}

		/// <summary>
		/// Lets a parent hold this type under a different tag. Clone uses this constructor to carry
		/// _elementName into the copy.
		/// </summary>
		public PHM_HEALTH_CHANNEL_STATUS(string elementName)
		{
			_elementName = elementName;

			Init();
		}

		//Initialise the class
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			//Initialise attributes
			m_S = null;
			m_T = null;
			m_UUID = null;

			//Initialise elements
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_STATUS_ID = null;


		}

		//Element cloning
		public override object Clone()
		{
			// Constructing the copy runs Init, which builds a default SHORT_NAME, so each element
			// field is reset to null and replaced by a clone only when the source has one. The
			// attribute strings are assigned directly.
			PHM_HEALTH_CHANNEL_STATUS _t = new PHM_HEALTH_CHANNEL_STATUS(_elementName);

			//Clone attributes
			_t.m_S = m_S;
			_t.m_T = m_T;
			_t.m_UUID = m_UUID;

			//Clone elements
			_t.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) _t.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();

			_t.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) _t.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSJF)m_SHORT_NAME_FRAGMENTS.Clone();

			_t.m_LONG_NAME = null;
			if (m_LONG_NAME != null) _t.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();

			_t.m_DESC = null;
			if (m_DESC != null) _t.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();

			_t.m_CATEGORY = null;
			if (m_CATEGORY != null) _t.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();

			_t.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) _t.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();

			_t.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) _t.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();

			_t.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) _t.m_ANNOTATIONS = (ANNOTATIONSJV)m_ANNOTATIONS.Clone();

			_t.m_STATUS_ID = null;
			if (m_STATUS_ID != null) _t.m_STATUS_ID = (POSITIVE_INTEGER)m_STATUS_ID.Clone();


			// At this level the copy shares no child objects with the original, so replacing or
			// editing a child of one leaves the other as it was.
			return _t;
		}

		//Target Namespace (empty string if none)
		protected override string TargetNamespace
		{
			// Returns the same URI as Namespace below.
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//******public class StdAttributes******

        /// <summary>
        /// Attribute S
        /// </summary>
		[AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}

			set
			{
				// Assigning null removes the attribute and skips the whitespace step.
				if (value == null)
				{
					m_S = null;
					return;
				}

				// The value passes through WhitespaceUtils.Preserve, matching the Preserve rule
				// declared in this attribute's info.
				value = WhitespaceUtils.Preserve(value);

				m_S = value;
			}
		}

        /// <summary>
        /// Attribute T
        /// </summary>
		[AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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

				// T is the only attribute here whose setter calls CheckAttributeRestriction, and
				// its attribute info carries a pattern. That pattern is a four-two-two digit date,
				// optionally followed by a T-separated time and either Z or a signed hours:minutes
				// offset. The check runs on the value as passed, before the whitespace step.
				CheckAttributeRestriction(1, (object)value);

				value = WhitespaceUtils.Preserve(value);

				m_T = value;
			}
		}

        /// <summary>
        /// Attribute UUID
        /// </summary>
		[AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, @"", @"", @"", @"", -1, -1, -1, null)]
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

				value = WhitespaceUtils.Preserve(value);

				m_UUID = value;
			}
		}

		//******public class StdElements******

        /// <summary>
        /// Element SHORT_NAME
        /// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// SHORT-NAME is mandatory, so Throw_IfPropertyIsNull takes the place of the early
				// null return that the optional setters use.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");

				// Gives the child the SHORT-NAME tag whatever name it was built with, so an
				// IDENTIFIER made for another element is written under this tag.
				if(value != null) SetElementName(value, @"SHORT-NAME");

				m_SHORT_NAME = value;
			}
		}

        /// <summary>
        /// Element SHORT_NAME_FRAGMENTS
        /// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(SHORT_NAME_FRAGMENTSJF))]
		public SHORT_NAME_FRAGMENTSJF SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The optional setters share one pattern: null removes the child, and any other
				// value is renamed to its schema tag and stored. The object itself is stored
				// rather than a copy, so later changes to it show up here.
				SetElementName(value, @"SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

        /// <summary>
        /// Element LONG_NAME
        /// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTILANGUAGE_LONG_NAME))]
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
					m_LONG_NAME = null;
					return;
				}

				SetElementName(value, @"LONG-NAME");

				m_LONG_NAME = value;
			}
		}

        /// <summary>
        /// Element DESC
        /// </summary>
		[ElementInfoSeqClsOpt("DESC","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					m_DESC = null;
					return;
				}

				SetElementName(value, @"DESC");

				m_DESC = value;
			}
		}

        /// <summary>
        /// Element CATEGORY
        /// </summary>
		[ElementInfoSeqClsOpt("CATEGORY","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(CATEGORY_STRING))]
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
					m_CATEGORY = null;
					return;
				}

				SetElementName(value, @"CATEGORY");

				m_CATEGORY = value;
			}
		}

        /// <summary>
        /// Element ADMIN_DATA
        /// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ADMIN_DATA))]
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
					m_ADMIN_DATA = null;
					return;
				}

				SetElementName(value, @"ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

        /// <summary>
        /// Element INTRODUCTION
        /// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(DOCUMENTATION_BLOCK))]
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
					m_INTRODUCTION = null;
					return;
				}

				SetElementName(value, @"INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

        /// <summary>
        /// Element ANNOTATIONS
        /// </summary>
		[ElementInfoSeqClsOpt("ANNOTATIONS","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(ANNOTATIONSJV))]
		public ANNOTATIONSJV ANNOTATIONS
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

				SetElementName(value, @"ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

        /// <summary>
        /// Element STATUS_ID
        /// </summary>
		[ElementInfoSeqClsOpt("STATUS-ID","http://autosar.org/schema/r4.0",XmlElementType.Element,typeof(POSITIVE_INTEGER))]
		public POSITIVE_INTEGER STATUS_ID
		{
			get
			{
				return m_STATUS_ID;
			}

			set
			{
				if (value == null)
				{
					m_STATUS_ID = null;
					return;
				}

				// The tag set here must match the one in the ElementInfoSeqClsOpt attribute above.
				SetElementName(value, @"STATUS-ID");

				m_STATUS_ID = value;
			}
		}

		/// <summary>
		/// Namespace and TargetNamespace both return the same schema URI.
		/// </summary>
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
		/// <summary>
		/// GetBase returns this instance itself.
		/// </summary>
		public override XmlObjectBase GetBase(){ return this;}
	}
}
