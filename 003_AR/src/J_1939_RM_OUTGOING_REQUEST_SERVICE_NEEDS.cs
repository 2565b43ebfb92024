/*
 * Represents one element of the AUTOSAR r4.0 XML namespace as an object holding three string
 * attributes and a sequence of child elements. Only SHORT-NAME is mandatory; the other children
 * are optional. Both constructors run Init, which gives every field its starting state. The
 * property setters pass each assigned child to SetElementName with the tag it is stored under.
 * Clone builds a separate copy by cloning every non-null child. The metadata attributes on the
 * class and its properties name the XML tags, the namespace and which children are optional.
 */
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	/// <summary>
	/// The tag and namespace declared here match the URI that Namespace and TargetNamespace return
	/// further down.
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS", "http://autosar.org/schema/r4.0", true, false, false)]
	public class J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
	{
		#region fields
		/// <summary>
		/// Backing fields for the S, T and UUID attributes; each is null until a non-null value is
		/// assigned.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init creates; every other child stays null until a
		/// setter assigns it.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		#endregion

		/// <summary>
		/// Uses the class's own tag; the other constructor lets a parent store this object under a
		/// different element name.
		/// </summary>
		public J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS ()
		{
			_elementName = "J-1939-RM-OUTGOING-REQUEST-SERVICE-NEEDS";
			Init ();
		}
		public J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS (string elementName)
		{
			_elementName = elementName;
			Init ();
		}

		#region Init

		/// <summary>
		/// Called from both constructors, so every new instance, including the one Clone starts
		/// from, begins in this state.
		/// </summary>
		protected override void Init ()
		{
			// Writes a static field of Registration on every construction; nothing in this class
			// reads it back.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			// The mandatory child is created empty rather than left null, so a fresh object
			// already has something in its required slot.
			m_SHORT_NAME = new IDENTIFIER ("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
		}
		#endregion

		#region Clone
		/// <summary>
		/// Starts from a new instance with the same element name, then copies field by field, so
		/// later edits to the copy's children leave this object's children untouched.
		/// </summary>
		public override object Clone ()
		{
			J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS tmp = new J_1939_RM_OUTGOING_REQUEST_SERVICE_NEEDS (_elementName);

			// Strings are immutable, so the copy can share them without one object changing the
			// other.
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;
			// Cleared first because the new instance's Init already created a SHORT-NAME; without
			// this, a null source would leave the copy holding an empty identifier instead of
			// null.
			tmp.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
				tmp.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone ();
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
				tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone ();
			tmp.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
				tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone ();
			tmp.m_DESC = null;
			if (m_DESC != null)
				tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone ();
			tmp.m_CATEGORY = null;
			if (m_CATEGORY != null)
				tmp.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone ();
			tmp.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
				tmp.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone ();
			tmp.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
				tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone ();
			tmp.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
				tmp.m_ANNOTATIONS = (ANNOTATIONS) m_ANNOTATIONS.Clone ();

			return tmp;
		}
		#endregion
		#region XML Attributes

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[AttributeInfoPrimitive ("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return ;
				}

				// S has no pattern, so its setter only applies the Preserve whitespace rule named
				// in its metadata before storing.
				value = WhitespaceUtils.Preserve (value);

				m_S = value;
			}
		}

		/// <summary>
		/// T's pattern asks for a four-digit year, two-digit month and day joined by hyphens,
		/// optionally followed by T, hh:mm:ss and either Z or a signed hh:mm offset.
		/// </summary>
		[AttributeInfoPrimitive ("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return ;
				}

				// The restriction check runs on the value exactly as passed in, before whitespace
				// handling; a null value returns early and never reaches it.
				CheckAttributeRestriction (1, value);

				value = WhitespaceUtils.Preserve (value);

				m_T = value;
			}
		}

		[AttributeInfoPrimitive ("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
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
					return ;
				}

				value = WhitespaceUtils.Preserve (value);

				m_UUID = value;
			}
		}
		#endregion
		#region XML Elements

		/// <summary>
		/// SHORT-NAME is the one mandatory entry of the sequence; the children after it are marked
		/// optional.
		/// </summary>
		[ElementInfoSeqClsMnd ("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Unlike the optional setters, a null value is not simply stored; it goes to
				// Throw_IfPropertyIsNull first.
				Throw_IfPropertyIsNull (value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName (value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Each optional child setter follows one pattern: null clears the field, and any other
		/// value is passed to SetElementName with this property's tag and then stored. The object
		/// itself is kept, not a copy, so later changes made through the caller's reference show up
		/// here.
		/// </summary>
		[ElementInfoSeqClsOpt ("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (SHORT_NAME_FRAGMENTS))]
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
					return ;
				}

				SetElementName (value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOpt ("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTILANGUAGE_LONG_NAME))]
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
					return ;
				}

				SetElementName (value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOpt ("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
					return ;
				}

				SetElementName (value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOpt ("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (CATEGORY_STRING))]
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
					return ;
				}

				SetElementName (value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOpt ("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ADMIN_DATA))]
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
					return ;
				}

				SetElementName (value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOpt ("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (DOCUMENTATION_BLOCK))]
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
					return ;
				}

				SetElementName (value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		[ElementInfoSeqClsOpt ("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof (ANNOTATIONS))]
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
					return ;
				}

				SetElementName (value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}
		#endregion

		#region Namespace
		/// <summary>
		/// Returns the same r4.0 URI as TargetNamespace.
		/// </summary>
		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		#endregion
		#region GetBase
		/// <summary>
		/// The object serves as its own XmlObjectBase, so it returns itself unchanged.
		/// </summary>
		public override XmlObjectBase GetBase ()
		{
			return this;
		}
		#endregion
	}

}
