/*
 * Holds one SECURE-ON-BOARD-COMMUNICATION-NEEDS element in memory as three string attributes and
 * eight child element objects, all in the r4.0 namespace. Both constructors first set the element
 * name and then call Init. Init clears every field and gives SHORT-NAME a fresh IDENTIFIER, so the
 * one mandatory child exists as soon as the object is built. Values come in through the property
 * setters: string attributes are cleared on null or passed through the whitespace rule, and each
 * child setter gives the child the element name of its slot before storing it. Clone builds a new
 * object under the same element name and copies each child through that child's own Clone.
 */
using System;
using LiquidTechnologies.Runtime;
using static LiquidTechnologies.Runtime.Conversions;


namespace AR
{
    public class SECURE_ON_BOARD_COMMUNICATION_NEEDS : AUTOSAR_00048Lib.XmlCommonBase
    {
        // Constructors
        public SECURE_ON_BOARD_COMMUNICATION_NEEDS()
        {
			_elementName = "SECURE-ON-BOARD-COMMUNICATION-NEEDS";
            
            Init();
        }

        /// <summary>
        /// Lets the same content carry another element name; Init still runs afterwards, so every
        /// field starts from the same defaults as with the parameterless constructor.
        /// </summary>
        public SECURE_ON_BOARD_COMMUNICATION_NEEDS(string elementName)
        {
			_elementName = elementName;
            
            Init();
        }

        /// <summary>
        /// Runs from both constructors, after _elementName is set. SHORT_NAME gets a new object
        /// here because its setter refuses null and the element is mandatory; every other field
        /// starts as null, which means absent.
        /// </summary>
        protected override void Init() { AUTOSAR_00048Lib.Registration.iRegistrationIndicator = (int)0;

            m_S = null;
            m_T = null;
            m_UUID = null;
            m_SHORT_NAME = new IDENTIFIER("SHORT-NAME"); m_SHORT_NAME_FRAGMENTS = null; m_LONG_NAME = null; m_DESC = null; m_CATEGORY = null; m_ADMIN_DATA = null; m_INTRODUCTION = null; m_ANNOTATIONS = null; 
        }

