/*
 * Binds one EVALUATED-VARIANT-SET element of the AUTOSAR r4.0 XML namespace to an object that the
 * Liquid runtime can read and write. Each constructor sets the element name and then calls Init,
 * which allocates the mandatory SHORT-NAME child and leaves every optional child null, meaning
 * omitted. Attribute setters store whitespace-processed strings, and only T is checked against a
 * restriction. Element setters rename the child they are given to its schema tag before storing
 * it. Clone builds a new instance under the same element name and clones each child that is
 * present.
 */
using System;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime;
using System.CodeDom.Compiler;
using AUTOSAR_00048Lib;


namespace AR
{
    /// <summary>
    /// The Sequence group type marks the children as an ordered sequence, and the tag and namespace
    /// given here are the ones the runtime associates with this class.
    /// </summary>
    [LiquidTechnologies.Runtime.XmlObjectInfoAttribute(LiquidTechnologies.Runtime.XmlObjectBase.XmlElementGroupType.Sequence, LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, "EVALUATED-VARIANT-SET", "http://autosar.org/schema/r4.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1313:ParameterNamesMustBeginWithLowerCaseLetter", Justification = "Reviewed")]
    public class EVALUATED_VARIANT_SET : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// The three string attribute fields hold either a processed string or null, and null means
        /// the attribute is omitted on output.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// This is the only mandatory child: Init always allocates it, and its setter calls
        /// Throw_IfPropertyIsNull before storing.
        /// </summary>
        protected AR.IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The optional children follow, each null until a caller assigns it; a null field means
        /// the element is left out.
        /// </summary>
        protected AR.SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected AR.MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected AR.CATEGORY_STRING m_CATEGORY;
        protected AR.ADMIN_DATA m_ADMIN_DATA;
        protected AR.DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected AR.ANNOTATIONSB_MA m_ANNOTATIONS;
        protected AR.VARIATION_POINT m_VARIATION_POINT;
        protected AR.NMTOKEN_STRING m_APPROVAL_STATUS;
        protected AR.EVALUATED_ELEMENT_REFS m_EVALUATED_ELEMENT_REFS;
        protected AR.EVALUATED_VARIANT_REFS m_EVALUATED_VARIANT_REFS;

        /// <summary>
        /// The default constructor. Allocates the following mandatory elements.
        /// SHORT-NAME
        /// </summary>
        public EVALUATED_VARIANT_SET() : base()
        {
            // The default constructor uses the schema's own tag, so a plain instance serializes as
            // EVALUATED-VARIANT-SET.
            _elementName = "EVALUATED-VARIANT-SET";
            Init();
        }

        /// <summary>
        /// A constructor to be used by derived classes that need to specify a different element name
        /// </summary>
        public EVALUATED_VARIANT_SET(System.String elementName) : base()
        {
			// This constructor lets a derived class reuse the layout under another tag. Clone also
			// calls it with _elementName, so a copy keeps whatever name the source carried.
			_elementName = elementName;
			Init();
        }

		/// <summary>
		/// Init resets every field. The constructors call it, so each instance, including every
		/// Clone result, starts with a fresh SHORT-NAME and no optional children.
		/// </summary>
		protected override void Init()
		{
			Registration.iRegistrationIndicator = 0;
			m_S = null;
			m_T = null;
			m_UUID = null;
			// Creating the IDENTIFIER with the tag SHORT-NAME means a freshly built object already
			// has the mandatory child, correctly named, before any setter runs.
			m_SHORT_NAME = new AR.IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_VARIATION_POINT = null;
			m_APPROVAL_STATUS = null;
			m_EVALUATED_ELEMENT_REFS = null;
			m_EVALUATED_VARIANT_REFS = null;
		}

