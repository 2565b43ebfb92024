/*
 * Models a KEYWORD-SET element of the AUTOSAR r4.0 schema as three string attributes and a
 * sequence of child elements, among them the nested KEYWORDS list. Both constructors fix the
 * element name and then run Init, which leaves every optional child null and creates only the
 * mandatory SHORT-NAME. The setters for the children rename each assigned object to the tag of its
 * slot, so an object built under another name is filed here under the right one. Clone rebuilds
 * the object under the same element name and clones every non-null child.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>
	/// The sequence element definition(s) for the element 'KEYWORD-SET' in the namespace 'http://autosar.org/schema/r4.0'
	/// </summary>
	[XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "KEYWORD-SET", "http://autosar.org/schema/r4.0", true, false, false)]
	public class KEYWORD_SET : XmlCommonBase
	{
		/// <summary>
		/// Attribute values are kept as plain strings and are null while the attribute is absent.
		/// </summary>
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Mandatory SHORT-NAME child. It is the only child Init creates, so a fresh object already
		/// has one.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSM m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		protected BLUEPRINT_POLICYSB m_BLUEPRINT_POLICYS;
		protected string_ m_SHORT_NAME_PATTERN;
		protected KEYWORDS m_KEYWORDS;

		public KEYWORD_SET()
		{
			_elementName = "KEYWORD-SET"; Init();
		}

		/// <summary>
		/// Lets a caller give another element name, which Clone passes on so copies keep it.
		/// </summary>
		public KEYWORD_SET(string elementName)
		{
			_elementName = elementName; Init();
		}

		protected override void Init()
		{
			Registration.iRegistrationIndicator=0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Created under the tag SHORT-NAME rather than left null, because its property is
			// marked mandatory and its setter has no null shortcut.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_BLUEPRINT_POLICYS = null;
			m_SHORT_NAME_PATTERN = null;
			m_KEYWORDS = null;

		}

		public override object Clone()
		{
			// The new object runs Init first, so its SHORT-NAME is replaced below by a clone of
			// this one's or by null.
			var obj = new KEYWORD_SET(_elementName);

			// Strings are immutable, so copying the reference is enough for the three attributes.
			obj.m_S = m_S;
			obj.m_T = m_T;
			obj.m_UUID = m_UUID;
			// Each child is first set to null and then cloned only when present here. For
			// SHORT-NAME this drops the IDENTIFIER that Init made, so a source with no short name
			// gives a copy with none as well.
			obj.m_SHORT_NAME = null;
				if(this.m_SHORT_NAME != null) 
					obj.m_SHORT_NAME = (IDENTIFIER) this.m_SHORT_NAME.Clone();

			obj.m_SHORT_NAME_FRAGMENTS = null;
				if(this.m_SHORT_NAME_FRAGMENTS != null) 
					obj.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSM) this.m_SHORT_NAME_FRAGMENTS.Clone();

			obj.m_LONG_NAME = null;
				if(this.m_LONG_NAME != null) 
					obj.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) this.m_LONG_NAME.Clone();

			obj.m_DESC = null;
				if(this.m_DESC != null) 
					obj.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) this.m_DESC.Clone();

			obj.m_CATEGORY = null;
				if(this.m_CATEGORY != null) 
					obj.m_CATEGORY = (CATEGORY_STRING) this.m_CATEGORY.Clone();

			obj.m_ADMIN_DATA = null;
				if(this.m_ADMIN_DATA != null) 
					obj.m_ADMIN_DATA = (ADMIN_DATA) this.m_ADMIN_DATA.Clone();

			obj.m_INTRODUCTION = null;
				if(this.m_INTRODUCTION != null) 
					obj.m_INTRODUCTION = (DOCUMENTATION_BLOCK) this.m_INTRODUCTION.Clone();

			obj.m_ANNOTATIONS = null;
				if(this.m_ANNOTATIONS != null) 
					obj.m_ANNOTATIONS = (ANNOTATIONS) this.m_ANNOTATIONS.Clone();

			obj.m_VARIATION_POINT = null;
				if(this.m_VARIATION_POINT != null) 
					obj.m_VARIATION_POINT = (VARIATION_POINT) this.m_VARIATION_POINT.Clone();

			obj.m_BLUEPRINT_POLICYS = null;
				if(this.m_BLUEPRINT_POLICYS != null) 
					obj.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSB) this.m_BLUEPRINT_POLICYS.Clone();

			obj.m_SHORT_NAME_PATTERN = null;
				if(this.m_SHORT_NAME_PATTERN != null) 
					obj.m_SHORT_NAME_PATTERN = (string_) this.m_SHORT_NAME_PATTERN.Clone();

			obj.m_KEYWORDS = null;
				if(this.m_KEYWORDS != null) 
					obj.m_KEYWORDS = (KEYWORDS) this.m_KEYWORDS.Clone();

			return obj;			
		}

		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		///  Represents the attribute 'S'
		/// </summary>
		[AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "","","", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			// A null clears the attribute. Any other value passes through
			// WhitespaceUtils.Preserve, matching the Preserve rule named in the attribute
			// metadata.
			set { if (value == null ){m_S = null; return;} var _value = WhitespaceUtils.Preserve(value); m_S = _value; }
		}

		/// <summary>
		///  Represents the attribute 'T'
		/// </summary>
		[AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1,-1, "", "","","", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			// Unlike S and UUID, a non-null value first goes through CheckAttributeRestriction
			// with index 1. The attribute metadata carries a pattern of a four-digit, a two-digit
			// and a two-digit group joined by hyphens, optionally followed by T, a time, and
			// either Z or a signed hour offset.
			set { if (value == null ){m_T = null; return;} CheckAttributeRestriction(1,value); var _value = WhitespaceUtils.Preserve(value); m_T = _value; }
		}

		/// <summary>
		///  Represents the attribute 'UUID'
		/// </summary>
		[AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1,-1, "", "","","", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set { if (value == null ){m_UUID = null; return;} var _value = WhitespaceUtils.Preserve(value); m_UUID = _value; }
		}

		/// <summary>
		/// Represents the element
		///     'SHORT-NAME'
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			// Throw_IfPropertyIsNull is called before anything else, and there is no early return
			// for null, unlike the optional children below. A non-null IDENTIFIER is renamed to
			// SHORT-NAME before it is stored.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) SetElementName(value,"SHORT-NAME"); m_SHORT_NAME = value; }
		}

		/// <summary>
		/// Represents the element
		///     'SHORT-NAME-FRAGMENTS'
		/// </summary>
		public SHORT_NAME_FRAGMENTSM SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			// A null simply drops the child and skips SetElementName. A non-null object gets the
			// tag SHORT-NAME-FRAGMENTS whatever name it was built with, and every setter below
			// follows this same pattern.
			set { if (value == null ) {m_SHORT_NAME_FRAGMENTS = null; return;} SetElementName(value,"SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
		}

		/// <summary>
		/// Represents the element
		///     'LONG-NAME'
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set { if (value == null ) {m_LONG_NAME = null; return;} SetElementName(value,"LONG-NAME"); m_LONG_NAME = value; }
		}

		/// <summary>
		/// Represents the element
		///     'DESC'
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set { if (value == null ) {m_DESC = null; return;} SetElementName(value,"DESC"); m_DESC = value; }
		}

		/// <summary>
		/// Represents the element
		///     'CATEGORY'
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set { if (value == null ) {m_CATEGORY = null; return;} SetElementName(value,"CATEGORY"); m_CATEGORY = value; }
		}

		/// <summary>
		/// Represents the element
		///     'ADMIN-DATA'
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set { if (value == null ) {m_ADMIN_DATA = null; return;} SetElementName(value,"ADMIN-DATA"); m_ADMIN_DATA = value; }
		}

		/// <summary>
		/// Represents the element
		///     'INTRODUCTION'
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set { if (value == null ) {m_INTRODUCTION = null; return;} SetElementName(value,"INTRODUCTION"); m_INTRODUCTION = value; }
		}

		/// <summary>
		/// Represents the element
		///     'ANNOTATIONS'
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set { if (value == null ) {m_ANNOTATIONS = null; return;} SetElementName(value,"ANNOTATIONS"); m_ANNOTATIONS = value; }
		}

		/// <summary>
		/// Represents the element
		///     'VARIATION-POINT'
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set { if (value == null ) {m_VARIATION_POINT = null; return;} SetElementName(value,"VARIATION-POINT"); m_VARIATION_POINT = value; }
		}

		/// <summary>
		/// Represents the element
		///     'BLUEPRINT-POLICYS'
		/// </summary>
		public BLUEPRINT_POLICYSB BLUEPRINT_POLICYS
		{
			get { return m_BLUEPRINT_POLICYS; }
			set { if (value == null ) {m_BLUEPRINT_POLICYS = null; return;} SetElementName(value,"BLUEPRINT-POLICYS"); m_BLUEPRINT_POLICYS = value; }
		}

		/// <summary>
		/// Represents the element
		///     'SHORT-NAME-PATTERN'
		/// </summary>
		[ElementInfoSeqClsOpt("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
		{
			get { return m_SHORT_NAME_PATTERN; }
			// The string_ wrapper is a child element, not an attribute, so it goes through the
			// same renaming as the other children.
			set { if (value == null ) {m_SHORT_NAME_PATTERN = null; return;} SetElementName(value,"SHORT-NAME-PATTERN"); m_SHORT_NAME_PATTERN = value; }
		}

		/// <summary>
		/// Represents the element
		///     'KEYWORDS'
		/// </summary>
		public KEYWORDS KEYWORDS
		{
			get { return m_KEYWORDS; }
			// The assigned KEYWORDS object is stored, not copied, so later changes to its KEYWORD
			// list through either reference show up here.
			set { if (value == null ) {m_KEYWORDS = null; return;} SetElementName(value,"KEYWORDS"); m_KEYWORDS = value; }
		}


		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// There is no wrapping object, so the base is this instance.
		/// </summary>
		public override XmlObjectBase GetBase()
		{
			return this;
		}
		
	}
}
