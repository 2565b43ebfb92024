/*
 * Binds the ACL-OBJECT-SET element of the r4.0 schema namespace to a C# object. It holds three
 * string attributes (S, T, UUID) and a sequence of child elements. Each child sits in a protected
 * field and is exposed through a property whose attribute gives the runtime its XML name, type and
 * whether it is optional. Both constructors set the element name and then run Init, which leaves
 * every child unset except SHORT-NAME. Setters stamp each assigned child with its fixed XML
 * element name, and Clone builds a new instance with the same element name, replacing each present
 * child with that child's own Clone result.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
#region Class - ACL_OBJECT_SET - ComplexType
/// <summary>
/// ACL_OBJECT_SET
/// </summary>
[XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "ACL-OBJECT-SET", "http://autosar.org/schema/r4.0", true, false, false)]
    public partial class ACL_OBJECT_SET : XmlCommonBase
    {
#region Attribute and Element data members
        /// <summary>
        /// The trailing comments name the schema types of S, T and UUID, but all three are held as
        /// plain strings, with null meaning the attribute is not set.
        /// </summary>
        protected string m_S; // _String
        protected string m_T; // DateTime
        protected string m_UUID; // _String
        /// <summary>
        /// The only field that Init fills with an object; its property carries the
        /// mandatory-element attribute, and its setter passes values through
        /// Throw_IfPropertyIsNull.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        protected SHORT_NAME_FRAGMENTSVL m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSCB m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected ACL_OBJECT_CLASSS m_ACL_OBJECT_CLASSS;
        protected ACL_SCOPE_ENUM m_ACL_SCOPE;
        protected COLLECTION_REF m_COLLECTION_REF;
        protected DERIVED_FROM_BLUEPRINT_REFS m_DERIVED_FROM_BLUEPRINT_REFS;
        protected ENGINEERING_OBJECTS m_ENGINEERING_OBJECTS;
        protected OBJECT_DEFINITION_REFS m_OBJECT_DEFINITION_REFS;
        /// <summary>
        /// A separate field, type, property and XML element name from OBJECT_DEFINITION_REFS above,
        /// so each one is set, cloned and named on its own.
        /// </summary>
        protected OBJECT_DEFINTION_REFS m_OBJECT_DEFINTION_REFS;
        protected OBJECT_REFS m_OBJECT_REFS;
#endregion


#region Constructors
		//
		// Construction
		//
		public ACL_OBJECT_SET()
			{
			// Set before Init runs; the name constructor below lets callers and Clone use a
			// different element name instead of this default.
			_elementName = "ACL-OBJECT-SET";
			Init();
			}
		
		//
		// Construction
		//
		public ACL_OBJECT_SET(string elementName)
			{
			// Clone passes its own _elementName through this constructor, so a copy keeps a custom
			// name rather than falling back to ACL-OBJECT-SET.
			_elementName = elementName;
			Init();
			}
#endregion

#region Methods
		//
		// Initialise
		//
		protected override void Init()
			{
			// Writes 0 to a static runtime field on every construction, before any member is
			// reset.
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The only child created here; every other child starts null, meaning it is not set.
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
			m_ACL_OBJECT_CLASSS = null;
			m_ACL_SCOPE = null;
			m_COLLECTION_REF = null;
			m_DERIVED_FROM_BLUEPRINT_REFS = null;
			m_ENGINEERING_OBJECTS = null;
			m_OBJECT_DEFINITION_REFS = null;
			m_OBJECT_DEFINTION_REFS = null;
			m_OBJECT_REFS = null;
			}

		//
		// Clone
		//
		public override object Clone()
			{
			// Going through the name constructor runs Init, which creates a fresh SHORT-NAME that
			// the steps below overwrite.
			ACL_OBJECT_SET retVal = new ACL_OBJECT_SET(_elementName);
			// Strings are immutable, so sharing the attribute references is enough for the copy.
			retVal.m_S = m_S;
			retVal.m_T = m_T;
			retVal.m_UUID = m_UUID;
			// Reset first because Init has already created an IDENTIFIER; without this, a source
			// with no SHORT-NAME would yield a copy that has one.
			retVal.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null) 
				{
				retVal.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
				}
			// Same pattern for each optional child: start at null and clone only when the source
			// has one, so absent children stay absent and present ones are not shared by reference
			// with the source at this level.
			retVal.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null) 
				{
				retVal.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSVL)this.m_SHORT_NAME_FRAGMENTS.Clone();
				}
			retVal.m_LONG_NAME = null;
			if (m_LONG_NAME != null) 
				{
				retVal.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
				}
			retVal.m_DESC = null;
			if (m_DESC != null) 
				{
				retVal.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
				}
			retVal.m_CATEGORY = null;
			if (m_CATEGORY != null) 
				{
				retVal.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
				}
			retVal.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null) 
				{
				retVal.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
				}
			retVal.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null) 
				{
				retVal.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
				}
			retVal.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null) 
				{
				retVal.m_ANNOTATIONS = (ANNOTATIONS)this.m_ANNOTATIONS.Clone();
				}
			retVal.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null) 
				{
				retVal.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
				}
			retVal.m_BLUEPRINT_POLICYS = null;
			if (m_BLUEPRINT_POLICYS != null) 
				{
				retVal.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSCB)this.m_BLUEPRINT_POLICYS.Clone();
				}
			retVal.m_SHORT_NAME_PATTERN = null;
			if (m_SHORT_NAME_PATTERN != null) 
				{
				retVal.m_SHORT_NAME_PATTERN = (string_)this.m_SHORT_NAME_PATTERN.Clone();
				}
			retVal.m_ACL_OBJECT_CLASSS = null;
			if (m_ACL_OBJECT_CLASSS != null) 
				{
				retVal.m_ACL_OBJECT_CLASSS = (ACL_OBJECT_CLASSS)this.m_ACL_OBJECT_CLASSS.Clone();
				}
			retVal.m_ACL_SCOPE = null;
			if (m_ACL_SCOPE != null) 
				{
				retVal.m_ACL_SCOPE = (ACL_SCOPE_ENUM)this.m_ACL_SCOPE.Clone();
				}
			retVal.m_COLLECTION_REF = null;
			if (m_COLLECTION_REF != null) 
				{
				retVal.m_COLLECTION_REF = (COLLECTION_REF)this.m_COLLECTION_REF.Clone();
				}
			retVal.m_DERIVED_FROM_BLUEPRINT_REFS = null;
			if (m_DERIVED_FROM_BLUEPRINT_REFS != null) 
				{
				retVal.m_DERIVED_FROM_BLUEPRINT_REFS = (DERIVED_FROM_BLUEPRINT_REFS)this.m_DERIVED_FROM_BLUEPRINT_REFS.Clone();
				}
			retVal.m_ENGINEERING_OBJECTS = null;
			if (m_ENGINEERING_OBJECTS != null) 
				{
				retVal.m_ENGINEERING_OBJECTS = (ENGINEERING_OBJECTS)this.m_ENGINEERING_OBJECTS.Clone();
				}
			retVal.m_OBJECT_DEFINITION_REFS = null;
			if (m_OBJECT_DEFINITION_REFS != null) 
				{
				retVal.m_OBJECT_DEFINITION_REFS = (OBJECT_DEFINITION_REFS)this.m_OBJECT_DEFINITION_REFS.Clone();
				}
			retVal.m_OBJECT_DEFINTION_REFS = null;
			if (m_OBJECT_DEFINTION_REFS != null) 
				{
				retVal.m_OBJECT_DEFINTION_REFS = (OBJECT_DEFINTION_REFS)this.m_OBJECT_DEFINTION_REFS.Clone();
				}
			retVal.m_OBJECT_REFS = null;
			if (m_OBJECT_REFS != null) 
				{
				retVal.m_OBJECT_REFS = (OBJECT_REFS)this.m_OBJECT_REFS.Clone();
				}
			return retVal;
			}

#endregion

#region Properties
		/// <summary>
		/// TargetNamespace and Namespace below return the same r4.0 URI that appears in every
		/// attribute of this class, so all of them must change together.
		/// </summary>
		protected override string TargetNamespace
			{
			get { return "http://autosar.org/schema/r4.0";}
			}

		/// <summary>
		/// Attribute S has no pattern restriction, and its setter applies the Preserve whitespace
		/// rule declared here through WhitespaceUtils.Preserve.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string S
			{
			get { return m_S; }
			set { if (value == null)
			{
			m_S = null;
			return ; 
			}
			value = WhitespaceUtils.Preserve(value);
			m_S = value; }
			}

		/// <summary>
		/// The pattern accepts a date as YYYY-MM-DD, optionally followed by T, hh:mm:ss and either
		/// Z or a signed hh:mm offset; a time without a date does not match, and a time without a
		/// zone does not match either.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string T
			{
			get { return m_T; }
			set { if (value == null)
			{
			m_T = null;
			return ; 
			}
			// Only T calls CheckAttributeRestriction, with index 1, on the raw value before
			// whitespace handling; a null value returns above and skips the check, clearing the
			// attribute.
			CheckAttributeRestriction(1, value);
			value = WhitespaceUtils.Preserve(value);
			m_T = value; }
			}

		[AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public string UUID
			{
			get { return m_UUID; }
			set { if (value == null)
			{
			m_UUID = null;
			return ; 
			}
			value = WhitespaceUtils.Preserve(value);
			m_UUID = value; }
			}

		/// <summary>
		/// Uses the mandatory-element attribute, unlike the optional-element attribute on every
		/// other child in the sequence.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
			{
			get { return m_SHORT_NAME; }
			// No early return for null here: the value goes to Throw_IfPropertyIsNull first, and
			// the later null test only skips renaming, so if that call returns, the field ends up
			// null.
			set { Throw_IfPropertyIsNull(value, "SHORT_NAME");
			if (value != null)
			SetElementName(value, "SHORT-NAME");
			m_SHORT_NAME = value; }
			}

		/// <summary>
		/// Setter pattern repeated for every following child: null clears the field and returns
		/// without calling SetElementName; any other value is renamed to the fixed XML name before
		/// being stored, overriding the name it was built with.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSVL))]
		public SHORT_NAME_FRAGMENTSVL SHORT_NAME_FRAGMENTS
			{
			get { return m_SHORT_NAME_FRAGMENTS; }
			set { if (value == null)
			{
			m_SHORT_NAME_FRAGMENTS = null;
			return ; 
			}
			SetElementName(value, "SHORT-NAME-FRAGMENTS");
			m_SHORT_NAME_FRAGMENTS = value; }
			}

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
			{
			get { return m_LONG_NAME; }
			set { if (value == null)
			{
			m_LONG_NAME = null;
			return ; 
			}
			SetElementName(value, "LONG-NAME");
			m_LONG_NAME = value; }
			}

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
			{
			get { return m_DESC; }
			set { if (value == null)
			{
			m_DESC = null;
			return ; 
			}
			SetElementName(value, "DESC");
			m_DESC = value; }
			}

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY
			{
			get { return m_CATEGORY; }
			set { if (value == null)
			{
			m_CATEGORY = null;
			return ; 
			}
			SetElementName(value, "CATEGORY");
			m_CATEGORY = value; }
			}

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA
			{
			get { return m_ADMIN_DATA; }
			set { if (value == null)
			{
			m_ADMIN_DATA = null;
			return ; 
			}
			SetElementName(value, "ADMIN-DATA");
			m_ADMIN_DATA = value; }
			}

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION
			{
			get { return m_INTRODUCTION; }
			set { if (value == null)
			{
			m_INTRODUCTION = null;
			return ; 
			}
			SetElementName(value, "INTRODUCTION");
			m_INTRODUCTION = value; }
			}

		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONS))]
		public ANNOTATIONS ANNOTATIONS
			{
			get { return m_ANNOTATIONS; }
			set { if (value == null)
			{
			m_ANNOTATIONS = null;
			return ; 
			}
			SetElementName(value, "ANNOTATIONS");
			m_ANNOTATIONS = value; }
			}

		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
		public VARIATION_POINT VARIATION_POINT
			{
			get { return m_VARIATION_POINT; }
			set { if (value == null)
			{
			m_VARIATION_POINT = null;
			return ; 
			}
			SetElementName(value, "VARIATION-POINT");
			m_VARIATION_POINT = value; }
			}

		[ElementInfoSeqClsOptAttribute("BLUEPRINT-POLICYS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(BLUEPRINT_POLICYSCB))]
		public BLUEPRINT_POLICYSCB BLUEPRINT_POLICYS
			{
			get { return m_BLUEPRINT_POLICYS; }
			set { if (value == null)
			{
			m_BLUEPRINT_POLICYS = null;
			return ; 
			}
			SetElementName(value, "BLUEPRINT-POLICYS");
			m_BLUEPRINT_POLICYS = value; }
			}

		/// <summary>
		/// string_ is a schema type distinct from System.String, so unlike S, T and UUID it is
		/// cloned as an object in Clone.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(string_))]
		public string_ SHORT_NAME_PATTERN
			{
			get { return m_SHORT_NAME_PATTERN; }
			set { if (value == null)
			{
			m_SHORT_NAME_PATTERN = null;
			return ; 
			}
			SetElementName(value, "SHORT-NAME-PATTERN");
			m_SHORT_NAME_PATTERN = value; }
			}

		[ElementInfoSeqClsOptAttribute("ACL-OBJECT-CLASSS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ACL_OBJECT_CLASSS))]
		public ACL_OBJECT_CLASSS ACL_OBJECT_CLASSS
			{
			get { return m_ACL_OBJECT_CLASSS; }
			set { if (value == null)
			{
			m_ACL_OBJECT_CLASSS = null;
			return ; 
			}
			SetElementName(value, "ACL-OBJECT-CLASSS");
			m_ACL_OBJECT_CLASSS = value; }
			}

		[ElementInfoSeqClsOptAttribute("ACL-SCOPE", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ACL_SCOPE_ENUM))]
		public ACL_SCOPE_ENUM ACL_SCOPE
			{
			get { return m_ACL_SCOPE; }
			set { if (value == null)
			{
			m_ACL_SCOPE = null;
			return ; 
			}
			SetElementName(value, "ACL-SCOPE");
			m_ACL_SCOPE = value; }
			}

		[ElementInfoSeqClsOptAttribute("COLLECTION-REF", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(COLLECTION_REF))]
		public COLLECTION_REF COLLECTION_REF
			{
			get { return m_COLLECTION_REF; }
			set { if (value == null)
			{
			m_COLLECTION_REF = null;
			return ; 
			}
			SetElementName(value, "COLLECTION-REF");
			m_COLLECTION_REF = value; }
			}

		[ElementInfoSeqClsOptAttribute("DERIVED-FROM-BLUEPRINT-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DERIVED_FROM_BLUEPRINT_REFS))]
		public DERIVED_FROM_BLUEPRINT_REFS DERIVED_FROM_BLUEPRINT_REFS
			{
			get { return m_DERIVED_FROM_BLUEPRINT_REFS; }
			set { if (value == null)
			{
			m_DERIVED_FROM_BLUEPRINT_REFS = null;
			return ; 
			}
			SetElementName(value, "DERIVED-FROM-BLUEPRINT-REFS");
			m_DERIVED_FROM_BLUEPRINT_REFS = value; }
			}

		[ElementInfoSeqClsOptAttribute("ENGINEERING-OBJECTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ENGINEERING_OBJECTS))]
		public ENGINEERING_OBJECTS ENGINEERING_OBJECTS
			{
			get { return m_ENGINEERING_OBJECTS; }
			set { if (value == null)
			{
			m_ENGINEERING_OBJECTS = null;
			return ; 
			}
			SetElementName(value, "ENGINEERING-OBJECTS");
			m_ENGINEERING_OBJECTS = value; }
			}

		[ElementInfoSeqClsOptAttribute("OBJECT-DEFINITION-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(OBJECT_DEFINITION_REFS))]
		public OBJECT_DEFINITION_REFS OBJECT_DEFINITION_REFS
			{
			get { return m_OBJECT_DEFINITION_REFS; }
			set { if (value == null)
			{
			m_OBJECT_DEFINITION_REFS = null;
			return ; 
			}
			SetElementName(value, "OBJECT-DEFINITION-REFS");
			m_OBJECT_DEFINITION_REFS = value; }
			}

		/// <summary>
		/// Renames the value to OBJECT-DEFINTION-REFS, spelt as shown, and stores it apart from
		/// OBJECT-DEFINITION-REFS.
		/// </summary>
		[ElementInfoSeqClsOptAttribute("OBJECT-DEFINTION-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(OBJECT_DEFINTION_REFS))]
		public OBJECT_DEFINTION_REFS OBJECT_DEFINTION_REFS
			{
			get { return m_OBJECT_DEFINTION_REFS; }
			set { if (value == null)
			{
			m_OBJECT_DEFINTION_REFS = null;
			return ; 
			}
			SetElementName(value, "OBJECT-DEFINTION-REFS");
			m_OBJECT_DEFINTION_REFS = value; }
			}

		[ElementInfoSeqClsOptAttribute("OBJECT-REFS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(OBJECT_REFS))]
		public OBJECT_REFS OBJECT_REFS
			{
			get { return m_OBJECT_REFS; }
			set { if (value == null)
			{
			m_OBJECT_REFS = null;
			return ; 
			}
			SetElementName(value, "OBJECT-REFS");
			m_OBJECT_REFS = value; }
			}

		public override string Namespace
			{
			get { return "http://autosar.org/schema/r4.0";}
			}
		/// <summary>
		/// Returns this object itself as its XmlObjectBase.
		/// </summary>
		public override XmlObjectBase GetBase()
			{
			return this;
			}

#endregion
				}
#endregion
}
