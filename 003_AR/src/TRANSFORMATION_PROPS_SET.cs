/*
 * Holds one TRANSFORMATION-PROPS-SET element of the AUTOSAR r4.0 schema as an object tree for the
 * Liquid Technologies runtime, with three string attributes and ten child elements. Init resets
 * every field and creates only the SHORT-NAME child, which the metadata marks mandatory, while the
 * other children start null and are optional. Each child setter renames the incoming object to its
 * schema element name through SetElementName before storing it. Clone builds a new instance under
 * the same element name and deep-copies each non-null child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;

namespace AR
{
	/// <summary>This element describes the configuration of a transformer.  It contains at least 
	/// on element which describes the properties of one certain transformer technology (e.g. 
	/// SomeIp-transformation, End-to-end-Transformation, Safety related Transformation, ...).  
	/// This is decided by the substitution group being referenced by TRANSFORMATION-PROPS in the 
	/// TRANSFORMATION-PROPS-SET.</summary>
	public class TRANSFORMATION_PROPS_SET : AUTOSAR_00048Lib.XmlCommonBase
	{
		// Data
		protected string m_S;
		/// <summary>
		/// Of the three attribute fields, only this one is checked against a restriction when set
		/// through its property.
		/// </summary>
		protected string m_T;
		protected string m_UUID;
		/// <summary>
		/// Init fills this field and the public setter refuses null, so a set built through this
		/// class keeps its mandatory SHORT-NAME.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSXK m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSWK m_ANNOTATIONS;
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Container for the transformation technology entries; null means the
		/// TRANSFORMATION-PROPSS element is absent.
		/// </summary>
		protected TRANSFORMATION_PROPSS m_TRANSFORMATION_PROPSS;
		
		// Construction
		public TRANSFORMATION_PROPS_SET() : base()
		{
			// Default tag used when the object is created on its own; the other constructor lets a
			// parent or Clone place it under a different tag.
			_elementName = "TRANSFORMATION-PROPS-SET";
			Init();
		}
		public TRANSFORMATION_PROPS_SET(string elementName) : base()
		{
			// The name is set before Init so that initialisation runs with the tag this instance
			// will be written under.
			_elementName = elementName;
			Init();
		}
		/// <summary>
		/// Runs from both constructors, and so also inside Clone, leaving every optional child null
		/// and every attribute unset.
		/// </summary>
		protected override void Init()
		{
			// Object model startup code
			// If we are using xml serialization to serialize the published schema
			// then objects need to be registered
			Registration.iRegistrationIndicator = 0;
			
			// Initialise children
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Creating the required child here, already named SHORT-NAME, means a fresh set holds
			// the mandatory element before any property is assigned.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_TRANSFORMATION_PROPSS = null;
		}
		
		// Clone
		public override object Clone()
		{
			// Passing _elementName keeps the clone under the same tag; its constructor's Init also
			// builds a new SHORT-NAME, which the copy below replaces.
			TRANSFORMATION_PROPS_SET theClone = new TRANSFORMATION_PROPS_SET(_elementName);
			// Strings are immutable, so sharing the attribute references gives the clone
			// independent values.
			theClone.m_S = m_S;
			theClone.m_T = m_T;
			theClone.m_UUID = m_UUID;
			// Reset to null first so that a null child in the source stays null in the clone
			// instead of keeping the object Init created.
			theClone.m_SHORT_NAME = null;
			if (m_SHORT_NAME != null)
			{
				// The child is copied through its own Clone, so later edits to the clone's
				// SHORT-NAME do not reach this object.
				theClone.m_SHORT_NAME = (IDENTIFIER)m_SHORT_NAME.Clone();
			}
			theClone.m_SHORT_NAME_FRAGMENTS = null;
			if (m_SHORT_NAME_FRAGMENTS != null)
			{
				theClone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSXK)m_SHORT_NAME_FRAGMENTS.Clone();
			}
			theClone.m_LONG_NAME = null;
			if (m_LONG_NAME != null)
			{
				theClone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone();
			}
			theClone.m_DESC = null;
			if (m_DESC != null)
			{
				theClone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone();
			}
			theClone.m_CATEGORY = null;
			if (m_CATEGORY != null)
			{
				theClone.m_CATEGORY = (CATEGORY_STRING)m_CATEGORY.Clone();
			}
			theClone.m_ADMIN_DATA = null;
			if (m_ADMIN_DATA != null)
			{
				theClone.m_ADMIN_DATA = (ADMIN_DATA)m_ADMIN_DATA.Clone();
			}
			theClone.m_INTRODUCTION = null;
			if (m_INTRODUCTION != null)
			{
				theClone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone();
			}
			theClone.m_ANNOTATIONS = null;
			if (m_ANNOTATIONS != null)
			{
				theClone.m_ANNOTATIONS = (ANNOTATIONSWK)m_ANNOTATIONS.Clone();
			}
			theClone.m_VARIATION_POINT = null;
			if (m_VARIATION_POINT != null)
			{
				theClone.m_VARIATION_POINT = (VARIATION_POINT)m_VARIATION_POINT.Clone();
			}
			theClone.m_TRANSFORMATION_PROPSS = null;
			if (m_TRANSFORMATION_PROPSS != null)
			{
				theClone.m_TRANSFORMATION_PROPSS = (TRANSFORMATION_PROPSS)m_TRANSFORMATION_PROPSS.Clone();
			}
			return theClone;
		}

		// Properties
		protected override string TargetNamespace
		{
			// Returned through the Namespace override and equal to the namespace named in every
			// element attribute of this class.
			get {return "http://autosar.org/schema/r4.0";}
		}

		/// <summary>This Property represents an XML Attribute </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, 
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string S
		{
			get 
			{ 
				return m_S; 
			}
			set 
			{ 
				// A null value clears the attribute and skips whitespace handling, so the
				// attribute is simply dropped.
				if (value == null)
				{
					m_S = null;
					return;
				}
				// Applies the Preserve rule declared in the attribute metadata, so surrounding and
				// inner whitespace is kept as given.
				value = WhitespaceUtils.Preserve(value);
				m_S = value;
			}
		}

		/// <summary>This Property represents an XML Attribute </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, 
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
		public string T
		{
			get 
			{ 
				return m_T; 
			}
			set 
			{ 
				// Returning early on null means the restriction check below is only applied to
				// real values.
				if (value == null)
				{
					m_T = null;
					return;
				}
				// The value is checked against restriction 1 of this type before whitespace
				// handling and before the field is replaced.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve(value);
				m_T = value;
			}
		}

		/// <summary>This Property represents an XML Attribute </summary>
		[AttributeInfoPrimitiveAttribute("UUID", "", true, 
			Conversions.ConversionType.type_string, null,
			WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null
		)]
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
				// Same handling as S: no restriction check, only whitespace preservation.
				value = WhitespaceUtils.Preserve(value);
				m_UUID = value;
			}
		}

		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME
		{
			get
			{
				return m_SHORT_NAME;
			}
			set
			{
				// SHORT-NAME is the only child whose metadata marks it mandatory, so null is
				// rejected here instead of clearing the field as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value != null)
				{
					// Renames the given identifier so it is written as SHORT-NAME regardless of
					// the name it was created with.
					SetElementName(value, "SHORT-NAME");
				}
				m_SHORT_NAME = value;
			}
		}
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSXK))]
		public SHORT_NAME_FRAGMENTSXK SHORT_NAME_FRAGMENTS
		{
			get
			{
				return m_SHORT_NAME_FRAGMENTS;
			}
			set
			{
				// For optional children a null assignment removes the element from the set.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// SetElementName ties the child to this slot's tag, so an object built under
				// another name is still stored as SHORT-NAME-FRAGMENTS.
				SetElementName(value, "SHORT-NAME-FRAGMENTS");
				m_SHORT_NAME_FRAGMENTS = value;
			}
		}
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(CATEGORY_STRING))]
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ADMIN_DATA))]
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
				// The assigned object is stored itself, not a copy, so changes made later through
				// the caller's reference show up in this set.
				SetElementName(value, "ADMIN-DATA");
				m_ADMIN_DATA = value;
			}
		}
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(ANNOTATIONSWK))]
		public ANNOTATIONSWK ANNOTATIONS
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(VARIATION_POINT))]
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
		/// <summary>Do not set ParentNode or NextNode</summary>
		[ElementInfoSeqClsOptAttribute("TRANSFORMATION-PROPSS", "http://autosar.org/schema/r4.0", XmlElementType.Element, typeof(TRANSFORMATION_PROPSS))]
		public TRANSFORMATION_PROPSS TRANSFORMATION_PROPSS
		{
			get
			{
				return m_TRANSFORMATION_PROPSS;
			}
			set
			{
				if (value == null)
				{
					m_TRANSFORMATION_PROPSS = null;
					return;
				}
				// Same renaming for the transformation container, whose tag is
				// TRANSFORMATION-PROPSS.
				SetElementName(value, "TRANSFORMATION-PROPSS");
				m_TRANSFORMATION_PROPSS = value;
			}
		}

		// Overridden base class properties and methods
		public override string Namespace {get {return TargetNamespace;}}
		/// <summary>
		/// The runtime asks for the base object through this method; the class is its own base, so
		/// it returns itself.
		/// </summary>
		public override XmlObjectBase GetBase() {return this;} 
	}
}
