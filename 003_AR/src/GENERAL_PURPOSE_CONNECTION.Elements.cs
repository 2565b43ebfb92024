/*
 * Holds the child elements of the connection, each behind a property whose setter stores the
 * caller's object itself, not a copy. Before storing, the setter calls SetElementName with the
 * element's fixed tag. So an object built under another name gets the tag its attribute info
 * declares. The optional elements accept null, which clears them. SHORT_NAME is the one mandatory
 * element and passes its value through Throw_IfPropertyIsNull first.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public partial class GENERAL_PURPOSE_CONNECTION
	{
		/// <summary>
		/// Init fills this with a fresh IDENTIFIER, so a new object has a SHORT-NAME element even
		/// before a caller assigns one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;

		[ElementInfoSeqClsMnd(@"SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.IDENTIFIER), false)]
		public AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// Null is refused here for the mandatory element. The null test after it keeps
				// SetElementName from ever receiving null if this call returns.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					SetElementName(value, @"SHORT-NAME");
				}
				// The reference is kept as given, so later edits the caller makes to the same
				// IDENTIFIER also show up through this property.
				m_SHORT_NAME = value;
			}
		}

		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;

		[ElementInfoSeqClsOpt(@"SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.SHORT_NAME_FRAGMENTS))]
		public AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Null takes an early return, so clearing an optional element never reaches
				// SetElementName.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The tag is applied to the passed object before it is stored. An object reused
				// from another property now carries SHORT-NAME-FRAGMENTS as its name.
				SetElementName(value, @"SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;

		[ElementInfoSeqClsOpt(@"LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTILANGUAGE_LONG_NAME))]
		public AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get
			{
				return m_LONG_NAME;
			}
			set
			{
				if(value == null)
				{
					m_LONG_NAME = null;
					return;
				}
				// As with the other optional setters, only a non-null value is renamed, here to
				// LONG-NAME.
				SetElementName(value, @"LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;

		[ElementInfoSeqClsOpt(@"DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get
			{
				return m_DESC;
			}
			set
			{
				if(value == null)
				{
					m_DESC = null;
					return;
				}
				// A paragraph object created under any tag is given the tag DESC.
				SetElementName(value, @"DESC");
				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;

		/// <summary>
		/// This attribute uses a regular string literal rather than a verbatim one, but the tag and
		/// namespace text are the same as in the setter below.
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CATEGORY_STRING))]
		public AR.CATEGORY_STRING CATEGORY
		{
			get
			{
				return m_CATEGORY;
			}
			set
			{
				if(value == null)
				{
					m_CATEGORY = null;
					return;
				}
				SetElementName(value, @"CATEGORY");
				m_CATEGORY = value;
			}
		}

		protected ADMIN_DATA m_ADMIN_DATA;

		[ElementInfoSeqClsOpt(@"ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ADMIN_DATA))]
		public AR.ADMIN_DATA ADMIN_DATA
		{
			get
			{
				return m_ADMIN_DATA;
			}
			set
			{
				if(value == null)
				{
					m_ADMIN_DATA = null;
					return;
				}
				// Renaming happens on every assignment, so assigning one ADMIN_DATA object to two
				// connections leaves it named ADMIN-DATA in both.
				SetElementName(value, @"ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		protected DOCUMENTATION_BLOCK m_INTRODUCTION;

		[ElementInfoSeqClsOpt(@"INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.DOCUMENTATION_BLOCK))]
		public AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get
			{
				return m_INTRODUCTION;
			}
			set
			{
				if(value == null)
				{
					m_INTRODUCTION = null;
					return;
				}
				// A DOCUMENTATION_BLOCK created for some other role is given the tag INTRODUCTION
				// here.
				SetElementName(value, @"INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		protected ANNOTATIONS m_ANNOTATIONS;

		[ElementInfoSeqClsOpt(@"ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.ANNOTATIONS))]
		public AR.ANNOTATIONS ANNOTATIONS
		{
			get
			{
				return m_ANNOTATIONS;
			}
			set
			{
				if(value == null)
				{
					m_ANNOTATIONS = null;
					return;
				}
				SetElementName(value, @"ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		protected VARIATION_POINT m_VARIATION_POINT;

		[ElementInfoSeqClsOpt(@"VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.VARIATION_POINT))]
		public AR.VARIATION_POINT VARIATION_POINT
		{
			get
			{
				return m_VARIATION_POINT;
			}
			set
			{
				if(value == null)
				{
					m_VARIATION_POINT = null;
					return;
				}
				// Only non-null values are renamed; null leaves the variation point unset.
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Last child in the sequence, holding the references to the PDU triggerings of this
		/// connection.
		/// </summary>
		protected PDU_TRIGGERING_REFS m_PDU_TRIGGERING_REFS;

		[ElementInfoSeqClsOpt(@"PDU-TRIGGERING-REFS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.PDU_TRIGGERING_REFS))]
		public AR.PDU_TRIGGERING_REFS PDU_TRIGGERING_REFS
		{
			get
			{
				return m_PDU_TRIGGERING_REFS;
			}
			set
			{
				if(value == null)
				{
					m_PDU_TRIGGERING_REFS = null;
					return;
				}
				// The stored object is the caller's own reference list, so edits made to it
				// afterward apply here as well.
				SetElementName(value, @"PDU-TRIGGERING-REFS");
				m_PDU_TRIGGERING_REFS = value;
			}
		}
	}
}