		/// <summary>
		/// Performs a deep copy of the object
		/// </summary>
		public override object Clone()
		{
			// The new object runs Init through its constructor, so it already holds its own
			// SHORT-NAME instance. The steps below overwrite that instance rather than share it.
			global::AR.EVALUATED_VARIANT_SET newObj = new global::AR.EVALUATED_VARIANT_SET(_elementName);
			// Strings are copied by reference. System.String is immutable, so changing one
			// object's attribute later never affects the other.
			newObj.m_S = this.m_S;
			newObj.m_T = this.m_T;
			newObj.m_UUID = this.m_UUID;
			// The field is set to null first and replaced only when the source has a value. A
			// source whose SHORT-NAME is null therefore yields a copy whose SHORT-NAME is also
			// null, not the one Init allocated.
			newObj.m_SHORT_NAME = null;
			if( this.m_SHORT_NAME != null )
			{
				// Each child is duplicated through its own Clone and cast back to its concrete
				// type, so how deep the copy goes depends on those Clone methods.
				newObj.m_SHORT_NAME = ( global::AR.IDENTIFIER )this.m_SHORT_NAME.Clone();
			}
			newObj.m_SHORT_NAME_FRAGMENTS = null;
			if( this.m_SHORT_NAME_FRAGMENTS != null )
			{
				newObj.m_SHORT_NAME_FRAGMENTS = ( global::AR.SHORT_NAME_FRAGMENTS )this.m_SHORT_NAME_FRAGMENTS.Clone();
			}
			newObj.m_LONG_NAME = null;
			if( this.m_LONG_NAME != null )
			{
				newObj.m_LONG_NAME = ( global::AR.MULTILANGUAGE_LONG_NAME )this.m_LONG_NAME.Clone();
			}
			newObj.m_DESC = null;
			if( this.m_DESC != null )
			{
				newObj.m_DESC = ( global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH )this.m_DESC.Clone();
			}
			newObj.m_CATEGORY = null;
			if( this.m_CATEGORY != null )
			{
				newObj.m_CATEGORY = ( global::AR.CATEGORY_STRING )this.m_CATEGORY.Clone();
			}
			newObj.m_ADMIN_DATA = null;
			if( this.m_ADMIN_DATA != null )
			{
				newObj.m_ADMIN_DATA = ( global::AR.ADMIN_DATA )this.m_ADMIN_DATA.Clone();
			}
			newObj.m_INTRODUCTION = null;
			if( this.m_INTRODUCTION != null )
			{
				newObj.m_INTRODUCTION = ( global::AR.DOCUMENTATION_BLOCK )this.m_INTRODUCTION.Clone();
			}
			newObj.m_ANNOTATIONS = null;
			if( this.m_ANNOTATIONS != null )
			{
				newObj.m_ANNOTATIONS = ( global::AR.ANNOTATIONSB_MA )this.m_ANNOTATIONS.Clone();
			}
			newObj.m_VARIATION_POINT = null;
			if( this.m_VARIATION_POINT != null )
			{
				newObj.m_VARIATION_POINT = ( global::AR.VARIATION_POINT )this.m_VARIATION_POINT.Clone();
			}
			newObj.m_APPROVAL_STATUS = null;
			if( this.m_APPROVAL_STATUS != null )
			{
				newObj.m_APPROVAL_STATUS = ( global::AR.NMTOKEN_STRING )this.m_APPROVAL_STATUS.Clone();
			}
			newObj.m_EVALUATED_ELEMENT_REFS = null;
			if( this.m_EVALUATED_ELEMENT_REFS != null )
			{
				newObj.m_EVALUATED_ELEMENT_REFS = ( global::AR.EVALUATED_ELEMENT_REFS )this.m_EVALUATED_ELEMENT_REFS.Clone();
			}
			newObj.m_EVALUATED_VARIANT_REFS = null;
			if( this.m_EVALUATED_VARIANT_REFS != null )
			{
				newObj.m_EVALUATED_VARIANT_REFS = ( global::AR.EVALUATED_VARIANT_REFS )this.m_EVALUATED_VARIANT_REFS.Clone();
			}
			// None of the returned object's children is shared with this instance: each one is
			// either null or the result of a Clone call.
			return newObj;
		}

