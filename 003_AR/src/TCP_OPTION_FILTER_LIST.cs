/*
 * Represents one TCP-OPTION-FILTER-LIST element as an object: S, T and UUID string attributes plus
 * nine child elements, each held in a protected field. Construction stores the tag name and then
 * calls Init, which leaves SHORT_NAME as the only populated child. Each property setter tags an
 * assigned child with the element name this parent uses for it and keeps that reference. Assigning
 * null clears an optional child. Clone copies the attributes and clones each child that is present
 * into a fresh instance built with the same tag.
 */
namespace AR {
	using System.Xml.Serialization;
	using LiquidTechnologies.Runtime;
	using System;

	public class TCP_OPTION_FILTER_LIST : AUTOSAR_00048Lib.XmlCommonBase {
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
		protected ANNOTATIONSBcG m_ANNOTATIONS;
		protected ALLOWED_TCP_OPTIONS m_ALLOWED_TCP_OPTIONS;

		/// <summary>
		/// The default tag is stored before Init runs. Both constructors follow this order and
		/// differ only in the tag they keep.
		/// </summary>
		public TCP_OPTION_FILTER_LIST() {
			_elementName = "TCP-OPTION-FILTER-LIST";	// Default name for this
			Init();
		}
		/// <summary>
		/// Clone calls this constructor with the source's _elementName, so the copy of an element
		/// stored under another tag keeps that tag.
		/// </summary>
		public TCP_OPTION_FILTER_LIST(string elementName) {
			_elementName = elementName;	// For derived classes
			Init();
		}

		protected override void Init() {
// Writes 0 to the static Registration.iRegistrationIndicator on every construction. Being static,
// it is one value shared by all instances, not a per-object setting.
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
			this.m_ALLOWED_TCP_OPTIONS = null;
		}

		public override object Clone() {
			// The named constructor runs Init, so tmp already holds its own fresh SHORT-NAME
			// identifier at this point.
			TCP_OPTION_FILTER_LIST tmp = new TCP_OPTION_FILTER_LIST(this._elementName);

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
					tmp.m_ANNOTATIONS = (ANNOTATIONSBcG)this.m_ANNOTATIONS.Clone();
			tmp.m_ALLOWED_TCP_OPTIONS = null;
			if(m_ALLOWED_TCP_OPTIONS != null)
					tmp.m_ALLOWED_TCP_OPTIONS = (ALLOWED_TCP_OPTIONS)this.m_ALLOWED_TCP_OPTIONS.Clone();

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
					// Any non-null value goes through WhitespaceUtils.Preserve, the same rule
					// named in the metadata above.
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
					// The raw value reaches CheckAttributeRestriction before whitespace handling.
					// The metadata above carries this attribute's pattern: a dashed date of four,
					// two and two digits, optionally followed by T, three colon-separated
					// two-digit time parts, and either Z or a signed two-part offset.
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
				// Throw_IfPropertyIsNull runs first. The null test after it only guards
				// SetElementName; the field then receives whatever value arrived.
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
					// SetElementName is given the tag this parent uses for the slot, so the child
					// is named for it whatever tag it was built with. The same instance is stored,
					// not a copy.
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

		// Property ANNOTATIONS (choice member 19) ZeroOrOne CollapsedProperty
		public ANNOTATIONSBcG ANNOTATIONS
		{
			get { return m_ANNOTATIONS;}
			set
			{
				if (value==null)
					this.m_ANNOTATIONS = null;
				else {
					// This class types the field as ANNOTATIONSBcG, and Clone casts its copy back
					// to that same type.
					SetElementName(value, "ANNOTATIONS");
					this.m_ANNOTATIONS = value;
				}
			}
		}

		// Property ALLOWED_TCP_OPTIONS OneAndOnlyOne
		public ALLOWED_TCP_OPTIONS ALLOWED_TCP_OPTIONS
		{
			get { return m_ALLOWED_TCP_OPTIONS;}
			set
			{
				if (value==null)
					this.m_ALLOWED_TCP_OPTIONS = null;
				else {
					// Null clears the child, as it does for the optional children, and Init also
					// leaves this field null. Non-null values are tagged ALLOWED-TCP-OPTIONS
					// before they are stored.
					SetElementName(value, "ALLOWED-TCP-OPTIONS");
					this.m_ALLOWED_TCP_OPTIONS = value;
				}
			}
		}


		// Get name space of document
		public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// Returns this object itself, not a wrapper.
		/// </summary>
		public override XmlObjectBase GetBase() { return this; }

	}
}
