/*
 * Holds one CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING element of the AUTOSAR
 * r4.0 schema as an object tree, made of three string attributes and a sequence of child elements,
 * each kept in a protected field. Both constructors set the element name and then call Init. Init
 * clears every field except SHORT-NAME, the one mandatory child, which gets a fresh IDENTIFIER.
 * Property setters are the way values come in: a null clears a child, and any other value is
 * passed to SetElementName with its XML tag before it is stored. Clone builds a new instance under
 * the same element name and copies each child through that child's own Clone.
 */
using System;
using System.Resources;
using LiquidTechnologies.Runtime;
using AUTOSAR_00048Lib;
namespace AR
{
    [XmlObjectInfoAttribute(XmlObjectBase.XmlElementGroupType.Sequence, XmlObjectBase.XmlElementType.Element, "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING", "http://autosar.org/schema/r4.0", true, false, false)]
    public class CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING : XmlCommonBase
    {
        /// <summary>
        /// Raw attribute values, where null means the attribute is absent. S and UUID are stored as
        /// given after the whitespace step, while T also goes through the attribute restriction
        /// check in its setter.
        /// </summary>
        protected String m_S;
        protected String m_T;
        protected String m_UUID;
        
        /// <summary>
        /// Mandatory child. Init always creates it, so a new object has a SHORT-NAME even before
        /// anything is assigned.
        /// </summary>
        protected IDENTIFIER m_SHORT_NAME;
        /// <summary>
        /// Optional children, where null means the element is not present. Every one of them starts
        /// as null after Init.
        /// </summary>
        protected SHORT_NAME_FRAGMENTS m_SHORT_NAME_FRAGMENTS;
        protected MULTILANGUAGE_LONG_NAME m_LONG_NAME;
        protected MULTI_LANGUAGE_OVERVIEW_PARAGRAPH m_DESC;
        protected CATEGORY_STRING m_CATEGORY;
        protected ADMIN_DATA m_ADMIN_DATA;
        protected DOCUMENTATION_BLOCK m_INTRODUCTION;
        protected ANNOTATIONSBbO m_ANNOTATIONS;
        protected VARIATION_POINT m_VARIATION_POINT;
        protected BLUEPRINT_POLICYSDI m_BLUEPRINT_POLICYS;
        protected string_ m_SHORT_NAME_PATTERN;
        protected CLIENT_SERVER_INTERFACE_REF m_CLIENT_SERVER_INTERFACE_REF;
        protected OPERATION_MAPPINGSA m_OPERATION_MAPPINGS;
        protected PORT_DEFINED_ARGUMENT_BLUEPRINTS m_PORT_DEFINED_ARGUMENT_BLUEPRINTS;

        /// <summary>
        /// The default constructor uses the schema tag as the element name. The other constructor
        /// lets a caller store this object under a different tag.
        /// </summary>
        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING()
        {
            _elementName = "CLIENT-SERVER-INTERFACE-TO-BSW-MODULE-ENTRY-BLUEPRINT-MAPPING";
            Init();
        }

        public CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING(string elementName)
        {
            _elementName = elementName;
            Init();
        }

        /// <summary>
        /// Both constructors call this, and Clone reaches it through the constructor it uses, so
        /// every new instance starts from this state. Registration.iRegistrationIndicator is reset
        /// to 0 on each call.
        /// </summary>
        protected override void Init()
        {
            Registration.iRegistrationIndicator = 0;
            m_S = null;
            m_T = null;
            m_UUID = null;
            
            // Unlike the other children, this one is not left null at construction, which matches
            // the mandatory marking on the SHORT_NAME property.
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
            m_CLIENT_SERVER_INTERFACE_REF = null;
            m_OPERATION_MAPPINGS = null;
            m_PORT_DEFINED_ARGUMENT_BLUEPRINTS = null;
            
        }
        