		/// <summary>
		/// Gets the XML namespace for this xml binding schema
		/// </summary>
		protected override System.String TargetNamespace
		{
			// This namespace string matches the one in the class and property attributes, and the
			// Namespace property near the end returns the same value.
			get { return "http://autosar.org/schema/r4.0"; }
		}


		/// <summary>
		/// Gets/Sets the attribute value, or null if the attribute is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("S", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String S
		{
			get { return this.m_S; }
			set
			{
				// Assigning null clears the attribute and skips whitespace processing, so null is
				// the only way to drop the attribute from output.
				if( value == null )
				{
					this.m_S = null;
					return;
				}
				// The value passes through WhitespaceUtils.Preserve before it is stored, and the
				// getter returns that processed result rather than the caller's original string.
				value = WhitespaceUtils.Preserve( value );
				this.m_S = value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute value, or null if the attribute is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("T", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String T
		{
			get { return this.m_T; }
			set
			{
				if( value == null )
				{
					this.m_T = null;
					return;
				}
				// T is the only attribute here with a non-empty pattern in its metadata: a
				// four-digit year with two-digit month and day, optionally followed by T, a time
				// and either Z or a signed hh:mm offset. CheckAttributeRestriction is called on
				// the raw value before Preserve, so the unprocessed input is what gets checked.
				CheckAttributeRestriction(1, value);
				value = WhitespaceUtils.Preserve( value );
				this.m_T = value;
			}
		}

		/// <summary>
		/// Gets/Sets the attribute value, or null if the attribute is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.AttributeInfoPrimitiveAttribute("UUID", "", true, LiquidTechnologies.Runtime.Conversions.ConversionType.type_string, null, LiquidTechnologies.Runtime.WhitespaceUtils.WhitespaceRule.Collapse , "", -1, -1, "", "", "", "", -1, -1, -1)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.StyleCop.CSharp.NamingRules", "SA1300:ElementMustBeginWithUpperCaseLetter", Justification = "Reviewed")]
		public System.String UUID
		{
			get { return this.m_UUID; }
			set
			{
				if( value == null )
				{
					this.m_UUID = null;
					return;
				}
				// UUID follows the same path as S: it has no restriction check, and only null
				// clears it.
				value = WhitespaceUtils.Preserve( value );
				this.m_UUID = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.IDENTIFIER), false)]
		public global::AR.IDENTIFIER SHORT_NAME
		{
			get { return this.m_SHORT_NAME; }

			set
			{
				// The later null test means that if a null gets past this call, it is stored as-is
				// with no renaming, leaving the mandatory child absent.
				Throw_IfPropertyIsNull( value, "SHORT_NAME");
				if( value != null )
				{
					// SetElementName renames the object that was passed in, so it serializes as
					// SHORT-NAME whatever tag it was built with. The object is stored, not copied,
					// so the caller still holds the same instance.
					SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME");
				}
				this.m_SHORT_NAME = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.SHORT_NAME_FRAGMENTS))]
		public global::AR.SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return this.m_SHORT_NAME_FRAGMENTS; }

