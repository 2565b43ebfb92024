/*
 * Models one XML element as a mutable object: three string attributes (S, T, UUID) plus a set of
 * typed child objects, each held in a protected field. Both constructors record the element name
 * and then call Init, which resets every field to null except SHORT_NAME, which gets a fresh
 * IDENTIFIER. Property setters are the normal way in: a null clears the slot, while a non-null
 * child is first passed to SetElementName with its hyphenated tag and then stored. Clone rebuilds
 * the tree by creating a new instance under the same element name and copying each child through
 * that child's own Clone.
 */
namespace AR
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using LiquidTechnologies.Runtime;
    
    [XmlObjectInfo(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, 
        "BSW-MODE-MANAGER-ERROR-EVENT", "http://autosar.org/schema/r4.0", true, false, false)]
    public class BSW_MODE_MANAGER_ERROR_EVENT : AUTOSAR_00048Lib.XmlCommonBase
    {
        /// <summary>
        /// Attribute values are kept as plain strings; null is both the state Init leaves them in
        /// and what a null assignment through the setters stores.
        /// </summary>
        protected System.String m_S;
        protected System.String m_T;
        protected System.String m_UUID;
        /// <summary>
        /// The only field Init gives a non-null starting value, so a freshly built instance already
        /// carries a SHORT-NAME child.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Every child from here down starts as null after Init and stays null until a setter or
        /// Clone assigns it.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_SA m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSB_P m_ANNOTATIONS;
        protected ACTIVATION_REASON_REPRESENTATION_REFR m_ACTIVATION_REASON_REPRESENTATION_REF;
        protected CONTEXT_LIMITATION_REFSJ m_CONTEXT_LIMITATION_REFS;
        protected DISABLED_IN_MODE_IREFSF m_DISABLED_IN_MODE_IREFS;
        protected STARTS_ON_EVENT_REFF m_STARTS_ON_EVENT_REF;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected MODE_GROUP_REFE m_MODE_GROUP_REF;

        /// <summary>
        /// Uses the fixed tag as the element name; Init runs afterwards, so field defaults never
        /// depend on which constructor was chosen.
        /// </summary>
        public BSW_MODE_MANAGER_ERROR_EVENT()
        {
            _elementName = "BSW-MODE-MANAGER-ERROR-EVENT";
            Init();
        }

        /// <summary>
        /// Lets the caller pick the element name; Clone relies on this to give the copy the same
        /// name as the source.
        /// </summary>
        public BSW_MODE_MANAGER_ERROR_EVENT(String elementName)
        {
            _elementName = elementName;
            Init();
        }
        /// <summary>
        /// Initializes this object to its default values
        /// </summary>
        protected override void Init()
        {
			// Init runs from both constructors, so every new instance, each clone included, writes
			// zero to this shared indicator before its fields are reset.
			AUTOSAR_00048Lib.Registration.iRegistrationIndicator = 0;
			
			m_S = null;
			m_T = null;
			m_UUID = null;
			// The "SHORT-NAME" name passed here is the same tag the SHORT_NAME setter applies, so
			// the default child and an assigned one are named alike.
			m_SHORT_NAME = new IDENTIFIER("SHORT-NAME");
			m_SHORT_NAME_FRAGMENTS = null;
			m_LONG_NAME = null;
			m_DESC = null;
			m_CATEGORY = null;
			m_ADMIN_DATA = null;
			m_INTRODUCTION = null;
			m_ANNOTATIONS = null;
			m_ACTIVATION_REASON_REPRESENTATION_REF = null;
			m_CONTEXT_LIMITATION_REFS = null;
			m_DISABLED_IN_MODE_IREFS = null;
			m_STARTS_ON_EVENT_REF = null;
			m_VARIATION_POINT = null;
			m_MODE_GROUP_REF = null;
		}

        /// <summary>
        /// Clones the entire object tree field by field.
        /// </summary>
        /// <returns>A deep clone of this object</returns>
        public override Object Clone()
        {
            // Creating the copy through the name constructor runs Init on it, so its fields hold
            // defaults until the lines below overwrite each one.
            BSW_MODE_MANAGER_ERROR_EVENT clone = new BSW_MODE_MANAGER_ERROR_EVENT(_elementName);
            
            // Strings are immutable in .NET, so sharing the same references is enough for the
            // attribute values.
            clone.m_S = m_S;
            clone.m_T = m_T;
            clone.m_UUID = m_UUID;
            // Clearing first matters here: Init already gave the clone a new IDENTIFIER, so a
            // source whose SHORT_NAME is null yields a clone with null too, not a default.
            clone.m_SHORT_NAME = null;
            if (m_SHORT_NAME != null)
            {
                clone.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone());
            }
            // Same pattern for each remaining child: a null source stays null, otherwise the
            // child's own Clone supplies a separate copy, cast back to the field type. Fields are
            // assigned directly, so SetElementName is not called on the copies.
            clone.m_SHORT_NAME_FRAGMENTS = null;
            if (m_SHORT_NAME_FRAGMENTS != null)
            {
                clone.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_SA)(m_SHORT_NAME_FRAGMENTS.Clone());
            }
            clone.m_LONG_NAME = null;
            if (m_LONG_NAME != null)
            {
                clone.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone());
            }
            clone.m_DESC = null;
            if (m_DESC != null)
            {
                clone.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone());
            }
            clone.m_CATEGORY = null;
            if (m_CATEGORY != null)
            {
                clone.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone());
            }
            clone.m_ADMIN_DATA = null;
            if (m_ADMIN_DATA != null)
            {
                clone.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone());
            }
            clone.m_INTRODUCTION = null;
            if (m_INTRODUCTION != null)
            {
                clone.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone());
            }
            clone.m_ANNOTATIONS = null;
            if (m_ANNOTATIONS != null)
            {
                clone.m_ANNOTATIONS = (ANNOTATIONSB_P)(m_ANNOTATIONS.Clone());
            }
            clone.m_ACTIVATION_REASON_REPRESENTATION_REF = null;
            if (m_ACTIVATION_REASON_REPRESENTATION_REF != null)
            {
                clone.m_ACTIVATION_REASON_REPRESENTATION_REF = (ACTIVATION_REASON_REPRESENTATION_REFR)(m_ACTIVATION_REASON_REPRESENTATION_REF.Clone());
            }
            clone.m_CONTEXT_LIMITATION_REFS = null;
            if (m_CONTEXT_LIMITATION_REFS != null)
            {
                clone.m_CONTEXT_LIMITATION_REFS = (CONTEXT_LIMITATION_REFSJ)(m_CONTEXT_LIMITATION_REFS.Clone());
            }
            clone.m_DISABLED_IN_MODE_IREFS = null;
            if (m_DISABLED_IN_MODE_IREFS != null)
            {
                clone.m_DISABLED_IN_MODE_IREFS = (DISABLED_IN_MODE_IREFSF)(m_DISABLED_IN_MODE_IREFS.Clone());
            }
            clone.m_STARTS_ON_EVENT_REF = null;
            if (m_STARTS_ON_EVENT_REF != null)
            {
                clone.m_STARTS_ON_EVENT_REF = (STARTS_ON_EVENT_REFF)(m_STARTS_ON_EVENT_REF.Clone());
            }
            clone.m_VARIATION_POINT = null;
            if (m_VARIATION_POINT != null)
            {
                clone.m_VARIATION_POINT = (VARIATION_POINT)(m_VARIATION_POINT.Clone());
            }
            clone.m_MODE_GROUP_REF = null;
            if (m_MODE_GROUP_REF != null)
            {
                clone.m_MODE_GROUP_REF = (MODE_GROUP_REFE)(m_MODE_GROUP_REF.Clone());
            }
            // The returned object shares no child instances with this one, only the immutable
            // attribute strings.
            return clone;
        }
        
        /// <summary>
        /// Returns the same URI as the XmlObjectInfo attribute on the class and as Namespace below;
        /// change all three together.
        /// </summary>
        protected override String TargetNamespace
        {
            get
            {
                return @"http://autosar.org/schema/r4.0";
            }
        }
        
        /// <summary>
        /// S carries no pattern in its metadata, so the setter does no check beyond whitespace
        /// handling.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String S
        {
            get
            {
                return m_S;
            }
            set
            {
				// A null value returns before WhitespaceUtils is reached, so only real strings go
				// through Preserve.
				if (value == null)
				{
					m_S = null;
					return;
				}
                // Uses the Preserve rule named in the attribute metadata above, keeping setter and
                // metadata in step.
                value = WhitespaceUtils.Preserve(value);

                m_S = value;
            }
        }
        
        /// <summary>
        /// The pattern takes three digit groups of four, two and two joined by hyphens, optionally
        /// followed by T, a two-digit hours, minutes and seconds time, and then either Z or a
        /// signed two-digit hours:minutes offset.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String T
        {
            get
            {
                return m_T;
            }
            set
            {
				if (value == null)
				{
					m_T = null;
					return;
				}
				else
				{
					// The check sees the value as given, before whitespace handling; null skips
					// the check entirely, so clearing T always works.
					CheckAttributeRestriction(1, value);
				}
                value = WhitespaceUtils.Preserve(value);

                m_T = value;
            }
        }
        
        [AttributeInfoPrimitive("UUID", "", true, Conversions.ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, 
        "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public String UUID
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
                value = WhitespaceUtils.Preserve(value);

                m_UUID = value;
            }
        }
        
        /// <summary>
        /// The only child here declared with ElementInfoSeqClsMnd; the other annotated children use
        /// ElementInfoSeqClsOpt.
        /// </summary>
        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get
            {
                return m_SHORT_NAME;
            }
            set
            {
				// The property name is passed along for Throw_IfPropertyIsNull; SetElementName is
				// then called only for a non-null value, the same rule every other setter follows.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");
                if (value != null)
                {
                    SetElementName(value, "SHORT-NAME");
                }
                m_SHORT_NAME = value;
            }
        }

        public SHORT_NAME_FRAGMENTSB_SA SHORT_NAME_FRAGMENTS
        {
            get
            {
                return m_SHORT_NAME_FRAGMENTS;
            }
            set
            {
				// Null clears the slot and returns early, so SetElementName never receives null;
				// each setter below repeats this shape with its own tag.
				if (value == null)
				{
					m_SHORT_NAME_FRAGMENTS = null;
					return;
				}
				else
				{
	                // Tags the incoming child with the element name for this slot before storing
	                // it, so an object moved from another slot takes this slot's name.
	                SetElementName(value, "SHORT-NAME-FRAGMENTS");
				}
                m_SHORT_NAME_FRAGMENTS = value;
            }
        }

        /// <summary>
        /// LONG_NAME, DESC, CATEGORY, ADMIN_DATA, INTRODUCTION and VARIATION_POINT carry element
        /// metadata naming the same tag their setters apply.
        /// </summary>
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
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
				else
				{
	                SetElementName(value, "LONG-NAME");
				}
                m_LONG_NAME = value;
            }
        }

        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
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
				else
				{
	                SetElementName(value, "DESC");
				}
                m_DESC = value;
            }
        }

        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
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
				else
				{
	                SetElementName(value, "CATEGORY");
				}
                m_CATEGORY = value;
            }
        }

        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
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
				else
				{
	                SetElementName(value, "ADMIN-DATA");
				}
                m_ADMIN_DATA = value;
            }
        }

        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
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
				else
				{
	                SetElementName(value, "INTRODUCTION");
				}
                m_INTRODUCTION = value;
            }
        }

        /// <summary>
        /// The stored reference is the caller's object itself; later changes to it through another
        /// reference show up here too.
        /// </summary>
        public ANNOTATIONSB_P ANNOTATIONS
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
				else
				{
	                SetElementName(value, "ANNOTATIONS");
				}
                m_ANNOTATIONS = value;
            }
        }

        public ACTIVATION_REASON_REPRESENTATION_REFR ACTIVATION_REASON_REPRESENTATION_REF
        {
            get
            {
                return m_ACTIVATION_REASON_REPRESENTATION_REF;
            }
            set
            {
				if (value == null)
				{
					m_ACTIVATION_REASON_REPRESENTATION_REF = null;
					return;
				}
				else
				{
	                SetElementName(value, "ACTIVATION-REASON-REPRESENTATION-REF");
				}
                m_ACTIVATION_REASON_REPRESENTATION_REF = value;
            }
        }

        public CONTEXT_LIMITATION_REFSJ CONTEXT_LIMITATION_REFS
        {
            get
            {
                return m_CONTEXT_LIMITATION_REFS;
            }
            set
            {
				if (value == null)
				{
					m_CONTEXT_LIMITATION_REFS = null;
					return;
				}
				else
				{
	                SetElementName(value, "CONTEXT-LIMITATION-REFS");
				}
                m_CONTEXT_LIMITATION_REFS = value;
            }
        }

        public DISABLED_IN_MODE_IREFSF DISABLED_IN_MODE_IREFS
        {
            get
            {
                return m_DISABLED_IN_MODE_IREFS;
            }
            set
            {
				if (value == null)
				{
					m_DISABLED_IN_MODE_IREFS = null;
					return;
				}
				else
				{
	                SetElementName(value, "DISABLED-IN-MODE-IREFS");
				}
                m_DISABLED_IN_MODE_IREFS = value;
            }
        }

        public STARTS_ON_EVENT_REFF STARTS_ON_EVENT_REF
        {
            get
            {
                return m_STARTS_ON_EVENT_REF;
            }
            set
            {
				if (value == null)
				{
					m_STARTS_ON_EVENT_REF = null;
					return;
				}
				else
				{
	                SetElementName(value, "STARTS-ON-EVENT-REF");
				}
                m_STARTS_ON_EVENT_REF = value;
            }
        }

        [ElementInfoSeqClsOpt("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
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
				else
				{
	                SetElementName(value, "VARIATION-POINT");
				}
                m_VARIATION_POINT = value;
            }
        }

        /// <summary>
        /// The last child in the class; Clone handles it last with the same null-or-clone rule.
        /// </summary>
        public MODE_GROUP_REFE MODE_GROUP_REF
        {
            get
            {
                return m_MODE_GROUP_REF;
            }
            set
            {
				if (value == null)
				{
					m_MODE_GROUP_REF = null;
					return;
				}
				else
				{
	                SetElementName(value, "MODE-GROUP-REF");
				}
                m_MODE_GROUP_REF = value;
            }
        }
        /// <summary>
        /// Public counterpart of TargetNamespace, returning the identical URI.
        /// </summary>
        public override string Namespace
        {
            get
            {
                return "http://autosar.org/schema/r4.0";
            }
        }
        /// <summary>
        /// Returns this instance itself, not a copy, so changes made through the returned base
        /// reference affect this object.
        /// </summary>
        public override XmlObjectBase GetBase()
        {
            return this;
        }
    }
}