        /// <summary>
        /// Makes a deep copy. The three strings are shared, which is enough because .NET strings
        /// are immutable. Each non-null child is replaced by the result of its own Clone, so the
        /// copy and the source hold no child object in common. A null child stays null in the copy.
        /// </summary>
        public override Object Clone()
        {
            CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING o_o = new CLIENT_SERVER_INTERFACE_TO_BSW_MODULE_ENTRY_BLUEPRINT_MAPPING(_elementName);
            o_o.m_S = m_S;
            o_o.m_T = m_T;
            o_o.m_UUID = m_UUID;

            // The constructor above has already run Init and created a new SHORT-NAME. That value
            // is dropped here and replaced by a clone of the source's value, or by null if the
            // source's value was null.
            o_o.m_SHORT_NAME = null;
            if( m_SHORT_NAME != null )
            {
                o_o.m_SHORT_NAME = (IDENTIFIER) m_SHORT_NAME.Clone();
            }
            o_o.m_SHORT_NAME_FRAGMENTS = null;
            if( m_SHORT_NAME_FRAGMENTS != null )
            {
                o_o.m_SHORT_NAME_FRAGMENTS = (SHORT_NAME_FRAGMENTS) m_SHORT_NAME_FRAGMENTS.Clone();
            }
            o_o.m_LONG_NAME = null;
            if( m_LONG_NAME != null )
            {
                o_o.m_LONG_NAME = (MULTILANGUAGE_LONG_NAME) m_LONG_NAME.Clone();
            }
            o_o.m_DESC = null;
            if( m_DESC != null )
            {
                o_o.m_DESC = (MULTI_LANGUAGE_OVERVIEW_PARAGRAPH) m_DESC.Clone();
            }
            o_o.m_CATEGORY = null;
            if( m_CATEGORY != null )
            {
                o_o.m_CATEGORY = (CATEGORY_STRING) m_CATEGORY.Clone();
            }
            o_o.m_ADMIN_DATA = null;
            if( m_ADMIN_DATA != null )
            {
                o_o.m_ADMIN_DATA = (ADMIN_DATA) m_ADMIN_DATA.Clone();
            }
            o_o.m_INTRODUCTION = null;
            if( m_INTRODUCTION != null )
            {
                o_o.m_INTRODUCTION = (DOCUMENTATION_BLOCK) m_INTRODUCTION.Clone();
            }
            o_o.m_ANNOTATIONS = null;
            if( m_ANNOTATIONS != null )
            {
                o_o.m_ANNOTATIONS = (ANNOTATIONSBbO) m_ANNOTATIONS.Clone();
            }
            o_o.m_VARIATION_POINT = null;
            if( m_VARIATION_POINT != null )
            {
                o_o.m_VARIATION_POINT = (VARIATION_POINT) m_VARIATION_POINT.Clone();
            }
            o_o.m_BLUEPRINT_POLICYS = null;
            if( m_BLUEPRINT_POLICYS != null )
            {
                o_o.m_BLUEPRINT_POLICYS = (BLUEPRINT_POLICYSDI) m_BLUEPRINT_POLICYS.Clone();
            }
            o_o.m_SHORT_NAME_PATTERN = null;
            if( m_SHORT_NAME_PATTERN != null )
            {
                o_o.m_SHORT_NAME_PATTERN = (string_) m_SHORT_NAME_PATTERN.Clone();
            }
            o_o.m_CLIENT_SERVER_INTERFACE_REF = null;
            if( m_CLIENT_SERVER_INTERFACE_REF != null )
            {
                o_o.m_CLIENT_SERVER_INTERFACE_REF = (CLIENT_SERVER_INTERFACE_REF) m_CLIENT_SERVER_INTERFACE_REF.Clone();
            }
            o_o.m_OPERATION_MAPPINGS = null;
            if( m_OPERATION_MAPPINGS != null )
            {
                o_o.m_OPERATION_MAPPINGS = (OPERATION_MAPPINGSA) m_OPERATION_MAPPINGS.Clone();
            }
            o_o.m_PORT_DEFINED_ARGUMENT_BLUEPRINTS = null;
            if( m_PORT_DEFINED_ARGUMENT_BLUEPRINTS != null )
            {
                o_o.m_PORT_DEFINED_ARGUMENT_BLUEPRINTS = (PORT_DEFINED_ARGUMENT_BLUEPRINTS) m_PORT_DEFINED_ARGUMENT_BLUEPRINTS.Clone();
            }
            return o_o;
        }

