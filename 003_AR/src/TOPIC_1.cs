/*
 * Models one topic element: string and enum attributes, a mandatory SHORT-NAME child, a run of
 * optional child elements, and a choice wrapper for its content. Attribute setters normalize
 * whitespace (Collapse for SI, Preserve for the rest), and T and VIEW also run a restriction
 * check. Optional child setters accept null to clear the slot; otherwise most of them give the
 * child the slot's tag name before storing it. Init runs from both constructors and creates a
 * default SHORT-NAME child. Clone copies attribute values and clones every non-null child, so the
 * copy owns its own child objects.
 */
using System;
using System.Xml.Schema;
using AUTOSAR_00048Lib;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
	public class TOPIC_1 : XmlCommonBase, XmlObjectInterface, System.ICloneable
	{
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		protected string m_SI;
		protected string m_VIEW;
		/// <summary>
		/// BREAK and KEEP-WITH-PREVIOUS are nullable enums, so an unset value stays distinct from
		/// every member. Init leaves both null, and Clone copies them as values.
		/// </summary>
		protected System.Nullable<Enumerations.CHAPTER_ENUM_BREAK__SIMPLE> m_BREAK;
		protected System.Nullable<Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE> m_KEEP_WITH_PREVIOUS;
		protected string m_HELP_ENTRY;
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected TOPIC_1_SeqC_Choice m_TOPIC_1_SeqC_Choice;
		protected VARIATION_POINT m_VARIATION_POINT;



		public TOPIC_1() : base()
		{
			_elementName = "TOPIC-1";
			Init();
		}
		public TOPIC_1(string elementName) : base()
		{
			_elementName = elementName;
			Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;

			m_S = null;
			m_T = null;
			m_UUID = null;
			m_SI = null;
			m_VIEW = null;
			m_BREAK = null;
			m_KEEP_WITH_PREVIOUS = null;
			m_HELP_ENTRY = null;
			// SHORT-NAME is the one child created here rather than left null, so a freshly built
			// topic already has a SHORT-NAME object in place.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TOPIC_1_SeqC_Choice = null;
			m_VARIATION_POINT = null;
		}

		public override System.Object Clone()
		{
			// The constructor's Init has already given the copy a new SHORT-NAME; the next steps
			// replace it with a clone of this object's child, or with null if this one's is null.
			TOPIC_1 c = new TOPIC_1(_elementName);

			c.m_S = m_S;
			c.m_T = m_T;
			c.m_UUID = m_UUID;
			c.m_SI = m_SI;
			c.m_VIEW = m_VIEW;
			c.m_BREAK = m_BREAK;
			c.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			c.m_HELP_ENTRY = m_HELP_ENTRY;
			// Each child follows the same reset-then-clone step, so a child that is null here is
			// also null on the copy and never keeps an Init default.
			c.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				c.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			c.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				c.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			c.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				c.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			c.m_DESC = null;
			if (m_DESC != null)
			{
				c.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			c.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				c.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			c.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				c.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			c.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				c.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			c.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				c.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			c.m_TOPIC_1_SeqC_Choice = null;
			if (m_TOPIC_1_SeqC_Choice != null)
			{
				c.m_TOPIC_1_SeqC_Choice = (TOPIC_1_SeqC_Choice)m_TOPIC_1_SeqC_Choice.Clone();
			}
			c.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				c.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}


			return c;
		}


		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			set
			{
				if (value == null)
				{
					m_S = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_S = value;
			}
			get
			{
				return m_S;
			}
		}

		/// <summary>
		/// This is the same date-with-optional-time pattern as T on the reference element; the
		/// check sees the input before whitespace handling.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			set
			{
				if (value == null)
				{
					m_T = null;
					return;
				}
				CheckAttributeRestriction(1, value);

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_T = value;
			}
			get
			{
				return m_T;
			}
		}

		/// <summary>
		/// S and UUID carry no pattern, so their setters only apply whitespace preservation before
		/// storing.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			set
			{
				if (value == null)
				{
					m_UUID = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_UUID = value;
			}
			get
			{
				return m_UUID;
			}
		}

		/// <summary>
		/// SI is the one attribute here whose whitespace is collapsed. Tabs and line breaks become
		/// spaces, runs of spaces shrink to one, and the ends are trimmed, so "  a\t b " is stored
		/// as "a b".
		/// </summary>
		public string SI
		{
			set
			{
				if (value == null)
				{
					m_SI = null;
					return;
				}

				value = WhitespaceUtils.Collapse(value); // Whitespace="Collapse". Ensure the value collapses whitespace correctly

				m_SI = value;
			}
			get
			{
				return m_SI;
			}
		}

		public string VIEW
		{
			set
			{
				if (value == null)
				{
					m_VIEW = null;
					return;
				}
				// VIEW is checked before whitespace handling; a null value skips the check and
				// clears the attribute.
				CheckAttributeRestriction(4, value);

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_VIEW = value;
			}
			get
			{
				return m_VIEW;
			}
		}

		[AttributeInfoEnumAttribute("BREAK", "", true, typeof(Enumerations), "CHAPTER_ENUM_BREAK__SIMPLEFromString", "CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			set
			{
				m_BREAK = value;
			}
			get
			{
				return m_BREAK;
			}
		}

		[AttributeInfoEnumAttribute("KEEP-WITH-PREVIOUS", "", true, typeof(Enumerations), "KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", "KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
		}

		public string HELP_ENTRY
		{
			set
			{
				if (value == null)
				{
					m_HELP_ENTRY = null;
					return;
				}

				value = WhitespaceUtils.Preserve(value); // Whitespace="Preserve". Ensure the value preserves whitespace correctly

				m_HELP_ENTRY = value;
			}
			get
			{
				return m_HELP_ENTRY;
			}
		}

		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			set
			{
				// Null is handed to Throw_IfPropertyIsNull rather than taken as a request to clear
				// the slot, which is how the optional child setters below treat it.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				if (value != null)
				{
					// The assigned object gets the SHORT-NAME tag whatever name it was built with.
					SetElementName(value, "SHORT-NAME");
				}

				m_SHORT_NAME = value;
			}
			get
			{
				return m_SHORT_NAME;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			set
			{
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}

				// The child takes the tag name of the slot it is assigned to, so one object type
				// can sit under any slot name. The optional setters below follow the same pattern.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value;
			}
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
		}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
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
			get
			{
				return m_LONG_NAME;
			}
		}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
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
			get
			{
				return m_DESC;
			}
		}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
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
			get
			{
				return m_CATEGORY;
			}
		}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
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
			get
			{
				return m_ADMIN_DATA;
			}
		}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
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
			get
			{
				return m_INTRODUCTION;
			}
		}

		public ANNOTATIONS ANNOTATIONS
		{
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
			get
			{
				return m_ANNOTATIONS;
			}
		}

		/// <summary>
		/// The choice wrapper is stored as given, with no tag renaming, and null clears it. The
		/// wrapper's own ChoiceSelectedElement reports which branch it holds.
		/// </summary>
		public TOPIC_1_SeqC_Choice TOPIC_1_SeqC_Choice
		{
			set
			{
				if (value == null)
				{
					m_TOPIC_1_SeqC_Choice = null;
					return;
				}

				m_TOPIC_1_SeqC_Choice = value;
			}
			get
			{
				return m_TOPIC_1_SeqC_Choice;;
			}
		}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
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
			get
			{
				return m_VARIATION_POINT;
			}
		}


		public override string Namespace
		{
			get
			{
				return "http://autosar.org/schema/r4.0";
			}
		}

		public override XmlObjectBase GetBase()
		{
			return this;
		}




	}
}
