/*
 * Holds the child elements of the I-PDU, the common identification and documentation elements plus
 * four I-PDU ones. Every setter stores the caller's object itself after giving it the element's
 * fixed tag with SetElementName. The optional elements treat null as clearing the field and skip
 * the renaming. SHORT_NAME alone is mandatory: its setter sends the value through
 * Throw_IfPropertyIsNull and renames only when the value is non-null.
 */
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	public partial class GENERAL_PURPOSE_I_PDU
	{
		/// <summary>
		/// Init assigns a fresh IDENTIFIER here, so a new I-PDU starts with a SHORT-NAME element
		/// present.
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
				// Null is refused for this mandatory element. The guard after it stops
				// SetElementName from receiving null if this call does not throw.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if(value != null)
				{
					// An IDENTIFIER built under any name is given the tag SHORT-NAME here.
					SetElementName(value, @"SHORT-NAME");
				}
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
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The fragments object is renamed in place and kept by reference, not copied.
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
				// An overview paragraph built for another role is given the tag DESC.
				SetElementName(value, @"DESC");
				m_DESC = value;
			}
		}

		protected CATEGORY_STRING m_CATEGORY;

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
				// Renaming runs on every non-null assignment, so one ADMIN_DATA object shared by
				// two parents keeps the tag ADMIN-DATA.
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
				// Null skips the renaming and just clears the annotations.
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
				SetElementName(value, @"VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Optional flag element of the wrapper type boolean_, so null is a valid "not given" state
		/// distinct from true or false.
		/// </summary>
		protected boolean_ m_HAS_DYNAMIC_LENGTH;

		[ElementInfoSeqClsOpt(@"HAS-DYNAMIC-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.boolean_))]
		public AR.boolean_ HAS_DYNAMIC_LENGTH
		{
			get
			{
				return m_HAS_DYNAMIC_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_HAS_DYNAMIC_LENGTH = null;
					return;
				}
				// The setter does no check of its own on the flag's value; it only renames and
				// stores.
				SetElementName(value, @"HAS-DYNAMIC-LENGTH");
				m_HAS_DYNAMIC_LENGTH = value;
			}
		}

		/// <summary>
		/// Optional length held as an INTEGER element object. The setter applies no range rule of
		/// its own, so any stored INTEGER is accepted here.
		/// </summary>
		protected INTEGER m_LENGTH;

		[ElementInfoSeqClsOpt(@"LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.INTEGER))]
		public AR.INTEGER LENGTH
		{
			get
			{
				return m_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_LENGTH = null;
					return;
				}
				// The LENGTH element is renamed and stored by reference, so the caller's later
				// changes to it show up here.
				SetElementName(value, @"LENGTH");
				m_LENGTH = value;
			}
		}

		/// <summary>
		/// Optional element typed as POSITIVE_INTEGER, unlike LENGTH, which uses INTEGER. The
		/// setter itself checks no value.
		/// </summary>
		protected POSITIVE_INTEGER m_META_DATA_LENGTH;

		[ElementInfoSeqClsOpt(@"META-DATA-LENGTH", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.POSITIVE_INTEGER))]
		public AR.POSITIVE_INTEGER META_DATA_LENGTH
		{
			get
			{
				return m_META_DATA_LENGTH;
			}
			set
			{
				if(value == null)
				{
					m_META_DATA_LENGTH = null;
					return;
				}
				SetElementName(value, @"META-DATA-LENGTH");
				m_META_DATA_LENGTH = value;
			}
		}

		/// <summary>
		/// Last child in the sequence, holding the properties used when this I-PDU is contained in
		/// another.
		/// </summary>
		protected CONTAINED_I_PDU_PROPS m_CONTAINED_I_PDU_PROPS;

		[ElementInfoSeqClsOpt(@"CONTAINED-I-PDU-PROPS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(AR.CONTAINED_I_PDU_PROPS))]
		public AR.CONTAINED_I_PDU_PROPS CONTAINED_I_PDU_PROPS
		{
			get
			{
				return m_CONTAINED_I_PDU_PROPS;
			}
			set
			{
				if(value == null)
				{
					m_CONTAINED_I_PDU_PROPS = null;
					return;
				}
				// The tag is set before the assignment, so the stored object always carries
				// CONTAINED-I-PDU-PROPS.
				SetElementName(value, @"CONTAINED-I-PDU-PROPS");
				m_CONTAINED_I_PDU_PROPS = value;
			}
		}
	}
}
