/*
 * Holds one LIN-TP-NODE element of an AUTOSAR r4.0 document as an object. It has three string
 * attributes (S, T and UUID) and fourteen child elements, each kept in a protected field behind a
 * property. SHORT_NAME is handled apart from the rest: Init gives it a default IDENTIFIER, and its
 * setter hands null to Throw_IfPropertyIsNull, while every other child starts null and is cleared
 * by assigning null. Element setters rename the child to its XML tag with SetElementName and store
 * that reference. Clone builds a deep copy under the same element name.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// Declares the class as an element named LIN-TP-NODE whose content is a sequence group in the
	/// r4.0 namespace.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "LIN-TP-NODE", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_TP_NODE : AUTOSAR_00048Lib.XmlCommonBase
	{
		/// <summary>
		/// Resets the fields and writes 0 to the static
		/// AUTOSAR_00048Lib.Registration.iRegistrationIndicator, which every instance shares.
		/// </summary>
		protected override void Init()
		{
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT_NAME is the only field given an object: a new IDENTIFIER already named
			// SHORT-NAME. A fresh node therefore has a short name object before any setter runs.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_CONNECTOR_REF = null;
			m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
			m_P_2_MAX = null;
			m_P_2_TIMING = null;
			m_TP_ADDRESS_REF = null;
			m_VARIATION_POINT = null;
		}

		public LIN_TP_NODE() : base() { _elementName = "LIN-TP-NODE"; Init(); }		// This public constructor is called when the derived class is the document element
		public LIN_TP_NODE(string elementName) : base() { _elementName = elementName; Init(); }		// This public constructor is called when the derived class is not the document element

		/// <summary>
		/// Returns a deep copy under the same _elementName. The attribute strings are shared, which
		/// cannot leak changes because strings are immutable, and each child present in the source
		/// is cloned.
		/// </summary>
		public override object Clone()
		{
			LIN_TP_NODE clone;

			// The constructor runs Init, so the copy briefly holds its own default SHORT-NAME
			// object. Fields are then written directly, bypassing the setters,
			// Throw_IfPropertyIsNull and SetElementName.
			clone = new LIN_TP_NODE(_elementName);

			clone.m_S = this.m_S;
			clone.m_T = this.m_T;
			clone.m_UUID = this.m_UUID;

			// The default IDENTIFIER that Init created is dropped here. If the source has no short
			// name, the copy is left with null instead of a default.
			clone.m_SHORT_NAME = null;
			if (this.m_SHORT_NAME != null) { clone.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone(); }

			// The remaining children follow the same pattern: null first, then the cast result of
			// the child's own Clone when the source has one.
			clone.m_SHORT_NAME_FRAGMENTS = null;
			if (this.m_SHORT_NAME_FRAGMENTS != null) { clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone(); }

			clone.m_LONG_NAME = null;
			if (this.m_LONG_NAME != null) { clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone(); }

			clone.m_DESC = null;
			if (this.m_DESC != null) { clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone(); }

			clone.m_CATEGORY = null;
			if (this.m_CATEGORY != null) { clone.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone(); }

			clone.m_ADMIN_DATA = null;
			if (this.m_ADMIN_DATA != null) { clone.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone(); }

			clone.m_INTRODUCTION = null;
			if (this.m_INTRODUCTION != null) { clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone(); }

			clone.m_ANNOTATIONS = null;
			if (this.m_ANNOTATIONS != null) { clone.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone(); }

			clone.m_CONNECTOR_REF = null;
			if (this.m_CONNECTOR_REF != null) { clone.m_CONNECTOR_REF = (CONNECTOR_REFA)this.m_CONNECTOR_REF.Clone(); }

			clone.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
			// The cast is to INTEGER, the field type here, whereas LIN_TP_CONNECTION uses
			// POSITIVE_INTEGER for the same tag.
			if (this.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES != null) { clone.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = (INTEGER)this.m_MAX_NUMBER_OF_RESP_PENDING_FRAMES.Clone(); }

			clone.m_P_2_MAX = null;
			if (this.m_P_2_MAX != null) { clone.m_P_2_MAX = (TIME_VALUE)this.m_P_2_MAX.Clone(); }

			clone.m_P_2_TIMING = null;
			if (this.m_P_2_TIMING != null) { clone.m_P_2_TIMING = (TIME_VALUE)this.m_P_2_TIMING.Clone(); }

			clone.m_TP_ADDRESS_REF = null;
			if (this.m_TP_ADDRESS_REF != null) { clone.m_TP_ADDRESS_REF = (TP_ADDRESS_REFB)this.m_TP_ADDRESS_REF.Clone(); }

			clone.m_VARIATION_POINT = null;
			if (this.m_VARIATION_POINT != null) { clone.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone(); }


			return clone;
		}

		/// <summary>
		/// Returns the same namespace string as the public Namespace property.
		/// </summary>
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }


		protected string m_S;
		/// <summary>
		/// S has no pattern, so its setter only clears it on null or passes the text through
		/// WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get
			{
				return m_S;
			}
			set
			{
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
		/// T must match a four-digit year, month and day joined by dashes. It may add T with
		/// hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				//Attribute has restrictions. Try to validate
				CheckAttributeRestriction(1, value);		// 1 = T

				// The pattern check above runs on the raw text, before Preserve. A null value
				// skips both steps and clears T.
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}


		protected string m_UUID;
		[AttributeInfoPrimitive("UUID", "", true, (ConversionType)23, null, (WhitespaceUtils.WhitespaceRule)1, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
				//Attribute has no restrictions. Preserve first
				value = WhitespaceUtils.Preserve(value);
				// UUID has an empty pattern, so unlike T it gets no restriction check. Null clears
				// it.
				m_UUID = value;
			}
		}


		protected IDENTIFIER m_SHORT_NAME;
		/// <summary>
		/// SHORT_NAME is the one child marked ElementInfoSeqClsMnd rather than
		/// ElementInfoSeqClsOpt, with its tag, namespace and type IDENTIFIER.
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is handed to Throw_IfPropertyIsNull instead of being treated as a plain
				// clear like the other setters. The guard on the next line keeps SetElementName
				// from being called with null.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null) { SetElementName(value, "SHORT-NAME"); };

				m_SHORT_NAME = value;
			}
		}

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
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
				// Renames the incoming object to SHORT-NAME-FRAGMENTS and stores the same
				// reference without copying it. Every later element setter works the same way with
				// its own tag.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		/// <summary>
		/// LONG_NAME, DESC, CATEGORY, ADMIN_DATA, INTRODUCTION and VARIATION_POINT carry
		/// ElementInfoSeqClsOpt attributes naming their tag and type. The other children in this
		/// class have no such attribute.
		/// </summary>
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
					m_LONG_NAME = null;
					return;
				}
				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value;
			}
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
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
					m_DESC = null;
					return;
				}
				SetElementName(value, "DESC");

				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;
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
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, "CATEGORY");

				m_CATEGORY = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;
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
					m_ADMIN_DATA = null;
					return;
				}
				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value;
			}
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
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
					m_INTRODUCTION = null;
					return;
				}
				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value;
			}
		}

		protected ANNOTATIONS m_ANNOTATIONS;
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
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value;
			}
		}

		protected CONNECTOR_REFA m_CONNECTOR_REF;
		public CONNECTOR_REFA CONNECTOR_REF
		{
			get
			{
				return m_CONNECTOR_REF;
			}
			set
			{
				if (value == null)
				{
					m_CONNECTOR_REF = null;
					return;
				}
				SetElementName(value, "CONNECTOR-REF");

				m_CONNECTOR_REF = value;
			}
		}

		protected INTEGER m_MAX_NUMBER_OF_RESP_PENDING_FRAMES;
		/// <summary>
		/// This field uses INTEGER, while LIN_TP_CONNECTION declares the same tag as
		/// POSITIVE_INTEGER.
		/// </summary>
		public INTEGER MAX_NUMBER_OF_RESP_PENDING_FRAMES
		{
			get
			{
				return m_MAX_NUMBER_OF_RESP_PENDING_FRAMES;
			}
			set
			{
				if (value == null)
				{
					m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = null;
					return;
				}
				SetElementName(value, "MAX-NUMBER-OF-RESP-PENDING-FRAMES");

				m_MAX_NUMBER_OF_RESP_PENDING_FRAMES = value;
			}
		}

		protected TIME_VALUE m_P_2_MAX;
		/// <summary>
		/// P_2_MAX and P_2_TIMING share the TIME_VALUE type. Only the tag set by SetElementName
		/// tells them apart.
		/// </summary>
		public TIME_VALUE P_2_MAX
		{
			get
			{
				return m_P_2_MAX;
			}
			set
			{
				if (value == null)
				{
					m_P_2_MAX = null;
					return;
				}
				SetElementName(value, "P-2-MAX");

				m_P_2_MAX = value;
			}
		}

		protected TIME_VALUE m_P_2_TIMING;
		public TIME_VALUE P_2_TIMING
		{
			get
			{
				return m_P_2_TIMING;
			}
			set
			{
				if (value == null)
				{
					m_P_2_TIMING = null;
					return;
				}
				SetElementName(value, "P-2-TIMING");

				m_P_2_TIMING = value;
			}
		}

		protected TP_ADDRESS_REFB m_TP_ADDRESS_REF;
		public TP_ADDRESS_REFB TP_ADDRESS_REF
		{
			get
			{
				return m_TP_ADDRESS_REF;
			}
			set
			{
				if (value == null)
				{
					m_TP_ADDRESS_REF = null;
					return;
				}
				SetElementName(value, "TP-ADDRESS-REF");

				m_TP_ADDRESS_REF = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
				SetElementName(value, "VARIATION-POINT");

				m_VARIATION_POINT = value;
			}
		}


		/// <summary>
		/// Reports the same namespace as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns this instance itself as the XmlObjectBase, not a copy or a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}

	}
}
