/*
 * Represents a TCP-OPTION-FILTER-SET element: the same S, T and UUID attributes and naming
 * children as a single filter list, plus a VARIATION_POINT and a TCP_OPTION_FILTER_LISTS container
 * whose collection holds TCP_OPTION_FILTER_LIST items. Construction stores the tag and calls Init,
 * which leaves SHORT_NAME as the only populated child. Setters tag each assigned child with its
 * element name and keep the reference; null clears an optional child, while the SHORT_NAME setter
 * first passes the value to Throw_IfPropertyIsNull. Clone copies the attributes and clones each
 * present child. Because the container's own Clone clones every list in index order, one call here
 * copies the set and each of its lists.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using System;

	public class TCP_OPTION_FILTER_SET : AUTOSAR_00048Lib.XmlCommonBase {
		// Attributes !
		protected string m_S;
		protected string m_T;
		protected string m_UUID;
		
		// Sub-elements !
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONSBcH m_ANNOTATIONS;
		/// <summary>
		/// Optional variation-point child. It is null after Init and stays null in any copy of a
		/// set that had none.
		/// </summary>
		protected VARIATION_POINT m_VARIATION_POINT;
		/// <summary>
		/// Holds the container of filter lists. It is null after Init, so a TCP_OPTION_FILTER_LISTS
		/// object must be assigned before any list can be added through it.
		/// </summary>
		protected TCP_OPTION_FILTER_LISTS m_TCP_OPTION_FILTER_LISTS;

		/// <summary>
		/// The default tag is stored first, then Init runs. The named constructor below differs
		/// only in the tag it stores.
		/// </summary>
		public TCP_OPTION_FILTER_SET() {
			_elementName = "TCP-OPTION-FILTER-SET";	// Default name for this
			Init();
		}
		/// <summary>
		/// Clone uses this constructor with the source's _elementName, so a copy keeps whatever tag
		/// the source was given.
		/// </summary>
		public TCP_OPTION_FILTER_SET(string elementName) {
			_elementName = elementName;	// For derived classes
			Init();
		}

		protected override void Init() {
// Writes 0 to the static Registration.iRegistrationIndicator on every construction. Because it is
// static, the value is shared across all instances.
AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			// Init Attributes
			this.m_S = null;
			this.m_T = null;
			this.m_UUID = null;

			// Init Sub-Elements
			this.m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			this.m_SHORT_NAME_FRAGMENTS = null;
			this.m_LONG_NAME = null;
			this.m_DESC = null;
			this.m_CATEGORY = null;
			this.m_ADMIN_DATA = null;
			this.m_INTRODUCTION = null;
			this.m_ANNOTATIONS = null;
			this.m_VARIATION_POINT = null;
			this.m_TCP_OPTION_FILTER_LISTS = null;
		}

		public override object Clone() {
			// Since this constructor runs Init, the copy starts with its own empty identifier,
			// which the SHORT_NAME step below overwrites or clears.
			TCP_OPTION_FILTER_SET tmp = new TCP_OPTION_FILTER_SET(this._elementName);

			// Clone Attributes
			tmp.m_S = m_S;
			tmp.m_T = m_T;
			tmp.m_UUID = m_UUID;

			// Clone Sub-Elements
			tmp.m_SHORT_NAME = null;
			if(m_SHORT_NAME != null)
					tmp.m_SHORT_NAME = (IDENTIFIER)this.m_SHORT_NAME.Clone();
			tmp.m_SHORT_NAME_FRAGMENTS = null;
			if(m_SHORT_NAME_FRAGMENTS != null)
					tmp.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS)this.m_SHORT_NAME_FRAGMENTS.Clone();
			tmp.m_LONG_NAME = null;
			if(m_LONG_NAME != null)
					tmp.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)this.m_LONG_NAME.Clone();
			tmp.m_DESC = null;
			if(m_DESC != null)
					tmp.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)this.m_DESC.Clone();
			tmp.m_CATEGORY = null;
			if(m_CATEGORY != null)
					tmp.m_CATEGORY = (CATEGORY_STRING)this.m_CATEGORY.Clone();
			tmp.m_ADMIN_DATA = null;
			if(m_ADMIN_DATA != null)
					tmp.m_ADMIN_DATA = (ADMIN_DATA)this.m_ADMIN_DATA.Clone();
			tmp.m_INTRODUCTION = null;
			if(m_INTRODUCTION != null)
					tmp.m_INTRODUCTION = (DOCUMENTATION_BLOCK)this.m_INTRODUCTION.Clone();
			tmp.m_ANNOTATIONS = null;
			if(m_ANNOTATIONS != null)
					tmp.m_ANNOTATIONS = (ANNOTATIONSBcH)this.m_ANNOTATIONS.Clone();
			// Null stays null; otherwise the variation point is cloned into the copy.
			tmp.m_VARIATION_POINT = null;
			if(m_VARIATION_POINT != null)
					tmp.m_VARIATION_POINT = (VARIATION_POINT)this.m_VARIATION_POINT.Clone();
			tmp.m_TCP_OPTION_FILTER_LISTS = null;
			// The container's Clone walks its collection from index 0 to Count-1 and adds a clone
			// of each list. A set holding two lists therefore yields a copy with two separately
			// cloned lists in the same order.
			if(m_TCP_OPTION_FILTER_LISTS != null)
					tmp.m_TCP_OPTION_FILTER_LISTS = (TCP_OPTION_FILTER_LISTS)this.m_TCP_OPTION_FILTER_LISTS.Clone();

			return tmp;	// Note this is not yet a full clone of the entire tree
						// must call CloneTree() after new tree assembled

		}

		// Although it is probably unnatural to view attributes this way !
		protected override string TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
		
		[
		AttributeInfoPrimitiveAttribute("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)
		]
		public string S  { 
			get { return m_S;	}
			set {
				if (value==null)
					m_S = null;
				else {
					// Null skips the whitespace step; any other value passes through
					// WhitespaceUtils.Preserve before it is stored.
					value = WhitespaceUtils.Preserve(value);
					this.m_S =  value;
				}
			}
		}
		
		[
		AttributeInfoPrimitiveAttribute("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)
		]
		public string T  { 
			get { return m_T;	}
			set {
				if (value==null)
					m_T = null;
				else {
					// The unprocessed string is checked before Preserve. The metadata pattern
					// accepts a dashed year-month-day of 4, 2 and 2 digits, optionally followed by
					// a T time of three two-digit parts and a Z or a signed offset.
					CheckAttributeRestriction(1, value);
					value = WhitespaceUtils.Preserve(value);
					this.m_T =  value;
				}
			}
		}
		
		[
		AttributeInfoPrimitiveAttribute("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)
		]
		public string UUID  { 
			get { return m_UUID;	}
			set {
				if (value==null)
					m_UUID = null;
				else {
					value = WhitespaceUtils.Preserve(value);
					this.m_UUID =  value;
				}
			}
		}

		// Property SHORT_NAME OneAndOnlyOne
		[
		ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)
		]
		public IDENTIFIER SHORT_NAME
		{
			get { return m_SHORT_NAME;}
			set
			{
				// The value is passed to Throw_IfPropertyIsNull before anything else. The later
				// null test only guards the SetElementName call.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
				if (value!=null)
					SetElementName(value, "SHORT-NAME");
				this.m_SHORT_NAME = value;
			}
		}

		// Property SHORT_NAME_FRAGMENTS (choice member 3) ZeroOrOne CollapsedProperty
		public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
		{
			get { return m_SHORT_NAME_FRAGMENTS;}
			set
			{
				if (value==null)
					this.m_SHORT_NAME_FRAGMENTS = null;
				else {
					SetElementName(value, "SHORT-NAME-FRAGMENTS");
					this.m_SHORT_NAME_FRAGMENTS = value;
				}
			}
		}

		// Property LONG_NAME OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))
		]
		public MULTILANGUAGE_LONG_NAME LONG_NAME
		{
			get { return m_LONG_NAME;}
			set
			{
				if (value==null)
					this.m_LONG_NAME = null;
				else {
					SetElementName(value, "LONG-NAME");
					this.m_LONG_NAME = value;
				}
			}
		}

		// Property DESC OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))
		]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
		{
			get { return m_DESC;}
			set
			{
				if (value==null)
					this.m_DESC = null;
				else {
					SetElementName(value, "DESC");
					this.m_DESC = value;
				}
			}
		}

		// Property CATEGORY OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))
		]
		public CATEGORY_STRING CATEGORY
		{
			get { return m_CATEGORY;}
			set
			{
				if (value==null)
					this.m_CATEGORY = null;
				else {
					SetElementName(value, "CATEGORY");
					this.m_CATEGORY = value;
				}
			}
		}

		// Property ADMIN_DATA OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))
		]
		public ADMIN_DATA ADMIN_DATA
		{
			get { return m_ADMIN_DATA;}
			set
			{
				if (value==null)
					this.m_ADMIN_DATA = null;
				else {
					SetElementName(value, "ADMIN-DATA");
					this.m_ADMIN_DATA = value;
				}
			}
		}

		// Property INTRODUCTION OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))
		]
		public DOCUMENTATION_BLOCK INTRODUCTION
		{
			get { return m_INTRODUCTION;}
			set
			{
				if (value==null)
					this.m_INTRODUCTION = null;
				else {
					SetElementName(value, "INTRODUCTION");
					this.m_INTRODUCTION = value;
				}
			}
		}

		// Property ANNOTATIONS (choice member 30) ZeroOrOne CollapsedProperty
		public ANNOTATIONSBcH ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set
			{
				if (value==null)
					this.m_ANNOTATIONS = null;
				else {
					// This class types ANNOTATIONS as ANNOTATIONSBcH, and Clone casts to that same
					// type.
					SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}

		// Property VARIATION_POINT OneAndOnlyOneOptional
		[
		ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))
		]
		public VARIATION_POINT VARIATION_POINT
		{
			get { return m_VARIATION_POINT;}
			set
			{
				if (value==null)
					this.m_VARIATION_POINT = null;
				else {
					// Tags the child VARIATION-POINT and stores the caller's instance itself.
					SetElementName(value, "VARIATION-POINT");
					this.m_VARIATION_POINT = value;
				}
			}
		}

		// Property TCP_OPTION_FILTER_LISTS OneAndOnlyOne
		public TCP_OPTION_FILTER_LISTS TCP_OPTION_FILTER_LISTS
		{
			get { return m_TCP_OPTION_FILTER_LISTS;}
			set
			{
				if (value==null)
					this.m_TCP_OPTION_FILTER_LISTS = null;
				else {
					// Tags the container TCP-OPTION-FILTER-LISTS and stores the same object. Lists
					// added later to its collection are therefore visible through this set.
					SetElementName(value, "TCP-OPTION-FILTER-LISTS");
					this.m_TCP_OPTION_FILTER_LISTS = value;
				}
			}
		}


		// Get name space of document
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this object itself.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
