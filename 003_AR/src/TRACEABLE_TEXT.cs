/*
 * Holds one traceable text entry as an object tree: five string and two enumeration values kept as
 * XML attributes, plus eleven child elements. Init sets every field to null except the short name,
 * which starts as an empty IDENTIFIER under the SHORT-NAME tag, so a fresh object already has that
 * child. Attribute setters normalise whitespace and run restriction checks on some values. Every
 * child setter except the one for the choice group gives the child its slot's tag before storing
 * it. Clone builds a fresh instance with the same tag and deep-copies each child through its own
 * Clone, leaving absent children null.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	#region TRACEABLE_TEXT
	public class TRACEABLE_TEXT : XmlCommonBase
	{
		#region TRACEABLE_TEXT_Attributes
		/// <summary>
		/// Attribute values; null is the unset state Init leaves each of them in, and each setter
		/// accepts null to return to it.
		/// </summary>
		protected System.String  m_S; 
		protected System.String  m_T; 
		protected System.String  m_UUID; 
		protected System.String  m_SI; 
		protected System.String  m_VIEW; 
		/// <summary>
		/// Nullable so the two enumerated attributes can stay unset; their properties store
		/// whatever value is given, null included, with no check.
		/// </summary>
		protected Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? m_BREAK; 
		protected Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? m_KEEP_WITH_PREVIOUS;
		#endregion

		#region TRACEABLE_TEXT Private properties
		/// <summary>
		/// Child elements; all but m_SHORT_NAME start null, so readers must check for null before
		/// use.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected TRACE_REFSN m_TRACE_REFS;
		protected TRACEABLE_TEXT_SeqD_Choice m_TRACEABLE_TEXT_SeqD_Choice;
		protected VARIATION_POINT m_VARIATION_POINT;
		#endregion

		#region TRACEABLE_TEXT Constructors
		/// <summary>
		/// The parameterless form uses the TRACEABLE-TEXT tag, while the other places the same
		/// content under a caller-chosen tag; Clone uses the second form so the copy keeps the
		/// source's tag.
		/// </summary>
		public TRACEABLE_TEXT() { _elementName = "TRACEABLE-TEXT"; Init(); }
		public TRACEABLE_TEXT(System.String elementName) { _elementName = elementName; Init(); }
		#endregion

		#region TRACEABLE_TEXT Init and clone
		/// <summary>
		/// Called by both constructors, so a new object has no attributes and only the default
		/// SHORT-NAME child.
		/// </summary>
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
			// Created rather than left null, so SHORT_NAME is never null on a freshly constructed
			// object.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_TRACE_REFS = null;
			m_TRACEABLE_TEXT_SeqD_Choice = null;
			m_VARIATION_POINT = null;
		}
		/// <summary>
		/// Strings and enum values are copied as they are, which is enough because strings are
		/// immutable and enums are values; child elements go through their own Clone so the copy
		/// shares no child object with the source.
		/// </summary>
		public override object Clone()
		{
			TRACEABLE_TEXT _tempTRACEABLE_TEXT = new TRACEABLE_TEXT(_elementName);

			_tempTRACEABLE_TEXT.m_S = m_S;
			_tempTRACEABLE_TEXT.m_T = m_T;
			_tempTRACEABLE_TEXT.m_UUID = m_UUID;
			_tempTRACEABLE_TEXT.m_SI = m_SI;
			_tempTRACEABLE_TEXT.m_VIEW = m_VIEW;
			_tempTRACEABLE_TEXT.m_BREAK = m_BREAK;
			_tempTRACEABLE_TEXT.m_KEEP_WITH_PREVIOUS = m_KEEP_WITH_PREVIOUS;
			// Set to null first because the new instance's Init already put a fresh IDENTIFIER
			// here; without this, a source whose short name was null would yield a copy that has
			// one.
			_tempTRACEABLE_TEXT.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				_tempTRACEABLE_TEXT.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			// The same null-then-clone pattern repeats for every optional child, so a child absent
			// in the source stays absent in the copy.
			_tempTRACEABLE_TEXT.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				_tempTRACEABLE_TEXT.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			_tempTRACEABLE_TEXT.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				_tempTRACEABLE_TEXT.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			_tempTRACEABLE_TEXT.m_DESC = null;
			if (m_DESC != null)
			{
				_tempTRACEABLE_TEXT.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			_tempTRACEABLE_TEXT.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				_tempTRACEABLE_TEXT.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			_tempTRACEABLE_TEXT.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				_tempTRACEABLE_TEXT.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			_tempTRACEABLE_TEXT.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				_tempTRACEABLE_TEXT.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			_tempTRACEABLE_TEXT.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				_tempTRACEABLE_TEXT.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone();
			}
			_tempTRACEABLE_TEXT.m_TRACE_REFS = null;
			if (m_TRACE_REFS != null)
			{
				_tempTRACEABLE_TEXT.m_TRACE_REFS = (TRACE_REFSN)m_TRACE_REFS.Clone();
			}
			_tempTRACEABLE_TEXT.m_TRACEABLE_TEXT_SeqD_Choice = null;
			if (m_TRACEABLE_TEXT_SeqD_Choice != null)
			{
				_tempTRACEABLE_TEXT.m_TRACEABLE_TEXT_SeqD_Choice = (TRACEABLE_TEXT_SeqD_Choice)m_TRACEABLE_TEXT_SeqD_Choice.Clone();
			}
			_tempTRACEABLE_TEXT.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				_tempTRACEABLE_TEXT.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}

			return _tempTRACEABLE_TEXT;
		}
		#endregion

		#region TRACEABLE_TEXT TargetNamespace
		/// <summary>
		/// Returns the same namespace string as Namespace below; keep the two equal when editing
		/// either one.
		/// </summary>
		protected override System.String TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion

		#region TRACEABLE_TEXT Properties

		[AttributeInfoPrimitiveAttribute(@"S", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String S
		{
			get
			{
				return m_S;
			}
			set
			{
				// Null clears the attribute; any other text passes through
				// WhitespaceUtils.Preserve, which under the XML Schema preserve rule keeps spaces,
				// tabs and line breaks as given.
				if(value == null)
				{
					m_S = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);


				m_S = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"T", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String T
		{
			get
			{
				return m_T;
			}
			set
			{
				if(value == null)
				{
					m_T = null;
					return;
				}
				// The restriction check sees the raw text before whitespace handling and gets
				// ordinal 1 of AttributeType; the metadata above declares a dash-separated
				// four-two-two digit pattern with an optional time and zone suffix.
				CheckAttributeRestriction((int)AttributeType.T, value );
				value = WhitespaceUtils.Preserve(value);


				m_T = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"UUID", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String UUID
		{
			get
			{
				return m_UUID;
			}
			set
			{
				if(value == null)
				{
					m_UUID = null;
					return;
				}
				value = WhitespaceUtils.Preserve(value);


				m_UUID = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"SI", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String SI
		{
			get
			{
				return m_SI;
			}
			set
			{
				if(value == null)
				{
					m_SI = null;
					return;
				}
				// SI alone uses the collapse rule: under XML Schema, tabs and line breaks become
				// spaces, runs of spaces shrink to one and leading and trailing spaces are
				// dropped, so "  a \t b " is stored as "a b".
				value = WhitespaceUtils.Collapse(value);


				m_SI = value;
			}
		}

		[AttributeInfoPrimitiveAttribute(@"VIEW", @"", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, @"", -1L, -1L, @"", @"", @"", @"", -1L, -1L, -1L, null)]
		public System.String VIEW
		{
			get
			{
				return m_VIEW;
			}
			set
			{
				if(value == null)
				{
					m_VIEW = null;
					return;
				}
				// Passes ordinal 4 of AttributeType to the restriction check, on the raw text as
				// with T.
				CheckAttributeRestriction((int)AttributeType.VIEW, value );
				value = WhitespaceUtils.Preserve(value);


				m_VIEW = value;
			}
		}

		/// <summary>
		/// The property is named break_ because break is a C# keyword; it maps to the BREAK
		/// attribute through the conversion functions named in this metadata.
		/// </summary>
		[AttributeInfoEnumAttribute(@"BREAK", @"", true, typeof(Enumerations), @"CHAPTER_ENUM_BREAK__SIMPLEFromString", @"CHAPTER_ENUM_BREAK__SIMPLEToString", null)]
		public Enumerations.CHAPTER_ENUM_BREAK__SIMPLE? break_
		{
			get
			{
				return m_BREAK;
			}
			set
			{
				m_BREAK = value;
			}
		}

		[AttributeInfoEnumAttribute(@"KEEP-WITH-PREVIOUS", @"", true, typeof(Enumerations), @"KEEP_WITH_PREVIOUS_ENUM__SIMPLEFromString", @"KEEP_WITH_PREVIOUS_ENUM__SIMPLEToString", null)]
		public Enumerations.KEEP_WITH_PREVIOUS_ENUM__SIMPLE? KEEP_WITH_PREVIOUS
		{
			get
			{
				return m_KEEP_WITH_PREVIOUS;
			}
			set
			{
				m_KEEP_WITH_PREVIOUS = value;
			}
		}

		/// <summary>
		/// Unlike the optional children, a null value goes to Throw_IfPropertyIsNull before
		/// anything is stored; a non-null value is tagged SHORT-NAME and stored as the same
		/// instance, not copied.
		/// </summary>
		[ElementInfoSeqClsMndAttribute(@"SHORT-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				Throw_IfPropertyIsNull( value, "SHORT_NAME");

				if (value != null)
				{
					SetElementName( value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}

		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// Pattern shared by the optional child setters below: null clears the slot,
				// otherwise the object is tagged with this slot's element name through
				// SetElementName and stored as the caller's own instance, so later changes by the
				// caller show through.
				if(value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				SetElementName( value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"LONG-NAME", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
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
				SetElementName( value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"DESC", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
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
				SetElementName( value, "DESC");
				m_DESC = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"CATEGORY", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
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
				SetElementName( value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"ADMIN-DATA", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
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
				SetElementName( value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"INTRODUCTION", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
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
				SetElementName( value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		public ANNOTATIONS ANNOTATIONS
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
				SetElementName( value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		public TRACE_REFSN TRACE_REFS
		{
			get
			{
				return m_TRACE_REFS;
			}
			set
			{
				if(value == null)
				{
					m_TRACE_REFS = null;
					return;
				}
				SetElementName( value, "TRACE-REFS");
				m_TRACE_REFS = value;
			}
		}

		/// <summary>
		/// Anonymous Group (TRACEABLE-TEXT_SeqD_Choice) Chosen Element: TRACEABLE_TEXT_SeqD_Choice_Choice
		/// </summary>
		public TRACEABLE_TEXT_SeqD_Choice TRACEABLE_TEXT_SeqD_Choice
		{
			get
			{
				return m_TRACEABLE_TEXT_SeqD_Choice;
			}
			set
			{
				// Unlike the other child setters, this one does not call SetElementName, so the
				// group object keeps the name it was built with.
				if(value == null)
				{
					m_TRACEABLE_TEXT_SeqD_Choice = null;
					return;
				}
				m_TRACEABLE_TEXT_SeqD_Choice = value;
			}
		}

		[ElementInfoSeqClsOptAttribute(@"VARIATION-POINT", @"http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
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
				SetElementName( value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}
		#endregion

		#region TRACEABLE_TEXT Attributes
		/// <summary>
		/// Ordinals of this enum are the indexes the setters pass to CheckAttributeRestriction (S
		/// is 0, T is 1, VIEW is 4), so inserting or reordering members changes the index each
		/// setter passes.
		/// </summary>
		enum AttributeType
		{
			S,
			T,
			UUID,
			SI,
			VIEW,
			BREAK,
			KEEP_WITH_PREVIOUS,
			SHORT_NAME,
			SHORT_NAME_FRAGMENTS,
			LONG_NAME,
			DESC,
			CATEGORY,
			ADMIN_DATA,
			INTRODUCTION,
			ANNOTATIONS,
			TRACE_REFS,
			TRACEABLE_TEXT_SeqD_Choice,
			VARIATION_POINT,
		};


		#endregion

		#region TRACEABLE_TEXT Namespace
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0";}
		}
		#endregion
		
		#region  TRACEABLE_TEXT GetBase
		/// <summary>
		/// Returns the object itself; this type adds no wrapper around its base.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		#endregion

	}
 	#endregion
}