        public override object Clone()
        {
            // The copy is built with the current _elementName, so a clone of an element created
            // under a custom name keeps that name. Its constructor runs Init first, and the
            // assignments below then overwrite those defaults, including the fresh SHORT-NAME.
            SECURE_ON_BOARD_COMMUNICATION_NEEDS anSECURE_ON_BOARD_COMMUNICATION_NEEDS = new SECURE_ON_BOARD_COMMUNICATION_NEEDS(_elementName);

            // Strings are immutable, so sharing the references for S, T and UUID is enough for an
            // independent copy.
            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_S = m_S;
            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_T = m_T;
            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_UUID = m_UUID;
            // Each child is first set to null and then replaced by its own Clone only when
            // present. An absent child stays absent in the copy, and a present child is not shared
            // between the original and the clone.
            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_SHORT_NAME = null;
            if(m_SHORT_NAME!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_SHORT_NAME = (IDENTIFIER)(m_SHORT_NAME.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_SHORT_NAME_FRAGMENTS = null;
            if(m_SHORT_NAME_FRAGMENTS!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTSB_U)(m_SHORT_NAME_FRAGMENTS.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_LONG_NAME = null;
            if(m_LONG_NAME!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME)(m_LONG_NAME.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_DESC = null;
            if(m_DESC!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH)(m_DESC.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_CATEGORY = null;
            if(m_CATEGORY!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_CATEGORY = (CATEGORY_STRING)(m_CATEGORY.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_ADMIN_DATA = null;
            if(m_ADMIN_DATA!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_ADMIN_DATA = (ADMIN_DATA)(m_ADMIN_DATA.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_INTRODUCTION = null;
            if(m_INTRODUCTION!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_INTRODUCTION = (DOCUMENTATION_BLOCK)(m_INTRODUCTION.Clone()); }

            anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_ANNOTATIONS = null;
            if(m_ANNOTATIONS!=null) { anSECURE_ON_BOARD_COMMUNICATION_NEEDS.m_ANNOTATIONS = (ANNOTATIONS_T)(m_ANNOTATIONS.Clone()); }
            
            return anSECURE_ON_BOARD_COMMUNICATION_NEEDS;
        }

        protected override string TargetNamespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }

        // Properties

	    [AttributeInfoPrimitive("S", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string S
        {
		    get { return m_S; }
		    set 
			{ 
				// Null clears the attribute and skips the whitespace rule; any other value goes
				// through Preserve before it is stored.
				if(value==null) { m_S = null; return; }
				
				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_S = value; 
            }
        }

	    [AttributeInfoPrimitive("T", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\\-][0-9]{2}:[0-9]{2})))?", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string T
        {
		    get { return m_T; }
		    set 
			{ 
				if(value==null) { m_T = null; return; }
				
				// The raw value is checked before whitespace handling. The argument 1 is T's
				// position among this class's attributes, counting S as 0. The pattern declared on
				// T accepts four, two and two digits joined by hyphens, optionally followed by a
				// time ending in Z or in a signed hh:mm offset.
				CheckAttributeRestriction((int)1,(object)value);

				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_T = value; 
            }
        }

	    [AttributeInfoPrimitive("UUID", "", true, ConversionType.type_string, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1, -1, "", "", "", "", -1, -1, -1, null)]
        public string UUID
        {
		    get { return m_UUID; }
		    set 
			{ 
				if(value==null) { m_UUID = null; return; }
				
				// Apply whitespace rule
				value = WhitespaceUtils.Preserve(value);

				
				
				m_UUID = value; 
            }
        }

        [ElementInfoSeqClsMnd("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            set 
			{ 
				// SHORT-NAME is the only mandatory child, so null is rejected through
				// Throw_IfPropertyIsNull instead of clearing the field as the optional setters do.
				Throw_IfPropertyIsNull(value, "SHORT_NAME");

				// Gives the child this slot's name, whatever element name it was created with, so
				// an IDENTIFIER built for another slot can be stored here.
				if(value!=null) SetElementName(value, "SHORT-NAME");

				m_SHORT_NAME = value; 
            }
        }
        /// <summary>
        /// Like the other optional children, this property and ANNOTATIONS are tied to the
        /// element sequence by their element-info attribute.
        /// </summary>
        [ElementInfoSeqClsOpt("SHORT-NAME-FRAGMENTS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(SHORT_NAME_FRAGMENTSB_U))]
        public SHORT_NAME_FRAGMENTSB_U SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            set 
			{ 
				// Null removes the optional child. A non-null value is renamed to its slot's
				// element name and then stored, and every optional child setter below follows the
				// same steps.
				if(value==null) { m_SHORT_NAME_FRAGMENTS = null; return; }

				SetElementName(value, "SHORT-NAME-FRAGMENTS");

				m_SHORT_NAME_FRAGMENTS = value; 
            }
        }
        [ElementInfoSeqClsOpt("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set 
			{ 
				if(value==null) { m_LONG_NAME = null; return; }

				SetElementName(value, "LONG-NAME");

				m_LONG_NAME = value; 
            }
        }
        [ElementInfoSeqClsOpt("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set 
			{ 
				if(value==null) { m_DESC = null; return; }

				SetElementName(value, "DESC");

				m_DESC = value; 
            }
        }
        [ElementInfoSeqClsOpt("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set 
			{ 
				if(value==null) { m_CATEGORY = null; return; }

				SetElementName(value, "CATEGORY");

				m_CATEGORY = value; 
            }
        }
        [ElementInfoSeqClsOpt("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set 
			{ 
				if(value==null) { m_ADMIN_DATA = null; return; }

				SetElementName(value, "ADMIN-DATA");

				m_ADMIN_DATA = value; 
            }
        }
        [ElementInfoSeqClsOpt("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set 
			{ 
				if(value==null) { m_INTRODUCTION = null; return; }

				SetElementName(value, "INTRODUCTION");

				m_INTRODUCTION = value; 
            }
        }
        [ElementInfoSeqClsOpt("ANNOTATIONS", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ANNOTATIONS_T))]
        public ANNOTATIONS_T ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set 
			{ 
				if(value==null) { m_ANNOTATIONS = null; return; }

				SetElementName(value, "ANNOTATIONS");

				m_ANNOTATIONS = value; 
            }
        }

        /// <summary>
        /// Returns the same r4.0 URI as TargetNamespace and the element-info attributes, so all of
        /// these must change together if the namespace ever changes.
        /// </summary>
        public override string Namespace
        {
            get { return "http://autosar.org/schema/r4.0"; }
        }
		
	    public override XmlObjectBase GetBase()
	    {
		    return this;
	    }

        // Member variables
        protected string m_S;
        protected string m_T;
        protected string m_UUID;
        /// <summary>
        /// Not null after construction: Init creates it, the setter refuses null, and Clone gives
        /// the copy its own clone.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// The remaining child fields use null to mean that the element is absent.
        /// </summary>
        protected SHORT_NAME_FRAGMENTSB_U m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONS_T m_ANNOTATIONS;
   }
}