			set
			{
				// Optional setters accept null to omit the element, and a null never reaches
				// SetElementName.
				if( value == null )
				{
					this.m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				// Renaming happens on assignment, so one fragment object assigned to two parents
				// ends up with the tag from the last assignment.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "SHORT-NAME-FRAGMENTS");
				this.m_SHORT_NAME_FRAGMENTS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTILANGUAGE_LONG_NAME))]
		public global::AR.MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return this.m_LONG_NAME; }

			set
			{
				if( value == null )
				{
					this.m_LONG_NAME = null;
					return;
				}
				// The pattern is the same as SHORT_NAME_FRAGMENTS, except that the tag written
				// onto the child is LONG-NAME.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "LONG-NAME");
				this.m_LONG_NAME = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public global::AR.MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return this.m_DESC; }

			set
			{
				if( value == null )
				{
					this.m_DESC = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "DESC");
				this.m_DESC = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.CATEGORY_STRING))]
		public global::AR.CATEGORY_STRING CATEGORY
		{
			get { return this.m_CATEGORY; }

			set
			{
				if( value == null )
				{
					this.m_CATEGORY = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "CATEGORY");
				this.m_CATEGORY = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ADMIN_DATA))]
		public global::AR.ADMIN_DATA ADMIN_DATA
		{
			get { return this.m_ADMIN_DATA; }

			set
			{
				if( value == null )
				{
					this.m_ADMIN_DATA = null;
					return;
				}
				// ADMIN-DATA is renamed and stored by reference, so later edits through the
				// caller's reference show up in this object's output.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ADMIN-DATA");
				this.m_ADMIN_DATA = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.DOCUMENTATION_BLOCK))]
		public global::AR.DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return this.m_INTRODUCTION; }

			set
			{
				if( value == null )
				{
					this.m_INTRODUCTION = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "INTRODUCTION");
				this.m_INTRODUCTION = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("ANNOTATIONS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.ANNOTATIONSB_MA))]
		public global::AR.ANNOTATIONSB_MA ANNOTATIONS
		{
			get { return this.m_ANNOTATIONS; }

			set
			{
				if( value == null )
				{
					this.m_ANNOTATIONS = null;
					return;
				}
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "ANNOTATIONS");
				this.m_ANNOTATIONS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.VARIATION_POINT))]
		public global::AR.VARIATION_POINT VARIATION_POINT
		{
			get { return this.m_VARIATION_POINT; }

			set
			{
				if( value == null )
				{
					this.m_VARIATION_POINT = null;
					return;
				}
				// The tag written here must match the one in the property's ElementInfo attribute;
				// the two are kept in step by hand for each property.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "VARIATION-POINT");
				this.m_VARIATION_POINT = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("APPROVAL-STATUS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.NMTOKEN_STRING))]
		public global::AR.NMTOKEN_STRING APPROVAL_STATUS
		{
			get { return this.m_APPROVAL_STATUS; }

			set
			{
				if( value == null )
				{
					this.m_APPROVAL_STATUS = null;
					return;
				}
				// The NMTOKEN_STRING child is renamed to APPROVAL-STATUS. This setter performs no
				// check on its content.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "APPROVAL-STATUS");
				this.m_APPROVAL_STATUS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EVALUATED-ELEMENT-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.EVALUATED_ELEMENT_REFS))]
		public global::AR.EVALUATED_ELEMENT_REFS EVALUATED_ELEMENT_REFS
		{
			get { return this.m_EVALUATED_ELEMENT_REFS; }

			set
			{
				if( value == null )
				{
					this.m_EVALUATED_ELEMENT_REFS = null;
					return;
				}
				// The references object is stored by reference after renaming, so calling Clone on
				// this set is the way to get an independent copy.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "EVALUATED-ELEMENT-REFS");
				this.m_EVALUATED_ELEMENT_REFS = value;
			}
		}

		/// <summary>
		/// Gets/Sets the element value, or null if the element is omitted
		/// </summary>
		[LiquidTechnologies.Runtime.ElementInfoSeqClsOptAttribute("EVALUATED-VARIANT-REFS", "http://autosar.org/schema/r4.0", LiquidTechnologies.Runtime.XmlObjectBase.XmlElementType.Element, typeof(global::AR.EVALUATED_VARIANT_REFS))]
		public global::AR.EVALUATED_VARIANT_REFS EVALUATED_VARIANT_REFS
		{
			get { return this.m_EVALUATED_VARIANT_REFS; }

			set
			{
				if( value == null )
				{
					this.m_EVALUATED_VARIANT_REFS = null;
					return;
				}
				// This is the last child in the sequence. Clone copies it last as well, so the
				// order in Clone matches the declared order of the fields.
				SetElementName((LiquidTechnologies.Runtime.XmlObjectBase)value, "EVALUATED-VARIANT-REFS");
				this.m_EVALUATED_VARIANT_REFS = value;
			}
		}

		/// <summary>
		/// Gets the XML namespace for this XML binding
		/// </summary>
		public override System.String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Gets the base Liquid XML object
		/// </summary>
		public override LiquidTechnologies.Runtime.XmlObjectBase GetBase() { return this; }

	}

}