        /// <summary>
        /// This and Namespace both return the same r4.0 schema namespace.
        /// </summary>
        protected override String TargetNamespace { get { return "http://autosar.org/schema/r4.0"; } }
        /// <summary>
        /// The attribute setters share one pattern: a null clears the field and returns early, so
        /// no check or whitespace handling runs on it.
        /// </summary>
        [AttributeInfoPrimitive("S", "", true, (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String S
        {
            get { return m_S; }
            // The value passes through WhitespaceUtils.Preserve, which matches the Preserve
            // whitespace rule declared in the attribute above.
            set { if( value == null ) { m_S = null; return; } value = WhitespaceUtils.Preserve(value); m_S = value; }
        }
        /// <summary>
        /// The pattern accepts four, two and two digits joined by hyphens. These may be followed by
        /// T, then three two-digit groups joined by colons, then either Z or a plus or minus sign
        /// with two two-digit groups joined by a colon.
        /// </summary>
        [AttributeInfoPrimitive("T", "", true, (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, @"([0-9]{4}-[0-9]{2}-[0-9]{2})(T[0-9]{2}:[0-9]{2}:[0-9]{2}(Z|([+\-][0-9]{2}:[0-9]{2})))?", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String T
        {
            get { return m_T; }
            // Only T calls CheckAttributeRestriction, with index 1, and it does so before the
            // whitespace step and before the value is stored.
            set { if( value == null ) { m_T = null; return; } CheckAttributeRestriction(1,value); value = WhitespaceUtils.Preserve(value); m_T = value; }
        }
        [AttributeInfoPrimitive("UUID", "", true, (Conversions.ConversionType) 23, null, WhitespaceUtils.WhitespaceRule.Preserve, "", -1L, -1L, "", "", "", "", -1L, -1L, -1L, null)]
        public String UUID
        {
            get { return m_UUID; }
            set { if( value == null ) { m_UUID = null; return; } value = WhitespaceUtils.Preserve(value); m_UUID = value; }
        }

        
        [ElementInfoSeqClsMndAttribute("SHORT-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(IDENTIFIER), false)]
        public IDENTIFIER SHORT_NAME
        {
            get { return m_SHORT_NAME; }
            // Every assignment, null included, goes to Throw_IfPropertyIsNull first. Unlike the
            // optional children, this setter has no early return that clears the field on null. A
            // non-null value is handed the SHORT-NAME tag before it is stored.
            set { Throw_IfPropertyIsNull(value, "SHORT_NAME"); if (value != null) { SetElementName(value, "SHORT-NAME"); } m_SHORT_NAME = value; }
        }
        public SHORT_NAME_FRAGMENTS SHORT_NAME_FRAGMENTS
        {
            get { return m_SHORT_NAME_FRAGMENTS; }
            // Every optional child setter has this form. Null clears the field and returns, and
            // any other value is given its hyphenated XML tag through SetElementName and then
            // stored.
            set { if (value == null) { m_SHORT_NAME_FRAGMENTS = null; return; } SetElementName(value, "SHORT-NAME-FRAGMENTS"); m_SHORT_NAME_FRAGMENTS = value; }
        }
        [ElementInfoSeqClsOptAttribute("LONG-NAME", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTILANGUAGE_LONG_NAME))]
        public MULTILANGUAGE_LONG_NAME LONG_NAME
        {
            get { return m_LONG_NAME; }
            set { if( value == null ) { m_LONG_NAME = null; return; } SetElementName(value, "LONG-NAME"); m_LONG_NAME = value; }
        }
        [ElementInfoSeqClsOptAttribute("DESC", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(MULTI_LANGUAGE_OVERVIEW_PARAGRAPH))]
        public MULTI_LANGUAGE_OVERVIEW_PARAGRAPH DESC
        {
            get { return m_DESC; }
            set { if( value == null ) { m_DESC = null; return; } SetElementName(value, "DESC"); m_DESC = value; }
        }
        [ElementInfoSeqClsOptAttribute("CATEGORY", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(CATEGORY_STRING))]
        public CATEGORY_STRING CATEGORY
        {
            get { return m_CATEGORY; }
            set { if( value == null ) { m_CATEGORY = null; return; } SetElementName(value, "CATEGORY"); m_CATEGORY = value; }
        }
        [ElementInfoSeqClsOptAttribute("ADMIN-DATA", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(ADMIN_DATA))]
        public ADMIN_DATA ADMIN_DATA
        {
            get { return m_ADMIN_DATA; }
            set { if( value == null ) { m_ADMIN_DATA = null; return; } SetElementName(value, "ADMIN-DATA"); m_ADMIN_DATA = value; }
        }
        [ElementInfoSeqClsOptAttribute("INTRODUCTION", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(DOCUMENTATION_BLOCK))]
        public DOCUMENTATION_BLOCK INTRODUCTION
        {
            get { return m_INTRODUCTION; }
            set { if( value == null ) { m_INTRODUCTION = null; return; } SetElementName(value, "INTRODUCTION"); m_INTRODUCTION = value; }
        }
        public ANNOTATIONSBbO ANNOTATIONS
        {
            get { return m_ANNOTATIONS; }
            set { if (value == null) { m_ANNOTATIONS = null; return; } SetElementName(value, "ANNOTATIONS"); m_ANNOTATIONS = value; }
        }
        [ElementInfoSeqClsOptAttribute("VARIATION-POINT", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(VARIATION_POINT))]
        public VARIATION_POINT VARIATION_POINT
        {
            get { return m_VARIATION_POINT; }
            set { if( value == null ) { m_VARIATION_POINT = null; return; } SetElementName(value, "VARIATION-POINT"); m_VARIATION_POINT = value; }
        }
        public BLUEPRINT_POLICYSDI BLUEPRINT_POLICYS
        {
            get { return m_BLUEPRINT_POLICYS; }
            set { if (value == null) { m_BLUEPRINT_POLICYS = null; return; } SetElementName(value, "BLUEPRINT-POLICYS"); m_BLUEPRINT_POLICYS = value; }
        }
        /// <summary>
        /// The pattern is kept as a string_ child rather than a plain string, so it is set and
        /// cloned like the other child elements.
        /// </summary>
        [ElementInfoSeqClsOptAttribute("SHORT-NAME-PATTERN", "http://autosar.org/schema/r4.0", XmlObjectBase.XmlElementType.Element, typeof(string_))]
        public string_ SHORT_NAME_PATTERN
        {
            get { return m_SHORT_NAME_PATTERN; }
            set { if( value == null ) { m_SHORT_NAME_PATTERN = null; return; } SetElementName(value, "SHORT-NAME-PATTERN"); m_SHORT_NAME_PATTERN = value; }
        }
        public CLIENT_SERVER_INTERFACE_REF CLIENT_SERVER_INTERFACE_REF
        {
            get { return m_CLIENT_SERVER_INTERFACE_REF; }
            set { if (value == null) { m_CLIENT_SERVER_INTERFACE_REF = null; return; } SetElementName(value, "CLIENT-SERVER-INTERFACE-REF"); m_CLIENT_SERVER_INTERFACE_REF = value; }
        }
        public OPERATION_MAPPINGSA OPERATION_MAPPINGS
        {
            get { return m_OPERATION_MAPPINGS; }
            set { if (value == null) { m_OPERATION_MAPPINGS = null; return; } SetElementName(value, "OPERATION-MAPPINGS"); m_OPERATION_MAPPINGS = value; }
        }
        public PORT_DEFINED_ARGUMENT_BLUEPRINTS PORT_DEFINED_ARGUMENT_BLUEPRINTS
        {
            get { return m_PORT_DEFINED_ARGUMENT_BLUEPRINTS; }
            set { if (value == null) { m_PORT_DEFINED_ARGUMENT_BLUEPRINTS = null; return; } SetElementName(value, "PORT-DEFINED-ARGUMENT-BLUEPRINTS"); m_PORT_DEFINED_ARGUMENT_BLUEPRINTS = value; }
        }

        
        
        /// <summary>
        /// GetBase returns this same instance, so the object serves as its own base.
        /// </summary>
        public override string Namespace { get { return "http://autosar.org/schema/r4.0"; } }
        public override XmlObjectBase GetBase() { return this; }
    }
}
