/*
 * Represents one AUTOSAR r4.0 XML element as an object: three string attributes and a sequence of
 * child elements, each kept in a protected field behind a public property. Both constructors set
 * the tag this object carries and then call Init, which resets every field. Clone rebuilds an
 * instance under the same tag and fills its child fields through each child's own Clone. Every
 * property setter for a child element first gives the child its expected tag with SetElementName
 * and then stores it, so an object passed in is renamed to match its slot here. The attributes on
 * the properties record each item's XML name, namespace, type and restrictions.
 */
using System;
using System.Xml.Schema;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;

namespace AR {
	public class SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING : AUTOSAR_00048Lib.XmlCommonBase {

		/// <summary>
		/// Backing fields for the S, T and UUID attributes. Each is null until set, and setting
		/// null through the property stores null without any whitespace handling.
		/// </summary>
		protected String m_S;
		protected String m_T;
		protected String m_UUID;
		/// <summary>
		/// SHORT_NAME is the only child that Init does not leave null, and its metadata is the
		/// mandatory variant, unlike the optional children below.
		/// </summary>
		protected IDENTIFIER m_SHORT_NAME;
		protected SHORT_NAME_FRAGMENTSB_P m_SHORT_NAME_FRAGMENTS;
		protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
		protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
		protected CATEGORY_STRING m_CATEGORY;
		protected ADMIN_DATA m_ADMIN_DATA;
		protected DOCUMENTATION_BLOCK m_INTRODUCTION;
		protected ANNOTATIONS_O m_ANNOTATIONS;
		protected DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF;
		protected DATA_FILTER m_FILTER;
		protected I_SIGNAL_TRIGGERING_REFA m_I_SIGNAL_TRIGGERING_REF;
		protected boolean_ m_TRANSMISSION_TRIGGER;
		/// <summary>
		/// The default tag is used when the object stands for its own element name.
		/// </summary>
		public SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING() {
			_elementName = "SIGNAL-BASED-EVENT-ELEMENT-TO-I-SIGNAL-TRIGGERING-MAPPING";
			Init();
		}

		/// <summary>
		/// This lets the same type be bound under a different tag chosen by the caller. Clone also
		/// uses it to keep the source's tag.
		/// </summary>
		public SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING(String elementName) {
			_elementName = elementName;
			Init();
		}

		protected override void Init() {
			// Init clears every field to null except SHORT_NAME, which gets a fresh IDENTIFIER
			// already tagged SHORT-NAME. It also zeroes the library's registration indicator
			// before setting the fields.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0; m_S = null; m_T = null; m_UUID = null; m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null; m_FILTER = null; m_I_SIGNAL_TRIGGERING_REF = null; m_TRANSMISSION_TRIGGER = null; 
		}

		public override object Clone() {
			SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING target = new SIGNAL_BASED_EVENT_ELEMENT_TO_I_SIGNAL_TRIGGERING_MAPPING(_elementName);
			// Strings are copied by reference, which is enough because strings are immutable. Each
			// child field is set to null first and replaced only when the source holds a value, so
			// absent children stay absent in the copy. Present children come from their own Clone,
			// cast back to the field's type.
			target.m_S = m_S; target.m_T = m_T; target.m_UUID = m_UUID; target.m_SHORT_NAME = null; if (m_SHORT_NAME != null) { target.m_SHORT_NAME  = (IDENTIFIER)m_SHORT_NAME.Clone(); }; target.m_SHORT_NAME_FRAGMENTS = null; if (m_SHORT_NAME_FRAGMENTS != null) { target.m_SHORT_NAME_FRAGMENTS  = (SHORT_NAME_FRAGMENTSB_P)m_SHORT_NAME_FRAGMENTS.Clone(); }; target.m_LONG_NAME = null; if (m_LONG_NAME != null) { target.m_LONG_NAME  = (MULTILANGUAGE_LONG_NAME)m_LONG_NAME.Clone(); }; target.m_DESC = null; if (m_DESC != null) { target.m_DESC  = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)m_DESC.Clone(); }; target.m_CATEGORY = null; if (m_CATEGORY != null) { target.m_CATEGORY  = (CATEGORY_STRING)m_CATEGORY.Clone(); }; target.m_ADMIN_DATA = null; if (m_ADMIN_DATA != null) { target.m_ADMIN_DATA  = (ADMIN_DATA)m_ADMIN_DATA.Clone(); }; target.m_INTRODUCTION = null; if (m_INTRODUCTION != null) { target.m_INTRODUCTION  = (DOCUMENTATION_BLOCK)m_INTRODUCTION.Clone(); }; target.m_ANNOTATIONS = null; if (m_ANNOTATIONS != null) { target.m_ANNOTATIONS  = (ANNOTATIONS_O)m_ANNOTATIONS.Clone(); }; target.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null; if (m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF != null) { target.m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF  = (DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF)m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF.Clone(); }; target.m_FILTER = null; if (m_FILTER != null) { target.m_FILTER  = (DATA_FILTER)m_FILTER.Clone(); }; target.m_I_SIGNAL_TRIGGERING_REF = null; if (m_I_SIGNAL_TRIGGERING_REF != null) { target.m_I_SIGNAL_TRIGGERING_REF  = (I_SIGNAL_TRIGGERING_REFA)m_I_SIGNAL_TRIGGERING_REF.Clone(); }; target.m_TRANSMISSION_TRIGGER = null; if (m_TRANSMISSION_TRIGGER != null) { target.m_TRANSMISSION_TRIGGER  = (boolean_)m_TRANSMISSION_TRIGGER.Clone(); }; return target;
		}

		protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// The setter passes a non-null value through WhitespaceUtils.Preserve before storing it.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String S { get { return m_S; } set { if (value == null) { m_S = null; return; }; value = WhitespaceUtils.Preserve(value); m_S = value; } }

		/// <summary>
		/// The restriction check runs before the whitespace step and the store. The metadata
		/// pattern takes a date of four-digit year, two-digit month and two-digit day, optionally
		/// followed by a T, a time of hours, minutes and seconds, and either Z or a signed
		/// hours:minutes offset.
		/// </summary>
		[AttributeInfoPrimitiveAttribute("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String T { get { return m_T; } set { if (value == null) { m_T = null; return; }; CheckAttributeRestriction(1, value); value = WhitespaceUtils.Preserve(value); m_T = value; } }

		[AttributeInfoPrimitiveAttribute("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Collapse, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
		public String UUID { get { return m_UUID; } set { if (value == null) { m_UUID = null; return; }; value = WhitespaceUtils.Preserve(value); m_UUID = value; } }

		/// <summary>
		/// The setter calls Throw_IfPropertyIsNull before anything else. It renames and stores only
		/// a non-null value.
		/// </summary>
		[ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
		public IDENTIFIER SHORT_NAME { get { return m_SHORT_NAME; } set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); }; m_SHORT_NAME = value; } }

		/// <summary>
		/// Assigning null clears the child. Any other value is retagged SHORT-NAME-FRAGMENTS before
		/// it is stored. The optional children below follow the same pattern with their own tags.
		/// </summary>
		public SHORT_NAME_FRAGMENTSB_P SHORT_NAME_FRAGMENTS { get { return m_SHORT_NAME_FRAGMENTS; } set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; }; SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; } }

		[ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
		public MULTILANGUAGE_LONG_NAME LONG_NAME { get { return m_LONG_NAME; } set { if (value == null) { m_LONG_NAME = null; return; }; SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; } }

		[ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
		public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC { get { return m_DESC; } set { if (value == null) { m_DESC = null; return; }; SetElementName(value, "DESC"); m_DESC = value; } }

		[ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
		public CATEGORY_STRING CATEGORY { get { return m_CATEGORY; } set { if (value == null) { m_CATEGORY = null; return; }; SetElementName(value, "CATEGORY"); m_CATEGORY = value; } }

		[ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
		public ADMIN_DATA ADMIN_DATA { get { return m_ADMIN_DATA; } set { if (value == null) { m_ADMIN_DATA = null; return; }; SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; } }

		[ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
		public DOCUMENTATION_BLOCK INTRODUCTION { get { return m_INTRODUCTION; } set { if (value == null) { m_INTRODUCTION = null; return; }; SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; } }

		public ANNOTATIONS_O ANNOTATIONS { get { return m_ANNOTATIONS; } set { if (value == null) { m_ANNOTATIONS = null; return; }; SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; } }

		/// <summary>
		/// The reference is retagged DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF whatever tag it
		/// carried before.
		/// </summary>
		public DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF { get { return m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF; } set { if (value == null) { m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = null; return; }; SetElementName(value, "DATA-PROTOTYPE-IN-SERVICE-INTERFACE-REF"); m_DATA_PROTOTYPE_IN_SERVICE_INTERFACE_REF = value; } }

		public DATA_FILTER FILTER { get { return m_FILTER; } set { if (value == null) { m_FILTER = null; return; }; SetElementName(value, "FILTER"); m_FILTER = value; } }

		public I_SIGNAL_TRIGGERING_REFA I_SIGNAL_TRIGGERING_REF { get { return m_I_SIGNAL_TRIGGERING_REF; } set { if (value == null) { m_I_SIGNAL_TRIGGERING_REF = null; return; }; SetElementName(value, "I-SIGNAL-TRIGGERING-REF"); m_I_SIGNAL_TRIGGERING_REF = value; } }

		/// <summary>
		/// TRANSMISSION-TRIGGER is stored as a boolean_ object rather than a plain bool, so null
		/// here means unset.
		/// </summary>
		public boolean_ TRANSMISSION_TRIGGER { get { return m_TRANSMISSION_TRIGGER; } set { if (value == null) { m_TRANSMISSION_TRIGGER = null; return; }; SetElementName(value, "TRANSMISSION-TRIGGER"); m_TRANSMISSION_TRIGGER = value; } }
		/// <summary>
		/// This returns the same namespace string as TargetNamespace.
		/// </summary>
		public override String Namespace { get { return "http://autosar.org/schema/r4.0"; } }

		/// <summary>
		/// This returns this same instance, typed as the library base class.
		/// </summary>
		public override XmlObjectBase GetBase() {
			return (XmlObjectBase)this;
		}

	}

}
