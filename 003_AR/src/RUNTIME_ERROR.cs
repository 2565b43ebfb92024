using System;
using AUTOSAR_00048Lib;
using Enums = global::AR.Enumerations;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR
{
   /// <summary>
   /// Holds one RUNTIME-ERROR element. SHORT-NAME is the only child that is never null after
   /// construction or Init; every other child starts absent and is written only when set.
   /// </summary>
   public  class RUNTIME_ERROR  : XmlCommonBase 
   {
		//_________________ Protected Data Members ______________________
		protected string m_S = null;
		protected string m_T = null;
		protected string m_UUID = null;
		protected IDENTIFIER m_SHORT_NAME = null;
		protected SHORT_NAME_FRAGMENTSUB m_SHORT_NAME_FRAGMENTS = null;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME = null;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC = null;
		protected CATEGORY_STRING m_CATEGORY = null;
		protected ADMIN_DATA m_ADMIN_DATA = null;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION = null;
		protected ANNOTATIONS m_ANNOTATIONS = null;
		protected POSITIVE_INTEGER m_ID = null;
		protected VARIATION_POINT m_VARIATION_POINT = null;

		//______________ Constructors________________________________
		public RUNTIME_ERROR() : base() { _elementName = "RUNTIME-ERROR"; Init(); }
		public RUNTIME_ERROR(string elementName) : base() { _elementName = elementName; Init(); }

		//_________________ Initialise _________________________________
		/// <summary>
		/// Equivalent to the constructor - Re-initialises (i.e. Clears) the object
		/// </summary>
		protected override void Init()
		{
			// Init runs from both constructors and clears every field, so a reused object returns
			// to the same state as a new one, with a fresh empty SHORT-NAME.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// SHORT-NAME is created here rather than left null because its setter rejects null, so
			// the object always carries this mandatory element.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ID = null;
			m_VARIATION_POINT = null;
		}

		//________________ Clone __________________________________
		/// <summary>
		/// Returns a Deep Copy of the object
		/// Any pointer or reference variables are not cloned, instead the new copy is pointed at the same others.
		/// </summary> 
		/// <returns>A Deep Copy of the Object</returns>
		public override object Clone()
		{
			// The copy is built with the same element name, so a clone of an element renamed by
			// its parent keeps that name.
			RUNTIME_ERROR newCopy = new RUNTIME_ERROR(_elementName);
			// Attribute strings are shared rather than copied; strings are immutable, so sharing
			// cannot leak changes between the copies.
			newCopy.m_S = this.m_S;
			newCopy.m_T = this.m_T;
			newCopy.m_UUID = this.m_UUID;
			// Each child is reset to null before the conditional clone, so an absent child in the
			// source stays absent in the copy instead of keeping the default SHORT-NAME that Init
			// created.
			newCopy.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) { newCopy.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone(); }
			newCopy.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) { newCopy.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSUB)m_SHORT_NAME_FRAGMENTS.Clone(); }
			newCopy.m_LONG_NAME = null;
			if (m_LONG_NAME != null) { newCopy.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }
			newCopy.m_DESC = null;
			if (m_DESC != null) { newCopy.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }
			newCopy.m_CATEGORY = null;
			if (m_CATEGORY != null) { newCopy.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone(); }
			newCopy.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) { newCopy.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }
			newCopy.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) { newCopy.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }
			newCopy.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) { newCopy.m_ANNOTATIONS = (ANNOTATIONS)m_ANNOTATIONS.Clone(); }
			newCopy.m_ID = null;
			if (m_ID != null) { newCopy.m_ID = (POSITIVE_INTEGER)m_ID.Clone(); }
			newCopy.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) { newCopy.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone(); }

			return newCopy;
		}

		//________________ TargetNamespace __________________________________
		/// <summary>
		/// Get the Target Namespace. 
		/// </summary> 
		/// <returns>A string representing the Target Namespace</returns> 
		protected override string TargetNamespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		//////////////////// Public Attribute Properties ///////////////////////

		/// <summary>
		/// XML Attribute S (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("S","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
		{
			get { return m_S; }
			set
			{
				if (value == null) { m_S = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>
		/// XML Attribute T (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("T","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
		{
			get { return m_T; }
			set
			{
				if (value == null) { m_T = null; return; }
				// The format check runs before the value is stored, so a rejected value leaves the
				// previous T in place. The pattern accepts a date such as 2020-01-31, optionally
				// followed by a time and a zone such as T12:00:00Z or T12:00:00+01:00.
				CheckAttributeRestriction(1, (object) value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>
		/// XML Attribute UUID (See XMLSpy documenation for details)
		/// </summary>
		[AttributeInfoPrimitive("UUID","", true, ConversionType.type_string, null,WhitespaceUtils.WhitespaceRule.Preserve, @"", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
		{
			get { return m_UUID; }
			set
			{
				if (value == null) { m_UUID = null; return; }
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/////////////////// Public Element Properties ////////////////////////

		/// <summary>
		/// XML Element SHORT_NAME (See XMLSpy documenation for details)
		/// the type is IDENTIFIER , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER),false)]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME; }
			set
			{
				// Null is refused here, unlike the optional children, because SHORT-NAME is
				// mandatory.
				Throw_IfPropertyIsNull(value,"SHORT_NAME");
				// The assigned object is renamed to SHORT-NAME, so an IDENTIFIER created under
				// another element name is written out with this tag.
				if (value != null) { SetElementName(value, "SHORT-NAME"); }
				m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// XML Element SHORT_NAME_FRAGMENTS (See XMLSpy documenation for details)
		/// the type is ShortNameFragmentSub , max occurs is 1
		/// </summary>
		public SHORT_NAME_FRAGMENTSUB SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set
			{
				if ( value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }
				// Every child setter renames the value to its own tag. Assigning one object to two
				// properties therefore leaves it with the name from the last assignment.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// XML Element LONG_NAME (See XMLSpy documenation for details)
		/// the type is MultiLanguageLongName , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME; }
			set
			{
				if (value == null) { m_LONG_NAME = null; return; }
				SetElementName(value, "LONG-NAME");
				m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// XML Element DESC (See XMLSpy documenation for details)
		/// the type is MultiLanguageOverviewParagraph , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC; }
			set
			{
				if (value == null) { m_DESC = null; return; }
				SetElementName(value, "DESC");
				m_DESC = value;
			}
		}

		/// <summary>
		/// XML Element CATEGORY (See XMLSpy documenation for details)
		/// the type is CategoryString , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY; }
			set
			{
				if (value == null) { m_CATEGORY = null; return; }
				SetElementName(value, "CATEGORY");
				m_CATEGORY = value;
			}
		}

		/// <summary>
		/// XML Element ADMIN_DATA (See XMLSpy documenation for details)
		/// the type is AdminData , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA; }
			set
			{
				if (value == null) { m_ADMIN_DATA = null; return; }
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// XML Element INTRODUCTION (See XMLSpy documenation for details)
		/// the type is DocumentationBlock , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION; }
			set
			{
				if (value == null) { m_INTRODUCTION = null; return; }
				SetElementName(value, "INTRODUCTION");
				m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// XML Element ANNOTATIONS (See XMLSpy documenation for details)
		/// the type is Annotations , max occurs is 1
		/// </summary>
		public ANNOTATIONS ANNOTATIONS
		{
			get { return m_ANNOTATIONS; }
			set
			{
				if ( value == null) { m_ANNOTATIONS = null; return; }
				SetElementName(value, "ANNOTATIONS");
				m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// XML Element ID (See XMLSpy documenation for details)
		/// the type is PositiveInteger , max occurs is 1
		/// </summary>
		public POSITIVE_INTEGER ID
		{
			get { return m_ID; }
			set
			{
				// Passing null removes the optional ID element rather than throwing an exception.
				if ( value == null) { m_ID = null; return; }
				SetElementName(value, "ID");
				m_ID = value;
			}
		}

		/// <summary>
		/// XML Element VARIATION_POINT (See XMLSpy documenation for details)
		/// the type is VariationPointProps , max occurs is 1
		/// </summary>
		[ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT; }
			set
			{
				if (value == null) { m_VARIATION_POINT = null; return; }
				SetElementName(value, "VARIATION-POINT");
				m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Get the XML namespace of the object
		/// </summary>
		public override string Namespace
		{
			get { return "http://autosar.org/schema/r4.0"; }
		}

		/// <summary>
		/// Returns the Object's Base Object
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }
	 }
}
