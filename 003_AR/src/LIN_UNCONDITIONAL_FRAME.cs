/*
 * Holds one frame element as string attributes plus typed child element objects. Each optional
 * child is null until assigned, while the short-name child is created up front. Both constructors
 * set the element name and call Init, which resets every field and builds a fresh IDENTIFIER
 * tagged SHORT-NAME. Each child setter passes the object to SetElementName with the tag for its
 * slot before storing it, and null clears the slot. SHORT_NAME is the exception: its setter hands
 * the value to Throw_IfPropertyIsNull first. Clone gives the copy its own clones of every non-null
 * child, so the two trees never share a child object.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	[LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "LIN-UNCONDITIONAL-FRAME", "http://autosar.org/schema/r4.0", true, false, false)]
	public class LIN_UNCONDITIONAL_FRAME : AUTOSAR_00048Lib.XmlCommonBase
	{
		protected System.String m_S;
		protected System.String m_T;
		protected System.String m_UUID;
		/// <summary>
		/// m_SHORT_NAME is the only child Init creates; every other child field starts null,
		/// meaning the element is not present.
		/// </summary>
		protected global::AR.IDENTIFIER m_SHORT_NAME;
		protected global::AR.SHORT_NAME_FRAGMENTSXF m_SHORT_NAME_FRAGMENTS;
		protected global::AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected global::AR.CATEGORY_STRING m_CATEGORY;
		protected global::AR.ADMIN_DATA m_ADMIN_DATA;
		protected global::AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected global::AR.ANNOTATIONSWF m_ANNOTATIONS;
		protected global::AR.VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// The frame length is held as an INTEGER element object, not a number. It is null when
		/// absent and is cloned like the other children.
		/// </summary>
		protected global::AR.INTEGER m_FRAME_LENGTH;
		protected global::AR.PDU_TO_FRAME_MAPPINGSE m_PDU_TO_FRAME_MAPPINGS;

		public LIN_UNCONDITIONAL_FRAME()
		{
			_elementName = "LIN-UNCONDITIONAL-FRAME";
			Init();
		}

		public LIN_UNCONDITIONAL_FRAME(string elementName)
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			// This writes a static on Registration at every construction, so the value is shared
			// across all instances.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The IDENTIFIER is built with the tag SHORT-NAME, the same tag the SHORT_NAME setter
			// gives an assigned value.
			m_SHORT_NAME = new global::AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_FRAME_LENGTH = null;
			m_PDU_TO_FRAME_MAPPINGS = null;
		}

		public override System.Object Clone()
		{
			// The copy's own Init already created a short-name object; the null assignment below
			// discards it before the clone is taken.
			LIN_UNCONDITIONAL_FRAME tempLIN_UNCONDITIONAL_FRAME = new LIN_UNCONDITIONAL_FRAME(this._elementName);
			// String attributes are copied as they are because strings are immutable. The child
			// objects below are cloned instead.
			tempLIN_UNCONDITIONAL_FRAME.m_S = m_S;
			tempLIN_UNCONDITIONAL_FRAME.m_T = m_T;
			tempLIN_UNCONDITIONAL_FRAME.m_UUID = m_UUID;
			// Each child follows the same steps: reset to null, then clone only if the source
			// holds one. So a null child stays null and a present child is never shared. For
			// example, if only DESC and SHORT_NAME are set, the copy gets clones of those two and
			// null for every other child.
			tempLIN_UNCONDITIONAL_FRAME.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_SHORT_NAME = (global::AR.IDENTIFIER ) m_SHORT_NAME.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_SHORT_NAME_FRAGMENTS = (global::AR.SHORT_NAME_FRAGMENTSXF ) m_SHORT_NAME_FRAGMENTS.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_LONG_NAME = (global::AR.MULTILANGUAGE_LONG_NAME ) m_LONG_NAME.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_DESC = null;
			if (m_DESC != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_DESC = (global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH ) m_DESC.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_CATEGORY = (global::AR.CATEGORY_STRING ) m_CATEGORY.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_ADMIN_DATA = (global::AR.ADMIN_DATA ) m_ADMIN_DATA.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_INTRODUCTION = (global::AR.DOCUMENTATION_BLOCK ) m_INTRODUCTION.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_ANNOTATIONS = (global::AR.ANNOTATIONSWF ) m_ANNOTATIONS.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_VARIATION_POINT = (global::AR.VARIATION_POINT ) m_VARIATION_POINT.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_FRAME_LENGTH = null;
			if (m_FRAME_LENGTH != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_FRAME_LENGTH = (global::AR.INTEGER ) m_FRAME_LENGTH.Clone();
			}
			tempLIN_UNCONDITIONAL_FRAME.m_PDU_TO_FRAME_MAPPINGS = null;
			if (m_PDU_TO_FRAME_MAPPINGS != null)
			{
				tempLIN_UNCONDITIONAL_FRAME.m_PDU_TO_FRAME_MAPPINGS = (global::AR.PDU_TO_FRAME_MAPPINGSE ) m_PDU_TO_FRAME_MAPPINGS.Clone();
			}
			return tempLIN_UNCONDITIONAL_FRAME;
		}

		protected override string TargetNamespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String S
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
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}
		/// <summary>
		/// As in the reference elements, T is either a bare date or a date with a time and a Z or
		/// signed offset.
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String T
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
				// CheckAttributeRestriction receives the value before Preserve touches it.
				CheckAttributeRestriction(1, value);
				value = LiquidTechnologies.Runtime.WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}

			// UUID goes through no restriction check; any non-null string is preserved and stored.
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

		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}

			set
			{
				// The value and the name "SHORT_NAME" go to Throw_IfPropertyIsNull before anything
				// else, so unlike the optional children this setter has no clear-to-null path.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				if (value != null)
				{
					// The tag SHORT-NAME is set on the assigned object itself, which is then
					// stored by reference, so later changes made through the caller's variable
					// show up in this frame.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		public global::AR.SHORT_NAME_FRAGMENTSXF SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}

			set
			{
				// Null removes the optional child; the previously stored object is only dropped,
				// not altered.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// The object handed to SetElementName is the caller's own instance. This slot
				// keeps a reference to it, not a copy.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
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
				// Every optional child setter has this shape: null clears the slot, otherwise the
				// object is tagged for its slot and stored.
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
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
		public global::AR.ANNOTATIONSWF ANNOTATIONS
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
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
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
		public global::AR.INTEGER FRAME_LENGTH
		{
			get
			{
				return m_FRAME_LENGTH;
			}

			set
			{
				if (value == null)
				{
					m_FRAME_LENGTH = null;
					return;
				}
				// The INTEGER gets the tag FRAME-LENGTH whatever name it was created with.
				SetElementName(value, "FRAME-LENGTH");
				m_FRAME_LENGTH = value;
			}
		}
		public global::AR.PDU_TO_FRAME_MAPPINGSE PDU_TO_FRAME_MAPPINGS
		{
			get
			{
				return m_PDU_TO_FRAME_MAPPINGS;
			}

			set
			{
				if (value == null)
				{
					m_PDU_TO_FRAME_MAPPINGS = null;
					return;
				}
				// Assigning replaces the whole container object at once; null removes it.
				SetElementName(value, "PDU-TO-FRAME-MAPPINGS");
				m_PDU_TO_FRAME_MAPPINGS = value;
			}
		}
		public override System.String Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}
		/// <summary>
		/// The frame is its own XmlObjectBase, so GetBase returns this.
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase()
		{
			return this;
		}
	}
}
